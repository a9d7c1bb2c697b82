/*
 * Global static map from GraphNode to a node list; it is null until some code assigns it.
 */
using System.Collections.Generic;

namespace DordaTia.Utility_classes.Graphs
{
	public static class Adjacency
	{
		public static Dictionary<GraphNode, List<GraphNode>> AdjacencyLists;
	}
}
