namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// The tag controller and the screens, each made once, on first use. The tag controller is
    /// made with the first use of Globals, so it exists before any screen connects its bindings.
    /// </summary>
    public static class Globals
    {
        private static readonly Tags tags = new Tags();
        private static Jog jog;
        private static Indexing indexing;
        private static CutToLength cutToLength;
        private static Admin admin;

        public static Tags Tags
        {
            get { return tags; }
        }

        public static Jog Jog
        {
            get { return jog ?? (jog = new Jog()); }
        }

        public static Indexing Indexing
        {
            get { return indexing ?? (indexing = new Indexing()); }
        }

        public static CutToLength CutToLength
        {
            get { return cutToLength ?? (cutToLength = new CutToLength()); }
        }

        public static Admin Admin
        {
            get { return admin ?? (admin = new Admin()); }
        }
    }
}
