/*
 * Works out the URL to go back to from a navigation stack, popping entries as it goes.
 * executePrivate loads the stack and a context record, then reads two preferences through
 * plocpreferencia: an option flag and a directory name. It compares the program named by the top
 * entry's URL with the current request's script name to decide how far to unwind. When no earlier
 * page is left, it builds a URL to hwwmensaje.aspx under that directory on the current host.
 * execute gives the result synchronously, and cleanup closes connections only for instances that
 * created their own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs {
	public class pk2bstackgoback : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates and owns a new context and loads its data stores; IsMain = true
		/// makes cleanup close that context's connections.
		/// </summary>
		public pk2bstackgoback( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; IsMain = false leaves its connections open for the caller.
		/// </summary>
		public pk2bstackgoback( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// AV8Url is reset before initialize, so a path that assigns no URL returns an empty
		/// string.
		/// </summary>
		public void execute( out String aP0_Url )
		{
			this.AV8Url = "" ;
			initialize();
			executePrivate();
			aP0_Url=this.AV8Url;
		}

		/// <summary>
		/// Runs the logic on a fresh instance with its own context on a thread-pool thread and
		/// returns at once.
		/// </summary>
		public void executeSubmit( out String aP0_Url )
		{
			pk2bstackgoback objpk2bstackgoback;
			objpk2bstackgoback = new pk2bstackgoback();
			objpk2bstackgoback.AV8Url = "" ;
			objpk2bstackgoback.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpk2bstackgoback);
			// This reads the calling instance's AV8Url, not the queued instance's, so aP0_Url does
			// not carry the background run's result.
			aP0_Url=this.AV8Url;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pk2bstackgoback)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				// Logs under the "Catastro" source, then rethrows with the original stack trace.
				GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			new pk2bgetstack(context ).execute( out  AV10Stack) ;
			new pk2bgetcontext(context ).execute( out  AV17Contex) ;
			// The context's two fields go through temporaries by ref and are copied back
			// afterwards, since plocpreferencia may change them.
			GXt_char1 = AV17Contex.gxTpr_Cveftemt ;
			GXt_int2 = AV17Contex.gxTpr_Cveejemt ;
			GXt_char3 = "COATL" ;
			GXt_char4 = "UTILTLANIA" ;
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV19ValTex, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22Existe) ;
			AV17Contex.gxTpr_Cveftemt = GXt_char1 ;
			AV17Contex.gxTpr_Cveejemt = GXt_int2 ;
			GXt_char5 = "TELSALIA" ;
			GXt_int6 = 0 ;
			GXt_char7 = "COATL" ;
			GXt_char8 = "DIRETLANIA" ;
			GXt_char9 = "" ;
			// This call reuses AV19ValTex, so it now holds this call's text; its option goes to a
			// separate temporary, so AV21ValOpc keeps the first call's.
			new plocpreferencia(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref  AV19ValTex, ref  AV20ValNum, ref  GXt_char9, ref  AV22Existe) ;
			AV18Direct = AV19ValTex ;
			// A directory that is blank after trimming trailing spaces falls back to this default.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18Direct))==0 )
			{
				AV18Direct = "Zallenia" ;
			}
			// With option "N", the top of the stack is always popped. If the top entry is the
			// current page, the entry beneath it is returned instead, or the message page when
			// none is left.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV21ValOpc), "N")==0 )
			{
				// With option "N" and an empty stack, no branch assigns AV8Url, so it stays empty.
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra ;
					new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8 ;
					// Matching ignores case and surrounding spaces on the script name, e.g.
					// "HWWCLIENTES.ASPX" equals " hwwclientes.aspx".
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))==0 )
					{
						new pk2bstackpop(context ).execute(  AV10Stack) ;
						if ( AV10Stack.Count > 0 )
						{
							new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url ;
						}
						else
						{
							/* Execute user subroutine: 'DEFINE.HTTP' */
							S131 ();
							AV8Url = "http://"+StringUtil.Trim( AV15Nombre)+((StringUtil.StrCmp(StringUtil.Trim( AV16Puerto), "80")==0) ? "" : ":"+StringUtil.Trim( AV16Puerto))+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
						}
					}
					else
					{
						new pk2bstackpop(context ).execute(  AV10Stack) ;
						// AV11StackI was read before the pop, so this is the URL of the entry just
						// removed.
						AV8Url = AV11StackI.gxTpr_Url ;
					}
				}
			}
			else
			{
				// Any other option value never pops a top entry that points to a different page;
				// only a top entry naming the current page is removed.
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra ;
					new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8 ;
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))==0 )
					{
						// With one entry left, popping it empties the stack, so the message page
						// is used instead.
						if ( AV10Stack.Count > 1 )
						{
							new pk2bstackpop(context ).execute(  AV10Stack) ;
							new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url ;
						}
						else
						{
							new pk2bstackpop(context ).execute(  AV10Stack) ;
							/* Execute user subroutine: 'DEFINE.HTTP' */
							S131 ();
							AV8Url = "http://"+StringUtil.Trim( AV15Nombre)+((StringUtil.StrCmp(StringUtil.Trim( AV16Puerto), "80")==0) ? "" : ":"+StringUtil.Trim( AV16Puerto))+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
						}
					}
					else
					{
						// The stack is left unchanged and the top entry's URL is returned.
						AV8Url = AV11StackI.gxTpr_Url ;
					}
				}
				else
				{
					/* Execute user subroutine: 'DEFINE.HTTP' */
					S131 ();
					AV8Url = "http://"+StringUtil.Trim( AV15Nombre)+((StringUtil.StrCmp(StringUtil.Trim( AV16Puerto), "80")==0) ? "" : ":"+StringUtil.Trim( AV16Puerto))+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
				}
			}
			cleanup();
		}

		protected void cleanup()
		{
			this.aP0_Url=this.AV8Url;
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		void S131( )
		{
			/* 'DEFINE.HTTP' Routine */
			AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
			// The port is formatted as a whole number in a 10-wide field, then trimmed, so 8080
			// becomes "8080".
			AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
		}

		/// <summary>
		/// Must run before executePrivate: it creates the stack, context record and stack item
		/// objects that the later calls fill.
		/// </summary>
		public override void initialize( )
		{
			AV10Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
			AV17Contex = new SdtContext(context);
			GXt_char1 = "" ;
			GXt_int2 = 0 ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			AV19ValTex = "" ;
			AV20ValNum = 0 ;
			AV21ValOpc = "" ;
			AV22Existe = "" ;
			GXt_char5 = "" ;
			GXt_int6 = 0 ;
			GXt_char7 = "" ;
			AV18Direct = "" ;
			AV11StackI = new SdtK2BStack_K2BStackItem(context);
			AV12Progra = "" ;
			// Both request wrappers read context.HttpContext.Request, so this procedure needs a
			// live HTTP request.
			AV9Request = new GxHttpRequest( context.HttpContext.Request) ;
			GXt_char8 = "" ;
			AV15Nombre = "" ;
			AV14Server = new GxHttpRequest( context.HttpContext.Request) ;
			AV16Puerto = "" ;
			/* GeneXus formulas. */
			context.Gx_err = 0 ;
		}

		private short GXt_int2 ;
		private short GXt_int6 ;
		private decimal AV20ValNum ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String AV19ValTex ;
		private String AV21ValOpc ;
		private String AV22Existe ;
		private String GXt_char5 ;
		private String GXt_char7 ;
		private String AV12Progra ;
		private String GXt_char8 ;
		private String GXt_char9 ;
		private String AV15Nombre ;
		private String AV16Puerto ;
		private String AV8Url ;
		private String AV18Direct ;
		private String aP0_Url ;
		private GxHttpRequest AV9Request ;
		private GxHttpRequest AV14Server ;
		private GxObjectCollection AV10Stack ;
		private SdtK2BStack_K2BStackItem AV11StackI ;
		private SdtContext AV17Contex ;
	}

}
