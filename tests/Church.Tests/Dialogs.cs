using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Church.Tests
{
    /// <summary>
    /// Answers the modal dialogs and message boxes that a form opens while a test drives it, so
    /// no test waits on one: a timer, which the modal loop keeps running, hands each new modal
    /// dialog to the next answer given with Then, in order, and closes each message box with
    /// MessageAnswer after noting its text in Messages. A dialog with no answer left is cancelled.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 30 };
        private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private readonly HashSet<Form> seen = new HashSet<Form>();

        public readonly List<string> Messages = new List<string>();
        public DialogResult MessageAnswer = DialogResult.OK;

        public Dialogs()
        {
            foreach (Form form in Application.OpenForms)
                seen.Add(form);
            timer.Tick += Tick;
            timer.Start();
        }

        public Dialogs Then<T>(Action<T> answer) where T : Form
        {
            answers.Enqueue(form => answer((T)form));
            return this;
        }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (seen.Contains(form) || !form.Visible || !form.Modal)
                    continue;
                seen.Add(form);
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(form));
                    form.DialogResult = MessageAnswer;
                }
                else if (answers.Count > 0)
                {
                    // Run after this tick: Mono fires no tick while one runs, so a message box
                    // that the answer opens (a refusal) would wait forever.
                    Action<Form> answer = answers.Dequeue();
                    Form dialog = form;
                    form.BeginInvoke(new Action(() => answer(dialog)));
                }
                else
                    form.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Clicks the named button of a form, as the user does.
        /// </summary>
        public static void Click(Form form, string button)
        {
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        }

        /// <summary>
        /// The named control of a form.
        /// </summary>
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
