/*
 * Loads data through external tables. A comma-separated setting names configuration keys, each key
 * points to a file of SQL, and each file's text is run to create a table. Load surrounds that with
 * stored procedures that disable and enable indexes, then calls a procedure that inserts
 * everything. All database work goes through OdbcCommandExecutor, so each step opens and closes
 * the shared connection.
 */
using System;
using System.Linq;
using System.Configuration;
using System.IO;
using Evmeria.PrivoFen.Data.Loader.ExternalTableLoader;
using Evmeria.PrivoFen.Logging;

namespace Evmeria.PrivoFen.Data.Loader.Loader.ExternalTableLoader
{
    public class ExternalTableLoader
    {
        #region fields

        private string m_Tables;

        /// <summary>
        /// For example, "EXT_PATIENT" becomes "INSERT INTO PATIENT" and "SELECT * FROM
        /// EXT_PATIENT;". Every "EXT_" in the name is removed for the target table.
        /// </summary>
        public readonly string LoadFromExternalTableTemplate = "INSERT INTO ##TABLE##\r\n"
                                                               + "SELECT * FROM ##EXT_TABLE##;";

        #endregion

        #region constructors

        public ExternalTableLoader()
        {
            Logger.LogInfo(this.ToString(), "ExternalTableLoader constructed");
        }

        /// <summary>
        /// Runs the full Load during construction, so a failing step surfaces as an exception from
        /// the constructor.
        /// </summary>
        public ExternalTableLoader(bool justLoad)
        {
            Load();
        }

        #endregion

        #region properties

        public string Tables
        {
            get
            {
                // Read from ExternalTablesToLoad and cached. Assigning null makes the next read
                // fetch the setting again, and a missing setting yields an empty table list.
                if (m_Tables == null)
                {
                    m_Tables = ConfigurationManager.AppSettings["ExternalTablesToLoad"];
                }
                return m_Tables;
            }
            set
            {
                m_Tables = value;
            }
        }

        public string[] ExternalTablesToCreate
        {
            get
            {
                if (Tables == null || Tables == string.Empty)
                {
                    return new string[0];
                }
                // Entries are split on commas and trimmed, and empty entries are dropped. For
                // example, "EXT_A, EXT_B," gives "EXT_A" and "EXT_B", each then used as a
                // configuration key.
                return Tables.Split(new char[] { ',' }).Select(table => table.Trim()).Where(table => table != string.Empty).ToArray();
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// The order matters because indexes are disabled before the bulk insert and enabled after
        /// it. EnableIndex runs in a finally block, so the indexes are back even when a step
        /// throws.
        /// </summary>
        public void Load()
        {
            // DisableIndex runs outside the try block, so if it throws, no tables are created and
            // EnableIndex is not called.
            DisableIndex();
            try
            {
                CreateTables();

                LoadFromExternalTables();
            }
            finally
            {
                EnableIndex();
            }
        }

        private void LoadFromExternalTables()
        {
            Logger.LogInfo(this.ToString(), "Running Insert All stored procedure");
            OdbcCommandExecutor.ExecuteNonParameterSP("INSERT_ALL");
        }

        private void DisableIndex()
        {
            Logger.LogInfo(this.ToString(), "Disabling Index");
            OdbcCommandExecutor.ExecuteNonParameterSP("DISABLE_INDEX");
        }

        private void EnableIndex()
        {
            Logger.LogInfo(this.ToString(), "Enabling Index");
            OdbcCommandExecutor.ExecuteNonParameterSP("ENABLE_INDEX");
        }

        private void CreateTables()
        {
            Logger.LogInfo(this.ToString(), "Creating external tables");
            try
            {
                string path = string.Empty;
                string sql = string.Empty;

                foreach (string table in ExternalTablesToCreate)
                {
                    Logger.LogInfo(this.ToString(), "about to create table : " + table);
                    // get filepath from config file
                    path = ConfigurationManager.AppSettings[table];
                    // read contents of the file into a string
                    sql = File.ReadAllText(path);

                    // The file's whole text is sent as one command, with its own open and close.
                    OdbcCommandExecutor.ExecuteNonQuery(sql);

                }
            }
            catch
            {
                throw;
            }
        }

        private void DynamicLoadFromExternalTables()
        {
            try
            {
                string sql;
                foreach (string table in ExternalTablesToCreate)
                {
                    sql = LoadFromExternalTableTemplate.Replace("##EXT_TABLE##", table).Replace("##TABLE##", table.Replace("EXT_", ""));
                    OdbcCommandExecutor.ExecuteNonQuery(sql);
                }

            }
            catch
            {
                throw;
            }
        }
        #endregion


    }
}
