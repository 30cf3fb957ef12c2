/*
 * Fixed message text: the verb placed between values, and the displayed form of null.
 */
namespace Microsoft.VisualStudio.TestTools.UnitTesting.Properties
{
    internal static class Resources
    {
        public const string AssertionVerb = "should";
        public const string NullValue = "null";
    }
}
