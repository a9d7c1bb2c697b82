/*
 * Casts the argument to YLimitInput, throwing InvalidCastException on a mismatch; null passes
 * through.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
	internal sealed class DialogInfoViewStack
	{
		internal static YLimitInput GenerateReference(object optionsID)
		{
			return (YLimitInput)optionsID;
		}
	}
}
