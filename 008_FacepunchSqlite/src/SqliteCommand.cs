using Microsoft.Data.Sqlite;

namespace Facepunch.Sqlite;

/// <summary>
/// A statement and its values, bound by position to the parameters @0, @1 ... of the statement.
/// </summary>
public class SqliteCommand
{
	public readonly string Sql;

	public readonly object[] Args;

	public SqliteCommand( string sql, params object[] args )
	{
		Sql = sql;
		Args = args ?? new object[0];
	}

	internal Microsoft.Data.Sqlite.SqliteCommand Create( SqliteConnection connection )
	{
		Microsoft.Data.Sqlite.SqliteCommand command = connection.CreateCommand();
		command.CommandText = Sql;
		for ( int i = 0; i < Args.Length; i++ )
		{
			object value = Args[i];
			if ( value != null && value.GetType().IsEnum )
			{
				value = System.Convert.ToInt64( value );
			}
			command.Parameters.AddWithValue( "@" + i, value ?? System.DBNull.Value );
		}
		return command;
	}
}
