/*
 * Pairs a page's display name with its file name.
 */
using System;

namespace ZalleDor.UI.Interface.Editor
{
    public class PageInfo
    {
        public String Name { get; set; }
        public String FileName { get; set; }
    }
}
