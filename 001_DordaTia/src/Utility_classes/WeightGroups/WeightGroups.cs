/*
 * Holds static state shared across the program for weight groups: a single stopwatch for timing, a
 * submit flag, curve and point pairs, and an initially empty list of computed group records.
 */
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Policy;
using System.Windows;

namespace DordaTia.Utility_classes.WeightGroups //WORK_PACKAGES/WEIGHT_GROUPS
{
    public class TimeMeasurement
    {
        /// <summary>
        /// Shared by all callers, so calling Start again replaces any timing already running.
        /// </summary>
        static Stopwatch stopwatch;
        public static long Start()
        {
            stopwatch = Stopwatch.StartNew();
            // Read right after StartNew, so this is close to zero.
            return stopwatch.ElapsedMilliseconds;
        }
        public static long Stop()
        {
            // Start must run first, or stopwatch is still null here.
            stopwatch.Stop();
            return stopwatch.ElapsedMilliseconds;
        }
    }
    public class WeightGroupConfirmation //FINAL_CONFIRMATION_OR_CANCELLATION
    {
        public static bool SubmitAction = false;
    }
    public class WeightGroupFilterForm 
    {
        /// <summary>
        /// Stays null until some caller assigns it.
        /// </summary>
        public static List<(Curve curve, (List<Point3d> topPoints,List<Point3d> bottomPoints) points)> TuplePack;
    }
    public class CalculatedWeightGroupsTree
    {
        public static List<(Guid Key, Brep Value, Mesh Data, Line WeightLine, Line FormSys, Line Norm, Line MidPt, Line Long, Line Trans, Line Vert, Line Top, Line Bot, Line Weig, Color Colr, Point3d MidPointWL)> WeightGroups = new List<(Guid Key, Brep Value, Mesh Data, Line WeightLine, Line FormSys, Line Norm, Line MidPt, Line Long, Line Trans, Line Vert, Line Top, Line Bot, Line Weig, Color Colr, Point3d MidPointWL)> { };
    }
}
