using System;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Generated
{
    public static class Program
    {
        /// <summary>
        /// Makes the tag controller, then runs the main menu screen.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            GC.KeepAlive(Globals.Tags);
            Application.Run(new Menu());
        }
    }
}
