/*
 * Message list contract: an enumerable collection of Message with clear, add and remove
 * operations.
 */
using System.Collections.Generic;

namespace ZalleDor.UI.Interface
{
    public interface IMessageDisplay : IEnumerable<Message>
    {
        void ClearMessages();
        void AddMessage(Message msg);
        void RemoveMessage(Message msg);
    }
}
