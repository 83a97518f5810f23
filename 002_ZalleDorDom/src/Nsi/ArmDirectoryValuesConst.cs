namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// Answers of the reference book checks (such as IRouteInfoStorage.IsNumberNeeded) as the
    /// editors compare them.
    /// </summary>
    public static class ArmDirectoryValuesConst
    {
        public static class Values
        {
            /// <summary>
            /// The field is not needed: the storage answers 0 for it.
            /// </summary>
            public const int No = 0;
        }
    }
}
