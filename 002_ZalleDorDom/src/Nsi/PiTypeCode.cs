/*
 * Provides a fixed table of counterparty code types, Z00 through Z16, through the nested TypeCode
 * type and the AllTypeCodes array. Each entry pairs a code with a Russian name.
 */
namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// Тип кода контрагента
    /// </summary>
    public static class PiTypeCode
    {
        public class TypeCode
        {
            public string Code { get; set; }
            public string Name { get; set; }
        }

        /// <summary>
        /// Z01 has no Name, so its Name is null and anything displaying names must allow for that.
        /// Names repeat: БИН (КЗХ) belongs to both Z09 and Z14, and ИИН (КЗХ) to both Z10 and Z15.
        /// Mapping a name back to a code is therefore ambiguous, while each Code is unique.
        /// </summary>
        public static TypeCode[] AllTypeCodes =
        {
            new TypeCode() { Code = "Z00", Name = "Другой"} ,
            new TypeCode() { Code = "Z01" },
            new TypeCode() { Code = "Z02", Name = "ОКПО" },
            new TypeCode() { Code = "Z03", Name = "ЕЛС" },
            new TypeCode() { Code = "Z04", Name = "ИНН" },
            new TypeCode() { Code = "Z05", Name = "БИК" },
            new TypeCode() { Code = "Z06", Name = "SWIFT" },
            new TypeCode() { Code = "Z07", Name = "ОГРН/ОГРНИЛ (РЖД)" },
            new TypeCode() { Code = "Z08", Name = "КАТО (КЗХ)" },
            new TypeCode() { Code = "Z09", Name = "БИН (КЗХ)" },
            new TypeCode() { Code = "Z10", Name = "ИИН (КЗХ)" },
            new TypeCode() { Code = "Z11", Name = "УПН (БЧ)" },
            new TypeCode() { Code = "Z12", Name = "ОКАТО" },
            new TypeCode() { Code = "Z13", Name = "КПП (РЖД)" },
            new TypeCode() { Code = "Z14", Name = "БИН (КЗХ)" },
            new TypeCode() { Code = "Z15", Name = "ИИН (КЗХ)" },
            new TypeCode() { Code = "Z16", Name = "Идентификационный номер" }
        };
    }
}
