/*
 * Defines the COM-visible task states, each with a fixed value and a Description label for
 * display.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Ep
{
    [ComVisible(true)]
    [Guid("965DAC04-E601-4587-946B-E7F805225242")]
    public enum EP_TaskStatusType
    {
        [Description("Pending")]
        Pending = 1,
        [Description("In Progress")]
        InProgress = 2,
        [Description("Complete")]
        Complete = 3,
        [Description("Published")]
        Published = 4,
        /// <summary>
        /// ReadOnly is 6, not 5, so the values are not contiguous.
        /// </summary>
        [Description("Read Only")]
        ReadOnly = 6
    }
}
