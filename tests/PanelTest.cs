/*
 * Catches the audit trail that the screens write to standard output, and gives the tests ways to
 * reach and drive a screen's private controls. The constructor points Console.Out at a
 * StringWriter, and Dispose points it back, so each test sees its own entries in Audit. Part reads
 * a control field by reflection, and Raise calls a control's protected On handler as a user's
 * action would. AssertPressAndHold uses both of these, checking a tag's value and the audit text
 * at the moment the tag changes.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;

// Mono's WinForms is single-threaded.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PanelTests
{
    /// <summary>Catches the audit trail, and works the screens' controls as a user's press would.</summary>
    public abstract class PanelTest : IDisposable
    {
        /// <summary>
        /// Kept so that Dispose can restore whatever writer was current before this test began.
        /// </summary>
        private readonly TextWriter standardOutput = Console.Out;
        private readonly StringWriter audit = new StringWriter();

        protected PanelTest()
        {
            // Console.SetOut is process-wide, so this capture holds only this test's entries
            // because tests here run one at a time.
            Console.SetOut(audit);
        }

        public void Dispose()
        {
            Console.SetOut(standardOutput);
        }

        protected string Audit
        {
            // The text grows for the whole test, so the assertions check the newest entry with
            // EndsWith.
            get { return audit.ToString(); }
        }

        /// <summary>A screen's control field, looked up from the given class up (the screen's own by default).</summary>
        protected static T Part<T>(Control screen, string field, Type declaringType = null)
        {
            // DeclaredOnly lets each GetField see only the fields that type itself declares, so
            // the loop climbs BaseType, and the first match wins; passing typeof(Menu) reaches
            // Menu's buttons on a screen derived from it, such as Jog; if no type declares the
            // field, an ArgumentException naming it is thrown.
            for (Type type = declaringType ?? screen.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (info != null)
                {
                    return (T)info.GetValue(screen);
                }
            }
            throw new ArgumentException(field);
        }

        protected static void Raise(Control control, string handler, EventArgs e)
        {
            // Invoke dispatches virtually, so an override such as RenderableCF.OnMouseDown runs
            // and raises the control's own event.
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>The tag is 1 while the control is held and 0 after, each step audited before the tag changes.</summary>
        protected void AssertPressAndHold(Control screen, string control, DataItemBase tag)
        {
            Control part = Part<Control>(screen, control);
            // For control "m_Button1" and a tag named "X", the first check expects the audit to
            // end with "m_Button1 | MouseDown | Set Tag | Tags.X | " and a newline, the entry's
            // last field being empty.
            string entry = control + " | {0} | Tags." + tag.Name + " | " + Environment.NewLine;
            string loggedAtChange = null;
            // The snapshot taken when the tag changes proves the entry was logged before the
            // change; DataItemBase raises ValueChanged only on a real change, so the tag must
            // start at 0 or no snapshot is taken.
            EventHandler probe = (sender, e) => loggedAtChange = Audit;
            tag.ValueChanged += probe;
            try
            {
                Raise(part, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal(1, tag.Value);
                Assert.EndsWith(string.Format(entry, "MouseDown | Set Tag"), loggedAtChange);
                Raise(part, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal(0, tag.Value);
                Assert.EndsWith(string.Format(entry, "MouseUp | Reset Tag"), loggedAtChange);
            }
            finally
            {
                // Removed even when an assertion throws, so that the probe does not outlive this
                // call on a tag that later tests may use.
                tag.ValueChanged -= probe;
            }
        }
    }
}
