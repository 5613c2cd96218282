/*
 * Checks the generated resource classes. Currency numbers map to alphabetic codes, an unknown key
 * returns null, and each string property of three display-text classes has text.
 */
using System.Linq;
using Common.Constants.Resources;
using Xunit;

namespace Common.Constants.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void CurrencyNumberGivesItsAlphabeticCode()
        {
            Assert.Equal("EGP", Currency._818);
            Assert.Equal("USD", Currency._840);
            Assert.Null(Currency.ResourceManager.GetString("999"));
        }

        [Fact]
        public void EveryNotificationAndDisplayNameHasItsText()
        {
            // Only string properties are checked. The failure message names the class and the
            // property, so a missing text is easy to find.
            var properties = new[] { typeof(NotificationMessages), typeof(TransactionTypeName), typeof(TransactionChannelResource) }
                .SelectMany(t => t.GetProperties())
                .Where(p => p.PropertyType == typeof(string));
            foreach (var property in properties)
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.DeclaringType.Name + "." + property.Name);
            Assert.Equal("ATM Cash Out", TransactionTypeName.ATMCashout);
        }
    }
}
