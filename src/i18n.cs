/*
 * Holds the user interface texts as one shared instance whose nested Texte object returns fixed
 * German strings; callers reach them through i18n.Instance.Translation.
 */
namespace com.mivenia.drariNix
{
    /// <summary>
    /// Texte der Oberfläche.
    /// </summary>
    public class i18n
    {
        /// <summary>
        /// Created once at type initialization, so every caller gets the same instance and Texte
        /// object.
        /// </summary>
        static readonly i18n instance = new i18n();
        readonly Texte translation = new Texte();

        public static i18n Instance
        {
            get
            {
                return instance;
            }
        }

        public Texte Translation
        {
            get
            {
                return translation;
            }
        }

        public class Texte
        {
            public string ArgsNotAccpeted
            {
                get
                {
                    return "Die Aufrufparameter wurden nicht akzeptiert. Erwartet werden Datenbankdatei, Ticket und eine numerische Bild-ID.";
                }
            }

            public string Information
            {
                get
                {
                    // Caption of the exception box; the tests find message boxes by this text.
                    return "Information";
                }
            }

            public string PeopleSelectionPanel
            {
                get
                {
                    return "Auswahl der abgebildeten Personen";
                }
            }
        }
    }
}
