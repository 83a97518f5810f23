using System;
using Reporter.Client.Interface;

namespace ZalleDor.Dom
{
    /// <summary>
    /// РТП telegram as the register keeps it: the telegram's fields and the local row flags.
    /// </summary>
    [Serializable]
    public class RtpBriefInfo : RtpTelegramInfo
    {
        /// <summary>
        /// The row as the register's status bar names it: the telegram number.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(Num) ? string.Empty : "№ " + Num;
        }

        public RtpBriefInfo()
        {
        }

        /// <summary>
        /// Copies the fields of a telegram received from the hub.
        /// </summary>
        public RtpBriefInfo(RtpTelegramInfo telegram)
        {
            TelId = telegram.TelId;
            Num = telegram.Num;
            Date = telegram.Date;
            OwnerAdm = telegram.OwnerAdm;
            Wagons = telegram.Wagons;
            StartDate = telegram.StartDate;
            StopDate = telegram.StopDate;
            BanAdm = telegram.BanAdm;
            CancelNum = telegram.CancelNum;
            CancelDate = telegram.CancelDate;
            CancelStartDate = telegram.CancelStartDate;
            CancelAdm = telegram.CancelAdm;
        }

        /// <summary>
        /// Local row number; 0 until saved.
        /// </summary>
        public int Id { get; set; }

        public int IsReaded { get; set; }

        public int IsChecked { get; set; }
    }
}
