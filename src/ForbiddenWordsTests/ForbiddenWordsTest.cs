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
            ForbiddenWords_Accessor.Main(args);
        }
    }
}
