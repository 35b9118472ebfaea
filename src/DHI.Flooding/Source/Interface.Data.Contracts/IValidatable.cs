using System.Collections.Generic;

namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of validatable
    /// </summary>
    public interface IValidatable
    {
        /// <summary>
        /// The validation errors of the validatable object
        /// </summary>
        Dictionary<string, Dictionary<string, string>> ValidationErrors { get; }

        /// <summary>
        /// Validates this object
        /// </summary>
        /// <returns><c>true</c> if no error found in the given object, otherwise <c>false</c></returns>
        bool ValidateData();
    }
}
