namespace VelleVan.Consts
{
    /// <summary>
    ///  Enumerator for what kind of load permission the selected case has.
    /// </summary>
    public enum SiECaseLoadPermission
    {
        /// <summary>
        /// Indifferent zur Einstellung
        /// </summary>
        eCLP_Ignore = -1, 

        /// <summary>
        ///  Freigabe. For this case load of the message is allowed. 
        /// </summary>
        eCLP_Allowed = 0,

        /// <summary>
        ///  Sperre. For this case load of the message is forbidden.
        /// </summary>
        eCLP_Denied_PAYG,
       
        /// <summary>
        /// Denied reasons take consecutive implicit values. Denied_PAYG is 1, so this is 2.
        /// </summary>
        eCLP_Denied_ACDI,
       
        eCLP_Denied_Portal,
        
        eCLP_Denied_InLab,
      
        eCLP_Denied_Cerec,
       
        eCLP_Denied_Connect,
       
        /// <summary>
        /// Value 7.
        /// </summary>
        eCLP_Denied_Unknown,
       
        /// <summary>
        /// Value 8, which lies between denied values. Allowed and denied cases cannot be told apart
        /// by a value range.
        /// </summary>
        eCLP_Allowed_Connect,
       
        eCLP_Denied_CerecPremium, 

        /// <summary>
        /// Value 10, the last one. It has no trailing comma.
        /// </summary>
        eCLP_Denied_Fona
    }
}
