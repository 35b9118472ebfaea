namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of the scatter data file
    /// </summary>
    public interface IScatterDataFile
    {
        /// <summary>
        /// Gets the file path of this scatter data file
        /// </summary>
        /// <returns>the file path</returns>
        string GetPath();

        /// <summary>
        /// Gets the projection which saved in the scatter data file
        /// </summary>
        /// <param name="bInMemoryData">if set to <c>true</c> [b in memory data].</param>
        /// <returns>the projection string</returns>
        string GetProjection(bool bInMemoryData);

        /// <summary>
        /// The unit of x and y axis
        /// </summary>
        int XYUnit { get; set; }

        /// <summary>
        /// The unit of z axis
        /// </summary>
        int ZUnit { get; set; }

        /// <summary>
        /// Flag indicating if node valued with 9999 will be selected
        /// </summary>
        bool Selected { get; set; }

        /// <summary>
        /// Flag indicating if data will be encrypted
        /// </summary>
        bool Encrypted { get; set; }
    }
}
