namespace ZalleDor.Dom.Nsi
{
    using System.Collections.Generic;

    /// <summary>
    /// A named choice of the new-document block's lists: the caption a combo box shows and the
    /// code that stands for it.
    /// </summary>
    public sealed class ArmChoice
    {
        public ArmChoice(string code, string title)
        {
            Code = code;
            Title = title;
        }

        public string Code { get; private set; }

        public string Title { get; private set; }

        public override string ToString()
        {
            return Title;
        }
    }

    /// <summary>
    /// Kinds of rolling stock a consignment's loading structure is made of: wagons and containers.
    /// </summary>
    public static class ArmRollingStockTypes
    {
        private static readonly ArmChoice[] _All =
        {
            new ArmChoice("Wagon", "Вагон"),
            new ArmChoice("Container", "Контейнер")
        };

        public static IEnumerable<ArmChoice> All
        {
            get { return _All; }
        }
    }

    /// <summary>
    /// Modes of filling the wagons of a note quickly: the first wagon's data is taken for all of
    /// them, as the editor does with the first wagon's cargo when it saves.
    /// </summary>
    public static class ArmFastFillModes
    {
        private static readonly ArmChoice[] _All =
        {
            new ArmChoice("FirstWagon", "За даними першого вагона")
        };

        public static IEnumerable<ArmChoice> All
        {
            get { return _All; }
        }
    }
}
