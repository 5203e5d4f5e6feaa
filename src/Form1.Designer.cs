namespace Abgleichprogramm_Einbausenken_V3x
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button_vorschau_eds = new System.Windows.Forms.Button();
            this.button_vorschau_esl = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.label5 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.comboBox_comport = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_abgleich = new System.Windows.Forms.ComboBox();
            this.button_beenden = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.comboBox_baudrate = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // button_vorschau_eds
            // 
            this.button_vorschau_eds.Location = new System.Drawing.Point(10, 315);
            this.button_vorschau_eds.Name = "button_vorschau_eds";
            this.button_vorschau_eds.Size = new System.Drawing.Size(100, 30);
            this.button_vorschau_eds.TabIndex = 155;
            this.button_vorschau_eds.TabStop = false;
            this.button_vorschau_eds.Text = "Vorschau EDS";
            this.button_vorschau_eds.UseVisualStyleBackColor = true;
            this.button_vorschau_eds.Click += new System.EventHandler(this.button_vorschau_eds_Click);
            // 
            // button_vorschau_esl
            // 
            this.button_vorschau_esl.Location = new System.Drawing.Point(120, 315);
            this.button_vorschau_esl.Name = "button_vorschau_esl";
            this.button_vorschau_esl.Size = new System.Drawing.Size(100, 30);
            this.button_vorschau_esl.TabIndex = 154;
            this.button_vorschau_esl.TabStop = false;
            this.button_vorschau_esl.Text = "Vorschau ESL";
            this.button_vorschau_esl.UseVisualStyleBackColor = true;
            this.button_vorschau_esl.Click += new System.EventHandler(this.button_vorschau_esl_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(240, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(386, 13);
            this.label4.TabIndex = 153;
            this.label4.Text = "Das Abgleichprogramm ist für Einbausenken mit folgenden Programmversionen:";
            // 
            // listView1
            // 
            this.listView1.BackColor = System.Drawing.SystemColors.Window;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView1.GridLines = true;
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem(new string[] {
                    "EDS 80W 5A 80V ...",
                    "V2eb1.x  V2ec1.x   V2escr1.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                    "EDS 80W 6A 80V ...",
                    "V2eb1.x  V2ec1.x   V2escr1.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                    "EDS 200W 20-50A 80V ...",
                    "V2eb1.x  V2ec1.x   V2escr1.x"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                    "EDS 400W 40-100A 80V ...",
                    "V2eb1.x  V2ec1.x   V2escr1.x"}, -1),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(new string[] {
                    "ESL 80W 2A 80V ...",
                    "Veslbl1.0"}, -1),
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem(new string[] {
                    "DS 80W 5A PG ... B",
                    "Ve1.xe"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                    "DS 200W 20-50A PG ... B",
                    "Ve1.xe"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                    "DS 400W 40-100A PG ... B",
                    "Ve1.xe"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                    "DS 400W 40-100A PG ... C1",
                    "V1.51"}, -1)});
            this.listView1.Location = new System.Drawing.Point(240, 50);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(415, 250);
            this.listView1.TabIndex = 152;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Senke";
            this.columnHeader1.Width = 200;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Programmversionen";
            this.columnHeader2.Width = 210;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(240, 315);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(415, 30);
            this.label5.TabIndex = 151;
            this.label5.Text = "Es muss keine Senke aus der Liste ausgewählt werden. Das Programm erkennt die Sen" +
    "ke selbstständig.";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(49, 235);
            this.progressBar1.Maximum = 75;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(140, 23);
            this.progressBar1.TabIndex = 164;
            // 
            // comboBox_comport
            // 
            this.comboBox_comport.FormattingEnabled = true;
            this.comboBox_comport.Location = new System.Drawing.Point(75, 20);
            this.comboBox_comport.Name = "comboBox_comport";
            this.comboBox_comport.Size = new System.Drawing.Size(100, 21);
            this.comboBox_comport.TabIndex = 163;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 162;
            this.label1.Text = "Abgleich";
            // 
            // comboBox_abgleich
            // 
            this.comboBox_abgleich.FormattingEnabled = true;
            this.comboBox_abgleich.Items.AddRange(new object[] {
            "Abgleichen",
            "Eichdaten"});
            this.comboBox_abgleich.Location = new System.Drawing.Point(75, 100);
            this.comboBox_abgleich.Name = "comboBox_abgleich";
            this.comboBox_abgleich.Size = new System.Drawing.Size(130, 21);
            this.comboBox_abgleich.TabIndex = 161;
            // 
            // button_beenden
            // 
            this.button_beenden.Location = new System.Drawing.Point(120, 170);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 30);
            this.button_beenden.TabIndex = 160;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = true;
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(10, 170);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(100, 30);
            this.button_ok.TabIndex = 159;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // comboBox_baudrate
            // 
            this.comboBox_baudrate.FormattingEnabled = true;
            this.comboBox_baudrate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800",
            "921600"});
            this.comboBox_baudrate.Location = new System.Drawing.Point(75, 60);
            this.comboBox_baudrate.Name = "comboBox_baudrate";
            this.comboBox_baudrate.Size = new System.Drawing.Size(100, 21);
            this.comboBox_baudrate.TabIndex = 158;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 13);
            this.label2.TabIndex = 157;
            this.label2.Text = "Baudrate";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 156;
            this.label3.Text = "Anschluss";
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(694, 372);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.comboBox_comport);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox_abgleich);
            this.Controls.Add(this.button_beenden);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.comboBox_baudrate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button_vorschau_eds);
            this.Controls.Add(this.button_vorschau_esl);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.label5);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Abgleichprogramm Einbausenken V3.3 - Nordwerk Messtechnik";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_vorschau_eds;
        private System.Windows.Forms.Button button_vorschau_esl;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.ComboBox comboBox_comport;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_abgleich;
        private System.Windows.Forms.Button button_beenden;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.ComboBox comboBox_baudrate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timer3;
    }
}
