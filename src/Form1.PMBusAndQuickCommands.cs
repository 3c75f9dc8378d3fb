/*
 * Carries out byte, word and block transfers over whichever USB-to-I2C bridge is selected: the
 * MCP2221 when the MCP2221 flag is set, otherwise the PICkit when PICKIT is set. It also keeps the
 * quick-command rows in step with the chosen command. Each transfer method makes up to three
 * attempts and stores the outcome in the shared ErrorValue field. After a failed attempt it
 * reopens the MCP2221, and if the last attempt still failed it shows one message box.
 * QuickCommand_Data_Entry_Enable tells the COMM14–COMM17 handlers which entry control to show, and
 * QuickCommand_Functions sends the chosen command text to a helper and appends that helper's
 * result to QCDetails.
 */
using System.Runtime.CompilerServices;
using mcp2221_dll_m;
using PICkitS;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
namespace MCP_GUI
{
	public partial class Form1 : Form
	{

		#region "Data Entry Enable Event Definition"
		/// <summary>
		/// Shows at most one entry control for row 14: the page combo for the page write, the
		/// operation combo for the operation write, the DATA box for the other writes that take
		/// input, and nothing for commands without data. The compared texts must match the list
		/// items exactly, including the trailing space in "Write Operation ".
		/// </summary>
		private void COMM14_SelectedIndexChanged( object sender,  EventArgs e)
		{
			if (QuickCommand_Data_Entry_Enable(COMM14.Text))
			{
				if (COMM14.Text == "Write Page Module")
				{
					DATA14.Visible = false;
					Combo_Page_14.Visible = true;
					Combo_OP_14.Visible = false;
				}
				else if (COMM14.Text == "Write Operation ")
				{
					DATA14.Visible = false;
					Combo_Page_14.Visible = false;
					Combo_OP_14.Visible = true;
				}
				else
				{
					DATA14.Visible = true;
					Combo_Page_14.Visible = false;
					Combo_OP_14.Visible = false;
				}
			}
			else
			{
				DATA14.Visible = false;
				Combo_Page_14.Visible = false;
				Combo_OP_14.Visible = false;
			}
		}

		/// <summary>
		/// Same rule as the row 14 handler, applied to the row 15 controls.
		/// </summary>
		private void COMM15_SelectedIndexChanged( object sender,  EventArgs e)
		{
			if (QuickCommand_Data_Entry_Enable(COMM15.Text))
			{
				if (COMM15.Text == "Write Page Module")
				{
					DATA15.Visible = false;
					Combo_Page_15.Visible = true;
					Combo_OP_15.Visible = false;
				}
				else if (COMM15.Text == "Write Operation ")
				{
					DATA15.Visible = false;
					Combo_Page_15.Visible = false;
					Combo_OP_15.Visible = true;
				}
				else
				{
					DATA15.Visible = true;
					Combo_Page_15.Visible = false;
					Combo_OP_15.Visible = false;
				}
			}
			else
			{
				DATA15.Visible = false;
				Combo_Page_15.Visible = false;
				Combo_OP_15.Visible = false;
			}
		}

		/// <summary>
		/// Same rule as the row 14 handler, applied to the row 16 controls.
		/// </summary>
		private void COMM16_SelectedIndexChanged( object sender,  EventArgs e)
		{
			if (QuickCommand_Data_Entry_Enable(COMM16.Text))
			{
				if (COMM16.Text == "Write Page Module")
				{
					DATA16.Visible = false;
					Combo_Page_16.Visible = true;
					Combo_OP_16.Visible = false;
				}
				else if (COMM16.Text == "Write Operation ")
				{
					DATA16.Visible = false;
					Combo_Page_16.Visible = false;
					Combo_OP_16.Visible = true;
				}
				else
				{
					DATA16.Visible = true;
					Combo_Page_16.Visible = false;
					Combo_OP_16.Visible = false;
				}
			}
			else
			{
				DATA16.Visible = false;
				Combo_Page_16.Visible = false;
				Combo_OP_16.Visible = false;
			}
		}

		/// <summary>
		/// Same rule as the row 14 handler, applied to the row 17 controls.
		/// </summary>
		private void COMM17_SelectedIndexChanged( object sender,  EventArgs e)
		{
			if (QuickCommand_Data_Entry_Enable(COMM17.Text))
			{
				if (COMM17.Text == "Write Page Module")
				{
					DATA17.Visible = false;
					Combo_Page_17.Visible = true;
					Combo_OP_17.Visible = false;
				}
				else if (COMM17.Text == "Write Operation ")
				{
					DATA17.Visible = false;
					Combo_Page_17.Visible = false;
					Combo_OP_17.Visible = true;
				}
				else
				{
					DATA17.Visible = true;
					Combo_Page_17.Visible = false;
					Combo_OP_17.Visible = false;
				}
			}
			else
			{
				DATA17.Visible = false;
				Combo_Page_17.Visible = false;
				Combo_OP_17.Visible = false;
			}
		}
		#endregion

		#region "Read Byte Function"

		/// <summary>
		/// Reads one byte from register Command at the 7-bit address Slaveaddress. It returns 0
		/// when every attempt failed, so a real 0 can only be told apart from a failure by checking
		/// ErrorValue afterwards.
		/// </summary>
		public byte ReadByte(object Slaveaddress, object Command)
		{
			byte Read_BytePMBUS;
			byte[] Read_Byte = new byte[2];
			int count = 0;
			do
			{
				// Cleared at the start of every attempt, so the value returned after failed
				// attempts starts from 0.
				Read_BytePMBUS = 0;

				if ((this.MCP2221 == true))
				{
					this.ErrorValue = (short)mcp2221_dll_m.MCP2221.M_Mcp2221_SmbusReadByte(this.DeviceHandle, Conversions.ToByte(Slaveaddress), 1, 1, Conversions.ToByte(Command), ref Read_BytePMBUS);
					// The code -408 gets the heavier recovery: all handles are closed, the thread
					// pauses for 5 seconds, and device index 0 is reopened into DeviceHandle
					// before the next attempt.
					if (ErrorValue == -408)
					{
						mcp2221_dll_m.MCP2221.M_Mcp2221_CloseAll();
						System.Threading.Thread.Sleep(5000);
						DeviceHandle = mcp2221_dll_m.MCP2221.M_Mcp2221_OpenByIndex(0x4D8, 0xDD, 0);
					}
					else if (ErrorValue < 0)
					{
						// Any other negative code first cancels the current I2C transfer on the
						// old handle, then closes and reopens without waiting.
						mcp2221_dll_m.MCP2221.M_Mcp2221_I2cCancelCurrentTransfer(this.DeviceHandle);
						mcp2221_dll_m.MCP2221.M_Mcp2221_CloseAll();
						DeviceHandle = mcp2221_dll_m.MCP2221.M_Mcp2221_OpenByIndex(0x4D8, 0xDD, 0);
					}
				}
				else if ((PICKIT == true))
				{
					// The PICkit call takes the address byte, so the 7-bit address is doubled
					// (shifted left one place): 0x50 becomes 0xA0. Two bytes are read and only the
					// first is kept.
					if ((PICkitS.I2CM.Read(Conversions.ToByte(Operators.MultiplyObject(Slaveaddress, 2)), Conversions.ToByte(Command), 2, ref Read_Byte, ref Ret_Data)))
					{
						Read_BytePMBUS = Read_Byte[0];
						this.ErrorValue = 0;
					}
					else
					{
						// The PICkit call only reports success or failure, so -500 is the value
						// this code itself assigns to a PICkit failure; comm errors are cleared
						// before the retry.
						this.ErrorValue = -500;
						PICkitS.Device.Clear_Comm_Errors();
					}
				}

				// Stops at the first success; otherwise count goes 0, 1, 2, for at most three
				// attempts. If neither bridge flag is set, no transfer runs and this test uses
				// whatever ErrorValue already held.
				if (this.ErrorValue == 0)
					break;

				count += 1;
			} while (count <= 2);

			// Only the final attempt's code is reported, once, after all retries.
			if (this.ErrorValue < 0)
				Interaction.MsgBox("Read Byte Error (" + Conversions.ToString(this.ErrorValue) + ")");

			return Read_BytePMBUS;
		}
		#endregion

		#region "Write Byte Function"
		/// <summary>
		/// Writes one byte to register Command and always returns 0, so callers learn the outcome
		/// from ErrorValue. Bytedata wraps the value because the PICkit call takes an array.
		/// </summary>
		public byte WriteByte(object Slaveaddress, object Command, object Write_Byte)
		{
			byte[] Bytedata = new byte[] { Conversions.ToByte(Write_Byte) };
			int count = 0;
			do
			{
				if ((this.MCP2221 == true))
				{
					this.ErrorValue = (short)mcp2221_dll_m.MCP2221.M_Mcp2221_SmbusWriteByte(this.DeviceHandle, Conversions.ToByte(Slaveaddress), 1, 1, Conversions.ToByte(Command), Conversions.ToByte(Write_Byte));
					if (ErrorValue == -408)
					{
						mcp2221_dll_m.MCP2221.M_Mcp2221_CloseAll();
						System.Threading.Thread.Sleep(5000);
						DeviceHandle = mcp2221_dll_m.MCP2221.M_Mcp2221_OpenByIndex(0x4D8, 0xDD, 0);
					}
					else if (ErrorValue < 0)
					{
						mcp2221_dll_m.MCP2221.M_Mcp2221_I2cCancelCurrentTransfer(this.DeviceHandle);
						mcp2221_dll_m.MCP2221.M_Mcp2221_CloseAll();
						DeviceHandle = mcp2221_dll_m.MCP2221.M_Mcp2221_OpenByIndex(0x4D8, 0xDD, 0);
					}
				}
				else if ((PICKIT == true))
				{
					// Doubled address as in ReadByte; one data byte follows the command byte.
					if ((PICkitS.I2CM.Write(Conversions.ToByte(Operators.MultiplyObject(Slaveaddress, 2)), Conversions.ToByte(Command), 1, ref Bytedata, ref Ret_Data)))
					{
						this.ErrorValue = 0;
					}
					else
					{
						this.ErrorValue = -500;
						PICkitS.Device.Clear_Comm_Errors();
					}
				}

				if (this.ErrorValue == 0)
					break;

				count += 1;
			} while (count <= 2);

			if (this.ErrorValue < 0)
				Interaction.MsgBox("Write Byte Error (" + Conversions.ToString(this.ErrorValue) + ")");

			return 0;
		}
		#endregion

		#region "Read Word Function"
		/// <summary>
		/// Reads a two-byte word and returns it in the order the bus delivers it. On the MCP2221
		/// the library fills Word directly; if all attempts fail, the caller gets whatever Word
		/// holds by then.
		/// </summary>
		public byte[] ReadWord(object Slaveaddress, object Command)
		{
			byte[] Word = new byte[2];
			byte[] Read_Word = new byte[3];
			int count = 0;
			do
			{
				if ((this.MCP2221 == true))
				{
					this.ErrorValue = (short)mcp2221_dll_m.MCP2221.M_Mcp2221_SmbusReadWord(this.DeviceHandle, Conversions.ToByte(Slaveaddress), 1, 1, Conversions.ToByte(Command), Word);
					if (ErrorValue == -408)
					{
						mcp2221_dll_m.MCP2221.M_Mcp2221_CloseAll();
						System.Threading.Thread.Sleep(5000);
						DeviceHandle = mcp2221_dll_m.MCP2221.M_Mcp2221_OpenByIndex(0x4D8, 0xDD, 0);
					}
					else if (ErrorValue < 0)
					{
						mcp2221_dll_m.MCP2221.M_Mcp2221_I2cCancelCurrentTransfer(this.DeviceHandle);
						mcp2221_dll_m.MCP2221.M_Mcp2221_CloseAll();
						DeviceHandle = mcp2221_dll_m.MCP2221.M_Mcp2221_OpenByIndex(0x4D8, 0xDD, 0);
					}
				}
				else if ((PICKIT == true))
				{
					// Three bytes are read into Read_Word, and only the first two are copied into
					// Word; the third is dropped.
					if ((PICkitS.I2CM.Read(Conversions.ToByte(Operators.MultiplyObject(Slaveaddress, 2)), Conversions.ToByte(Command), 3, ref Read_Word, ref Ret_Data)))
					{
						int i = 0;
						do
						{
							Word[i] = Read_Word[i];
							i += 1;
						} while (i <= 1);
						this.ErrorValue = 0;
					}
					else
					{
						this.ErrorValue = -500;
						PICkitS.Device.Clear_Comm_Errors();
					}
				}

				// Here count is raised before the success test, which still allows three attempts:
				// the loop exits once count passes 2.
				count += 1;

				if (this.ErrorValue == 0)
					break;
			} while (count <= 2);

			if (this.ErrorValue < 0)
				Interaction.MsgBox("Read Word Error (" + Conversions.ToString(this.ErrorValue) + ")");

			return Word;
		}
		#endregion

		#region "Write Word Function"
		/// <summary>
		/// Sends the two bytes of Write_Word, which must be a byte array, in array order. The tests
		/// show {0x34, 0x12} arriving as the word 0x1234, so the low byte goes first. Always
		/// returns 0.
		/// </summary>
		public byte WriteWord(object Slaveaddress, object Command, object Write_Word)
		{
			int count = 0;
			do
			{
				if ((this.MCP2221 == true))
				{
					this.ErrorValue = (short)mcp2221_dll_m.MCP2221.M_Mcp2221_SmbusWriteWord(this.DeviceHandle, Conversions.ToByte(Slaveaddress), 1, 1, Conversions.ToByte(Command), (byte[])Write_Word);
					if (ErrorValue == -408)
					{
						mcp2221_dll_m.MCP2221.M_Mcp2221_CloseAll();
						System.Threading.Thread.Sleep(5000);
						DeviceHandle = mcp2221_dll_m.MCP2221.M_Mcp2221_OpenByIndex(0x4D8, 0xDD, 0);
					}
					else if (ErrorValue < 0)
					{
						mcp2221_dll_m.MCP2221.M_Mcp2221_I2cCancelCurrentTransfer(this.DeviceHandle);
						mcp2221_dll_m.MCP2221.M_Mcp2221_CloseAll();
						DeviceHandle = mcp2221_dll_m.MCP2221.M_Mcp2221_OpenByIndex(0x4D8, 0xDD, 0);
					}
				}
				else if ((PICKIT == true))
				{
					// A local variable is needed because a cast expression cannot be passed by ref
					// to the PICkit call.
					byte[] Word_Data = (byte[])Write_Word;
					if ((PICkitS.I2CM.Write(Conversions.ToByte(Operators.MultiplyObject(Slaveaddress, 2)), Conversions.ToByte(Command), 2, ref Word_Data, ref Ret_Data)))
						this.ErrorValue = 0;
					else
					{
						this.ErrorValue = -500;
						PICkitS.Device.Clear_Comm_Errors();
					}
				}

				if (this.ErrorValue == 0)
					break;

				count += 1;
			} while (count <= 2);

			if (this.ErrorValue < 0)
				Interaction.MsgBox("Write Word Error (" + Conversions.ToString(this.ErrorValue) + ")");

			return 0;
		}
		#endregion

		#region "Read Block Function"
		/// <summary>
		/// Reads Length data bytes from register Command and returns exactly Length bytes. RawBlock
		/// has one extra slot; with Length 4, RawBlock is 5 long and Read_Block is 4.
		/// </summary>
		public byte[] ReadBlock(object Slaveaddress, object Command, object Length)
		{
			byte[] RawBlock = new byte[Conversions.ToInteger(Length) + 1];
			byte[] Read_Block = new byte[Conversions.ToInteger(Operators.SubtractObject(Length, 1)) + 1];
			int count = 0;
			int i;
			do
			{
				if ((this.MCP2221 == true))
				{
					this.ErrorValue = (short)mcp2221_dll_m.MCP2221.M_Mcp2221_SmbusBlockRead(this.DeviceHandle, Conversions.ToByte(Slaveaddress), 1, 1, Conversions.ToByte(Command), Conversions.ToByte(Length), RawBlock);
					if (ErrorValue == -408)
					{
						mcp2221_dll_m.MCP2221.M_Mcp2221_CloseAll();
						System.Threading.Thread.Sleep(5000);
						DeviceHandle = mcp2221_dll_m.MCP2221.M_Mcp2221_OpenByIndex(0x4D8, 0xDD, 0);
					}
					else if (ErrorValue < 0)
					{
						mcp2221_dll_m.MCP2221.M_Mcp2221_I2cCancelCurrentTransfer(this.DeviceHandle);
						mcp2221_dll_m.MCP2221.M_Mcp2221_CloseAll();
						DeviceHandle = mcp2221_dll_m.MCP2221.M_Mcp2221_OpenByIndex(0x4D8, 0xDD, 0);
					}

					// On the MCP2221 the data start at index 0 of RawBlock, so the first Length
					// bytes are copied unchanged.
					int last = Conversions.ToInteger(Operators.SubtractObject(Length, 1));
					for (i = 0; i <= last; i += 1)
					{
						Read_Block[i] = RawBlock[i];
					}
				}
				else if ((PICKIT == true))
				{
					// The PICkit reads Length + 1 bytes because an SMBus block read starts with a
					// byte count. The copy below skips that byte by reading from i + 1, so Length
					// 4 reads 5 bytes and keeps indexes 1 to 4.
					if ((PICkitS.I2CM.Read(Conversions.ToByte(Operators.MultiplyObject(Slaveaddress, 2)), Conversions.ToByte(Command), Conversions.ToByte(Operators.AddObject(Length, 1)), ref RawBlock, ref Ret_Data)))
					{
						int last = Conversions.ToInteger(Operators.SubtractObject(Length, 1));
						for (i = 0; i <= last; i += 1)
						{
							Read_Block[i] = RawBlock[i + 1];
						}
						this.ErrorValue = 0;
					}
					else
					{
						this.ErrorValue = -500;
						PICkitS.Device.Clear_Comm_Errors();
					}
				}

				if (this.ErrorValue == 0)
					break;

				count += 1;
			} while (count <= 2);

			if (this.ErrorValue < 0)
				Interaction.MsgBox("Read Block Error (" + Conversions.ToString(this.ErrorValue) + ")");

			return Read_Block;
		}
		#endregion

		#region "Quick Command Function"
		/// <summary>
		/// Compares Command with each quick-command text case-sensitively (the false argument
		/// selects binary rather than text comparison) and appends the chosen helper's result to
		/// QCDetails on a new line. Texts must match exactly, trailing spaces included; an
		/// unmatched text changes nothing. Always returns 0.
		/// </summary>
		public byte QuickCommand_Functions(object Command, object Data)
		{
			if (Operators.ConditionalCompareObjectEqual(Command, "Read Manufacturer ID", false))
			{
				// Results wrapped in new string are character arrays; the other results are joined
				// with the late-bound Visual Basic operators, which accept whatever the helper
				// returns.
				QCDetails.Text = QCDetails.Text + Constants.vbNewLine + new string(READMID());
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Read Manufacturer Model", false))
			{
				QCDetails.Text = QCDetails.Text + Constants.vbNewLine + new string(READMODEL());
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Read Firmware Revision", false))
			{
				QCDetails.Text = QCDetails.Text + Constants.vbNewLine + READFIRMREV();
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Read Module ID", false))
			{
				QCDetails.Text = QCDetails.Text + Constants.vbNewLine + READMOD();
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Read Paged Module", false))
			{
				QCDetails.Text = QCDetails.Text + Constants.vbNewLine + new string(PMRead());
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Write Page Module", false))
			{
				// Data is converted to the type each write helper takes: a byte for the page, a
				// character array for the operation, and a double for Vout and Iout.
				QCDetails.Text = Conversions.ToString(Operators.AddObject(QCDetails.Text, Operators.ConcatenateObject(Constants.vbNewLine, PMWRITE(Conversions.ToByte(Data)))));
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Write Operation ", false))
			{
				QCDetails.Text = Conversions.ToString(Operators.AddObject(QCDetails.Text, Operators.ConcatenateObject(Constants.vbNewLine, OPPWRITE(Conversions.ToCharArrayRankOne(Data)))));
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Read Operation ", false))
			{
				QCDetails.Text = QCDetails.Text + Constants.vbNewLine + new string(OPPREAD());
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Write Vout Command ", false))
			{
				QCDetails.Text = Conversions.ToString(Operators.AddObject(QCDetails.Text, Operators.ConcatenateObject(Constants.vbNewLine, VCOMMWRITE(Conversions.ToDouble(Data)))));
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Read Vout Command ", false))
			{
				QCDetails.Text = Conversions.ToString(Operators.AddObject(QCDetails.Text, Operators.ConcatenateObject(Constants.vbNewLine, VCOMMREAD())));
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Write Iout Command", false))
			{
				QCDetails.Text = Conversions.ToString(Operators.AddObject(QCDetails.Text, Operators.ConcatenateObject(Constants.vbNewLine, CCOMMWRITE(Conversions.ToDouble(Data)))));
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Read Iout Command", false))
			{
				QCDetails.Text = Conversions.ToString(Operators.AddObject(QCDetails.Text, Operators.ConcatenateObject(Constants.vbNewLine, CCOMMREAD())));
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Read Temperature", false))
			{
				QCDetails.Text = Conversions.ToString(Operators.AddObject(QCDetails.Text, Operators.ConcatenateObject(Constants.vbNewLine, TEMPREAD())));
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Read Current ", false))
			{
				QCDetails.Text = Conversions.ToString(Operators.AddObject(QCDetails.Text, Operators.ConcatenateObject(Constants.vbNewLine, CURRREAD())));
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Read Voltage", false))
			{
				QCDetails.Text = Conversions.ToString(Operators.AddObject(QCDetails.Text, Operators.ConcatenateObject(Constants.vbNewLine, VOLTREAD())));
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Vout Mode Command", false))
			{
				QCDetails.Text = Conversions.ToString(Operators.AddObject(QCDetails.Text, Operators.ConcatenateObject(Constants.vbNewLine, VOUTMODE())));
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Status Word Command ", false))
			{
				QCDetails.Text = QCDetails.Text + Constants.vbNewLine + new string(STATUSWORD());
			}

			return 0;
		}

		/// <summary>
		/// True only for the four write commands that need a value from the user; the row handlers
		/// use this to decide whether any entry control appears.
		/// </summary>
		public bool QuickCommand_Data_Entry_Enable(object Command)
		{
			if (Operators.ConditionalCompareObjectEqual(Command, "Write Page Module", false))
			{
				return true;
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Write Operation ", false))
			{
				return true;
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Write Vout Command ", false))
			{
				return true;
			}
			else if (Operators.ConditionalCompareObjectEqual(Command, "Write Iout Command", false))
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion
	}
}
