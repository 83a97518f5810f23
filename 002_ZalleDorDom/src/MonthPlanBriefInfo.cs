using System;
using System.IO;
using System.Xml.Serialization;
using LordaLia.MonthPlan.Data;

namespace ZalleDor.Dom
{
    /// <summary>
    /// A month plan as the register keeps it: the plan (Order) and its XML form, which storage
    /// saves and reads back. Setting one of them keeps the other in step.
    /// </summary>
    public class MonthPlanBriefInfo
    {
        /// <summary>
        /// The row as the register's status bar names it: the plan number.
        /// </summary>
        public override string ToString()
        {
            return Order == null ? string.Empty : string.IsNullOrEmpty(Order.number_plan) ? string.Empty : "№ " + Order.number_plan;
        }

        private static readonly XmlSerializer _Serializer = new XmlSerializer(typeof(Order));

        private Order _Order;
        private string _XmlData;

        /// <summary>
        /// Local row number; null until saved.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// The plan; read from XmlData on first use.
        /// </summary>
        public Order Order
        {
            get
            {
                if (_Order == null && !string.IsNullOrEmpty(_XmlData))
                {
                    using (var reader = new StringReader(_XmlData))
                    {
                        _Order = (Order)_Serializer.Deserialize(reader);
                    }
                }
                return _Order;
            }
            set
            {
                _Order = value;
                if (value == null)
                {
                    _XmlData = null;
                    return;
                }
                using (var writer = new StringWriter())
                {
                    _Serializer.Serialize(writer, value);
                    _XmlData = writer.ToString();
                }
            }
        }

        /// <summary>
        /// The plan as XML.
        /// </summary>
        public string XmlData
        {
            get { return _XmlData; }
            set
            {
                _XmlData = value;
                _Order = null;
            }
        }
    }
}
