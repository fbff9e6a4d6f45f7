/*
 * Works out the URL a page should go back to, using a stack of navigation items. It loads the
 * stack and a context record, then reads two preferences through plocpreferencia: an option flag
 * and a directory name, which defaults to "Tlania". It compares the top item's program name with
 * the current request's script name to decide whether to pop the stack and which URL to return.
 * The fallback is an absolute URL to hwwmensaje.aspx built from the request's host and port.
 * execute runs the logic synchronously and hands back AV8Url; executeSubmit queues it on the
 * thread pool using a fresh instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public class pk2bstackgoback : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: creates its own context and loads the data stores, and IsMain
		/// makes cleanup close that context's connections.
		/// </summary>
		public pk2bstackgoback( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context, so cleanup
		/// leaves the connections open.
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
		/// Resets the output and initializes every field before running the logic, and copies
		/// AV8Url out only after executePrivate has finished.
		/// </summary>
		public void execute( out string aP0_Url )
		{
			this.AV8Url = "" ;
			initialize();
			executePrivate();
			aP0_Url=this.AV8Url;
		}

		/// <summary>
		/// Queues executePrivateCatch on a new instance that has its own context, and returns
		/// without waiting for it.
		/// </summary>
		public void executeSubmit( out string aP0_Url )
		{
			pk2bstackgoback objpk2bstackgoback;
			objpk2bstackgoback = new pk2bstackgoback();
			objpk2bstackgoback.AV8Url = "" ;
			objpk2bstackgoback.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bstackgoback.executePrivateCatch ));
			aP0_Url=this.AV8Url;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception to the event log under "Catastro" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// The context record's Cveftemt and Cveejemt values become the first two keys of the
			// first preference lookup.
			new pk2bgetstack(context ).execute( out  AV10Stack) ;
			new pk2bgetcontext(context ).execute( out  AV17Contex) ;
			 GXt_char1 = AV17Contex.gxTpr_Cveftemt;
			 GXt_int2 = AV17Contex.gxTpr_Cveejemt;
			 GXt_char3 = "COATL";
			 GXt_char4 = "UTILTLANIA";
			 // AV21ValOpc keeps the option from this lookup; the second lookup writes its option
			 // into a separate temporary, so the test below sees this value.
			 new plocpreferencia(context ).execute(  ref  GXt_char1,  ref  GXt_int2,  ref  GXt_char3,  ref  GXt_char4,  ref  AV19ValTex,  ref  AV20ValNum,  ref  AV21ValOpc,  ref  AV22Existe) ;
			 // The lookup takes these keys by ref, so any value it writes back is copied into the
			 // context record.
			 AV17Contex.gxTpr_Cveftemt = GXt_char1;
			 AV17Contex.gxTpr_Cveejemt = GXt_int2;
			 // The second lookup also writes into AV19ValTex, so only its text value reaches
			 // AV18Direct, the directory segment of the fallback URL.
			 GXt_char5 = "TELSALIA";
			 GXt_int6 = 0;
			 GXt_char7 = "COATL";
			 GXt_char8 = "DIRETLANIA";
			 GXt_char9 = "";
			 new plocpreferencia(context ).execute(  ref  GXt_char5,  ref  GXt_int6,  ref  GXt_char7,  ref  GXt_char8,  ref  AV19ValTex,  ref  AV20ValNum,  ref  GXt_char9,  ref  AV22Existe) ;
			 AV18Direct = AV19ValTex;
			 // A directory that is empty or only spaces falls back to "Tlania".
			 if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18Direct)) == 0 )
			 {
				 AV18Direct = "Tlania";
			 }
			 // With "N" the top entry is always popped. The result is the entry below it (or the
			 // message page when none is left) when the top is the current page, and the popped
			 // entry otherwise. With an empty stack AV8Url stays "".
			 if ( StringUtil.StrCmp(AV21ValOpc, "N") == 0 )
			 {
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra;
					new pk2burlgetprogramname(context ).execute( AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8;
					// A case-insensitive match against the trimmed script name of the current
					// request means the top item is the page being left.
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName ))) == 0 )
					{
						new pk2bstackpop(context ).execute( AV10Stack) ;
						if ( AV10Stack.Count > 0 )
						{
							new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url;
						}
						else
						{
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
							AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
							if ( StringUtil.StrCmp(AV16Puerto, "80") == 0 )
							{
								AV16Puerto = "";
							}
							else
							{
								AV16Puerto = ":"+AV16Puerto;
							}
							AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
						}
					}
					else
					{
						// AV11StackI still holds the item read before the pop, so the URL returned
						// is the one just removed.
						new pk2bstackpop(context ).execute( AV10Stack) ;
						AV8Url = AV11StackI.gxTpr_Url;
					}
				}
			 }
			 else
			 {
				// For any option other than "N", the top item is popped only when it is the
				// current page; otherwise its URL is returned and the stack is left unchanged.
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra;
					new pk2burlgetprogramname(context ).execute( AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8;
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName ))) == 0 )
					{
						// With two or more items, the current page is popped and the item below it
						// is returned; with exactly one, it is popped and the message page is
						// returned.
						if ( AV10Stack.Count > 1 )
						{
							new pk2bstackpop(context ).execute( AV10Stack) ;
							new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url;
						}
						else
						{
							new pk2bstackpop(context ).execute( AV10Stack) ;
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
							AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
							if ( StringUtil.StrCmp(AV16Puerto, "80") == 0 )
							{
								AV16Puerto = "";
							}
							else
							{
								AV16Puerto = ":"+AV16Puerto;
							}
							AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
						}
					}
					else
					{
						AV8Url = AV11StackI.gxTpr_Url;
					}
				}
				else
				{
					// In this branch an empty stack also yields the message-page URL.
					AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
					AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
					if ( StringUtil.StrCmp(AV16Puerto, "80") == 0 )
					{
						AV16Puerto = "";
					}
					else
					{
						AV16Puerto = ":"+AV16Puerto;
					}
					AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
				}
			 }
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
		/// </summary>
		protected void cleanup( )
		{
			this.AV8Url = AV8Url;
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
		/// Both GxHttpRequest fields wrap the current HTTP request: AV9Request supplies ScriptName,
		/// and AV14Server supplies the host and port.
		/// </summary>
		public override void initialize( )
		{
			AV10Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
			AV17Contex = new SdtContext(context);
			GXt_char1 = "";
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_char4 = "";
			AV19ValTex = "";
			AV20ValNum = 0;
			AV21ValOpc = "";
			AV22Existe = "";
			GXt_char5 = "";
			GXt_int6 = 0;
			GXt_char7 = "";
			AV18Direct = "";
			AV11StackI = new SdtK2BStack_K2BStackItem(context);
			AV12Progra = "";
			AV9Request = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
			GXt_char8 = "";
			AV15Nombre = "";
			AV14Server = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
			AV16Puerto = "";
			context.Gx_err = 0;
		}

		private short GXt_int2 ;
		private short GXt_int6 ;
		private decimal AV20ValNum ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string AV19ValTex ;
		private string AV21ValOpc ;
		private string AV22Existe ;
		private string GXt_char5 ;
		private string GXt_char7 ;
		private string AV12Progra ;
		private string GXt_char8 ;
		private string GXt_char9 ;
		private string AV15Nombre ;
		private string AV16Puerto ;
		private string AV8Url ;
		private string AV18Direct ;
		private string aP0_Url ;
		private GeneXus.Http.Server.GxHttpRequest AV9Request ;
		private GeneXus.Http.Server.GxHttpRequest AV14Server ;
		private GxObjectCollection AV10Stack ;
		private SdtK2BStack_K2BStackItem AV11StackI ;
		private SdtContext AV17Contex ;
	}

}
