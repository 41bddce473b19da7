/*
 * Checks the main window right after the program starts: its four menus, the bars, panels and
 * meters that must be visible, the hidden guide, and a two-line caption that must fit its button.
 * One theory reads each menu item's and toolbar button's Click handlers by reflection from the
 * WinForms event list and checks them against the handler's name. Another raises Click on a
 * console button's caption and expects the matching page at the front of the main form.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AudioEffects.Tests
{
    [Collection("app")]
    public class MainWindowTests
    {
        /// <summary>
        /// The App instance shared by the "app" collection, injected by xUnit.
        /// </summary>
        readonly App app;
        public MainWindowTests(App app) { this.app = app; }

        [Fact]
        public void Program_start_opens_the_main_window_with_its_menus()
        {
            var menu = app.Field<MenuStrip>("menuStrip1");
            // Counts only top-level menus; their dropdown items are checked in the theory below.
            Assert.Equal(4, app.Ui(() => menu.Items.Count));
            // the bars, the main page with its 8 input and 8 output meters, the PRESETS list; the guide is hidden at the end of Form1_Load
            var shown = new[] { "menuStrip1", "toolStrip1", "statusStrip1", "panelZm", "chChoose5" }
                .Concat(Enumerable.Range(1, 8).SelectMany(i => new[] { "control_progressBarin" + i, "control_progressBarout" + i }));
            // Collects the names of listed controls that are not Visible, so a failure names each
            // hidden one.
            Assert.Empty(app.Ui(() => shown.Where(n => !app.Field<Control>(n).Visible).ToArray()));
            Assert.False(app.Ui(() => Application.OpenForms["Form_guide"].Visible));
            // the AUTO MIXER button's two-line caption takes its text's size and stays inside the button
            var mixer = app.Field<UserControl_Button2_new>("userControl_Button2_new1");
            // label1 is a private field, read through App.Find.
            var caption = (Control)App.Find(typeof(UserControl_Button2_new), "label1").GetValue(mixer);
            Assert.Equal("AUTO\r\nMIXER", app.Ui(() => caption.Text));
            // The caption must be at least its PreferredSize and lie wholly inside the button's
            // client area.
            Assert.True(app.Ui(() => caption.Width >= caption.PreferredSize.Width && caption.Height >= caption.PreferredSize.Height
                && mixer.ClientRectangle.Contains(caption.Bounds)), "the AUTO MIXER caption is cut off");
        }

        /// <summary>Every menu item and toolbar button sits in its bar under the Name its handler tests, wired to that handler
        /// (the first row: all the names UserCToolStripMenuItem_Click dispatches on).</summary>
        [Theory]
        [InlineData("UserCToolStripMenuItem_Click", "UserMToolStripMenuItem", "SceceMToolStripMenuItem", "DeviceAToolStripMenuItem",
            "networkMToolStripMenuItem", "serialToolStripMenuItem", "gpioToolStripMenuItem", "退出XToolStripMenuItem", "VoiceTraceMenuItem",
            "toolStripMenuItem_English", "toolStripMenuItem_Chinese")]
        [InlineData("toolStripButtonconnect_Click", "ConnectToolStripMenuItem", "toolStripButtonconnect")]
        [InlineData("toolStripButtonbreak_Click", "BreakToolStripMenuItem", "toolStripButtonbreak")]
        [InlineData("buttonUpload_Click", "打开OToolStripMenuItem", "打开OToolStripButton")]
        [InlineData("DownloadSToolStripButton_Click", "保存SToolStripMenuItem", "另存为AToolStripMenuItem", "DownloadSToolStripButton")]
        [InlineData("进入操作模式ToolStripMenuItem_Click", "进入操作模式ToolStripMenuItem")]
        [InlineData("关于AToolStripMenuItem_Click", "关于AToolStripMenuItem")]
        public void Menu_items_and_toolbar_buttons_are_wired_to_their_handler(string handler, params string[] names)
        {
            // ToolStripItem keeps its Click handlers in Component.Events under a private static
            // key; two field names are tried and whichever exists in the running WinForms is used.
            var key = (typeof(ToolStripItem).GetField("ClickEvent", BindingFlags.NonPublic | BindingFlags.Static)
                ?? typeof(ToolStripItem).GetField("EventClick", BindingFlags.NonPublic | BindingFlags.Static)).GetValue(null);
            var events = typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance);
            // Only the first dropdown level of each menu and the toolbar's own items are searched.
            var items = app.Ui(() => app.Field<MenuStrip>("menuStrip1").Items.Cast<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Concat(app.Field<ToolStrip>("toolStrip1").Items.Cast<ToolStripItem>()).ToArray());
            foreach (string name in names)
            {
                // SingleOrDefault throws on a duplicate, so every name must be unique across both
                // bars.
                var item = items.SingleOrDefault(i => i.Name == name);
                Assert.True(item != null, name + " is in no bar");
                var click = ((EventHandlerList)events.GetValue(item))[key];
                // An item with no Click handler yields an empty list, which fails like a wrong
                // handler would.
                Assert.Contains(handler, click?.GetInvocationList().Select(d => d.Method.Name) ?? new string[0]);
            }
        }

        /// <summary>A click on a console button lands on its caption (label1), which the button passes on to the page switch.</summary>
        [Theory]
        [InlineData("userControl_ButtonZjm5", "panel19")]
        [InlineData("userControl_ButtonZjm4", "panelSyjkz")]
        [InlineData("userControl_ButtonZjm1", "panelZm")]
        public void A_click_on_a_console_button_s_caption_brings_its_page_to_the_front(string button, string page)
        {
            var caption = (Control)App.Find(typeof(UserControl_Button2), "label1").GetValue(app.Field<UserControl_Button2>(button));
            // Calls the caption's protected OnClick directly, raising Click as a mouse click
            // would.
            app.Ui(() => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(caption, new object[] { EventArgs.Empty }));
            // Child index 0 is the front of the main form's z-order.
            Assert.Equal(0, app.Ui(() => app.Main.Controls.GetChildIndex(app.Field<Control>(page))));
        }
    }
}
