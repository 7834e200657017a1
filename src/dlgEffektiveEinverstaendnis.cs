/*
 * Form built from labels, group boxes and buttons that present permissions, validity, origin and
 * restriction details. Its private fields hold those values, plus a fixed date and a fixed image
 * id.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using com.mivenia.drariNix.core;
using com.mivenia.framework.common;
using com.mivenia.framework.common.logging;

namespace com.mivenia.drariNix
{
    /// <summary>
    /// Übersicht Persönlichkeitsrechte im schreibgeschützten Modus.
    /// </summary>
    public class dlgEffektiveEinverstaendnis : Form
    {
        IContainer components;
        Button btnCancel;
        Label lblCaption;

        Label lblImageType;
        GroupBox grpAllowed;
        GroupBox grpValidation;
        Label lblPubUse;
        Label lblStore;

        Label lblExpiry;
        Button btnAgreement;
        Label labelEndDate;
        Label labelStartDate;
        GroupBox grpRestricted;
        Label lblDesignation;
        Label lblOrigin;
        Label lblForm;
        Label lblPerson;
        Label lblCountImages;
        Label lblRestrictions;
        Button btnUrheberliste;
        Button btnPersonenliste;
        Button btnMinimizeText;

        static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        #region private fields
        /// <summary>
        /// These are named like TOAgreement's Store, SocialMedia, Newsletter, OnlineMedia,
        /// PrintMedia and Intern; bRestrictions has no counterpart there.
        /// </summary>
        bool bStore;
        bool bSocMedia;
        bool bNewsletter;
        bool bOnlineMedia;
        bool bPrintMedia;
        bool bIntern;
        bool bRestrictions;
        int countImages;

        string creator;
        string person;

        /// <summary>
        /// Both are readonly, so the date and the image id stay fixed for the life of the dialog.
        /// </summary>
        readonly DateTime currentDate;
        readonly uint curr_id;

        #endregion
    }
}
