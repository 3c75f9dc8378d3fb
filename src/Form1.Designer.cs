using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MCP_GUI
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			object[] QuickCommandItems = new object[] { "-", "Read Manufacturer ID", "Read Manufacturer Model", "Read Firmware Revision", "Read Module ID", "Read Paged Module", "Write Page Module", "Write Operation ", "Read Operation ", "Write Vout Command ", "Read Vout Command ", "Write Iout Command", "Read Iout Command", "Read Temperature", "Read Current ", "Read Voltage", "Vout Mode Command", "Status Word Command " };
			object[] OperationItems = new object[] { "Enable", "Disable" };
			this.TabControl1 = new TabControl();
			this.TabPage1 = new TabPage();
			this.TabPage2 = new TabPage();
			this.TabPage3 = new TabPage();
			this.TabPage4 = new TabPage();
			this.GroupBox2 = new GroupBox();
			this.TextBox31 = new TextBox();
			this.SA = new ComboBox();
			this.TextBox83 = new TextBox();
			this.slots = new TextBox();
			this.TextBox57 = new TextBox();
			this.coolx1 = new TextBox();
			this.TextBox63 = new TextBox();
			this.slotspaged = new TextBox();
			this.TextBox79 = new TextBox();
			this.modsum1 = new TextBox();
			this.TextBox80 = new TextBox();
			this.modsum2 = new TextBox();
			this.TextBox81 = new TextBox();
			this.modsum3 = new TextBox();
			this.READMANID_BOX = new GroupBox();
			this.READMANID = new Button();
			this.READMANID_SA_W_BOX = new GroupBox();
			this.READMANID_SA_W = new TextBox();
			this.READMANID_CB_BOX = new GroupBox();
			this.READMANID_CB = new TextBox();
			this.READMANID_SA_R_BOX = new GroupBox();
			this.READMANID_SA_R = new TextBox();
			this.READMANID_RETDAT_BOX = new GroupBox();
			this.READMANID_RETDAT_0 = new TextBox();
			this.READMANID_RETDAT_1 = new TextBox();
			this.READMANID_RETDAT_2 = new TextBox();
			this.READMANID_RETDAT_3 = new TextBox();
			this.READMANID_RETDAT_4 = new TextBox();
			this.READMANID_RETDAT_5 = new TextBox();
			this.READMANID_RETDAT_6 = new TextBox();
			this.READMANID_RETDAT_7 = new TextBox();
			this.READMANID_RETDAT_8 = new TextBox();
			this.MANID_BOX = new GroupBox();
			this.MANID = new TextBox();
			this.READMANMOD_BOX = new GroupBox();
			this.READMANMOD = new Button();
			this.READMANMOD_SA_W_BOX = new GroupBox();
			this.READMANMOD_SA_W = new TextBox();
			this.READMANMOD_CB_BOX = new GroupBox();
			this.READMANMOD_CB = new TextBox();
			this.READMANMOD_SA_R_BOX = new GroupBox();
			this.READMANMOD_SA_R = new TextBox();
			this.READMANMOD_RETDAT_BOX = new GroupBox();
			this.READMANMOD_RETDAT_0 = new TextBox();
			this.READMANMOD_RETDAT_1 = new TextBox();
			this.READMANMOD_RETDAT_2 = new TextBox();
			this.READMANMOD_RETDAT_3 = new TextBox();
			this.READMANMOD_RETDAT_4 = new TextBox();
			this.MANMOD_BOX = new GroupBox();
			this.MANMOD = new TextBox();
			this.READFIRM_BOX = new GroupBox();
			this.FIRM = new Button();
			this.GroupBox36 = new GroupBox();
			this.READFIRM_SA_W = new TextBox();
			this.GroupBox37 = new GroupBox();
			this.READFIRM_CB = new TextBox();
			this.GroupBox38 = new GroupBox();
			this.READFIRM_SA_R = new TextBox();
			this.READFIRM_RETDATA = new GroupBox();
			this.READFIRM_RETDAT_0 = new TextBox();
			this.READFIRM_RETDAT_1 = new TextBox();
			this.READFIRM_RETDAT_2 = new TextBox();
			this.READFIRM_RETDAT_3 = new TextBox();
			this.READFIRM_RETDAT_4 = new TextBox();
			this.READFIRM_RETDAT_5 = new TextBox();
			this.READFIRM_RETDAT_6 = new TextBox();
			this.READFIRM_RETDAT_7 = new TextBox();
			this.READFIRM_RETDAT_8 = new TextBox();
			this.FIRMWARE_BOX = new GroupBox();
			this.Label1 = new Label();
			this.FIRM_0 = new TextBox();
			this.Label2 = new Label();
			this.FIRM_1 = new TextBox();
			this.Label3 = new Label();
			this.FIRM_2 = new TextBox();
			this.Label4 = new Label();
			this.FIRM_3 = new TextBox();
			this.Label5 = new Label();
			this.FIRM_4 = new TextBox();
			this.Label6 = new Label();
			this.FIRM_5 = new TextBox();
			this.Label7 = new Label();
			this.FIRM_6 = new TextBox();
			this.Label8 = new Label();
			this.FIRM_7 = new TextBox();
			this.READMAN_ID_BOX = new GroupBox();
			this.READMODID = new Button();
			this.GroupBox22 = new GroupBox();
			this.READID_SA_W = new TextBox();
			this.GroupBox24 = new GroupBox();
			this.READID_CB = new TextBox();
			this.GroupBox25 = new GroupBox();
			this.READID_SA_R = new TextBox();
			this.GroupBox26 = new GroupBox();
			this.READID_RETDAT = new TextBox();
			this.GroupBox27 = new GroupBox();
			this.ID = new TextBox();
			this.Details = new RichTextBox();
			this.GroupBox4 = new GroupBox();
			this.TextBox34 = new TextBox();
			this.SA1 = new ComboBox();
			this.TextBox62 = new TextBox();
			this.slots1 = new TextBox();
			this.TextBox60 = new TextBox();
			this.coolx2 = new TextBox();
			this.TextBox58 = new TextBox();
			this.slotspaged1 = new TextBox();
			this.TextBox66 = new TextBox();
			this.modsum4 = new TextBox();
			this.TextBox67 = new TextBox();
			this.modsum5 = new TextBox();
			this.TextBox68 = new TextBox();
			this.modsum6 = new TextBox();
			this.Paged_Box = new GroupBox();
			this.Page_Read = new Button();
			this.Page_Write = new Button();
			this.PAGE_WR = new ComboBox();
			this.GroupBox42 = new GroupBox();
			this.PAGEMOD_SA_W = new TextBox();
			this.GroupBox46 = new GroupBox();
			this.PAGEMOD_CB = new TextBox();
			this.GroupBox47 = new GroupBox();
			this.PAGEMOD_SA_R = new TextBox();
			this.GroupBox43 = new GroupBox();
			this.PAGE_RET = new TextBox();
			this.GroupBox45 = new GroupBox();
			this.Paged = new TextBox();
			this.OPP_BOX = new GroupBox();
			this.Opp_Read = new Button();
			this.Opp_Write = new Button();
			this.ComboBox2 = new ComboBox();
			this.GroupBox52 = new GroupBox();
			this.OPP_SA_W = new TextBox();
			this.GroupBox53 = new GroupBox();
			this.OPP_CB = new TextBox();
			this.GroupBox66 = new GroupBox();
			this.OPP_SA_R = new TextBox();
			this.GroupBox49 = new GroupBox();
			this.OPP_RET_DATA = new TextBox();
			this.GroupBox51 = new GroupBox();
			this.OPP_STATUS = new TextBox();
			this.VOUT_BOX = new GroupBox();
			this.Vout_Read = new Button();
			this.Vout_Write = new Button();
			this.GroupBox72 = new GroupBox();
			this.VOUT_SA_W = new TextBox();
			this.GroupBox73 = new GroupBox();
			this.VOUT_CB = new TextBox();
			this.GroupBox74 = new GroupBox();
			this.VOUT_SA_R = new TextBox();
			this.GroupBox55 = new GroupBox();
			this.VOUT_RET_DAT_0 = new TextBox();
			this.VOUT_RET_DAT_1 = new TextBox();
			this.GroupBox68 = new GroupBox();
			this.VOUT = new TextBox();
			this.GroupBox57 = new GroupBox();
			this.VOUT_LAST_COMM = new TextBox();
			this.CURRLIM_BOX = new GroupBox();
			this.CURRLIM_READ = new Button();
			this.CURRLIM_WRITE = new Button();
			this.GroupBox64 = new GroupBox();
			this.CURRLIM_SA_W = new TextBox();
			this.GroupBox65 = new GroupBox();
			this.CURRLIM_CB = new TextBox();
			this.GroupBox77 = new GroupBox();
			this.CURRLIM_SA_R = new TextBox();
			this.GroupBox61 = new GroupBox();
			this.CURRLIM_RET_DAT_0 = new TextBox();
			this.CURRLIM_RET_DAT_1 = new TextBox();
			this.GroupBox75 = new GroupBox();
			this.CURRLIM = new TextBox();
			this.GroupBox63 = new GroupBox();
			this.CURRLIM_LAST_COMM = new TextBox();
			this.Details2 = new RichTextBox();
			this.GroupBox9 = new GroupBox();
			this.TextBox36 = new TextBox();
			this.SA2 = new ComboBox();
			this.TextBox64 = new TextBox();
			this.slots2 = new TextBox();
			this.TextBox38 = new TextBox();
			this.coolx3 = new TextBox();
			this.TextBox32 = new TextBox();
			this.slotspaged2 = new TextBox();
			this.TextBox87 = new TextBox();
			this.modsum7 = new TextBox();
			this.TextBox88 = new TextBox();
			this.modsum8 = new TextBox();
			this.TextBox89 = new TextBox();
			this.modsum9 = new TextBox();
			this.READ_TEMP_BOX = new GroupBox();
			this.READTEMP = new Button();
			this.GroupBox96 = new GroupBox();
			this.TEMP_SA_W = new TextBox();
			this.GroupBox97 = new GroupBox();
			this.TEMP_CB = new TextBox();
			this.GroupBox99 = new GroupBox();
			this.TEMP_SA_R = new TextBox();
			this.GroupBox100 = new GroupBox();
			this.TEMP_RET_DATA0 = new TextBox();
			this.TEMP_RET_DATA1 = new TextBox();
			this.GroupBox101 = new GroupBox();
			this.TEMP = new TextBox();
			this.IOUT_BOX = new GroupBox();
			this.READ_IOUT = new Button();
			this.GroupBox90 = new GroupBox();
			this.IOUT_SA_W = new TextBox();
			this.GroupBox91 = new GroupBox();
			this.IOUT_CB = new TextBox();
			this.GroupBox93 = new GroupBox();
			this.IOUT_SA_R = new TextBox();
			this.GroupBox94 = new GroupBox();
			this.IOUT_RET_DAT_0 = new TextBox();
			this.IOUT_RET_DAT_1 = new TextBox();
			this.BOX = new GroupBox();
			this.IOUT = new TextBox();
			this.VOLT_BOX = new GroupBox();
			this.READ_VOUT = new Button();
			this.GroupBox84 = new GroupBox();
			this.VOLT_SA_W = new TextBox();
			this.GroupBox85 = new GroupBox();
			this.VOLT_CB = new TextBox();
			this.GroupBox87 = new GroupBox();
			this.VOLT_SA_R = new TextBox();
			this.GroupBox88 = new GroupBox();
			this.VOLT_RET_DATA_0 = new TextBox();
			this.VOLT_RET_DATA_1 = new TextBox();
			this.GroupBox89 = new GroupBox();
			this.VOLT = new TextBox();
			this.VMODE_BOX = new GroupBox();
			this.VMODE = new Button();
			this.GroupBox78 = new GroupBox();
			this.VMOD_SA_W = new TextBox();
			this.GroupBox79 = new GroupBox();
			this.VMOD_CB = new TextBox();
			this.GroupBox81 = new GroupBox();
			this.VMODE_SA_R = new TextBox();
			this.GroupBox82 = new GroupBox();
			this.VMODE_RET_DATA = new TextBox();
			this.GroupBox83 = new GroupBox();
			this.VMODE_EX = new TextBox();
			this.STATUS_BOX = new GroupBox();
			this.Button11 = new Button();
			this.GroupBox102 = new GroupBox();
			this.STATUS_SA_W = new TextBox();
			this.GroupBox103 = new GroupBox();
			this.STATUS_CB = new TextBox();
			this.GroupBox105 = new GroupBox();
			this.STATUS_SA_R = new TextBox();
			this.GroupBox106 = new GroupBox();
			this.STATUS_RET_DAT0 = new TextBox();
			this.STATUS_RETDAT1 = new TextBox();
			this.GroupBox107 = new GroupBox();
			this.OTP = new TextBox();
			this.GroupBox7 = new GroupBox();
			this.PG = new TextBox();
			this.Details3 = new RichTextBox();
			this.GroupBox11 = new GroupBox();
			this.TextBox61 = new TextBox();
			this.SA3 = new ComboBox();
			this.TextBox105 = new TextBox();
			this.slots3 = new TextBox();
			this.TextBox103 = new TextBox();
			this.coolx4 = new TextBox();
			this.TextBox101 = new TextBox();
			this.slotspaged3 = new TextBox();
			this.TextBox109 = new TextBox();
			this.modsum10 = new TextBox();
			this.TextBox110 = new TextBox();
			this.modsum11 = new TextBox();
			this.TextBox111 = new TextBox();
			this.modsum12 = new TextBox();
			this.COMM1 = new ComboBox();
			this.DATA1 = new TextBox();
			this.Combo_Page_1 = new ComboBox();
			this.Combo_OP_1 = new ComboBox();
			this.COMM2 = new ComboBox();
			this.DATA2 = new TextBox();
			this.Combo_Page_2 = new ComboBox();
			this.Combo_OP_2 = new ComboBox();
			this.COMM3 = new ComboBox();
			this.DATA3 = new TextBox();
			this.Combo_Page_3 = new ComboBox();
			this.Combo_OP_3 = new ComboBox();
			this.COMM4 = new ComboBox();
			this.DATA4 = new TextBox();
			this.Combo_Page_4 = new ComboBox();
			this.Combo_OP_4 = new ComboBox();
			this.COMM5 = new ComboBox();
			this.DATA5 = new TextBox();
			this.Combo_Page_5 = new ComboBox();
			this.Combo_OP_5 = new ComboBox();
			this.COMM6 = new ComboBox();
			this.DATA6 = new TextBox();
			this.Combo_Page_6 = new ComboBox();
			this.Combo_OP_6 = new ComboBox();
			this.COMM7 = new ComboBox();
			this.DATA7 = new TextBox();
			this.Combo_Page_7 = new ComboBox();
			this.Combo_OP_7 = new ComboBox();
			this.COMM8 = new ComboBox();
			this.DATA8 = new TextBox();
			this.Combo_Page_8 = new ComboBox();
			this.Combo_OP_8 = new ComboBox();
			this.COMM9 = new ComboBox();
			this.DATA9 = new TextBox();
			this.Combo_Page_9 = new ComboBox();
			this.Combo_OP_9 = new ComboBox();
			this.COMM10 = new ComboBox();
			this.DATA10 = new TextBox();
			this.Combo_Page_10 = new ComboBox();
			this.Combo_OP_10 = new ComboBox();
			this.COMM11 = new ComboBox();
			this.DATA11 = new TextBox();
			this.Combo_Page_11 = new ComboBox();
			this.Combo_OP_11 = new ComboBox();
			this.COMM12 = new ComboBox();
			this.DATA12 = new TextBox();
			this.Combo_Page_12 = new ComboBox();
			this.Combo_OP_12 = new ComboBox();
			this.COMM13 = new ComboBox();
			this.DATA13 = new TextBox();
			this.Combo_Page_13 = new ComboBox();
			this.Combo_OP_13 = new ComboBox();
			this.COMM14 = new ComboBox();
			this.DATA14 = new TextBox();
			this.Combo_Page_14 = new ComboBox();
			this.Combo_OP_14 = new ComboBox();
			this.COMM15 = new ComboBox();
			this.DATA15 = new TextBox();
			this.Combo_Page_15 = new ComboBox();
			this.Combo_OP_15 = new ComboBox();
			this.COMM16 = new ComboBox();
			this.DATA16 = new TextBox();
			this.Combo_Page_16 = new ComboBox();
			this.Combo_OP_16 = new ComboBox();
			this.COMM17 = new ComboBox();
			this.DATA17 = new TextBox();
			this.Combo_Page_17 = new ComboBox();
			this.Combo_OP_17 = new ComboBox();
			this.QC = new Button();
			this.QCDetails = new RichTextBox();
			this.SuspendLayout();
			this.TabControl1.Dock = DockStyle.Fill;
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Controls.Add(this.TabPage2);
			this.TabControl1.Controls.Add(this.TabPage3);
			this.TabControl1.Controls.Add(this.TabPage4);
			this.TabPage1.Text = "Identification";
			this.TabPage1.Controls.Add(this.GroupBox2);
			this.TabPage1.Controls.Add(this.READMANID_BOX);
			this.TabPage1.Controls.Add(this.READMANMOD_BOX);
			this.TabPage1.Controls.Add(this.READFIRM_BOX);
			this.TabPage1.Controls.Add(this.READMAN_ID_BOX);
			this.TabPage1.Controls.Add(this.Details);
			this.TabPage2.Text = "Control";
			this.TabPage2.Controls.Add(this.GroupBox4);
			this.TabPage2.Controls.Add(this.Paged_Box);
			this.TabPage2.Controls.Add(this.OPP_BOX);
			this.TabPage2.Controls.Add(this.VOUT_BOX);
			this.TabPage2.Controls.Add(this.CURRLIM_BOX);
			this.TabPage2.Controls.Add(this.Details2);
			this.TabPage3.Text = "Monitoring";
			this.TabPage3.Controls.Add(this.GroupBox9);
			this.TabPage3.Controls.Add(this.READ_TEMP_BOX);
			this.TabPage3.Controls.Add(this.IOUT_BOX);
			this.TabPage3.Controls.Add(this.VOLT_BOX);
			this.TabPage3.Controls.Add(this.VMODE_BOX);
			this.TabPage3.Controls.Add(this.STATUS_BOX);
			this.TabPage3.Controls.Add(this.Details3);
			this.TabPage4.Text = "Quick Commands";
			this.TabPage4.Controls.Add(this.GroupBox11);
			this.TabPage4.Controls.Add(this.COMM1);
			this.TabPage4.Controls.Add(this.DATA1);
			this.TabPage4.Controls.Add(this.Combo_Page_1);
			this.TabPage4.Controls.Add(this.Combo_OP_1);
			this.TabPage4.Controls.Add(this.COMM2);
			this.TabPage4.Controls.Add(this.DATA2);
			this.TabPage4.Controls.Add(this.Combo_Page_2);
			this.TabPage4.Controls.Add(this.Combo_OP_2);
			this.TabPage4.Controls.Add(this.COMM3);
			this.TabPage4.Controls.Add(this.DATA3);
			this.TabPage4.Controls.Add(this.Combo_Page_3);
			this.TabPage4.Controls.Add(this.Combo_OP_3);
			this.TabPage4.Controls.Add(this.COMM4);
			this.TabPage4.Controls.Add(this.DATA4);
			this.TabPage4.Controls.Add(this.Combo_Page_4);
			this.TabPage4.Controls.Add(this.Combo_OP_4);
			this.TabPage4.Controls.Add(this.COMM5);
			this.TabPage4.Controls.Add(this.DATA5);
			this.TabPage4.Controls.Add(this.Combo_Page_5);
			this.TabPage4.Controls.Add(this.Combo_OP_5);
			this.TabPage4.Controls.Add(this.COMM6);
			this.TabPage4.Controls.Add(this.DATA6);
			this.TabPage4.Controls.Add(this.Combo_Page_6);
			this.TabPage4.Controls.Add(this.Combo_OP_6);
			this.TabPage4.Controls.Add(this.COMM7);
			this.TabPage4.Controls.Add(this.DATA7);
			this.TabPage4.Controls.Add(this.Combo_Page_7);
			this.TabPage4.Controls.Add(this.Combo_OP_7);
			this.TabPage4.Controls.Add(this.COMM8);
			this.TabPage4.Controls.Add(this.DATA8);
			this.TabPage4.Controls.Add(this.Combo_Page_8);
			this.TabPage4.Controls.Add(this.Combo_OP_8);
			this.TabPage4.Controls.Add(this.COMM9);
			this.TabPage4.Controls.Add(this.DATA9);
			this.TabPage4.Controls.Add(this.Combo_Page_9);
			this.TabPage4.Controls.Add(this.Combo_OP_9);
			this.TabPage4.Controls.Add(this.COMM10);
			this.TabPage4.Controls.Add(this.DATA10);
			this.TabPage4.Controls.Add(this.Combo_Page_10);
			this.TabPage4.Controls.Add(this.Combo_OP_10);
			this.TabPage4.Controls.Add(this.COMM11);
			this.TabPage4.Controls.Add(this.DATA11);
			this.TabPage4.Controls.Add(this.Combo_Page_11);
			this.TabPage4.Controls.Add(this.Combo_OP_11);
			this.TabPage4.Controls.Add(this.COMM12);
			this.TabPage4.Controls.Add(this.DATA12);
			this.TabPage4.Controls.Add(this.Combo_Page_12);
			this.TabPage4.Controls.Add(this.Combo_OP_12);
			this.TabPage4.Controls.Add(this.COMM13);
			this.TabPage4.Controls.Add(this.DATA13);
			this.TabPage4.Controls.Add(this.Combo_Page_13);
			this.TabPage4.Controls.Add(this.Combo_OP_13);
			this.TabPage4.Controls.Add(this.COMM14);
			this.TabPage4.Controls.Add(this.DATA14);
			this.TabPage4.Controls.Add(this.Combo_Page_14);
			this.TabPage4.Controls.Add(this.Combo_OP_14);
			this.TabPage4.Controls.Add(this.COMM15);
			this.TabPage4.Controls.Add(this.DATA15);
			this.TabPage4.Controls.Add(this.Combo_Page_15);
			this.TabPage4.Controls.Add(this.Combo_OP_15);
			this.TabPage4.Controls.Add(this.COMM16);
			this.TabPage4.Controls.Add(this.DATA16);
			this.TabPage4.Controls.Add(this.Combo_Page_16);
			this.TabPage4.Controls.Add(this.Combo_OP_16);
			this.TabPage4.Controls.Add(this.COMM17);
			this.TabPage4.Controls.Add(this.DATA17);
			this.TabPage4.Controls.Add(this.Combo_Page_17);
			this.TabPage4.Controls.Add(this.Combo_OP_17);
			this.TabPage4.Controls.Add(this.QC);
			this.TabPage4.Controls.Add(this.QCDetails);
			this.GroupBox2.Location = new Point(5, 5);
			this.GroupBox2.Size = new Size(1160, 95);
			this.GroupBox2.Text = "CoolX";
			this.GroupBox2.Controls.Add(this.TextBox31);
			this.GroupBox2.Controls.Add(this.SA);
			this.GroupBox2.Controls.Add(this.TextBox83);
			this.GroupBox2.Controls.Add(this.slots);
			this.GroupBox2.Controls.Add(this.TextBox57);
			this.GroupBox2.Controls.Add(this.coolx1);
			this.GroupBox2.Controls.Add(this.TextBox63);
			this.GroupBox2.Controls.Add(this.slotspaged);
			this.GroupBox2.Controls.Add(this.TextBox79);
			this.GroupBox2.Controls.Add(this.modsum1);
			this.GroupBox2.Controls.Add(this.TextBox80);
			this.GroupBox2.Controls.Add(this.modsum2);
			this.GroupBox2.Controls.Add(this.TextBox81);
			this.GroupBox2.Controls.Add(this.modsum3);
			this.TextBox31.Location = new Point(10, 25);
			this.TextBox31.Size = new Size(70, 20);
			this.TextBox31.Text = "Address";
			this.TextBox31.ReadOnly = true;
			this.TextBox31.BorderStyle = BorderStyle.None;
			this.SA.Location = new Point(10, 48);
			this.SA.Size = new Size(70, 21);
			this.TextBox83.Location = new Point(110, 25);
			this.TextBox83.Size = new Size(60, 20);
			this.TextBox83.Text = "Slots";
			this.TextBox83.ReadOnly = true;
			this.TextBox83.BorderStyle = BorderStyle.None;
			this.slots.Location = new Point(110, 48);
			this.slots.Size = new Size(60, 20);
			this.slots.ReadOnly = true;
			this.TextBox57.Location = new Point(200, 25);
			this.TextBox57.Size = new Size(110, 20);
			this.TextBox57.Text = "Model";
			this.TextBox57.ReadOnly = true;
			this.TextBox57.BorderStyle = BorderStyle.None;
			this.coolx1.Location = new Point(200, 48);
			this.coolx1.Size = new Size(110, 20);
			this.coolx1.ReadOnly = true;
			this.TextBox63.Location = new Point(340, 25);
			this.TextBox63.Size = new Size(110, 20);
			this.TextBox63.Text = "Paged Slot";
			this.TextBox63.ReadOnly = true;
			this.TextBox63.BorderStyle = BorderStyle.None;
			this.slotspaged.Location = new Point(340, 48);
			this.slotspaged.Size = new Size(110, 20);
			this.slotspaged.ReadOnly = true;
			this.TextBox79.Location = new Point(480, 25);
			this.TextBox79.Size = new Size(170, 20);
			this.TextBox79.Text = "Module";
			this.TextBox79.ReadOnly = true;
			this.TextBox79.BorderStyle = BorderStyle.None;
			this.modsum1.Location = new Point(480, 48);
			this.modsum1.Size = new Size(170, 20);
			this.modsum1.ReadOnly = true;
			this.TextBox80.Location = new Point(680, 25);
			this.TextBox80.Size = new Size(150, 20);
			this.TextBox80.Text = "Voltage Range";
			this.TextBox80.ReadOnly = true;
			this.TextBox80.BorderStyle = BorderStyle.None;
			this.modsum2.Location = new Point(680, 48);
			this.modsum2.Size = new Size(150, 20);
			this.modsum2.ReadOnly = true;
			this.TextBox81.Location = new Point(860, 25);
			this.TextBox81.Size = new Size(110, 20);
			this.TextBox81.Text = "Current";
			this.TextBox81.ReadOnly = true;
			this.TextBox81.BorderStyle = BorderStyle.None;
			this.modsum3.Location = new Point(860, 48);
			this.modsum3.Size = new Size(110, 20);
			this.modsum3.ReadOnly = true;
			this.READMANID_BOX.Location = new Point(5, 105);
			this.READMANID_BOX.Size = new Size(805, 110);
			this.READMANID_BOX.Text = "Read Manufacturer ID (0x99)";
			this.READMANID_BOX.Controls.Add(this.READMANID);
			this.READMANID_BOX.Controls.Add(this.READMANID_SA_W_BOX);
			this.READMANID_BOX.Controls.Add(this.READMANID_CB_BOX);
			this.READMANID_BOX.Controls.Add(this.READMANID_SA_R_BOX);
			this.READMANID_BOX.Controls.Add(this.READMANID_RETDAT_BOX);
			this.READMANID_BOX.Controls.Add(this.MANID_BOX);
			this.READMANID.Location = new Point(10, 20);
			this.READMANID.Size = new Size(90, 25);
			this.READMANID.Text = "Read";
			this.READMANID_SA_W_BOX.Location = new Point(110, 15);
			this.READMANID_SA_W_BOX.Size = new Size(105, 45);
			this.READMANID_SA_W_BOX.Text = "Slave Address W";
			this.READMANID_SA_W_BOX.Controls.Add(this.READMANID_SA_W);
			this.READMANID_SA_W.Location = new Point(6, 17);
			this.READMANID_SA_W.Size = new Size(93, 20);
			this.READMANID_SA_W.ReadOnly = true;
			this.READMANID_CB_BOX.Location = new Point(220, 15);
			this.READMANID_CB_BOX.Size = new Size(105, 45);
			this.READMANID_CB_BOX.Text = "Command";
			this.READMANID_CB_BOX.Controls.Add(this.READMANID_CB);
			this.READMANID_CB.Location = new Point(6, 17);
			this.READMANID_CB.Size = new Size(93, 20);
			this.READMANID_CB.ReadOnly = true;
			this.READMANID_SA_R_BOX.Location = new Point(330, 15);
			this.READMANID_SA_R_BOX.Size = new Size(105, 45);
			this.READMANID_SA_R_BOX.Text = "Slave Address R";
			this.READMANID_SA_R_BOX.Controls.Add(this.READMANID_SA_R);
			this.READMANID_SA_R.Location = new Point(6, 17);
			this.READMANID_SA_R.Size = new Size(93, 20);
			this.READMANID_SA_R.ReadOnly = true;
			this.READMANID_RETDAT_BOX.Location = new Point(440, 15);
			this.READMANID_RETDAT_BOX.Size = new Size(350, 45);
			this.READMANID_RETDAT_BOX.Text = "Returned Data";
			this.READMANID_RETDAT_BOX.Controls.Add(this.READMANID_RETDAT_0);
			this.READMANID_RETDAT_BOX.Controls.Add(this.READMANID_RETDAT_1);
			this.READMANID_RETDAT_BOX.Controls.Add(this.READMANID_RETDAT_2);
			this.READMANID_RETDAT_BOX.Controls.Add(this.READMANID_RETDAT_3);
			this.READMANID_RETDAT_BOX.Controls.Add(this.READMANID_RETDAT_4);
			this.READMANID_RETDAT_BOX.Controls.Add(this.READMANID_RETDAT_5);
			this.READMANID_RETDAT_BOX.Controls.Add(this.READMANID_RETDAT_6);
			this.READMANID_RETDAT_BOX.Controls.Add(this.READMANID_RETDAT_7);
			this.READMANID_RETDAT_BOX.Controls.Add(this.READMANID_RETDAT_8);
			this.READMANID_RETDAT_0.Location = new Point(6, 17);
			this.READMANID_RETDAT_0.Size = new Size(34, 20);
			this.READMANID_RETDAT_0.ReadOnly = true;
			this.READMANID_RETDAT_1.Location = new Point(44, 17);
			this.READMANID_RETDAT_1.Size = new Size(34, 20);
			this.READMANID_RETDAT_1.ReadOnly = true;
			this.READMANID_RETDAT_2.Location = new Point(82, 17);
			this.READMANID_RETDAT_2.Size = new Size(34, 20);
			this.READMANID_RETDAT_2.ReadOnly = true;
			this.READMANID_RETDAT_3.Location = new Point(120, 17);
			this.READMANID_RETDAT_3.Size = new Size(34, 20);
			this.READMANID_RETDAT_3.ReadOnly = true;
			this.READMANID_RETDAT_4.Location = new Point(158, 17);
			this.READMANID_RETDAT_4.Size = new Size(34, 20);
			this.READMANID_RETDAT_4.ReadOnly = true;
			this.READMANID_RETDAT_5.Location = new Point(196, 17);
			this.READMANID_RETDAT_5.Size = new Size(34, 20);
			this.READMANID_RETDAT_5.ReadOnly = true;
			this.READMANID_RETDAT_6.Location = new Point(234, 17);
			this.READMANID_RETDAT_6.Size = new Size(34, 20);
			this.READMANID_RETDAT_6.ReadOnly = true;
			this.READMANID_RETDAT_7.Location = new Point(272, 17);
			this.READMANID_RETDAT_7.Size = new Size(34, 20);
			this.READMANID_RETDAT_7.ReadOnly = true;
			this.READMANID_RETDAT_8.Location = new Point(310, 17);
			this.READMANID_RETDAT_8.Size = new Size(34, 20);
			this.READMANID_RETDAT_8.ReadOnly = true;
			this.MANID_BOX.Location = new Point(110, 62);
			this.MANID_BOX.Size = new Size(200, 45);
			this.MANID_BOX.Text = "Manufacturer ID";
			this.MANID_BOX.Controls.Add(this.MANID);
			this.MANID.Location = new Point(6, 17);
			this.MANID.Size = new Size(188, 20);
			this.MANID.ReadOnly = true;
			this.READMANMOD_BOX.Location = new Point(5, 220);
			this.READMANMOD_BOX.Size = new Size(805, 110);
			this.READMANMOD_BOX.Text = "Read Manufacturer Model (0x9A)";
			this.READMANMOD_BOX.Controls.Add(this.READMANMOD);
			this.READMANMOD_BOX.Controls.Add(this.READMANMOD_SA_W_BOX);
			this.READMANMOD_BOX.Controls.Add(this.READMANMOD_CB_BOX);
			this.READMANMOD_BOX.Controls.Add(this.READMANMOD_SA_R_BOX);
			this.READMANMOD_BOX.Controls.Add(this.READMANMOD_RETDAT_BOX);
			this.READMANMOD_BOX.Controls.Add(this.MANMOD_BOX);
			this.READMANMOD.Location = new Point(10, 20);
			this.READMANMOD.Size = new Size(90, 25);
			this.READMANMOD.Text = "Read";
			this.READMANMOD_SA_W_BOX.Location = new Point(110, 15);
			this.READMANMOD_SA_W_BOX.Size = new Size(105, 45);
			this.READMANMOD_SA_W_BOX.Text = "Slave Address W";
			this.READMANMOD_SA_W_BOX.Controls.Add(this.READMANMOD_SA_W);
			this.READMANMOD_SA_W.Location = new Point(6, 17);
			this.READMANMOD_SA_W.Size = new Size(93, 20);
			this.READMANMOD_SA_W.ReadOnly = true;
			this.READMANMOD_CB_BOX.Location = new Point(220, 15);
			this.READMANMOD_CB_BOX.Size = new Size(105, 45);
			this.READMANMOD_CB_BOX.Text = "Command";
			this.READMANMOD_CB_BOX.Controls.Add(this.READMANMOD_CB);
			this.READMANMOD_CB.Location = new Point(6, 17);
			this.READMANMOD_CB.Size = new Size(93, 20);
			this.READMANMOD_CB.ReadOnly = true;
			this.READMANMOD_SA_R_BOX.Location = new Point(330, 15);
			this.READMANMOD_SA_R_BOX.Size = new Size(105, 45);
			this.READMANMOD_SA_R_BOX.Text = "Slave Address R";
			this.READMANMOD_SA_R_BOX.Controls.Add(this.READMANMOD_SA_R);
			this.READMANMOD_SA_R.Location = new Point(6, 17);
			this.READMANMOD_SA_R.Size = new Size(93, 20);
			this.READMANMOD_SA_R.ReadOnly = true;
			this.READMANMOD_RETDAT_BOX.Location = new Point(440, 15);
			this.READMANMOD_RETDAT_BOX.Size = new Size(198, 45);
			this.READMANMOD_RETDAT_BOX.Text = "Returned Data";
			this.READMANMOD_RETDAT_BOX.Controls.Add(this.READMANMOD_RETDAT_0);
			this.READMANMOD_RETDAT_BOX.Controls.Add(this.READMANMOD_RETDAT_1);
			this.READMANMOD_RETDAT_BOX.Controls.Add(this.READMANMOD_RETDAT_2);
			this.READMANMOD_RETDAT_BOX.Controls.Add(this.READMANMOD_RETDAT_3);
			this.READMANMOD_RETDAT_BOX.Controls.Add(this.READMANMOD_RETDAT_4);
			this.READMANMOD_RETDAT_0.Location = new Point(6, 17);
			this.READMANMOD_RETDAT_0.Size = new Size(34, 20);
			this.READMANMOD_RETDAT_0.ReadOnly = true;
			this.READMANMOD_RETDAT_1.Location = new Point(44, 17);
			this.READMANMOD_RETDAT_1.Size = new Size(34, 20);
			this.READMANMOD_RETDAT_1.ReadOnly = true;
			this.READMANMOD_RETDAT_2.Location = new Point(82, 17);
			this.READMANMOD_RETDAT_2.Size = new Size(34, 20);
			this.READMANMOD_RETDAT_2.ReadOnly = true;
			this.READMANMOD_RETDAT_3.Location = new Point(120, 17);
			this.READMANMOD_RETDAT_3.Size = new Size(34, 20);
			this.READMANMOD_RETDAT_3.ReadOnly = true;
			this.READMANMOD_RETDAT_4.Location = new Point(158, 17);
			this.READMANMOD_RETDAT_4.Size = new Size(34, 20);
			this.READMANMOD_RETDAT_4.ReadOnly = true;
			this.MANMOD_BOX.Location = new Point(110, 62);
			this.MANMOD_BOX.Size = new Size(200, 45);
			this.MANMOD_BOX.Text = "Manufacturer Model";
			this.MANMOD_BOX.Controls.Add(this.MANMOD);
			this.MANMOD.Location = new Point(6, 17);
			this.MANMOD.Size = new Size(188, 20);
			this.MANMOD.ReadOnly = true;
			this.READFIRM_BOX.Location = new Point(5, 335);
			this.READFIRM_BOX.Size = new Size(805, 125);
			this.READFIRM_BOX.Text = "Read Firmware Revision (0xD2)";
			this.READFIRM_BOX.Controls.Add(this.FIRM);
			this.READFIRM_BOX.Controls.Add(this.GroupBox36);
			this.READFIRM_BOX.Controls.Add(this.GroupBox37);
			this.READFIRM_BOX.Controls.Add(this.GroupBox38);
			this.READFIRM_BOX.Controls.Add(this.READFIRM_RETDATA);
			this.READFIRM_BOX.Controls.Add(this.FIRMWARE_BOX);
			this.FIRM.Location = new Point(10, 20);
			this.FIRM.Size = new Size(90, 25);
			this.FIRM.Text = "Read";
			this.GroupBox36.Location = new Point(110, 15);
			this.GroupBox36.Size = new Size(105, 45);
			this.GroupBox36.Text = "Slave Address W";
			this.GroupBox36.Controls.Add(this.READFIRM_SA_W);
			this.READFIRM_SA_W.Location = new Point(6, 17);
			this.READFIRM_SA_W.Size = new Size(93, 20);
			this.READFIRM_SA_W.ReadOnly = true;
			this.GroupBox37.Location = new Point(220, 15);
			this.GroupBox37.Size = new Size(105, 45);
			this.GroupBox37.Text = "Command";
			this.GroupBox37.Controls.Add(this.READFIRM_CB);
			this.READFIRM_CB.Location = new Point(6, 17);
			this.READFIRM_CB.Size = new Size(93, 20);
			this.READFIRM_CB.ReadOnly = true;
			this.GroupBox38.Location = new Point(330, 15);
			this.GroupBox38.Size = new Size(105, 45);
			this.GroupBox38.Text = "Slave Address R";
			this.GroupBox38.Controls.Add(this.READFIRM_SA_R);
			this.READFIRM_SA_R.Location = new Point(6, 17);
			this.READFIRM_SA_R.Size = new Size(93, 20);
			this.READFIRM_SA_R.ReadOnly = true;
			this.READFIRM_RETDATA.Location = new Point(440, 15);
			this.READFIRM_RETDATA.Size = new Size(350, 45);
			this.READFIRM_RETDATA.Text = "Returned Data";
			this.READFIRM_RETDATA.Controls.Add(this.READFIRM_RETDAT_0);
			this.READFIRM_RETDATA.Controls.Add(this.READFIRM_RETDAT_1);
			this.READFIRM_RETDATA.Controls.Add(this.READFIRM_RETDAT_2);
			this.READFIRM_RETDATA.Controls.Add(this.READFIRM_RETDAT_3);
			this.READFIRM_RETDATA.Controls.Add(this.READFIRM_RETDAT_4);
			this.READFIRM_RETDATA.Controls.Add(this.READFIRM_RETDAT_5);
			this.READFIRM_RETDATA.Controls.Add(this.READFIRM_RETDAT_6);
			this.READFIRM_RETDATA.Controls.Add(this.READFIRM_RETDAT_7);
			this.READFIRM_RETDATA.Controls.Add(this.READFIRM_RETDAT_8);
			this.READFIRM_RETDAT_0.Location = new Point(6, 17);
			this.READFIRM_RETDAT_0.Size = new Size(34, 20);
			this.READFIRM_RETDAT_0.ReadOnly = true;
			this.READFIRM_RETDAT_1.Location = new Point(44, 17);
			this.READFIRM_RETDAT_1.Size = new Size(34, 20);
			this.READFIRM_RETDAT_1.ReadOnly = true;
			this.READFIRM_RETDAT_2.Location = new Point(82, 17);
			this.READFIRM_RETDAT_2.Size = new Size(34, 20);
			this.READFIRM_RETDAT_2.ReadOnly = true;
			this.READFIRM_RETDAT_3.Location = new Point(120, 17);
			this.READFIRM_RETDAT_3.Size = new Size(34, 20);
			this.READFIRM_RETDAT_3.ReadOnly = true;
			this.READFIRM_RETDAT_4.Location = new Point(158, 17);
			this.READFIRM_RETDAT_4.Size = new Size(34, 20);
			this.READFIRM_RETDAT_4.ReadOnly = true;
			this.READFIRM_RETDAT_5.Location = new Point(196, 17);
			this.READFIRM_RETDAT_5.Size = new Size(34, 20);
			this.READFIRM_RETDAT_5.ReadOnly = true;
			this.READFIRM_RETDAT_6.Location = new Point(234, 17);
			this.READFIRM_RETDAT_6.Size = new Size(34, 20);
			this.READFIRM_RETDAT_6.ReadOnly = true;
			this.READFIRM_RETDAT_7.Location = new Point(272, 17);
			this.READFIRM_RETDAT_7.Size = new Size(34, 20);
			this.READFIRM_RETDAT_7.ReadOnly = true;
			this.READFIRM_RETDAT_8.Location = new Point(310, 17);
			this.READFIRM_RETDAT_8.Size = new Size(34, 20);
			this.READFIRM_RETDAT_8.ReadOnly = true;
			this.FIRMWARE_BOX.Location = new Point(110, 62);
			this.FIRMWARE_BOX.Size = new Size(420, 55);
			this.FIRMWARE_BOX.Text = "Firmware Revisions";
			this.FIRMWARE_BOX.Controls.Add(this.Label1);
			this.FIRMWARE_BOX.Controls.Add(this.FIRM_0);
			this.FIRMWARE_BOX.Controls.Add(this.Label2);
			this.FIRMWARE_BOX.Controls.Add(this.FIRM_1);
			this.FIRMWARE_BOX.Controls.Add(this.Label3);
			this.FIRMWARE_BOX.Controls.Add(this.FIRM_2);
			this.FIRMWARE_BOX.Controls.Add(this.Label4);
			this.FIRMWARE_BOX.Controls.Add(this.FIRM_3);
			this.FIRMWARE_BOX.Controls.Add(this.Label5);
			this.FIRMWARE_BOX.Controls.Add(this.FIRM_4);
			this.FIRMWARE_BOX.Controls.Add(this.Label6);
			this.FIRMWARE_BOX.Controls.Add(this.FIRM_5);
			this.FIRMWARE_BOX.Controls.Add(this.Label7);
			this.FIRMWARE_BOX.Controls.Add(this.FIRM_6);
			this.FIRMWARE_BOX.Controls.Add(this.Label8);
			this.FIRMWARE_BOX.Controls.Add(this.FIRM_7);
			this.Label1.Location = new Point(6, 14);
			this.Label1.Size = new Size(50, 15);
			this.Label1.Text = "Comms";
			this.FIRM_0.Location = new Point(6, 30);
			this.FIRM_0.Size = new Size(46, 20);
			this.FIRM_0.ReadOnly = true;
			this.Label2.Location = new Point(57, 14);
			this.Label2.Size = new Size(50, 15);
			this.Label2.Text = "Module 1";
			this.FIRM_1.Location = new Point(57, 30);
			this.FIRM_1.Size = new Size(46, 20);
			this.FIRM_1.ReadOnly = true;
			this.Label3.Location = new Point(108, 14);
			this.Label3.Size = new Size(50, 15);
			this.Label3.Text = "Module 2";
			this.FIRM_2.Location = new Point(108, 30);
			this.FIRM_2.Size = new Size(46, 20);
			this.FIRM_2.ReadOnly = true;
			this.Label4.Location = new Point(159, 14);
			this.Label4.Size = new Size(50, 15);
			this.Label4.Text = "Module 3";
			this.FIRM_3.Location = new Point(159, 30);
			this.FIRM_3.Size = new Size(46, 20);
			this.FIRM_3.ReadOnly = true;
			this.Label5.Location = new Point(210, 14);
			this.Label5.Size = new Size(50, 15);
			this.Label5.Text = "Module 4";
			this.FIRM_4.Location = new Point(210, 30);
			this.FIRM_4.Size = new Size(46, 20);
			this.FIRM_4.ReadOnly = true;
			this.Label6.Location = new Point(261, 14);
			this.Label6.Size = new Size(50, 15);
			this.Label6.Text = "Module 5";
			this.FIRM_5.Location = new Point(261, 30);
			this.FIRM_5.Size = new Size(46, 20);
			this.FIRM_5.ReadOnly = true;
			this.Label7.Location = new Point(312, 14);
			this.Label7.Size = new Size(50, 15);
			this.Label7.Text = "Module 6";
			this.FIRM_6.Location = new Point(312, 30);
			this.FIRM_6.Size = new Size(46, 20);
			this.FIRM_6.ReadOnly = true;
			this.Label8.Location = new Point(363, 14);
			this.Label8.Size = new Size(50, 15);
			this.Label8.Text = "CoolPac";
			this.FIRM_7.Location = new Point(363, 30);
			this.FIRM_7.Size = new Size(46, 20);
			this.FIRM_7.ReadOnly = true;
			this.READMAN_ID_BOX.Location = new Point(5, 465);
			this.READMAN_ID_BOX.Size = new Size(805, 110);
			this.READMAN_ID_BOX.Text = "Read Module ID (0xD0)";
			this.READMAN_ID_BOX.Controls.Add(this.READMODID);
			this.READMAN_ID_BOX.Controls.Add(this.GroupBox22);
			this.READMAN_ID_BOX.Controls.Add(this.GroupBox24);
			this.READMAN_ID_BOX.Controls.Add(this.GroupBox25);
			this.READMAN_ID_BOX.Controls.Add(this.GroupBox26);
			this.READMAN_ID_BOX.Controls.Add(this.GroupBox27);
			this.READMODID.Location = new Point(10, 20);
			this.READMODID.Size = new Size(90, 25);
			this.READMODID.Text = "Read";
			this.GroupBox22.Location = new Point(110, 15);
			this.GroupBox22.Size = new Size(105, 45);
			this.GroupBox22.Text = "Slave Address W";
			this.GroupBox22.Controls.Add(this.READID_SA_W);
			this.READID_SA_W.Location = new Point(6, 17);
			this.READID_SA_W.Size = new Size(93, 20);
			this.READID_SA_W.ReadOnly = true;
			this.GroupBox24.Location = new Point(220, 15);
			this.GroupBox24.Size = new Size(105, 45);
			this.GroupBox24.Text = "Command";
			this.GroupBox24.Controls.Add(this.READID_CB);
			this.READID_CB.Location = new Point(6, 17);
			this.READID_CB.Size = new Size(93, 20);
			this.READID_CB.ReadOnly = true;
			this.GroupBox25.Location = new Point(330, 15);
			this.GroupBox25.Size = new Size(105, 45);
			this.GroupBox25.Text = "Slave Address R";
			this.GroupBox25.Controls.Add(this.READID_SA_R);
			this.READID_SA_R.Location = new Point(6, 17);
			this.READID_SA_R.Size = new Size(93, 20);
			this.READID_SA_R.ReadOnly = true;
			this.GroupBox26.Location = new Point(440, 15);
			this.GroupBox26.Size = new Size(100, 45);
			this.GroupBox26.Text = "Returned Data";
			this.GroupBox26.Controls.Add(this.READID_RETDAT);
			this.READID_RETDAT.Location = new Point(6, 17);
			this.READID_RETDAT.Size = new Size(88, 20);
			this.READID_RETDAT.ReadOnly = true;
			this.GroupBox27.Location = new Point(110, 62);
			this.GroupBox27.Size = new Size(200, 45);
			this.GroupBox27.Text = "Module";
			this.GroupBox27.Controls.Add(this.ID);
			this.ID.Location = new Point(6, 17);
			this.ID.Size = new Size(188, 20);
			this.ID.ReadOnly = true;
			this.Details.Location = new Point(820, 105);
			this.Details.Size = new Size(345, 470);
			this.Details.ReadOnly = true;
			this.GroupBox4.Location = new Point(5, 5);
			this.GroupBox4.Size = new Size(1160, 95);
			this.GroupBox4.Text = "CoolX";
			this.GroupBox4.Controls.Add(this.TextBox34);
			this.GroupBox4.Controls.Add(this.SA1);
			this.GroupBox4.Controls.Add(this.TextBox62);
			this.GroupBox4.Controls.Add(this.slots1);
			this.GroupBox4.Controls.Add(this.TextBox60);
			this.GroupBox4.Controls.Add(this.coolx2);
			this.GroupBox4.Controls.Add(this.TextBox58);
			this.GroupBox4.Controls.Add(this.slotspaged1);
			this.GroupBox4.Controls.Add(this.TextBox66);
			this.GroupBox4.Controls.Add(this.modsum4);
			this.GroupBox4.Controls.Add(this.TextBox67);
			this.GroupBox4.Controls.Add(this.modsum5);
			this.GroupBox4.Controls.Add(this.TextBox68);
			this.GroupBox4.Controls.Add(this.modsum6);
			this.TextBox34.Location = new Point(10, 25);
			this.TextBox34.Size = new Size(70, 20);
			this.TextBox34.Text = "Address";
			this.TextBox34.ReadOnly = true;
			this.TextBox34.BorderStyle = BorderStyle.None;
			this.SA1.Location = new Point(10, 48);
			this.SA1.Size = new Size(70, 21);
			this.TextBox62.Location = new Point(110, 25);
			this.TextBox62.Size = new Size(60, 20);
			this.TextBox62.Text = "Slots";
			this.TextBox62.ReadOnly = true;
			this.TextBox62.BorderStyle = BorderStyle.None;
			this.slots1.Location = new Point(110, 48);
			this.slots1.Size = new Size(60, 20);
			this.slots1.ReadOnly = true;
			this.TextBox60.Location = new Point(200, 25);
			this.TextBox60.Size = new Size(110, 20);
			this.TextBox60.Text = "Model";
			this.TextBox60.ReadOnly = true;
			this.TextBox60.BorderStyle = BorderStyle.None;
			this.coolx2.Location = new Point(200, 48);
			this.coolx2.Size = new Size(110, 20);
			this.coolx2.ReadOnly = true;
			this.TextBox58.Location = new Point(340, 25);
			this.TextBox58.Size = new Size(110, 20);
			this.TextBox58.Text = "Paged Slot";
			this.TextBox58.ReadOnly = true;
			this.TextBox58.BorderStyle = BorderStyle.None;
			this.slotspaged1.Location = new Point(340, 48);
			this.slotspaged1.Size = new Size(110, 20);
			this.slotspaged1.ReadOnly = true;
			this.TextBox66.Location = new Point(480, 25);
			this.TextBox66.Size = new Size(170, 20);
			this.TextBox66.Text = "Module";
			this.TextBox66.ReadOnly = true;
			this.TextBox66.BorderStyle = BorderStyle.None;
			this.modsum4.Location = new Point(480, 48);
			this.modsum4.Size = new Size(170, 20);
			this.modsum4.ReadOnly = true;
			this.TextBox67.Location = new Point(680, 25);
			this.TextBox67.Size = new Size(150, 20);
			this.TextBox67.Text = "Voltage Range";
			this.TextBox67.ReadOnly = true;
			this.TextBox67.BorderStyle = BorderStyle.None;
			this.modsum5.Location = new Point(680, 48);
			this.modsum5.Size = new Size(150, 20);
			this.modsum5.ReadOnly = true;
			this.TextBox68.Location = new Point(860, 25);
			this.TextBox68.Size = new Size(110, 20);
			this.TextBox68.Text = "Current";
			this.TextBox68.ReadOnly = true;
			this.TextBox68.BorderStyle = BorderStyle.None;
			this.modsum6.Location = new Point(860, 48);
			this.modsum6.Size = new Size(110, 20);
			this.modsum6.ReadOnly = true;
			this.Paged_Box.Location = new Point(5, 105);
			this.Paged_Box.Size = new Size(805, 115);
			this.Paged_Box.Text = "Page (0x00)";
			this.Paged_Box.Controls.Add(this.Page_Read);
			this.Paged_Box.Controls.Add(this.Page_Write);
			this.Paged_Box.Controls.Add(this.PAGE_WR);
			this.Paged_Box.Controls.Add(this.GroupBox42);
			this.Paged_Box.Controls.Add(this.GroupBox46);
			this.Paged_Box.Controls.Add(this.GroupBox47);
			this.Paged_Box.Controls.Add(this.GroupBox43);
			this.Paged_Box.Controls.Add(this.GroupBox45);
			this.Page_Read.Location = new Point(10, 20);
			this.Page_Read.Size = new Size(90, 25);
			this.Page_Read.Text = "Read";
			this.Page_Write.Location = new Point(10, 50);
			this.Page_Write.Size = new Size(90, 25);
			this.Page_Write.Text = "Write";
			this.PAGE_WR.Location = new Point(10, 80);
			this.PAGE_WR.Size = new Size(95, 21);
			this.PAGE_WR.Text = "Select Page";
			this.GroupBox42.Location = new Point(110, 15);
			this.GroupBox42.Size = new Size(105, 45);
			this.GroupBox42.Text = "Slave Address W";
			this.GroupBox42.Controls.Add(this.PAGEMOD_SA_W);
			this.PAGEMOD_SA_W.Location = new Point(6, 17);
			this.PAGEMOD_SA_W.Size = new Size(93, 20);
			this.PAGEMOD_SA_W.ReadOnly = true;
			this.GroupBox46.Location = new Point(220, 15);
			this.GroupBox46.Size = new Size(105, 45);
			this.GroupBox46.Text = "Command";
			this.GroupBox46.Controls.Add(this.PAGEMOD_CB);
			this.PAGEMOD_CB.Location = new Point(6, 17);
			this.PAGEMOD_CB.Size = new Size(93, 20);
			this.PAGEMOD_CB.ReadOnly = true;
			this.GroupBox47.Location = new Point(330, 15);
			this.GroupBox47.Size = new Size(105, 45);
			this.GroupBox47.Text = "Slave Address R";
			this.GroupBox47.Controls.Add(this.PAGEMOD_SA_R);
			this.PAGEMOD_SA_R.Location = new Point(6, 17);
			this.PAGEMOD_SA_R.Size = new Size(93, 20);
			this.PAGEMOD_SA_R.ReadOnly = true;
			this.GroupBox43.Location = new Point(440, 15);
			this.GroupBox43.Size = new Size(100, 45);
			this.GroupBox43.Text = "Returned Data";
			this.GroupBox43.Controls.Add(this.PAGE_RET);
			this.PAGE_RET.Location = new Point(6, 17);
			this.PAGE_RET.Size = new Size(88, 20);
			this.PAGE_RET.ReadOnly = true;
			this.GroupBox45.Location = new Point(110, 62);
			this.GroupBox45.Size = new Size(200, 45);
			this.GroupBox45.Text = "Paged Slot";
			this.GroupBox45.Controls.Add(this.Paged);
			this.Paged.Location = new Point(6, 17);
			this.Paged.Size = new Size(188, 20);
			this.Paged.ReadOnly = true;
			this.OPP_BOX.Location = new Point(5, 225);
			this.OPP_BOX.Size = new Size(805, 115);
			this.OPP_BOX.Text = "Operation (0x01)";
			this.OPP_BOX.Controls.Add(this.Opp_Read);
			this.OPP_BOX.Controls.Add(this.Opp_Write);
			this.OPP_BOX.Controls.Add(this.ComboBox2);
			this.OPP_BOX.Controls.Add(this.GroupBox52);
			this.OPP_BOX.Controls.Add(this.GroupBox53);
			this.OPP_BOX.Controls.Add(this.GroupBox66);
			this.OPP_BOX.Controls.Add(this.GroupBox49);
			this.OPP_BOX.Controls.Add(this.GroupBox51);
			this.Opp_Read.Location = new Point(10, 20);
			this.Opp_Read.Size = new Size(90, 25);
			this.Opp_Read.Text = "Read";
			this.Opp_Write.Location = new Point(10, 50);
			this.Opp_Write.Size = new Size(90, 25);
			this.Opp_Write.Text = "Write";
			this.ComboBox2.Location = new Point(10, 80);
			this.ComboBox2.Size = new Size(95, 21);
			this.ComboBox2.Text = "Select Status";
			this.GroupBox52.Location = new Point(110, 15);
			this.GroupBox52.Size = new Size(105, 45);
			this.GroupBox52.Text = "Slave Address W";
			this.GroupBox52.Controls.Add(this.OPP_SA_W);
			this.OPP_SA_W.Location = new Point(6, 17);
			this.OPP_SA_W.Size = new Size(93, 20);
			this.OPP_SA_W.ReadOnly = true;
			this.GroupBox53.Location = new Point(220, 15);
			this.GroupBox53.Size = new Size(105, 45);
			this.GroupBox53.Text = "Command";
			this.GroupBox53.Controls.Add(this.OPP_CB);
			this.OPP_CB.Location = new Point(6, 17);
			this.OPP_CB.Size = new Size(93, 20);
			this.OPP_CB.ReadOnly = true;
			this.GroupBox66.Location = new Point(330, 15);
			this.GroupBox66.Size = new Size(105, 45);
			this.GroupBox66.Text = "Slave Address R";
			this.GroupBox66.Controls.Add(this.OPP_SA_R);
			this.OPP_SA_R.Location = new Point(6, 17);
			this.OPP_SA_R.Size = new Size(93, 20);
			this.OPP_SA_R.ReadOnly = true;
			this.GroupBox49.Location = new Point(440, 15);
			this.GroupBox49.Size = new Size(100, 45);
			this.GroupBox49.Text = "Returned Data";
			this.GroupBox49.Controls.Add(this.OPP_RET_DATA);
			this.OPP_RET_DATA.Location = new Point(6, 17);
			this.OPP_RET_DATA.Size = new Size(88, 20);
			this.OPP_RET_DATA.ReadOnly = true;
			this.GroupBox51.Location = new Point(110, 62);
			this.GroupBox51.Size = new Size(200, 45);
			this.GroupBox51.Text = "Output";
			this.GroupBox51.Controls.Add(this.OPP_STATUS);
			this.OPP_STATUS.Location = new Point(6, 17);
			this.OPP_STATUS.Size = new Size(188, 20);
			this.OPP_STATUS.ReadOnly = true;
			this.VOUT_BOX.Location = new Point(5, 345);
			this.VOUT_BOX.Size = new Size(805, 115);
			this.VOUT_BOX.Text = "VOUT Command (0x21)";
			this.VOUT_BOX.Controls.Add(this.Vout_Read);
			this.VOUT_BOX.Controls.Add(this.Vout_Write);
			this.VOUT_BOX.Controls.Add(this.GroupBox72);
			this.VOUT_BOX.Controls.Add(this.GroupBox73);
			this.VOUT_BOX.Controls.Add(this.GroupBox74);
			this.VOUT_BOX.Controls.Add(this.GroupBox55);
			this.VOUT_BOX.Controls.Add(this.GroupBox68);
			this.VOUT_BOX.Controls.Add(this.GroupBox57);
			this.Vout_Read.Location = new Point(10, 20);
			this.Vout_Read.Size = new Size(90, 25);
			this.Vout_Read.Text = "Read";
			this.Vout_Write.Location = new Point(10, 50);
			this.Vout_Write.Size = new Size(90, 25);
			this.Vout_Write.Text = "Write";
			this.GroupBox72.Location = new Point(110, 15);
			this.GroupBox72.Size = new Size(105, 45);
			this.GroupBox72.Text = "Slave Address W";
			this.GroupBox72.Controls.Add(this.VOUT_SA_W);
			this.VOUT_SA_W.Location = new Point(6, 17);
			this.VOUT_SA_W.Size = new Size(93, 20);
			this.VOUT_SA_W.ReadOnly = true;
			this.GroupBox73.Location = new Point(220, 15);
			this.GroupBox73.Size = new Size(105, 45);
			this.GroupBox73.Text = "Command";
			this.GroupBox73.Controls.Add(this.VOUT_CB);
			this.VOUT_CB.Location = new Point(6, 17);
			this.VOUT_CB.Size = new Size(93, 20);
			this.VOUT_CB.ReadOnly = true;
			this.GroupBox74.Location = new Point(330, 15);
			this.GroupBox74.Size = new Size(105, 45);
			this.GroupBox74.Text = "Slave Address R";
			this.GroupBox74.Controls.Add(this.VOUT_SA_R);
			this.VOUT_SA_R.Location = new Point(6, 17);
			this.VOUT_SA_R.Size = new Size(93, 20);
			this.VOUT_SA_R.ReadOnly = true;
			this.GroupBox55.Location = new Point(440, 15);
			this.GroupBox55.Size = new Size(100, 45);
			this.GroupBox55.Text = "Returned Data";
			this.GroupBox55.Controls.Add(this.VOUT_RET_DAT_0);
			this.GroupBox55.Controls.Add(this.VOUT_RET_DAT_1);
			this.VOUT_RET_DAT_0.Location = new Point(6, 17);
			this.VOUT_RET_DAT_0.Size = new Size(42, 20);
			this.VOUT_RET_DAT_0.ReadOnly = true;
			this.VOUT_RET_DAT_1.Location = new Point(52, 17);
			this.VOUT_RET_DAT_1.Size = new Size(42, 20);
			this.VOUT_RET_DAT_1.ReadOnly = true;
			this.GroupBox68.Location = new Point(110, 62);
			this.GroupBox68.Size = new Size(200, 45);
			this.GroupBox68.Text = "Voltage to Write (V)";
			this.GroupBox68.Controls.Add(this.VOUT);
			this.VOUT.Location = new Point(6, 17);
			this.VOUT.Size = new Size(188, 20);
			this.GroupBox57.Location = new Point(315, 62);
			this.GroupBox57.Size = new Size(200, 45);
			this.GroupBox57.Text = "Last Command (V)";
			this.GroupBox57.Controls.Add(this.VOUT_LAST_COMM);
			this.VOUT_LAST_COMM.Location = new Point(6, 17);
			this.VOUT_LAST_COMM.Size = new Size(188, 20);
			this.VOUT_LAST_COMM.ReadOnly = true;
			this.CURRLIM_BOX.Location = new Point(5, 465);
			this.CURRLIM_BOX.Size = new Size(805, 115);
			this.CURRLIM_BOX.Text = "Current Limit (0xD1)";
			this.CURRLIM_BOX.Controls.Add(this.CURRLIM_READ);
			this.CURRLIM_BOX.Controls.Add(this.CURRLIM_WRITE);
			this.CURRLIM_BOX.Controls.Add(this.GroupBox64);
			this.CURRLIM_BOX.Controls.Add(this.GroupBox65);
			this.CURRLIM_BOX.Controls.Add(this.GroupBox77);
			this.CURRLIM_BOX.Controls.Add(this.GroupBox61);
			this.CURRLIM_BOX.Controls.Add(this.GroupBox75);
			this.CURRLIM_BOX.Controls.Add(this.GroupBox63);
			this.CURRLIM_READ.Location = new Point(10, 20);
			this.CURRLIM_READ.Size = new Size(90, 25);
			this.CURRLIM_READ.Text = "Read";
			this.CURRLIM_WRITE.Location = new Point(10, 50);
			this.CURRLIM_WRITE.Size = new Size(90, 25);
			this.CURRLIM_WRITE.Text = "Write";
			this.GroupBox64.Location = new Point(110, 15);
			this.GroupBox64.Size = new Size(105, 45);
			this.GroupBox64.Text = "Slave Address W";
			this.GroupBox64.Controls.Add(this.CURRLIM_SA_W);
			this.CURRLIM_SA_W.Location = new Point(6, 17);
			this.CURRLIM_SA_W.Size = new Size(93, 20);
			this.CURRLIM_SA_W.ReadOnly = true;
			this.GroupBox65.Location = new Point(220, 15);
			this.GroupBox65.Size = new Size(105, 45);
			this.GroupBox65.Text = "Command";
			this.GroupBox65.Controls.Add(this.CURRLIM_CB);
			this.CURRLIM_CB.Location = new Point(6, 17);
			this.CURRLIM_CB.Size = new Size(93, 20);
			this.CURRLIM_CB.ReadOnly = true;
			this.GroupBox77.Location = new Point(330, 15);
			this.GroupBox77.Size = new Size(105, 45);
			this.GroupBox77.Text = "Slave Address R";
			this.GroupBox77.Controls.Add(this.CURRLIM_SA_R);
			this.CURRLIM_SA_R.Location = new Point(6, 17);
			this.CURRLIM_SA_R.Size = new Size(93, 20);
			this.CURRLIM_SA_R.ReadOnly = true;
			this.GroupBox61.Location = new Point(440, 15);
			this.GroupBox61.Size = new Size(100, 45);
			this.GroupBox61.Text = "Returned Data";
			this.GroupBox61.Controls.Add(this.CURRLIM_RET_DAT_0);
			this.GroupBox61.Controls.Add(this.CURRLIM_RET_DAT_1);
			this.CURRLIM_RET_DAT_0.Location = new Point(6, 17);
			this.CURRLIM_RET_DAT_0.Size = new Size(42, 20);
			this.CURRLIM_RET_DAT_0.ReadOnly = true;
			this.CURRLIM_RET_DAT_1.Location = new Point(52, 17);
			this.CURRLIM_RET_DAT_1.Size = new Size(42, 20);
			this.CURRLIM_RET_DAT_1.ReadOnly = true;
			this.GroupBox75.Location = new Point(110, 62);
			this.GroupBox75.Size = new Size(200, 45);
			this.GroupBox75.Text = "Current to Write (A)";
			this.GroupBox75.Controls.Add(this.CURRLIM);
			this.CURRLIM.Location = new Point(6, 17);
			this.CURRLIM.Size = new Size(188, 20);
			this.GroupBox63.Location = new Point(315, 62);
			this.GroupBox63.Size = new Size(200, 45);
			this.GroupBox63.Text = "Last Command (A)";
			this.GroupBox63.Controls.Add(this.CURRLIM_LAST_COMM);
			this.CURRLIM_LAST_COMM.Location = new Point(6, 17);
			this.CURRLIM_LAST_COMM.Size = new Size(188, 20);
			this.CURRLIM_LAST_COMM.ReadOnly = true;
			this.Details2.Location = new Point(820, 105);
			this.Details2.Size = new Size(345, 470);
			this.Details2.ReadOnly = true;
			this.GroupBox9.Location = new Point(5, 5);
			this.GroupBox9.Size = new Size(1160, 95);
			this.GroupBox9.Text = "CoolX";
			this.GroupBox9.Controls.Add(this.TextBox36);
			this.GroupBox9.Controls.Add(this.SA2);
			this.GroupBox9.Controls.Add(this.TextBox64);
			this.GroupBox9.Controls.Add(this.slots2);
			this.GroupBox9.Controls.Add(this.TextBox38);
			this.GroupBox9.Controls.Add(this.coolx3);
			this.GroupBox9.Controls.Add(this.TextBox32);
			this.GroupBox9.Controls.Add(this.slotspaged2);
			this.GroupBox9.Controls.Add(this.TextBox87);
			this.GroupBox9.Controls.Add(this.modsum7);
			this.GroupBox9.Controls.Add(this.TextBox88);
			this.GroupBox9.Controls.Add(this.modsum8);
			this.GroupBox9.Controls.Add(this.TextBox89);
			this.GroupBox9.Controls.Add(this.modsum9);
			this.TextBox36.Location = new Point(10, 25);
			this.TextBox36.Size = new Size(70, 20);
			this.TextBox36.Text = "Address";
			this.TextBox36.ReadOnly = true;
			this.TextBox36.BorderStyle = BorderStyle.None;
			this.SA2.Location = new Point(10, 48);
			this.SA2.Size = new Size(70, 21);
			this.TextBox64.Location = new Point(110, 25);
			this.TextBox64.Size = new Size(60, 20);
			this.TextBox64.Text = "Slots";
			this.TextBox64.ReadOnly = true;
			this.TextBox64.BorderStyle = BorderStyle.None;
			this.slots2.Location = new Point(110, 48);
			this.slots2.Size = new Size(60, 20);
			this.slots2.ReadOnly = true;
			this.TextBox38.Location = new Point(200, 25);
			this.TextBox38.Size = new Size(110, 20);
			this.TextBox38.Text = "Model";
			this.TextBox38.ReadOnly = true;
			this.TextBox38.BorderStyle = BorderStyle.None;
			this.coolx3.Location = new Point(200, 48);
			this.coolx3.Size = new Size(110, 20);
			this.coolx3.ReadOnly = true;
			this.TextBox32.Location = new Point(340, 25);
			this.TextBox32.Size = new Size(110, 20);
			this.TextBox32.Text = "Paged Slot";
			this.TextBox32.ReadOnly = true;
			this.TextBox32.BorderStyle = BorderStyle.None;
			this.slotspaged2.Location = new Point(340, 48);
			this.slotspaged2.Size = new Size(110, 20);
			this.slotspaged2.ReadOnly = true;
			this.TextBox87.Location = new Point(480, 25);
			this.TextBox87.Size = new Size(170, 20);
			this.TextBox87.Text = "Module";
			this.TextBox87.ReadOnly = true;
			this.TextBox87.BorderStyle = BorderStyle.None;
			this.modsum7.Location = new Point(480, 48);
			this.modsum7.Size = new Size(170, 20);
			this.modsum7.ReadOnly = true;
			this.TextBox88.Location = new Point(680, 25);
			this.TextBox88.Size = new Size(150, 20);
			this.TextBox88.Text = "Voltage Range";
			this.TextBox88.ReadOnly = true;
			this.TextBox88.BorderStyle = BorderStyle.None;
			this.modsum8.Location = new Point(680, 48);
			this.modsum8.Size = new Size(150, 20);
			this.modsum8.ReadOnly = true;
			this.TextBox89.Location = new Point(860, 25);
			this.TextBox89.Size = new Size(110, 20);
			this.TextBox89.Text = "Current";
			this.TextBox89.ReadOnly = true;
			this.TextBox89.BorderStyle = BorderStyle.None;
			this.modsum9.Location = new Point(860, 48);
			this.modsum9.Size = new Size(110, 20);
			this.modsum9.ReadOnly = true;
			this.READ_TEMP_BOX.Location = new Point(5, 105);
			this.READ_TEMP_BOX.Size = new Size(805, 110);
			this.READ_TEMP_BOX.Text = "Read Temperature (0x8D)";
			this.READ_TEMP_BOX.Controls.Add(this.READTEMP);
			this.READ_TEMP_BOX.Controls.Add(this.GroupBox96);
			this.READ_TEMP_BOX.Controls.Add(this.GroupBox97);
			this.READ_TEMP_BOX.Controls.Add(this.GroupBox99);
			this.READ_TEMP_BOX.Controls.Add(this.GroupBox100);
			this.READ_TEMP_BOX.Controls.Add(this.GroupBox101);
			this.READTEMP.Location = new Point(10, 20);
			this.READTEMP.Size = new Size(90, 25);
			this.READTEMP.Text = "Read";
			this.GroupBox96.Location = new Point(110, 15);
			this.GroupBox96.Size = new Size(105, 45);
			this.GroupBox96.Text = "Slave Address W";
			this.GroupBox96.Controls.Add(this.TEMP_SA_W);
			this.TEMP_SA_W.Location = new Point(6, 17);
			this.TEMP_SA_W.Size = new Size(93, 20);
			this.TEMP_SA_W.ReadOnly = true;
			this.GroupBox97.Location = new Point(220, 15);
			this.GroupBox97.Size = new Size(105, 45);
			this.GroupBox97.Text = "Command";
			this.GroupBox97.Controls.Add(this.TEMP_CB);
			this.TEMP_CB.Location = new Point(6, 17);
			this.TEMP_CB.Size = new Size(93, 20);
			this.TEMP_CB.ReadOnly = true;
			this.GroupBox99.Location = new Point(330, 15);
			this.GroupBox99.Size = new Size(105, 45);
			this.GroupBox99.Text = "Slave Address R";
			this.GroupBox99.Controls.Add(this.TEMP_SA_R);
			this.TEMP_SA_R.Location = new Point(6, 17);
			this.TEMP_SA_R.Size = new Size(93, 20);
			this.TEMP_SA_R.ReadOnly = true;
			this.GroupBox100.Location = new Point(440, 15);
			this.GroupBox100.Size = new Size(100, 45);
			this.GroupBox100.Text = "Returned Data";
			this.GroupBox100.Controls.Add(this.TEMP_RET_DATA0);
			this.GroupBox100.Controls.Add(this.TEMP_RET_DATA1);
			this.TEMP_RET_DATA0.Location = new Point(6, 17);
			this.TEMP_RET_DATA0.Size = new Size(42, 20);
			this.TEMP_RET_DATA0.ReadOnly = true;
			this.TEMP_RET_DATA1.Location = new Point(52, 17);
			this.TEMP_RET_DATA1.Size = new Size(42, 20);
			this.TEMP_RET_DATA1.ReadOnly = true;
			this.GroupBox101.Location = new Point(110, 62);
			this.GroupBox101.Size = new Size(200, 45);
			this.GroupBox101.Text = "Temperature";
			this.GroupBox101.Controls.Add(this.TEMP);
			this.TEMP.Location = new Point(6, 17);
			this.TEMP.Size = new Size(188, 20);
			this.TEMP.ReadOnly = true;
			this.IOUT_BOX.Location = new Point(5, 220);
			this.IOUT_BOX.Size = new Size(805, 110);
			this.IOUT_BOX.Text = "Read Output Current (0x8C)";
			this.IOUT_BOX.Controls.Add(this.READ_IOUT);
			this.IOUT_BOX.Controls.Add(this.GroupBox90);
			this.IOUT_BOX.Controls.Add(this.GroupBox91);
			this.IOUT_BOX.Controls.Add(this.GroupBox93);
			this.IOUT_BOX.Controls.Add(this.GroupBox94);
			this.IOUT_BOX.Controls.Add(this.BOX);
			this.READ_IOUT.Location = new Point(10, 20);
			this.READ_IOUT.Size = new Size(90, 25);
			this.READ_IOUT.Text = "Read";
			this.GroupBox90.Location = new Point(110, 15);
			this.GroupBox90.Size = new Size(105, 45);
			this.GroupBox90.Text = "Slave Address W";
			this.GroupBox90.Controls.Add(this.IOUT_SA_W);
			this.IOUT_SA_W.Location = new Point(6, 17);
			this.IOUT_SA_W.Size = new Size(93, 20);
			this.IOUT_SA_W.ReadOnly = true;
			this.GroupBox91.Location = new Point(220, 15);
			this.GroupBox91.Size = new Size(105, 45);
			this.GroupBox91.Text = "Command";
			this.GroupBox91.Controls.Add(this.IOUT_CB);
			this.IOUT_CB.Location = new Point(6, 17);
			this.IOUT_CB.Size = new Size(93, 20);
			this.IOUT_CB.ReadOnly = true;
			this.GroupBox93.Location = new Point(330, 15);
			this.GroupBox93.Size = new Size(105, 45);
			this.GroupBox93.Text = "Slave Address R";
			this.GroupBox93.Controls.Add(this.IOUT_SA_R);
			this.IOUT_SA_R.Location = new Point(6, 17);
			this.IOUT_SA_R.Size = new Size(93, 20);
			this.IOUT_SA_R.ReadOnly = true;
			this.GroupBox94.Location = new Point(440, 15);
			this.GroupBox94.Size = new Size(100, 45);
			this.GroupBox94.Text = "Returned Data";
			this.GroupBox94.Controls.Add(this.IOUT_RET_DAT_0);
			this.GroupBox94.Controls.Add(this.IOUT_RET_DAT_1);
			this.IOUT_RET_DAT_0.Location = new Point(6, 17);
			this.IOUT_RET_DAT_0.Size = new Size(42, 20);
			this.IOUT_RET_DAT_0.ReadOnly = true;
			this.IOUT_RET_DAT_1.Location = new Point(52, 17);
			this.IOUT_RET_DAT_1.Size = new Size(42, 20);
			this.IOUT_RET_DAT_1.ReadOnly = true;
			this.BOX.Location = new Point(110, 62);
			this.BOX.Size = new Size(200, 45);
			this.BOX.Text = "Output Current";
			this.BOX.Controls.Add(this.IOUT);
			this.IOUT.Location = new Point(6, 17);
			this.IOUT.Size = new Size(188, 20);
			this.IOUT.ReadOnly = true;
			this.VOLT_BOX.Location = new Point(5, 335);
			this.VOLT_BOX.Size = new Size(805, 110);
			this.VOLT_BOX.Text = "Read Output Voltage (0x8B)";
			this.VOLT_BOX.Controls.Add(this.READ_VOUT);
			this.VOLT_BOX.Controls.Add(this.GroupBox84);
			this.VOLT_BOX.Controls.Add(this.GroupBox85);
			this.VOLT_BOX.Controls.Add(this.GroupBox87);
			this.VOLT_BOX.Controls.Add(this.GroupBox88);
			this.VOLT_BOX.Controls.Add(this.GroupBox89);
			this.READ_VOUT.Location = new Point(10, 20);
			this.READ_VOUT.Size = new Size(90, 25);
			this.READ_VOUT.Text = "Read";
			this.GroupBox84.Location = new Point(110, 15);
			this.GroupBox84.Size = new Size(105, 45);
			this.GroupBox84.Text = "Slave Address W";
			this.GroupBox84.Controls.Add(this.VOLT_SA_W);
			this.VOLT_SA_W.Location = new Point(6, 17);
			this.VOLT_SA_W.Size = new Size(93, 20);
			this.VOLT_SA_W.ReadOnly = true;
			this.GroupBox85.Location = new Point(220, 15);
			this.GroupBox85.Size = new Size(105, 45);
			this.GroupBox85.Text = "Command";
			this.GroupBox85.Controls.Add(this.VOLT_CB);
			this.VOLT_CB.Location = new Point(6, 17);
			this.VOLT_CB.Size = new Size(93, 20);
			this.VOLT_CB.ReadOnly = true;
			this.GroupBox87.Location = new Point(330, 15);
			this.GroupBox87.Size = new Size(105, 45);
			this.GroupBox87.Text = "Slave Address R";
			this.GroupBox87.Controls.Add(this.VOLT_SA_R);
			this.VOLT_SA_R.Location = new Point(6, 17);
			this.VOLT_SA_R.Size = new Size(93, 20);
			this.VOLT_SA_R.ReadOnly = true;
			this.GroupBox88.Location = new Point(440, 15);
			this.GroupBox88.Size = new Size(100, 45);
			this.GroupBox88.Text = "Returned Data";
			this.GroupBox88.Controls.Add(this.VOLT_RET_DATA_0);
			this.GroupBox88.Controls.Add(this.VOLT_RET_DATA_1);
			this.VOLT_RET_DATA_0.Location = new Point(6, 17);
			this.VOLT_RET_DATA_0.Size = new Size(42, 20);
			this.VOLT_RET_DATA_0.ReadOnly = true;
			this.VOLT_RET_DATA_1.Location = new Point(52, 17);
			this.VOLT_RET_DATA_1.Size = new Size(42, 20);
			this.VOLT_RET_DATA_1.ReadOnly = true;
			this.GroupBox89.Location = new Point(110, 62);
			this.GroupBox89.Size = new Size(200, 45);
			this.GroupBox89.Text = "Output Voltage";
			this.GroupBox89.Controls.Add(this.VOLT);
			this.VOLT.Location = new Point(6, 17);
			this.VOLT.Size = new Size(188, 20);
			this.VOLT.ReadOnly = true;
			this.VMODE_BOX.Location = new Point(5, 450);
			this.VMODE_BOX.Size = new Size(805, 110);
			this.VMODE_BOX.Text = "VOUT Mode (0x20)";
			this.VMODE_BOX.Controls.Add(this.VMODE);
			this.VMODE_BOX.Controls.Add(this.GroupBox78);
			this.VMODE_BOX.Controls.Add(this.GroupBox79);
			this.VMODE_BOX.Controls.Add(this.GroupBox81);
			this.VMODE_BOX.Controls.Add(this.GroupBox82);
			this.VMODE_BOX.Controls.Add(this.GroupBox83);
			this.VMODE.Location = new Point(10, 20);
			this.VMODE.Size = new Size(90, 25);
			this.VMODE.Text = "Read";
			this.GroupBox78.Location = new Point(110, 15);
			this.GroupBox78.Size = new Size(105, 45);
			this.GroupBox78.Text = "Slave Address W";
			this.GroupBox78.Controls.Add(this.VMOD_SA_W);
			this.VMOD_SA_W.Location = new Point(6, 17);
			this.VMOD_SA_W.Size = new Size(93, 20);
			this.VMOD_SA_W.ReadOnly = true;
			this.GroupBox79.Location = new Point(220, 15);
			this.GroupBox79.Size = new Size(105, 45);
			this.GroupBox79.Text = "Command";
			this.GroupBox79.Controls.Add(this.VMOD_CB);
			this.VMOD_CB.Location = new Point(6, 17);
			this.VMOD_CB.Size = new Size(93, 20);
			this.VMOD_CB.ReadOnly = true;
			this.GroupBox81.Location = new Point(330, 15);
			this.GroupBox81.Size = new Size(105, 45);
			this.GroupBox81.Text = "Slave Address R";
			this.GroupBox81.Controls.Add(this.VMODE_SA_R);
			this.VMODE_SA_R.Location = new Point(6, 17);
			this.VMODE_SA_R.Size = new Size(93, 20);
			this.VMODE_SA_R.ReadOnly = true;
			this.GroupBox82.Location = new Point(440, 15);
			this.GroupBox82.Size = new Size(100, 45);
			this.GroupBox82.Text = "Returned Data";
			this.GroupBox82.Controls.Add(this.VMODE_RET_DATA);
			this.VMODE_RET_DATA.Location = new Point(6, 17);
			this.VMODE_RET_DATA.Size = new Size(88, 20);
			this.VMODE_RET_DATA.ReadOnly = true;
			this.GroupBox83.Location = new Point(110, 62);
			this.GroupBox83.Size = new Size(200, 45);
			this.GroupBox83.Text = "Exponent";
			this.GroupBox83.Controls.Add(this.VMODE_EX);
			this.VMODE_EX.Location = new Point(6, 17);
			this.VMODE_EX.Size = new Size(188, 20);
			this.VMODE_EX.ReadOnly = true;
			this.STATUS_BOX.Location = new Point(5, 565);
			this.STATUS_BOX.Size = new Size(805, 110);
			this.STATUS_BOX.Text = "Status Word (0x79)";
			this.STATUS_BOX.Controls.Add(this.Button11);
			this.STATUS_BOX.Controls.Add(this.GroupBox102);
			this.STATUS_BOX.Controls.Add(this.GroupBox103);
			this.STATUS_BOX.Controls.Add(this.GroupBox105);
			this.STATUS_BOX.Controls.Add(this.GroupBox106);
			this.STATUS_BOX.Controls.Add(this.GroupBox107);
			this.STATUS_BOX.Controls.Add(this.GroupBox7);
			this.Button11.Location = new Point(10, 20);
			this.Button11.Size = new Size(90, 25);
			this.Button11.Text = "Read";
			this.GroupBox102.Location = new Point(110, 15);
			this.GroupBox102.Size = new Size(105, 45);
			this.GroupBox102.Text = "Slave Address W";
			this.GroupBox102.Controls.Add(this.STATUS_SA_W);
			this.STATUS_SA_W.Location = new Point(6, 17);
			this.STATUS_SA_W.Size = new Size(93, 20);
			this.STATUS_SA_W.ReadOnly = true;
			this.GroupBox103.Location = new Point(220, 15);
			this.GroupBox103.Size = new Size(105, 45);
			this.GroupBox103.Text = "Command";
			this.GroupBox103.Controls.Add(this.STATUS_CB);
			this.STATUS_CB.Location = new Point(6, 17);
			this.STATUS_CB.Size = new Size(93, 20);
			this.STATUS_CB.ReadOnly = true;
			this.GroupBox105.Location = new Point(330, 15);
			this.GroupBox105.Size = new Size(105, 45);
			this.GroupBox105.Text = "Slave Address R";
			this.GroupBox105.Controls.Add(this.STATUS_SA_R);
			this.STATUS_SA_R.Location = new Point(6, 17);
			this.STATUS_SA_R.Size = new Size(93, 20);
			this.STATUS_SA_R.ReadOnly = true;
			this.GroupBox106.Location = new Point(440, 15);
			this.GroupBox106.Size = new Size(100, 45);
			this.GroupBox106.Text = "Returned Data";
			this.GroupBox106.Controls.Add(this.STATUS_RET_DAT0);
			this.GroupBox106.Controls.Add(this.STATUS_RETDAT1);
			this.STATUS_RET_DAT0.Location = new Point(6, 17);
			this.STATUS_RET_DAT0.Size = new Size(42, 20);
			this.STATUS_RET_DAT0.ReadOnly = true;
			this.STATUS_RETDAT1.Location = new Point(52, 17);
			this.STATUS_RETDAT1.Size = new Size(42, 20);
			this.STATUS_RETDAT1.ReadOnly = true;
			this.GroupBox107.Location = new Point(110, 62);
			this.GroupBox107.Size = new Size(200, 45);
			this.GroupBox107.Text = "Over Temperature";
			this.GroupBox107.Controls.Add(this.OTP);
			this.OTP.Location = new Point(6, 17);
			this.OTP.Size = new Size(188, 20);
			this.OTP.ReadOnly = true;
			this.GroupBox7.Location = new Point(315, 62);
			this.GroupBox7.Size = new Size(200, 45);
			this.GroupBox7.Text = "Power Good";
			this.GroupBox7.Controls.Add(this.PG);
			this.PG.Location = new Point(6, 17);
			this.PG.Size = new Size(188, 20);
			this.PG.ReadOnly = true;
			this.Details3.Location = new Point(820, 105);
			this.Details3.Size = new Size(345, 470);
			this.Details3.ReadOnly = true;
			this.GroupBox11.Location = new Point(5, 5);
			this.GroupBox11.Size = new Size(1160, 95);
			this.GroupBox11.Text = "CoolX";
			this.GroupBox11.Controls.Add(this.TextBox61);
			this.GroupBox11.Controls.Add(this.SA3);
			this.GroupBox11.Controls.Add(this.TextBox105);
			this.GroupBox11.Controls.Add(this.slots3);
			this.GroupBox11.Controls.Add(this.TextBox103);
			this.GroupBox11.Controls.Add(this.coolx4);
			this.GroupBox11.Controls.Add(this.TextBox101);
			this.GroupBox11.Controls.Add(this.slotspaged3);
			this.GroupBox11.Controls.Add(this.TextBox109);
			this.GroupBox11.Controls.Add(this.modsum10);
			this.GroupBox11.Controls.Add(this.TextBox110);
			this.GroupBox11.Controls.Add(this.modsum11);
			this.GroupBox11.Controls.Add(this.TextBox111);
			this.GroupBox11.Controls.Add(this.modsum12);
			this.TextBox61.Location = new Point(10, 25);
			this.TextBox61.Size = new Size(70, 20);
			this.TextBox61.Text = "Address";
			this.TextBox61.ReadOnly = true;
			this.TextBox61.BorderStyle = BorderStyle.None;
			this.SA3.Location = new Point(10, 48);
			this.SA3.Size = new Size(70, 21);
			this.TextBox105.Location = new Point(110, 25);
			this.TextBox105.Size = new Size(60, 20);
			this.TextBox105.Text = "Slots";
			this.TextBox105.ReadOnly = true;
			this.TextBox105.BorderStyle = BorderStyle.None;
			this.slots3.Location = new Point(110, 48);
			this.slots3.Size = new Size(60, 20);
			this.slots3.ReadOnly = true;
			this.TextBox103.Location = new Point(200, 25);
			this.TextBox103.Size = new Size(110, 20);
			this.TextBox103.Text = "Model";
			this.TextBox103.ReadOnly = true;
			this.TextBox103.BorderStyle = BorderStyle.None;
			this.coolx4.Location = new Point(200, 48);
			this.coolx4.Size = new Size(110, 20);
			this.coolx4.ReadOnly = true;
			this.TextBox101.Location = new Point(340, 25);
			this.TextBox101.Size = new Size(110, 20);
			this.TextBox101.Text = "Paged Slot";
			this.TextBox101.ReadOnly = true;
			this.TextBox101.BorderStyle = BorderStyle.None;
			this.slotspaged3.Location = new Point(340, 48);
			this.slotspaged3.Size = new Size(110, 20);
			this.slotspaged3.ReadOnly = true;
			this.TextBox109.Location = new Point(480, 25);
			this.TextBox109.Size = new Size(170, 20);
			this.TextBox109.Text = "Module";
			this.TextBox109.ReadOnly = true;
			this.TextBox109.BorderStyle = BorderStyle.None;
			this.modsum10.Location = new Point(480, 48);
			this.modsum10.Size = new Size(170, 20);
			this.modsum10.ReadOnly = true;
			this.TextBox110.Location = new Point(680, 25);
			this.TextBox110.Size = new Size(150, 20);
			this.TextBox110.Text = "Voltage Range";
			this.TextBox110.ReadOnly = true;
			this.TextBox110.BorderStyle = BorderStyle.None;
			this.modsum11.Location = new Point(680, 48);
			this.modsum11.Size = new Size(150, 20);
			this.modsum11.ReadOnly = true;
			this.TextBox111.Location = new Point(860, 25);
			this.TextBox111.Size = new Size(110, 20);
			this.TextBox111.Text = "Current";
			this.TextBox111.ReadOnly = true;
			this.TextBox111.BorderStyle = BorderStyle.None;
			this.modsum12.Location = new Point(860, 48);
			this.modsum12.Size = new Size(110, 20);
			this.modsum12.ReadOnly = true;
			this.COMM1.Location = new Point(10, 105);
			this.COMM1.Size = new Size(220, 21);
			this.COMM1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM1.Items.AddRange(QuickCommandItems);
			this.DATA1.Location = new Point(240, 105);
			this.DATA1.Size = new Size(120, 20);
			this.DATA1.Visible = false;
			this.Combo_Page_1.Location = new Point(240, 105);
			this.Combo_Page_1.Size = new Size(120, 21);
			this.Combo_Page_1.Visible = false;
			this.Combo_OP_1.Location = new Point(240, 105);
			this.Combo_OP_1.Size = new Size(120, 21);
			this.Combo_OP_1.Visible = false;
			this.Combo_OP_1.Items.AddRange(OperationItems);
			this.COMM2.Location = new Point(10, 135);
			this.COMM2.Size = new Size(220, 21);
			this.COMM2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM2.Items.AddRange(QuickCommandItems);
			this.DATA2.Location = new Point(240, 135);
			this.DATA2.Size = new Size(120, 20);
			this.DATA2.Visible = false;
			this.Combo_Page_2.Location = new Point(240, 135);
			this.Combo_Page_2.Size = new Size(120, 21);
			this.Combo_Page_2.Visible = false;
			this.Combo_OP_2.Location = new Point(240, 135);
			this.Combo_OP_2.Size = new Size(120, 21);
			this.Combo_OP_2.Visible = false;
			this.Combo_OP_2.Items.AddRange(OperationItems);
			this.COMM3.Location = new Point(10, 165);
			this.COMM3.Size = new Size(220, 21);
			this.COMM3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM3.Items.AddRange(QuickCommandItems);
			this.DATA3.Location = new Point(240, 165);
			this.DATA3.Size = new Size(120, 20);
			this.DATA3.Visible = false;
			this.Combo_Page_3.Location = new Point(240, 165);
			this.Combo_Page_3.Size = new Size(120, 21);
			this.Combo_Page_3.Visible = false;
			this.Combo_OP_3.Location = new Point(240, 165);
			this.Combo_OP_3.Size = new Size(120, 21);
			this.Combo_OP_3.Visible = false;
			this.Combo_OP_3.Items.AddRange(OperationItems);
			this.COMM4.Location = new Point(10, 195);
			this.COMM4.Size = new Size(220, 21);
			this.COMM4.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM4.Items.AddRange(QuickCommandItems);
			this.DATA4.Location = new Point(240, 195);
			this.DATA4.Size = new Size(120, 20);
			this.DATA4.Visible = false;
			this.Combo_Page_4.Location = new Point(240, 195);
			this.Combo_Page_4.Size = new Size(120, 21);
			this.Combo_Page_4.Visible = false;
			this.Combo_OP_4.Location = new Point(240, 195);
			this.Combo_OP_4.Size = new Size(120, 21);
			this.Combo_OP_4.Visible = false;
			this.Combo_OP_4.Items.AddRange(OperationItems);
			this.COMM5.Location = new Point(10, 225);
			this.COMM5.Size = new Size(220, 21);
			this.COMM5.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM5.Items.AddRange(QuickCommandItems);
			this.DATA5.Location = new Point(240, 225);
			this.DATA5.Size = new Size(120, 20);
			this.DATA5.Visible = false;
			this.Combo_Page_5.Location = new Point(240, 225);
			this.Combo_Page_5.Size = new Size(120, 21);
			this.Combo_Page_5.Visible = false;
			this.Combo_OP_5.Location = new Point(240, 225);
			this.Combo_OP_5.Size = new Size(120, 21);
			this.Combo_OP_5.Visible = false;
			this.Combo_OP_5.Items.AddRange(OperationItems);
			this.COMM6.Location = new Point(10, 255);
			this.COMM6.Size = new Size(220, 21);
			this.COMM6.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM6.Items.AddRange(QuickCommandItems);
			this.DATA6.Location = new Point(240, 255);
			this.DATA6.Size = new Size(120, 20);
			this.DATA6.Visible = false;
			this.Combo_Page_6.Location = new Point(240, 255);
			this.Combo_Page_6.Size = new Size(120, 21);
			this.Combo_Page_6.Visible = false;
			this.Combo_OP_6.Location = new Point(240, 255);
			this.Combo_OP_6.Size = new Size(120, 21);
			this.Combo_OP_6.Visible = false;
			this.Combo_OP_6.Items.AddRange(OperationItems);
			this.COMM7.Location = new Point(10, 285);
			this.COMM7.Size = new Size(220, 21);
			this.COMM7.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM7.Items.AddRange(QuickCommandItems);
			this.DATA7.Location = new Point(240, 285);
			this.DATA7.Size = new Size(120, 20);
			this.DATA7.Visible = false;
			this.Combo_Page_7.Location = new Point(240, 285);
			this.Combo_Page_7.Size = new Size(120, 21);
			this.Combo_Page_7.Visible = false;
			this.Combo_OP_7.Location = new Point(240, 285);
			this.Combo_OP_7.Size = new Size(120, 21);
			this.Combo_OP_7.Visible = false;
			this.Combo_OP_7.Items.AddRange(OperationItems);
			this.COMM8.Location = new Point(10, 315);
			this.COMM8.Size = new Size(220, 21);
			this.COMM8.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM8.Items.AddRange(QuickCommandItems);
			this.DATA8.Location = new Point(240, 315);
			this.DATA8.Size = new Size(120, 20);
			this.DATA8.Visible = false;
			this.Combo_Page_8.Location = new Point(240, 315);
			this.Combo_Page_8.Size = new Size(120, 21);
			this.Combo_Page_8.Visible = false;
			this.Combo_OP_8.Location = new Point(240, 315);
			this.Combo_OP_8.Size = new Size(120, 21);
			this.Combo_OP_8.Visible = false;
			this.Combo_OP_8.Items.AddRange(OperationItems);
			this.COMM9.Location = new Point(10, 345);
			this.COMM9.Size = new Size(220, 21);
			this.COMM9.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM9.Items.AddRange(QuickCommandItems);
			this.DATA9.Location = new Point(240, 345);
			this.DATA9.Size = new Size(120, 20);
			this.DATA9.Visible = false;
			this.Combo_Page_9.Location = new Point(240, 345);
			this.Combo_Page_9.Size = new Size(120, 21);
			this.Combo_Page_9.Visible = false;
			this.Combo_OP_9.Location = new Point(240, 345);
			this.Combo_OP_9.Size = new Size(120, 21);
			this.Combo_OP_9.Visible = false;
			this.Combo_OP_9.Items.AddRange(OperationItems);
			this.COMM10.Location = new Point(10, 375);
			this.COMM10.Size = new Size(220, 21);
			this.COMM10.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM10.Items.AddRange(QuickCommandItems);
			this.DATA10.Location = new Point(240, 375);
			this.DATA10.Size = new Size(120, 20);
			this.DATA10.Visible = false;
			this.Combo_Page_10.Location = new Point(240, 375);
			this.Combo_Page_10.Size = new Size(120, 21);
			this.Combo_Page_10.Visible = false;
			this.Combo_OP_10.Location = new Point(240, 375);
			this.Combo_OP_10.Size = new Size(120, 21);
			this.Combo_OP_10.Visible = false;
			this.Combo_OP_10.Items.AddRange(OperationItems);
			this.COMM11.Location = new Point(10, 405);
			this.COMM11.Size = new Size(220, 21);
			this.COMM11.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM11.Items.AddRange(QuickCommandItems);
			this.DATA11.Location = new Point(240, 405);
			this.DATA11.Size = new Size(120, 20);
			this.DATA11.Visible = false;
			this.Combo_Page_11.Location = new Point(240, 405);
			this.Combo_Page_11.Size = new Size(120, 21);
			this.Combo_Page_11.Visible = false;
			this.Combo_OP_11.Location = new Point(240, 405);
			this.Combo_OP_11.Size = new Size(120, 21);
			this.Combo_OP_11.Visible = false;
			this.Combo_OP_11.Items.AddRange(OperationItems);
			this.COMM12.Location = new Point(10, 435);
			this.COMM12.Size = new Size(220, 21);
			this.COMM12.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM12.Items.AddRange(QuickCommandItems);
			this.DATA12.Location = new Point(240, 435);
			this.DATA12.Size = new Size(120, 20);
			this.DATA12.Visible = false;
			this.Combo_Page_12.Location = new Point(240, 435);
			this.Combo_Page_12.Size = new Size(120, 21);
			this.Combo_Page_12.Visible = false;
			this.Combo_OP_12.Location = new Point(240, 435);
			this.Combo_OP_12.Size = new Size(120, 21);
			this.Combo_OP_12.Visible = false;
			this.Combo_OP_12.Items.AddRange(OperationItems);
			this.COMM13.Location = new Point(10, 465);
			this.COMM13.Size = new Size(220, 21);
			this.COMM13.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM13.Items.AddRange(QuickCommandItems);
			this.DATA13.Location = new Point(240, 465);
			this.DATA13.Size = new Size(120, 20);
			this.DATA13.Visible = false;
			this.Combo_Page_13.Location = new Point(240, 465);
			this.Combo_Page_13.Size = new Size(120, 21);
			this.Combo_Page_13.Visible = false;
			this.Combo_OP_13.Location = new Point(240, 465);
			this.Combo_OP_13.Size = new Size(120, 21);
			this.Combo_OP_13.Visible = false;
			this.Combo_OP_13.Items.AddRange(OperationItems);
			this.COMM14.Location = new Point(10, 495);
			this.COMM14.Size = new Size(220, 21);
			this.COMM14.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM14.Items.AddRange(QuickCommandItems);
			this.DATA14.Location = new Point(240, 495);
			this.DATA14.Size = new Size(120, 20);
			this.DATA14.Visible = false;
			this.Combo_Page_14.Location = new Point(240, 495);
			this.Combo_Page_14.Size = new Size(120, 21);
			this.Combo_Page_14.Visible = false;
			this.Combo_OP_14.Location = new Point(240, 495);
			this.Combo_OP_14.Size = new Size(120, 21);
			this.Combo_OP_14.Visible = false;
			this.Combo_OP_14.Items.AddRange(OperationItems);
			this.COMM15.Location = new Point(10, 525);
			this.COMM15.Size = new Size(220, 21);
			this.COMM15.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM15.Items.AddRange(QuickCommandItems);
			this.DATA15.Location = new Point(240, 525);
			this.DATA15.Size = new Size(120, 20);
			this.DATA15.Visible = false;
			this.Combo_Page_15.Location = new Point(240, 525);
			this.Combo_Page_15.Size = new Size(120, 21);
			this.Combo_Page_15.Visible = false;
			this.Combo_OP_15.Location = new Point(240, 525);
			this.Combo_OP_15.Size = new Size(120, 21);
			this.Combo_OP_15.Visible = false;
			this.Combo_OP_15.Items.AddRange(OperationItems);
			this.COMM16.Location = new Point(10, 555);
			this.COMM16.Size = new Size(220, 21);
			this.COMM16.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM16.Items.AddRange(QuickCommandItems);
			this.DATA16.Location = new Point(240, 555);
			this.DATA16.Size = new Size(120, 20);
			this.DATA16.Visible = false;
			this.Combo_Page_16.Location = new Point(240, 555);
			this.Combo_Page_16.Size = new Size(120, 21);
			this.Combo_Page_16.Visible = false;
			this.Combo_OP_16.Location = new Point(240, 555);
			this.Combo_OP_16.Size = new Size(120, 21);
			this.Combo_OP_16.Visible = false;
			this.Combo_OP_16.Items.AddRange(OperationItems);
			this.COMM17.Location = new Point(10, 585);
			this.COMM17.Size = new Size(220, 21);
			this.COMM17.DropDownStyle = ComboBoxStyle.DropDownList;
			this.COMM17.Items.AddRange(QuickCommandItems);
			this.DATA17.Location = new Point(240, 585);
			this.DATA17.Size = new Size(120, 20);
			this.DATA17.Visible = false;
			this.Combo_Page_17.Location = new Point(240, 585);
			this.Combo_Page_17.Size = new Size(120, 21);
			this.Combo_Page_17.Visible = false;
			this.Combo_OP_17.Location = new Point(240, 585);
			this.Combo_OP_17.Size = new Size(120, 21);
			this.Combo_OP_17.Visible = false;
			this.Combo_OP_17.Items.AddRange(OperationItems);
			this.QC.Location = new Point(380, 105);
			this.QC.Size = new Size(100, 30);
			this.QC.Text = "Run";
			this.QCDetails.Location = new Point(500, 105);
			this.QCDetails.Size = new Size(665, 510);
			this.QCDetails.ReadOnly = true;
			this.ComboBox2.Items.AddRange(OperationItems);
			this.GroupBox45.Visible = false;
			this.GroupBox51.Visible = false;
			this.GroupBox57.Visible = false;
			this.GroupBox63.Visible = false;
			this.ClientSize = new Size(1180, 740);
			this.Text = "CoolX PMBus GUI";
			this.Controls.Add(this.TabControl1);
			this.ResumeLayout(false);
		}

		internal virtual TextBox STATUS_RETDAT1
		{
			get { return _STATUS_RETDAT1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _STATUS_RETDAT1 = value; }
		}

		internal virtual GroupBox GroupBox55
		{
			get { return _GroupBox55; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox55 = value; }
		}

		internal virtual TextBox TextBox13
		{
			get { return _TextBox13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox13 = value; }
		}

		internal virtual TextBox VOUT_RET_DAT_0
		{
			get { return _VOUT_RET_DAT_0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _VOUT_RET_DAT_0 = value; }
		}

		internal virtual TextBox slotspaged
		{
			get { return _slotspaged; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _slotspaged = value; }
		}

		internal virtual TextBox TextBox63
		{
			get { return _TextBox63; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox63 = value; }
		}

		internal virtual TextBox coolx1
		{
			get { return _coolx1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _coolx1 = value; }
		}

		internal virtual TextBox TextBox57
		{
			get { return _TextBox57; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox57 = value; }
		}

		internal virtual GroupBox GroupBox2
		{
			get { return _GroupBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox2 = value; }
		}

		internal virtual TextBox slotspaged1
		{
			get { return _slotspaged1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _slotspaged1 = value; }
		}

		internal virtual TextBox TextBox58
		{
			get { return _TextBox58; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox58 = value; }
		}

		internal virtual TextBox coolx2
		{
			get { return _coolx2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _coolx2 = value; }
		}

		internal virtual TextBox TextBox60
		{
			get { return _TextBox60; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox60 = value; }
		}

		internal virtual TextBox slots2
		{
			get { return _slots2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _slots2 = value; }
		}

		internal virtual TextBox TextBox64
		{
			get { return _TextBox64; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox64 = value; }
		}

		internal virtual TextBox modsum3
		{
			get { return _modsum3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum3 = value; }
		}

		internal virtual TextBox modsum2
		{
			get { return _modsum2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum2 = value; }
		}

		internal virtual TextBox modsum1
		{
			get { return _modsum1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum1 = value; }
		}

		internal virtual TextBox TextBox79
		{
			get { return _TextBox79; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox79 = value; }
		}

		internal virtual TextBox TextBox80
		{
			get { return _TextBox80; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox80 = value; }
		}

		internal virtual TextBox TextBox81
		{
			get { return _TextBox81; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox81 = value; }
		}

		internal virtual GroupBox GroupBox9
		{
			get { return _GroupBox9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox9 = value; }
		}

		internal virtual TextBox slotspaged2
		{
			get { return _slotspaged2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _slotspaged2 = value; }
		}

		internal virtual TextBox TextBox32
		{
			get { return _TextBox32; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox32 = value; }
		}

		internal virtual TextBox coolx3
		{
			get { return _coolx3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _coolx3 = value; }
		}

		internal virtual TextBox TextBox38
		{
			get { return _TextBox38; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox38 = value; }
		}

		internal virtual TextBox slots
		{
			get { return _slots; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _slots = value; }
		}

		internal virtual TextBox TextBox83
		{
			get { return _TextBox83; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox83 = value; }
		}

		internal virtual TextBox modsum9
		{
			get { return _modsum9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum9 = value; }
		}

		internal virtual TextBox modsum8
		{
			get { return _modsum8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum8 = value; }
		}

		internal virtual TextBox modsum7
		{
			get { return _modsum7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum7 = value; }
		}

		internal virtual TextBox TextBox87
		{
			get { return _TextBox87; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox87 = value; }
		}

		internal virtual TextBox TextBox88
		{
			get { return _TextBox88; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox88 = value; }
		}

		internal virtual TextBox TextBox89
		{
			get { return _TextBox89; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox89 = value; }
		}

		internal virtual ComboBox SA
		{
			get { return _SA; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SA = value; }
		}

		internal virtual TextBox TextBox31
		{
			get { return _TextBox31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox31 = value; }
		}

		internal virtual ComboBox SA1
		{
			get { return _SA1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SA1 = value; }
		}

		internal virtual TextBox TextBox34
		{
			get { return _TextBox34; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox34 = value; }
		}

		internal virtual ComboBox SA2
		{
			get { return _SA2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SA2 = value; }
		}

		internal virtual TextBox TextBox36
		{
			get { return _TextBox36; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox36 = value; }
		}

		internal virtual PictureBox PictureBox3
		{
			get { return _PictureBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox3 = value; }
		}

		internal virtual PictureBox PictureBox2
		{
			get { return _PictureBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox2 = value; }
		}

		internal virtual PictureBox PictureBox1
		{
			get { return _PictureBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox1 = value; }
		}

		internal virtual TabPage TabPage4
		{
			get { return _TabPage4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TabPage4 = value; }
		}

		internal virtual GroupBox GroupBox10
		{
			get { return _GroupBox10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox10 = value; }
		}

		internal virtual RichTextBox QCDetails
		{
			get { return _QCDetails; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _QCDetails = value; }
		}

		internal virtual Button QC
		{
			get { return _QC; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_QC != null)
					_QC.Click -= QuickCommands;
				_QC = value;
				if (_QC != null)
					_QC.Click += QuickCommands;
			}
		}

		internal virtual TextBox DATA15
		{
			get { return _DATA15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA15 = value; }
		}

		internal virtual TextBox DATA14
		{
			get { return _DATA14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA14 = value; }
		}

		internal virtual TextBox DATA1
		{
			get { return _DATA1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA1 = value; }
		}

		internal virtual ComboBox COMM17
		{
			get { return _COMM17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM17 != null)
					_COMM17.SelectedIndexChanged -= COMM17_SelectedIndexChanged;
				_COMM17 = value;
				if (_COMM17 != null)
					_COMM17.SelectedIndexChanged += COMM17_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM16
		{
			get { return _COMM16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM16 != null)
					_COMM16.SelectedIndexChanged -= COMM16_SelectedIndexChanged;
				_COMM16 = value;
				if (_COMM16 != null)
					_COMM16.SelectedIndexChanged += COMM16_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM15
		{
			get { return _COMM15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM15 != null)
					_COMM15.SelectedIndexChanged -= COMM15_SelectedIndexChanged;
				_COMM15 = value;
				if (_COMM15 != null)
					_COMM15.SelectedIndexChanged += COMM15_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM14
		{
			get { return _COMM14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM14 != null)
					_COMM14.SelectedIndexChanged -= COMM14_SelectedIndexChanged;
				_COMM14 = value;
				if (_COMM14 != null)
					_COMM14.SelectedIndexChanged += COMM14_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM13
		{
			get { return _COMM13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM13 != null)
					_COMM13.SelectedIndexChanged -= COMM13_SelectedIndexChanged;
				_COMM13 = value;
				if (_COMM13 != null)
					_COMM13.SelectedIndexChanged += COMM13_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM12
		{
			get { return _COMM12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM12 != null)
					_COMM12.SelectedIndexChanged -= COMM12_SelectedIndexChanged;
				_COMM12 = value;
				if (_COMM12 != null)
					_COMM12.SelectedIndexChanged += COMM12_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM11
		{
			get { return _COMM11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM11 != null)
					_COMM11.SelectedIndexChanged -= COMM11_SelectedIndexChanged;
				_COMM11 = value;
				if (_COMM11 != null)
					_COMM11.SelectedIndexChanged += COMM11_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM10
		{
			get { return _COMM10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM10 != null)
					_COMM10.SelectedIndexChanged -= COMM10_SelectedIndexChanged;
				_COMM10 = value;
				if (_COMM10 != null)
					_COMM10.SelectedIndexChanged += COMM10_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM9
		{
			get { return _COMM9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM9 != null)
					_COMM9.SelectedIndexChanged -= COMM9_SelectedIndexChanged;
				_COMM9 = value;
				if (_COMM9 != null)
					_COMM9.SelectedIndexChanged += COMM9_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM8
		{
			get { return _COMM8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM8 != null)
					_COMM8.SelectedIndexChanged -= COMM8_SelectedIndexChanged;
				_COMM8 = value;
				if (_COMM8 != null)
					_COMM8.SelectedIndexChanged += COMM8_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM7
		{
			get { return _COMM7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM7 != null)
					_COMM7.SelectedIndexChanged -= COMM7_SelectedIndexChanged;
				_COMM7 = value;
				if (_COMM7 != null)
					_COMM7.SelectedIndexChanged += COMM7_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM6
		{
			get { return _COMM6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM6 != null)
					_COMM6.SelectedIndexChanged -= COMM6_SelectedIndexChanged;
				_COMM6 = value;
				if (_COMM6 != null)
					_COMM6.SelectedIndexChanged += COMM6_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM5
		{
			get { return _COMM5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM5 != null)
					_COMM5.SelectedIndexChanged -= COMM5_SelectedIndexChanged;
				_COMM5 = value;
				if (_COMM5 != null)
					_COMM5.SelectedIndexChanged += COMM5_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM4
		{
			get { return _COMM4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM4 != null)
					_COMM4.SelectedIndexChanged -= COMM4_SelectedIndexChanged;
				_COMM4 = value;
				if (_COMM4 != null)
					_COMM4.SelectedIndexChanged += COMM4_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM3
		{
			get { return _COMM3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM3 != null)
					_COMM3.SelectedIndexChanged -= COMM3_SelectedIndexChanged;
				_COMM3 = value;
				if (_COMM3 != null)
					_COMM3.SelectedIndexChanged += COMM3_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM2
		{
			get { return _COMM2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM2 != null)
					_COMM2.SelectedIndexChanged -= COMM2_SelectedIndexChanged;
				_COMM2 = value;
				if (_COMM2 != null)
					_COMM2.SelectedIndexChanged += COMM2_SelectedIndexChanged;
			}
		}

		internal virtual ComboBox COMM1
		{
			get { return _COMM1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_COMM1 != null)
					_COMM1.SelectedIndexChanged -= COMM1_SelectedIndexChanged;
				_COMM1 = value;
				if (_COMM1 != null)
					_COMM1.SelectedIndexChanged += COMM1_SelectedIndexChanged;
			}
		}

		internal virtual TextBox DATA2
		{
			get { return _DATA2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA2 = value; }
		}

		internal virtual TextBox DATA3
		{
			get { return _DATA3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA3 = value; }
		}

		internal virtual TextBox DATA4
		{
			get { return _DATA4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA4 = value; }
		}

		internal virtual TextBox DATA5
		{
			get { return _DATA5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA5 = value; }
		}

		internal virtual TextBox DATA6
		{
			get { return _DATA6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA6 = value; }
		}

		internal virtual TextBox DATA7
		{
			get { return _DATA7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA7 = value; }
		}

		internal virtual TextBox DATA8
		{
			get { return _DATA8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA8 = value; }
		}

		internal virtual TextBox DATA9
		{
			get { return _DATA9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA9 = value; }
		}

		internal virtual TextBox DATA10
		{
			get { return _DATA10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA10 = value; }
		}

		internal virtual TextBox DATA11
		{
			get { return _DATA11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA11 = value; }
		}

		internal virtual TextBox DATA12
		{
			get { return _DATA12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA12 = value; }
		}

		internal virtual TextBox DATA13
		{
			get { return _DATA13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA13 = value; }
		}

		internal virtual TextBox DATA16
		{
			get { return _DATA16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA16 = value; }
		}

		internal virtual TextBox DATA17
		{
			get { return _DATA17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _DATA17 = value; }
		}

		internal virtual ComboBox Combo_Page_1
		{
			get { return _Combo_Page_1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_1 = value; }
		}

		internal virtual ComboBox Combo_Page_5
		{
			get { return _Combo_Page_5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_5 = value; }
		}

		internal virtual ComboBox Combo_Page_6
		{
			get { return _Combo_Page_6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_6 = value; }
		}

		internal virtual ComboBox Combo_Page_7
		{
			get { return _Combo_Page_7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_7 = value; }
		}

		internal virtual ComboBox Combo_Page_8
		{
			get { return _Combo_Page_8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_8 = value; }
		}

		internal virtual ComboBox Combo_Page_9
		{
			get { return _Combo_Page_9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_9 = value; }
		}

		internal virtual ComboBox Combo_Page_10
		{
			get { return _Combo_Page_10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_10 = value; }
		}

		internal virtual ComboBox Combo_Page_11
		{
			get { return _Combo_Page_11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_11 = value; }
		}

		internal virtual ComboBox Combo_Page_12
		{
			get { return _Combo_Page_12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_12 = value; }
		}

		internal virtual ComboBox Combo_Page_13
		{
			get { return _Combo_Page_13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_13 = value; }
		}

		internal virtual ComboBox Combo_Page_14
		{
			get { return _Combo_Page_14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_14 = value; }
		}

		internal virtual ComboBox Combo_Page_15
		{
			get { return _Combo_Page_15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_15 = value; }
		}

		internal virtual ComboBox Combo_Page_16
		{
			get { return _Combo_Page_16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_16 = value; }
		}

		internal virtual ComboBox Combo_Page_17
		{
			get { return _Combo_Page_17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_Page_17 = value; }
		}

		internal virtual ComboBox Combo_OP_1
		{
			get { return _Combo_OP_1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_1 = value; }
		}

		internal virtual ComboBox Combo_OP_2
		{
			get { return _Combo_OP_2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_2 = value; }
		}

		internal virtual ComboBox Combo_OP_3
		{
			get { return _Combo_OP_3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_3 = value; }
		}

		internal virtual ComboBox Combo_OP_4
		{
			get { return _Combo_OP_4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_4 = value; }
		}

		internal virtual ComboBox Combo_OP_5
		{
			get { return _Combo_OP_5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_5 = value; }
		}

		internal virtual ComboBox Combo_OP_6
		{
			get { return _Combo_OP_6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_6 = value; }
		}

		internal virtual ComboBox Combo_OP_7
		{
			get { return _Combo_OP_7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_7 = value; }
		}

		internal virtual ComboBox Combo_OP_8
		{
			get { return _Combo_OP_8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_8 = value; }
		}

		internal virtual ComboBox Combo_OP_9
		{
			get { return _Combo_OP_9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_9 = value; }
		}

		internal virtual ComboBox Combo_OP_10
		{
			get { return _Combo_OP_10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_10 = value; }
		}

		internal virtual ComboBox Combo_OP_11
		{
			get { return _Combo_OP_11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_11 = value; }
		}

		internal virtual ComboBox Combo_OP_12
		{
			get { return _Combo_OP_12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_12 = value; }
		}

		internal virtual ComboBox Combo_OP_13
		{
			get { return _Combo_OP_13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_13 = value; }
		}

		internal virtual ComboBox Combo_OP_14
		{
			get { return _Combo_OP_14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_14 = value; }
		}

		internal virtual ComboBox Combo_OP_15
		{
			get { return _Combo_OP_15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_15 = value; }
		}

		internal virtual ComboBox Combo_OP_16
		{
			get { return _Combo_OP_16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_16 = value; }
		}

		internal virtual ComboBox Combo_OP_17
		{
			get { return _Combo_OP_17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Combo_OP_17 = value; }
		}

		internal virtual TextBox modsum10
		{
			get { return _modsum10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum10 = value; }
		}

		internal virtual TextBox modsum11
		{
			get { return _modsum11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum11 = value; }
		}

		internal virtual TextBox modsum12
		{
			get { return _modsum12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _modsum12 = value; }
		}

		internal virtual TextBox slots3
		{
			get { return _slots3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _slots3 = value; }
		}

		internal virtual TextBox coolx4
		{
			get { return _coolx4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _coolx4 = value; }
		}

		internal virtual ComboBox SA3
		{
			get { return _SA3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SA3 = value; }
		}

		internal virtual TextBox slotspaged3
		{
			get { return _slotspaged3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _slotspaged3 = value; }
		}

		internal virtual TextBox READMANID_RETDAT_8
		{
			get { return _READMANID_RETDAT_8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _READMANID_RETDAT_8 = value; }
		}

		internal virtual TextBox READMANMOD_RETDAT_4
		{
			get { return _READMANMOD_RETDAT_4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _READMANMOD_RETDAT_4 = value; }
		}

		internal virtual TextBox READFIRM_RETDAT_8
		{
			get { return _READFIRM_RETDAT_8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _READFIRM_RETDAT_8 = value; }
		}

		internal virtual TextBox VOUT_RET_DAT_1
		{
			get { return _VOUT_RET_DAT_1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _VOUT_RET_DAT_1 = value; }
		}

		internal virtual TextBox CURRLIM_RET_DAT_1
		{
			get { return _CURRLIM_RET_DAT_1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _CURRLIM_RET_DAT_1 = value; }
		}

		internal virtual GroupBox GroupBox11
		{
			get { return _GroupBox11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox11 = value; }
		}

		internal virtual TextBox TextBox61
		{
			get { return _TextBox61; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox61 = value; }
		}

		internal virtual TextBox TextBox101
		{
			get { return _TextBox101; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox101 = value; }
		}

		internal virtual TextBox TextBox103
		{
			get { return _TextBox103; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox103 = value; }
		}

		internal virtual TextBox TextBox105
		{
			get { return _TextBox105; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox105 = value; }
		}

		internal virtual TextBox TextBox109
		{
			get { return _TextBox109; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox109 = value; }
		}

		internal virtual TextBox TextBox110
		{
			get { return _TextBox110; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox110 = value; }
		}

		internal virtual TextBox TextBox111
		{
			get { return _TextBox111; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox111 = value; }
		}
	}
}
