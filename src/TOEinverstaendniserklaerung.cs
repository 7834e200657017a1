/*
 * Plain record holding an original file name, a validity period with an optional end, a person, an
 * Urheber, an image count and a numeric ID, each passed straight through a property.
 */
using System;

namespace com.mivenia.drariNix
{
    public class TOEinverstaendniserklaerung
    {
        string originalFileName;
        /// <summary>
        /// ValidFrom is non-nullable, so an instance whose ValidFrom was never set reports
        /// DateTime.MinValue.
        /// </summary>
        DateTime validFrom;
        /// <summary>
        /// Null means no end date; the explicit initializer equals the default for DateTime?.
        /// </summary>
        DateTime? validTo = null;
        string person;
        string urheber;
        int countImages;

        /// <summary>
        /// Exposed as ID; because it is unsigned, it starts at 0 and cannot hold negative values.
        /// </summary>
        uint lookup_id;

        public string OriginalFileName
        {
            get
            {
                return originalFileName;
            }
            set
            {
                originalFileName = value;
            }
        }

        public DateTime ValidFrom
        {
            get
            {
                return validFrom;
            }
            set
            {
                validFrom = value;
            }
        }

        public DateTime? ValidTo
        {
            get
            {
                return validTo;
            }
            set
            {
                validTo = value;
            }
        }

        public string Person
        {
            get
            {
                return person;
            }
            set
            {
                person = value;
            }
        }

        public string Urheber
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

        /// <summary>
        /// A plain int with no range check, so a negative count is stored as given.
        /// </summary>
        public int CountImages
        {
            get
            {
                return countImages;
            }
            set
            {
                countImages = value;
            }
        }

        public uint ID
        {
            get
            {
                return lookup_id;
            }
            set
            {
                lookup_id = value;
            }
        }
    }
}
