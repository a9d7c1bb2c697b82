/*
 * Builds the stiffener geometry for a structural group from the plates it contains. It gathers the
 * reference-surface Breps of all child plates and validates each stiffener definition row. For
 * each valid row it resolves the six bounding reference surfaces and their offsets, works out
 * placements, and creates stiffeners either along iso-curves or at the computed placements. It
 * then builds trace stiffeners by intersecting their extrusions with the combined plate surface
 * and refreshes the parent group's children. Problems in a single row are reported as warnings and
 * that row is skipped, while any exception is caught and reported as an error.
 */
using DordaTia.ErrorReporting.ErrorHandling;
using DordaTia.Environment_classes;
using DordaTia.Graphics;
using DordaTia.Plate_Classes;
using DordaTia.Utility_classes;
using DordaTia.User_Input;
using DordaTia.Project_Info_Classes;
using Rhino;
using Rhino.Geometry;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DordaTia.Spreadsheet_Import;
using static DordaTia.Utility_classes.Util;
using static DordaTia.Graphics.CutoutGenerator;

namespace DordaTia.Structural_Objects
{
    public abstract partial class GenericObject : StructuralGroup
    {
        /// <summary>
        /// Entry point for stiffener generation on this group. An Assistant run hands all the work
        /// to the assistant, while every other run type goes through the validation and geometry
        /// steps below.
        /// </summary>
        public void GenerateStiffeners()
        {
            // Every exception from the steps below is caught and reported, and none reaches the
            // caller, so the caller cannot tell a failed run from a finished one except through
            // the error reports. The early returns also end the method quietly.
            try
            {
                //initialize function variables
                //global variables
                Global_Variables.InitializeRunVariables(this);
                if (this.RunType == Environment_classes.RunType.Assistant)
                {
                    DordaTiaAssistant.CreateStiffeners(this);
                }
                else
                {
                    //local
                    AxisType lAxis;
                    // If the dependency check fails, the method stops before any geometry is
                    // touched, with no report from this method.
                    if (!File_Functions.CheckForDependancies(this.Environment())) { return; }
                    //lists
                    List<Brep> localBreps = new List<Brep>();
                    // Only children that are Plate instances count, and only when they have a
                    // valid reference surface. All of their Breps go into one flat list, which is
                    // the base surface every stiffener is built on.
                    foreach (object child in this.ChildObjects.Values)
                    {
                        Plate plate = child as Plate;
                        if (plate != null)
                        {
                            ReferenceSurface localSurface = plate.ReferenceSurface;
                            if (localSurface != null && localSurface.IsValid)
                            {
                                localBreps.AddRange(localSurface.Breps);
                            }
                        }
                    }
                    //check to see if the molded panel collection exist
                    if (!localBreps.Any())
                    {
                        // When no plate surface exists there is nothing to place stiffeners on, so
                        // neither regular nor trace stiffeners are built and the parent group is
                        // not refreshed.
                        return;
                    }
                    //local lists
                    List<StiffenerDataV2> stiffenerData = this.StiffenerList();
                    lAxis = AxisType.NA;
                    //the new stiffener design class
                    List<TraceStiffenerData> traceStiffenerData = this.TraceStiffenerList();
                    if (stiffenerData.Any() || traceStiffenerData.Any())
                    {
                        // The stiffener data is set up once, and only when at least one regular or
                        // trace definition exists.
                        this.CreateStiffenerData();
                    }
                    // The counter is increased before each row is used, so it is 1-based, and it
                    // matches the row number quoted in the warnings (the third row is reported as
                    // 3). Rows skipped with continue still count.
                    int localCounter = 0;
                    //for every stiffener that is to be designed
                    foreach (var data in stiffenerData)
                    {
                        localCounter += 1;
                        List<Stiffener3d> generatedStiffeners = null;
                        // When DIM_TO_DIR is false, the row is not placed by its own dimensions.
                        // It is derived from existing stiffeners, and all the validation in the
                        // else branch is skipped.
                        if (data.DIM_TO_DIR == false)
                        {
                            generatedStiffeners =
                                 GenerateStiffenersfromOtherStiffeners(localBreps, data);
                        }
                        else
                        {
                            // lAxis is declared outside the loop, but this branch always sets it
                            // again before use, so no value carries over from an earlier row.
                            lAxis = data.StiffenerAxis;

                            // Each failed check below marks the row with AxisType.NA and skips it
                            // with continue. ModifyStiffenerList is then never called for that
                            // row.
                            if (lAxis == AxisType.NA)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                      string.Format(ExmStrings.StiffenerNoAxis, data.ParentName, localCounter), this);
                                data.StiffenerAxis = AxisType.NA;
                                continue;
                            }

                            PlaneType thisPlaneType = data.PlaneType;

                            if (thisPlaneType == PlaneType.NA)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                      string.Format(ExmStrings.StiffenerNoPlaneType, thisPlaneType, localCounter), this);
                                data.StiffenerAxis = AxisType.NA;
                                continue;
                            }

                            double? stiffenerSpacing = data.Spacing;
                            if (!stiffenerSpacing.HasValue)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                      string.Format(ExmStrings.InvalidStiffenerSpacing, data.SpacingText, localCounter), this);
                                data.StiffenerAxis = AxisType.NA;
                                continue;
                            }

                            double? localStiffDirSpacing;
                            // An empty DirSpacingText means the spacing along the direction equals
                            // the main spacing. For example, spacing 600 with blank text gives a
                            // direction spacing of 600. Text that is present but fails to parse is
                            // a warning, and the row is skipped.
                            if (data.DirSpacingText == "")
                            {
                                localStiffDirSpacing = stiffenerSpacing;
                            }
                            else
                            {
                                localStiffDirSpacing = data.DirSpacing;
                                if (!localStiffDirSpacing.HasValue)
                                {
                                    _ = new DordaTiaErrorReport(ErrorType.Warning,
                                          string.Format(ExmStrings.InvalidStiffenerDirSpacing, data.DirSpacingText, localCounter), this);
                                    data.StiffenerAxis = AxisType.NA;
                                    continue;
                                }
                            }

                            double? stiffLength = data.StiffLength;
                            if (!stiffLength.HasValue)
                            {
                                // A missing length is only allowed when both spacings are equal,
                                // in which case DefaultStiffenerLength is used. With spacing 600
                                // and direction spacing 500 and no length, the row warns and is
                                // skipped.
                                if (stiffenerSpacing.HasValue &&
                                    localStiffDirSpacing.HasValue &&
                                    Util.IsEqual(stiffenerSpacing.Value, localStiffDirSpacing.Value))
                                {
                                    stiffLength = DefaultStiffenerLength;
                                }
                                else
                                {
                                    _ = new DordaTiaErrorReport(ErrorType.Warning,
                                          string.Format(ExmStrings.InvalidStiffenerLength, data.StiffLengthText, localCounter), this);
                                    data.StiffenerAxis = AxisType.NA;
                                    continue;
                                }
                            }

                            bool isNull;

                            // An empty offset text is replaced with the default offset text before
                            // XOMin is read. Only text that is present but cannot be parsed
                            // produces a warning, and even then the row goes on with
                            // DefaultSurfaceOffset rather than being skipped.
                            if (data.XOMinText == "")
                            {
                                data.XOMinText = ExmStrings.DefaultOffsetText;
                            }
                            double? lXoMin = data.XOMin;
                            if (!lXoMin.HasValue)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                     string.Format(ExmStrings.InvalidXOMin, data.XOMinText, localCounter), this);
                                lXoMin = DefaultSurfaceOffset;
                            }
                            // The bool argument is false for the minimum bound and true for the
                            // maximum. When the surface lookup reports isNull, NullSurfaceOffset
                            // replaces the offset, even one the user parsed or defaulted above. A
                            // null surface, on the other hand, skips the whole row.
                            ReferenceSurface zDimXCMin = ReferenceSurface.GetReferenceSurface(data.XCMin, AxisType.X, false, out isNull);
                            if (isNull)
                            {
                                lXoMin = NullSurfaceOffset;
                            }
                            if (zDimXCMin == null)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                     string.Format(ExmStrings.InvalidXCMin, data.XCMin, localCounter), this);
                                data.StiffenerAxis = AxisType.NA;
                                continue;
                            }
                            // Each bounding surface is replaced by the result of
                            // DuplicateSurfaceBasedOnStiffenerDefinition before its Breps are used
                            // for the limits.
                            zDimXCMin = this.DuplicateSurfaceBasedOnStiffenerDefinition(zDimXCMin);

                            if (data.XOMaxText == "")
                            {
                                data.XOMaxText = ExmStrings.DefaultOffsetText;
                            }
                            double? lXoMax = data.XOMax;
                            if (!lXoMax.HasValue)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                    string.Format(ExmStrings.InvalidXOMax, data.XOMaxText, localCounter), this);
                                lXoMax = DefaultSurfaceOffset;
                            }
                            // This block follows the same sequence as the XCMin block: default the
                            // offset text, parse it, look up the surface, and override the offset
                            // on isNull. The only difference is the true flag for the maximum
                            // bound. The isNull variable is shared and is overwritten by each
                            // lookup.
                            ReferenceSurface zDimXCMax = ReferenceSurface.GetReferenceSurface(data.XCMax, AxisType.X, true, out isNull);
                            if (isNull)
                            {
                                lXoMax = NullSurfaceOffset;
                            }
                            if (zDimXCMax == null)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                    string.Format(ExmStrings.InvalidXCMax, data.XCMax, localCounter), this);
                                data.StiffenerAxis = AxisType.NA;
                                continue;
                            }
                            zDimXCMax = this.DuplicateSurfaceBasedOnStiffenerDefinition(zDimXCMax);

                            if (data.YOMinText == "")
                            {
                                data.YOMinText = ExmStrings.DefaultOffsetText;
                            }
                            double? lYoMin = data.YOMin;
                            if (!lYoMin.HasValue)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                    string.Format(ExmStrings.InvalidYOMin, data.YOMinText, localCounter), this);
                                lYoMin = DefaultSurfaceOffset;
                            }
                            // The Y bounds repeat the X sequence with AxisType.Y: false for the
                            // minimum surface and true for the maximum.
                            ReferenceSurface zDimYCMin = ReferenceSurface.GetReferenceSurface(data.YCMin, AxisType.Y, false, out isNull);
                            if (isNull)
                            {
                                lYoMin = NullSurfaceOffset;
                            }
                            if (zDimYCMin == null)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                    string.Format(ExmStrings.InvalidYCMin, data.YCMin, localCounter), this);
                                data.StiffenerAxis = AxisType.NA;
                                continue;
                            }
                            zDimYCMin = this.DuplicateSurfaceBasedOnStiffenerDefinition(zDimYCMin);

                            if (data.YOMaxText == "")
                            {
                                data.YOMaxText = ExmStrings.DefaultOffsetText;
                            }
                            double? lYoMax = data.YOMax;
                            if (!lYoMax.HasValue)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                    string.Format(ExmStrings.InvalidYOMax, data.YOMaxText, localCounter), this);
                                lYoMax = DefaultSurfaceOffset;
                            }
                            ReferenceSurface zDimYCMax = ReferenceSurface.GetReferenceSurface(data.YCMax, AxisType.Y, true, out isNull);
                            if (isNull)
                            {
                                lYoMax = NullSurfaceOffset;
                            }
                            if (zDimYCMax == null)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                    string.Format(ExmStrings.InvalidYCMax, data.YCMax, localCounter), this);
                                data.StiffenerAxis = AxisType.NA;
                                continue;
                            }
                            zDimYCMax = this.DuplicateSurfaceBasedOnStiffenerDefinition(zDimYCMax);

                            if (data.ZOMinText == "")
                            {
                                data.ZOMinText = ExmStrings.DefaultOffsetText;
                            }
                            double? lZoMin = data.ZOMin;
                            if (!lZoMin.HasValue)
                            {
                                // Unlike the other offset warnings, this one is passed without
                                // string.Format, so it carries neither the offending text nor the
                                // row number.
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                    ExmStrings.InvalidZOMin, this);
                                lZoMin = DefaultSurfaceOffset;
                            }
                            // The Z bounds complete the six surfaces that frame the stiffener
                            // region on all three axes.
                            ReferenceSurface zDimZCMin = ReferenceSurface.GetReferenceSurface(data.ZCMin, AxisType.Z, false, out isNull);
                            if (isNull)
                            {
                                lZoMin = NullSurfaceOffset;
                            }
                            if (zDimZCMin == null)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                    string.Format(ExmStrings.InvalidZCMin, data.ZCMin, localCounter), this);
                                data.StiffenerAxis = AxisType.NA;
                                continue;
                            }
                            zDimZCMin = this.DuplicateSurfaceBasedOnStiffenerDefinition(zDimZCMin);

                            if (data.ZOMaxText == "")
                            {
                                data.ZOMaxText = ExmStrings.DefaultOffsetText;
                            }
                            double? lZoMax = data.ZOMax;
                            if (!lZoMax.HasValue)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                    string.Format(ExmStrings.InvalidZOMax, data.ZOMaxText, localCounter), this);
                                lZoMax = DefaultSurfaceOffset;
                            }
                            ReferenceSurface zDimZCMax = ReferenceSurface.GetReferenceSurface(data.ZCMax, AxisType.Z, true, out isNull);
                            if (isNull)
                            {
                                lZoMax = NullSurfaceOffset;
                            }
                            if (zDimZCMax == null)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                    string.Format(ExmStrings.InvalidZCMax, data.ZCMax, localCounter), this);
                                data.StiffenerAxis = AxisType.NA;
                                continue;
                            }
                            zDimZCMax = this.DuplicateSurfaceBasedOnStiffenerDefinition(zDimZCMax);

                            // The flange offset is the product of AxisDirection for the stiffener
                            // axis and StiffenerOffsetFactor. It is worked out before the profile
                            // lookup but is used only by the two stiffener creation calls below.
                            double flangeOffset = AxisDirection(lAxis) * StiffenerOffsetFactor;
                            // A profile name that cannot be found skips the row, because both
                            // creation paths need the profile.
                            Profile profile = Profile.GetProfile(data.ProfileName);
                            if (profile == null)
                            {
                                _ = new DordaTiaErrorReport(ErrorType.Warning,
                                    string.Format(ExmStrings.StiffenerProfileNotFound, data.ProfileName, localCounter), this);
                                data.StiffenerAxis = AxisType.NA;
                                continue;
                            }

                            List<double> startLimits;
                            // GetStartPlacements returns its limits through the out parameter. A
                            // null result skips the row without a warning from this method, and
                            // the same applies to the end placements.
                            List<double> startPlacements = data.GetStartPlacements(lAxis, out startLimits);
                            if (startPlacements == null)
                            {
                                continue;
                            }
                            List<double> endLimits;
                            List<double> endPlacements = data.GetEndPlacements(lAxis, out endLimits);
                            if (endPlacements == null)
                            {
                                continue;
                            }
                            // The explicit placements come from the start, end and count values,
                            // limited by the start and end limits. They are worked out for every
                            // valid row but are only used when the length text parses as a number.
                            List<double> definedPlacements = SystemFunctions.GetDefinedPlacements(data.PlacementStart, data.PlacementEnd,
                                data.PlacementCount, lAxis, startLimits, endLimits);

                            //generate cutout offsets
                            this.CreateCutoutOffset(DefaultCutOuterStart, DefaultCutOuterStartPos, DefaultCutInnerStart,
                                DefaultCutInnerStartPos, DefaultCutInnerEnd, DefaultCutInnerEndPos);
                            //Generate surface limits
                            var surfaceLimitXCMin = new SurfaceLimit(AxisType.X,
                                OperatorType.GreaterThanOrEqualTo, zDimXCMin.Breps,
                                (double)lXoMin, null);
                            // Minimum surfaces use GreaterThanOrEqualTo and maximum surfaces use
                            // LessThanOrEqualTo. The six limits together enclose the region
                            // between the min and max surfaces on each axis, each one shifted by
                            // its resolved offset. The casts cannot fail, because every offset has
                            // been given a value by this point.
                            var surfaceLimitXCMax = new SurfaceLimit(AxisType.X, OperatorType.LessThanOrEqualTo, zDimXCMax.Breps,
                                (double)lXoMax, null);
                            var surfaceLimitYCMin = new SurfaceLimit(AxisType.Y, OperatorType.GreaterThanOrEqualTo, zDimYCMin.Breps,
                                (double)lYoMin, null);
                            var surfaceLimitYCMax = new SurfaceLimit(AxisType.Y, OperatorType.LessThanOrEqualTo, zDimYCMax.Breps,
                                (double)lYoMax, null);
                            var surfaceLimitZCMin = new SurfaceLimit(AxisType.Z, OperatorType.GreaterThanOrEqualTo, zDimZCMin.Breps,
                                (double)lZoMin, null);
                            var surfaceLimitZCMax = new SurfaceLimit(AxisType.Z, OperatorType.LessThanOrEqualTo, zDimZCMax.Breps,
                                (double)lZoMax, null);

                            List<double> finalPlacements;
                            // The choice of placement method depends on whether StiffLengthText
                            // itself parses, not on stiffLength. A blank or non-numeric text, even
                            // one that fell back to DefaultStiffenerLength, produces a generated
                            // sequence from the spacings and the start and end placements. A
                            // numeric text uses the defined placements, each adjusted for the
                            // axis.
                            double? fixedLength = SystemFunctions.ParseNullableDouble(data.StiffLengthText);
                            if (!fixedLength.HasValue)
                            {
                                finalPlacements = SystemFunctions.GenerateSequence(stiffenerSpacing.Value,
                                    localStiffDirSpacing.Value, stiffLength.Value, lAxis, startPlacements, endPlacements);
                            }
                            else
                            {
                                finalPlacements = definedPlacements.Select(n => AdjustPlacementForAxis(n, lAxis)).ToList();
                            }

                            var surfaceLimits = new SurfaceLimitsContainer
                            {
                                Limits = new[]
                                {
                                    surfaceLimitXCMin, surfaceLimitXCMax, surfaceLimitYCMin,
                                    surfaceLimitYCMax, surfaceLimitZCMin, surfaceLimitZCMax
                                },
                                Breps = localBreps.ToArray()
                            };

                            // Iso-curve placement ignores finalPlacements and works out its own
                            // points and curves from the joined surface.
                            if (data.UseIsoCurves)
                            {
                                // A missing or zero iso-curve count returns from the whole method,
                                // not just this row. The remaining rows, the trace stiffeners and
                                // the parent refresh are all skipped.
                                if (!data.IsoCurveCount.HasValue || data.IsoCurveCount == 0)
                                {
                                    _ = new DordaTiaErrorReport(ErrorType.Warning,
                                        string.Format(ExmStrings.InvalidIsoCurveCount, data.IsoCurveCount, data.ParentName), this);
                                    return;
                                }
                                // localBreps is reassigned to the joined Breps. Later rows and the
                                // union Brep used for trace stiffeners then work on the joined
                                // set, not the original plate Breps.
                                localBreps = localBreps.JoinBreps();
                                (List<Tuple<double, Point3d>> isoPoints, List<IsoCurveData> isoCurves) =
                                    this.GetIsoCurvePlacements(localBreps, data, data.IsoCurveCount.Value);
                                generatedStiffeners = Stiffener3d.CreateAlongIsoCurves(localBreps, data, lAxis, isoPoints,
                                    isoCurves, profile, flangeOffset, data.Orientation);
                            }
                            else
                            {
                                // Without iso-curves, stiffeners are created at finalPlacements on
                                // the plate Breps, using the profile, flange offset and the row's
                                // orientation.
                                generatedStiffeners = StiffenerDesignData(localBreps, data, lAxis, finalPlacements,
                                    profile, flangeOffset, data.Orientation);
                            }
                        }
                        // This call is reached both for rows derived from other stiffeners and for
                        // rows whose geometry was generated. Rows skipped with continue never
                        // reach it.
                        ModifyStiffenerList(generatedStiffeners, data);
                    }

                    // All plate Breps are appended into one Brep, so each trace extrusion can be
                    // intersected against the whole surface in a single call.
                    Brep unionBrep = new Brep();
                    foreach (Brep localBrep in localBreps)
                    {
                        unionBrep.Append(localBrep);
                    }
                    if (this.HasTraceStiffeners)
                    {
                        foreach (TraceStiffenerData data in traceStiffenerData)
                        {
                            Extrusion extrusion = data.DesignData.ExtrusionData;
                            // An invalid extrusion skips that trace stiffener without any warning.
                            if (extrusion.IsValid)
                            {
                                Brep brep = extrusion.ToBrep();
                                Profile profile = data.Profile;
                                List<Curve> intersectCurves = brep.IntersectionCurves(unionBrep);
                                if (intersectCurves == null || !intersectCurves.Any())
                                {
                                    _ = new DordaTiaErrorReport(ErrorType.Warning,
                                        string.Format(ExmStrings.CouldNotMeetStiffenerTopologyCondition, data.Name), this);
                                    continue;
                                }
                                // Only the first intersection curve is used as the trace; an empty
                                // intersection list warns and skips just this stiffener.
                                Curve traceCurve = intersectCurves[0];
                                List<Point3d> offsetPoints;
                                // Every intersection curve is offset across the surface by the
                                // profile height, which gives the depth of the web. Only the first
                                // offset curve is paired with the trace curve, and the offset
                                // points are passed on for building the flange.
                                List<Curve> offsetCurves = intersectCurves.OffsetOnBrep(unionBrep, profile.Height, out offsetPoints, true);
                                if (offsetCurves == null || !offsetCurves.Any())
                                {
                                    _ = new DordaTiaErrorReport(ErrorType.Warning,
                                        string.Format(ExmStrings.CouldNotMeetStiffenerTopologyCondition, data.Name), this);
                                }
                                else
                                {
                                    Curve offsetCurve = offsetCurves[0];
                                    // The web is an edge surface spanning the trace curve on the
                                    // plate and its offset curve. If it cannot be built, a warning
                                    // is reported and this stiffener is skipped.
                                    Brep webBrep = Brep.CreateEdgeSurface(new[] { traceCurve, offsetCurve });
                                    if (webBrep == null)
                                    {
                                        _ = new DordaTiaErrorReport(ErrorType.Warning,
                                            string.Format(ExmStrings.CouldNotCreateTraceStiffenerWeb, data.Name), this);
                                    }
                                    else
                                    {
                                        // The flange is built from the web, along the offset curve
                                        // at the offset points. It is stored together with the web
                                        // and the trace data.
                                        Brep flangeBrep = profile.CreateFlange(webBrep, offsetCurve, offsetPoints);
                                        this.AddTraceStiffener(data, webBrep, flangeBrep);
                                    }
                                }
                            }
                        }
                    }
                    // Only the parent's child objects are refreshed after generation. A group with
                    // no parent skips this step.
                    if (this.ParentGroup != null)
                    {
                        RefreshStructuralObjects(this.ParentGroup.ChildObjects);
                    }
                }
            }
            catch (Exception ee)
            { //report error
                var eeMessage = ee.ToString();
                // The inner exception's text is added to the full exception text so that both
                // appear in one Error report.
                if (ee.InnerException != null) { eeMessage += ExmStrings.MessageExStrings + ee.InnerException.ToString(); }
                _ = new DordaTiaErrorReport(ErrorType.Error, eeMessage, this);
            }
        }
    }
}
