/*
 * Tracks a store's last backup date and document revision, and declares backup, restore and
 * scheme-upgrade operations.
 */
using System;

namespace ZalleDor.Storage.Interface {
	public interface IBackupInform {

		/// <summary>
		/// Nullable, so callers must handle a missing date.
		/// </summary>
		DateTime? GetLastBackupDate();
        void SetLastBackupDate(DateTime dateBackup);

        long? GetDocRevisionDuringLastRestoreOrBackup();
        void SetDocRevisionDuringLastRestoreOrBackup(long docRevisionDuringLastRestoreOrBackup);

        bool BackupDB(string pathDestination);

        bool RestoreDB(string pathSource);

        void MaybeUpgradeSheme();
	}
}
