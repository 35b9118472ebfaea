using DHI.Generic.MikeZero;

namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of time series item data
    /// </summary>
    public interface ITSItemData : IHasId, IHasName
    {
        /// <summary>
        /// No of decimal of the time series item
        /// </summary>
        int NoDecimal { get; set; }

        /// <summary>
        /// Item type of the time series item
        /// </summary>
        eumItem ItemType { get; set; }
    }
}
