// Stand-in for the runtime library's base of procedures (GeneXus.Procedure.GXProcedure).
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Procedure
{
	public abstract class GXProcedure
	{
		protected IGxContext context;
		protected bool IsMain;
		protected msglist GX_msglist = new msglist( true );

		public abstract void initialize( );

		/// <summary>
		/// Nothing is left to do: the data stores are committed and closed by cleanup, and a
		/// command-line procedure ends when its Main returns.
		/// </summary>
		protected void exitApplication( )
		{
		}
	}
}
