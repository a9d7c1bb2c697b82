/*
 * Option enums passed when creating data sets and when running fills.
 */
using System;
using System.Runtime.InteropServices;
using MideRo.ProjectSettings;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.HVAC;

namespace BRASATEC.DataLayer
{
    [ComVisible(false)]
    [Flags]
    public enum DataSetCreationOptions
    {
        Default = 0,
        LoadSchema = 1,
        UseProjectUnits = 2
    }

    [Guid("CE40EEC3-8659-43FC-857B-96AD2C525242")]
    [ComVisible(true)]
    public enum ExecuteFillsMethod : byte
    {
        Default = 0,
        MultiThreaded = 1
    }
}
