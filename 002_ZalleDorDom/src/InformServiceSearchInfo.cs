/*
 * Holds search filters for informing-service documents: file, service, string date range, comment
 * and deleted-document visibility.
 */
using System;

namespace ZalleDor.Dom
{
    [Serializable]
    public class InformServiceSearchInfo
    {
        public string FileName { get; set; }

        public string ServiceName { get; set; }

        public string DateFrom { get; set; }

        public string DateTo { get; set; }

        public string Comment { get; set; }

        public bool ShowDeletedDocuments { get; set; }
    }
}
