using System.Collections.Generic;
using System.Linq;
namespace GltfExporter.Internal {
    static class NameSimilarity {
        /// <summary>
        /// Scores each candidate by how many of its words appear in the target. Ties keep the first
        /// candidate, because OrderByDescending is stable. An empty list gives null.
        /// </summary>
        internal static string FindBestMatch(List<string> candidates, string target) {
            var targetWords = SplitWords(target);
            IEnumerable<ElementSimilarityPair<string, int>> scored = candidates.Select(candidate => new ElementSimilarityPair<string, int>(candidate, CountMatchingWords(candidate, targetWords)));
            return scored.OrderByDescending(pair => pair.Similarity).FirstOrDefault()?.Element;
        }

        private static List<string> SplitWords(string text) {
            // Splits on space, hyphen, underscore and comma and lowercases the words, so
            // "Steel_Pipe" and "steel pipe" both give steel and pipe.
            string[] words = text.Split(new[] { ' ', '-', '_', ',' }, System.StringSplitOptions.RemoveEmptyEntries);
            return words.Select(word => word.ToLower()).ToList();
        }
        private static int CountMatchingWords(string candidate, List<string> targetWords) {
            var candidateWords = SplitWords(candidate);
            var count = 0;
            foreach (var word in candidateWords) {
                // Repeated candidate words each count, so "pipe pipe" scores 2 against a target
                // containing "pipe".
                if (targetWords.Contains(word)) {
                    count++;
                }
            }
            return count;
        }
    }
}
