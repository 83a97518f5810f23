/*
 * IFileSystem combines paths, checks whether files and directories exist and opens text readers
 * and writers. IFileSystemEx adds listing files by pattern and search option, opening streams with
 * a CompositeFileMode, deleting files and creating directories.
 */
using System.IO;

namespace LordaLia.Asfpd.Utils.SystemServices
{
    public interface IFileSystem
    {
        string CombinePath(string x, string y);
        bool FileExists(string path);
        bool DirectoryExists(string path);

        TextReader CreateTextReader(string path);
        TextWriter CreateTextWriter(string path);
    }

    public interface IFileSystemEx : IFileSystem
    {
        string[] GetFiles(string path, string searchPatern, SearchOption searchOption);
        Stream CreateFileStream(string path, CompositeFileMode compositeFileMode);

        void DeleteFile(string path);
        void CreateDirectory(string directory);
    }
}
