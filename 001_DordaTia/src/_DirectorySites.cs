namespace DordaTia
{
    /// <summary>
    /// Every self-typed holder in this file has no initializer and no static constructor, so each
    /// readonly field stays null for the life of the process.
    /// </summary>
    internal sealed class DirectorySiteDeviceStack
    {
        /// <summary>
        /// Only a static constructor of this class could assign this readonly field, so adding one
        /// is the single place to give it a value.
        /// </summary>
        protected internal static readonly DirectorySiteDeviceStack filter;
        /// <summary>
        /// This field is as null as filter. Code that reads either one needs a null check before
        /// use.
        /// </summary>
        internal static readonly DirectorySiteDeviceStack activeUrl;
    }

    /// <summary>
    /// This holder has one readonly self-typed field, which is null. Reading it never throws, but
    /// using a member through it does.
    /// </summary>
    internal sealed class DirectorySiteVectorSettings
    {
        internal static readonly DirectorySiteVectorSettings filter;
    }

    internal sealed class DirectorySiteVectorTree
    {
        internal static readonly DirectorySiteVectorTree filter;
    }

    /// <summary>
    /// Same shape as DirectorySiteDeviceStack: two readonly self-typed fields, both null.
    /// </summary>
    internal sealed class DirectoryStackDeviceStack
    {
        protected internal static readonly DirectoryStackDeviceStack filter;
        internal static readonly DirectoryStackDeviceStack activeUrl;
    }

    internal sealed class DirectoryStackVectorSettings
    {
        internal static readonly DirectoryStackVectorSettings filter;
    }

    /// <summary>
    /// Two readonly fields, both null. The protected internal modifier on filter gives no wider
    /// reach than internal, because the class is sealed and internal.
    /// </summary>
    internal sealed class DirectoryStackVectorTree
    {
        protected internal static readonly DirectoryStackVectorTree filter;
        internal static readonly DirectoryStackVectorTree activeUrl;
    }

    internal sealed class DirectoryStreamDeviceStack
    {
        internal static readonly DirectoryStreamDeviceStack filter;
    }

    internal sealed class DirectoryStreamVectorSettings
    {
        internal static readonly DirectoryStreamVectorSettings filter;
    }

    internal sealed class DirectoryStreamVectorTree
    {
        internal static readonly DirectoryStreamVectorTree filter;
    }

    internal sealed class DirectoryTableDeviceStack
    {
        protected internal static readonly DirectoryTableDeviceStack filter;
    }

    internal sealed class DirectoryTableVectorSettings
    {
        internal static readonly DirectoryTableVectorSettings filter;
    }

    internal sealed class DirectoryTableVectorTree
    {
        internal static readonly DirectoryTableVectorTree filter;
    }

    internal sealed class DirectoryTokenDeviceStack
    {
        protected internal static readonly DirectoryTokenDeviceStack filter;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike its neighbours, this holder has a writable field of a different type.
    /// </summary>
    internal sealed class DirectoryTokenVectorSettings
    {
        /// <summary>
        /// This is shared, process-wide Stiffener state. It is null until some caller assigns it,
        /// and any caller in the assembly may replace it. Readers must expect null and must expect
        /// a value written by an unrelated operation.
        /// </summary>
        internal static Structural_Objects.Stiffener filter;
    }
#endif

    internal sealed class DirectoryTokenVectorTree
    {
        internal static readonly DirectoryTokenVectorTree filter;
    }

    internal sealed class DirectoryTreeDeviceStack
    {
        internal static readonly DirectoryTreeDeviceStack filter;
    }

    internal sealed class DirectoryTreeVectorSettings
    {
        internal static readonly DirectoryTreeVectorSettings filter;
    }

    internal sealed class DirectoryTreeVectorTree
    {
        protected internal static readonly DirectoryTreeVectorTree filter;
    }

    internal sealed class DirectoryTypeDeviceStack
    {
        protected internal static readonly DirectoryTypeDeviceStack filter;
    }

    internal sealed class DirectoryTypeVectorSettings
    {
        protected internal static readonly DirectoryTypeVectorSettings filter;
    }

    internal sealed class DirectoryTypeVectorTree
    {
        protected internal static readonly DirectoryTypeVectorTree filter;
    }

    /// <summary>
    /// Like the other holders here, this readonly field is null and cannot be set anywhere outside
    /// a static constructor of this class.
    /// </summary>
    internal sealed class DirectoryVectorSettings
    {
        internal static readonly DirectoryVectorSettings filter;
    }

    internal sealed class DirectoryVectorTree
    {
        protected internal static readonly DirectoryVectorTree filter;
        internal static readonly DirectoryVectorTree activeUrl;
    }
}
