using COM_Interface = System.Runtime.InteropServices.InterfaceTypeAttribute;
using COM_iGuid = System.Runtime.InteropServices.GuidAttribute;
using Comp_Visible = System.Runtime.InteropServices.ComVisibleAttribute;
using COM_IType = System.Runtime.InteropServices.ComInterfaceType;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Summary description for IHVACStockSpecJoin.
	/// </summary>
	[COM_iGuid("7DC6A0AD-49DA-4F23-A2EE-DC21B6424242"), COM_Interface(COM_IType.InterfaceIsDual), Comp_Visible(true)]
	public interface IHVACStockSpecJoin: MideRo.DataLayer.Gen.IStockSpecJoin
	{
		#region Property interface
		// Get and sets property: StockName
		string eStockName{set; get;}
		/// <summary>
		/// Read-only integer paired with eStockName, following the same e/col pattern as the
		/// catalog join.
		/// </summary>
		int coleStockName{get;}

		// Get and sets property: SpecName
		string eSpecName{set; get;}
		/// <summary>
		/// Read-only integer paired with eSpecName.
		/// </summary>
		int coleSpecName{get;}

		#endregion
	}
}
