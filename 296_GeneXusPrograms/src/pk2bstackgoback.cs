/*
 * Works out the URL a "go back" action should navigate to, using a stack of visited-page entries
 * from pk2bgetstack and the script name of the current request. Two plocpreferencia lookups supply
 * an option flag and a site directory, and the flag chooses between two rules for when the top
 * entry is popped. When the top entry belongs to the current script it is discarded and the entry
 * beneath it is returned. When no entry remains after that, or the stack is empty and the flag is
 * not "N", a URL to hwwmensaje.aspx is built from the request's host and port and the directory.
 * initialize must run before privateExecute, which ends by calling cleanup.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
	public class pk2bstackgoback : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and loads the data stores, and IsMain makes
		/// cleanup close the connections it opened.
		/// </summary>
		public pk2bstackgoback( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Used when called from another program: shares the caller's context, and with IsMain
		/// false cleanup leaves its connections open.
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
		/// AV8Url is cleared first, so a run that reaches no assignment (flag "N" with an empty
		/// stack) returns an empty string.
		/// </summary>
		public void execute( out String aP0_Url )
		{
			this.AV8Url = "" ;
			initialize();
			privateExecute();
			aP0_Url=this.AV8Url;
		}

		/// <summary>
		/// Runs the work on a new instance queued to the thread pool and returns without waiting
		/// for it.
		/// </summary>
		public void executeSubmit( out String aP0_Url )
		{
			pk2bstackgoback objpk2bstackgoback;
			objpk2bstackgoback = new pk2bstackgoback();
			objpk2bstackgoback.AV8Url = "" ;
			objpk2bstackgoback.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpk2bstackgoback.executePrivateCatch));
			aP0_Url=this.AV8Url;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception under "Catastro" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				privateExecute();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		private void privateExecute( )
		{
			new pk2bgetstack(context ).execute( out  AV10Stack) ;
			new pk2bgetcontext(context ).execute( out  AV17Contex) ;
			// The first lookup is keyed by two fields of the context, passed through temporaries
			// because they are ref arguments; any values the call changes are written back into
			// the context afterwards.
			GXt_char1 = AV17Contex.gxTpr_Cveftemt ;
			GXt_int2 = (short)(AV17Contex.gxTpr_Cveejemt) ;
			GXt_char3 = "COATL" ;
			GXt_char4 = "UTILTLANIA" ;
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV19ValTex, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22Existe) ;
			AV17Contex.gxTpr_Cveftemt = GXt_char1 ;
			AV17Contex.gxTpr_Cveejemt = (short)(GXt_int2) ;
			GXt_char5 = "TELSALIA" ;
			// The second lookup uses 0 in place of the context's second field.
			GXt_int6 = (short)(0) ;
			GXt_char7 = "COATL" ;
			GXt_char8 = "DIRETLANIA" ;
			GXt_char9 = "" ;
			// Both lookups write into the same AV19ValTex, AV20ValNum and AV22Existe; this call's
			// option goes to a separate temporary, so the option tested below is the first one's.
			new plocpreferencia(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref  AV19ValTex, ref  AV20ValNum, ref  GXt_char9, ref  AV22Existe) ;
			AV18Direct = AV19ValTex;
			// With no directory preference, "Zallenia" is used as the site directory.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18Direct), "")==0 )
			{
				AV18Direct = "Zallenia";
			}
			// Flag "N" pops a non-matching top entry as well; any other value, including an empty
			// one, leaves it on the stack.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV21ValOpc), "N")==0 )
			{
				// Under "N" an empty stack leaves AV8Url empty.
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra ;
					new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8 ;
					// A top entry whose program matches the current script, ignoring case, is the
					// page being left, so it is discarded and the entry beneath it is used,
					// or the message page when none is left.
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))==0 )
					{
						new pk2bstackpop(context ).execute(  AV10Stack) ;
						if ( AV10Stack.Count > 0 )
						{
							new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url;
						}
						else
						{
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
							AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), "80")==0 )
							{
								AV16Puerto = "";
							}
							else
							{
								AV16Puerto = ":" + StringUtil.Trim( AV16Puerto);
							}
							AV8Url = "http://" + StringUtil.Trim( AV15Nombre) + StringUtil.Trim( AV16Puerto) + "/" + StringUtil.Trim( AV18Direct) + "/" + "hwwmensaje.aspx";
						}
					}
					else
					{
						// AV11StackI was read before the pop, so the popped entry's URL is the one
						// returned.
						new pk2bstackpop(context ).execute(  AV10Stack) ;
						AV8Url = AV11StackI.gxTpr_Url;
					}
				}
			}
			else
			{
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra ;
					new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8 ;
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))==0 )
					{
						// With only the current page's entry left, popping it leaves nothing to
						// return, so the message page is used.
						if ( AV10Stack.Count > 1 )
						{
							new pk2bstackpop(context ).execute(  AV10Stack) ;
							new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url;
						}
						else
						{
							new pk2bstackpop(context ).execute(  AV10Stack) ;
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
							AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), "80")==0 )
							{
								AV16Puerto = "";
							}
							else
							{
								AV16Puerto = ":" + StringUtil.Trim( AV16Puerto);
							}
							AV8Url = "http://" + StringUtil.Trim( AV15Nombre) + StringUtil.Trim( AV16Puerto) + "/" + StringUtil.Trim( AV18Direct) + "/" + "hwwmensaje.aspx";
						}
					}
					else
					{
						// The top entry stays on the stack here.
						AV8Url = AV11StackI.gxTpr_Url;
					}
				}
				else
				{
					AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
					AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), "80")==0 )
					{
						AV16Puerto = "";
					}
					else
					{
						AV16Puerto = ":" + StringUtil.Trim( AV16Puerto);
					}
					AV8Url = "http://" + StringUtil.Trim( AV15Nombre) + StringUtil.Trim( AV16Puerto) + "/" + StringUtil.Trim( AV18Direct) + "/" + "hwwmensaje.aspx";
				}
			}
			cleanup();
		}

		/// <summary>
		/// Copies the result into aP0_Url, closes connections only for a standalone run and then
		/// calls exitApplication; execute reads AV8Url after this returns.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_Url=this.AV8Url;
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

		/// <summary>
		/// Creates the stack collection, the SDT objects and two request wrappers around the
		/// current HttpContext request, so it needs an HTTP context; it also resets context.Gx_err
		/// to 0.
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
			AV9Request = new GxHttpRequest( context.HttpContext.Request);
			GXt_char8 = "" ;
			AV15Nombre = "" ;
			AV14Server = new GxHttpRequest( context.HttpContext.Request);
			AV16Puerto = "" ;
			context.Gx_err = 0;
		}

		/// <summary>
		/// GXt_ fields are temporaries for ref and out arguments; AV fields hold the procedure's
		/// variables, with AV8Url as the result.
		/// </summary>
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
