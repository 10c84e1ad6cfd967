using System;
using System.IO;
using System.Threading;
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
        public const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public const string DeviceLog = "/tmp/da426-device.log";

        static int logStart;

        public static void WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 400 && !done(); i++)
            {
                Thread.Sleep(20);
                Application.DoEvents();
            }
            Assert.True(done());
        }

        /// <summary>Starts the program in a folder holding the upgrade-file placeholder and clicks Connect.</summary>
        public static MainForm StartConnected()
        {
            Assert.True(File.Exists("/tmp/da426-port"), "the stand-in is not running: use stubs/start-device.sh");
            string dir = Path.Combine(Path.GetTempPath(), "da426-test");
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(Path.Combine(dir, "VE-A8-D-Upgrade.bin"), new byte[16]);
            Environment.CurrentDirectory = dir;
            MainForm form = Ui.Start();
            Ui.Click(form, "pictureBox_Connect");
            WaitFor(() => Global.fgInitStart && Global.fgInitFinish);
            logStart = File.ReadAllText(DeviceLog).Length;
            return form;
        }

        public static void Close(MainForm form)
        {
            Ui.Click(form, "pictureBox_Connect");
            form.Close();
        }

        public static void Menu(MainForm form, string item)
        {
            Get<ToolStripMenuItem>(form, item).PerformClick();
        }

        /// <summary>Waits until the stand-in has logged, since the connect, a line holding text.</summary>
        public static void Logged(string text)
        {
            WaitFor(() => File.ReadAllText(DeviceLog).Substring(logStart).Contains(text));
        }

        /// <summary>Runs action and answers the message box it shows; returns the message.</summary>
        public static string Message(Action action)
        {
            string text = null;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name.Contains("MessageBox"))
                    {
                        timer.Stop();
                        text = (string)f.GetType().GetField("msgbox_text", Any).GetValue(f);   // Mono's message box form
                        f.Close();
                        return;
                    }
            };
            timer.Start();
            action();
            timer.Stop();
            return text;
        }

        /// <summary>Types text into a number box and presses Enter.</summary>
        public static void Enter(MainForm form, string box, string text)
        {
            RichTextBox rtb = Get<RichTextBox>(form, box);
            rtb.Text = text;
            Raise(rtb, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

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

        /// <summary>Drags a control by (dx, dy) with the mouse, as the thumbs read the cursor.</summary>
        public static void Drag(MainForm form, string name, int dx, int dy)
        {
            Control c = Get<Control>(form, name);
            System.Drawing.Point p = c.PointToScreen(new System.Drawing.Point(c.Width / 2, c.Height / 2));
            MouseEventArgs args = new MouseEventArgs(MouseButtons.Left, 1, c.Width / 2, c.Height / 2, 0);
            Cursor.Position = p;
            Raise(c, "OnMouseDown", args);
            Cursor.Position = new System.Drawing.Point(p.X + dx, p.Y + dy);
            Raise(c, "OnMouseMove", args);
            Raise(c, "OnMouseUp", args);
        }

        /// <summary>Rests the pointer on a thumb and presses an arrow key, which ProcessDialogKey applies to it.</summary>
        public static void Key(MainForm form, string thumb, Keys key)
        {
            Raise(Get<Control>(form, thumb), "OnMouseEnter", EventArgs.Empty);
            typeof(MainForm).GetMethod("ProcessDialogKey", Any).Invoke(form, new object[] { key });
        }

        /// <summary>Left-clicks a filter arrow and clicks item i of the menu it opens.</summary>
        public static void Pick(MainForm form, string arrow, string menu, int i)
        {
            typeof(Control).GetMethod("OnClick", Any).Invoke(Get<Control>(form, arrow), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
            ContextMenuStrip strip = Get<ContextMenuStrip>(form, menu);
            strip.Items[i].Select();
            Raise(strip, "OnClick", EventArgs.Empty);
            strip.Close();
        }

        public static void Click(MainForm form, string name)
        {
            Raise(Get<Control>(form, name), "OnClick", EventArgs.Empty);
        }
    }

    [CollectionDefinition("MainForm", DisableParallelization = true)]
    public class MainFormCollection { }
}
