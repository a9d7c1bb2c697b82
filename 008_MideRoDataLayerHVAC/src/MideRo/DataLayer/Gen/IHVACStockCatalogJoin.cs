/*
 * Declares a COM-visible dual interface that extends IStockCatalogJoin with settable eStockName
 * and eCatalogName strings, each paired with a read-only integer member. The using aliases above
 * only rename the interop attribute types.
 */
using COM_Interface = System.Runtime.InteropServices.InterfaceTypeAttribute;
using COM_iGuid = System.Runtime.InteropServices.GuidAttribute;
using Comp_Visible = System.Runtime.InteropServices.ComVisibleAttribute;
using COM_IType = System.Runtime.InteropServices.ComInterfaceType;
namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Summary description for IHVACStockCatalogJoin.
	/// </summary>
	[Comp_Visible(true), COM_Interface(COM_IType.InterfaceIsDual) , COM_iGuid("53955A33-5CF5-409A-8176-1D00C5C24242")]
	public interface IHVACStockCatalogJoin: MideRo.DataLayer.Gen.IStockCatalogJoin
	{
		#region Property interface

		string eStockName{set; get;}
		int coleStockName{get;}
		
		string eCatalogName{set; get;}
		int coleCatalogName{get;}
		
		#endregion

	}
}
