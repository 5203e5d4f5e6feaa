namespace Abgleichprogramm_Einbausenken_V3x
{
    partial class Form2
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox_abgleich = new System.Windows.Forms.GroupBox();
            this.panel_mii = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.numericEdit_mii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox_sollwerte = new System.Windows.Forms.GroupBox();
            this.checkBox_zs3 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBox_zs2 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.checkBox_zs1 = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.checkBox_zs0 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.panel_shutdown = new System.Windows.Forms.Panel();
            this.radioButton_shutd_off = new System.Windows.Forms.RadioButton();
            this.radioButton_shutd_on = new System.Windows.Forms.RadioButton();
            this.slide_r1 = new NationalInstruments.UI.WindowsForms.Slide();
            this.numericEdit_r1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.button_speichern_u1 = new System.Windows.Forms.Button();


            this.panel_mui = new System.Windows.Forms.Panel();
            this.numericEdit_mui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.button_abgleich_ii1 = new System.Windows.Forms.Button();
            this.button_speichern_ui1 = new System.Windows.Forms.Button();
            this.button_speichern_ii1 = new System.Windows.Forms.Button();
            this.button_abgleich_u1 = new System.Windows.Forms.Button();
            this.label_ii = new System.Windows.Forms.Label();
            this.panel_offset_u = new System.Windows.Forms.Panel();
            this.button_uof1_minus1 = new System.Windows.Forms.Button();
            this.button_uof1_minus10 = new System.Windows.Forms.Button();
            this.button_uof1_minus100 = new System.Windows.Forms.Button();
            this.button_uof1_plus1 = new System.Windows.Forms.Button();
            this.button_uof1_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_uof1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_uof1_plus100 = new System.Windows.Forms.Button();
            this.panel_gain_ii = new System.Windows.Forms.Panel();
            this.button_iiver1_plus1000 = new System.Windows.Forms.Button();
            this.button_iiver1_minus1000 = new System.Windows.Forms.Button();
            this.button_iiver1_minus1 = new System.Windows.Forms.Button();
            this.button_iiver1_minus10 = new System.Windows.Forms.Button();
            this.button_iiver1_minus100 = new System.Windows.Forms.Button();
            this.button_iiver1_plus1 = new System.Windows.Forms.Button();
            this.button_iiver1_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_iiver1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_iiver1_plus100 = new System.Windows.Forms.Button();
            this.button_abgleich_ui1 = new System.Windows.Forms.Button();
            this.panel_offset_ii = new System.Windows.Forms.Panel();
            this.button_iiof1_minus1 = new System.Windows.Forms.Button();
            this.button_iiof1_minus10 = new System.Windows.Forms.Button();
            this.button_iiof1_minus100 = new System.Windows.Forms.Button();
            this.button_iiof1_plus1 = new System.Windows.Forms.Button();
            this.button_iiof1_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_iiof1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_iiof1_plus100 = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.numericEdit_ii1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.meter_ii1 = new NationalInstruments.UI.WindowsForms.Meter();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.meter_ui1 = new NationalInstruments.UI.WindowsForms.Meter();
            this.button_u_12 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.numericEdit_ui1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.panel_gain_u = new System.Windows.Forms.Panel();
            this.button_uver1_plus1000 = new System.Windows.Forms.Button();
            this.button_uver1_minus1000 = new System.Windows.Forms.Button();
            this.button_uver1_minus1 = new System.Windows.Forms.Button();
            this.button_uver1_minus10 = new System.Windows.Forms.Button();
            this.button_uver1_minus100 = new System.Windows.Forms.Button();
            this.button_uver1_plus1 = new System.Windows.Forms.Button();
            this.button_uver1_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_uver1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_uver1_plus100 = new System.Windows.Forms.Button();
            this.panel_gain_ui = new System.Windows.Forms.Panel();
            this.button_uiver1_plus1000 = new System.Windows.Forms.Button();
            this.button_uiver1_minus1000 = new System.Windows.Forms.Button();
            this.button_uiver1_minus1 = new System.Windows.Forms.Button();
            this.button_uiver1_minus10 = new System.Windows.Forms.Button();
            this.button_uiver1_minus100 = new System.Windows.Forms.Button();
            this.button_uiver1_plus1 = new System.Windows.Forms.Button();
            this.button_uiver1_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_uiver1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_uiver1_plus100 = new System.Windows.Forms.Button();
            this.button_u_11 = new System.Windows.Forms.Button();
            this.panel_offset_ui = new System.Windows.Forms.Panel();
            this.button_uiof1_minus1 = new System.Windows.Forms.Button();
            this.button_uiof1_minus10 = new System.Windows.Forms.Button();
            this.button_uiof1_minus100 = new System.Windows.Forms.Button();
            this.button_uiof1_plus1 = new System.Windows.Forms.Button();
            this.button_uiof1_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_uiof1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_uiof1_plus100 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.button_u_8 = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.button_u_4 = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.button_u_10 = new System.Windows.Forms.Button();
            this.button_u_9 = new System.Windows.Forms.Button();
            this.slide_u1 = new NationalInstruments.UI.WindowsForms.Slide();
            this.numericEdit_u1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_u_7 = new System.Windows.Forms.Button();
            this.button_u_6 = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.button_u_5 = new System.Windows.Forms.Button();
            this.button_u_3 = new System.Windows.Forms.Button();
            this.button_u_2 = new System.Windows.Forms.Button();
            this.button_u_1 = new System.Windows.Forms.Button();
            this.label49 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.button_speichern_id1 = new System.Windows.Forms.Button();
            this.button_id_1 = new System.Windows.Forms.Button();
            this.button_id_2 = new System.Windows.Forms.Button();
            this.button_id_3 = new System.Windows.Forms.Button();
            this.button_id_5 = new System.Windows.Forms.Button();
            this.button_id_6 = new System.Windows.Forms.Button();
            this.button_abgleich_id1 = new System.Windows.Forms.Button();
            this.button_id_7 = new System.Windows.Forms.Button();
            this.button_id_9 = new System.Windows.Forms.Button();
            this.button_id_10 = new System.Windows.Forms.Button();
            this.label_id = new System.Windows.Forms.Label();
            this.button_id_4 = new System.Windows.Forms.Button();
            this.slide_id1 = new NationalInstruments.UI.WindowsForms.Slide();
            this.button_id_8 = new System.Windows.Forms.Button();
            this.numericEdit_id1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.panel_offset_id = new System.Windows.Forms.Panel();
            this.button_idof1_minus1 = new System.Windows.Forms.Button();
            this.button_idof1_minus10 = new System.Windows.Forms.Button();
            this.button_idof1_minus100 = new System.Windows.Forms.Button();
            this.button_idof1_plus1 = new System.Windows.Forms.Button();
            this.button_idof1_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_idof1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_idof1_plus100 = new System.Windows.Forms.Button();
            this.panel_gain_id = new System.Windows.Forms.Panel();
            this.button_idver1_plus1000 = new System.Windows.Forms.Button();
            this.button_idver1_minus1000 = new System.Windows.Forms.Button();
            this.button_idver1_minus1 = new System.Windows.Forms.Button();
            this.button_idver1_minus10 = new System.Windows.Forms.Button();
            this.button_idver1_minus100 = new System.Windows.Forms.Button();
            this.button_idver1_plus1 = new System.Windows.Forms.Button();
            this.button_idver1_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_idver1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_idver1_plus100 = new System.Windows.Forms.Button();
            this.button_id_11 = new System.Windows.Forms.Button();
            this.panel_abgleichdaten = new System.Windows.Forms.Panel();
            this.label_abgleichzaehler = new System.Windows.Forms.Label();
            this.label_abgleichdatum = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.button_beenden = new System.Windows.Forms.Button();
            this.groupBox_meld = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.led_t = new NationalInstruments.UI.WindowsForms.Led();
            this.led_ps1 = new NationalInstruments.UI.WindowsForms.Led();
            this.label83 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.led_id1 = new NationalInstruments.UI.WindowsForms.Led();
            this.led_r1 = new NationalInstruments.UI.WindowsForms.Led();
            this.groupBox_istwerte = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.meter_ri1 = new NationalInstruments.UI.WindowsForms.Meter();
            this.label13 = new System.Windows.Forms.Label();
            this.numericEdit_ri1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.meter_pi1 = new NationalInstruments.UI.WindowsForms.Meter();
            this.label31 = new System.Windows.Forms.Label();
            this.numericEdit_pi1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox_abgleich.SuspendLayout();
            this.panel_mii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mii)).BeginInit();
            this.groupBox_sollwerte.SuspendLayout();
            this.panel_shutdown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slide_r1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_r1)).BeginInit();
            this.panel_mui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mui)).BeginInit();
            this.panel_offset_u.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uof1)).BeginInit();
            this.panel_gain_ii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iiver1)).BeginInit();
            this.panel_offset_ii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iiof1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ii1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ii1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ui1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ui1)).BeginInit();
            this.panel_gain_u.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uver1)).BeginInit();
            this.panel_gain_ui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uiver1)).BeginInit();
            this.panel_offset_ui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uiof1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_u1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_u1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_id1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id1)).BeginInit();
            this.panel_offset_id.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_idof1)).BeginInit();
            this.panel_gain_id.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_idver1)).BeginInit();
            this.panel_abgleichdaten.SuspendLayout();
            this.groupBox_meld.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.led_t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_ps1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_id1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_r1)).BeginInit();
            this.groupBox_istwerte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ri1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ri1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_pi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pi1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_abgleich
            // 
            this.groupBox_abgleich.Controls.Add(this.panel_mii);
            this.groupBox_abgleich.Controls.Add(this.groupBox_sollwerte);
            this.groupBox_abgleich.Controls.Add(this.button_speichern_u1);
            this.groupBox_abgleich.Controls.Add(this.panel_mui);
            this.groupBox_abgleich.Controls.Add(this.button_abgleich_ii1);
            this.groupBox_abgleich.Controls.Add(this.button_speichern_ui1);
            this.groupBox_abgleich.Controls.Add(this.button_speichern_ii1);
            this.groupBox_abgleich.Controls.Add(this.button_abgleich_u1);
            this.groupBox_abgleich.Controls.Add(this.label_ii);
            this.groupBox_abgleich.Controls.Add(this.panel_offset_u);
            this.groupBox_abgleich.Controls.Add(this.panel_gain_ii);
            this.groupBox_abgleich.Controls.Add(this.button_abgleich_ui1);
            this.groupBox_abgleich.Controls.Add(this.panel_offset_ii);
            this.groupBox_abgleich.Controls.Add(this.label17);
            this.groupBox_abgleich.Controls.Add(this.numericEdit_ii1);
            this.groupBox_abgleich.Controls.Add(this.label1);
            this.groupBox_abgleich.Controls.Add(this.meter_ii1);
            this.groupBox_abgleich.Controls.Add(this.label8);
            this.groupBox_abgleich.Controls.Add(this.label2);
            this.groupBox_abgleich.Controls.Add(this.label7);
            this.groupBox_abgleich.Controls.Add(this.label3);
            this.groupBox_abgleich.Controls.Add(this.meter_ui1);
            this.groupBox_abgleich.Controls.Add(this.button_u_12);
            this.groupBox_abgleich.Controls.Add(this.label5);
            this.groupBox_abgleich.Controls.Add(this.numericEdit_ui1);
            this.groupBox_abgleich.Controls.Add(this.panel_gain_u);
            this.groupBox_abgleich.Controls.Add(this.panel_gain_ui);
            this.groupBox_abgleich.Controls.Add(this.button_u_11);
            this.groupBox_abgleich.Controls.Add(this.panel_offset_ui);
            this.groupBox_abgleich.Controls.Add(this.label25);
            this.groupBox_abgleich.Controls.Add(this.button_u_8);
            this.groupBox_abgleich.Controls.Add(this.label27);
            this.groupBox_abgleich.Controls.Add(this.button_u_4);
            this.groupBox_abgleich.Controls.Add(this.label44);
            this.groupBox_abgleich.Controls.Add(this.button_u_10);
            this.groupBox_abgleich.Controls.Add(this.button_u_9);
            this.groupBox_abgleich.Controls.Add(this.slide_u1);
            this.groupBox_abgleich.Controls.Add(this.numericEdit_u1);
            this.groupBox_abgleich.Controls.Add(this.button_u_7);
            this.groupBox_abgleich.Controls.Add(this.button_u_6);
            this.groupBox_abgleich.Controls.Add(this.label48);
            this.groupBox_abgleich.Controls.Add(this.button_u_5);
            this.groupBox_abgleich.Controls.Add(this.button_u_3);
            this.groupBox_abgleich.Controls.Add(this.button_u_2);
            this.groupBox_abgleich.Controls.Add(this.button_u_1);
            this.groupBox_abgleich.Controls.Add(this.label49);
            this.groupBox_abgleich.Controls.Add(this.label14);
            this.groupBox_abgleich.Controls.Add(this.label6);
            this.groupBox_abgleich.Controls.Add(this.button_speichern_id1);
            this.groupBox_abgleich.Controls.Add(this.button_id_1);
            this.groupBox_abgleich.Controls.Add(this.button_id_2);
            this.groupBox_abgleich.Controls.Add(this.button_id_3);
            this.groupBox_abgleich.Controls.Add(this.button_id_5);
            this.groupBox_abgleich.Controls.Add(this.button_id_6);
            this.groupBox_abgleich.Controls.Add(this.button_abgleich_id1);
            this.groupBox_abgleich.Controls.Add(this.button_id_7);
            this.groupBox_abgleich.Controls.Add(this.button_id_9);
            this.groupBox_abgleich.Controls.Add(this.button_id_10);
            this.groupBox_abgleich.Controls.Add(this.label_id);
            this.groupBox_abgleich.Controls.Add(this.button_id_4);
            this.groupBox_abgleich.Controls.Add(this.slide_id1);
            this.groupBox_abgleich.Controls.Add(this.button_id_8);
            this.groupBox_abgleich.Controls.Add(this.numericEdit_id1);
            this.groupBox_abgleich.Controls.Add(this.panel_offset_id);
            this.groupBox_abgleich.Controls.Add(this.panel_gain_id);
            this.groupBox_abgleich.Controls.Add(this.button_id_11);
            this.groupBox_abgleich.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.groupBox_abgleich.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_abgleich.Location = new System.Drawing.Point(10, 200);
            this.groupBox_abgleich.Name = "groupBox_abgleich";
            this.groupBox_abgleich.Size = new System.Drawing.Size(1130, 700);
            this.groupBox_abgleich.TabIndex = 308;
            this.groupBox_abgleich.TabStop = false;
            this.groupBox_abgleich.Text = "Ströme, Spannungen abgleichen";

            // 
            // panel_mii
            // 
            this.panel_mii.Controls.Add(this.label21);
            this.panel_mii.Controls.Add(this.numericEdit_mii);
            this.panel_mii.Controls.Add(this.label23);
            this.panel_mii.Location = new System.Drawing.Point(815, 530);
            this.panel_mii.Name = "panel_mii";
            this.panel_mii.Size = new System.Drawing.Size(126, 51);
            this.panel_mii.TabIndex = 301;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label21.Location = new System.Drawing.Point(5, 5);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(116, 14);
            this.label21.TabIndex = 112;
            this.label21.Text = "Mittelwertzeit iist";
            // 
            // numericEdit_mii
            // 
            this.numericEdit_mii.CoercionInterval = 0.1;
            this.numericEdit_mii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_mii.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.numericEdit_mii.Location = new System.Drawing.Point(10, 25);
            this.numericEdit_mii.Name = "numericEdit_mii";
            this.numericEdit_mii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_mii.Range = new NationalInstruments.UI.Range(0.1D, 300D);
            this.numericEdit_mii.Size = new System.Drawing.Size(60, 21);
            this.numericEdit_mii.TabIndex = 78;
            this.numericEdit_mii.Value = 0.1D;
            this.numericEdit_mii.ValueChanged += new System.EventHandler(this.numericEdit_mii_ValueChanged);
            this.numericEdit_mii.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_mii_KeyPress);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label23.Location = new System.Drawing.Point(75, 27);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(25, 16);
            this.label23.TabIndex = 80;
            this.label23.Text = "ms";
            // 
            // groupBox_sollwerte
            // 
            this.groupBox_sollwerte.Controls.Add(this.checkBox_zs3);
            this.groupBox_sollwerte.Controls.Add(this.label4);
            this.groupBox_sollwerte.Controls.Add(this.checkBox_zs2);
            this.groupBox_sollwerte.Controls.Add(this.label9);
            this.groupBox_sollwerte.Controls.Add(this.checkBox_zs1);
            this.groupBox_sollwerte.Controls.Add(this.label10);
            this.groupBox_sollwerte.Controls.Add(this.checkBox_zs0);
            this.groupBox_sollwerte.Controls.Add(this.label11);
            this.groupBox_sollwerte.Controls.Add(this.label126);
            this.groupBox_sollwerte.Controls.Add(this.panel_shutdown);
            this.groupBox_sollwerte.Controls.Add(this.slide_r1);
            this.groupBox_sollwerte.Controls.Add(this.numericEdit_r1);
            this.groupBox_sollwerte.Controls.Add(this.label34);
            this.groupBox_sollwerte.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.groupBox_sollwerte.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_sollwerte.Location = new System.Drawing.Point(10, 520);
            this.groupBox_sollwerte.Name = "groupBox_sollwerte";
            this.groupBox_sollwerte.Size = new System.Drawing.Size(715, 170);
            this.groupBox_sollwerte.TabIndex = 310;
            this.groupBox_sollwerte.TabStop = false;
            this.groupBox_sollwerte.Text = "Sollwerte";
            // 
            // checkBox_zs3
            // 
            this.checkBox_zs3.AutoSize = true;
            this.checkBox_zs3.BackColor = System.Drawing.Color.LightGray;
            this.checkBox_zs3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkBox_zs3.Location = new System.Drawing.Point(436, 140);
            this.checkBox_zs3.Name = "checkBox_zs3";
            this.checkBox_zs3.Size = new System.Drawing.Size(89, 18);
            this.checkBox_zs3.TabIndex = 177;
            this.checkBox_zs3.Text = "120Ω - 15Ω";
            this.checkBox_zs3.UseVisualStyleBackColor = false;
            this.checkBox_zs3.Click += new System.EventHandler(this.checkBox_zs_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label4.Location = new System.Drawing.Point(414, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 14);
            this.label4.TabIndex = 176;
            this.label4.Text = "||";
            // 
            // checkBox_zs2
            // 
            this.checkBox_zs2.AutoSize = true;
            this.checkBox_zs2.BackColor = System.Drawing.Color.LightGray;
            this.checkBox_zs2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkBox_zs2.Location = new System.Drawing.Point(362, 140);
            this.checkBox_zs2.Name = "checkBox_zs2";
            this.checkBox_zs2.Size = new System.Drawing.Size(47, 18);
            this.checkBox_zs2.TabIndex = 175;
            this.checkBox_zs2.Text = "1kΩ";
            this.checkBox_zs2.UseVisualStyleBackColor = false;
            this.checkBox_zs2.Click += new System.EventHandler(this.checkBox_zs_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label9.Location = new System.Drawing.Point(340, 140);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 14);
            this.label9.TabIndex = 174;
            this.label9.Text = "||";
            // 
            // checkBox_zs1
            // 
            this.checkBox_zs1.AutoSize = true;
            this.checkBox_zs1.BackColor = System.Drawing.Color.LightGray;
            this.checkBox_zs1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkBox_zs1.Location = new System.Drawing.Point(277, 140);
            this.checkBox_zs1.Name = "checkBox_zs1";
            this.checkBox_zs1.Size = new System.Drawing.Size(58, 18);
            this.checkBox_zs1.TabIndex = 173;
            this.checkBox_zs1.Text = "4,4kΩ";
            this.checkBox_zs1.UseVisualStyleBackColor = false;
            this.checkBox_zs1.Click += new System.EventHandler(this.checkBox_zs_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label10.Location = new System.Drawing.Point(255, 140);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 14);
            this.label10.TabIndex = 172;
            this.label10.Text = "||";
            // 
            // checkBox_zs0
            // 
            this.checkBox_zs0.AutoSize = true;
            this.checkBox_zs0.BackColor = System.Drawing.Color.LightGray;
            this.checkBox_zs0.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkBox_zs0.Location = new System.Drawing.Point(192, 140);
            this.checkBox_zs0.Name = "checkBox_zs0";
            this.checkBox_zs0.Size = new System.Drawing.Size(58, 18);
            this.checkBox_zs0.TabIndex = 171;
            this.checkBox_zs0.Text = "9,4kΩ";
            this.checkBox_zs0.UseVisualStyleBackColor = false;
            this.checkBox_zs0.Click += new System.EventHandler(this.checkBox_zs_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label11.Location = new System.Drawing.Point(215, 120);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 14);
            this.label11.TabIndex = 170;
            this.label11.Text = "Zusatzschalter";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label126.ForeColor = System.Drawing.Color.DarkMagenta;
            this.label126.Location = new System.Drawing.Point(40, 120);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(72, 14);
            this.label126.TabIndex = 168;
            this.label126.Text = "Shutdown";
            // 
            // panel_shutdown
            // 
            this.panel_shutdown.BackColor = System.Drawing.SystemColors.Control;
            this.panel_shutdown.Controls.Add(this.radioButton_shutd_off);
            this.panel_shutdown.Controls.Add(this.radioButton_shutd_on);
            this.panel_shutdown.Location = new System.Drawing.Point(35, 138);
            this.panel_shutdown.Name = "panel_shutdown";
            this.panel_shutdown.Size = new System.Drawing.Size(95, 22);
            this.panel_shutdown.TabIndex = 169;
            // 
            // radioButton_shutd_off
            // 
            this.radioButton_shutd_off.AutoSize = true;
            this.radioButton_shutd_off.BackColor = System.Drawing.Color.Plum;
            this.radioButton_shutd_off.Font = new System.Drawing.Font("Tahoma", 9F);
            this.radioButton_shutd_off.Location = new System.Drawing.Point(50, 2);
            this.radioButton_shutd_off.Name = "radioButton_shutd_off";
            this.radioButton_shutd_off.Size = new System.Drawing.Size(40, 18);
            this.radioButton_shutd_off.TabIndex = 1;
            this.radioButton_shutd_off.TabStop = true;
            this.radioButton_shutd_off.Text = "off";
            this.radioButton_shutd_off.UseVisualStyleBackColor = false;
            this.radioButton_shutd_off.Click += new System.EventHandler(this.radioButton_shutd_off_Click);
            // 
            // radioButton_shutd_on
            // 
            this.radioButton_shutd_on.AutoSize = true;
            this.radioButton_shutd_on.BackColor = System.Drawing.Color.Plum;
            this.radioButton_shutd_on.Font = new System.Drawing.Font("Tahoma", 9F);
            this.radioButton_shutd_on.Location = new System.Drawing.Point(5, 2);
            this.radioButton_shutd_on.Name = "radioButton_shutd_on";
            this.radioButton_shutd_on.Size = new System.Drawing.Size(39, 18);
            this.radioButton_shutd_on.TabIndex = 0;
            this.radioButton_shutd_on.TabStop = true;
            this.radioButton_shutd_on.Text = "on";
            this.radioButton_shutd_on.UseVisualStyleBackColor = false;
            this.radioButton_shutd_on.Click += new System.EventHandler(this.radioButton_shutd_on_Click);
            // 
            // slide_r1
            // 
            this.slide_r1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_r1.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_r1.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_r1.FillColor = System.Drawing.Color.DarkGreen;
            this.slide_r1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.slide_r1.Location = new System.Drawing.Point(10, 55);
            this.slide_r1.Name = "slide_r1";
            this.slide_r1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.slide_r1.Range = new NationalInstruments.UI.Range(0D, 255D);
            this.slide_r1.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_r1.Size = new System.Drawing.Size(600, 40);
            this.slide_r1.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_r1.TabIndex = 53;
            this.slide_r1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_r1_MouseDown);
            this.slide_r1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_r1_MouseUp);
            // 
            // numericEdit_r1
            // 
            this.numericEdit_r1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_r1.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.numericEdit_r1.ForeColor = System.Drawing.Color.DarkGreen;
            this.numericEdit_r1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_r1.Location = new System.Drawing.Point(615, 60);
            this.numericEdit_r1.Name = "numericEdit_r1";
            this.numericEdit_r1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_r1.Range = new NationalInstruments.UI.Range(0D, 255D);
            this.numericEdit_r1.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_r1.TabIndex = 54;
            this.numericEdit_r1.ValueChanged += new System.EventHandler(this.numericEdit_r1_ValueChanged);
            this.numericEdit_r1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_r1_KeyPress);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label34.ForeColor = System.Drawing.Color.DarkGreen;
            this.label34.Location = new System.Drawing.Point(10, 30);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(134, 16);
            this.label34.TabIndex = 52;
            this.label34.Text = "Innenwirderstand r";
            // 
            // button_speichern_u1
            // 
            this.button_speichern_u1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_speichern_u1.Location = new System.Drawing.Point(590, 160);
            this.button_speichern_u1.Name = "button_speichern_u1";
            this.button_speichern_u1.Size = new System.Drawing.Size(135, 30);
            this.button_speichern_u1.TabIndex = 3;
            this.button_speichern_u1.Text = "Abgleichwerte speichern";
            this.button_speichern_u1.UseVisualStyleBackColor = true;
            this.button_speichern_u1.Click += new System.EventHandler(this.button_speichern_u1_Click);
            // 
            // panel_mui
            // 
            this.panel_mui.Controls.Add(this.numericEdit_mui);
            this.panel_mui.Controls.Add(this.label24);
            this.panel_mui.Controls.Add(this.label26);
            this.panel_mui.Location = new System.Drawing.Point(815, 175);
            this.panel_mui.Name = "panel_mui";
            this.panel_mui.Size = new System.Drawing.Size(131, 51);
            this.panel_mui.TabIndex = 113;
            // 
            // numericEdit_mui
            // 
            this.numericEdit_mui.CoercionInterval = 0.1;
            this.numericEdit_mui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_mui.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.numericEdit_mui.Location = new System.Drawing.Point(10, 25);
            this.numericEdit_mui.Name = "numericEdit_mui";
            this.numericEdit_mui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_mui.Range = new NationalInstruments.UI.Range(0.1D, 300D);
            this.numericEdit_mui.Size = new System.Drawing.Size(60, 21);
            this.numericEdit_mui.TabIndex = 109;
            this.numericEdit_mui.Value = 0.1D;
            this.numericEdit_mui.ValueChanged += new System.EventHandler(this.numericEdit_mui_ValueChanged);
            this.numericEdit_mui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_mui_KeyPress);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label24.Location = new System.Drawing.Point(75, 27);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 16);
            this.label24.TabIndex = 111;
            this.label24.Text = "ms";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label26.Location = new System.Drawing.Point(5, 5);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(121, 14);
            this.label26.TabIndex = 110;
            this.label26.Text = "Mittelwertzeit uist";
            // 
            // button_abgleich_ii1
            // 
            this.button_abgleich_ii1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_abgleich_ii1.Location = new System.Drawing.Point(1015, 400);
            this.button_abgleich_ii1.Name = "button_abgleich_ii1";
            this.button_abgleich_ii1.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_ii1.TabIndex = 190;
            this.button_abgleich_ii1.Text = "Startbedingungen";
            this.button_abgleich_ii1.UseVisualStyleBackColor = true;
            this.button_abgleich_ii1.Click += new System.EventHandler(this.button_abgleich_id1_Click);
            // 
            // button_speichern_ui1
            // 
            this.button_speichern_ui1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_speichern_ui1.Location = new System.Drawing.Point(1015, 90);
            this.button_speichern_ui1.Name = "button_speichern_ui1";
            this.button_speichern_ui1.Size = new System.Drawing.Size(105, 40);
            this.button_speichern_ui1.TabIndex = 115;
            this.button_speichern_ui1.Text = "Abgleichwerte speichern";
            this.button_speichern_ui1.UseVisualStyleBackColor = true;
            this.button_speichern_ui1.Click += new System.EventHandler(this.button_speichern_ui1_Click);
            // 
            // button_speichern_ii1
            // 
            this.button_speichern_ii1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_speichern_ii1.Location = new System.Drawing.Point(1015, 445);
            this.button_speichern_ii1.Name = "button_speichern_ii1";
            this.button_speichern_ii1.Size = new System.Drawing.Size(105, 40);
            this.button_speichern_ii1.TabIndex = 191;
            this.button_speichern_ii1.Text = "Abgleichwerte speichern";
            this.button_speichern_ii1.UseVisualStyleBackColor = true;
            this.button_speichern_ii1.Click += new System.EventHandler(this.button_speichern_ii1_Click);
            // 
            // button_abgleich_u1
            // 
            this.button_abgleich_u1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_abgleich_u1.Location = new System.Drawing.Point(605, 115);
            this.button_abgleich_u1.Name = "button_abgleich_u1";
            this.button_abgleich_u1.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_u1.TabIndex = 0;
            this.button_abgleich_u1.Text = "Startbedingungen";
            this.button_abgleich_u1.UseVisualStyleBackColor = true;
            this.button_abgleich_u1.Click += new System.EventHandler(this.button_abgleich_u1_Click);
            // 
            // label_ii
            // 
            this.label_ii.AutoSize = true;
            this.label_ii.Font = new System.Drawing.Font("Tahoma", 18F);
            this.label_ii.ForeColor = System.Drawing.Color.DarkRed;
            this.label_ii.Location = new System.Drawing.Point(925, 403);
            this.label_ii.Name = "label_ii";
            this.label_ii.Size = new System.Drawing.Size(27, 29);
            this.label_ii.TabIndex = 114;
            this.label_ii.Text = "A";
            // 
            // panel_offset_u
            // 
            this.panel_offset_u.Controls.Add(this.button_uof1_minus1);
            this.panel_offset_u.Controls.Add(this.button_uof1_minus10);
            this.panel_offset_u.Controls.Add(this.button_uof1_minus100);
            this.panel_offset_u.Controls.Add(this.button_uof1_plus1);
            this.panel_offset_u.Controls.Add(this.button_uof1_plus10);
            this.panel_offset_u.Controls.Add(this.numericEdit_uof1);
            this.panel_offset_u.Controls.Add(this.button_uof1_plus100);
            this.panel_offset_u.Location = new System.Drawing.Point(318, 110);
            this.panel_offset_u.Name = "panel_offset_u";
            this.panel_offset_u.Size = new System.Drawing.Size(79, 100);
            this.panel_offset_u.TabIndex = 171;
            // 
            // button_uof1_minus1
            // 
            this.button_uof1_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof1_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uof1_minus1.Location = new System.Drawing.Point(43, 78);
            this.button_uof1_minus1.Name = "button_uof1_minus1";
            this.button_uof1_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_uof1_minus1.TabIndex = 114;
            this.button_uof1_minus1.Text = "--";
            this.button_uof1_minus1.UseVisualStyleBackColor = true;
            this.button_uof1_minus1.Click += new System.EventHandler(this.button_uof1_minus1_Click);
            // 
            // button_uof1_minus10
            // 
            this.button_uof1_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof1_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uof1_minus10.Location = new System.Drawing.Point(25, 78);
            this.button_uof1_minus10.Name = "button_uof1_minus10";
            this.button_uof1_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_uof1_minus10.TabIndex = 113;
            this.button_uof1_minus10.Text = "--";
            this.button_uof1_minus10.UseVisualStyleBackColor = true;
            this.button_uof1_minus10.Click += new System.EventHandler(this.button_uof1_minus10_Click);
            // 
            // button_uof1_minus100
            // 
            this.button_uof1_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof1_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uof1_minus100.Location = new System.Drawing.Point(7, 78);
            this.button_uof1_minus100.Name = "button_uof1_minus100";
            this.button_uof1_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_uof1_minus100.TabIndex = 112;
            this.button_uof1_minus100.Text = "--";
            this.button_uof1_minus100.UseVisualStyleBackColor = true;
            this.button_uof1_minus100.Click += new System.EventHandler(this.button_uof1_minus100_Click);
            // 
            // button_uof1_plus1
            // 
            this.button_uof1_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof1_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uof1_plus1.Location = new System.Drawing.Point(43, 5);
            this.button_uof1_plus1.Name = "button_uof1_plus1";
            this.button_uof1_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_uof1_plus1.TabIndex = 111;
            this.button_uof1_plus1.Text = "+";
            this.button_uof1_plus1.UseVisualStyleBackColor = true;
            this.button_uof1_plus1.Click += new System.EventHandler(this.button_uof1_plus1_Click);
            // 
            // button_uof1_plus10
            // 
            this.button_uof1_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof1_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uof1_plus10.Location = new System.Drawing.Point(25, 5);
            this.button_uof1_plus10.Name = "button_uof1_plus10";
            this.button_uof1_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_uof1_plus10.TabIndex = 110;
            this.button_uof1_plus10.Text = "+";
            this.button_uof1_plus10.UseVisualStyleBackColor = true;
            this.button_uof1_plus10.Click += new System.EventHandler(this.button_uof1_plus10_Click);
            // 
            // numericEdit_uof1
            // 
            this.numericEdit_uof1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uof1.Font = new System.Drawing.Font("Tahoma", 24F);
            this.numericEdit_uof1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uof1.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_uof1.Name = "numericEdit_uof1";
            this.numericEdit_uof1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uof1.Range = new NationalInstruments.UI.Range(0D, 128D);
            this.numericEdit_uof1.Size = new System.Drawing.Size(75, 46);
            this.numericEdit_uof1.TabIndex = 109;
            this.numericEdit_uof1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uof1.ValueChanged += new System.EventHandler(this.numericEdit_uof1_ValueChanged);
            this.numericEdit_uof1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uof1_KeyPress);
            // 
            // button_uof1_plus100
            // 
            this.button_uof1_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof1_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uof1_plus100.Location = new System.Drawing.Point(7, 5);
            this.button_uof1_plus100.Name = "button_uof1_plus100";
            this.button_uof1_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_uof1_plus100.TabIndex = 108;
            this.button_uof1_plus100.Text = "+";
            this.button_uof1_plus100.UseVisualStyleBackColor = true;
            this.button_uof1_plus100.Click += new System.EventHandler(this.button_uof1_plus100_Click);
            // 
            // panel_gain_ii
            // 
            this.panel_gain_ii.Controls.Add(this.button_iiver1_plus1000);
            this.panel_gain_ii.Controls.Add(this.button_iiver1_minus1000);
            this.panel_gain_ii.Controls.Add(this.button_iiver1_minus1);
            this.panel_gain_ii.Controls.Add(this.button_iiver1_minus10);
            this.panel_gain_ii.Controls.Add(this.button_iiver1_minus100);
            this.panel_gain_ii.Controls.Add(this.button_iiver1_plus1);
            this.panel_gain_ii.Controls.Add(this.button_iiver1_plus10);
            this.panel_gain_ii.Controls.Add(this.numericEdit_iiver1);
            this.panel_gain_ii.Controls.Add(this.button_iiver1_plus100);
            this.panel_gain_ii.Location = new System.Drawing.Point(1003, 595);
            this.panel_gain_ii.Name = "panel_gain_ii";
            this.panel_gain_ii.Size = new System.Drawing.Size(99, 100);
            this.panel_gain_ii.TabIndex = 110;
            // 
            // button_iiver1_plus1000
            // 
            this.button_iiver1_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver1_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiver1_plus1000.Location = new System.Drawing.Point(7, 5);
            this.button_iiver1_plus1000.Name = "button_iiver1_plus1000";
            this.button_iiver1_plus1000.Size = new System.Drawing.Size(17, 17);
            this.button_iiver1_plus1000.TabIndex = 82;
            this.button_iiver1_plus1000.Text = "+";
            this.button_iiver1_plus1000.UseVisualStyleBackColor = true;
            this.button_iiver1_plus1000.Click += new System.EventHandler(this.button_iiver1_plus1000_Click);
            // 
            // button_iiver1_minus1000
            // 
            this.button_iiver1_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver1_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiver1_minus1000.Location = new System.Drawing.Point(7, 78);
            this.button_iiver1_minus1000.Name = "button_iiver1_minus1000";
            this.button_iiver1_minus1000.Size = new System.Drawing.Size(17, 17);
            this.button_iiver1_minus1000.TabIndex = 81;
            this.button_iiver1_minus1000.Text = "--";
            this.button_iiver1_minus1000.UseVisualStyleBackColor = true;
            this.button_iiver1_minus1000.Click += new System.EventHandler(this.button_iiver1_minus1000_Click);
            // 
            // button_iiver1_minus1
            // 
            this.button_iiver1_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver1_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiver1_minus1.Location = new System.Drawing.Point(61, 78);
            this.button_iiver1_minus1.Name = "button_iiver1_minus1";
            this.button_iiver1_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_iiver1_minus1.TabIndex = 80;
            this.button_iiver1_minus1.Text = "--";
            this.button_iiver1_minus1.UseVisualStyleBackColor = true;
            this.button_iiver1_minus1.Click += new System.EventHandler(this.button_iiver1_minus1_Click);
            // 
            // button_iiver1_minus10
            // 
            this.button_iiver1_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver1_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiver1_minus10.Location = new System.Drawing.Point(43, 78);
            this.button_iiver1_minus10.Name = "button_iiver1_minus10";
            this.button_iiver1_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_iiver1_minus10.TabIndex = 79;
            this.button_iiver1_minus10.Text = "--";
            this.button_iiver1_minus10.UseVisualStyleBackColor = true;
            this.button_iiver1_minus10.Click += new System.EventHandler(this.button_iiver1_minus10_Click);
            // 
            // button_iiver1_minus100
            // 
            this.button_iiver1_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver1_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiver1_minus100.Location = new System.Drawing.Point(25, 78);
            this.button_iiver1_minus100.Name = "button_iiver1_minus100";
            this.button_iiver1_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_iiver1_minus100.TabIndex = 78;
            this.button_iiver1_minus100.Text = "--";
            this.button_iiver1_minus100.UseVisualStyleBackColor = true;
            this.button_iiver1_minus100.Click += new System.EventHandler(this.button_iiver1_minus100_Click);
            // 
            // button_iiver1_plus1
            // 
            this.button_iiver1_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver1_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiver1_plus1.Location = new System.Drawing.Point(61, 5);
            this.button_iiver1_plus1.Name = "button_iiver1_plus1";
            this.button_iiver1_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_iiver1_plus1.TabIndex = 77;
            this.button_iiver1_plus1.Text = "+";
            this.button_iiver1_plus1.UseVisualStyleBackColor = true;
            this.button_iiver1_plus1.Click += new System.EventHandler(this.button_iiver1_plus1_Click);
            // 
            // button_iiver1_plus10
            // 
            this.button_iiver1_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver1_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiver1_plus10.Location = new System.Drawing.Point(43, 5);
            this.button_iiver1_plus10.Name = "button_iiver1_plus10";
            this.button_iiver1_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_iiver1_plus10.TabIndex = 76;
            this.button_iiver1_plus10.Text = "+";
            this.button_iiver1_plus10.UseVisualStyleBackColor = true;
            this.button_iiver1_plus10.Click += new System.EventHandler(this.button_iiver1_plus10_Click);
            // 
            // numericEdit_iiver1
            // 
            this.numericEdit_iiver1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_iiver1.Font = new System.Drawing.Font("Tahoma", 24F);
            this.numericEdit_iiver1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_iiver1.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_iiver1.Name = "numericEdit_iiver1";
            this.numericEdit_iiver1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_iiver1.Range = new NationalInstruments.UI.Range(0D, 4096D);
            this.numericEdit_iiver1.Size = new System.Drawing.Size(95, 46);
            this.numericEdit_iiver1.TabIndex = 75;
            this.numericEdit_iiver1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_iiver1.ValueChanged += new System.EventHandler(this.numericEdit_iiver1_ValueChanged);
            this.numericEdit_iiver1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_iiver1_KeyPress);
            // 
            // button_iiver1_plus100
            // 
            this.button_iiver1_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver1_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiver1_plus100.Location = new System.Drawing.Point(25, 5);
            this.button_iiver1_plus100.Name = "button_iiver1_plus100";
            this.button_iiver1_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_iiver1_plus100.TabIndex = 74;
            this.button_iiver1_plus100.Text = "+";
            this.button_iiver1_plus100.UseVisualStyleBackColor = true;
            this.button_iiver1_plus100.Click += new System.EventHandler(this.button_iiver1_plus100_Click);
            // 
            // button_abgleich_ui1
            // 
            this.button_abgleich_ui1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_abgleich_ui1.Location = new System.Drawing.Point(1015, 45);
            this.button_abgleich_ui1.Name = "button_abgleich_ui1";
            this.button_abgleich_ui1.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_ui1.TabIndex = 114;
            this.button_abgleich_ui1.Text = "Startbedingungen";
            this.button_abgleich_ui1.UseVisualStyleBackColor = true;
            this.button_abgleich_ui1.Click += new System.EventHandler(this.button_abgleich_u1_Click);
            // 
            // panel_offset_ii
            // 
            this.panel_offset_ii.Controls.Add(this.button_iiof1_minus1);
            this.panel_offset_ii.Controls.Add(this.button_iiof1_minus10);
            this.panel_offset_ii.Controls.Add(this.button_iiof1_minus100);
            this.panel_offset_ii.Controls.Add(this.button_iiof1_plus1);
            this.panel_offset_ii.Controls.Add(this.button_iiof1_plus10);
            this.panel_offset_ii.Controls.Add(this.numericEdit_iiof1);
            this.panel_offset_ii.Controls.Add(this.button_iiof1_plus100);
            this.panel_offset_ii.Location = new System.Drawing.Point(871, 595);
            this.panel_offset_ii.Name = "panel_offset_ii";
            this.panel_offset_ii.Size = new System.Drawing.Size(79, 100);
            this.panel_offset_ii.TabIndex = 109;
            // 
            // button_iiof1_minus1
            // 
            this.button_iiof1_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof1_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiof1_minus1.Location = new System.Drawing.Point(43, 78);
            this.button_iiof1_minus1.Name = "button_iiof1_minus1";
            this.button_iiof1_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_iiof1_minus1.TabIndex = 73;
            this.button_iiof1_minus1.Text = "--";
            this.button_iiof1_minus1.UseVisualStyleBackColor = true;
            this.button_iiof1_minus1.Click += new System.EventHandler(this.button_iiof1_minus1_Click);
            // 
            // button_iiof1_minus10
            // 
            this.button_iiof1_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof1_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiof1_minus10.Location = new System.Drawing.Point(25, 78);
            this.button_iiof1_minus10.Name = "button_iiof1_minus10";
            this.button_iiof1_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_iiof1_minus10.TabIndex = 72;
            this.button_iiof1_minus10.Text = "--";
            this.button_iiof1_minus10.UseVisualStyleBackColor = true;
            this.button_iiof1_minus10.Click += new System.EventHandler(this.button_iiof1_minus10_Click);
            // 
            // button_iiof1_minus100
            // 
            this.button_iiof1_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof1_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiof1_minus100.Location = new System.Drawing.Point(7, 78);
            this.button_iiof1_minus100.Name = "button_iiof1_minus100";
            this.button_iiof1_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_iiof1_minus100.TabIndex = 71;
            this.button_iiof1_minus100.Text = "--";
            this.button_iiof1_minus100.UseVisualStyleBackColor = true;
            this.button_iiof1_minus100.Click += new System.EventHandler(this.button_iiof1_minus100_Click);
            // 
            // button_iiof1_plus1
            // 
            this.button_iiof1_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof1_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiof1_plus1.Location = new System.Drawing.Point(43, 5);
            this.button_iiof1_plus1.Name = "button_iiof1_plus1";
            this.button_iiof1_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_iiof1_plus1.TabIndex = 70;
            this.button_iiof1_plus1.Text = "+";
            this.button_iiof1_plus1.UseVisualStyleBackColor = true;
            this.button_iiof1_plus1.Click += new System.EventHandler(this.button_iiof1_plus1_Click);
            // 
            // button_iiof1_plus10
            // 
            this.button_iiof1_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof1_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiof1_plus10.Location = new System.Drawing.Point(25, 5);
            this.button_iiof1_plus10.Name = "button_iiof1_plus10";
            this.button_iiof1_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_iiof1_plus10.TabIndex = 69;
            this.button_iiof1_plus10.Text = "+";
            this.button_iiof1_plus10.UseVisualStyleBackColor = true;
            this.button_iiof1_plus10.Click += new System.EventHandler(this.button_iiof1_plus10_Click);
            // 
            // numericEdit_iiof1
            // 
            this.numericEdit_iiof1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_iiof1.Font = new System.Drawing.Font("Tahoma", 24F);
            this.numericEdit_iiof1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_iiof1.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_iiof1.Name = "numericEdit_iiof1";
            this.numericEdit_iiof1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_iiof1.Range = new NationalInstruments.UI.Range(0D, 128D);
            this.numericEdit_iiof1.Size = new System.Drawing.Size(75, 46);
            this.numericEdit_iiof1.TabIndex = 68;
            this.numericEdit_iiof1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_iiof1.ValueChanged += new System.EventHandler(this.numericEdit_iiof1_ValueChanged);
            this.numericEdit_iiof1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_iiof1_KeyPress);
            // 
            // button_iiof1_plus100
            // 
            this.button_iiof1_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof1_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_iiof1_plus100.Location = new System.Drawing.Point(7, 5);
            this.button_iiof1_plus100.Name = "button_iiof1_plus100";
            this.button_iiof1_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_iiof1_plus100.TabIndex = 67;
            this.button_iiof1_plus100.Text = "+";
            this.button_iiof1_plus100.UseVisualStyleBackColor = true;
            this.button_iiof1_plus100.Click += new System.EventHandler(this.button_iiof1_plus100_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.DarkRed;
            this.label17.Location = new System.Drawing.Point(820, 380);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 16);
            this.label17.TabIndex = 113;
            this.label17.Text = "Strom iist";
            // 
            // numericEdit_ii1
            // 
            this.numericEdit_ii1.BackColor = System.Drawing.Color.White;
            this.numericEdit_ii1.CoercionInterval = 0.001;
            this.numericEdit_ii1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ii1.Font = new System.Drawing.Font("Tahoma", 18F);
            this.numericEdit_ii1.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_ii1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ii1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericEdit_ii1.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)(0));
            this.numericEdit_ii1.Location = new System.Drawing.Point(820, 400);
            this.numericEdit_ii1.Name = "numericEdit_ii1";
            this.numericEdit_ii1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ii1.Range = new NationalInstruments.UI.Range(0D, 2D);
            this.numericEdit_ii1.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_ii1.TabIndex = 112;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 18F);
            this.label1.ForeColor = System.Drawing.Color.DarkBlue;
            this.label1.Location = new System.Drawing.Point(930, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 29);
            this.label1.TabIndex = 112;
            this.label1.Text = "V";
            // 
            // meter_ii1
            // 
            this.meter_ii1.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.meter_ii1.CoercionInterval = 0.001;
            this.meter_ii1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.meter_ii1.DialColor = System.Drawing.Color.AntiqueWhite;
            this.meter_ii1.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.meter_ii1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.meter_ii1.Location = new System.Drawing.Point(820, 445);
            this.meter_ii1.Name = "meter_ii1";
            this.meter_ii1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.meter_ii1.Range = new NationalInstruments.UI.Range(0D, 2D);
            this.meter_ii1.ScaleArc = new NationalInstruments.UI.Arc(160F, -140F);
            this.meter_ii1.Size = new System.Drawing.Size(160, 75);
            this.meter_ii1.TabIndex = 111;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(255, 152);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 16);
            this.label8.TabIndex = 103;
            this.label8.Text = "Offset u";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(820, 633);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 32);
            this.label2.TabIndex = 83;
            this.label2.Text = "Offset\r\nii";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(410, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 16);
            this.label7.TabIndex = 104;
            this.label7.Text = "Gain u";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(965, 633);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 32);
            this.label3.TabIndex = 84;
            this.label3.Text = "Gain\r\nii";
            // 
            // meter_ui1
            // 
            this.meter_ui1.CoercionInterval = 0.01;
            this.meter_ui1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.meter_ui1.DialColor = System.Drawing.Color.AliceBlue;
            this.meter_ui1.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.meter_ui1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.meter_ui1.Location = new System.Drawing.Point(820, 90);
            this.meter_ui1.Name = "meter_ui1";
            this.meter_ui1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.meter_ui1.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.meter_ui1.ScaleArc = new NationalInstruments.UI.Arc(160F, -140F);
            this.meter_ui1.Size = new System.Drawing.Size(160, 75);
            this.meter_ui1.TabIndex = 109;
            // 
            // button_u_12
            // 
            this.button_u_12.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_u_12.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_u_12.Location = new System.Drawing.Point(190, 180);
            this.button_u_12.Name = "button_u_12";
            this.button_u_12.Size = new System.Drawing.Size(50, 25);
            this.button_u_12.TabIndex = 174;
            this.button_u_12.Text = "60V";
            this.button_u_12.UseVisualStyleBackColor = true;
            this.button_u_12.Click += new System.EventHandler(this.button_u_12_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.DarkBlue;
            this.label5.Location = new System.Drawing.Point(820, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 16);
            this.label5.TabIndex = 111;
            this.label5.Text = "Spannung uist";
            // 
            // numericEdit_ui1
            // 
            this.numericEdit_ui1.BackColor = System.Drawing.Color.White;
            this.numericEdit_ui1.CoercionInterval = 0.01;
            this.numericEdit_ui1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ui1.Font = new System.Drawing.Font("Tahoma", 18F);
            this.numericEdit_ui1.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_ui1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
            this.numericEdit_ui1.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)(0));
            this.numericEdit_ui1.Location = new System.Drawing.Point(825, 45);
            this.numericEdit_ui1.Name = "numericEdit_ui1";
            this.numericEdit_ui1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ui1.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_ui1.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_ui1.TabIndex = 110;
            // 
            // panel_gain_u
            // 
            this.panel_gain_u.Controls.Add(this.button_uver1_plus1000);
            this.panel_gain_u.Controls.Add(this.button_uver1_minus1000);
            this.panel_gain_u.Controls.Add(this.button_uver1_minus1);
            this.panel_gain_u.Controls.Add(this.button_uver1_minus10);
            this.panel_gain_u.Controls.Add(this.button_uver1_minus100);
            this.panel_gain_u.Controls.Add(this.button_uver1_plus1);
            this.panel_gain_u.Controls.Add(this.button_uver1_plus10);
            this.panel_gain_u.Controls.Add(this.numericEdit_uver1);
            this.panel_gain_u.Controls.Add(this.button_uver1_plus100);
            this.panel_gain_u.Location = new System.Drawing.Point(460, 110);
            this.panel_gain_u.Name = "panel_gain_u";
            this.panel_gain_u.Size = new System.Drawing.Size(99, 100);
            this.panel_gain_u.TabIndex = 172;
            // 
            // button_uver1_plus1000
            // 
            this.button_uver1_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver1_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uver1_plus1000.Location = new System.Drawing.Point(7, 5);
            this.button_uver1_plus1000.Name = "button_uver1_plus1000";
            this.button_uver1_plus1000.Size = new System.Drawing.Size(17, 17);
            this.button_uver1_plus1000.TabIndex = 102;
            this.button_uver1_plus1000.Text = "+";
            this.button_uver1_plus1000.UseVisualStyleBackColor = true;
            this.button_uver1_plus1000.Click += new System.EventHandler(this.button_uver1_plus1000_Click);
            // 
            // button_uver1_minus1000
            // 
            this.button_uver1_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver1_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uver1_minus1000.Location = new System.Drawing.Point(7, 78);
            this.button_uver1_minus1000.Name = "button_uver1_minus1000";
            this.button_uver1_minus1000.Size = new System.Drawing.Size(17, 17);
            this.button_uver1_minus1000.TabIndex = 101;
            this.button_uver1_minus1000.Text = "--";
            this.button_uver1_minus1000.UseVisualStyleBackColor = true;
            this.button_uver1_minus1000.Click += new System.EventHandler(this.button_uver1_minus1000_Click);
            // 
            // button_uver1_minus1
            // 
            this.button_uver1_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver1_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uver1_minus1.Location = new System.Drawing.Point(61, 78);
            this.button_uver1_minus1.Name = "button_uver1_minus1";
            this.button_uver1_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_uver1_minus1.TabIndex = 100;
            this.button_uver1_minus1.Text = "--";
            this.button_uver1_minus1.UseVisualStyleBackColor = true;
            this.button_uver1_minus1.Click += new System.EventHandler(this.button_uver1_minus1_Click);
            // 
            // button_uver1_minus10
            // 
            this.button_uver1_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver1_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uver1_minus10.Location = new System.Drawing.Point(43, 78);
            this.button_uver1_minus10.Name = "button_uver1_minus10";
            this.button_uver1_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_uver1_minus10.TabIndex = 99;
            this.button_uver1_minus10.Text = "--";
            this.button_uver1_minus10.UseVisualStyleBackColor = true;
            this.button_uver1_minus10.Click += new System.EventHandler(this.button_uver1_minus10_Click);
            // 
            // button_uver1_minus100
            // 
            this.button_uver1_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver1_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uver1_minus100.Location = new System.Drawing.Point(25, 78);
            this.button_uver1_minus100.Name = "button_uver1_minus100";
            this.button_uver1_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_uver1_minus100.TabIndex = 98;
            this.button_uver1_minus100.Text = "--";
            this.button_uver1_minus100.UseVisualStyleBackColor = true;
            this.button_uver1_minus100.Click += new System.EventHandler(this.button_uver1_minus100_Click);
            // 
            // button_uver1_plus1
            // 
            this.button_uver1_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver1_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uver1_plus1.Location = new System.Drawing.Point(61, 5);
            this.button_uver1_plus1.Name = "button_uver1_plus1";
            this.button_uver1_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_uver1_plus1.TabIndex = 97;
            this.button_uver1_plus1.Text = "+";
            this.button_uver1_plus1.UseVisualStyleBackColor = true;
            this.button_uver1_plus1.Click += new System.EventHandler(this.button_uver1_plus1_Click);
            // 
            // button_uver1_plus10
            // 
            this.button_uver1_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver1_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uver1_plus10.Location = new System.Drawing.Point(43, 5);
            this.button_uver1_plus10.Name = "button_uver1_plus10";
            this.button_uver1_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_uver1_plus10.TabIndex = 96;
            this.button_uver1_plus10.Text = "+";
            this.button_uver1_plus10.UseVisualStyleBackColor = true;
            this.button_uver1_plus10.Click += new System.EventHandler(this.button_uver1_plus10_Click);
            // 
            // numericEdit_uver1
            // 
            this.numericEdit_uver1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uver1.Font = new System.Drawing.Font("Tahoma", 24F);
            this.numericEdit_uver1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uver1.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_uver1.Name = "numericEdit_uver1";
            this.numericEdit_uver1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uver1.Range = new NationalInstruments.UI.Range(0D, 4096D);
            this.numericEdit_uver1.Size = new System.Drawing.Size(95, 46);
            this.numericEdit_uver1.TabIndex = 95;
            this.numericEdit_uver1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uver1.ValueChanged += new System.EventHandler(this.numericEdit_uver1_ValueChanged);
            this.numericEdit_uver1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uver1_KeyPress);
            // 
            // button_uver1_plus100
            // 
            this.button_uver1_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver1_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uver1_plus100.Location = new System.Drawing.Point(25, 5);
            this.button_uver1_plus100.Name = "button_uver1_plus100";
            this.button_uver1_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_uver1_plus100.TabIndex = 94;
            this.button_uver1_plus100.Text = "+";
            this.button_uver1_plus100.UseVisualStyleBackColor = true;
            this.button_uver1_plus100.Click += new System.EventHandler(this.button_uver1_plus100_Click);
            // 
            // panel_gain_ui
            // 
            this.panel_gain_ui.Controls.Add(this.button_uiver1_plus1000);
            this.panel_gain_ui.Controls.Add(this.button_uiver1_minus1000);
            this.panel_gain_ui.Controls.Add(this.button_uiver1_minus1);
            this.panel_gain_ui.Controls.Add(this.button_uiver1_minus10);
            this.panel_gain_ui.Controls.Add(this.button_uiver1_minus100);
            this.panel_gain_ui.Controls.Add(this.button_uiver1_plus1);
            this.panel_gain_ui.Controls.Add(this.button_uiver1_plus10);
            this.panel_gain_ui.Controls.Add(this.numericEdit_uiver1);
            this.panel_gain_ui.Controls.Add(this.button_uiver1_plus100);
            this.panel_gain_ui.Location = new System.Drawing.Point(1001, 240);
            this.panel_gain_ui.Name = "panel_gain_ui";
            this.panel_gain_ui.Size = new System.Drawing.Size(99, 100);
            this.panel_gain_ui.TabIndex = 108;
            // 
            // button_uiver1_plus1000
            // 
            this.button_uiver1_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver1_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiver1_plus1000.Location = new System.Drawing.Point(7, 5);
            this.button_uiver1_plus1000.Name = "button_uiver1_plus1000";
            this.button_uiver1_plus1000.Size = new System.Drawing.Size(17, 17);
            this.button_uiver1_plus1000.TabIndex = 82;
            this.button_uiver1_plus1000.Text = "+";
            this.button_uiver1_plus1000.UseVisualStyleBackColor = true;
            this.button_uiver1_plus1000.Click += new System.EventHandler(this.button_uiver1_plus1000_Click);
            // 
            // button_uiver1_minus1000
            // 
            this.button_uiver1_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver1_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiver1_minus1000.Location = new System.Drawing.Point(7, 78);
            this.button_uiver1_minus1000.Name = "button_uiver1_minus1000";
            this.button_uiver1_minus1000.Size = new System.Drawing.Size(17, 17);
            this.button_uiver1_minus1000.TabIndex = 81;
            this.button_uiver1_minus1000.Text = "--";
            this.button_uiver1_minus1000.UseVisualStyleBackColor = true;
            this.button_uiver1_minus1000.Click += new System.EventHandler(this.button_uiver1_minus1000_Click);
            // 
            // button_uiver1_minus1
            // 
            this.button_uiver1_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver1_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiver1_minus1.Location = new System.Drawing.Point(61, 78);
            this.button_uiver1_minus1.Name = "button_uiver1_minus1";
            this.button_uiver1_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_uiver1_minus1.TabIndex = 80;
            this.button_uiver1_minus1.Text = "--";
            this.button_uiver1_minus1.UseVisualStyleBackColor = true;
            this.button_uiver1_minus1.Click += new System.EventHandler(this.button_uiver1_minus1_Click);
            // 
            // button_uiver1_minus10
            // 
            this.button_uiver1_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver1_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiver1_minus10.Location = new System.Drawing.Point(43, 78);
            this.button_uiver1_minus10.Name = "button_uiver1_minus10";
            this.button_uiver1_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_uiver1_minus10.TabIndex = 79;
            this.button_uiver1_minus10.Text = "--";
            this.button_uiver1_minus10.UseVisualStyleBackColor = true;
            this.button_uiver1_minus10.Click += new System.EventHandler(this.button_uiver1_minus10_Click);
            // 
            // button_uiver1_minus100
            // 
            this.button_uiver1_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver1_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiver1_minus100.Location = new System.Drawing.Point(25, 78);
            this.button_uiver1_minus100.Name = "button_uiver1_minus100";
            this.button_uiver1_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_uiver1_minus100.TabIndex = 78;
            this.button_uiver1_minus100.Text = "--";
            this.button_uiver1_minus100.UseVisualStyleBackColor = true;
            this.button_uiver1_minus100.Click += new System.EventHandler(this.button_uiver1_minus100_Click);
            // 
            // button_uiver1_plus1
            // 
            this.button_uiver1_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver1_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiver1_plus1.Location = new System.Drawing.Point(61, 5);
            this.button_uiver1_plus1.Name = "button_uiver1_plus1";
            this.button_uiver1_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_uiver1_plus1.TabIndex = 77;
            this.button_uiver1_plus1.Text = "+";
            this.button_uiver1_plus1.UseVisualStyleBackColor = true;
            this.button_uiver1_plus1.Click += new System.EventHandler(this.button_uiver1_plus1_Click);
            // 
            // button_uiver1_plus10
            // 
            this.button_uiver1_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver1_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiver1_plus10.Location = new System.Drawing.Point(43, 5);
            this.button_uiver1_plus10.Name = "button_uiver1_plus10";
            this.button_uiver1_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_uiver1_plus10.TabIndex = 76;
            this.button_uiver1_plus10.Text = "+";
            this.button_uiver1_plus10.UseVisualStyleBackColor = true;
            this.button_uiver1_plus10.Click += new System.EventHandler(this.button_uiver1_plus10_Click);
            // 
            // numericEdit_uiver1
            // 
            this.numericEdit_uiver1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uiver1.Font = new System.Drawing.Font("Tahoma", 24F);
            this.numericEdit_uiver1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uiver1.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_uiver1.Name = "numericEdit_uiver1";
            this.numericEdit_uiver1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uiver1.Range = new NationalInstruments.UI.Range(0D, 4096D);
            this.numericEdit_uiver1.Size = new System.Drawing.Size(95, 46);
            this.numericEdit_uiver1.TabIndex = 75;
            this.numericEdit_uiver1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uiver1.ValueChanged += new System.EventHandler(this.numericEdit_uiver1_ValueChanged);
            this.numericEdit_uiver1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uiver1_KeyPress);
            // 
            // button_uiver1_plus100
            // 
            this.button_uiver1_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver1_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiver1_plus100.Location = new System.Drawing.Point(25, 5);
            this.button_uiver1_plus100.Name = "button_uiver1_plus100";
            this.button_uiver1_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_uiver1_plus100.TabIndex = 74;
            this.button_uiver1_plus100.Text = "+";
            this.button_uiver1_plus100.UseVisualStyleBackColor = true;
            this.button_uiver1_plus100.Click += new System.EventHandler(this.button_uiver1_plus100_Click);
            // 
            // button_u_11
            // 
            this.button_u_11.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_u_11.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_u_11.Location = new System.Drawing.Point(130, 180);
            this.button_u_11.Name = "button_u_11";
            this.button_u_11.Size = new System.Drawing.Size(50, 25);
            this.button_u_11.TabIndex = 173;
            this.button_u_11.Text = "59V";
            this.button_u_11.UseVisualStyleBackColor = true;
            this.button_u_11.Click += new System.EventHandler(this.button_u_11_Click);
            // 
            // panel_offset_ui
            // 
            this.panel_offset_ui.Controls.Add(this.button_uiof1_minus1);
            this.panel_offset_ui.Controls.Add(this.button_uiof1_minus10);
            this.panel_offset_ui.Controls.Add(this.button_uiof1_minus100);
            this.panel_offset_ui.Controls.Add(this.button_uiof1_plus1);
            this.panel_offset_ui.Controls.Add(this.button_uiof1_plus10);
            this.panel_offset_ui.Controls.Add(this.numericEdit_uiof1);
            this.panel_offset_ui.Controls.Add(this.button_uiof1_plus100);
            this.panel_offset_ui.Location = new System.Drawing.Point(871, 240);
            this.panel_offset_ui.Name = "panel_offset_ui";
            this.panel_offset_ui.Size = new System.Drawing.Size(79, 100);
            this.panel_offset_ui.TabIndex = 107;
            // 
            // button_uiof1_minus1
            // 
            this.button_uiof1_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof1_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiof1_minus1.Location = new System.Drawing.Point(43, 78);
            this.button_uiof1_minus1.Name = "button_uiof1_minus1";
            this.button_uiof1_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_uiof1_minus1.TabIndex = 73;
            this.button_uiof1_minus1.Text = "--";
            this.button_uiof1_minus1.UseVisualStyleBackColor = true;
            this.button_uiof1_minus1.Click += new System.EventHandler(this.button_uiof1_minus1_Click);
            // 
            // button_uiof1_minus10
            // 
            this.button_uiof1_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof1_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiof1_minus10.Location = new System.Drawing.Point(25, 78);
            this.button_uiof1_minus10.Name = "button_uiof1_minus10";
            this.button_uiof1_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_uiof1_minus10.TabIndex = 72;
            this.button_uiof1_minus10.Text = "--";
            this.button_uiof1_minus10.UseVisualStyleBackColor = true;
            this.button_uiof1_minus10.Click += new System.EventHandler(this.button_uiof1_minus10_Click);
            // 
            // button_uiof1_minus100
            // 
            this.button_uiof1_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof1_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiof1_minus100.Location = new System.Drawing.Point(7, 78);
            this.button_uiof1_minus100.Name = "button_uiof1_minus100";
            this.button_uiof1_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_uiof1_minus100.TabIndex = 71;
            this.button_uiof1_minus100.Text = "--";
            this.button_uiof1_minus100.UseVisualStyleBackColor = true;
            this.button_uiof1_minus100.Click += new System.EventHandler(this.button_uiof1_minus100_Click);
            // 
            // button_uiof1_plus1
            // 
            this.button_uiof1_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof1_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiof1_plus1.Location = new System.Drawing.Point(43, 5);
            this.button_uiof1_plus1.Name = "button_uiof1_plus1";
            this.button_uiof1_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_uiof1_plus1.TabIndex = 70;
            this.button_uiof1_plus1.Text = "+";
            this.button_uiof1_plus1.UseVisualStyleBackColor = true;
            this.button_uiof1_plus1.Click += new System.EventHandler(this.button_uiof1_plus1_Click);
            // 
            // button_uiof1_plus10
            // 
            this.button_uiof1_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof1_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiof1_plus10.Location = new System.Drawing.Point(25, 5);
            this.button_uiof1_plus10.Name = "button_uiof1_plus10";
            this.button_uiof1_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_uiof1_plus10.TabIndex = 69;
            this.button_uiof1_plus10.Text = "+";
            this.button_uiof1_plus10.UseVisualStyleBackColor = true;
            this.button_uiof1_plus10.Click += new System.EventHandler(this.button_uiof1_plus10_Click);
            // 
            // numericEdit_uiof1
            // 
            this.numericEdit_uiof1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uiof1.Font = new System.Drawing.Font("Tahoma", 24F);
            this.numericEdit_uiof1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uiof1.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_uiof1.Name = "numericEdit_uiof1";
            this.numericEdit_uiof1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uiof1.Range = new NationalInstruments.UI.Range(0D, 128D);
            this.numericEdit_uiof1.Size = new System.Drawing.Size(75, 46);
            this.numericEdit_uiof1.TabIndex = 68;
            this.numericEdit_uiof1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uiof1.ValueChanged += new System.EventHandler(this.numericEdit_uiof1_ValueChanged);
            this.numericEdit_uiof1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uiof1_KeyPress);
            // 
            // button_uiof1_plus100
            // 
            this.button_uiof1_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof1_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_uiof1_plus100.Location = new System.Drawing.Point(7, 5);
            this.button_uiof1_plus100.Name = "button_uiof1_plus100";
            this.button_uiof1_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_uiof1_plus100.TabIndex = 67;
            this.button_uiof1_plus100.Text = "+";
            this.button_uiof1_plus100.UseVisualStyleBackColor = true;
            this.button_uiof1_plus100.Click += new System.EventHandler(this.button_uiof1_plus100_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label25.Location = new System.Drawing.Point(963, 278);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 32);
            this.label25.TabIndex = 84;
            this.label25.Text = "Gain\r\nui";
            // 
            // button_u_8
            // 
            this.button_u_8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_u_8.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_u_8.Location = new System.Drawing.Point(190, 145);
            this.button_u_8.Name = "button_u_8";
            this.button_u_8.Size = new System.Drawing.Size(50, 25);
            this.button_u_8.TabIndex = 125;
            this.button_u_8.Text = "40V";
            this.button_u_8.UseVisualStyleBackColor = true;
            this.button_u_8.Click += new System.EventHandler(this.button_u_8_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label27.Location = new System.Drawing.Point(820, 278);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(48, 32);
            this.label27.TabIndex = 83;
            this.label27.Text = "Offset\r\nui";
            // 
            // button_u_4
            // 
            this.button_u_4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_u_4.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_u_4.Location = new System.Drawing.Point(190, 110);
            this.button_u_4.Name = "button_u_4";
            this.button_u_4.Size = new System.Drawing.Size(50, 25);
            this.button_u_4.TabIndex = 124;
            this.button_u_4.Text = "5V";
            this.button_u_4.UseVisualStyleBackColor = true;
            this.button_u_4.Click += new System.EventHandler(this.button_u_4_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.label44.ForeColor = System.Drawing.Color.DarkBlue;
            this.label44.Location = new System.Drawing.Point(710, 63);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(21, 23);
            this.label44.TabIndex = 178;
            this.label44.Text = "V";
            // 
            // button_u_10
            // 
            this.button_u_10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_u_10.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_u_10.Location = new System.Drawing.Point(70, 180);
            this.button_u_10.Name = "button_u_10";
            this.button_u_10.Size = new System.Drawing.Size(50, 25);
            this.button_u_10.TabIndex = 123;
            this.button_u_10.Text = "55V";
            this.button_u_10.UseVisualStyleBackColor = true;
            this.button_u_10.Click += new System.EventHandler(this.button_u_10_Click);
            // 
            // button_u_9
            // 
            this.button_u_9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_u_9.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_u_9.Location = new System.Drawing.Point(10, 180);
            this.button_u_9.Name = "button_u_9";
            this.button_u_9.Size = new System.Drawing.Size(50, 25);
            this.button_u_9.TabIndex = 122;
            this.button_u_9.Text = "50V";
            this.button_u_9.UseVisualStyleBackColor = true;
            this.button_u_9.Click += new System.EventHandler(this.button_u_9_Click);
            // 
            // slide_u1
            // 
            this.slide_u1.CoercionInterval = 0.01;
            this.slide_u1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_u1.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_u1.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_u1.FillColor = System.Drawing.Color.DarkBlue;
            this.slide_u1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.slide_u1.Location = new System.Drawing.Point(10, 55);
            this.slide_u1.Name = "slide_u1";
            this.slide_u1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.slide_u1.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.slide_u1.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_u1.Size = new System.Drawing.Size(600, 40);
            this.slide_u1.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_u1.TabIndex = 176;
            this.slide_u1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_u1_MouseDown);
            this.slide_u1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_u1_MouseUp);
            // 
            // numericEdit_u1
            // 
            this.numericEdit_u1.CoercionInterval = 0.01;
            this.numericEdit_u1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_u1.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.numericEdit_u1.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_u1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
            this.numericEdit_u1.Location = new System.Drawing.Point(615, 60);
            this.numericEdit_u1.Name = "numericEdit_u1";
            this.numericEdit_u1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_u1.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_u1.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_u1.TabIndex = 177;
            this.numericEdit_u1.ValueChanged += new System.EventHandler(this.numericEdit_u1_ValueChanged);
            this.numericEdit_u1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_u1_KeyPress);
            // 
            // button_u_7
            // 
            this.button_u_7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_u_7.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_u_7.Location = new System.Drawing.Point(130, 145);
            this.button_u_7.Name = "button_u_7";
            this.button_u_7.Size = new System.Drawing.Size(50, 25);
            this.button_u_7.TabIndex = 121;
            this.button_u_7.Text = "30V";
            this.button_u_7.UseVisualStyleBackColor = true;
            this.button_u_7.Click += new System.EventHandler(this.button_u_7_Click);
            // 
            // button_u_6
            // 
            this.button_u_6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_u_6.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_u_6.Location = new System.Drawing.Point(70, 145);
            this.button_u_6.Name = "button_u_6";
            this.button_u_6.Size = new System.Drawing.Size(50, 25);
            this.button_u_6.TabIndex = 120;
            this.button_u_6.Text = "20V";
            this.button_u_6.UseVisualStyleBackColor = true;
            this.button_u_6.Click += new System.EventHandler(this.button_u_6_Click);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label48.ForeColor = System.Drawing.Color.DarkBlue;
            this.label48.Location = new System.Drawing.Point(10, 30);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(131, 16);
            this.label48.TabIndex = 175;
            this.label48.Text = "Schwellspannung u";
            // 
            // button_u_5
            // 
            this.button_u_5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_u_5.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_u_5.Location = new System.Drawing.Point(10, 145);
            this.button_u_5.Name = "button_u_5";
            this.button_u_5.Size = new System.Drawing.Size(50, 25);
            this.button_u_5.TabIndex = 119;
            this.button_u_5.Text = "10V";
            this.button_u_5.UseVisualStyleBackColor = true;
            this.button_u_5.Click += new System.EventHandler(this.button_u_5_Click);
            // 
            // button_u_3
            // 
            this.button_u_3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_u_3.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_u_3.Location = new System.Drawing.Point(130, 110);
            this.button_u_3.Name = "button_u_3";
            this.button_u_3.Size = new System.Drawing.Size(50, 25);
            this.button_u_3.TabIndex = 118;
            this.button_u_3.Text = "3V";
            this.button_u_3.UseVisualStyleBackColor = true;
            this.button_u_3.Click += new System.EventHandler(this.button_u_3_Click);
            // 
            // button_u_2
            // 
            this.button_u_2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_u_2.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_u_2.Location = new System.Drawing.Point(70, 110);
            this.button_u_2.Name = "button_u_2";
            this.button_u_2.Size = new System.Drawing.Size(50, 25);
            this.button_u_2.TabIndex = 117;
            this.button_u_2.Text = "2V";
            this.button_u_2.UseVisualStyleBackColor = true;
            this.button_u_2.Click += new System.EventHandler(this.button_u_2_Click);
            // 
            // button_u_1
            // 
            this.button_u_1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_u_1.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_u_1.Location = new System.Drawing.Point(10, 110);
            this.button_u_1.Name = "button_u_1";
            this.button_u_1.Size = new System.Drawing.Size(50, 25);
            this.button_u_1.TabIndex = 116;
            this.button_u_1.Text = "1V";
            this.button_u_1.UseVisualStyleBackColor = true;
            this.button_u_1.Click += new System.EventHandler(this.button_u_1_Click);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label49.ForeColor = System.Drawing.Color.DarkRed;
            this.label49.Location = new System.Drawing.Point(10, 240);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(62, 16);
            this.label49.TabIndex = 177;
            this.label49.Text = "Strom id";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(255, 362);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 16);
            this.label14.TabIndex = 103;
            this.label14.Text = "Offset id";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(413, 362);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 16);
            this.label6.TabIndex = 104;
            this.label6.Text = "Gain id";
            // 
            // button_speichern_id1
            // 
            this.button_speichern_id1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_speichern_id1.Location = new System.Drawing.Point(590, 370);
            this.button_speichern_id1.Name = "button_speichern_id1";
            this.button_speichern_id1.Size = new System.Drawing.Size(135, 30);
            this.button_speichern_id1.TabIndex = 3;
            this.button_speichern_id1.Text = "Abgleichwerte speichern";
            this.button_speichern_id1.UseVisualStyleBackColor = true;
            this.button_speichern_id1.Click += new System.EventHandler(this.button_speichern_id1_Click);
            // 
            // button_id_1
            // 
            this.button_id_1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_id_1.ForeColor = System.Drawing.Color.DarkRed;
            this.button_id_1.Location = new System.Drawing.Point(10, 320);
            this.button_id_1.Name = "button_id_1";
            this.button_id_1.Size = new System.Drawing.Size(50, 25);
            this.button_id_1.TabIndex = 116;
            this.button_id_1.Text = "2mA";
            this.button_id_1.UseVisualStyleBackColor = true;
            this.button_id_1.Click += new System.EventHandler(this.button_id_1_Click);
            // 
            // button_id_2
            // 
            this.button_id_2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_id_2.ForeColor = System.Drawing.Color.DarkRed;
            this.button_id_2.Location = new System.Drawing.Point(70, 320);
            this.button_id_2.Name = "button_id_2";
            this.button_id_2.Size = new System.Drawing.Size(50, 25);
            this.button_id_2.TabIndex = 117;
            this.button_id_2.Text = "5mA";
            this.button_id_2.UseVisualStyleBackColor = true;
            this.button_id_2.Click += new System.EventHandler(this.button_id_2_Click);
            // 
            // button_id_3
            // 
            this.button_id_3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_id_3.ForeColor = System.Drawing.Color.DarkRed;
            this.button_id_3.Location = new System.Drawing.Point(130, 320);
            this.button_id_3.Name = "button_id_3";
            this.button_id_3.Size = new System.Drawing.Size(50, 25);
            this.button_id_3.TabIndex = 118;
            this.button_id_3.Text = "10mA";
            this.button_id_3.UseVisualStyleBackColor = true;
            this.button_id_3.Click += new System.EventHandler(this.button_id_3_Click);
            // 
            // button_id_5
            // 
            this.button_id_5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_id_5.ForeColor = System.Drawing.Color.DarkRed;
            this.button_id_5.Location = new System.Drawing.Point(10, 355);
            this.button_id_5.Name = "button_id_5";
            this.button_id_5.Size = new System.Drawing.Size(50, 25);
            this.button_id_5.TabIndex = 119;
            this.button_id_5.Text = "100mA";
            this.button_id_5.UseVisualStyleBackColor = true;
            this.button_id_5.Click += new System.EventHandler(this.button_id_5_Click);
            // 
            // button_id_6
            // 
            this.button_id_6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_id_6.ForeColor = System.Drawing.Color.DarkRed;
            this.button_id_6.Location = new System.Drawing.Point(70, 355);
            this.button_id_6.Name = "button_id_6";
            this.button_id_6.Size = new System.Drawing.Size(50, 25);
            this.button_id_6.TabIndex = 120;
            this.button_id_6.Text = "500mA";
            this.button_id_6.UseVisualStyleBackColor = true;
            this.button_id_6.Click += new System.EventHandler(this.button_id_6_Click);
            // 
            // button_abgleich_id1
            // 
            this.button_abgleich_id1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_abgleich_id1.Location = new System.Drawing.Point(605, 325);
            this.button_abgleich_id1.Name = "button_abgleich_id1";
            this.button_abgleich_id1.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_id1.TabIndex = 0;
            this.button_abgleich_id1.Text = "Startbedingungen";
            this.button_abgleich_id1.UseVisualStyleBackColor = true;
            this.button_abgleich_id1.Click += new System.EventHandler(this.button_abgleich_id1_Click);
            // 
            // button_id_7
            // 
            this.button_id_7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_id_7.ForeColor = System.Drawing.Color.DarkRed;
            this.button_id_7.Location = new System.Drawing.Point(130, 355);
            this.button_id_7.Name = "button_id_7";
            this.button_id_7.Size = new System.Drawing.Size(50, 25);
            this.button_id_7.TabIndex = 121;
            this.button_id_7.Text = "1A";
            this.button_id_7.UseVisualStyleBackColor = true;
            this.button_id_7.Click += new System.EventHandler(this.button_id_7_Click);
            // 
            // button_id_9
            // 
            this.button_id_9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_id_9.ForeColor = System.Drawing.Color.DarkRed;
            this.button_id_9.Location = new System.Drawing.Point(10, 390);
            this.button_id_9.Name = "button_id_9";
            this.button_id_9.Size = new System.Drawing.Size(50, 25);
            this.button_id_9.TabIndex = 122;
            this.button_id_9.Text = "1,5A";
            this.button_id_9.UseVisualStyleBackColor = true;
            this.button_id_9.Click += new System.EventHandler(this.button_id_9_Click);
            // 
            // button_id_10
            // 
            this.button_id_10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_id_10.ForeColor = System.Drawing.Color.DarkRed;
            this.button_id_10.Location = new System.Drawing.Point(70, 390);
            this.button_id_10.Name = "button_id_10";
            this.button_id_10.Size = new System.Drawing.Size(50, 25);
            this.button_id_10.TabIndex = 123;
            this.button_id_10.Text = "1,9A";
            this.button_id_10.UseVisualStyleBackColor = true;
            this.button_id_10.Click += new System.EventHandler(this.button_id_10_Click);
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.label_id.ForeColor = System.Drawing.Color.DarkRed;
            this.label_id.Location = new System.Drawing.Point(710, 273);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(21, 23);
            this.label_id.TabIndex = 180;
            this.label_id.Text = "A";
            // 
            // button_id_4
            // 
            this.button_id_4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_id_4.ForeColor = System.Drawing.Color.DarkRed;
            this.button_id_4.Location = new System.Drawing.Point(190, 320);
            this.button_id_4.Name = "button_id_4";
            this.button_id_4.Size = new System.Drawing.Size(50, 25);
            this.button_id_4.TabIndex = 124;
            this.button_id_4.Text = "50mA";
            this.button_id_4.UseVisualStyleBackColor = true;
            this.button_id_4.Click += new System.EventHandler(this.button_id_4_Click);
            // 
            // slide_id1
            // 
            this.slide_id1.CoercionInterval = 0.001;
            this.slide_id1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_id1.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_id1.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_id1.FillColor = System.Drawing.Color.DarkRed;
            this.slide_id1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.slide_id1.Location = new System.Drawing.Point(10, 265);
            this.slide_id1.Name = "slide_id1";
            this.slide_id1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.slide_id1.Range = new NationalInstruments.UI.Range(0D, 2D);
            this.slide_id1.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_id1.Size = new System.Drawing.Size(600, 40);
            this.slide_id1.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_id1.TabIndex = 178;
            this.slide_id1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_id1_MouseDown);
            this.slide_id1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_id1_MouseUp);
            // 
            // button_id_8
            // 
            this.button_id_8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_id_8.ForeColor = System.Drawing.Color.DarkRed;
            this.button_id_8.Location = new System.Drawing.Point(190, 355);
            this.button_id_8.Name = "button_id_8";
            this.button_id_8.Size = new System.Drawing.Size(50, 25);
            this.button_id_8.TabIndex = 125;
            this.button_id_8.Text = "1,25A";
            this.button_id_8.UseVisualStyleBackColor = true;
            this.button_id_8.Click += new System.EventHandler(this.button_id_8_Click);
            // 
            // numericEdit_id1
            // 
            this.numericEdit_id1.CoercionInterval = 0.001;
            this.numericEdit_id1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_id1.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.numericEdit_id1.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_id1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_id1.Location = new System.Drawing.Point(615, 270);
            this.numericEdit_id1.Name = "numericEdit_id1";
            this.numericEdit_id1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_id1.Range = new NationalInstruments.UI.Range(0D, 2D);
            this.numericEdit_id1.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_id1.TabIndex = 179;
            this.numericEdit_id1.ValueChanged += new System.EventHandler(this.numericEdit_id1_ValueChanged);
            this.numericEdit_id1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_id1_KeyPress);
            // 
            // panel_offset_id
            // 
            this.panel_offset_id.Controls.Add(this.button_idof1_minus1);
            this.panel_offset_id.Controls.Add(this.button_idof1_minus10);
            this.panel_offset_id.Controls.Add(this.button_idof1_minus100);
            this.panel_offset_id.Controls.Add(this.button_idof1_plus1);
            this.panel_offset_id.Controls.Add(this.button_idof1_plus10);
            this.panel_offset_id.Controls.Add(this.numericEdit_idof1);
            this.panel_offset_id.Controls.Add(this.button_idof1_plus100);
            this.panel_offset_id.Location = new System.Drawing.Point(321, 320);
            this.panel_offset_id.Name = "panel_offset_id";
            this.panel_offset_id.Size = new System.Drawing.Size(79, 100);
            this.panel_offset_id.TabIndex = 173;
            // 
            // button_idof1_minus1
            // 
            this.button_idof1_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof1_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idof1_minus1.Location = new System.Drawing.Point(43, 78);
            this.button_idof1_minus1.Name = "button_idof1_minus1";
            this.button_idof1_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_idof1_minus1.TabIndex = 114;
            this.button_idof1_minus1.Text = "--";
            this.button_idof1_minus1.UseVisualStyleBackColor = true;
            this.button_idof1_minus1.Click += new System.EventHandler(this.button_idof1_minus1_Click);
            // 
            // button_idof1_minus10
            // 
            this.button_idof1_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof1_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idof1_minus10.Location = new System.Drawing.Point(25, 78);
            this.button_idof1_minus10.Name = "button_idof1_minus10";
            this.button_idof1_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_idof1_minus10.TabIndex = 113;
            this.button_idof1_minus10.Text = "--";
            this.button_idof1_minus10.UseVisualStyleBackColor = true;
            this.button_idof1_minus10.Click += new System.EventHandler(this.button_idof1_minus10_Click);
            // 
            // button_idof1_minus100
            // 
            this.button_idof1_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof1_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idof1_minus100.Location = new System.Drawing.Point(7, 78);
            this.button_idof1_minus100.Name = "button_idof1_minus100";
            this.button_idof1_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_idof1_minus100.TabIndex = 112;
            this.button_idof1_minus100.Text = "--";
            this.button_idof1_minus100.UseVisualStyleBackColor = true;
            this.button_idof1_minus100.Click += new System.EventHandler(this.button_idof1_minus100_Click);
            // 
            // button_idof1_plus1
            // 
            this.button_idof1_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof1_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idof1_plus1.Location = new System.Drawing.Point(43, 5);
            this.button_idof1_plus1.Name = "button_idof1_plus1";
            this.button_idof1_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_idof1_plus1.TabIndex = 111;
            this.button_idof1_plus1.Text = "+";
            this.button_idof1_plus1.UseVisualStyleBackColor = true;
            this.button_idof1_plus1.Click += new System.EventHandler(this.button_idof1_plus1_Click);
            // 
            // button_idof1_plus10
            // 
            this.button_idof1_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof1_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idof1_plus10.Location = new System.Drawing.Point(25, 5);
            this.button_idof1_plus10.Name = "button_idof1_plus10";
            this.button_idof1_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_idof1_plus10.TabIndex = 110;
            this.button_idof1_plus10.Text = "+";
            this.button_idof1_plus10.UseVisualStyleBackColor = true;
            this.button_idof1_plus10.Click += new System.EventHandler(this.button_idof1_plus10_Click);
            // 
            // numericEdit_idof1
            // 
            this.numericEdit_idof1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_idof1.Font = new System.Drawing.Font("Tahoma", 24F);
            this.numericEdit_idof1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_idof1.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_idof1.Name = "numericEdit_idof1";
            this.numericEdit_idof1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_idof1.Range = new NationalInstruments.UI.Range(0D, 128D);
            this.numericEdit_idof1.Size = new System.Drawing.Size(75, 46);
            this.numericEdit_idof1.TabIndex = 109;
            this.numericEdit_idof1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_idof1.ValueChanged += new System.EventHandler(this.numericEdit_idof1_ValueChanged);
            this.numericEdit_idof1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_idof1_KeyPress);
            // 
            // button_idof1_plus100
            // 
            this.button_idof1_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof1_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idof1_plus100.Location = new System.Drawing.Point(7, 5);
            this.button_idof1_plus100.Name = "button_idof1_plus100";
            this.button_idof1_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_idof1_plus100.TabIndex = 108;
            this.button_idof1_plus100.Text = "+";
            this.button_idof1_plus100.UseVisualStyleBackColor = true;
            this.button_idof1_plus100.Click += new System.EventHandler(this.button_idof1_plus100_Click);
            // 
            // panel_gain_id
            // 
            this.panel_gain_id.Controls.Add(this.button_idver1_plus1000);
            this.panel_gain_id.Controls.Add(this.button_idver1_minus1000);
            this.panel_gain_id.Controls.Add(this.button_idver1_minus1);
            this.panel_gain_id.Controls.Add(this.button_idver1_minus10);
            this.panel_gain_id.Controls.Add(this.button_idver1_minus100);
            this.panel_gain_id.Controls.Add(this.button_idver1_plus1);
            this.panel_gain_id.Controls.Add(this.button_idver1_plus10);
            this.panel_gain_id.Controls.Add(this.numericEdit_idver1);
            this.panel_gain_id.Controls.Add(this.button_idver1_plus100);
            this.panel_gain_id.Location = new System.Drawing.Point(466, 320);
            this.panel_gain_id.Name = "panel_gain_id";
            this.panel_gain_id.Size = new System.Drawing.Size(99, 100);
            this.panel_gain_id.TabIndex = 174;
            // 
            // button_idver1_plus1000
            // 
            this.button_idver1_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver1_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idver1_plus1000.Location = new System.Drawing.Point(7, 5);
            this.button_idver1_plus1000.Name = "button_idver1_plus1000";
            this.button_idver1_plus1000.Size = new System.Drawing.Size(17, 17);
            this.button_idver1_plus1000.TabIndex = 102;
            this.button_idver1_plus1000.Text = "+";
            this.button_idver1_plus1000.UseVisualStyleBackColor = true;
            this.button_idver1_plus1000.Click += new System.EventHandler(this.button_idver1_plus1000_Click);
            // 
            // button_idver1_minus1000
            // 
            this.button_idver1_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver1_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idver1_minus1000.Location = new System.Drawing.Point(7, 78);
            this.button_idver1_minus1000.Name = "button_idver1_minus1000";
            this.button_idver1_minus1000.Size = new System.Drawing.Size(17, 17);
            this.button_idver1_minus1000.TabIndex = 101;
            this.button_idver1_minus1000.Text = "--";
            this.button_idver1_minus1000.UseVisualStyleBackColor = true;
            this.button_idver1_minus1000.Click += new System.EventHandler(this.button_idver1_minus1000_Click);
            // 
            // button_idver1_minus1
            // 
            this.button_idver1_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver1_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idver1_minus1.Location = new System.Drawing.Point(61, 78);
            this.button_idver1_minus1.Name = "button_idver1_minus1";
            this.button_idver1_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_idver1_minus1.TabIndex = 100;
            this.button_idver1_minus1.Text = "--";
            this.button_idver1_minus1.UseVisualStyleBackColor = true;
            this.button_idver1_minus1.Click += new System.EventHandler(this.button_idver1_minus1_Click);
            // 
            // button_idver1_minus10
            // 
            this.button_idver1_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver1_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idver1_minus10.Location = new System.Drawing.Point(43, 78);
            this.button_idver1_minus10.Name = "button_idver1_minus10";
            this.button_idver1_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_idver1_minus10.TabIndex = 99;
            this.button_idver1_minus10.Text = "--";
            this.button_idver1_minus10.UseVisualStyleBackColor = true;
            this.button_idver1_minus10.Click += new System.EventHandler(this.button_idver1_minus10_Click);
            // 
            // button_idver1_minus100
            // 
            this.button_idver1_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver1_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idver1_minus100.Location = new System.Drawing.Point(25, 78);
            this.button_idver1_minus100.Name = "button_idver1_minus100";
            this.button_idver1_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_idver1_minus100.TabIndex = 98;
            this.button_idver1_minus100.Text = "--";
            this.button_idver1_minus100.UseVisualStyleBackColor = true;
            this.button_idver1_minus100.Click += new System.EventHandler(this.button_idver1_minus100_Click);
            // 
            // button_idver1_plus1
            // 
            this.button_idver1_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver1_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idver1_plus1.Location = new System.Drawing.Point(61, 5);
            this.button_idver1_plus1.Name = "button_idver1_plus1";
            this.button_idver1_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_idver1_plus1.TabIndex = 97;
            this.button_idver1_plus1.Text = "+";
            this.button_idver1_plus1.UseVisualStyleBackColor = true;
            this.button_idver1_plus1.Click += new System.EventHandler(this.button_idver1_plus1_Click);
            // 
            // button_idver1_plus10
            // 
            this.button_idver1_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver1_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idver1_plus10.Location = new System.Drawing.Point(43, 5);
            this.button_idver1_plus10.Name = "button_idver1_plus10";
            this.button_idver1_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_idver1_plus10.TabIndex = 96;
            this.button_idver1_plus10.Text = "+";
            this.button_idver1_plus10.UseVisualStyleBackColor = true;
            this.button_idver1_plus10.Click += new System.EventHandler(this.button_idver1_plus10_Click);
            // 
            // numericEdit_idver1
            // 
            this.numericEdit_idver1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_idver1.Font = new System.Drawing.Font("Tahoma", 24F);
            this.numericEdit_idver1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_idver1.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_idver1.Name = "numericEdit_idver1";
            this.numericEdit_idver1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_idver1.Range = new NationalInstruments.UI.Range(0D, 4096D);
            this.numericEdit_idver1.Size = new System.Drawing.Size(95, 46);
            this.numericEdit_idver1.TabIndex = 95;
            this.numericEdit_idver1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_idver1.ValueChanged += new System.EventHandler(this.numericEdit_idver1_ValueChanged);
            this.numericEdit_idver1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_idver1_KeyPress);
            // 
            // button_idver1_plus100
            // 
            this.button_idver1_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver1_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_idver1_plus100.Location = new System.Drawing.Point(25, 5);
            this.button_idver1_plus100.Name = "button_idver1_plus100";
            this.button_idver1_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_idver1_plus100.TabIndex = 94;
            this.button_idver1_plus100.Text = "+";
            this.button_idver1_plus100.UseVisualStyleBackColor = true;
            this.button_idver1_plus100.Click += new System.EventHandler(this.button_idver1_plus100_Click);
            // 
            // button_id_11
            // 
            this.button_id_11.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.button_id_11.ForeColor = System.Drawing.Color.DarkRed;
            this.button_id_11.Location = new System.Drawing.Point(130, 390);
            this.button_id_11.Name = "button_id_11";
            this.button_id_11.Size = new System.Drawing.Size(50, 25);
            this.button_id_11.TabIndex = 175;
            this.button_id_11.Text = "2A";
            this.button_id_11.UseVisualStyleBackColor = true;
            this.button_id_11.Click += new System.EventHandler(this.button_id_11_Click);
            // 
            // panel_abgleichdaten
            // 
            this.panel_abgleichdaten.Controls.Add(this.label_abgleichzaehler);
            this.panel_abgleichdaten.Controls.Add(this.label_abgleichdatum);
            this.panel_abgleichdaten.Controls.Add(this.label19);
            this.panel_abgleichdaten.Controls.Add(this.label16);
            this.panel_abgleichdaten.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.panel_abgleichdaten.Location = new System.Drawing.Point(610, 15);
            this.panel_abgleichdaten.Name = "panel_abgleichdaten";
            this.panel_abgleichdaten.Size = new System.Drawing.Size(470, 26);
            this.panel_abgleichdaten.TabIndex = 304;
            this.panel_abgleichdaten.Visible = false;
            // 
            // label_abgleichzaehler
            // 
            this.label_abgleichzaehler.AutoSize = true;
            this.label_abgleichzaehler.Location = new System.Drawing.Point(385, 5);
            this.label_abgleichzaehler.Name = "label_abgleichzaehler";
            this.label_abgleichzaehler.Size = new System.Drawing.Size(14, 16);
            this.label_abgleichzaehler.TabIndex = 4;
            this.label_abgleichzaehler.Text = "x";
            // 
            // label_abgleichdatum
            // 
            this.label_abgleichdatum.AutoSize = true;
            this.label_abgleichdatum.Location = new System.Drawing.Point(150, 5);
            this.label_abgleichdatum.Name = "label_abgleichdatum";
            this.label_abgleichdatum.Size = new System.Drawing.Size(64, 16);
            this.label_abgleichdatum.TabIndex = 3;
            this.label_abgleichdatum.Text = "xx.xx.xxxx";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(235, 5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(139, 16);
            this.label19.TabIndex = 2;
            this.label19.Text = "Zähler Abgleichmodus:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(5, 5);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(137, 16);
            this.label16.TabIndex = 1;
            this.label16.Text = "Leztes Abgleichdatum:";
            // 
            // button_beenden
            // 
            this.button_beenden.Location = new System.Drawing.Point(1040, 930);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 302;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = true;
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
            // 
            // groupBox_meld
            // 
            this.groupBox_meld.Controls.Add(this.label82);
            this.groupBox_meld.Controls.Add(this.led_t);
            this.groupBox_meld.Controls.Add(this.led_ps1);
            this.groupBox_meld.Controls.Add(this.label83);
            this.groupBox_meld.Controls.Add(this.label87);
            this.groupBox_meld.Controls.Add(this.label88);
            this.groupBox_meld.Controls.Add(this.led_id1);
            this.groupBox_meld.Controls.Add(this.led_r1);
            this.groupBox_meld.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.groupBox_meld.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_meld.Location = new System.Drawing.Point(10, 10);
            this.groupBox_meld.Name = "groupBox_meld";
            this.groupBox_meld.Size = new System.Drawing.Size(190, 70);
            this.groupBox_meld.TabIndex = 309;
            this.groupBox_meld.TabStop = false;
            this.groupBox_meld.Text = "Meldungen";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label82.Location = new System.Drawing.Point(92, 48);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(21, 13);
            this.label82.TabIndex = 84;
            this.label82.Text = ">T";
            // 
            // led_t
            // 
            this.led_t.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_t.Location = new System.Drawing.Point(90, 23);
            this.led_t.Name = "led_t";
            this.led_t.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_t.OnColor = System.Drawing.Color.Red;
            this.led_t.Size = new System.Drawing.Size(25, 25);
            this.led_t.TabIndex = 83;
            // 
            // led_ps1
            // 
            this.led_ps1.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_ps1.Location = new System.Drawing.Point(141, 23);
            this.led_ps1.Name = "led_ps1";
            this.led_ps1.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_ps1.OnColor = System.Drawing.Color.Red;
            this.led_ps1.Size = new System.Drawing.Size(25, 25);
            this.led_ps1.TabIndex = 82;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label83.Location = new System.Drawing.Point(130, 48);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(47, 13);
            this.label83.TabIndex = 80;
            this.label83.Text = "Überlast";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label87.Location = new System.Drawing.Point(55, 48);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(14, 13);
            this.label87.TabIndex = 72;
            this.label87.Text = "R";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label88.Location = new System.Drawing.Point(13, 48);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(17, 13);
            this.label88.TabIndex = 71;
            this.label88.Text = "Id";
            // 
            // led_id1
            // 
            this.led_id1.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_id1.Location = new System.Drawing.Point(10, 23);
            this.led_id1.Name = "led_id1";
            this.led_id1.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_id1.OnColor = System.Drawing.Color.Red;
            this.led_id1.Size = new System.Drawing.Size(25, 25);
            this.led_id1.TabIndex = 64;
            // 
            // led_r1
            // 
            this.led_r1.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_r1.Location = new System.Drawing.Point(50, 23);
            this.led_r1.Name = "led_r1";
            this.led_r1.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_r1.OnColor = System.Drawing.Color.Green;
            this.led_r1.Size = new System.Drawing.Size(25, 25);
            this.led_r1.TabIndex = 59;
            // 
            // groupBox_istwerte
            // 
            this.groupBox_istwerte.Controls.Add(this.label12);
            this.groupBox_istwerte.Controls.Add(this.meter_ri1);
            this.groupBox_istwerte.Controls.Add(this.label13);
            this.groupBox_istwerte.Controls.Add(this.numericEdit_ri1);
            this.groupBox_istwerte.Controls.Add(this.label28);
            this.groupBox_istwerte.Controls.Add(this.meter_pi1);
            this.groupBox_istwerte.Controls.Add(this.label31);
            this.groupBox_istwerte.Controls.Add(this.numericEdit_pi1);
            this.groupBox_istwerte.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.groupBox_istwerte.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_istwerte.Location = new System.Drawing.Point(219, 10);
            this.groupBox_istwerte.Name = "groupBox_istwerte";
            this.groupBox_istwerte.Size = new System.Drawing.Size(350, 175);
            this.groupBox_istwerte.TabIndex = 311;
            this.groupBox_istwerte.TabStop = false;
            this.groupBox_istwerte.Text = "Istwerte";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 18F);
            this.label12.ForeColor = System.Drawing.Color.DarkGreen;
            this.label12.Location = new System.Drawing.Point(118, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 29);
            this.label12.TabIndex = 117;
            this.label12.Text = "Ω";
            // 
            // meter_ri1
            // 
            this.meter_ri1.CoercionInterval = 0.01;
            this.meter_ri1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.meter_ri1.DialColor = System.Drawing.Color.Honeydew;
            this.meter_ri1.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.meter_ri1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.meter_ri1.Location = new System.Drawing.Point(10, 90);
            this.meter_ri1.Name = "meter_ri1";
            this.meter_ri1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.meter_ri1.Range = new NationalInstruments.UI.Range(0D, 60000D);
            this.meter_ri1.ScaleArc = new NationalInstruments.UI.Arc(160F, -140F);
            this.meter_ri1.Size = new System.Drawing.Size(160, 75);
            this.meter_ri1.TabIndex = 114;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.DarkGreen;
            this.label13.Location = new System.Drawing.Point(10, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(109, 16);
            this.label13.TabIndex = 116;
            this.label13.Text = "Widerstand rist";
            // 
            // numericEdit_ri1
            // 
            this.numericEdit_ri1.BackColor = System.Drawing.Color.White;
            this.numericEdit_ri1.CoercionInterval = 0.01;
            this.numericEdit_ri1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ri1.Font = new System.Drawing.Font("Tahoma", 18F);
            this.numericEdit_ri1.ForeColor = System.Drawing.Color.DarkGreen;
            this.numericEdit_ri1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
            this.numericEdit_ri1.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)(0));
            this.numericEdit_ri1.Location = new System.Drawing.Point(15, 45);
            this.numericEdit_ri1.Name = "numericEdit_ri1";
            this.numericEdit_ri1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ri1.Range = new NationalInstruments.UI.Range(0D, 60000D);
            this.numericEdit_ri1.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_ri1.TabIndex = 115;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Tahoma", 18F);
            this.label28.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label28.Location = new System.Drawing.Point(305, 48);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(35, 29);
            this.label28.TabIndex = 68;
            this.label28.Text = "W";
            // 
            // meter_pi1
            // 
            this.meter_pi1.CoercionInterval = 0.01;
            this.meter_pi1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.meter_pi1.DialColor = System.Drawing.Color.Ivory;
            this.meter_pi1.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.meter_pi1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.meter_pi1.Location = new System.Drawing.Point(185, 90);
            this.meter_pi1.Name = "meter_pi1";
            this.meter_pi1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.meter_pi1.Range = new NationalInstruments.UI.Range(0D, 120D);
            this.meter_pi1.ScaleArc = new NationalInstruments.UI.Arc(160F, -140F);
            this.meter_pi1.Size = new System.Drawing.Size(160, 75);
            this.meter_pi1.TabIndex = 61;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label31.Location = new System.Drawing.Point(185, 25);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(91, 16);
            this.label31.TabIndex = 63;
            this.label31.Text = "Leistung pist";
            // 
            // numericEdit_pi1
            // 
            this.numericEdit_pi1.BackColor = System.Drawing.Color.White;
            this.numericEdit_pi1.CoercionInterval = 0.01;
            this.numericEdit_pi1.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_pi1.Font = new System.Drawing.Font("Tahoma", 18F);
            this.numericEdit_pi1.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.numericEdit_pi1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
            this.numericEdit_pi1.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)(0));
            this.numericEdit_pi1.Location = new System.Drawing.Point(190, 45);
            this.numericEdit_pi1.Name = "numericEdit_pi1";
            this.numericEdit_pi1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_pi1.Range = new NationalInstruments.UI.Range(0D, 120D);
            this.numericEdit_pi1.Size = new System.Drawing.Size(110, 36);
            this.numericEdit_pi1.TabIndex = 62;
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1174, 986);
            this.Controls.Add(this.groupBox_istwerte);
            this.Controls.Add(this.groupBox_meld);
            this.Controls.Add(this.groupBox_abgleich);
            this.Controls.Add(this.panel_abgleichdaten);
            this.Controls.Add(this.button_beenden);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.MaximizeBox = false;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Abgleichprogramm Einbausenken - Beispielfirma";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form2_FormClosing);
            this.Load += new System.EventHandler(this.Form2_Load);
            this.groupBox_abgleich.ResumeLayout(false);
            this.groupBox_abgleich.PerformLayout();
            this.panel_mii.ResumeLayout(false);
            this.panel_mii.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mii)).EndInit();
            this.groupBox_sollwerte.ResumeLayout(false);
            this.groupBox_sollwerte.PerformLayout();
            this.panel_shutdown.ResumeLayout(false);
            this.panel_shutdown.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slide_r1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_r1)).EndInit();
            this.panel_mui.ResumeLayout(false);
            this.panel_mui.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_mui)).EndInit();
            this.panel_offset_u.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uof1)).EndInit();
            this.panel_gain_ii.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iiver1)).EndInit();
            this.panel_offset_ii.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iiof1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ii1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ii1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ui1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ui1)).EndInit();
            this.panel_gain_u.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uver1)).EndInit();
            this.panel_gain_ui.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uiver1)).EndInit();
            this.panel_offset_ui.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uiof1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_u1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_u1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_id1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id1)).EndInit();
            this.panel_offset_id.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_idof1)).EndInit();
            this.panel_gain_id.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_idver1)).EndInit();
            this.panel_abgleichdaten.ResumeLayout(false);
            this.panel_abgleichdaten.PerformLayout();
            this.groupBox_meld.ResumeLayout(false);
            this.groupBox_meld.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.led_t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_ps1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_id1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_r1)).EndInit();
            this.groupBox_istwerte.ResumeLayout(false);
            this.groupBox_istwerte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ri1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ri1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_pi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pi1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
