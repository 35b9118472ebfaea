namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of node discharge value
    /// </summary>
    public interface IQHValue : IHasId
    {
        /// <summary>
        /// H value of the node discharge value
        /// </summary>
        double H { get; set; }

        /// <summary>
        /// Q value of the node discharge value
        /// </summary>
        double Q { get; set; }
    }
}
