using System;
using System.Data.Odbc;
using Evmeria.PrivoFen.Data.Loader.ExternalTableLoader;
using Xunit;

namespace Evmeria.Tests
{
    /// <summary>
    /// The tests' own connection to cyvavan, beside OdbcCommandExecutor's shared one, for setting up
    /// and for reading back with parameters. It empties the OpenHR tables once and adds two functions
    /// that the stored procedure tests call.
    /// </summary>
    public class Db
    {
        private readonly string connectionString = OdbcCommandExecutor.Connection.ConnectionString;

        public Db()
        {
            Scalar("DO $$ DECLARE k record; BEGIN FOR k IN SELECT * FROM key_columns() LOOP EXECUTE format('TRUNCATE public.%I', k.table_name); END LOOP; END $$");
            Scalar("CREATE OR REPLACE FUNCTION test_add_contact(personid text, type text, value text, key text) RETURNS void AS "
                + "'INSERT INTO public.\"CONTACT\" (\"PERSONID\", \"TYPE\", \"VALUE\", \"KEY\") VALUES ($1, $2, $3, $4)' LANGUAGE sql");
            Scalar("CREATE OR REPLACE FUNCTION test_delete_contacts(patid text) RETURNS void AS "
                + "'DELETE FROM public.\"CONTACT\" WHERE \"KEY\" = $1' LANGUAGE sql");
        }

        public object Scalar(string sql, params object[] values)
        {
            using (var connection = new OdbcConnection(connectionString))
            using (var command = new OdbcCommand(sql, connection))
            {
                foreach (object value in values)
                {
                    command.Parameters.AddWithValue("p" + command.Parameters.Count, value);
                }
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public long Count(string sql, params object[] values)
        {
            return Convert.ToInt64(Scalar(sql, values));
        }
    }

    [CollectionDefinition("database")]
    public class DatabaseCollection : ICollectionFixture<Db>
    {
    }
}
