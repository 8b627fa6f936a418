/*
 * Runs the program from Program.Main, which is reached by reflection, and checks what carries over
 * between starts: the main menu's routes into the editor and the wizard, the settings and theme
 * saved under the test run's config home, and custom tag files. Start runs Main on the test thread
 * and steps in through WinForms timers that tick inside Main's message loop. A step queues its
 * UI.Answer replies before it clicks, because the click opens a modal form that blocks until it is
 * answered. Tests that create an editor directly close it and delete the files they wrote in
 * finally blocks, so later tests start from the defaults.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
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
            // Builds paths under the program's per-user folder in the test run's config home.
            return Path.Combine(new[] { TestEnvironment.ConfigHome, "HTML Edit Pro" }.Concat(parts).ToArray());
        }

        // Runs the program from its start (Program.Main) until it ends, with the step given the main
        // menu once it shows; throws when the program still runs ten seconds later.
        static void Start(Action<formMainMenu> step)
        {
            // Started only when the step runs, so the ten seconds count from the moment the menu
            // shows.
            var watchdog = new Timer { Interval = 10000 };
            watchdog.Tick += (s, e) => { watchdog.Stop(); throw new TimeoutException("The program still runs."); };
            // The short delay lets Main create and show the main menu before the step looks for
            // it.
            var starter = new Timer { Interval = 100 };
            starter.Tick += (s, e) =>
            {
                starter.Stop();
                watchdog.Start();
                // Last takes the most recently opened main menu form.
                step(Application.OpenForms.OfType<formMainMenu>().Last());
            };
            starter.Start();
            // Main is non-public, so NonPublic is needed to find it; it takes no arguments and
            // returns when the program's message loop ends.
            try { typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null); }
            finally
            {
                // Runs even when Main throws, so no timer from this run fires into the next test.
                watchdog.Stop();
                UI.StopAnswers();
            }
        }

        [Fact]
        public void MainMenuOpensTheEditorAndEndsWithIt()
        {
            Form shown = null;
            Start(menu =>
            {
                // The editor opens as a modal form; it is recorded and closed, and Main then
                // returns.
                UI.Answer(f => { shown = f; f.Close(); });
                UI.Control<Button>(menu, "buttonEditor").PerformClick();
            });
            Assert.IsType<formEditor>(shown);
            // The Editor with Code Wizard opens on the wizard's code.
            string code = null;
            Start(menu =>
            {
                // The answers come in order: the wizard finished with a title and a body, Yes and
                // OK to the message boxes that follow, and then the editor's text is read before
                // it closes.
                UI.Answer(EditorTests.FinishWizard("Home", "<p>hi</p>"), UI.Reply(DialogResult.Yes), UI.Reply(DialogResult.OK),
                    f => { code = ((formEditor)f).CurrentFtb.Text; f.Close(); });
                UI.Control<Button>(menu, "buttonCodeWizard").PerformClick();
            });
            Assert.Contains("<p>hi</p>", code);
        }

        [Fact]
        public void BackToMainMenuLeavesNoHiddenMenuRunning()
        {
            // Back to Main Menu is Application.Restart: it starts the new process, then exits this one
            // while the editor is shown.
            Start(menu =>
            {
                // Exiting from inside the editor has to end Main, and if it didn't, the watchdog
                // would end the run.
                UI.Answer(f => Application.Exit());
                UI.Control<Button>(menu, "buttonEditor").PerformClick();
            });
        }

        [Fact]
        public void MainMenuComesBackWhenTheWizardIsCancelled()
        {
            var back = false;
            Start(menu =>
            {
                // Cancelling the wizard asks for a confirmation, which is answered Yes.
                UI.Answer(f => UI.Control<Button>(f, "cancelButton").PerformClick(), UI.Reply(DialogResult.Yes));
                UI.Control<Button>(menu, "buttonWizard").PerformClick();
                // Read once the click returns, which is after the modal wizard has closed.
                back = menu.Visible;
                // Closing the menu ends Main, so Start returns.
                menu.Close();
            });
            Assert.True(back);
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
                // The settings dialog is modal, so this returns only after its OK button, when the
                // choices have been saved.
                UI.Click(editor, "itemSettings");
            }
            finally { UI.Close(editor); }
            var next = UI.Editor();
            try
            {
                Assert.False(UI.Get<MenuItem>(next, "categoryPlugins").Visible);
                // The back colour reaches the form and the elements tree but not the status bar.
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
        public void SettingsSaveOnlyColours()
        {
            var editor = UI.Editor();
            try
            {
                string[] colours = null;
                UI.Answer(f =>
                {
                    var back = UI.Control<ComboBox>(f, "comboBack");
                    colours = back.Items.Cast<string>().ToArray();
                    // A name that isn't among the offered colours, which must not reach theme.xml.
                    back.Text = "LightYellowDarkBlue";
                    UI.Control<Button>(f, "buttonOk").PerformClick();
                });
                UI.Click(editor, "itemSettings");
                Assert.DoesNotContain("LightYellowDarkBlue", File.ReadAllText(AppData("theme.xml")));
                // No form takes a transparent back colour.
                Assert.DoesNotContain("Transparent", colours);
            }
            finally
            {
                UI.Close(editor);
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
                // The button wraps the selected "x" in the tag.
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
