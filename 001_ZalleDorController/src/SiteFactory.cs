/*
 * Sets up the application's folder layout when built. The installation folder comes from the
 * startup path and the settings folder sits under local application data. A settings tree found
 * under common application data is copied once, when the local one does not yet exist. Profile and
 * Logs subfolders are then created, and the current user is granted rights on Profile. An
 * IOException while creating folders becomes an ApplicationException, while copy and access-rule
 * failures are ignored. SiteFactory builds a new ArmSite on each call.
 */
using ZalleDor.Controller.Profile;using ZalleDor.Util.Ext;using System;using System.Collections.Generic;using System.Linq;using System.Text;using System.IO;using System.Collections;using ZalleDor.Util;using System.Windows.Forms;

namespace ZalleDor.Controller
{
  internal sealed class ArmSite : ISite
  {
    public ArmSite()
    {
      // Sets the shared logger to Debug each time a site is built.
      Logger.Instance.LogLevel = Logger.MessageType.Debug;
      InstallationDir = new DirectoryInfo( Application.StartupPath );
            
      var CommonProgramPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
      var LocalProgramPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
      //Преобразуем путь установки настроек в новую версию (копируем весь файл и профилей в новый файл)
      string priviousSettingsPath = Path.Combine(LocalProgramPath, "LordaLia", "ZalleDor");
      // Any exception during the copy is swallowed, which can leave a partial copy. Because the
      // local folder then exists, the copy is not tried again on later starts.
      try
      {
        if (Directory.Exists(Path.Combine(CommonProgramPath, "LordaLia", "ZalleDor")) && !Directory.Exists(priviousSettingsPath))
        {
          CopyDirectory(Path.Combine(CommonProgramPath, "LordaLia", "ZalleDor"), priviousSettingsPath, true);
        }
      }
      catch (Exception e)
      { 
      }

      // The local settings path is used whether or not the copy ran.
      SettingDir = new DirectoryInfo(priviousSettingsPath);
      // CertDestDir and CurrentUserProfileDir are not set here; their setters are public.
      CertSourseDir = new DirectoryInfo( Path.Combine(InstallationDir.FullName, "Certificates") );
      try
      {
        // CreateSubdirectory returns the existing folder if Profile is already there.
        ProfileDir = SettingDir.CreateSubdirectory("Profile");
        try
        {
          System.Security.AccessControl.DirectorySecurity security = ProfileDir.GetAccessControl();
          System.Security.Principal.SecurityIdentifier userSecID = System.Security.Principal.WindowsIdentity.GetCurrent().User;
          // Gives the current user full control, inherited only by files created inside the profile
          // folder, not the folder itself.
          security.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(userSecID,
            System.Security.AccessControl.FileSystemRights.FullControl,
            System.Security.AccessControl.InheritanceFlags.ObjectInherit,
            System.Security.AccessControl.PropagationFlags.InheritOnly,
            System.Security.AccessControl.AccessControlType.Allow));
          // Failure to apply the rule is ignored, so setup continues with the folder's current
          // rights.
          ProfileDir.SetAccessControl(security);
        }
        catch (UnauthorizedAccessException unauthAccessExc)
        {
        }
        catch (PlatformNotSupportedException)
        {
          // Mono has no access control lists; the folder keeps the rights it was made with.
        }
        // An IOException here, as with Profile, becomes an ApplicationException with a Russian
        // message.
        LogDir = SettingDir.CreateSubdirectory("Logs");

        StandardProfileDir = InstallationDir.GetDirectory("BaseProfile");
      }
      catch (IOException exc)
      {
        throw new ApplicationException("Ошибка начальной инициализации окружения", exc);
      }
    }

    #region Копирование настроек при смене версии АРМ

    // https://msdn.microsoft.com/en-us/library/bb762914(v=vs.110).aspx
    // https://msdn.microsoft.com/ru-ru/library/system.io.path.directoryseparatorchar(v=vs.110).aspx
    private void CopyDirectory(string sourceDir, string destinationDir, bool recursive)
    {
      // Get information about the source directory
      var dir = new DirectoryInfo(sourceDir);

      // Check if the source directory exists
      if (!dir.Exists)
        throw new DirectoryNotFoundException($"Source directory not found: {dir.FullName}");

      // Cache directories before we start copying
      DirectoryInfo[] dirs = dir.GetDirectories();

      // Create the destination directory
      Directory.CreateDirectory(destinationDir);

      // Get the files in the source directory and copy to the destination directory
      foreach (FileInfo file in dir.GetFiles())
      {
        // Настройки также копируем
        if (file.Name != "settings.xml")
        {
          // CopyTo without overwrite throws if the target file already exists.
          string targetFilePath = Path.Combine(destinationDir, file.Name);
          file.CopyTo(targetFilePath);
        }
        else if (file.Name == "settings.xml")
        {
          // settings.xml is deserialized and copied only if UserPlaceForProfile does not contain
          // the common-data fragment. A value such as C:\ProgramData\LordaLia\ZalleDor\Profile
          // contains the fragment, so that file is not copied. A null UI or path throws, and the
          // constructor's catch swallows it.
          System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(typeof(ZalleDor.Controller.Profile.Settings));
          using (FileStream stream = new FileStream(file.FullName, FileMode.Open))
          {
            ZalleDor.Controller.Profile.Settings settings = deserializer.Deserialize(stream) as ZalleDor.Controller.Profile.Settings;
            if (!settings.UI.UserPlaceForProfile.Contains("ProgramData\\LordaLia\\ZalleDor"))
            {
              string targetFilePath = Path.Combine(destinationDir, file.Name);
              file.CopyTo(targetFilePath);
            }
          }
        }
      }

      // Subfolders come from the list read before the destination was created.
      if (recursive)
      {
        // Copy each subdirectory using recursion
        foreach (DirectoryInfo subDir in dirs)
        {
          string newDestinationDir = Path.Combine(destinationDir, subDir.Name);
          // Nested folders are always copied with recursive set to true.
          CopyDirectory(subDir.FullName, newDestinationDir, true);
        }
      }
    }
    #endregion

    public DirectoryInfo InstallationDir { get; private set; }
    public DirectoryInfo CertDestDir { get; set; }
    public DirectoryInfo CertSourseDir { get; private set; }
    public DirectoryInfo SettingDir { get; private set; }
    public DirectoryInfo ProfileDir { get; private set; }
    public DirectoryInfo StandardProfileDir { get; private set; }
    public DirectoryInfo LogDir { get; private set; }
    public DirectoryInfo CurrentUserProfileDir { get; set; }
  }

  public static class SiteFactory
  {
    /// <summary>
    /// Each call builds a new ArmSite, so the folder setup and the copy check run again.
    /// </summary>
    public static ISite GetSite()
    {
      var retVal = new ArmSite();
      return retVal;
    }
  }

}
