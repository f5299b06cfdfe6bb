namespace VelleVan.Consts
{
    /// <summary> The config option id's to access to the specific option entry.  </summary>
    public enum SiEConfigOptions
    {
        /// <summary> Indicates whether the odontogram has to be displayed is from USA or not. </summary>
        eCO_OdontogramUSA = 0, 

        /// <summary> Connect Portal Präsenz </summary>
        eCO_OpenConnectPortal = 1, 

        /// <summary> checkbox for displaying the parameter dialog before the restoration is calculated </summary>
        eCO_ShowParameterBeforeRestorationCalculation = 2, 

        /// <summary>
        /// Option ids are explicit, so their values do not depend on declaration order. Changing
        /// one breaks lookups of the option entry stored under the old id.
        /// </summary>
        eCO_ActivateBiteRegistration = 3, 

        /// <summary> checkbox for all warning messages in the Cerec software </summary>
        eCO_WarningMessages = 4, 

        /// <summary> checkbox for using Sidexis  </summary>
        eCO_SidexisDatabase = 5, 

        /// <summary> path to restoration calculation  </summary>
        eCO_RestorationCalculation = 6, 

        /// <summary> Toolaid activated (on/off)  </summary>
        eCO_ToolAid = 7, 

        /// <summary> last language used in the Cerec software </summary>
        eCO_Language = 8, 

        /// <summary> checkbox for printing the legend automatic </summary>
        eCO_AutoPrintLegend = 9, 

        /// <summary> checkbox for showing the legend automatic after milling finished </summary>
        eCO_ShowLegendAfterMill = 10, 

        /// <summary>
        /// Each id must stay unique. Two members with the same number would address the same option
        /// entry.
        /// </summary>
        eCO_AutoGenerateStackName = 11, 

        /// <summary> Restorations allways in Stack(on/off)  </summary>
        eCO_AutoAddToStack = 12, 

        /// <summary>
        /// Id 13. The ids run from 0 to 25 without gaps.
        /// </summary>
        eCO_AutoPosition = 13, 

        /// <summary> checkbox for using of VA's  </summary>
        eCO_VirtualArticulator = 14, 

        /// <summary>
        /// Id 15. Removing a member would leave a gap rather than renumber the others.
        /// </summary>
        eCO_SmileDesign = 15, 

        /// <summary> checkbox for using the virtual seating option  </summary>
        eCO_VirtualSeating = 16, 

        /// <summary> checkbox for using the shaping option  </summary>
        eCO_ActivateShaping = 17, 

        /// <summary>
        /// Id 18. Add a new option with the next free number, 26, rather than reusing one.
        /// </summary>
        eCO_ConfigMaterial = 18, 

        /// <summary> checkbox for the automatic seating option </summary>
        eCO_SeatPosition = 19, 

        /// <summary> checkbox for using the DMU </summary>
        eCO_ActivateDMU = 20, 

        /// <summary>
        /// Id 21. Like the others, it is an index into the option entries, not a flag.
        /// </summary>
        eCO_DefineGenericMachines = 21, 

        /// <summary> Adress of the server </summary>
        eCO_EvvovikServer = 22, 

        /// <summary> Last opened material categorie </summary>
        eCO_MaterialFavorits = 23, 

        /// <summary> checkbox for using a USB furnace (on/off)   </summary>
        eCO_ActivateFurnaceUSB = 24, 

        /// <summary> Commands participate in the Software Improvement Program </summary>
        eCO_SoftwareImprParticipation = 25, 
    }
}
