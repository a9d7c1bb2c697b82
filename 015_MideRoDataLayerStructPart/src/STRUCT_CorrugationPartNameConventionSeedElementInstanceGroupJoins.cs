namespace MideRo.DataLayer.StructPart
{
}
