namespace DordaTia
{
  /* Implementation */
  internal sealed class MethodTreeTreeNodeTree
  {
    /* Fields */
    protected internal readonly static MethodTreeTreeNodeTree namesInstance;     /* Instance */
    /* Constructors */ 
    private MethodTreeTreeNodeTree() { }
    /// <summary>
    /// The explicit static constructor runs once per AppDomain, on first access to a static member.
    /// With the private constructor, namesInstance is the only instance there will ever be.
    /// </summary>
    static MethodTreeTreeNodeTree() { namesInstance = new MethodTreeTreeNodeTree(); }
  } /* Method Tree Node Tree */
} /* DordaTia */
