/*
 * Streams a property-tax payment report for one property as HTML table markup, sent as a
 * downloadable Excel attachment. The four inputs (fund key, property id, optional from-date and
 * to-date) arrive either as positional web request parameters through webExecute or as arguments
 * to execute or executeSubmit. All of these paths run executePrivate, which checks authorization,
 * reads the property's cadastral key, then loops over matching payment rows and computes each
 * row's tax with rcalculaimpuestopredialporperiodo. The companion helper class defines both
 * cursors, builds the date-filtered SQL for the payment cursor, binds its parameters and copies
 * result columns into the one-element buffers that the loops read.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// One instance serves one report run: the AV fields hold the inputs and working objects, and
	/// the A fields hold the row most recently fetched.
	/// </summary>
	public class aexcelprediospagopredialwc : GXWebProcedure
	{
		short gxajaxcallmode ;
		short nGotPars ;
		short GxWebError ;
		/// <summary>
		/// Filled by pisauthorized; zero selects the "not authorized" table instead of the report.
		/// </summary>
		short AV5IsAutho ;
		short A951SPagoP ;
		short A953SPagoP ;
		short A952SPagoP ;
		short A954SPagoP ;
		long AV12Predio ;
		long A3PredioId ;
		long A859SPagoP ;
		decimal A965SPagoP ;
		decimal GXt_decimal1 ;
		String gxfirstwebparm ;
		String AV11CveFte ;
		String AV16Pgmnam ;
		String scmdbuf ;
		String A42CveFteM ;
		DateTime AV9FromSPa ;
		DateTime AV10ToSPag ;
		DateTime A1000SPago ;
		String A1106Predi ;
		GXXMLWriter AV6xml ;
		IGxDataStore dsDefault ;
		IDataReader P002Q2 ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers registered with pr_default in initialize; each fetch overwrites
		/// element 0 through getResults, and the loops copy it into the A fields.
		/// </summary>
		long[] P002Q2_A3PredioId ;
		String[] P002Q2_A42CveFteM ;
		String[] P002Q2_A1106Predi ;
		IDataReader P002Q3 ;
		DateTime[] P002Q3_A1000SPago ;
		long[] P002Q3_A3PredioId ;
		String[] P002Q3_A42CveFteM ;
		short[] P002Q3_A951SPagoP ;
		short[] P002Q3_A953SPagoP ;
		short[] P002Q3_A952SPagoP ;
		short[] P002Q3_A954SPagoP ;
		long[] P002Q3_A859SPagoP ;
		GxHttpResponse AV7HttpRes ;
		SdtContext AV13Contex ;
		/// <summary>
		/// Request parameters are read positionally in this order: fund key, property id,
		/// from-date, to-date.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars();
			gxajaxcallmode = 0 ;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				AV11CveFte = gxfirstwebparm ;
				// The cast to long drops any fractional part of the parsed number.
				AV12Predio = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
				// A date left at DateTime.MinValue later means no bound on that side, both in the
				// heading rows and in the SQL filter.
				AV9FromSPa = DateTimeUtil.ParseDateParm( GetNextPar( )) ;
				AV10ToSPag = DateTimeUtil.ParseDateParm( GetNextPar( )) ;
			}
			if ( ( GxWebError == 0 ) )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Standalone entry: creates its own context and sets IsMain, so cleanup also closes the
		/// database connections.
		/// </summary>
		public aexcelprediospagopredialwc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public aexcelprediospagopredialwc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The inputs are assigned before initialize, which never resets these four fields, so they
		/// survive into executePrivate.
		/// </summary>
		public void execute( String aP0_CveFteMT ,
							 long aP1_PredioId ,
							 DateTime aP2_FromSPagoPredialFecha ,
							 DateTime aP3_ToSPagoPredialFecha )
		{
			this.AV11CveFte = aP0_CveFteMT;
			this.AV12Predio = aP1_PredioId;
			this.AV9FromSPa = aP2_FromSPagoPredialFecha;
			this.AV10ToSPag = aP3_ToSPagoPredialFecha;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Copies the inputs into a fresh instance with its own context and queues it on the thread
		/// pool; this call returns before the report is written.
		/// </summary>
		public void executeSubmit( String aP0_CveFteMT ,
								   long aP1_PredioId ,
								   DateTime aP2_FromSPagoPredialFecha ,
								   DateTime aP3_ToSPagoPredialFecha )
		{
			aexcelprediospagopredialwc objaexcelprediospagopredialwc;
			objaexcelprediospagopredialwc = new aexcelprediospagopredialwc();
			objaexcelprediospagopredialwc.AV11CveFte = aP0_CveFteMT;
			objaexcelprediospagopredialwc.AV12Predio = aP1_PredioId;
			objaexcelprediospagopredialwc.AV9FromSPa = aP2_FromSPagoPredialFecha;
			objaexcelprediospagopredialwc.AV10ToSPag = aP3_ToSPagoPredialFecha;
			objaexcelprediospagopredialwc.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objaexcelprediospagopredialwc.executePrivateCatch));
		}

		/// <summary>
		/// Logs any failure under "Catastro" before rethrowing, because a thread-pool callback has
		/// no caller to receive the exception.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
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

		/// <summary>
		/// Order matters: the response must be opened and both headers appended before any table
		/// markup is written.
		/// </summary>
		void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV13Contex) ;
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Pago de predial.xls");
			// Authorization is checked against the program name set in initialize.
			new pisauthorized(context ).execute( AV16Pgmnam, 0, "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Pago de predial");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				/* Using cursor P002Q2 */
				pr_default.execute(0, new Object[] {AV11CveFte, AV12Predio});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3PredioId = P002Q2_A3PredioId[0];
					A42CveFteM = P002Q2_A42CveFteM[0];
					A1106Predi = P002Q2_A1106Predi[0];
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Predio : ");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", A1106Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
					if (true) break;
				}
				pr_default.close(0);
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// The "Desde" and "hasta" rows appear only for bounds that were actually given.
				if ( ! ( (DateTime.MinValue==AV9FromSPa) ) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV9FromSPa, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! ( (DateTime.MinValue==AV10ToSPag) ) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "hasta");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV10ToSPag, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Solicitud");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de pago");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejericicio inicial");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Periodo inicial");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejericio final");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Periodo final");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto");
				AV6xml.WriteEndElement();
				// These values go to getDynamicStatement in the same order as the parameters of
				// conditional_P002Q3; a reordering here would swap the casts there.
				pr_default.dynParam(1, new Object[]{ new Object[]{
													 AV9FromSPa ,
													 AV10ToSPag ,
													 A1000SPago ,
													 A3PredioId ,
													 AV12Predio ,
													 AV11CveFte ,
													 A42CveFteM } ,
													 new int[]{
													 8, 8, 8, 4, 4, 7, 7
													 }
				});
				/* Using cursor P002Q3 */
				pr_default.execute(1, new Object[] {AV11CveFte, AV12Predio});
				// Status 101 marks the end of the rows; readNext at the bottom of the loop
				// advances to the next row.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1000SPago = P002Q3_A1000SPago[0];
					A3PredioId = P002Q3_A3PredioId[0];
					A42CveFteM = P002Q3_A42CveFteM[0];
					A951SPagoP = P002Q3_A951SPagoP[0];
					A953SPagoP = P002Q3_A953SPagoP[0];
					A952SPagoP = P002Q3_A952SPagoP[0];
					A954SPagoP = P002Q3_A954SPagoP[0];
					A859SPagoP = P002Q3_A859SPagoP[0];
					GXt_decimal1 = A965SPagoP;
					// Argument order is initial year, final year, initial period, final period:
					// A951 and A953 are the initial year and period columns, A952 and A954 the
					// final ones.
					new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal1) ;
					A965SPagoP = GXt_decimal1;
					AV6xml.WriteStartElement("tr");
					// Cells follow the header order: request id, payment date, initial year,
					// initial period, final year, final period, computed tax.
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A859SPagoP), "ZZZZZZZZZZZZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1000SPago, "99/99/9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A951SPagoP), "ZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A953SPagoP), "Z9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A952SPagoP), "ZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A954SPagoP), "Z9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A965SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteEndElement();
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Closes the bordered data table that was opened before the header row.
				AV6xml.WriteEndElement();
			}
			// Runs in both branches, so the unauthorized message is flushed the same way as the
			// report.
			AV6xml.Close();
			// Follows a pending redirect and clears it so it is not followed again.
			if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance created its own context.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Builds the response, the XML writer and pr_default. Within each inner array, the order
		/// of the buffers must match the buf indexes used in getResults.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0 ;
			nGotPars = 0 ;
			gxfirstwebparm = "" ;
			GxWebError = 0;
			AV13Contex = new SdtContext(context) ;
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV16Pgmnam = "" ;
			AV5IsAutho = 0 ;
			scmdbuf = "" ;
			P002Q2_A3PredioId = new long[1] ;
			P002Q2_A42CveFteM = new String[] {""} ;
			P002Q2_A1106Predi = new String[] {""} ;
			A3PredioId = 0 ;
			A42CveFteM = "" ;
			A1106Predi = "" ;
			A1000SPago = DateTime.MinValue ;
			P002Q3_A1000SPago = new DateTime[] {DateTime.MinValue} ;
			P002Q3_A3PredioId = new long[1] ;
			P002Q3_A42CveFteM = new String[] {""} ;
			P002Q3_A951SPagoP = new short[1] ;
			P002Q3_A953SPagoP = new short[1] ;
			P002Q3_A952SPagoP = new short[1] ;
			P002Q3_A954SPagoP = new short[1] ;
			P002Q3_A859SPagoP = new long[1] ;
			A951SPagoP = 0 ;
			A953SPagoP = 0 ;
			A952SPagoP = 0 ;
			A954SPagoP = 0 ;
			A859SPagoP = 0 ;
			A965SPagoP = 0 ;
			GXt_decimal1 = 0 ;
			AV16Pgmnam = "AExcelPredioSPagoPredialWC";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexcelprediospagopredialwc__default(),
				new Object[][] {
					new Object[] {
					P002Q2_A3PredioId, P002Q2_A42CveFteM, P002Q2_A1106Predi
					}
					, new Object[] {
					P002Q3_A1000SPago, P002Q3_A3PredioId, P002Q3_A42CveFteM, P002Q3_A951SPagoP, P002Q3_A953SPagoP, P002Q3_A952SPagoP, P002Q3_A954SPagoP, P002Q3_A859SPagoP
					}
				}
			);
			AV16Pgmnam = "AExcelPredioSPagoPredialWC";
			AV16Pgmnam = "AExcelPredioSPagoPredialWC";
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Describes the two cursors, builds the dynamic SQL, binds parameters and maps result columns
	/// into the caller's buffers.
	/// </summary>
	public class aexcelprediospagopredialwc__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP002Q2 ;
				prmP002Q2 = new Object[] {
				new Object[] {"@AV11CveFte",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12Predio",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP002Q3 ;
				prmP002Q3 = new Object[] {
				new Object[] {"@AV11CveFte",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12Predio",SqlDbType.Decimal,16,0}
				} ;
				// P002Q2 uses fixed SQL. The statement text for P002Q3 is produced by
				// getDynamicStatement, because its WHERE clause varies with the date bounds.
				def = new CursorDef[] {
				 new CursorDef("P002Q2", "SELECT [PredioId], [CveFteMT], [PredioCveCatastral] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV11CveFte and [PredioId] = @AV12Predio ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Q2,1,0,false,true )
				,new CursorDef("P002Q3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Q3,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Result columns are numbered from 1 and are written into slot 0 of the matching buffer
		/// array.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					return;
					case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 10) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((long[]) buf[7])[0] = rslt.getLong(8) ;
					return;
			}
		}

		/// <summary>
		/// Only the fund key and property id are bound as parameters; the date bounds are inlined
		/// as convert literals. Any bound on or before 1753-01-01 is clamped to the literal
		/// 17530101, the lowest value SQL Server DATETIME accepts. For example, a from-date of
		/// 1700-05-01 yields "[SPagoPredialFecha] &gt;= convert( DATETIME, '17530101', 112 )".
		/// </summary>
		protected String conditional_P002Q3( DateTime AV9FromSPa ,
											 DateTime AV10ToSPag ,
											 DateTime A1000SPago ,
											 long A3PredioId ,
											 long AV12Predio ,
											 String AV11CveFte ,
											 String A42CveFteM )
		{
			String sWhereString = "";
			String scmdbuf;
			scmdbuf = "SELECT [SPagoPredialFecha], [PredioId], [CveFteMT], [SPagoPredialInicialEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK)";
			scmdbuf += " WHERE ([CveFteMT] = @AV11CveFte)";
			scmdbuf += " and ([PredioId] = @AV12Predio)";
			sWhereString = "";
			if ( ! ( (DateTime.MinValue==AV9FromSPa) ) )
			{
				sWhereString = sWhereString + " and ([SPagoPredialFecha] >= " + (AV9FromSPa > DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV9FromSPa, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			if ( ! ( (DateTime.MinValue==AV10ToSPag) ) )
			{
				sWhereString = sWhereString + " and ([SPagoPredialFecha] <= " + (AV10ToSPag > DateTimeUtil.CToD( "01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10ToSPag, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf += " ORDER BY [CveFteMT], [SPagoPredialId]";
			return scmdbuf ;
		}

		/// <summary>
		/// Only cursor 1 is dynamic; any other cursor falls back to the base implementation.
		/// </summary>
		public override String getDynamicStatement( int cursor ,
													Object [] dynConstraints )
		{
			switch ( cursor )
			{
							case 1 :
								return conditional_P002Q3((DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// Both cursors bind the same two parameters in declaration order: the fund key as
		/// Char(10), then the property id as Decimal(16).
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
					case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
