using System;
using System.Runtime.InteropServices;

namespace ZalleDor.Controller.Register
{
    public static class KnownFolders
    {
        // Папка "Загрузки" для всех Windows (Vista+)
        private static readonly Guid DownloadsFolderGuid = new Guid("374DE290-123F-4565-9164-39C4925E467B");

        [DllImport("shell32.dll", EntryPoint = "SHGetKnownFolderPath")]
        private static extern int SHGetKnownFolderPath(
            [MarshalAs(UnmanagedType.LPStruct)] Guid rfid,
            uint dwFlags,
            IntPtr hToken,
            out IntPtr pszPath);

        /// <summary>
        /// Returns the current user's Downloads folder path as the shell reports it; where there is
        /// no Windows shell (Unix, under Mono) the Downloads folder in the user's home.
        /// </summary>
        public static string GetDownloadsPath()
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix || Environment.OSVersion.Platform == PlatformID.MacOSX)
                return System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads");

            SHGetKnownFolderPath(DownloadsFolderGuid, 0, IntPtr.Zero, out IntPtr pathPtr);

            // The path is copied into a managed string before the native buffer is released.
            string path = Marshal.PtrToStringUni(pathPtr);

            // The shell allocates this buffer with the COM task allocator, so it must be freed
            // with FreeCoTaskMem and never used afterwards.
            Marshal.FreeCoTaskMem(pathPtr);

            return path;
        }
    }
}
