/*
 * Gives the connection string builder one shared empty string array.
 */
namespace PolarDB.PolarDBClient
{
    /// <summary>Builds PolarDB connection strings.</summary>
    public class PolarDBConnectionStringBuilder
    {
        /// <summary>
        /// Static readonly, so every reader gets the same instance.
        /// </summary>
        internal static readonly string[] EmptyStringArray = [];
    }
}
