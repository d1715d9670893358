/*
 * Checks that Records.Read fills the OpenHR classes from data/patient.xml. It also checks the
 * exact SQL text that TextOdbcCommandBuilder makes from rows of column names and values, for the
 * single-insert form and the Postgres multi-row form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Evmeria.ACS.Loader.CyvaVan;
using Xunit;

namespace Evmeria.Tests
{
    public class OpenHRTests
    {
        [Fact]
        public void XmlDocumentReadsIntoOpenHRClasses()
        {
            OpenHR record = Records.Read("data/patient.xml");

            Assert.Equal("PAT1", record.patient.id);
            Assert.Equal(42, record.patient.altatecPatientNumber);
            Assert.Equal(new[] { "E1", "E2", "E3" }, record.Event.Select(e => e.id));
            Assert.Equal(new DateTime(2020, 1, 2, 10, 30, 0), record.Event[2].odate);
            Assert.Null(record.Event[2].episode_end_date);
            OpenHRPrescription prescription = Assert.Single(record.prescription);
            Assert.Equal(3, prescription.number_of_issue);
            Assert.Equal(1.25m, prescription.issue_cost);
            Assert.Equal("O'Neill", record.person[0].surname);
        }

        [Fact]
        public void InsertCommandQuotesEveryValueAndClampsOldDates()
        {
            // Worked example for the assert below. Column names are upper-cased and double-quoted,
            // so col"x becomes "COL""X". Strings are single-quoted with ' doubled, so O'Neill
            // becomes 'O''Neill'. A null value is written as bare null. Dates are written as
            // yyyy-MM-dd HH:mm:ss, and the 1850 date becomes 1901-01-01 00:00:00.
            var row = new Dictionary<string, object>
            {
                { "key", "K1" },
                { "displayTerm", "O'Neill" },
                { "episode", null },
                { "value", "12.5" },
                { "odate", new DateTime(2019, 3, 5, 14, 7, 9) },
                { "dofb", new DateTime(1850, 6, 1) },
                { "col\"x", "2" },
            };

            string sql = TextOdbcCommandBuilder.GenerateInsertCommand(row, "EVENT");

            Assert.Equal("Insert into public.\"EVENT\"" + Environment.NewLine
                + " (\"KEY\",\"DISPLAYTERM\",\"EPISODE\",\"VALUE\",\"ODATE\",\"DOFB\",\"COL\"\"X\")"
                + " VALUES ('K1','O''Neill',null,'12.5','2019-03-05 14:07:09','1901-01-01 00:00:00','2') ;", sql);
        }

        [Fact]
        public void PostgresCollectionFormsGiveOneColumnListAndCommaEndedRows()
        {
            var rows = new List<Dictionary<string, object>>
            {
                new Dictionary<string, object> { { "key", "K1" }, { "id", "O'1" } },
                new Dictionary<string, object> { { "key", null }, { "id", new DateTime(1800, 1, 1) } },
            };

            // Both rows have the same keys here, and one column list is given for all of them.
            Assert.Equal(" (\"KEY\",\"ID\")", TextOdbcCommandBuilder.GeneratePostgresValuesCommandCollection(rows, "EVENT"));
            // Every value group ends with a comma, the last one included. Quoting and the date
            // clamp work as in the single-row form.
            Assert.Equal(new[] { "('K1','O''1'),", "(null,'1901-01-01 00:00:00')," },
                TextOdbcCommandBuilder.GeneratePostgresInsertCommandCollection(rows, "EVENT"));
            // An empty list of rows gives null rather than an empty column list.
            Assert.Null(TextOdbcCommandBuilder.GeneratePostgresValuesCommandCollection(new List<Dictionary<string, object>>(), "EVENT"));
        }
    }
}
