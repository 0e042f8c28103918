using System;
using JetBrains.Annotations;

namespace PolarDB.PolarDBClient
{
    /// <summary>
    /// Marks a property of <see cref="PolarDBConnectionStringBuilder"/> as a PolarDB connection
    /// string property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    [MeansImplicitUse]
    public class PolarDBConnectionStringPropertyAttribute : Attribute
    {
        public string[] Synonyms { get; }

        /// <summary>
        /// Without arguments the attribute shares the builder's empty array instead of a new one,
        /// so Synonyms is never null on this path.
        /// </summary>
        public PolarDBConnectionStringPropertyAttribute()
        {
            Synonyms = PolarDBConnectionStringBuilder.EmptyStringArray;
        }

        /// <summary>
        /// The params array is stored as given; an explicit null argument leaves Synonyms null.
        /// </summary>
        public PolarDBConnectionStringPropertyAttribute(params string[] synonyms)
        {
            Synonyms = synonyms;
        }
    }
}
