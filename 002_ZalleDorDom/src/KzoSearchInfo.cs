/*
 * Declares an empty serializable search class and a record tying index, change text and data.
 */
using System;
using Reporter.Client.Interface;

namespace ZalleDor.Dom
{
    [Serializable]
    public class KzoSearchInfo
    {

    }

    public class KzoChangesInfo
    {
        public int Index { get; set; }

        public string Changes { get; set; }

        public KzoTelegramInfo Data { get; set; }
    }
}
