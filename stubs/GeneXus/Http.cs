// Stand-in for the runtime library's base of web objects and business components
// (GeneXus.Http.GXHttpHandler). A business component keeps its messages for its caller.
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Http
{
	public abstract class GXHttpHandler
	{
		protected IGxContext context;
		protected bool IsMain;
		protected msglist GX_msglist = new msglist( false );
	}
}
