using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Linq;

using FirebirdSql.Data.FirebirdClient;

using TelreRo.Common.DAL;

namespace DooDadBLL
{
    /// <summary>
    /// Runs one select or stored procedure against the database that
    /// TelreRoDatabase.ConnectionString names. A parameter list maps each FbParameter to its value,
    /// in the procedure's parameter order; a parameter whose Direction is Output is not sent.
    /// </summary>
    public class DatabaseUtility
    {
        /// <summary>
        /// The rows of the last select; its Table is null until a select has loaded rows.
        /// </summary>
        public DataView DefaultView { get; private set; } = new DataView();

        /// <summary>
        /// Loads the rows of a SELECT; a bare name selects all rows of that table, view or
        /// selectable procedure.
        /// </summary>
        public void Select(string sql)
        {
            Fill(sql.Trim().IndexOf(' ') < 0 ? "SELECT * FROM " + sql : sql, new ListDictionary(), false);
        }

        /// <summary>
        /// Loads the rows of a selectable procedure.
        /// </summary>
        public void SelectFromStoredProcedure(string procedureName, ListDictionary parameters)
        {
            Fill("SELECT * FROM " + procedureName, parameters, true);
        }

        /// <summary>
        /// Executes a procedure.
        /// </summary>
        public void ExecuteNonQuery(string procedureName, ListDictionary parameters)
        {
            using (FbConnection connection = new FbConnection(TelreRoDatabase.ConnectionString))
            using (FbCommand command = CreateCommand(connection, "EXECUTE PROCEDURE " + procedureName, parameters, true))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the first value that a procedure returns, its first output, or the first column
        /// of the first row of a SELECT.
        /// </summary>
        public object SelectFirstParameter(string procedureNameOrSelect, ListDictionary parameters)
        {
            bool isSelect = procedureNameOrSelect.TrimStart().StartsWith("SELECT", StringComparison.OrdinalIgnoreCase);
            using (FbConnection connection = new FbConnection(TelreRoDatabase.ConnectionString))
            using (FbCommand command = CreateCommand(connection, isSelect ? procedureNameOrSelect : "EXECUTE PROCEDURE " + procedureNameOrSelect, parameters, !isSelect))
            {
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        private void Fill(string sql, ListDictionary parameters, bool procedure)
        {
            using (FbConnection connection = new FbConnection(TelreRoDatabase.ConnectionString))
            using (FbCommand command = CreateCommand(connection, sql, parameters, procedure))
            using (FbDataAdapter adapter = new FbDataAdapter(command))
            {
                DataTable table = new DataTable();
                adapter.Fill(table);
                DefaultView = table.DefaultView;
            }
        }

        /// <summary>
        /// Binds the input parameters and, for a procedure, lists them after its name as its
        /// arguments, so every value goes in as a parameter and never into the SQL text.
        /// </summary>
        private static FbCommand CreateCommand(FbConnection connection, string sql, ListDictionary parameters, bool procedure)
        {
            FbCommand command = new FbCommand(string.Empty, connection);
            foreach (DictionaryEntry entry in parameters)
            {
                FbParameter parameter = (FbParameter)entry.Key;
                if (parameter.Direction != ParameterDirection.Output)
                {
                    parameter.Value = entry.Value ?? DBNull.Value;
                    command.Parameters.Add(parameter);
                }
            }

            if (procedure && command.Parameters.Count > 0)
            {
                sql += "(" + string.Join(", ", command.Parameters.Cast<FbParameter>().Select(parameter => parameter.ParameterName)) + ")";
            }

            command.CommandText = sql;
            return command;
        }
    }
}
