// Stand-in for Unity: the project's files name Unity.VisualScripting.FullSerializer only in using directives, so this
// empty class only makes that namespace exist for the build.
namespace Unity.VisualScripting.FullSerializer
{
    internal static class NamespaceMarker
    {
    }
}
