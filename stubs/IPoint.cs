// Stand-in for GeoAPI's GeoAPI.Geometries.IPoint: GeoAPI is not served by this NuGet.
// The contracts only take it as a parameter type and call none of its members.
namespace GeoAPI.Geometries
{
    /// <summary>
    /// A point geometry, as handed to <c>IPolygonIdentifierList.AddIdentifier</c>.
    /// </summary>
    public interface IPoint
    {
    }
}
