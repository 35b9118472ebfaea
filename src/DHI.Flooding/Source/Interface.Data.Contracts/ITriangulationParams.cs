namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of triangulation param
    /// </summary>
    public interface ITriangulationParams
    {
        /// <summary>
        /// Maximum area of an triangular mesh element
        /// </summary>
        double MaximumElemArea { get; set; }  
        
        /// <summary>
        /// Minimum angle (in degree) of an triangular mesh element 
        /// </summary>
        double MinimumAngle { get; set; }  
        
        /// <summary>
        /// Maximal number of nodes in mesh
        /// </summary>
        int MaxNumNodes { get; set; }        
    }
}
