using System;
using System.Web;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
	public class valtalor : GXWebProcedure
	{
		public override void webExecute( )
		{
			initialize();
			initpars( ) ;
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				// Parameters are read by position from the request: year first, then property
				// type.
				gxfirstwebparm = GetNextPar( );
				AV9CveEjeM = (short)(NumberUtil.Val( gxfirstwebparm, ""));
				AV10FteIng = GetNextPar( );
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// This standalone form builds its own context and data stores, so it owns their
		/// connections.
		/// </summary>
		public valtalor( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// This form shares the caller's context. Its connections stay open for the caller.
		/// </summary>
		public valtalor( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( short aP0_CveEjeMT ,
							 string aP1_FteIngresoPredialPredioTipo )
		{
			this.AV9CveEjeM = aP0_CveEjeMT;
			this.AV10FteIng = aP1_FteIngresoPredialPredioTipo;
			initialize();
			executePrivate();
		}

		public void executeSubmit( short aP0_CveEjeMT ,
								   string aP1_FteIngresoPredialPredioTipo )
		{
			valtalor objvaltalor;
			objvaltalor = new valtalor();
			objvaltalor.AV9CveEjeM = aP0_CveEjeMT;
			objvaltalor.AV10FteIng = aP1_FteIngresoPredialPredioTipo;
			objvaltalor.initialize();
			// This runs on a thread-pool thread with a fresh instance and its own context. The
			// caller does not wait for it.
			ThreadPool.QueueUserWorkItem(objvaltalor.executePrivateCatch);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// Failures are logged under "Catastro" before being rethrown.
				GXUtil.SaveToEventLog( "Catastro", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			new pk2bgetcontext(context).execute( out  AV11Contex) ;
			AV6xml.OpenResponse(AV7HttpRes);
			// Headers must be set before any body text is written. The body is an HTML table that
			// is offered as a spreadsheet download.
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			// This declares UTF-8 so that accented captions such as "Estado físico" open correctly
			// in the spreadsheet.
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=fuentes de ingreso del impuesto predial.xls");
			// Authorization is asked by program name, which initialize sets to "ValtaLor". A
			// result of 0 means denied.
			new pisauthorized(context).execute( AV14Pgmnam, 0, "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				// Even a denied user receives the download file, which then contains only this
				// message.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "fuentes de ingreso del impuesto predial");
				AV6xml.WriteEndElement();
				// This empty borderless table adds blank rows that separate the title from the
				// filter banners.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// The "Ejercicio" banner appears only when a year filter is given.
				if ( (0==AV9CveEjeM) )
				{
				}
				else
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejercicio");
					// Str pads to width 4 and LTrim removes the padding, for example 21 gives "
					// 21" and then "21".
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CveEjeM), 4, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				// The "Tipo de predio" banner appears only when the type filter is non-blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( AV10FteIng)) == 0 )
				{
				}
				else
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo de predio");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV10FteIng);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// The header captions must stay in step, one for one, with the fourteen cells
				// written per row in the loop below.
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejercicio");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo de impuesto");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo de predio");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado físico");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Pago anticipado");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Rezago actual");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Rezago anterior");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Recargos años actual");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Recargos año anterior");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Gastos de ejecución");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Multa de ejecución");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "DAP");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Universitario");
				AV6xml.WriteEndElement();
				// The six values and the six codes must stay in the order that getDynamicStatement
				// casts them: short, string, short, string, string, string. A mismatch fails with
				// an InvalidCastException when the statement is built.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV9CveEjeM ,
				                                     AV10FteIng ,
				                                     A43CveEjeM ,
				                                     A1705FteIn ,
				                                     AV11Contex.gxTpr_Cveftemt ,
				                                     A42CveFteM } ,
				                                     new int[] {
				                                     2, 7, 2, 7, 7, 7
				                                     }
				});
				/* Using cursor P00WK2 */
				pr_default.execute(0, new Object[] {AV11Contex.gxTpr_Cveftemt});
				// Status 101 marks the end of the cursor. With no matching rows the table holds
				// only the header row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A42CveFteM = P00WK2_A42CveFteM[0];
					A1705FteIn = P00WK2_A1705FteIn[0];
					A43CveEjeM = P00WK2_A43CveEjeM[0];
					A114Estado = P00WK2_A114Estado[0];
					A1628FteIn = P00WK2_A1628FteIn[0];
					A1697FteIn = P00WK2_A1697FteIn[0];
					n1697FteIn = P00WK2_n1697FteIn[0];
					A1630FteIn = P00WK2_A1630FteIn[0];
					n1630FteIn = P00WK2_n1630FteIn[0];
					A1632FteIn = P00WK2_A1632FteIn[0];
					n1632FteIn = P00WK2_n1632FteIn[0];
					A1640FteIn = P00WK2_A1640FteIn[0];
					n1640FteIn = P00WK2_n1640FteIn[0];
					A1642FteIn = P00WK2_A1642FteIn[0];
					n1642FteIn = P00WK2_n1642FteIn[0];
					A1646FteIn = P00WK2_A1646FteIn[0];
					n1646FteIn = P00WK2_n1646FteIn[0];
					A1648FteIn = P00WK2_A1648FteIn[0];
					n1648FteIn = P00WK2_n1648FteIn[0];
					A2678FteIn = P00WK2_A2678FteIn[0];
					n2678FteIn = P00WK2_n2678FteIn[0];
					A2563FteIn = P00WK2_A2563FteIn[0];
					n2563FteIn = P00WK2_n2563FteIn[0];
					A113Estado = P00WK2_A113Estado[0];
					A947FteIng = P00WK2_A947FteIng[0];
					A114Estado = P00WK2_A114Estado[0];
					// Cells are in header order: year, tax type, property type, state, then ten
					// numeric columns.
					AV6xml.WriteStartElement("tr");
					// "ZZZ9" gives four positions with leading zeros blanked, for example 24
					// becomes "  24".
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A43CveEjeM), "ZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A947FteIng, "XX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1705FteIn, "XXXXXXXXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")));
					// "ZZZZ9" gives five positions, for example 42 becomes "   42".
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1628FteIn), "ZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1697FteIn), "ZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1630FteIn), "ZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1632FteIn), "ZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1640FteIn), "ZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1642FteIn), "ZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1646FteIn), "ZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1648FteIn), "ZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2678FteIn), "ZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2563FteIn), "ZZZZ9"));
					AV6xml.WriteEndElement();
					pr_default.readNext(0);
				}
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			AV6xml.Close();
			// A redirect left in the context is followed once and then cleared, so that it does
			// not fire again.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc)+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context. A shared
			// context belongs to the caller.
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
			AV11Contex = new SdtContext(context);
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV14Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			A43CveEjeM = 0;
			A1705FteIn = "";
			A42CveFteM = "";
			P00WK2_A42CveFteM = new string[] {""} ;
			P00WK2_A1705FteIn = new string[] {""} ;
			P00WK2_A43CveEjeM = new short[1] ;
			P00WK2_A114Estado = new string[] {""} ;
			P00WK2_A1628FteIn = new long[1] ;
			P00WK2_A1697FteIn = new long[1] ;
			P00WK2_n1697FteIn = new bool[] {false} ;
			P00WK2_A1630FteIn = new long[1] ;
			P00WK2_n1630FteIn = new bool[] {false} ;
			P00WK2_A1632FteIn = new long[1] ;
			P00WK2_n1632FteIn = new bool[] {false} ;
			P00WK2_A1640FteIn = new long[1] ;
			P00WK2_n1640FteIn = new bool[] {false} ;
			P00WK2_A1642FteIn = new long[1] ;
			P00WK2_n1642FteIn = new bool[] {false} ;
			P00WK2_A1646FteIn = new long[1] ;
			P00WK2_n1646FteIn = new bool[] {false} ;
			P00WK2_A1648FteIn = new long[1] ;
			P00WK2_n1648FteIn = new bool[] {false} ;
			P00WK2_A2678FteIn = new long[1] ;
			P00WK2_n2678FteIn = new bool[] {false} ;
			P00WK2_A2563FteIn = new long[1] ;
			P00WK2_n2563FteIn = new bool[] {false} ;
			P00WK2_A113Estado = new int[1] ;
			P00WK2_A947FteIng = new string[] {""} ;
			A114Estado = "";
			A1628FteIn = 0;
			A1697FteIn = 0;
			n1697FteIn = false;
			A1630FteIn = 0;
			n1630FteIn = false;
			A1632FteIn = 0;
			n1632FteIn = false;
			A1640FteIn = 0;
			n1640FteIn = false;
			A1642FteIn = 0;
			n1642FteIn = false;
			A1646FteIn = 0;
			n1646FteIn = false;
			A1648FteIn = 0;
			n1648FteIn = false;
			A2678FteIn = 0;
			n2678FteIn = false;
			A2563FteIn = 0;
			n2563FteIn = false;
			A113Estado = 0;
			A947FteIng = "";
			AV14Pgmnam = "ValtaLor";
			// These single-slot arrays are overwritten by getResults for every row. Their order
			// here defines the buf indexes used there.
			pr_default = new DataStoreProvider(context, new valtalor__default(),
				new Object[][] {
					new Object[] {
					P00WK2_A42CveFteM, P00WK2_A1705FteIn, P00WK2_A43CveEjeM, P00WK2_A114Estado, P00WK2_A1628FteIn, P00WK2_A1697FteIn, P00WK2_n1697FteIn, P00WK2_A1630FteIn, P00WK2_n1630FteIn, P00WK2_A1632FteIn,
					P00WK2_n1632FteIn, P00WK2_A1640FteIn, P00WK2_n1640FteIn, P00WK2_A1642FteIn, P00WK2_n1642FteIn, P00WK2_A1646FteIn, P00WK2_n1646FteIn, P00WK2_A1648FteIn, P00WK2_n1648FteIn, P00WK2_A2678FteIn,
					P00WK2_n2678FteIn, P00WK2_A2563FteIn, P00WK2_n2563FteIn, P00WK2_A113Estado, P00WK2_A947FteIng
					}
				}
			);
			AV14Pgmnam = "ValtaLor";
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short AV9CveEjeM ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private short A43CveEjeM ;
		private int A113Estado ;
		private long A1628FteIn ;
		private long A1697FteIn ;
		private long A1630FteIn ;
		private long A1632FteIn ;
		private long A1640FteIn ;
		private long A1642FteIn ;
		private long A1646FteIn ;
		private long A1648FteIn ;
		private long A2678FteIn ;
		private long A2563FteIn ;
		private string gxfirstwebparm ;
		private string AV10FteIng ;
		private string AV14Pgmnam ;
		private string AV11Contex_gxTpr_Cveftemt ;
		private string scmdbuf ;
		private string A1705FteIn ;
		private string A42CveFteM ;
		private string A114Estado ;
		private string A947FteIng ;
		private bool n1697FteIn ;
		private bool n1630FteIn ;
		private bool n1632FteIn ;
		private bool n1640FteIn ;
		private bool n1642FteIn ;
		private bool n1646FteIn ;
		private bool n1648FteIn ;
		private bool n2678FteIn ;
		private bool n2563FteIn ;
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00WK2 ;
		private IDataStoreProvider pr_default ;
		private string[] P00WK2_A42CveFteM ;
		private string[] P00WK2_A1705FteIn ;
		private short[] P00WK2_A43CveEjeM ;
		private string[] P00WK2_A114Estado ;
		private long[] P00WK2_A1628FteIn ;
		private long[] P00WK2_A1697FteIn ;
		private bool[] P00WK2_n1697FteIn ;
		private long[] P00WK2_A1630FteIn ;
		private bool[] P00WK2_n1630FteIn ;
		private long[] P00WK2_A1632FteIn ;
		private bool[] P00WK2_n1632FteIn ;
		private long[] P00WK2_A1640FteIn ;
		private bool[] P00WK2_n1640FteIn ;
		private long[] P00WK2_A1642FteIn ;
		private bool[] P00WK2_n1642FteIn ;
		private long[] P00WK2_A1646FteIn ;
		private bool[] P00WK2_n1646FteIn ;
		private long[] P00WK2_A1648FteIn ;
		private bool[] P00WK2_n1648FteIn ;
		private long[] P00WK2_A2678FteIn ;
		private bool[] P00WK2_n2678FteIn ;
		private long[] P00WK2_A2563FteIn ;
		private bool[] P00WK2_n2563FteIn ;
		private int[] P00WK2_A113Estado ;
		private string[] P00WK2_A947FteIng ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV11Contex ;
	}

	public class valtalor__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected string conditional_P00WK2( short AV9CveEjeM ,
		string AV10FteIng ,
		short A43CveEjeM ,
		string A1705FteIn ,
		string AV11Contex_gxTpr_Cveftemt ,
		string A42CveFteM )
		{
			string sWhereString = "" ;
			string scmdbuf ;
			// The inner join drops any income row that has no physical state with the same office
			// and state id.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[FteIngresoPredialPredioTipo], T1.[CveEjeMT], T2.[EstadoFisicoNombre], T1.[FteIngresoPredialImpuestoId], T1.[FteIngresoPredialPagoAnticipadoId], T1.[FteIngresoPredialRezagoActualId], T1.[FteIngresoPredialRezagoAnteriorId], T1.[FteIngresoPredialRecargosActualId], T1.[FteIngresoPredialRecargosAnteriorId], T1.[FteIngresoPredialMultaActualId], T1.[FteIngresoPredialMultaAnteriorId], T1.[FteIngresoPredialRecoleccionBasuraId], T1.[FteIngresoPredialCobroExtraPredioId], T1.[EstadoFisicoId], T1.[FteIngresoPredialTipoId] FROM ([ALFTEINGRESOPREDIAL] T1 WITH (NOLOCK) INNER JOIN [ALESTADOFISICO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId])";
			// The office filter from the session context is always applied, so rows of other
			// offices never appear. Single quotes are doubled before the value is placed inside
			// the quoted literal, and trailing blanks are trimmed.
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV11Contex_gxTpr_Cveftemt, "'", "''")) + "')";
			// A year of 0 means "all years", so no year condition is added. Str pads to width 4,
			// for example 21 becomes "  21", which SQL reads as a number.
			if ( ! (0==AV9CveEjeM) )
			{
				sWhereString = sWhereString + " and (T1.[CveEjeMT] = " + StringUtil.Str( (decimal)(AV9CveEjeM), 4, 0) + ")";
			}
			// A blank or all-space property type means "all types", so no condition is added.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV10FteIng)) != 0 )
			{
				sWhereString = sWhereString + " and (T1.[FteIngresoPredialPredioTipo] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV10FteIng, "'", "''")) + "')";
			}
			scmdbuf = scmdbuf + sWhereString;
			// Rows come grouped by office, then year, property type, income type id and physical
			// state id. The report has no other sorting.
			scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEjeMT], T1.[FteIngresoPredialPredioTipo], T1.[FteIngresoPredialTipoId], T1.[EstadoFisicoId]";
			return scmdbuf ;
		}

		public override string getDynamicStatement( int cursor ,
		Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// These casts rely on the order and types given to dynParam in
					// valtalor.executePrivate.
					return conditional_P00WK2( (short)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] );
			}
			// Any other cursor number falls back to the base helper.
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// This is static, so the cursor definitions are built once and shared by all instances in
		/// the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00WK2 ;
				prmP00WK2 = new Object[] {
				};
				def= new CursorDef[] {
					new CursorDef("P00WK2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00WK2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
				// Each buf index must match the array order passed to DataStoreProvider in
				// valtalor.initialize, and each column number must match the SELECT list. Column
				// 15 fills A113Estado and column 16 fills A947FteIng, even though neither is shown
				// as its own header.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((string[]) buf[1])[0] = rslt.getString(2, 10) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 40) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((long[]) buf[5])[0] = rslt.getLong(6) ;
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7) ;
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((long[]) buf[9])[0] = rslt.getLong(8) ;
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((long[]) buf[11])[0] = rslt.getLong(9) ;
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((long[]) buf[13])[0] = rslt.getLong(10) ;
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((long[]) buf[15])[0] = rslt.getLong(11) ;
					((bool[]) buf[16])[0] = rslt.wasNull(11);
					((long[]) buf[17])[0] = rslt.getLong(12) ;
					((bool[]) buf[18])[0] = rslt.wasNull(12);
					((long[]) buf[19])[0] = rslt.getLong(13) ;
					((bool[]) buf[20])[0] = rslt.wasNull(13);
					((long[]) buf[21])[0] = rslt.getLong(14) ;
					((bool[]) buf[22])[0] = rslt.wasNull(14);
					((int[]) buf[23])[0] = rslt.getInt(15) ;
					((string[]) buf[24])[0] = rslt.getString(16, 2) ;
					break;
			}
		}

		public void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
		}

	}

#if PART371_PISAUTHORIZED_COPY
	public class pisauthorized : GXProcedure
	{
		/// <summary>
		/// This builds its own context, so cleanup closes its connections.
		/// </summary>
		public pisauthorized( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// This shares the caller's context, and its connections are left open.
		/// </summary>
		public pisauthorized( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_GxObject ,
							 short aP1_GxSubObjectType ,
							 string aP2_GxSubObj ,
							 out short aP3_Authorized )
		{
			this.GxObject = aP0_GxObject;
			this.GxSubObjec = aP1_GxSubObjectType;
			this.GxSubObj = aP2_GxSubObj;
			// This starts at 0, so the answer is "denied" unless executePrivate grants access.
			this.AV10Author = 0 ;
			initialize();
			executePrivate();
			aP3_Authorized=this.AV10Author;
		}

		public void executeSubmit( string aP0_GxObject ,
								   short aP1_GxSubObjectType ,
								   string aP2_GxSubObj ,
								   out short aP3_Authorized )
		{
			pisauthorized objpisauthorized;
			objpisauthorized = new pisauthorized();
			objpisauthorized.GxObject = aP0_GxObject;
			objpisauthorized.GxSubObjec = aP1_GxSubObjectType;
			objpisauthorized.GxSubObj = aP2_GxSubObj;
			objpisauthorized.AV10Author = 0 ;
			objpisauthorized.initialize();
			// This runs on a thread-pool thread, so it finishes after this method has already
			// returned.
			ThreadPool.QueueUserWorkItem(objpisauthorized.executePrivateCatch);
			aP3_Authorized=this.AV10Author;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			new pk2bgetcontext(context).execute( out  AV12Contex) ;
			// Only sub-object type 0 checks the session user. Any other type is always granted.
			if ( GxSubObjec == 0 )
			{
				// A blank or all-space user name counts as not signed in.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( AV12Contex.gxTpr_Usuario)) == 0 )
				{
					AV10Author = 0;
				}
				else
				{
					AV10Author = 1;
				}
			}
			else
			{
				AV10Author = 1;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only for an instance that owns its context.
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
			AV12Contex = new SdtContext(context);
			context.Gx_err = 0;
		}

		private short GxSubObjec ;
		private short AV10Author ;
		private string GxObject ;
		private string GxSubObj ;
		private short aP3_Authorized ;
		private SdtContext AV12Contex ;
	}

#endif
}
