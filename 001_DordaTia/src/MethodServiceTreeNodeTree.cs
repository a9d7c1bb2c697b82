/*
 * Keeps one instance in namesInstance, built once by the static constructor, and the private
 * constructor stops outside code from making another.
 */
namespace DordaTia
{
  /* Implementation */
  internal sealed class MethodServiceTreeNodeTree
  {
    /* Fields */
    internal readonly static MethodServiceTreeNodeTree namesInstance;     /* Instance */
    /* Constructors */
    private MethodServiceTreeNodeTree() { }
    static MethodServiceTreeNodeTree() { namesInstance = new MethodServiceTreeNodeTree(); }
  }
} /* DordaTia */
