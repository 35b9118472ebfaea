namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Specifies the period of a result output
    /// </summary>
    public enum PeriodType
    {
        /// <summary>
        /// The whole simulation period.
        /// </summary>
        SimulationPeriod = 0,

        /// <summary>
        /// A period defined by the user.
        /// </summary>
        UserDefinedPeriod = 1
    }
}
