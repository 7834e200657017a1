/*
 * Mutable pair of a term string and an image count, each passed straight through its property.
 */
namespace com.mivenia.drariNix.core
{
    public class BegriffMitVorkommen
    {
        int anzahlBilder;
        string begriff;
        /// <summary>
        /// An int with no check, so negative values are stored unchanged.
        /// </summary>
        public int AnzahlBilder 
        {
            get {
                return anzahlBilder;
            }
            set {
                anzahlBilder = value;
            }
        }

        public string Begriff
        {
            get
            {
                return begriff;
            }
            set
            {
                begriff = value;
            }
        }
    }
}
