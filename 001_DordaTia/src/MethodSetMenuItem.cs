/*
 * The static constructor runs once before first use and stores in namesInstance the only instance
 * that outside code can reach.
 */
namespace DordaTia
{
    /* Implementation */
    internal sealed class MethodSetMenuItem
    {
        /* Fields */
        internal readonly static MethodSetMenuItem namesInstance;     /* Instance */
        /* Constructors */
        private MethodSetMenuItem() { }
        static MethodSetMenuItem() { namesInstance = new MethodSetMenuItem(); }
    }
} /* DordaTia */
