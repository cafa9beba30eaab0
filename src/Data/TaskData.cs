/*
 * Declares no members, so instances carry no data of their own.
 */
namespace FENVAVEL.CommonClasses.Data
{
    public class TaskData
    {
    }
}
