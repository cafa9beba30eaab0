using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Represents the text of a booking message.
    /// </summary> 
    [DataContract]
    public class BookingMessageText: System.IEquatable<BookingMessageText>
    {
        /// <summary>
        /// Gets or sets the id of the booking message text.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the text content of the booking message.
        /// </summary>
        [DataMember]
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the service ID associated with the booking message.
        /// </summary>
        [DataMember]
        public int ServiceId { get; set; }

        /// <summary>
        /// Gets or sets the mainframe id of the message.
        /// </summary>
        [DataMember]
        public int MessageId { get; set; }

        /// <summary>
        /// Gets or sets the mainframe id of the booking message text.
        /// </summary>
        [DataMember]
        public int MainframeId { get; set; }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast yields null for any other type, and the typed Equals returns false for
            // null.
            return this.Equals(obj as BookingMessageText);
        }

        /// <summary>
        /// Determines whether the specified <see cref="BookingMessageText"/> is equal to the current <see cref="BookingMessageText"/>.
        /// </summary>
        /// <param name="other">The <see cref="BookingMessageText"/> to compare with the current <see cref="BookingMessageText"/>.</param>
        /// <returns>True if the specified <see cref="BookingMessageText"/> is equal to the current <see cref="BookingMessageText"/>; otherwise, false.</returns>
        public bool Equals(BookingMessageText other)
        {
            if (other == null)
            {
                return false;
            }

            if (Id.Equals(other.Id))
            {
                // Two null texts count as equal, while null and an empty string do not. Comparison
                // is ordinal and case-sensitive.
                if (Text == other.Text || (Text != null && Text.Equals(other.Text)))
                {
                    if (ServiceId.Equals(other.ServiceId))
                    {
                        if (MessageId.Equals(other.MessageId))
                        {
                            // All five members must match. Two texts with equal content but a
                            // different ServiceId or MessageId are unequal.
                            return (MainframeId.Equals(other.MainframeId));
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Returns a hash code for the current <see cref="BookingMessageText"/>.
        /// </summary>
        /// <returns>A hash code for the current <see cref="BookingMessageText"/>.</returns>
        public override int GetHashCode()
        {
            // Only Id goes into the hash, so equal texts always share a hash code. Changing Id
            // while the text sits in a hash set strands it under the old bucket.
            return Id;
        }
    }
}
