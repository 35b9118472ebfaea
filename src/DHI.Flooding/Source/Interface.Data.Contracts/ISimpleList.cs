using System.Collections.Generic;

namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    ///  Represents the interface of based on simple list collection
    /// </summary>
    /// <typeparam name="T"> the type of the value objects. Note that it should be a data entity interface  </typeparam>
    /// <remarks> This interface is usually used for data container for single typed data entities.</remarks>
    public interface ISimpleList<T> : IEditorData<T>, INotificationDelegator, IValidatable
    {
        /// <summary>
        /// Adds a new data entity
        /// </summary>
        /// <returns>A new data entity added</returns>
        T AddNew();

        /// <summary>
        /// Removes the specified entity from the list.
        /// </summary>
        /// <param name="item">The data entity to be removed</param>
        /// <returns><c>true</c> if the the specified entity removed, otherwise <c>false</c></returns>
        /// <remarks>This methods returns <c>false</c> if the specified entity is not found in this list  </remarks>
        bool Remove(T item);

        /// <summary>
        /// Assign all the data entities with the one in the given list.
        /// </summary>
        /// <param name="items">The list of the data entities</param>
        /// <remarks>The previous data entities in this list will be lost after the assign operation if any  </remarks>
        void Assign(IList<T> items);
        
        /// <summary>
        /// Converts this data entity list to a list.
        /// </summary>
        /// <returns> The list of underlying data entities in this collection </returns>
        IList<T> ToList();
    }
}
