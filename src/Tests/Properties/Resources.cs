namespace Microsoft.VisualStudio.TestTools.UnitTesting.Properties
{
    internal static class Resources
    {
        public const string AssertinVerb = "should";
        public const string NullValue = "null";
    }
}
