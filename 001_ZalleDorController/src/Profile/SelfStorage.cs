/*
 * Implements ISenderStorage over a Settings object supplied by the caller. Reads and writes go
 * straight to its SelfInfo, and the code checks search that info's transport contracts.
 */
using System.Linq;
using ZalleDor.Storage.Interface;
using ZalleDor.Controller.Profile;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.Profile
{
    class SelfStorage : ISenderStorage
    {
        Settings _Settings;

        public SelfStorage(Settings settingsSrc)
        {
            _Settings = settingsSrc;
        }
        public SenderInfo GetSelf()
        {
            return _Settings.SelfInfo;
        }
        public void SaveSelf(SenderInfo info)
        {
            _Settings.SelfInfo = info;
        }

        /// <summary>
        /// Returns true at the first contract holding a sender entry with an equal Code (ordinal,
        /// case-sensitive ==), and false when nothing matches or there are no contracts. SelfInfo
        /// and each contract's lists must be non-null. IsPayerCode does the same with PayerCode.
        /// </summary>
        public bool IsSenderCode(string code)
        {
            foreach (var item in _Settings.SelfInfo.TransportContracts)
            {
                if (item.SenderCodeInfos.FirstOrDefault(x => x.Code == code) != null)
                    return true;
            }

            return false;
        }

        public bool IsPayerCode(string code)
        {
            foreach (var item in _Settings.SelfInfo.TransportContracts)
            {
                if (item.PayerCodeInfos.FirstOrDefault(x => x.PayerCode == code) != null)
                    return true;
            }

            return false;
        }

        public void Dispose()
        {
        }
    }
}
