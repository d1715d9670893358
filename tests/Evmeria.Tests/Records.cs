/*
 * Reads an OpenHR XML test file by deserializing it whole with XmlSerializer, and flattens records
 * of any type into one dictionary per record, keyed by public property name.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Evmeria.ACS.Loader.CyvaVan;

namespace Evmeria.Tests
{
    /// <summary>Reads OpenHR test files and turns records into the column dictionaries a caller builds.</summary>
    public static class Records
    {
        public static OpenHR Read(string path)
        {
            using (var stream = File.OpenRead(path))
            {
                return (OpenHR)new XmlSerializer(typeof(OpenHR)).Deserialize(stream);
            }
        }

        public static List<Dictionary<string, object>> Columns<T>(IEnumerable<T> records)
        {
            // Each record keeps the input order, and each of its public properties becomes one
            // entry mapping the property name to its value.
            return records.Select(r => typeof(T).GetProperties().ToDictionary(p => p.Name, p => p.GetValue(r, null))).ToList();
        }
    }
}
