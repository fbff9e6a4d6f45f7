using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class tarchivomigracioncatastro__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			// Each position in this array is the cursor number that getResults and setParameters
			// switch on, so the order must match def. Only the insert, the two updates and the
			// delete are UpdateCursor.
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static and built lazily, so every instance shares the definitions created on the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT004B2;
				 prmT004B2 = new Object[] {
				new Object[] {"@ArchivoMigracionCatastroId",SqlDbType.Int,8,0}
				};
				Object[] prmT004B3;
				 prmT004B3 = new Object[] {
				new Object[] {"@ArchivoMigracionCatastroId",SqlDbType.Int,8,0}
				};
				Object[] prmT004B4;
				 prmT004B4 = new Object[] {
				new Object[] {"@ArchivoMigracionCatastroId",SqlDbType.Int,8,0}
				};
				Object[] prmT004B5;
				 prmT004B5 = new Object[] {
				new Object[] {"@ArchivoMigracionCatastroId",SqlDbType.Int,8,0}
				};
				Object[] prmT004B6;
				 prmT004B6 = new Object[] {
				new Object[] {"@ArchivoMigracionCatastroId",SqlDbType.Int,8,0}
				};
				Object[] prmT004B7;
				 prmT004B7 = new Object[] {
				new Object[] {"@ArchivoMigracionCatastroId",SqlDbType.Int,8,0}
				};
				// Parameter order must match the VALUES list and the order of setParameters case
				// 6; the blob is third.
				Object[] prmT004B8;
				 prmT004B8 = new Object[] {
				new Object[] {"@ArchivoMigracionCatastroUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@ArchivoMigracionCatastroFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ArchivoMigracionCatastroBlob",SqlDbType.Image,1024,0} ,
				new Object[] {"@ArchivoMigracionCatastroArchivoExtension",SqlDbType.Char,4,0} ,
				new Object[] {"@ArchivoMigracionCatastroArchivoNombre",SqlDbType.Char,40,0}
				};
				Object[] prmT004B9;
				 prmT004B9 = new Object[] {
				};
				// The id comes last because it feeds the WHERE clause; setParameters case 8
				// follows this order.
				Object[] prmT004B10;
				 prmT004B10 = new Object[] {
				new Object[] {"@ArchivoMigracionCatastroUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@ArchivoMigracionCatastroFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ArchivoMigracionCatastroArchivoExtension",SqlDbType.Char,4,0} ,
				new Object[] {"@ArchivoMigracionCatastroArchivoNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@ArchivoMigracionCatastroId",SqlDbType.Int,8,0}
				};
				Object[] prmT004B11;
				 prmT004B11 = new Object[] {
				new Object[] {"@ArchivoMigracionCatastroBlob",SqlDbType.Image,1024,0} ,
				new Object[] {"@ArchivoMigracionCatastroId",SqlDbType.Int,8,0}
				};
				Object[] prmT004B12;
				 prmT004B12 = new Object[] {
				new Object[] {"@ArchivoMigracionCatastroId",SqlDbType.Int,8,0}
				};
				Object[] prmT004B13;
				 prmT004B13 = new Object[] {
				};
				def= new CursorDef[] {
					new CursorDef("T004B2", "SELECT [ArchivoMigracionCatastroId], [ArchivoMigracionCatastroUsuario], [ArchivoMigracionCatastroFecha], [ArchivoMigracionCatastroArchivoExtension], [ArchivoMigracionCatastroArchivoNombre], [ArchivoMigracionCatastroBlob] FROM [ALARCHIVOMIGRACIONCATASTRO] WITH (UPDLOCK) WHERE [ArchivoMigracionCatastroId] = @ArchivoMigracionCatastroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B2,1, 0,true,false )
					,new CursorDef("T004B3", "SELECT [ArchivoMigracionCatastroId], [ArchivoMigracionCatastroUsuario], [ArchivoMigracionCatastroFecha], [ArchivoMigracionCatastroArchivoExtension], [ArchivoMigracionCatastroArchivoNombre], [ArchivoMigracionCatastroBlob] FROM [ALARCHIVOMIGRACIONCATASTRO] WITH (NOLOCK) WHERE [ArchivoMigracionCatastroId] = @ArchivoMigracionCatastroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B3,1, 0,true,false )
					,new CursorDef("T004B4", "SELECT TM1.[ArchivoMigracionCatastroId], TM1.[ArchivoMigracionCatastroUsuario], TM1.[ArchivoMigracionCatastroFecha], TM1.[ArchivoMigracionCatastroArchivoExtension], TM1.[ArchivoMigracionCatastroArchivoNombre], TM1.[ArchivoMigracionCatastroBlob] FROM [ALARCHIVOMIGRACIONCATASTRO] TM1 WITH (NOLOCK) WHERE TM1.[ArchivoMigracionCatastroId] = @ArchivoMigracionCatastroId ORDER BY TM1.[ArchivoMigracionCatastroId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B4,1, 0,true,false )
					,new CursorDef("T004B5", "SELECT [ArchivoMigracionCatastroId] FROM [ALARCHIVOMIGRACIONCATASTRO] WITH (NOLOCK) WHERE [ArchivoMigracionCatastroId] = @ArchivoMigracionCatastroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B5,1, 0,true,false )
					,new CursorDef("T004B6", "SELECT TOP 1 [ArchivoMigracionCatastroId] FROM [ALARCHIVOMIGRACIONCATASTRO] WITH (NOLOCK) WHERE ( [ArchivoMigracionCatastroId] > @ArchivoMigracionCatastroId) ORDER BY [ArchivoMigracionCatastroId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B6,100, 0,true,true )
					,new CursorDef("T004B7", "SELECT TOP 1 [ArchivoMigracionCatastroId] FROM [ALARCHIVOMIGRACIONCATASTRO] WITH (NOLOCK) WHERE ( [ArchivoMigracionCatastroId] < @ArchivoMigracionCatastroId) ORDER BY [ArchivoMigracionCatastroId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B7,100, 0,true,true )
					,new CursorDef("T004B8", "INSERT INTO [ALARCHIVOMIGRACIONCATASTRO] ([ArchivoMigracionCatastroUsuario], [ArchivoMigracionCatastroFecha], [ArchivoMigracionCatastroBlob], [ArchivoMigracionCatastroArchivoExtension], [ArchivoMigracionCatastroArchivoNombre]) VALUES (@ArchivoMigracionCatastroUsuario, @ArchivoMigracionCatastroFecha, @ArchivoMigracionCatastroBlob, @ArchivoMigracionCatastroArchivoExtension, @ArchivoMigracionCatastroArchivoNombre)", GxErrorMask.GX_NOMASK,prmT004B8)
					,new CursorDef("T004B9", "SELECT @@IDENTITY ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B9,1, 0,true,false )
					,new CursorDef("T004B10", "UPDATE [ALARCHIVOMIGRACIONCATASTRO] SET [ArchivoMigracionCatastroUsuario]=@ArchivoMigracionCatastroUsuario, [ArchivoMigracionCatastroFecha]=@ArchivoMigracionCatastroFecha, [ArchivoMigracionCatastroArchivoExtension]=@ArchivoMigracionCatastroArchivoExtension, [ArchivoMigracionCatastroArchivoNombre]=@ArchivoMigracionCatastroArchivoNombre  WHERE [ArchivoMigracionCatastroId] = @ArchivoMigracionCatastroId", GxErrorMask.GX_NOMASK,prmT004B10)
					,new CursorDef("T004B11", "UPDATE [ALARCHIVOMIGRACIONCATASTRO] SET [ArchivoMigracionCatastroBlob]=@ArchivoMigracionCatastroBlob  WHERE [ArchivoMigracionCatastroId] = @ArchivoMigracionCatastroId", GxErrorMask.GX_NOMASK,prmT004B11)
					,new CursorDef("T004B12", "DELETE FROM [ALARCHIVOMIGRACIONCATASTRO]  WHERE [ArchivoMigracionCatastroId] = @ArchivoMigracionCatastroId", GxErrorMask.GX_NOMASK,prmT004B12)
					,new CursorDef("T004B13", "SELECT [ArchivoMigracionCatastroId] FROM [ALARCHIVOMIGRACIONCATASTRO] WITH (NOLOCK) ORDER BY [ArchivoMigracionCatastroId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B13,100, 0,true,false )
			};
			}
		}

		/// <summary>
		/// Buffer slots follow the SELECT column order. Cursors with no result set (6, 8, 9 and 10)
		/// have no case here.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((String[]) buf[1])[0] = rslt.getString(2, 8);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((String[]) buf[3])[0] = rslt.getString(4, 4);
						((String[]) buf[4])[0] = rslt.getString(5, 40);
						((String[]) buf[5])[0] = rslt.getBLOBFile(6, rslt.getString(4, 4), rslt.getString(5, 40));
						return;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((String[]) buf[1])[0] = rslt.getString(2, 8);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((String[]) buf[3])[0] = rslt.getString(4, 4);
						((String[]) buf[4])[0] = rslt.getString(5, 40);
						((String[]) buf[5])[0] = rslt.getBLOBFile(6, rslt.getString(4, 4), rslt.getString(5, 40));
						return;
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((String[]) buf[1])[0] = rslt.getString(2, 8);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((String[]) buf[3])[0] = rslt.getString(4, 4);
						((String[]) buf[4])[0] = rslt.getString(5, 40);
						((String[]) buf[5])[0] = rslt.getBLOBFile(6, rslt.getString(4, 4), rslt.getString(5, 40));
						return;
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						return;
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						return;
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						return;
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						return;
					case 11 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						return;
			}
		}

		/// <summary>
		/// Parameter positions are 1-based and follow the matching prm array. Cursors 7 and 11 take
		/// no parameters.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 4 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 5 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 6 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						stmt.SetParameter(5, (String)parms[4]);
						return;
					case 7 :
						return;
					case 8 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
					case 9 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 10 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 11 :
						return;
			}
		}

	}

	// pk2bstackgoback is built once, from part 014; this copy stays out of the build.
#if PART087_PK2BSTACKGOBACK_COPY
	/// <summary>
	/// Works out the "go back" URL from the visited-page stack, or builds the message-page URL when
	/// there is no earlier page.
	/// </summary>
	public class pk2bstackgoback : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Owns its context and loads the data stores, so cleanup closes the connections.
		/// </summary>
		public pk2bstackgoback( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; cleanup leaves that context's connections open.
		/// </summary>
		public pk2bstackgoback( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out string aP0_Url )
		{
			this.AV8Url = "" ;
			initialize();
			executePrivate();
			aP0_Url=this.AV8Url;
		}

		/// <summary>
		/// Runs the work on a thread-pool worker using a separate instance, and returns without
		/// waiting for it.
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
		/// Logs the exception to the event log under "Catastro" before passing it on.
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
				throw e;
			}
		}

		private void executePrivate( )
		{
			new GeneXus.Programs.pk2bgetstack(context ).execute( out  AV10Stack) ;
			new GeneXus.Programs.pk2bgetcontext(context ).execute( out  AV17Contex) ;
			GXt_char1 = AV17Contex.gxTpr_Cveftemt;
			GXt_int2 = AV17Contex.gxTpr_Cveejemt;
			GXt_char3 = "COATL";
			GXt_char4 = "UTILTLANIA";
			// The key values go in by ref and are copied back into the context afterwards, so any
			// change the lookup makes to them is kept.
			new GeneXus.Programs.plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV19ValTex, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22Existe) ;
			AV17Contex.gxTpr_Cveftemt = GXt_char1;
			AV17Contex.gxTpr_Cveejemt = GXt_int2;
			GXt_char5 = "TELSALIA";
			GXt_int6 = 0;
			GXt_char7 = "COATL";
			GXt_char8 = "DIRETLANIA";
			GXt_char9 = "";
			new GeneXus.Programs.plocpreferencia(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref  AV19ValTex, ref  AV20ValNum, ref  GXt_char9, ref  AV22Existe) ;
			AV18Direct = AV19ValTex;
			// A missing or all-blank preference falls back to the fixed directory "Tlania".
			if ( "".TrimEnd( ' ' ) == StringUtil.RTrim( AV18Direct).TrimEnd( ' ' ) )
			{
				AV18Direct = "Tlania";
			}
			if ( AV21ValOpc.TrimEnd( ' ' ) == "N".TrimEnd( ' ' ) )
			{
				// If the stack is empty in this mode, AV8Url stays "", so the caller receives an
				// empty URL.
				if ( AV10Stack.Count > 0 )
				{
					new GeneXus.Programs.pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra;
					new GeneXus.Programs.pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8;
					// The stack top counts as the current page when its program name equals the
					// request script name, ignoring case and trailing blanks.
					if ( StringUtil.Upper( AV12Progra).TrimEnd( ' ' ) == StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)).TrimEnd( ' ' ) )
					{
						new GeneXus.Programs.pk2bstackpop(context ).execute(  AV10Stack) ;
						if ( AV10Stack.Count > 0 )
						{
							new GeneXus.Programs.pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url;
						}
						else
						{
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
							AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
							if ( AV16Puerto.TrimEnd( ' ' ) == "80".TrimEnd( ' ' ) )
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
						// The URL was read from the item before this pop, so the caller gets back
						// the page that was just removed.
						new GeneXus.Programs.pk2bstackpop(context ).execute(  AV10Stack) ;
						AV8Url = AV11StackI.gxTpr_Url;
					}
				}
			}
			else
			{
				if ( AV10Stack.Count > 0 )
				{
					new GeneXus.Programs.pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra;
					new GeneXus.Programs.pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8;
					if ( StringUtil.Upper( AV12Progra).TrimEnd( ' ' ) == StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)).TrimEnd( ' ' ) )
					{
						// The current page is popped only when an earlier page sits beneath it;
						// otherwise the result falls back to the message page.
						if ( AV10Stack.Count > 1 )
						{
							new GeneXus.Programs.pk2bstackpop(context ).execute(  AV10Stack) ;
							new GeneXus.Programs.pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url;
						}
						else
						{
							new GeneXus.Programs.pk2bstackpop(context ).execute(  AV10Stack) ;
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
							AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
							if ( AV16Puerto.TrimEnd( ' ' ) == "80".TrimEnd( ' ' ) )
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
						// When the top is another page, it is returned and the stack is left
						// untouched.
						AV8Url = AV11StackI.gxTpr_Url;
					}
				}
				else
				{
					AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
					AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
					if ( AV16Puerto.TrimEnd( ' ' ) == "80".TrimEnd( ' ' ) )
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

		public override void initialize( )
		{
			// Both request wrappers read context.HttpContext.Request, so this procedure needs a
			// live HTTP request.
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
		private string aP0_Url ;
		private string AV8Url ;
		private string AV18Direct ;
		private GeneXus.Http.Server.GxHttpRequest AV9Request ;
		private GeneXus.Http.Server.GxHttpRequest AV14Server ;
		private GxObjectCollection AV10Stack ;
		private SdtK2BStack_K2BStackItem AV11StackI ;
		private SdtContext AV17Contex ;
	}
#endif
}
