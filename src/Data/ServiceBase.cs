/*
 * Describes one service of a branch as a data contract: its identity and parent link, localized
 * texts, per-group priorities, closing codes and many display, ticket and timing settings. The
 * constructor gives every collection an empty instance. GetText, GetHwText and GetNote each pick
 * the entry for one language from their own list and fall back to an empty string. ParentId and
 * NullableParentId are two views of one stored value.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class ServiceBase
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int BranchId { get; set; }

        /// <summary>
        /// Zero here means no parent; NullableParentId exposes the same value with null in place of
        /// zero.
        /// </summary>
        [DataMember]
        public int ParentId { get; set; }

        [DataMember]
        public int? NullableParentId
        {
            get
            {
                // Maps the stored 0 to null, so ParentId 5 reads as 5 and ParentId 0 reads as
                // null.
                if (ParentId == 0)
                {
                    return null;
                }
                return ParentId;
            }
            set
            {
                // Null is stored as 0; setting 0 directly also stores 0, which then reads back as
                // null.
                if (!value.HasValue)
                {
                    ParentId = 0;
                    return;
                }
                ParentId = value.Value;
            }
        }

        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// Each entry pairs a LanguageId with a Value; GetText and GetTranslations read it.
        /// </summary>
        [DataMember]
        public List<LocalizedString> Text { get; set; }

        /// <summary>
        /// Per-language notes, read through GetNote.
        /// </summary>
        [DataMember]
        public List<LocalizedString> Note { get; set; }

        /// <summary>
        /// Per-language texts kept apart from Text and read through GetHwText.
        /// </summary>
        [DataMember]
        public List<LocalizedString> HWText { get; set; }

        /// <summary>
        /// A concurrent dictionary, so entries can be added and read from several threads without
        /// extra locking; the constructor starts it empty.
        /// </summary>
        [DataMember]
        public ConcurrentDictionary<int, int> ServiceGroupPriority { get; set; }

        [DataMember]
        public List<ClosingCode> ClosingCodes { get; set; }

        [DataMember]
        public List<string> CampaignLink { get; set; }

        /// <summary>
        /// A plain stored flag; nothing in this class derives it from other services' ParentId.
        /// </summary>
        [DataMember]
        public bool HasChild { get; set; }

        [DataMember]
        public string ServiceNameText { get; set; }

        [DataMember]
        public int ServiceNameLanguageId { get; set; }

        [DataMember]
        public int LanguageDefault { get; set; }

        [DataMember]
        public int DisableOnTotem { get; set; }

        [DataMember]
        public int CollectPhoneNumber { get; set; }

        [DataMember]
        public int PhoneNumberCollectStartNumber { get; set; }

        [DataMember]
        public int SendSmsClientNumber { get; set; }

        [DataMember]
        public int SmsGroupId { get; set; }

        [DataMember]
        public int GiveTicket { get; set; }

        [DataMember]
        public int MainframeId { get; set; }

        [DataMember]
        public int HavePrintBackground { get; set; }

        [DataMember]
        public int PrintBackgroundPictureId { get; set; }

        [DataMember]
        public int ShowWaitingClients { get; set; }

        [DataMember]
        public int ShowVipButton { get; set; }

        [DataMember]
        public int ShowWaitingTime { get; set; }

        [DataMember]
        public int ServiceIdForTask { get; set; }

        [DataMember]
        public int LanguageId { get; set; }

        [DataMember]
        public int ServiceIsLink { get; set; }

        [DataMember]
        public int LinkTarget { get; set; }

        [DataMember]
        public int Position { get; set; }

        [DataMember]
        public int IsForHandicapped { get; set; }

        [DataMember]
        public string KeyboardShortcut { get; set; }

        [DataMember]
        public int Visible { get; set; }

        [DataMember]
        public int ScanDocument { get; set; }

        [DataMember]
        public int TicketDesignId { get; set; }

        [DataMember]
        public int ServicePriorityLongWait { get; set; }

        [DataMember]
        public int ServiceLongWaitTime { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public int WaitTime { get; set; }

        [DataMember]
        public int AdminTime { get; set; }

        [DataMember]
        public bool AskClosingCode { get; set; }

        [DataMember]
        public string ServiceNameInConfiguration { get; set; }

        [DataMember]
        public int Order { get; set; }

        [DataMember]
        public bool ServiceClerkSelectionOnGreeter { get; set; }

        [DataMember]
        public int OwnServiceDefaultWaitTime { get; set; }

        [DataMember]
        public int SpecializationId { get; set; }

        [DataMember]
        public int BookingTime { get; set; }

        [DataMember]
        public int ShowOnlyOnNormalMenu { get; set; }

        [DataMember]
        public int ShowOnlyOnVipMenu { get; set; }

        [DataMember]
        public bool IsOpen { get; set; }

        [DataMember]
        public int TicketGroupId { get; set; }

        [DataMember]
        public int CriticalClients { get; set; }

        [DataMember]
        public int ServiceTime { get; set; }

        [DataMember]
        public int CampaignId { get; set; }

        [DataMember]
        public int LongWaitTime { get; set; }

        [DataMember]
        public int PriorityAfterLongWaitTime { get; set; }

        /// <summary>
        /// Returns the Value of the first Text entry whose LanguageId matches, or an empty string
        /// when none does; it does not fall back to LanguageDefault or to any other language.
        /// </summary>
        public string GetText(int languageId)
        {
            var text = string.Empty;
            var curText = Text.FirstOrDefault(b => b.LanguageId == languageId);
            if (curText != null)
            {
                text = curText.Value;
            }
            return text;
        }

        /// <summary>
        /// Builds a language-id to text map from Text, for example entries (1, "A") and (2, "B")
        /// give {1: "A", 2: "B"}. ToDictionary throws ArgumentException when two entries share a
        /// LanguageId, whereas GetText just takes the first.
        /// </summary>
        public Dictionary<int, string> GetTranslations()
        {
            return Text.Select(b => new KeyValuePair<int, string>(b.LanguageId, b.Value)).ToDictionary(t => t.Key, t => t.Value);
        }

        /// <summary>
        /// Same first-match lookup as GetText, but over HWText; an empty string when no entry
        /// matches.
        /// </summary>
        public string GetHwText(int languageId)
        {
            var text = string.Empty;
            var curText = HWText.FirstOrDefault(b => b.LanguageId == languageId);
            if (curText != null)
            {
                text = curText.Value;
            }
            return text;
        }

        /// <summary>
        /// Same first-match lookup over Note; an empty string when no entry matches.
        /// </summary>
        public string GetNote(int languageId)
        {
            var note = string.Empty;
            var curText = Note.FirstOrDefault(b => b.LanguageId == languageId);
            if (curText != null)
            {
                note = curText.Value;
            }
            return note;
        }

        /// <summary>
        /// DataContractSerializer creates instances without running this constructor, so
        /// collections missing from the serialized data stay null after deserialization.
        /// </summary>
        public ServiceBase()
        {
            Text = new List<LocalizedString>();
            Note = new List<LocalizedString>();
            HWText = new List<LocalizedString>();
            ServiceGroupPriority = new ConcurrentDictionary<int, int>();
            ClosingCodes = new List<ClosingCode>();
            CampaignLink = new List<string>();
        }

        /// <summary>
        /// For example Id 12 with ServiceNameInConfiguration "Cash" gives "12: Cash".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}: {1}", Id, ServiceNameInConfiguration);
        }
    }
}
