namespace DordaTia
{
  /* Implementation */
  internal sealed class MethodTreeMenuItem
  {
    /* Fields */
    internal readonly static MethodTreeMenuItem namesInstance;     /* Instance */
    /* Constructors */ 
    private MethodTreeMenuItem() { }
    /// <summary>
    /// Creates the single shared instance on first access. Because the field is readonly, the
    /// reference cannot be swapped after this constructor finishes.
    /// </summary>
    static MethodTreeMenuItem() { namesInstance = new MethodTreeMenuItem(); }
  } /* Method Tree Menu Item */
} /* DordaTia */
