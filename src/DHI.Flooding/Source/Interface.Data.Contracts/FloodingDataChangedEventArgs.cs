using System;

namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Provides the data of a flooding data changed notification
    /// </summary>
    public class FloodingDataChangedEventArgs : EventArgs
    {
    }
}
