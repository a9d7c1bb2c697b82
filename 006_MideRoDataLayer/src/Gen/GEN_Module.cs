/*
 * Flags naming product modules; each module owns one bit, 0x1 through 0x400, so modules combine
 * with bitwise OR, e.g. Pipe | HVAC gives 0x0C.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	#region ArxEnum
	[Guid("5DC71840-0265-48BC-BF62-D7B543525242")]
	#endregion ArxEnum

	[Flags]
	[ComVisible(true)]
	#region CLSCompliant
	public enum GEN_Module : uint
	#endregion CLSCompliant

	{
			General = 0x00000001,
			Structure = 0x00000002,
			Pipe = 0x00000004,
			HVAC = 0x0000008,
			Equipment = 0x00000010,
			Hull = 0x00000020,
			Penetration = 0x00000040,
			Electrical = 0x00000080,
			StandardAssembly = 0x00000100,
			Weld = 0x00000200, 
			SpaceAllocation = 0x00000400,

			/// <summary>
			/// ALL sets the low 28 bits, every module bit included.
			/// </summary>
			ALL = 0x0fffffff
	} 
}
