using System;
using System.Windows.Forms;

namespace Abgleichprogramm_Einbausenken_V3x
{
    /// <summary>
    /// Shows the limits that Form1's detection set and the calibration data stored in the unit.
    /// </summary>
    public partial class Form4 : Form
    {
        private string s = "";
        private int zaehler_timer1 = 0;
        /// <summary>
        /// The unit's names of the stored values and their row texts, in query order.
        /// </summary>
        private readonly string[] namen = { "abgd", "abgz", "uof1", "uver1", "uiof1", "uiver1", "idof1", "idver1", "iiof1", "iiver1" };
        private readonly string[] texte = { "Letztes Abgleichdatum", "Zähler Abgleichmodus", "Offset u", "Gain u", "Offset ui", "Gain ui", "Offset id", "Gain id", "Offset ii", "Gain ii" };
        private int erste_zeile;

        public Form4()
        {
            InitializeComponent();
        }

        private void Form4_Load(object sender, EventArgs e)
        {
            listView1.Items.Add(new ListViewItem(new string[] { "Strom max", GlobalRef.maxid.ToString() + " A" }));
            listView1.Items.Add(new ListViewItem(new string[] { "Widerstand max", GlobalRef.maxr_eds.ToString() }));
            listView1.Items.Add(new ListViewItem(new string[] { "Widerstand", GlobalRef.r_vorhanden ? "ja" : "nein" }));
            listView1.Items.Add(new ListViewItem(new string[] { "Analog", GlobalRef.analog_vorhanden ? "ja" : "nein" }));
            erste_zeile = listView1.Items.Count;
            foreach (string text in texte)
                listView1.Items.Add(new ListViewItem(new string[] { text, "" }));

            s = "";
            zaehler_timer1 = 0;
            try
            {
                if (GlobalRef.einstellungen_ok)
                {
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    serialPort1.Open();
                    timer1.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Form4_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Enabled = false;
            GlobalRef.einstellungen_ok = false;
            serialPort1.Close();
        }

        private void button_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sends one query per tick, each once, then stops.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                serialPort1.Write(namen[zaehler_timer1] + "?\r");
                zaehler_timer1++;
                if (zaehler_timer1 == namen.Length)
                    timer1.Enabled = false;
            }
            catch (Exception ex)
            {
                timer1.Enabled = false;
                MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Buffers and splits replies as Form2 does. "name=value" fills the value of that row as
        /// the unit sent it. Handled on the form's own thread, as in Form2.
        /// </summary>
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                return;
            }
            s = s + serialPort1.ReadExisting();
            if (s.EndsWith("\n"))
                s = s + "\r";
            string[] z = s.Split('\r');
            s = "";
            foreach (string antwort in z)
            {
                if (antwort.EndsWith("\n"))
                {
                    int k = antwort.IndexOf('=');
                    int i = k < 0 ? -1 : Array.IndexOf(namen, antwort.Substring(0, k));
                    if (i < 0)
                        continue;
                    string wert = antwort.Substring(k + 1, antwort.Length - k - 2);
                    if (i == 0)
                        wert = wert.PadLeft(8, '0').Insert(2, ".").Insert(5, ".");
                    listView1.Items[erste_zeile + i].SubItems[1].Text = wert;
                }
                else
                    s = antwort;
            }
        }
    }
}
