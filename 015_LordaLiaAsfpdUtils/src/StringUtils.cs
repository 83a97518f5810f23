/*
 * Splits text on a separator, either into non-blank pieces or into lines no longer than maxLength.
 * The wrapping overload builds the current line in row and a trial line in column. A word that
 * would push column past maxLength closes row through AddRow, and a line that reaches exactly
 * maxLength is emitted at once. AddRow cuts words longer than maxLength into pieces, and
 * AppendWord joins pieces with a space only when the separator is a space.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace LordaLia.Asfpd.Utils {
    public static class StringUtils {
        public static IList<string> DividingByLines(
            string stringValue,
            char separator) {
            if (stringValue == null) {
                throw new ArgumentNullException("stringValue");
            }

            var result = new List<string>();

            // Blank pieces are dropped but kept pieces are not trimmed, so whitespace-only input
            // gives an empty list.
            if (stringValue.Trim().Length > 0) {
                foreach (var word in stringValue.Split(separator)) {
                    if (word.Trim().Length == 0) {
                        continue;
                    }

                    result.Add(word);
                }
            }

            return result;
        }

        public static IList<string> DividingByLines(
            string stringValue,
            int maxLength,
            char separator) {
            if (stringValue == null) {
                throw new ArgumentNullException("stringValue");
            }

            if (maxLength < 1) {
                throw new ArgumentOutOfRangeException("maxLength");
            }

            var result = new List<string>();

            if (stringValue.Trim().Length > 0) {
                IList<string> words;
                words = stringValue.Split(separator);

                var row = new StringBuilder();
                var column = new StringBuilder();

                // Any other separator stays on the end of each piece except the last, so line
                // lengths count it: "a,b,c" with ',' and maxLength 4 gives "a,b," and "c".
                if (separator != ' ') {
                    for (var i = 0; i < words.Count - 1; i++) {
                        words[i] += separator;
                    }
                }

                foreach (var word in words) {
                    if (word.Trim().Length == 0) {
                        continue;
                    }

                    AppendWord(column, word, separator);
                    // The word does not fit after the current line, so AddRow emits row and starts
                    // a new one with the word, or cuts the word. column then restarts from
                    // whatever row now holds.
                    if (column.Length > maxLength) {
                        AddRow(result, row, maxLength, word, separator);
                        column.Length = 0;
                        if (row.Length > 0) {
                            column.Append(row.ToString());
                        }

                        continue;
                    }

                    // Here column equals row plus this word, so the word fits. With "aa bb cc" and
                    // maxLength 5, "aa bb" reaches 5 and is emitted at once, and "cc" is left for
                    // the final flush.
                    AppendWord(row, word, separator);
                    if (row.Length != maxLength) {
                        continue;
                    }

                    AddRow(result, row, maxLength, string.Empty, separator);
                    column.Length = 0;
                    if (row.Length > 0) {
                        column.Append(row.ToString());
                    }
                }

                if (row.Length > 0) {
                    AddRow(result, row, maxLength, string.Empty, separator);
                }
            } else {
                // Unlike the first overload, whitespace-only input comes back unchanged as the
                // only line.
                result.Add(stringValue);
            }

            return result;
        }

        private static void AppendWord(StringBuilder sb, string word, char separator) {
            if (word.Trim().Length <= 0) {
                return;
            }

            if ((sb.Length > 0) && (separator == ' ')) {
                sb.Append(separator);
            }

            sb.Append(word);
        }

        private static void AddRow(
            IList<string> result, StringBuilder row, int maxLength,
            string word, char separator) {
            // A long word is cut into pieces. With maxLength 4 and an empty row, "abcdefghij"
            // emits "abcd" and "efgh", and leaves "ij" in row. When the row is not empty, the
            // first piece fills what remains, after one place for the separating space when the
            // separator is a space.
            if (word.Length > maxLength) {
                var beginIndex = 0;
                var length = 0;

                while (beginIndex < word.Length) {
                    // The first piece gets only the room left in row, and later pieces take
                    // maxLength or whatever remains.
                    if (beginIndex == 0) {
                        if (row.Length == 0) {
                            length = maxLength;
                        } else {
                            length = maxLength - row.Length - ((separator == ' ') ? 1 : 0);
                        }
                    } else if (maxLength < (word.Length - beginIndex)) {
                        length = maxLength;
                    } else {
                        length = (word.Length - beginIndex);
                    }

                    if (length < 0) {
                        length = 0;
                    }

                    AppendWord(row, word.Substring(beginIndex, length), separator);
                    beginIndex += length;

                    // A first pass that fit nothing leaves beginIndex at 0, so row is emitted and
                    // cleared, and the next pass starts on an empty line. With maxLength 4, row
                    // "abc" and word "defghi", "abc" is emitted, then "defg", and "hi" stays in
                    // row.
                    if ((row.Length == maxLength) || (beginIndex == 0)) {
                        result.Add(row.ToString());
                        row.Length = 0;
                    }
                }
            } else {
                // A word that fits closes the current line and starts the next one; an empty word
                // only flushes row.
                result.Add(row.ToString());
                row.Length = 0;
                AppendWord(row, word, separator);
            }
        }
    }
}
