/*
 * Holds a service group's name, code and desk count; AdSid is Required, so DataAnnotations
 * validation rejects a null or empty value.
 */
using System.ComponentModel.DataAnnotations;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class ServiceGroupModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        [Required]
        public string AdSid { get; set; }
        public int Desks { get; set; }
    }
}
