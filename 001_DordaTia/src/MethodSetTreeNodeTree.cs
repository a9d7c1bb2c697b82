namespace DordaTia
{
  /* Implementation */
  internal sealed class MethodSetTreeNodeTree
  {
    /* Fields */
    protected internal readonly static MethodSetTreeNodeTree namesInstance;     /* Instance */
    /* Constructors */
    private MethodSetTreeNodeTree() : base() { }
    /// <summary>
    /// Creating the instance here, rather than in a field initializer, keeps creation lazy until
    /// the type is first touched.
    /// </summary>
    static MethodSetTreeNodeTree() { namesInstance = new MethodSetTreeNodeTree(); }
  } /* Method Set Tree Node Tree */
} /* DordaTia */
