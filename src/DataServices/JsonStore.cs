/*
 * Keeps the whole data set in one process-wide instance, read from the JSON file on first use of
 * the class; callers change its lists in place and call Save to serialize the instance back over
 * that file.
 */
using System.Collections.Generic;
using System.IO;
using System.Web.Hosting;
using System.Web.Script.Serialization;
using App.Models.Data;
using App.Models.Dict;

namespace App.DataServices.DataStore
{
    // The site's data: App_Data/DataStore.json, loaded at start and written back after each change.
    public class JsonStore
    {
        private static readonly string FilePath = HostingEnvironment.MapPath("~/App_Data/DataStore.json");
        private static readonly JavaScriptSerializer Serializer = new JavaScriptSerializer();
        public static readonly JsonStore Current = Serializer.Deserialize<JsonStore>(File.ReadAllText(FilePath));

        public List<Table> Tables { get; set; }
        public List<Organization> Organizations { get; set; }
        public List<User> Users { get; set; }

        public void Save()
        {
            // The lock stops two Save calls writing the file at once.
            lock (this) File.WriteAllText(FilePath, Serializer.Serialize(this));
        }
    }
}
