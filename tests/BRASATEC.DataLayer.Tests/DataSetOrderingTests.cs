/*
 * Checks that DataSetOrdering's two comparers sort data set types into opposite sequences. The
 * insertion comparer must put manufacturers, materials, grades and transforms ahead of the point,
 * stock and join types that follow them. The deletion comparer must give exactly the reverse. The
 * input list starts shuffled, so an unsorted list cannot pass.
 */
using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Pipe;
using NUnit.Framework;

namespace BRASATEC.DataLayer.Tests
{
    [TestFixture]
    public class DataSetOrderingTests
    {
        [Test]
        public void InsertsParentsFirstAndDeletesChildrenFirst()
        {
            List<Type> types = new List<Type>
            {
                typeof(PIPE_StockPipeSpecJoins), typeof(GEN_MaterialGrades), typeof(GEOM_3DPoints),
                typeof(GEN_Manufacturers), typeof(PIPE_StockPipes), typeof(GEN_Materials), typeof(GEOM_Transforms)
            };
            Type[] parentsFirst =
            {
                typeof(GEN_Manufacturers), typeof(GEN_Materials), typeof(GEN_MaterialGrades), typeof(GEOM_Transforms),
                typeof(GEOM_3DPoints), typeof(PIPE_StockPipes), typeof(PIPE_StockPipeSpecJoins)
            };

            types.Sort(DataSetOrdering.InsertionOrderComparer);
            CollectionAssert.AreEqual(parentsFirst, types);

            types.Sort(DataSetOrdering.DeletionOrderComparer);
            // Reversing the expected array in place turns it into the deletion order. The list is
            // re-sorted from the insertion result, so this second sort has to move every element.
            Array.Reverse(parentsFirst);
            CollectionAssert.AreEqual(parentsFirst, types);
        }
    }
}
