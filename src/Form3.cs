using NationalInstruments.UI;

namespace Abgleichprogramm_Einbausenken_V3x
{
    /// <summary>
    /// Calibration window for the EDS and DS units: the Form2 window with the current range of
    /// the detected unit (GlobalRef.maxid).
    /// </summary>
    public class Form3 : Form2
    {
        public Form3()
        {
            slide_id1.Range = new Range(0D, GlobalRef.maxid);
            numericEdit_id1.Range = new Range(0D, GlobalRef.maxid);
            meter_ii1.Range = new Range(0D, GlobalRef.maxid);
            numericEdit_ii1.Range = new Range(0D, GlobalRef.maxid);
            Text = "Abgleichprogramm Einbausenken EDS/DS";
        }
    }
}
