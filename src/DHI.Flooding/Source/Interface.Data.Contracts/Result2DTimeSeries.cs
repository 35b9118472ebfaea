using System;
using GeoAPI.Geometries;

namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Options for plot value field location
    /// </summary>
    public enum InterpolationOption
    {
        /// <summary>
        /// Discrete values.
        /// </summary>
        DiscreteValues,
        /// <summary>
        /// Interpolated values.
        /// </summary>
        InterpolatedValues

    }
    /// <summary>
    /// Represents the interface of the result2D time series
    /// </summary>
    public interface IResult2DTimeSeries : INotificationDelegator, IValidatable, IHasId, IHasName
    {
        /// <summary>
        /// File path of result2D time series
        /// </summary>
        string FilePath { get; set; }

        /// <summary>
        /// Period type of result2D time series
        /// </summary>
        PeriodType Period { get; set; }

        /// <summary>
        /// StartTime of result2D time series.
        /// </summary>
        DateTime StartTime { get; set; }

        /// <summary>
        /// EndTime of result2D time series.
        /// </summary>
        DateTime EndTime { get; set; }

        /// <summary>
        /// Frequency of result2D time series
        /// </summary>
        int Frequency { get; set; }

        /// <summary>
        /// the value to represent item list
        /// </summary>
        ISimpleValueList<int> ItemTypes { get; set; }

        /// <summary>
        /// the locations for result2D time series results
        /// </summary>
        ISimpleList<ILocation2D> LocationList { get; }
    }

    /// <summary>
    /// Represents the result2D time series for FM
    /// </summary>
    public interface IResult2DFMTimeSeries : INotificationDelegator, IValidatable, IHasId, IHasName
    {
        /// <summary>
        /// File path of result2D time series
        /// </summary>
        string FilePath { get; set; }

        /// <summary>
        /// Period type of result2D time series
        /// </summary>
        PeriodType Period { get; set; }

        /// <summary>
        /// StartTime of result2D time series.
        /// </summary>
        DateTime StartTime { get; set; }

        /// <summary>
        /// EndTime of result2D time series.
        /// </summary>
        DateTime EndTime { get; set; }

        /// <summary>
        /// Frequency of result2D time series
        /// </summary>
        int Frequency { get; set; }

        /// <summary>
        /// wetting and drying treatment
        /// </summary>
        FloodDryTreatment FloodDryTreatment { get; set; }
        /// <summary>
        /// Interpolation Option to be used with layer
        /// </summary>
        InterpolationOption InterpolationOption { get; set; }

        /// <summary>
        /// the locations for result2D time series results
        /// </summary>
        ISimpleList<ILocation2D> LocationList { get; }

        /// <summary>
        /// the value to represent item list
        /// </summary>
        ISimpleValueList<int> ItemTypes { get; set; }
    }
}
