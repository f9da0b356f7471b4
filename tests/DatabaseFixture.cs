using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;
using TelreRo.Common.DAL;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A fresh database made from the schema file on the Firebird server of this machine
    /// (SYSDBA's password in ISC_PASSWORD), set as the data-access classes' connection.
    /// </summary>
    public class DatabaseFixture
    {
        public DatabaseFixture()
        {
            string connectionString = new FbConnectionStringBuilder
            {
                DataSource = "127.0.0.1",
                Database = Path.Combine(Path.GetTempPath(), "telrero-tests.fdb"),
                UserID = "SYSDBA",
                Password = Environment.GetEnvironmentVariable("ISC_PASSWORD")
            }.ToString();
            // overwrite: true replaces the database of an earlier run, so each run starts from the
            // schema alone.
            FbConnection.CreateDatabase(connectionString, overwrite: true);

            // Read from the test output folder, so schema.sql must be copied there.
            FbScript schema = new FbScript(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
            schema.Parse();
            using (FbConnection connection = new FbConnection(connectionString))
            {
                FbBatchExecution batch = new FbBatchExecution(connection);
                batch.AppendSqlStatements(schema);
                batch.Execute();
            }

            TelreRoDatabase.ConnectionString = connectionString;
        }

        internal static IEnumerable<int> Ids(DataSet dataSet, string column)
        {
            // The cast throws for DBNull or for a non-Int32 column, such as a BigInt that loads as
            // long.
            return dataSet.Tables[0].Rows.Cast<DataRow>().Select(row => (int)row[column]);
        }
    }

    /// <summary>
    /// Every class in this collection shares one fixture and so one database, and each sees the
    /// others' rows.
    /// </summary>
    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }
}
