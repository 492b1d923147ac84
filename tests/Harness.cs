using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using BRITETO.Printer;
using BRITETO.PrinterSetting;
using BRITETO.Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRITETO.Tests
{
    /// <summary>
    /// A stand-in printer started for one test, and the dialog opened against it as the example program joins them.
    /// </summary>
    public abstract class Harness : IDisposable
    {
        protected readonly string ParamFile = Path.GetTempFileName();
        protected T220CStub Stub;
        private readonly List<Form> forms = new List<Form>();

        protected Harness()
        {
            GlobalConst.IsFactory = false;
            GlobalConst.CurCulture = "SimpChinese";
            GlobalUtilityVar.GIsDebug = false;
            GlobalConst.LoadModelLists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ModelLists.txt"));
            // Port 0 is passed here, and Open later reads the port back from Stub.Port.
            Stub = StartStub(0);
        }

        protected T220CStub StartStub(int port)
        {
            T220CStub stub = new T220CStub(port, ParamFile);
            stub.Start();
            return stub;
        }

        /// <summary>
        /// Creates the dialog as the example does and shows it; messages gets the texts of the message boxes it showed.
        /// </summary>
        protected FormSetting_T220C Open(int port, string model, out List<string> messages)
        {
            NetPrinter printer = new NetPrinter("127.0.0.1", port);
            printer.ModelName = model;
            FormSetting_T220C form = new FormSetting_T220C();
            form.SetPrinter(printer);
            forms.Add(form);
            messages = Messages(form.Show);
            return form;
        }

        /// <summary>
        /// Opening with the default stub must show no message box at all.
        /// </summary>
        protected FormSetting_T220C Open(string model = "T220C")
        {
            List<string> messages;
            FormSetting_T220C form = Open(Stub.Port, model, out messages);
            Assert.Empty(messages);
            return form;
        }

        protected static List<string> Write(FormSetting_T220C form)
        {
            return Messages(Get<Button>(form, "btnWrite").PerformClick);
        }

        /// <summary>
        /// Runs the action, closing each message box that it shows and keeping its text.
        /// </summary>
        protected static List<string> Messages(Action action)
        {
            List<string> texts = new List<string>();
            // This Windows Forms timer ticks only while a message loop runs inside the action,
            // such as a modal box's loop, so it can close boxes the action is blocked on.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // ToArray copies the list first because closing a box changes
                // Application.OpenForms during the loop.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing in finally stops the timer even when the action throws.
                timer.Dispose();
            }
            return texts;
        }

        protected static T Get<T>(FormSetting_T220C form, string name)
        {
            // GetField returns null for an unknown name, so a misspelt control name ends in a
            // NullReferenceException rather than a default value.
            return (T)typeof(FormSetting_T220C).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected static string[] Items(FormSetting_T220C form, string name)
        {
            // Each item is cast to string, so a combo box holding other item types throws.
            return Get<ComboBox>(form, name).Items.Cast<string>().ToArray();
        }

        public void Dispose()
        {
            // Forms are disposed before the stub stops, and the parameter file is deleted last.
            forms.ForEach(f => f.Dispose());
            Stub.Stop();
            File.Delete(ParamFile);
        }
    }
}
