using ZalleDor.Dom.Nsi;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ISubsetsStorage : IStorage<SubsetsBriefInfo>
    {
        /// <summary>
        /// Входит ли в подмножество КВЖД (КЖД) страна для ЖНС
        /// </summary>
        /// <param name="codeCountry"></param>
        /// <returns></returns>
        bool IsCimCountry(string codeCountry);
        /// <summary>
        /// Входит ли в подмножество КВЖД (КЖД) дорога
        /// </summary>
        /// <param name="codeAdmin"></param>
        /// <returns></returns>
        bool IsCimAdmin(string codeAdmin);
    }
}
