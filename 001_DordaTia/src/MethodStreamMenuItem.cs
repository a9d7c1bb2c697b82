/*
 * Builds its only instance once, in the static constructor, and shares it through the readonly
 * namesInstance field.
 */
namespace DordaTia
{
  /* Implementation */
  internal sealed class MethodStreamMenuItem
  {
    /* Fields */
    internal readonly static MethodStreamMenuItem namesInstance;     /* Instance */
    /* Constructors */
    private MethodStreamMenuItem() { }
    static MethodStreamMenuItem() { namesInstance = new MethodStreamMenuItem(); }
  }
} /* DordaTia */
