/*
 * Wraps one process-wide crypto session that signs consignment documents, verifies them, and reads
 * the signature history kept in their nested previous levels. InitCrypto builds a session, a
 * transmitter and a client from a key certificate centre id and a certificate folder. GetSigner
 * then logs a key holder on and caches the result in Signer. Data moves between
 * ConsignmentDocumentData and the library's CONSIGNMENT through XML, and each direction applies a
 * loading-kind code fix that the other direction reverses. Certain certificate errors during logon
 * or signing delete certificates of one fixed issuer from the folder. For signing, a ref flag then
 * asks the caller to restart the session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using LordaLia.CryptoLib2;
using LordaLia.WebOffice.Dom.Core;
using System.Xml;
using LordaLia.WebOffice.ExternalFormats;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Windows.Forms;
using LordaLia.CryptoLib2.Asfpd;
using System.Timers;
using System.Xml.Serialization;
using LordaLia.CryptoLib2.Asfpd.Canonicals2;
using LordaLia.CryptoLib2.Net;

namespace ZalleDor.Util
{

    public class CryptoProvider : IDisposable
    {
        /// <summary>
        /// The single shared object handed out by GetInstance. Dispose nulls _CryptoClient, which
        /// makes GetInstance build a fresh one.
        /// </summary>
        private static CryptoProvider instance = null;

        private string _csk;
        private string _certsFolder;
        /// <summary>
        /// Flipped at the start of each logon attempt. It is true on the first attempt and false on
        /// the retry that oldCertificateExceptions makes, so certificate deletion plus a retry
        /// happens at most once per user-started logon.
        /// </summary>
        private bool firstSignSession;

        /// <summary>
        /// Static, so it is shared by every instance. It is taken around every VerifyData call in
        /// this class (ExtractSignatures, AddHistoryInfo, AddSignatureInfo), so verifications never
        /// overlap.
        /// </summary>
        private static Object _lockCryptoSession = new Object();

        /// <summary>
        /// Cached logon result. Both GetSigner overloads return it as is once set, and signing
        /// methods use it directly. Dispose disposes it and sets it to null.
        /// </summary>
        public Signer Signer;

        /// <summary>
        /// Any exception from InitCrypto is logged and swallowed, so construction always succeeds.
        /// A failed setup leaves _CryptoClient null, and GetInstance checks for that on its next
        /// call.
        /// </summary>
        private CryptoProvider(string CertDir, string csk)
        {
            try
            {
                CertsFolder = CertDir;
                _csk = csk;
                InitCrypto(_csk);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Error occured during CreateSignatureValidator. {0}", e);
                return;
            }
        }

        private LordaLia.CryptoLib2.CryptoSession _CryptoSession;
        private LordaLia.CryptoLib2.CryptoSystem _CryptoSystem;

        private LordaLia.CryptoLib2.Transmitter _Transmitter;

        private LordaLia.CryptoLib2.CryptoClient _CryptoClient;

        /// <summary>
        /// Order matters: the session needs the centre id and folder, the transmitter wraps the
        /// session, and the client uses the transmitter. _CryptoClient is assigned last, so it is
        /// non-null only when every earlier step succeeded.
        /// </summary>
        private void InitCrypto(string csk)
        {
            _CryptoSystem = new LordaLia.CryptoLib2.CryptoSystem();
            // Certificate validation is set to Soft for this session.
            _CryptoSession = _CryptoSystem.CreateServer(csk, CertsFolder, LordaLia.CryptoLib2.CertificateValidationMode.Soft);

            _Transmitter = new LordaLia.CryptoLib2.Transmitter(_CryptoSession);
            _CryptoClient = new LordaLia.CryptoLib2.CryptoClient(LordaLia.CryptoLib2.CryptoSystemMode.AllServices,
                 _Transmitter,
                 CertsFolder);
        }

        public static CryptoProvider GetInstance(string CertDir, string csk)
        {
            // This also replaces an instance whose setup failed, or one that was disposed, since
            // both leave _CryptoClient null.
            if (instance == null || instance._CryptoClient == null)
            {
                // Once setup has succeeded, later calls return the existing instance and ignore
                // their arguments. That folder and key certificate centre stay in use.
                if (instance != null)
                {
                    // Releases whatever part of the failed instance was created before a new one
                    // is built with the current arguments.
                    instance.Dispose();
                }
                instance = new CryptoProvider(CertDir, csk);
            }
            return instance;
        }

        private string CertsFolder
        {
            get { return _certsFolder; }
            set { _certsFolder = value; }
        }

        /// <summary>
        /// Devices found by the last UpdateKeysList call. It starts empty and is replaced as a
        /// whole, never merged.
        /// </summary>
        public List<CryptoMedia> KeysList = new List<CryptoMedia>();
        /// <summary>
        /// Filled by ExtractDocumentHistory, oldest level first. It is cleared at the start of each
        /// call.
        /// </summary>
        public List<History> ChangeHistory = new List<History>();
        private LordaLia.CryptoLib2.CryptoClient CryptoClient
        {
            get
            {
                return _CryptoClient;
            }
        }

        /// <summary>
        /// Logs on with the password alone, only when no Signer is cached. On failure it returns
        /// null and the cached value stays null, so the next call tries again.
        /// </summary>
        public LordaLia.CryptoLib2.Signer GetSigner(string password)
        {

            // We read the signer
            if (Signer == null)
            {
                try
                {
                    try
                    {
                        // On the first attempt this goes from false to true, which allows
                        // oldCertificateExceptions to delete certificates and retry once.
                        firstSignSession = !firstSignSession;
                        Signer = CryptoClient.Logon(password);
                        Logger.Instance.Log(Logger.MessageType.Info, "Info about the proprietor of the key: {0}", Signer.Info);
                    }
                    catch (CryptoLib2Exception cle)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, "CryptoClient cannot login. {0}", cle);
                        // Codes 16, 8, 12 and 7 on the first attempt delete certificates and call
                        // this method again. Any other code is rethrown from here and lands in the
                        // outer catch, which reports it through GetErrorMessage.
                        oldCertificateExceptions(CertsFolder, cle, password);
                    }
                    catch (Exception ex)
                    {
                        // Other exceptions, including a null CryptoClient after a failed setup,
                        // are only logged. The method then returns null.
                        Logger.Instance.Log(Logger.MessageType.Error, "CryptoClient cannot login. {0}", ex);
                    }
                }
                catch (CryptoLib2Exception e)
                {
                    GetErrorMessage(e);
                }
            }
            return Signer;
        }
        /// <summary>
        /// If setup failed and _CryptoSystem is null, KeysList keeps its previous contents.
        /// </summary>
        public void UpdateKeysList()
        {
            if (_CryptoSystem != null)
            {
                KeysList = _CryptoSystem.GetCryptoDevices();
            }
        }
        /// <summary>
        /// Same flow as the password-only overload, but the logon picks a media and device by
        /// index. The certificate-error retry in oldCertificateExceptions calls the password-only
        /// overload, so the indices are not passed to that retry.
        /// </summary>
        public LordaLia.CryptoLib2.Signer GetSigner(string password, int mediaIndex, int deviceIndex)
        {

            // We read the signer
            if (Signer == null)
            {
                try
                {
                    try
                    {
                        firstSignSession = !firstSignSession;
                        Signer = CryptoClient.Logon(password, mediaIndex, deviceIndex);
                        Logger.Instance.Log(Logger.MessageType.Info, "Info about the proprietor of the key: {0}", Signer.Info);
                    }
                    catch (CryptoLib2Exception cle)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, "CryptoClient cannot login. {0}", cle);
                        oldCertificateExceptions(CertsFolder, cle, password);
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, "CryptoClient cannot login. {0}", ex);
                    }
                }
                catch (CryptoLib2Exception e)
                {
                    GetErrorMessage(e);
                }
            }
            return Signer;
        }


        /// <summary>
        /// Trace: firstSignSession starts false, and the first logon flips it to true. If that
        /// logon fails with code 8, certificates are deleted and GetSigner(password) runs again,
        /// which flips the flag to false. If the retry also fails with code 8, this method sees
        /// false and only reports the error instead of recursing.
        /// </summary>
        private void oldCertificateExceptions(string certificateDir, CryptoLib2Exception ce, string password)
        {
            if (ce != null &&
                (ce.ErrCode == 16 || ce.ErrCode == 8 || ce.ErrCode == 12 || ce.ErrCode == 7))
            {
                if (firstSignSession)
                {
                    DelOldCertificates();
                    GetSigner(password);
                }
                else
                {
                    GetErrorMessage(ce);
                }
            }
            else
            {
                // Thrown from inside a catch block of GetSigner, so the outer catch of the same
                // GetSigner call receives it.
                throw ce;
            }
        }

        /// <summary>
        /// Public and also called from the signing methods. If the folder is missing, only the
        /// start and end messages are logged.
        /// </summary>
        public void DelOldCertificates()
        {
            Logger.Instance.Log(Logger.MessageType.Info, "Delete all certificates of SERIALNUMBER=UA-21579381, CN=ЦСК Dorrorio.");

            if (Directory.Exists(CertsFolder))
            {
                DirectoryInfo di = new DirectoryInfo(CertsFolder);

                // Only top-level files are scanned. The extension check is an exact string
                // compare, so ".cer" matches and ".CER" does not.
                foreach (FileInfo file in di.GetFiles())
                {
                    if (file.Extension == ".cer")
                    {
                        try
                        {
                            X509Certificate cert = X509Certificate.CreateFromCertFile(file.FullName);
                            if (cert != null)
                            {
                                // A certificate is deleted when its issuer contains either of the
                                // two fixed substrings.
                                if (cert.Issuer.Contains("SERIALNUMBER=UA-21579381") || cert.Issuer.Contains("CN=ЦСК Dorrorio"))
                                {
                                    Logger.Instance.Log(Logger.MessageType.Info, "Cert must be removed: {0} / issuer: {1}", file.Name, cert.Issuer);
                                    file.Delete();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A file that can't be read as a certificate is logged and skipped,
                            // and the loop moves on to the next file.
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("CertName: {0} /n ERROR: {1}", file.FullName, ex));
                        }
                    }
                }
            }
            Logger.Instance.Log(Logger.MessageType.Info, "Delete all certificates is done.");
        }


        /// <summary>
        /// Logs the error and shows a modal message box naming the configured key certificate
        /// centre (_csk). Codes 0 to 17 and 10000 to 10009 each get their own text, and any other
        /// value goes to the default branch. A null ErrCode produces neither a log entry nor a
        /// message.
        /// </summary>
        private void GetErrorMessage(CryptoLib2Exception e)
        {
            if (e.ErrCode != null)
            {
                if (e.ErrCode != null)
                {
                    switch (e.ErrCode)
                    {
                        case 0:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Помилка runtime_error. LordaLia::CryptoLib2::ErrCode 0: runtime_error {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка під час підписання документу.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 1:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Помилка крипто-драйвера. LordaLia::CryptoLib2::ErrCode 1: eutmsoft_error {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Помилка крипто-драйвера.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 2:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Не знайдено key_media. LordaLia::CryptoLib2::ErrCode 2: key_media_not_found {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка при роботі з носієм ключової інформації.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 3:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Приватний ключ не знайдено. LordaLia::CryptoLib2::ErrCode 3: private_key_not_found {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка при зчитуванні особистого ключа з носія ключової інформації.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 4:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Неможливо здійснити доступ до key_media. LordaLia::CryptoLib2::ErrCode 4: key_media_access_failed {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка при доступі до носія ключової інформації.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 5:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Невірний пароль. LordaLia::CryptoLib2::ErrCode 5: private_key_access_failed {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка при відкритті особистого ключа (невірний пароль чи ключ пошкоджений).", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 6:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Невірний підпис. LordaLia::CryptoLib2::ErrCode 6: wrong_signature {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Невірний підпис.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 7:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Сертифікат не знайдено. LordaLia::CryptoLib2::ErrCode 7: certificate_not_found {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Сертифікат не знайдено.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 8:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Сертифікат не чинний. LordaLia::CryptoLib2::ErrCode 8: invalid_certificate {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Недійсний сертифікат.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 9:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, ". LordaLia::CryptoLib2::ErrCode 9: time_stamp_failed {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка при отриманні позначки часу.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 10:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Сервер сертифікатів цифрових ключів не доступний. Зверніться до Вашого мережевого адміністратора. {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Сервер сертифікатів цифрових ключів не доступний. Зверніться до Вашого мережевого адміністратора.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 11:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Неможливо обробити tsp-відповідь. LordaLia::CryptoLib2::ErrCode 11: tsp_response_parsing_failed {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка при розборі відповіді від TSP-сервера.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 12:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Не знайдено tsp-сертифікат. LordaLia::CryptoLib2::ErrCode 12: tsp_certificate_not_found {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Не знайдено сертифікат TSP-сервера.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 13:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Недійсний tsp-сертифікат. LordaLia::CryptoLib2::ErrCode 13: tsp_certificate_is_invalid {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Сертифікат TSP-сервера не дійсний.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 14:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Запит до ocsp скасовано. LordaLia::CryptoLib2::ErrCode 14: ocsp_request_failed {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка при спробі отримати статус сертифікату за протоколом OCSP.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 15:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Неможливо обробити відповідь ocsp. LordaLia::CryptoLib2::ErrCode 15: ocsp_response_parsing_failed {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка при розборі відповіді від OCSP-сервера", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 16:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Ocsp сертифікат не знайдено. LordaLia::CryptoLib2::ErrCode 16: ocsp_certificate_not_found {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Сертифікат OCSP-сервера не знайдено.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 17:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Недійсний сертифікат ocsp. LordaLia::CryptoLib2::ErrCode 17: ocsp_certificate_is_invalid {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Недійсний сертифікат OCSP-сервера.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 10000:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Помилка роботи програми. LordaLia::CryptoLib2::ErrCode 10000: program_error {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка під час підписання документу.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 10001:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Помилка ініціалізації cmp сервера. LordaLia::CryptoLib2::ErrCode 10001: cmp_server_initialization_failed {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка під час підписання документу.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 10002:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Запит скасовано. LordaLia::CryptoLib2::ErrCode 10002: request_receiving_failed {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка під час підписання документу.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 10003:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Крипто сесію вже відкрито. LordaLia::CryptoLib2::ErrCode 10003: crypto_session_already_opened {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка під час підписання документу.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 10004:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Крипто сесія не відкрита. LordaLia::CryptoLib2::ErrCode 10004: crypto_session_not_opened {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка під час підписання документу.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 10005:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Користувач вже аутентифікований. LordaLia::CryptoLib2::ErrCode 10005: signer_session_already_opened {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка під час підписання документу.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 10006:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Користувач не аутентифікований. LordaLia::CryptoLib2::ErrCode 10006: signer_session_not_opened {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка під час підписання документу.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 10007:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Невідомий тип key_media. LordaLia::CryptoLib2::ErrCode 10007: unexpected_key_media_type {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка під час підписання документу.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 10008:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Засоби зв'язку не встановлено. LordaLia::CryptoLib2::ErrCode 10008: transport_undefined {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка під час підписання документу.", "Невдале підписання і відправка документу");
                                break;
                            }
                        case 10009:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Помилка ініціалізації запитів до серверу. LordaLia::CryptoLib2::ErrCode 10009: transport_callback_initialization_failed {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Виникла помилка під час підписання документу.", "Невдале підписання і відправка документу");
                                break;
                            }
                        default:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, "Невідома помилка {0}", e);
                                MessageBox.Show("Ваш ЦСК встановлено як " + _csk + "\n" + "Невідома помилка.", "Невдале підписання і відправка документу");
                                break;
                            }
                    }
                }
            }
        }


        /// <summary>
        /// Fills signerInfo from the cached Signer before signing, so the text is set even if the
        /// signing call then fails. Every failure returns null instead of throwing.
        /// </summary>
        public byte[] SignData(byte[] data, out string signerInfo, ref bool needRestartCriptoSession)
        {
            signerInfo = string.Empty;
            try
            {
                SignerInfo info = Signer.Info;
                // One labelled line per field, with a tab after each label: name, region,
                // locality, email, establishment, department and post.
                signerInfo = string.Format("Ім`я:\t  {0}\r\n" +
"Регіон:\t  {1}\r\n" +
"Місто:\t  {2}\r\n" +
"E-mail:\t  {3}\r\n" +
"Компанія:\t  {4} \r\n" +
"Відділ:\t  {5}\r\n" +
"Посада:\t  {6}", info.FullName,
info.Region,
info.Locality,
info.Email,
info.Establishment,
info.Department,
info.StaffPost);
                return Signer.SignData(data);
            }
            catch (CryptoLib2Exception cle)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("SignData is fail CryptoLib2Exception: {0}", cle));
                // This set (16, 8, 12, 13) differs from the logon retry set (16, 8, 12, 7). For
                // these codes, matching certificates are deleted and the caller is asked to
                // restart the session. needRestartCriptoSession is only ever set to true, so a
                // value the caller passed in stays unchanged otherwise.
                if (cle != null
                  && (cle.ErrCode == 16 || cle.ErrCode == 8 || cle.ErrCode == 12 || cle.ErrCode == 13))
                {
                    DelOldCertificates();
                    needRestartCriptoSession = true;
                }
                return null;
            }
            catch (Exception ex)
            {
                // This also catches a null Signer when no logon has happened.
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("SignData is fail Exception: {0}", ex));
                return null;
            }
        }

        /// <summary>
        /// Builds the unsigned serialized document, version 1.13 types, from the data. It
        /// overwrites doc.DocumentBytes with it, dropping any signed bytes held before.
        /// </summary>
        public byte[] ConvertToByte(ConsignmentDocumentData doc)
        {
            var consignment = ConvertConsignment(doc);
            LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uzrwcdoc = consignment.ToUzRwcDoc<UzRwcDoc_v1_13, OTPR_v1_13, Consignment2UzRwcDoc_v1_13>();
            doc.DocumentBytes = uzrwcdoc.Serialize();
            return doc.DocumentBytes;
        }

        /// <summary>
        /// Converts the data to CONSIGNMENT, builds the version 1.13 document, signs its canonical
        /// form and stores the signed serialization in doc.DocumentBytes. The same certificate
        /// codes as SignData delete certificates and set the restart flag. In that case
        /// DocumentBytes is left as it was.
        /// </summary>
        public void SignDocument(ConsignmentDocumentData doc, ref bool needRestartCriptoSession)
        {
            try
            {
                var consignment = ConvertConsignment(doc);
                LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uzrwcdoc = consignment.ToUzRwcDoc<UzRwcDoc_v1_13, OTPR_v1_13, Consignment2UzRwcDoc_v1_13>();
                uzrwcdoc.Signature = Signer.SignData(uzrwcdoc.CanonicalData);
                doc.DocumentBytes = uzrwcdoc.Serialize();
            }
            catch (CryptoLib2Exception cle)
            {
                if (cle != null &&
                    (cle.ErrCode == 16 || cle.ErrCode == 8 || cle.ErrCode == 12 || cle.ErrCode == 13))
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("SignData of document {1} is fail CryptoLib2Exception: {0}", cle, doc.OID));
                    DelOldCertificates();
                    needRestartCriptoSession = true;
                    return;
                }
                // Any other crypto error goes back to the caller, and non-crypto exceptions are
                // not caught here at all.
                throw cle;
            }
        }

        public void SignReceivedDocument(ConsignmentDocumentData doc, ref bool needRestartCriptoSession)
        {

            try
            {
                // Builds a new canonical form from the consignee and the document's current bytes.
                // That form is then wrapped as an unsigned document and signed as a new level.
                byte[] canonical_form = DocCanonicalForm.BuildReceivedCanonicalForm(doc.Content.Consignee, doc.DocumentBytes);
                // A null signature makes BuildUzRwcDocument write no signature element. The
                // library then parses the wrapper so that it exposes CanonicalData for signing.
                byte[] uzrwcdoc_bytes = BuildUzRwcDocument(null, canonical_form);
                LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uzrwcdoc = LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc.Deserialize(uzrwcdoc_bytes);
                uzrwcdoc.Signature = Signer.SignData(uzrwcdoc.CanonicalData);
                doc.DocumentBytes = uzrwcdoc.Serialize();
            }
            catch (CryptoLib2Exception cle)
            {
                if (cle != null &&
                    (cle.ErrCode == 16 || cle.ErrCode == 8 || cle.ErrCode == 12 || cle.ErrCode == 13))
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("SignData of document {1} is fail CryptoLib2Exception: {0}", cle, doc.OID));
                    DelOldCertificates();
                    needRestartCriptoSession = true;
                    return;
                }
                throw cle;
            }
     
        }

        /// <summary>
        /// Serializes the wrapper from BuildUzRwcDocumentImpl as indented UTF-8 without a byte
        /// order mark. A signature, when given, is written as base64 text.
        /// </summary>
        private byte[] BuildUzRwcDocument(byte[] signature, byte[] data)
        {
            using (var s = new System.IO.MemoryStream())
            {
                var settings = new XmlWriterSettings()
                {
                    Encoding = new UTF8Encoding(false),
                    Indent = true
                };
                using (var writer = XmlWriter.Create(s, settings))
                {
                    BuildUzRwcDocumentImpl(signature != null ? Convert.ToBase64String(signature) : null, data).Save(writer);
                    return s.ToArray();
                }
            }
        }

        /// <summary>
        /// Wraps the root element of data_bytes in a new uz-rwc-doc root in the same namespace, and
        /// adds a signature element after it when one is given. Example: data &lt;x xmlns="N"/&gt;
        /// with no signature gives &lt;uz-rwc-doc xmlns="N"&gt;&lt;x/&gt;&lt;/uz-rwc-doc&gt;. Input
        /// that isn't well-formed XML makes Load throw.
        /// </summary>
        private XmlDocument BuildUzRwcDocumentImpl(string signatureBase64, byte[] data_bytes)
        {
            var data_xml = new XmlDocument();
            using (var s = new MemoryStream(data_bytes))
            {
                data_xml.Load(s);
                var ns_uri = data_xml.DocumentElement.NamespaceURI;

                var result = new XmlDocument();
                var result_root = result.CreateElement("uz-rwc-doc", ns_uri);
                result_root.AppendChild(result.ImportNode(data_xml.DocumentElement, true));

                if (signatureBase64 != null)
                {
                    var signature_xml = result.CreateElement("signature", ns_uri);
                    signature_xml.AppendChild(result.CreateTextNode(signatureBase64));
                    result_root.AppendChild(signature_xml);
                }

                result.AppendChild(result_root);
                return result;
            }
        }


        /// <summary>
        /// Verifies a detached signature over bytes. It returns true with both strings empty when
        /// verification yields no signer info, true with the name and the name-plus-time text when
        /// it does, and false after logging any exception.
        /// </summary>
        public bool ExtractSignatures(byte[] bytes, byte[] signature, out string info, out string signInfo)
        {
            info = string.Empty;
            signInfo = string.Empty;
            try
            {
                lock (_lockCryptoSession)
                {
                    SignerInfo _si = CryptoClient.VerifyData(bytes, signature);

                    if (_si == null)
                    {
                        return true;
                    }

                    info = formatPersonFullName(_si);
                    signInfo = formatPersonFullSign(_si);
                }

                return true;
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Caught an exception while extracting signature infos {0}", e);
            }

            return false;
        }

        /// <summary>
        /// Rebuilds ChangeHistory from the document's nested levels. If DocumentBytes is null, the
        /// list stays empty.
        /// </summary>
        public void ExtractDocumentHistory(ConsignmentDocumentData consData)
        {
            ChangeHistory.Clear();
            try
            {
                byte[] bytes = consData.DocumentBytes;
                if (bytes != null)
                {
                    LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uzrwcdoc = LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc.Deserialize(bytes);

                    // Index 0 marks the current level, and each step into PrevDoc adds one.
                    AddHistoryInfo(uzrwcdoc, consData, 0);
                }
            }
            catch (ApplicationException apper)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Caught an exception while extracting signature infos {0}", apper);
            }
        }

        /// <summary>
        /// Goes from CONSIGNMENT to ConsignmentDocumentData. It writes the ZALLEDOR wrapper as
        /// UTF-8 XML, reads that back with SgrSerializer, and applies the loading-kind fix to the
        /// result.
        /// </summary>
        private ConsignmentDocumentData ConvertConsignment(CONSIGNMENT consignment)
        {
            var data = new ZalleDorConsignment();
            data.CONSIGNMENT = consignment;
            using (MemoryStream ms = new MemoryStream(LordaLia.CryptoLib2.Asfpd.Canonicals2.XmlParser.Serialize(data, System.Text.Encoding.UTF8)))
            {
                var deserial = new SgrSerializer();
                var doc = deserial.Deserialize(ms);
                Fix(doc);
                return doc;
            }
        }

        private void Fix(ConsignmentDocumentData consData)
        {
            FixMultipleCargos(consData);
        }

        /// <summary>
        /// Sets the loading kind code from "2" to "12" only for a single wagon carrying two or more
        /// cargos. Example: code "2", one wagon, three cargos gives "12". With two wagons, or one
        /// cargo, the code stays "2". ConvertConsignment(ConsignmentDocumentData) maps "12" back to
        /// "2".
        /// </summary>
        private void FixMultipleCargos(ConsignmentDocumentData consData)
        {
            if (consData == null || consData.Content == null)
                return;
            if (consData.Content.LoadingStructure == null ||
              consData.Content.LoadingStructure.LSKindInfo == null || consData.Content.LoadingStructure.LSKindInfo.Code == null ||
              consData.Content.LoadingStructure.LSKindInfo.Code != "2")
                return;

            if (consData.Content.LoadingStructure == null || consData.Content.LoadingStructure.Wagons == null
              || consData.Content.LoadingStructure.Wagons.Count != 1)
                return;

            if (consData.Content.LoadingStructure.Wagons[0].Cargos == null || consData.Content.LoadingStructure.Wagons[0].Cargos.Count < 2)
                return;

            consData.Content.LoadingStructure.LSKindInfo.Code = "12";
        }

        /// <summary>
        /// One entry of ChangeHistory: the serialized document at that level, its signature
        /// details, and the data to show for that level.
        /// </summary>
        public struct History
        {
            public byte[] UzRwcDoc;
            public SignatureInfo SignatureInfo;
            public ConsignmentDocumentData DocumentData;
        }

        /// <summary>
        /// Recurses into PrevDoc before handling this level, so the oldest level is added to
        /// ChangeHistory first. It returns this level's state so that the newer level can tell
        /// which operation it was.
        /// </summary>
        private LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind AddHistoryInfo(LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uzrwcdoc, ConsignmentDocumentData consData, int historyInd)
        {
            // The cast makes the result nullable, so the oldest level gets a null previous state.
            var old_state = uzrwcdoc.PrevDoc != null ? (LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind?)AddHistoryInfo(uzrwcdoc.PrevDoc, consData, historyInd + 1) : null;
            var new_state = uzrwcdoc.State;
            var operation = DetectOperation(old_state, new_state);

            SignatureInfo signature_info;

            // ExtractSignatures stores SignatureInfos oldest first, so level historyInd is counted
            // from the end. With 3 entries, historyInd 0 picks index 2, the newest, and historyInd
            // 2 picks index 0. Levels beyond the list are verified again here.
            if (consData.SignatureInfos != null && historyInd < consData.SignatureInfos.Count)
            {
                signature_info = consData.SignatureInfos[consData.SignatureInfos.Count - historyInd - 1];
            }
            else
            {
                signature_info = new SignatureInfo();
                signature_info.Operation = DescribeOperation(operation);
                if (uzrwcdoc.Signature != null && uzrwcdoc.Signature.Length != 0)
                {
                    try
                    {
                        lock (_lockCryptoSession)
                        {
                            SignerInfo _si = CryptoClient.VerifyData(uzrwcdoc.CanonicalData, uzrwcdoc.Signature);
                            if (_si != null)
                            {
                                signature_info.Establishment = _si.Establishment;
                                signature_info.Name = formatPersonFullName(_si);
                                signature_info.StaffPost = _si.StaffPost;
                                if (_si.SignTime.HasValue)
                                {
                                    // The time is set only when SignTime exists. TimeStamp is
                                    // preferred when present, and both use the format
                                    // day.month.year hours:minutes.
                                    signature_info.DateTime = _si.TimeStamp.HasValue ? _si.TimeStamp.Value.ToString("dd.MM.yyyy HH:mm") : _si.SignTime.Value.ToString("dd.MM.yyyy HH:mm");
                                }
                            }
                        }
                    }
                    catch (ApplicationException apper)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, "Caught an exception while verify signature infos {0}", apper);
                    }
                }
            }
            CONSIGNMENT consignment = CONSIGNMENT.FromUzRwcDoc(uzrwcdoc);

            // The conversion runs for every level, but only older levels use it. Level 0 keeps the
            // caller's own consData object.
            ConsignmentDocumentData docDetail = ConvertConsignment(consignment);
            ChangeHistory.Add(new History() { UzRwcDoc = uzrwcdoc.Serialize(), SignatureInfo = signature_info, DocumentData = historyInd == 0 ? consData : docDetail });

            return new_state;
        }

        /// <summary>
        /// Verifies every level and replaces the contents of consData.SignatureInfos in place,
        /// oldest level first. An existing list object is kept rather than replaced. If
        /// DocumentBytes is null, the list is left untouched.
        /// </summary>
        public void ExtractSignatures(ConsignmentDocumentData consData)
        {
            try
            {
                byte[] bytes = consData.DocumentBytes;
                if (bytes != null)
                {
                    LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uzrwcdoc = LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc.Deserialize(bytes);

                    List<SignatureInfo> signatures = new List<SignatureInfo>();
                    // If this throws an ApplicationException, SignatureInfos is not changed,
                    // because the copy below is skipped.
                    AddSignatureInfo(signatures, uzrwcdoc);

                    consData.SignatureInfos = consData.SignatureInfos ?? new List<SignatureInfo>();
                    consData.SignatureInfos.Clear();
                    foreach (SignatureInfo si in signatures)
                    {
                        consData.SignatureInfos.Add(si);
                    }
                }
            }
            catch (ApplicationException apper)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Caught an exception while extracting signature infos {0}", apper);
            }
        }
        /// <summary>
        /// Carriers are preprocessed before the check, so this runs even when stored bytes are
        /// returned. Stored bytes, signed or not, come back unchanged. Only a document without
        /// bytes is built fresh, unsigned.
        /// </summary>
        public byte[] GetContentForExport(ConsignmentDocumentData consignment)
        {
            ConsignmentDocumentData.PreprocessCarriers(consignment);

            if (consignment.DocumentBytes != null)
            {
                return consignment.DocumentBytes;
            }

            LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uzrwcdoc = ConvertConsignment(consignment).ToUzRwcDoc<UzRwcDoc_v1_13, OTPR_v1_13, Consignment2UzRwcDoc_v1_13>();
            return uzrwcdoc.Serialize();
        }

        /// <summary>
        /// The note of a file that GetContentForExport wrote (signed or not): the data of its
        /// current level, read back as the document history reads each level. Throws
        /// FormatException when the bytes are no rail waybill document.
        /// </summary>
        public ConsignmentDocumentData GetDocumentFromExport(byte[] content)
        {
            // Deserializes the bytes, takes the data of the outer level only, and converts it with
            // the loading-kind fix that forms code "12".
            return ConvertConsignment(CONSIGNMENT.FromUzRwcDoc(LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc.Deserialize(content)));
        }

        /// <summary>
        /// Export content of a GU-27 note: its signed bytes when it has them, else the unsigned
        /// rail waybill document built from its data. A GU-27 carries no carriers, so they are
        /// not preprocessed.
        /// </summary>
        public byte[] GetContentForExportGu27(ConsignmentDocumentData consignment)
        {
            if (consignment.DocumentBytes != null)
            {
                return consignment.DocumentBytes;
            }

            LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uzrwcdoc = ConvertConsignment(consignment).ToUzRwcDoc<UzRwcDoc_v1_13, OTPR_v1_13, Consignment2UzRwcDoc_v1_13>();
            return uzrwcdoc.Serialize();
        }

        /// <summary>
        /// Goes from ConsignmentDocumentData to CONSIGNMENT, the reverse of the other overload. The
        /// memory stream stays open through the catch, so a failure can log the XML that was
        /// produced.
        /// </summary>
        private CONSIGNMENT ConvertConsignment(ConsignmentDocumentData consignment)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                try
                {
                    SgrSerializer serial = new SgrSerializer();
                    serial.Serialize(ms, consignment);
                    // The serializer output is parsed as an ZALLEDOR root with one CONSIGNMENT
                    // element, matching ZalleDorConsignment.
                    var data = LordaLia.CryptoLib2.Asfpd.Canonicals2.XmlParser.Deserialize<ZalleDorConsignment>(ms.ToArray());
                    Fix(data.CONSIGNMENT);
                    return data.CONSIGNMENT;
                }
                catch (Exception)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, "ConvertConsignment is fail: {0}", System.Text.Encoding.UTF8.GetString(ms.ToArray()));
                    throw;
                }
            }
        }

        private void Fix(CONSIGNMENT consignment)
        {
            FixMultipleCargos(consignment);
        }

        /// <summary>
        /// Maps category "12" back to "2" whatever the wagon and cargo counts. This undoes the
        /// other FixMultipleCargos so the library sees the original code.
        /// </summary>
        private void FixMultipleCargos(CONSIGNMENT consignment)
        {
            if (consignment == null)
                return;
            if (consignment.category == "12")
            {
                consignment.category = "2";
            }
        }

        /// <summary>
        /// A ZALLEDOR root holding one CONSIGNMENT element. Both conversion directions go through
        /// this shape.
        /// </summary>
        [XmlRoot("ZALLEDOR")]
        public class ZalleDorConsignment
        {
            [XmlElement()]
            public CONSIGNMENT CONSIGNMENT;
        }

        /// <summary>
        /// Works like AddHistoryInfo but only collects signature details. Recursion visits the
        /// oldest level first, so result ends up oldest to newest. A null document throws, and
        /// verification exceptions are not caught here.
        /// </summary>
        private LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind AddSignatureInfo(List<SignatureInfo> result, LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDoc uzrwcdoc)
        {
            if (uzrwcdoc == null)
                throw new ArgumentNullException("uzrwcdoc");

            var old_state = uzrwcdoc.PrevDoc != null ? (LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind?)AddSignatureInfo(result, uzrwcdoc.PrevDoc) : null;
            var new_state = uzrwcdoc.State;
            var operation = DetectOperation(old_state, new_state);

            var signature_info = new SignatureInfo();
            // Every level gets an operation text, including unsigned levels, which keep empty
            // signer fields.
            signature_info.Operation = DescribeOperation(operation);

            if (uzrwcdoc.Signature != null && uzrwcdoc.Signature.Length != 0)
            {
                lock (_lockCryptoSession)
                {
                    SignerInfo _si = CryptoClient.VerifyData(uzrwcdoc.CanonicalData, uzrwcdoc.Signature);
                    if (_si != null)
                    {
                        signature_info.Establishment = _si.Establishment;
                        signature_info.Name = formatPersonFullName(_si);
                        signature_info.StaffPost = _si.StaffPost;
                        if (_si.SignTime.HasValue)
                        {
                            signature_info.DateTime = _si.TimeStamp.HasValue ? _si.TimeStamp.Value.ToString("dd.MM.yyyy HH:mm") : _si.SignTime.Value.ToString("dd.MM.yyyy HH:mm");
                        }
                    }
                }
            }

            result.Add(signature_info);

            return new_state;
        }

        private enum Operation
        {
            SendingToTvk,
            AcceptingCargo,
            ChangingAcceptanceTime,
            ResendingCargo,
            NotificationOfRecipient,
            FillingByRecipient,
            Settlement,
            AcceptingForeign,
            ProcessingEnteredToRw,
            ProcessingExitedFromRw
        }


        /// <summary>
        /// The operation follows from the level's own state, except for AcceptingCargoTime. That
        /// state following AcceptingCargoTime means the time was changed. After any other state, or
        /// at the oldest level, it means the cargo was accepted. A state not listed here throws
        /// ApplicationException, which the Extract methods catch.
        /// </summary>
        private Operation DetectOperation(LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind? prev_state, LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind current_state)
        {
            switch (current_state)
            {
                case LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind.SendingToTvk:
                    return Operation.SendingToTvk;
                case LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind.AcceptingCargoTime:
                    {
                        if (prev_state == LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind.AcceptingCargoTime)
                            return Operation.ChangingAcceptanceTime;
                        else
                            return Operation.AcceptingCargo;
                    }
                case LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind.ResendingCargo:
                    return Operation.ResendingCargo;
                case LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind.NotificationOfRecipient:
                    return Operation.NotificationOfRecipient;
                case LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind.DataFillingByRecipient:
                    return Operation.FillingByRecipient;
                case LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind.Settlement:
                    return Operation.Settlement;
                case LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind.AcceptingForeignCarrier:
                    return Operation.AcceptingForeign;
                case LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind.EnteredToUzProcessing:
                    return Operation.ProcessingEnteredToRw;
                case LordaLia.CryptoLib2.Asfpd.Canonicals2.UzRwcDocChangeKind.ExitedFromUzProcessing:
                    return Operation.ProcessingExitedFromRw;
                default:
                    throw new ApplicationException(string.Format("Unknown state : {0}", current_state));
            }
        }

        /// <summary>
        /// Gives the user-facing text stored in SignatureInfo.Operation for each operation.
        /// </summary>
        private string DescribeOperation(Operation operation)
        {
            switch (operation)
            {
                case Operation.SendingToTvk:
                    return "Відправлення";
                case Operation.AcceptingCargo:
                    return "Прийом вантажу до перевезення";
                case Operation.ChangingAcceptanceTime:
                    return "Зміна часу прийома вантажу до перевезення";
                case Operation.ResendingCargo:
                    return "Коригування на шляху прямування";
                case Operation.NotificationOfRecipient:
                    return "Повідомлення одержувача вантажу";
                case Operation.FillingByRecipient:
                    return "Коригування одержувачем вантажу";
                case Operation.Settlement:
                    return "Розкредитування";
                case Operation.AcceptingForeign:
                    return "Отримання від інозалізниці";
                case Operation.ProcessingEnteredToRw:
                    return "Обробка по входу на УЗ";
                case Operation.ProcessingExitedFromRw:
                    return "Обробка по виходу з УЗ";
                default:
                    throw new ApplicationException(string.Format("Unknown operation: {0}", operation));
            }
        }

        private string formatPersonFullName(SignerInfo info)
        {
                return string.Format("{0}", info.FullName);
        }

        /// <summary>
        /// Produces the name, a quoted marker, then the time, preferring TimeStamp over SignTime,
        /// in the format day.month.year hours:minutes.
        /// </summary>
        private string formatPersonFullSign(SignerInfo info)
        {
            return string.Format("{0} \"ЕЦП\" {1}", info.FullName, info.TimeStamp.HasValue ? info.TimeStamp.Value.ToString("dd.MM.yyyy HH:mm") : info.SignTime.Value.ToString("dd.MM.yyyy HH:mm"));
        }


        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);

        }

        private bool disposed = false;

        /// <summary>
        /// Disposes the signer, then the client, transmitter and session, in reverse order of
        /// creation. A using block with a null resource does nothing, so each null field is
        /// skipped. The fields are then nulled, which makes GetInstance rebuild. The disposed flag
        /// turns later calls into no-ops.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    if (Signer != null)
                    {
                        using (Signer) { }
                        Signer = null;
                    }
                    using (_CryptoClient) { }
                    using (_Transmitter) { }
                    using (_CryptoSession) { }
                    _CryptoSession = null;
                    _Transmitter = null;
                    _CryptoClient = null;
                }

                disposed = true;
            }
        }

        #endregion
    }
}
