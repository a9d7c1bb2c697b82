/*
 * Five sealed types: four keep static readonly instances of themselves, while
 * ActivatorDictionaryMenuItem instead holds a writable static window handle that starts as null.
 */
using Rhino.DocObjects;
using System.Runtime.CompilerServices;
using DordaTia;

namespace DordaTia
{
	internal sealed class ActivatorDictionaryContextQueue
	{
		protected internal static readonly ActivatorDictionaryContextQueue namesInstance = new ActivatorDictionaryContextQueue();
	}
	internal sealed class ActivatorDictionaryMenuItem
	{
		/// <summary>
		/// The field is not readonly, so any code in the assembly may assign it. Reads made before
		/// an assignment return null, so callers must check for null before use.
		/// </summary>
		internal static System.Windows.Forms.IWin32Window namesInstance = null;
	}
	internal sealed class ActivatorDictionaryStoreLayout
	{
		internal static readonly ActivatorDictionaryStoreLayout namesInstance = new ActivatorDictionaryStoreLayout();
	}
	internal sealed class ActivatorDictionaryStubProvider
	{
		internal static readonly ActivatorDictionaryStubProvider namesInstance = new ActivatorDictionaryStubProvider();
		/// <summary>
		/// A second, distinct instance created after namesInstance.
		/// </summary>
		protected internal static readonly ActivatorDictionaryStubProvider previousColor = new ActivatorDictionaryStubProvider();
	}
	internal sealed class ActivatorDictionaryTreeNodeTree
	{
		protected internal static readonly ActivatorDictionaryTreeNodeTree namesInstance = new ActivatorDictionaryTreeNodeTree();
	}
}
