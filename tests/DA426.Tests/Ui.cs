using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DA426.Tests
{
    /// <summary>
    /// Drives the real MainForm as a user would: controls are found by their field names and
    /// their events are raised, so each call runs through the form's own wiring.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static MainForm Start()
        {
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(MainForm form, string name)
        {
            return (T)typeof(MainForm).GetField(name, Any).GetValue(form);
        }

        public static void Raise(Control control, string onEvent, EventArgs args)
        {
            typeof(Control).GetMethod(onEvent, Any, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
            Application.DoEvents();
        }

        public static void Click(MainForm form, string name)
        {
            Raise(Get<Control>(form, name), "OnClick", EventArgs.Empty);
        }
    }

    [CollectionDefinition("MainForm", DisableParallelization = true)]
    public class MainFormCollection { }
}
