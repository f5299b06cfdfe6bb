namespace VelleVan.Consts
{
    /// <summary> Enum defines the diferrent actions the area selection tool can perform </summary>
    public enum SiEAreaSelectionType
    {
        /// <summary> The tool selects the desired area </summary>
        eACT_Select = 0,

        /// <summary> The tool selects the desired area and copies it to the active layer </summary>
        eACT_Copy,

        /// <summary> The tool selects the desired area and moves it to the active layer 
        /// removing it for the current layer</summary>
        eACT_Move,

        /// <summary> The tool selects the desired area deletes the selection from
        /// the current valid layer</summary>
        eACT_Delete,
    }
}
