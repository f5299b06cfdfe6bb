namespace VelleVan.Consts
{
    /// <summary>
    ///  Identifiers for the messages of Level 3 message map.
    /// </summary>
    public enum EWorkflowMessageMapLevel3Restoration
    {
        /// <summary>
        /// Identifier of the first message. This is equal to Undefined.
        /// </summary>
        eWMML3R_FirstMessage = 0,

        /// <summary>
        /// Message not configured.
        /// </summary>
        eWMML3R_Undefined = 0,
        
        /// <summary>
        /// Go back to the previous tool
        /// </summary>
        eWMML3R_Back,

        /// <summary>
        /// Goes to next tool
        /// </summary>
        eWMML3R_Forward,

        /// <summary>
        /// Restores the last restoration element to its default position
        /// calculated by the system
        /// </summary>
        eWMML3R_ResetElement,

        /// <summary>
        /// Restores the base line (open bar) to its default position
        /// calculated by the system
        /// </summary>
        eWMML3R_ResetBaseLine,

        /// <summary>
        /// Generates the final anatomy aplying the preferred paramenters such
        /// as contour, margin and occlusal support thickness. This message
        /// is also executed automatically when we have a new release with new
        /// standards.
        /// </summary>
        eWMML3R_UpdateRestoration,

        /// <summary>
        /// User selected another restoration element
        /// </summary>
        eWMML3R_SelectionChanged,

        /// <summary>
        /// User selected another tool
        /// </summary>
        eWMML3R_ToolSelectionStart,
        
        /// <summary>
        /// Undoes the last user interaction action
        /// </summary>
        eWMML3R_Undo,
       
        /// <summary>
        /// Restores all restoration elements to their default
        /// positions and the anatomy configuration to default.
        /// </summary>
        eWMML3R_Reset,

        /// <summary>
        /// Final event. Closes restoration and saves to db.
        /// </summary>
        eWMML3R_OK,

        /// <summary>
        /// Finalize event. Closes the restoration and discards the
        /// changes done after the last save to db.
        /// </summary>
        eWMML3R_Cancel,

        /// <summary>
        /// Num Level3_Restoration messages 
        /// </summary>
        eWMML3R_NumMessages,
    }
}
