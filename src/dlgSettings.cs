/*
 * Settings form that groups the following controls: an output folder with a folder browser;
 * database export, import, backup and dummy buttons; a person-property choice; an import prompt
 * option; three credential boxes; and a default Urheber with edit links.
 */
using System.ComponentModel;
using System.Windows.Forms;
using com.mivenia.framework.common.logging;
using com.mivenia.framework.common.ui.XMessageBox;

namespace com.mivenia.drariNix
{
    public class dlgSettings : Form
    {
        static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Readonly, so the form keeps one ToolTip for its whole lifetime.
        /// </summary>
        readonly ToolTip tt;
        #region Designer
        IContainer components;

        Button btnSave;
        Button btnCancel;
        GroupBox groupBoxPaths;

        Button btnDeleteTickets;
        TextBox txtOutputFolder;
        Label label4;
        FolderBrowserDialog dlgFolderBrowser;
        GroupBox gbDBExport;

        Button btnExport;
        Button btnImport;
        Button btnDummy;
        Button btnBackup;
        Label lblDB;
        ComboBox cmbPersonProp;
        LinkLabel lnkHelp;
        Label lblPropPerson;
        CheckBox chkImportNeverAsk;
        LinkLabel lnkExplain;
        com.mivenia.framework.common.ui.FramelessImageButton btnHelp;
        GroupBox grpUrheber;
        GroupBox grpCredentials;
        TextBox txtCredential2;
        Label lblCredential2;
        TextBox txtCredential1;
        Label lblCredential1;
        /// <summary>
        /// The third credential box is labelled by label3 rather than by a lblCredential field, so
        /// a search for the lblCredential pattern misses it.
        /// </summary>
        TextBox txtCredential3;
        Label label3;
        GroupBox grpDefaultUrheber;
        TextBox txtDefaultUrheber;
        Label lblDefaultUrheber;
        LinkLabel lnkEditUrheber01;
        LinkLabel lnkEditUrheber02;
        LinkLabel lnkEditUrheber03;
        #endregion
    }
}
