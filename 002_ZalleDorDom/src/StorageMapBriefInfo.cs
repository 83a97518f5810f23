namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An entry of a storage map: identifier, name and whether it is required.
    /// </summary>
    public class StorageMapBriefInfo
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Required { get; set; }
    }
}
