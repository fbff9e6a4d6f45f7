/*
 * Streams a report of ALPREDIO rows for one MTFuente as an HTML table that the browser downloads
 * as an .xls file. A request enters through webExecute (parameters from the URL) or execute (ref
 * arguments), and both run initialize() before executePrivate(). executePrivate loads three title
 * lines through plocpreferencia in S1191, writes the title and column header rows, then walks
 * cursor P00AA2, whose SQL conditional_P00AA2 builds from the source key and the optional
 * AV20Inicia limit. Each row with an amount above zero becomes one table row and adds to the count
 * and total written in the closing row.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs
{
	public class apadronfacturadetalladoexcel : GXWebProcedure
	{
		#region Call webExecute
		public override void webExecute()
		{
			initialize();
			initpars();
			gxajaxcallmode = 0;
			// Parameters arrive by position in this order: source key, MTEje, AV20Inicia,
			// AV15FinalE and report title; the numeric ones are parsed with NumberUtil.Val and
			// cast to short.
			if (nGotPars == 0)
			{
				gxfirstwebparm = GetNextPar();
				A42CveFteM = gxfirstwebparm;
				AV21MTEje = (short)(NumberUtil.Val(GetNextPar(), ""));
				AV20Inicia = (short)(NumberUtil.Val(GetNextPar(), ""));
				AV15FinalE = (short)(NumberUtil.Val(GetNextPar(), ""));
				AV38RTitul = GetNextPar();
			}
			// A nonzero GxWebError skips the report, but cleanup() still runs.
			if (GxWebError == 0)
			{
				executePrivate();
			}
			cleanup();
		}
		#endregion
		#region Constructors

		public apadronfacturadetalladoexcel()
		{
			context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public apadronfacturadetalladoexcel(IGxContext context)
		{
			this.context = context;
			IsMain = false;
         dsDefault = context.GetDataStore("Default");
		}


		public void release()
		{
		}
		#endregion
		#region Execute

		public void execute(ref string aP0_CveFteMT, ref short aP1_MTEje, ref short aP2_InicialEjercicio, ref short aP3_FinalEjercicio, ref string aP4_RTitulo )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV21MTEje = aP1_MTEje;
			this.AV20Inicia = aP2_InicialEjercicio;
			this.AV15FinalE = aP3_FinalEjercicio;
			this.AV38RTitul = aP4_RTitulo;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_MTEje=this.AV21MTEje;
			aP2_InicialEjercicio=this.AV20Inicia;
			aP3_FinalEjercicio=this.AV15FinalE;
			aP4_RTitulo=this.AV38RTitul;
		}

		/// <summary>
		/// Queues a separate, initialized instance onto a thread-pool thread and returns at once;
		/// failures there are handled by executePrivateCatch.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT, ref short aP1_MTEje, ref short aP2_InicialEjercicio, ref short aP3_FinalEjercicio, ref string aP4_RTitulo )
		{
			apadronfacturadetalladoexcel objapadronfacturadetalladoexcel;
			objapadronfacturadetalladoexcel = new apadronfacturadetalladoexcel();
			objapadronfacturadetalladoexcel.A42CveFteM = aP0_CveFteMT;
			objapadronfacturadetalladoexcel.AV21MTEje = aP1_MTEje;
			objapadronfacturadetalladoexcel.AV20Inicia = aP2_InicialEjercicio;
			objapadronfacturadetalladoexcel.AV15FinalE = aP3_FinalEjercicio;
			objapadronfacturadetalladoexcel.AV38RTitul = aP4_RTitulo;
			objapadronfacturadetalladoexcel.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objapadronfacturadetalladoexcel.executePrivateCatch));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_MTEje=this.AV21MTEje;
			aP2_InicialEjercicio=this.AV20Inicia;
			aP3_FinalEjercicio=this.AV15FinalE;
			aP4_RTitulo=this.AV38RTitul;
		}

		#endregion
		/// <summary>
		/// The exception is written to the "Catastro" event log and not rethrown: no caller waits on
		/// the pool thread, and an exception left unhandled there would end the whole process.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
			}
		}

		void executePrivate()
		{
			// The session context is fetched first; S1191 then fills the three title strings that
			// the header rows below print.
			new pk2bgetcontext(context ).execute( out  AV8Context) ;
			S1191 ();
			// If the subroutine asked to stop, nothing is written to the response and only
			// cleanup() runs.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The Excel content type and attachment header make the browser save the HTML table as
			// "Reporte jerarquico.xls" instead of rendering it.
			AV10xml.OpenResponse(AV9HttpRes);
			AV9HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV9HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Reporte jerarquico.xls");
			AV10xml.WriteStartElement("head");
			AV10xml.WriteStartElement("meta");
			AV10xml.WriteAttribute("http-equiv", "Content-Type ");
			AV10xml.WriteAttribute("content", "text/html; charset=UTF-8");
			AV10xml.WriteEndElement();
			AV10xml.WriteEndElement();
			AV10xml.WriteStartElement("table border=\"0\"");
			AV10xml.WriteStartElement("tr");
			// Four centered title rows: the three preference titles from S1191, then the caller's
			// own title AV38RTitul; a preference that does not exist prints an empty row.
			AV10xml.WriteElement("td colspan=\"10\" align=\"center\" BGCOLOR=\"66CCCC\"", AV28Titulo);
			AV10xml.WriteEndElement();
			AV10xml.WriteStartElement("tr");
			AV10xml.WriteElement("td colspan=\"10\" align=\"center\" BGCOLOR=\"66CCCC\"", AV29Titulo);
			AV10xml.WriteEndElement();
			AV10xml.WriteStartElement("tr");
			AV10xml.WriteElement("td colspan=\"10\" align=\"center\" BGCOLOR=\"66CCCC\"", AV30Titulo);
			AV10xml.WriteEndElement();
			AV10xml.WriteStartElement("tr");
			AV10xml.WriteElement("td colspan=\"10\" align=\"center\" BGCOLOR=\"66CCCC\"", AV38RTitul);
			AV10xml.WriteEndElement();
			AV10xml.WriteEndElement();
			AV10xml.WriteStartElement("table");
			AV10xml.WriteElement("td colspan=\"10\" align=\"center\" BGCOLOR=\"66CCCC\"", "Concentrado de cobranza por fuente de ingreso");
			AV10xml.WriteEndElement();
			// The "Predios excentos" banner is written only when AV22Predio is 1.
			if ( AV22Predio == 1 )
			{
				AV10xml.WriteStartElement("table border=\"0\"");
				AV10xml.WriteStartElement("tr");
				AV10xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Predios excentos");
				AV10xml.WriteEndElement();
				AV10xml.WriteEndElement();
			}
			AV10xml.WriteStartElement("table border=\"0\"");
			AV10xml.WriteStartElement("tr");
			AV10xml.WriteEndElement();
			AV10xml.WriteEndElement();
			// Column headers, in the same order as the cells written for each row below: PredioId,
			// catastral key, exempt flag, owner name, catastral amount and the row's amount.
			AV10xml.WriteStartElement("table border=\"1\"");
			AV10xml.WriteStartElement("tr");
			AV10xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Padron");
			AV10xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
			AV10xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Excento");
			AV10xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Propietario");
			AV10xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Avaluo");
			AV10xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Importe");
			AV10xml.WriteEndElement();
			AV18Impues = (decimal)(0);
			AV32TotalT = (decimal)(0);
			AV12Contri = 0;
			/* Using cursor P00AA2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
											AV20Inicia ,
											A950Predio ,
											A805Predio ,
											A42CveFteM } ,
											new int[]{ 2, 2, 10, 7, 7 } } );
			// getDynamicStatement builds the SQL for cursor 0 from the values handed to dynParam
			// just above, with the source key embedded in the statement text.
			pr_default.execute(0, new Object[] {A42CveFteM});
			// Each pass reads the current row from the P00AA2_ buffers that getResults filled,
			// then readNext advances; status 101 ends the loop once no row is left.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1240CvePe = P00AA2_A1240CvePe[0];
				A950Predio = P00AA2_A950Predio[0];
				n950Predio = P00AA2_n950Predio[0];
				A805Predio = P00AA2_A805Predio[0];
				A1968Predi = P00AA2_A1968Predi[0];
				A1106Predi = P00AA2_A1106Predi[0];
				A142Predio = P00AA2_A142Predio[0];
				A1261Nombr = P00AA2_A1261Nombr[0];
				A216Predio = P00AA2_A216Predio[0];
				A3PredioId = P00AA2_A3PredioId[0];
				A1261Nombr = P00AA2_A1261Nombr[0];
				// A1968Predi holds column 5, PredioAdeudoImporte. Rows whose amount is zero or
				// negative are skipped and neither counted nor totaled: for amounts 150.00, 0 and
				// 75.50 the report lists two rows, count 2, total 225.50.
				AV17Impues = (decimal)(A1968Predi);
				if ( AV17Impues > Convert.ToDecimal( 0 ) )
				{
					// AV11Contri and AV16Impues start at zero only because initialize() sets them;
					// running executePrivate again without initialize() would keep adding to the
					// earlier totals.
					AV11Contri = (int)(AV11Contri+1);
					AV16Impues = (decimal)(AV16Impues+AV17Impues);
					AV10xml.WriteStartElement("tr");
					// Str pads a number to a fixed width and LTrim strips the padding; width 18
					// with 2 decimals renders 150.5 as "150.50".
					AV10xml.WriteElement("td", StringUtil.LTrim( StringUtil.Str( A3PredioId, 16, 0)));
					AV10xml.WriteElement("td", A1106Predi);
					AV10xml.WriteElement("td", StringUtil.LTrim( StringUtil.Str( A142Predio, 1, 0)));
					AV10xml.WriteElement("td", A1261Nombr);
					AV10xml.WriteElement("td", StringUtil.LTrim( StringUtil.Str( A216Predio, 18, 2)));
					AV10xml.WriteElement("td", StringUtil.LTrim( StringUtil.Str( AV17Impues, 18, 2)));
					AV10xml.WriteEndElement();
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Closing totals row, with the count beside TOTAL CONTRIBUYENTES and the summed
			// amounts beside TOTAL.
			AV10xml.WriteStartElement("tr");
			AV10xml.WriteElement("td", "");
			AV10xml.WriteElement("td", "");
			AV10xml.WriteElement("td BGCOLOR=\"99CCCC\"", "TOTAL CONTRIBUYENTES");
			AV10xml.WriteElement("td", StringUtil.LTrim( StringUtil.Str( AV11Contri, 8, 0)));
			AV10xml.WriteElement("td BGCOLOR=\"99CCCC\"", "TOTAL");
			AV10xml.WriteElement("td", StringUtil.LTrim( StringUtil.Str( AV16Impues, 18, 2)));
			AV10xml.WriteEndElement();
			AV10xml.Close();
			// If context.wjLoc was set during the run, the request is redirected there and the
			// location is cleared.
			if ( String.CompareOrdinal( "", StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Reads the preferences TIT1REPORT, TIT2REPORT and TIT3REPORT of module COATL for this
		/// source and MTEje through plocpreferencia, sharing this context, and keeps at most the
		/// first 60 characters of each text value.
		/// </summary>
		protected void S1191( )
		{
			AV37Prefer = "TIT1REPORT";
			// GXt_char1 is set again before each call because it goes by ref and plocpreferencia
			// writes it back; the found flag AV36ExiPre is not checked, so a missing preference
			// gives an empty title.
			GXt_char1 = "COATL";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV21MTEje, ref  GXt_char1, ref  AV37Prefer, ref  AV35ValTex, ref  AV33ValNum, ref  AV34ValOpc, ref  AV36ExiPre) ;
			AV28Titulo = StringUtil.Substring( AV35ValTex, 1, 60);
			AV37Prefer = "TIT2REPORT";
			GXt_char1 = "COATL";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV21MTEje, ref  GXt_char1, ref  AV37Prefer, ref  AV35ValTex, ref  AV33ValNum, ref  AV34ValOpc, ref  AV36ExiPre) ;
			AV29Titulo = StringUtil.Substring( AV35ValTex, 1, 60);
			AV37Prefer = "TIT3REPORT";
			GXt_char1 = "COATL";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV21MTEje, ref  GXt_char1, ref  AV37Prefer, ref  AV35ValTex, ref  AV33ValNum, ref  AV34ValOpc, ref  AV36ExiPre) ;
			AV30Titulo = StringUtil.Substring( AV35ValTex, 1, 60);
		}

		protected void cleanup()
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
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV8Context = new SdtContext(context);
			returnInSub = false;
			// The response wrapper and XML writer are created here, so executePrivate can write
			// output only after initialize() has run.
			AV9HttpRes = new GeneXus.Http.Server.GxHttpResponse( context.HttpContext.Response);
			AV10xml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV28Titulo = "";
			AV29Titulo = "";
			AV30Titulo = "";
			AV22Predio = 0;
			AV18Impues = (decimal)(0);
			AV32TotalT = (decimal)(0);
			AV12Contri = 0;
			scmdbuf = "";
			A950Predio = 0;
			A805Predio = "";
			P00AA2_A1240CvePe = new int[1] ;
			P00AA2_A42CveFteM = new string[] {""} ;
			P00AA2_A950Predio = new short[1] ;
			P00AA2_n950Predio = new bool[] {false} ;
			P00AA2_A805Predio = new string[] {""} ;
			P00AA2_A1968Predi = new decimal[1] ;
			P00AA2_A1106Predi = new string[] {""} ;
			P00AA2_A142Predio = new short[1] ;
			P00AA2_A1261Nombr = new string[] {""} ;
			P00AA2_A216Predio = new decimal[1] ;
			P00AA2_A3PredioId = new long[1] ;
			A1240CvePe = 0;
			n950Predio = false;
			A1968Predi = (decimal)(0);
			A1106Predi = "";
			A142Predio = 0;
			A1261Nombr = "";
			A216Predio = (decimal)(0);
			A3PredioId = 0;
			AV17Impues = (decimal)(0);
			AV11Contri = 0;
			AV16Impues = (decimal)(0);
			AV37Prefer = "";
			AV35ValTex = "";
			AV33ValNum = (decimal)(0);
			AV34ValOpc = "";
			AV36ExiPre = "";
			GXt_char1 = "";
			// The buffer arrays are listed in the order getResults fills buf[0] to buf[10]; adding
			// a column means changing both places together.
			pr_default = new DataStoreProvider(context, new apadronfacturadetalladoexcel__default(),
				new Object[][] {
					new Object[] {
					P00AA2_A1240CvePe, P00AA2_A42CveFteM, P00AA2_A950Predio, P00AA2_n950Predio, P00AA2_A805Predio, P00AA2_A1968Predi, P00AA2_A1106Predi, P00AA2_A142Predio, P00AA2_A1261Nombr, P00AA2_A216Predio,
					P00AA2_A3PredioId
					}
				}
			);
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short AV21MTEje ;
		private short AV20Inicia ;
		private short AV15FinalE ;
		private short GxWebError ;
		private short AV22Predio ;
		private short A950Predio ;
		private short A142Predio ;
		private int AV12Contri ;
		private int A1240CvePe ;
		/// <summary>
		/// Number of rows written to the report.
		/// </summary>
		private int AV11Contri ;
		private long A3PredioId ;
		private decimal AV18Impues ;
		private decimal AV32TotalT ;
		private decimal A1968Predi ;
		private decimal A216Predio ;
		private decimal AV17Impues ;
		/// <summary>
		/// Sum of the amounts written to the report.
		/// </summary>
		private decimal AV16Impues ;
		private decimal AV33ValNum ;
		private string gxfirstwebparm ;
		private string A42CveFteM ;
		private string AV38RTitul ;
		private string AV28Titulo ;
		private string AV29Titulo ;
		private string AV30Titulo ;
		private string scmdbuf ;
		private string A805Predio ;
		private string AV37Prefer ;
		private string AV35ValTex ;
		private string AV34ValOpc ;
		private string AV36ExiPre ;
		private string GXt_char1 ;
		private bool returnInSub ;
		private bool n950Predio ;
		private string A1106Predi ;
		private string A1261Nombr ;
		private GeneXus.XML.GXXMLWriter AV10xml ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_MTEje ;
		private short aP2_InicialEjercicio ;
		private short aP3_FinalEjercicio ;
		private string aP4_RTitulo ;
		private IDataReader P00AA2 ;
		private IDataStoreProvider pr_default ;
		private int[] P00AA2_A1240CvePe ;
		private string[] P00AA2_A42CveFteM ;
		private short[] P00AA2_A950Predio ;
		private bool[] P00AA2_n950Predio ;
		private string[] P00AA2_A805Predio ;
		private decimal[] P00AA2_A1968Predi ;
		private string[] P00AA2_A1106Predi ;
		private short[] P00AA2_A142Predio ;
		private string[] P00AA2_A1261Nombr ;
		private decimal[] P00AA2_A216Predio ;
		private long[] P00AA2_A3PredioId ;
		private GeneXus.Http.Server.GxHttpResponse AV9HttpRes ;
		private SdtContext AV8Context ;
	}

	public class apadronfacturadetalladoexcel__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions are built on first use and kept in the static def array, shared by
		/// every instance.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
			 };
		}

		private static CursorDef[] def;

      /// <summary>
      /// Builds the full SELECT over ALPREDIO joined to XIPERSONAS for one source and PredioStatus
      /// 'A'. The key is right-trimmed and each single quote doubled, so O'X appears as 'O''X'.
      /// Only AV20Inicia changes the filter: with 2020 it appends " and
      /// (T1.[PredioUltimoPeriodoPagado] &lt;= 2020)", and with 0 no period limit is applied. Rows
      /// come ordered by source and PredioId.
      /// </summary>
      protected string conditional_P00AA2(short AV20Inicia,
                                          short A950Predio,
                                          string A805Predio,
                                          string A42CveFteM)
      {
         string sWhereString = "";
         string scmdbuf;
         scmdbuf = "SELECT T1.[CvePersona], T1.[CveFteMT], T1.[PredioUltimoPeriodoPagado], T1.[PredioStatus], T1.[PredioAdeudoImporte], T1.[PredioCveCatastral], T1.[PredioExcento], T2.[NombreCompletoPersona], T1.[PredioCatastralImporte], T1.[PredioId] FROM ([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( A42CveFteM, "'", "''"));
         scmdbuf = scmdbuf + "')";
         scmdbuf = scmdbuf + " and (T1.[PredioStatus] = 'A')";
         sWhereString = "";
         if ( ! (0==AV20Inicia) )
         {
            sWhereString = sWhereString + " and (T1.[PredioUltimoPeriodoPagado] <= " + StringUtil.Str( (decimal)(AV20Inicia), 4, 0) + ")";
         }
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY T1.[CveFteMT], T1.[PredioId]";
         return scmdbuf ;
      }

		/// <summary>
		/// Cursor 0 gets its SQL from conditional_P00AA2, with the four values in the order they
		/// were passed to dynParam; other cursor numbers fall back to the base class.
		/// </summary>
		public override string getDynamicStatement(int cursor,
                                                 Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P00AA2((short)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("P00AA2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {}, 100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the one-element buffers by 1-based column position in the
		/// SELECT list; wasNull(3) records whether PredioUltimoPeriodoPagado was NULL, in the slot
		/// read into n950Predio.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[])buf[0])[0] = rslt.getInt(1);
						((string[])buf[1])[0] = rslt.getString(2, 10);
						((short[])buf[2])[0] = rslt.getShort(3);
						((bool[])buf[3])[0] = rslt.wasNull(3);
						((string[])buf[4])[0] = rslt.getString(4, 1);
						((decimal[])buf[5])[0] = rslt.getDecimal(5);
						((string[])buf[6])[0] = rslt.getVarchar(6);
						((short[])buf[7])[0] = rslt.getShort(7);
						((string[])buf[8])[0] = rslt.getVarchar(8);
						((decimal[])buf[9])[0] = rslt.getDecimal(9);
						((long[])buf[10])[0] = rslt.getLong(10);
						return;
			}
		}

		/// <summary>
		/// No parameters are bound, because conditional_P00AA2 writes the source key into the
		/// statement text.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
		}

	}

}
