/*
 * Prints a business traveller config given as the only argument: it parses the file's JSON, lists
 * each country with the states whose Iso3Code matches it, then each trip question with its
 * answers. It exits with 0 on success and 2 on a wrong argument count.
 */
using Brasafen.Link.DataObjects.Shared.BusinessTravellerModels;
using System;
using System.IO;
using System.Linq;

namespace Brasafen.Example
{
    /// <summary>
    /// Reads the business traveller config named by the first argument and prints its countries
    /// with their states, then its trip questions with their answer options.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Brasafen.Example CONFIG.json");
                return 2;
            }

            var config = BusinessTravellerConfig.FromJson(File.ReadAllText(args[0]));

            foreach (var country in config.Countries)
            {
                Console.WriteLine($"{country.DisplayValue} ({country.Iso3Code})");
                // Scans every state once per country, so a state whose Iso3Code matches no country
                // is never printed.
                foreach (var state in config.States.Where(s => s.Iso3Code == country.Iso3Code))
                {
                    Console.WriteLine($"  {state.DisplayValueWithCountry}");
                }
            }

            foreach (var question in config.TripQuestions)
            {
                Console.WriteLine($"{question.QuestionCode}: {question.QuestionDisplayValue}");
                // A null answer list counts as empty, so the question line still prints with no
                // answers under it.
                foreach (var answer in question.QuestionAnswers ?? Enumerable.Empty<QuestionAnswer>())
                {
                    Console.WriteLine($"  {answer.AnswerCode}: {answer.DisplayValue}");
                }
            }
            return 0;
        }
    }
}
