namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of a data entity with an id
    /// </summary>
    public interface IHasId
    {
        /// <summary>
        /// Id of the data entity
        /// </summary>
        string Id { get; set; }
    }

    /// <summary>
    /// Represents the interface of a data entity with a name
    /// </summary>
    public interface IHasName
    {
        /// <summary>
        /// Name of the data entity
        /// </summary>
        string Name { get; set; }
    }
}
