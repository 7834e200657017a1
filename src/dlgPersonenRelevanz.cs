/*
 * Form with a checked list of people, plus OK, cancel, select-all and sort-by-name controls.
 */
using com.mivenia.framework.common.logging;
using com.mivenia.drariNix.core;
using System.ComponentModel;
using System.Windows.Forms;

namespace com.mivenia.drariNix
{
    public class dlgPersonenRelevanz : Form
    {
        IContainer components;
        GroupBox pnlPeople;
        CheckedListBox lstPeople;
        Button btnOK;
        Button btnCancel;
        Label lblShowNumbers;
        LinkLabel lnkSelectAll;
        LinkLabel lnkSortByname;

        /// <summary>
        /// The getter always returns the translated caption and the setter discards any value, so
        /// neither designer nor caller assignments change the title.
        /// </summary>
        public sealed override string Text
        {
            get { return i18n.Instance.Translation.PeopleSelectionPanel; }
            set { }
        }

        static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        readonly ToolTip tt;
        /// <summary>
        /// Read live from the checked items, so it is 0 when nothing is checked.
        /// </summary>
        private int CountSelected
        {
            get {
                return lstPeople.CheckedItems.Count;
            }
        }
    }
}
