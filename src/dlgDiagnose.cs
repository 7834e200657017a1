/*
 * Declares a Windows Forms dialog built from tab pages. One page holds the user's name and e-mail
 * address with a save option. Another holds an error description, a module name and a
 * reproducibility flag. A third chooses a folder path and offers upload and send buttons. Plain
 * text boxes show log, versions, system and environment. The readonly server addresses, debug
 * service proxy and network check can be assigned only while an instance is being constructed. The
 * e-mail address and user name are static, so every instance in the process reads and writes the
 * same two values.
 */
namespace com.mivenia.drariNix
{
    public class dlgDiagnose : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Compile-time constant; the doubled backslashes are C# escapes, so the stored string
        /// contains single backslashes.
        /// </summary>
        private const string picdb_key = "Software\\VB and VBA Program Settings\\PictureDB\\picdb";
        private const string CKeyEmailAddress = "EmailAddress";
        private const string CKeyBenutzerName = "BenutzerName";
        /// <summary>
        /// Static, so one LogWrapper is created with the type and shared by every instance of the
        /// dialog.
        /// </summary>
        private static readonly com.mivenia.framework.common.logging.ILog log = new com.mivenia.framework.common.logging.LogWrapper();
        private readonly global::System.String MiveNiaDebugServerUrl;
        private readonly global::System.String MiveNiaDebugServerStatusUrl;
        private readonly global::System.String MiveNiaDebugServerStatusSearch;
        private readonly global::System.String MiveNiaDebugServerLocalBaseDimgFolderPath;
        /// <summary>
        /// Results of this proxy's asynchronous calls arrive through its Completed events. Reading
        /// Result on their event arguments throws first if the call failed or was cancelled.
        /// </summary>
        private readonly com.mivenia.drariNix.debugservice.MiveniaDebugService MiveniaDebugService;
        private readonly com.mivenia.framework.common.NetworkConnectionAvailability NetworkConnection;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControlDiagnose;
        private System.Windows.Forms.TabPage tabPageUser;
        private System.Windows.Forms.GroupBox gb_User;
        private System.Windows.Forms.CheckBox cb_SaveUser;
        private System.Windows.Forms.TextBox tb_EmailAddress;
        private System.Windows.Forms.TextBox tb_UserName;
        private System.Windows.Forms.Label lb_EmailAddress;
        private System.Windows.Forms.Label lb_UserName;
        private System.Windows.Forms.TabPage tabPageError;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelError;
        private System.Windows.Forms.CheckBox cb_ErrorIsReproducable;
        private System.Windows.Forms.Label lb_ErrorDescription;
        private System.Windows.Forms.TextBox tb_ErrorDescription;
        private System.Windows.Forms.TextBox tb_ModuleName;
        private System.Windows.Forms.Label lb_ModuleName;
        private System.Windows.Forms.TabPage tabPageUpload;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelUpload;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelUploadButtons;
        private System.Windows.Forms.Button bt_Upload;
        private System.Windows.Forms.Label lb_AssemblyPath;
        private System.Windows.Forms.Button bt_SelectAssemblyPath;
        private System.Windows.Forms.TextBox tb_AssemblyPath;
        private System.Windows.Forms.Button bt_Send;
        private System.Windows.Forms.TabPage tabPageLog;
        private System.Windows.Forms.TabPage tabPageVersions;
        private System.Windows.Forms.TabPage tabPageSystem;
        private System.Windows.Forms.TabPage tabPageEnvironment;
        private System.Windows.Forms.TextBox tb_Log;
        private System.Windows.Forms.TextBox tb_Versions;
        private System.Windows.Forms.TextBox tb_System;
        private System.Windows.Forms.TextBox tb_Environment;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserAssemblyPath;

        /// <summary>
        /// Getter-only, so its value is fixed during construction and does not follow later changes
        /// in network state.
        /// </summary>
        private bool IsOnline { get; }

        /// <summary>
        /// Public and settable, so callers can read or replace this text at any time.
        /// </summary>
        public string HinweisZumFehler { get; set; }

        private static string EmailAddressUser { get; set; }

        private static string UserName { get; set; }
    }
}
