/*
 * Declares a Windows Forms dialog whose shown behaviour is a status strip along the bottom edge.
 * The constructor builds the controls, copies the user and application settings into static
 * properties and writes them into the strip's labels. A later call to InitFromPictureDatabase adds
 * the database path and sets IsAuthenticated from the ticket. Because the Properties values are
 * static, each new instance overwrites them for all instances, and they do not follow changes made
 * to the settings afterwards. Expiry handling compares the displayed picker text with a sentinel
 * date string.
 */
using System;
using System.Windows.Forms;
namespace com.mivenia.drariNix
{
    public class dlgDsgvo : Form
    {
        /// <summary>
        /// Edition names. COMMUNITY_EDITION equals the default of the LizenzEdition setting, so a
        /// user who never stored an edition compares equal to it.
        /// </summary>
        public const string COMMUNITY_EDITION = "Community Edition";
        public const string PROFESSIONAL_EDITION = "Professional Edition";
        public const string ENTERPRISE_EDITION = "Enterprise Edition";
        private const string SUPPRESSED_MESSAGES = "drariNixSuppressedMessages";
        /// <summary>
        /// Compared as text against the picker's Text, so it must match the displayed format
        /// character for character.
        /// </summary>
        private const string DATUM_OHNE_ABLAUF = "31.12.9998";
        /// <summary>
        /// Static: one LogWrapper shared by every dialog instance.
        /// </summary>
        private static readonly global::com.mivenia.framework.common.logging.ILog log =
            new global::com.mivenia.framework.common.logging.LogWrapper();

        /// <summary>
        /// These static copies are filled in the constructor; writing them does not save anything
        /// back to Settings.Default.
        /// </summary>
        public static string PropertiesDiagnoseLevel { get; set; }
        public static bool PropertiesDeleteLogfilesAtStart { get; set; }
        public static string PropertiesBackupPath { get; set; }
        public static string PropertiesLizenzUserVorname { get; set; }
        public static string PropertiesLizenzUserName { get; set; }
        public static string PropertiesLizenzUserKundenummer { get; set; }
        public static string PropertiesLizenzUserLizenz { get; set; }
        public static string PropertiesLizenzEdition { get; set; }
        /// <summary>
        /// The ID properties are unsigned, so they cannot hold negative values, and they start at
        /// zero.
        /// </summary>
        public uint CurrentAgreementID { get; set; }
        public int CurrentAgreementIndex { get; set; }
        public uint CurrentImageID { get; set; }
        public long CountMarkedImages { get; set; }
        public int CountAgreementsForCurrentImage { get; set; }

        private readonly global::System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Static, so the count is shared across all instances rather than kept per dialog.
        /// </summary>
        private static int ci_StartCounter;
        private readonly global::System.ComponentModel.BackgroundWorker backgroundWorker1;
        private readonly global::System.ComponentModel.BackgroundWorker CheckMailworker;
        private int ip_RunBackgroundworker1;
        private int ip_LockBackgroundworker1;
        private global::System.DateTime mc_BackgroundWorker1Start;
        private bool ci_IsReadyToClose;
        private global::System.Collections.Generic.List<string> vs_SearchTexts;
        private string ip_SearchText;
        private string ip_SearchWhere;
        private string ip_SearchHow;
        private bool ip_IsCancel;
        private TOAgreement ip_Erklaerung;
        private uint ip_SchlussObjektID;
        private int ip_ImageCount;
        private uint ip_AID;
        private long ip_ImageCountMarked;
        private int ip_countAgreementsForCurrentImage;
        // List of confirmations
        private readonly global::System.Collections.Generic.List<string> cs_ConfirmSuppressedMessages;
        // List of suppressed messages
        private global::System.Collections.Generic.List<string> cs_SuppressedMessages;
        private string ip_filesKeeped;
        private string ip_bildPeopledetails;
        private string ip_sb_result;
        private int ip_SPCount;
        private global::System.Collections.Generic.List<string> pb_lst_bilddatensatz;
        private readonly global::System.Collections.Generic.List<string> lizenzveranlasserdaten;
        private global::System.Collections.Generic.List<string> pb_lst_erklaerung;
        private global::System.Collections.Generic.List<string> pb_lst_ausweisdatensatz;
        private readonly global::System.Windows.Forms.ToolTip toolTip1;
        private string ip_CurrentPerson;
        // List of proposals for the AID of the agreement
        private readonly global::System.Collections.Generic.List<uint> vt_AIDHintList;
        /// <summary>
        /// Readonly fixes only the reference; entries can still be added and removed.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<string, uint> AIDHintDictionary;
        private bool ip_IsPersonActive;
        private bool ip_IsBusy;
        private global::System.ComponentModel.IContainer components;
        private global::System.Windows.Forms.GroupBox gb_Search;
        private global::System.Windows.Forms.CheckBox cb_SearchAlways;
        private global::System.Windows.Forms.CheckBox box_SearchAll;
        private global::System.Windows.Forms.TextBox tb_Searchtext;
        private global::System.Windows.Forms.Button bt_SearchFind;
        private global::System.Windows.Forms.Button bt_Search_OK;
        private global::System.Windows.Forms.Button bt_Search_Cancel;
        private global::System.Windows.Forms.GroupBox gb_ZuFindendeBilder;
        private global::System.Windows.Forms.Label lb_AnzahlBilderMitAbgelaufenenErklaerungen;
        private global::System.Windows.Forms.Button bt_ZuFindendeBilderBearbeiten;
        private global::System.Windows.Forms.CheckBox cb_ZuFindendeBilderVorEinverstaendniserklaerungAnzeigen;
        private global::System.Windows.Forms.CheckBox cb_ZuFindendeBilderAnhalten;
        private global::System.Windows.Forms.GroupBox gb_EinverstaendniserklaerungAuswaehlen;
        private global::System.Windows.Forms.CheckBox cb_EndOfDateSet;
        private global::System.Windows.Forms.CheckBox cb_BeginningOfDateSet;
        private global::System.Windows.Forms.CheckBox cb_EinverstaendnisBearbeitenNurInWarnend;
        private global::System.Windows.Forms.CheckBox cb_EinverstaendnisBearbeitenNurInUeberzogen;
        private global::System.Windows.Forms.Button bt_AbrufErklaerung;
        private global::System.Windows.Forms.OpenFileDialog od_AbrufErklaerung;
        private global::System.Windows.Forms.Button bt_AblaufDatumEntfernen;
        private global::System.Windows.Forms.ComboBox cbox_AgreementAll;
        private global::System.Windows.Forms.Label lb_AnzahlEinverstaendniserklaerungen;
        private global::System.Windows.Forms.Button bt_AddNewAgreement;
        private global::System.Windows.Forms.Button bt_EditAgreement;
        private global::System.Windows.Forms.CheckBox cb_Signed;
        private global::System.Windows.Forms.GroupBox gb_Buttons;
        private global::System.Windows.Forms.TextBox tb_Pfad_Erklaerung;
        private global::System.Windows.Forms.LinkLabel bt_Nachricht_Absenden;
        /// <summary>Back to main menu</summary>
        private global::System.Windows.Forms.LinkLabel bt_BackToMenu;
        private global::System.Windows.Forms.Label lb_Gueltigkeitsdatum;
        private global::System.Windows.Forms.DateTimePicker PickerD;
        private global::System.Windows.Forms.Label lb_EffectiveDateTo;
        private global::System.Windows.Forms.DateTimePicker cb_ablaufdat;
        private global::System.Windows.Forms.LinkLabel lk_ProgressHelp;
        private global::System.Windows.Forms.TextBox tb_PrivacyReason;
        private global::System.Windows.Forms.Label lb_PrivacyReason;
        private global::System.Windows.Forms.GroupBox gb_Suppressmessages;
        private global::System.Windows.Forms.Label lb_CountSuppressedMessages;
        private global::System.Windows.Forms.LinkLabel ll_ResetSuppressedMessages;
        private global::System.Windows.Forms.Button bt_ModuleToSearchClear;
        private global::System.Windows.Forms.Label lb_SearchLevel;
        private global::System.Windows.Forms.GroupBox gb_SearchLevel;
        private global::System.Windows.Forms.Button bt_ModuleToSearchEntfernen;
        private global::System.Windows.Forms.Button bt_ModuleToSearchHinzufuegen;
        private global::System.Windows.Forms.Button bt_ModuleToSearchDown;
        private global::System.Windows.Forms.Button bt_ModuleToSearchUp;
        private global::System.Windows.Forms.Label lb_ModulesToSearch;
        private global::System.Windows.Forms.Label lb_HelpContent;
        private global::System.Windows.Forms.ComboBox cbox_ModuleToSearch;
        private global::System.Windows.Forms.CheckBox cb_SearchLevelAll;
        /// <summary>Display frontpage</summary>
        private global::System.Windows.Forms.LinkLabel bt_ShowStart;
        private global::System.Windows.Forms.Button bt_Help;
        private global::System.Windows.Forms.LinkLabel ll_Help;
        private global::System.Windows.Forms.StatusStrip statusStrip1;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripDiagnoselevel;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripDeleteLogfiles;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripBackuppath;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripLizenzUsername;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripLizenzKundenummer;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripLizenzSchluessel;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripLizenzEdition;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripSelectDatabaseStatus;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripDBPath;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripDBTableFieldsetStatus;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripDBTableFieldset;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripDBImageTableStatus;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripDBNemoTableStatus;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripDBAgrStatus;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripDBImagetable;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripDBObjecttable;
        private global::System.Windows.Forms.ToolStripStatusLabel toolStripDBAgreementtable;
        private global::System.Windows.Forms.Button btn_Find2;
        private global::System.Windows.Forms.Label lb_AID;
        private global::System.Windows.Forms.PictureBox ampelrot;
        private global::System.Windows.Forms.PictureBox ampelgelb;
        private global::System.Windows.Forms.PictureBox ampelgruen;
        private global::System.Windows.Forms.PictureBox ampelphase;
        private global::System.Windows.Forms.LinkLabel bt_Mail;
        private global::System.Windows.Forms.Button bt_SetStandardwerte;
        private global::System.Windows.Forms.SaveFileDialog sf_PDF;
        private global::System.Windows.Forms.Label lb_SearchHelp;
        private global::System.Windows.Forms.ToolStripProgressBar toolStripPB;
        private global::System.Windows.Forms.CheckBox chk_isEU;
        private global::System.Windows.Forms.Button bt_Print;
        private global::System.Windows.Forms.Button bt_Save;

        private bool ip_IsInitialized;
        private string ip_ToDisplay;

        /// <summary>
        /// Static and null until some code assigns it; one delegate is shared by all instances.
        /// </summary>
        private static global::System.Func<int, string> cache;

        private bool EinverstaendnisErklaerungGewaehlt { get; }

        /// <summary>
        /// True when the user has entered a real expiry date. The sentinel date DATUM_OHNE_ABLAUF
        /// means "no expiry".
        /// </summary>
        private bool AblaufdatumAngegeben
        {
            get {
                // Ordinal string comparison on what the picker displays. The sentinel shown in
                // another date format, or an empty Text, counts as an entered expiry.
                return cb_ablaufdat.Text != DATUM_OHNE_ABLAUF;
            }
        }

        /// <summary>
        /// Set by InitFromPictureDatabase, but the public setter lets any caller change it
        /// afterwards.
        /// </summary>
        public bool IsAuthenticated { get; set; }

        private static int AnzahlBilderMitAbgelaufenenErklaerungen { get; }

        private TOAgreement Agreement { get; }

        private bool IsToRemove { get; }

        public string PathEinverstaendnisErklareung { get; set; }

        private bool EndeDatumVisible { get; set; }

        /// <summary>
        /// Order matters: first the controls, then the settings, then the labels. With all settings
        /// at their defaults the labels read Informationen, True, an empty backup path, a single
        /// space for the name, two empty fields and Community Edition. The database label stays
        /// empty until InitFromPictureDatabase runs.
        /// </summary>
        public dlgDsgvo()
        {
            // Must run first: the status labels are created here, and setting their Text before
            // this would throw a NullReferenceException.
            InitializeComponent();

            // Default is the process-wide synchronized instance. Each getter returns the stored
            // user value, or the attribute default when none was saved.
            global::com.mivenia.drariNix.Properties.Settings settings = global::com.mivenia.drariNix.Properties.Settings.Default;
            PropertiesDiagnoseLevel = settings.Diagnoselevel;
            PropertiesDeleteLogfilesAtStart = settings.DeleteLogfilesAtStart;
            PropertiesBackupPath = settings.BackupPath;
            PropertiesLizenzUserVorname = settings.LizenzUserVorname;
            PropertiesLizenzUserName = settings.LizenzUserName;
            PropertiesLizenzUserKundenummer = settings.LizenzUserKundenummer;
            PropertiesLizenzUserLizenz = settings.LizenzUserLizenz;
            PropertiesLizenzEdition = settings.LizenzEdition;

            // The labels show a snapshot; later changes to the settings or to the static
            // properties do not update them.
            toolStripDiagnoselevel.Text = PropertiesDiagnoseLevel;
            // bool.ToString yields True or False.
            toolStripDeleteLogfiles.Text = PropertiesDeleteLogfilesAtStart.ToString();
            toolStripBackuppath.Text = PropertiesBackupPath;
            // Joined with one space, so empty first and last names still produce a single-space
            // label.
            toolStripLizenzUsername.Text = PropertiesLizenzUserVorname + " " + PropertiesLizenzUserName;
            toolStripLizenzKundenummer.Text = PropertiesLizenzUserKundenummer;
            toolStripLizenzSchluessel.Text = PropertiesLizenzUserLizenz;
            toolStripLizenzEdition.Text = PropertiesLizenzEdition;
        }

        /// <summary>
        /// Start from the picture database: takes its database file and the ticket of its log-in.
        /// </summary>
        public void InitFromPictureDatabase(string dbFile, string ticket)
        {
            // Only presence matters. Null or empty gives false, while any other string, even one
            // made only of spaces, gives true. The ticket itself is not kept.
            IsAuthenticated = !string.IsNullOrEmpty(ticket);
            // Replaces the path from any earlier call, so calling again simply updates the label.
            toolStripDBPath.Text = dbFile;
        }

        /// <summary>
        /// Builds only the status strip and its eight labels. Layout is suspended while properties
        /// are set and resumed at the end, so the form lays out once. The strip sits at y 539 with
        /// height 22, which ends exactly at the client height of 561. Labels appear left to right
        /// in AddRange order, each with a right border as separator.
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new global::System.Windows.Forms.StatusStrip();
            this.toolStripDiagnoselevel = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripDeleteLogfiles = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripBackuppath = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripLizenzUsername = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripLizenzKundenummer = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripLizenzSchluessel = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripLizenzEdition = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripDBPath = new global::System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.toolStripDiagnoselevel,
            this.toolStripDeleteLogfiles,
            this.toolStripBackuppath,
            this.toolStripLizenzUsername,
            this.toolStripLizenzKundenummer,
            this.toolStripLizenzSchluessel,
            this.toolStripLizenzEdition,
            this.toolStripDBPath});
            this.statusStrip1.Location = new global::System.Drawing.Point(0, 539);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new global::System.Drawing.Size(884, 22);
            this.statusStrip1.TabIndex = 0;
            // 
            // toolStripDiagnoselevel
            // 
            this.toolStripDiagnoselevel.BorderSides = global::System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripDiagnoselevel.Name = "toolStripDiagnoselevel";
            // 
            // toolStripDeleteLogfiles
            // 
            this.toolStripDeleteLogfiles.BorderSides = global::System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripDeleteLogfiles.Name = "toolStripDeleteLogfiles";
            // 
            // toolStripBackuppath
            // 
            this.toolStripBackuppath.BorderSides = global::System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripBackuppath.Name = "toolStripBackuppath";
            // 
            // toolStripLizenzUsername
            // 
            this.toolStripLizenzUsername.BorderSides = global::System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripLizenzUsername.Name = "toolStripLizenzUsername";
            // 
            // toolStripLizenzKundenummer
            // 
            this.toolStripLizenzKundenummer.BorderSides = global::System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripLizenzKundenummer.Name = "toolStripLizenzKundenummer";
            // 
            // toolStripLizenzSchluessel
            // 
            this.toolStripLizenzSchluessel.BorderSides = global::System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripLizenzSchluessel.Name = "toolStripLizenzSchluessel";
            // 
            // toolStripLizenzEdition
            // 
            this.toolStripLizenzEdition.BorderSides = global::System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripLizenzEdition.Name = "toolStripLizenzEdition";
            // 
            // toolStripDBPath
            // 
            this.toolStripDBPath.BorderSides = global::System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripDBPath.Name = "toolStripDBPath";
            // 
            // dlgDsgvo
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(884, 561);
            this.Controls.Add(this.statusStrip1);
            this.Name = "dlgDsgvo";
            this.Text = "drariNix - Einverständniserklärungen (DSGVO)";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Parameterless delegate type. A method group must be wrapped in a concrete delegate type
        /// like this before it can be passed to Control.Invoke or BeginInvoke.
        /// </summary>
        private delegate void UpdateUiDelegate();

        /// <summary>
        /// Delegate type for methods taking three int arguments. When invoked through
        /// Control.Invoke, the values are passed in order p0, p1, p2 as an object array.
        /// </summary>
        private delegate void UpdateUiDelegate3Int(int p0, int p1, int p2);
    }
}
