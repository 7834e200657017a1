namespace com.mivenia.drariNix.core
{
}
