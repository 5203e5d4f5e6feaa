// Host piece for Mono: Mono's SerialPort never raises DataReceived. This starts a Windows Forms
// program (its entry point, in this process) after starting a timer that raises the event on
// the UI thread for each open SerialPort field of each open form with bytes waiting.
using System;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;

namespace MonoSerial
{
    public static class DataReceivedTimer
    {
        private static readonly MethodInfo onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived",
            BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
        private static readonly ConstructorInfo neueArgs = typeof(SerialDataReceivedEventArgs).GetConstructor(
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(SerialData) }, null);
        private static Timer timer;

        /// <summary>Starts the timer on the calling (UI) thread; a second call does nothing.</summary>
        public static void Start()
        {
            if (timer != null)
                return;
            timer = new Timer { Interval = 20 };
            timer.Tick += Tick;
            timer.Start();
        }

        private static void Tick(object sender, EventArgs e)
        {
            Form[] forms = new Form[Application.OpenForms.Count];
            ((System.Collections.ICollection)Application.OpenForms).CopyTo(forms, 0);
            foreach (Form form in forms)
            {
                // Private fields of base classes too (Form3 : Form2).
                for (Type t = form.GetType(); t != typeof(Form); t = t.BaseType)
                {
                    foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        SerialPort port = field.FieldType == typeof(SerialPort) ? (SerialPort)field.GetValue(form) : null;
                        int wartend;
                        try { wartend = port != null && port.IsOpen ? port.BytesToRead : 0; }
                        // The device went away: skip the port, so the form's own error path meets it.
                        catch (IOException) { wartend = 0; }
                        if (wartend > 0)
                            onDataReceived.Invoke(port, new[] { neueArgs.Invoke(new object[] { SerialData.Chars }) });
                    }
                }
            }
        }

        [STAThread]
        public static void Main(string[] args)
        {
            Start();
            Assembly.LoadFrom(args[0]).EntryPoint.Invoke(null, null);
        }
    }
}
