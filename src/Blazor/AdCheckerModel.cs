/*
 * Pairs a name with the list of OnlADGroup entries found for it.
 */
using FENVAVEL.CommonClasses.Data;
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class AdCheckerModel
    {
        public string Name { get; set; }
        public List<OnlADGroup> Result { get; set; }
    }
}
