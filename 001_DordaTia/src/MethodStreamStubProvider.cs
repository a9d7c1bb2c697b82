namespace DordaTia
{
  /* Implementation */
  internal sealed class MethodStreamStubProvider
  {
    /* Fields */
    protected internal readonly static MethodStreamStubProvider namesInstance;   /* Instance */

    /* Constructors */
    private MethodStreamStubProvider()
    : base()
    {
    }
    /// <summary>
    /// Runs once per AppDomain on first access, so every caller shares one instance.
    /// </summary>
    static MethodStreamStubProvider()
    {
      namesInstance = new MethodStreamStubProvider();
    }
  } /* Method Stream Stub Provider */
} /* DordaTia */
