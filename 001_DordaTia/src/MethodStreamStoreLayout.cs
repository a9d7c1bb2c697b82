namespace DordaTia
{
  /* Implementation */
  internal sealed class MethodStreamStoreLayout
  {
    /* Fields */
    internal readonly static MethodStreamStoreLayout namesInstance;   /* Instance */
    /* Constructors */
    private MethodStreamStoreLayout() { }
    /// <summary>
    /// Creates the instance lazily, on first use of the type.
    /// </summary>
    static MethodStreamStoreLayout() { namesInstance = new MethodStreamStoreLayout(); }
  } /* Method Stream Store Layout */
} /* DordaTia */
