namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// This enumeration describes the lock status of the item.
	/// </summary>
	#region ArxEnum
	[Guid("623BF422-9447-45D7-93D0-5532C7525242")]
	#endregion ArxEnum

    [ComVisible(true)]
	#region CLSCompliant
	public enum GEN_LockStatus : int
	#endregion CLSCompliant

	{
		/// <summary>
		/// NotLocked 0, LockedButEditableByCurrentUser 1, Locked 2. These ordinals cross the COM
		/// boundary, so the order must not change.
		/// </summary>
		NotLocked,
		LockedButEditableByCurrentUser,
		Locked
	} 
}
