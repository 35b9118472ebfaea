using System.Collections.Generic;
using GeoAPI.Geometries;

namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of a mesh definition
    /// </summary>
    public interface IMeshDefinition : INotificationDelegator
    {
        /// <summary>
        /// List of triangulation parameters
        /// </summary>
        ITriangulationParams TriangulationParems { get; set; }

        /// <summary>
        /// List of polygon identifiers
        /// </summary>
        IPolygonIdentifierList PolygonIdentifiers { get; set; }

        /// <summary>
        /// List of points that defines a closed polygon region
        /// </summary>
        IArcPointList ArcPoints { get; set; }

        /// <summary>
        /// List of closed polygon regions
        /// </summary>
        IArcList Arcs { get; set; }

        /// <summary>
        /// A event which gets fired when the mesh definition gets modified.   
        /// </summary>
        event System.EventHandler<FloodingDataChangedEventArgs> MeshDefinitionChanged;
    }

    /// <summary>
    /// Represents the interface of a mesh node
    /// </summary>
    /// <remarks>A mesh node is used as node of a mesh element </remarks>
    public interface IMeshNode
    {
        /// <summary>
        /// X coordinate of the node
        /// </summary>
        double X { get; set; }

        /// <summary>
        /// Y coordinate of the node
        /// </summary>
        double Y { get; set; }

        /// <summary>
        /// Z coordinate of the node
        /// </summary>
        double Z { get; set; }

        /// <summary>
        /// Attribute flag of the node
        /// </summary>
        int Attribute { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="IMeshNode"/> is on an closed arc (In DFS, the node generated on arcs).
        /// <c> true </c> if [on arc]; otherwise, <c> false </c>.
        /// </summary>
        bool IsOnArc { get; set; }

        /// <summary>
        /// Index of the node
        /// </summary>
        int Index { get; set; }
    }

    /// <summary>
    /// Represents the interface of mesh element
    /// </summary>
    public interface IMeshElement
    {
        /// <summary>
        /// Index of the mesh element 
        /// </summary>
        int Index { get; set; }

        /// <summary>
        /// List of mesh nodes
        /// </summary>
        IMeshNode[] Nodes { get; set; }
    }

    /// <summary>
    /// Represents the interface of mesh segment
    /// </summary>
    public interface IMeshSegment
    {
        /// <summary>
        /// Start mesh node
        /// </summary>
        IMeshNode Start { get; set; }

        /// <summary>
        /// End mesh node
        /// </summary>
        IMeshNode End { get; set; }

        /// <summary>
        /// Index of the mesh segment
        /// </summary>
        int Index { get; set; }
    }

    /// <summary>
    /// Represents the interface of mesh neighbor
    /// </summary>
    public interface IMeshNeighbor
    {
        /// <summary>
        /// List of mesh elements
        /// </summary>
        IMeshElement[] Elements { get; set; }
    }

    /// <summary>
    /// Represents the interface of mesh topological data
    /// </summary>
    public interface IMeshTopoData
    {

        /// <summary>
        /// List of mesh nodes
        /// </summary>
        Dictionary<IMeshNode, IMeshNode> Nodes { get; set; }

        /// <summary>
        /// List of mesh elements
        /// </summary>
        Dictionary<IMeshElement, IMeshElement> Elements { get; set; }

        /// <summary>
        /// List of mesh arcs. Wherein one arc could be composed of several mesh segments.
        ///  </summary>
        HashSet<IMeshSegment> ArcEdgeSegments { get; set; }

        /// <summary>
        /// List of the mesh mesh elements
        /// </summary>
        HashSet<IMeshSegment> MeshElemFaces { get; }

        /// <summary>
        /// Returns <c>true</c> if the mesh topoData is empty.
        /// </summary>
        bool IsEmpty { get; }

        /// <summary>
        /// Gets the boundary nodes 
        /// </summary>
        List<List<IMeshNode>> MeshDomainPeripheryNodes { get; }

        /// <summary>
        /// Set the arc segments
        /// </summary>
        /// <param name="edgeSegments">List of arc segments</param>
        void SetEdgeSegments(List<IMeshSegment> edgeSegments);

        /// <summary>
        /// Resets the mesh topological data for data integrity
        /// </summary>        
        /// <param name="calculatePeriphery">if set to <c>true</c> [calculate periphery].</param>
        void UpdateInternals(bool calculatePeriphery = false);

        /// <summary>
        /// Smooth the mesh
        /// </summary>
        /// <param name="iteration">The number of times measured to move a given node based on the surrounding triangles.</param>
        void Smooth(int iteration = 6);

        /// <summary>
        /// Gets the node by specifying the x-y coordinate
        /// </summary>
        /// <param name="x">X coordinate of queried node</param>
        /// <param name="y">Y coordinate of queried node</param>
        /// <returns>The mesh node queried</returns>
        IMeshNode GetMeshNodeByPos(double x, double y);

        /// <summary>
        /// Adds a new node
        /// </summary>
        /// <param name="x">X coordinate of a node</param>
        /// <param name="y">Y coordinate of a node</param>
        /// <param name="z">Z coordinate of a node</param>
        /// <param name="a">Attribute flag  of a flag</param>
        /// <returns>The mesh node added</returns>
        IMeshNode AddNewNode(double x, double y, double z = 0, int a = 0);

        /// <summary>
        /// Adds a new element
        /// </summary>
        /// <param name="nodeCount">The number of the mesh elements nodes</param>
        /// <returns>The mesh element added.</returns>
        IMeshElement AddNewElement(int nodeCount);

        /// <summary>
        /// Exports the mesh as *.mesh file
        /// </summary>
        /// <param name="filePath">Path of the mesh file</param>
        /// <param name="utmZone">UTM zone (e.g "45 S")</param>
        /// <param name="nBase">Node Base index</param>
        void ExportToMesh(string filePath, string utmZone, int nBase = 1);
    }
} 
