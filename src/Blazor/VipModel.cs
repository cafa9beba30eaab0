/*
 * VIP entry with a name, code, card number and branch identifier, and with VipLevel kept as an int
 * rather than a VipLevelType.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class VipModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public int BranchId { get; set; }
        public int VipLevel { get; set; }
        public string CardNumber { get; set; }
    }
}
