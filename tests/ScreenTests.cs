/*
 * Checks the generated screens from outside, through the PanelTest helpers. One test checks that
 * the start runs a bare Menu. Another clicks the menu buttons in turn and checks the audit entry,
 * the screen shown and the screen hidden. A third reads the texts set at construction, and a
 * fourth checks that ApplyLanguage skips a cached, deactivated screen. The Globals screens are
 * made once per process, so their state carries from test to test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;
using Menu = Peldevio.ApplicationFramework.Generated.Menu;

namespace PanelTests
{
    public class ScreenTests : PanelTest
    {
        [Fact]
        public void TheStartRunsTheMainMenuScreen()
        {
            Form running = null;
            EventHandler idle = null;
            // Application.Run returns only when its form closes, so this handler, run once the
            // message loop goes idle, detaches itself to fire once, records the single visible
            // form and closes it; Single fails if no form or several forms are visible.
            idle = (sender, e) =>
            {
                Application.Idle -= idle;
                running = Application.OpenForms.Cast<Form>().Single(form => form.Visible);
                running.Close();
            };
            Application.Idle += idle;
            Peldevio.ApplicationFramework.Generated.Program.Main();
            // Exact type equality, so a screen derived from Menu, such as Jog, would fail here.
            Assert.Equal(typeof(Menu), running.GetType());
        }

        [Fact]
        public void EachMenuButtonAuditsItsClickThenShowsItsScreenAlone()
        {
            // A fresh Menu, not one of the Globals screens, is the starting point.
            Form shown = new Menu();
            shown.Show();
            // Each tuple gives the button field on Menu, the expected screen name and audit
            // target, and the screen itself; Jog comes twice, so the last click shows again a
            // screen that has been shown and hidden before.
            var clicks = new[]
            {
                Tuple.Create("m_Button4", "Jog", (Form)Globals.Jog),
                Tuple.Create("m_Button2", "Indexing", (Form)Globals.Indexing),
                Tuple.Create("m_Button1", "CutToLength", (Form)Globals.CutToLength),
                Tuple.Create("m_Button3", "Admin", (Form)Globals.Admin),
                Tuple.Create("m_Button4", "Jog", (Form)Globals.Jog),
            };
            foreach (var click in clicks)
            {
                Form screen = click.Item3;
                string loggedAtShow = null;
                // The ?? keeps the first snapshot, taken when the screen becomes visible, so later
                // visibility changes in the same click cannot replace it.
                EventHandler probe = (sender, e) => loggedAtShow = loggedAtShow ?? Audit;
                screen.VisibleChanged += probe;
                // The button comes from the screen shown now, since every screen carries Menu's
                // buttons, and shown moves on after each click.
                Raise(Part<Control>(shown, click.Item1, typeof(Menu)), "OnClick", EventArgs.Empty);
                screen.VisibleChanged -= probe;
                // For m_Button2 the entry must end with "m_Button2 | Click | Show Screen |
                // Indexing | Default | " before Indexing becomes visible.
                Assert.EndsWith(click.Item1 + " | Click | Show Screen | " + click.Item2 + " | Default | " + Environment.NewLine, loggedAtShow);
                Assert.Equal(click.Item2, screen.Name);
                Assert.True(screen.Visible);
                Assert.False(shown.Visible);
                // Checks that the Menu part of each shown screen has its texts.
                Assert.Equal("Admin", Part<Control>(screen, "m_Button3", typeof(Menu)).Text);
                shown = screen;
            }
        }

        [Fact]
        public void ScreensShowTheirTextsFromConstruction()
        {
            // A new Jog rather than Globals.Jog, whose texts another test blanks.
            Jog jog = new Jog();
            string[] menuTexts = { "m_Button1:Cut to Length", "m_Button2:Fixed Indexing", "m_Button3:Admin", "m_Button4:Jog" };
            string[] jogTexts =
            {
                "m_Text1:Jog speed", "m_Text2:rpm", "m_Text3:Velocity Mode Jog",
                "m_Text10:Actual Position", "m_Text:Actual Velocity", "m_Text4:Press and hold",
            };
            // Menu's fields are read from the Jog screen through typeof(Menu), and Jog's own
            // through typeof(Jog).
            Assert.Equal(menuTexts, menuTexts.Select(text => Label(jog, text, typeof(Menu))));
            Assert.Equal(jogTexts, jogTexts.Select(text => Label(jog, text, typeof(Jog))));
        }

        private static string Label(Control screen, string text, Type declaringType)
        {
            // "m_Text2:rpm" gives the field "m_Text2", and the result "m_Text2:" followed by the
            // control's actual text, so a failure names the field.
            string field = text.Split(':')[0];
            return field + ":" + Part<Control>(screen, field, declaringType).Text;
        }

        [Fact]
        public void ApplyLanguageLeavesACachedDeactivatedScreenAloneAndRenewsAShownOne()
        {
            Jog jog = Globals.Jog;
            Control speed = Part<Control>(jog, "m_Text1");
            Control menuJog = Part<Control>(jog, "m_Button4", typeof(Menu));
            jog.Show();
            // Showing Indexing hides Jog, and Jog counts as cached and deactivated only if it is
            // cacheable, which the next assertion checks.
            Globals.Indexing.Show();
            Assert.True(((IScreen)jog).IsCachedDeactivated);
            // Blank texts show whether ApplyLanguage rewrites them.
            speed.Text = menuJog.Text = "";
            ((ISupportMultiLanguage)jog).ApplyLanguage();
            Assert.Equal("", speed.Text);
            Assert.Equal("", menuJog.Text);
            // Showing Jog again clears its cached and deactivated state, so the next ApplyLanguage
            // restores both its own text and the text of the button it inherits from Menu.
            jog.Show();
            ((ISupportMultiLanguage)jog).ApplyLanguage();
            Assert.Equal("Jog speed", speed.Text);
            Assert.Equal("Jog", menuJog.Text);
        }
    }
}
