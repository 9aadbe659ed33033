/*
               File: SdtO_WSSubirDocumento
        Description: Upload of an envelope to the electronic-invoice provider's service
*/
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using GeneXus.Application;
using GeneXus.Configuration;

namespace GeneXus.Programs
{
	public class SdtO_WSSubirDocumento
	{
		public SdtO_WSSubirDocumento( IGxContext context )
		{
		}

		/// <summary>
		/// Posts the RUC and the envelope to the address in the settings (WSSubirDocumento-URL). A
		/// good answer goes into outXML; an error answer, or a service that can't be reached, sets
		/// error and SincErrorMsg.
		/// </summary>
		public void execute( long RUC ,
                           string ContenidoSobre ,
                           ref string outXML ,
                           ref string SincErrorMsg ,
                           ref bool error )
		{
			try
			{
				using HttpClient client = new HttpClient( ) { Timeout = TimeSpan.FromSeconds( 60 ) };
				FormUrlEncodedContent form = new FormUrlEncodedContent( new Dictionary<string, string> {
					{"RUC", RUC.ToString( )},
					{"ContenidoSobre", ContenidoSobre}
				} );
				HttpResponseMessage reply = client.PostAsync( Config.GetValueOf( "WSSubirDocumento-URL" ), form ).GetAwaiter( ).GetResult( );
				string body = reply.Content.ReadAsStringAsync( ).GetAwaiter( ).GetResult( );
				error = ! reply.IsSuccessStatusCode;
				if ( error )
				{
					SincErrorMsg = "WSSubirDocumento " + (int)reply.StatusCode + ": " + body;
				}
				else
				{
					outXML = body;
				}
			}
			catch ( Exception e ) when ( e is HttpRequestException || e is TaskCanceledException || e is InvalidOperationException )
			{
				error = true;
				SincErrorMsg = "WSSubirDocumento: " + e.Message;
			}
		}
	}
}
