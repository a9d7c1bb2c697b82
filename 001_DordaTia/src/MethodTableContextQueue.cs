namespace DordaTia
{
/* Implementation */
internal sealed class MethodTableContextQueue
{
/* Fields */
protected internal static readonly MethodTableContextQueue namesInstance;   /* Instance */
/* Constructors */
private MethodTableContextQueue(): base() {}
/// <summary>
/// Runs once. Because namesInstance is readonly, only this constructor can set it.
/// </summary>
static MethodTableContextQueue() { namesInstance = new MethodTableContextQueue(); }
}/* Method Table Context Queue */
}/* DordaTia */
