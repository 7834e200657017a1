namespace com.mivenia.drariNix.Properties {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse usw.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Drawing.Bitmap Ampelgelb {
            get;
        }

        internal static global::System.Drawing.Bitmap Ampelgruen {
            get;
        }

        internal static global::System.Drawing.Bitmap Ampelrot {
            get;
        }

        internal static global::System.Drawing.Bitmap BusinessCardStack_16 {
            get;
        }

        internal static global::System.Drawing.Bitmap Cancel {
            get;
        }

        internal static global::System.Drawing.Bitmap CheckboxSet {
            get;
        }

        internal static global::System.Drawing.Bitmap CheckboxUnSet {
            get;
        }

        internal static global::System.Drawing.Bitmap closePopup {
            get;
        }

        internal static global::System.Drawing.Bitmap copy {
            get;
        }

        internal static global::System.Drawing.Bitmap copyclipboard {
            get;
        }

        internal static global::System.Drawing.Bitmap DBdelete {
            get;
        }

        internal static global::System.Drawing.Bitmap DBexport {
            get;
        }

        internal static global::System.Drawing.Bitmap DBimport {
            get;
        }

        internal static global::System.Drawing.Bitmap DeleteDocument {
            get;
        }

        internal static global::System.Drawing.Bitmap Diagnose {
            get;
        }

        internal static global::System.Drawing.Bitmap DSGVO_blau {
            get;
        }

        internal static global::System.Drawing.Bitmap DSGVO_gelb {
            get;
        }

        internal static global::System.Drawing.Bitmap DSGVO_gelb1 {
            get;
        }

        internal static global::System.Drawing.Bitmap DSGVO_gruen {
            get;
        }

        internal static global::System.Drawing.Bitmap DSGVO_gruen1 {
            get;
        }

        internal static global::System.Drawing.Bitmap DSGVO_rot {
            get;
        }

        internal static global::System.Drawing.Bitmap DSGVO_rot1 {
            get;
        }

        internal static global::System.Drawing.Bitmap EditTableHS {
            get;
        }

        internal static global::System.Drawing.Bitmap Error {
            get;
        }

        internal static global::System.Drawing.Bitmap Find {
            get;
        }

        internal static global::System.Drawing.Bitmap Find_16 {
            get;
        }

        internal static global::System.Drawing.Bitmap First_16 {
            get;
        }

        internal static global::System.Drawing.Bitmap Help {
            get;
        }

        internal static global::System.Drawing.Bitmap Help1 {
            get;
        }

        internal static global::System.Drawing.Bitmap Last_16 {
            get;
        }

        internal static global::System.Drawing.Bitmap Messages {
            get;
        }

        internal static global::System.Drawing.Bitmap Messages_16 {
            get;
        }

        internal static global::System.Drawing.Bitmap NeuesDokument {
            get;
        }

        internal static global::System.Drawing.Bitmap Next_16 {
            get;
        }

        internal static global::System.Drawing.Bitmap Openfile_16 {
            get;
        }

        internal static global::System.Drawing.Bitmap openFolder {
            get;
        }

        internal static global::System.Drawing.Bitmap Prev_16 {
            get;
        }

        internal static global::System.Drawing.Bitmap Refresh {
            get;
        }

        internal static global::System.Drawing.Bitmap SaveAs {
            get;
        }

        internal static global::System.Drawing.Bitmap Seitenvorschau {
            get;
        }

        internal static global::System.Drawing.Bitmap Tips {
            get;
        }

        internal static global::System.Drawing.Bitmap Tools {
            get;
        }

        internal static global::System.Drawing.Bitmap Warning {
            get;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get;
        }

        /// <summary>
        ///   Für alle Ressourcen-Lookups, die diese stark typisierte Ressourcenklasse verwenden, außer Kraft setzen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get;
            set;
        }
    }
}
