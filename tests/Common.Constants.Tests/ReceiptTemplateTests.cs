/*
 * Checks the receipt templates by their {word} tokens. English and Arabic must use the same set,
 * and replacing every token in all three templates must leave none behind.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Common.Constants.Tests
{
    public class ReceiptTemplateTests
    {
        /// <summary>
        /// Duplicates are removed and the tokens are sorted, so the comparison ignores order and
        /// repeats.
        /// </summary>
        private static string[] Tokens(string template) =>
            Regex.Matches(template, @"\{\w+\}").Select(m => m.Value).Distinct().OrderBy(t => t).ToArray();

        [Fact]
        public void EnglishAndArabicTemplatesCarryTheSameTokens()
        {
            Assert.Equal(Tokens(ReceiptTemplate.HTMLTemplate), Tokens(ReceiptTemplate.HTMLTemplateAr));
        }

        [Fact]
        public void ReplacingEveryTokenLeavesNoneAndPutsTheValuesIn()
        {
            foreach (var template in new[] { ReceiptTemplate.HTMLTemplate, ReceiptTemplate.HTMLTemplateAr, ReceiptTemplate.HTMLBraroNiaTemplate })
            {
                // Each token becomes value- plus its name, e.g. {Amount} becomes value-Amount,
                // which the asserts below look for.
                var receipt = Tokens(template).Aggregate(template, (html, token) => html.Replace(token, "value-" + token.Trim('{', '}')));
                Assert.Empty(Tokens(receipt));
                Assert.Contains("value-Amount", receipt);
                Assert.Contains("value-TxnType", receipt);
            }
        }
    }
}
