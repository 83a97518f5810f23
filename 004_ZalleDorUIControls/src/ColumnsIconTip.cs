/*
 * Lets an image column in a grid hold ImageWithToolTip objects, each carrying a bitmap, a tooltip
 * text and a document state, and sort them by that state. ImageAndTipCell hands only the bitmap to
 * the base image cell for drawing. The comparison methods rank two values through Order, which
 * maps each listed document state to a fixed rank and falls back to IntState for any other state.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZalleDor.UI.Controls
{
    public class ImageWithToolTip : IComparable, IComparable<ImageWithToolTip>
    {
        public System.Drawing.Bitmap Image
        {
            get;
            set;
        }
        public string ToolTip
        {
            get;
            set;
        }

        public int IntState
        {
            get;
            set;
        }

        public LordaLia.WebOffice.Dom.Nsi.DocumentStateInfo State
        {
            get;
            set;
        }


        /// <summary>
        /// Difference of the two ranks: negative, zero or positive as this value sorts before,
        /// level with or after the other. For example, Registering (50) against Registered (60)
        /// gives -10.
        /// </summary>
        public int CompareTo(ImageWithToolTip other)
        {
            return Order(State, IntState) - Order(other.State, other.IntState);
        }

        public int CompareTo(object obj)
        {
            // A null argument, or one that is not an ImageWithToolTip, is rejected with
            // ArgumentException rather than compared.
            var tmp_b = obj as ImageWithToolTip;
            if (tmp_b == null)
                throw new ArgumentException("obj");

            return CompareTo(tmp_b);
        }

        /// <summary>
        /// Ranks mostly rise in the tested order: the four draft states take 0 to 30, Registering
        /// 50 and Registered 60, and the remaining listed states take 70, 80 and then 90 to 111 in
        /// steps of one. States are tested in sequence with ==, so the first match wins.
        /// </summary>
        private int Order(LordaLia.WebOffice.Dom.Nsi.DocumentStateInfo state, int intState)
        {
            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.IncorrectDraftNotSync)
                return 0;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.CorrectDraftNotSync)
                return 10;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.IncorrectDraftSync)
                return 20;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.CorrectDraftSync)
                return 30;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.Registering)
                return 50;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.Registered)
                return 60;

            // Revoking is tested after Registered but ranks 51, so it sorts between Registering
            // (50) and Registered (60).
            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.Revoking)
                return 51;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.Accepted)
                return 70;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.Delivered)
                return 80;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.RecDraft)
                return 90;
            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.RecSendingStateName)
                return 91;
            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.RecievedStateName)
                return 92;
            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.RecReclaimingStateName)
                return 93;
            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.Uncredited)
                return 94;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.Template)
                return 95;
            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.TemplateDraft)
                return 96;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.ReaddressedWithOldDocuments)
                return 97;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.ReaddressedWithNewDocuments)
                return 98;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.DeletedNotSync)
                return 99;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.Canceled)
                return 100;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.LettingAbroad)
                return 101;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.ReceptionFromAbroad)
                return 102;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.Redirecting)
                return 103;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.Reissued)
                return 104;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.Uncoupling)
                return 105;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.DeliveredUncoupling)
                return 106;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.RecDraftUncoupling)
                return 107;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.RecSendingUncoupling)
                return 108;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.ReceivedUncoupling)
                return 109;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.ReaddressedUncoupling)
                return 110;

            if (state == ZalleDor.Dom.Nsi.ArmDocumentStates.UncreditedUncoupling)
                return 111;

            // Any state not matched above is ranked by IntState on the same scale; an IntState of
            // 55 would place such a value between Revoking and Registered.
            return intState;
        }
    }

    class ImageAndTipCell : DataGridViewImageCell
    {
        public ImageAndTipCell() : base() { }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {

            if (value is ImageWithToolTip)
            {
                ImageWithToolTip element = value as ImageWithToolTip;
                // Only the bitmap is drawn; ToolTip, State and IntState do not change the painted
                // image.
                return base.GetFormattedValue(element.Image, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
            else
            {
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
        }
    }
}
