/*
 * Marks the assembly with two inline-namespace names under each of two attribute types, then
 * checks that assembly metadata gives back exactly those names for each type.
 */
using AG = vc.cppcli.attributes.ag;
using CY = vc.cppcli.attributes.cy;

[assembly: AG.CppInlineNamespace("std.__1")]
[assembly: AG.CppInlineNamespace("std.__2")]
[assembly: CY.CppInlineNamespace("std.__1")]
[assembly: CY.CppInlineNamespace("std.__2")]

[TestClass]
public class InlineNamespaceTests
{
    /// <summary>
    /// Runs once per type; AreEquivalent ignores order but counts duplicates, so a repeated or
    /// missing name fails.
    /// </summary>
    [TestMethod]
    [DataRow(typeof(AG.CppInlineNamespaceAttribute))]
    [DataRow(typeof(CY.CppInlineNamespaceAttribute))]
    public void NamesComeBackFromMetadata(Type attribute) =>
        CollectionAssert.AreEquivalent(new[] { "std.__1", "std.__2" },
            GetType().Assembly.GetCustomAttributesData().Where(a => a.AttributeType == attribute)
                .Select(a => a.ConstructorArguments[0].Value).ToArray());
}
