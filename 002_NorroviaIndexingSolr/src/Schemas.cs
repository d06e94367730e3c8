/*
 * Describes an index schema as one flat list that mixes plain field definitions with copy rules
 * from a source field to a destination.
 */
using System.Collections.Generic;

namespace Norrovia.Indexing.Schemas
{
    public class Schema
    {
        /// <summary>
        /// Holds FieldDefinition and CopyFieldDefinition items.
        /// </summary>
        public IList<object> Fields { get; } = new List<object>();
    }

    public class FieldDefinition
    {
        public string Name { get; set; }
    }

    public class CopyFieldDefinition
    {
        public string Source { get; set; }

        public string Destination { get; set; }
    }
}
