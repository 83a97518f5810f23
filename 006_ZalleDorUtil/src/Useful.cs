using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;

namespace ZalleDor.Util
{
    /// <summary>
    /// Small helpers shared by the controllers, views and storages: display texts of codes and
    /// names, dates, wagon numbers, files.
    /// </summary>
    public static partial class Useful
    {
        private static readonly Regex _CodeNameRegex = new Regex(@"^\s*\((?<code>[^)]*)\)\s*(?<name>.*?)\s*$");

        /// <summary>
        /// Whether <see cref="RusGermanName"/> adds the German name (CIM documents) or not (GU and
        /// SMGS).
        /// </summary>
        public static bool UseGermanName = true;

        #region Codes and names

        /// <summary>
        /// "(code) name"; only the name when there is no code, only "(code)" when there is no name,
        /// an empty text when there is neither.
        /// </summary>
        public static string CodeName(string code, string name)
        {
            bool noCode = string.IsNullOrWhiteSpace(code);
            bool noName = string.IsNullOrWhiteSpace(name);
            if (noCode && noName)
                return string.Empty;
            if (noCode)
                return name.Trim();
            if (noName)
                return "(" + code.Trim() + ")";
            return "(" + code.Trim() + ") " + name.Trim();
        }

        /// <summary>
        /// Splits a text written by <see cref="CodeName"/>, e.g. "(22) УЗ" into "22" and "УЗ".
        /// </summary>
        public static bool ParseCodeName(string text, out string code, out string name)
        {
            code = null;
            name = null;
            if (string.IsNullOrEmpty(text))
                return false;
            var match = _CodeNameRegex.Match(text);
            if (!match.Success || match.Groups["code"].Value.Trim().Length == 0)
                return false;
            code = match.Groups["code"].Value.Trim();
            name = match.Groups["name"].Value;
            return true;
        }

        /// <summary>
        /// The Russian name, followed by the German one after a slash when German names are on
        /// and it is given.
        /// </summary>
        public static string RusGermanName(this string rusName, string germanName)
        {
            if (!UseGermanName || string.IsNullOrWhiteSpace(germanName))
                return rusName ?? string.Empty;
            if (string.IsNullOrWhiteSpace(rusName))
                return germanName;
            return rusName + " / " + germanName;
        }

        /// <summary>
        /// The cargo as NHM, GNG and ETSNG codes with names, the parts that are given joined by
        /// "; ".
        /// </summary>
        public static string CargoFullName(string nhmCode, string nhmRussianName, string nhmGermanName,
            string gngCode, string gngName, string etsngCode, string etsngName)
        {
            var parts = new[]
            {
                Labelled("НГВ", CodeName(nhmCode, RusGermanName(nhmRussianName, nhmGermanName))),
                Labelled("ГНВ", CodeName(gngCode, gngName)),
                Labelled("ЄТСНВ", CodeName(etsngCode, etsngName)),
            };
            return string.Join("; ", parts.Where(x => x.Length > 0));
        }

        /// <summary>
        /// The contacts given, joined by ", ": e-mail, "тел. ..." and "факс ...".
        /// </summary>
        public static string EmailTelFax(string email, string phone, string fax)
        {
            var parts = new[]
            {
                string.IsNullOrWhiteSpace(email) ? "" : email.Trim(),
                string.IsNullOrWhiteSpace(phone) ? "" : "тел. " + phone.Trim(),
                string.IsNullOrWhiteSpace(fax) ? "" : "факс " + fax.Trim(),
            };
            return string.Join(", ", parts.Where(x => x.Length > 0));
        }

        /// <summary>
        /// "Surname Name Patronymic" to "Surname N.P."; a single word stays as it is.
        /// </summary>
        public static string FullNameToShortName(string fullName)
        {
            if (string.IsNullOrWhiteSpace(fullName))
                return string.Empty;
            var words = fullName.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            var result = new StringBuilder(words[0]);
            if (words.Length > 1)
                result.Append(' ');
            for (int i = 1; i < words.Length; i++)
                result.Append(char.ToUpper(words[i][0])).Append('.');
            return result.ToString();
        }

        private static string Labelled(string label, string text)
        {
            return text.Length == 0 ? text : label + " " + text;
        }

        #endregion

        #region Numbers and dates

        /// <summary>
        /// Keeps only the digits of a text: "uid_plan=123;" gives "123".
        /// </summary>
        public static string OnlyDigits(string text)
        {
            if (text == null)
                return string.Empty;
            return new string(text.Where(char.IsDigit).ToArray());
        }

        /// <summary>
        /// Reads a number written with a point or a comma and writes it with the format, e.g.
        /// "1,5" and "0.000" give "1.500". A text that is no number is returned trimmed.
        /// </summary>
        public static string ParseDoubleWithFormat(string text, string format)
        {
            if (string.IsNullOrWhiteSpace(text))
                return string.Empty;
            double value;
            if (double.TryParse(text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                return value.ToString(format, CultureInfo.InvariantCulture);
            return text.Trim();
        }

        public static string DateNoSec(this DateTime date)
        {
            return date.ToString("dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture);
        }

        public static string DateNoSec(this DateTime? date)
        {
            return date.HasValue ? DateNoSec(date.Value) : string.Empty;
        }

        public static string DateNoSec(this string date)
        {
            return Reformat(date, DateNoSec);
        }

        public static string DateWithSec(this DateTime date)
        {
            return date.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        }

        public static string DateWithSec(this DateTime? date)
        {
            return date.HasValue ? DateWithSec(date.Value) : string.Empty;
        }

        public static string DateWithSec(this string date)
        {
            return Reformat(date, DateWithSec);
        }

        public static string DateNoTime(this DateTime date)
        {
            return date.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
        }

        public static string DateNoTime(this DateTime? date)
        {
            return date.HasValue ? DateNoTime(date.Value) : string.Empty;
        }

        public static string DateNoTime(this string date)
        {
            return Reformat(date, DateNoTime);
        }

        private static string Reformat(string date, Func<DateTime, string> format)
        {
            if (string.IsNullOrWhiteSpace(date))
                return string.Empty;
            DateTime value;
            if (DateTime.TryParse(date, CultureInfo.CurrentCulture, DateTimeStyles.None, out value)
                || DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                return format(value);
            return date;
        }

        /// <summary>
        /// Checks an eight-digit wagon number: its last digit is the check digit of the first
        /// seven (weights 2,1,2,1,2,1,2, digits of the products summed).
        /// </summary>
        public static bool CheckWagonNumber(string number, out string error)
        {
            error = null;
            if (string.IsNullOrWhiteSpace(number))
            {
                error = "Не вказано номер вагона";
                return false;
            }
            number = number.Trim();
            if (number.Length != 8 || !number.All(char.IsDigit))
            {
                error = string.Format("Номер вагона {0} повинен складатися з 8 цифр", number);
                return false;
            }
            int sum = 0;
            for (int i = 0; i < 7; i++)
            {
                int product = (number[i] - '0') * (i % 2 == 0 ? 2 : 1);
                sum += product / 10 + product % 10;
            }
            int check = (10 - sum % 10) % 10;
            if (check != number[7] - '0')
            {
                error = string.Format("Невірна контрольна цифра номера вагона {0}", number);
                return false;
            }
            return true;
        }

        #endregion

        #region Files and data

        /// <summary>
        /// True when the bytes start as a PDF file ("%PDF").
        /// </summary>
        public static bool IsPDFHeader(byte[] data)
        {
            return data != null && data.Length >= 4 && data[0] == '%' && data[1] == 'P' && data[2] == 'D' && data[3] == 'F';
        }

        /// <summary>
        /// Drops the characters a file name may not hold.
        /// </summary>
        public static string DelInvalidFileNameChars(string name)
        {
            if (name == null)
                return string.Empty;
            var invalid = Path.GetInvalidFileNameChars();
            return new string(name.Where(c => !invalid.Contains(c)).ToArray());
        }

        /// <summary>
        /// Copies a folder's files, and with copySubDirs its sub-folders, into another folder,
        /// overwriting files of the same name.
        /// </summary>
        public static void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            var dir = new DirectoryInfo(sourceDirName);
            if (!dir.Exists)
                throw new DirectoryNotFoundException("Source directory does not exist or could not be found: " + sourceDirName);
            Directory.CreateDirectory(destDirName);
            foreach (var file in dir.GetFiles())
                file.CopyTo(Path.Combine(destDirName, file.Name), true);
            if (copySubDirs)
            {
                foreach (var sub in dir.GetDirectories())
                    DirectoryCopy(sub.FullName, Path.Combine(destDirName, sub.Name), true);
            }
        }

        /// <summary>
        /// Copies every file of the source folder into the destination folder (created when
        /// missing), overwriting files of the same name. A missing source copies nothing.
        /// </summary>
        public static void TransferFiles(string destinationDir, string sourceDir)
        {
            if (!Directory.Exists(sourceDir))
                return;
            Directory.CreateDirectory(destinationDir);
            foreach (var file in Directory.GetFiles(sourceDir))
                File.Copy(file, Path.Combine(destinationDir, Path.GetFileName(file)), true);
        }

        /// <summary>
        /// The object serialised by XmlSerializer, as an XML element.
        /// </summary>
        public static XmlElement ObjToXmlEl<T>(T obj)
        {
            var document = new XmlDocument();
            var serializer = new XmlSerializer(typeof(T));
            using (var writer = document.CreateNavigator().AppendChild())
            {
                serializer.Serialize(writer, obj);
            }
            return document.DocumentElement;
        }

        #endregion
    }
}
