/*
 * Exposes three fixed GUIDs to COM clients through IPENConstants; each lives in a static field
 * shared by every instance and is returned by a virtual getter, so instances carry no state of
 * their own.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
	#region ILGeneric

	#endregion

	#region CLASS PEN_Constants

	[ClassInterface(ClassInterfaceType.None), Guid("8CADAE97-2EB5-46FB-A6E6-E234F9424211"), ComVisible(true)]
	public class PENConstants : IPENConstants
	{
		public static Guid mComponentSpecGUID = new Guid("FB2C932A-20CF-4e5f-B848-18175203F189");
		public virtual Guid ComponentSpecGUID { get	{ return mComponentSpecGUID; } }

		public static Guid mComponentSystemGUID = new Guid("7A2D3924-0B9D-4c68-9129-0757BDCFA88D");
		public virtual Guid ComponentSystemGUID { get { return mComponentSystemGUID; } }
	
		public static Guid mComponentBranchGUID = new Guid("E7AAD674-3A2E-4976-8EB1-50E473238DAB");
		public virtual Guid ComponentBranchGUID { get { return mComponentBranchGUID; } }

		/// <summary>
		/// COM can only create the class through this public parameterless constructor.
		/// </summary>
		public PENConstants() { }
	}

	#endregion
}
