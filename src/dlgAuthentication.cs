/*
 * Login form with user-name and password boxes, login and exit buttons and a label for wrong
 * credentials, linked to a dlgDsgvo through parentForm.
 */
using System.ComponentModel;
using System.Windows.Forms;
using com.mivenia.framework.common;
using com.mivenia.framework.common.logging;
using System.Security.Cryptography;

namespace com.mivenia.drariNix
{
    /// <summary>
    /// Bestimmung der Berechtigungen des angemeldeten Nutzers.
    /// </summary>
    public class dlgAuthentication : Form
    {
        IContainer components;

        Label lblTitle;
        Button btnExit;
        TextBox txtUserName;
        TextBox txtUserPW;
        Label lblWrongCredentials;

        Button btnLogin;
        static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        #region private fields

        /// <summary>
        /// Readonly, so the link to that dlgDsgvo cannot change after construction.
        /// </summary>
        readonly dlgDsgvo parentForm;

        #endregion

    }
}
