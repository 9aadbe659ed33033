/*
               File: prcFechaHoraAString
        Description: Date and time as an XML date-time text
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public class prcfechahoraastring : GXProcedure
	{
		public prcfechahoraastring( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Gives the date and time as yyyy-MM-ddTHH:mm:ss, the form of an XML date-time, for the
		/// envelope's Fecha.
		/// </summary>
		public void execute( DateTime aP0_FechaHora ,
                           out string aP1_FechaHoraString )
		{
			this.AV8FechaHora = aP0_FechaHora;
			this.AV9FechaHoraString = "" ;
			initialize();
			executePrivate();
			aP1_FechaHoraString=this.AV9FechaHoraString;
		}

		void executePrivate( )
		{
			// The quoted 'T' is a literal, and InvariantCulture keeps the Gregorian calendar
			// whatever the thread culture is. Fractions of a second and any offset are dropped:
			// 10:15:59.9 gives 10:15:59.
			AV9FechaHoraString = AV8FechaHora.ToString( "yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);
			exitApplication();
		}

		public override void initialize( )
		{
		}

		private DateTime AV8FechaHora ;
		private string AV9FechaHoraString ;
	}

}
