// Stand-in for the GrapeCity suite (BaseGrid, namespace GrapeCity.Win.BaseGrid). The program only
// imports this namespace and uses nothing from it; this one type lets the using directives resolve.
namespace GrapeCity.Win.BaseGrid
{
    internal static class NamespaceMarker
    {
    }
}
