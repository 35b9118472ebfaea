using System.Collections.Generic;

namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Represents the interface of based on simple value list collection
    /// </summary>
    /// <typeparam name="T">Type of the value</typeparam>
    /// <remarks> This interface is usually used for data container for non data entity typed value.</remarks>
    public interface ISimpleValueList<T> : IEnumerable<T>, INotificationDelegator
    {
        /// <summary>
        /// Gets or sets the <typeparamref name="T"/> at a given index
        /// </summary>
        /// <value>The <typeparamref name="T"/> value.</value>
        T this[int index] { get; set; }

        /// <summary>
        /// Gets the number of values in this collection
        /// </summary>
        /// <value>The number of values.</value>
        int Count { get; }

        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        /// <param name="item">The object to look for in the collection</param>
        /// <returns>
        /// <c>true</c> if the item is found in the collection; otherwise, <c>false</c>.
        /// </returns>
        bool Contains(T item);

        /// <summary>
        /// Removes all values from the collection
        /// </summary>
        void Clear();

        /// <summary>
        /// Adds a new default value to the list
        /// </summary>
        /// <returns>A new value added</returns>
        T AddNew();

        /// <summary>
        /// Adds the specified item.
        /// </summary>
        /// <param name="item">The object to add.</param>
        void Add(T item);

        /// <summary>
        /// Removes the specified value from the list.
        /// </summary>
        /// <param name="item">The value instance to be removed</param>
        /// <returns><c>true</c> if the the specified value removed, otherwise <c>false</c></returns>
        /// <remarks>This methods returns <c>false</c> if the specified value is not found in this list  </remarks>
        bool Remove(T item);

        /// <summary>
        /// Assign all the values with the one in the given list.
        /// </summary>
        /// <param name="items">The list of the values</param>
        /// <remarks>The previous values in this list will be lost after the assign operation if any  </remarks>
        void Assign(IList<T> items);

        /// <summary>
        /// Converts this value collection to the list.
        /// </summary>
        /// <returns> The list of underlying values in this collection </returns>
        IList<T> ToList();
    }
}
