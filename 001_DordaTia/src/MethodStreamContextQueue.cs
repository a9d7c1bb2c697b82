/*
 * Creates a single instance in its static constructor and exposes it through namesInstance.
 */
namespace DordaTia
{
  /* Implementation */
  internal sealed class MethodStreamContextQueue
  {
    /* Fields */
    internal readonly static MethodStreamContextQueue namesInstance;   /* Instance */
    protected internal readonly static MethodStreamContextQueue previousColor;   /* Previous Instance */

    /* Constructors */
    private MethodStreamContextQueue() : base()
    {
    }
    static MethodStreamContextQueue()
    {
      // Runs once, before any static member is first read.
      namesInstance = new MethodStreamContextQueue();
    }
  }
} /* DordaTia */
