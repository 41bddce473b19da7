/*
 * Drives the running application through the shared App fixture to check scene store and recall on
 * the device, scene file save and open, and scene renaming. Each test connects in the constructor,
 * then acts on controls through app.Later for actions that raise a modal box or dialog, and
 * through app.Ui for reads and writes whose value it needs. Results are checked through message
 * boxes closed by app.CloseBox and through log lines matched after app.Mark. All tests share one
 * app through the "app" collection, so the current scene and Gain1 carry over from one test to the
 * next.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AudioEffects.Tests
{
    /// <summary>Scenes: store and recall on the device, scene files, scene names.</summary>
    [Collection("app")]
    public class SceneTests
    {
        readonly App app;

        /// <summary>
        /// xUnit builds a new instance per test, so Connect runs before every test.
        /// </summary>
        public SceneTests(App app) { this.app = app; app.Connect(); }

        /// <summary>A click on a row of the PRESETS list; a new scene is loaded (the old one saved first).</summary>
        void Choose(int scene)
        {
            var list = (SelectList)App.Find(typeof(CHChoose), "selectList1").GetValue(app.Field<CHChoose>("chChoose5"));
            // Computed before the click: when the scene is already current, no "loaded" box is
            // expected and the wait below is skipped.
            bool other = app.Ui(() => scene != initdata.temp1 && scene != app.Field<CHChoose>("chChoose5").Combobox_temp);
            app.Later(() => { list.Combobox_temp = scene; list.Onchange(); });
            // Keeps closing boxes until one mentions "loaded", so the box from saving the old
            // scene is closed and passed over.
            while (other && !app.CloseBox().Contains("loaded")) { }
        }

        /// <summary>Mouse up on a Load/Save button.</summary>
        void Press(string button) => app.Later(() => typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(app.Field<Control>(button), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) }));

        /// <summary>Opens a file dialog from its menu item, types a file name into it and confirms it. The dialog starts in
        /// the file's folder: Mono's starts in the folder it remembers (~/.mono/mwf_config) or in ~/Desktop, and where that
        /// folder is gone it answers the name with a modal message box.</summary>
        void FileDialog(string item, string field, string file)
        {
            var dlg = app.Field<FileDialog>(field);
            app.Ui(() => dlg.InitialDirectory = System.IO.Path.GetDirectoryName(file));
            app.Later(() => app.Field<ToolStripMenuItem>(item).PerformClick());
            Assert.NotNull(app.WaitForm("DialogForm"));
            app.Ui(() =>
            {
                ((ComboBox)App.Find(typeof(FileDialog), "fileNameComboBox").GetValue(dlg)).Text = file;
                ((Button)App.Find(typeof(FileDialog), "openSaveButton").GetValue(dlg)).PerformClick();
            });
        }

        /// <summary>
        /// The gain panel that every test sets and reads back.
        /// </summary>
        UserControl_Text Gain1 => app.Field<UserControl_Text>("userControl_TextInsrzy1");

        [Fact]
        public void A_gain_saved_as_scene_2_comes_back_when_scene_2_is_loaded()
        {
            Choose(2);
            app.Ui(() => Gain1.Value = 35);
            // Taken before the save so WaitLine only sees lines logged after it.
            int mark = app.Mark;
            Press("control_buttonsave");
            Assert.Contains("saved", app.CloseBox());
            Assert.NotNull(app.WaitLine(mark, l => l.StartsWith("STORE scene=2")));
            // A different value, so the final check passes only if loading restores 35.
            app.Ui(() => Gain1.Value = -100);
            Press("control_buttonload");
            Assert.Contains("loaded", app.CloseBox());
            Assert.Equal(35, app.Ui(() => Gain1.Value));
        }

        [Fact]
        public void Save_as_writes_a_file_that_Open_brings_back_into_the_panels()
        {
            // A unique name per run, so an earlier file can't make the Exists check pass.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "scene-test-" + Guid.NewGuid().ToString("N") + ".dat");
            app.Ui(() => Gain1.Value = 60);
            FileDialog("另存为AToolStripMenuItem", "saveFileDialog1", file);
            // The save dialog returns before the file exists, so the check polls.
            Assert.True(DeviceTests.Until(() => System.IO.File.Exists(file)), "Save as wrote no file");
            app.Ui(() => Gain1.Value = -200);
            int mark = app.Mark;
            FileDialog("打开OToolStripMenuItem", "openFileDialog1", file);
            // Opening sends the gain to the device: the panel value 60 shows up as value=600 in
            // this line.
            Assert.NotNull(app.WaitLine(mark, l => l == "SET block=16 sub=4 idx=- value=600"));
            Assert.Equal(60, app.Ui(() => Gain1.Value));
            // Reached only when every assertion passed.
            System.IO.File.Delete(file);
        }

        [Fact]
        public void Scene_management_renames_a_scene_in_the_main_window_list()
        {
            app.Later(() => app.Field<ToolStripMenuItem>("SceceMToolStripMenuItem").PerformClick());
            Form f = app.WaitForm("FormSceceM");
            Assert.NotNull(f);
            app.Ui(() =>
            {
                // Index 3 is the fourth scene, checked in both lists below.
                f.Controls.Find("listBox1", true).Cast<ListBox>().First().SelectedIndex = 3;
                f.Controls.Find("textBox1", true)[0].Text = "Stage";
                ((Button)f.Controls.Find("button1", true)[0]).PerformClick();
                ((Button)f.Controls.Find("button2", true)[0]).PerformClick();
            });
            Assert.Equal("Stage", app.Ui(() => app.Field<CHChoose>("chChoose5").NameList[3]));
            Assert.Equal("Stage", app.Ui(() => app.Field<UserControl_ComboBox>("userControl_ComboBox1").Combobox_text[3]));
        }

        [Fact]
        public void The_default_scene_0_is_not_overwritten()
        {
            // Choose(2) first makes Choose(0) a real change, so its "loaded" box is waited for.
            Choose(2);
            Choose(0);
            int mark = app.Mark;
            Press("control_buttonsave");
            Assert.Contains("Cannot be saved to the default scenario", app.CloseBox());
            // A null after the 1000 ms wait means no STORE line was logged.
            Assert.Null(app.WaitLine(mark, l => l.StartsWith("STORE"), 1000));
        }
    }
}
