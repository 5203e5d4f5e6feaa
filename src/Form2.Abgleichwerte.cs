/*
 * Handles the Modus 1 adjustment controls on Form2 and the text replies that come in over
 * serialPort1. Step buttons move offset and gain values up or down by 1, 10, 100 or 1000. The
 * ValueChanged handlers here queue a command line of the form "name value\r" in s_senden and set a
 * matching query flag. The DataReceived handler moves onto the form's thread and collects replies
 * in s. It parses each complete "key=value" reply into a number and writes it to the matching
 * edit, meter, slide, check box, LED or label. While it writes offset and gain values it unhooks
 * their ValueChanged handlers, so values read from the device are not queued back to it as
 * commands.
 */
using NationalInstruments.UI;
using System;
using System.Windows.Forms;

namespace Abgleichprogramm_Einbausenken_V3x
{
    public partial class Form2 : Form
    {
        #region Modus 1

        /// <summary>
        /// The ±1 buttons assign the new value without comparing it to Range, unlike the larger
        /// steps below.
        /// </summary>
        private void button_uiof1_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_uiof1.Value = numericEdit_uiof1.Value - 1;
        }

        /// <summary>
        /// A larger step is applied only if the result stays within Range. Otherwise the value is
        /// left as it is rather than clamped. With Minimum 0 and Value 7, minus 10 gives -3, so the
        /// value stays 7 and no ValueChanged follows.
        /// </summary>
        private void button_uiof1_minus10_Click(object sender, EventArgs e)
        {
            double x = numericEdit_uiof1.Value - 10;
            if (x >= numericEdit_uiof1.Range.Minimum) numericEdit_uiof1.Value = x;
        }

        private void button_uiof1_minus100_Click(object sender, EventArgs e)
        {
            double x = numericEdit_uiof1.Value - 100;
            if (x >= numericEdit_uiof1.Range.Minimum) numericEdit_uiof1.Value = x;
        }

        private void button_uiof1_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_uiof1.Value = numericEdit_uiof1.Value + 1;
        }

        /// <summary>
        /// The same rule holds on the upper side: with Maximum 500 and Value 450, plus 100 gives
        /// 550 and is dropped, while plus 10 gives 460 and is applied.
        /// </summary>
        private void button_uiof1_plus10_Click(object sender, EventArgs e)
        {
            double x = numericEdit_uiof1.Value + 10;
            if (x <= numericEdit_uiof1.Range.Maximum) numericEdit_uiof1.Value = x;
        }

        private void button_uiof1_plus100_Click(object sender, EventArgs e)
        {
            double x = numericEdit_uiof1.Value + 100;
            if (x <= numericEdit_uiof1.Range.Maximum) numericEdit_uiof1.Value = x;
        }

        /// <summary>
        /// Each change appends one line "uiver1 &lt;value&gt;\r" to s_senden rather than replacing
        /// it, so several quick changes queue several lines in the order they happened. The number
        /// comes from double.ToString(), so its format follows the current culture.
        /// </summary>
        private void numericEdit_uiver1_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + ("uiver1 " + numericEdit_uiver1.Value.ToString() + "\r");
            uiver1_abfragen = true;
        }

        /// <summary>
        /// Enter sets the flag and any other key clears it. After typing, the flag is true only
        /// when the last key was Enter, and a later ValueChanged sets it again.
        /// </summary>
        private void numericEdit_uiver1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') uiver1_abfragen = true; else uiver1_abfragen = false;
        }

        /// <summary>
        /// Assigning Value from code raises ValueChanged just as user input does, so each press
        /// also queues a uiver1 command through the handler above.
        /// </summary>
        private void button_uiver1_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_uiver1.Value = numericEdit_uiver1.Value - 1;
        }

        private void button_uiver1_minus10_Click(object sender, EventArgs e)
        {
            double x = numericEdit_uiver1.Value - 10;
            if (x >= numericEdit_uiver1.Range.Minimum) numericEdit_uiver1.Value = x;
        }

        private void button_uiver1_minus100_Click(object sender, EventArgs e)
        {
            double x = numericEdit_uiver1.Value - 100;
            if (x >= numericEdit_uiver1.Range.Minimum) numericEdit_uiver1.Value = x;
        }

        /// <summary>
        /// uiver1 adds ±1000 steps, guarded by the same in-range check as the smaller steps.
        /// </summary>
        private void button_uiver1_minus1000_Click(object sender, EventArgs e)
        {
            double x = numericEdit_uiver1.Value - 1000;
            if (x >= numericEdit_uiver1.Range.Minimum) numericEdit_uiver1.Value = x;
        }

        private void button_uiver1_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_uiver1.Value = numericEdit_uiver1.Value + 1;
        }

        private void button_uiver1_plus10_Click(object sender, EventArgs e)
        {
            double x = numericEdit_uiver1.Value + 10;
            if (x <= numericEdit_uiver1.Range.Maximum) numericEdit_uiver1.Value = x;
        }

        private void button_uiver1_plus100_Click(object sender, EventArgs e)
        {
            double x = numericEdit_uiver1.Value + 100;
            if (x <= numericEdit_uiver1.Range.Maximum) numericEdit_uiver1.Value = x;
        }

        /// <summary>
        /// With Maximum 5000, a value of 4500 stays put here because 5500 would exceed it, while
        /// plus 100 would still be applied.
        /// </summary>
        private void button_uiver1_plus1000_Click(object sender, EventArgs e)
        {
            double x = numericEdit_uiver1.Value + 1000;
            if (x <= numericEdit_uiver1.Range.Maximum) numericEdit_uiver1.Value = x;
        }

        /// <summary>
        /// Same pattern as uiver1: each change adds one "idof1 &lt;value&gt;\r" line to s_senden
        /// and sets idof1_abfragen.
        /// </summary>
        private void numericEdit_idof1_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + ("idof1 " + numericEdit_idof1.Value.ToString() + "\r");
            idof1_abfragen = true;
        }

        private void numericEdit_idof1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') idof1_abfragen = true; else idof1_abfragen = false;
        }

        private void button_idof1_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_idof1.Value = numericEdit_idof1.Value - 1;
        }

        private void button_idof1_minus10_Click(object sender, EventArgs e)
        {
            double x = numericEdit_idof1.Value - 10;
            if (x >= numericEdit_idof1.Range.Minimum) numericEdit_idof1.Value = x;
        }

        private void button_idof1_minus100_Click(object sender, EventArgs e)
        {
            double x = numericEdit_idof1.Value - 100;
            if (x >= numericEdit_idof1.Range.Minimum) numericEdit_idof1.Value = x;
        }

        private void button_idof1_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_idof1.Value = numericEdit_idof1.Value + 1;
        }

        private void button_idof1_plus10_Click(object sender, EventArgs e)
        {
            double x = numericEdit_idof1.Value + 10;
            if (x <= numericEdit_idof1.Range.Maximum) numericEdit_idof1.Value = x;
        }

        private void button_idof1_plus100_Click(object sender, EventArgs e)
        {
            double x = numericEdit_idof1.Value + 100;
            if (x <= numericEdit_idof1.Range.Maximum) numericEdit_idof1.Value = x;
        }

        /// <summary>
        /// Queues "idver1 &lt;value&gt;\r" and sets idver1_abfragen, so button steps on idver1 are
        /// sent the same way as typed values.
        /// </summary>
        private void numericEdit_idver1_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + ("idver1 " + numericEdit_idver1.Value.ToString() + "\r");
            idver1_abfragen = true;
        }

        private void numericEdit_idver1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') idver1_abfragen = true; else idver1_abfragen = false;
        }

        private void button_idver1_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_idver1.Value = numericEdit_idver1.Value - 1;
        }

        private void button_idver1_minus10_Click(object sender, EventArgs e)
        {
            double x = numericEdit_idver1.Value - 10;
            if (x >= numericEdit_idver1.Range.Minimum) numericEdit_idver1.Value = x;
        }

        private void button_idver1_minus100_Click(object sender, EventArgs e)
        {
            double x = numericEdit_idver1.Value - 100;
            if (x >= numericEdit_idver1.Range.Minimum) numericEdit_idver1.Value = x;
        }

        private void button_idver1_minus1000_Click(object sender, EventArgs e)
        {
            double x = numericEdit_idver1.Value - 1000;
            if (x >= numericEdit_idver1.Range.Minimum) numericEdit_idver1.Value = x;
        }

        private void button_idver1_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_idver1.Value = numericEdit_idver1.Value + 1;
        }

        private void button_idver1_plus10_Click(object sender, EventArgs e)
        {
            double x = numericEdit_idver1.Value + 10;
            if (x <= numericEdit_idver1.Range.Maximum) numericEdit_idver1.Value = x;
        }

        private void button_idver1_plus100_Click(object sender, EventArgs e)
        {
            double x = numericEdit_idver1.Value + 100;
            if (x <= numericEdit_idver1.Range.Maximum) numericEdit_idver1.Value = x;
        }

        private void button_idver1_plus1000_Click(object sender, EventArgs e)
        {
            double x = numericEdit_idver1.Value + 1000;
            if (x <= numericEdit_idver1.Range.Maximum) numericEdit_idver1.Value = x;
        }

        /// <summary>
        /// Queues "iiof1 &lt;value&gt;\r" and sets iiof1_abfragen.
        /// </summary>
        private void numericEdit_iiof1_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + ("iiof1 " + numericEdit_iiof1.Value.ToString() + "\r");
            iiof1_abfragen = true;
        }

        private void numericEdit_iiof1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') iiof1_abfragen = true; else iiof1_abfragen = false;
        }

        private void button_iiof1_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_iiof1.Value = numericEdit_iiof1.Value - 1;
        }

        private void button_iiof1_minus10_Click(object sender, EventArgs e)
        {
            double x = numericEdit_iiof1.Value - 10;
            if (x >= numericEdit_iiof1.Range.Minimum) numericEdit_iiof1.Value = x;
        }

        private void button_iiof1_minus100_Click(object sender, EventArgs e)
        {
            double x = numericEdit_iiof1.Value - 100;
            if (x >= numericEdit_iiof1.Range.Minimum) numericEdit_iiof1.Value = x;
        }

        private void button_iiof1_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_iiof1.Value = numericEdit_iiof1.Value + 1;
        }

        private void button_iiof1_plus10_Click(object sender, EventArgs e)
        {
            double x = numericEdit_iiof1.Value + 10;
            if (x <= numericEdit_iiof1.Range.Maximum) numericEdit_iiof1.Value = x;
        }

        private void button_iiof1_plus100_Click(object sender, EventArgs e)
        {
            double x = numericEdit_iiof1.Value + 100;
            if (x <= numericEdit_iiof1.Range.Maximum) numericEdit_iiof1.Value = x;
        }

        /// <summary>
        /// Queues "iiver1 &lt;value&gt;\r" and sets iiver1_abfragen. The iiver1 buttons below
        /// include ±1000 steps like uiver1 and idver1.
        /// </summary>
        private void numericEdit_iiver1_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + ("iiver1 " + numericEdit_iiver1.Value.ToString() + "\r");
            iiver1_abfragen = true;
        }

        private void numericEdit_iiver1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') iiver1_abfragen = true; else iiver1_abfragen = false;
        }

        private void button_iiver1_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_iiver1.Value = numericEdit_iiver1.Value - 1;
        }

        private void button_iiver1_minus10_Click(object sender, EventArgs e)
        {
            double x = numericEdit_iiver1.Value - 10;
            if (x >= numericEdit_iiver1.Range.Minimum) numericEdit_iiver1.Value = x;
        }

        private void button_iiver1_minus100_Click(object sender, EventArgs e)
        {
            double x = numericEdit_iiver1.Value - 100;
            if (x >= numericEdit_iiver1.Range.Minimum) numericEdit_iiver1.Value = x;
        }

        private void button_iiver1_minus1000_Click(object sender, EventArgs e)
        {
            double x = numericEdit_iiver1.Value - 1000;
            if (x >= numericEdit_iiver1.Range.Minimum) numericEdit_iiver1.Value = x;
        }

        private void button_iiver1_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_iiver1.Value = numericEdit_iiver1.Value + 1;
        }

        private void button_iiver1_plus10_Click(object sender, EventArgs e)
        {
            double x = numericEdit_iiver1.Value + 10;
            if (x <= numericEdit_iiver1.Range.Maximum) numericEdit_iiver1.Value = x;
        }

        private void button_iiver1_plus100_Click(object sender, EventArgs e)
        {
            double x = numericEdit_iiver1.Value + 100;
            if (x <= numericEdit_iiver1.Range.Maximum) numericEdit_iiver1.Value = x;
        }

        private void button_iiver1_plus1000_Click(object sender, EventArgs e)
        {
            double x = numericEdit_iiver1.Value + 1000;
            if (x <= numericEdit_iiver1.Range.Maximum) numericEdit_iiver1.Value = x;
        }

        /// <summary>
        /// Replies are buffered across calls in s and split on '\r'. A piece counts as a complete
        /// reply only if it ends in "\n". Any other piece is held back in s to be joined with the
        /// next read. Only the last incomplete piece survives, because s is overwritten on each
        /// one. The event comes on a worker thread, so the replies are handled on the form's own.
        /// </summary>
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // On the port's worker thread, the handler re-posts itself with the same arguments
            // through BeginInvoke and returns at once without waiting. The read, the split and all
            // control updates then run in the second call, which comes on the form's thread.
            if (InvokeRequired)
            {
                BeginInvoke(new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                return;
            }
            string[] z;
            char[] b;
            int i, j, k, l;
            double x;
            // Appending to the carry-over joins a reply that arrived across two reads. For
            // example, "ui1=12" held from the last call plus "34\n\r" now gives "ui1=1234\n\r".
            s = s + serialPort1.ReadExisting();
            // A buffer that ends right after a reply gets a "\r", so the split yields that reply
            // plus an empty last piece. For example, "ui1=5\n" splits into "ui1=5\n" and "", and
            // the empty piece leaves the carry-over empty.
            if (s.EndsWith("\n")) s = s + ("\r"); 
            z = s.Split('\r');
            // The carry-over is cleared before the loop and set again only by a piece that lacks
            // the trailing "\n".
            s = "";
            for (i = 0; i < z.Length; i++)
            {
                // Pieces not ending in "\n", empty ones included, skip all parsing.
                if (z[i].EndsWith("\n"))
                {
                    // The unknown-command reply must match exactly, trailing "\n" included, to
                    // count in fehler_kommunikation. For abgd= and abgz=, Substring(5, Length - 6)
                    // drops the five-character prefix and the final "\n". The abgd value is then
                    // left-padded to eight digits and dotted after the second and fourth:
                    // "abgd=1234567\n" gives "1234567", then "01234567", "01.234567" and finally
                    // "01.23.4567".
                    if (z[i] == "Befehl unbekannt\n") 
                        fehler_kommunikation += 1;
                    else if (z[i].StartsWith("abgd=")) 
                        label_abgleichdatum.Text = z[i].Substring(5, (z[i].Length - 6)).PadLeft(8, '0').Insert(2, ".").Insert(5, ".");
                    else if (z[i].StartsWith("abgz="))
                        label_abgleichzaehler.Text = z[i].Substring(5, (z[i].Length - 6));
                    else
                    {
                        // k is two past the '='. Substring(k - 1, Length - k) then takes
                        // everything after '=' except the final "\n". For "ui1=1234\n" (length 9)
                        // the '=' is at 3, k is 5, and Substring(4, 4) gives "1234".
                        k = z[i].IndexOf("=", 0) + 2;
                        if (k >= 0)
                        {
                            b = (z[i].Substring((k - 1), (z[i].Length - k))).ToCharArray();
                            x = 0;
                            // Digits accumulate in base ten, where b[j] - 48 is the value of an
                            // ASCII digit. A suffix letter scales what has been read so far: 'u'
                            // divides by 1,000,000, 'm' by 1000, and 's' multiplies by 1000. For
                            // "25m", x goes 2, then 25, then 0.025.
                            for (j = 0; j <= b.GetUpperBound(0); j++)
                            {
                                if (b[j] == 'u') x = x / 1000000;
                                else if (b[j] == 'm') x = x / 1000;
                                else if (b[j] == 's') x = x * 1000;
                                else
                                {
                                    x = x * 10;
                                    x = x + b[j] - 48;
                                }
                            }
                            // l is x truncated to an int and is used only as a bit mask by the zs=
                            // and m1= branches. Every prefix tested below includes its '=', so
                            // "u1=" does not also catch "uiof1=" or "uver1=". In the mui, mii, u1,
                            // r1, id1, offset and gain branches, the ValueChanged handler is
                            // removed before Value is set and added back afterwards. Without this,
                            // a value coming from the device would be queued straight back as a
                            // command and its query flag set.
                            l = (int)x;
                            // Raw readings are integers in fixed units. ii1 and id1 are divided by
                            // GlobalRef.teiler_id, ui1, ri1, pi1 and u1 by 100, and mui and mii by
                            // 1000 (as they are sent); r1 is taken as sent. For example,
                            // "ui1=1234" shows 12.34.
                            if (z[i].StartsWith("ii1="))
                            { numericEdit_ii1.Value = x / GlobalRef.teiler_id; meter_ii1.Value = x / GlobalRef.teiler_id; }
                            else if (z[i].StartsWith("ui1="))
                            { numericEdit_ui1.Value = x / 100; meter_ui1.Value = x / 100; }
                            else if (z[i].StartsWith("ri1="))
                            { numericEdit_ri1.Value = x / 100; meter_ri1.Value = x / 100; }
                            else if (z[i].StartsWith("pi1="))
                            { numericEdit_pi1.Value = x / 100; meter_pi1.Value = x / 100; }
                            else if (z[i].StartsWith("mui="))
                            { numericEdit_mui.ValueChanged -= numericEdit_mui_ValueChanged; numericEdit_mui.Value = x / 1000; numericEdit_mui.ValueChanged += numericEdit_mui_ValueChanged; }
                            else if (z[i].StartsWith("mii="))
                            { numericEdit_mii.ValueChanged -= numericEdit_mii_ValueChanged; numericEdit_mii.Value = x / 1000; numericEdit_mii.ValueChanged += numericEdit_mii_ValueChanged; }
                            else if (z[i].StartsWith("u1="))
                            { numericEdit_u1.ValueChanged -= numericEdit_u1_ValueChanged; numericEdit_u1.Value = x / 100; slide_u1.Value = x / 100; numericEdit_u1.ValueChanged += numericEdit_u1_ValueChanged; }
                            else if (z[i].StartsWith("r1="))
                            { numericEdit_r1.ValueChanged -= numericEdit_r1_ValueChanged; numericEdit_r1.Value = x; slide_r1.Value = x; numericEdit_r1.ValueChanged += numericEdit_r1_ValueChanged; }
                            else if (z[i].StartsWith("id1="))
                            { numericEdit_id1.ValueChanged -= numericEdit_id1_ValueChanged; numericEdit_id1.Value = x / GlobalRef.teiler_id; slide_id1.Value = x / GlobalRef.teiler_id; numericEdit_id1.ValueChanged += numericEdit_id1_ValueChanged; }
                            else if (z[i].StartsWith("zs="))
                            {
                                // Bits 0 to 3 of zs drive the four check boxes. zs=5 (binary 101)
                                // checks zs0 and zs2 and clears zs1 and zs3.
                                if ((l & 1) != 0) checkBox_zs0.Checked = true; else checkBox_zs0.Checked = false;
                                if ((l & 2) != 0) checkBox_zs1.Checked = true; else checkBox_zs1.Checked = false;
                                if ((l & 4) != 0) checkBox_zs2.Checked = true; else checkBox_zs2.Checked = false;
                                if ((l & 8) != 0) checkBox_zs3.Checked = true; else checkBox_zs3.Checked = false; 
                            }
                            else if (z[i].StartsWith("m1="))
                            {
                                // Only bits 1, 4, 16, 512 and 1024 of m1 are read, and any other
                                // bits are ignored. For m1=1028 (1024 + 4), led_r1 lights,
                                // led_id1, led_ps1 and led_t go dark, and radioButton_shutd_on is
                                // checked.
                                if ((l & 1) != 0) led_id1.Value = true; else led_id1.Value = false;
                                if ((l & 4) != 0) led_r1.Value = true; else led_r1.Value = false;
                                if ((l & 16) != 0) led_ps1.Value = true; else led_ps1.Value = false;
                                if ((l & 512) != 0) led_t.Value = true; else led_t.Value = false;
                                // Bit 1024 picks which of two radio buttons to check, so a clear
                                // bit checks radioButton_shutd_off instead of just unchecking the
                                // on button.
                                if ((l & 1024) != 0) radioButton_shutd_on.Checked = true; else radioButton_shutd_off.Checked = true;
                            }
                            else if (z[i].StartsWith("uof1="))
                            { numericEdit_uof1.ValueChanged -= numericEdit_uof1_ValueChanged; numericEdit_uof1.Value = x; numericEdit_uof1.ValueChanged += numericEdit_uof1_ValueChanged; }
                            else if (z[i].StartsWith("uver1="))
                            { numericEdit_uver1.ValueChanged -= numericEdit_uver1_ValueChanged; numericEdit_uver1.Value = x; numericEdit_uver1.ValueChanged += numericEdit_uver1_ValueChanged; }
                            else if (z[i].StartsWith("uiof1="))
                            { numericEdit_uiof1.ValueChanged -= numericEdit_uiof1_ValueChanged; numericEdit_uiof1.Value = x; numericEdit_uiof1.ValueChanged += numericEdit_uiof1_ValueChanged; }
                            else if (z[i].StartsWith("uiver1="))
                            { numericEdit_uiver1.ValueChanged -= numericEdit_uiver1_ValueChanged; numericEdit_uiver1.Value = x; numericEdit_uiver1.ValueChanged += numericEdit_uiver1_ValueChanged; }
                            else if (z[i].StartsWith("idof1="))
                            { numericEdit_idof1.ValueChanged -= numericEdit_idof1_ValueChanged; numericEdit_idof1.Value = x; numericEdit_idof1.ValueChanged += numericEdit_idof1_ValueChanged; }
                            else if (z[i].StartsWith("idver1="))
                            { numericEdit_idver1.ValueChanged -= numericEdit_idver1_ValueChanged; numericEdit_idver1.Value = x; numericEdit_idver1.ValueChanged += numericEdit_idver1_ValueChanged; }
                            else if (z[i].StartsWith("iiof1="))
                            { numericEdit_iiof1.ValueChanged -= numericEdit_iiof1_ValueChanged; numericEdit_iiof1.Value = x; numericEdit_iiof1.ValueChanged += numericEdit_iiof1_ValueChanged; }
                            else if (z[i].StartsWith("iiver1="))
                            { numericEdit_iiver1.ValueChanged -= numericEdit_iiver1_ValueChanged; numericEdit_iiver1.Value = x; numericEdit_iiver1.ValueChanged += numericEdit_iiver1_ValueChanged; }
                        }
                    }
                }
                else s = z[i];
            }
        }
        #endregion

        /// <summary>
        /// When disposing is true, the designer's components container is released first.
        /// base.Dispose runs in every case, so a finalizer call (disposing false) still reaches the
        /// base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
