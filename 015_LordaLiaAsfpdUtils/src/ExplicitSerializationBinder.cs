namespace LordaLia.Asfpd.Utils {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Явная реализация <see cref="SerializationBinder"/> для десериализации объектов из сборки другой версии.
    /// </summary>
    /// <remarks>
    /// Используется при десериализации объектов сборки предыдущей версии.
    /// </remarks>
    /// <example>
    /// Следующий пример демонстрирует использование <see cref="ExplicitSerializationBinder"/>:
    /// 
    /// <code lang="C#">
    ///// Объекты, сериализованные хотя бы одной из предыдущих версий
    ///// релиза 1.48.4.
    ///byte[] serializedSession = GetSerializedSession();
    ///ISession session;
    ///
    ///using (MemoryStream sessionStream = new MemoryStream(serializedSession))
    ///{
    ///    // Сериализатор
    ///    BinaryFormatter formatter = new BinaryFormatter();
    ///    // Явная реализация SerializationBinder
    ///    formatter.Binder = new ExplicitSerializationBinder();
    ///
    ///    // Десериализация объекта сессии
    ///    session = formatter.Deserialize(sessionStream) as ISession;
    ///
    ///    // Проверка успешной десериализации
    ///    Assert.IsNotNull(session);
    ///    Assert.IsInstanceOfType(session, typeof(ISession));
    ///    Assert.IsNotNullOrEmpty(session.OwnerName);
    ///}
    ///</code>
    /// </example>
    public class ExplicitSerializationBinder : SerializationBinder {
        #region Методы

        /// <summary>
        /// Builds the type name from the type name and the assembly name found in the stream, for
        /// example "Ns.Item" and "Asm, Version=..." give "Ns.Item, Asm, Version=...".
        /// </summary>
        public override Type BindToType(string assemblyName, string typeName) {
            // Type.GetType returns null, not an exception, when the combined name cannot be
            // resolved.
            Type actualTypeToDeserialize = Type.GetType(string.Format("{0}, {1}", typeName, assemblyName));
            return actualTypeToDeserialize;
        }

        #endregion
    }
}
