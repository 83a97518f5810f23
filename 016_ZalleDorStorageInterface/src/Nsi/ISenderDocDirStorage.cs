using ZalleDor.Dom.Nsi;

namespace ZalleDor.Storage.Interface.Nsi
{
    /// <summary>
    /// Довідник супровідних документів відправника
    /// </summary>
    public interface ISenderDocDirStorage : IStorage<SenderDocBriefInfo>
    {
    }
}
