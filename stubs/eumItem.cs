// Stand-in for DHI.Generic.MikeZero.eumItem, the item type of DHI's EUM library, which is not fetched.
// The contracts only use it as the type of ITSItemData.ItemType and name none of its values.
namespace DHI.Generic.MikeZero
{
    /// <summary>
    /// The item type of a time series item; a caller casts its stored codes.
    /// </summary>
    public enum eumItem
    {
    }
}
