/*
 * Builds a spreadsheet-style HTML table of cadastral-data change requests and sends it as an Excel
 * download. The request comes in as five inputs: a from date, a to date, a user, a cadastral key
 * and a sort order. It checks authorization, echoes whichever filters are set, then runs one
 * dynamically built query and writes a row per result. The second class assembles that query's SQL
 * from the same filter values and copies each result row into single-element buffers that the
 * report loop reads. Filters that are empty (a MinValue date or a blank string) are left out of
 * both the echoed header and the WHERE clause.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class aexcelsmodificaciondatoscatastales : GXWebProcedure
	{
		/// <summary>
		/// Entry point for an HTTP request. Inputs are read from the request in positional order,
		/// and that order must match the parameter order of execute.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars();
			gxajaxcallmode = 0;
			// Parameters are only read from the request when nGotPars is still zero after
			// initpars. Otherwise the field values already set are used.
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				AV9FromSMo = DateTimeUtil.ParseDateParm( (String)(gxfirstwebparm));
				AV10ToSMod = DateTimeUtil.ParseDateParm( (String)(GetNextPar( )));
				AV11SModif = GetNextPar( );
				AV12Predio = GetNextPar( );
				// A non-numeric order value passes through NumberUtil.Val before the cast, so the
				// sort choice depends on what that yields (0 sorts by source and id, 1 by user,
				// anything else leaves the query unsorted).
				AV14Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Creates its own context, so IsMain is true and cleanup closes the database connections
		/// when the report ends.
		/// </summary>
		public aexcelsmodificaciondatoscatastales( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public aexcelsmodificaciondatoscatastales( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. The inputs are assigned before initialize, which is safe because
		/// initialize does not reset these five fields.
		/// </summary>
		public void execute( DateTime aP0_FromSModificacionDatosCatastalesFecha ,
							 DateTime aP1_ToSModificacionDatosCatastalesFecha ,
							 string aP2_SModificacionDatosCatastalesUsuario ,
							 string aP3_PredioCveCatastral ,
							 short aP4_OrderedBy )
		{
			this.AV9FromSMo = aP0_FromSModificacionDatosCatastalesFecha;
			this.AV10ToSMod = aP1_ToSModificacionDatosCatastalesFecha;
			this.AV11SModif = aP2_SModificacionDatosCatastalesUsuario;
			this.AV12Predio = aP3_PredioCveCatastral;
			this.AV14Ordere = aP4_OrderedBy;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance with its own context, so
		/// the caller returns immediately and shares no state with it.
		/// </summary>
		public void executeSubmit( DateTime aP0_FromSModificacionDatosCatastalesFecha ,
								   DateTime aP1_ToSModificacionDatosCatastalesFecha ,
								   string aP2_SModificacionDatosCatastalesUsuario ,
								   string aP3_PredioCveCatastral ,
								   short aP4_OrderedBy )
		{
			aexcelsmodificaciondatoscatastales objaexcelsmodificaciondatoscatastales;
			objaexcelsmodificaciondatoscatastales = new aexcelsmodificaciondatoscatastales();
			objaexcelsmodificaciondatoscatastales.AV9FromSMo = aP0_FromSModificacionDatosCatastalesFecha;
			objaexcelsmodificaciondatoscatastales.AV10ToSMod = aP1_ToSModificacionDatosCatastalesFecha;
			objaexcelsmodificaciondatoscatastales.AV11SModif = aP2_SModificacionDatosCatastalesUsuario;
			objaexcelsmodificaciondatoscatastales.AV12Predio = aP3_PredioCveCatastral;
			objaexcelsmodificaciondatoscatastales.AV14Ordere = aP4_OrderedBy;
			objaexcelsmodificaciondatoscatastales.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objaexcelsmodificaciondatoscatastales.executePrivateCatch),(object)(null));
		}

		/// <summary>
		/// Wraps the background run so that a failure is written to the event log under "Catastro"
		/// before it is rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e) ;
				throw;
			}
		}

		/// <summary>
		/// Writes the whole response in order: headers, authorization gate, title, filter echo,
		/// column headings, data rows, then close, optional redirect and cleanup. Headers must be
		/// appended before any content is written.
		/// </summary>
		private void executePrivate( )
		{
			new pk2bgetcontext(context).execute( out  AV13Contex) ;
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Solicitud de modificación a datos catastrales.xls");
			// Uses the program name set in initialize to look up permission. A result of zero
			// means denied.
			new pisauthorized(context).execute( AV17Pgmnam, 0, "", out  AV5IsAutho) ;
			// On denial only a one-cell message table is produced, and no query is run.
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Solicitud de modificación a datos catastrales");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Each filter gets its own two-cell bordered table, but only when it was supplied.
				// For example, giving just a user prints only the "Usuario" row.
				if ( ! (DateTime.MinValue==AV9FromSMo) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV9FromSMo, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! (DateTime.MinValue==AV10ToSMod) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV10ToSMod, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV11SModif), "") != 0 )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Usuario");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV11SModif);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") != 0 )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV12Predio);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// The 11 headings here must stay in the same order as the 11 cells written for
				// each data row below.
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Solicitud");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Usuario");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Padron");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Importe de valor catastral");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Importe anterior");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estatus");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de vencimiento");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Observaciones");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejercicio");
				AV6xml.WriteEndElement();
				// Filter values are passed in the exact order that getDynamicStatement unpacks
				// them. The trailing int array gives one entry per value.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV9FromSMo ,
				                                     AV10ToSMod ,
				                                     AV11SModif ,
				                                     AV12Predio ,
				                                     A1572SModi ,
				                                     A1573SModi ,
				                                     A1106Predi ,
				                                     AV14Ordere } ,
				                                     new int[] {8, 8, 7, 7, 8, 7, 7, 2}
				});
				/* Using cursor P00AK2 */
				pr_default.execute(0);
				// Loops while the cursor status is not 101. readNext at the end of the body
				// advances the cursor and updates that status.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the current row out of the buffers that getResults fills. Buffer
					// positions follow the SELECT column order.
					A1106Predi = P00AK2_A1106Predi[0];
					A1573SModi = P00AK2_A1573SModi[0];
					A1572SModi = P00AK2_A1572SModi[0];
					A3PredioId = P00AK2_A3PredioId[0];
					A1561SModi = P00AK2_A1561SModi[0];
					A1882SModi = P00AK2_A1882SModi[0];
					A1883SModi = P00AK2_A1883SModi[0];
					A1884SModi = P00AK2_A1884SModi[0];
					A1556SModi = P00AK2_A1556SModi[0];
					A1555SModi = P00AK2_A1555SModi[0];
					A42CveFteM = P00AK2_A42CveFteM[0];
					A1106Predi = P00AK2_A1106Predi[0];
					// Calls robtieneultimoejerciciomodificado with the row's source key and
					// request id. Its out value fills the last column, "Ejercicio".
					GXt_int1 = A1966SModi;
					new robtieneultimoejerciciomodificado(context).execute( ref  A42CveFteM, ref  A1555SModi, out  GXt_int1) ;
					A1966SModi = GXt_int1;
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1555SModi), "ZZZZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1572SModi, "99/99/9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1573SModi, "@!")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")));
					// Amounts use a two-decimal picture with thousands separators, so 1234.5 is
					// shown as 1,234.50, padded on the left.
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1561SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1882SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1883SModi, "XX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1884SModi, "99/99/9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", A1556SModi);
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1966SModi), "ZZZ9"));
					AV6xml.WriteEndElement();
					pr_default.readNext(0);
				}
				// Closes the cursor before the enclosing result table is ended.
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			// Closing the writer finishes the response body. A redirect requested through
			// context.wjLoc is issued only after that, and wjLoc is then cleared.
			AV6xml.Close();
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc) ;
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then ends the application
		/// run.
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

		/// <summary>
		/// Resets every working field except the five inputs, creates the response, XML writer and
		/// buffers, and registers the buffers with the data store provider.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV13Contex = new SdtContext(context);
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV17Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			// Each buffer is a one-element array. getResults writes index 0 of buffer n from
			// result column n+1, so this order must match both the SELECT list and the array
			// passed to DataStoreProvider.
			P00AK2_A1106Predi = new string[] {""} ;
			P00AK2_A1573SModi = new string[] {""} ;
			P00AK2_A1572SModi = new DateTime[] {DateTime.MinValue} ;
			P00AK2_A3PredioId = new long[1] ;
			P00AK2_A1561SModi = new decimal[1] ;
			P00AK2_A1882SModi = new decimal[1] ;
			P00AK2_A1883SModi = new string[] {""} ;
			P00AK2_A1884SModi = new DateTime[] {DateTime.MinValue} ;
			P00AK2_A1556SModi = new string[] {""} ;
			P00AK2_A1555SModi = new int[1] ;
			P00AK2_A42CveFteM = new string[] {""} ;
			A1572SModi = DateTime.MinValue;
			A1573SModi = "";
			A1106Predi = "";
			A3PredioId = 0;
			A1561SModi = 0;
			A1882SModi = 0;
			A1883SModi = "";
			A1884SModi = DateTime.MinValue;
			A1556SModi = "";
			A1555SModi = 0;
			A42CveFteM = "";
			A1966SModi = 0;
			GXt_int1 = 0;
			AV17Pgmnam = "AExcelSModificacionDatosCatastales";
			pr_default = new DataStoreProvider(context, new aexcelsmodificaciondatoscatastales__default(),
				new Object[][] {
					new Object[] {
					P00AK2_A1106Predi, P00AK2_A1573SModi, P00AK2_A1572SModi, P00AK2_A3PredioId, P00AK2_A1561SModi, P00AK2_A1882SModi, P00AK2_A1883SModi, P00AK2_A1884SModi, P00AK2_A1556SModi, P00AK2_A1555SModi,
					P00AK2_A42CveFteM
					}
				}
			);
			/* GeneXus formulas. */
			AV17Pgmnam = "AExcelSModificacionDatosCatastales";
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short AV14Ordere ;
		private short GxWebError ;
		/// <summary>
		/// Authorization result from pisauthorized. Zero means the user may not see the report.
		/// </summary>
		private short AV5IsAutho ;
		private short A1966SModi ;
		private short GXt_int1 ;
		private int A1555SModi ;
		private long A3PredioId ;
		private decimal A1561SModi ;
		private decimal A1882SModi ;
		private string gxfirstwebparm ;
		private string AV11SModif ;
		private string AV17Pgmnam ;
		private string scmdbuf ;
		private string A1573SModi ;
		private string A1883SModi ;
		private string A42CveFteM ;
		private DateTime AV9FromSMo ;
		private DateTime AV10ToSMod ;
		private DateTime A1572SModi ;
		private DateTime A1884SModi ;
		private string A1556SModi ;
		private string AV12Predio ;
		private string A1106Predi ;
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00AK2 ;
		private IDataStoreProvider pr_default ;
		private string[] P00AK2_A1106Predi ;
		private string[] P00AK2_A1573SModi ;
		private DateTime[] P00AK2_A1572SModi ;
		private long[] P00AK2_A3PredioId ;
		private decimal[] P00AK2_A1561SModi ;
		private decimal[] P00AK2_A1882SModi ;
		private string[] P00AK2_A1883SModi ;
		private DateTime[] P00AK2_A1884SModi ;
		private string[] P00AK2_A1556SModi ;
		private int[] P00AK2_A1555SModi ;
		private string[] P00AK2_A42CveFteM ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV13Contex ;
	}

	/// <summary>
	/// Supplies the SQL and row mapping for the single cursor (index 0) used by the report.
	/// </summary>
	public class aexcelsmodificaciondatoscatastales__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the SELECT text, adding a WHERE condition only for each filter that is set. The
		/// extra record-field parameters are received but not used in the text.
		/// </summary>
		protected string conditional_P00AK2(DateTime AV9FromSMo ,
		DateTime AV10ToSMod ,
		string AV11SModif ,
		string AV12Predio ,
		DateTime A1572SModi ,
		string A1573SModi ,
		string A1106Predi ,
		short AV14Ordere )
		{
			// The query joins requests to properties on both the source key and the property id,
			// reading without locks, in the column order that getResults expects.
			string scmdbuf = "SELECT T2.[PredioCveCatastral], T1.[SModificacionDatosCatastalesUsuario]," +
				" T1.[SModificacionDatosCatastalesFecha], T1.[PredioId], T1.[SModificacionDatosCatastal" +
				"esCatastralImporte], T1.[SModificacionDatosCatastalesCatastralAnteriorImporte], T1.[" +
				"SModificacionDatosCatastalesEstatus], T1.[SModificacionDatosCatastalesVencimientoFe" +
				"cha], T1.[SModificacionDatosCatastalesObservaciones], T1.[SModificacionDatosCatastal" +
				"esId], T1.[CveFteMT] FROM ([ALSMODIFICACIONDATOSCATASTALES] T1 WITH (NOLOCK) INNER J" +
				"OIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] =" +
				" T1.[PredioId])";
			// Conditions are joined with " and" only when a condition already exists, so the first
			// one gets no leading connector.
			string sWhereString = "";
			if ( ! (DateTime.MinValue==AV9FromSMo) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
				{
					sWhereString = sWhereString + " and";
				}
				// A date on or before the 1753 cutoff is replaced by a fixed literal, because SQL
				// Server's DATETIME cannot go lower. Later dates are converted from DToC text with
				// style 102.
				sWhereString = sWhereString + " (T1.[SModificacionDatosCatastalesFecha] >= " + (AV9FromSMo > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV9FromSMo, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! (DateTime.MinValue==AV10ToSMod) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
				{
					sWhereString = sWhereString + " and";
				}
				sWhereString = sWhereString + " (T1.[SModificacionDatosCatastalesFecha] <= " + (AV10ToSMod > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV11SModif), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
				{
					sWhereString = sWhereString + " and";
				}
				// Single quotes are doubled, trailing blanks are trimmed, and the value is
				// right-padded with % to 8 characters. For example, "ab" becomes like 'ab%%%%%%',
				// which matches by prefix. The cadastral key below does the same with 25
				// characters.
				sWhereString = sWhereString + " (T1.[SModificacionDatosCatastalesUsuario] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11SModif, "'", "''")), 8, "%") + "')";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
				{
					sWhereString = sWhereString + " and";
				}
				sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12Predio, "'", "''")), 25, "%") + "')";
			}
			// With no filters set, the full joined table is returned.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
			{
				scmdbuf = scmdbuf + " WHERE " + sWhereString;
			}
			// Only orders 0 and 1 add an ORDER BY clause. Any other value leaves the row order to
			// the database.
			if ( AV14Ordere == 0 )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[SModificacionDatosCatastalesId]";
			}
			else if ( AV14Ordere == 1 )
			{
				scmdbuf += " ORDER BY T1.[SModificacionDatosCatastalesUsuario]";
			}
			return scmdbuf ;
		}

		/// <summary>
		/// Called by the data layer to get the SQL text. Cursor 0 is built from the constraints,
		/// and any other cursor falls back to the base class.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
													Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// The casts depend on the positional order of the array passed to dynParam
						// in the report.
						return conditional_P00AK2(( DateTime )dynConstraints[0] , ( DateTime )dynConstraints[1] , ( string )dynConstraints[2] , ( string )dynConstraints[3] , ( DateTime )dynConstraints[4] , ( string )dynConstraints[5] , ( string )dynConstraints[6] , ( short )dynConstraints[7] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// Returns a single forward-only cursor built from the shared definition.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built lazily on first use, so all instances share one definition.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00AK2 ;
				// No bound parameters are declared because every filter value is written directly
				// into the SQL text. This is also why setParameters does nothing.
				prmP00AK2 = new Object[] {
				} ;
				def= new CursorDef[] {
					new CursorDef("P00AK2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AK2,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Reads the 11 columns of the current row into the registered buffers. The fixed-length
		/// string columns are read with widths of 8, 2 and 10.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
		}

	}

}
