namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LordaLia.UzDocuments;
    using ZalleDor.Dom.Nsi;

    /// <summary>
    /// A permit to use the shipper's payer code that the shipper has granted, as its register lists it.
    /// </summary>
    public class GrantedPermissionsPartialDocument
    {
        /// <summary>
        /// The row as the register's status bar names it: its number.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(DocumentNumber) ? string.Empty : "№ " + DocumentNumber;
        }

        public GrantedPermissionsPartialDocument()
        {
        }

        /// <summary>
        /// Copies the permit's header and its linked documents; the body is fetched separately.
        /// </summary>
        public GrantedPermissionsPartialDocument(PCM_PermissionHeader header)
        {
            this.Id = header.Id;
            this.Revision = header.Revision;
            this.DocumentDate = header.DocumentDate;
            this.DocumentNumber = header.DocumentNumber;
            this.Period = header.Period;
            this.PayerCode = header.PayerCode;
            this.Position = header.Position;
            this.SignDate = header.SignDate;
            this.GrantedPermissions = header.GrantedPermissions;
            this.State = PermissionDocStates.All.FirstOrDefault(x => x.StateExtCode == header.StateCode) ?? PermissionDocStates.Unknown;
            if (header.RelatedDocs != null && header.RelatedDocs.Count > 0)
                this.Permissions = header.RelatedDocs.Select(x => new PermitsGrantedDepsDocument(x)).ToList();
        }

        /// <summary>
        /// Identifier of the permit on the server.
        /// </summary>
        public string Id { get; set; }

        public string Revision { get; set; }

        public PermissionDocStates State { get; set; }

        public string DocumentDate { get; set; }

        public string DocumentNumber { get; set; }

        /// <summary>
        /// Period the permit is valid in.
        /// </summary>
        public string Period { get; set; }

        /// <summary>
        /// Payer code the permit is for.
        /// </summary>
        public string PayerCode { get; set; }

        public string Position { get; set; }

        public string SignDate { get; set; }

        /// <summary>
        /// The permissions granted, as text.
        /// </summary>
        public string GrantedPermissions { get; set; }

        /// <summary>
        /// The whole permit as XML.
        /// </summary>
        public string Body { get; set; }

        /// <summary>
        /// 1 once the user has opened the permit.
        /// </summary>
        public int? IsReaded { get; set; }

        /// <summary>
        /// Documents linked to the permit.
        /// </summary>
        public List<PermitsGrantedDepsDocument> Permissions { get; set; }
    }
}
