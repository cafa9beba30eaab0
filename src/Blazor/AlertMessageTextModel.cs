/*
 * Holds the text of one alert message for a language and message format, with sender name and
 * subject, linked to its alert by AlertId.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class AlertMessageTextModel
    {
        public int Id { get; set; }
        public int LanguageId { get; set; }
        public int MessageFormatId { get; set; }
        public string Text { get; set; }
        public int AlertId { get; set; }
        public int MessageOnEndEvent { get; set; }
        public string SenderName { get; set; }
        public string Subject { get; set; }
    }
}
