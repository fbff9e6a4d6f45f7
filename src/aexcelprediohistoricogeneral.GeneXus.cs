/*
 * Sends one ALPREDIOHISTORICO record to the browser as a spreadsheet download. webExecute reads
 * three URL parameters (CveFteMT, PredioId, PredioHistoricoId) and calls executePrivate. That
 * method refreshes the session context, sets the Excel headers and asks pisauthorized about this
 * program with sub-object type 0. A result of 0 writes only a refusal table. Otherwise two cursors
 * keyed on the same three values produce a title row and a label/value table, each from the first
 * matching row only. The __default class holds the SQL and maps parameters and columns into the
 * buffers set up in initialize.
 */
using System ;
using System.ComponentModel.Design ;
using System.Data ;
using System.Xml.Serialization ;
using GeneXus.Application ;
using GeneXus.Cryptography ;
using GeneXus.Data;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Http ;
using GeneXus.Http.Client ;
using GeneXus.Http.Server ;
using GeneXus.Mail ;
using GeneXus.Printer ;
using GeneXus.Procedure ;
using GeneXus.Resources ;
using GeneXus.Security ;
using GeneXus.Services ;
using GeneXus.Storage ;
using GeneXus.Utils ;
using GeneXus.WebControls ;
using GeneXus.WebServices ;
using GeneXus.XML ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
namespace GeneXus.Programs
{
	public class aexcelprediohistoricogeneral : GXWebProcedure
	{
		public override void webExecute( )
		{
			this.initialize();
			initpars( ) ;
			gxajaxcallmode = 0;
			// Reads parameters positionally, and only when none were supplied yet. The source key
			// comes first as text, then PredioId and PredioHistoricoId, parsed with "." as the
			// separator and cast; for example, "42" becomes 42.
			if ( (0==nGotPars) )
			{
				gxfirstwebparm = GetNextPar( );
				AV8CveFteM = gxfirstwebparm ;
				AV9PredioI = (long)(NumberUtil.Val( GetNextPar( ), "."));
				AV10Predio = (int)(NumberUtil.Val( GetNextPar( ), "."));
			}
			// A nonzero GxWebError skips the report, but cleanup still runs.
			if ( (0==GxWebError) )
			{
				executePrivate();
			}
			this.cleanup();
		}

		public aexcelprediohistoricogeneral( )
		{
				context = new GxContext( );

				DataStoreUtil.LoadDataStores( context);
				// Both constructors resolve the "Default" data store, because the two cursors
				// query it.
				dsDefault = context.GetDataStore("Default");

			IsMain = true;
		}

		public aexcelprediohistoricogeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
                             long aP1_PredioId ,
                             int aP2_PredioHistoricoId )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9PredioI = aP1_PredioId;
			this.AV10Predio = aP2_PredioHistoricoId;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_CveFteMT ,
                                   long aP1_PredioId ,
                                   int aP2_PredioHistoricoId )
		{
			aexcelprediohistoricogeneral objaexcelprediohistoricogeneral;
			objaexcelprediohistoricogeneral = new aexcelprediohistoricogeneral();
			objaexcelprediohistoricogeneral.AV8CveFteM = aP0_CveFteMT;
			objaexcelprediohistoricogeneral.AV9PredioI = aP1_PredioId;
			objaexcelprediohistoricogeneral.AV10Predio = aP2_PredioHistoricoId;
			objaexcelprediohistoricogeneral.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objaexcelprediohistoricogeneral.executePrivateCatch));
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
                throw;
			}
		}

		private void executePrivate( )
		{
			// Called for its side effect of syncing the session context with the MT_ cookies
			// before pisauthorized reads the user. AV11Contex is not read again here.
			new pk2bgetcontext(context ).execute( out  AV11Contex) ;
			AV6xml.OpenResponse(AV7HttpRes);
			// Headers are appended after the response is opened and before any element is written.
			// The browser then treats the body as an Excel attachment named "Predio
			// Historico.xls".
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Predio Historico.xls");
			// AV15Pgmnam is the object name, and type 0 sends pisauthorized to its user check. It
			// returns 0 only for user "sa", and then the refusal is written instead of data.
			new pisauthorized(context ).execute( AV15Pgmnam, 0, "", out  AV5IsAutho) ;
			if ( (0==AV5IsAutho) )
			{
				AV6xml.WriteStartElement("table");
				// The element-name strings embed HTML attributes, so the body is HTML table markup
				// served with an Excel content type.
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteStartElement("tr");
				/* Using cursor P008M2 */
				pr_default.execute(0, new Object[] {AV8CveFteM, AV9PredioI, AV10Predio});
				// Cursor 0 filters on CveFteMT, PredioId and PredioHistoricoId in the order
				// setParameters binds them. The loop ends at status 101, and the break means only
				// the first matching row is used.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1871Predi = P008M2_A1871Predi[0] ;
					A3PredioId = P008M2_A3PredioId[0] ;
					A42CveFteM = P008M2_A42CveFteM[0] ;
					A1872Predi = P008M2_A1872Predi[0] ;
					// Example: a user column "operador" gives "Datos del movimiento::operador".
					// The value is read with length 20 and is not trimmed here.
					AV12Title = "Datos del movimiento::" + A1872Predi;
					AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV12Title);
					break;
				}
				// If no row matched, no title cell is written, but the row and the table are still
				// closed below.
				pr_default.close(0);
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// A borderless table with two empty rows separates the title from the details.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				/* Using cursor P008M3 */
				pr_default.execute(1, new Object[] {AV8CveFteM, AV9PredioI, AV10Predio});
				// Cursor 1 repeats the same filter but fetches every detail column; again only the
				// first row is rendered.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1871Predi = P008M3_A1871Predi[0] ;
					A3PredioId = P008M3_A3PredioId[0] ;
					A42CveFteM = P008M3_A42CveFteM[0] ;
					A1872Predi = P008M3_A1872Predi[0] ;
					A1873Predi = P008M3_A1873Predi[0] ;
					A1874Predi = P008M3_A1874Predi[0] ;
					A1875Predi = P008M3_A1875Predi[0] ;
					A1876Predi = P008M3_A1876Predi[0] ;
					A1877Predi = P008M3_A1877Predi[0] ;
					// Each field becomes one two-cell row, a shaded label followed by the value on
					// white, giving six rows in all.
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Usuario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1872Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha");
					// Only the date needs formatting, with "-" as separator; the text fields are
					// written as read.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1873Predi, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Movimiento");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1874Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Anterior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1875Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Actual");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1876Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Observaciones");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1877Predi);
					AV6xml.WriteEndElement();
					break;
				}
				pr_default.close(1);
				AV6xml.WriteEndElement();
			}
			// Runs on both branches, ending the document that OpenResponse started.
			AV6xml.Close();
			// If a step set a redirect target, it is followed and then cleared so it is not
			// reused.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			this.cleanup();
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

		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV11Contex = new SdtContext(context);
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response ) ;
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV15Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			// Each buffer is a one-element array that the provider fills in place. Their order in
			// the nested arrays passed below must match the column order in getResults.
			P008M2_A1871Predi = new int[1] ;
			P008M2_A3PredioId = new long[1] ;
			P008M2_A42CveFteM = new string[] {""} ;
			P008M2_A1872Predi = new string[] {""} ;
			A1871Predi = 0;
			A3PredioId = 0;
			A42CveFteM = "";
			A1872Predi = "";
			AV12Title = "";
			P008M3_A1871Predi = new int[1] ;
			P008M3_A3PredioId = new long[1] ;
			P008M3_A42CveFteM = new string[] {""} ;
			P008M3_A1872Predi = new string[] {""} ;
			P008M3_A1873Predi = new DateTime[] {DateTime.MinValue} ;
			P008M3_A1874Predi = new string[] {""} ;
			P008M3_A1875Predi = new string[] {""} ;
			P008M3_A1876Predi = new string[] {""} ;
			P008M3_A1877Predi = new string[] {""} ;
			A1873Predi = DateTime.MinValue;
			A1874Predi = "";
			A1875Predi = "";
			A1876Predi = "";
			A1877Predi = "";
			// This name is the object passed to pisauthorized.
			AV15Pgmnam = "AExcelPredioHistoricoGeneral";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexcelprediohistoricogeneral__default(),
				new Object[][] {
					new Object[] {
					P008M2_A1871Predi, P008M2_A3PredioId, P008M2_A42CveFteM, P008M2_A1872Predi
					}
					, new Object[] {
					P008M3_A1871Predi, P008M3_A3PredioId, P008M3_A42CveFteM, P008M3_A1872Predi, P008M3_A1873Predi, P008M3_A1874Predi, P008M3_A1875Predi, P008M3_A1876Predi, P008M3_A1877Predi
					}
				}
			);
			AV15Pgmnam = "AExcelPredioHistoricoGeneral";
			/* GeneXus formulas. */
			AV15Pgmnam = "AExcelPredioHistoricoGeneral";
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private int AV10Predio ;
		private int A1871Predi ;
		private long AV9PredioI ;
		private long A3PredioId ;
		private string gxfirstwebparm ;
		private string AV8CveFteM ;
		private string AV15Pgmnam ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A1872Predi ;
		private string AV12Title ;
		private DateTime A1873Predi ;
		private string A1877Predi ;
		private string A1874Predi ;
		private string A1875Predi ;
		private string A1876Predi ;
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P008M2 ;
		private IDataStoreProvider pr_default ;
		private int[] P008M2_A1871Predi ;
		private long[] P008M2_A3PredioId ;
		private string[] P008M2_A42CveFteM ;
		private string[] P008M2_A1872Predi ;
		private IDataReader P008M3 ;
		private int[] P008M3_A1871Predi ;
		private long[] P008M3_A3PredioId ;
		private string[] P008M3_A42CveFteM ;
		private string[] P008M3_A1872Predi ;
		private DateTime[] P008M3_A1873Predi ;
		private string[] P008M3_A1874Predi ;
		private string[] P008M3_A1875Predi ;
		private string[] P008M3_A1876Predi ;
		private string[] P008M3_A1877Predi ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV11Contex ;
	}

	/// <summary>
	/// Supplies the SQL for both cursors and maps procedure values to parameters and columns to
	/// buffers. Index 0 is P008M2 (title) and index 1 is P008M3 (details).
	/// </summary>
	public class aexcelprediohistoricogeneral__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so it is built once by cursorDefinitions on the first getCursors call and then
		/// shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP008M2 ;
				// The parameters are a 10-character key, a 16-digit decimal for PredioId and an
				// int for PredioHistoricoId, in placeholder order.
				prmP008M2 = new Object[] {
				new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV10Predio",SqlDbType.Int,8,0}
				} ;
				Object[] prmP008M3 ;
				prmP008M3 = new Object[] {
				new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV10Predio",SqlDbType.Int,8,0}
				} ;
				 // WITH (NOLOCK) is a SQL Server hint that reads without taking shared locks, so
				 // uncommitted changes can be seen. The ORDER BY fixes which row comes first when
				 // several match.
				 def = new CursorDef[] {
					 new CursorDef("P008M2", "SELECT [PredioHistoricoId], [PredioId], [CveFteMT], [PredioHistoricoUsuario] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [PredioId] = @AV9PredioI and [PredioHistoricoId] = @AV10Predio ORDER BY [CveFteMT], [PredioId], [PredioHistoricoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008M2, 1, 0, false, true)
					 ,new CursorDef("P008M3", "SELECT [PredioHistoricoId], [PredioId], [CveFteMT], [PredioHistoricoUsuario], [PredioHistoricoFecha], [PredioHistoricoMovimientoDescripcion], [PredioHistoricoAnteriorDescripcion], [PredioHistoricoActualDescripcion], [PredioHistoricoObservaciones] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [PredioId] = @AV9PredioI and [PredioHistoricoId] = @AV10Predio ORDER BY [CveFteMT], [PredioId], [PredioHistoricoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008M3, 1, 0, false, true)
			 }
			 ;
		  }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Column positions are 1-based in SELECT order, and buf is the nested array registered
			// for that cursor, so each buf[i][0] is overwritten in place.
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				// Example: column 5 fills P008M3_A1873Predi[0] as a date, and column 9,
				// PredioHistoricoObservaciones, is read as a long varchar.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// parms is the array built at the execute call (string, long, int). Any other type
			// there fails the cast with InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
			}
		}

	}

}
