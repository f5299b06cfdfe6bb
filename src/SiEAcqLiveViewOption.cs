/*
 * Declares the live view options with no explicit values, so they are numbered from 0 in
 * declaration order: eALVO_IntensityView is 0 and eALVO_Text, the last of 29 members, is 28.
 */
namespace VelleVan.Consts
{
    /// <summary>
    /// Enum defines the predefined live view options on acquisition addon.
    /// </summary>
    public enum SiEAcqLiveViewOption
    {
        eALVO_IntensityView,

        eALVO_HighView,

        eALVO_VoiceCommands,

        eALVO_inEosCaptureGrid,

        eALVO_inEosCaptureFree,

        eALVO_inEosCaptureRotation,

        /// <summary>
        /// Value 6; the inEos2 options run from here to eALVO_inEos2CaptureScanbodyMultiple at 26,
        /// so adding a member anywhere before eALVO_Text shifts every later value by one.
        /// </summary>
        eALVO_inEos2CaptureJaw,

        eALVO_inEos2CaptureTripleTray,

        eALVO_inEos2CaptureFree,

        eALVO_inEos2CaptureRotation,

        eALVO_inEos2CaptureGyration,

        eALVO_inEos2CaptureScanbody,

        eALVO_inEos2CaptureJawROI,

        eALVO_inEos2CaptureJawComplete,

        eALVO_inEos2CaptureJawReduced,

        eALVO_inEos2CaptureTTROI,

        eALVO_inEos2CaptureTTComplete,

        eALVO_inEos2CaptureTTReduced,

        eALVO_inEos2CaptureFreeManual,

        eALVO_inEos2CaptureFreeAuto,

        eALVO_inEos2CaptureRotation60,

        eALVO_inEos2CaptureRotation75,

        eALVO_inEos2CaptureRotationMulti,

        eALVO_inEos2CaptureRotationSingle,

        eALVO_inEos2CaptureRotMouse,

        eALVO_inEos2CaptureScanbodySingle,

        eALVO_inEos2CaptureScanbodyMultiple,

        eALVO_FileCaptureImport,

        eALVO_Text,
    }
}
