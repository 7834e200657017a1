// Stand-in for the types and namespaces of the maker's framework com.mivenia.framework.common that
// drariNix only names, as field types and using directives; no package registry serves them.
namespace com.mivenia.framework.common
{
    public class NetworkConnectionAvailability
    {
    }
}

namespace com.mivenia.framework.common.ui
{
    public class FramelessImageButton : System.Windows.Forms.Button
    {
    }
}

namespace com.mivenia.framework.common.xpertutil
{
}

namespace com.mivenia.framework.common.iptc
{
}
