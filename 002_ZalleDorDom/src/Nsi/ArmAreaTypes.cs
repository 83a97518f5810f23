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
        private static readonly KeyValuePair<string, Ref<Area.Type>>[] _All =
        {
            new KeyValuePair<string, Ref<Area.Type>>("Станція", Ref.Make(Area.Type.Station)),
            new KeyValuePair<string, Ref<Area.Type>>("Залізниця", Ref.Make(Area.Type.Railway)),
            new KeyValuePair<string, Ref<Area.Type>>("Адміністрація", Ref.Make(Area.Type.RailwayAdmin))
        };

        public static IEnumerable<KeyValuePair<string, Ref<Area.Type>>> All
        {
            get { return _All; }
        }
    }
}
