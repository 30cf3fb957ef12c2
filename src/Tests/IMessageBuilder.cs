/*
 * Declares the contract for turning assertion details into failure text.
 */
namespace Microsoft.VisualStudio.TestTools.UnitTesting
{
    public interface IMessageBuilder
    {
        string Compose<TA, TE>(MessageBuilderInfo<TA, TE> info);
    }
}
