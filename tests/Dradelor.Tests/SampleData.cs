using System;
using System.IO;
using Dradelor.Example;
using Newtonsoft.Json.Linq;

namespace Dradelor.Tests
{
    internal static class SampleData
    {
        /// <summary>
        /// The example's provider over a sample data file, or over a copy of it changed by <paramref name="change"/>.
        /// </summary>
        public static JsonDataProvider Load(string file, Action<JObject> change = null)
        {
            string path = "data/" + file;
            if (change == null)
                return new JsonDataProvider(path);
            var json = JObject.Parse(File.ReadAllText(path));
            change(json);
            path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, json.ToString());
                return new JsonDataProvider(path);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
