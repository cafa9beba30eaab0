using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Represents a booking message.
    /// </summary>
    [DataContract]
    public class BookingMessage: IEquatable<BookingMessage>
    {
        /// <summary>
        /// Gets or sets the id of the booking message.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the booking state id associated with the message.
        /// </summary>
        [DataMember]
        public int BookingStateId { get; set; }

        /// <summary>
        /// Gets or sets the type of the booking message.
        /// </summary> 
        [DataMember]
        public int Type { get; set; }

        /// <summary>
        /// Gets or sets the language id of the booking message.
        /// </summary> 
        [DataMember]
        public int LanguageId { get; set; }

        /// <summary>
        /// Gets or sets the sender of the booking message.
        /// </summary> 
        [DataMember]
        public string Sender { get; set; }

        /// <summary>
        /// Gets or sets the subject of the booking message.
        /// </summary>
        [DataMember]
        public string Subject { get; set; }

        /// <summary>
        /// Gets or sets the mainframe id of the booking message.
        /// </summary>
        [DataMember]
        public int MainframeId { get; set; }

        /// <summary>
        /// Gets or sets the collection of booking message texts.
        /// </summary>
        [DataMember]
        public List<BookingMessageText> Texts { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="BookingMessage"/> class.
        /// </summary> 
        public BookingMessage()
        {
            // Equals hands this list to SequenceEqual, which throws on a null list, so Texts
            // should never be set to null.
            Texts = new List<BookingMessageText>(); // Initialize Texts as a new list
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast yields null for any other type, and the typed Equals returns false for
            // null.
            return this.Equals(obj as BookingMessage);
        }

        /// <summary>
        /// Determines whether the specified <see cref="BookingMessage"/> is equal to the current <see cref="BookingMessage"/>.
        /// </summary>
        /// <param name="other">The <see cref="BookingMessage"/> to compare with the current <see cref="BookingMessage"/>.</param>
        /// <returns>True if the specified <see cref="BookingMessage"/> is equal to the current <see cref="BookingMessage"/>; otherwise, false.</returns>
        public bool Equals(BookingMessage other)
        {
            if (other == null)
            {
                return false;
            }

            if (Id.Equals(other.Id))
            {
                // Two null senders count as equal. A null sender never equals a non-null one.
                // String comparison is ordinal and case-sensitive.
                if (Sender == other.Sender || (Sender != null && Sender.Equals(other.Sender)))
                {
                    if (Subject == other.Subject || (Subject != null && Subject.Equals(other.Subject)))
                    {
                        if (BookingStateId.Equals(other.BookingStateId))
                        {
                            if (Type.Equals(other.Type))
                            {
                                if (LanguageId.Equals(other.LanguageId))
                                {
                                    if (MainframeId.Equals(other.MainframeId))
                                    {
                                        // Texts must match in count, order and each element's
                                        // value. Lists [A, B] and [B, A] holding the same texts
                                        // are unequal.
                                        return Texts.SequenceEqual(other.Texts);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Returns a hash code for the current <see cref="BookingMessage"/>.
        /// </summary>
        /// <returns>A hash code for the current <see cref="BookingMessage"/>.</returns>
        public override int GetHashCode()
        {
            // Only Id goes into the hash, so equal messages always share a hash code. Changing Id
            // while the message sits in a hash set or dictionary key strands it under the old
            // bucket.
            return Id;
        }
    }
}
