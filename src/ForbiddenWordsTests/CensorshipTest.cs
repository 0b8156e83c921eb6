/*
 * Unit tests for Censorship: construction with empty text and a null word list, censoring empty
 * text, IndexOfWord called through Censorship_Accessor, and property round trips. Most tests use
 * empty or null inputs, so they check only that nothing throws and that values come back
 * unchanged; one checks that a match inside a longer word is skipped.
 */
using System.Collections.Generic;
using System.Windows;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Forbidden_words;

namespace ForbiddenWordsTests
{
    [TestClass()]
    public class CensorshipTest
    {
        [TestMethod()]
        public void CensorshipConstructorTest()
        {
            string txt = string.Empty;
            IEnumerable<string> words = null;
            // There is no assertion, so the test passes as long as the constructor accepts empty
            // text and a null word list without throwing.
            Censorship target = new Censorship(txt, words);
        }

        [TestMethod()]
        public void CensorshipTextTest()
        {
            string txt = string.Empty;
            IEnumerable<string> words = null;
            Censorship target = new Censorship(txt, words);
            string expected = string.Empty;
            string actual;
            // Empty input is expected to come back empty even though the word list is null.
            actual = target.CensorshipText();

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// A test for IndexOfWord
        /// </summary>
        [TestMethod()]
        [DeploymentItem("ForbiddenWords.exe")]
        public void IndexOfWordTest()
        {
            string text = string.Empty;
            string word = string.Empty;
            int posInput = 0;
            int expected = 0;
            int actual;
            // Searching empty text for an empty word from position 0 is expected to return 0.
            actual = Censorship_Accessor.IndexOfWord(text, word, posInput);
            Assert.AreEqual(expected, actual);
        }

        [TestMethod()]
        public void IndexOfWordSkipsPartOfLongerWordTest()
        {
            // In "PHPStorm PHP" the match at 0 is part of a longer word, so the standalone "PHP"
            // after "PHPStorm " (9 characters) is expected at index 9.
            Assert.AreEqual(9, Censorship_Accessor.IndexOfWord("PHPStorm PHP", "PHP", 0));
        }

        /// <summary>
        /// A test for CensorshipWords
        /// </summary>
        [TestMethod()]
        public void CensorshipWordsTest()
        {
            string txt = string.Empty;
            IEnumerable<string> words = null;
            Censorship target = new Censorship(txt, words);
            IEnumerable<string> value = null;
            target.CensorshipWords = value;
            IEnumerable<string> actual;
            actual = target.CensorshipWords;
            // Null is assigned, so the getter must return that same null reference.
            Assert.AreEqual(value, actual);
        }

        /// <summary>
        /// A test for InputText
        /// </summary>
        [TestMethod()]
        public void InputTextTest()
        {
            string txt = string.Empty;
            IEnumerable<string> words = null;
            Censorship target = new Censorship(txt, words);
            string value = string.Empty;
            target.InputText = value;
            string actual;
            actual = target.InputText;
            Assert.AreEqual(value, actual);
        }
    }
}
