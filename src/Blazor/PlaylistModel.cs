/*
 * Describes a playlist with a Name that DataAnnotations validation requires, a default flag and a
 * connection type. It also holds id lists of the linked services, segments and media items, and
 * each list is null until assigned.
 */
using FENVAVEL.CommonClasses.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class PlaylistModel
    {
        public int Id { get; set; }

        [Required]
        public string Name { get; set; }
        public bool Default { get; set; }
        public PlaylistConnectionType ConnectionType { get; set; }

        public List<int> Services { get; set; }
        public List<int> Segments { get; set; }
        public List<int> MediaItems { get; set; }
    }
}
