/*
 * Pins the values of the VelleVan.Consts enums with xUnit facts. Declared<T> reads an enum's
 * public static fields as name and value pairs in declaration order. The facts then check single
 * values, whole value sequences and the relations between members. Tests that compare sequences,
 * positions or the last member rely on that declaration order.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace VelleVan.Consts.Tests
{
    /// <summary>
    /// Pins the numbers behind the enum names: callers store, send and dispatch them.
    /// </summary>
    public class EnumValueTests
    {
        /// <summary> Member names and values in declaration order. </summary>
        private static Tuple<string, int>[] Declared<T>()
        {
            // The raw constant is unboxed straight to int, so this throws InvalidCastException for
            // any enum whose underlying type is not int.
            return typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static)
                .OrderBy(field => field.MetadataToken)
                .Select(field => Tuple.Create(field.Name, (int)field.GetRawConstantValue()))
                .ToArray();
        }

        [Fact]
        public void Level3MarginMessagesKeepTheirNumbers()
        {
            // FirstMessage and Back share 0, and FirstTool and ToolCut share 24, so these names
            // are aliases and both must keep the shared value.
            Assert.Equal(0, (int)EWorkflowMessageMapLevel3Margin.eWMML3M_FirstMessage);
            Assert.Equal(0, (int)EWorkflowMessageMapLevel3Margin.eWMML3M_Back);
            Assert.Equal(2, (int)EWorkflowMessageMapLevel3Margin.eWMML3M_ReferenceToothCorrelation);
            Assert.Equal(10, (int)EWorkflowMessageMapLevel3Margin.eWMML3M_InsertionAxis);
            Assert.Equal(23, (int)EWorkflowMessageMapLevel3Margin.eWMML3M_NoTool);
            Assert.Equal(24, (int)EWorkflowMessageMapLevel3Margin.eWMML3M_FirstTool);
            Assert.Equal(24, (int)EWorkflowMessageMapLevel3Margin.eWMML3M_ToolCut);
            // The count member is left out so that the maximum is taken over the real messages
            // only.
            var messages = Declared<EWorkflowMessageMapLevel3Margin>().Where(member => member.Item1 != "eWMML3M_NumMessages");
            int count = (int)EWorkflowMessageMapLevel3Margin.eWMML3M_NumMessages;
            // Because ToolCut is 24, the maximum is at least 24, so NumMessages must be at least
            // 25 and exactly one above the highest message.
            Assert.Equal(messages.Max(member => member.Item2) + 1, count);
        }

        [Fact]
        public void Level3RestorationMessagesCountUpToCancel()
        {
            Assert.Equal(0, (int)EWorkflowMessageMapLevel3Restoration.eWMML3R_FirstMessage);
            Assert.Equal(0, (int)EWorkflowMessageMapLevel3Restoration.eWMML3R_Undefined);
            // This checks only that NumMessages is Cancel + 1, not that Cancel is the highest
            // declared value.
            Assert.Equal((int)EWorkflowMessageMapLevel3Restoration.eWMML3R_Cancel + 1,
                (int)EWorkflowMessageMapLevel3Restoration.eWMML3R_NumMessages);
        }

        [Fact]
        public void TabNamesRunFromMinusOne()
        {
            // The sequence comparison requires exactly six members, declared in this order, with
            // eTN_Mill last at 4.
            Assert.Equal(new[] { -1, 0, 1, 2, 3, 4 }, Declared<SiETabName>().Select(member => member.Item2));
            Assert.Equal(4, (int)SiETabName.eTN_Mill);
        }

        [Fact]
        public void IgnoreIsTheDefault()
        {
            // default(T) is 0 for any enum, so each of these _Ignore members must have the value
            // 0. By contrast, eCLP_Ignore is -1.
            Assert.Equal(SiESystemMenuWorkflowMessageCommand.eSMWMC_Ignore, default(SiESystemMenuWorkflowMessageCommand));
            Assert.Equal(SiEThreeStateCheckState.eTSCS_Ignore, default(SiEThreeStateCheckState));
            Assert.Equal(SiEAddonIconType.eAIT_Ignore, default(SiEAddonIconType));
            Assert.Equal(SiEActivationMode.eM_Ignore, default(SiEActivationMode));
            Assert.Equal(SiECerecGuideType.eCGT_Ignore, default(SiECerecGuideType));
        }

        [Fact]
        public void CursorCountCountsTheShapesBeforeIt()
        {
            var declared = Declared<SiEAdvancedCursorShapes>();
            int count = (int)SiEAdvancedCursorShapes.eCS_Count;
            // FindIndex equal to 15 means exactly 15 members are declared before eCS_Count.
            // ToolFormAdd must then be 16, the value one past it.
            Assert.Equal(15, count);
            Assert.Equal(Array.FindIndex(declared, member => member.Item1 == "eCS_Count"), count);
            Assert.Equal((int)SiEAdvancedCursorShapes.eCS_ToolFormAdd, count + 1);
            Assert.Equal(22, (int)SiEAdvancedCursorShapes.eCS_Pipette);
        }

        [Fact]
        public void BagelToolsKeepTheirNumbers()
        {
            Assert.Equal(3, (int)SiEBagelItemType.eBIT_ToolJawLineROIAcquisition);
            Assert.Equal(5, (int)SiEBagelItemType.eBIT_ToolJawLineCheckAcquisition);
            Assert.Equal(6, (int)SiEBagelItemType.eBIT_ToolCut);
            Assert.Equal(10, (int)SiEBagelItemType.eBIT_ToolCutLaterally);
            Assert.Equal(19, (int)SiEBagelItemType.eBIT_ToolForm);
            Assert.Equal(25, (int)SiEBagelItemType.eBIT_ToolMove);
        }

        [Fact]
        public void BagelGroupsFollowTheirEntry()
        {
            foreach (string kind in new[] { "eBIT_FullTray", "eBIT_MichiganSplint", "eBIT_BitepatternSplint", "eBIT_BarOverwrap" })
            {
                // Enum.Parse throws for a missing name, which fails the test. For each kind, the
                // _Line member must be one above it and the _Plane member two above it.
                int value = (int)Enum.Parse(typeof(SiEBagelItemType), kind);
                Assert.Equal(value + 1, (int)Enum.Parse(typeof(SiEBagelItemType), kind + "_Line"));
                Assert.Equal(value + 2, (int)Enum.Parse(typeof(SiEBagelItemType), kind + "_Plane"));
            }

            string[] choices = { "QualityExtraFine", "QualityFine", "QualityNormal", "PerformanceFast", "PerformanceNormal", "PerformanceSafe" };
            for (int i = 0; i < choices.Length; i++)
            {
                // The array order is the value order: QualityExtraFine is ToolStackMillQuality + 1
                // and PerformanceSafe is ToolStackMillQuality + 6.
                Assert.Equal((int)SiEBagelItemType.eBIT_ToolStackMillQuality + i + 1,
                    (int)Enum.Parse(typeof(SiEBagelItemType), "eBIT_ToolStackMill" + choices[i]));
            }
        }

        [Fact]
        public void BagelVirtualSeatingComesLastAndDefaultInTheMiddle()
        {
            // No member may have a value above VirtualSeatingDeleteLayer. ToolDefault must be
            // neither 0 nor that highest value.
            int highest = Declared<SiEBagelItemType>().Max(member => member.Item2);
            Assert.Equal((int)SiEBagelItemType.eBIT_VirtualSeatingDeleteLayer, highest);
            Assert.NotEqual(0, (int)SiEBagelItemType.eBIT_ToolDefault);
            Assert.NotEqual((int)SiEBagelItemType.eBIT_ToolDefault, highest);
        }

        [Fact]
        public void BaudRatesAreTheNumbersInTheirNames()
        {
            foreach (var member in Declared<SiEBaudRates>())
            {
                // Every member must carry its value in its name, for example eBR_9600 = 9600. A
                // leading zero such as eBR_09600 would fail the string comparison.
                Assert.Equal(member.Item1.Substring("eBR_".Length), member.Item2.ToString());
            }
        }

        [Fact]
        public void CaseLoadPermissionsKeepTheirNumbers()
        {
            Assert.Equal(-1, (int)SiECaseLoadPermission.eCLP_Ignore);
            Assert.Equal(0, (int)SiECaseLoadPermission.eCLP_Allowed);
            Assert.Equal(2, (int)SiECaseLoadPermission.eCLP_Denied_ACDI);
            Assert.Equal(7, (int)SiECaseLoadPermission.eCLP_Denied_Unknown);
            Assert.Equal(8, (int)SiECaseLoadPermission.eCLP_Allowed_Connect);
            Assert.Equal(10, (int)SiECaseLoadPermission.eCLP_Denied_Fona);
            // The last declared member must have the value 10, whether that is Denied_Fona or a
            // member sharing its value.
            Assert.Equal(10, Declared<SiECaseLoadPermission>().Last().Item2);
        }

        [Fact]
        public void ConfigOptionIdsAreDistinctFromZeroToTwentyFive()
        {
            // The sorted values must be exactly 0 through 25, which allows 26 members with no gaps
            // and no shared values.
            Assert.Equal(Enumerable.Range(0, 26), Declared<SiEConfigOptions>().Select(member => member.Item2).OrderBy(id => id));
        }

        [Fact]
        public void ColorDeviationRunsFromMinusTwoAndDefaultsToNoDeviation()
        {
            // Four members are declared in the order -2, -1, 0, 1, and the 0 must be
            // eCD_NoDeviation.
            Assert.Equal(new[] { -2, -1, 0, 1 }, Declared<SiEColorDeviation>().Select(member => member.Item2));
            Assert.Equal(SiEColorDeviation.eCD_NoDeviation, default(SiEColorDeviation));
        }

        [Fact]
        public void OtherEnumsKeepTheirFirstAndLastValues()
        {
            Assert.Equal(15, (int)SiESystemMenuWorkflowMessageCommand.eSMWMC_CloseApplication);
            Assert.Equal(0, (int)SiEToolAidAlignment.eTAA_Horizontal);
            Assert.Equal(1, (int)SiEToolAidAlignment.eTAA_Vertical);
            Assert.Equal(3, (int)SiEThreeStateCheckState.eTSCS_Indeterminate);
            Assert.Equal(0, (int)SiEThumbnailSelectionType.eTCT_Select);
            Assert.Equal(9, (int)SiEThumbnailSelectionType.eTCT_SetAsReference);
            // Matching the default means IntensityView must be 0.
            Assert.Equal(SiEAcqLiveViewOption.eALVO_IntensityView, default(SiEAcqLiveViewOption));
            Assert.Equal(28, (int)SiEAcqLiveViewOption.eALVO_Text);
            Assert.Equal(2, (int)SiEActivationMode.eM_Deactivate);
            Assert.Equal(4, (int)SiEAddonIconType.eAIT_Error);
            Assert.Equal(0, (int)SiEAreaSelectionType.eACT_Select);
            Assert.Equal(3, (int)SiEAreaSelectionType.eACT_Delete);
            // SiEBlockStatusIcon must have exactly three members, declared with the values -1, 2
            // and 6 in that order.
            Assert.Equal(new[] { -1, 2, 6 }, Declared<SiEBlockStatusIcon>().Select(member => member.Item2));
            Assert.Equal(0, (int)SiEButtonType.eBT_Ok);
            Assert.Equal(5, (int)SiEButtonType.eBT_Custom);
            Assert.Equal(0, (int)SiECaseInfoType.eCIT_Unknown);
            Assert.Equal(3, (int)SiECaseInfoType.eCIT_Picture);
            Assert.Equal(4, (int)SiECerecGuideType.eCGT_SLAExport);
            Assert.Equal(5, (int)SiECerecGuideType.eCGT_CerecMCX);
            Assert.Equal(0, (int)SiEConfig.eC_ConfigUnknown);
            Assert.Equal(8, (int)SiEConfig.eC_OpenCaseApps);
        }
    }
}
