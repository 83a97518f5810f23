/*
 * SQLite aggregate of one argument: Step appends each value and a comma to the group's text, and
 * Final returns that text without its trailing commas.
 */
using System;
using System.Data.SQLite;

namespace ZalleDor.Storage.SQLite
{
    // Контекстная функция, используется для агрегации строк с разделителем, используется в Nsi.TrackStorage
    [SQLiteFunction(Name = "MakeParagStr", Arguments = 1, FuncType = FunctionType.Aggregate)]
    public class MakeParagStr : SQLiteFunction
    {
        public override object Final(object contextData)
        {
            if (contextData != null)
            {
                // TrimEnd drops every trailing comma, so "a,b,," becomes "a,b". If Step never ran,
                // contextData is null and the result is an empty string.
                return ((String)contextData).TrimEnd(new char[] { ',' });
            }
            else
                return "";
        }

        public override void Step(object[] args, int stepNumber, ref object contextData)
        {
            // A NULL row becomes null, which concatenates as an empty item, so the values a, NULL,
            // b build "a,,b,".
            String param1 = args[0] is DBNull ? null : (String)args[0];
            String contextStr = "";
            if (contextData != null)
            {
                contextStr = (String)contextData;
            }
            contextStr += param1 + ",";
            contextData = contextStr;
        }
    }
}
