/*
 * Transporter kind reference contract whose single added search takes a wagon number string.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface ITransporterKindStorage : IStorage<TransporterKindBriefInfo>
    {
        IEnumerable<TransporterKindBriefInfo> Find(string wagon_number);
    }
}
