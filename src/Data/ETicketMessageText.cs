/*
 * Fills a message template: each read of Message substitutes every Fields entry into
 * MessageTemplate.
 */
using System;

using System.Collections.Generic;



namespace FENVAVEL.CommonClasses.Data

{
    public class ETicketMessageText

    {

        private string _message = string.Empty;

        public string Message

        {

            get

            {

                // The text is rebuilt on every get. Each enum key formats as its name, so a key
                // named Ticket replaces every %Ticket% with its value. A null template yields an
                // empty string.
                _message = MessageTemplate;

                if (MessageTemplate != null)

                {

                    foreach (var f in Fields)

                    {

                        _message = _message.Replace(string.Format("%{0}%", f.Key), f.Value);

                    }

                }
                else

                {

                    _message = "";

                }
                return _message;

            }
        }

        public Dictionary<ETicketMessageField, string> Fields = new Dictionary<ETicketMessageField, string>();

        public string MessageTemplate = string.Empty;
    }
}
