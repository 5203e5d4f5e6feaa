using System;
using System.Linq;
using System.Windows.Forms;
using Abgleichprogramm_Einbausenken_V3x;
using NationalInstruments.UI.WindowsForms;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    /// <summary>What the program does, one test each, as a user runs it.</summary>
    public class Bedienung
    {
        [Fact]
        public void Start_listet_Ports_sortiert_mit_115200_und_Abgleichen()
        {
            Run(() =>
            {
                using (Einheit e = new Einheit())
                {
                    Form1 f1 = StarteForm1();
                    string[] ports = Feld<ComboBox>(f1, "comboBox_comport").Items.Cast<string>().ToArray();
                    Assert.Contains(e.Port, ports);
                    // Ordinal order is required, so for example /dev/ttyUSB10 must come before
                    // /dev/ttyUSB9, because '1' sorts before '9'.
                    Assert.Equal(ports.OrderBy(p => p, StringComparer.Ordinal), ports);
                    Assert.Equal("115200", Feld<ComboBox>(f1, "comboBox_baudrate").SelectedItem);
                    Assert.Equal("Abgleichen", Feld<ComboBox>(f1, "comboBox_abgleich").SelectedItem);
                }
            });
        }

        [Fact]
        public void Verbinden_erkennt_EDS_5A_richtet_es_ein_und_oeffnet_Form3()
        {
            Run(() =>
            {
                // typx 11,1,2 with a divider of 10000 is identified as the 5 A EDS, which opens
                // Form3.
                using (Einheit e = new Einheit("--typx 11,1,2 --teiler 10000"))
                {
                    Form1 f1 = StarteForm1();
                    Ablauf.Aus(15,
                        a => Verbinde(f1, e.Port),
                        a => Offen<Form3>() != null,
                        a =>
                        {
                            Assert.Equal(5, GlobalRef.maxid);
                            Assert.Equal(10000, GlobalRef.teiler_id);
                            Assert.Equal(6, GlobalRef.maxr_eds);
                            Assert.True(GlobalRef.analog_vorhanden);
                            // The first five commands are the setup in a fixed order: the query,
                            // then antw 0, rmdon, echooff and abgl 180280. The ESL test below
                            // expects rmd 3 and echo 0 in those places instead.
                            Assert.Equal(new[] { "typx?", "antw 0", "rmdon", "echooff", "abgl 180280" }, e.Befehle.Take(5));
                            // After the click, id1 and ii1 must both read 1.000, that is 10000 ÷
                            // 10000, so the setpoint and the read-back use the same divider.
                            return Klick(Offen<Form3>(), "button_id_7");
                        },
                        // "1A" on the 10000 scale.
                        a => e.Befehle.Contains("id1 10000"),
                        a => Feld<NumericEdit>(Offen<Form3>(), "numericEdit_ii1").Text == "1.000"
                            && Feld<NumericEdit>(Offen<Form3>(), "numericEdit_id1").Text == "1.000",
                        a =>
                        {
                            // Closing Form3 hands control back to Form1, which must then send
                            // abgle to the unit.
                            Offen<Form3>().Close();
                            return true;
                        },
                        a => e.Befehle.Contains("abgle"));
                }
            });
        }

        [Fact]
        public void Vorschau_ESL_oeffnet_Form2_ohne_Port_und_bei_Eichdaten_Form4()
        {
            Run(() =>
            {
                // No unit is started: the preview buttons open their windows without connecting.
                Form1 f1 = StarteForm1();
                Form2 f2 = null;
                Ablauf.Aus(10,
                    a => Klick(f1, "button_vorschau_esl"),
                    a => (f2 = Offen<Form2>()) != null && f2.Visible,
                    a =>
                    {
                        // The ESL preview allows u1 up to 60 and leaves Form2's port closed.
                        Assert.Equal(60, Feld<Slide>(f2, "slide_u1").Range.Maximum);
                        Assert.False(Feld<System.IO.Ports.SerialPort>(f2, "serialPort1").IsOpen);
                        // Form2 must be gone before the next step switches the mode, so the Form4
                        // check cannot pick up a window left from the first preview.
                        return Klick(f2, "button_beenden");
                    },
                    a => Offen<Form2>() == null,
                    a =>
                    {
                        // Mode index 1 makes the same button open Form4, and the last step waits
                        // until its port is closed as well.
                        Feld<ComboBox>(f1, "comboBox_abgleich").SelectedIndex = 1;
                        return Klick(f1, "button_vorschau_esl");
                    },
                    a => Offen<Form4>() != null && Offen<Form4>().Visible,
                    a => !Feld<System.IO.Ports.SerialPort>(Offen<Form4>(), "serialPort1").IsOpen);
            });
        }

        [Fact]
        public void Vorschau_EDS_oeffnet_Form3_bis_100A_und_Form4_mit_den_Grenzen()
        {
            Run(() =>
            {
                Form1 f1 = StarteForm1();
                Ablauf.Aus(10,
                    a => Klick(f1, "button_vorschau_eds"),
                    a => Offen<Form3>() != null,
                    a =>
                    {
                        // Without a unit, the EDS preview uses the 100 A range for both the slide
                        // and the readout.
                        Assert.Equal(100, Feld<Slide>(Offen<Form3>(), "slide_id1").Range.Maximum);
                        Assert.Equal(100, Feld<NumericEdit>(Offen<Form3>(), "numericEdit_ii1").Range.Maximum);
                        Offen<Form3>().Close();
                        Feld<ComboBox>(f1, "comboBox_abgleich").SelectedIndex = 1;
                        return Klick(f1, "button_vorschau_eds");
                    },
                    a => Offen<Form4>() != null,
                    a =>
                    {
                        ListView liste = Feld<ListView>(Offen<Form4>(), "listView1");
                        // Form4's list shows the 100 A limit in row 0 and ja in rows 2 and 3,
                        // Widerstand and Analog, so the preview turns both options on.
                        Assert.Equal("100 A", liste.Items[0].SubItems[1].Text);
                        Assert.Equal(new[] { "Strom max", "Widerstand", "Analog" }, new[] { 0, 2, 3 }.Select(i => liste.Items[i].Text));
                        Assert.Equal(new[] { "ja", "ja" }, new[] { 2, 3 }.Select(i => liste.Items[i].SubItems[1].Text));
                        return true;
                    });
            });
        }

        [Fact]
        public void Beenden_schliesst_Form1_und_seinen_Port()
        {
            Run(() =>
            {
                using (Einheit e = new Einheit())
                {
                    Form1 f1 = StarteForm1();
                    // The SerialPort is fetched before connecting, because the last check reads it
                    // after Form1 has been disposed.
                    System.IO.Ports.SerialPort port = Feld<System.IO.Ports.SerialPort>(f1, "serialPort1");
                    // Beenden is clicked only once the port is open, so the final check shows that
                    // Beenden closed the port, not that it never opened.
                    Ablauf.Aus(10,
                        a => Verbinde(f1, e.Port),
                        a => port.IsOpen && Klick(f1, "button_beenden"),
                        a => f1.IsDisposed && !port.IsOpen);
                }
            });
        }

        [Fact]
        public void Livewerte_zeigen_die_Werte_der_Einheit()
        {
            Run(() =>
            {
                using (Einheit e = new Einheit())
                {
                    // Stelle sets u1 1000 and id1 1250 over its own connection and closes that
                    // connection before Form1 opens the same port.
                    e.Stelle("u1 1000", "id1 1250");
                    Form1 f1 = StarteForm1();
                    Form2 f2 = null;
                    // The third step waits for the counter label to read 1 before any value is
                    // checked.
                    Ablauf.Aus(15,
                        a => Verbinde(f1, e.Port),
                        a => (f2 = Offen<Form2>()) != null,
                        a => Feld<Label>(f2, "label_abgleichzaehler").Text == "1",
                        a =>
                        {
                            // Worked values: u1 1000 shows as 10.00 and id1 1250 as 1.25, so power
                            // is 10 × 1.25 = 12.50 and resistance is 10 ÷ 1.25 = 8; the slide and
                            // id1 show the same setpoints.
                            Assert.Equal("10.00", Feld<NumericEdit>(f2, "numericEdit_ui1").Text);
                            Assert.Equal(1.25, Feld<Meter>(f2, "meter_ii1").Value);
                            Assert.Equal("12.50", Feld<NumericEdit>(f2, "numericEdit_pi1").Text);
                            Assert.Equal(8, Feld<Meter>(f2, "meter_ri1").Value);
                            Assert.Equal(10, Feld<Slide>(f2, "slide_u1").Value);
                            Assert.Equal("1.250", Feld<NumericEdit>(f2, "numericEdit_id1").Text);
                            Assert.Equal("00.00.0000", Feld<Label>(f2, "label_abgleichdatum").Text);
                            return true;
                        });
                }
            });
        }

        [Fact]
        public void Sollwerte_erreichen_die_Einheit()
        {
            Run(() =>
            {
                using (Einheit e = new Einheit())
                {
                    Form1 f1 = StarteForm1();
                    Form2 f2 = null;
                    RadioButton ein = null;
                    Ablauf.Aus(15,
                        a => Verbinde(f1, e.Port),
                        a => (f2 = Offen<Form2>()) != null && e.Befehle.Contains("m1?"),
                        a =>
                        {
                            // 12.5 typed and confirmed goes out as u1 1250; button_u_5 then sends
                            // u1 1000.
                            Tippe(Feld<NumericEdit>(f2, "numericEdit_u1"), "12.5");
                            Klick(f2, "button_u_5");
                            // The zs boxes form one mask: checking zs0 sends zs 1, and adding zs2
                            // sends zs 5 (1 + 4).
                            Klick(f2, "checkBox_zs0");
                            Klick(f2, "checkBox_zs2");
                            return Klick(f2, "radioButton_shutd_on");
                        },
                        a => e.Befehle.Contains("shutd 1"),
                        a =>
                        {
                            // Only the setpoint, mask and shutdown commands are compared here, and
                            // they must reach the unit in the order they were clicked.
                            Assert.Equal(new[] { "u1 1250", "u1 1000", "zs 1", "zs 5", "shutd 1" },
                                e.Befehle.Where(b => b.StartsWith("u1 ") || b.StartsWith("zs ") || b.StartsWith("shutd ")));
                            // The unit's m1 turns the radio back on.
                            ein = Feld<RadioButton>(f2, "radioButton_shutd_on");
                            // The off radio is set inside the form only; the unit has already
                            // received shutd 1, and the last step waits for its status to check
                            // the on radio again.
                            Feld<RadioButton>(f2, "radioButton_shutd_off").Checked = true;
                            return true;
                        },
                        a => ein.Checked);
                }
            });
        }

        [Fact]
        public void Startbedingungen_u_senden_vier_Befehle_der_Reihe_nach()
        {
            Run(() =>
            {
                using (Einheit e = new Einheit())
                {
                    Form1 f1 = StarteForm1();
                    // The button is clicked only after m1? shows that polling runs, so the order
                    // check below can tell whether a poll slipped in.
                    Ablauf.Aus(15,
                        a => Verbinde(f1, e.Port),
                        a => Offen<Form2>() != null && e.Befehle.Contains("m1?"),
                        a => Klick(Offen<Form2>(), "button_abgleich_u1"),
                        a => e.Befehle.Contains("shutd 0"),
                        a =>
                        {
                            // One a tick, before any poll.
                            var befehle = e.Befehle;
                            // IndexOf finds the first u1 100, and the next three commands must
                            // follow it directly, so no poll query fell between the four setup
                            // commands.
                            Assert.Equal(new[] { "u1 100", "id1 2000", "r1 127", "shutd 0" }, befehle.Skip(befehle.IndexOf("u1 100")).Take(4));
                            return true;
                        });
                }
            });
        }

        [Fact]
        public void Offset_Schritt_erreicht_die_Einheit_und_ueber_den_Bereich_nicht()
        {
            Run(() =>
            {
                using (Einheit e = new Einheit())
                {
                    Form1 f1 = StarteForm1();
                    Ablauf.Aus(15,
                        a => Verbinde(f1, e.Port),
                        a => Offen<Form2>() != null && e.Befehle.Contains("uof1?"),
                        a =>
                        {
                            // minus 10 must send nothing. plus 10 then sends uof1 10, which also
                            // shows that the refused step left the value as it was; had it gone to
                            // -10, plus 10 would have sent uof1 0.
                            Klick(Offen<Form2>(), "button_uof1_minus10");
                            return Klick(Offen<Form2>(), "button_uof1_plus10");
                        },
                        a => e.Befehle.Contains("uof1 10"),
                        a =>
                        {
                            // Filtering on uof1 followed by a space leaves out the uof1? polls and
                            // keeps only the setpoints, and there must be exactly one.
                            Assert.Equal(new[] { "uof1 10" }, e.Befehle.Where(b => b.StartsWith("uof1 ")));
                            return true;
                        });
                }
            });
        }

        [Fact]
        public void Speichern_mit_Ja_sendet_die_Befehle_mit_Nein_nichts()
        {
            Run(() =>
            {
                using (Einheit e = new Einheit())
                {
                    Form1 f1 = StarteForm1();
                    Form2 f2 = null;
                    int anzahl = 0;
                    Ablauf ablauf = Ablauf.Aus(20,
                        a => Verbinde(f1, e.Port),
                        a => (f2 = Offen<Form2>()) != null,
                        a => Klick(f2, "button_speichern_u1"),
                        a => a.Antworte("wirklich speichern", DialogResult.Yes),
                        a => a.Antworte("Abgleichwerte wurden gespeichert", DialogResult.OK),
                        a =>
                        {
                            var befehle = e.Befehle;
                            // Saving u1 places its two store commands, uof1s and uver1s, between
                            // eichwpoff and eichwpon, in that order.
                            Assert.Equal(new[] { "eichwpoff", "uof1s", "uver1s", "eichwpon" }, befehle.Skip(befehle.IndexOf("eichwpoff")).Take(4));
                            // anzahl marks where the attempt answered with No begins.
                            anzahl = befehle.Count;
                            return Klick(f2, "button_speichern_ui1");
                        },
                        a => a.Antworte("wirklich speichern", DialogResult.No),
                        Ablauf.Pause(500));
                    // The pause after No gives any save command time to arrive; only one
                    // gespeichert box may have shown, the one from the Yes run.
                    Assert.Single(ablauf.Meldungen, m => m.Contains("Abgleichwerte wurden gespeichert"));
                    // Nothing after the mark may look like a save: no eichwp command, and none
                    // ending in s the way uof1s and uver1s do.
                    Assert.DoesNotContain(e.Befehle.Skip(anzahl), b => b.StartsWith("eichwp") || b.EndsWith("s"));
                }
            });
        }

        [Fact]
        public void Fuenf_Fehlermeldungen_schliessen_das_Fenster_mit_einer_Meldung()
        {
            Run(() =>
            {
                using (Leitung l = new Leitung())
                {
                    Form2 f2 = ZeigeForm2(Leitung.Port);
                    Ablauf ablauf = Ablauf.Aus(10,
                        a =>
                        {
                            // All five error replies go out in one write, so they may arrive in a
                            // single read.
                            l.Sende(string.Concat(Enumerable.Repeat("Befehl unbekannt\n\r", 5)));
                            return true;
                        },
                        a => a.Antworte("Zuviele Fehlermeldungen", DialogResult.OK),
                        a => f2.IsDisposed,
                        Ablauf.Pause(300));
                    // Five errors must lead to exactly one box and a closed Form2; the closing
                    // pause gives a second box time to appear, and the one-item list would then
                    // fail. Fehler is the box title, before the colon.
                    Assert.Equal(new[] { "Fehler: Zuviele Fehlermeldungen. Programm wird beendet." }, ablauf.Meldungen);
                }
            });
        }

        [Fact]
        public void Portfehler_stoppt_den_Verkehr_mit_einer_Meldung()
        {
            Run(() =>
            {
                using (Leitung l = new Leitung())
                {
                    Form2 f2 = ZeigeForm2(Leitung.Port);
                    // The first pause lets Form2's timer start polling before the link is cut.
                    Ablauf ablauf = Ablauf.Aus(10,
                        Ablauf.Pause(300),
                        a =>
                        {
                            // Trenne closes the pty master, so the port the program holds loses
                            // its other end.
                            l.Trenne();
                            return true;
                        },
                        a => a.Antworte("Bitte Beenden und Kommunikation neu aufbauen", DialogResult.OK),
                        Ablauf.Pause(300));
                    Assert.Single(ablauf.Meldungen, m => m.Contains("Bitte Beenden und Kommunikation neu aufbauen"));
                    // Together with the single box, a stopped timer1 shows that the failure is
                    // reported once and polling does not go on.
                    Assert.False(Feld<System.Windows.Forms.Timer>(f2, "timer1").Enabled);
                }
            });
        }

        [Fact]
        public void Beenden_im_ESL_Fenster_gibt_den_Port_frei_und_Form1_sendet_abgle()
        {
            Run(() =>
            {
                // typx 11,6,0 is identified as an ESL, which opens Form2 instead of Form3.
                using (Einheit e = new Einheit("--typx 11,6,0"))
                {
                    Form1 f1 = StarteForm1();
                    Form2 f2 = null;
                    Ablauf.Aus(15,
                        a => Verbinde(f1, e.Port),
                        a => (f2 = Offen<Form2>()) != null,
                        a =>
                        {
                            // An ESL gets Form2 and its own spellings of the setup.
                            Assert.True(GlobalRef.typ_esl);
                            // The setup order matches the EDS test, but with rmd 3 and echo 0
                            // where the EDS gets rmdon and echooff.
                            Assert.Equal(new[] { "typx?", "antw 0", "rmd 3", "echo 0", "abgl 180280" }, e.Befehle.Take(5));
                            return Klick(f2, "button_beenden");
                        },
                        a => Offen<Form2>() == null,
                        a =>
                        {
                            // f2 is read after it has closed: its port must be closed and
                            // einstellungen_ok cleared, and after that Form1 sends abgle.
                            Assert.False(Feld<System.IO.Ports.SerialPort>(f2, "serialPort1").IsOpen);
                            Assert.False(GlobalRef.einstellungen_ok);
                            return true;
                        },
                        a => e.Befehle.Contains("abgle"));
                }
            });
        }

        [Fact]
        public void Eichdaten_zeigen_die_gespeicherten_Werte_der_Einheit()
        {
            Run(() =>
            {
                using (Einheit e = new Einheit("--typx 11,1,2 --teiler 10000"))
                {
                    // Stelle writes offset 7 and uver1 2000 and stores them with the same
                    // eichwpoff, uof1s, uver1s, eichwpon sequence that Form2's save sends.
                    e.Stelle("uof1 7", "uver1 2000", "eichwpoff", "uof1s", "uver1s", "eichwpon");
                    Form1 f1 = StarteForm1();
                    ListView liste = null;
                    // Mode 1 connects straight into Form4; the third step waits until row 13, the
                    // last of the 14 rows, has a value.
                    Ablauf.Aus(15,
                        a => Verbinde(f1, e.Port, 1),
                        a => Offen<Form4>() != null,
                        a => (liste = Feld<ListView>(Offen<Form4>(), "listView1")).Items[13].SubItems[1].Text != "",
                        a =>
                        {
                            string[] werte = liste.Items.Cast<ListViewItem>().Select(z => z.SubItems[1].Text).ToArray();
                            // Row by row: the 5 A limit, 6, Widerstand nein, Analog ja (rows 2 and
                            // 3 as labelled in the preview test), the current day in dd.MM.yyyy,
                            // 1, then offset 7 and uver1 2000 as set by Stelle, and zeros in the
                            // remaining rows.
                            Assert.Equal(new[] { "5 A", "6", "nein", "ja", DateTime.Now.ToString("dd.MM.yyyy"), "1", "7", "2000", "0", "0", "0", "0", "0", "0" }, werte);
                            return true;
                        });
                }
            });
        }
    }
}
