using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using HTML_Edit_Pro;
using PluginSystem;
using Xunit;

namespace Tests
{
    // What the editor takes from its start: the main menu, the settings and theme, the custom tags.
    public class StartTests
    {
        static string AppData(params string[] parts)
        {
            return Path.Combine(new[] { TestEnvironment.ConfigHome, "HTML Edit Pro" }.Concat(parts).ToArray());
        }

        [Fact]
        public void MainMenuOpensTheEditorAndEndsWithIt()
        {
            var menu = new formMainMenu();
            menu.Show();
            Form shown = null;
            UI.Answer(f => { shown = f; f.Close(); });
            UI.Control<Button>(menu, "buttonEditor").PerformClick();
            UI.StopAnswers();
            Assert.IsType<formEditor>(shown);
            Assert.True(menu.IsDisposed);
            // The Editor with Code Wizard opens on the wizard's code.
            menu = new formMainMenu();
            menu.Show();
            string code = null;
            UI.Answer(EditorTests.FinishWizard("Home", "<p>hi</p>"), UI.Reply(DialogResult.Yes), UI.Reply(DialogResult.OK),
                f => { code = ((formEditor)f).CurrentFtb.Text; f.Close(); });
            UI.Control<Button>(menu, "buttonCodeWizard").PerformClick();
            UI.StopAnswers();
            Assert.Contains("<p>hi</p>", code);
        }

        [Fact]
        public void MainMenuComesBackWhenTheWizardIsCancelled()
        {
            var menu = new formMainMenu();
            menu.Show();
            UI.Answer(f => UI.Control<Button>(f, "cancelButton").PerformClick(), UI.Reply(DialogResult.Yes));
            UI.Control<Button>(menu, "buttonWizard").PerformClick();
            UI.StopAnswers();
            Assert.True(menu.Visible);
            menu.Close();
        }

        [Fact]
        public void SettingsAreSavedAndUsedAtTheNextStart()
        {
            var editor = UI.Editor();
            try
            {
                Assert.True(UI.Get<MenuItem>(editor, "categoryPlugins").Visible);
                UI.Answer(f =>
                {
                    UI.Control<CheckBox>(f, "checkPlugins").Checked = false;
                    UI.Control<ComboBox>(f, "comboBack").Text = "Red";
                    UI.Control<Button>(f, "buttonOk").PerformClick();
                });
                UI.Click(editor, "itemSettings");
            }
            finally { UI.Close(editor); }
            var next = UI.Editor();
            try
            {
                Assert.False(UI.Get<MenuItem>(next, "categoryPlugins").Visible);
                Assert.Equal(Color.Red.ToArgb(), next.BackColor.ToArgb());
                Assert.Equal(Color.Red.ToArgb(), UI.Get<Control>(next, "HtmlElements").BackColor.ToArgb());
                Assert.NotEqual(Color.Red.ToArgb(), UI.Get<Control>(next, "letoutThemestatusBar").BackColor.ToArgb());
            }
            finally
            {
                UI.Close(next);
                File.Delete(AppData("settings.xml"));
                File.Delete(AppData("theme.xml"));
            }
        }

        [Fact]
        public void CustomTagFilesBecomeToolbarButtons()
        {
            var file = AppData("CustomTags", "kbd_start.htag");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (var w = new StreamWriter(file))
                new XmlSerializer(typeof(CustomTag)).Serialize(w, new CustomTag { TagName = "kbd", TagDisplay = "Keyboard", TagImageFile = "" });
            var editor = UI.Editor();
            try
            {
                var button = UI.Get<ToolStrip>(editor, "toolStripHtmlTags").Items.OfType<ToolStripButton>().Single(b => b.Text == "Keyboard");
                UI.Click(editor, "itemNewEmptyFile");
                editor.CurrentFtb.Text = "x";
                editor.CurrentFtb.SelectAll();
                button.PerformClick();
                Assert.Equal("<kbd>x</kbd>", editor.CurrentFtb.Text);
            }
            finally
            {
                UI.Close(editor);
                File.Delete(file);
            }
        }
    }
}
