/*
 * Computes sheet-metal part weights. The stock body weight is thickness × density × area.
 * End-treatment weight is chosen by style from the profile perimeter and the style's length
 * parameters. CalculatePartWeight works out the total. It first binds the supplied table objects
 * to one connection. It then gathers insulation keys from the system or spool joins, when
 * inheriting, and from the part joins. It loads those insulations and their material grades and
 * sums insulation weight in the caller's units. Finally it scales the body and insulation weight
 * by part-to-stock area and adds the end-treatment weight passed in.
 */
namespace MideRo.DataLayer.HVAC
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Nam;

    public class HVACUtilities
    {

        /// <summary>
        /// Multiplies the three factors, so the inputs must share one length unit for the result to
        /// come out in the density's weight unit; for example 0.002 × 7850 × 3 = 47.1, and a zero
        /// factor gives 0.
        /// </summary>
        public static double CalculateStockWeightWithoutEndTreatments(double SheetStockThickness, double MaterialGradeDensity, double StockSurfaceArea)
        {
            double functionReturnValue = default(double);

            ///'''
            ///'''   This routine calculates the weight of the part without including End Treatment weight.
            ///'''   Note:  The End treatments must be calculated seperately and added to the total weight.
            ///'''

            functionReturnValue = SheetStockThickness * MaterialGradeDensity * StockSurfaceArea;


            //Cleanup:
            return functionReturnValue;
        }

        /// <summary>
        /// The weight comes from the profile perimeter times the style's length parameters and
        /// density; for a Bar, EndTreatmentLengthParam2 stands where sheet thickness stands for a
        /// Slipon.
        /// </summary>
        public static double CalculateEndTreatmentWeight(HVAC_EndTreatmentStyle EndTreatmentStyleID, double ProfileCornerRadius, double ProfileX, double ProfileY,
                                                         double EndTreatmentLengthParam1, double EndTreatmentLengthParam2, double MaterialGradeDensity, double StockSheetStockThickness)
        {
            double functionReturnValue = default(double);


            ///'''
            ///'''   This function calculates the weight of a Flange given input dimensions and material grade density.
            ///'''

            //Code Start:

            switch (EndTreatmentStyleID)
            {
                // A plain end treatment adds no weight; a style not listed below throws rather
                // than weighing nothing.
                case HVAC_EndTreatmentStyle.Plain:
                    functionReturnValue = 0;  //Zero
                    break;
                case HVAC_EndTreatmentStyle.Bar:
                    // Perimeter × both length parameters × density; for example perimeter 2,
                    // params 0.05 and 0.005, density 7850 gives 3.925.
                    functionReturnValue = Geom.GEOMUtilities.CalculateProfilePerimeter(ProfileCornerRadius, ProfileX, ProfileY) * EndTreatmentLengthParam1 * EndTreatmentLengthParam2 * MaterialGradeDensity;
                    break;
                case HVAC_EndTreatmentStyle.Slipon:
                    // Perimeter × one length parameter × density × sheet thickness; for example 2
                    // × 0.05 × 7850 × 0.001 = 0.785.
                    functionReturnValue = Geom.GEOMUtilities.CalculateProfilePerimeter(ProfileCornerRadius, ProfileX, ProfileY) * EndTreatmentLengthParam1 * MaterialGradeDensity * StockSheetStockThickness;
                    break;
                default:
                    throw new Exception("Unhandled HVAC_EndTreatmentStyle. Unable to calculate EndTreatment weight.");
            }


            //Cleanup
            return functionReturnValue;
        }

        /// <summary>
        /// The stock and end-treatment weights arrive as inputs and are not recomputed here; only
        /// the insulation weight is calculated from the database rows.
        /// </summary>
        public static double CalculatePartWeight(HVAC_HVACPartInsulationJoins PartInsulationJoins, GEN_MaterialGrades MaterialGrades, GEN_Insulation Insulations, GEN_SystemInsulationJoins systemInsulationJoins, GEN_SpoolInsulationJoins spoolInsulationJoins, ISCConnection Connection,
                                                 System.Guid PartPKGUID, GEN_LengthUnit LengthConversionUnit, GEN_WeightUnit WeightConversionUnit, Guid SystemGUID, Guid SpoolGUID, [MarshalAs(UnmanagedType.U1)] bool InheritFabricationInsulation,
                                                 double TotalStockInsulationThickness, double ProfileXAvg, double ProfileYAvg, double ProfileCornerRadiusAvg, double StockSurfaceArea, double PartSurfaceArea, [MarshalAs(UnmanagedType.U1)] bool StockWeightIsCalculated, double StockWeight, double TotalEndTreatmentWeight)
        {
            double functionReturnValue = default(double);

            bool ValueIsLive = true;
            List<System.Guid> InsulationPKList = null;
            double Result = 0;
            List<System.Guid> AllInsulationPKs = null;

            // Every table object gets the same connection before any schema load or select below
            // runs against it.
            PartInsulationJoins.Connection = Connection;
            Insulations.Connection = Connection;
            MaterialGrades.Connection = Connection;
            systemInsulationJoins.Connection = Connection;
            spoolInsulationJoins.Connection = Connection;


            // Loads the schema only for tables not yet filled, so a table the caller has already
            // filled is left as it is.
            if (!PartInsulationJoins.HasBeenFilled) { PartInsulationJoins.LoadSchema(); }
            if (!Insulations.HasBeenFilled) { Insulations.LoadSchema(); }
            if (!MaterialGrades.HasBeenFilled) { MaterialGrades.LoadSchema(); }
            InsulationPKList = new List<System.Guid>();
            AllInsulationPKs = new List<System.Guid>();

            if (InheritFabricationInsulation)
            {
                // An empty spool GUID means the inherited insulations come from the system joins;
                // otherwise only the spool joins are read and the system is ignored.
                if (SpoolGUID == System.Guid.Empty)
                {
                    //Then we need to fill in any needed system level Insulations
                    InsulationPKList.Clear();
                    // Selects the join rows for this system; the loop keeps each insulation GUID
                    // once even if several joins name it.
                    systemInsulationJoins.SelectFromIndexGUID(systemInsulationJoins.colSystemGUID, SystemGUID);
                    while (systemInsulationJoins.MoveNext())
                    {
                        if (!InsulationPKList.Contains(systemInsulationJoins.InsulationGUID))
                        {
                            InsulationPKList.Add(systemInsulationJoins.InsulationGUID);
                        }
                    }

                    if (InsulationPKList.Count > 0)
                    {
                        // SelectFromPKs returns how many rows it found, so a count below the
                        // requested keys means a referenced insulation row is missing and the
                        // weight cannot be computed.
                        if (Insulations.SelectFromPKs(InsulationPKList) < InsulationPKList.Count)
                        {
                            throw new Exception("Unable to retrieve all system insulations needed for calculation. Unable to calculate Part Weight");
                        }
                    }
                }
                else
                {
                    //We need to fill in any needed spool insulations
                    InsulationPKList.Clear();
                    // Same gathering as for the system, keyed by spool GUID instead.
                    spoolInsulationJoins.SelectFromIndexGUID(spoolInsulationJoins.colSpoolGUID, SpoolGUID);
                    while (spoolInsulationJoins.MoveNext())
                    {
                        if (!InsulationPKList.Contains(spoolInsulationJoins.InsulationGUID))
                        {
                            InsulationPKList.Add(spoolInsulationJoins.InsulationGUID);
                        }
                    }

                    if (InsulationPKList.Count > 0)
                    {
                        if (Insulations.SelectFromPKs(InsulationPKList) < InsulationPKList.Count)
                        {
                            throw new Exception("Unable to retrieve all spool insulations needed for calculation. Unable to calculate Part Weight");
                        }
                    }
                }
            }

            //Add the insulations from the system or spool
            AllInsulationPKs.AddRange(InsulationPKList);

            //Fill any Part insulations
            InsulationPKList.Clear();
            // Part-level insulations are always read, whether or not inheritance is on, and are
            // added after the inherited ones.
            PartInsulationJoins.SelectFromIndexGUID(PartInsulationJoins.colHVACPartGUID, PartPKGUID);
            while (PartInsulationJoins.MoveNext())
            {
                if (!InsulationPKList.Contains(PartInsulationJoins.InsulationGUID))
                {
                    InsulationPKList.Add(PartInsulationJoins.InsulationGUID);
                }
            }
            if (InsulationPKList.Count > 0)
            {
                // A part join that points at a missing insulation row stops the calculation.
                if (Insulations.SelectFromPKs(InsulationPKList) < InsulationPKList.Count)
                {
                    throw new Exception("Unable to retrieve all part insulations needed for calculation. Unable to calculate Part Weight");
                }
            }

            //Add the insulations from the part
            AllInsulationPKs.AddRange(InsulationPKList);

            //Make sure we have the materialgrade densities we need
            InsulationPKList.Clear();


            //Setup the lookup list
            Insulations.SelectFromPKs(AllInsulationPKs);
            // The cursor is reset so the walk starts at the first selected insulation.
            Insulations.ResetPos();
            while (Insulations.MoveNext())
            {
                // Collects each distinct material grade used by the insulations, so every density
                // needed below is loaded in one select.
                if (!InsulationPKList.Contains(Insulations.MaterialGradeGUID))
                {
                    InsulationPKList.Add(Insulations.MaterialGradeGUID);
                }
            }

            if (InsulationPKList.Count > 0)
            {
                // A missing grade would leave Density unreadable for that insulation, so it throws
                // instead.
                if (MaterialGrades.SelectFromPKs(InsulationPKList) < InsulationPKList.Count)
                {
                    throw new Exception("Unable to retrieve all material grades for stock body, endtreatments, and insulations. Unable to calculate Stock Weight");
                }
            }

            // The tables' current units are saved and swapped for the caller's, so Thickness and
            // Density are read in those units; the originals are put back after the sum.
            GEN_LengthUnit OLD_MaterialGradeConversionUnit = MaterialGrades.LengthConversionUnit;
            GEN_WeightUnit OLD_MaterialGradeWeightConversionUnit = MaterialGrades.WeightConversionUnit;
            MaterialGrades.LengthConversionUnit = LengthConversionUnit;
            MaterialGrades.WeightConversionUnit = WeightConversionUnit;

            GEN_LengthUnit OLD_InsulationConversionUnit = Insulations.LengthConversionUnit;
            Insulations.LengthConversionUnit = LengthConversionUnit;


            double SurfaceMultiplier = 0;
            double InsulationThicknessMultiplier = TotalStockInsulationThickness;
            Result = 0;
            // The insulations are selected again and the cursor is reset, because the earlier walk
            // left it at the end.
            Insulations.SelectFromPKs(AllInsulationPKs);
            Insulations.ResetPos();
            while (Insulations.MoveNext())
            {
                // Positions MaterialGrades on this insulation's grade so the next line reads that
                // grade's Density.
                MaterialGrades.FindGUID(Insulations.MaterialGradeGUID);
                // Each layer adds stock area × thickness × density; for example area 3 with layers
                // (0.025, 40) and (0.001, 7850) gives 3 + 23.55 = 26.55.
                Result = Result + StockSurfaceArea * Insulations.Thickness * MaterialGrades.Density;
            }

            MaterialGrades.LengthConversionUnit = OLD_MaterialGradeConversionUnit;
            MaterialGrades.WeightConversionUnit = OLD_MaterialGradeWeightConversionUnit;
            Insulations.LengthConversionUnit = OLD_InsulationConversionUnit;

            SurfaceMultiplier = 0;
            // A zero stock area gives a multiplier of 1 instead of dividing by zero.
            if (StockSurfaceArea == 0)
            {
                SurfaceMultiplier = 1;
            }
            else
            {
                // Scales stock-based weights down to the part; for example part area 2.4 over
                // stock area 3 gives 0.8.
                SurfaceMultiplier = PartSurfaceArea / StockSurfaceArea;
            }

            functionReturnValue = 0;
            // ValueIsLive is always true, so this tests StockWeightIsCalculated. When true,
            // StockWeight is taken to exclude end treatments. When false, the end treatments are
            // subtracted before scaling and added back unscaled. With StockWeight 50, end
            // treatments 5, insulation 10 and multiplier 0.8, this gives (60 × 0.8) + 5 = 53 in
            // the true case, or (55 × 0.8) + 5 = 49 otherwise.
            if (StockWeightIsCalculated == ValueIsLive)
            {
                functionReturnValue = ((StockWeight + Result) * SurfaceMultiplier) + TotalEndTreatmentWeight;
            }
            else
            {
                functionReturnValue = ((StockWeight - TotalEndTreatmentWeight + Result) * SurfaceMultiplier) + TotalEndTreatmentWeight;
            }
            return functionReturnValue;
        }
    }
}
