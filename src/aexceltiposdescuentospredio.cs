/*
 * Streams a listing of discount types as an HTML table that the browser saves as an .xls
 * attachment. webExecute reads five positional URL parameters (description, from date, to date,
 * id, order), while execute takes them as arguments. Either way, executePrivate refreshes the
 * session context and checks authorization under the program name AExcelTiposDescuentosPredio. It
 * then writes either a denial message or a title, an echo of each set filter, a header row and one
 * row per record. Records come from a dynamic query: aexceltiposdescuentospredio__default builds
 * the SQL text from the same filter values, and its getResults copies each fetched row into
 * one-element arrays that the report loop reads.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Data;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GeneXus.Http.Client;
	using GeneXus.XML;
	public class aexceltiposdescuentospredio : GXWebProcedure
	{
		/// <summary>
		/// initialize runs before the parameters are parsed; it never touches the five filter
		/// fields, so the parsed values survive.
		/// </summary>
		public override void webExecute( )
		{
			this.initialize();
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				// Parameters are read positionally, so callers must pass description, from date,
				// to date, id and order in exactly that order.
				gxfirstwebparm = GetNextPar( );
				AV9TiposDe = gxfirstwebparm;
				AV10FromTi = DateTimeUtil.ParseDateParm( GetNextPar( ));
				AV11ToTipo = DateTimeUtil.ParseDateParm( GetNextPar( ));
				AV12TiposD = (int)(NumberUtil.Val( GetNextPar( ), ""));
				AV14Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
			}
			// The report runs only when no web error was flagged, while cleanup runs either way.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		public aexceltiposdescuentospredio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context and leaves its connections open at cleanup.
		/// </summary>
		public aexceltiposdescuentospredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Filters are assigned before initialize, which leaves them unchanged.
		/// </summary>
		public void execute( string aP0_TiposDescuentosPredioDescripcion ,
		                     DateTime aP1_FromTiposDescuentosPredioFechaDescuento ,
		                     DateTime aP2_ToTiposDescuentosPredioFechaDescuento ,
		                     int aP3_TiposDescuentosPredioId ,
		                     short aP4_OrderedBy )
		{
			this.AV9TiposDe = aP0_TiposDescuentosPredioDescripcion;
			this.AV10FromTi = aP1_FromTiposDescuentosPredioFechaDescuento;
			this.AV11ToTipo = aP2_ToTiposDescuentosPredioFechaDescuento;
			this.AV12TiposD = aP3_TiposDescuentosPredioId;
			this.AV14Ordere = aP4_OrderedBy;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_TiposDescuentosPredioDescripcion ,
		                           DateTime aP1_FromTiposDescuentosPredioFechaDescuento ,
		                           DateTime aP2_ToTiposDescuentosPredioFechaDescuento ,
		                           int aP3_TiposDescuentosPredioId ,
		                           short aP4_OrderedBy )
		{
			aexceltiposdescuentospredio objaexceltiposdescuentospredio;
			objaexceltiposdescuentospredio = new aexceltiposdescuentospredio();
			objaexceltiposdescuentospredio.AV9TiposDe = aP0_TiposDescuentosPredioDescripcion;
			objaexceltiposdescuentospredio.AV10FromTi = aP1_FromTiposDescuentosPredioFechaDescuento;
			objaexceltiposdescuentospredio.AV11ToTipo = aP2_ToTiposDescuentosPredioFechaDescuento;
			objaexceltiposdescuentospredio.AV12TiposD = aP3_TiposDescuentosPredioId;
			objaexceltiposdescuentospredio.AV14Ordere = aP4_OrderedBy;
			objaexceltiposdescuentospredio.initialize();
			// The copy runs with its own context on a thread-pool thread, and this call returns at
			// once.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objaexceltiposdescuentospredio.executePrivateCatch));
		}

		private void executePrivateCatch( Object stateInfo )
		{
			// Failures on the worker thread are logged under "Catastro" and rethrown.
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// Called for its side effects: it rebuilds the context from session and cookies,
			// registers the user id and saves the context back; the report never reads AV13Contex.
			new pk2bgetcontext(context ).execute( out  AV13Contex) ;
			// Headers are set before any markup is written; the Content-Disposition makes the
			// browser save the HTML as Tipos de descuentos.xls.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Tipos de descuentos.xls");
			// Authorization uses AV17Pgmnam with sub-object type 0, so the outcome depends only on
			// whether the refreshed context has a non-blank user.
			new pisauthorized(context ).execute( AV17Pgmnam, 0, "", out  AV5IsAutho) ;
			// Denied callers still receive a file, holding a single message cell.
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Tipos de descuentos");
				AV6xml.WriteEndElement();
				// The empty rows act as vertical spacing between the title and the filter echo.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Each filter is echoed only when set (non-blank description, non-minimum dates,
				// non-zero id), the same conditions that add clauses to the query.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV9TiposDe)) != 0 )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descripción");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV9TiposDe);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! ( DateTime.MinValue == AV10FromTi ) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde fecha");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV10FromTi, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! ( DateTime.MinValue == AV11ToTipo ) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV11ToTipo, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( AV12TiposD != 0 )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave");
					// The id is printed with Str to width 6 with no decimals, then left-trimmed,
					// so 25 prints as "25".
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12TiposD), 6, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// This table stays open through the data loop and is closed only after the cursor.
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descripción");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Usuario");
				AV6xml.WriteEndElement();
				/* Using cursor P00PL2 */
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV9TiposDe ,
				                                     AV10FromTi ,
				                                     AV11ToTipo ,
				                                     AV12TiposD ,
				                                     A3238Tipos ,
				                                     A3239Tipos ,
				                                     A3237Tipos ,
				                                     AV14Ordere } ,
				                                     new int[] {
				                                     7, 8, 8, 3, 7, 8, 10, 3, 2
				                                     }
				});
				// dynParam hands the filters, the current row fields and the order to
				// getDynamicStatement, which builds the SQL text; execute then fetches the first
				// row into the P00PL2_ arrays.
				pr_default.execute(0);
				// Loops until the cursor status is 101. Each readNext refills element 0 of the
				// P00PL2_ arrays, which are copied into the A fields before the row is written.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3237Tipos = P00PL2_A3237Tipos[0];
					A3239Tipos = P00PL2_A3239Tipos[0];
					n3239Tipos = P00PL2_n3239Tipos[0];
					A3238Tipos = P00PL2_A3238Tipos[0];
					A3240Tipos = P00PL2_A3240Tipos[0];
					n3240Tipos = P00PL2_n3240Tipos[0];
					// A42CveFteM is fetched but not printed; the column only takes part in the SQL
					// ordering.
					A42CveFteM = P00PL2_A42CveFteM[0];
					AV6xml.WriteStartElement("tr");
					// The id uses picture ZZZZZ9, the text columns @! and the date 99/99/9999;
					// text is right-trimmed after formatting.
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A3237Tipos), "ZZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A3238Tipos, "@!")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A3239Tipos, "99/99/9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A3240Tipos, "@!")));
					AV6xml.WriteEndElement();
					pr_default.readNext(0);
				}
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			// Closing the writer finishes the output; a pending redirect in context.wjLoc is then
			// performed once and cleared.
			AV6xml.Close();
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc) ;
				context.wjLoc = "";
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.CloseOpenCursors();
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
		/// Binds the response wrapper and writer to the live HTTP response, and registers the
		/// P00PL2_ arrays with the provider in the order getResults fills buf.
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
			A3238Tipos = "";
			A3239Tipos = DateTime.MinValue;
			A3237Tipos = 0;
			P00PL2_A3237Tipos = new int[1] ;
			P00PL2_A3239Tipos = new DateTime[] {DateTime.MinValue} ;
			P00PL2_n3239Tipos = new bool[] {false} ;
			P00PL2_A3238Tipos = new string[] {""} ;
			P00PL2_A3240Tipos = new string[] {""} ;
			P00PL2_n3240Tipos = new bool[] {false} ;
			P00PL2_A42CveFteM = new string[] {""} ;
			n3239Tipos = false;
			A3240Tipos = "";
			n3240Tipos = false;
			A42CveFteM = "";
			// Program name used as the authorization object; it must be set before executePrivate
			// runs.
			AV17Pgmnam = "AExcelTiposDescuentosPredio";
			pr_default = new DataStoreProvider(context, new aexceltiposdescuentospredio__default(),
				new Object[][] {
					new Object[] {
					P00PL2_A3237Tipos, P00PL2_A3239Tipos, P00PL2_n3239Tipos, P00PL2_A3238Tipos, P00PL2_A3240Tipos, P00PL2_n3240Tipos, P00PL2_A42CveFteM
					}
				}
			);
			AV17Pgmnam = "AExcelTiposDescuentosPredio";
			AV17Pgmnam = "AExcelTiposDescuentosPredio";
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short AV14Ordere ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private int AV12TiposD ;
		private int A3237Tipos ;
		private string gxfirstwebparm ;
		private string AV9TiposDe ;
		private string AV17Pgmnam ;
		private string scmdbuf ;
		private string A3238Tipos ;
		private string A3240Tipos ;
		private string A42CveFteM ;
		private DateTime AV10FromTi ;
		private DateTime AV11ToTipo ;
		private DateTime A3239Tipos ;
		private bool n3239Tipos ;
		private bool n3240Tipos ;
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00PL2;
		private IDataStoreProvider pr_default ;
		private int[] P00PL2_A3237Tipos ;
		private DateTime[] P00PL2_A3239Tipos ;
		private bool[] P00PL2_n3239Tipos ;
		private string[] P00PL2_A3238Tipos ;
		private string[] P00PL2_A3240Tipos ;
		private bool[] P00PL2_n3240Tipos ;
		private string[] P00PL2_A42CveFteM ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV13Contex ;
	}

	/// <summary>
	/// Data-store helper for cursor 0: it turns the filters into SQL text at run time and maps
	/// result columns into the caller's buffers.
	/// </summary>
	public class aexceltiposdescuentospredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the SELECT over ALTIPOSDESCUENTOSPREDIO with NOLOCK and adds one clause per set
		/// filter; every clause after the first gets a leading " and".
		/// </summary>
		protected String conditional_P00PL2( string AV9TiposDe ,
		                                     DateTime AV10FromTi ,
		                                     DateTime AV11ToTipo ,
		                                     int AV12TiposD ,
		                                     string A3238Tipos ,
		                                     DateTime A3239Tipos ,
		                                     int A3237Tipos ,
		                                     short AV14Ordere )
		{
			String sFromString;
			String sOrderString;
			String sWhereString;
			sFromString = "";
			sOrderString = "";
			sFromString = " FROM [ALTIPOSDESCUENTOSPREDIO] WITH (NOLOCK)";
			sWhereString = "";
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( AV9TiposDe), StringUtil.RTrim( "")) == 0 ) ) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sWhereString)) == 0 ) ) )
				{
					// Quotes are doubled, and the right-trimmed text is padded with % to 40
					// characters, so LIKE matches a prefix. For example, "Pago" becomes Pago
					// followed by 36 % signs and matches any description starting with Pago.
					sWhereString = sWhereString + " and ([TiposDescuentosPredioDescripcion] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV9TiposDe, "'", "''")), 40, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " ([TiposDescuentosPredioDescripcion] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV9TiposDe, "'", "''")), 40, "%") + "')";
				}
			}
			if ( ! ( DateTime.MinValue == AV10FromTi ) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sWhereString)) == 0 ) ) )
				{
					// Dates later than 01/01/1753 are written as convert(...,102) of their DToC
					// text; an earlier non-empty date is clamped to 17530101, the lowest value SQL
					// Server DATETIME accepts.
					sWhereString = sWhereString + " and ([TiposDescuentosPredioFechaDescuento] >= " + (AV10FromTi>DateTimeUtil.CToD("01/01/1753",3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10FromTi, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " ([TiposDescuentosPredioFechaDescuento] >= " + (AV10FromTi>DateTimeUtil.CToD("01/01/1753",3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10FromTi, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! ( DateTime.MinValue == AV11ToTipo ) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sWhereString)) == 0 ) ) )
				{
					sWhereString = sWhereString + " and ([TiposDescuentosPredioFechaDescuento] <= " + (AV11ToTipo>DateTimeUtil.CToD("01/01/1753",3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11ToTipo, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " ([TiposDescuentosPredioFechaDescuento] <= " + (AV11ToTipo>DateTimeUtil.CToD("01/01/1753",3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11ToTipo, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			// The id filter is a lower bound: id 25 keeps every row whose id is 25 or higher.
			if ( ! ( AV12TiposD == 0 ) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sWhereString)) == 0 ) ) )
				{
					sWhereString = sWhereString + " and ([TiposDescuentosPredioId] >= " + StringUtil.Str( (decimal)(AV12TiposD), 6, 0) + ")";
				}
				else
				{
					sWhereString = sWhereString + " ([TiposDescuentosPredioId] >= " + StringUtil.Str( (decimal)(AV12TiposD), 6, 0) + ")";
				}
			}
			// WHERE is appended only when some clause was added, so with no filters the whole
			// table is read.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sWhereString)) == 0 ) ) )
			{
				sFromString = sFromString + " WHERE" + sWhereString;
			}
			// Order 0 sorts by CveFteMT then id, and order 1 by CveFteMT then description; any
			// other value adds no ORDER BY.
			if ( AV14Ordere == 0 )
			{
				sOrderString += " ORDER BY [CveFteMT], [TiposDescuentosPredioId]";
			}
			else if ( AV14Ordere == 1 )
			{
				sOrderString += " ORDER BY [CveFteMT], [TiposDescuentosPredioDescripcion]";
			}
			return "SELECT [TiposDescuentosPredioId], [TiposDescuentosPredioFechaDescuento], [TiposDescuentosPredioDescripcion], [TiposDescuentosPredioUsuarioDescuento], [CveFteMT]" + sFromString + sOrderString;
		}

		public override string getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Casts dynConstraints back in the order dynParam built them; any other cursor
					// number goes to the base class.
					return conditional_P00PL2(((string)dynConstraints[0]) , ((DateTime)dynConstraints[1]) , ((DateTime)dynConstraints[2]) , ((int)dynConstraints[3]) , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (int)dynConstraints[6] , ((short)dynConstraints[7]) );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static and built on first use, so all instances share one definition. prmP00PL2
		/// is empty because the filter values are written into the SQL text rather than bound.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00PL2;
				prmP00PL2 = new Object[] {
				};
				def= new CursorDef[] {
					new CursorDef("P00PL2", "scmdbuf", false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00PL2, 100,0,false, false )
				};
			 }
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column order follows the SELECT list: id, date and its null flag, description up
				// to 40 characters, user up to 8 characters and its null flag, then CveFteMT up to
				// 10 characters.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 40) ;
					((string[]) buf[4])[0] = rslt.getString(4, 8) ;
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getString(5, 10) ;
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Nothing is bound here, matching the empty parameter list in the cursor definition.
			switch ( cursor )
			{
			}
		}

	}

}
