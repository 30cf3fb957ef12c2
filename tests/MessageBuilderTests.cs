/*
 * Checks the default message builder: the order of quoted actual value, verb, predicate, expected
 * value and custom text, and how null is shown.
 */
namespace Microsoft.VisualStudio.TestTools.UnitTesting.Assertions
{
    [TestClass]
    public class MessageBuilderTests
    {
        [TestMethod]
        public void ComposeGivesActualVerbPredicateExpectedThenMessage()
        {
            IMessageBuilder builder = new DefaultMessageBuilder();
            // The leading space in CustomMessage is what separates it from the period in the
            // expected string.
            var info = new MessageBuilderInfo<string, int> { Actual = "abc", AssertionPredicate = "have length", Expected = 2, CustomMessage = " Too long." };
            Assert.AreEqual("'abc' should have length 2. Too long.", builder.Compose(info));
        }

        [TestMethod]
        public void FormatValueShowsNullText()
        {
            Assert.AreEqual("null", DefaultMessageBuilder.FormatValue<object>(null));
        }
    }
}
