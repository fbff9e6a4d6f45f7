/*
 * Works out the URL a page should go back to, using a navigation stack of URL entries.
 * executePrivate loads the stack and a context object, then reads two preferences through
 * plocpreferencia: a stack option and a web directory name. It compares the program name in the
 * top entry's URL with the current request's script name to decide whether to pop and which URL to
 * return. When no entry can be used, it builds a message page URL from the request's host and port
 * and the directory. The result leaves through execute's out parameter, copied from AV8Url after
 * executePrivate and cleanup finish.
 */
using System;

using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Http;

using GeneXus.Http.Server;

using GeneXus.Procedure;

using GeneXus.Data.NTier;


namespace GeneXus.Programs
{
	public  class pk2bstackgoback : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and loads its data stores, and IsMain true makes
		/// cleanup close that context's connections.
		/// </summary>
		public pk2bstackgoback()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Called from another program: shares the caller's context, and IsMain false leaves the
		/// caller's connections open.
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
		/// AV8Url is cleared before the run, so a branch that sets no URL returns an empty string.
		/// </summary>
		public void execute( out string aP0_Url )
		{
			this.AV8Url = "" ;
			this.initialize();
			executePrivate();
			aP0_Url=this.AV8Url;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a fresh instance and its own context, and
		/// returns at once without waiting; the out value is read from this instance's AV8Url, not
		/// from the queued run.
		/// </summary>
		public void executeSubmit( out string aP0_Url )
		{
			pk2bstackgoback objpk2bstackgoback;
			objpk2bstackgoback = new pk2bstackgoback();
			objpk2bstackgoback.AV8Url = "" ;
			objpk2bstackgoback.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bstackgoback.executePrivateCatch ));
			aP0_Url=this.AV8Url;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception under the "Catastro" source, then rethrows
		/// it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			new pk2bgetstack(context ).execute( out  AV10Stack) ;
			new pk2bgetcontext(context ).execute( out  AV17Contex) ;
			// The context's two key values go in by ref and are copied back afterwards, so any
			// change plocpreferencia makes to them lands in AV17Contex.
			GXt_char1 = AV17Contex.gxTpr_Cveftemt;
			GXt_int2 = AV17Contex.gxTpr_Cveejemt;
			GXt_char3 = "COATL";
			GXt_char4 = "UTILTLANIA";
			new plocpreferencia(context ).execute(  ref GXt_char1,  ref GXt_int2,  ref GXt_char3,  ref GXt_char4,  ref AV19ValTex,  ref AV20ValNum,  ref AV21ValOpc,  ref AV22Existe) ;
			AV17Contex.gxTpr_Cveftemt = GXt_char1;
			AV17Contex.gxTpr_Cveejemt = GXt_int2;
			// The result variables but the option are reused, so from here on they hold this
			// second lookup's values; AV21ValOpc keeps the first lookup's option.
			GXt_char5 = "TELSALIA";
			GXt_int6 = 0;
			GXt_char7 = "COATL";
			GXt_char8 = "DIRETLANIA";
			GXt_char9 = "";
			new plocpreferencia(context ).execute(  ref GXt_char5,  ref GXt_int6,  ref GXt_char7,  ref GXt_char8,  ref AV19ValTex,  ref AV20ValNum,  ref GXt_char9,  ref AV22Existe) ;
			// The text result of the second lookup is the web directory; RTrim makes a blank or
			// all-space value count as empty, and empty falls back to "Tlania".
			AV18Direct = AV19ValTex;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18Direct)) == 0 )
			{
				AV18Direct = "Tlania";
			}
			// With "N", the top entry is always popped; if it is the current page, the next one
			// down is returned instead, or the message page when none is left.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV21ValOpc), StringUtil.RTrim( "N")) == 0 )
			{
				// With option "N" and an empty stack, no URL is set here, so the result stays
				// empty.
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra;
					new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8;
					// Both names are upper-cased and trimmed before comparing, so a difference
					// only in case or trailing spaces still counts as the current page.
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Upper( AV12Progra)), StringUtil.RTrim( StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))) == 0 )
					{
						new pk2bstackpop(context ).execute(  AV10Stack) ;
						if ( AV10Stack.Count > 0 )
						{
							new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url;
						}
						else
						{
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
							AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)AV14Server.ServerPort, 10, 0));
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), StringUtil.RTrim( "80")) == 0 )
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
						new pk2bstackpop(context ).execute(  AV10Stack) ;
						AV8Url = AV11StackI.gxTpr_Url;
					}
				}
			}
			else
			{
				// For any option other than "N", the top entry is popped only when it is the
				// current page.
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra;
					new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8;
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Upper( AV12Progra)), StringUtil.RTrim( StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))) == 0 )
					{
						// With more than one entry, the current page is popped and the new top is
						// returned while staying on the stack.
						if ( AV10Stack.Count > 1 )
						{
							new pk2bstackpop(context ).execute(  AV10Stack) ;
							new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url;
						}
						else
						{
							// The only entry is the current page: popping it empties the stack, so
							// the message page is returned.
							new pk2bstackpop(context ).execute(  AV10Stack) ;
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
							AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)AV14Server.ServerPort, 10, 0));
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), StringUtil.RTrim( "80")) == 0 )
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
						// The top is another page, so it is returned and left on the stack.
						AV8Url = AV11StackI.gxTpr_Url;
					}
				}
				else
				{
					AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
					AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)AV14Server.ServerPort, 10, 0));
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), StringUtil.RTrim( "80")) == 0 )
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
			// cleanup must run last: it copies AV8Url to aP0_Url, closes connections only for a
			// standalone instance, and ends the run.
			cleanup();
		}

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

		public override void initialize( )
		{
			AV10Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
			AV17Contex = new SdtContext(context);
			GXt_char1 = "";
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_char4 = "";
			AV19ValTex = "";
			AV20ValNum = Convert.ToDecimal(0);
			AV21ValOpc = "";
			AV22Existe = "";
			GXt_char5 = "";
			GXt_int6 = 0;
			GXt_char7 = "";
			AV18Direct = "";
			AV11StackI = new SdtK2BStack_K2BStackItem(context);
			AV12Progra = "";
			// AV9Request and AV14Server wrap the same current HTTP request; one supplies
			// ScriptName and the other host and port. Because of this, initialize reads
			// context.HttpContext.Request.
			AV9Request = new GxHttpRequest( context.HttpContext.Request);
			GXt_char8 = "";
			AV15Nombre = "";
			AV14Server = new GxHttpRequest( context.HttpContext.Request);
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
		private GxHttpRequest AV9Request ;
		private GxHttpRequest AV14Server ;
		private GxObjectCollection AV10Stack ;
		private SdtK2BStack_K2BStackItem AV11StackI ;
		private SdtContext AV17Contex ;
	}

}
