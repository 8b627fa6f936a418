using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HTML_Edit_Pro;
using PluginSystem;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Drives the editor as the program joins it: the form shown, its menus and buttons clicked,
    // and its modal dialogs answered from a timer while they wait.
    static class UI
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object owner, string name)
        {
            for (var t = owner.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, Any);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            try
            {
                return owner.GetType().GetMethods(Any).First(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(owner, args);
            }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        // A menu item or toolbar button of the form, clicked.
        public static void Click(object owner, string name)
        {
            var item = Get<object>(owner, name);
            if (item is MenuItem m) m.PerformClick();
            else if (item is ToolStripItem t) t.PerformClick();
            else ((Button)item).PerformClick();
            Application.DoEvents();
        }

        public static T Control<T>(Control owner, string name) where T : Control
        {
            return (T)owner.Controls.Find(name, true).First();
        }

        public static System.Collections.Generic.IEnumerable<T> All<T>(Control owner) where T : Control
        {
            foreach (Control c in owner.Controls)
            {
                if (c is T t) yield return t;
                foreach (var inner in All<T>(c)) yield return inner;
            }
        }

        // A file dialog's answer: the file name typed, then its OK button ("Open" or "Save").
        public static Action<Form> PickFile(string file, string button)
        {
            return f =>
            {
                All<ComboBox>(f).First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                All<Button>(f).First(b => b.Text == button).PerformClick();
            };
        }

        // A click on the tab strip's close glyph.
        public static void CloseSelectedTab(formEditor editor)
        {
            var strip = Get<FarsiLibrary.Win.FATabStrip>(editor, "editorTabStrip");
            Call(strip, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, strip.Width - 5, 5, 0));
            Application.DoEvents();
        }

        // Answers the next modal forms, one step each, in order; a step may leave a form for the next.
        public static void Answer(params Action<Form>[] steps)
        {
            var timer = new Timer { Interval = 150 };
            timers.Add(timer);
            var done = new System.Collections.Generic.HashSet<Form>();
            var next = 0;
            timer.Tick += (s, e) =>
            {
                var top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && !done.Contains(f));
                if (top == null) return;
                done.Add(top);
                var step = steps[next++];
                if (next == steps.Length) timer.Stop();
                top.BeginInvoke(new Action(() =>
                {
                    // A step that fails closes its form, so the test fails instead of waiting.
                    try { step(top); }
                    catch { top.Close(); }
                }));
            };
            timer.Start();
        }

        public static void StopAnswers()
        {
            timers.ForEach(t => t.Stop());
            timers.Clear();
        }

        static readonly System.Collections.Generic.List<Timer> timers = new System.Collections.Generic.List<Timer>();

        // A message box's text.
        public static string Message(Form box)
        {
            return Get<string>(box, "msgbox_text");
        }

        // A message box's answer.
        public static Action<Form> Reply(DialogResult result)
        {
            return f => f.DialogResult = result;
        }

        public static formEditor Editor()
        {
            ClearInteraction();
            Assert.NotNull(TestEnvironment.ConfigHome);
            var editor = new formEditor();
            editor.Show();
            Application.DoEvents();
            return editor;
        }

        public static void Close(formEditor editor)
        {
            StopAnswers();
            editor.Close();
            editor.Dispose();
            Application.DoEvents();
            ClearInteraction();
        }

        // Interaction's events are static: an editor of an earlier test must not receive them.
        static void ClearInteraction()
        {
            foreach (var f in typeof(Interaction).GetFields(BindingFlags.Static | BindingFlags.NonPublic).Where(f => typeof(Delegate).IsAssignableFrom(f.FieldType)))
                f.SetValue(null, null);
        }
    }
}
