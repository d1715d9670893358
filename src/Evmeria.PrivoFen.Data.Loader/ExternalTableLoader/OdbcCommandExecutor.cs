/*
 * Runs SQL text, queries, scalar reads and stored procedure calls against one ODBC data source
 * whose connection string and encrypted password come from application settings. Each public
 * method that runs SQL builds a command on the shared Connection, opens it, runs the command, and
 * closes it again in a finally block, so callers never hold a connection of their own. The batch
 * helpers join many statements into one text and pass it to ExecuteBlock(string), which wraps the
 * text in a Firebird EXECUTE BLOCK when the DatabaseEngine setting is "Firebird". Stored procedure
 * calls are built as ODBC "{call name (?,...)}" escapes. ExecuteSpWithParams fills those
 * placeholders by matching each derived parameter name to a public property of an object.
 */
using System;
using System.Data;
using System.Configuration;
using System.Data.Linq;
using System.Data.Odbc;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using Evmeria.PrivoFen.Logging;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Evmeria.PrivoFen.Data.Loader.ExternalTableLoader
{
    /// <summary>
    /// All methods share one static Connection and Command. Each call opens the connection and
    /// closes it again, and OdbcConnection.Open throws if the connection is already open, so the
    /// methods that open it run one call at a time, whichever thread calls them.
    /// </summary>
    public static class OdbcCommandExecutor
    {

        #region Private Fields

        private static OdbcConnection m_Connection;
        private static string decrypted_Password;
        private static OdbcCommand m_Command;
        private static DataSet m_ReturnedDataset;
        private static OdbcParameter paramName;
        /// <summary>
        /// Read once, when the type is first used. If the DatabaseEngine setting is missing,
        /// ToString on null throws inside the type initializer, and the class can then no longer be
        /// used.
        /// </summary>
        private static string DbEngine = ConfigurationManager.AppSettings["DatabaseEngine"].ToString();
        #endregion

        #region Properties

        public static OdbcConnection Connection
        {
            get
            {
                if (m_Connection == null)
                {
                    decrypted_Password = Decrypt(ConfigurationManager.AppSettings["PasswordString"]);
                    // Built once. The ConnectionString setting must end with its own ";" because
                    // "pwd=" is appended directly. For example, "DSN=x;uid=y;" becomes
                    // "DSN=x;uid=y;pwd=...". Assigning Connection directly bypasses this.
                    m_Connection = new OdbcConnection(ConfigurationManager.AppSettings["ConnectionString"] + "pwd=" + decrypted_Password);
                }
                return m_Connection;
            }
            set
            {
                // Every method uses a value set here as it is. Setting null makes the next read
                // rebuild the connection from settings.
                m_Connection = value;
            }
        }

        /// <summary>
        /// Each method that runs SQL through this property reassigns it, so after a call it holds
        /// the last command that call created.
        /// </summary>
        public static OdbcCommand Command
        {
            get
            {
                return m_Command;
            }
            set
            {
                m_Command = value;
            }
        }

        /// <summary>
        /// ExecuteQuery replaces this with a new DataSet on each call and returns that instance. A
        /// later query therefore swaps the field but leaves the object an earlier caller already
        /// holds unchanged.
        /// </summary>
        public static DataSet ReturnedDataset
        {
            get
            {
                return m_ReturnedDataset;
            }
            set
            {
                m_ReturnedDataset = value;
            }
        }

        #endregion

        #region Public methods
        /// <summary>
        /// On a static method, MethodImplOptions.Synchronized locks the class's Type, so every
        /// method marked this way shares one lock and none of them can overlap. The lock is
        /// reentrant, which lets one synchronized method call another, as PG_ExecuteDeletePatientSP
        /// does with ExecuteQuery.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void ExecuteNonQuery(String sql)
        {
            try
            {
                Command = new OdbcCommand(sql, Connection);
                Command.Connection.Open();

                Command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Logger.LogError("OdbcCommandExecutor", "Error: " + ex.Message);
                // throw ex rethrows the same exception after logging it, but its stack trace now
                // starts at this line.
                throw ex;
            }
            finally
            {
                // The state check matters because Open may have thrown before the connection ever
                // opened.
                if (Connection.State == ConnectionState.Open) { Connection.Close(); }
            }
        }

        /// <summary>
        /// Joins the statements into one text, adding ";" to any statement that lacks one. For
        /// example, "A" and "B;" give "A;B;". The text then runs as a single batch. This method
        /// takes no lock itself; the lock is taken in ExecuteBlock(string), and a failure there
        /// comes back as false rather than as an exception.
        /// </summary>
        public static bool ExecuteBlock(IEnumerable<String> sqlstatements)
        {
            try
            {
                StringBuilder block = new StringBuilder();
                foreach (string sql in sqlstatements)
                {
                    string aSql = sql;
                    if (!aSql.EndsWith(";"))
                    {
                        aSql = aSql + ";";
                    }
                    block.Append(aSql);
                }
                return ExecuteBlock(block.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds one text from insertFields followed by every fragment, then ends it with a
        /// commit. For example, "INSERT INTO t VALUES " with "(1)," and "(2)," gives "INSERT INTO t
        /// VALUES (1),(2); COMMIT;".
        /// </summary>
        public static bool PGExecuteBlock(IEnumerable<String> sqlstatements, string insertFields)
        {
            bool blSuccessFlag = false;
            try
            {
                StringBuilder block = new StringBuilder();

                block.Append(insertFields);
                foreach (string sql in sqlstatements)
                {
                    block.Append(sql);
                }
                // Drops the last character, which is the separator after the final fragment, so
                // that "; COMMIT;" follows the last value directly. With an empty block, Remove
                // gets index -1 and throws, and the method returns false.
                block = block.Remove(block.Length - 1, 1);
                block.Append("; COMMIT;");
                if (ExecuteBlock(block.ToString()))
                {
                    blSuccessFlag = true;
                }

                return blSuccessFlag;
            }
            catch (Exception ex)
            {
                // Any failure, including one while building the text, gives false. The exception
                // is not logged at this point.
                return false;
            }
        }

        /// <summary>
        /// Runs the text as one command. On failure it logs the error and returns false instead of
        /// throwing, so callers must check the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static bool ExecuteBlock(String sql)
        {
            try
            {
                StringBuilder returnSql = new System.Text.StringBuilder();
                // Under Firebird the text becomes "EXECUTE BLOCK AS BEGIN", a newline, the
                // statements, a newline, then "END". Under any other engine only the two newlines
                // are added around it.
                if (DbEngine == "Firebird")
                {
                    returnSql.Append("EXECUTE BLOCK AS BEGIN ");
                }
                returnSql.Append(Environment.NewLine);
                returnSql.Append(sql);
                returnSql.Append(Environment.NewLine);
                if (DbEngine == "Firebird")
                {
                    returnSql.Append("END");
                }

                Command = new OdbcCommand(returnSql.ToString(), Connection);
                Command.Connection.Open();

                Command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Logger.LogError("OdbcCommandExecutor", "Error: " + ex.Message);
                return false;

            }
            finally
            {
                if (Connection.State == ConnectionState.Open)
                {
                    Connection.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Statements run in array order, each with its own open and close. The first one that
        /// throws stops the loop, and this method does not undo the statements that ran before it.
        /// </summary>
        public static void ExecuteMultipleNonQuery(string[] sqls)
        {
            foreach (string sql in sqls)
            {
                ExecuteNonQuery(sql);
            }
        }

        /// <summary>
        /// Fill reads every result set into tables of ReturnedDataset. Because the connection is
        /// opened first, Fill leaves it open, and the finally block closes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static DataSet ExecuteQuery(String sql)
        {
            try
            {

                ReturnedDataset = new DataSet();
                Command = new OdbcCommand(sql, Connection);
                Command.Connection.Open();
                OdbcDataAdapter adapter = new OdbcDataAdapter();
                adapter.SelectCommand = Command;
                adapter.Fill(ReturnedDataset);
            }
            catch (Exception ex)
            {
                Logger.LogError("OdbcCommandExecutor", "Error: " + ex.Message);
                throw ex;
            }
            finally
            {
                // Close on an OdbcConnection that is already closed does nothing, so this close
                // needs no state check.
                Connection.Close();
            }
            return ReturnedDataset;
        }

        /// <summary>
        /// Returns the first column of the first row. The finally block runs only after that value
        /// has been read, so the connection closes once the result is in hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static Object ExecuteScalar(String sql)
        {
            try
            {

                Command = new OdbcCommand(sql, Connection);
                Command.CommandText = sql;
                Command.Connection.Open();
                return Command.ExecuteScalar();
            }

            catch (Exception ex)
            {
                Logger.LogError("OdbcCommandExecutor", "Error: " + ex.Message);
                throw ex;
            }
            finally
            {
                Connection.Close();
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void FB_ExecuteDeletePatientSP(string sp, string parameter)
        {

            try
            {

                string spSignature = "{call " + sp + "(?)}";
                OdbcCommand sqlCmd = new OdbcCommand(spSignature, Connection);
                sqlCmd.Connection.Open();
                sqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCmd.Parameters.AddWithValue("@PATID", parameter);


                sqlCmd.ExecuteNonQuery();

            }
            catch (OdbcException ex)
            {
                Logger.LogError("OdbcCommandExecutor", "ODBC Exception : " + ex.Message);
                throw ex;
            }
            catch (Exception ex)
            {
                Logger.LogError("OdbcCommandExecutor", "Exception when executing procedure  : " + sp + ex.Message);
            }
            finally
            {
                if (Connection.State == ConnectionState.Open)
                {
                    Connection.Close();
                }
            }

        }

        /// <summary>
        /// Deletes the rows keyed by patID from a fixed list of tables, one statement after another
        /// on a single opened connection. It first counts PATIENT rows through ExecuteQuery, which
        /// opens and closes the connection on its own. That count covers the whole table, not just
        /// this patID.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void PG_ExecuteDeletePatientSP(string patID)
        {

            try
            {
               // In Postgres, the COUNT(*) aggregate function returns BIGINT.
                string patCount = ExecuteQuery("SELECT COUNT(*) FROM public.\"PATIENT\";").Tables[0].Rows[0]["Count"].ToString();
                int intPatCount;
                // If the text does not parse, for example a count above Int32.MaxValue,
                // intPatCount stays 0 and no rows are deleted.
                Int32.TryParse(patCount, out intPatCount);

                if (intPatCount>0)
                {
                    String delStmt = String.Format("DELETE FROM public.\"ADDRESS\" where \"KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    // A null patID is bound as an empty string, not as DBNull.
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    // The connection opens once here. Every later command in this block reuses it
                    // until the finally block closes it.
                    Command.Connection.Open();
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"CONTACT\" where \"KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"ENCOUNTER\" where \"ENC_KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"ENCOUNTER_EVENT\" where \"EEV_KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"EVENT\" where \"KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"IMMUNISATION\" where \"KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"LOCATION\" where \"KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"ORGANISATION\" where \"KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"PATIENT_CARER_DETAILS\" where \"PCA_KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"PERSON\" where \"KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"PERSON_ADDRESS\" where \"KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"PRESCRIPTION\" where \"KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"PROBLEM\" where \"PROB_KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"PROBLEM_EVENT\" where \"PEV_KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"REFERRAL\" where \"KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    delStmt = String.Format("DELETE FROM public.\"STAFF\" where \"KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                    // PATIENT is deleted last, after the tables keyed by the same id. On any error
                    // the exception is logged and thrown to the caller, and deletes already run
                    // are not undone by this method.
                    delStmt = String.Format("DELETE FROM public.\"PATIENT\" where \"KEY\" = ?;");
                    Command = new OdbcCommand(delStmt, Connection);
                    Command.Parameters.AddWithValue("@PATID", patID ?? string.Empty);
                    Command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                Logger.LogError("OdbcCommandExecutor", "Exception when executing procedure  : " + ex.Message);
                throw ex;
            }
            finally
            {
                if (Connection.State == ConnectionState.Open)
                {
                    Connection.Close();
                }
            }

        }

        /// <summary>
        /// Calls a procedure whose arguments come from dbObject's properties. Both catch blocks
        /// rethrow, so the method either returns true or throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static bool ExecuteSpWithParams<T>(string sp, T dbObject)
        {
            OdbcConnection connection = Connection;
            bool successFlag = true;
            try
            {

                OdbcCommand sqlCmd = new OdbcCommand(sp, connection);
                sqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // DeriveParameters needs an open connection, which is why Open comes before it.
                sqlCmd.Connection.Open();

                // Asks the driver for the procedure's parameter list and fills sqlCmd.Parameters
                // in the order the procedure declares them.
                OdbcCommandBuilder.DeriveParameters(sqlCmd);

                int actualParamCount = 0;
                foreach (OdbcParameter param in sqlCmd.Parameters)
                {
                    // Only input parameters are filled and counted. Output and return-value
                    // entries stay in the collection without a value.
                    if (param.Direction == System.Data.ParameterDirection.Input)
                    {
                        param.Value = GetParameterValue<T>(dbObject, param.ParameterName, param.DbType);
                        actualParamCount++;
                    }
                }

                // For example, three input parameters give "{call sp (?,?,?)}".
                string spSignature = GenerateSpSignature(sp, actualParamCount);

                // The escape text replaces the bare procedure name, and the filled parameters bind
                // to the ? markers by position.
                sqlCmd.CommandText = spSignature;
                sqlCmd.ExecuteNonQuery();
            }
             catch (OdbcException ex)
            {
                successFlag = false;
                Logger.LogError("OdbcCommandExecutor", "error calling sp_  : " + sp);
                Logger.LogError("OdbcCommandExecutor", "ODBC Exception : " + ex.Message);
                throw ex;
            }
            catch (Exception ex)
            {
                successFlag = false;
                Logger.LogError("OdbcCommandExecutor", "error calling sp_  : " + sp);
                Logger.LogError("OdbcCommandExecutor", "Exception : " + ex.Message);
                throw ex;

            }
            finally
            {
                if (connection.State == ConnectionState.Open)
                {
                    connection.Close();
                }
            }
            return successFlag;
        }

        /// <summary>
        /// Zero or fewer parameters give "{call name }", one gives "{call name (?)}", and three
        /// give "{call name (?,?,?)}". Each marker after the first adds ",?".
        /// </summary>
        private static string GenerateSpSignature(string spName, int paramCount)
        {
            string spSignature;
            if (paramCount < 1)
            {
                // execute the stored proc with no parameters
                spSignature = "{call " + spName + " }";
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                // starting "{call sp_name (? "
                sb.Append("{call ");
                sb.Append(spName);
                sb.Append(" (?");


                for (int n = 1; n < paramCount; n++)
                {
                    sb.Append(",?");
                }
                sb.Append(")}");

                spSignature = sb.ToString();
            }
            return spSignature;
        }


        /// <summary>
        /// Calls ExecuteSpWithParams for each item in order. The first exception is logged and
        /// rethrown, which stops the loop after the earlier items have already run.
        /// </summary>
        public static bool ExecuteSpWithParamsForCollectionOfTypes<T>(string sp, IEnumerable<T> dbObject)
        {
            bool successFlag = true;
            try
            {
                foreach (T db in dbObject)
                {
                    ExecuteSpWithParams(sp, db);
                }
            }
            catch (Exception ex)
            {
                Logger.LogError("OdbcCommandExecutor", "Exception in processing collection of types: " + ex.Message);
                throw ex;
            }
            return successFlag;

        }

        /// <summary>
        /// Queues one thread-pool work item per item and returns true as soon as all are queued,
        /// which may be before any has run. A single shared delegate casts each state object back
        /// to T. Because ExecuteSpWithParams is synchronized, the queued calls run one at a time,
        /// in no fixed order. Exceptions thrown inside the work items never reach this method's
        /// catch block.
        /// </summary>
        public static bool ExecuteSpWithParamsForCollectionOfTypesMultiThreaded<T>(string sp, IEnumerable<T> dbObject)
        {
            bool successFlag = true;
            try
            {
                System.Threading.WaitCallback queueDelegate = null;

                foreach (T db in dbObject)
                {
                    if (queueDelegate == null)
                    {
                        queueDelegate = new System.Threading.WaitCallback((innerDb) => ExecuteSpWithParams(sp, (T)innerDb));
                    }

                    System.Threading.ThreadPool.QueueUserWorkItem(queueDelegate, db);

                }
            }
            catch (Exception ex)
            {
                Logger.LogError("OdbcCommandExecutor", "Exception in processing collection of types: " + ex.Message);
                throw ex;
            }
            return successFlag;

        }

        /// <summary>
        /// Reads the public instance property whose name matches the parameter name, ignoring case.
        /// For example, a parameter named "PATID" reads a property named PatId. If no such property
        /// exists, GetProperty returns null and the GetValue call throws NullReferenceException.
        /// </summary>
        private static object GetParameterValue<T1>(object dbObject, string nameToFindInClass, DbType dbType)
        {
            return dbObject.GetType().GetProperty(nameToFindInClass, BindingFlags.Instance | BindingFlags.Public | BindingFlags.IgnoreCase).GetValue(dbObject, null);

        }

        /// <summary>
        /// Runs a procedure that takes no arguments through "{call name }". Both kinds of exception
        /// are logged and rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void ExecuteNonParameterSP(string spName)
        {
            try
            {
                string spSignature = "{call " + spName + " }";
                Logger.LogInfo("OdbcCommandExecutor", "about to execute SP with call : " + spSignature);
                OdbcCommand sqlCmd = new OdbcCommand(spSignature, Connection);
                sqlCmd.Connection.Open();
                sqlCmd.CommandType = System.Data.CommandType.StoredProcedure;


                sqlCmd.ExecuteNonQuery();

            }
            catch (OdbcException ex)
            {
                Logger.LogError("OdbcCommandExecutor", "ODBC Exception : " + ex.Message);
                throw ex;
            }
            catch (Exception ex)
            {
                Logger.LogError("OdbcCommandExecutor", "Error: " + ex.Message);
                throw ex;
            }
            finally
            {
                if (Connection.State == ConnectionState.Open) { Connection.Close(); }
            }
        }
        /// <summary>
        /// Reverses a TripleDES encryption. The Base64 text is decoded, the key text is hashed with
        /// MD5 into a key, and the bytes are decrypted in ECB mode with PKCS7 padding, then read as
        /// UTF-8. Invalid Base64 throws FormatException, and a wrong key or damaged data usually
        /// fails the padding check with a CryptographicException. Connection uses this to recover
        /// the password.
        /// </summary>
        public static string Decrypt(string encryptedString)
        {

            byte[] keyArray;
            //get the byte code of the string
            byte[] Results = Convert.FromBase64String(encryptedString);

            string Key = "<decryption-key>";

            System.Security.Cryptography.MD5CryptoServiceProvider hashmd5 = new System.Security.Cryptography.MD5CryptoServiceProvider();

            // MD5 yields 16 bytes, which is a valid TripleDES key length, so the key text itself
            // can be any length.
            keyArray = hashmd5.ComputeHash(System.Text.UTF8Encoding.UTF8.GetBytes(Key));
            //release any resource held by the MD5CryptoServiceProvider
            hashmd5.Clear();
            //set the secret key for the tripleDES algorithm
            System.Security.Cryptography.TripleDESCryptoServiceProvider tdes = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            //mode of operation. there are other 4 modes. We choose ECB(Electronic code Book)
            tdes.Mode = System.Security.Cryptography.CipherMode.ECB;
            //padding mode(if any extra byte added)
            tdes.Padding = System.Security.Cryptography.PaddingMode.PKCS7;

            System.Security.Cryptography.ICryptoTransform cTransform = tdes.CreateDecryptor();
            //transform the specified region of bytes array to resultArray
            byte[] resultArray = cTransform.TransformFinalBlock(Results, 0, Results.Length);
            //Release resources held by TripleDes Encryptor
            tdes.Clear();
            //return the Clear decrypted TEXT
            return System.Text.UTF8Encoding.UTF8.GetString(resultArray);

        }
        #endregion

    }
}
