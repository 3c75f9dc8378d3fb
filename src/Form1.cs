/*
 * Sets up the main window's per-instance state: the controls it shows, a handle and connection
 * fields for a device, and a table of thirteen single-byte command codes. Each control field is a
 * private field tagged with AccessedThroughProperty, which names the property the field is meant
 * to be reached through. The constructor fixes the order of setup: it subscribes GUI_Load to Load,
 * fills in every command code, and then calls InitializeComponent. The form raises Load when it is
 * first displayed, so GUI_Load finds all the codes already set. No other field is assigned here,
 * so the handle, strings, arrays and flags start at their type defaults.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace MCP_GUI
{
  [DesignerGenerated]
  public partial class Form1 : Form
  {
    /// <summary>
    /// Designer container for components; nothing here assigns it, so it is null until set, and
    /// anything that disposes it has to allow for null.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// The quoted name in each AccessedThroughProperty attribute is the field name without its
    /// leading underscore. If you rename a control, keep the field and the attribute string in
    /// step.
    /// </summary>
    [AccessedThroughProperty("TabControl1")]
    private TabControl _TabControl1;
    [AccessedThroughProperty("TabPage1")]
    private TabPage _TabPage1;
    [AccessedThroughProperty("TabPage2")]
    private TabPage _TabPage2;
    /// <summary>
    /// READMAN_ID_BOX and READMANID_BOX are two different group boxes whose names differ only by an
    /// underscore; check which one you mean before editing either.
    /// </summary>
    [AccessedThroughProperty("READMAN_ID_BOX")]
    private GroupBox _READMAN_ID_BOX;
    [AccessedThroughProperty("READMANID_BOX")]
    private GroupBox _READMANID_BOX;
    [AccessedThroughProperty("READFIRM_BOX")]
    private GroupBox _READFIRM_BOX;
    [AccessedThroughProperty("READMANMOD_BOX")]
    private GroupBox _READMANMOD_BOX;
    [AccessedThroughProperty("TabPage3")]
    private TabPage _TabPage3;
    /// <summary>
    /// The buttons declared from here to 57 come one per command area. Only their names link them
    /// to a command, so the wiring of each one has to be checked where its Click handler is
    /// attached, not guessed from its name.
    /// </summary>
    [AccessedThroughProperty("READMANMOD")]
    private Button _READMANMOD;
    [AccessedThroughProperty("READMODID")]
    private Button _READMODID;
    [AccessedThroughProperty("READMANID")]
    private Button _READMANID;
    [AccessedThroughProperty("FIRM")]
    private Button _FIRM;
    [AccessedThroughProperty("Vout_Write")]
    private Button _Vout_Write;
    [AccessedThroughProperty("CURRLIM_WRITE")]
    private Button _CURRLIM_WRITE;
    [AccessedThroughProperty("Opp_Write")]
    private Button _Opp_Write;
    [AccessedThroughProperty("Page_Read")]
    private Button _Page_Read;
    [AccessedThroughProperty("READTEMP")]
    private Button _READTEMP;
    [AccessedThroughProperty("VMODE")]
    private Button _VMODE;
    [AccessedThroughProperty("READ_VOUT")]
    private Button _READ_VOUT;
    [AccessedThroughProperty("Button11")]
    private Button _Button11;
    [AccessedThroughProperty("READ_IOUT")]
    private Button _READ_IOUT;
    /// <summary>
    /// The text boxes ending in _SA_R, _CB and _SA_W come in triples, one triple per command area
    /// (READID, READMANID, READFIRM, READMANMOD, TEMP, VMODE, VOLT, STATUS, IOUT, CURRLIM, OPP,
    /// PAGEMOD, VOUT). Each triple is declared as three separate fields rather than an array, so
    /// any change to a triple has to be repeated for every area.
    /// </summary>
    [AccessedThroughProperty("READID_SA_R")]
    private TextBox _READID_SA_R;
    [AccessedThroughProperty("READMANID_SA_R")]
    private TextBox _READMANID_SA_R;
    [AccessedThroughProperty("READFIRM_SA_R")]
    private TextBox _READFIRM_SA_R;
    [AccessedThroughProperty("READMANMOD_SA_R")]
    private TextBox _READMANMOD_SA_R;
    /// <summary>
    /// Middle member of each triple. The _CB boxes for the first four areas are declared together
    /// here, and the others sit beside their own _SA_R and _SA_W boxes further down.
    /// </summary>
    [AccessedThroughProperty("READID_CB")]
    private TextBox _READID_CB;
    [AccessedThroughProperty("READMANID_CB")]
    private TextBox _READMANID_CB;
    [AccessedThroughProperty("READFIRM_CB")]
    private TextBox _READFIRM_CB;
    [AccessedThroughProperty("READMANMOD_CB")]
    private TextBox _READMANMOD_CB;
    [AccessedThroughProperty("READID_SA_W")]
    private TextBox _READID_SA_W;
    [AccessedThroughProperty("READMANID_SA_W")]
    private TextBox _READMANID_SA_W;
    [AccessedThroughProperty("READFIRM_SA_W")]
    private TextBox _READFIRM_SA_W;
    [AccessedThroughProperty("READMANMOD_SA_W")]
    private TextBox _READMANMOD_SA_W;
    [AccessedThroughProperty("MANID")]
    private TextBox _MANID;
    [AccessedThroughProperty("MANMOD")]
    private TextBox _MANMOD;
    [AccessedThroughProperty("TEMP_SA_R")]
    private TextBox _TEMP_SA_R;
    [AccessedThroughProperty("TEMP_CB")]
    private TextBox _TEMP_CB;
    [AccessedThroughProperty("TEMP_SA_W")]
    private TextBox _TEMP_SA_W;
    /// <summary>
    /// The VMODE area is inconsistent: its read box is VMODE_SA_R, but its other two are VMOD_CB
    /// and VMOD_SA_W, without the E. Use the names exactly as declared.
    /// </summary>
    [AccessedThroughProperty("VMODE_SA_R")]
    private TextBox _VMODE_SA_R;
    [AccessedThroughProperty("VMOD_CB")]
    private TextBox _VMOD_CB;
    [AccessedThroughProperty("VMOD_SA_W")]
    private TextBox _VMOD_SA_W;
    [AccessedThroughProperty("VOLT_SA_R")]
    private TextBox _VOLT_SA_R;
    [AccessedThroughProperty("VOLT_CB")]
    private TextBox _VOLT_CB;
    [AccessedThroughProperty("VOLT_SA_W")]
    private TextBox _VOLT_SA_W;
    [AccessedThroughProperty("STATUS_SA_R")]
    private TextBox _STATUS_SA_R;
    [AccessedThroughProperty("STATUS_CB")]
    private TextBox _STATUS_CB;
    [AccessedThroughProperty("STATUS_SA_W")]
    private TextBox _STATUS_SA_W;
    [AccessedThroughProperty("IOUT_SA_R")]
    private TextBox _IOUT_SA_R;
    [AccessedThroughProperty("IOUT_CB")]
    private TextBox _IOUT_CB;
    [AccessedThroughProperty("IOUT_SA_W")]
    private TextBox _IOUT_SA_W;
    [AccessedThroughProperty("TEMP")]
    private TextBox _TEMP;
    [AccessedThroughProperty("VMODE_RET_DATA")]
    private TextBox _VMODE_RET_DATA;
    /// <summary>
    /// Return-data boxes for single values come in pairs with suffix 0 and 1, but the spelling
    /// varies: STATUS_RET_DAT0 pairs with STATUS_RETDAT1 at 563, TEMP_RET_DATA0 with
    /// TEMP_RET_DATA1, VOLT_RET_DATA_0 with VOLT_RET_DATA_1, IOUT_RET_DAT_0 with IOUT_RET_DAT_1,
    /// CURRLIM_RET_DAT_0 with CURRLIM_RET_DAT_1 and VOUT_RET_DAT_0 with VOUT_RET_DAT_1.
    /// </summary>
    [AccessedThroughProperty("STATUS_RET_DAT0")]
    private TextBox _STATUS_RET_DAT0;
    [AccessedThroughProperty("IOUT")]
    private TextBox _IOUT;
    [AccessedThroughProperty("VMODE_EX")]
    private TextBox _VMODE_EX;
    [AccessedThroughProperty("CURRLIM_SA_R")]
    private TextBox _CURRLIM_SA_R;
    [AccessedThroughProperty("CURRLIM_CB")]
    private TextBox _CURRLIM_CB;
    [AccessedThroughProperty("CURRLIM_SA_W")]
    private TextBox _CURRLIM_SA_W;
    [AccessedThroughProperty("OPP_SA_R")]
    private TextBox _OPP_SA_R;
    [AccessedThroughProperty("OPP_CB")]
    private TextBox _OPP_CB;
    [AccessedThroughProperty("OPP_SA_W")]
    private TextBox _OPP_SA_W;
    [AccessedThroughProperty("PAGEMOD_SA_R")]
    private TextBox _PAGEMOD_SA_R;
    [AccessedThroughProperty("PAGEMOD_CB")]
    private TextBox _PAGEMOD_CB;
    [AccessedThroughProperty("PAGEMOD_SA_W")]
    private TextBox _PAGEMOD_SA_W;
    [AccessedThroughProperty("VOUT")]
    private TextBox _VOUT;
    /// <summary>
    /// The first member of the CURRLIM return pair is declared here, far from its partner
    /// CURRLIM_RET_DAT_1 at 769. Search by name rather than by position when you edit the pair.
    /// </summary>
    [AccessedThroughProperty("CURRLIM_RET_DAT_0")]
    private TextBox _CURRLIM_RET_DAT_0;
    [AccessedThroughProperty("Paged")]
    private TextBox _Paged;
    [AccessedThroughProperty("CURRLIM")]
    private TextBox _CURRLIM;
    [AccessedThroughProperty("CURRLIM_LAST_COMM")]
    private TextBox _CURRLIM_LAST_COMM;
    [AccessedThroughProperty("OPP_STATUS")]
    private TextBox _OPP_STATUS;
    /// <summary>
    /// Eight FIRM boxes, declared from 7 down to 0. Index 0 is the last one declared, so code that
    /// fills them in a loop from 0 has to map the indices itself.
    /// </summary>
    [AccessedThroughProperty("FIRM_7")]
    private TextBox _FIRM_7;
    [AccessedThroughProperty("FIRM_6")]
    private TextBox _FIRM_6;
    [AccessedThroughProperty("FIRM_5")]
    private TextBox _FIRM_5;
    [AccessedThroughProperty("FIRM_4")]
    private TextBox _FIRM_4;
    [AccessedThroughProperty("FIRM_3")]
    private TextBox _FIRM_3;
    [AccessedThroughProperty("FIRM_2")]
    private TextBox _FIRM_2;
    [AccessedThroughProperty("FIRM_1")]
    private TextBox _FIRM_1;
    [AccessedThroughProperty("FIRM_0")]
    private TextBox _FIRM_0;
    [AccessedThroughProperty("READID_RETDAT")]
    private TextBox _READID_RETDAT;
    [AccessedThroughProperty("ID")]
    private TextBox _ID;
    /// <summary>
    /// PAGE_WR and ComboBox2 are the only combo boxes declared before the slot panels. No items are
    /// set here, so their contents come from elsewhere.
    /// </summary>
    [AccessedThroughProperty("PAGE_WR")]
    private ComboBox _PAGE_WR;
    [AccessedThroughProperty("ComboBox2")]
    private ComboBox _ComboBox2;
    [AccessedThroughProperty("VOUT_LAST_COMM")]
    private TextBox _VOUT_LAST_COMM;
    [AccessedThroughProperty("OPP_RET_DATA")]
    private TextBox _OPP_RET_DATA;
    [AccessedThroughProperty("PAGE_RET")]
    private TextBox _PAGE_RET;
    [AccessedThroughProperty("VOLT")]
    private TextBox _VOLT;
    [AccessedThroughProperty("VOLT_RET_DATA_0")]
    private TextBox _VOLT_RET_DATA_0;
    [AccessedThroughProperty("IOUT_RET_DAT_0")]
    private TextBox _IOUT_RET_DAT_0;
    [AccessedThroughProperty("TEMP_RET_DATA0")]
    private TextBox _TEMP_RET_DATA0;
    [AccessedThroughProperty("READMANID_SA_W_BOX")]
    private GroupBox _READMANID_SA_W_BOX;
    [AccessedThroughProperty("READMANID_RETDAT_BOX")]
    private GroupBox _READMANID_RETDAT_BOX;
    /// <summary>
    /// The READMANID return bytes run from index 0 to 8: indices 7 down to 0 are declared here
    /// through 215, and index 8 is declared alone at 761. TextBox6 sits among them at 213 but is
    /// not part of the numbered set.
    /// </summary>
    [AccessedThroughProperty("READMANID_RETDAT_7")]
    private TextBox _READMANID_RETDAT_7;
    [AccessedThroughProperty("READMANID_RETDAT_6")]
    private TextBox _READMANID_RETDAT_6;
    [AccessedThroughProperty("READMANID_RETDAT_5")]
    private TextBox _READMANID_RETDAT_5;
    [AccessedThroughProperty("READMANID_RETDAT_4")]
    private TextBox _READMANID_RETDAT_4;
    [AccessedThroughProperty("READMANID_RETDAT_3")]
    private TextBox _READMANID_RETDAT_3;
    [AccessedThroughProperty("READMANID_RETDAT_2")]
    private TextBox _READMANID_RETDAT_2;
    [AccessedThroughProperty("READMANID_RETDAT_1")]
    private TextBox _READMANID_RETDAT_1;
    [AccessedThroughProperty("TextBox6")]
    private TextBox _TextBox6;
    [AccessedThroughProperty("READMANID_RETDAT_0")]
    private TextBox _READMANID_RETDAT_0;
    [AccessedThroughProperty("READMANID_SA_R_BOX")]
    private GroupBox _READMANID_SA_R_BOX;
    [AccessedThroughProperty("TextBox3")]
    private TextBox _TextBox3;
    [AccessedThroughProperty("READMANID_CB_BOX")]
    private GroupBox _READMANID_CB_BOX;
    [AccessedThroughProperty("GroupBox20")]
    private GroupBox _GroupBox20;
    /// <summary>
    /// Details is the first of four rich text boxes, with Details2 at 525, Details3 at 529 and
    /// QCDetails at 653. Each is a separate field, so text written to one does not show up in the
    /// others.
    /// </summary>
    [AccessedThroughProperty("Details")]
    private RichTextBox _Details;
    [AccessedThroughProperty("MANID_BOX")]
    private GroupBox _MANID_BOX;
    [AccessedThroughProperty("TextBox71")]
    private TextBox _TextBox71;
    [AccessedThroughProperty("GroupBox22")]
    private GroupBox _GroupBox22;
    [AccessedThroughProperty("TextBox72")]
    private TextBox _TextBox72;
    [AccessedThroughProperty("GroupBox24")]
    private GroupBox _GroupBox24;
    [AccessedThroughProperty("TextBox76")]
    private TextBox _TextBox76;
    [AccessedThroughProperty("TextBox77")]
    private TextBox _TextBox77;
    [AccessedThroughProperty("GroupBox25")]
    private GroupBox _GroupBox25;
    [AccessedThroughProperty("GroupBox26")]
    private GroupBox _GroupBox26;
    [AccessedThroughProperty("GroupBox27")]
    private GroupBox _GroupBox27;
    [AccessedThroughProperty("TextBox8")]
    private TextBox _TextBox8;
    [AccessedThroughProperty("READMANMOD_RETDAT_BOX")]
    private GroupBox _READMANMOD_RETDAT_BOX;
    /// <summary>
    /// The READMANMOD return bytes are indices 0 to 4: 3 down to 0 are declared here, and 4 is
    /// declared alone at 765. That makes five boxes, fewer than the nine used by READMANID and
    /// READFIRM.
    /// </summary>
    [AccessedThroughProperty("READMANMOD_RETDAT_3")]
    private TextBox _READMANMOD_RETDAT_3;
    [AccessedThroughProperty("READMANMOD_RETDAT_2")]
    private TextBox _READMANMOD_RETDAT_2;
    [AccessedThroughProperty("READMANMOD_RETDAT_1")]
    private TextBox _READMANMOD_RETDAT_1;
    [AccessedThroughProperty("TextBox35")]
    private TextBox _TextBox35;
    [AccessedThroughProperty("READMANMOD_RETDAT_0")]
    private TextBox _READMANMOD_RETDAT_0;
    [AccessedThroughProperty("READMANMOD_SA_R_BOX")]
    private GroupBox _READMANMOD_SA_R_BOX;
    [AccessedThroughProperty("TextBox69")]
    private TextBox _TextBox69;
    [AccessedThroughProperty("READMANMOD_CB_BOX")]
    private GroupBox _READMANMOD_CB_BOX;
    [AccessedThroughProperty("READMANMOD_SA_W_BOX")]
    private GroupBox _READMANMOD_SA_W_BOX;
    [AccessedThroughProperty("MANMOD_BOX")]
    private GroupBox _MANMOD_BOX;
    [AccessedThroughProperty("TextBox1")]
    private TextBox _TextBox1;
    [AccessedThroughProperty("READFIRM_RETDATA")]
    private GroupBox _READFIRM_RETDATA;
    /// <summary>
    /// The READFIRM return bytes run from index 0 to 8, split across three places: 5 down to 0
    /// here, 7 and 6 at 315 and 317, and 8 at 763. All nine have to be found by name.
    /// </summary>
    [AccessedThroughProperty("READFIRM_RETDAT_5")]
    private TextBox _READFIRM_RETDAT_5;
    [AccessedThroughProperty("READFIRM_RETDAT_4")]
    private TextBox _READFIRM_RETDAT_4;
    [AccessedThroughProperty("READFIRM_RETDAT_3")]
    private TextBox _READFIRM_RETDAT_3;
    [AccessedThroughProperty("READFIRM_RETDAT_2")]
    private TextBox _READFIRM_RETDAT_2;
    [AccessedThroughProperty("READFIRM_RETDAT_1")]
    private TextBox _READFIRM_RETDAT_1;
    [AccessedThroughProperty("TextBox19")]
    private TextBox _TextBox19;
    [AccessedThroughProperty("READFIRM_RETDAT_0")]
    private TextBox _READFIRM_RETDAT_0;
    [AccessedThroughProperty("GroupBox36")]
    private GroupBox _GroupBox36;
    [AccessedThroughProperty("TextBox37")]
    private TextBox _TextBox37;
    [AccessedThroughProperty("GroupBox37")]
    private GroupBox _GroupBox37;
    [AccessedThroughProperty("GroupBox38")]
    private GroupBox _GroupBox38;
    [AccessedThroughProperty("FIRMWARE_BOX")]
    private GroupBox _FIRMWARE_BOX;
    /// <summary>
    /// Labels 1 to 8 are declared out of order (1, 6, 5, 4, 3, 2, 8, 7). Their text is not set
    /// here.
    /// </summary>
    [AccessedThroughProperty("Label1")]
    private Label _Label1;
    [AccessedThroughProperty("Label6")]
    private Label _Label6;
    [AccessedThroughProperty("Label5")]
    private Label _Label5;
    [AccessedThroughProperty("Label4")]
    private Label _Label4;
    [AccessedThroughProperty("Label3")]
    private Label _Label3;
    [AccessedThroughProperty("Label2")]
    private Label _Label2;
    [AccessedThroughProperty("Label8")]
    private Label _Label8;
    [AccessedThroughProperty("Label7")]
    private Label _Label7;
    [AccessedThroughProperty("READFIRM_RETDAT_7")]
    private TextBox _READFIRM_RETDAT_7;
    [AccessedThroughProperty("READFIRM_RETDAT_6")]
    private TextBox _READFIRM_RETDAT_6;
    [AccessedThroughProperty("Paged_Box")]
    private GroupBox _Paged_Box;
    [AccessedThroughProperty("GroupBox42")]
    private GroupBox _GroupBox42;
    [AccessedThroughProperty("TextBox2")]
    private TextBox _TextBox2;
    [AccessedThroughProperty("GroupBox43")]
    private GroupBox _GroupBox43;
    [AccessedThroughProperty("TextBox16")]
    private TextBox _TextBox16;
    [AccessedThroughProperty("GroupBox45")]
    private GroupBox _GroupBox45;
    [AccessedThroughProperty("TextBox22")]
    private TextBox _TextBox22;
    [AccessedThroughProperty("GroupBox46")]
    private GroupBox _GroupBox46;
    [AccessedThroughProperty("GroupBox47")]
    private GroupBox _GroupBox47;
    [AccessedThroughProperty("CURRLIM_BOX")]
    private GroupBox _CURRLIM_BOX;
    [AccessedThroughProperty("GroupBox61")]
    private GroupBox _GroupBox61;
    [AccessedThroughProperty("TextBox15")]
    private TextBox _TextBox15;
    [AccessedThroughProperty("GroupBox63")]
    private GroupBox _GroupBox63;
    [AccessedThroughProperty("TextBox25")]
    private TextBox _TextBox25;
    [AccessedThroughProperty("GroupBox64")]
    private GroupBox _GroupBox64;
    [AccessedThroughProperty("GroupBox65")]
    private GroupBox _GroupBox65;
    [AccessedThroughProperty("OPP_BOX")]
    private GroupBox _OPP_BOX;
    [AccessedThroughProperty("GroupBox49")]
    private GroupBox _GroupBox49;
    [AccessedThroughProperty("TextBox9")]
    private TextBox _TextBox9;
    [AccessedThroughProperty("GroupBox51")]
    private GroupBox _GroupBox51;
    [AccessedThroughProperty("TextBox12")]
    private TextBox _TextBox12;
    [AccessedThroughProperty("GroupBox52")]
    private GroupBox _GroupBox52;
    [AccessedThroughProperty("GroupBox53")]
    private GroupBox _GroupBox53;
    [AccessedThroughProperty("GroupBox66")]
    private GroupBox _GroupBox66;
    [AccessedThroughProperty("Page_Write")]
    private Button _Page_Write;
    [AccessedThroughProperty("GroupBox67")]
    private GroupBox _GroupBox67;
    [AccessedThroughProperty("TextBox14")]
    private TextBox _TextBox14;
    [AccessedThroughProperty("GroupBox3")]
    private GroupBox _GroupBox3;
    [AccessedThroughProperty("VOUT_BOX")]
    private GroupBox _VOUT_BOX;
    [AccessedThroughProperty("GroupBox48")]
    private GroupBox _GroupBox48;
    [AccessedThroughProperty("GroupBox72")]
    private GroupBox _GroupBox72;
    [AccessedThroughProperty("TextBox5")]
    private TextBox _TextBox5;
    [AccessedThroughProperty("GroupBox73")]
    private GroupBox _GroupBox73;
    [AccessedThroughProperty("Vout_Read")]
    private Button _Vout_Read;
    [AccessedThroughProperty("GroupBox74")]
    private GroupBox _GroupBox74;
    [AccessedThroughProperty("TextBox33")]
    private TextBox _TextBox33;
    [AccessedThroughProperty("GroupBox57")]
    private GroupBox _GroupBox57;
    [AccessedThroughProperty("TextBox20")]
    private TextBox _TextBox20;
    [AccessedThroughProperty("VOUT_SA_R")]
    private TextBox _VOUT_SA_R;
    [AccessedThroughProperty("GroupBox58")]
    private GroupBox _GroupBox58;
    [AccessedThroughProperty("VOUT_CB")]
    private TextBox _VOUT_CB;
    [AccessedThroughProperty("GroupBox59")]
    private GroupBox _GroupBox59;
    [AccessedThroughProperty("VOUT_SA_W")]
    private TextBox _VOUT_SA_W;
    [AccessedThroughProperty("GroupBox68")]
    private GroupBox _GroupBox68;
    [AccessedThroughProperty("GroupBox69")]
    private GroupBox _GroupBox69;
    [AccessedThroughProperty("TextBox21")]
    private TextBox _TextBox21;
    [AccessedThroughProperty("GroupBox70")]
    private GroupBox _GroupBox70;
    [AccessedThroughProperty("GroupBox71")]
    private GroupBox _GroupBox71;
    [AccessedThroughProperty("TextBox24")]
    private TextBox _TextBox24;
    [AccessedThroughProperty("Opp_Read")]
    private Button _Opp_Read;
    [AccessedThroughProperty("GroupBox54")]
    private GroupBox _GroupBox54;
    [AccessedThroughProperty("GroupBox75")]
    private GroupBox _GroupBox75;
    [AccessedThroughProperty("TextBox7")]
    private TextBox _TextBox7;
    [AccessedThroughProperty("GroupBox76")]
    private GroupBox _GroupBox76;
    [AccessedThroughProperty("CURRLIM_READ")]
    private Button _CURRLIM_READ;
    [AccessedThroughProperty("GroupBox77")]
    private GroupBox _GroupBox77;
    [AccessedThroughProperty("TextBox39")]
    private TextBox _TextBox39;
    [AccessedThroughProperty("VMODE_BOX")]
    private GroupBox _VMODE_BOX;
    [AccessedThroughProperty("GroupBox78")]
    private GroupBox _GroupBox78;
    [AccessedThroughProperty("TextBox10")]
    private TextBox _TextBox10;
    [AccessedThroughProperty("GroupBox79")]
    private GroupBox _GroupBox79;
    [AccessedThroughProperty("TextBox48")]
    private TextBox _TextBox48;
    [AccessedThroughProperty("GroupBox81")]
    private GroupBox _GroupBox81;
    [AccessedThroughProperty("TextBox78")]
    private TextBox _TextBox78;
    [AccessedThroughProperty("GroupBox82")]
    private GroupBox _GroupBox82;
    [AccessedThroughProperty("GroupBox83")]
    private GroupBox _GroupBox83;
    [AccessedThroughProperty("STATUS_BOX")]
    private GroupBox _STATUS_BOX;
    [AccessedThroughProperty("GroupBox102")]
    private GroupBox _GroupBox102;
    [AccessedThroughProperty("TextBox29")]
    private TextBox _TextBox29;
    [AccessedThroughProperty("GroupBox103")]
    private GroupBox _GroupBox103;
    [AccessedThroughProperty("TextBox51")]
    private TextBox _TextBox51;
    [AccessedThroughProperty("GroupBox105")]
    private GroupBox _GroupBox105;
    [AccessedThroughProperty("TextBox56")]
    private TextBox _TextBox56;
    [AccessedThroughProperty("GroupBox106")]
    private GroupBox _GroupBox106;
    [AccessedThroughProperty("GroupBox107")]
    private GroupBox _GroupBox107;
    [AccessedThroughProperty("READ_TEMP_BOX")]
    private GroupBox _READ_TEMP_BOX;
    [AccessedThroughProperty("GroupBox96")]
    private GroupBox _GroupBox96;
    [AccessedThroughProperty("TextBox27")]
    private TextBox _TextBox27;
    [AccessedThroughProperty("GroupBox97")]
    private GroupBox _GroupBox97;
    [AccessedThroughProperty("TextBox47")]
    private TextBox _TextBox47;
    [AccessedThroughProperty("GroupBox99")]
    private GroupBox _GroupBox99;
    [AccessedThroughProperty("TextBox54")]
    private TextBox _TextBox54;
    [AccessedThroughProperty("GroupBox100")]
    private GroupBox _GroupBox100;
    [AccessedThroughProperty("GroupBox101")]
    private GroupBox _GroupBox101;
    [AccessedThroughProperty("IOUT_BOX")]
    private GroupBox _IOUT_BOX;
    [AccessedThroughProperty("GroupBox90")]
    private GroupBox _GroupBox90;
    [AccessedThroughProperty("TextBox26")]
    private TextBox _TextBox26;
    [AccessedThroughProperty("GroupBox91")]
    private GroupBox _GroupBox91;
    [AccessedThroughProperty("TextBox42")]
    private TextBox _TextBox42;
    [AccessedThroughProperty("GroupBox93")]
    private GroupBox _GroupBox93;
    [AccessedThroughProperty("TextBox50")]
    private TextBox _TextBox50;
    [AccessedThroughProperty("GroupBox94")]
    private GroupBox _GroupBox94;
    [AccessedThroughProperty("BOX")]
    private GroupBox _BOX;
    [AccessedThroughProperty("VOLT_BOX")]
    private GroupBox _VOLT_BOX;
    [AccessedThroughProperty("GroupBox84")]
    private GroupBox _GroupBox84;
    [AccessedThroughProperty("TextBox40")]
    private TextBox _TextBox40;
    [AccessedThroughProperty("GroupBox85")]
    private GroupBox _GroupBox85;
    [AccessedThroughProperty("TextBox41")]
    private TextBox _TextBox41;
    [AccessedThroughProperty("GroupBox87")]
    private GroupBox _GroupBox87;
    [AccessedThroughProperty("TextBox45")]
    private TextBox _TextBox45;
    [AccessedThroughProperty("GroupBox88")]
    private GroupBox _GroupBox88;
    [AccessedThroughProperty("GroupBox89")]
    private GroupBox _GroupBox89;
    [AccessedThroughProperty("GroupBox5")]
    private GroupBox _GroupBox5;
    [AccessedThroughProperty("Details2")]
    private RichTextBox _Details2;
    [AccessedThroughProperty("GroupBox1")]
    private GroupBox _GroupBox1;
    [AccessedThroughProperty("Details3")]
    private RichTextBox _Details3;
    [AccessedThroughProperty("GroupBox4")]
    private GroupBox _GroupBox4;
    /// <summary>
    /// The slot panels use four parallel families whose suffixes do not line up. Judging by how
    /// they are grouped in the declarations, coolx1 sits with slotspaged, coolx2 with slotspaged1,
    /// coolx3 with slotspaged2 and coolx4 with slotspaged3. Likewise slots1 sits with modsum4 to
    /// modsum6, slots2 with modsum1 to modsum3, slots with modsum7 to modsum9 and slots3 with
    /// modsum10 to modsum12. Do not assume that equal suffixes belong together.
    /// </summary>
    [AccessedThroughProperty("slots1")]
    private TextBox _slots1;
    [AccessedThroughProperty("TextBox62")]
    private TextBox _TextBox62;
    /// <summary>
    /// The modsum boxes come in threes and are declared in descending order within each three (6,
    /// 5, 4 here). There are twelve in all, from modsum1 to modsum12.
    /// </summary>
    [AccessedThroughProperty("modsum6")]
    private TextBox _modsum6;
    [AccessedThroughProperty("modsum5")]
    private TextBox _modsum5;
    [AccessedThroughProperty("modsum4")]
    private TextBox _modsum4;
    [AccessedThroughProperty("TextBox66")]
    private TextBox _TextBox66;
    [AccessedThroughProperty("TextBox67")]
    private TextBox _TextBox67;
    [AccessedThroughProperty("TextBox68")]
    private TextBox _TextBox68;
    [AccessedThroughProperty("VOLT_RET_DATA_1")]
    private TextBox _VOLT_RET_DATA_1;
    [AccessedThroughProperty("IOUT_RET_DAT_1")]
    private TextBox _IOUT_RET_DAT_1;
    [AccessedThroughProperty("TEMP_RET_DATA1")]
    private TextBox _TEMP_RET_DATA1;
    [AccessedThroughProperty("GroupBox7")]
    private GroupBox _GroupBox7;
    [AccessedThroughProperty("OTP")]
    private TextBox _OTP;
    [AccessedThroughProperty("TextBox55")]
    private TextBox _TextBox55;
    [AccessedThroughProperty("PG")]
    private TextBox _PG;
    [AccessedThroughProperty("STATUS_RETDAT1")]
    private TextBox _STATUS_RETDAT1;
    [AccessedThroughProperty("GroupBox55")]
    private GroupBox _GroupBox55;
    [AccessedThroughProperty("TextBox13")]
    private TextBox _TextBox13;
    [AccessedThroughProperty("VOUT_RET_DAT_0")]
    private TextBox _VOUT_RET_DAT_0;
    [AccessedThroughProperty("slotspaged")]
    private TextBox _slotspaged;
    [AccessedThroughProperty("TextBox63")]
    private TextBox _TextBox63;
    [AccessedThroughProperty("coolx1")]
    private TextBox _coolx1;
    [AccessedThroughProperty("TextBox57")]
    private TextBox _TextBox57;
    [AccessedThroughProperty("GroupBox2")]
    private GroupBox _GroupBox2;
    [AccessedThroughProperty("slotspaged1")]
    private TextBox _slotspaged1;
    [AccessedThroughProperty("TextBox58")]
    private TextBox _TextBox58;
    [AccessedThroughProperty("coolx2")]
    private TextBox _coolx2;
    [AccessedThroughProperty("TextBox60")]
    private TextBox _TextBox60;
    [AccessedThroughProperty("slots2")]
    private TextBox _slots2;
    [AccessedThroughProperty("TextBox64")]
    private TextBox _TextBox64;
    [AccessedThroughProperty("modsum3")]
    private TextBox _modsum3;
    [AccessedThroughProperty("modsum2")]
    private TextBox _modsum2;
    [AccessedThroughProperty("modsum1")]
    private TextBox _modsum1;
    [AccessedThroughProperty("TextBox79")]
    private TextBox _TextBox79;
    [AccessedThroughProperty("TextBox80")]
    private TextBox _TextBox80;
    [AccessedThroughProperty("TextBox81")]
    private TextBox _TextBox81;
    [AccessedThroughProperty("GroupBox9")]
    private GroupBox _GroupBox9;
    [AccessedThroughProperty("slotspaged2")]
    private TextBox _slotspaged2;
    [AccessedThroughProperty("TextBox32")]
    private TextBox _TextBox32;
    [AccessedThroughProperty("coolx3")]
    private TextBox _coolx3;
    [AccessedThroughProperty("TextBox38")]
    private TextBox _TextBox38;
    [AccessedThroughProperty("slots")]
    private TextBox _slots;
    [AccessedThroughProperty("TextBox83")]
    private TextBox _TextBox83;
    [AccessedThroughProperty("modsum9")]
    private TextBox _modsum9;
    [AccessedThroughProperty("modsum8")]
    private TextBox _modsum8;
    [AccessedThroughProperty("modsum7")]
    private TextBox _modsum7;
    [AccessedThroughProperty("TextBox87")]
    private TextBox _TextBox87;
    [AccessedThroughProperty("TextBox88")]
    private TextBox _TextBox88;
    [AccessedThroughProperty("TextBox89")]
    private TextBox _TextBox89;
    /// <summary>
    /// SA, SA1, SA2 and SA3 are four combo boxes, one among each slot panel's fields, with each
    /// followed by a TextBox. Their items are not set here.
    /// </summary>
    [AccessedThroughProperty("SA")]
    private ComboBox _SA;
    [AccessedThroughProperty("TextBox31")]
    private TextBox _TextBox31;
    [AccessedThroughProperty("SA1")]
    private ComboBox _SA1;
    [AccessedThroughProperty("TextBox34")]
    private TextBox _TextBox34;
    [AccessedThroughProperty("SA2")]
    private ComboBox _SA2;
    [AccessedThroughProperty("TextBox36")]
    private TextBox _TextBox36;
    [AccessedThroughProperty("PictureBox3")]
    private PictureBox _PictureBox3;
    [AccessedThroughProperty("PictureBox2")]
    private PictureBox _PictureBox2;
    [AccessedThroughProperty("PictureBox1")]
    private PictureBox _PictureBox1;
    [AccessedThroughProperty("TabPage4")]
    private TabPage _TabPage4;
    [AccessedThroughProperty("GroupBox10")]
    private GroupBox _GroupBox10;
    [AccessedThroughProperty("QCDetails")]
    private RichTextBox _QCDetails;
    /// <summary>
    /// QC, QCDetails and the four row families below make up a separate panel (TabPage4 and
    /// GroupBox10).
    /// </summary>
    [AccessedThroughProperty("QC")]
    private Button _QC;
    /// <summary>
    /// The DATA text boxes run from DATA1 to DATA17 with no gaps, but they are declared out of
    /// order and split between here and 733. Only DATA15, DATA14 and DATA1 are declared here.
    /// </summary>
    [AccessedThroughProperty("DATA15")]
    private TextBox _DATA15;
    [AccessedThroughProperty("DATA14")]
    private TextBox _DATA14;
    [AccessedThroughProperty("DATA1")]
    private TextBox _DATA1;
    /// <summary>
    /// COMM17 down to COMM1 are seventeen combo boxes declared in strict descending order. Together
    /// with Combo_OP_n, Combo_Page_n and DATAn, they appear to form seventeen rows indexed 1 to 17
    /// by suffix.
    /// </summary>
    [AccessedThroughProperty("COMM17")]
    private ComboBox _COMM17;
    [AccessedThroughProperty("COMM16")]
    private ComboBox _COMM16;
    [AccessedThroughProperty("COMM15")]
    private ComboBox _COMM15;
    [AccessedThroughProperty("COMM14")]
    private ComboBox _COMM14;
    [AccessedThroughProperty("COMM13")]
    private ComboBox _COMM13;
    [AccessedThroughProperty("COMM12")]
    private ComboBox _COMM12;
    [AccessedThroughProperty("COMM11")]
    private ComboBox _COMM11;
    [AccessedThroughProperty("COMM10")]
    private ComboBox _COMM10;
    [AccessedThroughProperty("COMM9")]
    private ComboBox _COMM9;
    [AccessedThroughProperty("COMM8")]
    private ComboBox _COMM8;
    [AccessedThroughProperty("COMM7")]
    private ComboBox _COMM7;
    [AccessedThroughProperty("COMM6")]
    private ComboBox _COMM6;
    [AccessedThroughProperty("COMM5")]
    private ComboBox _COMM5;
    [AccessedThroughProperty("COMM4")]
    private ComboBox _COMM4;
    [AccessedThroughProperty("COMM3")]
    private ComboBox _COMM3;
    [AccessedThroughProperty("COMM2")]
    private ComboBox _COMM2;
    [AccessedThroughProperty("COMM1")]
    private ComboBox _COMM1;
    [AccessedThroughProperty("GroupBox11")]
    private GroupBox _GroupBox11;
    [AccessedThroughProperty("PictureBox4")]
    private PictureBox _PictureBox4;
    [AccessedThroughProperty("SA3")]
    private ComboBox _SA3;
    [AccessedThroughProperty("TextBox61")]
    private TextBox _TextBox61;
    [AccessedThroughProperty("slotspaged3")]
    private TextBox _slotspaged3;
    [AccessedThroughProperty("TextBox101")]
    private TextBox _TextBox101;
    [AccessedThroughProperty("coolx4")]
    private TextBox _coolx4;
    [AccessedThroughProperty("TextBox103")]
    private TextBox _TextBox103;
    [AccessedThroughProperty("slots3")]
    private TextBox _slots3;
    [AccessedThroughProperty("TextBox105")]
    private TextBox _TextBox105;
    [AccessedThroughProperty("modsum12")]
    private TextBox _modsum12;
    [AccessedThroughProperty("modsum11")]
    private TextBox _modsum11;
    [AccessedThroughProperty("modsum10")]
    private TextBox _modsum10;
    [AccessedThroughProperty("TextBox109")]
    private TextBox _TextBox109;
    [AccessedThroughProperty("TextBox110")]
    private TextBox _TextBox110;
    [AccessedThroughProperty("TextBox111")]
    private TextBox _TextBox111;
    [AccessedThroughProperty("GroupBox12")]
    private GroupBox _GroupBox12;
    [AccessedThroughProperty("GroupBox13")]
    private GroupBox _GroupBox13;
    [AccessedThroughProperty("DATA16")]
    private TextBox _DATA16;
    [AccessedThroughProperty("DATA8")]
    private TextBox _DATA8;
    [AccessedThroughProperty("DATA17")]
    private TextBox _DATA17;
    [AccessedThroughProperty("DATA13")]
    private TextBox _DATA13;
    [AccessedThroughProperty("DATA12")]
    private TextBox _DATA12;
    [AccessedThroughProperty("DATA11")]
    private TextBox _DATA11;
    [AccessedThroughProperty("DATA10")]
    private TextBox _DATA10;
    [AccessedThroughProperty("DATA9")]
    private TextBox _DATA9;
    [AccessedThroughProperty("DATA7")]
    private TextBox _DATA7;
    [AccessedThroughProperty("DATA6")]
    private TextBox _DATA6;
    [AccessedThroughProperty("DATA5")]
    private TextBox _DATA5;
    [AccessedThroughProperty("DATA4")]
    private TextBox _DATA4;
    [AccessedThroughProperty("DATA3")]
    private TextBox _DATA3;
    [AccessedThroughProperty("DATA2")]
    private TextBox _DATA2;
    [AccessedThroughProperty("READMANID_RETDAT_8")]
    private TextBox _READMANID_RETDAT_8;
    [AccessedThroughProperty("READFIRM_RETDAT_8")]
    private TextBox _READFIRM_RETDAT_8;
    [AccessedThroughProperty("READMANMOD_RETDAT_4")]
    private TextBox _READMANMOD_RETDAT_4;
    [AccessedThroughProperty("VOUT_RET_DAT_1")]
    private TextBox _VOUT_RET_DAT_1;
    [AccessedThroughProperty("CURRLIM_RET_DAT_1")]
    private TextBox _CURRLIM_RET_DAT_1;
    /// <summary>
    /// Combo_OP_1 to Combo_OP_17 and Combo_Page_1 to Combo_Page_17 are all present, with no gaps,
    /// but declared interleaved and out of order. Code that handles a row has to pick its controls
    /// by suffix, since adjacent fields do not always share one.
    /// </summary>
    [AccessedThroughProperty("Combo_Page_1")]
    private ComboBox _Combo_Page_1;
    [AccessedThroughProperty("Combo_OP_1")]
    private ComboBox _Combo_OP_1;
    [AccessedThroughProperty("Combo_OP_17")]
    private ComboBox _Combo_OP_17;
    [AccessedThroughProperty("Combo_OP_14")]
    private ComboBox _Combo_OP_14;
    [AccessedThroughProperty("Combo_OP_16")]
    private ComboBox _Combo_OP_16;
    [AccessedThroughProperty("Combo_OP_13")]
    private ComboBox _Combo_OP_13;
    [AccessedThroughProperty("Combo_OP_15")]
    private ComboBox _Combo_OP_15;
    [AccessedThroughProperty("Combo_OP_12")]
    private ComboBox _Combo_OP_12;
    [AccessedThroughProperty("Combo_OP_10")]
    private ComboBox _Combo_OP_10;
    [AccessedThroughProperty("Combo_OP_11")]
    private ComboBox _Combo_OP_11;
    [AccessedThroughProperty("Combo_Page_17")]
    private ComboBox _Combo_Page_17;
    [AccessedThroughProperty("Combo_OP_3")]
    private ComboBox _Combo_OP_3;
    [AccessedThroughProperty("Combo_OP_9")]
    private ComboBox _Combo_OP_9;
    [AccessedThroughProperty("Combo_Page_16")]
    private ComboBox _Combo_Page_16;
    [AccessedThroughProperty("Combo_OP_8")]
    private ComboBox _Combo_OP_8;
    [AccessedThroughProperty("Combo_OP_2")]
    private ComboBox _Combo_OP_2;
    [AccessedThroughProperty("Combo_OP_7")]
    private ComboBox _Combo_OP_7;
    [AccessedThroughProperty("Combo_Page_15")]
    private ComboBox _Combo_Page_15;
    [AccessedThroughProperty("Combo_OP_6")]
    private ComboBox _Combo_OP_6;
    [AccessedThroughProperty("Combo_Page_14")]
    private ComboBox _Combo_Page_14;
    [AccessedThroughProperty("Combo_OP_5")]
    private ComboBox _Combo_OP_5;
    [AccessedThroughProperty("Combo_Page_13")]
    private ComboBox _Combo_Page_13;
    [AccessedThroughProperty("Combo_OP_4")]
    private ComboBox _Combo_OP_4;
    [AccessedThroughProperty("Combo_Page_12")]
    private ComboBox _Combo_Page_12;
    [AccessedThroughProperty("Combo_Page_11")]
    private ComboBox _Combo_Page_11;
    [AccessedThroughProperty("Combo_Page_10")]
    private ComboBox _Combo_Page_10;
    [AccessedThroughProperty("Combo_Page_9")]
    private ComboBox _Combo_Page_9;
    [AccessedThroughProperty("Combo_Page_8")]
    private ComboBox _Combo_Page_8;
    [AccessedThroughProperty("Combo_Page_7")]
    private ComboBox _Combo_Page_7;
    [AccessedThroughProperty("Combo_Page_6")]
    private ComboBox _Combo_Page_6;
    [AccessedThroughProperty("Combo_Page_5")]
    private ComboBox _Combo_Page_5;
    [AccessedThroughProperty("Combo_Page_4")]
    private ComboBox _Combo_Page_4;
    [AccessedThroughProperty("Combo_Page_3")]
    private ComboBox _Combo_Page_3;
    [AccessedThroughProperty("Combo_Page_2")]
    private ComboBox _Combo_Page_2;
    /// <summary>
    /// Native device handle. It starts as IntPtr.Zero because the constructor leaves it unset.
    /// </summary>
    private IntPtr DeviceHandle;
    /// <summary>
    /// A 16-bit value, 0 until assigned.
    /// </summary>
    private short ErrorValue;
    /// <summary>
    /// A 16-bit value, 0 until assigned. It is separate from the PAGE_WR combo box and the Paged
    /// text box, so changing either control does not update this field.
    /// </summary>
    private short Paged_Slot;
    /// <summary>
    /// fileText and lines both start as null, so reading lines.Length or splitting fileText before
    /// they are assigned throws a NullReferenceException.
    /// </summary>
    private string fileText;
    private string[] lines;
    /// <summary>
    /// A byte, so it holds 0 to 255. It starts at 0 because nothing in the constructor sets it.
    /// </summary>
    private byte slaveaddress;
    /// <summary>
    /// One of two bool flags declared together; both start as false. Nothing here stops both from
    /// being true at once.
    /// </summary>
    private bool PICKIT;
    private bool MCP2221;
    /// <summary>
    /// Starts as null, not as an empty string, so string operations on it need a null check until
    /// it is first assigned.
    /// </summary>
    private string Ret_Data;
    /// <summary>
    /// Starts as null. Its length is not fixed here, so it is set by whatever array is assigned to
    /// it.
    /// </summary>
    private byte[] Manufacturer_Model;
    /// <summary>
    /// A second pair of bool flags, both false at construction. As with the pair above, nothing
    /// here makes them exclusive.
    /// </summary>
    private bool CoolX1800;
    private bool CoolX600;
    /// <summary>
    /// Each command code is a single byte, assigned in the constructor.
    /// </summary>
    private byte MFR_ID_CMD;
    /// <summary>
    /// Like MFR_ID_CMD, each of these fields holds one command byte and is set once in the
    /// constructor. The three assigned 0xD0, 0xD1 and 0xD2 form a consecutive run above the
    /// standard-looking block.
    /// </summary>
    private byte Module_ID_CMD;
    private byte MFR_Model_CMD;
    private byte Firmware_Revision_CMD;
    private byte Page_CMD;
    private byte Operation_CMD;
    private byte Vout_Command_CMD;
    private byte Ilimit_Trim_CMD;
    private byte Read_Temperature_CMD;
    private byte Read_Iout_CMD;
    private byte Read_Vout_CMD;
    private byte Vout_Mode_CMD;
    private byte Status_Word_CMD;

    /// <summary>
    /// Order matters: the command bytes are filled in before InitializeComponent runs, so nothing
    /// triggered during control setup can see a code still at its default of 0. Page_CMD is also 0,
    /// so a 0 on its own does not tell you whether a code is set.
    /// </summary>
    public Form1()
    {
      // Subscribing in the constructor attaches GUI_Load exactly once per form instance. Adding
      // the same handler again elsewhere would make it run twice on each Load.
      Load += GUI_Load;
      // Page_CMD is 0x00, the same as a byte's default value. If this line were removed, the field
      // would still read 0x00, so its absence would go unnoticed.
      Page_CMD = 0x00;
      // The codes are hex literals that fit in a byte. A literal of 0x100 or above would not
      // compile when assigned to these byte fields.
      Operation_CMD = 0x01;
      Vout_Mode_CMD = 0x20;
      Vout_Command_CMD = 0x21;
      // The codes are assigned in ascending numeric order (0x00, 0x01, 0x20, 0x21, 0x79, 0x8B to
      // 0x8D, 0x99, 0x9A, 0xD0 to 0xD2), not in the order the fields are declared. Use this block
      // to check for duplicate codes.
      Status_Word_CMD = 0x79;
      // 0x8B, 0x8C and 0x8D are consecutive and belong to the three read commands. 0x8B is 139
      // decimal, which is still within a byte's range of 0 to 255.
      Read_Vout_CMD = 0x8B;
      Read_Iout_CMD = 0x8C;
      Read_Temperature_CMD = 0x8D;
      // 0x99 and 0x9A are adjacent. A typo that set both to the same value would compile without
      // complaint, so check both when editing either.
      MFR_ID_CMD = 0x99;
      MFR_Model_CMD = 0x9A;
      // Module_ID_CMD, Ilimit_Trim_CMD and Firmware_Revision_CMD take 0xD0, 0xD1 and 0xD2 in that
      // order, each one more than the last.
      Module_ID_CMD = 0xD0;
      Ilimit_Trim_CMD = 0xD1;
      Firmware_Revision_CMD = 0xD2;
      // Runs last, after all thirteen codes are set. No control field is assigned anywhere in this
      // constructor before this call, so the control fields hold null until then.
      InitializeComponent();
    }
  }
}
