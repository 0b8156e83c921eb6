/*
 * Masks forbidden words in a text with asterisks of the same length, matching only whole words,
 * where a match must be bounded by the text's edges or by characters that are not letters or
 * digits. CensorshipText takes each word in turn, finds its matches with IndexOfWord in the
 * unchanged InputText, and overwrites those positions in a StringBuilder copy. Masking keeps the
 * length the same, so positions in InputText stay valid in the copy.
 */
using System.Collections.Generic;
using System.Text;

namespace Forbidden_words
{
    /// <summary>
    /// Replaces every forbidden word of a text, as a whole word, by asterisks.
    /// </summary>
    public class Censorship
    {
        public Censorship(string txt, IEnumerable<string> words)
        {
            InputText = txt;
            CensorshipWords = words;
        }

        public string InputText { get; set; }

        public IEnumerable<string> CensorshipWords { get; set; }

        public string CensorshipText()
        {
            if (CensorshipWords == null)
            {
                return InputText;
            }
            StringBuilder result = new StringBuilder(InputText);
            foreach (string word in CensorshipWords)
            {
                // Null or empty entries in the word list are skipped.
                if (string.IsNullOrEmpty(word))
                {
                    continue;
                }
                // Matches are searched in InputText, not in result, so a word is still found when
                // an earlier word's masking already covered some of its letters. Example: "cat" in
                // "a cat." is found at 2, giving "a ***.".
                int pos = IndexOfWord(InputText, word, 0);
                while (pos >= 0)
                {
                    result.Remove(pos, word.Length).Insert(pos, new string('*', word.Length));
                    // The search resumes just past the masked match.
                    pos = IndexOfWord(InputText, word, pos + word.Length);
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// The index of the first whole-word occurrence of word in text at or after posInput, or -1.
        /// </summary>
        private static int IndexOfWord(string text, string word, int posInput)
        {
            int pos = text.IndexOf(word, posInput, System.StringComparison.Ordinal);
            while (pos >= 0)
            {
                int end = pos + word.Length;
                // A match counts only when the characters on both sides are not letters or digits.
                // Example: "cat" in "cats" fails endsWord because 's' is a letter.
                bool startsWord = pos == 0 || !char.IsLetterOrDigit(text[pos - 1]);
                bool endsWord = end == text.Length || !char.IsLetterOrDigit(text[end]);
                if (startsWord && endsWord)
                {
                    return pos;
                }
                // The search restarts one character later, so a rejected match does not hide a
                // valid one that overlaps it.
                pos = text.IndexOf(word, pos + 1, System.StringComparison.Ordinal);
            }
            return -1;
        }
    }
}
