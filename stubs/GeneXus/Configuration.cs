// Stand-in for the runtime library's settings reader: an XML file with an appSettings section.
using System.IO;
using System.Xml.Linq;

namespace GeneXus.Configuration
{
	public static class Config
	{
		public static string ConfigFileName = "client.exe.config";

		/// <summary>
		/// The value of an appSettings key in the settings file, or null when the file or the key
		/// is missing. The file is read on each call, so a changed ConfigFileName takes effect.
		/// </summary>
		public static string GetValueOf( string key )
		{
			if ( ! File.Exists( ConfigFileName ) )
			{
				return null;
			}
			foreach ( XElement add in XDocument.Load( ConfigFileName ).Descendants( "appSettings" ).Elements( "add" ) )
			{
				if ( (string)add.Attribute( "key" ) == key )
				{
					return (string)add.Attribute( "value" );
				}
			}
			return null;
		}

		/// <summary>
		/// A path named in the settings, taken relative to the folder of the settings file.
		/// </summary>
		public static string GetPathOf( string key )
		{
			string path = GetValueOf( key );
			return path == null ? null : Path.Combine( Path.GetDirectoryName( Path.GetFullPath( ConfigFileName ) ), path );
		}
	}
}
