/*
 * Prints each Settings property with the connection-string synonyms its attribute declares, one
 * line per property.
 */
#:project ../src
using System.Reflection;
using PolarDB.PolarDBClient;

foreach (var property in typeof(Settings).GetProperties())
{
    var attribute = property.GetCustomAttribute<PolarDBConnectionStringPropertyAttribute>()!;
    Console.WriteLine($"{property.Name}: {string.Join(", ", attribute.Synonyms)}");
}

class Settings
{
    [PolarDBConnectionStringProperty("Server", "Address")]
    public string? Host { get; set; }

    /// <summary>
    /// With no arguments the synonym list is empty, so this prints "Port: ".
    /// </summary>
    [PolarDBConnectionStringProperty]
    public int Port { get; set; }
}
