using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Cut to Length screen: the menu, and nothing of its own yet.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CutToLength : Menu
    {
        public CutToLength()
        {
            this.Name = "CutToLength";
        }
    }
}
