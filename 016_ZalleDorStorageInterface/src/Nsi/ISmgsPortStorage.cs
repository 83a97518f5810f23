using ZalleDor.Dom.Nsi;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Port and ferry directory tied to stations.
    /// </summary>
    public interface ISmgsPortStorage : IStorage<SmgsPortBriefInfo>
    {
        /// <summary>
        /// Поиск Паромов по наименованию
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        IEnumerable<SmgsPortBriefInfo> Find(string name);

        /// <summary>
        /// Поиск Паромов по станции
        /// </summary>
        /// <param name="stationCode">Код станции</param>
        /// <returns>Наименование порта</returns>
        string ByStation(string stationCode);

        ///<summary>
        /// Возвращает признак по станции отправления/назначения является ли она паромной
        /// </summary>
        /// <param name="stnCode">код станции</param>
        /// <param name="isExit">Признак внешней стыковой станции ( true – отапрвления, false –назначения, пусто – любая)</param>
        /// <returns></returns>
        bool IsFerry(string stnCode, bool? isExit);
        /// <summary>
        /// Resolves the carrier for a route from both station codes and the start station's
        /// administration.
        /// </summary>
        CarrierDetails CarrierByStn(string startStnCode, string endStnCode, string startStnAdmCode);
    }
}
