/*
 * Detects a connected unit over a serial port, then opens a follow-up dialog. OK opens the chosen
 * port and sends a type query. serialPort1_DataReceived collects the reply lines into typ_array
 * and typ_ok, which timer1_Tick polls to set the GlobalRef limits or to time out. Once a type is
 * known, timer2_Tick sends a fixed command sequence, closes the port and shows Form2, Form3 or
 * Form4 modally, chosen by type and the Abgleich selection. It then reopens the port so
 * timer3_Tick can send one last command and close it; the two preview buttons open the same
 * dialogs with fixed settings and no device.
 */
using System;
using System.Windows.Forms;

namespace Abgleichprogramm_Einbausenken_V3x
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set by the receive handler once a type reply is parsed; timer1_Tick acts on it and
        /// timer2_Tick clears it.
        /// </summary>
        private bool typ_ok=false;
        /// <summary>
        /// Tick counters, each reset before its timer is enabled, so the step numbers in the tick
        /// handlers start at 1.
        /// </summary>
        private int timer1_zaehler=0;
        private int timer2_zaehler=0;
        private int timer3_zaehler=0;
        /// <summary>
        /// Type code shared between the receive handler and timer1_Tick; the meaning of each
        /// position is given where text replies are parsed.
        /// </summary>
        private char[] typ_array = new char[20];
        /// <summary>
        /// Unterminated tail of received text, carried over into the next DataReceived call.
        /// </summary>
        private string s;

        public Form1()
        {
            InitializeComponent();
        }

		private void Form1_Load(object sender, EventArgs e)
		{
			// Index 4 of the baud list is 115200.
			comboBox_baudrate.SelectedIndex=4;
			comboBox_abgleich.SelectedIndex=0;
			string[] portnames = System.IO.Ports.SerialPort.GetPortNames();
			// Default string sort, so COM10 comes before COM2.
			System.Array.Sort(portnames);
			comboBox_comport.BeginUpdate();
			foreach(string s in portnames)
			{
				comboBox_comport.Items.Add(s);
			}
			comboBox_comport.EndUpdate();
			// With no ports nothing is selected; button_ok_Click then fails on SelectedItem and
			// shows that error in its message box.
			if(comboBox_comport.Items.Count>0)
				comboBox_comport.SelectedIndex=0;
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			timer1.Enabled=false;
			timer2.Enabled=false;
			serialPort1.Close();
		}

		private void button_beenden_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void button_ok_Click(object sender, EventArgs e)
		{
			try
			{
				// Closing first lets OK be pressed again for another port or unit; an error here
				// or in Open lands in the catch below.
				serialPort1.Close();
				serialPort1.PortName=comboBox_comport.SelectedItem.ToString();
				serialPort1.Open();

				// The values follow the order of the comboBox_baudrate items; an unmatched index
				// leaves the port's current rate.
				if(comboBox_baudrate.SelectedIndex==0)
					serialPort1.BaudRate=9600;
				if(comboBox_baudrate.SelectedIndex==1)
					serialPort1.BaudRate=19200;
                if (comboBox_baudrate.SelectedIndex == 2)
                    serialPort1.BaudRate = 38400;
                if (comboBox_baudrate.SelectedIndex == 3)
					serialPort1.BaudRate=57600;
				if(comboBox_baudrate.SelectedIndex==4)
					serialPort1.BaudRate=115200;
				if(comboBox_baudrate.SelectedIndex==5)
					serialPort1.BaudRate=230400;
				if(comboBox_baudrate.SelectedIndex==6)
					serialPort1.BaudRate=460800;
				if(comboBox_baudrate.SelectedIndex==7)
					serialPort1.BaudRate=921600;

				// Clears detection state, the type code and any buffered partial reply so an
				// earlier attempt or unit cannot satisfy this one.
				typ_ok=false;
                typ_array = new char[20];
                s = "";

				GlobalRef.einstellungen_ok=false;
				GlobalRef.typ_ds_alt=false;

				// Starts detection; the reply is handled in serialPort1_DataReceived.
				serialPort1.Write("\rtypx?\r");
				progressBar1.Value=0;
				timer2.Enabled=false;
				// timer1 counts from zero: with no reply it re-asks after 20 ticks and gives up
				// after 40.
				timer1_zaehler=0;
				timer1.Enabled=true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message,"Fehler",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
		{
            string[] ar;

            // Earlier fragments are prepended, so a reply split across several events is joined
            // before parsing.
            s += serialPort1.ReadExisting();

            // Example: "ab\n" becomes "ab\n\r", which splits into "ab\n" and "", so the line is
            // parsed and the buffer ends empty.
            if(s.EndsWith("\n"))
                s+="\r";

            ar=s.Split('\r');

            s="";

            // Only segments ending in '\n' are complete lines; each other segment overwrites s, so
            // only the last one survives. Example: "x\rDS...B\n\r" gives "x" (later overwritten),
            // the DS line (parsed) and "" (left in s).
            for (int i=0;i<ar.Length;i++)
            {
                if (ar[i].EndsWith("\n"))
                {
                    if (ar[i].StartsWith("typx="))
                    {                       
                        // Replaces the whole array with the raw reply. Index 5 onward holds the
                        // bytes following "typx=", which timer1_Tick compares as numbers, not
                        // digit characters. typ_ok is set only after the fields are written.
                        typ_array=ar[i].ToCharArray();
                        typ_ok=true;
                    }

                     // Text replies build a short code in typ_array: index 0-2 give the family,
                     // index 3 the power class, index 4 the variant letter and index 5 the analog
                     // option. timer1_Tick reads these positions.
                     if (ar[i].StartsWith("DS") && ar[i].Contains(" PG "))
                    {
                        typ_array[0] = 'd';
                        typ_array[1] = 's';

                        // Both the B and the C1 endings give 'b'; without 'b', timer1_Tick does
                        // not treat the line as this family.
                        if (ar[i].EndsWith("B\n") || ar[i].EndsWith ("C1\n"))
                            typ_array[2] = 'b';

                        // Power class by prefix; a line matching none of these prefixes leaves
                        // index 3 unchanged.
                        if (ar[i].StartsWith("DS 80W 5A"))
                            typ_array[3] = '1';
                        if (ar[i].StartsWith("DS 200W 20-50A"))
                            typ_array[3] = '2';
                        if (ar[i].StartsWith("DS 400W 40-100A"))
                            typ_array[3] = '3';				

				        if(ar[i].Contains("ANALOG"))
					        typ_array[5]='A';

                        typ_ok = true;
                    }

                    if (ar[i].StartsWith("EDS"))
                    {
                        typ_array[0] = 'e';
                        typ_array[1] = 'd';
                        typ_array[2] = 's';

                        if (ar[i].StartsWith("EDS 80W 5A"))
                            typ_array[3] = '1';
                        if (ar[i].StartsWith("EDS 80W 6A"))
                            typ_array[3] = '4';
                        if (ar[i].StartsWith("EDS 200W 20-50A"))
                            typ_array[3] = '2';
                        if (ar[i].StartsWith("EDS 400W 40-100A"))
                            typ_array[3] = '3';
                        // A 'C' anywhere in the line gives 'C', otherwise 'B'.
                        if (ar[i].Contains("C"))
                            typ_array[4] = 'C';
                        else
                            typ_array[4] = 'B';

				        // A trailing 'A' before the newline sets the analog marker.
				        if(ar[i].EndsWith("A\n"))
					        typ_array[5]='A';

                        typ_ok = true;
                    }
                }

                else
                    s=ar[i];
            }
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// Each tick also advances the progress bar, whose maximum is 75.
			timer1_zaehler++;
			progressBar1.Increment(1);

			if(typ_ok)
			{
				// DS family: the limits depend on the class in typ_array[3]. Class '1' gets maxid
				// 5 with the larger divisor, class '3' gets maxid 100 with teiler_id 1000, and an
				// unknown class leaves maxid at 0.
				if(typ_array[0]=='d' && typ_array[1]=='s' && typ_array[2]=='b')
				{
                    GlobalRef.typ_ds_alt = true;
					GlobalRef.typ_esl=false;
					GlobalRef.r_vorhanden=false;
					GlobalRef.maxr_eds=6;

                    GlobalRef.maxid=0;
                    GlobalRef.teiler_id=1000;

					if(typ_array[3]=='1')
					{
						GlobalRef.maxid=5;
						GlobalRef.teiler_id=10000;
					}

					if(typ_array[3]=='2')
						GlobalRef.maxid=50;
					
					if(typ_array[3]=='3')
						GlobalRef.maxid=100;
		
					if(typ_array[5]=='A')
						GlobalRef.analog_vorhanden=true;
					else
                        GlobalRef.analog_vorhanden = false;
				}

				// Same limits as the DS family plus class '4' (maxid 6, teiler_id 10000);
				// typ_ds_alt stays false, as button_ok_Click set it.
				if(typ_array[0]=='e' && typ_array[1]=='d' && typ_array[2]=='s') 
				{
					GlobalRef.typ_esl=false;
					GlobalRef.r_vorhanden=false;
					GlobalRef.maxr_eds=6;

                    GlobalRef.maxid = 0;
                    GlobalRef.teiler_id = 1000;

					if(typ_array[3]=='1')
					{
						GlobalRef.maxid=5;
						GlobalRef.teiler_id=10000;
					}

					if(typ_array[3]=='4')
					{
						GlobalRef.maxid=6;
						GlobalRef.teiler_id=10000;
					}

					if(typ_array[3]=='2')
						GlobalRef.maxid=50;
					
					if(typ_array[3]=='3')
						GlobalRef.maxid=100;

					if(typ_array[5]=='A')
						GlobalRef.analog_vorhanden=true;
					else
                        GlobalRef.analog_vorhanden = false;
				}
				
				// Numeric reply: byte 5 must be 11 or 12, byte 6 selects the limits and bit 1 of
				// byte 7 sets the analog flag.
				if(typ_array[0]=='t' && typ_array[1]=='y' && typ_array[2]=='p' && typ_array[3]=='x' && typ_array[4]=='=') 
				{
					if(typ_array[5]==11 || typ_array[5]==12) // Versionen 11, 12
					{
						if(typ_array[6]==6)
							GlobalRef.typ_esl=true;
						else
							GlobalRef.typ_esl=false;

                        GlobalRef.maxid=0;
                        GlobalRef.teiler_id=1000;

						if(typ_array[5]==11 && typ_array[6]==1)
						{
							GlobalRef.maxid=5;
							GlobalRef.teiler_id=10000;
						}	

						if(typ_array[5]==11 && typ_array[6]==5)
						{
							GlobalRef.maxid=6;
							GlobalRef.teiler_id=10000;
						}

						if(typ_array[5]==11 && typ_array[6]==2)
							GlobalRef.maxid=50;
						
						if(typ_array[5]==11 && typ_array[6]==3)
							GlobalRef.maxid=100;

						// maxr_eds stays 0 unless byte 5 is 11 and byte 6 is 1, 2, 3 or 5; for
						// example, 12 with 6 gives typ_esl true, maxid 0 and maxr_eds 0.
						GlobalRef.maxr_eds=0;

						if(typ_array[5]==11 && typ_array[6]==1)
							GlobalRef.maxr_eds=6;

						if(typ_array[5]==11 && typ_array[6]==2)
							GlobalRef.maxr_eds=6;
						
						if(typ_array[5]==11 && typ_array[6]==3)
							GlobalRef.maxr_eds=6;

						if(typ_array[5]==11 && typ_array[6]==5)
							GlobalRef.maxr_eds=6;
											
						if((typ_array[7] & 2)!=0)
							GlobalRef.analog_vorhanden=true;
						else
                            GlobalRef.analog_vorhanden = false;
					}
					else
					{
						// Clearing typ_ok keeps the check below from starting timer2.
						typ_ok=false;
						timer1.Enabled=false;
						MessageBox.Show("Falsches Gerät.","Fehler!",MessageBoxButtons.OK,MessageBoxIcon.Error);
						progressBar1.Value=0;
					}
				}
			}
			else
			{
				// From tick 21, the shorter query is resent every tick until a reply arrives or
				// tick 41 is reached.
				if(timer1_zaehler>20)
					serialPort1.Write("typ?\r");
			}	

			// Control passes to timer2 on the same tick the type is recognised.
			if(typ_ok)
			{
				timer1.Enabled=false;
				timer2_zaehler=0;
				timer2.Enabled=true;
			}

			// Tick 41 ends detection with an error if no type was accepted.
			if(timer1_zaehler>40)
			{
				timer1.Enabled=false;
				MessageBox.Show("Kommunikationsfehler!","Fehler!",MessageBoxButtons.OK,MessageBoxIcon.Error);
				progressBar1.Value=0;
			}
		}

		private void timer2_Tick(object sender, EventArgs e)
		{
			timer2_zaehler++;
			progressBar1.Increment(1);

            // Ticks 1 to 4 send one command each; for ticks 2 and 3 ESL units get other command
            // forms, based on typ_esl from timer1_Tick. Ticks 5 to 9 send nothing.
            if (timer2_zaehler == 1)
				serialPort1.Write("antw 0\r");
			if(timer2_zaehler==2)
			{
				if(GlobalRef.typ_esl==false)
				    serialPort1.Write("rmdon\r");
				else
					serialPort1.Write("rmd 3\r");
			}
			if(timer2_zaehler==3)
			{
				if(GlobalRef.typ_esl==false)
					serialPort1.Write("echooff\r");
				else
					serialPort1.Write("echo 0\r");			
			}
			if(timer2_zaehler==4)
				serialPort1.Write("abgl 180280\r");
				
			if(timer2_zaehler==10)
			{
				// timer2 is stopped before the modal dialog; ShowDialog runs a message loop, so an
				// enabled timer would tick into this handler again.
				timer2.Enabled=false;
				typ_ok=false;
			
                progressBar1.Value = 0;
				
                GlobalRef.einstellungen_ok=true;
				GlobalRef.baudrate=serialPort1.BaudRate;
				GlobalRef.com_port=serialPort1.PortName;
				// The port stays closed while the dialog runs; its name and rate are kept in
				// GlobalRef.
				serialPort1.Close();

                // Index 0 opens Form2 for ESL and Form3 otherwise, index 1 opens Form4, and any
                // other index opens nothing.
                if(comboBox_abgleich.SelectedIndex==0)
				{
					if(GlobalRef.typ_esl==true)
					{
						Form2 f2=new Form2();
						AddOwnedForm(f2);
						f2.ShowDialog();
						f2.Dispose();
					}

					else
					{
						Form3 f3=new Form3();
						AddOwnedForm(f3);
						f3.ShowDialog();
						f3.Dispose();
					}
				}
				else
				{	
					if(comboBox_abgleich.SelectedIndex==1)
					{
						Form4 f4=new Form4();
						AddOwnedForm(f4);
						f4.ShowDialog();
						f4.Dispose();
					}
				}

				// Reopened from the saved values after the dialog closes, so timer3 can send its
				// command.
				serialPort1.PortName=GlobalRef.com_port;
				serialPort1.BaudRate=GlobalRef.baudrate;
				serialPort1.Open();

                timer3_zaehler = 0;
                timer3.Enabled = true;
            }	
		}

		private void timer3_Tick(object sender, EventArgs e)
		{
			timer3_zaehler++;

			// Tick 1 sends the final command; tick 2 closes the port and stops timer3.
			if(timer3_zaehler==1)
				serialPort1.Write("abgle\r");

			if(timer3_zaehler==2)
			{
				serialPort1.Close();
				timer3.Enabled=false;
			}
        }

        private void button_vorschau_esl_Click(object sender, EventArgs e)
        {
			// Preview without a device: the settings are marked as not established and a fixed
			// maxid replaces a detected one.
			GlobalRef.einstellungen_ok=false;
			GlobalRef.maxid=2;

			if(comboBox_abgleich.SelectedIndex==0)
			{
				Form2 f2=new Form2();
				AddOwnedForm(f2);
				f2.ShowDialog();
				f2.Dispose();
			}
			else
			{
				if(comboBox_abgleich.SelectedIndex==1)
				{
					Form4 f4=new Form4();
					AddOwnedForm(f4);
					f4.ShowDialog();
					f4.Dispose();
				}
			}
        }

        private void button_vorschau_eds_Click(object sender, EventArgs e)
        {
			// Fixed EDS limits equal to those of class '3' (maxid 100, teiler_id 1000), with r and
			// analog both switched on.
			GlobalRef.typ_ds_alt=false;
			GlobalRef.einstellungen_ok=false;
			GlobalRef.r_vorhanden=true;
			GlobalRef.analog_vorhanden=true;
			GlobalRef.maxid=100;
			GlobalRef.teiler_id=1000;
			GlobalRef.maxr_eds=6;

            if (comboBox_abgleich.SelectedIndex == 0)
			{
				Form3 f3=new Form3();
				AddOwnedForm(f3);
				f3.ShowDialog();
				f3.Dispose();
			}

			else
			{
				if(comboBox_abgleich.SelectedIndex==1)
				{
					Form4 f4=new Form4();
					AddOwnedForm(f4);
					f4.ShowDialog();
					f4.Dispose();
				}
			}
        }
    }
}
