/*
 * Cuts a plate Brep back to the borders named by a cut operation's six limits: P, B and D, each
 * with a max and a min side. For each limit that has a name, the method gets the limit's border
 * parts and checks them, then turns them into one border curve and keeps that curve with its
 * tolerance. The six curves, some of which may be null, then go to DoMakeCutoutUsingBorderCurves,
 * which builds the cut plate and its edge details. On every failure, and when the cut yields no
 * plate, the method returns (null, null, null), so callers must handle a tuple that is entirely
 * null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DordaTia.ErrorReporting;
using DordaTia.StructuralObject_data.Limits;
using DordaTia.Structural_Objects;
using DordaTia.Utility_classes;

namespace DordaTia.Graphics.ContextAware
{
    public static partial class XYZObjectCutout
    {
        /// <summary>
        /// Returns the cut plate pieces, the edge details paired with their faceplate data, and an
        /// updated uncut plate, all taken from DoMakeCutoutUsingBorderCurves. The limits run in a
        /// fixed order: Pmax, Pmin, Bmax, Bmin, Dmax, Dmin. The first limit that fails reports an
        /// E232 error tagged with the cut operation's name and stops the method, so no later limit
        /// is looked at. plateSurf is only passed on to the step-2 call.
        /// </summary>
        private static (Rhino.Geometry.Brep[] plate, List<Tuple<Rhino.Geometry.Brep, FaceplateDataV2>> edgeDetails, Rhino.Geometry.Brep updatedUncutPlate) DoMakeCutoutUsingBorderParts(ReferenceSurface parSurf, ReferenceSurface plateSurf, CutOp cutOp, GenericObject go, Rhino.Geometry.Brep originalUncutPlate, bool extendLimitCurves)
        {
            // The cutter is built from the reference surface named by parSurf. It is only used by
            // GetBorderCurveFromParts, which makes each border curve from the border parts and
            // this cutter.
            Rhino.Geometry.Brep cutter = ReferenceResolver.BuildBrepFromSurface(parSurf);
            EMBoundingBox originalUncutPlateBbox = BoundingBoxUtil.GetBoundingBox(originalUncutPlate, true);
            // This is the fallback tolerance for any limit whose own tolerance is null or counts
            // as zero.
            var tolerance = settingsProvider.tolerance; //0.01;
            // Holds a "name_tolerance" key for each limit already turned into a curve, so a later
            // limit with the same name and the same tolerance is skipped.
            HashSet<string> validNames = new HashSet<string>();

            // A border curve is set only when its limit is processed. Unnamed limits and skipped
            // duplicates stay null, and the null is passed as is to DoMakeCutoutUsingBorderCurves.
            Rhino.Geometry.Curve borderAtPmax = null;
            Rhino.Geometry.Curve borderAtPmin = null;
            Rhino.Geometry.Curve borderAtBmax = null;
            Rhino.Geometry.Curve borderAtBmin = null;
            Rhino.Geometry.Curve borderAtDmax = null;
            Rhino.Geometry.Curve borderAtDmin = null;

            // Like the curves, these tolerances are set only for processed limits. A skipped or
            // unnamed limit passes 0.0 on to step 2, not the fallback tolerance.
            double limPmaxTol = 0.0;
            double limPminTol = 0.0;
            double limBmaxTol = 0.0;
            double limBminTol = 0.0;
            double limDmaxTol = 0.0;
            double limDminTol = 0.0;

            // HasInvalidBorderParts overwrites this message for each limit, so it holds text for
            // the most recently checked limit only.
            var errorMessage = "";

            // This single variable is shared by all six limits. Each GetLimitBorderParts call
            // overwrites it through its out parameter, and it is read right afterwards by the
            // debug drawing and by GetBorderCurveFromParts for that same limit.
            Tuple<CoordLimit, int, Rhino.Geometry.Brep> limit = null;

            // STEP 1: FIND LIMITS

            if (cutOp.limPmax != "")
            {
                // The key joins the name and the boxed tolerance. For example, name "L1" with
                // tolerance 0.5 gives "L1_0.5". A null tolerance formats as empty, which gives
                // "L1_". If Pmax and Pmin both name "L1" with 0.5, Pmin is skipped and
                // borderAtPmin stays null. If the tolerances differ, both are processed.
                if (!validNames.Contains(string.Format("{0}_{1}", cutOp.limPmax, (object)cutOp.limPmaxTol)))
                {
                    // A null tolerance becomes 0.0 through GetValueOrDefault. Both that and an
                    // explicit value that Util.IsZero treats as zero are then replaced by the
                    // settings tolerance.
                    Nullable<double> tolValue = cutOp.limPmaxTol;
                    limPmaxTol = tolValue.GetValueOrDefault();
                    if (Util.IsZero(limPmaxTol))
                        limPmaxTol = tolerance;

                    // Border parts are found on the original uncut plate for the P axis on its Max
                    // side. Each part is a Brep with a string and an int. The matching limit
                    // tuple, which holds the limit Brep as Item3, comes back through limit.
                    List<Tuple<Rhino.Geometry.Brep, string, int>> pmaxBorderParts = GetLimitBorderParts(cutOp.limPmax, Util.AxisType.p, Util.LimitDirectionType.Max, originalUncutPlate, go, out limit);

                    // If the parts fail validation, the error is reported and the method returns
                    // all nulls before any debug drawing or curve building for this limit.
                    if (HasInvalidBorderParts(pmaxBorderParts, BorderType.Pmax, out errorMessage))
                    {
                        ErrorManager.ReportError(ErrorHandling.ErrorType.E232, errorMessage + " in cut operation " + cutOp.name + " (P max limit)", go.GetObjType());
                        return (null, null, null);
                    }

                    // This is debug only. The border parts are drawn red and the limit Brep
                    // yellow, and nothing here changes the geometry.
                    if (DebugDrawing.IsDrawingDebugCurves && pmaxBorderParts != null)
                    {
                        if (pmaxBorderParts.Count > 0)
                        {
                            Rhino.RhinoApp.WriteLine("Border parts found for P max limit");
                            if (pmaxBorderParts != null)
                            {
                                foreach (var borderPart in pmaxBorderParts)
                                {
                                    DebugDrawing.AddObjectToScene(borderPart.Item1, "P max border part", Color.Red, false);
                                }
                            }
                            if (limit != null)
                            {
                                DebugDrawing.AddObjectToScene(limit.Item3, "P max limit", Color.Yellow, false);
                            }
                        }
                    }

                    // The border curve is built from the cutter, the parts and the limit just
                    // found. Item1 carries error text, and Item2 carries the curve.
                    var pmaxBorder = GetBorderCurveFromParts(cutter, pmaxBorderParts, limit, cutOp, BorderType.Pmax, Util.LimitDirectionType.Max, go);
                    // Non-empty text in Item1 means the curve could not be built. The report
                    // reuses errorMessage, which was filled by the validation step above, and the
                    // method exits with all nulls.
                    if (pmaxBorder.Item1 != "")
                    {
                        ErrorManager.ReportError(ErrorHandling.ErrorType.E232, errorMessage + " in cut operation " + cutOp.name + " (P max limit)", go.GetObjType());
                        return (null, null, null);
                    }

                    // A curve is stored only after both the validation and the curve building
                    // succeed.
                    borderAtPmax = pmaxBorder.Item2;
                    if (!string.IsNullOrEmpty(cutOp.limPmax))
                    {
                        // The key is recorded only after success, so a failed limit never marks
                        // its name as done. It does not matter here, because a failure has already
                        // returned.
                        validNames.Add(string.Format("{0}_{1}", cutOp.limPmax, (object)cutOp.limPmaxTol));
                    }
                }
            }

            // Pmin follows the same steps as Pmax, with the P axis on its Min side. Its key is
            // checked against Pmax's, so the same name with the same tolerance is skipped.
            if (cutOp.limPmin != "")
            {
                if (!validNames.Contains(string.Format("{0}_{1}", cutOp.limPmin, (object)cutOp.limPminTol)))
                {
                    Nullable<double> tolValue = cutOp.limPminTol;
                    // Null or zero falls back to the settings tolerance, as for Pmax.
                    limPminTol = tolValue.GetValueOrDefault();
                    if (Util.IsZero(limPminTol))
                        limPminTol = tolerance;

                    // This call replaces the limit found for Pmax with the Pmin limit.
                    List<Tuple<Rhino.Geometry.Brep, string, int>> pminBorderParts = GetLimitBorderParts(cutOp.limPmin, Util.AxisType.p, Util.LimitDirectionType.Min, originalUncutPlate, go, out limit);

                    // An invalid Pmin part set aborts the whole cut before any B or D limit is
                    // read.
                    if (HasInvalidBorderParts(pminBorderParts, BorderType.Pmin, out errorMessage))
                    {
                        ErrorManager.ReportError(ErrorHandling.ErrorType.E232, errorMessage + " in cut operation " + cutOp.name + " (P min limit)", go.GetObjType());
                        return (null, null, null);
                    }

                    // Debug drawing of the Pmin parts in dark red and its limit in yellow,
                    // followed by a redraw.
                    if (DebugDrawing.IsDrawingDebugCurves && pminBorderParts != null)
                    {
                        if (pminBorderParts.Count > 0)
                        {
                            Rhino.RhinoApp.WriteLine("Border parts found for P min limit");
                            if (pminBorderParts != null)
                            {
                                foreach (var borderPart in pminBorderParts)
                                {
                                    DebugDrawing.AddObjectToScene(borderPart.Item1, "P min border part", Color.DarkRed, false);
                                }
                            }
                            if (limit != null)
                            {
                                DebugDrawing.AddObjectToScene(limit.Item3, "P min limit", Color.Yellow, false);
                            }
                            DebugDrawing.Redraw();
                        }
                    }

                    // The Pmin curve is built against the Min direction.
                    var pminBorder = GetBorderCurveFromParts(cutter, pminBorderParts, limit, cutOp, BorderType.Pmin, Util.LimitDirectionType.Min, go);
                    if (pminBorder.Item1 != "")
                    {
                        ErrorManager.ReportError(ErrorHandling.ErrorType.E232, errorMessage + " in cut operation " + cutOp.name + " (P min limit)", go.GetObjType());
                        return (null, null, null);
                    }

                    // This curve stays null if Pmin was unnamed or skipped as a duplicate.
                    borderAtPmin = pminBorder.Item2;
                    if (!string.IsNullOrEmpty(cutOp.limPmin))
                    {
                        validNames.Add(string.Format("{0}_{1}", cutOp.limPmin, (object)cutOp.limPminTol));
                    }
                }
            }

            // The B axis Max side. Its key is checked against both P keys, so a B limit that
            // shares a P limit's name and tolerance is skipped as well.
            if (cutOp.limBmax != "")
            {
                if (!validNames.Contains(string.Format("{0}_{1}", cutOp.limBmax, (object)cutOp.limBmaxTol)))
                {
                    Nullable<double> tolValue = cutOp.limBmaxTol;
                    // The same tolerance fallback applies here.
                    limBmaxTol = tolValue.GetValueOrDefault();
                    if (Util.IsZero(limBmaxTol))
                        limBmaxTol = tolerance;

                    // Border parts for the B axis on its Max side. This overwrites the shared
                    // limit again.
                    List<Tuple<Rhino.Geometry.Brep, string, int>> bmaxBorderParts = GetLimitBorderParts(cutOp.limBmax, Util.AxisType.b, Util.LimitDirectionType.Max, originalUncutPlate, go, out limit);

                    // Failing the check here aborts the cut, even if both P borders were built.
                    if (HasInvalidBorderParts(bmaxBorderParts, BorderType.Bmax, out errorMessage))
                    {
                        ErrorManager.ReportError(ErrorHandling.ErrorType.E232, errorMessage + " in cut operation " + cutOp.name + " (B max limit)", go.GetObjType());
                        return (null, null, null);
                    }

                    // Debug drawing in blue, done only when at least one part exists.
                    if (DebugDrawing.IsDrawingDebugCurves && bmaxBorderParts != null && bmaxBorderParts.Count > 0)
                    {
                        Rhino.RhinoApp.WriteLine("Border parts found for B max limit");
                        if (bmaxBorderParts != null)
                        {
                            foreach (var borderPart in bmaxBorderParts)
                            {
                                DebugDrawing.AddObjectToScene(borderPart.Item1, "B max border part", Color.Blue, false);
                            }
                        }
                        if (limit != null)
                        {
                            DebugDrawing.AddObjectToScene(limit.Item3, "B max limit", Color.Yellow, false);
                        }
                        DebugDrawing.Redraw();
                    }

                    // The B max curve is built with the Max direction.
                    var bmaxBorder = GetBorderCurveFromParts(cutter, bmaxBorderParts, limit, cutOp, BorderType.Bmax, Util.LimitDirectionType.Max, go);
                    if (bmaxBorder.Item1 != "")
                    {
                        ErrorManager.ReportError(ErrorHandling.ErrorType.E232, errorMessage + " in cut operation " + cutOp.name + " (B max limit)", go.GetObjType());
                        return (null, null, null);
                    }

                    // The stored curve is also drawn by the second debug block below.
                    borderAtBmax = bmaxBorder.Item2;

                    // This second debug pass draws all B max parts together in cyan, and the
                    // resulting border curve in magenta, so the parts can be compared with the
                    // curve made from them.
                    if (DebugDrawing.IsDrawingDebugCurves && bmaxBorderParts != null)
                    {
                        if (bmaxBorderParts.Count > 0)
                        {
                            List<Rhino.Geometry.Brep> bmaxBorderBreps = new List<Rhino.Geometry.Brep>();
                            foreach (Tuple<Rhino.Geometry.Brep, string, int> borderPart in bmaxBorderParts)
                            {
                                bmaxBorderBreps.Add(borderPart.Item1);
                            }
                            Rhino.RhinoApp.WriteLine("Drawing B max border parts");
                            DebugDrawing.AddObjectsToScene(bmaxBorderBreps, "B max border parts", Color.Cyan, false);
                            Rhino.RhinoApp.WriteLine("Drawing B max border curve");
                            _ = DebugDrawing.AddCurveToScene(borderAtBmax, "B max border curve", Color.Magenta, false);
                        }
                    }

                    // Records the B max key once its curve is in place.
                    if (!string.IsNullOrEmpty(cutOp.limBmax))
                    {
                        validNames.Add(string.Format("{0}_{1}", cutOp.limBmax, (object)cutOp.limBmaxTol));
                    }
                }
            }

            // The B axis Min side, handled the same way as B max.
            if (cutOp.limBmin != "")
            {
                if (!validNames.Contains(string.Format("{0}_{1}", cutOp.limBmin, (object)cutOp.limBminTol)))
                {
                    Nullable<double> tolValue = cutOp.limBminTol;
                    // The same null-or-zero fallback to the settings tolerance.
                    limBminTol = tolValue.GetValueOrDefault();
                    if (Util.IsZero(limBminTol))
                        limBminTol = tolerance;

                    // Border parts for the B axis on its Min side.
                    List<Tuple<Rhino.Geometry.Brep, string, int>> bminBorderParts = GetLimitBorderParts(cutOp.limBmin, Util.AxisType.b, Util.LimitDirectionType.Min, originalUncutPlate, go, out limit);

                    // An invalid part set aborts here and discards any borders built so far.
                    if (HasInvalidBorderParts(bminBorderParts, BorderType.Bmin, out errorMessage))
                    {
                        ErrorManager.ReportError(ErrorHandling.ErrorType.E232, errorMessage + " in cut operation " + cutOp.name + " (B min limit)", go.GetObjType());
                        return (null, null, null);
                    }

                    // Debug drawing in dark blue.
                    if (DebugDrawing.IsDrawingDebugCurves && bminBorderParts != null && bminBorderParts.Count > 0)
                    {
                        Rhino.RhinoApp.WriteLine("Border parts found for B min limit");
                        if (bminBorderParts != null)
                        {
                            foreach (var borderPart in bminBorderParts)
                            {
                                DebugDrawing.AddObjectToScene(borderPart.Item1, "B min border part", Color.DarkBlue, false);
                            }
                        }
                        if (limit != null)
                        {
                            DebugDrawing.AddObjectToScene(limit.Item3, "B min limit", Color.Yellow, false);
                        }
                        DebugDrawing.Redraw();
                    }

                    // The B min curve is built with the Min direction.
                    var bminBorder = GetBorderCurveFromParts(cutter, bminBorderParts, limit, cutOp, BorderType.Bmin, Util.LimitDirectionType.Min, go);
                    if (bminBorder.Item1 != "")
                    {
                        ErrorManager.ReportError(ErrorHandling.ErrorType.E232, errorMessage + " in cut operation " + cutOp.name + " (B min limit)", go.GetObjType());
                        return (null, null, null);
                    }

                    // This curve stays null when the limit is skipped.
                    borderAtBmin = bminBorder.Item2;
                    if (!string.IsNullOrEmpty(cutOp.limBmin))
                    {
                        validNames.Add(string.Format("{0}_{1}", cutOp.limBmin, (object)cutOp.limBminTol));
                    }
                }
            }

            // The D axis Max side. Its key is checked against all four earlier keys.
            if (cutOp.limDmax != "")
            {
                if (!validNames.Contains(string.Format("{0}_{1}", cutOp.limDmax, (object)cutOp.limDmaxTol)))
                {
                    Nullable<double> tolValue = cutOp.limDmaxTol;
                    // The same tolerance fallback as the other limits.
                    limDmaxTol = tolValue.GetValueOrDefault();
                    if (Util.IsZero(limDmaxTol))
                        limDmaxTol = tolerance;

                    // Border parts for the D axis on its Max side, on the original uncut plate.
                    List<Tuple<Rhino.Geometry.Brep, string, int>> dmaxBorderParts = GetLimitBorderParts(cutOp.limDmax, Util.AxisType.d, Util.LimitDirectionType.Max, originalUncutPlate, go, out limit);

                    // Failing the check here reports "D max limit" and returns all nulls.
                    if (HasInvalidBorderParts(dmaxBorderParts, BorderType.Dmax, out errorMessage))
                    {
                        ErrorManager.ReportError(ErrorHandling.ErrorType.E232, errorMessage + " in cut operation " + cutOp.name + " (D max limit)", go.GetObjType());
                        return (null, null, null);
                    }

                    // Debug drawing in green.
                    if (DebugDrawing.IsDrawingDebugCurves && dmaxBorderParts != null)
                    {
                        if (dmaxBorderParts.Count > 0)
                        {
                            Rhino.RhinoApp.WriteLine("Border parts found for D max limit");
                            if (dmaxBorderParts != null)
                            {
                                foreach (var borderPart in dmaxBorderParts)
                                {
                                    DebugDrawing.AddObjectToScene(borderPart.Item1, "D max border part", Color.Green, false);
                                }
                            }
                            if (limit != null)
                            {
                                DebugDrawing.AddObjectToScene(limit.Item3, "D max limit", Color.Yellow, false);
                            }
                            DebugDrawing.Redraw();
                        }
                    }

                    // The D max curve is built with the Max direction.
                    var dmaxBorder = GetBorderCurveFromParts(cutter, dmaxBorderParts, limit, cutOp, BorderType.Dmax, Util.LimitDirectionType.Max, go);
                    if (dmaxBorder.Item1 != "")
                    {
                        ErrorManager.ReportError(ErrorHandling.ErrorType.E232, errorMessage + " in cut operation " + cutOp.name + " (D max limit)", go.GetObjType());
                        return (null, null, null);
                    }

                    // This curve stays null if the limit is skipped.
                    borderAtDmax = dmaxBorder.Item2;
                    if (!string.IsNullOrEmpty(cutOp.limDmax))
                    {
                        validNames.Add(string.Format("{0}_{1}", cutOp.limDmax, (object)cutOp.limDmaxTol));
                    }
                }
            }

            // The D axis Min side, which is the last limit checked. Its key is compared with all
            // five earlier ones.
            if (cutOp.limDmin != "")
            {
                if (!validNames.Contains(string.Format("{0}_{1}", cutOp.limDmin, (object)cutOp.limDminTol)))
                {
                    Nullable<double> tolValue = cutOp.limDminTol;
                    // The same tolerance fallback applies here.
                    limDminTol = tolValue.GetValueOrDefault();
                    if (Util.IsZero(limDminTol))
                        limDminTol = tolerance;

                    // Border parts for the D axis on its Min side.
                    List<Tuple<Rhino.Geometry.Brep, string, int>> dminBorderParts = GetLimitBorderParts(cutOp.limDmin, Util.AxisType.d, Util.LimitDirectionType.Min, originalUncutPlate, go, out limit);

                    // This is the last point at which a limit's validation can abort the cut.
                    if (HasInvalidBorderParts(dminBorderParts, BorderType.Dmin, out errorMessage))
                    {
                        ErrorManager.ReportError(ErrorHandling.ErrorType.E232, errorMessage + " in cut operation " + cutOp.name + " (D min limit)", go.GetObjType());
                        return (null, null, null);
                    }

                    // Debug drawing in dark green.
                    if (DebugDrawing.IsDrawingDebugCurves && dminBorderParts != null)
                    {
                        if (dminBorderParts.Count > 0)
                        {
                            Rhino.RhinoApp.WriteLine("Border parts found for D min limit");
                            if (dminBorderParts != null)
                            {
                                foreach (var borderPart in dminBorderParts)
                                {
                                    DebugDrawing.AddObjectToScene(borderPart.Item1, "D min border part", Color.DarkGreen, false);
                                }
                            }
                            if (limit != null)
                            {
                                DebugDrawing.AddObjectToScene(limit.Item3, "D min limit", Color.Yellow, false);
                            }
                            DebugDrawing.Redraw();
                        }
                    }

                    // The D min curve is built with the Min direction.
                    var dminBorder = GetBorderCurveFromParts(cutter, dminBorderParts, limit, cutOp, BorderType.Dmin, Util.LimitDirectionType.Min, go);
                    if (dminBorder.Item1 != "")
                    {
                        ErrorManager.ReportError(ErrorHandling.ErrorType.E232, errorMessage + " in cut operation " + cutOp.name + " (D min limit)", go.GetObjType());
                        return (null, null, null);
                    }

                    // After this point, each of the six curves is either built or null.
                    borderAtDmin = dminBorder.Item2;
                    if (!string.IsNullOrEmpty(cutOp.limDmin))
                    {
                        validNames.Add(string.Format("{0}_{1}", cutOp.limDmin, (object)cutOp.limDminTol));
                    }
                }
            }

            // Debug only. All six border curves are drawn in their border colours before the cut,
            // and null entries for unset limits are passed straight to AddCurveToScene.
            if (DebugDrawing.IsDrawingDebugCurves)
            {
                Rhino.RhinoApp.WriteLine("Drawing border curves: {0}", DebugDrawing.CurrentLabel);
                DebugDrawing.AddCurveToScene(borderAtPmax, "P max border", GetBorderColor(BorderType.Pmax), false);
                DebugDrawing.AddCurveToScene(borderAtPmin, "P min border", GetBorderColor(BorderType.Pmin), false);
                DebugDrawing.AddCurveToScene(borderAtBmax, "B max border", GetBorderColor(BorderType.Bmax), false);
                DebugDrawing.AddCurveToScene(borderAtBmin, "B min border", GetBorderColor(BorderType.Bmin), false);
                _ = DebugDrawing.AddCurveToScene(borderAtDmax, "D max border", GetBorderColor(BorderType.Dmax), false);
                _ = DebugDrawing.AddCurveToScene(borderAtDmin, "D min border", GetBorderColor(BorderType.Dmin), false);
                DebugDrawing.Redraw();
                DebugDrawing.Redraw();
            }

            //STEP 2: COMBINE LIMITS AND CUT P/B/D PLATE

            var result = DoMakeCutoutUsingBorderCurves(borderAtPmax,
                                                       borderAtPmin,
                                                       borderAtBmax,
                                                       borderAtBmin,
                                                       borderAtDmax,
                                                       borderAtDmin,
                                                       limPmaxTol,
                                                       limPminTol,
                                                       limBmaxTol,
                                                       limBminTol,
                                                       limDmaxTol,
                                                       limDminTol,
                                                       parSurf,
                                                       plateSurf,
                                                       cutOp,
                                                       go,
                                                       originalUncutPlate,
                                                       false);

            // Item1 is the array of cut plate Breps, Item2 is the edge details, and Item3 is the
            // updated uncut plate.
            var plate = result.Item1;
            var edgeDetails = result.Item2;
            var updatedUncutPlate = result.Item3;

            // Both a null array and an empty array count as "no plate".
            if (plate is not null && plate.Any())
            {
                return (plate, edgeDetails, updatedUncutPlate);
            }

            // When the cut produces nothing, the edge details and the updated uncut plate are
            // dropped as well, so callers get the same all-null result as on an error.
            return (null, null, null);
        }
    }
}
