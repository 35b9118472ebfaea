using System.Collections.Generic;
using GeoAPI.Geometries;

namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of polygon identifier
    /// </summary>
    public interface IPolygonIdentifier : IHasId, IHasName
    {
        /// <summary>
        /// X coordinate of the polygon identifier
        /// </summary>
        double X { get; set; }

        /// <summary>
        /// Y coordinate of the polygon identifier
        /// </summary>
        double Y { get; set; }
        
        /// <summary>
        /// UseLocalSetting flag of the polygon identifier
        /// </summary>
        bool UseLocalSetting { get; set; }

        /// <summary>
        /// Mesh type of the polygon identifier
        /// </summary>
        int MeshType { get; set; }

        /// <summary>
        /// The local maximum triangle area of the polygon identifier
        /// </summary>
        double LocalMaximumArea { get; set; }

        /// <summary>
        /// pushes the transaction end notification.
        /// </summary>
        void PushTransactionEndNotification(string info = "Transaction");
    }

    /// <summary>
    /// Represents the interface of polygon identifier list
    /// </summary>
    public interface IPolygonIdentifierList : IDictionary<string, IPolygonIdentifier>, INotificationDelegator
    {

        /// <summary>
        /// Adds a new polygon identifier
        /// </summary>
        /// <returns>Polygon identifier added</returns>
        IPolygonIdentifier AddNew();

        /// <summary>
        /// Adds a new polygon identifier
        /// </summary>
        /// <param name="id">Id of the polygon identifier.</param>
        /// <param name="areaIdentifier">A <see cref="IPoint"/> instance that is bounded for polygon identifier.</param>
        /// <returns>Polygon identifier added</returns>
        IPolygonIdentifier AddIdentifier(string id, IPoint areaIdentifier);

        /// <summary>
        /// Removes an polygon identifier with given Id
        /// </summary>
        /// <param name="id">Id of the queried polygon identifier</param>
        /// <returns><c>true</c> if the polygon identifier is removed, otherwise <c>false</c></returns>
        bool RemoveIdentifier(string id);

        /// <summary>
        /// Clears all polygon identifiers in this list.
        /// </summary>
        void ClearAll();
    }
}
