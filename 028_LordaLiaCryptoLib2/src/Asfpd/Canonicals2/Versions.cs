using System.Xml.Serialization;

namespace LordaLia.CryptoLib2.Asfpd.Canonicals2
{
    #region Version 1.5

    /// <summary>
    /// The OTPR of format version 1.5.
    /// </summary>
    [XmlRoot("OTPR")]
    public class OTPR_v1_5 : OtprRecipient_v1_5<OTPR_PL_v1_5>
    {
    }

    /// <summary>
    /// A payer (PL) of format version 1.5.
    /// </summary>
    [XmlRoot("PL")]
    public class OTPR_PL_v1_5 : OtprPayer
    {
    }

    /// <summary>
    /// An action of format version 1.5.
    /// </summary>
    public abstract class CorrectAction_v1_5 : CorrectAction
    {
    }

    /// <summary>
    /// Sets the attributes of data (an OTPR_v1_5 or OTPR_PL_v1_5) on the target element.
    /// </summary>
    public class UpdateAction_v1_5 : CorrectAction_v1_5
    {
        public object data;

        internal override string ActionName
        {
            get { return "update"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Inserts data (an OTPR_PL_v1_5) so that it becomes the target element.
    /// </summary>
    public class InsertAction_v1_5 : CorrectAction_v1_5
    {
        public object data;

        internal override string ActionName
        {
            get { return "insert"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Removes the target element.
    /// </summary>
    public class DeleteAction_v1_5 : CorrectAction_v1_5
    {
        internal override string ActionName
        {
            get { return "delete"; }
        }
    }

    /// <summary>
    /// Reviewed changes of format version 1.5.
    /// </summary>
    public class ReviewedChanges_v1_5 : ReviewedChanges<CorrectAction_v1_5>
    {
        internal override string Version
        {
            get { return "1.5"; }
        }
    }

    #endregion

    #region Version 1.6

    /// <summary>
    /// The OTPR of format version 1.6.
    /// </summary>
    [XmlRoot("OTPR")]
    public class OTPR_v1_6 : OtprRecipient_v1_5<OTPR_PL_v1_6>
    {
    }

    /// <summary>
    /// A payer (PL) of format version 1.6.
    /// </summary>
    [XmlRoot("PL")]
    public class OTPR_PL_v1_6 : OtprPayer
    {
    }

    /// <summary>
    /// An action of format version 1.6.
    /// </summary>
    public abstract class CorrectAction_v1_6 : CorrectAction
    {
    }

    /// <summary>
    /// Sets the attributes of data (an OTPR_v1_6 or OTPR_PL_v1_6) on the target element.
    /// </summary>
    public class UpdateAction_v1_6 : CorrectAction_v1_6
    {
        public object data;

        internal override string ActionName
        {
            get { return "update"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Inserts data (an OTPR_PL_v1_6) so that it becomes the target element.
    /// </summary>
    public class InsertAction_v1_6 : CorrectAction_v1_6
    {
        public object data;

        internal override string ActionName
        {
            get { return "insert"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Removes the target element.
    /// </summary>
    public class DeleteAction_v1_6 : CorrectAction_v1_6
    {
        internal override string ActionName
        {
            get { return "delete"; }
        }
    }

    /// <summary>
    /// Reviewed changes of format version 1.6.
    /// </summary>
    public class ReviewedChanges_v1_6 : ReviewedChanges<CorrectAction_v1_6>
    {
        internal override string Version
        {
            get { return "1.6"; }
        }
    }

    #endregion

    #region Version 1.7

    /// <summary>
    /// The OTPR of format version 1.7.
    /// </summary>
    [XmlRoot("OTPR")]
    public class OTPR_v1_7 : OtprRecipient_v1_5<OTPR_PL_v1_7>
    {
    }

    /// <summary>
    /// A payer (PL) of format version 1.7.
    /// </summary>
    [XmlRoot("PL")]
    public class OTPR_PL_v1_7 : OtprPayer
    {
    }

    /// <summary>
    /// An action of format version 1.7.
    /// </summary>
    public abstract class CorrectAction_v1_7 : CorrectAction
    {
    }

    /// <summary>
    /// Sets the attributes of data (an OTPR_v1_7 or OTPR_PL_v1_7) on the target element.
    /// </summary>
    public class UpdateAction_v1_7 : CorrectAction_v1_7
    {
        public object data;

        internal override string ActionName
        {
            get { return "update"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Inserts data (an OTPR_PL_v1_7) so that it becomes the target element.
    /// </summary>
    public class InsertAction_v1_7 : CorrectAction_v1_7
    {
        public object data;

        internal override string ActionName
        {
            get { return "insert"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Removes the target element.
    /// </summary>
    public class DeleteAction_v1_7 : CorrectAction_v1_7
    {
        internal override string ActionName
        {
            get { return "delete"; }
        }
    }

    /// <summary>
    /// Reviewed changes of format version 1.7.
    /// </summary>
    public class ReviewedChanges_v1_7 : ReviewedChanges<CorrectAction_v1_7>
    {
        internal override string Version
        {
            get { return "1.7"; }
        }
    }

    #endregion

    #region Version 1.8

    /// <summary>
    /// The OTPR of format version 1.8.
    /// </summary>
    [XmlRoot("OTPR")]
    public class OTPR_v1_8 : OtprRecipient_v1_8<OTPR_PL_v1_8>
    {
    }

    /// <summary>
    /// A payer (PL) of format version 1.8.
    /// </summary>
    [XmlRoot("PL")]
    public class OTPR_PL_v1_8 : OtprPayer
    {
    }

    /// <summary>
    /// An action of format version 1.8.
    /// </summary>
    public abstract class CorrectAction_v1_8 : CorrectAction
    {
    }

    /// <summary>
    /// Sets the attributes of data (an OTPR_v1_8 or OTPR_PL_v1_8) on the target element.
    /// </summary>
    public class UpdateAction_v1_8 : CorrectAction_v1_8
    {
        public object data;

        internal override string ActionName
        {
            get { return "update"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Inserts data (an OTPR_PL_v1_8) so that it becomes the target element.
    /// </summary>
    public class InsertAction_v1_8 : CorrectAction_v1_8
    {
        public object data;

        internal override string ActionName
        {
            get { return "insert"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Removes the target element.
    /// </summary>
    public class DeleteAction_v1_8 : CorrectAction_v1_8
    {
        internal override string ActionName
        {
            get { return "delete"; }
        }
    }

    /// <summary>
    /// Reviewed changes of format version 1.8.
    /// </summary>
    public class ReviewedChanges_v1_8 : ReviewedChanges<CorrectAction_v1_8>
    {
        internal override string Version
        {
            get { return "1.8"; }
        }
    }

    #endregion

    #region Version 1.9

    /// <summary>
    /// The OTPR of format version 1.9.
    /// </summary>
    [XmlRoot("OTPR")]
    public class OTPR_v1_9 : OtprRecipient_v1_9<OTPR_PL_v1_9>
    {
    }

    /// <summary>
    /// A payer (PL) of format version 1.9.
    /// </summary>
    [XmlRoot("PL")]
    public class OTPR_PL_v1_9 : OtprPayer
    {
    }

    /// <summary>
    /// An action of format version 1.9.
    /// </summary>
    public abstract class CorrectAction_v1_9 : CorrectAction
    {
    }

    /// <summary>
    /// Sets the attributes of data (an OTPR_v1_9 or OTPR_PL_v1_9) on the target element.
    /// </summary>
    public class UpdateAction_v1_9 : CorrectAction_v1_9
    {
        public object data;

        internal override string ActionName
        {
            get { return "update"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Inserts data (an OTPR_PL_v1_9) so that it becomes the target element.
    /// </summary>
    public class InsertAction_v1_9 : CorrectAction_v1_9
    {
        public object data;

        internal override string ActionName
        {
            get { return "insert"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Removes the target element.
    /// </summary>
    public class DeleteAction_v1_9 : CorrectAction_v1_9
    {
        internal override string ActionName
        {
            get { return "delete"; }
        }
    }

    /// <summary>
    /// Reviewed changes of format version 1.9.
    /// </summary>
    public class ReviewedChanges_v1_9 : ReviewedChanges<CorrectAction_v1_9>
    {
        internal override string Version
        {
            get { return "1.9"; }
        }
    }

    #endregion

    #region Version 1.10

    /// <summary>
    /// The OTPR of format version 1.10.
    /// </summary>
    [XmlRoot("OTPR")]
    public class OTPR_v1_10 : OtprRecipient_v1_9<OTPR_PL_v1_10>
    {
    }

    /// <summary>
    /// A payer (PL) of format version 1.10.
    /// </summary>
    [XmlRoot("PL")]
    public class OTPR_PL_v1_10 : OtprPayer
    {
    }

    /// <summary>
    /// An action of format version 1.10.
    /// </summary>
    public abstract class CorrectAction_v1_10 : CorrectAction
    {
    }

    /// <summary>
    /// Sets the attributes of data (an OTPR_v1_10 or OTPR_PL_v1_10) on the target element.
    /// </summary>
    public class UpdateAction_v1_10 : CorrectAction_v1_10
    {
        public object data;

        internal override string ActionName
        {
            get { return "update"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Inserts data (an OTPR_PL_v1_10) so that it becomes the target element.
    /// </summary>
    public class InsertAction_v1_10 : CorrectAction_v1_10
    {
        public object data;

        internal override string ActionName
        {
            get { return "insert"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Removes the target element.
    /// </summary>
    public class DeleteAction_v1_10 : CorrectAction_v1_10
    {
        internal override string ActionName
        {
            get { return "delete"; }
        }
    }

    /// <summary>
    /// Reviewed changes of format version 1.10.
    /// </summary>
    public class ReviewedChanges_v1_10 : ReviewedChanges<CorrectAction_v1_10>
    {
        internal override string Version
        {
            get { return "1.10"; }
        }
    }

    #endregion

    #region Version 1.11

    /// <summary>
    /// The OTPR of format version 1.11.
    /// </summary>
    [XmlRoot("OTPR")]
    public class OTPR_v1_11 : OtprRecipient_v1_9<OTPR_PL_v1_11>
    {
    }

    /// <summary>
    /// A payer (PL) of format version 1.11.
    /// </summary>
    [XmlRoot("PL")]
    public class OTPR_PL_v1_11 : OtprPayer
    {
    }

    /// <summary>
    /// An action of format version 1.11.
    /// </summary>
    public abstract class CorrectAction_v1_11 : CorrectAction
    {
    }

    /// <summary>
    /// Sets the attributes of data (an OTPR_v1_11 or OTPR_PL_v1_11) on the target element.
    /// </summary>
    public class UpdateAction_v1_11 : CorrectAction_v1_11
    {
        public object data;

        internal override string ActionName
        {
            get { return "update"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Inserts data (an OTPR_PL_v1_11) so that it becomes the target element.
    /// </summary>
    public class InsertAction_v1_11 : CorrectAction_v1_11
    {
        public object data;

        internal override string ActionName
        {
            get { return "insert"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Removes the target element.
    /// </summary>
    public class DeleteAction_v1_11 : CorrectAction_v1_11
    {
        internal override string ActionName
        {
            get { return "delete"; }
        }
    }

    /// <summary>
    /// Reviewed changes of format version 1.11.
    /// </summary>
    public class ReviewedChanges_v1_11 : ReviewedChanges<CorrectAction_v1_11>
    {
        internal override string Version
        {
            get { return "1.11"; }
        }
    }

    #endregion

    #region Version 1.12

    /// <summary>
    /// The OTPR of format version 1.12.
    /// </summary>
    [XmlRoot("OTPR")]
    public class OTPR_v1_12 : OtprRecipient_v1_9<OTPR_PL_v1_12>
    {
    }

    /// <summary>
    /// A payer (PL) of format version 1.12.
    /// </summary>
    [XmlRoot("PL")]
    public class OTPR_PL_v1_12 : OtprPayer
    {
    }

    /// <summary>
    /// An action of format version 1.12.
    /// </summary>
    public abstract class CorrectAction_v1_12 : CorrectAction
    {
    }

    /// <summary>
    /// Sets the attributes of data (an OTPR_v1_12 or OTPR_PL_v1_12) on the target element.
    /// </summary>
    public class UpdateAction_v1_12 : CorrectAction_v1_12
    {
        public object data;

        internal override string ActionName
        {
            get { return "update"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Inserts data (an OTPR_PL_v1_12) so that it becomes the target element.
    /// </summary>
    public class InsertAction_v1_12 : CorrectAction_v1_12
    {
        public object data;

        internal override string ActionName
        {
            get { return "insert"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Removes the target element.
    /// </summary>
    public class DeleteAction_v1_12 : CorrectAction_v1_12
    {
        internal override string ActionName
        {
            get { return "delete"; }
        }
    }

    /// <summary>
    /// Reviewed changes of format version 1.12.
    /// </summary>
    public class ReviewedChanges_v1_12 : ReviewedChanges<CorrectAction_v1_12>
    {
        internal override string Version
        {
            get { return "1.12"; }
        }
    }

    #endregion

    #region Version 1.13

    /// <summary>
    /// The OTPR of format version 1.13.
    /// </summary>
    [XmlRoot("OTPR")]
    public class OTPR_v1_13 : OtprRecipient_v1_9<OTPR_PL_v1_13>
    {
    }

    /// <summary>
    /// A payer (PL) of format version 1.13.
    /// </summary>
    [XmlRoot("PL")]
    public class OTPR_PL_v1_13 : OtprPayer
    {
    }

    /// <summary>
    /// An action of format version 1.13.
    /// </summary>
    public abstract class CorrectAction_v1_13 : CorrectAction
    {
    }

    /// <summary>
    /// Sets the attributes of data (an OTPR_v1_13 or OTPR_PL_v1_13) on the target element.
    /// </summary>
    public class UpdateAction_v1_13 : CorrectAction_v1_13
    {
        public object data;

        internal override string ActionName
        {
            get { return "update"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Inserts data (an OTPR_PL_v1_13) so that it becomes the target element.
    /// </summary>
    public class InsertAction_v1_13 : CorrectAction_v1_13
    {
        public object data;

        internal override string ActionName
        {
            get { return "insert"; }
        }

        internal override object ActionData
        {
            get { return data; }
        }
    }

    /// <summary>
    /// Removes the target element.
    /// </summary>
    public class DeleteAction_v1_13 : CorrectAction_v1_13
    {
        internal override string ActionName
        {
            get { return "delete"; }
        }
    }

    /// <summary>
    /// Reviewed changes of format version 1.13.
    /// </summary>
    public class ReviewedChanges_v1_13 : ReviewedChanges<CorrectAction_v1_13>
    {
        internal override string Version
        {
            get { return "1.13"; }
        }
    }

    #endregion
}
