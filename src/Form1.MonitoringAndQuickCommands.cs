/*
 * Reads measurements and settings from the selected module over the bus, shows them, and runs a
 * user-built list of quick commands. Each click handler blanks its result boxes, pumps pending
 * messages so the blank state is painted, and waits 100 ms. It then issues one ReadWord or
 * ReadByte to slaveaddress with a fixed command code and fills the boxes only when ErrorValue is
 * non-negative. The public CCOMMREAD, TEMPREAD, CURRREAD, VOLTREAD, VOUTMODE and STATUSWORD repeat
 * the same decoding without touching any control and return a summary text instead. The BOX_Enter
 * handlers write help text into Details2 or Details3, and the COMMn handlers choose which argument
 * control each quick-command row shows.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MCP_GUI.My;
namespace MCP_GUI
{
	public partial class Form1 : System.Windows.Forms.Form
	{

		private void CURRLIM_READ_Click(object sender, System.EventArgs e)
		{
			CURRLIM_SA_W.Text = string.Empty;
			CURRLIM_CB.Text = string.Empty;
			CURRLIM_SA_R.Text = string.Empty;
			CURRLIM.Text = string.Empty;
			CURRLIM_RET_DAT_0.Text = string.Empty;
			CURRLIM_RET_DAT_1.Text = string.Empty;
			CURRLIM_LAST_COMM.Text = string.Empty;
			GroupBox63.Visible = true;

			// DoEvents lets the cleared text boxes repaint before the UI thread blocks in the 100
			// ms sleep and the bus read. Without it, the old values would stay on screen during
			// the wait.
			MyProject.Application.DoEvents();
			System.Threading.Thread.Sleep(100);

			byte[] ReadWordResponse = ReadWord(slaveaddress, Ilimit_Trim_CMD);
			// With a negative ErrorValue the method ends with every result box still empty, which
			// is how a failed read shows to the user.
			if (ErrorValue >= 0) {
				double CURRLIM_VALUE;
				// The reply is a little-endian word divided by 256. For example, bytes [0x80,
				// 0x0A] give 128 + 10*256 = 2688, and 2688/256 = 10.5 A. Writing 1/256.0d keeps
				// the division in floating point, since integer 1/256 would be zero.
				CURRLIM_VALUE = (ReadWordResponse[0] + ReadWordResponse[1] * 256) * (1 / 256.0d);
				CURRLIM_VALUE = System.Math.Round(CURRLIM_VALUE, 2);

				CURRLIM_RET_DAT_0.Text = "0x" + Conversion.Hex(ReadWordResponse[0]);
				CURRLIM_RET_DAT_1.Text = "0x" + Conversion.Hex(ReadWordResponse[1]);

				CURRLIM_LAST_COMM.Text = Conversions.ToString(CURRLIM_VALUE);
				CURRLIM_LAST_COMM.Enabled = true;


				// The 7-bit slaveaddress is shown shifted left, with the low bit clear for the
				// write byte and set for the read byte. For example, slaveaddress 0x10 shows as
				// 0x20 and 0x21.
				CURRLIM_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
				CURRLIM_CB.Text = "0x" + Conversion.Hex(Ilimit_Trim_CMD);
				CURRLIM_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
				GroupBox61.Text = "Returned Data";
			}

		}
		/// <summary>
		/// Same decoding as CURRLIM_READ_Click, but not rounded and returned as a sentence. It
		/// writes no control, so it can build a report without disturbing the current-limit tab.
		/// </summary>
		public object CCOMMREAD()
		{
			MyProject.Application.DoEvents();

			byte[] ReadWordResponse = ReadWord(slaveaddress, Ilimit_Trim_CMD);
			double CurrentLimit;
			CurrentLimit = (ReadWordResponse[0] + ReadWordResponse[1] * 256) * (1 / 256.0d);
			return "Last Current Limit Setting Sent  was " + Conversions.ToString(CurrentLimit) + " A";
		}

		/// <summary>
		/// Runs when focus enters CURRLIM_BOX, through the Enter subscription made by the
		/// CURRLIM_BOX property setter.
		/// </summary>
		private void CURRLIM_BOX_Enter(object sender, System.EventArgs e)
		{
			Details2.Text = "Current Limit (0xD1)\r\n\r\nThe ILIMIT TRIM command is used to explicitly set the current limit of the selected (paged) module to the commanded value. ";
		}

		private void Read_Temp(object sender, System.EventArgs e)
		{
			TEMP_SA_W.Text = string.Empty;
			TEMP_CB.Text = string.Empty;
			TEMP_SA_R.Text = string.Empty;
			TEMP_RET_DATA0.Text = string.Empty;
			TEMP_RET_DATA1.Text = string.Empty;
			TEMP.Text = string.Empty;

			MyProject.Application.DoEvents();
			System.Threading.Thread.Sleep(100);

			double Scale, TEMPE;
			// The reply is decoded as an 11-bit signed mantissa in the low bits with a 5-bit
			// signed exponent in the top five bits of the high byte.
			byte[] ReadWordResponse = ReadWord(slaveaddress, Read_Temperature_CMD);
			if (ErrorValue >= 0) {
				//This will check the for 2 MSBs of array. The 2 bytes represent the exponent, which we need to calc 
				//		the value
				//This also checks if it is a neg or pos value
				if ((ReadWordResponse[1] >> 3) > 15) {
					// Shifting the high byte right by 3 gives an exponent from 0 to 31. Values
					// above 15 are negative in 5-bit two's complement, so 26 becomes 2^-(32-26) =
					// 2^-6.
					Scale = Math.Pow(2, (-1 * (32 - (ReadWordResponse[1] >> 3))));
				} else {
					Scale = Math.Pow(2, ReadWordResponse[1] >> 3);
				}
				// Worked reply [0x20, 0xD2]: 210*256 + 32 = 53792. Masking with 0x7FF keeps the
				// low 11 bits, 544. Exponent 26 scales by 1/64, giving 8.5 C.
				TEMPE = (ReadWordResponse[1] * 256) + ReadWordResponse[0];
				//round off and extract bits 0 to 10
				TEMPE = Math.Round(TEMPE);
				TEMPE = ((long)TEMPE) & 0x7FF;

				// A mantissa above 1023 has bit 10 set and is negative. For example, 2000 becomes
				// -(2048 - 2000) = -48 before scaling.
				if (TEMPE > 1023) {
					//check to see if value is negative, this way we 'know' it can res. to be neg
					TEMPE = -1 * (2048 - TEMPE);
				}
				// Scaling comes after the sign fix, so a negative mantissa with a negative
				// exponent still gives a small negative result, for example -48/64 = -0.75.
				TEMPE *= Scale;
				TEMPE = Math.Round(TEMPE, 2);
				TEMP.Text = Conversions.ToString(TEMPE) + " C";
				TEMP_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
				TEMP_CB.Text = "0x" + Conversion.Hex(Read_Temperature_CMD);
				TEMP_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
				TEMP_RET_DATA0.Text = "0x" + Conversion.Hex(ReadWordResponse[0]);
				TEMP_RET_DATA1.Text = "0x" + Conversion.Hex(ReadWordResponse[1]);
			}

		}

		/// <summary>
		/// Same exponent and mantissa rules as Read_Temp, but the result is not rounded and no
		/// control is touched. The text is returned for the caller to display.
		/// </summary>
		public object TEMPREAD()
		{
			MyProject.Application.DoEvents();

			double Scale, TEMPE;
			byte[] ReadWordResponse = ReadWord(slaveaddress, Read_Temperature_CMD);
			//This will check the for 2 MSBs of array. The 2 bytes represent the exponent, which we need to calc 
			//		the value
			//This also checks if it is a neg or pos value
			if ((ReadWordResponse[1] >> 3) > 15) {
				Scale = Math.Pow(2, (-1 * (32 - (ReadWordResponse[1] >> 3))));
			} else {
				Scale = Math.Pow(2, ReadWordResponse[1] >> 3);
			}

			TEMPE = (ReadWordResponse[1] * 256) + ReadWordResponse[0];
			//round off and extract bits 0 to 10
			TEMPE = Math.Round(TEMPE);
			TEMPE = ((long)TEMPE) & 0x7FF;

			if (TEMPE > 1023) {
				//check to see if value is negative, this way we 'know' it can res. to be neg
				TEMPE = -1 * (2048 - TEMPE);
			}
			TEMPE *= Scale;

			return "Module Temperature Measurement: " + Conversions.ToString(TEMPE) + " C";
		}

		private void READ_TEMP_BOX_Enter(object sender, System.EventArgs e)
		{
			// Every monitoring box shares Details3, so entering one box overwrites the help text
			// left by the previous one.
			Details3.Text = "READ TEMP (0x8D)\r\n\r\nThe READ TEMP command is used to return the temperature measurement of the selected (paged) module in degrees Celsius. ";
		}

		private void Read_Current(object sender, System.EventArgs e)
		{
			IOUT_SA_W.Text = string.Empty;
			IOUT_CB.Text = string.Empty;
			IOUT_SA_R.Text = string.Empty;
			IOUT_RET_DAT_0.Text = string.Empty;
			IOUT_RET_DAT_1.Text = string.Empty;
			IOUT.Text = string.Empty;

			MyProject.Application.DoEvents();
			System.Threading.Thread.Sleep(100);

			// Read_Iout_CMD is decoded with the same 11-bit mantissa and 5-bit exponent scheme as
			// the temperature, and the result is reported in amps.
			byte[] ReadWordResponse = ReadWord(slaveaddress, Read_Iout_CMD);
			if (ErrorValue >= 0) {
				//This will check the for 2 MSBs of array. The 2 bytes represent the exponent, which we need to calc 
				//the value
				double Scale;

				// Exponents 0 to 15 multiply by 2^e, and 16 to 31 divide by 2^(32-e). For example,
				// a high byte of 0xF8 shifts to 31, so the scale is 2^-1.
				if ((ReadWordResponse[1] >> 3) > 15) {
					Scale = System.Math.Pow(2, (-1 * (32 - (ReadWordResponse[1] >> 3))));//check for -ve
				} else {
					Scale = System.Math.Pow(2, ReadWordResponse[1] >> 3);//check for +ve
				}

				double IOUT_VALUE;
				IOUT_VALUE = (ReadWordResponse[1] * 256) + ReadWordResponse[0];
				//round off and extract bits 0 to 10
				IOUT_VALUE = Math.Round(IOUT_VALUE);
				// The cast to long and the mask drop the five exponent bits, leaving a mantissa
				// from 0 to 2047 for the sign test below.
				IOUT_VALUE = ((long)(IOUT_VALUE)) & 0x7FF;

				if (IOUT_VALUE > 1023) {
					//check to see if value is negative, this way we 'know' it can res. to be neg
					IOUT_VALUE = -1 * (2048 - IOUT_VALUE);
				}

				IOUT_VALUE *= Scale;

				IOUT_VALUE = Math.Round(IOUT_VALUE, 2);
				IOUT.Text = Conversions.ToString(IOUT_VALUE) + " A";
				IOUT_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
				IOUT_CB.Text = "0x" + Conversion.Hex(Read_Iout_CMD);
				IOUT_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
				IOUT_RET_DAT_0.Text = "0x" + Conversion.Hex(ReadWordResponse[0]);
				IOUT_RET_DAT_1.Text = "0x" + Conversion.Hex(ReadWordResponse[1]);
			}

		}
		/// <summary>
		/// Returns Current * Scale without the two-place rounding the IOUT box uses, so the
		/// sentence can show more decimals than the tab does.
		/// </summary>
		public object CURRREAD()
		{
			MyProject.Application.DoEvents();

			byte[] ReadWordResponse = ReadWord(slaveaddress, Read_Iout_CMD);
			//This will check the for 2 MSBs of array. The 2 bytes represent the exponent, which we need to calc 
			//the value
			double Scale;
			if ((ReadWordResponse[1] >> 3) > 15) {
				Scale = Math.Pow(2, (-1 * (32 - (ReadWordResponse[1] >> 3))));//check for -ve
			} else {
				Scale = Math.Pow(2, ReadWordResponse[1] >> 3);//check for +ve
			}

			double Current;
			Current = (ReadWordResponse[1] * 256) + ReadWordResponse[0];
			//round off and extract bits 0 to 10
			Current = Math.Round(Current);
			Current = ((long)(Current)) & 0x7FF;

			if (Current > 1023) {
				//check to see if value is negative, this way we 'know' it can res. to be neg
				Current = -1 * (2048 - Current);
			}

			return "Module Current Measurement: " + Conversions.ToString(Current * Scale) + " A";
		}

		private void IOUT_BOX_Enter(object sender, System.EventArgs e)
		{
			Details3.Text = "READ IOUT (0x8C)\r\n\r\nThe READ IOUT command is used to return the output current measurement of the selected (paged) module. ";
		}

		private void Read_Voltage(object sender, System.EventArgs e)
		{
			VOLT_SA_W.Text = string.Empty;
			VOLT_CB.Text = string.Empty;
			VOLT_SA_R.Text = string.Empty;
			VOLT_RET_DATA_0.Text = string.Empty;
			VOLT_RET_DATA_1.Text = string.Empty;
			VOLT.Text = string.Empty;
			MyProject.Application.DoEvents();
			System.Threading.Thread.Sleep(100);

			double Voltage;
			byte[] ReadWordResponse = ReadWord(slaveaddress, Read_Vout_CMD);
			if (ErrorValue >= 0) {
				// This uses the fixed /256 scaling, like the current limit, not the exponent
				// decode. For example, bytes [0x00, 0x0C] give 12*256 = 3072, and 3072/256 = 12 V.
				Voltage = (ReadWordResponse[0] + ReadWordResponse[1] * 256) * (1 / 256.0d);//convert to dec.
				Voltage = Math.Round(Voltage, 2);
				VOLT_RET_DATA_0.Text = "0x" + Conversion.Hex(ReadWordResponse[0]);
				VOLT_RET_DATA_1.Text = "0x" + Conversion.Hex(ReadWordResponse[1]);
				VOLT.Text = Conversions.ToString(Voltage) + " V";
				VOLT_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
				VOLT_CB.Text = "0x" + Conversion.Hex(Read_Vout_CMD);
				VOLT_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
			}
		}
		public object VOLTREAD()
		{
			MyProject.Application.DoEvents();

			double Voltage;
			byte[] ReadWordResponse = ReadWord(slaveaddress, Read_Vout_CMD);
			Voltage = (ReadWordResponse[0] + ReadWordResponse[1] * 256) * (1 / 256.0d);//convert to dec.
			// Unlike Read_Voltage, the value is returned unrounded.
			return "Module Voltage Measurement: " + Conversions.ToString(Voltage) + " V";

		}

		private void VOLT_BOX_Enter(object sender, System.EventArgs e)
		{
			Details3.Text = "Read VOUT (0x8B)\r\n\r\nThe READ VOUT command is used to return the output voltage measurement of the selected (paged) module. ";
		}

		public object VOUTMODE()
		{
			MyProject.Application.DoEvents();
			// The single reply byte is treated as a 5-bit two's-complement exponent. For example,
			// 0x17 (23) gives -(32-23) = -9, while 0x05 stays 5.
			byte VOU = ReadByte(slaveaddress, Vout_Mode_CMD);

			int Exponent;
			if (VOU > 15) {
				Exponent = -1 * (32 - VOU);
			} else {
				Exponent = VOU;
			}
			return "Vout Mode: " + Conversions.ToString(Exponent);
		}

		private void Read_Vout_Mode(object sender, System.EventArgs e)
		{
			VMOD_SA_W.Text = string.Empty;
			VMOD_CB.Text = string.Empty;
			VMODE_SA_R.Text = string.Empty;
			VMODE_RET_DATA.Text = string.Empty;
			VMODE_EX.Text = string.Empty;
			MyProject.Application.DoEvents();
			System.Threading.Thread.Sleep(100);

			// The click version shows both the raw byte in hex and the signed exponent, filling
			// them only when ErrorValue is non-negative afterwards.
			byte VOU = ReadByte(slaveaddress, Vout_Mode_CMD);
			if (ErrorValue >= 0) {
				int Exponent;

				if (VOU > 15) {
					Exponent = (-1 * (32 - VOU));
				} else {
					Exponent = VOU;
				}
				VMODE_RET_DATA.Text = "0x" + Conversion.Hex(VOU);
				VMODE_EX.Text = Conversions.ToString(Exponent);
				VMOD_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
				VMOD_CB.Text = "0x" + Conversion.Hex(Vout_Mode_CMD);
				VMODE_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
			}

		}


		private void VMODE_BOX_Enter(object sender, System.EventArgs e)
		{
			Details3.Text = "VOUT Mode (0x20)\r\n\r\nTo interpret the extended linear mode readings returned by a module in response to output voltage related commands, the \r\nsystem needs to know the 5 bit exponent which is being used to generate the linear mode data. \r\n\r\nThe VOUT MODE command will return a byte value which contains the exponent for the selected (paged) module. ";
		}

		private void Status_Word(object sender, System.EventArgs e)
		{
			STATUS_SA_W.Text = string.Empty;
			STATUS_CB.Text = string.Empty;
			STATUS_SA_R.Text = string.Empty;
			STATUS_RETDAT1.Text = string.Empty;
			STATUS_RET_DAT0.Text = string.Empty;
			OTP.Text = string.Empty;
			PG.Text = string.Empty;
			MyProject.Application.DoEvents();
			System.Threading.Thread.Sleep(100);

			// The two reply bytes are split into an OTP flag and a Power Good flag, and both raw
			// bytes are also shown in hex.
			byte[] STATUS = ReadWord(slaveaddress, Status_Word_CMD);
			if (ErrorValue >= 0) {
				STATUS_RET_DAT0.Text = "0x" + Conversion.Hex(STATUS[1]);
				STATUS_RETDAT1.Text = "0x" + Conversion.Hex(STATUS[0]);

				// Any non-zero first byte reports OTP. Only an exact 0 reports none.
				if (STATUS[0]==0) {
					OTP.Text = "No OTP Detected";
				} else {
					OTP.Text = "OTP Detcted";
				}
				// Power Good requires the second byte to equal 16 exactly. 0x10 passes, while
				// 0x18, which still has bit 4 set plus another bit, reports a fail.
				if (STATUS[1]==16) {
					PG.Text = "Power Good";
				} else {
					PG.Text = "Power Good Fail";
				}
				STATUS_SA_W.Text = "0x" + Conversion.Hex(slaveaddress * 2);
				STATUS_CB.Text = "0x" + Conversion.Hex(Status_Word_CMD);
				STATUS_SA_R.Text = "0x" + Conversion.Hex(slaveaddress * 2 + 1);
			}
		}
		/// <summary>
		/// Builds the same two flags as Status_Word and returns the sentence as a char array rather
		/// than a string. A caller needs new string(...) to join it with other text.
		/// </summary>
		public char[] STATUSWORD()
		{
			MyProject.Application.DoEvents();

			byte[] STATUS = ReadWord(slaveaddress, Status_Word_CMD);
			char[] OTPs;
			if (STATUS[0]==0) {
				OTPs = Conversions.ToCharArrayRankOne("No OTP Detected");
			} else {
				OTPs = Conversions.ToCharArrayRankOne("OTP Detected");
			}
			char[] Pgs;
			if (STATUS[1]==16) {
				Pgs = Conversions.ToCharArrayRankOne("Power Good");
			} else {
				Pgs = Conversions.ToCharArrayRankOne("Power Good Fail");
			}
			return Conversions.ToCharArrayRankOne("Module Status: " + new string(OTPs) + ", " + new string(Pgs));
		}

		private void STATUS_BOX_Enter(object sender, System.EventArgs e)
		{
			Details3.Text = "STATUS WORD (0x79)\r\n\r\nThe STATUS WORD command is used to check for the presence of fault conditions such as OTP (Over Temperature Protection) and PG (Power Good) fail. \r\n\r\nThe data returned will be two bytes which contain the flags for both the OTP and PG status. \r\n\r\nThe PG bit of the status word relates to the PG status of the selected (paged) module while the OTP bit represents the entire \r\nsystem (i.e. an OTP event in the CoolPac or in any of the CoolMods will set this bit).\r\n";
		}

		/// <summary>
		/// Runs the quick-command rows in order, one call to QuickCommand_Functions per row, from
		/// four parallel 17-element arrays indexed by row.
		/// </summary>
		private void QuickCommands(object sender, System.EventArgs e)
		{
			MyProject.Application.DoEvents();
			string[] Combo = new string[17];
			string[] QCD = new string[17];
			string[] Combo_Page = new string[17];
			string[] Combo_OP = new string[17];

			// Index i in Combo, QCD, Combo_Page and Combo_OP always refers to row i+1 (COMMn,
			// DATAn, Combo_Page_n, Combo_OP_n), so all four lists must keep the same order.
			Combo = new[] {
				COMM1.Text,
				COMM2.Text,
				COMM3.Text,
				COMM4.Text,
				COMM5.Text,
				COMM6.Text,
				COMM7.Text,
				COMM8.Text,
				COMM9.Text,
				COMM10.Text,
				COMM11.Text,
				COMM12.Text,
				COMM13.Text,
				COMM14.Text,
				COMM15.Text,
				COMM16.Text,
				COMM17.Text
			};

			QCD = new[] {
				DATA1.Text,
				DATA2.Text,
				DATA3.Text,
				DATA4.Text,
				DATA5.Text,
				DATA6.Text,
				DATA7.Text,
				DATA8.Text,
				DATA9.Text,
				DATA10.Text,
				DATA11.Text,
				DATA12.Text,
				DATA13.Text,
				DATA14.Text,
				DATA15.Text,
				DATA16.Text,
				DATA17.Text
			};

			Combo_Page = new[] {
				Combo_Page_1.Text,
				Combo_Page_2.Text,
				Combo_Page_3.Text,
				Combo_Page_4.Text,
				Combo_Page_5.Text,
				Combo_Page_6.Text,
				Combo_Page_7.Text,
				Combo_Page_8.Text,
				Combo_Page_9.Text,
				Combo_Page_10.Text,
				Combo_Page_11.Text,
				Combo_Page_12.Text,
				Combo_Page_13.Text,
				Combo_Page_14.Text,
				Combo_Page_15.Text,
				Combo_Page_16.Text,
				Combo_Page_17.Text
			};

			Combo_OP = new[] {
				Combo_OP_1.Text,
				Combo_OP_2.Text,
				Combo_OP_3.Text,
				Combo_OP_4.Text,
				Combo_OP_5.Text,
				Combo_OP_6.Text,
				Combo_OP_7.Text,
				Combo_OP_8.Text,
				Combo_OP_9.Text,
				Combo_OP_10.Text,
				Combo_OP_11.Text,
				Combo_OP_12.Text,
				Combo_OP_13.Text,
				Combo_OP_14.Text,
				Combo_OP_15.Text,
				Combo_OP_16.Text,
				Combo_OP_17.Text
			};

			QCDetails.Text = "Completed Commands:";

			// The loop stops at the first row whose command is empty or "-". A filled row after a
			// blank one never runs.
			for (int i = 0; i <= 16; i++) {
				//Run commands until there are no more 
				if (Operators.CompareString(Combo[i], "", false) == 0 | Operators.CompareString(Combo[i], "-", false) == 0) {
					break;
				}

				// Page writes take their argument from the row's page combo, operation writes from
				// its operation combo, and every other command from the row's DATA text box.
				if (Operators.CompareString(Combo[i], "Write Page Module", false) == 0) {
					QuickCommand_Functions(Combo[i], Combo_Page[i]);
				} else if (Operators.CompareString(Combo[i], "Write Operation ", false) == 0) {
					// CompareString with false compares exactly, so case and the trailing space in
					// "Write Operation " must match the combo item text. The COMMn handlers use
					// the same literal, and both must change together.
					QuickCommand_Functions(Combo[i], Combo_OP[i]);
				} else {
					QuickCommand_Functions(Combo[i], QCD[i]);
				}
				// The 100 ms pause between rows blocks the UI thread, so all 17 rows spend at
				// least 1.7 s sleeping.
				System.Threading.Thread.Sleep(100);
			}
		}
		private void COMM1_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			 // Shows exactly one argument control for row 1 when QuickCommand_Data_Entry_Enable
			 // accepts the command, matching the control QuickCommands will read for that row.
			 if (QuickCommand_Data_Entry_Enable(COMM1.Text)) {
				if (Operators.CompareString(COMM1.Text, "Write Page Module", false) == 0) {
					DATA1.Visible = false;
					Combo_Page_1.Visible = true;
					Combo_OP_1.Visible = false;
				} else if (Operators.CompareString(COMM1.Text, "Write Operation ", false) == 0) {
					DATA1.Visible = false;
					Combo_Page_1.Visible = false;
					Combo_OP_1.Visible = true;
				} else {
					DATA1.Visible = true;
					Combo_Page_1.Visible = false;
					Combo_OP_1.Visible = false;
				}
			} else {
				// When data entry is disabled all three controls are hidden. QuickCommands still
				// passes DATA1's text for such a command, since it is neither a page nor an
				// operation write.
				DATA1.Visible = false;
				Combo_Page_1.Visible = false;
				Combo_OP_1.Visible = false;
			} 

		}
		private void COMM2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Rows 2 to 13 repeat the row 1 rule against their own numbered controls, so any
			// change to the rule has to be made in each handler.
			if (QuickCommand_Data_Entry_Enable(COMM2.Text)) {
				if (Operators.CompareString(COMM2.Text, "Write Page Module", false) == 0) {
					DATA2.Visible = false;
					Combo_Page_2.Visible = true;
					Combo_OP_2.Visible = false;
				} else if (Operators.CompareString(COMM2.Text, "Write Operation ", false) == 0) {
					DATA2.Visible = false;
					Combo_Page_2.Visible = false;
					Combo_OP_2.Visible = true;
				} else {
					DATA2.Visible = true;
					Combo_Page_2.Visible = false;
					Combo_OP_2.Visible = false;
				}
			} else {
				DATA2.Visible = false;
				Combo_Page_2.Visible = false;
				Combo_OP_2.Visible = false;
			} 
		}

		private void COMM3_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if (QuickCommand_Data_Entry_Enable(COMM3.Text)) {
				if (Operators.CompareString(COMM3.Text, "Write Page Module", false) == 0) {
					DATA3.Visible = false;
					Combo_Page_3.Visible = true;
					Combo_OP_3.Visible = false;
				} else if (Operators.CompareString(COMM3.Text, "Write Operation ", false) == 0) {
					DATA3.Visible = false;
					Combo_Page_3.Visible = false;
					Combo_OP_3.Visible = true;
				} else {
					DATA3.Visible = true;
					Combo_Page_3.Visible = false;
					Combo_OP_3.Visible = false;
				}
			} else {
				DATA3.Visible = false;
				Combo_Page_3.Visible = false;
				Combo_OP_3.Visible = false;
			} 


		}

		private void COMM4_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if (QuickCommand_Data_Entry_Enable(COMM4.Text)) {
				if (Operators.CompareString(COMM4.Text, "Write Page Module", false) == 0) {
					DATA4.Visible = false;
					Combo_Page_4.Visible = true;
					Combo_OP_4.Visible = false;
				} else if (Operators.CompareString(COMM4.Text, "Write Operation ", false) == 0) {
					DATA4.Visible = false;
					Combo_Page_4.Visible = false;
					Combo_OP_4.Visible = true;
				} else {
					DATA4.Visible = true;
					Combo_Page_4.Visible = false;
					Combo_OP_4.Visible = false;
				}
			} else {
				DATA4.Visible = false;
				Combo_Page_4.Visible = false;
				Combo_OP_4.Visible = false;
			} 
		}

		private void COMM5_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if (QuickCommand_Data_Entry_Enable(COMM5.Text)) {
				if (Operators.CompareString(COMM5.Text, "Write Page Module", false) == 0) {
					DATA5.Visible = false;
					Combo_Page_5.Visible = true;
					Combo_OP_5.Visible = false;
				} else if (Operators.CompareString(COMM5.Text, "Write Operation ", false) == 0) {
					DATA5.Visible = false;
					Combo_Page_5.Visible = false;
					Combo_OP_5.Visible = true;
				} else {
					DATA5.Visible = true;
					Combo_Page_5.Visible = false;
					Combo_OP_5.Visible = false;
				}
			} else {
				DATA5.Visible = false;
				Combo_Page_5.Visible = false;
				Combo_OP_5.Visible = false;
			} 
		}

		private void COMM6_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if (QuickCommand_Data_Entry_Enable(COMM6.Text)) {
				if (Operators.CompareString(COMM6.Text, "Write Page Module", false) == 0) {
					DATA6.Visible = false;
					Combo_Page_6.Visible = true;
					Combo_OP_6.Visible = false;
				} else if (Operators.CompareString(COMM6.Text, "Write Operation ", false) == 0) {
					DATA6.Visible = false;
					Combo_Page_6.Visible = false;
					Combo_OP_6.Visible = true;
				} else {
					DATA6.Visible = true;
					Combo_Page_6.Visible = false;
					Combo_OP_6.Visible = false;
				}
			} else {
				DATA6.Visible = false;
				Combo_Page_6.Visible = false;
				Combo_OP_6.Visible = false;
			} 
		}

		private void COMM7_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if (QuickCommand_Data_Entry_Enable(COMM7.Text)) {
				if (Operators.CompareString(COMM7.Text, "Write Page Module", false) == 0) {
					DATA7.Visible = false;
					Combo_Page_7.Visible = true;
					Combo_OP_7.Visible = false;
				} else if (Operators.CompareString(COMM7.Text, "Write Operation ", false) == 0) {
					DATA7.Visible = false;
					Combo_Page_7.Visible = false;
					Combo_OP_7.Visible = true;
				} else {
					DATA7.Visible = true;
					Combo_Page_7.Visible = false;
					Combo_OP_7.Visible = false;
				}
			} else {
				DATA7.Visible = false;
				Combo_Page_7.Visible = false;
				Combo_OP_7.Visible = false;
			} 
		}

		private void COMM8_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if (QuickCommand_Data_Entry_Enable(COMM8.Text)) {
				if (Operators.CompareString(COMM8.Text, "Write Page Module", false) == 0) {
					DATA8.Visible = false;
					Combo_Page_8.Visible = true;
					Combo_OP_8.Visible = false;
				} else if (Operators.CompareString(COMM8.Text, "Write Operation ", false) == 0) {
					DATA8.Visible = false;
					Combo_Page_8.Visible = false;
					Combo_OP_8.Visible = true;
				} else {
					DATA8.Visible = true;
					Combo_Page_8.Visible = false;
					Combo_OP_8.Visible = false;
				}
			} else {
				DATA8.Visible = false;
				Combo_Page_8.Visible = false;
				Combo_OP_8.Visible = false;
			} 
		}

		private void COMM9_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if (QuickCommand_Data_Entry_Enable(COMM9.Text)) {
				if (Operators.CompareString(COMM9.Text, "Write Page Module", false) == 0) {
					DATA9.Visible = false;
					Combo_Page_9.Visible = true;
					Combo_OP_9.Visible = false;
				} else if (Operators.CompareString(COMM9.Text, "Write Operation ", false) == 0) {
					DATA9.Visible = false;
					Combo_Page_9.Visible = false;
					Combo_OP_9.Visible = true;
				} else {
					DATA9.Visible = true;
					Combo_Page_9.Visible = false;
					Combo_OP_9.Visible = false;
				}
			} else {
				DATA9.Visible = false;
				Combo_Page_9.Visible = false;
				Combo_OP_9.Visible = false;
			} 
		}

		private void COMM10_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if (QuickCommand_Data_Entry_Enable(COMM10.Text)) {
				if (Operators.CompareString(COMM10.Text, "Write Page Module", false) == 0) {
					DATA10.Visible = false;
					Combo_Page_10.Visible = true;
					Combo_OP_10.Visible = false;
				} else if (Operators.CompareString(COMM10.Text, "Write Operation ", false) == 0) {
					DATA10.Visible = false;
					Combo_Page_10.Visible = false;
					Combo_OP_10.Visible = true;
				} else {
					DATA10.Visible = true;
					Combo_Page_10.Visible = false;
					Combo_OP_10.Visible = false;
				}
			} else {
				DATA10.Visible = false;
				Combo_Page_10.Visible = false;
				Combo_OP_10.Visible = false;
			} 
		}

		private void COMM11_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if (QuickCommand_Data_Entry_Enable(COMM11.Text)) {
				if (Operators.CompareString(COMM11.Text, "Write Page Module", false) == 0) {
					DATA11.Visible = false;
					Combo_Page_11.Visible = true;
					Combo_OP_11.Visible = false;
				} else if (Operators.CompareString(COMM11.Text, "Write Operation ", false) == 0) {
					DATA11.Visible = false;
					Combo_Page_11.Visible = false;
					Combo_OP_11.Visible = true;
				} else {
					DATA11.Visible = true;
					Combo_Page_11.Visible = false;
					Combo_OP_11.Visible = false;
				}
			} else {
				DATA11.Visible = false;
				Combo_Page_11.Visible = false;
				Combo_OP_11.Visible = false;
			} 
		}

		private void COMM12_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if (QuickCommand_Data_Entry_Enable(COMM12.Text)) {
				if (Operators.CompareString(COMM12.Text, "Write Page Module", false) == 0) {
					DATA12.Visible = false;
					Combo_Page_12.Visible = true;
					Combo_OP_12.Visible = false;
				} else if (Operators.CompareString(COMM12.Text, "Write Operation ", false) == 0) {
					DATA12.Visible = false;
					Combo_Page_12.Visible = false;
					Combo_OP_12.Visible = true;
				} else {
					DATA12.Visible = true;
					Combo_Page_12.Visible = false;
					Combo_OP_12.Visible = false;
				}
			} else {
				DATA12.Visible = false;
				Combo_Page_12.Visible = false;
				Combo_OP_12.Visible = false;
			} 
		}

		private void COMM13_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Row 13's visibility must stay in step with the source QuickCommands picks at index
			// 12 of its arrays.
			if (QuickCommand_Data_Entry_Enable(COMM13.Text)) {
				if (Operators.CompareString(COMM13.Text, "Write Page Module", false) == 0) {
					DATA13.Visible = false;
					Combo_Page_13.Visible = true;
					Combo_OP_13.Visible = false;
				} else if (Operators.CompareString(COMM13.Text, "Write Operation ", false) == 0) {
					DATA13.Visible = false;
					Combo_Page_13.Visible = false;
					Combo_OP_13.Visible = true;
				} else {
					DATA13.Visible = true;
					Combo_Page_13.Visible = false;
					Combo_OP_13.Visible = false;
				}
			} else {
				DATA13.Visible = false;
				Combo_Page_13.Visible = false;
				Combo_OP_13.Visible = false;
			} 
		}
	}
}
