using System;
using System.Collections.Generic;
using System.Globalization;

namespace Facepunch.Sqlite;

/// <summary>
/// The rows that a query read.
/// </summary>
public class DataTable
{
	public readonly List<DataRow> Rows = new List<DataRow>();

	public int Count => Rows.Count;

	public List<T> Convert<T>( Func<DataRow, T> converter )
	{
		return Rows.ConvertAll( row => converter( row ) );
	}
}

/// <summary>
/// One row that a query read: its values by column name (a name that stands twice keeps its first
/// value).
/// </summary>
public class DataRow
{
	public readonly Dictionary<string, object> Values = new Dictionary<string, object>();

	/// <summary>
	/// The column's value as T; a NULL or missing column gives T's default.
	/// </summary>
	public T Get<T>( string column )
	{
		if ( !Values.TryGetValue( column, out object value ) || value == null )
		{
			return default( T );
		}
		return Convert<T>( value );
	}

	/// <summary>
	/// SQLite keeps integers as 64-bit: unsigned ids and colours come back through their bit
	/// pattern, booleans as 0 or 1.
	/// </summary>
	internal static T Convert<T>( object value )
	{
		if ( value is T same )
		{
			return same;
		}
		Type type = Nullable.GetUnderlyingType( typeof( T ) ) ?? typeof( T );
		if ( value is long number )
		{
			if ( type == typeof( ulong ) ) return (T)(object)unchecked( (ulong)number );
			if ( type == typeof( uint ) ) return (T)(object)unchecked( (uint)number );
			if ( type == typeof( bool ) ) return (T)(object)( number != 0 );
			if ( type.IsEnum ) return (T)Enum.ToObject( type, number );
		}
		return (T)System.Convert.ChangeType( value, type, CultureInfo.InvariantCulture );
	}
}
