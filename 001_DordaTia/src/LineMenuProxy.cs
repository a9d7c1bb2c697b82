using System.Windows.Forms;

using DordaTia.Utility_classes;

namespace DordaTia
{
    #region Menu Item Stubs

    /// <summary>
    /// Sealed holder for one shared readonly instance of itself.
    /// </summary>
    sealed class LineHelperMenuItem
    {
        internal static readonly LineHelperMenuItem namesInstance = new LineHelperMenuItem();
    }

    sealed class LineConverterMenuItem
    {
        internal static readonly LineConverterMenuItem namesInstance = new LineConverterMenuItem();
    }

    sealed class LineInfoMenuItem
    {
        internal static readonly LineInfoMenuItem namesInstance = new LineInfoMenuItem();
    }

    sealed class LineManagerMenuItem
    {
        protected internal static readonly LineManagerMenuItem namesInstance = new LineManagerMenuItem();
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds a shared frame calculator rather than an instance of its own type.
    /// </summary>
    sealed class LineInvokerMenuItem
    {
        /// <summary>
        /// Not readonly: any code in the assembly can replace the shared calculator, and readers
        /// see whichever object was assigned last.
        /// </summary>
        internal static FrameCalculator namesInstance = new FrameCalculator();
    }
#endif

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds one shared structural object for use across the plug-in.
    /// </summary>
    sealed class LineLoaderMenuItem
    {
        /// <summary>
        /// Not readonly, so the shared object can be swapped at run time; callers holding an
        /// earlier reference keep the old object.
        /// </summary>
        internal static StructuralObject namesInstance = new StructuralObject();
    }
#endif

    sealed class LineScopeMenuItem
    {
        internal static readonly LineScopeMenuItem namesInstance = new LineScopeMenuItem();
    }

    sealed class LineTreeMenuItem
    {
        protected internal static readonly LineTreeMenuItem namesInstance = new LineTreeMenuItem();
    }

    sealed class LineLayoutMenuItem
    {
        internal static readonly LineLayoutMenuItem namesInstance = new LineLayoutMenuItem();
    }

    sealed class LineQueueMenuItem
    {
        protected internal static readonly LineQueueMenuItem namesInstance = new LineQueueMenuItem();
    }

    sealed class LineSiteMenuItem
    {
        protected internal static readonly LineSiteMenuItem namesInstance = new LineSiteMenuItem();
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds one shared reference surface rather than an instance of its own type.
    /// </summary>
    sealed class LineTypeMenuItem
    {
        /// <summary>
        /// Writable static field: reassigning it changes the surface every later reader gets, while
        /// earlier readers keep the old one.
        /// </summary>
        internal static ReferenceSurface namesInstance = new ReferenceSurface();

    }
#endif

    sealed class LineSetMenuItem
    {
        internal static readonly LineSetMenuItem namesInstance = new LineSetMenuItem();
    }

    sealed class LineListMenuItem
    {
        internal static readonly LineListMenuItem namesInstance = new LineListMenuItem();
    }

    sealed class LineOptionsMenuItem
    {
        internal static readonly LineOptionsMenuItem namesInstance = new LineOptionsMenuItem();
    }

    sealed class LineSettingsMenuItem
    {
        internal static readonly LineSettingsMenuItem namesInstance = new LineSettingsMenuItem();
    }

    sealed class LineDictionaryMenuItem
    {
        internal static readonly LineDictionaryMenuItem namesInstance = new LineDictionaryMenuItem();
    }

    sealed class LineEditorMenuItem
    {
        protected internal static readonly LineEditorMenuItem namesInstance = new LineEditorMenuItem();
    }

    sealed class LineProviderMenuItem
    {
        internal static readonly LineProviderMenuItem namesInstance = new LineProviderMenuItem();
    }

    sealed class LineResolverMenuItem
    {
        internal static readonly LineResolverMenuItem namesInstance = new LineResolverMenuItem();
    }

    #endregion

    #region ContextMenu Stubs

    /// <summary>
    /// Sealed holder with one shared readonly instance of itself.
    /// </summary>
    sealed class LineAttributeMenuItem
    {
        protected internal static readonly LineAttributeMenuItem namesInstance = new LineAttributeMenuItem();
    }

    sealed class LineCollectionMenuItem
    {
        internal static readonly LineCollectionMenuItem namesInstance = new LineCollectionMenuItem();
    }

    #endregion
}
