/*
 * Streams, as an .xls download, an HTML table of properties with status 'A' for one source key,
 * optionally narrowed by cadastral-key prefix and registration dates. Each row shows the
 * property's last paid year and period and its total debt. Inputs come from the web request
 * (webExecute) or from execute. executePrivate checks authorization through pisauthorized, writes
 * the filter rows, then reads cursor P01002, whose SQL comes from conditional_P01002. For each row
 * it asks rcalculaimpuestopredialtotalqro for the debt from the period after the last payment to
 * period 6 of the server's current year.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class aexcelprediosadeudosfecha : GXWebProcedure
	{
		/// <summary>
		/// Reads four positional request parameters in order: source key, start date, end date and
		/// cadastral key. They are read only while nGotPars is 0, and the report runs only when
		/// GxWebError is 0.
		/// </summary>
		public override void webExecute( )
		{
			this.initialize();
			this.initpars();
			gxajaxcallmode = (short)(0);
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = this.GetNextPar( );
				A42CveFteM = gxfirstwebparm;
				AV56Inicia = DateTimeUtil.ParseDateParm( this.GetNextPar( ));
				AV57FinalF = DateTimeUtil.ParseDateParm( this.GetNextPar( ));
				AV10Predio = this.GetNextPar( );
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		public aexcelprediosadeudosfecha( )
		{
			// Standalone use creates its own context and default data store, and IsMain makes
			// cleanup close those connections.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested use shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public aexcelprediosadeudosfecha( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
                           ref DateTime aP1_InicialFecha ,
                           ref DateTime aP2_FinalFecha ,
                           ref string aP3_PredioCveCatastral )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV56Inicia = aP1_InicialFecha;
			this.AV57FinalF = aP2_FinalFecha;
			this.AV10Predio = aP3_PredioCveCatastral;
			// initialize does not reset the four input fields, so the values stored just above
			// survive into executePrivate.
			initialize();
			executePrivate();
			// executePrivate does not assign these four fields, so the ref arguments come back as
			// they were passed.
			aP0_CveFteMT=this.A42CveFteM;
			aP1_InicialFecha=this.AV56Inicia;
			aP2_FinalFecha=this.AV57FinalF;
			aP3_PredioCveCatastral=this.AV10Predio;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref DateTime aP1_InicialFecha ,
                                 ref DateTime aP2_FinalFecha ,
                                 ref string aP3_PredioCveCatastral )
		{
			aexcelprediosadeudosfecha objaexcelprediosadeudosfecha;
			objaexcelprediosadeudosfecha = new aexcelprediosadeudosfecha();
			objaexcelprediosadeudosfecha.A42CveFteM = aP0_CveFteMT;
			objaexcelprediosadeudosfecha.AV56Inicia = aP1_InicialFecha;
			objaexcelprediosadeudosfecha.AV57FinalF = aP2_FinalFecha;
			objaexcelprediosadeudosfecha.AV10Predio = aP3_PredioCveCatastral;
			objaexcelprediosadeudosfecha.initialize();
			// Runs the report on a thread-pool thread using a separate instance with its own new
			// context.
			ThreadPool.QueueUserWorkItem( new WaitCallback( objaexcelprediosadeudosfecha.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_InicialFecha=this.AV56Inicia;
			aP2_FinalFecha=this.AV57FinalF;
			aP3_PredioCveCatastral=this.AV10Predio;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// Errors are logged under the event source "Catastro" and then rethrown.
				GeneXus.Utils.GXUtil.SaveToEventLog("Catastro",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV15Contex) ;
			// The writer is opened on the HTTP response, so every element written below goes into
			// the response body.
			AV6xml.OpenResponse(AV7HttpRes);
			// The UTF-8 meta tag and the two headers make the browser save this HTML as the file
			// "Predios Adeudos Fecha.xls".
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Predios Adeudos Fecha.xls");
			// Passes the program name and subobject type 0; in pisauthorized that yields 1 only
			// when the session user name is not blank.
			new pisauthorized(context ).execute(  AV85Pgmnam,  0,  "", out  AV5IsAutho) ;
			AV58Ejerci = (short)(DateTimeUtil.Year( AV56Inicia));
			// An unauthorized caller still gets the download, but it holds only a one-cell table
			// with the refusal message.
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV22Titulo = "Reporte de predios con adeudos a la fecha";
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", AV22Titulo);
				AV6xml.WriteEndElement();
				// Two empty rows act as spacing between the title and the filter rows.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Each filter row is written only when its filter is set: a non-blank key, or a
				// date other than DateTime.MinValue. The SQL builder applies the same tests, so
				// the printed filters match the query.
				if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( AV10Predio)) == 0 ) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.Trim( AV10Predio));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! ( DateTime.MinValue == AV56Inicia ) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde Fecha alta");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV56Inicia, 2, "/"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! ( DateTime.MinValue == AV57FinalF ) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta Fecha alta");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV57FinalF, 2, "/"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Opens the data table; it is closed by the WriteEndElement after the cursor loop,
				// so the header row and every property row sit inside it.
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Propietario");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ult. Ejer. Pag.");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ult. Per. Pag.");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adeudo total");
				AV6xml.WriteEndElement();
				// Fixes the end of the debt range at period 6 of the server date's year; a server
				// date in 2024 gives year 2024 and period 6.
				AV20FinalE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				AV21FinalP = 6;
				// The seven values match, in order, the parameters of conditional_P01002, which
				// getDynamicStatement unpacks by index for cursor 0. The A fields in the list are
				// not read when the SQL text is built.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV10Predio ,
				                                     AV56Inicia ,
				                                     AV57FinalF ,
				                                     A1106Predi ,
				                                     A1554Predi ,
				                                     A805Predio ,
				                                     A42CveFteM } ,
				                                     new int[] {
				                                     7, 8, 8, 7, 8, 7, 7
				                                     }
				});
				/* Using cursor P01002 */
				pr_default.execute(0, new Object[] {A42CveFteM});
				// Keeps reading while the cursor status is not 101. Each pass sees the current row
				// in index 0 of the P01002 arrays, and readNext at the bottom advances.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A805Predio = P01002_A805Predio[0];
					A1554Predi = P01002_A1554Predi[0];
					A1106Predi = P01002_A1106Predi[0];
					A950Predio = P01002_A950Predio[0];
					n950Predio = P01002_n950Predio[0];
					A949Predio = P01002_A949Predio[0];
					n949Predio = P01002_n949Predio[0];
					A2080Predi = P01002_A2080Predi[0];
					A3PredioId = P01002_A3PredioId[0];
					// Reset per row so a row never shows the previous property's total.
					AV23TotalI = 0;
					// The range starts at the period after the last paid one, and period 6 rolls
					// over to the next year. For example, last paid 2021 period 6 gives a start of
					// 2022 period 1, while 2021 period 3 gives a start of 2021 period 4.
					if ( A950Predio == 6 )
					{
						AV81Inicio = (short)(A949Predio+1);
						AV82Inicia = 1;
					}
					else
					{
						AV81Inicio = A949Predio;
						AV82Inicia = (short)(A950Predio+1);
					}
					// GXt_decimal1 is a temporary because the total comes back through an out
					// argument.
					GXt_decimal1 = AV23TotalI;
					// Arguments follow the callee's order: source key, property id, start year,
					// end year, start period, end period.
					new rcalculaimpuestopredialtotalqro(context ).execute(  A42CveFteM,  A3PredioId,  AV81Inicio,  AV20FinalE,  AV82Inicia,  AV21FinalP, out  GXt_decimal1) ;
					AV23TotalI = GXt_decimal1;
					AV6xml.WriteStartElement("tr");
					// The five cells follow the header order: cadastral key, owner name, last paid
					// year, last paid period and computed total.
					AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")));
					AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")));
					AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"));
					AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(A950Predio), "Z9"));
					AV6xml.WriteElement("td ", StringUtil.Format( AV23TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteEndElement();
					pr_default.readNext(0);
				}
				// The cursor is closed before the data table is ended and the writer is closed.
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			AV6xml.Close();
			// When context.wjLoc holds a target, the request is redirected there and the field is
			// cleared so it does not repeat.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		protected void cleanup( )
		{
			// Closes connections only when this instance created its own context.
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
			gxajaxcallmode = (short)(0);
			nGotPars = (short)(0);
			gxfirstwebparm = "";
			GxWebError = (short)(0);
			AV15Contex = new SdtContext(context);
			// Both the response wrapper and the writer are built from context.HttpContext, so
			// initialize relies on an active web request.
			AV7HttpRes = new GeneXus.Http.Server.GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV85Pgmnam = "";
			AV5IsAutho = 0;
			AV58Ejerci = 0;
			AV22Titulo = "";
			AV20FinalE = 0;
			AV21FinalP = 0;
			scmdbuf = "";
			A1106Predi = "";
			A1554Predi = DateTime.MinValue;
			A805Predio = "";
			P01002_A42CveFteM = new string[] {""} ;
			P01002_A805Predio = new string[] {""} ;
			P01002_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P01002_A1106Predi = new string[] {""} ;
			P01002_A950Predio = new short[1] ;
			P01002_n950Predio = new bool[] {false} ;
			P01002_A949Predio = new short[1] ;
			P01002_n949Predio = new bool[] {false} ;
			P01002_A2080Predi = new string[] {""} ;
			P01002_A3PredioId = new long[1] ;
			A950Predio = 0;
			n950Predio = false;
			A949Predio = 0;
			n949Predio = false;
			A2080Predi = "";
			A3PredioId = 0;
			AV23TotalI = 0;
			AV81Inicio = 0;
			AV82Inicia = 0;
			GXt_decimal1 = 0;
			AV85Pgmnam = "AExcelPrediosAdeudosFecha";
			// Binds cursor 0 to the P01002 arrays in this order. getResults writes buf[0] through
			// buf[9] into them, so this order must match getResults.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexcelprediosadeudosfecha__default(),
				new Object[][] {
					new Object[] {
					P01002_A42CveFteM, P01002_A805Predio, P01002_A1554Predi, P01002_A1106Predi, P01002_A950Predio, P01002_n950Predio, P01002_A949Predio, P01002_n949Predio, P01002_A2080Predi, P01002_A3PredioId
					}
				}
			);
			AV85Pgmnam = "AExcelPrediosAdeudosFecha";
			/* GeneXus formulas. */
			AV85Pgmnam = "AExcelPrediosAdeudosFecha";
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private short AV58Ejerci ;
		private short AV20FinalE ;
		private short AV21FinalP ;
		private short A950Predio ;
		private short A949Predio ;
		private short AV81Inicio ;
		private short AV82Inicia ;
		private long A3PredioId ;
		private decimal AV23TotalI ;
		private decimal GXt_decimal1 ;
		private string gxfirstwebparm ;
		private string A42CveFteM ;
		private string AV85Pgmnam ;
		private string scmdbuf ;
		private string A805Predio ;
		private string A2080Predi ;
		private DateTime AV56Inicia ;
		private DateTime AV57FinalF ;
		private DateTime A1554Predi ;
		private bool n950Predio ;
		private bool n949Predio ;
		private string AV10Predio ;
		private string AV22Titulo ;
		private string A1106Predi ;
		private GeneXus.XML.GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private DateTime aP1_InicialFecha ;
		private DateTime aP2_FinalFecha ;
		private string aP3_PredioCveCatastral ;
		private IDataReader P01002 ;
		private IDataStoreProvider pr_default ;
		private string[] P01002_A42CveFteM ;
		private string[] P01002_A805Predio ;
		private DateTime[] P01002_A1554Predi ;
		private string[] P01002_A1106Predi ;
		private short[] P01002_A950Predio ;
		private bool[] P01002_n950Predio ;
		private short[] P01002_A949Predio ;
		private bool[] P01002_n949Predio ;
		private string[] P01002_A2080Predi ;
		private long[] P01002_A3PredioId ;
		private GeneXus.Http.Server.GxHttpResponse AV7HttpRes ;
		private SdtContext AV15Contex ;
	}

	/// <summary>
	/// Holds the cursor definition, the dynamic SQL text and the column-to-array mapping for cursor
	/// P01002.
	/// </summary>
	public class aexcelprediosadeudosfecha__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one for-each cursor built from def[0], creating the definitions first if they do
		/// not exist yet.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// For cursor 0, the casts must follow the order of the dynParam array in
		/// aexcelprediosadeudosfecha, or the wrong value lands in each filter.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
															Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P01002( (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by every instance.
			if ( def == null )
			{
				Object[] prmP01002;
				 // No parameters are bound; conditional_P01002 writes every filter value into the
				 // SQL text itself.
				 prmP01002 = new Object[] {
				};
				def = new CursorDef[] {
					new CursorDef("P01002", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01002,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                                         IFieldGetter rslt ,
                                         Object[] buf )
		{
			switch ( cursor )
			{
					// Maps columns 1–8 to buf in SELECT order. The null flags for columns 5 and 6
					// are read with wasNull right after each getShort.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 100);
					((long[]) buf[9])[0] = rslt.getLong(8);
					return;
			}
		}

		/// <summary>
		/// Empty because cursor P01002 has no bound parameters.
		/// </summary>
		public void setParameters( int cursor ,
                                            IFieldSetter stmt ,
                                            Object[] parms )
		{
		}

		private static CursorDef[] def;
		protected string conditional_P01002( string AV10Predio ,
                                                 DateTime AV56Inicia ,
                                                 DateTime AV57FinalF ,
                                                 string A1106Predi ,
                                                 DateTime A1554Predi ,
                                                 string A805Predio ,
                                                 string A42CveFteM )
		{
			String sWhereString;
			// Selects from ALPREDIO WITH (NOLOCK), so reads do not wait on locks held by other
			// transactions.
			sWhereString = "SELECT [CveFteMT], [PredioStatus], [PredioAltaFecha], [PredioCveCatastral], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado], [PredioContribuyenteNombre], [PredioId] FROM [ALPREDIO] WITH (NOLOCK)";
			// Single quotes are doubled and trailing spaces trimmed before the source key is
			// placed in the quoted literal.
			sWhereString = sWhereString + " WHERE ([CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( A42CveFteM, "'", "''")) + "')";
			sWhereString = sWhereString + " and ([PredioStatus] = 'A')";
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV10Predio), "") == 0 ) )
			{
				// PadR fills the key with '%' up to 25 characters, giving a prefix match; "12-34"
				// becomes "12-34" followed by twenty '%' signs.
				sWhereString = sWhereString + " and ([PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10Predio, "'", "''")), 25, "%") + "')";
			}
			if ( ! ( DateTime.MinValue == AV56Inicia ) )
			{
				// A date after 1753-01-01 is written out and converted with SQL Server style 102.
				// Any earlier date is replaced by the literal 17530101 with style 112, since SQL
				// Server datetime starts in 1753.
				sWhereString = sWhereString + " and ([PredioAltaFecha] >= " + ((AV56Inicia > DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC(AV56Inicia, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! ( DateTime.MinValue == AV57FinalF ) )
			{
				sWhereString = sWhereString + " and ([PredioAltaFecha] <= " + ((AV57FinalF > DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC(AV57FinalF, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			// The rows come back grouped by source key and then in property id order.
			sWhereString = sWhereString + " ORDER BY [CveFteMT], [PredioId]";
			return sWhereString;
		}
	}

}
