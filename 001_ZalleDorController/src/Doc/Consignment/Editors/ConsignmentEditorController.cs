/*
 * Runs logical checks over a consignment editor's block controllers and keeps the view's message
 * list in step with their results. Each BlockEditController in the flattened tree reports its
 * errors, and HandleLogicalErrors adds only new messages and removes stale ones. Checks rerun when
 * the captured view loses focus or changes selection, and after each LoadDocument. SaveDocument
 * passes one document through every block's view model. For documents with an OID, block events
 * are re-raised as this controller's own events until ReleaseView detaches them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    internal class ConsignmentEditorController : ConsignmentController, IConsignmentEditorController
    {
        /// <summary>
        /// Both events start with an empty handler, so the forwarding methods can raise them even
        /// with no subscribers.
        /// </summary>
        public event EventHandler EOrderLoadNumberChange = (a, b) => { };
        public event EventHandler TableStampsChange = (a, b) => { };

        private IPickerProvider _NsiProvider;

        public ConsignmentEditorController(IController Parent, IPickerProvider nsiCtrl)
            : base(Parent)
        {
            _NsiProvider = nsiCtrl;
        }

        public void PerformLogControl(ControlId id)
        {
            // Without a view there is nowhere to show messages, so checking is skipped.
            if (View == null)
                return;

            var watch = Stopwatch.StartNew();

            var messages = new List<Message>();

            // Each node of the tree is cast to BlockEditController and asked for its errors; a
            // null result adds nothing.
            foreach (BaseController cc in FlatBlockControllersTree(this))
            {
                BlockEditController bec = (cc as BlockEditController);

                var result = bec.GetLogicalErrors();

                if (result != null)
                    messages.AddRange(result);
            }

            watch.Stop();

            HandleLogicalErrors(messages);
        }

        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
            bool any = result.Count() != 0;

            MessageComparer comparer = new MessageComparer();

            // Diffs against the messages already shown, using MessageComparer: add holds new
            // messages and remove holds ones no longer reported, so messages that still apply stay
            // untouched. Except yields distinct items, so a message reported twice is added once.
            var add = result.Except(View as IMessageDisplay, comparer).ToList();
            var remove = (View as IMessageDisplay).Except(result, comparer).ToList();

            // Additions and removals are batched between BeginUpdate and EndUpdate.
            View.BeginUpdate();

            foreach(var message in add)
                (View as IMessageDisplay).AddMessage(message);

            foreach(var message in remove)
                (View as IMessageDisplay).RemoveMessage(message);

            View.EndUpdate();
        }

        /// <summary>
        /// Two messages match when their ID is the same reference and their Description and
        /// Priority are equal. The hash combines the same three parts, so matching messages hash
        /// alike.
        /// </summary>
        private class MessageComparer : IEqualityComparer<Message>
        {
            public bool Equals(Message l, Message r)
            {
                return
                    (object)l.ID == (object)r.ID
                    && l.Description == r.Description
                    && l.Priority.Equals(r.Priority);
            }

            public int GetHashCode(Message obj)
            {
                return obj.ID.GetHashCode()
                    + obj.Description.GetHashCode()
                    + obj.Priority.GetHashCode();
            }
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // Rechecks on every focus loss and selection change of the view.
            view.LostFocus += PerformLogControl;
            view.SelectionChanged += PerformLogControl;
            return view;
        }

        private void view_SelectionChanged(ControlId id)
        {
        }

        private void view_GotFocus(ControlId id)
        {
        }

        private void ForwardEOrderLoadNumberChange(object sender, EventArgs e)
        {
            EOrderLoadNumberChange(sender, e);
        }

        private void ForwardTableStampsChange(object sender, EventArgs e)
        {
            TableStampsChange(sender, e);
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.LostFocus -= PerformLogControl;
            view.SelectionChanged -= PerformLogControl;
            foreach (BaseController cc in FlatBlockControllersTree(this))
            {
                var item = cc as BlockEditController;
                item.EOrderLoadNumberChange -= ForwardEOrderLoadNumberChange;
                item.TableStampsChange -= ForwardTableStampsChange;
            }
            return view;
        }

        public override void LoadDocument(ArmConsignmentDocument doc)
        {
            try
            {
                // Forwarding of block events is wired only when the document has an OID;
                // ReleaseView unhooks it.
                if (doc.OID != null)
                {
                    foreach (BaseController cc in FlatBlockControllersTree(this))
                    {
                        var item = cc as BlockEditController;
                        item.EOrderLoadNumberChange += ForwardEOrderLoadNumberChange;
                        item.TableStampsChange += ForwardTableStampsChange;
                    }
                }
                base.LoadDocument(doc);
                // Сообщения о некорректном вводе.
                PerformLogControl(null);
            }
            catch (Exception e)
            {
                // Failures are logged with the exception text and then rethrown unchanged.
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Unsuccessfully LoadDocument: {0}", e));
                throw;
            }
        }

        public List<string> TestLogControl()
        {
            var messages = new List<Message>();
            foreach (BaseController cc in FlatBlockControllersTree(this))
            {
                var bec = (cc as BlockEditController);

                var result = bec.GetLogicalErrors();

                if (result != null)
                    messages.AddRange(result);
            }

            HandleLogicalErrors(messages);

            // Refreshes the display as PerformLogControl does, but returns only the descriptions
            // of Error-priority messages; messages of other priorities are shown but not returned.
            var rr = messages.Where(x => x.Priority == MessagePriority.Error).Select(x => x.Description).ToList();
            return rr;
        }

        public ArmConsignmentDocument SaveDocument()
        {
            // Order matters here. Each block first calls UpdateViewModel, then its view model
            // receives the document returned by the previous block and returns the next one.
            // Blocks without a view model leave the document unchanged.
            foreach (var blockController in FlatBlockControllersTree(this))
            {
                (blockController as BlockEditController).UpdateViewModel();

				ZalleDor.ViewModel.IViewModel vm = (blockController as BlockEditController).ViewModel;

				if (vm != null)
					_Document = vm.ToDocument(_Document);
            }

            return _Document;
        }

        public List<string> GetCurDocWagonNumbers()
        {
            List<string> numbers = new List<string>();
			IWagonNumbersProvider provider;

            foreach (BaseController cc in FlatBlockControllersTree(this))
            {
                provider = cc as IWagonNumbersProvider;
				if (provider != null)
				{
					// Only tree nodes that provide wagon numbers contribute. Numbers already in
					// the list are skipped, so the result keeps first occurrences in tree order.
					numbers.AddRange(provider.GetWagonNumbers().Where(x => !numbers.Contains(x)));
				}
			}
            var result = numbers;
            return result;
        }

        /// <summary>
        /// These are defaults for subclasses: no document is created, and clearing the view does
        /// nothing.
        /// </summary>
        public virtual ArmConsignmentDocument CreateDocument(bool isTemplate)
        {
            return null;
        }

        public virtual void ClearView(IConsignmentView view) { }
    }
}
