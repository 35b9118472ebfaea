namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents a 2D position
    /// </summary>
    public struct Position2D
    {
        /// <summary>
        /// X coordinate of the position
        /// </summary>
        public double X;

        /// <summary>
        /// Y coordinate of the position
        /// </summary>
        public double Y;
    }
}
