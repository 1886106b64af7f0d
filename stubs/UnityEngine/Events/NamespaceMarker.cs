// Stand-in for Unity: the project's files name UnityEngine.Events only in using directives, so this
// empty class only makes that namespace exist for the build.
namespace UnityEngine.Events
{
    internal static class NamespaceMarker
    {
    }
}
