/*
 * Command-line entry point that treats the first argument as the text and the remaining arguments
 * as forbidden words, then prints the censored text, or a usage line when there are fewer than two
 * arguments.
 */
using System;
using System.Linq;

namespace Forbidden_words
{
    /// <summary>
    /// The program's start: ForbiddenWords "TEXT" WORD1 [WORD2 ...]
    /// </summary>
    public class ForbiddenWords
    {
        private static void Main(string[] args)
        {
            if (args == null || args.Length < 2)
            {
                Console.WriteLine("Usage: ForbiddenWords \"TEXT\" WORD1 [WORD2 ...]");
                return;
            }
            Censorship censorship = new Censorship(args[0], args.Skip(1));
            Console.WriteLine(censorship.CensorshipText());
        }
    }
}
