/*
 * Casts the argument to EMComboBox, throwing InvalidCastException for other types; null passes
 * through unchanged.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;
namespace DordaTia
{
	internal sealed class DeviceStreamViewStack
	{
		internal static EMComboBox GenerateReference(object optionsID)
		{
			return (EMComboBox)optionsID;
		}
	}
}
