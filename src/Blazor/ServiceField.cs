/*
 * Carries only the name of a service field.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class ServiceField
    {
        public string Name { get; set; }
    }
}
