/*
 * DocumentInfo is a data-contract object that carries one document: its id, service type, file
 * name and bytes, client code, status fields, revision, dates and comment. Equals and GetHashCode
 * look only at DocId, so two instances with the same DocId count as the same document even if
 * every other field differs. Clone makes a copy that shares no mutable object with the source: the
 * service type and the file bytes are both duplicated. ToString builds a multi-line log text, one
 * line per field, by formatting each value through ToLog.
 */
using System;
using System.Runtime.Serialization;

namespace Reporter.Dom
{
    /// <summary>
    /// Класс, хранящий информацию о документе
    /// </summary>
    [DataContractAttribute]
    public class DocumentInfo
    {
        /// <summary>
        /// The only field that Equals and GetHashCode read; keep it stable while an instance sits
        /// in a hash-based collection.
        /// </summary>
        private ulong? _docId;
        private ServiceTypeInfo _serviceInfo;
        private string _fileName;
        private byte[] _fileBody;
        private string _clientCode;
        private int? _creatingType;
        private int? _status;
        private ulong? _revision;
        private DateTime? _docDate;
        private DateTime? _createdDate;
        private string _comment;

        /// <summary>
        /// Default constructor 
        /// </summary>
        public DocumentInfo()
        {
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [DataMemberAttribute]
        public ulong? DocId { get => _docId; set => _docId = value; }

        /// <summary>
        /// Информация по типу сервиса
        /// </summary>
        [DataMemberAttribute]
        public ServiceTypeInfo ServiceInfo { get => _serviceInfo; set => _serviceInfo = value; }

        /// <summary>
        /// Имя файла
        /// </summary>
        [DataMemberAttribute]
        public string FileName { get => _fileName; set => _fileName = value; }

        /// <summary>
        /// Тело файла
        /// </summary>
        [DataMemberAttribute]
        public byte[] FileBody { get => _fileBody; set => _fileBody = value; }

        /// <summary>
        /// Код клиента
        /// </summary>
        [DataMemberAttribute]
        public string ClientCode { get => _clientCode; set => _clientCode = value; }

        /// <summary>
        /// Тип создания документа
        /// </summary>
        [DataMemberAttribute]
        public int? CreatingType { get => _creatingType; set => _creatingType = value; }

        /// <summary>
        /// Статус документа
        /// </summary>
        [DataMemberAttribute]
        public int? Status { get => _status; set => _status = value; }

        /// <summary>
        /// Ревизия
        /// </summary>
        [DataMemberAttribute]
        public ulong? Revision { get => _revision; set => _revision = value; }

        /// <summary>
        /// Дата документа, содержащаяся в нем
        /// </summary>
        [DataMemberAttribute]
        public DateTime? DocDate { get => _docDate; set => _docDate = value; }

        /// <summary>
        /// Дата добавления документа в Reporter.Store
        /// </summary>
        [DataMemberAttribute]
        public DateTime? CreatedDate { get => _createdDate; set => _createdDate = value; }

        /// <summary>
        /// Комментарий к документу
        /// </summary>
        [DataMemberAttribute]
        public string Comment { get => _comment; set => _comment = value; }

        /// <summary>
        /// Сравнение объектов по идентификатору
        /// </summary>
        /// <param name="obj">Объект для сравнения</param>
        public override bool Equals(object obj)
        {
            var o = obj as DocumentInfo;

            // The as-cast gives null both for a null argument and for any object that is not a
            // DocumentInfo, so both cases return false.
            if (o == null)
                return false;

            // Lifted nullable comparison: DocId 5 against 5 is true whatever the other fields
            // hold, two null DocIds are also equal, and null against 5 is false.
            return (DocId == o.DocId);
        }

        /// <summary>
        /// Хеш-код объекта по идентификатору
        /// </summary>
        public override int GetHashCode()
        {
            // Nullable GetHashCode returns 0 when there is no value, which agrees with Equals
            // treating two null ids as equal.
            return DocId.GetHashCode();
        }

        /// <summary>
        /// Клонирование текущего объекта
        /// </summary>
        public DocumentInfo Clone()
        {
            DocumentInfo o = new DocumentInfo();
            o.ClientCode = this.ClientCode;
            o.Status = Status;
            o.Comment = Comment;
            o.CreatedDate = CreatedDate;
            o.CreatingType = CreatingType;
            o.DocDate = DocDate;
            o.DocId = DocId;
            // A new ServiceTypeInfo is built instead of copying the reference, so editing the
            // clone's service info leaves the original unchanged. Its Name and Code strings are
            // shared, but strings are immutable.
            o.ServiceInfo = ServiceInfo == null ? null : new ServiceTypeInfo
            {
                Id = ServiceInfo.Id,
                Name = ServiceInfo.Name,
                Code = ServiceInfo.Code
            };

            // A null FileBody leaves the clone's FileBody null. Otherwise a 10-byte body becomes a
            // new 10-byte array filled by Array.Copy, so writing into one array never changes the
            // other.
            if (FileBody != null)
            {
                o.FileBody = new byte[FileBody.Length];
                Array.Copy(FileBody, o.FileBody, FileBody.Length);
            }

            o.FileName = FileName;
            o.Revision = Revision;

            return o;
        }

        /// <summary>
        /// Представление объекта в виде строки
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder o = new System.Text.StringBuilder();

            o.AppendFormat("======== Info data ========{0}", Environment.NewLine);
            o.AppendFormat("DocId = {0}{1}", DocId.ToLog(), Environment.NewLine);
            o.AppendFormat("Status = {0}{1}", Status.ToLog(), Environment.NewLine);            
            // The cast makes overload resolution bind this call to a ToLog that accepts object
            // rather than one for a more specific type.
            o.AppendFormat("ServiceInfo = {0}{1}", ((object)ServiceInfo).ToLog(), Environment.NewLine);
            o.AppendFormat("FileName = {0}{1}", FileName.ToLog(), Environment.NewLine);
            o.AppendFormat("ClientCode = {0}{1}", ClientCode.ToLog(), Environment.NewLine);
            o.AppendFormat("CreatingType = {0}{1}", CreatingType.ToLog(), Environment.NewLine);
            o.AppendFormat("Revision = {0}{1}", Revision.ToLog(), Environment.NewLine);
            // Both dates pass a day.month.year hour:minute format to ToLog, so seconds are left
            // out of the log.
            o.AppendFormat("DocDate = {0}{1}", DocDate.ToLog("dd.MM.yyyy HH:mm"), Environment.NewLine);
            o.AppendFormat("CreatedDate = {0}{1}", CreatedDate.ToLog("dd.MM.yyyy HH:mm"), Environment.NewLine);
            o.AppendFormat("Comment = {0}{1}", Comment.ToLog(), Environment.NewLine);

            // Every line, including the last one for Comment, ends with Environment.NewLine.
            return o.ToString();
        }
    }
}
