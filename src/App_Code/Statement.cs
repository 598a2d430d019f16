/*
 * Runs parameterized SQL against the database named by the SelectionProcess connection string,
 * through whatever ADO.NET provider that entry names. Select, Execute and Scalar each open a fresh
 * connection through Open, build a command through Command, and dispose both before returning, so
 * calls share only the settings. Select copies every row into a DataTable before the reader
 * closes.
 */
using System.Configuration;
using System.Data;
using System.Data.Common;

public class Statement
{
    /// <summary>
    /// The indexer gives null when no entry has this name, and Open then fails on
    /// settings.ProviderName.
    /// </summary>
    private readonly ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["SelectionProcess"];

    public DataTable Select(string sql, params object[] args)
    {
        using (DbConnection connection = Open())
        using (DbCommand command = Command(connection, sql, args))
        using (DbDataReader reader = command.ExecuteReader())
        {
            DataTable table = new DataTable();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                table.Columns.Add(reader.GetName(i), typeof(object));
            }
            // One buffer serves all rows, but Rows.Add copies its values into each new row, so
            // refilling it does not change earlier rows.
            object[] values = new object[reader.FieldCount];
            while (reader.Read())
            {
                reader.GetValues(values);
                table.Rows.Add(values);
            }
            return table;
        }
    }

    public int Execute(string sql, params object[] args)
    {
        using (DbConnection connection = Open())
        using (DbCommand command = Command(connection, sql, args))
        {
            return command.ExecuteNonQuery();
        }
    }

    public object Scalar(string sql, params object[] args)
    {
        using (DbConnection connection = Open())
        using (DbCommand command = Command(connection, sql, args))
        {
            return command.ExecuteScalar();
        }
    }

    private DbConnection Open()
    {
        DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
        connection.ConnectionString = settings.ConnectionString;
        connection.Open();
        return connection;
    }

    private static DbCommand Command(DbConnection connection, string sql, object[] args)
    {
        DbCommand command = connection.CreateCommand();
        command.CommandText = sql;
        for (int i = 0; i < args.Length; i++)
        {
            DbParameter parameter = command.CreateParameter();
            // Arguments bind by position: Execute("DELETE FROM t WHERE id = @p0", 5) gives @p0 the
            // value 5, and a null argument is sent as DBNull.
            parameter.ParameterName = "@p" + i;
            parameter.Value = args[i] ?? System.DBNull.Value;
            command.Parameters.Add(parameter);
        }
        return command;
    }
}
