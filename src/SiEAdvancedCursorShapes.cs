/*
 * Maps cursor shapes to numbers from 0 in declaration order, with eCS_Undefined at 0.
 */
namespace VelleVan.Consts
{
    /// <summary>
    /// Asigna el nombre del cursor a un número
    /// </summary>
    public enum SiEAdvancedCursorShapes
    {
        eCS_Undefined, 

        eCS_Default, 

        eCS_HourGlass, 

        eCS_AppStarting, 

        eCS_Hand, 

        eCS_UpArrow,

        eCS_Cross, 

        eCS_No, 

        eCS_Help,

        eCS_Text, 

        eCS_Size, 

        eCS_SizeDiagDown,

        eCS_SizeDiagUp,

        eCS_SizeHorizontal, 

        eCS_SizeVertical, 

        /// <summary>
        /// Value 15, the count of the shapes declared before it; the tool cursors below follow it
        /// at 16 to 22.
        /// </summary>
        eCS_Count, 

        eCS_ToolFormAdd, 

        eCS_ToolFormSubtract, 
        
        eCS_ToolFormSmooth, 

        eCS_ToolForm3D, 

        eCS_ToolFormAutoform3D,

        eCS_CCT, 

        eCS_Pipette, 
    }
}
