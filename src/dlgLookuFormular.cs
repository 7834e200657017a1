/*
 * Search form whose filter controls for file name, Urheber, person and validity dates sit beside a
 * results grid with a BindingSource, a background worker, a progress bar and a status label.
 * SelectedFileName, SelectedUrheber and SelectedId carry a choice out of the dialog. The database
 * file, ticket and current image id are held in private fields.
 */
using com.mivenia.framework.common;
using com.mivenia.framework.common.iptc;
using com.mivenia.framework.common.logging;
using com.mivenia.framework.common.ui.XMessageBox;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Sockets;
using System.Windows.Forms;


namespace com.mivenia.drariNix
{
    public class dlgLookuFormular : Form
    {
        static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        readonly ToolTip tt;

        System.Collections.Generic.List<string> lstAllFiles;

        System.Collections.Generic.List<string> lstFilesWithDummyText;

        /// <summary>
        /// Readonly fixes only these collection references, so their contents can still be added to
        /// or cleared.
        /// </summary>
        readonly System.Collections.Generic.List<string> thisFilePath;
        /// <summary>
        /// Each key appears at most once; Add with an existing key throws, while the indexer
        /// overwrites the stored value.
        /// </summary>
        readonly Dictionary<string, bool> dctAlreadyDone;
        readonly List<TOEinverstaendniserklaerung> lstEE;
        bool fileOpen;
        int dataTimer;

        private readonly BackgroundWorker backgroundWorker1;

        IContainer components;
        Button btnOK;
        Button btnCancel;
        GroupBox grpSearch;
        GroupBox grpFilter;
        GroupBox grpValidity;
        CheckBox chkValidFrom;
        DateTimePicker dateValidFrom;
        CheckBox chkValidTo;
        DateTimePicker dateValidTo;
        GroupBox grpResults;
        Button btnSearch;
        Button btnReset;
        Button btnOpenFile;
        TextBox txtFileName;
        Label lblFileName;
        Button btnBrowse;
        TextBox txtUrheber;
        Label lblUrheber;
        LinkLabel lnkUrheberliste;
        DataGridView dgvFormulare;
        com.mivenia.framework.common.ui.FramelessImageButton btnHelp;
        BindingSource bindingSourceFormulare;
        LinkLabel lnkResetFilter;
        Label lblStatus;
        ProgressBar progressBar;
        Button btnRefresh;
        Button btnSelect;
        TextBox txtPerson;
        Label lblPerson;
        CheckBox chkOnlyValid;
        /// <summary>
        /// The seven columns match by name the seven properties of TOEinverstaendniserklaerung, the
        /// type held in lstEE.
        /// </summary>
        DataGridViewTextBoxColumn colOriginalFileName;
        DataGridViewTextBoxColumn colValidFrom;
        DataGridViewTextBoxColumn colValidTo;
        DataGridViewTextBoxColumn colPerson;
        DataGridViewTextBoxColumn colUrheber;
        DataGridViewTextBoxColumn colCountImages;
        DataGridViewTextBoxColumn colId;

        #region Eigenschaften mit Wert
        /// <summary>
        /// These auto-properties stay null, null and 0 until they are assigned.
        /// </summary>
        public string SelectedFileName { get; set; }

        public string SelectedUrheber { get; set; }

        public uint SelectedId { get; set; }

        string dbFile;

        string dbTicket;

        uint currImageId;
        #endregion
    }
}
