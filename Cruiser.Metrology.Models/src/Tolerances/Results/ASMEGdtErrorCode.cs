/*
 * Error codes for ASME GD&T evaluation, made of a negative Unhandled, zero Success, a main run of
 * failures from 1 with explicit jumps past a few numbers, and a second run from ten thousand.
 * Within each run values follow position. A new code keeps existing values only when it is
 * appended at the end of a run or given its own explicit number; inserting one mid-run shifts
 * every later code in that run.
 */
namespace Cruiser.Metrology.Models.Tolerances.Results
{
	/// <summary>
	/// The explicit int base matches the default, so each code converts to and from int directly.
	/// </summary>
	public enum ASMEGdtErrorCode : int
	{
		/// <summary>
		/// The only negative member, so a check such as code &gt; 0 for failure misses it.
		/// </summary>
		Unhandled = -1,
		/// <summary>
		/// Zero, so default(ASMEGdtErrorCode) and any unassigned field of this type read as
		/// Success.
		/// </summary>
		Success = 0,
		/// <summary>
		/// First failure code, implicitly 1. Later members count up by one, reaching
		/// ProjectedZonesAreOnlySupportedOnAxes at 30.
		/// </summary>
		InternalErrorSeeErrorString,
		NullDataProvider,
		FeatureWithoutNominalShape,
		WorkplaneNotAllowed,
		InvalidFeatureShapeType,
		FormToleranceOnFeatureWithoutSurfaceData,
		CylindricityOnANonCylindricalFeature,
		CircularityOnANonRoundFeature,
		InvalidMathType,
		HexagonConicityOnANonConicalFeature,
		InvalidDatumFeatureID,
		InvalidFeatureForTolerance,
		RunoutToleranceOnFeatureWithoutSurfaceData,
		RunoutToleranceWithoutAxialDRF,
		RunoutToleranceOnANonConcentricFeature,
		FeaturesUsingAWorkplaneNeedAHigherPrecedenceDatum,
		ToleranceZoneNeedsASpecifiedDirection,
		ToleranceZoneSpecifiedDirectionIsNonsense,
		ToleranceAtMMCOrLMCRequiresSizeTolerance,
		ToleranceAtMMCOrLMCRequiresFeatureOfSize,
		InvalidConsideredFeatureID,
		NoFeaturesInDatum,
		TooFewPointsToFitUniquely,
		SurfaceInsufficientlySampledToDefineInvariant,
		SizeToleranceOnInvalidFeature,
		DatumAtMMBOrLMBRequiresSizeTolerance,
		ToleranceRequiresSurfaceDataInThisCase,
		AutomaticSectioningIsOnlySupportedOnCylinders,
		TwoSizeTolerancesOnASingleFeature,
		ProjectedZonesAreOnlySupportedOnAxes,
		/// <summary>
		/// The explicit 32 leaves 31 without a member; casting 31 to this enum gives a value that
		/// Enum.IsDefined rejects and that ToString prints as 31.
		/// </summary>
		DerivedLinesMustBePreresolved = 32,
		DerivedPointsMustBePreresolved,
		PreresolvedShapesMustHaveTheSameTypeAsNominalShapes,
		TangentPlaneModifierRequiresFullPlaneConsideredFeature,
		ProfileToleranceOnFeatureWithoutSurfaceData,
		LineProfileToleranceOnFeatureNotUsingAWorkplane,
		LineProfileOnRegularGeometricShapeMustBeCylindricalPlanarOrWidth,
		ProfileOnFreeformShapeNeedsNominalSurfaceData,
		NominalSurfaceDataAndMeasuredSurfaceDataMustHaveSameSize,
		SurfaceProfileToleranceOnFeatureUsingAWorkplane,
		SurfaceProfileOnRegularGeometricShapeMustBeCylinderSphereWidthPlaneOrCone,
		FeatureSurfaceDataDoesNotSectionWell,
		CylindricalInterpolationFailed,
		WidthInterpolationFailed,
		SphericalInterpolationFailed,
		InvalidSpecificationRequiringSimultaneouslyForbiddenAndRequiredTranslation,
		DatumAtMMBOrLMBMustBeCylinderSphereOrWidth,
		SpecificationRequiresAtLeastOneDatum,
		DatumAtRMBMustBeCylinderWidthPlaneConeOrSphere,
		DatumCannotMixPreresolvedAndSurfaceDataFeatures,
		LineProfileNeedsDRFToConstrainTheWorkplane,
		InvalidToleranceZoneShapeSymbol,
		SpecifiedToleranceZonePolarOriginNotSupported,
		SpecifiedToleranceZoneDirectionNotSupportedWithPolarToleranceZones,
		PolarToleranceZoneWithoutPolarOrigin,
		PolarToleranceZoneMustBeCylinderSphereConeDerivedPointOrDerivedLine,
		PolarToleranceZoneOnCylinderConeOrDerivedLineMustBeCompatibleWithPolarAxis,
		PolarZonesCannotCenterOnPolarOrigin,
		DiametricZoneMustBeCylinderSphereConeDerivedPointOrDerivedLine,
		SphericalDiametricZoneMustBeSphereOrDerivedPoint,
		MultiFeaturePreresolvedDatumAtRMBNotSupported,
		GeometricTolerancesNeedAtLeastOneFeatureID,
		DatumsNeedAtLeastOneFeatureID,
		PerpendicularityMustBeNominallyPerpendicularToThePrimaryDatum,
		ParallelismMustBeNominallyParallelToThePrimaryDatum,
		OrientationMustBePlaneWidthCylinderConeOrDerivedLine,
		PlanarZoneOnAxisNeedsFullyDefinedDirectionRelativeToDRF,
		ToleranceZoneMathTypeOfSimultaneousSetMustBeAllIdentical,
		UnsupportedToleranceZoneMathType,
		PreresolvedRMBDatumsFollowingMMBOrLMBDatumsAreNotSupported,
		/// <summary>
		/// Set to 73 after PreresolvedRMBDatumsFollowingMMBOrLMBDatumsAreNotSupported at 71, so 72
		/// has no name.
		/// </summary>
		ConsideredFeatureCombinationMustBePatternCompatible = 73,
		RunoutRequiresCylindersCirclesConesOrPlanesThatAreConcentricWithTheDRF,
		WorkplaneNotAllowedWithSphericalToleranceZones,
		InvalidDatumCustomization,
		SizeToleranceWithNeitherSurfaceDataNorResolvedShape,
		DatumFeatureWithNeitherSurfaceDataNorResolvedShape,
		/// <summary>
		/// Counting on from 73, this is 79, and ToleranceIDsMustNotRepeat is 82.
		/// </summary>
		FeatureIDsMustNotBeZero,
		DatumIDsMustNotBeZero,
		ToleranceIDsMustNotBeZero,
		ToleranceIDsMustNotRepeat,
		DatumCustomizationMayNotBeCombinedWithMMBOrLMB,
		MultiFeatureDatumsCanBePatternsOrCoaxialCylindersOrOffsetParallelPlanes,
		/// <summary>
		/// Jumps to 86 after
		/// MultiFeatureDatumsCanBePatternsOrCoaxialCylindersOrOffsetParallelPlanes at 84, skipping
		/// 85.
		/// </summary>
		SpecificationRequiresFullyConstrainedToleranceZone = 86,
		DatumAtRMBDoesNotConstrainAnyDegreesOfFreedom,
		SpecificationRequiresNoModifiersOnDatums,
		/// <summary>
		/// 90 skips 89; SpecificationRequiresNoModifiersOnDatums above is 88.
		/// </summary>
		DynamicProfileCannotBeCombinedWithUnequalDisposition = 90,
		MinMaxFitWithTooManyPoints,
		ConstrainedL2FitWithTooManyPoints,
		FitWithTooManyConstraints,
		AxisStraightnessMustBeCylinderConeOrDerivedLine,
		AxisStraightnessOn2DFeatureDoesNotMakeSense,
		AxisStraightnessOnDerivedLineNeedsPreresolvedCentroids,
		AxisStraightnessOnDerivedLineMustBeRFS,
		AxisStraightnessOnConeMustBeRFS,
		/// <summary>
		/// The explicit 100 follows AxisStraightnessOnConeMustBeRFS at 98, leaving 99 unnamed.
		/// </summary>
		SurfaceStraightnessMustBeRFS = 100,
		FlatnessRequiresPlane,
		FlatnessOnPlanesMustBeRFS,
		ConcentricityRequiresFeaturesConcentricWithTheDRFAccordingToTheToleranceZoneShapeSymbol,
		LineProfilePerUnitRequiresFreeform2DLineOr2DCircle,
		InvalidPerUnitExtent,
		InsufficientPointDensityForPerUnitTolerance,
		SymmetryRequireFeaturesSymmetricWithTheDRF,
		ConcentricityAndSymmetryRequireNoMaterialModifiersOnTheDatumReferenceFrame,
		FeaturesHavingSamplePlaneMustHaveSurfaceDataAndMustBePerpendicularToTheSamplePlane,
		/// <summary>
		/// 111 follows
		/// FeaturesHavingSamplePlaneMustHaveSurfaceDataAndMustBePerpendicularToTheSamplePlane at
		/// 109, so 110 is unnamed. The run then climbs by one to NominalShapeNeedsOuterType at 136.
		/// </summary>
		PreresolvedShapesCannotHaveSurfaceData = 111,
		CircularCrossSectionsMustHaveAtLeastNinetyDegreesOfArc,
		DatumsDefiningTheViewMustBeSinglePrimaryAndMustBeAPlane,
		NominalShapeNeedsCenter,
		NominalShapeNeedsAxisVector,
		NominalShapeNeedsStrictlyPositiveSize,
		NominalShapeNeedsStrictlyPositiveAngle,
		NominalShapeNeedsNonnegativeLength,
		NominalShapeAxisVectorNeedsToBeNormalized,
		NominalShapeNeedsSurfaceNormal,
		NominalShapeNeedsZHat,
		NominalShapeSurfaceNormalNeedsToBeNormalized,
		NominalShapeZHatNeedsToBeNormalized,
		NominalShapeSurfaceNormalAndZHatNeedToBeOrthogonal,
		CylinderNeedsMoreDataThanOneCrossSection,
		InsufficientSizeTolerance,
		DerivedPlanesMustBePreresolved,
		FlatnessPerUnitNeedsValidDirection,
		SurfaceStraightnessOnPlanesNeedsAWorkplaneOrAViewSurfaceNormal,
		ViewSurfaceNormalOnlyMakesSenseForSurfaceStraightnessOnPlanes,
		SurfaceStraightnessMustBeOnPlaneConeOrCylinder,
		ViewSurfaceNormalsMustBePerpendicularToSurface,
		ItDoesNotMakeSenseToContructAxialSectionsOfACylinderOrConeWithAWorkplane,
		TooFewPointsForStraightnessEvaluation,
		NominalShapeNeedsAnAngleFromAxisToSurfaceStrictlyLessThanPiOverTwo,
		NominalShapeNeedsOuterType,

		/// <summary>
		/// 1_0000 is ten thousand, since the underscore is only a digit separator. It starts a
		/// second run counting up from 10000, leaving 137 through 9999 unnamed.
		/// </summary>
		DatumFeaturesOfSizeWithoutSizeTolerance = 1_0000,
		CircularElementsLocalSizeInterpretationOnNonCylindricalFeature,
		DatumConeMustBeAxisOnlyOrVectorOnly,
		UnenumeratedLocalSizeInterpretation,
		CustomizedDatumReferenceFramesMayNotBeCombinedWithCompositeTolerances,
		XHatYHatAndZHatMustBeOrthonormalAndRightHanded,
		TranslationModifierWhenItDoesNotMakeSense,
		SymmetryRequiresWidthFeaturesWithSurfaceData,
		ConcentricityRequiresCylindricalOrSphericalFeaturesWithSurfaceData,
		CompositePositionToleranceForSingleFeatureIsMeaningless,
		AxisStraightnessRequiresAtLeast3PointsInDerivedMedianLine,
		/// <summary>
		/// The last code, 10011; a code appended after it takes 10012 without disturbing earlier
		/// values.
		/// </summary>
		NoAxisStraightnessUnitsFoundWithAtLeast3PointsInDerivedMedianLine
	}
}
