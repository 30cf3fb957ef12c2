/*
 * Composes one assertion message from sample values with the test project's builder and prints it.
 */
#:project src/Tests
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.VisualStudio.TestTools.UnitTesting.Assertions;

IMessageBuilder builder = new DefaultMessageBuilder();
Console.WriteLine(builder.Compose(new MessageBuilderInfo<string, int> { Actual = "abc", AssertionPredicate = "have length", Expected = 2 }));
