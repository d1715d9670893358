// The example: a caller's part. It takes a practice's next file from the ACS service, writes its
// OpenHR records into the database, reports the outcome to ACS, and reports the run to the
// reporting service, printing one line for each step.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Evmeria.ACS.Loader.CyvaVan;
using Evmeria.ALTATECReporting.Core;
using Evmeria.API.ACS;
using Evmeria.PrivoFen.Data.Loader.ExternalTableLoader;

namespace Evmeria.Example
{
    public static class Program
    {
        /// <summary>
        /// Returns 1 when ACS has no file or the load fails, and 0 only after ACS and the reporting
        /// service have both been told of a successful load.
        /// </summary>
        public static int Main()
        {
            string practice = ConfigurationManager.AppSettings["Practice"];
            string acsSecret = ConfigurationManager.AppSettings["AcsSecret"];
            string file = ConfigurationManager.AppSettings["AcsFile"];
            var acs = new ACSAccess();

            // A null result means ACS has nothing queued; the run stops here without reporting
            // anything to either service.
            byte[] data = acs.GetNextFile(practice, acsSecret);
            if (data == null)
            {
                Console.WriteLine("ACS has no file for practice " + practice);
                return 1;
            }
            Console.WriteLine("took " + data.Length + " bytes for practice " + practice + " from ACS");

            try
            {
                // The whole byte array is read as one OpenHR document; a parse error here, or any
                // failure in the loop below, lands in the catch block.
                OpenHR record = (OpenHR)new XmlSerializer(typeof(OpenHR)).Deserialize(new MemoryStream(data));
                Console.WriteLine("read OpenHR for patient " + record.patient.id);
                // Each public property of OpenHR is treated as one table; null properties are
                // skipped.
                foreach (var element in typeof(OpenHR).GetProperties())
                {
                    object value = element.GetValue(record, null);
                    if (value == null)
                    {
                        continue;
                    }
                    // A collection value is loaded element by element, while a single object is
                    // wrapped as a one-item sequence.
                    IEnumerable<object> records = value is IEnumerable ? ((IEnumerable)value).Cast<object>() : new[] { value };
                    // Each element becomes a map from its type's public property names to their
                    // values, so the columns come from the element type.
                    var rows = records.Select(r => r.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(r, null))).ToList();
                    var attribute = (XmlElementAttribute)Attribute.GetCustomAttribute(element, typeof(XmlElementAttribute));
                    // The table is the XmlElement name when the property has one, otherwise the
                    // property name, upper-cased. For example, a property "patient" with no
                    // attribute gives "PATIENT".
                    string table = (attribute == null ? element.Name : attribute.ElementName).ToUpper();
                    OdbcCommandExecutor.ExecuteMultipleNonQuery(TextOdbcCommandBuilder.GenerateInsertCommandCollection(rows, table).ToArray());
                    Console.WriteLine("wrote " + rows.Count + " row(s) into " + table);
                }
            }
            catch (Exception ex)
            {
                // ACS is told of the failure, and the run returns before the reporting service is
                // contacted.
                Console.WriteLine("load failed (" + ex.Message + "); reported failure to ACS: " + acs.ReportFailure(practice, acsSecret, file));
                return 1;
            }
            Console.WriteLine("reported success to ACS: " + acs.ReportSuccess(practice, acsSecret, file));

            // The site is created and set up only when the reporting service does not already have
            // it.
            if (!WebServiceAccess.CheckSiteExists(practice))
            {
                Console.WriteLine("created site " + WebServiceAccess.CreateSite(practice, ConfigurationManager.AppSettings["SiteSecret"]));
                Console.WriteLine("set up site " + WebServiceAccess.SetupSite(practice, "CDB1", 30, 3600000, "loader", "example", "00:00", "23:59", 3, 60, "OpenHR", 6, "", "", "1", "127.0.0.1"));
            }
            else
            {
                Console.WriteLine("site " + practice + " exists");
            }

            WebServiceAccess.LogSuccessfulRun(practice, "loaded " + file);
            // The count is read after the load, so it includes rows just written.
            object patients = OdbcCommandExecutor.ExecuteScalar("SELECT COUNT(*) FROM public.\"PATIENT\"");
            WebServiceAccess.LogPatientCount(practice, Convert.ToInt32(patients));
            Console.WriteLine("logged the successful run and " + patients + " patient(s) to the reporting service");
            return 0;
        }
    }
}
