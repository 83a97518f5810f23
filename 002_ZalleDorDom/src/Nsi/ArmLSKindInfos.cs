/*
 * Holds a fixed catalogue of kind entries, each with a string code, a Ukrainian Name, a Russian
 * RuName and an Identifier, and returns the subset allowed for each named variant. Every filter
 * runs a LINQ Where over All and keeps entries whose Identifier appears in one private whitelist.
 * Results therefore follow All's order, not the whitelist's, and are rebuilt each time they are
 * enumerated. AllowedEmpty picks a shorter whitelist by BlankFamily, while the other five methods
 * use the full lists.
 */
namespace ZalleDor.Dom.Nsi
{
    using System.Collections.Generic;
    using System.Linq;

    using LordaLia.WebOffice.Dom.Nsi;

    public static class ArmLSKindInfos
    {
        /// <summary>
        /// Lists every identifier in All, so AllowedGu returns all nine entries; an identifier
        /// spelled differently from All's would silently drop that entry.
        /// </summary>
        private static readonly string[] _AllowedGu = new[] { "Wagon", "Catenation", "Group", "Route", "Container", "Sectional", "Malfunction", "RouteContainer", "GroupContainer" };

        /// <summary>
        /// Same as _AllowedGu minus RouteContainer and GroupContainer, leaving seven entries.
        /// </summary>
        private static readonly string[] _AllowedGuEmpty = new[] { "Wagon", "Container", "Sectional", "Group", "Route", "Catenation", "Malfunction" };

        /// <summary>
        /// Holds the same nine identifiers as _AllowedGu, as does _AllowedSmgs2015, so those three
        /// methods return identical sequences.
        /// </summary>
        private static readonly string[] _AllowedSmgs = new[] { "Wagon", "Catenation", "Group", "Route", "Container", "Sectional", "Malfunction", "RouteContainer", "GroupContainer" };

        private static readonly string[] _AllowedSmgsEmpty = new[] { "Wagon", "Container", "Sectional", "Group", "Route", "Catenation", "Malfunction" };

        private static readonly string[] _AllowedSmgs2015 = new[] { "Wagon", "Catenation", "Group", "Route", "Container", "Sectional", "Malfunction", "RouteContainer", "GroupContainer" };

        private static readonly string[] _AllowedSmgs2015Empty = new[] { "Wagon", "Container", "Sectional", "Group", "Route", "Catenation", "Malfunction" };

        /// <summary>
        /// Because Where walks All, AllowedCimSmgs yields Wagon, Container, Group, RouteContainer,
        /// GroupContainer, which are codes 2, 4, 6, 14 and 15.
        /// </summary>
        private static readonly string[] _AllowedCimSmgs = new[] { "Wagon", "Group", "GroupContainer", "Container", "RouteContainer" };

        private static readonly string[] _AllowedCimSmgsEmpty = new[] { "Wagon", "Container", "Group" };

        /// <summary>
        /// Same five identifiers as _AllowedCimSmgs in another order, so AllowedCim returns the
        /// same sequence.
        /// </summary>
        private static readonly string[] _AllowedCim = new[] { "Wagon", "Container", "Group", "GroupContainer", "RouteContainer" };

        private static readonly string[] _AllowedCimEmpty = new[] { "Wagon", "Container", "Group" };

        /// <summary>
        /// The order here sets the order of every filtered result. Code values are strings and are
        /// not sorted, since 12 comes before 10. Matching uses Identifier only, with exact
        /// case-sensitive string equality.
        /// </summary>
        public static readonly LordaLia.WebOffice.Dom.Nsi.LSKindInfo[] All =
        {
            new LordaLia.WebOffice.Dom.Nsi.LSKindInfo { Code = "2", Name = "Вагонна", RuName = "Повагонная", Identifier = "Wagon" },
            new LordaLia.WebOffice.Dom.Nsi.LSKindInfo { Code = "3", Name = "Маршрутна", RuName = "Маршрутная", Identifier = "Route" },
            new LordaLia.WebOffice.Dom.Nsi.LSKindInfo { Code = "4", Name = "Контейнерна", RuName = "Контейнерная", Identifier = "Container" },
            new LordaLia.WebOffice.Dom.Nsi.LSKindInfo { Code = "6", Name = "Групова", RuName = "Группа вагонов", Identifier = "Group" },
            new LordaLia.WebOffice.Dom.Nsi.LSKindInfo { Code = "12", Name = "Збірна", RuName = "Сборная", Identifier = "Sectional" },
            new LordaLia.WebOffice.Dom.Nsi.LSKindInfo { Code = "10", Name = "Зчеп", RuName = "Сцеп", Identifier = "Catenation" },
            new LordaLia.WebOffice.Dom.Nsi.LSKindInfo { Code = "11", Name = "Неробочий парк", RuName = "Нерабочий парк", Identifier = "Malfunction" },
            new LordaLia.WebOffice.Dom.Nsi.LSKindInfo { Code = "14", Name = "Маршрут контейнерів", RuName = "Маршрут контейнеров", Identifier = "RouteContainer" },
            new LordaLia.WebOffice.Dom.Nsi.LSKindInfo { Code = "15", Name = "Група контейнерів", RuName = "Группа контейнеров", Identifier = "GroupContainer" }
        };

        public static IEnumerable<LordaLia.WebOffice.Dom.Nsi.LSKindInfo> AllowedGu()
        {
            // Contains scans the whitelist once per entry; the query is lazy, so a caller that
            // enumerates twice filters twice.
            return All.Where(x => _AllowedGu.Contains(x.Identifier));
        }

        public static IEnumerable<LordaLia.WebOffice.Dom.Nsi.LSKindInfo> AllowedSmgs()
        {
            return All.Where(x => _AllowedSmgs.Contains(x.Identifier));
        }

        public static IEnumerable<LordaLia.WebOffice.Dom.Nsi.LSKindInfo> AllowedSmgs2015()
        {
            return All.Where(x => _AllowedSmgs2015.Contains(x.Identifier));
        }

        public static IEnumerable<LordaLia.WebOffice.Dom.Nsi.LSKindInfo> AllowedCimSmgs()
        {
            return All.Where(x => _AllowedCimSmgs.Contains(x.Identifier));
        }

        public static IEnumerable<LordaLia.WebOffice.Dom.Nsi.LSKindInfo> AllowedCim()
        {
            return All.Where(x => _AllowedCim.Contains(x.Identifier));
        }

        /// <summary>
        /// Gu, Smgs and Smgs2015 share the same seven identifiers, while Cim, CimSmgs and
        /// CimSmgs2019 share the same three.
        /// </summary>
        public static IEnumerable<LordaLia.WebOffice.Dom.Nsi.LSKindInfo> AllowedEmpty(BlankFamily blank)
        {
            switch (blank)
            {
                case BlankFamily.Gu:
                    return All.Where(x => _AllowedGuEmpty.Contains(x.Identifier));
                case BlankFamily.Smgs:
                    return All.Where(x => _AllowedSmgsEmpty.Contains(x.Identifier));
                case BlankFamily.Smgs2015:
                    return All.Where(x => _AllowedSmgs2015Empty.Contains(x.Identifier));
                case BlankFamily.Cim:
                    return All.Where(x => _AllowedCimEmpty.Contains(x.Identifier));
                case BlankFamily.CimSmgs:
                    return All.Where(x => _AllowedCimSmgsEmpty.Contains(x.Identifier));
                case BlankFamily.CimSmgs2019:
                    return All.Where(x => _AllowedCimSmgsEmpty.Contains(x.Identifier));
                // Any other BlankFamily value gets the full nine-entry Gu list, not a reduced one.
                default:
                    return All.Where(x => _AllowedGu.Contains(x.Identifier));
            }
        }
    }
}
