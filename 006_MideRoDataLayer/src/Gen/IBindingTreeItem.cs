/*
 * Defines the contract for an item in a bound tree: a parent reference that can be read or
 * assigned, plus read-only flags for root status and for whether the parent may be changed.
 */
using System.Data.Common;
using System.Windows.Forms;
using MideRo.DataLayer; 

namespace MideRo.DataLayer.Gen                                        
{                                                                                       
	public interface IBindingTreeItem 
	{
        #region -Explicit Interfaces-
        #region Explicit Methods and Properties [CDC]
		/// <summary>
		/// The getter returns a one-byte boolean to interop callers, not the wider default boolean.
		/// </summary>
		bool AllowSetParent { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
		bool IsRoot { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
		/// <summary>
		/// Typed as object, so this contract does not require any particular parent type.
		/// </summary>
		object Parent { get; set; }
        #endregion
        #endregion
	}
}
