/*
 * Error record holding a numeric control id, a message priority and description text.
 */
using System;

namespace ZalleDor.UI.Interface.Editor
{
    public class ArmcoreError
    {
        public int ControlId { get; set; }
        public MessagePriority Priority { get; set; }
        public String Description { get; set; }
    }
}
