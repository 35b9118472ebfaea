using System.Collections.Generic;

namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of editable data entities
    /// </summary>
    /// <typeparam name="T">the type of the data entities</typeparam>
    public interface IEditorData<T> : IEnumerable<T>
    {
    }
}
