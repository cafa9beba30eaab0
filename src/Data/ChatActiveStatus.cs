/*
 * Carries a chat's Id and Title with a Changed flag, and has no behaviour.
 */
namespace FENVAVEL.CommonClasses.Data
{
    public class ChatActiveStatus
    {
        public int Id { get; set; }
        public bool Changed { get; set; }
        public string Title { get; set; }
    }
}
