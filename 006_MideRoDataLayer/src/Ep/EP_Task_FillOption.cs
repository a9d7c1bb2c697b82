/*
 * Lists two COM-visible fill scopes: direct children only, or all descendants.
 */
using System;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Ep
{
    [Guid("18EB9677-03E4-4FE4-908C-A19F48D25242")]
    [ComVisible(true)]
    public enum EP_Task_FillOption
    {
        DirectChildren = 0,
        AllDescendents = 1
    }
}
