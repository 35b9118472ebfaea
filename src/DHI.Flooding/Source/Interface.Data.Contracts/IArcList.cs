namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of a list of points that defines a closed polygon region
    /// </summary>
    public interface IArcPointList : ISimpleValueList<Position2D>
    {
    }

    /// <summary>
    /// Represents the interface of a list of closed polygon regions
    /// </summary>
    public interface IArcList : ISimpleValueList<IArcPointList>
    {
    }
}
