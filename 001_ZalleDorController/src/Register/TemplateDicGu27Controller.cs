/*
 * The picker for saved GU-27 template documents. Each ask first calls ReloadData. DataQueryCommand
 * builds the async command that fetches the templates from document storage, reports progress at 0
 * and 100, and wraps them in a BindingList. Rows are compared by name and document type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Dom;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Контроллер довідника шаблонов ГУ-27
    /// </summary>
    internal class TemplateDicGu27Controller : BaseDicController<ArmPartialConsignmentDocument, GU27TemplateDicView>
    {
        readonly CommandDispatcher _dispatcher;

        public TemplateDicGu27Controller(IController parent, CommandDispatcher dispatcher)
            : base(parent)
        {
            Name = "Список шаблонів ГУ-27";
            Settings = Profile.Settings.UI.Nsi.TemplateDicGu27;
            // The dispatcher is used to build the command that loads the template list.
            _dispatcher = dispatcher;
        }

        protected override ArmPartialConsignmentDocument GetDetails()

        {
            // The selected document is returned as it is, with no extra loading.
            return Info;
        }

        protected override ModalResult DoAsk(ArmPartialConsignmentDocument selectedValue)
        {
            ReloadData();
            return base.DoAsk(selectedValue);
        }
        protected override ModalResult DoAsk(string searchString)
        {
            ReloadData();
            return base.DoAsk(searchString);
        }

        protected override IAsyncCommand<IEnumerable<ArmPartialConsignmentDocument>> DataQueryCommand
        {
            get
            {
                // A new command is created on every read of this property.
                return _dispatcher.CreateCommand<IEnumerable<ArmPartialConsignmentDocument>>(
                    (notifier) =>
                        {
                            notifier.NotifyProgress(0);

                            int a;
                            int b = 0;
                            // FindGu27Template is called with 0, with b passed by reference
                            // starting at 0, and with a as an out value. Only the returned
                            // sequence is kept.
                            IList<ArmPartialConsignmentDocument> results =
                                new List<ArmPartialConsignmentDocument>(Profile.DocumentStorage.FindGu27Template(0, ref b, out a));

                            notifier.NotifyProgress(100);

                            // A BindingList lets the bound grid pick up changes made to the list.
                            return new BindingList<ArmPartialConsignmentDocument>(results);
                        });
            }
        }

        protected override bool CompareViews(GU27TemplateDicView value, GU27TemplateDicView rhs)
        {
            // If the left view has a null Name or DocumentType, any row compares equal. Otherwise
            // both Name and DocumentType must match.
            if (null == value.Name || null == value.DocumentType) return true;
            return value.Name.Equals(rhs.Name) && value.DocumentType.Equals(rhs.DocumentType);
        }
    }
}
