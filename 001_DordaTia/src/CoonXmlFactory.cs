namespace DordaTia
{
    /// <summary>
    /// Sealed holder whose only member is a static self-typed field. It has an implicit public
    /// constructor.
    /// </summary>
    sealed class XmlFileFactoryAssemblyFactory
    {
        /// <summary>
        /// Always null, because a readonly static can only be set in this class and nothing here
        /// sets it.
        /// </summary>
        protected internal static readonly XmlFileFactoryAssemblyFactory firstFont;
    }
    sealed class XmlFileFactoryCommandManager
    {
        /// <summary>
        /// Always null, since no initializer or static constructor exists in this class.
        /// </summary>
        internal static readonly XmlFileFactoryCommandManager firstFont;
    }
    sealed class XmlFileFactoryEditorList
    {
        internal static readonly XmlFileFactoryEditorList firstFont;
    }
    sealed class XmlFileFactoryFileInfo
    {
        protected internal static readonly XmlFileFactoryFileInfo firstFont;
    }
#if UNDEFINED_TYPES
    sealed class XmlFileFactoryPartitionFactory
    {
        /// <summary>
        /// Mutable shared Pillar reference, null by default. Every reader sees whichever value was
        /// assigned last.
        /// </summary>
        internal static Pillar firstFont;
    }
#endif
}
