/*
 * Lists the pipe and HVAC penetrator kinds, eight pipe and five HVAC, with implicit values
 * starting at PIPEBranch 0.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pen{
	[ComVisible(true), Guid("BD12C220-4D4F-4FB2-9BA9-EE9C83624211")]
    public enum PEN_Penetrator
    {
        PIPEBranch,
        PIPECap,
        PIPEConnector,
        PIPECross,
        PIPEElbow,
        PIPEPipe,
        PIPEReducer,
        PIPEValve,
        HVACBranch,
        HVACElbow,
        HVACStraight,
        HVACTransition,
        HVACTerminal,
        /// <summary>
        /// SIZE equals the member count before it, 13. Inserting a member earlier shifts it and
        /// every later value.
        /// </summary>
        SIZE
    }
}
