namespace VelleVan.Consts
{
    /// <summary>
    /// Which icon to show for an addon. eAIT_Ignore is 0, so a default or uninitialised value
    /// leaves the icon unchanged.
    /// </summary>
    public enum SiEAddonIconType
    {
        /// <summary>
        ///  Ignore. Do not change icon.
        /// </summary>
        eAIT_Ignore,

        /// <summary>
        /// None. No icon is shown.
        /// </summary>
        eAIT_None,

        /// <summary>
        /// Ok. Ok icon is shown.
        /// </summary>
        eAIT_Ok,

        /// <summary>
        /// Warning. Warning icon is shown.
        /// </summary>
        eAIT_Warning,

        /// <summary>
        /// Error. Error icon is shown.
        /// </summary>
        eAIT_Error,
    }
}
