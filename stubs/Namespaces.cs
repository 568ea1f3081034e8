// Stands in for Microsoft.AspNet.Identity and Microsoft.Owin.Security, which are not served here:
// six Admin controllers import both namespaces and call nothing in them.
namespace Microsoft.AspNet.Identity
{
}

namespace Microsoft.Owin.Security
{
}
