namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Specifies the content of a result map; a caller casts its stored codes
    /// </summary>
    public enum ContentType
    {
    }

    /// <summary>
    /// Specifies the extent of a result map; a caller casts its stored codes
    /// </summary>
    public enum ExtentOption
    {
    }

    /// <summary>
    /// Specifies the flood and dry treatment of a FM result output; a caller casts its stored codes
    /// </summary>
    public enum FloodDryTreatment
    {
    }
}
