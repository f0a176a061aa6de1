/*
 * Orders strings so that embedded numbers compare by value, putting "Walk 2" before "Walk 10".
 * Each string is split lazily by a struct enumerator into alternating runs of digits and
 * non-digits, and Compare steps through both run sequences together, comparing each pair of runs
 * with the chosen StringComparison.
 */
using System;
using System.Collections.Generic;

namespace LorroLin.CultureWalks
{
    public class NaturalSortStringComparer : IComparer<string>
    {
        private readonly StringComparison comparison;

        public NaturalSortStringComparer(StringComparison comparison)
        {
            this.comparison = comparison;
        }

        public int Compare(string? x, string? y)
        {
            // If either string is null, string.Compare decides, and it puts null before any
            // string.
            if (x == null || y == null)
            {
                return string.Compare(x, y, comparison);
            }
 
            var xEnumerator = GetSegments(x);
            var yEnumerator = GetSegments(y);
 
            // Stops when either string runs out of runs; because of &&, y is not advanced once x
            // is exhausted.
            while (xEnumerator.MoveNext() && yEnumerator.MoveNext())
            {
                // A digit run too large for int fails to parse and is treated as text.
                bool xIsNumeric = int.TryParse(xEnumerator.Current, out int xNumber);
                bool yIsNumeric = int.TryParse(yEnumerator.Current, out int yNumber);
 
                int result;
                if (xIsNumeric && yIsNumeric)
                {
                    // Equal values fall through to a text comparison, so "01" and "1" are still
                    // ordered by their characters.
                    result = xNumber.CompareTo(yNumber);
                    if (result != 0)
                    {
                        return result;
                    }
                }
                else
                {
                    // A number run sorts after a text run in the same position.
                    if (xIsNumeric)
                    {
                        return 1;
                    }
                    else if (yIsNumeric)
                    {
                        return -1;
                    }
                }
 
                result = xEnumerator.Current.CompareTo(yEnumerator.Current, comparison);
                if (result != 0)
                {
                    return result;
                }
            }
            // Every shared run matched, so the shorter string sorts first: "Walk 2" comes before
            // "Walk 2a".
            if (x.Length < y.Length)
            {
                return -1;
            }
            else if (x.Length > y.Length)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
 
        private static StringSegmentEnumerator GetSegments(string s)
            => new StringSegmentEnumerator(s);
 
        /// <summary>
        /// A mutable struct kept in a local, so MoveNext updates that local in place; Current is
        /// valid only after MoveNext returns true, since start begins at -1.
        /// </summary>
        private struct StringSegmentEnumerator
        {
            private readonly string s;
            private int start;
            private int length;
            private int currentPosition;
 
            public StringSegmentEnumerator(string s)
            {
                this.s = s;
                this.start = -1;
                this.length = 0;
                this.currentPosition = 0;
            }
 
            public ReadOnlySpan<char> Current => s.AsSpan(start, length);
 
            public bool MoveNext()
            {
                if (currentPosition >= s.Length)
                {
                    return false;
                }

                var initialPosition = currentPosition;
                var isNumeric = char.IsDigit(s[currentPosition]);
                
                // The do-while takes at least one character, then keeps going while characters
                // match the first one's digit-or-not kind, so "ab12c" yields "ab", "12", "c".
                do
                {
                    currentPosition += 1;
                } while (currentPosition < s.Length && char.IsDigit(s[currentPosition]) == isNumeric);

                start = initialPosition;
                length = currentPosition - initialPosition;
                return true;
            }
        }
    }
}
