namespace DordaTia
{
    /* Implementation */
    internal sealed class MethodTreeStoreLayout
    {
        /* Fields */
        protected internal readonly static MethodTreeStoreLayout namesInstance;   /* Instance */
        /* Constructors */
        private MethodTreeStoreLayout() : base() { }
        /// <summary>
        /// Runs exactly once, on first use of the type. The CLR guarantees this even when several
        /// threads touch the type at the same time, so no locking is needed to create
        /// namesInstance.
        /// </summary>
        static MethodTreeStoreLayout() { namesInstance = new MethodTreeStoreLayout(); }
    } /* Method Tree Store Layout */
} /* DordaTia */
