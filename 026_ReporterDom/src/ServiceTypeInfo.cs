using System;
using System.Runtime.Serialization;

namespace Reporter.Dom
{
    /// <summary>
    /// Класс, описывающий тип документа
    /// </summary>
    [DataContractAttribute]
    public class ServiceTypeInfo
    {
        private int _id;
        private string _name;
        private string _code;

        /// <summary>
        /// Идентификатор типа сервиса
        /// </summary>
        [DataMemberAttribute]
        public int Id { get => _id; set => _id = value; }

        /// <summary>
        /// Наименование типа сервиса
        /// </summary>
        [DataMember]
        public string Name { get => _name; set => _name = value; }

        /// <summary>
        /// Код типа сервиса
        /// </summary>
        [DataMemberAttribute]
        public string Code { get => _code; set => _code = value; }

        /// <summary>
        /// Сравнение объектов по идентификатору
        /// </summary>
        /// <param name="obj">Объект для сравнения</param>
        public override bool Equals(object obj)
        {
            // Only the Id is compared. Name and Code play no part, and null or any other type
            // gives false.
            var o = obj as ServiceTypeInfo;

            if (o == null)
                return false;

            return (Id == o.Id);
        }

        /// <summary>
        /// Хеш-код объекта по идентификатору
        /// </summary>
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        /// <summary>
        /// Клонирование текущего объекта
        /// </summary>
        public ServiceTypeInfo Clone()
        {
            // Strings are immutable, so sharing their references still gives a copy that is
            // independent of the source.
            ServiceTypeInfo o = new ServiceTypeInfo();
            o.Id = Id;
            o.Name = Name;
            o.Code = Code;

            return o;
        }

        /// <summary>
        /// Представление объекта в виде строки
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder o = new System.Text.StringBuilder();

            // The leading line break and two-space indent set this block apart when it is nested
            // in another record's log text. The last line has no trailing break.
            o.AppendFormat("{0}  === Service type ==={1}", Environment.NewLine, Environment.NewLine);
            o.AppendFormat("  Id = {0}{1}", Id.ToString(), Environment.NewLine);
            o.AppendFormat("  Name = {0}{1}", Name.ToLog(), Environment.NewLine);
            o.AppendFormat("  Code = {0}", Code.ToLog());

            return o.ToString();
        }
    }
}
