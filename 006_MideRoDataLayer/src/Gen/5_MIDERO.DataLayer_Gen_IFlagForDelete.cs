/*
 * Declares IFlagForDelete, a dual COM interface with a read/write IsDeleted flag and a get-only
 * int colIsDeleted. U1 marshals the flag as a single byte both when it is returned and when it is
 * set.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace MideRo.DataLayer.Gen{
	// 1. Suppress warnings by CA
	#pragma warning disable 1591
	#pragma warning disable 3001
	#pragma warning disable 3002
	#pragma warning disable 0108


	[ComVisible(true),Guid("5B25E943-B88B-4B17-8119-C51621625242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IFlagForDelete{
		bool IsDeleted{ 
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		int colIsDeleted{ get; }

	}
}
