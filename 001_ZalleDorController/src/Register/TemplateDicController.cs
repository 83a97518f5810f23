/*
 * Presents a list of document templates named "Список шаблонів документів". Each time it is asked
 * for a selection, it reloads the list from DocumentStorage.FindTemplate through a command built
 * by the dispatcher passed to the constructor, then shows the base dialog.
 */
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.Util;
using System.Collections.Generic;
using System.ComponentModel;

namespace ZalleDor.Controller.Register
{
    class TemplateDicController : BaseDicController<ArmPartialConsignmentDocument, TemplateDicView>
    {
        private readonly CommandDispatcher _dispatcher;
        public TemplateDicController(IController parent, CommandDispatcher dispatcher)
            : base(parent)
        {
            Name = "Список шаблонів документів";
            Settings = Profile.Settings.UI.Nsi.Template;
            _dispatcher = dispatcher;
        }
             

        protected override ArmPartialConsignmentDocument GetDetails()
        {
            return Info;
        }

        protected override ZalleDor.UI.Interface.ModalResult DoAsk(ArmPartialConsignmentDocument selectedValue)
        {
            // The data is reloaded before every selection, so the list reflects storage at the
            // moment it is shown.
            ReloadData();
            return base.DoAsk(selectedValue);
        }

        protected override ZalleDor.UI.Interface.ModalResult DoAsk(string searchString)
        {
            ReloadData();
            return base.DoAsk(searchString);
        }

        protected override IAsyncCommand<IEnumerable<ArmPartialConsignmentDocument>> DataQueryCommand
        {
            get
            {
                // The getter builds a new command each time it is read. The command reports
                // progress 0, fetches templates with a starting page of 0, reports 100 and returns
                // the result wrapped in a BindingList.
                return _dispatcher.CreateCommand<IEnumerable<ArmPartialConsignmentDocument>>(notifier =>
                {
                    notifier.NotifyProgress(0);

                    int count;
                    int page = 0;

                    IList<ArmPartialConsignmentDocument> list = new List<ArmPartialConsignmentDocument>(Profile.DocumentStorage.FindTemplate(0, ref page, out count));  

                    notifier.NotifyProgress(100);
                    return new BindingList<ArmPartialConsignmentDocument>(list);
                });
            }
        }

        protected override bool CompareViews(TemplateDicView value, TemplateDicView rhs)
        {
            // If this view's Name or DocumentType is null, the views count as equal. Otherwise
            // both fields must match the other view.
            if (value.Name == null || value.DocumentType == null) return true;            
            return (value.Name.Equals(rhs.Name) && value.DocumentType.Equals(rhs.DocumentType));
        }
    }
}
