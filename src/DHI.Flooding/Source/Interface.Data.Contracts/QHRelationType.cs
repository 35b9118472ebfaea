namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Specifies whether the data entity is in water depth or water level.
    /// </summary>
    public enum QHRelationType
    {
        /// <summary>
        /// Date entity type is water level.
        /// </summary>
        WaterLevel = 0,

        /// <summary>
        /// Date entity type is water depth.
        /// </summary>
        WaterDepth = 1
    }
}
