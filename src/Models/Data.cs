/*
 * Table and field records as stored in the JSON file; each table holds its own list of fields.
 */
using System.Collections.Generic;

namespace App.Models.Data
{
    public class Table
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public int Type { get; set; }
        public List<Field> Fields { get; set; }
    }

    public class Field
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
