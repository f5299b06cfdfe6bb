namespace VelleVan.Consts
{
    /// <summary> Enumeration of the types of MC XL dies. </summary>
    public enum SiECerecGuideType
    {
        /// <summary>
        /// Ignore is 0, so the enum default means no guide type.
        /// </summary>
        eCGT_Ignore,

        eCGT_CerecGuide,

        eCGT_CerecMCXL,

        eCGT_inLabDMU,

        /// <summary>
        /// Value 4. eCGT_CerecMCX follows it at 5.
        /// </summary>
        eCGT_SLAExport,

        /// <summary> New, from Cerec SW version 4.5</summary>
        eCGT_CerecMCX,
    }
}
