using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// The storage maps: for each storage the fields it keeps and whether each is required. They
    /// are read once from StorageMaps.xml beside the program; without that file the map is empty.
    /// </summary>
    [XmlRoot("StorageMaps")]
    public class StorageMaps
    {
        private const string FileName = "StorageMaps.xml";

        private static readonly System.Lazy<StorageMaps> _Current = new System.Lazy<StorageMaps>(Load);

        public static StorageMaps Current
        {
            get { return _Current.Value; }
        }

        [XmlElement("Item")]
        public List<StorageMapItem> StorageMapsList { get; set; } = new List<StorageMapItem>();

        private static StorageMaps Load()
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName);
            if (!File.Exists(path))
                return new StorageMaps();
            try
            {
                using (var stream = File.OpenRead(path))
                {
                    return (StorageMaps)new XmlSerializer(typeof(StorageMaps)).Deserialize(stream) ?? new StorageMaps();
                }
            }
            catch (InvalidOperationException ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Cannot read {0}: {1}", path, ex);
                return new StorageMaps();
            }
        }
    }

    /// <summary>
    /// One field of a storage in the storage maps.
    /// </summary>
    public class StorageMapItem
    {
        [XmlAttribute]
        public string Storage { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string Required { get; set; }
    }
}
