using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.Consignment;

namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    /// <summary>
    /// Перегляд пам'ятки про подачу та забирання вагонів ГУ-45.
    /// </summary>
    internal partial class GU45Viewer : ConsignmentViewerView
    {
        public GU45Viewer()
        {
            InitializeComponent();
            FinishIntialization();
        }

        /// <summary>
        /// A memo of delivery ("Подача") shows the delivery time, one of taking the wagons away
        /// ("Прибирання") the taking time; a memo of neither kind shows both.
        /// </summary>
        public void SetOperation(string operation)
        {
            bool delivery = operation != "Прибирання";
            bool taking = operation != "Подача";
            label8.Visible = textBoxGu45DeliveryTime.Visible = delivery;
            label9.Visible = textBoxGu45TakingTime.Visible = taking;
        }
    }
}
