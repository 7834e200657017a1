/*
 * Plain data holder with seven boolean flags and six strings. Each value is exposed through a
 * property that reads or writes its field directly, with no validation or change notification.
 */
#region Using
using com.mivenia.framework.common;
using com.mivenia.framework.common.xpertutil;
using com.mivenia.framework.common.logging;

#endregion

namespace com.mivenia.drariNix
{
    public class TOAgreement
    {
        /// <summary>
        /// Every flag starts false, so a new instance has all of them cleared until each one is set
        /// explicitly.
        /// </summary>
        bool store;
        bool share;
        bool social;
        bool newsletter;
        bool online;
        bool print;
        bool intern;
        /// <summary>
        /// The string fields start as null rather than empty, so code that reads these properties
        /// must handle null.
        /// </summary>
        string copyright;
        string comment;
        /// <summary>
        /// The validity bounds are kept as raw strings. Nothing parses them or checks that
        /// ValidFrom comes before ValidTo, so any text is stored exactly as given.
        /// </summary>
        string vFrom;
        string vTo;
        string formular;
        string urheber;

        public bool Store
        {
            get
            {
                return store;
            }
            set
            {
                store = value;
            }
        }
        public bool Share
        {
            get
            {
                return share;
            }
            set
            {
                share = value;
            }
        }
        /// <summary>
        /// SocialMedia, OnlineMedia and PrintMedia are backed by the shorter-named fields social,
        /// online and print, so a rename must keep each pair in step.
        /// </summary>
        public bool SocialMedia
        {
            get
            {
                return social;
            }
            set
            {
                social = value;
            }
        }
        public bool Newsletter
        {
            get
            {
                return newsletter;
            }
            set
            {
                newsletter = value;
            }
        }
        public bool OnlineMedia
        {
            get
            {
                return online;
            }
            set
            {
                online = value;
            }
        }
        public bool PrintMedia
        {
            get
            {
                return print;
            }
            set
            {
                print = value;
            }
        }
        public bool Intern
        {
            get
            {
                return intern;
            }
            set
            {
                intern = value;
            }
        }
        public string TxtCopyrightHinweis
        {
            get
            {
                return copyright;
            }
            set
            {
                copyright = value;
            }
        }
        public string TxtComment
        {
            get
            {
                return comment;
            }
            set
            {
                comment = value;
            }
        }
        public string ValidFrom
        {
            get
            {
                return vFrom;
            }
            set
            {
                vFrom = value;
            }
        }
        public string ValidTo
        {
            get
            {
                return vTo;
            }
            set
            {
                vTo = value;
            }
        }
        /// <summary>
        /// This holds only a file name as text, and no check ties it to an existing file.
        /// </summary>
        public string TxtFormularDateiname
        {
            get
            {
                return formular;
            }
            set
            {
                formular = value;
            }
        }

        public string TxtUrheber
        {
            get
            {
                return urheber;
            }
            set
            {
                urheber = value;
            }
        }

    }

}
