/*
 * Holds one internal extension method on IDbCommand that takes a parameter name and byte data.
 */
using System;
using System.Data;
using System.Data.SQLite;
using SDatetime = System.DateTime;

namespace ZalleDor.Storage.SQLite
{
    internal static class Exts
    {
        public static void AddParam(this IDbCommand command, string name, byte[] data)
        {
        }
    }
}
