/*
 * Checks the generated tag registry and the screens bound to it. Reflection collects each public
 * field of Tags whose type derives from DataItemBase, and the tests compare these against the
 * registered global and lightweight items, their poll groups, proxy lookups and numeric drive
 * addresses. The screen tests open Menu, Jog and Indexing, find child controls by name through
 * Part and AssertPressAndHold, and check that pressing, typing, sliding or setting a tag updates
 * the other side. All tests work on one shared Tags object, so a value one test writes stays set
 * for later tests.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;
using Menu = Peldevio.ApplicationFramework.Generated.Menu;

namespace PanelTests
{
    public class TagTests : PanelTest
    {
        /// <summary>
        /// Read once when the class is first used; every test reads and writes this same object.
        /// </summary>
        private static readonly Tags tags = Globals.Tags;

        /// <summary>
        /// GetFields returns public fields only; the type filter keeps tag fields and drops any
        /// other public members of Tags.
        /// </summary>
        private static FieldInfo[] TagFields()
        {
            return typeof(Tags).GetFields().Where(field => typeof(DataItemBase).IsAssignableFrom(field.FieldType)).ToArray();
        }

        [Fact]
        public void EveryTagIsRegisteredOnceUnderItsNameInAKnownPollGroupAndReachedByItsProxy()
        {
            // GlobalDataItems is cast so both collections can be joined; the two kinds together
            // must total 57.
            DataItemBase[] registered = tags.GlobalDataItems.Cast<DataItemBase>().Concat(tags.LightweightTags).ToArray();
            Assert.Equal(57, registered.Length);
            foreach (FieldInfo field in TagFields())
            {
                DataItemBase tag = (DataItemBase)field.GetValue(tags);
                Assert.Equal(field.Name, tag.Name);
                // Fails if the tag is missing from the registry or appears more than once.
                Assert.Single(registered, tag);
                // The proxy for "Tags.<field>" must be the very same instance, not an equal copy.
                Assert.Same(tag, DataItemProxyFactory.CreateProxy("Tags." + field.Name));
            }
            // Only global items are checked here; lightweight tags carry no poll group name in
            // this test.
            Assert.All(tags.GlobalDataItems, item => Assert.Contains(tags.PollGroups, group => group.Name == item.PollGroupName));
        }

        [Fact]
        public void DriveAddressesAreDataItem1To57AndEachAxis2AddressIsItsAxis1TwinsPlus27()
        {
            // A lightweight address is split on '.' and its second segment used, so "x.DataItem12"
            // yields 12; a global item must have exactly one sub item with exactly one name, or
            // Single throws.
            Func<string, int> address = name =>
            {
                object tag = typeof(Tags).GetField(name).GetValue(tags);
                LightweightTag lightweight = tag as LightweightTag;
                string item = lightweight != null ? lightweight.Address.Split('.')[1]
                    : ((GlobalDataItem)tag).GlobalDataSubItems.Single().ItemNames.Single();
                return int.Parse(item.Substring("DataItem".Length));
            };
            string[] names = TagFields().Select(field => field.Name).ToArray();
            // The sorted numbers must equal 1 to 57 exactly, so any gap or repeated address fails.
            Assert.Equal(Enumerable.Range(1, 57), names.Select(address).OrderBy(number => number));
            string[] axis1 = names.Where(name => name.StartsWith("Axis1_")).ToArray();
            Assert.Equal(27, axis1.Length);
            // Substring(6) drops "Axis1_", so an Axis1_EN at address n must have an Axis2_EN at n
            // + 27.
            Assert.All(axis1, name => Assert.Equal(address(name) + 27, address("Axis2_" + name.Substring(6))));
        }

        [Fact]
        public void MenuSymbolsHoldStopEnableAndDisableWhilePressed()
        {
            Menu menu = new Menu();
            AssertPressAndHold(menu, "m_Picture1", tags.DRV_STOP);
            AssertPressAndHold(menu, "m_Picture2", tags.Axis1_EN);
            AssertPressAndHold(menu, "m_Picture3", tags.DRV_DIS);
        }

        [Fact]
        public void JogArrowsHoldTheirJogTagsWhilePressed()
        {
            Jog jog = Globals.Jog;
            jog.Show();
            AssertPressAndHold(jog, "m_Picture2", tags.Axis1_MOTIONCNTL_JogN);
            AssertPressAndHold(jog, "m_Picture3", tags.Axis1_MOTIONCNTL_JogP);
        }

        [Fact]
        public void JogSpeedFieldAndSliderShareTheTagAndRefuseWhatIsNoSpeed()
        {
            Jog jog = Globals.Jog;
            jog.Show();
            AnalogNumeric field = Part<AnalogNumeric>(jog, "m_AnalogNumeric1");
            SliderCF slider = Part<SliderCF>(jog, "m_Slider1");
            // Moving the slider must write the tag and refresh the numeric field.
            slider.Value = 120;
            Assert.Equal(120, tags.Axis1_Jog_V.Value);
            Assert.Equal("120", Shown(field));
            // "80" is accepted first; "250" and "abc" are then refused, so tag, slider and field
            // all stay at 80.
            foreach (string typed in new[] { "80", "250", "abc" })
            {
                TextBox entry = (TextBox)field.Controls[0];
                entry.Text = typed;
                // Enter commits the typed text, as a keypress would.
                Raise(entry, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal(80, tags.Axis1_Jog_V.Value);
                Assert.Equal(80, slider.Value);
                Assert.Equal("80", Shown(field));
            }
        }

        private static string Shown(AnalogNumeric field)
        {
            // The displayed text is held by the field's first child control.
            return field.Controls[0].Text;
        }

        [Fact]
        public void JogShowsActualPositionAndVelocity()
        {
            Jog jog = Globals.Jog;
            jog.Show();
            tags.Axis1_PL_FB.Value = 3.14159;
            tags.Axis1_VL_FB_Filtered.Value = -250.5;
            // Both fields show three decimals: 3.14159 rounds to "3.142", and -250.5 pads to
            // "-250.500".
            Assert.Equal("3.142", Shown(Part<AnalogNumeric>(jog, "m_AnalogNumeric3")));
            Assert.Equal("-250.500", Shown(Part<AnalogNumeric>(jog, "m_AnalogNumeric")));
        }

        [Fact]
        public void IndexingStartButtonsHoldTheirMoveTagsWhilePressed()
        {
            Indexing indexing = Globals.Indexing;
            indexing.Show();
            AssertPressAndHold(indexing, "m_Button3", tags.Axis1_HOME_MOVE);
            AssertPressAndHold(indexing, "m_Button", tags.Axis1_MT_MOVE_2);
            AssertPressAndHold(indexing, "m_Button1", tags.Axis1_MT_MOVE_3);
            AssertPressAndHold(indexing, "m_Button2", tags.Axis1_MT_MOVE_4);
            AssertPressAndHold(indexing, "m_Button4", tags.Axis1_MT_MOVE_5);
            AssertPressAndHold(indexing, "m_Button5", tags.Axis1_MT_MOVE_6);
        }

        [Fact]
        public void IndexingLightsFollowHomeFoundAndMotionTaskActive()
        {
            Indexing indexing = Globals.Indexing;
            indexing.Show();
            // Pairs each light's symbol name with its status tag; the first check expects the tag
            // to start at 0.
            foreach (var light in new[] { Tuple.Create("m_MultiPicture1", tags.Axis1_DRV_MOTIONSTAT_L2), Tuple.Create("m_MultiPicture2", tags.Axis1_DRV_MOTIONSTAT_L0) })
            {
                SymbolCF symbol = Part<SymbolCF>(indexing, light.Item1);
                Assert.Equal("light 3b_black", symbol.Text);
                light.Item2.Value = 1;
                Assert.Equal("light 3a", symbol.Text);
                light.Item2.Value = 0;
                Assert.Equal("light 3b_black", symbol.Text);
            }
        }

        [Fact]
        public void IndexingShowsActualPositionInDecimal()
        {
            Indexing indexing = Globals.Indexing;
            indexing.Show();
            tags.Axis1_PL_FB.Value = 12.3456;
            // 12.3456 rounds to three decimals, giving "12.346".
            Assert.Equal("12.346", Shown(Part<AnalogNumeric>(indexing, "m_AnalogNumeric3")));
        }
    }
}
