namespace ZalleDor.Dom.Nsi
{
    using System.Collections.Generic;

    using ZalleDor.Util;

    /// <summary>
    /// Kinds of area a client's code may be valid in, as the area-type boxes offer them: the
    /// caption and the kind in a box. The list and its boxes are made once, so a box found in it
    /// can be handed back to the combo box as its current choice.
    /// </summary>
    public static class ArmAreaTypes
    {
        private static readonly Cons<string, Ref<Area.Type>>[] _All =
        {
            Cons.Make("Станція", Ref.Make(Area.Type.Station)),
            Cons.Make("Залізниця", Ref.Make(Area.Type.Railway)),
            Cons.Make("Адміністрація", Ref.Make(Area.Type.RailwayAdmin))
        };

        public static IEnumerable<Cons<string, Ref<Area.Type>>> All
        {
            get { return _All; }
        }
    }
}
