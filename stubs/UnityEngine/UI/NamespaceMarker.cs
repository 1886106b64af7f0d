// Stand-in for Unity: the project's files name UnityEngine.UI only in using directives, so this
// empty class only makes that namespace exist for the build.
namespace UnityEngine.UI
{
    internal static class NamespaceMarker
    {
    }
}
