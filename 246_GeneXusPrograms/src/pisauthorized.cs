/*
 * Decides whether the current request may proceed, and keeps a per-session context record in step
 * with the browser's cookies. pisauthorized first runs pk2bgetcontext. That call reads the
 * serialized context stored under the session key "Context" and overwrites its user, Fuente,
 * Ejercicio, Entidad and Fecha fields from the MT_* cookies. It then registers the user id and
 * saves the merged record back through pk2bsetcontext. The authorization result is 0 only when the
 * sub-object type is 0 and the rebuilt context has a blank user; every other case yields 1. Each
 * class built without a context opens its own and closes its connections at cleanup; one built
 * with a context borrows the caller's and leaves them open.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GeneXus.Http.Client;
	public class pisauthorized : GXProcedure
	{
		/// <summary>
		/// Used when run as the main program: it creates a fresh context and loads the data stores,
		/// and IsMain makes cleanup close the connections.
		/// </summary>
		public pisauthorized( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing connections the
		/// caller may still use.
		/// </summary>
		public pisauthorized( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the arguments and resets the result to 0 before initialize, which leaves both
		/// untouched, so executePrivate sees them.
		/// </summary>
		public void execute( string aP0_GxObject ,
		                     short aP1_GxSubObjectType ,
		                     string aP2_GxSubObj ,
		                     out short aP3_Authorized )
		{
			this.GxObject = aP0_GxObject;
			this.GxSubObjec = aP1_GxSubObjectType;
			this.GxSubObj = aP2_GxSubObj;
			this.AV10Author = 0 ;
			initialize();
			executePrivate();
			aP3_Authorized=this.AV10Author;
		}

		public void executeSubmit( string aP0_GxObject ,
		                           short aP1_GxSubObjectType ,
		                           string aP2_GxSubObj ,
		                           out short aP3_Authorized )
		{
			pisauthorized objpisauthorized;
			objpisauthorized = new pisauthorized();
			objpisauthorized.GxObject = aP0_GxObject;
			objpisauthorized.GxSubObjec = aP1_GxSubObjectType;
			objpisauthorized.GxSubObj = aP2_GxSubObj;
			objpisauthorized.AV10Author = 0 ;
			objpisauthorized.initialize();
			// The separate instance runs with its own context on a thread-pool thread, and this
			// call returns without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpisauthorized.executePrivateCatch));
			aP3_Authorized=this.AV10Author;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			// Any failure on the worker thread is logged to the event log under the source
			// "Catastro" and then rethrown.
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// Refreshing the context also writes the session copy and sets the user id, so this
			// call matters even though only the user field is read here.
			new pk2bgetcontext(context ).execute( out  AV12Contex) ;
			// Example: type 0 with user "  " trims to empty and gives 0, type 0 with user "abc"
			// gives 1, and any non-zero type gives 1 without looking at the user.
			if ( GxSubObjec == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV12Contex.gxTpr_Usuario)) == 0 )
				{
					AV10Author = 0 ;
				}
				else
				{
					AV10Author = 1 ;
				}
			}
			else
			{
				AV10Author = 1 ;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			AV10Author = AV10Author;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV12Contex = new SdtContext(context);
			context.Gx_err = 0;
		}

		private short GxSubObjec ;
		private short AV10Author ;
		private short aP3_Authorized ;
		private string GxObject ;
		private string GxSubObj ;
		private SdtContext AV12Contex ;
	}

	public class pk2bgetcontext : GXProcedure
	{
		public pk2bgetcontext( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bgetcontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Builds a new SdtContext, fills it from session and cookies, and hands it back through
		/// the out parameter.
		/// </summary>
		public void execute( out SdtContext aP0_Context )
		{
			this.AV9Context = new SdtContext(context) ;
			initialize();
			executePrivate();
			aP0_Context=this.AV9Context;
		}

		public void executeSubmit( out SdtContext aP0_Context )
		{
			pk2bgetcontext objpk2bgetcontext;
			objpk2bgetcontext = new pk2bgetcontext();
			objpk2bgetcontext.AV9Context = new SdtContext(context) ;
			objpk2bgetcontext.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpk2bgetcontext.executePrivateCatch));
			aP0_Context=this.AV9Context;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			GXt_vchar1 = AV12Data;
			// GXt_vchar1 lets the out argument be copied into AV12Data. The session XML is loaded
			// first, so the cookie values below override their fields while every other field
			// keeps its stored value.
			new pk2bsessionget(context).execute(  "Context", out  GXt_vchar1) ;
			AV12Data = GXt_vchar1;
			AV9Context.FromXml(AV12Data);
			AV13Usuari = context.GetCookie( "MT_User") ;
			AV9Context.gxTpr_Usuario = AV13Usuari;
			// Registers the cookie user under "DEFAULT"; the returned value is kept in AV18Ret.
			AV18Ret = (decimal)(GXUtil.SetUserId( AV13Usuari, context, "DEFAULT"));
			AV14CveFte = context.GetCookie( "MT_Fuente") ;
			AV9Context.gxTpr_Cveftemt = AV14CveFte;
			// Numeric cookies are parsed with "." as the decimal separator, then cast to short for
			// Ejercicio and to int for Entidad.
			AV15CveEje = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), "."));
			AV9Context.gxTpr_Cveejemt = AV15CveEje;
			AV16CveNue = (int)(NumberUtil.Val( context.GetCookie( "MT_Entidad"), "."));
			AV9Context.gxTpr_Cvenue = AV16CveNue;
			AV17FechaT = DateTimeUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
			AV9Context.gxTpr_Fechatrabajo = AV17FechaT;
			// Saves the merged context back to the session, so later reads see the cookie values.
			new pk2bsetcontext(context).execute(  AV9Context) ;
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV12Data = "";
			GXt_vchar1 = "";
			AV9Context = new SdtContext( context ) ;
			AV13Usuari = "";
			AV18Ret = (decimal)(0);
			AV14CveFte = "";
			AV15CveEje = 0;
			AV16CveNue = 0;
			AV17FechaT = DateTime.MinValue;
			context.Gx_err = 0;
		}

		private short AV15CveEje ;
		private int AV16CveNue ;
		private decimal AV18Ret ;
		private string AV13Usuari ;
		private string AV14CveFte ;
		private DateTime AV17FechaT ;
		private string AV12Data ;
		private string GXt_vchar1 ;
		private SdtContext AV9Context ;
		private SdtContext aP0_Context ;
	}

	public class pk2bsetcontext : GXProcedure
	{
		public pk2bsetcontext( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bsetcontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( SdtContext aP0_Context )
		{
			this.AV8Context = aP0_Context;
			initialize();
			executePrivate();
		}

		public void executeSubmit( SdtContext aP0_Context )
		{
			pk2bsetcontext objpk2bsetcontext;
			objpk2bsetcontext = new pk2bsetcontext();
			objpk2bsetcontext.AV8Context = aP0_Context;
			objpk2bsetcontext.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpk2bsetcontext.executePrivateCatch));
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// Serializes with root element "Context" under the same session key that
			// pk2bgetcontext reads, so the two procedures round-trip the same record.
			AV10Data = AV8Context.ToXml("Context", "");
			new pk2bsessionset(context).execute(  "Context",  AV10Data) ;
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV10Data = "";
			context.Gx_err = 0;
		}

		private string AV10Data ;
		private SdtContext AV8Context ;
	}

}
