namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// A message rule keyed by property name, carrying the text, priority and error level to raise
    /// for it.
    /// </summary>
    public class MessageTable
    {
        /// <summary>
        /// Имя свойства для которого должно быть вызвано сообщение.
        /// </summary>
        public string PropertyName { get; set; }

        /// <summary>
        /// Приоритет которое должно содержать сообщение.
        /// </summary>
        public MessagePriority Priority { get; set; }

        /// <summary>
        /// Текст для отображения в сообщении
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Критичность ошибки.
        /// </summary>
        public LevelError Level { get; set; }
    }
}
