/*
 * Builds assertion failure text by joining the formatted actual value, a verb resource, the
 * predicate, the formatted expected value and the custom message.
 */
namespace Microsoft.VisualStudio.TestTools.UnitTesting.Assertions {
    using Resource = Microsoft.VisualStudio.TestTools.UnitTesting.Properties.Resources;

    public class DefaultMessageBuilder : IMessageBuilder
    {
        #region IMessageBuilder Members

        public virtual string Compose<TA, TE>(MessageBuilderInfo<TA, TE> info)
        {
            // The custom message follows the period with no space between them.
            return string.Format(
                "{0} {1} {2} {3}.{4}",
                FormatValue(info.Actual),
                Resource.AssertionVerb,
                info.AssertionPredicate,
                FormatValue(info.Expected),
                info.CustomMessage);
        }

        #endregion

        public static string FormatValue<T>(T value)
        {
            if (ReferenceEquals(null, value))
                return Resource.NullValue;

            // Quotes depend on the static type argument, so a string passed as object prints
            // without quotes.
            if (typeof(T) == typeof(string))
                return string.Format("'{0}'", value);

            return value.ToString();
        }
    }
}
