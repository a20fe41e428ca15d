using System;
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace Facepunch.Sqlite;

/// <summary>
/// The game's own managed SQLite layer on Database, as the managed stores that derive from it call
/// it: statements with positional parameters (@0, @1 ...), result tables, transactions and the
/// legacy column parsing. It runs on a real SQLite file through Microsoft.Data.Sqlite.
/// </summary>
public partial class Database
{
	public delegate bool TryParseHandler<T>( string text, out T value );

	private SqliteConnection _sqlite;

	/// <summary>
	/// Opens (and creates when missing) the SQLite file at the path.
	/// </summary>
	public void Open( string fileName )
	{
		_sqlite = new SqliteConnection( new SqliteConnectionStringBuilder { DataSource = fileName, Pooling = false }.ToString() );
		_sqlite.Open();
	}

	public void Dispose()
	{
		_sqlite?.Dispose();
		_sqlite = null;
	}

	/// <summary>
	/// Runs the command and returns the number of rows it changed, or -1 when it failed.
	/// </summary>
	public int Execute( SqliteCommand command )
	{
		try
		{
			using Microsoft.Data.Sqlite.SqliteCommand sqliteCommand = command.Create( _sqlite );
			return sqliteCommand.ExecuteNonQuery();
		}
		catch ( SqliteException exception )
		{
			Console.Error.WriteLine( "Sqlite: " + exception.Message );
			return -1;
		}
	}

	/// <summary>
	/// Runs the command and returns every row it read, or null when it failed.
	/// </summary>
	public DataTable Query( SqliteCommand command )
	{
		try
		{
			using Microsoft.Data.Sqlite.SqliteCommand sqliteCommand = command.Create( _sqlite );
			using SqliteDataReader reader = sqliteCommand.ExecuteReader();
			DataTable table = new DataTable();
			while ( reader.Read() )
			{
				DataRow row = new DataRow();
				for ( int i = 0; i < reader.FieldCount; i++ )
				{
					row.Values.TryAdd( reader.GetName( i ), reader.IsDBNull( i ) ? null : reader.GetValue( i ) );
				}
				table.Rows.Add( row );
			}
			return table;
		}
		catch ( SqliteException exception )
		{
			Console.Error.WriteLine( "Sqlite: " + exception.Message );
			return null;
		}
	}

	/// <summary>
	/// Runs the commands in one transaction: all of them take effect, or none when one fails.
	/// </summary>
	public bool ExecuteTransaction( SqliteCommand[] commands )
	{
		using SqliteTransaction transaction = _sqlite.BeginTransaction();
		try
		{
			foreach ( SqliteCommand command in commands )
			{
				using Microsoft.Data.Sqlite.SqliteCommand sqliteCommand = command.Create( _sqlite );
				sqliteCommand.Transaction = transaction;
				sqliteCommand.ExecuteNonQuery();
			}
			transaction.Commit();
			return true;
		}
		catch ( SqliteException exception )
		{
			Console.Error.WriteLine( "Sqlite: " + exception.Message );
			transaction.Rollback();
			return false;
		}
	}

	/// <summary>
	/// Reads a column that older databases may hold in another storage class (text for a number):
	/// a value that is missing or doesn't parse gives the default.
	/// </summary>
	public static T LegacyParse<T>( string column, DataRow row, T defaultValue )
	{
		if ( !row.Values.TryGetValue( column, out object value ) || value == null )
		{
			return defaultValue;
		}
		try
		{
			return DataRow.Convert<T>( value );
		}
		catch ( Exception exception ) when ( exception is FormatException || exception is InvalidCastException || exception is OverflowException )
		{
			return defaultValue;
		}
	}

	public static T LegacyParse<T>( string column, DataRow row )
	{
		return LegacyParse( column, row, default( T ) );
	}

	/// <summary>
	/// Same, with the text of the column read by the parser given.
	/// </summary>
	public static T LegacyParse<T>( string column, DataRow row, TryParseHandler<T> parser )
	{
		if ( row.Values.TryGetValue( column, out object value ) && value is string text )
		{
			return parser( text, out T parsed ) ? parsed : default( T );
		}
		return LegacyParse( column, row, default( T ) );
	}

	/// <summary>
	/// Seconds since the Unix epoch.
	/// </summary>
	public static long GetEpochNow()
	{
		return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
	}

	/// <summary>
	/// The value as an int, or null when there is none.
	/// </summary>
	public static int? ParseInt( object value )
	{
		if ( value == null )
		{
			return null;
		}
		return System.Convert.ToInt32( value, CultureInfo.InvariantCulture );
	}
}
