/*
 * Gives named integer identifiers to application commands, so callers can pass them across COM as
 * plain 32-bit values instead of bare literals. Every member has an explicit hexadecimal value,
 * all between 0x800 and 0x944. Declaration order does not follow numeric order, so code must
 * compare or store the value and not rely on a member's position. The values look like decimal
 * counts but are hex: 0x809 is 2057, and the next one listed, 0x810, is 2064.
 */
using System;
using System.Runtime.InteropServices;

namespace Inventor
{
	/// <summary>
	/// The GUID identifies this enum in the COM type library. TypeLibType 16 is the hidden flag, so
	/// type library browsers may leave the enum out of their listings while code can still use it.
	/// </summary>
	[GuidAttribute("207D3494-FF0C-11D2-B785-0060B0F159EF")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)16)]
	public enum CommandIDEnum 
	{
		/// <summary>
		/// This is the lowest value in the enum, 0x800 or 2048, and casting 2048 to CommandIDEnum
		/// yields this member.
		/// </summary>
		kDefaultCommand = 0x00000800,
		kCreateSketchCommand = 0x00000801,
		kCreateExtrudeCommand = 0x00000802,
		kCreateRevolveCommand = 0x00000803,
		kCreateSweepCommand = 0x00000804,
		kCreateLoftCommand = 0x00000805,
		kPlaceComponentCommand = 0x00000806,
		kRebuildPartCommand = 0x00000807,
		kFileSaveCopyAsCommand = 0x00000808,
		kFileOpenCommand = 0x00000809,
		/// <summary>
		/// The listing jumps here from 0x809 to 0x810, skipping six values (2058 to 2063). Values
		/// 0x80A through 0x80E are assigned further down, starting with kMeasureCommand.
		/// </summary>
		kCreateRibCommand = 0x00000810,
		kEditSketchCoordCommand = 0x00000811,
		kLineCommand = 0x00000812,
		kSplineCommand = 0x00000813,
		kCenterPointCircleCommand = 0x00000814,
		kTangentCircleCommand = 0x00000815,
		kEllipseCommand = 0x00000816,
		kThreePointArcCommand = 0x00000817,
		kTangentArcCommand = 0x00000818,
		kCenterPointArcCommand = 0x00000819,
		kAddPointCommand = 0x00000820,
		kTwoPointRectangleCommand = 0x00000821,
		kThreePointRectangleCommand = 0x00000822,
		kSketchFilletCommand = 0x00000823,
		kSketchExtendCommand = 0x00000824,
		kSketchTrimCommand = 0x00000825,
		kSketchOffsetCommand = 0x00000826,
		kSketchGeneralDimCommand = 0x00000827,
		kConsPerpendicularCommand = 0x00000828,
		kConsParallelCommand = 0x00000829,
		kConsTangentCommand = 0x00000830,
		/// <summary>
		/// This sits among the 0x82x and 0x83x constraint commands, but 0x943 is 2371, well above
		/// its neighbours 0x829 (2089) and 0x831 (2097).
		/// </summary>
		kConsSymmetricCommand = 0x00000943,
		kConsCoincidentCommand = 0x00000831,
		kConsConcentricCommand = 0x00000832,
		kConsCollinearCommand = 0x00000833,
		kConsHorizontalCommand = 0x00000834,
		kConsVerticalCommand = 0x00000835,
		kConsEqualCommand = 0x00000836,
		kConsFixCommand = 0x00000837,
		kShowConstraintsCommand = 0x00000838,
		kProjectGeometryCommand = 0x00000839,
		kProjectCutEdgesCommand = 0x00000840,
		kCreateHoleCommand = 0x00000841,
		kCreateShellCommand = 0x00000842,
		kCreateCoilCommand = 0x00000843,
		kCreateFilletCommand = 0x00000844,
		kCreateChamferCommand = 0x00000845,
		kCreateFaceDraftCommand = 0x00000846,
		kCreateSplitCommand = 0x00000847,
		kViewCatalogCommand = 0x00000848,
		kCreateDesignElementCommand = 0x00000849,
		kInsertDesignElementCommand = 0x00000850,
		kCreateDerivedPartCommand = 0x00000851,
		kCreateRectPatternCommand = 0x00000852,
		kCreateCircularPatternCommand = 0x00000853,
		kCreateMirrorCommand = 0x00000854,
		kCreateWorkPlaneCommand = 0x00000855,
		kCreateWorkAxisCommand = 0x00000856,
		kCreateWorkPointCommand = 0x00000857,
		kMoveFaceCommand = 0x00000858,
		kExtendBodyCommand = 0x00000859,
		kSheetMetalSettingsCommand = 0x00000860,
		kCreateFlatPatternCommand = 0x00000861,
		kCreateFaceCommand = 0x00000862,
		kCreateCutCommand = 0x00000863,
		kCreateFlangeCommand = 0x00000864,
		kCreateCornerSeamCommand = 0x00000865,
		kCreateBendCommand = 0x00000866,
		kCreateCornerRoundCommand = 0x00000867,
		kCreateCornerChamferCommand = 0x00000868,
		kCreateHemCommand = 0x00000869,
		kCreateFoldCommand = 0x00000870,
		kCreateContourFlangeCommand = 0x00000871,
		kCreateAutoDimCommand = 0x00000872,
		kCreateSketchChamferCommand = 0x00000873,
		kCreateThreadCommand = 0x00000874,
		kEditThreadCommand = 0x00000875,
		kFillHatchSketchRegionCommand = 0x00000876,
		kCreate3DSketchCommand = 0x00000877,
		kCreateComponentCommand = 0x00000878,
		kPatternComponentCommand = 0x00000879,
		kPlaceConstraintCommand = 0x00000880,
		kReplaceComponentCommand = 0x00000881,
		/// <summary>
		/// This is declared after 0x881, but 0x87A is 2170, which falls between
		/// kPatternComponentCommand (0x879, 2169) and kPlaceConstraintCommand (0x880, 2176), so
		/// sorting members by value moves it up.
		/// </summary>
		kReplaceAllComponentsCommand = 0x0000087A,
		kCreateInterfaceCommand = 0x00000882,
		kMoveComponentCommand = 0x00000883,
		kRotateComponentCommand = 0x00000884,
		kCreateQuarterSectionViewCommand = 0x00000885,
		kCreateHalfSectionViewCommand = 0x00000886,
		kCreate3QuarterSectionViewCommand = 0x00000887,
		kCreateUnsectionedViewCommand = 0x00000888,
		kPopupBrowserFiltersCommand = 0x00000889,
		kDesignViewsCommand = 0x00000890,
		kCreatePresentationViewCommand = 0x00000891,
		kTweakComponentsCommand = 0x00000892,
		kPreciseViewRotationCommand = 0x00000893,
		kAnimateCommand = 0x00000894,
		kCreateDrawingViewCommand = 0x00000895,
		kCreateProjectedViewCommand = 0x00000896,
		kCreateAuxiliaryViewCommand = 0x00000897,
		kCreateSectionViewCommand = 0x00000898,
		kCreateDetailViewCommand = 0x00000899,
		kCreateDraftViewCommand = 0x00000900,
		kCreateNewSheetCommand = 0x00000901,
		kCreateGeneralDimensionCommand = 0x00000902,
		kCreateOrdinateDimensionCommand = 0x00000903,
		kInsertHoleNotesCommand = 0x00000904,
		kCreateCenterMarkCommand = 0x00000905,
		kCreateCenterLineCommand = 0x00000906,
		kRotateViewCommand = 0x00000907,
		kEditTweaksCommand = 0x00000908,
		kCreateCenterLineBisectorCommand = 0x00000909,
		kCreateCenteredPatternCommand = 0x00000910,
		kInsertSurfaceTextureCommand = 0x00000911,
		kCreateWeldSymbolCommand = 0x00000912,
		kInsertFeatureControlFrameCommand = 0x00000913,
		kInsertFeatureIdentifierCommand = 0x00000914,
		kInsertDatumIdentifierCommand = 0x00000915,
		kInsertDatumTargetLeaderCommand = 0x00000916,
		kInsertDatumTargetCircleCommand = 0x00000917,
		kInsertDatumTargetLineCommand = 0x00000918,
		kInsertDatumTargetPointCommand = 0x00000919,
		kInsertDatumTargetRectCommand = 0x00000920,
		kInsertTextCommand = 0x00000921,
		kInsertLeaderTextCommand = 0x00000922,
		kInsertBalloonCommand = 0x00000923,
		kInsertBalloonAllCommand = 0x00000924,
		kInsertPartsListCommand = 0x00000925,
		kAddParametersCommand = 0x00000926,
		kZoomCommand = 0x00000927,
		kZoomAllCommand = 0x00000928,
		kZoomWindowCommand = 0x00000929,
		kZoomSelectCommand = 0x00000930,
		kPanCommand = 0x00000931,
		kRotateCommand = 0x00000932,
		kLookAtViewCommand = 0x00000933,
		kViewWireframeCommand = 0x00000934,
		kViewHiddenEdgeCommand = 0x00000935,
		kViewShadedCommand = 0x00000936,
		kDeselAuthorCommand = 0x00000937,
		kCreate3DLineCommand = 0x00000938,
		kCreate3DBendCommand = 0x00000939,
		/// <summary>
		/// 0x944 (2372) is listed before 0x940 to 0x942, so this member and kConsSymmetricCommand
		/// hold the two highest values even though neither ends a block.
		/// </summary>
		kCreateIntersectionCurveCommand = 0x00000944,
		kIncludeGeometry3DCommand = 0x00000940,
		kCreateSingleOrdinateDimCommand = 0x00000941,
		kFormatDimStylesCommand = 0x00000942,
		kInsertImportCommand = 0x0000081A,
		kCreatePunchCommand = 0x0000081B,
		kCreateBrokenViewCommand = 0x0000081C,
		kCreateHoleTableFromViewCommand = 0x0000081D,
		kMeasureCommand = 0x0000080A,
		kAddPolygonCommand = 0x0000080B,
		kCreateSketchMirrorCommand = 0x0000080C,
		kCreateEquationParamCommand = 0x0000080D,
		kCreateMateConstraintCommand = 0x0000081E,
		kCreateBaselineDimensionCommand = 0x0000081F,
		/// <summary>
		/// TypeLibVar 64 is the hidden flag for this one member, so browsers may omit it, yet its
		/// value 0x80E (2062) still converts to and from the enum like any other.
		/// </summary>
		[TypeLibVar((short)64)]
		kCreateTextStylesCommand = 0x0000080E,
		/// <summary>
		/// 0x8B2, 0x8A2 and 0x8C2 are 2226, 2210 and 2242. They lie above all the 0x80x to 0x89x
		/// values and are listed out of order among themselves.
		/// </summary>
		kCreateSelectedHoleTableCommand = 0x000008B2,
		kCreateHoleTableGroupCommand = 0x000008A2,
		kModifyStandardSettingsCommand = 0x000008C2,
		/// <summary>
		/// From here, members use the letter digits A to F that the decimal-looking sequence leaves
		/// unused; for example, 0x82A is 2090, just after kConsParallelCommand at 0x829.
		/// </summary>
		kDeleteFaceCommand = 0x0000082A,
		kReplaceFaceCommand = 0x0000082B,
		kCreateKnitSurfaceCommand = 0x0000082C,
		kThickenCommand = 0x0000082D,
		kCreateEmbossCommand = 0x0000082E,
		kCreateTextCommand = 0x0000083A,
		kCreateGroundedWorkPointCommand = 0x0000082F,
		kCreateDecalCommand = 0x0000083B,
		kCreateAreaFillCommand = 0x0000083C,
		kInsertImageCommand = 0x0000083D,
		kCreateBreakoutViewCommand = 0x0000084A,
		kProjectViewEdgesCommand = 0x0000083E,
		kCreateCaterpillarCommand = 0x0000083F,
		kCreateEndTreatmentCommand = 0x0000084B,
		kEditViewCommand = 0x0000084C,
		kCreateRevisionTableCommand = 0x0000084D,
		kCreateRevisionTagCommand = 0x0000084E,
		/// <summary>
		/// 0x85A is 2138, which falls between kExtendBodyCommand (0x859, 2137) and
		/// kSheetMetalSettingsCommand (0x860, 2144).
		/// </summary>
		kRefreshViewCommand = 0x0000085A,
		/// <summary>
		/// 0x84F (2127) is the last member declared but not the largest value. Two members given
		/// the same value could not be told apart once an int is cast back to the enum, so any new
		/// value must be checked against the whole scattered list.
		/// </summary>
		kEditFixedWorkPointCommand = 0x0000084F,
	}
}
