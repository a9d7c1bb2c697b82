namespace DordaTia
{
  /* Implementation */
  internal sealed class MethodSetStoreLayout
  {
    /* Fields */
    protected internal readonly static MethodSetStoreLayout namesInstance;   /* Instance */
    /* Constructors */
    private MethodSetStoreLayout() { }
    /// <summary>
    /// This is the only place an instance is created, since the constructor above is private and
    /// the class is sealed.
    /// </summary>
    static MethodSetStoreLayout() { namesInstance = new MethodSetStoreLayout(); }
  } /* Method Set Store Layout */
} /* DordaTia */
