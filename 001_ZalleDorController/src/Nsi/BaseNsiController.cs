/*
 * Generic base for the reference-list pickers: it feeds the storage that a subclass assigns into
 * the inherited dictionary controller's data query, and answers detail requests with the current
 * Info item.
 */
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Controller.Nsi
{
    abstract class BaseNsiController<NsiData, NsiView> : BaseDicController<NsiData, NsiView>
        where NsiView : View<NsiView, NsiData>, new()
    {
        protected override IAsyncCommand<IEnumerable<NsiData>> DataQueryCommand
        {
            // A new command is requested from Storage on every read, so Storage must be set before
            // the first query.
            get { return Storage.GetNsiDataAsync(); }
        }

        public IStorage<NsiData> Storage { get; protected set; }

        protected override NsiData GetDetails()
        {
            return Info;
        }

        public BaseNsiController(IController parent) : base(parent)
        {
        }
    }
}
