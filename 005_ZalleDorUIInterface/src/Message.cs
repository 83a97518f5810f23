/*
 * Message record that pairs a ControlId with a priority and description text.
 */
namespace ZalleDor.UI.Interface
{
    public class Message
    {
        public ControlId ID { get; set; }

        public MessagePriority Priority { get; set; }

        public string Description { get; set; }
    }
}
