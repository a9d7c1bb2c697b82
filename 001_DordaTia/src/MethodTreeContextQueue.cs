namespace DordaTia
{
  /* Implementation */
  internal sealed class MethodTreeContextQueue
  {
    /* Fields */
    internal readonly static MethodTreeContextQueue namesInstance;     /* Instance */
    /* Constructors */
    private MethodTreeContextQueue() { }
    /// <summary>
    /// Creates the one instance on first use of the type. Callers always read the same reference
    /// from namesInstance.
    /// </summary>
    static MethodTreeContextQueue() { namesInstance = new MethodTreeContextQueue(); }
  } /* Method Tree Context Queue */
} /* DordaTia */
