/*
 * Records a change request for one property, identified by the CveFteM and PredioId pair. It gets
 * a new modification number, copies the property's row from the P007T2 query into
 * SModificacionPredio, and copies each row from the P007T4 query into
 * SModificacionPredio_PredioValor under that same number. It then puts a one-item SDTPredio
 * collection into the web session and sets context.wjLoc to a page URL that carries the new
 * number. Calls run in this order: execute or executeSubmit, then initialize, then executePrivate,
 * then cleanup, which commits. The pcreamodificaciondatoscatastrales__default helper supplies the
 * SQL and moves values between the cursors and the buffer arrays.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Procedure;
using System;
using GeneXus.Programs;
using System.Threading;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// All inputs, cursor buffers and row values are instance fields, so execute, executePrivate
	/// and cleanup share them through the object. Each instance serves one run.
	/// </summary>
	public class pcreamodificaciondatoscatastrales : GXProcedure {
		/// <summary>
		/// Builds its own context and loads the data stores. IsMain = true makes cleanup close that
		/// context's connections when the run ends.
		/// </summary>
		public pcreamodificaciondatoscatastrales( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside the caller's context, so the inserts share its data stores. IsMain = false
		/// leaves the connections open for the caller.
		/// </summary>
		public pcreamodificaciondatoscatastrales( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the five ref inputs into fields, runs the work synchronously, and copies them
		/// back. executePrivate never assigns those five fields, so each ref parameter comes back
		/// with the value it went in with.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_PredioId ,
							 ref int aP2_GrupoTramiteId ,
							 ref int aP3_TramiteId ,
							 ref short aP4_dia )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV10GrupoT = aP2_GrupoTramiteId;
			this.AV11Tramit = aP3_TramiteId;
			this.AV12dia = aP4_dia;
			// initialize must run first because it creates pr_default and the one-element arrays
			// that the cursors read into; without it, executePrivate would fail on null fields.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_GrupoTramiteId=this.AV10GrupoT;
			aP3_TramiteId=this.AV11Tramit;
			aP4_dia=this.AV12dia;
		}

		/// <summary>
		/// Queues the work on a thread pool copy and returns at once. The values written back to
		/// the ref parameters come from the queued copy, which never changes them, so they are the
		/// caller's own inputs.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref long aP1_PredioId ,
								   ref int aP2_GrupoTramiteId ,
								   ref int aP3_TramiteId ,
								   ref short aP4_dia )
		{
			pcreamodificaciondatoscatastrales objpcreamodificaciondatoscatastrales;
			// The parameterless constructor gives the queued copy its own context with IsMain =
			// true. Its session entry, its wjLoc value and its commit therefore belong to that new
			// context, not to the caller's.
			objpcreamodificaciondatoscatastrales = new pcreamodificaciondatoscatastrales();
			objpcreamodificaciondatoscatastrales.A42CveFteM = aP0_CveFteMT;
			objpcreamodificaciondatoscatastrales.A3PredioId = aP1_PredioId;
			objpcreamodificaciondatoscatastrales.AV10GrupoT = aP2_GrupoTramiteId;
			objpcreamodificaciondatoscatastrales.AV11Tramit = aP3_TramiteId;
			objpcreamodificaciondatoscatastrales.AV12dia = aP4_dia;
			objpcreamodificaciondatoscatastrales.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(objpcreamodificaciondatoscatastrales.executePrivateCatch));
			aP0_CveFteMT=objpcreamodificaciondatoscatastrales.A42CveFteM;
			aP1_PredioId=objpcreamodificaciondatoscatastrales.A3PredioId;
			aP2_GrupoTramiteId=objpcreamodificaciondatoscatastrales.AV10GrupoT;
			aP3_TramiteId=objpcreamodificaciondatoscatastrales.AV11Tramit;
			aP4_dia=objpcreamodificaciondatoscatastrales.AV12dia;
		}

		/// <summary>
		/// Logs to the event log under "Catastro", so a failure on the pool thread is recorded and
		/// not swallowed. It is not rethrown, since that would end the whole process.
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
			}
		}

		private void executePrivate( )
		{
			// Loads the context SDT; its Usuario value is written to the SUSModifi column of the
			// history row.
			new pk2bgetcontext(context ).execute( out  AV9Context) ;
			GXt_int1 = AV8SModifi ;
			// Gets the next modification number for this CveFteM. It lands in AV8SModifi and is
			// reused as SModifi in both inserts and in the redirect URL.
			new rsiguientesolicitudmodificaciondatoscatastrales(context ).execute(  A42CveFteM, out  GXt_int1) ;
			AV8SModifi = GXt_int1 ;
			/* Using cursor P007T2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			// The loop stops once the cursor status reads 101 after execute or readNext.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A113Estado = P007T2_A113Estado[0];
				A620Predio = P007T2_A620Predio[0];
				A216Predio = P007T2_A216Predio[0];
				A214Predio = P007T2_A214Predio[0];
				A213Predio = P007T2_A213Predio[0];
				A1108Predi = P007T2_A1108Predi[0];
				A1107Predi = P007T2_A1107Predi[0];
				A1240CvePe = P007T2_A1240CvePe[0];
				A1182Predi = P007T2_A1182Predi[0];
				A1183Predi = P007T2_A1183Predi[0];
				A1184Predi = P007T2_A1184Predi[0];
				// Every history row written in this pass carries the same AV8SModifi number, so
				// the parent row and its child rows stay linked.
				A1555SModi = AV8SModifi;
				A1572SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
				A1573SModi = AV9Context.gxTpr_Usuario;
				A1567SModi = A113Estado;
				A1562SModi = A620Predio;
				A1561SModi = A216Predio;
				A1557SModi = A214Predio;
				A1559SModi = A213Predio;
				A1560SModi = A1108Predi;
				A1558SModi = A1107Predi;
				A1577SModi = A1240CvePe;
				A1569SModi = A1182Predi;
				A1570SModi = A1183Predi;
				A1571SModi = A1184Predi;
				// The due date is the server date plus AV12dia days; for example, a dia of 15
				// gives the server date plus 15. The cast to int passes a negative short through
				// unchanged, which moves the date earlier.
				A1884SModi = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (int)(AV12dia));
				// A1882SModi receives A216Predio, the same value already assigned to A1561SModi.
				A1883SModi = "PP";
				A1882SModi = A216Predio;
				/* Using cursor P007T3 */
				pr_default.execute(1, new Object[] {A42CveFteM, A1555SModi, A1572SModi, A1573SModi, A3PredioId, A1569SModi, A1570SModi, A1571SModi, A1557SModi, A1558SModi, A1559SModi, A1560SModi, A1561SModi, A1882SModi, A1562SModi, A1567SModi, A1577SModi, A1883SModi, A1884SModi});
				pr_default.close(1);
				// A status of 1 on the insert sets Gx_err to 1 and Gx_emsg to the "noupdate"
				// resource message, but the loop goes on. Each later insert overwrites both
				// values, so only the outcome of the last insert remains.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* Using cursor P007T4 */
				pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1803Predi = P007T4_A1803Predi[0];
					A1806Predi = P007T4_A1806Predi[0];
					A1903Predi = P007T4_A1903Predi[0];
					A1555SModi = AV8SModifi;
					A1904SModi = A1903Predi;
					A1805SModi = A1803Predi;
					A1804SModi = A1806Predi;
					A1885SModi = A1806Predi;
					/* Using cursor P007T5 */
					pr_default.execute(3, new Object[] {A42CveFteM, A1555SModi, A1904SModi, A1805SModi, A1903Predi, A1804SModi, A1885SModi});
					pr_default.close(3);
					if ( (pr_default.getStatus(3) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					pr_default.readNext(2);
				}
				// The inner cursor is closed before the outer one advances, so the next outer row
				// can execute cursor 2 again from scratch.
				pr_default.close(2);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The item is built after the loops and holds only the input PredioId, so it is added
			// even when no row was read.
			AV13Predio = new SdtSDTPredio_SDTPredioItem(context);
			AV13Predio.gxTpr_Predio = A3PredioId;
			((GxSimpleCollection)AV14Predio).Add(AV13Predio, 0);
			// The collection is serialized to XML and stored in the web session under the key
			// "SDTPredio".
			AV15Sessio.Set("SDTPredio", ((GxSimpleCollection)AV14Predio).ToXml("SDTPredio", ""));
			// The query string is comma separated. For example, CveFteM "01", modification 57,
			// group 3 and procedure 9 give tsmodificaciondatoscatastales.aspx?UPD,01,57,3,9. RTrim
			// strips the trailing padding from fixed-width CveFteM values.
			context.wjLoc = "tsmodificaciondatoscatastales.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + GXUtil.UrlEncode("" +AV8SModifi) + "," + GXUtil.UrlEncode("" +AV10GrupoT) + "," + GXUtil.UrlEncode("" +AV11Tramit) ;
			cleanup();
		}

		protected void cleanup( )
		{
			// The inserts become permanent only here. If an exception escapes executePrivate
			// before this point, this method does not commit them.
			base.context.CommitDataStores( "PCreaModificacionDatosCatastrales");
			CloseOpenCursors();
			if ( IsMain )
			{
				// Only an instance that built its own context closes the connections, so a
				// caller's shared context stays usable.
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Each cursor buffer is a one-element array that getResults overwrites for every row read.
		/// The executePrivate loops copy slot 0 into the scalar fields.
		/// </summary>
		public override void initialize( )
		{
			AV9Context = new SdtContext(context);
			AV8SModifi = 0;
			GXt_int1 = 0;
			scmdbuf = "";
			P007T2_A42CveFteM = new string[] {""} ;
			P007T2_A3PredioId = new long[1] ;
			P007T2_A113Estado = new int[1] ;
			P007T2_A620Predio = new string[] {""} ;
			P007T2_A216Predio = new decimal[1] ;
			P007T2_A214Predio = new decimal[1] ;
			P007T2_A213Predio = new decimal[1] ;
			P007T2_A1108Predi = new decimal[1] ;
			P007T2_A1107Predi = new decimal[1] ;
			P007T2_A1240CvePe = new int[1] ;
			P007T2_A1182Predi = new string[] {""} ;
			P007T2_A1183Predi = new string[] {""} ;
			P007T2_A1184Predi = new string[] {""} ;
			A113Estado = 0;
			A620Predio = "";
			A216Predio = 0;
			A214Predio = 0;
			A213Predio = 0;
			A1108Predi = 0;
			A1107Predi = 0;
			A1240CvePe = 0;
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			GX_INS105 = 0;
			A1555SModi = 0;
			A1572SModi = (DateTime)(DateTime.MinValue);
			A1573SModi = "";
			A1567SModi = 0;
			A1562SModi = "";
			A1561SModi = 0;
			A1557SModi = 0;
			A1559SModi = 0;
			A1560SModi = 0;
			A1558SModi = 0;
			A1577SModi = 0;
			A1569SModi = "";
			A1570SModi = "";
			A1571SModi = "";
			A1884SModi = (DateTime)(DateTime.MinValue);
			A1883SModi = "";
			A1882SModi = 0;
			Gx_emsg = "";
			P007T4_A42CveFteM = new string[] {""} ;
			P007T4_A3PredioId = new long[1] ;
			P007T4_A1803Predi = new DateTime[] {DateTime.MinValue} ;
			P007T4_A1806Predi = new decimal[1] ;
			P007T4_A1903Predi = new short[1] ;
			A1803Predi = (DateTime)(DateTime.MinValue);
			A1806Predi = 0;
			A1903Predi = 0;
			GX_INS106 = 0;
			A1904SModi = 0;
			A1805SModi = (DateTime)(DateTime.MinValue);
			A1804SModi = 0;
			A1885SModi = 0;
			AV13Predio = new SdtSDTPredio_SDTPredioItem(context);
			AV14Predio = new GxObjectCollection( context, "SDTPredio.SDTPredioItem", "Catastro", "SdtSDTPredio_SDTPredioItem", "GeneXus.Programs");
			AV15Sessio = new GxWebSession( context);
			// Buffer groups are matched to cursors by position: 0 is P007T2, 1 is P007T3, 2 is
			// P007T4 and 3 is P007T5. The insert cursors have empty groups because they return no
			// rows.
			pr_default = new DataStoreProvider(context, new pcreamodificaciondatoscatastrales__default(),
				new Object[][] {
					new Object[] {
					P007T2_A42CveFteM, P007T2_A3PredioId, P007T2_A113Estado, P007T2_A620Predio, P007T2_A216Predio, P007T2_A214Predio, P007T2_A213Predio, P007T2_A1108Predi, P007T2_A1107Predi, P007T2_A1240CvePe,
					P007T2_A1182Predi, P007T2_A1183Predi, P007T2_A1184Predi
					}
					, new Object[] {
					}
					, new Object[] {
					P007T4_A42CveFteM, P007T4_A3PredioId, P007T4_A1803Predi, P007T4_A1806Predi, P007T4_A1903Predi
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV12dia ;
		private short A1903Predi ;
		private short A1904SModi ;
		private int AV10GrupoT ;
		private int AV11Tramit ;
		private int AV8SModifi ;
		private int GXt_int1 ;
		private int A113Estado ;
		private int A1240CvePe ;
		private int GX_INS105 ;
		private int A1555SModi ;
		private int A1567SModi ;
		private int A1577SModi ;
		private int GX_INS106 ;
		private long A3PredioId ;
		private decimal A216Predio ;
		private decimal A214Predio ;
		private decimal A213Predio ;
		private decimal A1108Predi ;
		private decimal A1107Predi ;
		private decimal A1561SModi ;
		private decimal A1557SModi ;
		private decimal A1559SModi ;
		private decimal A1560SModi ;
		private decimal A1558SModi ;
		private decimal A1882SModi ;
		private decimal A1806Predi ;
		private decimal A1804SModi ;
		private decimal A1885SModi ;
		private string A42CveFteM ;
		private string scmdbuf ;
		private string A620Predio ;
		private string A1182Predi ;
		private string A1184Predi ;
		private string A1573SModi ;
		private string A1562SModi ;
		private string A1571SModi ;
		private string A1883SModi ;
		private string Gx_emsg ;
		private DateTime A1572SModi ;
		private DateTime A1884SModi ;
		private DateTime A1803Predi ;
		private DateTime A1805SModi ;
		private string A1183Predi ;
		private string A1569SModi ;
		private string A1570SModi ;
		private string aP0_CveFteMT ;
		private long aP1_PredioId ;
		private int aP2_GrupoTramiteId ;
		private int aP3_TramiteId ;
		private short aP4_dia ;
		private GeneXus.Http.GxWebSession AV15Sessio ;
		private GxObjectCollection AV14Predio ;
		private IGxDataStore dsDefault ;
		private IDataReader P007T2 ;
		private IDataStoreProvider pr_default ;
		private string[] P007T2_A42CveFteM ;
		private long[] P007T2_A3PredioId ;
		private int[] P007T2_A113Estado ;
		private string[] P007T2_A620Predio ;
		private decimal[] P007T2_A216Predio ;
		private decimal[] P007T2_A214Predio ;
		private decimal[] P007T2_A213Predio ;
		private decimal[] P007T2_A1108Predi ;
		private decimal[] P007T2_A1107Predi ;
		private int[] P007T2_A1240CvePe ;
		private string[] P007T2_A1182Predi ;
		private string[] P007T2_A1183Predi ;
		private string[] P007T2_A1184Predi ;
		private IDataReader P007T4 ;
		private string[] P007T4_A42CveFteM ;
		private long[] P007T4_A3PredioId ;
		private DateTime[] P007T4_A1803Predi ;
		private decimal[] P007T4_A1806Predi ;
		private short[] P007T4_A1903Predi ;
		private SdtContext AV9Context ;
		private SdtSDTPredio_SDTPredioItem AV13Predio ;
	}

	/// <summary>
	/// Holds the SQL text, the parameter metadata and the positional mapping between cursor columns
	/// or parameters and the arrays of pcreamodificaciondatoscatastrales.
	/// </summary>
	public class pcreamodificaciondatoscatastrales__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order fixes the cursor numbers that pr_default.execute, getStatus, readNext
		/// and close use. ForEachCursor entries read rows; UpdateCursor entries run the INSERT
		/// statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// def is static, so the definitions are built on the first call and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP007T3 ;
				 // Each entry gives name, SQL type, length and scale, in the same order as the
				 // placeholders in the INSERT.
				 prmP007T3 = new Object[] {
				 new Object[] {"@CveFteM",SqlDbType.Char,2,0} ,
				 new Object[] {"@SModifi",SqlDbType.Int,9,0} ,
				 new Object[] {"@FSModifi",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SUSModifi",SqlDbType.Char,20,0} ,
				 new Object[] {"@PredioId",SqlDbType.BigInt,18,0} ,
				 new Object[] {"@Dict",SqlDbType.Char,10,0} ,
				 new Object[] {"@Parti",SqlDbType.Char,10,0} ,
				 new Object[] {"@Notari",SqlDbType.Char,10,0} ,
				 new Object[] {"@Superf",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@Predi",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@Predio",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@ValorT",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@SupCons",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@CvePeMod",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@Audits",SqlDbType.Char,20,0} ,
				 new Object[] {"@Estado",SqlDbType.Int,9,0} ,
				 new Object[] {"@CvePe",SqlDbType.Int,9,0} ,
				 new Object[] {"@CveStat",SqlDbType.Char,2,0} ,
				 new Object[] {"@SFechSt",SqlDbType.DateTime,8,0}
				 } ;
				 Object[] prmP007T5 ;
				 prmP007T5 = new Object[] {
				 new Object[] {"@CveFteM",SqlDbType.Char,2,0} ,
				 new Object[] {"@SModifi",SqlDbType.Int,9,0} ,
				 new Object[] {"@SModifP",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@PredioId",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@Predi",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@Predio",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@Predio_PredioValor",SqlDbType.Decimal,18,2}
				 } ;
				 // The LEFT JOINs with COALESCE keep the property row even when
				 // SModificacionPredio holds no history for it; the missing values become the date
				 // literal or 0.
				 def = new CursorDef[] {
				 new CursorDef("P007T2", "SELECT T1.CveFteM, T1.PredioId, T1.Estado, T1.Predio, T1.Predio AS Predio_1, T1.Predio AS Predio_2, T1.Predio AS Predio_3, T1.Predi AS Predio_4, T1.Predi AS Predio_5, T1.CvePe, COALESCE( T2.Predi, convert(date, '17530101', 112)) AS Predio_6, COALESCE( T3.Predi, 0) AS Predio_7, COALESCE( T4.Predi, 0) AS Predio_8 FROM (((Predio T1 WITH (NOLOCK) LEFT JOIN (SELECT MAX(Predi) AS Predio_6, CveFteM, PredioId FROM SModificacionPredio WITH (NOLOCK) GROUP BY CveFteM, PredioId ) T2 ON T2.CveFteM = T1.CveFteM AND T2.PredioId = T1.PredioId) LEFT JOIN (SELECT Predi AS Predio_7, CveFteM, PredioId FROM SModificacionPredio WITH (NOLOCK) ) T3 ON T3.CveFteM = T2.CveFteM AND T3.PredioId = T2.PredioId AND T3.Predio_6 = T2.Predio_6) LEFT JOIN (SELECT Predi AS Predio_8, CveFteM, PredioId FROM SModificacionPredio WITH (NOLOCK) ) T4 ON T4.CveFteM = T3.CveFteM AND T4.PredioId = T3.PredioId AND T4.Predio_6 = T3.Predio_6) WHERE T1.CveFteM = ( ?) and T1.PredioId = ( ?) ORDER BY T1.CveFteM, T1.PredioId   OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,100,0,false )
				 ,new CursorDef("P007T3", "INSERT INTO SModificacionPredio(CveFteM, SModifi, FSModifi, SUSModifi, PredioId, Dict, Parti, Notari, Superf, Predi, Predio, ValorT, SupCons, CvePeMod, Audits, Estado, CvePe, CveStat, SFechSt) VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007T3)
				 ,new CursorDef("P007T4", "SELECT CveFteM, PredioId, Predi, Predio, Predio_PredioValor FROM Predio WITH (NOLOCK) WHERE CveFteM = ( ?) and PredioId = ( ?) ORDER BY CveFteM, PredioId, Predi OPTION (FAST 100) ",true, GxErrorMask.GX_NOMASK, false, this,100,0,false )
				 ,new CursorDef("P007T5", "INSERT INTO SModificacionPredio_PredioValor(CveFteM, SModifi, SModifP, PredioId, Predi, Predio, Predio_PredioValor) VALUES( ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP007T5)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			getResults( cursor, rslt, buf, false, 0);
		}

		/// <summary>
		/// Copies the columns of the current row, by 1-based ordinal, into slot 0 of each buffer.
		/// getString is given a width: 2, 20 or 10 characters. Cursors 1 and 3 have no case because
		/// inserts return no rows.
		/// </summary>
		public void getResults( int cursor ,
											IFieldGetter rslt ,
											Object[] buf ,
											bool isForFirstRow ,
											int currentRow )
		{
			switch ( cursor )
			{
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					return;
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		/// <summary>
		/// Parameters are unboxed by position, so each boxed value must match its cast exactly. For
		/// example, passing a boxed int where (long)parms[1] is expected throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (int)parms[15]);
					stmt.SetParameter(17, (int)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (DateTime)parms[18]);
					return;
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
					// Parameter 4 is bound as a DateTime from A1805SModi, and parameter 5 as a
					// short from A1903Predi, matching the order of the Object array built in
					// executePrivate.
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					return;
			}
		}

	}

}
