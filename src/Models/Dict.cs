/*
 * Organisation and user records from the JSON file: organisations form a tree through ParentId,
 * and a user belongs to one by OrgId.
 */
using System.Collections.Generic;

namespace App.Models.Dict
{
    public class Organization
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string ParentId { get; set; }
    }

    public class User
    {
        public string Id { get; set; }
        public string Account { get; set; }
        public string Name { get; set; }
        public string OrgId { get; set; }
        public string CreateTime { get; set; }
        /// <summary>
        /// Null lets GetFields return every field.
        /// </summary>
        public List<string> FieldIds { get; set; }
    }
}
