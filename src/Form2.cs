/*
 * Sets and reads a device's parameters over a serial port, using text commands that each end in
 * '\r'. The form's event handlers never write to the port themselves. They append commands to the
 * s_senden queue, and timer1_Tick is the only place that writes. On each tick it sends the first
 * queued line; if the queue is empty, it shows a pending save notice or sends the next query of a
 * 60-step poll cycle. The _abfragen flags let a slide or edit pause the query of its own value
 * while it is dragged or typed in. Form2_Load opens the port and starts the timer when
 * GlobalRef.einstellungen_ok is set, and Form2_FormClosing stops both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
using NationalInstruments.UI.WindowsForms;

namespace Abgleichprogramm_Einbausenken_V3x
{
    public partial class Form2 : Form
    {
        string s = "";
        /// <summary>
        /// Outgoing queue of commands, each ending in '\r'. Handlers append to the end and
        /// timer1_Tick removes one line per tick from the front. Every appended piece must end in
        /// '\r': the tick cuts at the first '\r', and without one it would write an empty string
        /// and remove nothing, so the queue would never drain.
        /// </summary>
        string s_senden = "";
        /// <summary>
        /// Poll step. It counts up only on ticks when the queue is empty and no save notice is
        /// pending. Steps 1 to 19, 50 and 51 each send one query, and step 60 resets the counter to
        /// 0, so one full cycle takes 60 such idle ticks.
        /// </summary>
        int zaehler_timer1 = 0;
        /// <summary>
        /// Checked against 5 at the start of every tick: at 5 or more the timer stops and the form
        /// closes. Form2_Load sets it back to 0 just before opening the port.
        /// </summary>
        int fehler_kommunikation = 0;
        /// <summary>
        /// Raw u1 values for button_u_1 to button_u_12, filled in Form2_Load. They use the scale
        /// numericEdit_u1_ValueChanged sends, a hundredfold the edit value, so 1000 here is 10 in
        /// numericEdit_u1.
        /// </summary>
        int wert_u1_button1 = 0, wert_u1_button2 = 0, wert_u1_button3 = 0, wert_u1_button4 = 0, wert_u1_button5 = 0, wert_u1_button6 = 0, wert_u1_button7 = 0, wert_u1_button8 = 0, wert_u1_button9 = 0, wert_u1_button10 = 0, wert_u1_button11 = 0, wert_u1_button12 = 0;
        /// <summary>
        /// Raw id1 values for button_id_1 to button_id_11, computed in Form2_Load as multiples of
        /// faktor_id.
        /// </summary>
        int wert_id1_button1 = 0, wert_id1_button2 = 0, wert_id1_button3 = 0, wert_id1_button4 = 0, wert_id1_button5 = 0, wert_id1_button6 = 0, wert_id1_button7 = 0, wert_id1_button8 = 0, wert_id1_button9 = 0, wert_id1_button10 = 0, wert_id1_button11 = 0;
        /// <summary>
        /// Each _abfragen flag gates one step of the poll cycle in timer1_Tick; while a flag is
        /// false, its step passes without sending. speichern_fertig is false from a confirmed save
        /// until the idle tick that shows the saved notice.
        /// </summary>
        bool u1_abfragen = false, id1_abfragen = false, r1_abfragen = false, mui_abfragen = false, mii_abfragen = false, speichern_fertig = false, uof1_abfragen = false, uver1_abfragen = false, uiof1_abfragen = false, uiver1_abfragen = false, idof1_abfragen = false, idver1_abfragen = false, iiof1_abfragen = false, iiver1_abfragen = false;

        private GroupBox groupBox_abgleich;
        private Panel panel_mii;
        private Label label21;
        private NumericEdit numericEdit_mii;
        private Label label23;
        private Button button_speichern_u1;
        private Panel panel_mui;
        private NumericEdit numericEdit_mui;
        private Label label24;
        private Label label26;
        private Button button_abgleich_ii1;
        private Button button_speichern_ui1;
        private Button button_speichern_ii1;
        private Button button_abgleich_u1;
        private Label label_ii;
        private Panel panel_offset_u;
        private Button button_uof1_minus1;
        private Button button_uof1_minus10;
        private Button button_uof1_minus100;
        private Button button_uof1_plus1;
        private Button button_uof1_plus10;
        private NumericEdit numericEdit_uof1;
        private Button button_uof1_plus100;
        private Panel panel_gain_ii;
        private Button button_iiver1_plus1000;
        private Button button_iiver1_minus1000;
        private Button button_iiver1_minus1;
        private Button button_iiver1_minus10;
        private Button button_iiver1_minus100;
        private Button button_iiver1_plus1;
        private Button button_iiver1_plus10;
        private NumericEdit numericEdit_iiver1;
        private Button button_iiver1_plus100;
        private Button button_abgleich_ui1;
        private Panel panel_offset_ii;
        private Button button_iiof1_minus1;
        private Button button_iiof1_minus10;
        private Button button_iiof1_minus100;
        private Button button_iiof1_plus1;
        private Button button_iiof1_plus10;
        private NumericEdit numericEdit_iiof1;
        private Button button_iiof1_plus100;
        private Label label17;
        protected NumericEdit numericEdit_ii1;
        private Label label1;
        protected Meter meter_ii1;
        private Label label8;
        private Label label2;
        private Label label7;
        private Label label3;
        private Meter meter_ui1;
        private Button button_u_12;
        private Label label5;
        private NumericEdit numericEdit_ui1;
        private Panel panel_gain_u;
        private Button button_uver1_plus1000;
        private Button button_uver1_minus1000;
        private Button button_uver1_minus1;
        private Button button_uver1_minus10;
        private Button button_uver1_minus100;
        private Button button_uver1_plus1;
        private Button button_uver1_plus10;
        private NumericEdit numericEdit_uver1;
        private Button button_uver1_plus100;
        private Panel panel_gain_ui;
        private Button button_uiver1_plus1000;
        private Button button_uiver1_minus1000;
        private Button button_uiver1_minus1;
        private Button button_uiver1_minus10;
        private Button button_uiver1_minus100;
        private Button button_uiver1_plus1;
        private Button button_uiver1_plus10;
        private NumericEdit numericEdit_uiver1;
        private Button button_uiver1_plus100;
        private Button button_u_11;
        private Panel panel_offset_ui;
        private Button button_uiof1_minus1;
        private Button button_uiof1_minus10;
        private Button button_uiof1_minus100;
        private Button button_uiof1_plus1;
        private Button button_uiof1_plus10;
        private NumericEdit numericEdit_uiof1;
        private Button button_uiof1_plus100;
        private Label label25;
        private Button button_u_8;
        private Label label27;
        private Button button_u_4;
        private Label label44;
        private Button button_u_10;
        private Button button_u_9;
        private Slide slide_u1;
        private NumericEdit numericEdit_u1;
        private Button button_u_7;
        private Button button_u_6;
        private Label label48;
        private Button button_u_5;
        private Button button_u_3;
        private Button button_u_2;
        private Button button_u_1;
        private Label label49;
        private Label label14;
        private Label label6;
        private Button button_speichern_id1;
        private Button button_id_1;
        private Button button_id_2;
        private Button button_id_3;
        private Button button_id_5;
        private Button button_id_6;
        private Button button_abgleich_id1;
        private Button button_id_7;
        private Button button_id_9;
        private Button button_id_10;
        private Label label_id;
        private Button button_id_4;
        protected Slide slide_id1;
        private Button button_id_8;
        protected NumericEdit numericEdit_id1;
        private Panel panel_offset_id;
        private Button button_idof1_minus1;
        private Button button_idof1_minus10;
        private Button button_idof1_minus100;
        private Button button_idof1_plus1;
        private Button button_idof1_plus10;
        private NumericEdit numericEdit_idof1;
        private Button button_idof1_plus100;
        private Panel panel_gain_id;
        private Button button_idver1_plus1000;
        private Button button_idver1_minus1000;
        private Button button_idver1_minus1;
        private Button button_idver1_minus10;
        private Button button_idver1_minus100;
        private Button button_idver1_plus1;
        private Button button_idver1_plus10;
        private NumericEdit numericEdit_idver1;
        private Button button_idver1_plus100;
        private Button button_id_11;
        private Panel panel_abgleichdaten;
        private Label label_abgleichzaehler;
        private Label label_abgleichdatum;
        private Label label19;
        private Label label16;
        private Button button_beenden;
        private GroupBox groupBox_meld;
        private Label label82;
        private Led led_t;
        private Led led_ps1;
        private Label label83;
        private Label label87;
        private Label label88;
        private Led led_id1;
        private Led led_r1;
        private GroupBox groupBox_sollwerte;
        private CheckBox checkBox_zs3;
        private Label label4;
        private CheckBox checkBox_zs2;
        private Label label9;
        private CheckBox checkBox_zs1;
        private Label label10;
        private CheckBox checkBox_zs0;
        private Label label11;
        private Label label126;
        private Panel panel_shutdown;
        private RadioButton radioButton_shutd_off;
        private RadioButton radioButton_shutd_on;
        private Slide slide_r1;
        private NumericEdit numericEdit_r1;
        private Label label34;
        private GroupBox groupBox_istwerte;
        private Label label12;
        private Meter meter_ri1;
        private Label label13;
        private NumericEdit numericEdit_ri1;
        private Label label28;
        private Meter meter_pi1;
        private Label label31;
        private NumericEdit numericEdit_pi1;
        /// <summary>
        /// Opened in Form2_Load and closed in Form2_FormClosing; only timer1_Tick writes to it.
        /// </summary>
        private SerialPort serialPort1;
        /// <summary>
        /// Paces all port traffic: one command or one query per tick at most.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private IContainer components = null;

        public Form2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets all shared state before the timer can tick, then opens the port and starts the
        /// timer only when GlobalRef.einstellungen_ok is set. Otherwise commands can still be
        /// queued from the controls, but nothing sends them.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            s_senden = "";
            zaehler_timer1 = 0;
            // True means no save notice is pending. Left false, the first idle tick would announce
            // a save that never happened.
            speichern_fertig = true;
            // Every polled value starts enabled, so the first cycle asks for all of them.
            u1_abfragen = true; r1_abfragen = true; id1_abfragen = true; mui_abfragen = true; mii_abfragen = true; uof1_abfragen = true; uver1_abfragen = true; uiof1_abfragen = true; uiver1_abfragen = true; idof1_abfragen = true; idver1_abfragen = true; iiof1_abfragen = true; iiver1_abfragen = true;
            // Divided by 100 these are the numericEdit_u1 values 1, 2, 3, 5, 10, 20, 30, 40, 50,
            // 55, 59 and 60.
            wert_u1_button1 = 100; wert_u1_button2 = 200; wert_u1_button3 = 300; wert_u1_button4 = 500; wert_u1_button5 = 1000; wert_u1_button6 = 2000; wert_u1_button7 = 3000; wert_u1_button8 = 4000; wert_u1_button9 = 5000; wert_u1_button10 = 5500; wert_u1_button11 = 5900; wert_u1_button12 = 6000;
            // Raw device units scaled by GlobalRef.teiler_id as in numericEdit_id1_ValueChanged. The
            // numbers are ESL values (1000): 1250 matches 1.25 in numericEdit_id1 on every unit.
            int faktor_id = GlobalRef.teiler_id / 1000;
            // The division above is integer division, so any remainder of teiler_id below 1000 is
            // dropped, and a teiler_id under 1000 makes faktor_id 0 and every id button send id1
            // 0. With teiler_id 2000, faktor_id is 2 and button 8 sends 2500.
            wert_id1_button1 = 2 * faktor_id; wert_id1_button2 = 5 * faktor_id; wert_id1_button3 = 10 * faktor_id; wert_id1_button4 = 50 * faktor_id; wert_id1_button5 = 100 * faktor_id; wert_id1_button6 = 500 * faktor_id; wert_id1_button7 = 1000 * faktor_id; wert_id1_button8 = 1250 * faktor_id; wert_id1_button9 = 1500 * faktor_id; wert_id1_button10 = 1900 * faktor_id; wert_id1_button11 = 2000 * faktor_id;
            try
            {
                if (GlobalRef.einstellungen_ok)//wenn Einstellungen OK 
                {
                    fehler_kommunikation = 0;
                    // Open throws on a wrong or busy port name. The throw skips the timer start
                    // below and goes straight to the catch.
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    serialPort1.Open();
                    timer1.Enabled = true;//starte timer zur Kommunikation mit GSV
                }
                else
                {
                    timer1.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Only the message is shown; the form stays open and the port is not tried again.
                MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The timer is stopped before the port closes, so no tick can write to a closed port.
        /// Clearing GlobalRef.einstellungen_ok means a later Form2_Load leaves the port closed
        /// until that flag is set true again.
        /// </summary>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Enabled = false;
            GlobalRef.einstellungen_ok = false;
            serialPort1.Close();
        }

        /// <summary>
        /// Close runs Form2_FormClosing, which stops the timer and closes the port.
        /// </summary>
        private void button_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each tick does at most one of three things, in this priority: write the front queued
        /// command, show the save notice once the queue has run empty after a save, or advance the
        /// poll cycle one step. Queued commands therefore always go before polls, and while the
        /// queue is non-empty the poll cycle stands still.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                if (fehler_kommunikation >= 5)//wenn fehler größer als x ist Proggi stoppen!
                {
                    // The timer stops before the modal box, so ticks that arrive while it is open
                    // do not show it again.
                    timer1.Enabled = false;
                    MessageBox.Show("Zuviele Fehlermeldungen. Programm wird beendet.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Close runs Form2_FormClosing and closes the port; the return keeps this tick
                    // from touching it afterwards.
                    Close();//schließe Programm
                    return;
                }
                if (s_senden != "")
                {
                    // t is the index of the first '\r', and t + 1 takes the line together with its
                    // terminator. For "u1 100\rr1 0\r", t is 6, "u1 100\r" is written and "r1 0\r"
                    // stays for the next tick.
                    int t = s_senden.IndexOf('\r');//suche nach end
                    serialPort1.Write(s_senden.Substring(0, t + 1));//sende bis ende   
                    s_senden = s_senden.Remove(0, t + 1);//lösche nach senden
                }
                else if (!speichern_fertig)//kurze Pause beim Flashen
                {
                    // The flag is set before the modal box, so a tick while the box is open polls
                    // instead of showing a second notice. This branch is reached on the first tick
                    // after the queue empties, which follows eichwpon and anything queued after
                    // it.
                    speichern_fertig = true;
                    MessageBox.Show("Abgleichwerte wurden gespeichert", "Abgleichwerte speichern", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Steps 1 to 4, 10 and 11 are sent on every cycle. Steps 5 to 9 and 12 to 19
                    // are sent only when their _abfragen flag is set; otherwise that step goes by
                    // silently.
                    ++zaehler_timer1;//schnelle abfragen
                    if (zaehler_timer1 == 1)
                        serialPort1.Write("ui1?\r");
                    if (zaehler_timer1 == 2)
                        serialPort1.Write("ii1?\r");
                    if (zaehler_timer1 == 3)
                        serialPort1.Write("ri1?\r");
                    if (zaehler_timer1 == 4)
                        serialPort1.Write("pi1?\r");
                    // u1 through mii are skipped while their flag is cleared by a slide press or a
                    // key other than Enter.
                    if (zaehler_timer1 == 5 && u1_abfragen)
                        serialPort1.Write("u1?\r");
                    if (zaehler_timer1 == 6 && r1_abfragen)
                        serialPort1.Write("r1?\r");
                    if (zaehler_timer1 == 7 && id1_abfragen)
                        serialPort1.Write("id1?\r");
                    if (zaehler_timer1 == 8 && mui_abfragen)
                        serialPort1.Write("mui?\r");
                    if (zaehler_timer1 == 9 && mii_abfragen)
                        serialPort1.Write("mii?\r");
                    if (zaehler_timer1 == 10)
                        serialPort1.Write("zs?\r");
                    if (zaehler_timer1 == 11)
                        serialPort1.Write("m1?\r");
                    if ((zaehler_timer1 == 12) && uof1_abfragen)
                        serialPort1.Write("uof1?\r");
                    if ((zaehler_timer1 == 13) && uver1_abfragen)
                        serialPort1.Write("uver1?\r");
                    if ((zaehler_timer1 == 14) && uiof1_abfragen)
                        serialPort1.Write("uiof1?\r");
                    if ((zaehler_timer1 == 15) && uiver1_abfragen)
                        serialPort1.Write("uiver1?\r");
                    if ((zaehler_timer1 == 16) && idof1_abfragen)
                        serialPort1.Write("idof1?\r");
                    if ((zaehler_timer1 == 17) && idver1_abfragen)
                        serialPort1.Write("idver1?\r");
                    if ((zaehler_timer1 == 18) && iiof1_abfragen)
                        serialPort1.Write("iiof1?\r");
                    if ((zaehler_timer1 == 19) && iiver1_abfragen)
                        serialPort1.Write("iiver1?\r");
                    // abgd and abgz are asked once per cycle, after the 30 quiet steps 20 to 49.
                    if (zaehler_timer1 == 50)//Abgleichzähler+Datum
                        serialPort1.Write("abgd?\r");
                    if (zaehler_timer1 == 51)//Abgleichzähler+Datum
                        serialPort1.Write("abgz?\r");
                    // Steps 52 to 59 send nothing. At 60 the counter drops to 0, so the next idle
                    // tick makes it 1 and ui1? starts a new cycle.
                    if (zaehler_timer1 == 60)//langsame abfragen
                        zaehler_timer1 = 0;
                }
            }
            catch (Exception ex)
            {
                // Any exception from a write stops the timer, so the error is shown once rather
                // than on every tick; nothing in the tick turns the timer back on.
                timer1.Enabled = false;
                MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The slide hands its value over only on release, so a drag queues one command, not one
        /// per step. Setting numericEdit_u1 fires its ValueChanged, which does the queuing. The
        /// poll resumes here too, for a release that leaves the value unchanged.
        /// </summary>
        private void slide_u1_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_u1.Value = slide_u1.Value;
            u1_abfragen = true;
        }

        /// <summary>
        /// Keeps the slide in step with the edit and queues u1 at a hundredfold the edit value:
        /// 12.5 goes out as "u1 1250". Each change queues one command and turns the u1 query back
        /// on.
        /// </summary>
        private void numericEdit_u1_ValueChanged(object sender, EventArgs e)//speziell, damit addition funktioniert
        {
            slide_u1.Value = numericEdit_u1.Value;
            s_senden += "u1 " + (numericEdit_u1.Value * 100.0).ToString() + "\r";
            u1_abfragen = true;
        }

        /// <summary>
        /// Pauses the u1 poll during the drag. slide_u1_MouseUp turns it back on after release.
        /// </summary>
        private void slide_u1_MouseDown(object sender, MouseEventArgs e)
        {
            u1_abfragen = false;
        }

        /// <summary>
        /// Enter (char 13) resumes the u1 query and any other key pauses it, so u1? is not sent
        /// while a value is being typed.
        /// </summary>
        private void numericEdit_u1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                u1_abfragen = true;
            else
                u1_abfragen = false;
        }

        /// <summary>
        /// Queues the stored raw value as it is, without the ×100 of numericEdit_u1_ValueChanged.
        /// numericEdit_u1, slide_u1 and u1_abfragen are left unchanged.
        /// </summary>
        private void button_u_1_Click(object sender, EventArgs e)
        {
            s_senden += "u1 " + wert_u1_button1.ToString() + "\r";
        }

        private void button_u_2_Click(object sender, EventArgs e)
        {
            s_senden += "u1 " + wert_u1_button2.ToString() + "\r";
        }

        private void button_u_3_Click(object sender, EventArgs e)
        {
            s_senden += "u1 " + wert_u1_button3.ToString() + "\r";
        }

        private void button_u_4_Click(object sender, EventArgs e)
        {
            s_senden += "u1 " + wert_u1_button4.ToString() + "\r";
        }

        private void button_u_5_Click(object sender, EventArgs e)
        {
            s_senden += "u1 " + wert_u1_button5.ToString() + "\r";
        }

        private void button_u_6_Click(object sender, EventArgs e)
        {
            s_senden += "u1 " + wert_u1_button6.ToString() + "\r";
        }

        private void button_u_7_Click(object sender, EventArgs e)
        {
            s_senden += "u1 " + wert_u1_button7.ToString() + "\r";
        }

        private void button_u_8_Click(object sender, EventArgs e)
        {
            s_senden += "u1 " + wert_u1_button8.ToString() + "\r";
        }

        private void button_u_9_Click(object sender, EventArgs e)
        {
            s_senden += "u1 " + wert_u1_button9.ToString() + "\r";
        }

        private void button_u_10_Click(object sender, EventArgs e)
        {
            s_senden += "u1 " + wert_u1_button10.ToString() + "\r";
        }

        private void button_u_11_Click(object sender, EventArgs e)
        {
            s_senden += "u1 " + wert_u1_button11.ToString() + "\r";
        }

        private void button_u_12_Click(object sender, EventArgs e)
        {
            // The top preset, 6000, is 60 in numericEdit_u1 units.
            s_senden += "u1 " + wert_u1_button12.ToString() + "\r";
        }

        /// <summary>
        /// Same release pattern as slide_u1: the value passes to numericEdit_id1, whose
        /// ValueChanged queues one id1 command for the whole drag and resumes the poll.
        /// </summary>
        private void slide_id1_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_id1.Value = slide_id1.Value;
            id1_abfragen = true;
        }

        /// <summary>
        /// When teiler_id is a multiple of 1000, this path and the id buttons share one scale: edit
        /// value v sends v * teiler_id, and preset k sends k * (teiler_id / 1000).
        /// </summary>
        private void numericEdit_id1_ValueChanged(object sender, EventArgs e)//speziell, damit addition funktioniert
        {
            slide_id1.Value = numericEdit_id1.Value;
            // Scaled by GlobalRef.teiler_id: 1.25 is sent as "id1 1250" on the ESL (1000).
            s_senden += "id1 " + (numericEdit_id1.Value * GlobalRef.teiler_id).ToString() + "\r";
            id1_abfragen = true;
        }

        /// <summary>
        /// Pauses the id1 query during a drag; slide_id1_MouseUp turns it back on.
        /// </summary>
        private void slide_id1_MouseDown(object sender, MouseEventArgs e)
        {
            id1_abfragen = false;
        }

        /// <summary>
        /// Same Enter rule as numericEdit_u1_KeyPress, for the id1 query.
        /// </summary>
        private void numericEdit_id1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                id1_abfragen = true;
            else
                id1_abfragen = false;
        }

        /// <summary>
        /// Raw value, already scaled by GlobalRef.teiler_id: 2 here is 0.002 on the ESL.
        /// </summary>
        private void button_id_1_Click(object sender, EventArgs e)
        {
            s_senden += "id1 " + wert_id1_button1.ToString() + "\r";
        }

        private void button_id_2_Click(object sender, EventArgs e)
        {
            // 5 * faktor_id. Like every id button, it leaves numericEdit_id1, slide_id1 and
            // id1_abfragen unchanged.
            s_senden += "id1 " + wert_id1_button2.ToString() + "\r";
        }

        private void button_id_3_Click(object sender, EventArgs e)
        {
            s_senden += "id1 " + wert_id1_button3.ToString() + "\r";
        }

        private void button_id_4_Click(object sender, EventArgs e)
        {
            s_senden += "id1 " + wert_id1_button4.ToString() + "\r";
        }

        private void button_id_5_Click(object sender, EventArgs e)
        {
            s_senden += "id1 " + wert_id1_button5.ToString() + "\r";
        }

        private void button_id_6_Click(object sender, EventArgs e)
        {
            s_senden += "id1 " + wert_id1_button6.ToString() + "\r";
        }

        private void button_id_7_Click(object sender, EventArgs e)
        {
            s_senden += "id1 " + wert_id1_button7.ToString() + "\r";
        }

        private void button_id_8_Click(object sender, EventArgs e)
        {
            s_senden += "id1 " + wert_id1_button8.ToString() + "\r";
        }

        private void button_id_9_Click(object sender, EventArgs e)
        {
            s_senden += "id1 " + wert_id1_button9.ToString() + "\r";
        }

        private void button_id_10_Click(object sender, EventArgs e)
        {
            s_senden += "id1 " + wert_id1_button10.ToString() + "\r";
        }

        private void button_id_11_Click(object sender, EventArgs e)
        {
            // Top preset, 2000 * faktor_id. This matches what numericEdit_id1 sends for the value
            // 2 when teiler_id is a multiple of 1000.
            s_senden += "id1 " + wert_id1_button11.ToString() + "\r";
        }

        /// <summary>
        /// Same release pattern: one r1 command per drag, queued through
        /// numericEdit_r1_ValueChanged.
        /// </summary>
        private void slide_r1_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_r1.Value = slide_r1.Value;
            r1_abfragen = true;
        }

        /// <summary>
        /// r1 goes out unscaled, unlike u1 and id1: the edit value 127 is sent as "r1 127".
        /// </summary>
        private void numericEdit_r1_ValueChanged(object sender, EventArgs e)//speziell, damit addition funktioniert
        {
            slide_r1.Value = numericEdit_r1.Value;
            s_senden += "r1 " + numericEdit_r1.Value.ToString() + "\r";
            r1_abfragen = true;
        }

        /// <summary>
        /// Pauses the r1 query during a drag; slide_r1_MouseUp resumes it.
        /// </summary>
        private void slide_r1_MouseDown(object sender, MouseEventArgs e)
        {
            r1_abfragen = false;
        }

        /// <summary>
        /// Enter resumes the r1 query; other keys pause it.
        /// </summary>
        private void numericEdit_r1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                r1_abfragen = true;
            else
                r1_abfragen = false;
        }

        /// <summary>
        /// mui is scaled by 1000, so 0.25 goes out as "mui 250", and the mui query is resumed.
        /// </summary>
        private void numericEdit_mui_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "mui " + (numericEdit_mui.Value * 1000.0).ToString() + "\r";
            mui_abfragen = true;
        }

        /// <summary>
        /// Enter resumes the mui query; other keys pause it.
        /// </summary>
        private void numericEdit_mui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                mui_abfragen = true;
            else
                mui_abfragen = false;
        }

        /// <summary>
        /// mii uses the same ×1000 scale: 1.5 goes out as "mii 1500".
        /// </summary>
        private void numericEdit_mii_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "mii " + (numericEdit_mii.Value * 1000.0).ToString() + "\r";
            mii_abfragen = true;
        }

        private void numericEdit_mii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                mii_abfragen = true;
            else
                mii_abfragen = false;
        }

        /// <summary>
        /// Both radio buttons queue on Click, so clicking the one already checked sends the same
        /// command again.
        /// </summary>
        private void radioButton_shutd_on_Click(object sender, EventArgs e)
        {
            s_senden += "shutd 1\r";
        }

        private void radioButton_shutd_off_Click(object sender, EventArgs e)
        {
            s_senden += "shutd 0\r";
        }

        /// <summary>
        /// Builds the zs value from the states of all four boxes, not just the one clicked, so the
        /// full state goes out each time. zs0 to zs3 are bits 0 to 3: with zs0 and zs2 checked,
        /// wert is 1 | 4 = 5 and "zs 5" is queued; all four checked give 15.
        /// </summary>
        private void checkBox_zs_Click(object sender, EventArgs e)
        {
            int wert = 0;
            if (checkBox_zs0.Checked)
                wert |= 1;
            if (checkBox_zs1.Checked)
                wert |= 2;
            if (checkBox_zs2.Checked)
                wert |= 4;
            if (checkBox_zs3.Checked)
                wert |= 8;
            s_senden += "zs " + wert.ToString() + "\r";
        }

        /// <summary>
        /// Queues four commands, sent on the next four ticks after anything already queued, in this
        /// order. The literals go out as written, so id1 2000 is not scaled by faktor_id, and u1
        /// 100 is 1 in numericEdit_u1 units.
        /// </summary>
        private void button_abgleich_u1_Click(object sender, EventArgs e)
        {
            s_senden += "u1 100\r";
            s_senden += "id1 2000\r";
            s_senden += "r1 127\r";
            s_senden += "shutd 0\r";
        }

        /// <summary>
        /// Same four commands with other values and id1 first, so id1 is 0 before u1 changes.
        /// </summary>
        private void button_abgleich_id1_Click(object sender, EventArgs e)
        {
            s_senden += "id1 0\r";
            s_senden += "u1 100\r";
            s_senden += "r1 0\r";
            s_senden += "shutd 0\r";
        }
        /// <summary>
        /// Wraps the save commands in hilf_s between eichwpoff and eichwpon, then clears
        /// speichern_fertig. timer1_Tick then shows the saved notice on the first tick after the
        /// whole queue has been sent. hilf_s must hold '\r'-terminated commands, as every caller
        /// passes. Answering No queues nothing.
        /// </summary>
        private void button_abgleich_speichern(string hilf_s)
        {
            DialogResult dr = MessageBox.Show("Möchten Sie wirklich speichern?", "Abgleichwerte speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                s_senden += "eichwpoff\r";
                s_senden += hilf_s;
                s_senden += "eichwpon\r";
                // Cleared after the appends. The timer ticks on the UI thread, so no tick can fall
                // between these lines and find the flag cleared before the save commands are in
                // the queue.
                speichern_fertig = false;
            }
        }
        private void button_speichern_u1_Click(object sender, EventArgs e)
        {
            // uof1s is sent first, then uver1s, both between the two wrapper commands.
            button_abgleich_speichern("uof1s\ruver1s\r");
        }

        private void button_speichern_ui1_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("uiof1s\ruiver1s\r");
        }

        private void button_speichern_id1_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("idof1s\ridver1s\r");
        }

        private void button_speichern_ii1_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("iiof1s\riiver1s\r");
        }

        /// <summary>
        /// uof1 is queued as the raw edit value. Each step button below changes the value and so
        /// ends up here, giving one command per click, and the uof1 query resumes.
        /// </summary>
        private void numericEdit_uof1_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "uof1 " + numericEdit_uof1.Value.ToString() + "\r";
            uof1_abfragen = true;
        }

        /// <summary>
        /// Enter resumes the uof1 query; other keys pause it.
        /// </summary>
        private void numericEdit_uof1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                uof1_abfragen = true;
            else
                uof1_abfragen = false;
        }
        /// <summary>
        /// The ±1 steps set the value directly; the larger steps below check the range first.
        /// </summary>
        private void button_uof1_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_uof1.Value = numericEdit_uof1.Value - 1;
        }

        /// <summary>
        /// A step past Range.Minimum is dropped, not clamped. At -95 with a minimum of -100, -10
        /// would give -105, so the value stays -95 and nothing is queued.
        /// </summary>
        private void button_uof1_minus10_Click(object sender, EventArgs e)
        {
            double hilf_value = numericEdit_uof1.Value - 10;
            if (hilf_value >= numericEdit_uof1.Range.Minimum)
                numericEdit_uof1.Value = hilf_value;
        }

        private void button_uof1_minus100_Click(object sender, EventArgs e)
        {
            double hilf_value = numericEdit_uof1.Value - 100;
            if (hilf_value >= numericEdit_uof1.Range.Minimum)
                numericEdit_uof1.Value = hilf_value;
        }

        private void button_uof1_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_uof1.Value = numericEdit_uof1.Value + 1;
        }

        /// <summary>
        /// The same rule applies at the top: a step that would pass Range.Maximum leaves both the
        /// value and the queue unchanged.
        /// </summary>
        private void button_uof1_plus10_Click(object sender, EventArgs e)
        {
            double hilf_value = numericEdit_uof1.Value + 10;
            if (hilf_value <= numericEdit_uof1.Range.Maximum)
                numericEdit_uof1.Value = hilf_value;
        }

        private void button_uof1_plus100_Click(object sender, EventArgs e)
        {
            double hilf_value = numericEdit_uof1.Value + 100;
            if (hilf_value <= numericEdit_uof1.Range.Maximum)
                numericEdit_uof1.Value = hilf_value;
        }

        /// <summary>
        /// uver1 is queued raw, like uof1, and its query resumes.
        /// </summary>
        private void numericEdit_uver1_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "uver1 " + numericEdit_uver1.Value.ToString() + "\r";
            uver1_abfragen = true;
        }

        private void numericEdit_uver1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                uver1_abfragen = true;
            else
                uver1_abfragen = false;
        }
        private void button_uver1_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_uver1.Value = numericEdit_uver1.Value - 1;
        }

        private void button_uver1_minus10_Click(object sender, EventArgs e)
        {
            double hilf_value = numericEdit_uver1.Value - 10;
            if (hilf_value >= numericEdit_uver1.Range.Minimum)
                numericEdit_uver1.Value = hilf_value;
        }

        private void button_uver1_minus100_Click(object sender, EventArgs e)
        {
            double hilf_value = numericEdit_uver1.Value - 100;
            if (hilf_value >= numericEdit_uver1.Range.Minimum)
                numericEdit_uver1.Value = hilf_value;
        }

        /// <summary>
        /// uver1 also has ±1000 steps, which are dropped whole when they would leave the range. At
        /// 500 with a minimum of 0, -1000 does nothing, though -100 would still fit.
        /// </summary>
        private void button_uver1_minus1000_Click(object sender, EventArgs e)
        {
            double hilf_value = numericEdit_uver1.Value - 1000;
            if (hilf_value >= numericEdit_uver1.Range.Minimum)
                numericEdit_uver1.Value = hilf_value;
        }

        private void button_uver1_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_uver1.Value = numericEdit_uver1.Value + 1;
        }

        private void button_uver1_plus10_Click(object sender, EventArgs e)
        {
            double hilf_value = numericEdit_uver1.Value + 10;
            if (hilf_value <= numericEdit_uver1.Range.Maximum)
                numericEdit_uver1.Value = hilf_value;
        }

        private void button_uver1_plus100_Click(object sender, EventArgs e)
        {
            double hilf_value = numericEdit_uver1.Value + 100;
            if (hilf_value <= numericEdit_uver1.Range.Maximum)
                numericEdit_uver1.Value = hilf_value;
        }

        /// <summary>
        /// Reaches numericEdit_uver1_ValueChanged only when value + 1000 stays within
        /// Range.Maximum.
        /// </summary>
        private void button_uver1_plus1000_Click(object sender, EventArgs e)
        {
            double hilf_value = numericEdit_uver1.Value + 1000;
            if (hilf_value <= numericEdit_uver1.Range.Maximum)
                numericEdit_uver1.Value = hilf_value;
        }

        /// <summary>
        /// Follows the uof1 pattern: the raw value is queued and the uiof1 query resumes on every
        /// change.
        /// </summary>
        private void numericEdit_uiof1_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "uiof1 " + numericEdit_uiof1.Value.ToString() + "\r";
            uiof1_abfragen = true;
        }

        /// <summary>
        /// Enter resumes the uiof1 query; any other key pauses it until Enter or the next value
        /// change.
        /// </summary>
        private void numericEdit_uiof1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                uiof1_abfragen = true;
            else
                uiof1_abfragen = false;
        }
    }
}
