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
            MethodInfo taste = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char c in text + "\r")
            {
                if (c != '\r')
                    feld.Text += c;
                taste.Invoke(feld, new object[] { new KeyPressEventArgs(c) });
            }
        }

        public static void Warte(int ms)
        {
            Stopwatch uhr = Stopwatch.StartNew();
            while (uhr.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(2);
            }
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
                    return;
                try
                {
                    foreach (Form box in a.Boxen().Where(b => !a.gesehen.Contains(b)))
                    {
                        a.gesehen.Add(box);
                        a.Meldungen.Add(Ui.Feld<string>(box, "msgbox_text"));
                    }
                    if (uhr.Elapsed.TotalSeconds > sekunden)
                        throw new TimeoutException("Schritt " + schritt + " nicht erreicht; Meldungen: " + string.Join(" | ", a.Meldungen));
                    if (schritte[schritt](a))
                        schritt++;
                }
                catch (Exception ex)
                {
                    // Close everything so the modal loops return to the test.
                    fehler = ex;
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                        f.Close();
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
