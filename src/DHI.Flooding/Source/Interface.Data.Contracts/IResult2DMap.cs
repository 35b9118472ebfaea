/*
 * Defines two result map contracts that share file path, content, extent, component name, period
 * with start and end times, frequency, locations and item types. Both also carry notification,
 * validation, id and name. The FM variant adds a flood/dry treatment setting.
 */
using GeoAPI.Geometries;
using System;

namespace DHI.Flooding.Interface.DataModule
{
    public interface IResult2DMap : INotificationDelegator, IValidatable, IHasId, IHasName
    {
        string FilePath { get; set; }
        /// <summary>
        /// Get-only, unlike the settable ItemTypes list, so locations are changed through the
        /// existing list.
        /// </summary>
        ISimpleList<ILocation2D> LocationList { get; }
        ContentType Content { get; set; }
        ExtentOption Extent { get; set; }
        string ADComponent { get; set; }
        PeriodType Period { get; set; }
        DateTime StartTime { get; set; }
        DateTime EndTime { get; set; }
        int Frequency { get; set; }
        ISimpleValueList<int> ItemTypes { get; set; }
    }
    public interface IResult2DFMMap : INotificationDelegator, IValidatable, IHasId, IHasName
    {
        string FilePath { get; set; }
        ContentType Content { get; set; }
        ExtentOption Extent { get; set; }
        string ADComponent { get; set; }
        PeriodType Period { get; set; }
        DateTime StartTime { get; set; }
        DateTime EndTime { get; set; }
        int Frequency { get; set; }
        /// <summary>
        /// Only the FM map has this setting.
        /// </summary>
        FloodDryTreatment FloodDryTreatment { get; set; }
        ISimpleList<ILocation2D> LocationList { get; }
        ISimpleValueList<int> ItemTypes { get; set; }
    }
}
