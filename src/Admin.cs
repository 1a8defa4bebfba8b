using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Admin screen: the menu, and nothing of its own yet.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Admin : Menu
    {
        public Admin()
        {
            this.Name = "Admin";
        }
    }
}
