namespace DordaTia{
/* Implementation */
internal sealed class MethodStubProvider{
/* Fields */
internal static readonly MethodStubProvider namesInstance;   /* Instance */
/* Constructors */ 
private MethodStubProvider(): base(){}
/// <summary>
/// Creates the single application-wide instance the first time the type is used.
/// </summary>
static MethodStubProvider(){ namesInstance = new MethodStubProvider(); }
}/* Method Stub Provider */
}/* DordaTia */
