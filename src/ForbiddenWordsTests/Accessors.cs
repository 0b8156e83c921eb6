using System.Reflection;
using Forbidden_words;

namespace ForbiddenWordsTests
{
    /// <summary>
    /// Stand for the private accessors that Visual Studio once generated: each calls the private member by reflection.
    /// </summary>
    public static class Censorship_Accessor
    {
        public static int IndexOfWord(string text, string word, int posInput)
        {
            // The method is looked up by its name string. Renaming it, or making it non-static,
            // fails only at run time. Exceptions arrive wrapped in TargetInvocationException.
            return (int)typeof(Censorship).GetMethod("IndexOfWord", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { text, word, posInput });
        }
    }

    public static class ForbiddenWords_Accessor
    {
        public static void Main(string[] args)
        {
            typeof(ForbiddenWords).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { args });
        }
    }
}
