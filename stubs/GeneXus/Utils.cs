// Stand-in for the runtime library's utilities (GeneXus.Utils): string, date and message helpers,
// the business component marker interface and the level collection of the SDTs.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace GeneXus.Utils
{
	public static class StringUtil
	{
		public static string Trim( string s )
		{
			return ( s ?? "" ).Trim( ' ' );
		}

		public static string RTrim( string s )
		{
			return ( s ?? "" ).TrimEnd( ' ' );
		}

		public static int Len( string s )
		{
			return ( s ?? "" ).Length;
		}

		/// <summary>
		/// The number with dec decimals, right-aligned in len characters.
		/// </summary>
		public static string Str( decimal value, int len, int dec )
		{
			return Math.Round( value, dec, MidpointRounding.AwayFromZero ).ToString( "F" + dec, CultureInfo.InvariantCulture ).PadLeft( len );
		}

		/// <summary>
		/// Compares two texts ordinally, trailing blanks aside: 0 when equal.
		/// </summary>
		public static int StrCmp( string a, string b )
		{
			return string.CompareOrdinal( RTrim( a ), RTrim( b ) );
		}
	}

	public static class DateTimeUtil
	{
		/// <summary>
		/// The current date and time of the data store's server (here, this machine), to the second.
		/// </summary>
		public static DateTime ServerNow( GeneXus.Application.IGxContext context, string dataStore )
		{
			DateTime now = DateTime.Now;
			return now.AddTicks( - ( now.Ticks % TimeSpan.TicksPerSecond ) );
		}
	}

	public static class GXUtil
	{
		/// <summary>
		/// Writes the error to the standard error stream, which stands for the event log here.
		/// </summary>
		public static void SaveToEventLog( string source, Exception ex )
		{
			Console.Error.WriteLine( source + ": " + ex.Message );
		}
	}

	public class localUtil
	{
		public DateTime YMDToD( int year, int month, int day )
		{
			try
			{
				return new DateTime( year, month, day );
			}
			catch ( ArgumentOutOfRangeException )
			{
				return DateTime.MinValue;
			}
		}
	}

	/// <summary>
	/// The messages that a program leaves. A command-line procedure's list also prints each one
	/// on standard output.
	/// </summary>
	public class msglist : List<string>
	{
		private readonly bool display;

		public msglist( bool display )
		{
			this.display = display;
		}

		public void addItem( string text )
		{
			Add( text );
			if ( display )
			{
				Console.WriteLine( text );
			}
		}

		public void addItem( string text, int type, string att )
		{
			addItem( text );
		}

		public void addItem( string text, string id, int type, string att )
		{
			addItem( text );
		}
	}

	public interface IGxSilentTrn
	{
	}

	/// <summary>
	/// The rows of one level of a business component's SDT, numbered from 1.
	/// </summary>
	public class GXBCLevelCollection<T> : List<T>
	{
		/// <summary>
		/// Adds the row at position idx, or at the end when idx is 0.
		/// </summary>
		public void Add( T item, int idx )
		{
			if ( idx == 0 )
			{
				Add( item );
			}
			else
			{
				Insert( idx - 1, item );
			}
		}

		public T Item( int idx )
		{
			return this[idx - 1];
		}
	}
}
