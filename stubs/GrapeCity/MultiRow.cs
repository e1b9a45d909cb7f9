// Stand-in for the GrapeCity suite (MultiRow, namespace GrapeCity.Win.MultiRow). The program only
// imports this namespace and uses nothing from it; this one type lets the using directives resolve.
namespace GrapeCity.Win.MultiRow
{
    internal static class NamespaceMarker
    {
    }
}
