namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of notification delegator
    /// </summary>
    public interface INotificationDelegator
    {
        /// <summary>
        /// Fires the data content changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The <see cref="FloodingDataChangedEventArgs"/> instance containing the event data.</param>
        void FireDataContentChanged(object sender, FloodingDataChangedEventArgs args);
    }
}
