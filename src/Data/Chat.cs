/*
 * Holds one chat: its users on both sides and its messages. The constructor gives both user lists
 * and the message map empty instances, so a new Chat never starts with null collections.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Data
{
    //Elektronický chat hlášky.
    public class Chat
    {
        public int Id { get; set; }
        public int? TicketId { get; set; }
        public DateTime CreateDate { get; set; }
        public List<User> Deskusers { get; set; }
        public int BranchId { get; set; }
        public List<User> MainframeUsers { get; set; }
        public int Active { get; set; }
        /// <summary>
        /// Messages are keyed by string in a ConcurrentDictionary, so several threads can add to it
        /// safely, unlike the two plain user lists.
        /// </summary>
        public ConcurrentDictionary<string, ChatMessage> ChatMessages { get; set; }
        public string Title { get; set; }

        public Chat()
        {
            Deskusers = new List<User>();
            MainframeUsers = new List<User>();
            ChatMessages = new ConcurrentDictionary<string, ChatMessage>();
        } //Chat
    } //Chat
} //FENVAVEL.CommonClasses.Data
