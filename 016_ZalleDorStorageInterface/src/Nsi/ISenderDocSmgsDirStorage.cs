using ZalleDor.Dom.Nsi;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Довідник супровідних документів відправника СМГС
    /// </summary>
    public interface ISenderDocSmgsDirStorage : IStorage<SenderDocSmgsBriefInfo>
    {
    }
}
