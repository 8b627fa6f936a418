/*
 * Tests the update check when no update server can be reached, first on the provider directly and
 * then through the editor's menu. The menu test answers each dialog from a queue, records its
 * message, and checks the status label. It then adds a plug-in that cancels exit, clicks exit, and
 * checks that the update check still shows its dialog.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using InternPlugins;
using Xunit;

namespace Tests
{
    // The update check with no update server to be had (no stand-in running, no hosts entry).
    public class UpdateTests
    {
        [Fact]
        public void ProviderAnswersTheNoConnectionVersion()
        {
            var provider = new UpdatePlugin.UpdateProvider();
            Assert.False(provider.IsServerAvaible());
            Assert.Equal(new System.Version("0.0.0.1"), provider.GetUpdateInformations());
        }

        [Fact]
        public void CheckForUpdatesSaysNoConnectionAndRetryAsksAgain()
        {
            var editor = UI.Editor();
            var said = new List<string>();
            try
            {
                // Handlers are used in order: Retry on the first dialog causes a second ask, which
                // Cancel ends, giving the two messages asserted below.
                UI.Answer(f => { said.Add(UI.Message(f)); f.DialogResult = DialogResult.Retry; },
                          f => { said.Add(UI.Message(f)); f.DialogResult = DialogResult.Cancel; });
                UI.Click(editor, "itemUpdates");
                Assert.Equal(new[] { "No connection to our Updateservers avaible.", "No connection to our Updateservers avaible." }, said);
                Assert.Equal("Finish", UI.Get<ToolStripStatusLabel>(editor, "statusStatus").Text);
                // An exit that a plug-in cancels disables the update plug-in: the check still runs.
                UI.Get<List<PluginSystem.IPlugin>>(editor, "plugins").Add(new RecordingPlugin { CancelExit = true });
                UI.Click(editor, "itemExit");
                said.Clear();
                // With only Cancel queued, exactly one message is expected.
                UI.Answer(f => { said.Add(UI.Message(f)); f.DialogResult = DialogResult.Cancel; });
                UI.Click(editor, "itemUpdates");
                Assert.Equal(new[] { "No connection to our Updateservers avaible." }, said);
            }
            finally { UI.Close(editor); }
        }
    }
}
