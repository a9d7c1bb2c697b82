namespace DordaTia
{
    /* Implementation */
    internal sealed class MethodSetStubProvider
    {
        /* Fields */
        protected internal readonly static MethodSetStubProvider namesInstance;     /* Instance */
        internal readonly static MethodSetStubProvider previousColor;   /* Previous Instance */

        /* Constructors */
        static MethodSetStubProvider() { namesInstance = new MethodSetStubProvider(); }
        /// <summary>
        /// Being private, this constructor can only be called from inside the class, so the static
        /// constructor is its only caller.
        /// </summary>
        private MethodSetStubProvider()
        : base()
    {
    }
  } /* Method Set Stub Provider */
} /* DordaTia */
