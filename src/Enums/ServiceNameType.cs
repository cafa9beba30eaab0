/*
 * Hex-coded service text kinds; values 2, 4, 5, 8 and 9 are unnamed.
 */
namespace FENVAVEL.CommonClasses.Enums
{
    public enum ServiceNameType
    {
        ServiceName = 0x00,
        ServiceNote = 0x01,
        Note = 0x3,
        PrintDirection = 0x06,
        SmsTicket = 0x07,
        HwText = 0x0a,
    }
}
