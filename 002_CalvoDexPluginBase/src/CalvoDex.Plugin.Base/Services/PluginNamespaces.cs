// Namespaces the first-commit files name in their usings; no type of theirs is used.
namespace CalvoDex.Plugin.Base.Client
{
}

namespace CalvoDex.Plugin.Base.Utils
{
}
