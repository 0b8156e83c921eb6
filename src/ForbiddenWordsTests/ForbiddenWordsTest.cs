using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Forbidden_words;

namespace ForbiddenWordsTests
{
    /// <summary>
    ///This is a test class for ForbiddenWordsTest and is intended
    ///to contain all ForbiddenWordsTest Unit Tests
    ///</summary>
    [TestClass()]
    public class ForbiddenWordsTest
    {
        /// <summary>
        ///A test for ForbiddenWords Constructor
        ///</summary>
        [TestMethod()]
        public void ForbiddenWordsConstructorTest()
        {
            ForbiddenWords target = new ForbiddenWords();
        }

        /// <summary>
        ///A test for Main
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ForbiddenWords.exe")]
        public void MainTest()
        {
            string[] args = null;
            // Main must not throw when given null arguments.
            ForbiddenWords_Accessor.Main(args);
        }

        [TestMethod()]
        public void MainCensorsWordsTest()
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // Output is captured for comparison. The finally block restores the console even if
            // Main throws.
            Console.SetOut(output);
            try
            {
                // The first argument is the text; the rest are the words to censor.
                ForbiddenWords_Accessor.Main(new[] { "PHP and CLR, not PHPStorm: PHP.", "PHP", "CLR" });
            }
            finally
            {
                Console.SetOut(console);
            }
            // A comma, colon or period next to a word still counts as a boundary. The output must
            // end with exactly one newline.
            Assert.AreEqual("*** and ***, not PHPStorm: ***." + Environment.NewLine, output.ToString());
        }
    }
}
