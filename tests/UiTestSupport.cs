using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RALNEREL.NMP.UI.Forms;

namespace RALNEREL.NMP.Tests
{
    /// <summary>
    /// What the UI tests share: the menu form as Program.Main makes it, a close that leaves no
    /// window behind, and reflection on the forms' private members.
    /// </summary>
    internal static class UiTestSupport
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// MenuForm as Program.Main makes it, shown, with the home page up; its page cache is
        /// static, so it is cleared first.
        /// </summary>
        internal static MenuForm NewMenuForm()
        {
            foreach (FieldInfo page in typeof(MenuForm).GetFields(BindingFlags.NonPublic | BindingFlags.Static))
            {
                if (typeof(Form).IsAssignableFrom(page.FieldType))
                {
                    page.SetValue(null, null);
                }
            }

            MenuForm menuForm = new MenuForm();
            menuForm.Show();
            return menuForm;
        }

        /// <summary>
        /// Ends the menu form and its pages without the save question that a plan with a farm
        /// name brings up. Under mono, Close validates the open pages and stays open if one is
        /// invalid, and a form left open still gets its events in later tests; an exception in
        /// one of its handlers makes mono call Application.Exit, which asks every open menu form
        /// with a plan to save, in a message box. So the forms are disposed, the pages while the
        /// plan is still there for their handlers.
        /// </summary>
        internal static void Close(MenuForm menuForm)
        {
            foreach (Form page in menuForm.MdiChildren)
            {
                page.Dispose();
            }
            typeof(MenuForm).GetField("_FarmPlan", Members).SetValue(menuForm, null);
            menuForm.Dispose();
        }

        /// <summary>
        /// Reads a field, also one declared on a base class (the swine history page's controls
        /// are declared on the dairy page).
        /// </summary>
        internal static T Field<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, Members) == null)
            {
                type = type.BaseType;
            }
            return (T)type.GetField(name, Members).GetValue(owner);
        }

        /// <summary>
        /// Runs the action and answers the message boxes it shows, in turn, with the answers given
        /// (OK once they run out), and returns the boxes' texts. Mono's message box is a modal form,
        /// so a timer that ticks in its loop can answer it.
        /// </summary>
        internal static List<string> AnswerMessageBoxes(Action action, params DialogResult[] answers)
        {
            List<string> texts = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form.GetType().Name == "MessageBoxForm" && form.DialogResult == DialogResult.None).ToArray())
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", Members).GetValue(box));
                        box.DialogResult = texts.Count <= answers.Length ? answers[texts.Count - 1] : DialogResult.OK;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        internal static object Call(object owner, string name, params object[] arguments)
        {
            return owner.GetType().GetMethod(name, Members).Invoke(owner, arguments);
        }

        internal static void Click(object owner, string handler)
        {
            Call(owner, handler, null, EventArgs.Empty);
        }
    }
}
