/*
 * One chat message, stored as a value in Chat.ChatMessages. DeskuserId and MainframeUserId are
 * nullable, so either sender reference may be absent.
 */
using System;

namespace FENVAVEL.CommonClasses.Data
{
    //Zpráva elektronického chatu.
    public class ChatMessage
    {
        public int Id { get; set; }
        public int ChatId { get; set; }
        public String Text { get; set; }
        public DateTime Date { get; set; }
        public int branchId { get; set; }
        public int? DeskuserId { get; set; }
        public string UserName { get; set; }
        public int? MainframeUserId { get; set; }
    } //ChatMessage
} //FENVAVEL.CommonClasses.Data
