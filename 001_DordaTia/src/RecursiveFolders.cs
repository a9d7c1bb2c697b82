/*
 * Declares four sealed classes, each holding static readonly fields of its own type with no
 * initializer or static constructor, so every field stays null.
 */
using System.Windows.Forms;

namespace DordaTia
{
	internal sealed class QueueEventArgsVectorTree
	{
		protected internal static readonly QueueEventArgsVectorTree filter;
	}

	internal sealed class QueueEventArgsVectorSettings
	{
		internal static readonly QueueEventArgsVectorSettings filter;
	}

	internal sealed class QueueEventArgsDeviceStack
	{
		internal static readonly QueueEventArgsDeviceStack filter;

		/// <summary>
		/// The second field here, also always null.
		/// </summary>
		protected internal static readonly QueueEventArgsDeviceStack activeUrl;
	}

	internal sealed class QueueEventArgsActionCollection
	{
		internal static readonly QueueEventArgsActionCollection filter;
	}
}
