/*
 * COM-visible choice between one uniform scale and individual scales for extrusion plots.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("8BCF6B42-B132-4A3F-8F7E-8B5C18325242")]
    public enum STRUCT_ExtrusionPlotScaleType
    {
        /// <summary>
        /// -1 marks no valid choice and sits below Uniform at 0.
        /// </summary>
        INVALID = -1,
        Uniform,
        Individual,

        SIZE
    };
}
