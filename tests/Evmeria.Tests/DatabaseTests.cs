/*
 * Runs OdbcCommandExecutor, TextOdbcCommandBuilder and ExternalTableLoader against a live
 * PostgreSQL database, with the Db fixture shared through the "database" collection. The
 * executor's methods are static and take no connection. Tables are not emptied between tests,
 * except LOCATION, so each test tells its rows apart by its own KEY values (BLK, SP1, SP2, MT,
 * DEL1, FAIL1 and so on).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Evmeria.ACS.Loader.CyvaVan;
using Evmeria.PrivoFen.Data.Loader.ExternalTableLoader;
using Evmeria.PrivoFen.Data.Loader.Loader.ExternalTableLoader;
using Xunit;

namespace Evmeria.Tests
{
    [Collection("database")]
    public class DatabaseTests
    {
        /// <summary>
        /// The parameter "IX\_%" escapes the underscore, so LIKE takes it literally and counts only
        /// indexes whose names begin with IX_.
        /// </summary>
        private const string CountIndexes = "SELECT COUNT(*) FROM pg_indexes WHERE schemaname = 'public' AND indexname LIKE ?";
        private readonly Db db;

        public DatabaseTests(Db db)
        {
            this.db = db;
        }

        /// <summary>
        /// Takes alternating column and value arguments: Insert("LOCATION", "name", "a", "key",
        /// "S1") builds the row {name: a, key: S1}. An odd count of arguments throws at i + 1, and
        /// a repeated column name throws from Dictionary.Add.
        /// </summary>
        private static string Insert(string table, params string[] columnsAndValues)
        {
            var row = new Dictionary<string, object>();
            for (int i = 0; i < columnsAndValues.Length; i += 2)
            {
                row.Add(columnsAndValues[i], columnsAndValues[i + 1]);
            }
            return TextOdbcCommandBuilder.GenerateInsertCommand(row, table);
        }

        /// <summary>
        /// personId and type are fixed; only the key and the value differ, and the key picks out
        /// the rows each test counts.
        /// </summary>
        private static OpenHRContact Contact(string key, string value)
        {
            return new OpenHRContact { personId = "PAT1", type = "TEL", value = value, key = key };
        }

        private long Contacts(string key)
        {
            return db.Count("SELECT COUNT(*) FROM public.\"CONTACT\" WHERE \"KEY\" = ?", key);
        }

        [Fact]
        public void StatementsRunAndAnswer()
        {
            // Emptying LOCATION first is what lets the later asserts expect exactly a, b and c and
            // a count of 3, whatever earlier runs left behind.
            OdbcCommandExecutor.ExecuteNonQuery("TRUNCATE public.\"LOCATION\"");
            OdbcCommandExecutor.ExecuteNonQuery(Insert("LOCATION", "name", "a", "key", "S1"));
            OdbcCommandExecutor.ExecuteMultipleNonQuery(new[] { Insert("LOCATION", "name", "b", "key", "S1"), Insert("LOCATION", "name", "c", "key", "S1") });

            DataSet result = OdbcCommandExecutor.ExecuteQuery("SELECT \"NAME\" FROM public.\"LOCATION\" ORDER BY \"NAME\"");
            Assert.Equal(new[] { "a", "b", "c" }, result.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["NAME"]));
            Assert.Equal(3L, Convert.ToInt64(OdbcCommandExecutor.ExecuteScalar("SELECT COUNT(*) FROM public.\"LOCATION\"")));
        }

        [Fact]
        public void BlocksInsertEveryRow()
        {
            OdbcCommandExecutor.ExecuteBlock(new[] { Insert("STAFF", "id", "B1", "key", "BLK"), Insert("STAFF", "id", "B2", "key", "BLK") });
            Assert.Equal(2, db.Count("SELECT COUNT(*) FROM public.\"STAFF\" WHERE \"KEY\" = ?", "BLK"));

            OpenHR record = Records.Read("data/patient.xml");
            foreach (var table in new Dictionary<string, List<Dictionary<string, object>>>
            {
                { "EVENT", Records.Columns(record.Event) },
                { "PRESCRIPTION", Records.Columns(record.prescription) },
                { "PERSON", Records.Columns(record.person) },
                { "PATIENT", Records.Columns(new[] { record.patient }) },
            })
            {
                // The Postgres multi-row form splits the statement in two: the column list comes
                // from the rows and goes into the prefix, and the comma-ended value groups are
                // passed to PGExecuteBlock on their own.
                string insertFields = "Insert into public.\"" + table.Key + "\"" + TextOdbcCommandBuilder.GeneratePostgresValuesCommandCollection(table.Value, table.Key) + " VALUES ";
                Assert.True(OdbcCommandExecutor.PGExecuteBlock(TextOdbcCommandBuilder.GeneratePostgresInsertCommandCollection(table.Value, table.Key), insertFields));
            }

            Assert.Equal(3, db.Count("SELECT COUNT(*) FROM public.\"EVENT\" WHERE \"KEY\" = ?", "K1"));
            // E2 is stored with 1901-01-01, the date the builder gives to old dates (as in the
            // 1850 example in OpenHRTests). The next lines check that the apostrophe survives
            // quoting and that the decimal and integer columns read back as typed values.
            Assert.Equal(new DateTime(1901, 1, 1), db.Scalar("SELECT \"ODATE\" FROM public.\"EVENT\" WHERE \"ID\" = ?", "E2"));
            Assert.Equal("O'Neill blood pressure", db.Scalar("SELECT \"DISPLAYTERM\" FROM public.\"EVENT\" WHERE \"ID\" = ?", "E1"));
            Assert.Equal(1.25m, db.Scalar("SELECT \"ISSUE_COST\" FROM public.\"PRESCRIPTION\" WHERE \"KEY\" = ?", "K1"));
            Assert.Equal(42, db.Scalar("SELECT \"ALTATECPATIENTNUMBER\" FROM public.\"PATIENT\" WHERE \"KEY\" = ?", "K1"));
        }

        [Fact]
        public void StoredProceduresTakeParametersFromProperties()
        {
            Assert.True(OdbcCommandExecutor.ExecuteSpWithParams("test_add_contact", Contact("SP1", "01234")));
            Assert.Equal("01234", db.Scalar("SELECT \"VALUE\" FROM public.\"CONTACT\" WHERE \"KEY\" = ?", "SP1"));

            Assert.True(OdbcCommandExecutor.ExecuteSpWithParamsForCollectionOfTypes("test_add_contact", new[] { Contact("SP2", "1"), Contact("SP2", "2") }));
            Assert.Equal(2, Contacts("SP2"));

            // SP2 goes from 2 rows to 0 while SP1 keeps its single row, so the delete removes only
            // rows with the given key.
            OdbcCommandExecutor.FB_ExecuteDeletePatientSP("test_delete_contacts", "SP2");
            Assert.Equal(0, Contacts("SP2"));
            Assert.Equal(1, Contacts("SP1"));
        }

        [Fact]
        public void MultiThreadedCallsAllReachTheDatabase()
        {
            var contacts = Enumerable.Range(1, 20).Select(i => Contact("MT", i.ToString())).ToList();
            const string countAll = "SELECT COUNT(*) FROM public.\"CONTACT\"";
            long before = Convert.ToInt64(OdbcCommandExecutor.ExecuteScalar(countAll));

            // The rows go in on queued calls, and this method returns before they finish. The loop
            // below therefore polls the total count for up to 60 seconds before the MT rows are
            // checked.
            Assert.True(OdbcCommandExecutor.ExecuteSpWithParamsForCollectionOfTypesMultiThreaded("test_add_contact", contacts));

            // The caller keeps using the executor while the queued calls run.
            var clock = Stopwatch.StartNew();
            while (Convert.ToInt64(OdbcCommandExecutor.ExecuteScalar(countAll)) < before + 20 && clock.Elapsed < TimeSpan.FromSeconds(60))
            {
                Thread.Sleep(10);
            }
            Assert.Equal(20, Contacts("MT"));
        }

        [Fact]
        public void IndexProceduresDropAndCreateTheKeyIndexes()
        {
            // DISABLE_INDEX drops every IX_ index, and ENABLE_INDEX brings back all 18 of them.
            OdbcCommandExecutor.ExecuteNonParameterSP("DISABLE_INDEX");
            Assert.Equal(0, db.Count(CountIndexes, "IX\\_%"));
            OdbcCommandExecutor.ExecuteNonParameterSP("ENABLE_INDEX");
            Assert.Equal(18, db.Count(CountIndexes, "IX\\_%"));
        }

        [Fact]
        public void DeletePatientRemovesOnlyThatPatientsRows()
        {
            // Maps each table to the column that holds the patient key in that table. Two rows go
            // into each table, one for DEL1 and one for DEL2, so a delete that reached too far
            // would show up as a missing DEL2 row.
            var keyColumns = new Dictionary<string, string>
            {
                { "ADDRESS", "KEY" }, { "CONTACT", "KEY" }, { "ENCOUNTER", "ENC_KEY" }, { "ENCOUNTER_EVENT", "EEV_KEY" },
                { "EVENT", "KEY" }, { "IMMUNISATION", "KEY" }, { "LOCATION", "KEY" }, { "ORGANISATION", "KEY" },
                { "PATIENT_CARER_DETAILS", "PCA_KEY" }, { "PERSON", "KEY" }, { "PERSON_ADDRESS", "KEY" }, { "PRESCRIPTION", "KEY" },
                { "PROBLEM", "PROB_KEY" }, { "PROBLEM_EVENT", "PEV_KEY" }, { "REFERRAL", "KEY" }, { "STAFF", "KEY" }, { "PATIENT", "KEY" },
            };
            foreach (var table in keyColumns)
            {
                OdbcCommandExecutor.ExecuteMultipleNonQuery(new[] { Insert(table.Key, table.Value, "DEL1"), Insert(table.Key, table.Value, "DEL2") });
            }

            OdbcCommandExecutor.PG_ExecuteDeletePatientSP("DEL1");

            foreach (var table in keyColumns)
            {
                string count = "SELECT COUNT(*) FROM public.\"" + table.Key + "\" WHERE \"" + table.Value + "\" = ?";
                // Every table must end with 0 rows for DEL1 and 1 row for DEL2.
                Assert.Equal(new[] { 0L, 1L }, new[] { db.Count(count, "DEL1"), db.Count(count, "DEL2") });
            }

            // With STAFF renamed, the delete procedure fails, which shows its errors come back as
            // an OdbcException. The finally block renames the table back so that later tests still
            // find STAFF.
            db.Scalar("ALTER TABLE public.\"STAFF\" RENAME TO \"STAFF_AWAY\"");
            try
            {
                Assert.Throws<OdbcException>(() => OdbcCommandExecutor.PG_ExecuteDeletePatientSP("DEL2"));
            }
            finally
            {
                db.Scalar("ALTER TABLE public.\"STAFF_AWAY\" RENAME TO \"STAFF\"");
            }
        }

        [Fact]
        public void LoadTakesTheExternalTableIntoItsTable()
        {
            new ExternalTableLoader().Load();

            Assert.Equal(2, db.Count("SELECT COUNT(*) FROM public.\"REGISTRATION_HISTORY\" WHERE \"RH_KEY\" = ?", "EXT1"));
            // The load leaves all 18 key indexes in place, and the count after the failing load
            // shows a throw leaves them in place too.
            Assert.Equal(18, db.Count(CountIndexes, "IX\\_%"));

            // A Tables value that has no configuration behind it throws ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => new ExternalTableLoader { Tables = "EXT_NOT_CONFIGURED" }.Load());
            Assert.Equal(18, db.Count(CountIndexes, "IX\\_%"));
        }

        [Fact]
        public void FailingStatementsAreThrownOrAnsweredFalse()
        {
            // ExecuteNonQuery throws on a failing statement. The string and array forms of
            // ExecuteBlock, and PGExecuteBlock, answer false instead.
            Assert.Throws<OdbcException>(() => OdbcCommandExecutor.ExecuteNonQuery("INSERT INTO public.\"MISSING\" VALUES (1)"));
            Assert.False(OdbcCommandExecutor.ExecuteBlock("INSERT INTO public.\"MISSING\" VALUES (1);"));
            Assert.False(OdbcCommandExecutor.ExecuteBlock(new[] { Insert("STAFF", "key", "FAIL1"), "INSERT INTO public.\"MISSING\" VALUES (1)" }));
            Assert.False(OdbcCommandExecutor.PGExecuteBlock(new[] { "('1')," }, "INSERT INTO public.\"MISSING\" (\"KEY\") VALUES "));

            Assert.Throws<OdbcException>(() => OdbcCommandExecutor.ExecuteMultipleNonQuery(new[]
            {
                Insert("REFERRAL", "key", "FAIL1"), "INSERT INTO public.\"MISSING\" VALUES (1)", Insert("REFERRAL", "key", "FAIL2"),
            }));
            // ExecuteMultipleNonQuery stopped at the failing second statement. FAIL1, which ran
            // before it, stays in the table, and FAIL2, which came after it, never ran.
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM public.\"REFERRAL\" WHERE \"KEY\" = ?", "FAIL1"));
            Assert.Equal(0, db.Count("SELECT COUNT(*) FROM public.\"REFERRAL\" WHERE \"KEY\" = ?", "FAIL2"));
        }
    }
}
