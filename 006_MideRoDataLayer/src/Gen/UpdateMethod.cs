/*
 * Lists the modes passed to Update, with explicit numbers so COM clients see stable values under a
 * fixed GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    [ComVisible(true)]
    [Guid("47791CC5-8C11-44B8-BB14-3E5820C25242")]
    public enum UpdateMethod
    {
        AllowPartial = 0,
        AbortOnErrorDEPRECATED = 1,
        QuickAbort = 2,
        NoTransaction = 3,
    }
}
