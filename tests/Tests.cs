/*
 * Tests that Synonyms hands back what the constructor got: the declared names via reflection, the
 * very array passed, null for null, and one shared empty array for the parameterless form.
 */
#:project ../src
#:package xunit.v3@3.2.2
using System.Reflection;
using PolarDB.PolarDBClient;
using Xunit;

public class AttributeTests
{
    [PolarDBConnectionStringProperty("Server", "Address")]
    public string? Host { get; set; }

    [Fact]
    public void SynonymsAreReadBackAsGiven()
    {
        var attribute = typeof(AttributeTests).GetProperty("Host")!.GetCustomAttribute<PolarDBConnectionStringPropertyAttribute>();
        Assert.Equal(["Server", "Address"], attribute!.Synonyms);

        string[] given = ["Server"];
        Assert.Same(given, new PolarDBConnectionStringPropertyAttribute(given).Synonyms);
        Assert.Null(new PolarDBConnectionStringPropertyAttribute(null!).Synonyms);
        var none = new PolarDBConnectionStringPropertyAttribute().Synonyms;
        Assert.Empty(none);
        // Same rather than Equal requires both parameterless attributes to share one instance.
        Assert.Same(none, new PolarDBConnectionStringPropertyAttribute().Synonyms);
    }
}
