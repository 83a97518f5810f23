namespace ZalleDor.Controller
{
    /// <summary>
    /// Texts the controllers show to the user in messages and the splash window.
    /// </summary>
    public static class UIText
    {
        public const string DocumentLoading = "Завантаження документа...";
        public const string Error = "Помилка";
        public const string Warning = "Попередження";
        public const string NetworkConnectionError = "Немає з'єднання з сервером. Перевірте підключення до мережі та спробуйте ще раз.";

        /// <summary>{0}: the document's name.</summary>
        public const string KPZ_Confirm_Sign = "Документ {0} потребує підпису КЕП перед відправкою. Підписати документ?";

        public const string RecDraft_SearchChangesOnServer = "Пошук змін документа на сервері...";
        public const string RecDraft_SaveInfoDocReceiver = "Збереження інформації одержувача...";
        public const string RecDraft_UpdateAfterSave = "Оновлення документа після збереження...";
        public const string RecDraft_UpdateDBOnDevice = "Оновлення документа в локальній базі...";
        /// <summary>Inserted as {2} into the validation texts.</summary>
        public const string RecDraft_ReceiverInfo_For = "інформації одержувача";
        /// <summary>{0}: the server's message; {1}: the document's name.</summary>
        public const string RecDraft_SaveFaultInfo = "Помилка збереження інформації одержувача: {0}\r\nДокумент: {1}";
        public const string RecDraft_SaveError = "Не вдалося зберегти інформацію одержувача.";
        public const string RecDraft_Complete = "Збереження інформації одержувача завершено.";
        public const string RecDraft_Complete_Title = "Розкредитування";
        /// <summary>{0}: the list of warnings; {1}: the document's name; {2}: what was saved.</summary>
        public const string RecDraft_ValidationWarnings = "Під час збереження {2} документа {1} отримано попередження:{0}";
        /// <summary>{0}: the list of errors; {1}: the document's name; {2}: what was saved.</summary>
        public const string RecDraft_ValidationErrors = "Під час збереження {2} документа {1} знайдено помилки:{0}";
        /// <summary>{0}: the document's name.</summary>
        public const string RecDraft_DocumentChangedByOtherUser = "Документ {0} було змінено іншим користувачем. Буде завантажено його актуальну версію з сервера, ваші зміни не збережено.";
        public const string RecDraft_DocumentChangedByOtherUser_Title = "Документ змінено";
        public const string RecDraft_DocumentChangedByOtherUser_UpdateComplete = "Документ оновлено з сервера.";
        /// <summary>{0}: the error's message; {1}: the document's name.</summary>
        public const string RecDraft_ServerError = "Помилка отримання документа {1} з сервера: {0}";
        public const string RecDraft_CheckChanges = "Перевірка змін документа";
        public const string RecDraft_KzoErrorText = "Не вдалося завантажити дані КЗО.";
        public const string RecDraft_KzoErrorTitle = "Помилка КЗО";
    }
}
