using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ADF4155.Tests
{
    /// <summary>
    /// Starts the program's main form on its own thread, shown as a user sees it, and reaches
    /// its controls and methods by name. Any other window that opens (a message box) is closed.
    /// </summary>
    public class Harness
    {
        public readonly Main_Form Form;
        public readonly StringWriter Console;
        // How a message box that opens is answered; None closes it.
        public static DialogResult Answer = DialogResult.None;

        private Harness(Main_Form form, StringWriter console)
        {
            Form = form;
            Console = console;
        }

        public static void Run(Action<Harness> test)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                TextWriter stdout = System.Console.Out;
                StringWriter console = new StringWriter();
                System.Console.SetOut(console);
                System.Windows.Forms.Timer dismiss = new System.Windows.Forms.Timer { Interval = 200 };
                Main_Form form = null;
                try
                {
                    form = new Main_Form();
                    Main_Form main = form;
                    dismiss.Tick += (s, e) =>
                    {
                        foreach (Form open in Application.OpenForms)
                            if (open != main)
                            {
                                if (Answer == DialogResult.None) open.Close(); else open.DialogResult = Answer;
                                break;
                            }
                    };
                    dismiss.Start();
                    form.Show();
                    Application.DoEvents();
                    test(new Harness(form, console));
                }
                catch (Exception ex) { failure = ex; }
                finally
                {
                    dismiss.Stop();
                    Answer = DialogResult.None;
                    if (form != null) form.Close();
                    System.Console.SetOut(stdout);
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Main_Form).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Static).GetValue(Form);
        }

        public void Set(string name, object value)
        {
            typeof(Main_Form).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Static).SetValue(Form, value);
        }

        public object Call(string method, params object[] args)
        {
            try
            {
                return typeof(Main_Form).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public TextBox Box(string name) { return Get<TextBox>(name); }
        public ComboBox Combo(string name) { return Get<ComboBox>(name); }
        public Button Button(string name) { return Get<Button>(name); }

        /// <summary>The register words that R0Box-R12Box show.</summary>
        public uint[] Shown()
        {
            uint[] words = new uint[13];
            for (int n = 0; n < 13; n++)
                words[n] = Convert.ToUInt32(Box("R" + n + "Box").Text, 16);
            return words;
        }

        public string Log { get { return Box("EventLog").Text; } }

        /// <summary>Clicks a button as a user does, on its tab.</summary>
        public void Click(string button)
        {
            for (Control parent = Button(button).Parent; parent != null; parent = parent.Parent)
                if (parent is TabPage)
                    Get<TabControl>("TabControl").SelectedTab = (TabPage)parent;
            Button(button).PerformClick();
            Application.DoEvents();
        }

        public void Type(string box, string text)
        {
            Box(box).Text = text;
            Application.DoEvents();
        }

        public void Connect(bool sdp)
        {
            Get<RadioButton>(sdp ? "SDPSelector" : "USBselector").Checked = true;
            Get<TabControl>("TabControl").SelectedIndex = 0;
            Click("ConnectDeviceButton");
        }
    }
}
