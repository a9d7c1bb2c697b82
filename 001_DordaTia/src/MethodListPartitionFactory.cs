/*
 * Returns the runtime type handle of WGTGRP_VALUE from the Service namespace through typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class MethodListPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Service.WGTGRP_VALUE).TypeHandle;
        }
    }
}
