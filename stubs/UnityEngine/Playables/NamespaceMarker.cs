// Stand-in for Unity: the project's files name UnityEngine.Playables only in using directives, so this
// empty class only makes that namespace exist for the build.
namespace UnityEngine.Playables
{
    internal static class NamespaceMarker
    {
    }
}
