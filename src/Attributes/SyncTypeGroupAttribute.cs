/*
 * Attribute tagging a target with one SyncTypeGroup value, passed to the constructor and readable
 * through Group.
 */
using FENVAVEL.CommonClasses.Enums;
using System;

namespace FENVAVEL.CommonClasses.Attributes
{
    public class SyncTypeGroupAttribute : Attribute
    {
        public SyncTypeGroup Group { get; set; }

        public SyncTypeGroupAttribute(SyncTypeGroup group)
        {
            Group = group;
        }
    }
}
