// The key media of this library are key files: PKCS#12 containers (.pfx, .p12) in the key folder
// are read in place of the hardware key medium (token or smart card) and its driver. One
// CryptoMedia stands for the key folder, one CryptoDevice for each key file found in it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace LordaLia.CryptoLib2
{
    /// <summary>
    /// A key medium: the key folder, read in place of the hardware key medium. Its devices are the
    /// key files found in the folder.
    /// </summary>
    public class CryptoMedia
    {
        /// <summary>
        /// Extensions of the key files that are taken as devices.
        /// </summary>
        private static readonly string[] KeyFileExtensions = { ".pfx", ".p12" };

        public CryptoMedia(string folder)
        {
            Folder = folder;
            typeName = string.Format("Файлові ключі ({0})", folder);
            devices = new List<CryptoDevice>();
        }

        /// <summary>
        /// Name of the medium shown in the key choice list.
        /// </summary>
        public string typeName { get; private set; }

        /// <summary>
        /// The key files of the medium, in the order of their file names.
        /// </summary>
        public List<CryptoDevice> devices { get; private set; }

        /// <summary>
        /// The key folder.
        /// </summary>
        public string Folder { get; private set; }

        /// <summary>
        /// Lists the key media of the given folders: one medium for each existing folder that holds
        /// at least one key file. Folders repeated or missing are skipped.
        /// </summary>
        internal static List<CryptoMedia> Enumerate(IEnumerable<string> folders)
        {
            var result = new List<CryptoMedia>();
            foreach (var folder in folders.Where(f => !string.IsNullOrEmpty(f)).Distinct(StringComparer.OrdinalIgnoreCase))
            {
                if (!Directory.Exists(folder))
                    continue;

                var files = Directory.GetFiles(folder)
                    .Where(f => KeyFileExtensions.Contains(Path.GetExtension(f).ToLowerInvariant()))
                    .OrderBy(f => Path.GetFileName(f), StringComparer.OrdinalIgnoreCase)
                    .ToList();
                if (files.Count == 0)
                    continue;

                var media = new CryptoMedia(folder);
                foreach (var file in files)
                {
                    media.devices.Add(new CryptoDevice(file));
                }
                result.Add(media);
            }
            return result;
        }
    }

    /// <summary>
    /// A key device: one key file (PKCS#12) of the key folder, read in place of the hardware key
    /// device.
    /// </summary>
    public class CryptoDevice
    {
        public CryptoDevice(string keyFilePath)
        {
            KeyFilePath = keyFilePath;
            deviceName = Path.GetFileName(keyFilePath);
        }

        /// <summary>
        /// Name of the device shown in the key choice list: the key file's name.
        /// </summary>
        public string deviceName { get; private set; }

        /// <summary>
        /// Full path of the key file.
        /// </summary>
        public string KeyFilePath { get; private set; }
    }
}
