/*
 * Builds and caches a list of brief id, name and text entries from the DocumentTypes enum,
 * skipping members whose description sort number is below one. A second static list is exposed
 * beside it.
 */
using ZalleDor.Util.Ext;
using System;
using System.Collections.Generic;

namespace ZalleDor.Dom
{
    public class DocumentKindBrief
    {
        public int id { get; set; }
        public string name { get; set; }
        public string value { get; set; }
    }

    public class DocumentTypesList
    {
        private static List<DocumentKindBrief> _documentTypeAll = new List<DocumentKindBrief>();
        public static List<DocumentKindBrief> DocumentTypesAll
        {
            get
            {
                return _documentTypeAll;
            }
        }

        private static List<DocumentKindBrief> _documentType = new List<DocumentKindBrief>();
        public static List<DocumentKindBrief> DocumentTypes
        {
            get
            {
                // The list is built only while it is empty, and later reads return the same list
                // object, so changes a caller makes to it persist. If every member is skipped, the
                // list stays empty and is rebuilt on each read.
                if ((_documentType.Count == 0))
                {
                    foreach (DocumentTypes documentType in Enum.GetValues(typeof(DocumentTypes)))
                    {
                        KeyValuePair<int, string> pair = documentType.GetDescriptionSortNum();
                        // Members with a sort number of zero or less are left out.
                        if(pair.Key < 1)
                            continue;

                        _documentType.Add(new DocumentKindBrief()
                        {
                            id = (int)documentType,
                            name = documentType.ToString()
                            ,
                            value = pair.Value
                        });

                    }
                }
                return _documentType;
            }
        }
    }
}
