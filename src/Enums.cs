namespace VelleVan.Consts
{
    public enum SiETabName
    {
        /// <summary>
        /// Set to -1 so the named tabs count up from zero: eTN_Admin is 0 and eTN_Mill is 4.
        /// </summary>
        eTN_Unknow = -1,
        eTN_Admin,
        eTN_Acquire,
        eTN_Model,
        eTN_Desogn,
        eTN_Mill
    }

    public enum SiESystemMenuWorkflowMessageCommand
    {
        /// <summary>
        /// Zero is this enum's default, so an unset command reads as eSMWMC_Ignore; the others run
        /// from 1 to 15.
        /// </summary>
        eSMWMC_Ignore = 0,
        eSMWMC_CloseCase,
        eSMWMC_CloseActiveJob,
        eSMWMC_Save,
        eSMWMC_SaveAs,
        eSMWMC_SaveActive,
        eSMWMC_AddJob,
        eSMWMC_Import,
        eSMWMC_StackImport,
        eSMWMC_Export,
        eSMWMC_StackExport,
        eSMWMC_Plugins,
        eSMWMC_LicenseManager,
        eSMWMC_Help,
        eSMWMC_WindowMode,
        eSMWMC_CloseApplication,
    }

    public enum SiEToolAidAlignment
    {
        eTAA_Horizontal,
        eTAA_Vertical
    }

    public enum SiEThreeStateCheckState
    {
        /// <summary>
        /// This member has no explicit value, so it is 0 and a default-initialized value of this
        /// enum is eTSCS_Ignore.
        /// </summary>
        eTSCS_Ignore,
        eTSCS_Checked,
        eTSCS_Unchecked,
        eTSCS_Indeterminate
    }
    public enum SiEThumbnailSelectionType
    {
        /// <summary>
        /// Values are implicit, from 0 here to 9 for eTCT_SetAsReference.
        /// </summary>
        eTCT_Select,
        eTCT_Unselect,
        eTCT_ShowIntensity,
        eTCT_Copy,
        eTCT_Move,
        eTCT_Delete,
        eTCT_WhiteArea,
        eTCT_3DPreviewHighlightBegin,
        eTCT_3DPreviewHighlightEnd,
        eTCT_SetAsReference
    }
}
