using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Abgleichprogramm_Einbausenken_V3x;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs each test on one UI thread, where the program's forms and timers live, with the
    /// DataReceived timer of stubs/MonoSerial started as MonoSerial.exe starts it.
    /// </summary>
    static class Ui
    {
        private static readonly BlockingCollection<Action> auftraege = new BlockingCollection<Action>();

        static Ui()
        {
            Thread t = new Thread(() =>
            {
                MonoSerial.DataReceivedTimer.Start();
                foreach (Action a in auftraege.GetConsumingEnumerable())
                    a();
            });
            t.IsBackground = true;
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
        }

        public static void Run(Action test)
        {
            Exception fehler = null;
            ManualResetEventSlim fertig = new ManualResetEventSlim();
            auftraege.Add(() =>
            {
                // GlobalRef as at a fresh start of the program.
                typeof(GlobalRef).TypeInitializer.Invoke(null, null);
                try { test(); }
                catch (Exception e) { fehler = e; }
                finally
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                        f.Close();
                    fertig.Set();
                }
            });
            fertig.Wait();
            if (fehler != null)
                ExceptionDispatchInfo.Capture(fehler).Throw();
        }

        /// <summary>Form1 as Program.Main creates it, shown and loaded.</summary>
        public static Form1 StarteForm1()
        {
            Form1 f1 = new Form1();
            f1.Show();
            Application.DoEvents();
            return f1;
        }

        public static T Feld<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null)
                    return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>Clicks from the message loop, so a window it opens doesn't block the steps.</summary>
        public static bool Klick(Form f, string name)
        {
            Control c = Feld<Control>(f, name);
            MethodInfo klick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
            f.BeginInvoke((Action)(() => klick.Invoke(c, new object[] { EventArgs.Empty })));
            return true;
        }

        public static T Offen<T>() where T : Form
        {
            return Application.OpenForms.Cast<Form>().OfType<T>().FirstOrDefault(f => f.GetType() == typeof(T));
        }

        /// <summary>Types text into a field and ends it with Enter, as a user would.</summary>
        public static void Tippe(TextBox feld, string text)
        {
            feld.Clear();
            foreach (char c in text + "\r")
                Taste(feld, c);
        }

        public static void Taste(TextBox feld, char c)
        {
            if (c != '\r')
                feld.Text += c;
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(feld, new object[] { new KeyPressEventArgs(c) });
        }

        /// <summary>Chooses port and mode in Form1 and presses OK.</summary>
        public static bool Verbinde(Form1 f1, string port, int modus = 0)
        {
            Feld<ComboBox>(f1, "comboBox_comport").SelectedItem = port;
            Feld<ComboBox>(f1, "comboBox_abgleich").SelectedIndex = modus;
            return Klick(f1, "button_ok");
        }

        /// <summary>Form2 on a port, with the settings that Form1 leaves for it.</summary>
        public static Form2 ZeigeForm2(string port)
        {
            GlobalRef.einstellungen_ok = true;
            GlobalRef.com_port = port;
            GlobalRef.baudrate = 115200;
            GlobalRef.teiler_id = 1000;
            Form2 f2 = new Form2();
            f2.Show();
            return f2;
        }
    }

    /// <summary>The unit stand-in as a process on its own port; its log tells what reached it.</summary>
    sealed class Einheit : IDisposable
    {
        public readonly string Port = "/dev/ttyUSB9";
        private readonly Process prozess;
        private readonly List<string> log = new List<string>();

        public Einheit(string argumente = "")
        {
            prozess = new Process();
            prozess.StartInfo = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Einbausenke.exe") + " --port " + Port + " " + argumente)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            prozess.OutputDataReceived += (s, e) => { lock (log) if (e.Data != null) log.Add(e.Data); };
            prozess.Start();
            prozess.BeginOutputReadLine();
            Stopwatch uhr = Stopwatch.StartNew();
            while (!Log.Any(z => z.StartsWith("Einbausenke on")))
            {
                if (uhr.ElapsedMilliseconds > 10000)
                    throw new TimeoutException("Einbausenke startet nicht");
                Thread.Sleep(20);
            }
        }

        public List<string> Log
        {
            get { lock (log) return log.ToList(); }
        }

        /// <summary>The commands that reached the unit, in order.</summary>
        public List<string> Befehle
        {
            get { return Log.Where(z => z.StartsWith("> ")).Select(z => z.Substring(2)).ToList(); }
        }

        /// <summary>Sets the unit up before the program talks to it, over a port of the test's own.</summary>
        public void Stelle(params string[] befehle)
        {
            using (System.IO.Ports.SerialPort port = new System.IO.Ports.SerialPort(Port, 115200))
            {
                port.Open();
                foreach (string b in befehle)
                    port.Write(b + "\r");
                Stopwatch uhr = Stopwatch.StartNew();
                while (Befehle.Count(b => b == befehle.Last()) == 0 && uhr.ElapsedMilliseconds < 5000)
                    Thread.Sleep(20);
            }
        }

        public void Dispose()
        {
            Process.Start("kill", prozess.Id.ToString()).WaitForExit();
            prozess.WaitForExit(5000);
            Pty.Entferne(Port);
        }
    }

    /// <summary>A port of the test's own, for what the stand-in never sends.</summary>
    sealed class Leitung : IDisposable
    {
        public const string Port = "/dev/ttyUSB8";
        private readonly int master;
        private volatile bool offen = true;
        private readonly System.Text.Encoding latin1 = System.Text.Encoding.GetEncoding(28591);

        public Leitung()
        {
            string slave;
            master = Pty.Oeffne(Port, out slave);
            // Drains what the program sends, so its writes never block.
            Thread t = new Thread(() =>
            {
                byte[] puffer = new byte[256];
                while (offen)
                    if (Pty.Lies(master, puffer) <= 0)
                        Thread.Sleep(20);
            });
            t.IsBackground = true;
            t.Start();
        }

        public void Sende(string text)
        {
            Pty.Schreibe(master, latin1.GetBytes(text));
        }

        /// <summary>
        /// Sends, then raises the form's DataReceived on a worker thread, as .NET does. The calling
        /// UI thread waits for it, and the DataReceived timer waits until the form has read, so
        /// it can't raise the event a second time (Mono's ReadExisting blocks on no data).
        /// </summary>
        public void SendeMitEreignisImArbeitsthread(Form f, string text)
        {
            System.IO.Ports.SerialPort port = Ui.Feld<System.IO.Ports.SerialPort>(f, "serialPort1");
            System.Windows.Forms.Timer zeitgeber = (System.Windows.Forms.Timer)typeof(MonoSerial.DataReceivedTimer)
                .GetField("timer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            zeitgeber.Stop();
            Sende(text);
            while (port.BytesToRead == 0)
                Thread.Sleep(5);
            MethodInfo ereignis = typeof(System.IO.Ports.SerialPort).GetMethod("OnDataReceived", BindingFlags.Instance | BindingFlags.NonPublic,
                null, new[] { typeof(System.IO.Ports.SerialDataReceivedEventArgs) }, null);
            Thread t = new Thread(() => ereignis.Invoke(port, new object[] { null }));
            t.Start();
            t.Join();
            // Queued after the call that the form may have posted for the reply.
            f.BeginInvoke((Action)zeitgeber.Start);
        }

        [System.Runtime.InteropServices.DllImport("libc")]
        private static extern int close(int fd);

        /// <summary>Closes the master side, as when the unit or its adapter goes away.</summary>
        public void Trenne()
        {
            offen = false;
            close(master);
        }

        public void Dispose()
        {
            Pty.Entferne(Port);
        }
    }

    /// <summary>
    /// Steps run one after another from a Windows Forms timer, so they go on inside modal windows
    /// and message boxes. A step is retried each tick until it returns true. Every message box
    /// that opens is recorded.
    /// </summary>
    class Ablauf
    {
        public readonly List<string> Meldungen = new List<string>();
        private readonly List<Form> gesehen = new List<Form>();

        public static Ablauf Aus(int sekunden, params Func<Ablauf, bool>[] schritte)
        {
            Ablauf a = new Ablauf();
            int schritt = 0;
            Exception fehler = null;
            Stopwatch uhr = Stopwatch.StartNew();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 10 };
            timer.Tick += (s, e) =>
            {
                if (schritt == schritte.Length || fehler != null)
                {
                    // Lets the modal loops return to the test.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                        f.Close();
                    return;
                }
                try
                {
                    foreach (Form box in a.Boxen().Where(b => !a.gesehen.Contains(b)))
                    {
                        a.gesehen.Add(box);
                        a.Meldungen.Add(box.Text + ": " + Ui.Feld<string>(box, "msgbox_text"));
                    }
                    if (uhr.Elapsed.TotalSeconds > sekunden)
                        throw new TimeoutException("Schritt " + schritt + " nicht erreicht; Meldungen: " + string.Join(" | ", a.Meldungen));
                    if (schritte[schritt](a))
                        schritt++;
                }
                catch (Exception ex)
                {
                    fehler = ex;
                }
            };
            timer.Start();
            while (schritt < schritte.Length && fehler == null)
            {
                Application.DoEvents();
                Thread.Sleep(2);
            }
            timer.Dispose();
            if (fehler != null)
                ExceptionDispatchInfo.Capture(fehler).Throw();
            return a;
        }

        /// <summary>A step that waits without holding up the timer.</summary>
        public static Func<Ablauf, bool> Pause(int ms)
        {
            Stopwatch uhr = null;
            return a => (uhr = uhr ?? Stopwatch.StartNew()).ElapsedMilliseconds >= ms;
        }

        public IEnumerable<Form> Boxen()
        {
            return Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray();
        }

        /// <summary>Answers the open message box whose text contains the given part.</summary>
        public bool Antworte(string teil, DialogResult antwort)
        {
            Form box = Boxen().FirstOrDefault(b => Ui.Feld<string>(b, "msgbox_text").Contains(teil));
            if (box != null)
                box.DialogResult = antwort;
            return box != null;
        }
    }
}
