/*
 * Numbers the restoration item types of the bagel, starting from eBIT_Unknown at 0 and letting
 * every later member take the previous value plus one, so the last member,
 * eBIT_VirtualSeatingDeleteLayer, is 278. Only the first member sets its own value, so every value
 * follows from position alone. Inserting, removing or reordering a member shifts every member
 * below it, and any number already stored or exchanged would then name a different item. Related
 * items sit in adjacent runs, such as the acquisition tools, the form tools, the splint items and
 * the stack mill settings.
 */
namespace VelleVan.Consts
{
    /// <summary>
    /// Type of the restoration item in the bagel.
    /// </summary>
    public enum SiEBagelItemType
    {
        /// <summary> The type is unknown. </summary>
        eBIT_Unknown = 0,

        /// <summary> Dummy item. The item is hidden. </summary>
        eBIT_Dummy,

        /// <summary> A Cut-Tool </summary>
        eBIT_ToolCutAcquisition,

        /// <summary>
        /// Value 3, between eBIT_ToolCutAcquisition at 2 and the positioning and check tools at 4
        /// and 5.
        /// </summary>
        eBIT_ToolJawLineROIAcquisition,

        eBIT_ToolJawLinePositioningAcquisition,

        eBIT_ToolJawLineCheckAcquisition,

        /// <summary> A Cut-Tool </summary>
        eBIT_ToolCut,

        /// <summary> A border cut tool </summary>
        eBIT_ToolCutOffBorder,

        /// <summary> A cut outside Tool </summary>
        eBIT_ToolCutOutside,

        /// <summary> A cut inside Tool</summary>
        eBIT_ToolCutInside,

        /// <summary>
        /// Value 10, following the four cut tools at 6 to 9 that carry their own summaries.
        /// </summary>
        eBIT_ToolCutLaterally,

        eBIT_ToolReplace,

        eBIT_ToolPaintVA,

        eBIT_ToolSmooth,

        /// <summary>
        /// Value 14; the COI tools here run to eBIT_ToolCOIShadeAnalysis at 18 and are separate
        /// members from the plain smooth tool at 13 and the form tools at 19 to 21.
        /// </summary>
        eBIT_ToolCOIForm,

        eBIT_ToolCOIFormAdd,

        eBIT_ToolCOIFormSubtract,

        eBIT_ToolCOISmooth,

        eBIT_ToolCOIShadeAnalysis,

        eBIT_ToolForm,

        eBIT_ToolFormAdd,

        eBIT_ToolFormSubtract,

        eBIT_ToolFreeform,

        eBIT_ToolFormStrength,

        /// <summary>
        /// tool to set the diameter size of the Foreach/Foreign body
        /// </summary>
        eBIT_ToolFormDiameter,

        /// <summary>
        /// Value 25, after eBIT_ToolFormDiameter at 24.
        /// </summary>
        eBIT_ToolMove,

        eBIT_ToolToothAxis,

        /// <summary>
        /// tool to select the base line in the jaw model at the initial situation
        /// </summary>
        eBIT_ToolJawRidge,

        eBIT_ToolEditApproxContactPoints,

        /// <summary>
        /// Value 29; the move tools from here split translation, rotation and scaling into separate
        /// members at 31 to 33, apart from eBIT_ToolRotate and eBIT_ToolScale at 39 and 40.
        /// </summary>
        eBIT_ToolMoveTransRot,

        eBIT_ToolBioJawTransRot,

        eBIT_ToolMoveTranslation,

        eBIT_ToolMoveRotation,

        eBIT_ToolMoveScaling,

        eBIT_ToolBioJawScaling,

        /// <summary> Tool to move the box around the sphere</summary>
        eBIT_ToolMoveBoxSphere,

        eBIT_ToolPositionBox,

        /// <summary> Tool to rotate the sphere around the box</summary>
        eBIT_ToolRotateSphere,

        /// <summary> Tool that allows 3D movement adjustment</summary>
        eBIT_ToolMoveComplete,

        /// <summary>
        /// Value 39, the first of a run with no gaps or summaries up to eBIT_ToolBioJawChangeTooth
        /// at 213, so each member here is 39 plus its offset from this one.
        /// </summary>
        eBIT_ToolRotate,

        eBIT_ToolScale,

        eBIT_ToolContour,

        eBIT_ToolEditLines,

        eBIT_ToolSprue,

        eBIT_ToolSpruePosition,

        eBIT_ToolsMillMove,

        eBIT_ToolBlockRotate,

        eBIT_ToolBlockPosition,

        eBIT_ToolBlockMove,

        eBIT_ToolEnterMargin,

        eBIT_ToolEditMargin,

        eBIT_ToolDeleteMargin,

        eBIT_ToolEnterTrimline,

        eBIT_ToolResetModel,

        eBIT_ToolShape,

        eBIT_ToolShapeCircular,

        eBIT_ToolShapeAnatomic,

        eBIT_ToolReduce,

        eBIT_ToolBioSlider,

        eBIT_ToolRecalculateRestoration,

        eBIT_ToolRecalculateRestorationStartMenu,

        eBIT_ToolContactsStartMenu,

        eBIT_ToolManualRegistration,

        eBIT_ToolBuccalCorrelation,

        eBIT_ToolModelAxis,

        eBIT_ToolModelToothCenters,

        eBIT_ToolModelToothMissing,

        eBIT_ToolSettling,

        eBIT_ToolBucRegMoveJaw,

        eBIT_ToolRestorationAxis,

        eBIT_ToolInsertionAxis,

        eBIT_ToolInsertionAxisNormalMode,

        eBIT_ToolInsertionAxisRepairMode,

        eBIT_ToolConnectorLines,

        eBIT_ToolConnectorEditLine,

        eBIT_ToolConnectorDragLine,

        eBIT_ToolConnectorMove,

        eBIT_ToolConnectorPosition,

        eBIT_ToolConnectorScale,

        /// <summary>
        /// Value 79; the mesial, distal, occlusal and FGP variants follow at 80 to 83, each its own
        /// member.
        /// </summary>
        eBIT_ToolContact,

        eBIT_ToolContactMesial,

        eBIT_ToolContactDistal,

        eBIT_ToolContactOcclusal,

        eBIT_ToolContactFGP,

        eBIT_ToolManualContact,

        eBIT_ToolGroupSplit,

        eBIT_ToolSplit,

        eBIT_ToolUnSplit,

        eBIT_ToolGingivaAdjustment,

        eBIT_ToolIncisalVariation,

        eBIT_ToolEditPonticBase,

        eBIT_ToolPonticBaseEditLine,

        eBIT_ToolPonticBaseDragLine,

        eBIT_ToolLockTools,

        eBIT_ToolDefineScrewChannel,

        /// <summary>
        /// Value 95, opening the five ModelGen steps that end with eBIT_ModelGenExport at 99.
        /// </summary>
        eBIT_ModelGenOrientation,

        eBIT_ModelGenSegmentation,

        eBIT_ModelGenDitching,

        eBIT_ModelGenPinning,

        eBIT_ModelGenExport,

        eBIT_ToolAttachmentIntersect,

        eBIT_ToolDefineSpheres,

        eBIT_ToolAcceptForce,

        eBIT_ToolStressType,

        eBIT_ToolMaterial,

        eBIT_ToolClasp,

        eBIT_ToolRetentionPlate,

        eBIT_ToolRetentionBand,

        eBIT_ToolRestSeat,

        eBIT_ToolBasePlate,

        eBIT_ToolLingualPlate,

        eBIT_ToolConnectorPlate,

        eBIT_ToolPin,

        eBIT_ToolStopperPlate,

        eBIT_ToolClaspAscent,

        eBIT_ToolBorderEdge,

        eBIT_ToolBacking,

        eBIT_ToolSupportTube,

        eBIT_ToolAddSurfaceStructure,

        /// <summary>
        /// Value 119; eBIT_SP_ChangeActiveJaw further down is a different member with value 188, so
        /// the prefix is part of the identity.
        /// </summary>
        eBIT_PF_ChangeActiveJaw,

        eBIT_SelectElement,

        eBIT_DeleteElement,

        eBIT_ToolMaterialThickness,

        eBIT_ToolAddMaterialDrop,

        eBIT_ToolClaspProfile,

        /// <summary>
        /// Value 125; the molar, premolar and ring clasp types take 125 to 127, and the donut, wave
        /// donut and zigzag band types below take 129 to 131.
        /// </summary>
        eBIT_ClaspTypeMolar,

        eBIT_ClaspTypePreMolar,

        eBIT_ClaspTypeRing,

        eBIT_ToolClaspFlipProfile,

        eBIT_RetentionBandTypeDonut,

        eBIT_RetentionBandTypeWaveDonut,

        eBIT_RetentionBandTypeZigZag,

        eBIT_ToolReferenceJaw,

        eBIT_ToolRemoveRefJaw,

        eBIT_ToolReplaceRefJaw,

        eBIT_ToolRegisterRefJaw,

        eBIT_ToolBlockoutReline,

        eBIT_ToolBlockoutForm,

        eBIT_ToolBlockoutFormPlus,

        eBIT_ToolBlockoutFormSmooth,

        eBIT_ToolBlockoutFormMinus,

        eBIT_ToolPrepareJawForm,

        eBIT_ToolPrepareJawFormMinus,

        eBIT_ToolPrepareJawFormPlus,

        eBIT_ToolPrepareJawFormSmooth,

        eBIT_ToolLineReplaceSegment,

        /// <summary>
        /// Value 146; eBIT_SP_ToolPunchSingleHole at 183 is a separate member with the same tail.
        /// </summary>
        eBIT_ToolPunchSingleHole,

        eBIT_ToolDefault,

        eBIT_ToolEmptyBTN,

        eBIT_ToolPartialShape,

        /// <summary>
        /// Value 150; each of the four appliance kinds here comes as a triple of base, _Line and
        /// _Plane, ending with eBIT_BarOverwrap_Plane at 161.
        /// </summary>
        eBIT_FullTray,

        eBIT_FullTray_Line,

        eBIT_FullTray_Plane,

        eBIT_MichiganSplint,

        eBIT_MichiganSplint_Line,

        eBIT_MichiganSplint_Plane,

        eBIT_BitepatternSplint,

        eBIT_BitepatternSplint_Line,

        eBIT_BitepatternSplint_Plane,

        eBIT_BarOverwrap,

        eBIT_BarOverwrap_Line,

        eBIT_BarOverwrap_Plane,

        eBIT_RestorationKey,

        eBIT_CreateLine,

        eBIT_PlaceCutPlane,

        eBIT_SP_ToolSplintSubtract,

        eBIT_SP_ToolSplintForm,

        eBIT_SP_ToolSplintAdd,

        eBIT_SP_ToolSplintSmooth,

        eBIT_SP_ToolSplintMichiganSubtract,

        eBIT_SP_ToolSplintMichiganForm,

        eBIT_SP_ToolSplintMichiganAdd,

        eBIT_SP_ToolSplintMichiganSmooth,

        eBIT_SP_ToolPaintHoles,

        eBIT_SP_ToolPaintRetentions,

        eBIT_SP_ToolPlaceHandle,

        eBIT_SP_ToolEditHandle,

        eBIT_SP_ToolPlaceImplantChimney,

        eBIT_SP_ToolPlaceGuide,

        eBIT_SP_ToolPlacePlaceHolderTooth,

        eBIT_SP_ToolEditImplantChimney,

        eBIT_SP_ToolEditGuide,

        eBIT_SP_ToolEditPlaceHolderTooth,

        eBIT_SP_ToolPunchSingleHole,

        eBIT_SP_TrayStopper,

        eBIT_SP_ToolAddLabel,

        eBIT_SP_ToolOpenJaw,

        eBIT_SP_ToolAdaptSplint,

        eBIT_SP_ChangeActiveJaw,

        eBIT_SP_LoadCounterJaw,

        /// <summary>
        /// Value 190; the edit members for the appliances above follow in the same order, from
        /// eBIT_EditFullTray here to eBIT_EditRestorationKey at 194.
        /// </summary>
        eBIT_EditFullTray,

        eBIT_EditMichiganSplint,

        eBIT_EditBitepatternSplint,

        eBIT_EditBarOverwrap,

        eBIT_EditRestorationKey,

        eBIT_SP_EditTrayStopper,

        eBIT_SP_EditHandle,

        eBIT_SP_EditImplantChimney,

        eBIT_SP_EditPlaceHolderTooth,

        /// <summary>
        /// Value 199, the first of twelve GM members ending with eBIT_GM_ExportSTL at 210.
        /// </summary>
        eBIT_GM_ToolAddConnectors,

        eBIT_GM_ToolEditBar,

        eBIT_GM_ToolAddBar,

        eBIT_GM_ToolCreateStumps,

        eBIT_GM_ToolGingivaMask,

        eBIT_GM_ToolInsertDimAnalog,

        eBIT_GM_CleanModel,

        eBIT_GM_CarveOutModel,

        eBIT_GM_ToolAddLabel,

        eBIT_GM_SwitchScanBodyActiveJaw,

        eBIT_GM_SwitchScanBodyCounterJaw,

        eBIT_GM_ExportSTL,

        eBIT_ToolBioJawInteractivePositioning,

        eBIT_ToolBioJawMorphology,

        eBIT_ToolBioJawChangeTooth,


        /// <summary>
        /// Value 214, immediately after 213 despite the blank line above, since blank lines in the
        /// source do not change numbering.
        /// </summary>
        eBIT_ToolSmileDesignLoadPicture,

        eBIT_ToolSmileDesignFeaturePoints,

        eBIT_ToolSmileDesignLatheralCanthiDistance,

        /// <summary>
        /// Value 217. The same name in EWorkflowMessageMapLevel3Margin has value 30, and
        /// eBIT_ToolCut at 6 matches eWMML3M_ToolCut at 24 only by name, so casting a number from
        /// one enum to the other does not give the like-named member.
        /// </summary>
        eBIT_ToolSmileDesignGuideline,

        eBIT_ToolModelAnalysisFeatures,

        eBIT_ToolModelAnalysisStopLines,

        eBIT_ToolStackDesignConnector,

        eBIT_ToolStackDesignConnectorAdd,

        eBIT_ToolStackDesignConnectorRemove,

        eBIT_ToolStackDesignConnectorMove,

        eBIT_ToolStackDesignPosition,

        eBIT_ToolStackDesignPositionMove,

        eBIT_ToolStackZPosition,

        eBIT_ToolStackDesignPositionTilt,

        eBIT_ToolStackSinterSupport,

        eBIT_ToolStackDesignEditAxes,

        /// <summary>
        /// Value 230; the quality levels below take 231 to 233 and the performance levels 234 to
        /// 236, all as plain siblings with no grouping in the values.
        /// </summary>
        eBIT_ToolStackMillQuality,

        eBIT_ToolStackMillQualityExtraFine,

        eBIT_ToolStackMillQualityFine,

        eBIT_ToolStackMillQualityNormal,

        eBIT_ToolStackMillPerformanceFast,

        eBIT_ToolStackMillPerformanceNormal,

        eBIT_ToolStackMillPerformanceSafe,

        eBIT_EditBaseLine,

        eBIT_PickScanbody,

        eBIT_ToolCopyLine,

        eBIT_ToolPickPoint,

        eBIT_ToolPilotDrill,

        eBIT_ToolExportImport,

        eBIT_ToolSeatingArea,

        eBIT_ToolDrillTemplateInsertionAxis,

        eBIT_ToolDrillKeySupport,

        eBIT_ToolDrillTemplateBlock,

        eBIT_ToolInspectionWindow,

        eBIT_ToolDrillTemplateTrim,

        eBIT_ToolDrillTemplateSnapIn,

        eBIT_ToolGingivaShape,

        eBIT_ToolModelAddOrthoBase,

        eBIT_ToolOdontogram,

        eBIT_ToolSegmentationOrtho,

        /// <summary>
        /// Value 254; the Bolton, Moyer and Nance analyses follow at 255 to 257.
        /// </summary>
        eBIT_ToolModelAnalysisOrtho,

        eBIT_ToolModelAnalysisOrthoBolton,

        eBIT_ToolModelAnalysisOrthoMoyer,

        eBIT_ToolModelAnalysisOrthoNance,

        eBIT_ToolSimulateExtraction,

        eBIT_ToolVirtualSetup,

        eBIT_ToolModelABO,

        eBIT_ToolScrewChannel,

        eBIT_ToolScrewChannelAdd,

        eBIT_ToolScrewChannelDelete,

        eBIT_ToolVolumeDataCorrelation,

        eBIT_ToolVolumeDataPanoramaLine,

        /// <summary>
        /// Value 266, opening the analyzing tools that end with the margin analysis at 270.
        /// </summary>
        eBIT_AnalyzingToolShadeAnalysis,

        eBIT_AnalyzingToolPreparationAnalysisSurface,

        eBIT_AnalyzingToolPreparationAnalysisUndercut,

        eBIT_AnalyzingToolPreparationAnalysisDistanceAntagonist,

        eBIT_AnalyzingToolPreparationAnalysisMargin,

        /// <summary>
        /// Value 271; the reset, undo, close and slider members follow at 272 to 275.
        /// </summary>
        eBIT_ToolNothing,

        eBIT_ToolReset,

        eBIT_ToolUndo,

        eBIT_ToolClose,

        eBIT_ToolSlider,

        /// <summary>
        /// Value 276; the two virtual seating buttons below take 277 and 278, the highest values in
        /// the enum.
        /// </summary>
        eBIT_VirtualSeatingSeatLayer,

        /// <summary>
        /// virtual seating switch layer button - passed to tool factory
        /// </summary>
        eBIT_VirtualSeatingSwitchLayer,

        /// <summary>
        /// virtual seating delete layer button - passed to tool factory
        /// </summary>
        eBIT_VirtualSeatingDeleteLayer,
    }
}
