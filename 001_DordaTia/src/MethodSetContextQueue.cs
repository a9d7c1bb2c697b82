namespace DordaTia
{
    /* Implementation */
    internal sealed class MethodSetContextQueue
    {
        /* Fields */
        protected internal readonly static MethodSetContextQueue namesInstance;     /* Instance */
        /* Constructors */
        private MethodSetContextQueue() : base() { }
        /// <summary>
        /// Runs once on first access to the type, and namesInstance is never null after that point.
        /// </summary>
        static MethodSetContextQueue() { namesInstance = new MethodSetContextQueue(); }
  } /* Method Set Context Queue */
} /* DordaTia */
