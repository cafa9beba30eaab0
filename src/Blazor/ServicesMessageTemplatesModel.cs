/*
 * Ties a service to a message template id for one message type and format; StateId holds a
 * MessageTypeForTemplates value.
 */
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class ServicesMessageTemplatesModel
    {
        public int ServiceId { get; set; }
        public string ServiceName { get; set; }
        public MessageTypeForTemplates StateId { get; set; }
        public MessageFormat MessageFormat { get; set; }
        public int MessageTemplateId { get; set; }
    }
}
