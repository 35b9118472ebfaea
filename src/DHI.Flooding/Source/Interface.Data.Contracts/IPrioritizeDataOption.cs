using System;

namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of a prioritize data option
    /// </summary>
    public interface IPrioritizeDataOption
    {
        /// <summary>
        /// Saves the option to the given file handle
        /// </summary>
        /// <param name="hFile">The file handle</param>
        void Save(IntPtr hFile);

        /// <summary>
        /// Loads the option from the given handle
        /// </summary>
        /// <param name="hTarget">The source handle</param>
        void Load(IntPtr hTarget);
    }
}
