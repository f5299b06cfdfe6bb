namespace VelleVan.Consts
{
    /// <summary>
    ///  Identifiers for the messages of Level 3 message map.
    /// </summary>
    public enum EWorkflowMessageMapLevel3Margin
    {
        /// <summary>
        /// Identifier of the first message. This is equal to Back.
        /// </summary>
        eWMML3M_FirstMessage = 0,

        /// <summary> Go back to the previous tool </summary>
        eWMML3M_Back = 0,
        
        /// <summary>
        /// Goes to next tool
        /// </summary>
        eWMML3M_Forward,
        
        /// <summary>
        /// Members from here up to eWMML3M_ToolCut take implicit values, so this one is 2 and
        /// eWMML3M_NoTool ends up at 23.
        /// </summary>
        eWMML3M_ReferenceToothCorrelation,

        eWMML3M_ReferenceToothCorrelationReset,

        eWMML3M_ReferenceToothCenter,

        eWMML3M_ReferenceToothCenterAfterLoad,

        eWMML3M_ReferenceToothCenterReset,

        /// <summary>
        /// Undoes the last user interaction action
        /// </summary>
        eWMML3M_Undo,
        
        /// <summary>
        /// Final event. Closes restoration and  updates database
        /// </summary>
        eWMML3M_OK,
        
        /// <summary>
        /// Finalize event. Closes the restoration and do not update database
        /// </summary>
        eWMML3M_Cancel,
     
        /// <summary>
        /// Implicit value 10. Adding a member anywhere above changes the numbers of all later
        /// messages up to eWMML3M_FirstTool.
        /// </summary>
        eWMML3M_InsertionAxis,

        eWMML3M_InsertionAxisDone,

        eWMML3M_RestorationAxis,

        eWMML3M_RestorationAxisDone,

        eWMML3M_InsertionAxisVisualization,

        eWMML3M_InsertionAxisLookAt,

        eWMML3M_InsertionAxisReset,

        eWMML3M_TrimReset,

        eWMML3M_AutoTrim,

        eWMML3M_AutoBuccReg,

        eWMML3M_ModelGenCavity,

        eWMML3M_ToolSelectionStart,

        eWMML3M_ToolStop,

        /// <summary>
        /// This is 23, the last value before the shared 24 that starts the tool messages.
        /// </summary>
        eWMML3M_NoTool,

        /// <summary> first Tool message id</summary>
        eWMML3M_FirstTool ,

        /// <summary>
        /// The first tool message, so it shares the value of eWMML3M_FirstTool, 24.
        /// </summary>
        eWMML3M_ToolCut = eWMML3M_FirstTool,

        eWMML3M_ToolCutOffBorder,

        eWMML3M_ToolReplace,

        eWMML3M_ToolSmooth,

        eWMML3M_ToolFormAdd,

        eWMML3M_ToolFormSubtract,

        eWMML3M_ToolSmileDesignGuideline,

        eWMML3M_ActivatePreparationAnalysis,

        eWMML3M_AfterTool,

        eWMML3M_UnlockTools,

        /// <summary> Num Level3_MArgin messages </summary>
        eWMML3M_NumMessages,
    }
}
