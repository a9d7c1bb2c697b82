/*
 * Spool discipline: Pipe is 0 and HVAC takes 1 by implicit numbering.
 */
using System;

namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("0A3C0F6F-2BDD-4295-AFCA-8C6A53825242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_SpoolType
    {
        Pipe = 0,
        HVAC
    }
}
