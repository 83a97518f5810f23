namespace LordaLia.Asfpd.Utils.SystemServices
{
    /// <summary>
    /// How IFileSystemEx.CreateFileStream opens a file: the FileMode and FileAccess pair in one value.
    /// </summary>
    public enum CompositeFileMode
    {
        /// <summary>Open an existing file for reading.</summary>
        OpenRead,
        /// <summary>Create the file (or truncate it) for writing.</summary>
        CreateWrite,
        /// <summary>Open or create the file and write at its end.</summary>
        Append,
        /// <summary>Open or create the file for reading and writing.</summary>
        OpenReadWrite
    }
}
