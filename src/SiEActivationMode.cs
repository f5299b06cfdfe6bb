namespace VelleVan.Consts
{
    /// <summary>
    /// Activation mode e.g. for switches.
    /// </summary>
    public enum SiEActivationMode
    {
        /// <summary>
        /// Ignore. Do not change.
        /// </summary>
        eM_Ignore = 0,

        /// <summary>
        ///  Activate on. Set the switch to active/on.
        /// </summary>
        eM_Activate,

        /// <summary>
        /// Deactivate off. Set the switch to deactivate/off
        /// </summary>
        eM_Deactivate,
    }
}
