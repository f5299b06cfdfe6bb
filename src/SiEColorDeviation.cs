namespace VelleVan.Consts
{
    /// <summary> 
    /// Enumeration indicating the color deviation of an valua.
    ///  E.g. used for cooling time of block. 
    /// </summary>
    public enum SiEColorDeviation
    {
        /// <summary> Ignore or unknown color deviation </summary>
        eCD_Ignore = -2,

        /// <summary> Turns the color to green </summary>
        eCD_Decrease,

        /// <summary> Restores the default color </summary>
        eCD_NoDeviation,

        /// <summary> Turns the color to red </summary>
        eCD_Increase,
    }
}
