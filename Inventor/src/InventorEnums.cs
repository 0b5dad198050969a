/*
 * Declares the host's enumerations that the interfaces and the add-in use as parameter and
 * property types. No member has an explicit value, so each member's number is its position counted
 * from zero, and adding or reordering members shifts the numbers of all those after it. An enum
 * with no members still has 0 as its default and accepts any int through a cast.
 */
namespace Inventor
{
    // Enums that the declarations name and no file declared. Each holds only the members that
    // some file uses; the others are left out.

    public enum ActionTypeEnum
    {
    }

    public enum BackgroundTypeEnum
    {
    }

    public enum BalloonDirectionEnum
    {
    }

    public enum BalloonTypeEnum
    {
    }

    public enum ButtonDisplayEnum
    {
        /// <summary>
        /// kDisplayTextInLearningMode is 0 and kAlwaysDisplayText is 1; StandardAddInServer passes
        /// kAlwaysDisplayText for each of its three buttons.
        /// </summary>
        kDisplayTextInLearningMode,
        kAlwaysDisplayText,
    }

    public enum CommandBarTypeEnum
    {
        kRegularCommandBar,
    }

    public enum CommandTypesEnum
    {
        kShapeEditCmdType,
    }

    public enum ControlDefinitionTypeEnum
    {
    }

    public enum CurveTypeEnum
    {
        kCircleCurve,
        kLineSegmentCurve,
    }

    public enum DerivedComponentOptionEnum
    {
    }

    public enum DisplayModeEnum
    {
    }

    public enum DocumentTypeEnum
    {
        /// <summary>
        /// Here kPartDocumentObject is 0 and kAssemblyDocumentObject is 1, while ObjectTypeEnum
        /// numbers the same names 3 and 0; the two are separate types, so comparing a value of one
        /// with the other needs a cast.
        /// </summary>
        kPartDocumentObject,
        kAssemblyDocumentObject,
    }

    public enum DraftingStandardEnum
    {
        kDefault_DraftingStandard,
    }

    public enum GeometryMoveableStatusEnum
    {
    }

    /// <summary>
    /// HandlingCodeEnum is the out parameter of the OnHelp handler; with no members, a handler can
    /// only assign the default 0 or a cast int.
    /// </summary>
    public enum HandlingCodeEnum
    {
    }

    public enum HealthStatusEnum
    {
    }

    public enum HorizontalTextAlignmentEnum
    {
    }

    public enum LineTypeEnum
    {
    }

    public enum LocationTypeEnum
    {
    }

    public enum MemberTypeEnum
    {
    }

    public enum ObjectTypeEnum
    {
        kAssemblyDocumentObject,
        kComponentOccurrenceObject,
        kComponentOccurrenceProxyObject,
        kPartDocumentObject,
    }

    public enum PaperSizeEnum
    {
    }

    public enum PartFeatureExtentDirectionEnum
    {
        kPositiveExtentDirection,
        kNegativeExtentDirection,
    }

    public enum PartFeatureExtentEnum
    {
    }

    public enum PartFeatureOperationEnum
    {
        kJoinOperation,
        kCutOperation,
    }

    public enum PartsListLevelEnum
    {
        kFirstLevelComponents,
    }

    public enum PatternComputeTypeEnum
    {
        kOptimizedCompute,
    }

    public enum PointInferenceEnum
    {
    }

    public enum PrintColorModeEnum
    {
    }

    public enum PrintOrientationEnum
    {
    }

    public enum PrintRangeEnum
    {
    }

    public enum SelectionDeviceEnum
    {
        kGraphicsWindowSelection,
    }

    public enum ShiftStateEnum
    {
    }

    public enum StyleLocationEnum
    {
    }

    public enum StyleSourceTypeEnum
    {
    }

    public enum StylesLibraryAccessEnum
    {
    }

    public enum TextLineSpacingTypeEnum
    {
    }

    public enum ThreadTypeEnum
    {
    }

    public enum UnitsTypeEnum
    {
        kInchLengthUnits,
        kDegreeAngleUnits,
    }

    public enum VBAProjectTypeEnum
    {
    }

    public enum ValueTypeEnum
    {
    }

    public enum WindowsSizeEnum
    {
    }

    public enum iFeatureEntityInputTypeEnum
    {
    }

}
