namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of a 2D location of a result output
    /// </summary>
    public interface ILocation2D
    {
        /// <summary>
        /// X coordinate of the location
        /// </summary>
        double X { get; set; }

        /// <summary>
        /// Y coordinate of the location
        /// </summary>
        double Y { get; set; }
    }
}
