/*
 * Stand-in for namespaces that 002_clmutil only names in a using directive: the licensing root
 * namespace, the hot-folder library and Web Services Enhancements 3.0. Each holds no members.
 */
namespace Bririvo.Licensing
{
    static class NamespaceMarker { }
}

namespace Belnerex.Hotfolders
{
    static class NamespaceMarker { }
}

namespace Microsoft.Web.Services3
{
    static class NamespaceMarker { }
}

namespace Microsoft.Web.Services3.Messaging
{
    static class NamespaceMarker { }
}
