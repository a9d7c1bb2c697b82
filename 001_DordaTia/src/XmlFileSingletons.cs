/*
 * Declares a long run of empty internal sealed classes whose only members are static readonly
 * fields named querySet and, in some classes, lastReason, each typed as its own declaring class.
 * None of these fields has an initializer, and no class declares a static constructor, so each
 * field holds its default null for the whole run. No C# code outside the class can assign these
 * fields. The classes share no state and need no call order: reading any field simply yields null.
 */
namespace DordaTia
{
	/// <summary>
	/// The implicit parameterless constructor still lets code in this assembly write new
	/// XmlFileDesignerMenuItemDictionary(). That object has no state and is a separate reference
	/// from querySet.
	/// </summary>
	internal sealed class XmlFileDesignerMenuItemDictionary
	{
		/// <summary>
		/// This reads as null, so XmlFileDesignerMenuItemDictionary.querySet.ToString() throws
		/// NullReferenceException; guard it with ?. or a null check before use.
		/// </summary>
		internal static readonly XmlFileDesignerMenuItemDictionary querySet;
	}

	internal sealed class XmlFileDesignerPackageDesigner
	{
		/// <summary>
		/// Protected internal adds access only for derived classes, and sealed forbids any, so this
		/// field reaches exactly the callers an internal field would.
		/// </summary>
		protected internal static readonly XmlFileDesignerPackageDesigner querySet;
	}

	internal sealed class XmlFileDesignerRegistryInfo
	{
		/// <summary>
		/// Only an initializer or a static constructor inside this class could give the field a
		/// value; a write anywhere else fails to compile.
		/// </summary>
		protected internal static readonly XmlFileDesignerRegistryInfo querySet;
	}

	/// <summary>
	/// The class derives directly from object and declares nothing but the static field, so its
	/// instances differ only by reference identity.
	/// </summary>
	internal sealed class XmlFileDictionaryBookmarkStream
	{
		/// <summary>
		/// For example, querySet is XmlFileDictionaryBookmarkStream evaluates to false, because a
		/// null reference fails a type pattern.
		/// </summary>
		protected internal static readonly XmlFileDictionaryBookmarkStream querySet;
	}

	internal sealed class XmlFileDictionaryContext
	{
		/// <summary>
		/// Static reference fields start as null before any code runs, and with no initializer
		/// nothing moves this one off that default.
		/// </summary>
		protected internal static readonly XmlFileDictionaryContext querySet;
	}

	/// <summary>
	/// Both fields have the same type and are both null, so ReferenceEquals(querySet, lastReason)
	/// returns true here, unlike the two separately created instances in
	/// XmlFileOptionsMenuItemDictionary.
	/// </summary>
	internal sealed class XmlFileDictionaryMenuItemDictionary
	{
		internal static readonly XmlFileDictionaryMenuItemDictionary querySet;

		/// <summary>
		/// Protected internal next to the internal querySet makes no practical difference in this
		/// sealed class; both fields reach the same callers across the assembly.
		/// </summary>
		protected internal static readonly XmlFileDictionaryMenuItemDictionary lastReason;
	}

	internal sealed class XmlFileDictionaryPackageDesigner
	{
		/// <summary>
		/// querySet ?? new XmlFileDictionaryPackageDesigner() yields a fresh instance on each
		/// evaluation, because the left operand is null.
		/// </summary>
		internal static readonly XmlFileDictionaryPackageDesigner querySet;
	}

	internal sealed class XmlFileDictionaryRegistryInfo
	{
		/// <summary>
		/// Using this value as a Dictionary key throws ArgumentNullException, because Dictionary
		/// rejects null keys.
		/// </summary>
		internal static readonly XmlFileDictionaryRegistryInfo querySet;
	}

	internal sealed class XmlFileEditorBookmarkStream
	{
		/// <summary>
		/// lock (XmlFileEditorBookmarkStream.querySet) throws ArgumentNullException because Monitor
		/// rejects a null lock object, so this field cannot act as a shared lock.
		/// </summary>
		internal static readonly XmlFileEditorBookmarkStream querySet;
	}

	internal sealed class XmlFileEditorContext
	{
		/// <summary>
		/// Calling querySet.GetType() throws NullReferenceException; typeof(XmlFileEditorContext)
		/// gives the type without needing a value.
		/// </summary>
		internal static readonly XmlFileEditorContext querySet;
	}

	internal sealed class XmlFileEditorMenuItemDictionary
	{
		/// <summary>
		/// Readonly fixes the reference, not an object's contents; with a null reference there is
		/// no object to mutate either.
		/// </summary>
		internal static readonly XmlFileEditorMenuItemDictionary querySet;
	}

	internal sealed class XmlFileEditorPackageDesigner
	{
		/// <summary>
		/// A switch on this field lands in a null arm: querySet switch { null =&gt; 0, _ =&gt; 1 }
		/// gives 0.
		/// </summary>
		internal static readonly XmlFileEditorPackageDesigner querySet;
	}

	internal sealed class XmlFileEditorRegistryInfo
	{
		/// <summary>
		/// Its accessibility differs from lastReason below (protected internal versus internal),
		/// yet sealing makes the two reach identical callers.
		/// </summary>
		protected internal static readonly XmlFileEditorRegistryInfo querySet;

		/// <summary>
		/// Both fields here stay null, so code comparing querySet == lastReason gets true.
		/// </summary>
		internal static readonly XmlFileEditorRegistryInfo lastReason;
	}

	internal sealed class XmlFileEventArgsBookmarkStream
	{
		/// <summary>
		/// Passing this to a parameter that the callee dereferences raises NullReferenceException
		/// inside the callee, not at the read here.
		/// </summary>
		internal static readonly XmlFileEventArgsBookmarkStream querySet;
	}

	internal sealed class XmlFileEventArgsContext
	{
		/// <summary>
		/// The class has no static constructor, so reading this field runs no user code; the read
		/// just returns null.
		/// </summary>
		protected internal static readonly XmlFileEventArgsContext querySet;
	}

	internal sealed class XmlFileEventArgsMenuItemDictionary
	{
		/// <summary>
		/// Unlike XmlFileLayoutMenuItemDictionary.querySet, which its own initializer fills, this
		/// field has no initializer and reads null.
		/// </summary>
		protected internal static readonly XmlFileEventArgsMenuItemDictionary querySet;
	}

	internal sealed class XmlFileEventArgsPackageDesigner
	{
		/// <summary>
		/// querySet?.GetHashCode() evaluates to a null int? here instead of calling the method.
		/// </summary>
		internal static readonly XmlFileEventArgsPackageDesigner querySet;
	}

	internal sealed class XmlFileEventArgsRegistryInfo
	{
		/// <summary>
		/// The field type is the declaring class, so only null or an XmlFileEventArgsRegistryInfo
		/// could ever occupy it; here it is null.
		/// </summary>
		internal static readonly XmlFileEventArgsRegistryInfo querySet;
	}

	internal sealed class XmlFileFactoryBookmarkStream
	{
		/// <summary>
		/// Instances built with new XmlFileFactoryBookmarkStream() are unrelated to this static
		/// field, which belongs to the type rather than to any instance.
		/// </summary>
		internal static readonly XmlFileFactoryBookmarkStream querySet;
	}

	internal sealed class XmlFileFactoryContext
	{
		/// <summary>
		/// No instance fields exist, so two new XmlFileFactoryContext() objects hold the same empty
		/// state, yet Equals compares references and returns false.
		/// </summary>
		internal static readonly XmlFileFactoryContext querySet;
	}

	internal sealed class XmlFileFactoryMenuItemDictionary
	{
		protected internal static readonly XmlFileFactoryMenuItemDictionary querySet;
	}

	internal sealed class XmlFileFactoryPackageDesigner
	{
		internal static readonly XmlFileFactoryPackageDesigner querySet;
	}

	internal sealed class XmlFileFactoryRegistryInfo
	{
		/// <summary>
		/// Like its neighbours, this readonly field admits no assignment outside a static
		/// constructor of XmlFileFactoryRegistryInfo, and the class declares none.
		/// </summary>
		protected internal static readonly XmlFileFactoryRegistryInfo querySet;
	}

	internal sealed class XmlFileHelperBookmarkStream
	{
		protected internal static readonly XmlFileHelperBookmarkStream querySet;
	}

	internal sealed class XmlFileHelperContext
	{
		/// <summary>
		/// The pattern querySet is { } evaluates to false here, because a property pattern requires
		/// a non-null value.
		/// </summary>
		internal static readonly XmlFileHelperContext querySet;
	}

	internal sealed class XmlFileHelperMenuItemDictionary
	{
		/// <summary>
		/// querySet and lastReason share a type and a null value; ReferenceEquals on them is true,
		/// so they cannot be told apart at runtime.
		/// </summary>
		protected internal static readonly XmlFileHelperMenuItemDictionary querySet;

		/// <summary>
		/// This field is internal while querySet is protected internal; because the class is
		/// sealed, the difference changes no caller's access.
		/// </summary>
		internal static readonly XmlFileHelperMenuItemDictionary lastReason;
	}

	internal sealed class XmlFileHelperPackageDesigner
	{
		protected internal static readonly XmlFileHelperPackageDesigner querySet;
	}

	internal sealed class XmlFileHelperRegistryInfo
	{
		internal static readonly XmlFileHelperRegistryInfo querySet;
	}

	/// <summary>
	/// In the Info group, this class and the Context and PackageDesigner classes here read null,
	/// while XmlFileInfoMenuItemDictionary and XmlFileInfoRegistryInfo initialize their fields.
	/// </summary>
	internal sealed class XmlFileInfoBookmarkStream
	{
		internal static readonly XmlFileInfoBookmarkStream querySet;
	}

	internal sealed class XmlFileInfoContext
	{
		/// <summary>
		/// This reads null, unlike XmlFileInfoRegistryInfo.querySet, which its initializer sets to
		/// an instance before first use.
		/// </summary>
		internal static readonly XmlFileInfoContext querySet;
	}

	internal sealed class XmlFileInfoPackageDesigner
	{
		/// <summary>
		/// Another Info group class with a null field; its access is assembly-wide, because the
		/// sealed class closes off the protected route.
		/// </summary>
		protected internal static readonly XmlFileInfoPackageDesigner querySet;
	}

	internal sealed class XmlFileInvokerBookmarkStream
	{
		/// <summary>
		/// For example, var x = XmlFileInvokerBookmarkStream.querySet; then x == null evaluates to
		/// true.
		/// </summary>
		internal static readonly XmlFileInvokerBookmarkStream querySet;
	}

	internal sealed class XmlFileInvokerContext
	{
		internal static readonly XmlFileInvokerContext querySet;
	}

	internal sealed class XmlFileInvokerMenuItemDictionary
	{
		internal static readonly XmlFileInvokerMenuItemDictionary querySet;
	}

	internal sealed class XmlFileInvokerPackageDesigner
	{
		internal static readonly XmlFileInvokerPackageDesigner querySet;
	}

	internal sealed class XmlFileInvokerRegistryInfo
	{
		/// <summary>
		/// Both members of XmlFileInvokerRegistryInfo stay null, so reading either one gives an
		/// identical result.
		/// </summary>
		protected internal static readonly XmlFileInvokerRegistryInfo querySet;

		internal static readonly XmlFileInvokerRegistryInfo lastReason;
	}

	/// <summary>
	/// In the Layout group, unlike XmlFileLayoutMenuItemDictionary, which creates its instance, the
	/// Layout classes in this file hold only null fields.
	/// </summary>
	internal sealed class XmlFileLayoutBookmarkStream
	{
		protected internal static readonly XmlFileLayoutBookmarkStream querySet;
	}

	internal sealed class XmlFileLayoutContext
	{
		protected internal static readonly XmlFileLayoutContext querySet;
	}

	internal sealed class XmlFileLayoutPackageDesigner
	{
		internal static readonly XmlFileLayoutPackageDesigner querySet;
	}

	internal sealed class XmlFileLayoutRegistryInfo
	{
		/// <summary>
		/// Calling any instance method through this field, Equals included, throws
		/// NullReferenceException; the static object.Equals(a, b) handles null instead.
		/// </summary>
		internal static readonly XmlFileLayoutRegistryInfo querySet;
	}

	internal sealed class XmlFileListBookmarkStream
	{
		internal static readonly XmlFileListBookmarkStream querySet;
	}

	internal sealed class XmlFileListContext
	{
		protected internal static readonly XmlFileListContext querySet;
	}

	internal sealed class XmlFileListMenuItemDictionary
	{
		protected internal static readonly XmlFileListMenuItemDictionary querySet;
	}

	internal sealed class XmlFileListPackageDesigner
	{
		internal static readonly XmlFileListPackageDesigner querySet;
	}

	internal sealed class XmlFileListRegistryInfo
	{
		protected internal static readonly XmlFileListRegistryInfo querySet;
	}

	internal sealed class XmlFileLoaderBookmarkStream
	{
		internal static readonly XmlFileLoaderBookmarkStream querySet;
	}

	internal sealed class XmlFileLoaderContext
	{
		internal static readonly XmlFileLoaderContext querySet;
	}

	internal sealed class XmlFileLoaderMenuItemDictionary
	{
		protected internal static readonly XmlFileLoaderMenuItemDictionary querySet;
	}

	internal sealed class XmlFileLoaderPackageDesigner
	{
		protected internal static readonly XmlFileLoaderPackageDesigner querySet;
	}

	internal sealed class XmlFileLoaderRegistryInfo
	{
		/// <summary>
		/// querySet and lastReason are both null; lastReason is internal and this field is
		/// protected internal, which gives equal reach in a sealed class.
		/// </summary>
		protected internal static readonly XmlFileLoaderRegistryInfo querySet;

		internal static readonly XmlFileLoaderRegistryInfo lastReason;
	}

	internal sealed class XmlFileManagerBookmarkStream
	{
		internal static readonly XmlFileManagerBookmarkStream querySet;
	}

	internal sealed class XmlFileManagerContext
	{
		protected internal static readonly XmlFileManagerContext querySet;
	}

	internal sealed class XmlFileManagerMenuItemDictionary
	{
		internal static readonly XmlFileManagerMenuItemDictionary querySet;
	}

	internal sealed class XmlFileManagerPackageDesigner
	{
		/// <summary>
		/// new XmlFileManagerPackageDesigner() compiles here through the implicit constructor and
		/// gives an empty object distinct from querySet's null.
		/// </summary>
		internal static readonly XmlFileManagerPackageDesigner querySet;
	}

	internal sealed class XmlFileManagerRegistryInfo
	{
		protected internal static readonly XmlFileManagerRegistryInfo querySet;
	}

	/// <summary>
	/// The name has no group prefix, but the structure matches its neighbours: one protected
	/// internal, self-typed field that reads null.
	/// </summary>
	internal sealed class XmlFileMenuItemDictionary
	{
		protected internal static readonly XmlFileMenuItemDictionary querySet;
	}

	/// <summary>
	/// In the Options group, XmlFileOptionsMenuItemDictionary creates two instances, while the
	/// Options classes here, this one included, have only null fields.
	/// </summary>
	internal sealed class XmlFileOptionsBookmarkStream
	{
		internal static readonly XmlFileOptionsBookmarkStream querySet;
	}

	internal sealed class XmlFileOptionsContext
	{
		internal static readonly XmlFileOptionsContext querySet;
	}

	internal sealed class XmlFileOptionsPackageDesigner
	{
		internal static readonly XmlFileOptionsPackageDesigner querySet;
	}

	/// <summary>
	/// The lastReason field here is null, unlike XmlFileOptionsMenuItemDictionary.lastReason, which
	/// holds an instance it created itself.
	/// </summary>
	internal sealed class XmlFileOptionsRegistryInfo
	{
		protected internal static readonly XmlFileOptionsRegistryInfo querySet;

		internal static readonly XmlFileOptionsRegistryInfo lastReason;
	}

	internal sealed class XmlFilePackageDesigner
	{
		protected internal static readonly XmlFilePackageDesigner querySet;
	}

	internal sealed class XmlFileProviderBookmarkStream
	{
		internal static readonly XmlFileProviderBookmarkStream querySet;
	}

	internal sealed class XmlFileProviderContext
	{
		/// <summary>
		/// querySet?.ToString() ?? "none" returns "none" here, because the conditional access
		/// short-circuits on null.
		/// </summary>
		internal static readonly XmlFileProviderContext querySet;
	}

	internal sealed class XmlFileProviderMenuItemDictionary
	{
		protected internal static readonly XmlFileProviderMenuItemDictionary querySet;
	}

	internal sealed class XmlFileProviderPackageDesigner
	{
		protected internal static readonly XmlFileProviderPackageDesigner querySet;
	}

	internal sealed class XmlFileProviderRegistryInfo
	{
		protected internal static readonly XmlFileProviderRegistryInfo querySet;
	}

	internal sealed class XmlFileQueueBookmarkStream
	{
		internal static readonly XmlFileQueueBookmarkStream querySet;
	}

	internal sealed class XmlFileQueueContext
	{
		/// <summary>
		/// querySet and lastReason share a type and a null value, so no code can tell them apart at
		/// runtime.
		/// </summary>
		internal static readonly XmlFileQueueContext querySet;

		protected internal static readonly XmlFileQueueContext lastReason;
	}

	internal sealed class XmlFileQueueMenuItemDictionary
	{
		internal static readonly XmlFileQueueMenuItemDictionary querySet;
	}

	internal sealed class XmlFileQueuePackageDesigner
	{
		internal static readonly XmlFileQueuePackageDesigner querySet;
	}

	internal sealed class XmlFileQueueRegistryInfo
	{
		protected internal static readonly XmlFileQueueRegistryInfo querySet;

		/// <summary>
		/// lastReason here is internal and null; reading it after querySet returns the same null.
		/// </summary>
		internal static readonly XmlFileQueueRegistryInfo lastReason;
	}

	internal sealed class XmlFileRegistryInfo
	{
		protected internal static readonly XmlFileRegistryInfo querySet;
	}

	/// <summary>
	/// In the Resolver group, XmlFileResolverConfigDictionary.querySet is a mutable ChangeManager
	/// slot, whereas this class's field is self-typed and fixed at null.
	/// </summary>
	internal sealed class XmlFileResolverBookmarkStream
	{
		internal static readonly XmlFileResolverBookmarkStream querySet;
	}

	internal sealed class XmlFileResolverContext
	{
		internal static readonly XmlFileResolverContext querySet;
	}

	internal sealed class XmlFileResolverMenuItemDictionary
	{
		protected internal static readonly XmlFileResolverMenuItemDictionary querySet;
	}

	internal sealed class XmlFileResolverPackageDesigner
	{
		protected internal static readonly XmlFileResolverPackageDesigner querySet;
	}

	/// <summary>
	/// This reads null; unlike XmlFileResolverConfigDictionary.querySet, it cannot be reassigned,
	/// because it is readonly.
	/// </summary>
	internal sealed class XmlFileResolverRegistryInfo
	{
		protected internal static readonly XmlFileResolverRegistryInfo querySet;
	}

	internal sealed class XmlFileScopeBookmarkStream
	{
		protected internal static readonly XmlFileScopeBookmarkStream querySet;
	}

	internal sealed class XmlFileScopeContext
	{
		internal static readonly XmlFileScopeContext querySet;
	}

	internal sealed class XmlFileScopeMenuItemDictionary
	{
		protected internal static readonly XmlFileScopeMenuItemDictionary querySet;
	}

	internal sealed class XmlFileScopePackageDesigner
	{
		protected internal static readonly XmlFileScopePackageDesigner querySet;
	}

	internal sealed class XmlFileScopeRegistryInfo
	{
		protected internal static readonly XmlFileScopeRegistryInfo querySet;

		/// <summary>
		/// This internal lastReason is null like querySet above, so ReferenceEquals between them is
		/// true.
		/// </summary>
		internal static readonly XmlFileScopeRegistryInfo lastReason;
	}

	internal sealed class XmlFileSerializerBookmarkStream
	{
		internal static readonly XmlFileSerializerBookmarkStream querySet;
	}

	internal sealed class XmlFileSerializerContext
	{
		internal static readonly XmlFileSerializerContext querySet;
	}

	internal sealed class XmlFileSerializerMenuItemDictionary
	{
		protected internal static readonly XmlFileSerializerMenuItemDictionary querySet;
	}

	internal sealed class XmlFileSerializerPackageDesigner
	{
		protected internal static readonly XmlFileSerializerPackageDesigner querySet;
	}

	internal sealed class XmlFileSerializerRegistryInfo
	{
		protected internal static readonly XmlFileSerializerRegistryInfo querySet;

		/// <summary>
		/// It is null like querySet; both fields are readonly, so neither can gain a value after
		/// type initialization.
		/// </summary>
		internal static readonly XmlFileSerializerRegistryInfo lastReason;
	}

	internal sealed class XmlFileServiceBookmarkStream
	{
		internal static readonly XmlFileServiceBookmarkStream querySet;
	}

	internal sealed class XmlFileServiceContext
	{
		internal static readonly XmlFileServiceContext querySet;
	}

	internal sealed class XmlFileServiceMenuItemDictionary
	{
		/// <summary>
		/// For example, XmlFileServiceMenuItemDictionary.querySet is null, so querySet is not
		/// XmlFileServiceMenuItemDictionary evaluates to true.
		/// </summary>
		internal static readonly XmlFileServiceMenuItemDictionary querySet;
	}

	internal sealed class XmlFileServicePackageDesigner
	{
		protected internal static readonly XmlFileServicePackageDesigner querySet;
	}

	internal sealed class XmlFileServiceRegistryInfo
	{
		internal static readonly XmlFileServiceRegistryInfo querySet;
	}

	internal sealed class XmlFileSetBookmarkStream
	{
		protected internal static readonly XmlFileSetBookmarkStream querySet;
	}

	internal sealed class XmlFileSetContext
	{
		protected internal static readonly XmlFileSetContext querySet;
	}

	internal sealed class XmlFileSetMenuItemDictionary
	{
		protected internal static readonly XmlFileSetMenuItemDictionary querySet;

		/// <summary>
		/// lastReason is internal and null, matching querySet's null value despite the different
		/// modifier.
		/// </summary>
		internal static readonly XmlFileSetMenuItemDictionary lastReason;
	}

	internal sealed class XmlFileSetPackageDesigner
	{
		internal static readonly XmlFileSetPackageDesigner querySet;
	}

	internal sealed class XmlFileSetRegistryInfo
	{
		internal static readonly XmlFileSetRegistryInfo querySet;
	}

	internal sealed class XmlFileSettingsBookmarkStream
	{
		internal static readonly XmlFileSettingsBookmarkStream querySet;
	}

	internal sealed class XmlFileSettingsContext
	{
		protected internal static readonly XmlFileSettingsContext querySet;
	}

	internal sealed class XmlFileSettingsMenuItemDictionary
	{
		internal static readonly XmlFileSettingsMenuItemDictionary querySet;
	}

	internal sealed class XmlFileSettingsPackageDesigner
	{
		protected internal static readonly XmlFileSettingsPackageDesigner querySet;
	}

	internal sealed class XmlFileSettingsRegistryInfo
	{
		protected internal static readonly XmlFileSettingsRegistryInfo querySet;
	}

	internal sealed class XmlFileSiteBookmarkStream
	{
		internal static readonly XmlFileSiteBookmarkStream querySet;
	}

	internal sealed class XmlFileSiteContext
	{
		internal static readonly XmlFileSiteContext querySet;
	}

	internal sealed class XmlFileSiteMenuItemDictionary
	{
		internal static readonly XmlFileSiteMenuItemDictionary querySet;

		/// <summary>
		/// A protected internal lastReason sits beside an internal querySet; both are null, so it
		/// makes no difference which one is read.
		/// </summary>
		protected internal static readonly XmlFileSiteMenuItemDictionary lastReason;
	}

	internal sealed class XmlFileSitePackageDesigner
	{
		internal static readonly XmlFileSitePackageDesigner querySet;
	}

	internal sealed class XmlFileSiteRegistryInfo
	{
		protected internal static readonly XmlFileSiteRegistryInfo querySet;
	}

	internal sealed class XmlFileStackBookmarkStream
	{
		internal static readonly XmlFileStackBookmarkStream querySet;
	}

	internal sealed class XmlFileStackContext
	{
		protected internal static readonly XmlFileStackContext querySet;
	}

	internal sealed class XmlFileStackMenuItemDictionary
	{
		/// <summary>
		/// A Dictionary&lt;XmlFileStackMenuItemDictionary, T&gt; lookup that uses this value as its
		/// key throws ArgumentNullException.
		/// </summary>
		internal static readonly XmlFileStackMenuItemDictionary querySet;
	}

	internal sealed class XmlFileStackPackageDesigner
	{
		internal static readonly XmlFileStackPackageDesigner querySet;
	}

	internal sealed class XmlFileStackRegistryInfo
	{
		protected internal static readonly XmlFileStackRegistryInfo querySet;

		/// <summary>
		/// It is null like querySet; being readonly with no static constructor, it stays null for
		/// the program's lifetime.
		/// </summary>
		internal static readonly XmlFileStackRegistryInfo lastReason;
	}

	internal sealed class XmlFileStreamBookmarkStream
	{
		protected internal static readonly XmlFileStreamBookmarkStream querySet;
	}

	internal sealed class XmlFileStreamContext
	{
		internal static readonly XmlFileStreamContext querySet;
	}

	internal sealed class XmlFileStreamMenuItemDictionary
	{
		internal static readonly XmlFileStreamMenuItemDictionary querySet;
	}

	internal sealed class XmlFileStreamPackageDesigner
	{
		internal static readonly XmlFileStreamPackageDesigner querySet;
	}

	internal sealed class XmlFileStreamRegistryInfo
	{
		/// <summary>
		/// Dereferencing this field throws NullReferenceException, so readers need querySet?. or an
		/// explicit null check first.
		/// </summary>
		protected internal static readonly XmlFileStreamRegistryInfo querySet;
	}

	internal sealed class XmlFileTableBookmarkStream
	{
		protected internal static readonly XmlFileTableBookmarkStream querySet;
	}

	internal sealed class XmlFileTableContext
	{
		internal static readonly XmlFileTableContext querySet;
	}

	internal sealed class XmlFileTableMenuItemDictionary
	{
		internal static readonly XmlFileTableMenuItemDictionary querySet;
	}

	internal sealed class XmlFileTablePackageDesigner
	{
		internal static readonly XmlFileTablePackageDesigner querySet;
	}

	internal sealed class XmlFileTableRegistryInfo
	{
		/// <summary>
		/// Unlike the classes in their own files that initialize querySet, this one leaves the
		/// field at its default null.
		/// </summary>
		internal static readonly XmlFileTableRegistryInfo querySet;
	}

	internal sealed class XmlFileTokenBookmarkStream
	{
		protected internal static readonly XmlFileTokenBookmarkStream querySet;
	}

	internal sealed class XmlFileTokenContext
	{
		internal static readonly XmlFileTokenContext querySet;
	}

	internal sealed class XmlFileTokenMenuItemDictionary
	{
		protected internal static readonly XmlFileTokenMenuItemDictionary querySet;
	}

	internal sealed class XmlFileTokenPackageDesigner
	{
		internal static readonly XmlFileTokenPackageDesigner querySet;
	}

	internal sealed class XmlFileTokenRegistryInfo
	{
		/// <summary>
		/// Protected internal on a member of a sealed class: its access ends up identical to
		/// internal.
		/// </summary>
		protected internal static readonly XmlFileTokenRegistryInfo querySet;
	}

	internal sealed class XmlFileTreeBookmarkStream
	{
		protected internal static readonly XmlFileTreeBookmarkStream querySet;
	}

	internal sealed class XmlFileTreeContext
	{
		protected internal static readonly XmlFileTreeContext querySet;
	}

	internal sealed class XmlFileTreeMenuItemDictionary
	{
		protected internal static readonly XmlFileTreeMenuItemDictionary querySet;
	}

	internal sealed class XmlFileTreePackageDesigner
	{
		internal static readonly XmlFileTreePackageDesigner querySet;
	}

	internal sealed class XmlFileTreeRegistryInfo
	{
		/// <summary>
		/// querySet?.Equals(other) yields a null bool?, not false, because the conditional access
		/// skips the call.
		/// </summary>
		internal static readonly XmlFileTreeRegistryInfo querySet;
	}

	internal sealed class XmlFileTypeBookmarkStream
	{
		internal static readonly XmlFileTypeBookmarkStream querySet;
	}

	internal sealed class XmlFileTypeContext
	{
		internal static readonly XmlFileTypeContext querySet;
	}

	internal sealed class XmlFileTypeMenuItemDictionary
	{
		protected internal static readonly XmlFileTypeMenuItemDictionary querySet;
	}

	internal sealed class XmlFileTypePackageDesigner
	{
		internal static readonly XmlFileTypePackageDesigner querySet;
	}

	internal sealed class XmlFileTypeRegistryInfo
	{
		/// <summary>
		/// It is null; the static field belongs to the type, so reading it needs no instance.
		/// </summary>
		internal static readonly XmlFileTypeRegistryInfo querySet;

		/// <summary>
		/// The last field in the file is null like querySet, so ReferenceEquals(querySet,
		/// lastReason) returns true.
		/// </summary>
		protected internal static readonly XmlFileTypeRegistryInfo lastReason;
	}
}
