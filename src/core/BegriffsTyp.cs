/*
 * Four term kinds numbered from 0, so Person is 3.
 */
namespace com.mivenia.drariNix.core
{
    public enum BegriffsTyp
    {
        Schlagwort = 0,
        Kategorie,
        Ort,
        Person,
    }
}
