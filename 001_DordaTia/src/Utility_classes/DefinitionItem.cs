/*
 * Mutable value type with three public fields; copies are independent, and EndFrame defaults to
 * null.
 */
namespace DordaTia.Utility_classes
{
	public struct DefinitionItem
	{
		public double SortValue;

		public double FrameSpacing;

		public double? EndFrame;
	}
}
