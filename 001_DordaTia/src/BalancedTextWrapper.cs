using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

public static class BalancedTextWrapper
{
    /// <summary>
    /// Wraps text into lines with total width <= maxLen, using balanced “pull/deep‐steal” heuristics 
    /// while respecting hard line‐breaks (CR/LF)—any place where the user actually pressed Enter 
    /// retains its own line.
    /// </summary>
    public static List<string> WrapBalanced(string text, int maxLen)
    {
        // Requires at least 11, so the chunk loop always advances by a positive length and minGoal
        // is at least 6.
        if (maxLen <= 10)
            throw new ArgumentOutOfRangeException(nameof(maxLen), "maxLen must be greater than 10.");

        var allLines = new List<string>();
        // Null and empty input both give an empty list, not an exception.
        if (string.IsNullOrEmpty(text))
            return allLines;

        // 1) Split the input into “paragraphs” on hard breaks (Environment.NewLine / CR / LF).
        //    Each element of this list is either “just a newline” or a real text chunk.
        var paragraphs = SplitByHardLineBreaks(text);

        foreach (var para in paragraphs)
        {
            // Each newline yields one empty output line, whether it ends a text paragraph or
            // stands alone. So "a\nb" becomes "a", "", "b", and two newlines in a row give two
            // empty lines.
            if (para.IsHardBreak)
            {
                // make sure there’s an empty line in our output for each hard break
                allLines.Add(string.Empty);
                continue;
            }

            // 2) Tokenize this paragraph by whitespace
            List<string> tokens = TokenizeByWhitespace(para.Text);

            // 3) Do a “greedy” first pass to pack as many words per line as possible (up to maxLen)
            List<string> tempLines = BuildGreedyLines(tokens, maxLen);

            // 4) Run a second pass to lengthen very short lines by pulling words up
            //    from the following line, as long as the result stays within maxLen
            BalanceByStealing(tempLines, maxLen);

            // 5) Trim every line
            for (int i = 0; i < tempLines.Count; i++)
                tempLines[i] = tempLines[i].Trim();

            // 6) Drop empty lines at the end of the paragraph
            for (int i = tempLines.Count - 1; i >= 0; i--)
            {
                if (tempLines[i].Length != 0)
                    break;
                tempLines.RemoveAt(i);
            }

            allLines.AddRange(tempLines);
        }

        return allLines;
    }

    /// <summary>
    /// “Greedy” first‐pass: pack as many whole‐word tokens on each line as possible (≤ maxLen).
    /// If a single token (word) is itself > maxLen, we perform a hard “chunk” break on it.
    /// </summary>
    private static List<string> BuildGreedyLines(List<string> tokens, int maxLen)
    {
        var lines = new List<string>();
        var currentTokens = new StringBuilder();

        for (int i = 0; i < tokens.Count; i++)
        {
            string token = tokens[i];
            // A token is placed whole only if it fits within maxLen. Longer tokens are cut into
            // maxLen-sized pieces, each on its own line, with the last piece holding the
            // remainder. For example, 25 characters with maxLen 11 gives 11, 11 and 3.
            if (token.Length > maxLen)
            {
                // first flush whatever we already have on this line
                FlushLineIfAny(lines, currentTokens);

                // then hard‐break this oversize token into maxLen chunks
                int pos = 0;
                while (pos < token.Length)
                {
                    int chunkLen = Math.Min(maxLen, token.Length - pos);
                    lines.Add(token.Substring(pos, chunkLen));
                    pos += chunkLen;
                }
                // The next token starts a fresh line after the last chunk, even if it would fit
                // beside a short remainder.
                continue;
            }

            // We have a normal, <= maxLen token.  Decide whether it fits on the current line:
            int lenWithToken = currentTokens.Length == 0
                ? token.Length
                : currentTokens.Length + 1 + token.Length;  // +1 for the space

            if (lenWithToken <= maxLen)
            {
                // Actually append the token (with a leading space if this is not the first token)
                if (currentTokens.Length > 0)
                    currentTokens.Append(' ');
                currentTokens.Append(token);
            }
            else
            {
                // It doesn’t fit; flush the current line and start a fresh new one
                FlushLineIfAny(lines, currentTokens);
                // The builder was just cleared, so the token starts the new line without a leading
                // space. It is at most maxLen long, so it always fits.
                currentTokens.Append(token);
            }
        }

        // Flush any leftover tokens on a final line
        FlushLineIfAny(lines, currentTokens);
        return lines;
    }

    /// <summary>
    /// “Deep‐steal” balancing: while a line is shorter than minGoal (≈ 55% of maxLen),
    /// pull the first word of the next line onto it, as long as the line stays ≤ maxLen.
    /// A donor line that becomes empty is removed, and balancing moves on to the next line.
    /// </summary>
    private static void BalanceByStealing(List<string> lines, int maxLen)
    {
        // Balancing target is 55% of the width, rounded down. For example, maxLen 20 gives 11 and
        // maxLen 11 gives 6; only lines shorter than this pull words up.
        int minGoal = (int)Math.Floor(maxLen * 0.55);

        for (int i = 0; i < lines.Count - 1; i++)
        {
            // Keeps pulling from the same donor until line i reaches minGoal, the next word would
            // overflow, or the donor runs out. Line i grows by at least one character per pass, so
            // the loop ends.
            while (lines[i].Length < minGoal)
            {
                // Look at the words on the donor line (the next line)
                List<string> donorTokens = TokenizeByWhitespace(lines[i + 1]);
                if (donorTokens.Count == 0)
                    break;

                // Look at the first token on the donor line:
                string candidate = donorTokens[0];
                int addedLen = lines[i].Length == 0
                    ? candidate.Length
                    : 1 + candidate.Length;

                // Stealing never pushes a line past maxLen. A full-width chunk from a split
                // oversize token can only move onto an empty line.
                if (lines[i].Length + addedLen > maxLen)
                    break;

                // It fits onto line i.  Do the steal:
                lines[i] = lines[i].Length == 0
                    ? candidate
                    : lines[i] + " " + candidate;
                donorTokens.RemoveAt(0);
                // The donor is rebuilt from its tokens with single spaces. Greedy lines are
                // already single-spaced, so only the stolen word changes.
                lines[i + 1] = JoinTokens(donorTokens);

                if (lines[i + 1].Trim().Length == 0)
                {
                    // the donor line has been emptied, so it vanishes
                    lines.RemoveAt(i + 1);
                    // After the donor is removed, the line after it becomes the next line. The
                    // outer loop moves on to i + 1 rather than pulling again onto line i.
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Flush the contents of <paramref name="sb"/> into <paramref name="lines"/> if non‐empty,
    /// then reset sb to empty.
    /// </summary>
    private static void FlushLineIfAny(List<string> lines, StringBuilder sb)
    {
        // Only non-empty lines are emitted, so the greedy pass never produces an empty line.
        if (sb.Length > 0)
        {
            lines.Add(sb.ToString());
            sb.Clear();
        }
    }

    /// <summary>
    /// Split a multi‐whitespace string into individual non-whitespace tokens.
    /// E.g. "Name:      Didn’t I ..." → ["Name:", "Didn’t", "I", ...]
    /// </summary>
    private static List<string> TokenizeByWhitespace(string s)
    {
        var tokens = new List<string>();
        int i = 0;
        // Any char.IsWhiteSpace character separates tokens, including tabs and non-breaking
        // spaces. Runs of whitespace collapse, and leading or trailing whitespace yields no
        // tokens.
        while (i < s.Length)
        {
            // Skip any leading whitespace
            while (i < s.Length && char.IsWhiteSpace(s[i]))
                i++;

            if (i >= s.Length)
                break;

            // Collect one “word”
            int start = i;
            while (i < s.Length && !char.IsWhiteSpace(s[i]))
                i++;
            tokens.Add(s.Substring(start, i - start));
        }
        return tokens;
    }

    /// <summary>
    /// Re‐join a list of tokens into a single string, with single spaces between them.
    /// </summary>
    private static string JoinTokens(List<string> tokens)
    {
        // Returns an empty string for no tokens; the caller uses this to detect an emptied donor.
        if (tokens.Count == 0)
            return string.Empty;

        var sb = new StringBuilder(tokens[0]);
        for (int i = 1; i < tokens.Count; i++)
        {
            sb.Append(' ');
            sb.Append(tokens[i]);
        }
        return sb.ToString();
    }

    // -------------------------------------------------------------
    //   HANDLE HARD LINE–BREAK SEGMENTS BEFORE GREEDY WRAP
    // -------------------------------------------------------------

    /// <summary>
    /// One “paragraph” of the input. Each element is either:
    ///   • IsHardBreak == true  → that entry represents a single CR, LF or CR+LF
    ///                                (so we leave it as a standalone empty line in the final output).
    ///   • IsHardBreak == false → Text contains an actual paragraph of words to wrap.
    /// </summary>
    private struct ParaPart
    {
        public bool IsHardBreak;
        public string Text;
    }

    private static List<ParaPart> SplitByHardLineBreaks(string text)
    {
        var result = new List<ParaPart>();
        var current = new StringBuilder();

        for (int i = 0; i < text.Length; i++)
        {
            char c = text[i];
            // Treat CR, LF, or the two‐character sequence '\r','\n' as a hard break:
            if (c == '\r' || c == '\n')
            {
                // Flush any accumulated text as one non‐hard‐break paragraph
                if (current.Length > 0)
                {
                    result.Add(new ParaPart { IsHardBreak = false, Text = current.ToString() });
                    current.Clear();
                }

                // If it’s '\r' followed immediately by '\n', skip the second one
                if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                    i++;

                // We emit one hard‐break entry per physical newline
                result.Add(new ParaPart { IsHardBreak = true, Text = string.Empty });
            }
            else
            {
                // A paragraph may consist only of spaces. It then tokenizes to nothing and adds no
                // lines.
                current.Append(c);
            }
        }

        // Flush any trailing paragraph
        if (current.Length > 0)
            result.Add(new ParaPart { IsHardBreak = false, Text = current.ToString() });

        return result;
    }
}
