/*
 * Computes the URL that a "go back" action should navigate to. It reads a navigation stack of page
 * entries through pk2bgetstack and makes two preference lookups through plocpreferencia. The first
 * lookup's option value selects one of two stack policies, and the second supplies the directory
 * for a fallback message page. The top entry is compared with the current request's script name to
 * decide whether it is the current page, in which case it is popped. When no earlier page remains,
 * the URL is built from the request's host, port and that directory and handed back through
 * execute's out parameter.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Server.GxWebSession;
using GeneXus.Application;
using System.Threading;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Diagnostics;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.XML.Schema;
using GeneXus.WebControls;
using GeneXus.WebControls.ClientSide;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pk2bstackgoback : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and data stores and marks itself main, so cleanup
		/// closes that context's connections at the end.
		/// </summary>
		public pk2bstackgoback( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pk2bstackgoback( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public new void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: resets the result, initializes fields, runs the logic and copies
		/// AV8Url out. If no branch sets the URL (option "N" with an empty stack), the caller gets
		/// an empty string.
		/// </summary>
		public void execute( out string aP0_Url )
		{
			this.AV8Url = "" ;
			initialize();
			executePrivate();
			aP0_Url=this.AV8Url;
		}

		/// <summary>
		/// Runs the logic on a thread-pool thread, using a fresh instance with its own context. It
		/// returns at once without waiting, and aP0_Url is read from this calling instance rather
		/// than from the worker.
		/// </summary>
		public void executeSubmit( out string aP0_Url )
		{
			pk2bstackgoback objpk2bstackgoback;
			objpk2bstackgoback = new pk2bstackgoback();
			objpk2bstackgoback.AV8Url = "" ;
			objpk2bstackgoback.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bstackgoback.executePrivateCatch ));
			aP0_Url=this.AV8Url;
		}

		/// <summary>
		/// Thread-pool wrapper: logs any exception to the event log under "Catastro" and then
		/// rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			new pk2bgetstack(context ).execute( out  AV10Stack) ;
			new pk2bgetcontext(context ).execute( out  AV17Contex) ;
			// The context's two keys go to the lookup by ref through temporaries and are written
			// back afterwards, so any change the lookup makes to them lands in AV17Contex.
			GXt_char1 = AV17Contex.gxTpr_Cveftemt;
			GXt_int2 = AV17Contex.gxTpr_Cveejemt;
			GXt_char3 = "COATL";
			GXt_char4 = "UTILTLANIA";
			// First lookup, with the fixed keys "COATL"/"UTILTLANIA". Only its option output
			// AV21ValOpc is used later, to choose the branch below, because the second lookup
			// overwrites AV19ValTex.
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV19ValTex, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22Existe) ;
			AV17Contex.gxTpr_Cveftemt = GXt_char1;
			AV17Contex.gxTpr_Cveejemt = GXt_int2;
			GXt_char5 = "TELSALIA";
			GXt_int6 = 0;
			GXt_char7 = "COATL";
			GXt_char8 = "DIRETLANIA";
			GXt_char9 = "";
			// Second lookup with fixed keys; its text value becomes the directory of the message
			// page. It reuses AV19ValTex and the other outputs but the option, which goes to a
			// separate temporary, so AV21ValOpc keeps the first lookup's option.
			new plocpreferencia(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref  AV19ValTex, ref  AV20ValNum, ref  GXt_char9, ref  AV22Existe) ;
			AV18Direct = AV19ValTex;
			// A blank directory falls back to "Tlania", so the message URL always has a directory
			// segment.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18Direct)) == 0 )
			{
				AV18Direct = "Tlania";
			}
			// With option "N", the top entry is always popped when present, and an empty stack
			// leaves the result empty. With any other value, including blank, the top is popped
			// only when it is the current page, and an empty stack sends the user to the message
			// page.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV21ValOpc), "N") == 0 )
			{
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra;
					new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8;
					// The top entry counts as the current page when its program name equals the
					// request's script name, compared trimmed and case-insensitively. In that case
					// the entry beneath it is the target, or the message page when none is left.
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName))) == 0 )
					{
						new pk2bstackpop(context ).execute(  AV10Stack) ;
						if ( AV10Stack.Count > 0 )
						{
							new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url;
						}
						else
						{
							// The stack is now empty, so fall back to the message page on this
							// server.
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
							AV16Puerto = StringUtil.Trim( StringUtil.Str( AV14Server.ServerPort, 10, 0));
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), "80") == 0 )
							{
								AV16Puerto = "";
							}
							else
							{
								AV16Puerto = ":"+AV16Puerto;
							}
							AV8Url = "http://" + StringUtil.Trim( AV15Nombre) + AV16Puerto + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx";
						}
					}
					else
					{
						// The top is not the current page: it is popped, and its URL, read into
						// AV11StackI before the pop, becomes the target.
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
					GXt_char8 = AV12Progra;
					new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8;
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName))) == 0 )
					{
						// With more than one entry, drop the current page and return the entry
						// beneath it. With only one, drop it and use the message page.
						if ( AV10Stack.Count > 1 )
						{
							new pk2bstackpop(context ).execute(  AV10Stack) ;
							new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url;
						}
						else
						{
							new pk2bstackpop(context ).execute(  AV10Stack) ;
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
							AV16Puerto = StringUtil.Trim( StringUtil.Str( AV14Server.ServerPort, 10, 0));
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), "80") == 0 )
							{
								AV16Puerto = "";
							}
							else
							{
								AV16Puerto = ":"+AV16Puerto;
							}
							AV8Url = "http://" + StringUtil.Trim( AV15Nombre) + AV16Puerto + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx";
						}
					}
					else
					{
						// The top is not the current page: return its URL and leave it on the
						// stack.
						AV8Url = AV11StackI.gxTpr_Url;
					}
				}
				else
				{
					// An empty stack under this option goes to the message page.
					AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
					AV16Puerto = StringUtil.Trim( StringUtil.Str( AV14Server.ServerPort, 10, 0));
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), "80") == 0 )
					{
						AV16Puerto = "";
					}
					else
					{
						AV16Puerto = ":"+AV16Puerto;
					}
					AV8Url = "http://" + StringUtil.Trim( AV15Nombre) + AV16Puerto + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx";
				}
			}
			cleanup();
		}

		/// <summary>
		/// Reached on every branch. Connections are closed only for a standalone instance, then
		/// exitApplication is called.
		/// </summary>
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
			// The typed collection is a placeholder until pk2bgetstack replaces it through its out
			// parameter.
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
			// AV9Request and AV14Server both wrap the same current HTTP request: one supplies the
			// script name, the other the host and port.
			AV9Request = new GxHttpRequest( context.HttpContext.Request) ;
			GXt_char8 = "";
			AV15Nombre = "";
			AV14Server = new GxHttpRequest( context.HttpContext.Request) ;
			AV16Puerto = "";
			// Clears the context's error code before each run.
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
