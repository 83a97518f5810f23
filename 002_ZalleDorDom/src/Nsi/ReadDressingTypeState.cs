namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// Kinds of readdressing request: to one new address or to several.
    /// </summary>
    public class ReadDressingTypeState : ExternalStateInfo
    {
        public static readonly ReadDressingTypeState Unknown = Make<ReadDressingTypeState>("-1", "Невизначений", "Unknown");

        public static readonly ReadDressingTypeState RedirectionOnOneAddress = Make<ReadDressingTypeState>("1", "Переадресування на одну адресу", "RedirectionOnOneAddress");

        public static readonly ReadDressingTypeState RedirectionOnManyAddress = Make<ReadDressingTypeState>("2", "Переадресування на декілька адрес", "RedirectionOnManyAddress");

        /// <summary>
        /// Every state of the catalog, the unknown one included.
        /// </summary>
        public static ReadDressingTypeState[] All
        {
            get { return new[] { Unknown, RedirectionOnOneAddress, RedirectionOnManyAddress }; }
        }
    }
}
