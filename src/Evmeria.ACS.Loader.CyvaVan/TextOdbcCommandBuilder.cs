/*
 * Builds SQL text from dictionaries that map column names to values, for Firebird or Postgres as
 * picked by the "DatabaseEngine" app setting. Each value is turned into text. If it parses as a
 * date but not as a number, it is rewritten as a "yyyy-MM-dd HH:mm:ss" timestamp, and it is then
 * quoted with any single quotes doubled. Column names are upper-cased and double-quoted. The
 * Postgres helpers split a statement into a column list, taken from the first dictionary, and one
 * value tuple per row, each ending in a comma.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text;


namespace Evmeria.ACS.Loader.CyvaVan
{
    public static class TextOdbcCommandBuilder
    {

        public static string GenerateInsertCommand(Dictionary<string, object> props, string table)
        {
            // AppSettings returns null for a missing key, so the ToString call throws when the
            // setting is absent.
            string DBTYPE = ConfigurationManager.AppSettings["DatabaseEngine"].ToString();
            string startQuery = string.Empty;
            // Any other engine value leaves startQuery empty, and the result then begins at the
            // column list.
            if (DBTYPE == "Firebird")
            {
                StringBuilder initStartBuilder = new StringBuilder();
                initStartBuilder.Append("Insert into ");
                initStartBuilder.Append(table);
                initStartBuilder.Append(System.Environment.NewLine);
                startQuery = initStartBuilder.ToString();
            }
            else if (DBTYPE == "Postgres")
            {
                StringBuilder initStartBuilder = new StringBuilder();
                // The quotes keep the table name's case in Postgres rather than folding it to
                // lower case.
                initStartBuilder.Append("Insert into public.");
                initStartBuilder.Append("\"");
                initStartBuilder.Append(table);
                initStartBuilder.Append("\"");
                initStartBuilder.Append(System.Environment.NewLine);
                startQuery = initStartBuilder.ToString();
            }

            StringBuilder insertFieldsListBuilder = new StringBuilder().Append(" (");
            StringBuilder insertFieldValuesBuilder = new StringBuilder().Append(" VALUES (");


            foreach (KeyValuePair<string, object> pair in props)
            {
                // A null value becomes the text "null", which the quoting step below leaves bare,
                // so it is sent as SQL NULL.
                string sValue = pair.Value != null ? pair.Value.ToString() : "null";
                decimal dec = 0;
                int intgr = 0;
                DateTime dt;
                float flt = 0;
                // A value is reformatted only when decimal, int and float parsing all fail after
                // single quotes are stripped. For example, "12.5" stays as it is, while a
                // parseable date string is rewritten. Parsing uses the current culture.
                if (!decimal.TryParse(sValue.Replace("'", ""), out dec) && !int.TryParse(sValue.Replace("'", ""), out intgr) && !float.TryParse(sValue.Replace("'", ""), out flt) && DateTime.TryParse(sValue.Replace("'", ""), out dt))
                {
                    // Earlier dates are clamped, so DateTime.MinValue is written as 1901-01-01
                    // 00:00:00.
                    if (dt < DateTime.Parse("1901-01-01 00:00:00"))
                    {
                        dt = DateTime.Parse("1901-01-01 00:00:00");
                    }
                    sValue = dt.ToString("yyyy-MM-dd HH:mm:ss");
                }
                if (sValue != "null")
                {
                    // Every non-null value is sent as a quoted literal, numbers included. For
                    // example, it's becomes 'it''s'.
                    sValue = "'" + sValue.Replace("'", "''") + "'";
                }

                // Keys are upper-cased and double-quoted, so the target columns must exist under
                // upper-case names.
                insertFieldsListBuilder.Append("\"" + pair.Key.ToUpper().Replace("\"", "\"\"") + "\"");
                insertFieldValuesBuilder.Append(sValue);
                insertFieldsListBuilder.Append(",");
                insertFieldValuesBuilder.Append(",");
            }

            // Drops the trailing comma after the last column and value. This assumes props holds
            // at least one pair.
            insertFieldsListBuilder.Remove(insertFieldsListBuilder.Length - 1, 1);
            insertFieldValuesBuilder.Remove(insertFieldValuesBuilder.Length - 1, 1);
            insertFieldsListBuilder.Append(")");
            insertFieldValuesBuilder.Append(") ;");
            return startQuery + insertFieldsListBuilder.ToString() + insertFieldValuesBuilder.ToString();
        }

        /// <summary>
        /// Emits only "(v1,v2,...)," for one row, in dictionary enumeration order. That order must
        /// match the column list built by GeneratePostgresValuesCommand.
        /// </summary>
        public static string GeneratePostgresInsertCommand(Dictionary<string, object> props, string table)
        {
            StringBuilder insertFieldValuesBuilder = new StringBuilder().Append("(");


            foreach (KeyValuePair<string, object> pair in props)
            {
                string sValue = pair.Value != null ? pair.Value.ToString() : "null";
                decimal dec = 0;
                int intgr = 0;
                DateTime dt;
                float flt = 0;
                if (!decimal.TryParse(sValue.Replace("'", ""), out dec) && !int.TryParse(sValue.Replace("'", ""), out intgr) && !float.TryParse(sValue.Replace("'", ""), out flt) && DateTime.TryParse(sValue.Replace("'", ""), out dt))
                {
                    if (dt < DateTime.Parse("1901-01-01 00:00:00"))
                    {
                        dt = DateTime.Parse("1901-01-01 00:00:00");
                    }
                    sValue = dt.ToString("yyyy-MM-dd HH:mm:ss");
                }
                if (sValue != "null")
                {
                    sValue = "'" + sValue.Replace("'", "''") + "'";
                }
                insertFieldValuesBuilder.Append(sValue);
                insertFieldValuesBuilder.Append(",");
            }

            insertFieldValuesBuilder.Remove(insertFieldValuesBuilder.Length - 1, 1);
            insertFieldValuesBuilder.Append(")");
            insertFieldValuesBuilder.Append(",");
            return insertFieldValuesBuilder.ToString();
        }

        /// <summary>
        /// Returns just the quoted column list. For example, keys id and name give "
        /// (\"ID\",\"NAME\")".
        /// </summary>
        public static string GeneratePostgresValuesCommand(Dictionary<string, object> props, string table)
        {
            string startQuery = " (";
            foreach (KeyValuePair<string, object> pair in props)
            {
                startQuery += "\"" + pair.Key.ToUpper().Replace("\"", "\"\"") + "\"";
                startQuery += ",";
            }
            startQuery = startQuery.Remove(startQuery.Length - 1, 1);
            startQuery += ")";
            return startQuery;
        }

        /// <summary>
        /// Builds one full statement per dictionary, reading the engine setting again for each
        /// call.
        /// </summary>
        public static IEnumerable<string> GenerateInsertCommandCollection(
            IEnumerable<Dictionary<string, object>> listOfFieldValueDictionary, string table)
        {
            List<string> result = new List<string>();
            foreach (Dictionary<string, object> dic in listOfFieldValueDictionary)
            {
                result.Add(GenerateInsertCommand(dic, table));
            }
            return result;
        }

        public static IEnumerable<string> GeneratePostgresInsertCommandCollection(
        IEnumerable<Dictionary<string, object>> listOfFieldValueDictionary, string table)
        {
            List<string> result = new List<string>();
            foreach (Dictionary<string, object> dic in listOfFieldValueDictionary)
            {
                result.Add(GeneratePostgresInsertCommand(dic, table));
            }
            return result;
        }

        /// <summary>
        /// Only the first dictionary supplies the columns, and the loop stops once result is set.
        /// Later rows must have the same keys in the same order. Empty input returns null.
        /// </summary>
        public static string GeneratePostgresValuesCommandCollection(
        IEnumerable<Dictionary<string, object>> listOfFieldValueDictionary, string table)
        {
            string result = null;
            foreach (Dictionary<string, object> dic in listOfFieldValueDictionary)
            {
                if (result != null)
                    break;
                result = GeneratePostgresValuesCommand(dic, table);
            }
            return result;
        }
    }
}
