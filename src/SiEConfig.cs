namespace VelleVan.Consts
{
    /// <summary>
    /// Enum contains the types of setter parameters.
    /// </summary>
    public enum SiEConfig
    {
        /// <summary> Type of config setter parameter is unknown. </summary>
        eC_ConfigUnknown = 0,

        /// <summary>
        ///  The config setter parameter carries all config parameters.
        /// </summary>
        eC_Parameters = 1,

        /// <summary> The config setter parameter carries all config devices. </summary>
        eC_Devices = 2,

        /// <summary> The config setter parameter carries all config network. </summary>
        eC_Network = 3,

        /// <summary> The config setter parameter carries all config interface. </summary>
        eC_Interface = 4,

        /// <summary> The config setter parameter carries all config options.</summary>
        eC_Options = 5,

        /// <summary> The config setter parameter carries all plugin options</summary>
        eC_Plugins = 6,

        /// <summary> The config setter parameter carries all user settings</summary>
        eC_Settings = 7,

        /// <summary> The config setter parameter carries the Open Case Apps entries as Plugins And User Setting entries</summary>
        eC_OpenCaseApps = 8
    }
}
