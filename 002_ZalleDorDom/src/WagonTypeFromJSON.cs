/*
 * Holds one wagon type record as six string properties and copies it, field by field, into a
 * WagonTypeBriefInfo.
 */
using System;
using System.Runtime.Serialization.Json;
using ZalleDor.Util;
using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.Dom
{
public class WagonTypeFromJSON
{
    public string type_code { get; set; }
    public string type_name { get; set; }
    public string dep_att { get; set; }
    public string cap_att { get; set; }
    public string dep_price { get; set; }
    public string cap_price { get; set; }

    /// <summary>
    /// Each call builds a new object and copies the strings unchanged, with no parsing or trimming,
    /// so a null field stays null.
    /// </summary>
    public ZalleDor.Dom.Armcore.ViewModel.Brief.WagonTypeBriefInfo getItem()
    {
        return new ZalleDor.Dom.Armcore.ViewModel.Brief.WagonTypeBriefInfo
        {
            TypeCode = type_code,
            TypeName = type_name,
            DepAtt = dep_att,
            CapAtt = cap_att,
            DepPrice = dep_price,
            CapPrice = cap_price
        };
    }
}
}
