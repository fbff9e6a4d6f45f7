/*
 * Builds a spreadsheet download as an HTML table sent with an Excel content type, listing rows of
 * ALTEMPORALADEUDOPREDIALSOLIDARIDAD whose tax amount is positive. aexcelcarteravencidasolidaridad
 * takes a final period and exercise from the request or from execute, writes five title rows and a
 * column header, then writes one row per record read through cursor P00S32.
 * aexcelcarteravencidasolidaridad__default defines that cursor and copies each row into
 * single-element buffers. plocencabezados supplies the first three title lines by looking up three
 * preferences for a module. initialize must run before executePrivate, since it creates the
 * response, the writer and the data store provider that the row loop uses.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Web procedure whose only inputs, AV24FinalP and AV23FinalE, appear only in the fifth title
	/// line; the query itself takes no parameters.
	/// </summary>
	public class aexcelcarteravencidasolidaridad : GXWebProcedure {
		/// <summary>
		/// HTTP entry point: reads the period and then the exercise from the request, converts each
		/// with NumberUtil.Val and narrows it to short, and builds the report only while GxWebError
		/// is still zero.
		/// </summary>
		public override void webExecute( ) {
			this.initialize();
			initpars( ) ;
			gxajaxcallmode = (short)(0);
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( ) ;
				AV24FinalP = (short)(NumberUtil.Val( gxfirstwebparm, ""));
				AV23FinalE = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Standalone construction: owns a fresh context and loads its data stores, and IsMain
		/// makes cleanup close that context's connections.
		/// </summary>
		public aexcelcarteravencidasolidaridad( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
		}

		/// <summary>
		/// Nested construction: shares the caller's context, so cleanup leaves its connections open
		/// for the caller.
		/// </summary>
		public aexcelcarteravencidasolidaridad( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call: copies the arguments into fields, initializes, builds the report on
		/// the caller's thread and copies the fields back through the ref parameters.
		/// </summary>
		public void execute( ref short aP0_FinalPeriodo ,
                           ref short aP1_FinalEjercicio )
		{
			this.AV24FinalP = aP0_FinalPeriodo;
			this.AV23FinalE = aP1_FinalEjercicio;
			initialize();
			executePrivate();
			aP0_FinalPeriodo=this.AV24FinalP;
			aP1_FinalEjercicio=this.AV23FinalE;
		}

		/// <summary>
		/// Queues the report on a thread pool thread using a new instance with its own context, so
		/// this call returns before any output is written.
		/// </summary>
		public void executeSubmit( ref short aP0_FinalPeriodo ,
                                   ref short aP1_FinalEjercicio )
		{
			aexcelcarteravencidasolidaridad objaexcelcarteravencidasolidaridad;
			objaexcelcarteravencidasolidaridad = new aexcelcarteravencidasolidaridad();
			objaexcelcarteravencidasolidaridad.AV24FinalP = aP0_FinalPeriodo;
			objaexcelcarteravencidasolidaridad.AV23FinalE = aP1_FinalEjercicio;
			objaexcelcarteravencidasolidaridad.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objaexcelcarteravencidasolidaridad.executePrivateCatch);
			aP0_FinalPeriodo=this.AV24FinalP;
			aP1_FinalEjercicio=this.AV23FinalE;
		}

		/// <summary>
		/// Thread pool callback: logs any exception under the Catastro event-log source, then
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
				throw ;
			}
		}

		void executePrivate( )
		{
			// The context fetched here supplies the Cveftemt and Cveejemt values that the header
			// lookup needs.
			new pk2bgetcontext(context ).execute( out  AV8Context) ;
			AV17Modulo = "COATL";
			// The writer is bound to the HTTP response; the meta tag and the two headers make the
			// browser save the HTML table as an .xls attachment.
			AV15xml.OpenResponse( AV16HttpRe);
			AV16HttpRe.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			AV16HttpRe.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV16HttpRe.AppendHeader("Content-Disposition", "attachment;filename=Cartera vencida.xls");
			AV15xml.WriteStartElement("table");
			/* 'HEADER' Routine */
			GXt_char1 = AV8Context.gxTpr_Cveftemt;
			GXt_int2 = AV8Context.gxTpr_Cveejemt;
			// C# cannot pass properties by ref, so the context values travel through GXt_char1 and
			// GXt_int2 and are written back afterwards, keeping any change the callee makes.
			new plocencabezados(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  AV17Modulo, ref  AV18Titulo, ref  AV19Titulo, ref  AV20Titulo) ;
			AV8Context.gxTpr_Cveftemt = GXt_char1;
			AV8Context.gxTpr_Cveejemt = GXt_int2;
			AV21Titulo = "REPORTE DE ADEUDO DE IMPUESTO PREDIAL CON SUS ACCESORIOS CORRESPONDIENTES";
			AV15xml.WriteStartElement("tr");
			// Each title row spans 15 columns, the number of detail columns written below.
			AV15xml.WriteElement("td colspan=\"15\" align=\"center\" ", AV18Titulo);
			AV15xml.WriteEndElement();
			AV15xml.WriteStartElement("tr");
			AV15xml.WriteElement("td colspan=\"15\" align=\"center\" ", AV19Titulo);
			AV15xml.WriteEndElement();
			AV15xml.WriteStartElement("tr");
			AV15xml.WriteElement("td colspan=\"15\" align=\"center\" ", AV20Titulo);
			AV15xml.WriteEndElement();
			AV15xml.WriteStartElement("tr");
			AV15xml.WriteElement("td colspan=\"15\" align=\"center\" ", AV21Titulo);
			AV15xml.WriteEndElement();
			// Example: exercise 2023 and period 3 give "Predios cartera vencida al periodo 2023 -
			// 3 al " plus the server date; Str pads the period to " 3" and Trim removes the blank,
			// while the year is not trimmed.
			AV22Titulo = "Predios cartera vencida al periodo " + StringUtil.Str( (decimal)(AV23FinalE), 4, 0) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24FinalP), 2, 0)) + " al " + DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/");
			AV15xml.WriteStartElement("tr");
			AV15xml.WriteElement("td colspan=\"15\" align=\"center\" ", AV22Titulo);
			AV15xml.WriteEndElement();
			// Nine empty cells plus one cell spanning six make 15 columns, so Adeudo sits over the
			// last six headers, Ejercicio through Gastos ejecución.
			AV15xml.WriteStartElement("tr");
			AV15xml.WriteElement("td", "");
			AV15xml.WriteElement("td", "");
			AV15xml.WriteElement("td", "");
			AV15xml.WriteElement("td", "");
			AV15xml.WriteElement("td", "");
			AV15xml.WriteElement("td", "");
			AV15xml.WriteElement("td", "");
			AV15xml.WriteElement("td", "");
			AV15xml.WriteElement("td", "");
			AV15xml.WriteElement("td colspan=\"6\" align=\"center\" BGCOLOR=\"99CCCC\"", "Adeudo");
			AV15xml.WriteEndElement();
			// These two end elements close the grouping row and the first table; the header and
			// the detail rows go into a second table, closed after the loop.
			AV15xml.WriteEndElement();
			AV15xml.WriteStartElement("table");
			AV15xml.WriteStartElement("tr");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Pádron clave");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Clave catastral");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Colonia");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Propietario");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Ubicación");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Estado físico");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Superficie total");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Superficie construida");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Valor catastral");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Ejercicio");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Periodo");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Impuesto");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Recargos");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Actualización");
			AV15xml.WriteElement("td  align=\"center\" BGCOLOR=\"99CCCC\"", "Gastos ejecución");
			AV15xml.WriteEndElement();
			/* Using cursor P00S32 */
			pr_default.execute(0);
			// Reads rows until the cursor reports status 101, after the last row; each pass copies
			// the buffers into the A fields and writes one tr of 15 cells.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The buffers follow SELECT order, so the Id, selected last, lands in A3480Tempo
				// and is written first, under Pádron clave.
				A3491Tempo = P00S32_A3491Tempo[0];
				A3481Tempo = P00S32_A3481Tempo[0];
				A3482Tempo = P00S32_A3482Tempo[0];
				A3483Tempo = P00S32_A3483Tempo[0];
				A3484Tempo = P00S32_A3484Tempo[0];
				A3485Tempo = P00S32_A3485Tempo[0];
				A3486Tempo = P00S32_A3486Tempo[0];
				A3487Tempo = P00S32_A3487Tempo[0];
				A3488Tempo = P00S32_A3488Tempo[0];
				A3489Tempo = P00S32_A3489Tempo[0];
				A3490Tempo = P00S32_A3490Tempo[0];
				A3492Tempo = P00S32_A3492Tempo[0];
				A3493Tempo = P00S32_A3493Tempo[0];
				A3494Tempo = P00S32_A3494Tempo[0];
				A3480Tempo = P00S32_A3480Tempo[0];
				AV15xml.WriteStartElement("tr");
				// The picture pads to 16 places with leading blanks, which Trim removes, so Id 42
				// is written as 42.
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.Format( (decimal)(A3480Tempo), "ZZZZZZZZZZZZZZZ9")));
				// The catastral key gets a leading apostrophe and only a right trim, unlike the
				// other text columns, which are trimmed on both sides.
				AV15xml.WriteElement("td", "'" + StringUtil.RTrim(StringUtil.Format( A3481Tempo, "")));
				// The @! picture upper-cases the text; RTrim and Trim then strip the padding of
				// fixed-width columns such as the 40-character colonia.
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.RTrim( StringUtil.Format( A3482Tempo, "@!"))));
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.RTrim( StringUtil.Format( A3483Tempo, "@!"))));
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.RTrim( StringUtil.Format( A3484Tempo, "@!"))));
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.RTrim( StringUtil.Format( A3485Tempo, "@!"))));
				// Surfaces keep four decimals and money columns two, so 1234.5 in an amount column
				// is written as 1,234.50.
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.Format( A3486Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999")));
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.Format( A3487Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999")));
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.Format( A3488Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99")));
				// Ejercicio is formatted to at most four digits and Periodo to at most two.
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.Format( (decimal)(A3489Tempo), "ZZZ9")));
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.Format( (decimal)(A3490Tempo), "Z9")));
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.Format( A3491Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99")));
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.Format( A3492Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99")));
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.Format( A3493Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99")));
				AV15xml.WriteElement("td", StringUtil.Trim( StringUtil.Format( A3494Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99")));
				AV15xml.WriteEndElement();
				// readNext refills the same buffers with the next row; without it the loop would
				// rewrite the first row forever.
				pr_default.readNext(0);
			}
			// The cursor is closed before the writer, so the table is complete only after every
			// row has been read.
			pr_default.close(0);
			AV15xml.WriteEndElement();
			AV15xml.Close();
			// A redirect target set during the run is followed once, then cleared.
			if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Closes connections only for a standalone instance, then calls exitApplication.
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
		/// Resets every field and builds the provider; the order of the arrays in the Object[] must
		/// match the buf indices in getResults, so buf[0] is P00S32_A3491Tempo and buf[14] is
		/// P00S32_A3480Tempo.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV8Context = new SdtContext(context);
			AV17Modulo = "";
			// The response and the writer are tied to the current HTTP context, so initialize
			// needs a context with a live request.
			AV16HttpRe = new GxHttpResponse( context.HttpContext.Response);
			AV15xml = new GXXMLWriter(context.GetPhysicalPath());
			GXt_int2 = 0;
			AV18Titulo = "";
			AV19Titulo = "";
			AV20Titulo = "";
			AV21Titulo = "";
			AV22Titulo = "";
			scmdbuf = "";
			P00S32_A3491Tempo = new decimal[1] ;
			P00S32_A3481Tempo = new string[] {""} ;
			P00S32_A3482Tempo = new string[] {""} ;
			P00S32_A3483Tempo = new string[] {""} ;
			P00S32_A3484Tempo = new string[] {""} ;
			P00S32_A3485Tempo = new string[] {""} ;
			P00S32_A3486Tempo = new decimal[1] ;
			P00S32_A3487Tempo = new decimal[1] ;
			P00S32_A3488Tempo = new decimal[1] ;
			P00S32_A3489Tempo = new short[1] ;
			P00S32_A3490Tempo = new short[1] ;
			P00S32_A3492Tempo = new decimal[1] ;
			P00S32_A3493Tempo = new decimal[1] ;
			P00S32_A3494Tempo = new decimal[1] ;
			P00S32_A3480Tempo = new long[1] ;
			A3491Tempo = 0;
			A3481Tempo = "";
			A3482Tempo = "";
			A3483Tempo = "";
			A3484Tempo = "";
			A3485Tempo = "";
			A3486Tempo = 0;
			A3487Tempo = 0;
			A3488Tempo = 0;
			A3489Tempo = 0;
			A3490Tempo = 0;
			A3492Tempo = 0;
			A3493Tempo = 0;
			A3494Tempo = 0;
			A3480Tempo = 0;
			GXt_char1 = "";
			pr_default = new DataStoreProvider(context, new aexcelcarteravencidasolidaridad__default(),
				new Object[][] {
					new Object[] {
					P00S32_A3491Tempo, P00S32_A3481Tempo, P00S32_A3482Tempo, P00S32_A3483Tempo, P00S32_A3484Tempo,
					P00S32_A3485Tempo, P00S32_A3486Tempo, P00S32_A3487Tempo, P00S32_A3488Tempo, P00S32_A3489Tempo,
					P00S32_A3490Tempo, P00S32_A3492Tempo, P00S32_A3493Tempo, P00S32_A3494Tempo, P00S32_A3480Tempo
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		/// <summary>
		/// Period and exercise, filled by webExecute or execute and used only in the title text.
		/// </summary>
		private short AV24FinalP ;
		private short AV23FinalE ;
		private short GxWebError ;
		private short GXt_int2 ;
		private short A3489Tempo ;
		private short A3490Tempo ;
		private long A3480Tempo ;
		private decimal A3491Tempo ;
		private decimal A3486Tempo ;
		private decimal A3487Tempo ;
		private decimal A3488Tempo ;
		private decimal A3492Tempo ;
		private decimal A3493Tempo ;
		private decimal A3494Tempo ;
		private String gxfirstwebparm ;
		private String AV17Modulo ;
		private String AV18Titulo ;
		private String AV19Titulo ;
		private String AV20Titulo ;
		private String AV21Titulo ;
		private String AV22Titulo ;
		private String scmdbuf ;
		private String A3482Tempo ;
		private String A3483Tempo ;
		private String A3485Tempo ;
		private String GXt_char1 ;
		private String A3481Tempo ;
		private String A3484Tempo ;
		private GXXMLWriter AV15xml ;
		private IGxDataStore dsDefault ;
		private short aP0_FinalPeriodo ;
		private short aP1_FinalEjercicio ;
		private IDataReader P00S32;
		private GxHttpResponse AV16HttpRe ;
		private SdtContext AV8Context ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that the provider overwrites for each row read.
		/// </summary>
		private decimal[] P00S32_A3491Tempo ;
		private String[] P00S32_A3481Tempo ;
		private String[] P00S32_A3482Tempo ;
		private String[] P00S32_A3483Tempo ;
		private String[] P00S32_A3484Tempo ;
		private String[] P00S32_A3485Tempo ;
		private decimal[] P00S32_A3486Tempo ;
		private decimal[] P00S32_A3487Tempo ;
		private decimal[] P00S32_A3488Tempo ;
		private short[] P00S32_A3489Tempo ;
		private short[] P00S32_A3490Tempo ;
		private decimal[] P00S32_A3492Tempo ;
		private decimal[] P00S32_A3493Tempo ;
		private decimal[] P00S32_A3494Tempo ;
		private long[] P00S32_A3480Tempo ;
	}

	/// <summary>
	/// Data-store helper for the report: defines its one cursor and copies each row's columns into
	/// the caller's buffers.
	/// </summary>
	public class aexcelcarteravencidasolidaridad__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor built from def[0], so cursor number 0 in the report refers to P00S32.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and shared by all instances; filled on the first call to cursorDefinitions and
		/// reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 // The query takes no parameters and returns only rows with a positive tax amount,
				 // ordered by Id; WITH (NOLOCK) reads without waiting on locks held by other
				 // writers.
				 def = new CursorDef[] {
					 new CursorDef("P00S32", "SELECT [TemporalAdeudoPredialSolidaridadImpuestoImporte], [TemporalAdeudoPredialSolidaridadCveCatastral], [TemporalAdeudoPredialSolidaridadColoniaNombre], [TemporalAdeudoPredialSolidaridadContribuyenteNombre], [TemporalAdeudoPredialSolidaridadUbicacion], [TemporalAdeudoPredialSolidaridadEstadoFisicoNombre], [TemporalAdeudoPredialSolidaridadTotalTerreno], [TemporalAdeudoPredialSolidaridadTotalConstruccion], [TemporalAdeudoPredialSolidaridadPredioCatastralImporte], [TemporalAdeudoPredialSolidaridadEjercicio], [TemporalAdeudoPredialSolidaridadPeriodo], [TemporalAdeudoPredialSolidaridadRecargosImporte], [TemporalAdeudoPredialSolidaridadActualizacionImporte], [TemporalAdeudoPredialSolidaridadGastosEjecucionImporte], [TemporalAdeudoPredialSolidaridadId] FROM [ALTEMPORALADEUDOPREDIALSOLIDARIDAD] WITH (NOLOCK) WHERE [TemporalAdeudoPredialSolidaridadImpuestoImporte] > 0 ORDER BY [TemporalAdeudoPredialSolidaridadId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {},(short) 100,0, false, false )
			 };
			}
		}

		/// <summary>
		/// Columns are 1-based in SELECT order and land at buf index column minus one; getString
		/// reads fixed widths of 40, 100 and 40 for the colonia, owner and physical-state columns.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((String[]) buf[2])[0] = rslt.getString(3, 40);
						((String[]) buf[3])[0] = rslt.getString(4, 100);
						((String[]) buf[4])[0] = rslt.getVarchar(5);
						((String[]) buf[5])[0] = rslt.getString(6, 40);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((long[]) buf[14])[0] = rslt.getLong(15);
						break;
			}
		}

		/// <summary>
		/// Empty because the only cursor has no parameters.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
		}

	}

	/// <summary>
	/// Builds three report title lines from text preferences of the module it is given.
	/// </summary>
	public class plocencabezados : GXProcedure
	{
		public plocencabezados( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public plocencabezados( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// All six values come back through ref; executePrivate overwrites the three titles, so
		/// their incoming values are not used.
		/// </summary>
		public void execute( ref string aP0_MTFuente ,
                           ref short aP1_MTEje ,
                           ref string aP2_Modulo ,
                           ref string aP3_Titulo1 ,
                           ref string aP4_Titulo2 ,
                           ref string aP5_Titulo3 )
		{
			this.AV17MTFuen = aP0_MTFuente;
			this.AV16MTEje = aP1_MTEje;
			this.AV18Modulo = aP2_Modulo;
			this.AV10Titulo = aP3_Titulo1;
			this.AV11Titulo = aP4_Titulo2;
			this.AV12Titulo = aP5_Titulo3;
			initialize();
			executePrivate();
			aP0_MTFuente=this.AV17MTFuen;
			aP1_MTEje=this.AV16MTEje;
			aP2_Modulo=this.AV18Modulo;
			aP3_Titulo1=this.AV10Titulo;
			aP4_Titulo2=this.AV11Titulo;
			aP5_Titulo3=this.AV12Titulo;
		}

		/// <summary>
		/// Same pattern as the report's executeSubmit: a new instance on a thread pool thread,
		/// returning before the lookups run.
		/// </summary>
		public void executeSubmit( ref string aP0_MTFuente ,
                                   ref short aP1_MTEje ,
                                   ref string aP2_Modulo ,
                                   ref string aP3_Titulo1 ,
                                   ref string aP4_Titulo2 ,
                                   ref string aP5_Titulo3 )
		{
			plocencabezados objplocencabezados;
			objplocencabezados = new plocencabezados();
			objplocencabezados.AV17MTFuen = aP0_MTFuente;
			objplocencabezados.AV16MTEje = aP1_MTEje;
			objplocencabezados.AV18Modulo = aP2_Modulo;
			objplocencabezados.AV10Titulo = aP3_Titulo1;
			objplocencabezados.AV11Titulo = aP4_Titulo2;
			objplocencabezados.AV12Titulo = aP5_Titulo3;
			objplocencabezados.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objplocencabezados.executePrivateCatch);
			aP0_MTFuente=this.AV17MTFuen;
			aP1_MTEje=this.AV16MTEje;
			aP2_Modulo=this.AV18Modulo;
			aP3_Titulo1=this.AV10Titulo;
			aP4_Titulo2=this.AV11Titulo;
			aP5_Titulo3=this.AV12Titulo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			/* 'DATAASSIGNMENT' Routine */
			new pk2bgetcontext(context ).execute( out  AV19Contex) ;
			// Each preference key is looked up with the context's Cveftemt and Cveejemt and the
			// caller's module; only the text value is kept.
			AV9Prefere = "TIT1REPORT";
			GXt_char1 = AV19Contex.gxTpr_Cveftemt;
			GXt_int2 = AV19Contex.gxTpr_Cveejemt;
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  AV18Modulo, ref  AV9Prefere, ref  AV15ValTex, ref  AV13ValNum, ref  AV14ValOpc, ref  AV8ExiPref) ;
			AV19Contex.gxTpr_Cveftemt = GXt_char1;
			AV19Contex.gxTpr_Cveejemt = GXt_int2;
			// Substring is 1-based and takes at most 60 characters, so a 75-character text yields
			// its first 60.
			AV10Titulo = StringUtil.Substring( AV15ValTex, 1, 60);
			// AV15ValTex is reused by every lookup, so each title has to be copied out before the
			// next call overwrites it.
			AV9Prefere = "TIT2REPORT";
			GXt_char1 = AV19Contex.gxTpr_Cveftemt;
			GXt_int2 = AV19Contex.gxTpr_Cveejemt;
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  AV18Modulo, ref  AV9Prefere, ref  AV15ValTex, ref  AV13ValNum, ref  AV14ValOpc, ref  AV8ExiPref) ;
			AV19Contex.gxTpr_Cveftemt = GXt_char1;
			AV19Contex.gxTpr_Cveejemt = GXt_int2;
			AV11Titulo = StringUtil.Substring( AV15ValTex, 1, 60);
			AV9Prefere = "TIT3REPORT";
			GXt_char1 = AV19Contex.gxTpr_Cveftemt;
			GXt_int2 = AV19Contex.gxTpr_Cveejemt;
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  AV18Modulo, ref  AV9Prefere, ref  AV15ValTex, ref  AV13ValNum, ref  AV14ValOpc, ref  AV8ExiPref) ;
			AV19Contex.gxTpr_Cveftemt = GXt_char1;
			AV19Contex.gxTpr_Cveejemt = GXt_int2;
			AV12Titulo = StringUtil.Substring( AV15ValTex, 1, 60);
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

		/// <summary>
		/// Creates the context object and blanks the preference outputs that each lookup fills.
		/// </summary>
		public override void initialize( )
		{
			AV19Contex = new SdtContext(context);
			AV9Prefere = "";
			AV15ValTex = "";
			AV13ValNum = 0;
			AV14ValOpc = "";
			AV8ExiPref = "";
			GXt_char1 = "";
			GXt_int2 = 0;
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV16MTEje ;
		private short GXt_int2 ;
		private decimal AV13ValNum ;
		private String AV17MTFuen ;
		private String AV18Modulo ;
		private String AV10Titulo ;
		private String AV11Titulo ;
		private String AV12Titulo ;
		private String AV9Prefere ;
		private String AV15ValTex ;
		private String AV14ValOpc ;
		private String AV8ExiPref ;
		private String GXt_char1 ;
		private String aP0_MTFuente ;
		private short aP1_MTEje ;
		private String aP2_Modulo ;
		private String aP3_Titulo1 ;
		private String aP4_Titulo2 ;
		private String aP5_Titulo3 ;
		private SdtContext AV19Contex ;
	}

}
