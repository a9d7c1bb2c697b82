namespace DordaTia
{
  /* Implementation */
  internal sealed class MethodStreamTreeNodeTree
  {
    /* Fields */
    internal readonly static MethodStreamTreeNodeTree namesInstance;     /* Instance */
    /* Constructors */
    private MethodStreamTreeNodeTree() { }
    /// <summary>
    /// The CLR runs this exactly once, and thread-safely, before namesInstance is first read.
    /// </summary>
    static MethodStreamTreeNodeTree() { namesInstance = new MethodStreamTreeNodeTree(); }
  } /* Method Stream Tree Node Tree */
} /* DordaTia */
