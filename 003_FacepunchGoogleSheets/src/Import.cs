/*
 * Downloads a spreadsheet as CSV from the sheet host and turns each data row into a new T. The
 * header row is matched case-insensitively against T's public properties. Each cell is then
 * converted according to its property's type: bool, enum, list or array, or anything else through
 * Convert.ChangeType. Separately, a load-time hook installs a certificate check for web requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;

namespace Facepunch.GoogleSheets
{
    public abstract class Import
    {
		/// <summary>
		/// Base address of the sheet host; a run that can't reach it points this at another server.
		/// </summary>
		public static string BaseUrl = "https://docs.google.com";

		public static T[] FromUrl<T>( string sheetId ) where T : new()
		{
			// BaseUrl is read on every call, so changing it redirects later downloads.
			string url = $"{BaseUrl}/spreadsheets/d/{sheetId}/gviz/tq?tqx=out:csv";
			string csv;

			using ( var c = new WebClient() )
			{
				c.Encoding = Encoding.UTF8;
				// Carriage returns are removed so that splitting on '\n' handles both CRLF and LF
				// line endings.
				csv = c.DownloadString( url ).Replace( "\r", "" );
			}
			
			var lines = csv.Split( '\n' );

			// PropInfo from CSV header line
			var columnNames = GetCSVColumns( lines[0] );
			var props = new PropertyInfo[columnNames.Length];

			var modelProps = typeof( T ).GetProperties();
			for ( int i = 0; i < columnNames.Length; i++ )
			{
				// A header with no matching property leaves null at that index, and its cells are
				// skipped below.
				props[i] = Array.Find( modelProps, x => string.Equals( x.Name, columnNames[i], StringComparison.OrdinalIgnoreCase ) );
			}

			// Create and parse models
			var list = new List<T>();
			// Starts at 1 to skip the header, and every remaining line yields one model.
			for ( int i = 1; i < lines.Length; i++ )
			{
				T model = new T();
				string[] values = GetCSVColumns( lines[i] );

				// Parse each column in the row into model
				for ( int j = 0; j < values.Length; j++ )
				{
					if ( props[j] == null )
						continue;

					string str = values[j];
					object val = null;

					if ( props[j].PropertyType == typeof( bool ) )
					{
						// Only the exact text "1" is true, so "TRUE" or "yes" become false.
						val = str == "1";
					}
					else if ( props[j].PropertyType.IsEnum )
					{
						if ( int.TryParse( str, out int intVal ) )
						{
							val = intVal;
						}
						else
						{
							// Names are matched with the enum's type name as a prefix, ignoring
							// case: for enum Color, the cell "Dark_Red" becomes "ColorDarkRed".
							string enumName = $"{props[j].PropertyType.Name}{str.Replace( " ", "" ).Replace( "_", "" )}";
							val = (Enum)Enum.Parse( props[j].PropertyType, enumName, true );
						}
					}
					else if ( props[j].PropertyType.IsAssignableToGenericType( typeof( List<> ) ) || props[j].PropertyType.IsArray )
					{
						var elementType = props[j].PropertyType.IsArray ? props[j].PropertyType.GetElementType() : props[j].PropertyType.GetGenericArguments()[0];
						// Empty entries are dropped, so "1,,2" gives two elements and an empty
						// cell gives an empty collection.
						var strings = str.Split( new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries );
						var objects = new object[strings.Length];

						for ( int x = 0; x < strings.Length; x++ )
						{
							if ( elementType.IsEnum )
							{
								if ( int.TryParse( strings[x], out int intVal ) )
								{
									// An array of an enum type stores only values of that enum, not plain ints.
									objects[x] = Enum.ToObject( elementType, intVal );
								}
								else
								{
									string enumName = $"{elementType.Name}{strings[x].Replace( " ", "" ).Replace( "_", "" )}";
									objects[x] = (Enum)Enum.Parse( elementType, enumName, true );
								}
							}
							else
							{
								objects[x] = Convert.ChangeType( strings[x], elementType );
							}
						}

						// A typed array can be assigned straight to an array property, or passed
						// to the List constructor below.
						val = Array.CreateInstance( elementType, strings.Length );

						for ( int x = 0; x < strings.Length; x++ )
						{
							( val as Array ).SetValue( objects[x], x );
						}

						// For List<> properties, the list is built by the constructor that copies
						// the typed array.
						if ( props[j].PropertyType.IsGenericType )
							val = Activator.CreateInstance( props[j].PropertyType, val );
					}
					else
					{
						val = Convert.ChangeType( str, props[j].PropertyType );
					}

					props[j].SetValue( model, val );
				}

				list.Add( model );
			}

			return list.ToArray();
		}

		// Illegal UTF-16 sequences that confuse ChangeType when parsing numbers with cultures
		private static readonly Regex regex = new Regex( "[\u0009\u00a0\u003b\u052b\u06dd\u2068\u2069\ua71d\ufb02]" );

		private static string[] GetCSVColumns( string line )
		{
			// The line is split on "," between quoted cells or on ";", and the outer quotes are
			// then trimmed, so commas inside a cell survive. For example, "a","b,c" yields a and
			// b,c.
			return regex.Replace( line, x => string.Empty )
				.Trim()
				.Split( new string[] { "\",\"", ";" }, StringSplitOptions.None )
				.Select( x => x.Trim( '\"' ).Trim() )
				.ToArray();
		}

		[RuntimeInitializeOnLoadMethod]
		private static void MonoSecurityBullshitHack()
		{
			// Runs at load through RuntimeInitializeOnLoadMethod and replaces any earlier
			// callback, so a connection passes only when its certificate has no policy errors.
			ServicePointManager.ServerCertificateValidationCallback = delegate ( object s, System.Security.Cryptography.X509Certificates.X509Certificate certificate,
																				 System.Security.Cryptography.X509Certificates.X509Chain chain,
																				 SslPolicyErrors sslPolicyErrors )
			{
				return sslPolicyErrors == SslPolicyErrors.None;
			};
		}
	}
}
