using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Abgleichprogramm_Einbausenken_V3x;
using NationalInstruments.UI.WindowsForms;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    /// <summary>Identification of the unit in Form1: its branches and error paths.</summary>
    public class Erkennung
    {
        [Fact]
        public void Text_EDS_ohne_typx_wird_ueber_typ_erkannt_und_danach_eines_ohne_Analog()
        {
            Run(() =>
            {
                Form1 f1 = null;
                // f1 is declared outside this block so the same Form1, and the GlobalRef state it
                // leaves, carries into the second connection below; Run resets GlobalRef only
                // once, before the test starts.
                using (Einheit e = new Einheit("--typ \"EDS 200W 20-50A 80V A\""))
                {
                    f1 = StarteForm1();
                    Ablauf.Aus(15,
                        a => Verbinde(f1, e.Port),
                        a => Offen<Form3>() != null,
                        a =>
                        {
                            // This unit was started with only a --typ string, so the program must
                            // have asked typ?, and maxid comes out as 50, the upper end of the
                            // 20-50A in that string.
                            Assert.Contains("typ?", e.Befehle);
                            Assert.Equal(50, GlobalRef.maxid);
                            Assert.True(GlobalRef.analog_vorhanden);
                            // Closing Form3 should make Form1 send abgle and close its port. The
                            // next step waits for both before Dispose removes /dev/ttyUSB9,
                            // because the second Einheit reuses that same path.
                            Offen<Form3>().Close();
                            return true;
                        },
                        a => e.Befehle.Contains("abgle") && !Feld<System.IO.Ports.SerialPort>(f1, "serialPort1").IsOpen);
                }
                // Then a unit without the analog option, in the same session.
                using (Einheit e = new Einheit("--typ \"EDS 200W 20-50A 80V B\""))
                {
                    Ablauf.Aus(15,
                        a => Verbinde(f1, e.Port),
                        a => Offen<Form3>() != null,
                        a =>
                        {
                            // analog_vorhanden is still true from the first unit unless
                            // identification resets it, so this checks that a type ending in B
                            // clears it rather than leaving it as it was.
                            Assert.False(GlobalRef.analog_vorhanden);
                            return true;
                        });
                }
            });
        }

        [Fact]
        public void DS_mit_ANALOG_ist_alt_bis_100A_mit_Analog()
        {
            Run(() =>
            {
                // Unlike the first test, this string ends in B but contains ANALOG, and
                // analog_vorhanden is still expected to be true; 40-100A gives maxid 100, and the
                // DS type sets typ_ds_alt.
                using (Einheit e = new Einheit("--typ \"DS 400W 40-100A PG ANALOG B\""))
                {
                    Form1 f1 = StarteForm1();
                    Ablauf.Aus(15,
                        a => Verbinde(f1, e.Port),
                        a => Offen<Form3>() != null,
                        a =>
                        {
                            Assert.True(GlobalRef.typ_ds_alt);
                            Assert.Equal(100, GlobalRef.maxid);
                            Assert.True(GlobalRef.analog_vorhanden);
                            return true;
                        });
                }
            });
        }

        [Fact]
        public void Falsche_typx_Version_meldet_Falsches_Geraet_und_richtet_nichts_ein()
        {
            Run(() =>
            {
                using (Einheit e = new Einheit("--typx 14,1,0"))
                {
                    Form1 f1 = StarteForm1();
                    // The 1.5 s pause after the box is answered gives the program time to send
                    // anything more, so the exact list below catches a stray setup command instead
                    // of passing early.
                    Ablauf.Aus(10,
                        a => Verbinde(f1, e.Port),
                        a => a.Antworte("Falsches Gerät.", DialogResult.OK),
                        Ablauf.Pause(1500));
                    // Only the first query may reach the unit: a 14,1,0 typx answer must stop
                    // identification before antw, rmd or abgl are sent.
                    Assert.Equal(new[] { "typx?" }, e.Befehle);
                    Assert.Null(Offen<Form3>());
                }
            });
        }

        [Fact]
        public void Ohne_Antwort_meldet_Kommunikationsfehler()
        {
            Run(() =>
            {
                // Leitung only drains what the program writes and never answers, so the program's
                // own wait for a reply has to run out and show its box within the 10 s Ablauf
                // limit.
                using (new Leitung())
                {
                    Form1 f1 = StarteForm1();
                    Ablauf.Aus(10,
                        a => Verbinde(f1, Leitung.Port),
                        a => a.Antworte("Kommunikationsfehler!", DialogResult.OK));
                }
            });
        }

        [Fact]
        public void Ohne_Port_zeigt_OK_den_Fehler()
        {
            Run(() =>
            {
                Form1 f1 = StarteForm1();
                Feld<ComboBox>(f1, "comboBox_comport").SelectedIndex = -1;
                Ablauf ablauf = Ablauf.Aus(5,
                    a => Klick(f1, "button_ok"),
                    a => a.Boxen().Any());
                // Each Meldungen entry is the box title, a colon and the text, so the prefix
                // checks that the one box shown is titled Fehler; no unit is started in this test.
                Assert.StartsWith("Fehler: ", ablauf.Meldungen.Single());
            });
        }
    }

    /// <summary>Form2's reply parser, its send queue, and Form3's current scale.</summary>
    public class Kalibrierfenster
    {
        [Fact]
        public void Antworten_vom_Arbeitsthread_mit_Suffix_Datum_und_wie_gesendet_skaliert()
        {
            Run(() =>
            {
                using (Leitung l = new Leitung())
                {
                    // ZeigeForm2 opens Form2 directly on the pty with teiler_id 1000, without
                    // Form1's identification.
                    Form2 f2 = ZeigeForm2(Leitung.Port);
                    Thread gesetzt = null;
                    // Records which thread writes the last value of the batch into its control;
                    // the assertion below compares it with the UI thread the steps run on.
                    Feld<NumericEdit>(f2, "numericEdit_mii").TextChanged += (s, e) => gesetzt = Thread.CurrentThread;
                    // The second step waits on mii because it is the last reply in the batch, so
                    // once it shows 2.5 the earlier replies have been handled too.
                    Ablauf.Aus(10,
                        a =>
                        {
                            // One batch of seven replies separated by \n\r, delivered through
                            // DataReceived on a worker thread. Expected results: 3000000 becomes
                            // 3; 12000, 500 and 2500 become 12, 0.5 and 2.5; uver1's 2s shows as
                            // 2000.
                            l.SendeMitEreignisImArbeitsthread(f2, "uver1=2s\n\ruiver1=3000000u\n\ridof1=12000m\n\rabgd=1122026\n\rr1=127\n\rmui=500\n\rmii=2500\n\r");
                            return true;
                        },
                        a => Feld<NumericEdit>(f2, "numericEdit_mii").Value == 2.5,
                        a =>
                        {
                            // The controls are set on the form's own thread.
                            Assert.Same(Thread.CurrentThread, gesetzt);
                            Assert.Equal(2000, Feld<NumericEdit>(f2, "numericEdit_uver1").Value);
                            Assert.Equal(3, Feld<NumericEdit>(f2, "numericEdit_uiver1").Value);
                            Assert.Equal(12, Feld<NumericEdit>(f2, "numericEdit_idof1").Value);
                            // The seven-digit abgd value is expected as a dotted day.month.year
                            // label with the day padded to two digits.
                            Assert.Equal("01.12.2026", Feld<Label>(f2, "label_abgleichdatum").Text);
                            Assert.Equal(127, Feld<NumericEdit>(f2, "numericEdit_r1").Value);
                            // The slide mirrors r1 at the same 127, with no scaling.
                            Assert.Equal(127, Feld<Slide>(f2, "slide_r1").Value);
                            Assert.Equal(0.5, Feld<NumericEdit>(f2, "numericEdit_mui").Value);
                            return true;
                        });
                }
            });
        }

        [Fact]
        public void Statusbits_und_eine_ueber_zwei_Lesungen_geteilte_Antwort()
        {
            Run(() =>
            {
                using (Leitung l = new Leitung())
                {
                    Form2 f2 = ZeigeForm2(Leitung.Port);
                    Ablauf.Aus(10,
                        a =>
                        {
                            // The write ends in the middle of a reply, u1=12 with no terminator,
                            // so the form must keep that fragment until the rest arrives.
                            l.Sende("m1=1045\n\rzs=10\n\ru1=12");
                            return true;
                        },
                        a => Feld<CheckBox>(f2, "checkBox_zs3").Checked,
                        Ablauf.Pause(100),
                        a =>
                        {
                            // The pause before this step lets the form read the first chunk on its
                            // own, so 50\n\r comes in a separate read and completes u1=1250, which
                            // must show as 12.5.
                            l.Sende("50\n\r");
                            return true;
                        },
                        a => Feld<NumericEdit>(f2, "numericEdit_u1").Value == 12.5,
                        a =>
                        {
                            // Three LEDs on, led_t off and the shutdown radio on must all come
                            // from the single m1 value 1045.
                            Assert.Equal(new[] { true, true, true, false }, new[] { "led_id1", "led_r1", "led_ps1", "led_t" }.Select(n => Feld<Led>(f2, n).Value));
                            Assert.True(Feld<RadioButton>(f2, "radioButton_shutd_on").Checked);
                            // zs=10 is binary 1010, so bits 1 and 3 check zs1 and zs3 while zs0
                            // and zs2 stay clear.
                            Assert.Equal(new[] { false, true, false, true }, new[] { "checkBox_zs0", "checkBox_zs1", "checkBox_zs2", "checkBox_zs3" }.Select(n => Feld<CheckBox>(f2, n).Checked));
                            return true;
                        });
                }
            });
        }

        [Fact]
        public void Form3_sendet_und_zeigt_Strom_in_der_Skala_der_5A_Einheit()
        {
            Run(() =>
            {
                // typx 11,1,2 with --teiler 10000 is the 5 A unit from the Bedienung tests, so
                // current goes out on a 10000 scale.
                using (Einheit e = new Einheit("--typx 11,1,2 --teiler 10000"))
                {
                    Form1 f1 = StarteForm1();
                    Form3 f3 = null;
                    Ablauf.Aus(15,
                        a => Verbinde(f1, e.Port),
                        a => (f3 = Offen<Form3>()) != null && e.Befehle.Contains("m1?"),
                        a =>
                        {
                            // Typing 1.25 and Enter must send id1 12500 (1.25 × 10000); the next
                            // step then expects ii1 to read 1.25 on the same scale. The earlier
                            // wait for m1? makes sure polling has already started.
                            Tippe(Feld<NumericEdit>(f3, "numericEdit_id1"), "1.25");
                            return true;
                        },
                        a => e.Befehle.Contains("id1 12500"),
                        a => Feld<NumericEdit>(f3, "numericEdit_ii1").Value == 1.25);
                }
            });
        }

        [Fact]
        public void Abfrage_eines_Werts_ruht_beim_Tippen_bis_Enter_und_laeuft_nach_dem_Schieber_weiter()
        {
            Run(() =>
            {
                using (Einheit e = new Einheit())
                {
                    Form1 f1 = StarteForm1();
                    NumericEdit u1 = null;
                    // marke holds the number of commands logged at a given moment, so the later
                    // checks look only at commands sent after it.
                    int marke = 0;
                    Ablauf.Aus(15,
                        a => Verbinde(f1, e.Port),
                        a => Offen<Form2>() != null && e.Befehle.Contains("u1?"),
                        a =>
                        {
                            // The slide pressed and let go where it stands (0 V), so the value stays.
                            Slide slide = Feld<Slide>(Offen<Form2>(), "slide_u1");
                            // MouseDown and then MouseUp at x 0 press and release the slide
                            // without moving it.
                            foreach (string ereignis in new[] { "OnMouseDown", "OnMouseUp" })
                                typeof(Control).GetMethod(ereignis, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(slide, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 5, 0) });
                            marke = e.Befehle.Count;
                            return true;
                        },
                        a => e.Befehle.Skip(marke).Count(b => b == "ui1?") == 2,
                        a =>
                        {
                            // Two ui1? queries after marke span at least one full polling round,
                            // so u1? must appear in between once the slide has been let go.
                            Assert.Contains("u1?", e.Befehle.Skip(marke));
                            u1 = Feld<NumericEdit>(Offen<Form2>(), "numericEdit_u1");
                            u1.Clear();
                            // A digit typed without Enter starts an edit of u1; from here the next
                            // round of two ui1? queries must pass with no u1? in it.
                            Taste(u1, '1');
                            marke = e.Befehle.Count;
                            return true;
                        },
                        // A whole poll cycle without u1?.
                        a => e.Befehle.Skip(marke).Count(b => b == "ui1?") == 2,
                        a =>
                        {
                            Assert.DoesNotContain("u1?", e.Befehle.Skip(marke));
                            // Enter ends the edit: the typed 1 goes out as u1 100 (1 × 100), and
                            // the last step waits for u1? to follow that command.
                            Taste(u1, '\r');
                            return true;
                        },
                        a => e.Befehle.Skip(e.Befehle.IndexOf("u1 100")).Contains("u1?"));
                }
            });
        }
    }
}
