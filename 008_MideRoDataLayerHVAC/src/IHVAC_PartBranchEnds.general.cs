/*
 * Declares the dual COM interface that HVAC_PartBranchEnds implements. Each column appears as a
 * read/write value property paired with a read-only col* ordinal, and the interface adds row-copy
 * overloads for COM and .NET callers.
 */
using System;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.HVAC
{
	[Guid ("9969e10f-8fee-45f5-865f-ca5324cbbc57")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	[ComVisible (true)]
	public partial interface IHVAC_PartBranchEnds: IBelviNor
	{
		
		System.Guid PartBranchEndGUID
					{
						get;
						set;
					}

		int colPartBranchEndGUID
						{
							get;
						}

		System.Guid HVACPartGUID
					{
						get;
						set;
					}

		int colHVACPartGUID
						{
							get;
						}

		System.Guid ProfileTransformGUID
					{
						get;
						set;
					}

		int colProfileTransformGUID
						{
							get;
						}

		/// <summary>
		/// Value is in the caller's configured length unit, not millimetres.
		/// </summary>
		double EndLength
				{
					get;
					set;
				}

		int colEndLength
						{
							get;
						}

		System.Guid MiterVectorGUID
					{
						get;
						set;
					}

		int colMiterVectorGUID
						{
							get;
						}

		int EndHandle
				{
					get;
					set;
				}

		int colEndHandle
						{
							get;
						}

		/// <summary>
		/// Marshalled as a one-byte boolean for COM.
		/// </summary>
		bool EndIsClosed
					{
						[return: MarshalAs (UnmanagedType.U1)]
						get;
						[param: MarshalAs (UnmanagedType.U1)]
						set;
					}

		int colEndIsClosed
						{
							get;
						}

        /// <summary>
        /// NewPK is passed through to the row copy, and in the implementing class the overloads
        /// without it use true.
        /// </summary>
        void CopyRowFromDS([MarshalAs (UnmanagedType.Interface)] ISCDataSet ds, [MarshalAs (UnmanagedType.U1)] bool NewPK);

        void CopyRowFromDS(ISCDataSet ds);

        void CopyRowFromDS(HVAC_PartBranchEnds ds);

        void CopyRowFromDSCOM(HVAC_PartBranchEnds ds, [MarshalAs (UnmanagedType.U1)] bool NewPK);

    }

}
