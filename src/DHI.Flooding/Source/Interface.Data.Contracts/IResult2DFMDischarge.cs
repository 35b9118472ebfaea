/*
 * Describes a discharge result output: file path, output period with start and end times,
 * frequency, and a list of 2D locations.
 */
using GeoAPI.Geometries;
using System;

namespace DHI.Flooding.Interface.DataModule
{

    public interface IResult2DFMDischarge : INotificationDelegator, IValidatable, IHasId, IHasName
    {
        string FilePath { get; set; }
        PeriodType Period { get; set; }
        DateTime StartTime { get; set; }
        DateTime EndTime { get; set; }
        int Frequency { get; set; }
        /// <summary>
        /// Get-only, so callers edit the existing list instead of replacing it.
        /// </summary>
        ISimpleList<ILocation2D> LocationList { get; }
    }
}
