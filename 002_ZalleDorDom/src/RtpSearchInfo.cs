/*
 * Declares a serializable search-criteria class that carries no properties.
 */
using System;

namespace ZalleDor.Dom
{
    [Serializable]
    public class RtpSearchInfo
    {

    }
}
