// Stand-in for the electronic-invoice provider's upload service, which SdtO_WSSubirDocumento
// calls. It listens on this machine, reads the RUC and the envelope that are posted to it, and
// answers from the envelope: the RUC, the number of CFE_Adenda entries and their IDUnico values.
// An envelope that is not well-formed XML gets an error answer (status 400). One line a request
// goes to the log. Run: dotnet run --project stubs/WSSubirDocumento -- http://127.0.0.1:8081/
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml;
using System.Xml.Linq;

namespace WSSubirDocumento
{
	public static class Program
	{
		public static void Main( string[] args )
		{
			string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8081/";
			Start( prefix, Console.Out );
			Console.WriteLine( "WSSubirDocumento listening on " + prefix );
			Thread.Sleep( Timeout.Infinite );
		}

		/// <summary>
		/// Starts answering requests on prefix in the background; stop it with the listener's Stop.
		/// </summary>
		public static HttpListener Start( string prefix, TextWriter log )
		{
			HttpListener listener = new HttpListener( );
			listener.Prefixes.Add( prefix );
			listener.Start( );
			new Thread( ( ) => Serve( listener, log ) ) { IsBackground = true }.Start( );
			return listener;
		}

		private static void Serve( HttpListener listener, TextWriter log )
		{
			while ( listener.IsListening )
			{
				HttpListenerContext request;
				try
				{
					request = listener.GetContext( );
				}
				catch ( HttpListenerException )
				{
					return;
				}
				catch ( ObjectDisposedException )
				{
					return;
				}
				string form = new StreamReader( request.Request.InputStream, Encoding.UTF8 ).ReadToEnd( );
				var fields = HttpUtility.ParseQueryString( form );
				string ruc = fields["RUC"] ?? "";
				int status = 200;
				string answer;
				try
				{
					string[] ids = XDocument.Parse( fields["ContenidoSobre"] ?? "" ).Descendants( "CFE_Adenda" )
						.Select( cfe => (string)cfe.Element( "IDUnico" ) ?? "" ).ToArray( );
					answer = new XElement( "RespuestaSubirDocumento",
						new XElement( "RUC", ruc ),
						new XElement( "CantCFE", ids.Length ),
						ids.Select( id => new XElement( "IDUnico", id ) ) ).ToString( SaveOptions.DisableFormatting );
					log.WriteLine( DateTime.Now.ToString( "s" ) + " RUC " + ruc + ": " + ids.Length + " CFE " + string.Join( ",", ids ) );
				}
				catch ( XmlException e )
				{
					status = 400;
					answer = "Sobre mal formado: " + e.Message;
					log.WriteLine( DateTime.Now.ToString( "s" ) + " RUC " + ruc + ": error: " + answer );
				}
				log.Flush( );
				byte[] bytes = Encoding.UTF8.GetBytes( answer );
				request.Response.StatusCode = status;
				request.Response.ContentType = status == 200 ? "text/xml; charset=utf-8" : "text/plain; charset=utf-8";
				request.Response.OutputStream.Write( bytes, 0, bytes.Length );
				request.Response.Close( );
			}
		}
	}
}
