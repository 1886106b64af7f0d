// Stand-in for Unity: the project's files name UnityEngine.Assertions only in using directives, so this
// empty class only makes that namespace exist for the build.
namespace UnityEngine.Assertions
{
    internal static class NamespaceMarker
    {
    }
}
