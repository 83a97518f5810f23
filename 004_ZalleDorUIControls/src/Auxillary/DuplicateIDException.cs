/*
 * Reports an id collision in a control cache, keeping the id and both competing controls so a
 * handler can inspect them.
 */
namespace ZalleDor.UI.Controls.Auxillary
{
    using ZalleDor.UI.Interface;
    using System;
    using System.Windows.Forms;

    public class DuplicateIDException : ApplicationException
    {
        /// <summary>
        /// The setters are private, so ID, Old and New are fixed once the constructor sets them.
        /// </summary>
        public ControlId ID { get; private set; }
        public Control Old { get; private set; }
        public Control New { get; private set; }

        public DuplicateIDException(ControlId id, Control oldCtrl, Control newCtrl) : base ($"The id '{id.ToString()}' already contains in control cache!")
        {
            this.ID = id;
            this.Old = oldCtrl;
            this.New = newCtrl;
        }
    }
}
