namespace VelleVan.Consts
{
    /// <summary> Indicates the type of the that display image and information  </summary>
    public enum SiECaseInfoType
    {
        /// <summary> Undefined type</summary>
        eCIT_Unknown = 0,

        /// <summary> Information about the current case</summary>
        eCIT_Case,

        /// <summary> Information about the current video</summary>
        eCIT_Video,

        /// <summary> Information about the current picture</summary>
        eCIT_Picture,
    }
}
