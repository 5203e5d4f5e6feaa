namespace Abgleichprogramm_Einbausenken_V3x
{
    /// <summary>
    /// Settings shared by the windows: Form1 stores the detected unit's limits and the port
    /// settings here, the calibration windows read them.
    /// </summary>
    public static class GlobalRef
    {
        public static bool einstellungen_ok = false;
        public static bool typ_ds_alt = false;
        public static bool typ_esl = false;
        public static bool r_vorhanden = false;
        public static bool analog_vorhanden = false;
        public static int maxid = 0;
        /// <summary>
        /// Raw current units per ampere. 1000 is the ESL's scale.
        /// </summary>
        public static int teiler_id = 1000;
        public static int maxr_eds = 0;
        public static int baudrate = 115200;
        public static string com_port = "";
    }
}
