namespace FENVAVEL.CommonClasses.Data
{
    using System;
    using FENVAVEL.CommonClasses.Enums;

    #region Desk Setting Attribute

    /// <summary>
    /// Desk Settings Attribute
    /// </summary>
    /// <seealso cref="System.Attribute" />
    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
    public class DeskSettingAttribute : Attribute
    {
        /// <summary>
        /// Gets the column name.
        /// </summary>
        public string ColumnName { get; private set; }

        /// <summary>
        /// Gets the type of the setting.
        /// </summary>
        public SettingType SettingType { get; private set; }

        /// <summary>
        /// Gets or sets the type of the drop down.
        /// </summary>
        public DropDownType DropDownType { get; set; }

        /// <summary>
        /// Gets or sets the setting level.
        /// </summary>
        public DeskSettingLevel SettingLevel { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="DeskSettingAttribute"/> is obsolete.
        /// </summary>
        public bool Obsolete { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeskSettingAttribute"/> class.
        /// </summary>
        /// <param name="columnName">Name of the column.</param>
        /// <param name="settingType">Type of the setting.</param>
        public DeskSettingAttribute(string columnName, SettingType settingType)
        {
            // The column name is stored exactly as given, with no check for null or empty and no
            // trimming. Any lookup that matches this name against a column therefore has to use
            // the same spelling and case. Both this value and the setting type have private
            // setters, so only this constructor can set them and they cannot change after the
            // attribute is applied.
            this.ColumnName = columnName;
            // The setting type is fixed here along with the column name. The drop-down type,
            // setting level and obsolete flag are optional named arguments; when they are omitted,
            // they keep their default values, which means the first member of each enum and false
            // for the flag. AllowMultiple is true, so one property can carry several of these
            // attributes, for example one per column. Code that reads them should expect an array
            // rather than a single attribute.
            this.SettingType = settingType;
        }
    }

    #endregion
}
