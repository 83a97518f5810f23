/*
 * Finds a single child directory or file by name in one folder, throwing the matching not-found
 * exception with the combined path when nothing matches, and turns a string into a usable file
 * name.
 */
using System;
using System.IO;

namespace ZalleDor.Util.Ext
{
    public static class DirectoryInfoExt
    {
        public static DirectoryInfo GetDirectory(this DirectoryInfo dir, string name)
        {
            // The name is used as a search pattern, so wildcards work and the first of several
            // matches is returned.
            DirectoryInfo[] sons = dir.GetDirectories(name, SearchOption.TopDirectoryOnly);
            if (sons.Length < 1)
                throw new DirectoryNotFoundException(string.Format("{0}\\{1}", dir.FullName, name));
            return sons[0];
        }

        public static FileInfo GetFile(this DirectoryInfo dir, string name)
        {
            FileInfo[] sons = dir.GetFiles(name, SearchOption.TopDirectoryOnly);
            if (sons.Length < 1)
                throw new FileNotFoundException(string.Format("{0}\\{1}", dir.FullName, name));
            return sons[0];
        }

        public static string NormalizeFileName(this string fileName)
        {
            var invalids = Path.GetInvalidFileNameChars();
            foreach (var item in invalids)
            {
                // Each invalid character becomes a space; on Windows "a:b?.txt" becomes "a b
                // .txt".
                fileName = fileName.Replace(item , ' ');
            }
            return fileName;
        }
    }
}
