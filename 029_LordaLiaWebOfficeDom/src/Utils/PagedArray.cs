using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Utils
{
    /// <summary>
    /// One page of a paged selection: the items of the page and whether more follow it.
    /// </summary>
    /// <typeparam name="T">Type of the items</typeparam>
    [Serializable]
    [DataContract]
    public class PagedArray<T>
    {
        /// <summary>
        /// Items of the page; an empty page holds an empty array.
        /// </summary>
        [DataMember]
        public T[] Items { get; set; }

        /// <summary>
        /// True when the selection has items after this page.
        /// </summary>
        [DataMember]
        public bool MoreAvailable { get; set; }

        public PagedArray()
        {
            Items = new T[0];
        }
    }
}
