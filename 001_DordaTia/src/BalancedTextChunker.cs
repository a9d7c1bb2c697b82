using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

public static class BalancedTextChunker
{
    /// <summary>
    /// Tokens are runs of whitespace, runs of word characters, runs of closing or sentence
    /// punctuation, or runs of opening brackets and quotes. Every character belongs to exactly one
    /// token.
    /// </summary>
    private static readonly Regex TokenRegex =
        new Regex(@"\s+|[^\s\.!,;\?:\)\]\}""']+|[\.!,;\?:\)\]\}""']+|[\(\[\{""']+",
                  RegexOptions.Singleline);

    public static List<string> SplitBalancedPreservePunctuation(string s, int n, int m)
    {
        // n and m are the minimum and maximum line lengths in characters.
        if (n <= 0 || m <= 0 || n > m)
            throw new ArgumentException("Require 0 < n <= m.");

        if (string.IsNullOrEmpty(s))
            return new List<string>();

        // 1) Tokenize
        var rawTokens = new List<string>();
        foreach (Match m0 in TokenRegex.Matches(s))
        {
            rawTokens.Add(m0.Value);
        }

        // 2) Cut words longer than m into pieces of at most m characters
        var tokens = new List<string>(rawTokens.Count);
        for (int i = 0; i < rawTokens.Count; i++)
        {
            string x = rawTokens[i];
            if (!string.IsNullOrWhiteSpace(x))
            {
                // A word longer than m is cut into pieces of m characters, so every non-space
                // token fits on one line. For example, 23 characters with m=10 becomes 10+10+3.
                if (x.Length > m)
                {
                    for (int k = 0; k < x.Length; k += m)
                        tokens.Add(x.Substring(k, Math.Min(m, x.Length - k)));
                    continue;
                }
            }
            tokens.Add(x);
        }

        if (tokens.Count == 0) return new List<string>();
        // lp is the single-line length of the whole text, measured with the same spacing rules
        // used when lines are joined.
        int lp = ComputeJoinedLength(tokens, 0, tokens.Count - 1);

        // 3) DP over token boundaries
        double targetMid = (n + m) / 2.0;
        // The line count is estimated from the midpoint of n and m. For example, lp=95 with n=20
        // and m=30 gives k0=4, and ideal becomes 23.75 after clamping to [n,m].
        int k0 = (int)Math.Round(lp / targetMid);
        if (k0 < 1) k0 = 1;

        double ideal = (double)lp / k0;
        if (ideal < n) ideal = n;
        if (ideal > m) ideal = m;

        int T = tokens.Count;
        double[] dp = new double[T + 1];
        int[] prevIndex = new int[T + 1];
        for (int i = 0; i <= T; i++)
        {
            dp[i] = double.PositiveInfinity;
            prevIndex[i] = -1;
        }
        // dp[i] is the least cost to lay out tokens i..T-1. The loop runs backwards so that
        // dp[j+1] is already known when it is needed.
        dp[T] = 0;

        // A line that does not end on punctuation is penalised heavily rather than forbidden, so
        // text with no usable punctuation can still be split.
        const double openPenalty = 10000.0; // soft: allow if forced

        for (int i = T - 1; i >= 0; i--)
        {
            int currentLen = 0;

            string prev = null;
            for (int j = i; j < T; j++)
            {
                currentLen = AppendTokenLength(currentLen, prev, tokens[j]);
                if (currentLen > m) break;
                prev = tokens[j];

                // Lines shorter than n are never allowed here. If no split meets n for some tail,
                // prevIndex[0] stays -1 and the greedy split takes over.
                if (currentLen < n) continue;

                double lineCost = (currentLen - ideal) * (currentLen - ideal);
                double punctCost = IsPunctuationToken(tokens[j]) ? 0.0 : openPenalty;

                double cand = lineCost + punctCost + dp[j + 1];
                if (cand < dp[i])
                {
                    dp[i] = cand;
                    prevIndex[i] = j + 1;
                }
            }

        }

        if (prevIndex[0] == -1)
            return SplitGreedyFallback(tokens, n, m);

        // 4) Rebuild lines
        var result = new List<string>();
        int y = 0;
        while (y < tokens.Count)
        {
            int end = prevIndex[y];
            if (end <= y || end == -1) break;
            result.Add(JoinTokens(tokens, y, end - 1));
            y = end;
        }
        return result;
    }

    // ------------- Helpers -------------
    private static bool IsPunctuationToken(string t)
    {
        if (IsStrongBreakToken(t)) return true;
        for (int i = 0; i < t.Length; i++)
        {
            char c = t[i];
            if (!char.IsPunctuation(c) && !char.IsSymbol(c)) return false;
        }
        return true;
    }

    private static bool IsOpeningPunct(string t)
    {
        // opening symbols that often look awkward at end-of-line (raw .NET only)
        return t == "(" || t == "[" || t == "{" || t == "\"" || t == "\'";
    }

    private static bool IsStrongBreakToken(string t)
    {
        return t == "." || t == "!" || t == "?" || t == ";" || t == ":";
    }

    private static int AppendTokenLength(int currentLen, string prev, string t)
    {
        // The tokens cover every character of the text, so they are joined as they stand: the
        // whitespace tokens are the only separators, and each token adds just its own length.
        bool isSpace = string.IsNullOrWhiteSpace(t);
        if (currentLen == 0)
            return t.Length;

        if (isSpace) return currentLen + t.Length;

        if (prev != null && IsOpeningPunct(prev))
            return currentLen + t.Length;

        return currentLen + t.Length;
    }

    private static int ComputeJoinedLength(List<string> tokens, int i, int j)
    {
        int len = 0;
        string prev = null;
        for (int k = i; k <= j; k++)
        {
            len = AppendTokenLength(len, prev, tokens[k]);
            prev = tokens[k];
        }
        return len;
    }

    private static string JoinTokens(List<string> tokens, int i, int j)
    {
        // Must follow the same rules as AppendTokenLength, otherwise the measured lengths and the
        // built lines disagree.
        var sb = new StringBuilder();
        string prev = null;
        for (int k = i; k <= j; k++)
        {
            string t = tokens[k];
            bool isSpace = string.IsNullOrWhiteSpace(t);
            if (sb.Length == 0)
            {
                sb.Append(t);
            }
            else if (isSpace)
            {
                sb.Append(t);
            }
            else if (prev != null && IsOpeningPunct(prev))
            {
                sb.Append(t);
            }
            else
            {
                sb.Append(t);
            }
            prev = t;
        }
        // A break falls between tokens, so a whitespace token can stand at either end of a line.
        return sb.ToString().Trim();
    }

    private static List<string> SplitGreedyFallback(List<string> tokens, int n, int m)
    {
        // Greedy: pack as many tokens as possible up to m (spaces allowed)
        var result = new List<string>();
        int i = 0;
        while (i < tokens.Count)
        {
            int bestJ = -1, lastFitJ = i;
            int currentLen = 0;
            string prev = null;
            for (int j = i; j < tokens.Count; j++)
            {
                currentLen = AppendTokenLength(currentLen, prev, tokens[j]);

                if (currentLen > m) break;
                prev = tokens[j];
                lastFitJ = j;
                if (currentLen >= n)
                    bestJ = j;
            }

            // If no prefix reaches n before going past m, as with a tail shorter than n, all that
            // fits within m is taken, and at least token i, so the loop always moves forward.
            if (bestJ == -1)
                bestJ = lastFitJ;

            result.Add(JoinTokens(tokens, i, bestJ));
            i = bestJ + 1;
        }
        return result;
    }
}
