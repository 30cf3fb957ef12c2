/*
 * Bundles the values and phrases that a message builder composes into one assertion message.
 */
namespace Microsoft.VisualStudio.TestTools.UnitTesting
{
    public class MessageBuilderInfo<TA, TE>
    {
        public TA Actual { get; set; }
        public TE Expected { get; set; }
        public string AssertionPredicate { get; set; }
        public string CustomMessage { get; set; }
    }
}
