/*
 * Enumerates machine types, with INVALID set to -1 so that Draw is 0, Compression 1, Press 2, and
 * SIZE 3 is the count of valid types.
 */
namespace MideRo.DataLayer.Pipe
{
	using System;
    using System.Runtime.InteropServices;
  /// <summary>
	/// Summary description for PIPE_MachineType.
	/// </summary>
    [ComVisible(true), Guid("490A99D1-6F43-43CF-9F08-3BEA2CE24242")]
    public enum PIPE_MachineType
	{
        INVALID = -1,
	    Draw,
		Compression,
        Press,
        SIZE
	}
}
