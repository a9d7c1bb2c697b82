/*
 * Tests two text splitters on the same sample sentences and on empty input: a chunker given a
 * minimum and a maximum length, and a wrapper given a width.
 */
using NUnit.Framework;

namespace DordaTia.Tests
{
    [TestFixture]
    public class BalancedTextTests
    {
        private const string Sentences = "Frames are spaced evenly. Each web carries a stiffener, and each deck carries a girder.";

        [Test]
        public void ChunkerBreaksSentencesAfterPunctuationWithinTheLengths()
        {
            // The expected chunks run 30, 28 and 27 characters, all within the 20 to 30 range.
            CollectionAssert.AreEqual(
                new[] { "Frames are spaced evenly. Each", "web carries a stiffener, and", "each deck carries a girder." },
                BalancedTextChunker.SplitBalancedPreservePunctuation(Sentences, 20, 30));
            // Each chunk here ends at punctuation and runs 19, 20 and 17 characters, all within
            // the 10 to 25 range.
            CollectionAssert.AreEqual(
                new[] { "The deck is welded.", "The shell is bolted;", "the frame is cut!" },
                BalancedTextChunker.SplitBalancedPreservePunctuation("The deck is welded. The shell is bolted; the frame is cut!", 10, 25));
            CollectionAssert.IsEmpty(BalancedTextChunker.SplitBalancedPreservePunctuation("", 10, 25));
        }

        [Test]
        public void ChunkerKeepsTextShorterThanTheMinimumOnOneLine()
        {
            // The 18-character input is below the minimum of 20 but still comes back as one chunk.
            CollectionAssert.AreEqual(
                new[] { "Deck plate, 12 mm." },
                BalancedTextChunker.SplitBalancedPreservePunctuation("Deck plate, 12 mm.", 20, 30));
        }

        [Test]
        public void WrapperFillsLinesUpToTheWidth()
        {
            // The width of 20 is inclusive: "carries a stiffener," is exactly 20 characters, while
            // adding "evenly." to the 17-character first line would make it 25.
            CollectionAssert.AreEqual(
                new[] { "Frames are spaced", "evenly. Each web", "carries a stiffener,", "and each deck", "carries a girder." },
                BalancedTextWrapper.WrapBalanced(Sentences, 20));
            CollectionAssert.IsEmpty(BalancedTextWrapper.WrapBalanced("", 20));
        }
    }
}
