// Stand-in for Unity: the project's files name TMPro only in using directives, so this
// empty class only makes that namespace exist for the build.
namespace TMPro
{
    internal static class NamespaceMarker
    {
    }
}
