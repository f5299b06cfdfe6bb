namespace VelleVan.Consts
{
    /// <summary>
    /// Defines the type of buttons on a message box.
    /// </summary>
    public enum SiEButtonType
    {
        /// <summary> Resets the message box to the button OK. </summary>
        eBT_Ok = 0,

        /// <summary> Resets the message box to the button Cancel. </summary>
        eBT_Cancel = 1,

        /// <summary> Resets the message box to the button Apply. </summary>
        eBT_Apply = 2,

        /// <summary> Resets the message box to the button Next. </summary>
        eBT_Next = 3,

        /// <summary> Resets the message box to the button Previous. </summary>
        eBT_Previous = 4,

        /// <summary> Resets the message box to the button Custom.
        ///           The setter argument will be defined as customized string.
        /// </summary>
        eBT_Custom = 5,
    }
}
