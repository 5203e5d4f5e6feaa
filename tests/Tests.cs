using System.Windows.Forms;
using Abgleichprogramm_Einbausenken_V3x;
using NationalInstruments.UI.WindowsForms;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    public class Jobs
    {
        [Fact]
        public void Vorschau_ESL_oeffnet_Form2_und_Beenden_schliesst_es()
        {
            Run(() =>
            {
                Form1 f1 = StarteForm1();
                Form2 f2 = null;
                Ablauf.Aus(10,
                    a => Klick(f1, "button_vorschau_esl"),
                    a => (f2 = Offen<Form2>()) != null && f2.Visible,
                    a =>
                    {
                        Assert.IsType<Meter>(Feld<Meter>(f2, "meter_ui1"));
                        Assert.Equal(60, Feld<Slide>(f2, "slide_u1").Range.Maximum);
                        Assert.False(Feld<System.IO.Ports.SerialPort>(f2, "serialPort1").IsOpen);
                        return Klick(f2, "button_beenden");
                    },
                    a => Offen<Form2>() == null);
            });
        }
    }
}
