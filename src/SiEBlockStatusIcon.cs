namespace VelleVan.Consts
{
    /// <summary>
    /// Selection of status icon.
    /// </summary>
    public enum SiEBlockStatusIcon
    {
        /// <summary>
        ///  eIgnore. Does not change the icon.
        /// </summary>
        eBSI_Ignore = -1,

        /// <summary>
        ///  eWarning. Show warning icon.
        /// </summary>
        eBSI_Warning = 2,

        /// <summary>
        ///  eDefault.  Resets the to the default icon backup
        ///             (This depends on the access rights).
        /// </summary>
        eBSI_Default = 6,
    }
}
