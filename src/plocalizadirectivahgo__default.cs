using System;
using System.Data;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.UI;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Reads a user's permission on a directive from XI000030. NOLOCK lets the read see rows not
	/// yet committed.
	/// </summary>
	public class plocalizadirectivahgo__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00JI2;
				 prmP00JI2 = new Object[] {
				new Object[] {"@AV8Context_gxTpr_Usuario",SqlDbType.Char,8,0} ,
				new Object[] {"@CveDirect",SqlDbType.Char,10,0}
				};
				 // The cursor definitions are static and are built only on the first call.
				 def= new CursorDef[] {
					new CursorDef("P00JI2", "SELECT [CveDirect], [CveUsr], [PerDirUsr] FROM [XI000030] WITH (NOLOCK) WHERE [CveUsr] = @AV8Context_gxTpr_Usuario and [CveDirect] = @CveDirect ORDER BY [CveUsr], [CveDirect] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JI2, 1,0,false,true )
				 };
			}
		}

		/// <summary>
		/// Columns are read in SELECT order, with lengths 10, 8 and 1. Reordering the SELECT
		/// requires changing these indexes.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			 switch ( cursor )
			 {
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
			 }
		}

		/// <summary>
		/// Parameter 1 is the user (char 8) and parameter 2 is the directive key (char 10), in the
		/// order declared in prmP00JI2.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			 switch ( cursor )
			 {
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			 }
		}

	}

#if PART254_K2B_SESSION_COPIES
	/// <summary>
	/// Returns the web session value stored under the given item name.
	/// </summary>
	public class pk2bsessionget : GXProcedure
	{
		public pk2bsessionget( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bsessionget( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_SessionItem ,
                             out string aP1_SessionData )
		{
			this.AV10Sessio = aP0_SessionItem;
			this.AV8Session = "" ;
			initialize();
			executePrivate();
			aP1_SessionData=this.AV8Session;
		}

		public void executeSubmit( string aP0_SessionItem ,
                                   out string aP1_SessionData )
		{
			pk2bsessionget objpk2bsessionget;
			objpk2bsessionget = new pk2bsessionget();
			objpk2bsessionget.AV10Sessio = aP0_SessionItem;
			objpk2bsessionget.AV8Session = "" ;
			objpk2bsessionget.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objpk2bsessionget.executePrivateCatch),null);
			aP1_SessionData=this.AV8Session;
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
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The session is created in initialize(), so initialize() must run before this line.
			AV8Session = AV9Session.Get(AV10Sessio);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP1_SessionData=this.AV8Session;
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
			AV9Session = new GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV10Sessio ;
		private string AV8Session ;
		private string aP1_SessionData ;
		private GxWebSession AV9Session ;
	}

	/// <summary>
	/// Stores the given data in the web session under the given item name.
	/// </summary>
	public class pk2bsessionset : GXProcedure
	{
		public pk2bsessionset( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bsessionset( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_SessionItem ,
                             string aP1_SessionData )
		{
			this.AV8Session = aP0_SessionItem;
			this.AV9Session = aP1_SessionData;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_SessionItem ,
                                   string aP1_SessionData )
		{
			pk2bsessionset objpk2bsessionset;
			objpk2bsessionset = new pk2bsessionset();
			objpk2bsessionset.AV8Session = aP0_SessionItem;
			objpk2bsessionset.AV9Session = aP1_SessionData;
			objpk2bsessionset.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objpk2bsessionset.executePrivateCatch),null);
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
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The session object comes from initialize(). Calling executePrivate() without it
			// fails.
			AV10Sessio.Set(AV8Session, AV9Session);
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

		public override void initialize( )
		{
			AV10Sessio = new GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV8Session ;
		private string AV9Session ;
		private GxWebSession AV10Sessio ;
	}

#endif

	/// <summary>
	/// Recalculates the origin parcel's land, construction and cadastral values and its tax base.
	/// It writes them to ALPREDIO, updates the parcel's tax account, and returns the values along
	/// with the item count.
	/// </summary>
	public class pactualizadatospredioorigendivpred : GXProcedure
	{
		/// <summary>
		/// Without a caller context, this procedure owns its connections and closes them in
		/// cleanup(). With a caller's context, the connections are left open for that caller.
		/// </summary>
		public pactualizadatospredioorigendivpred( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pactualizadatospredioorigendivpred( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( out decimal aP0_ValorFiscal ,
                             out decimal aP1_ValorTerreno ,
                             out decimal aP2_ValorConstruccion ,
                             out decimal aP3_ValorCatastral ,
                             out int aP4_Tamano )
		{
			this.AV35ValorF = 0 ;
			this.AV32ValorT = 0 ;
			this.AV31ValorC = 0 ;
			this.AV36ValorC = 0 ;
			this.AV37Tamano = 0 ;
			initialize();
			executePrivate();
			aP0_ValorFiscal=this.AV35ValorF;
			aP1_ValorTerreno=this.AV32ValorT;
			aP2_ValorConstruccion=this.AV31ValorC;
			aP3_ValorCatastral=this.AV36ValorC;
			aP4_Tamano=this.AV37Tamano;
		}

		public void executeSubmit( out decimal aP0_ValorFiscal ,
                                   out decimal aP1_ValorTerreno ,
                                   out decimal aP2_ValorConstruccion ,
                                   out decimal aP3_ValorCatastral ,
                                   out int aP4_Tamano )
		{
			pactualizadatospredioorigendivpred objpactualizadatospredioorigendivpred;
			objpactualizadatospredioorigendivpred = new pactualizadatospredioorigendivpred();
			objpactualizadatospredioorigendivpred.AV35ValorF = 0 ;
			objpactualizadatospredioorigendivpred.AV32ValorT = 0 ;
			objpactualizadatospredioorigendivpred.AV31ValorC = 0 ;
			objpactualizadatospredioorigendivpred.AV36ValorC = 0 ;
			objpactualizadatospredioorigendivpred.AV37Tamano = 0 ;
			objpactualizadatospredioorigendivpred.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objpactualizadatospredioorigendivpred.executePrivateCatch),null);
			aP0_ValorFiscal=this.AV35ValorF;
			aP1_ValorTerreno=this.AV32ValorT;
			aP2_ValorConstruccion=this.AV31ValorC;
			aP3_ValorCatastral=this.AV36ValorC;
			aP4_Tamano=this.AV37Tamano;
		}

		/// <summary>
		/// Failures on the thread-pool path are written to the event log under "Catastro" before
		/// being rethrown.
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
			// The working date is taken from the context. The items are read from the XML stored
			// in the "SDTIncorporacionPredial" session value.
			new pk2bgetcontext(context ).execute( out  AV39Contex) ;
			((GxSimpleCollection)AV8SDTInco).FromXml(AV9Session.Get("SDTIncorporacionPredial"));
			// Tamano returns the number of items in the session collection, not a size computed
			// from the parcel.
			AV37Tamano = (int)(((GxSimpleCollection)AV8SDTInco).Count) ;
			AV41FecTra = AV39Contex.gxTpr_Fechatrabajo ;
			AV45GXV1 = 1 ;
			// Each pass overwrites the same variables, so only the last item's values reach the
			// calculation and the UPDATE below. If the collection is empty, the loop never runs
			// and the defaults from initialize() are used: zero areas, an empty fund key and
			// parcel id 0.
			while ( AV45GXV1 <= ((GxSimpleCollection)AV8SDTInco).Count )
			{
				// Items are read by a 1-based index, from 1 up to Count.
				AV10SDTInc = ((SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem)((GxSimpleCollection)AV8SDTInco).Item(AV45GXV1));
				AV17CveFte = AV10SDTInc.gxTpr_Cveftemt ;
				AV11Predio = AV10SDTInc.gxTpr_Predioorigen ;
				AV12Predio = AV10SDTInc.gxTpr_Supterrenoorigen ;
				AV13Predio = AV10SDTInc.gxTpr_Supconstruccionorigen ;
				AV14Superf = AV10SDTInc.gxTpr_Suphabitacionalorigen ;
				AV15Superf = AV10SDTInc.gxTpr_Supcomercioorigen ;
				AV16Superf = AV10SDTInc.gxTpr_Supindustrialorigen ;
				AV18Predio = AV10SDTInc.gxTpr_Paispredioorigen ;
				AV19Predio = AV10SDTInc.gxTpr_Entfedpredioorigen ;
				AV20Predio = AV10SDTInc.gxTpr_Regionpredioorigen ;
				AV21Predio = AV10SDTInc.gxTpr_Distritopredioorigen ;
				AV22Predio = AV10SDTInc.gxTpr_Municpredioorigen ;
				AV23Predio = AV10SDTInc.gxTpr_Localipredioorigen ;
				AV27Predio = AV10SDTInc.gxTpr_Prediocoloniaid ;
				AV24Manzan = AV10SDTInc.gxTpr_Manzanapredioorigen ;
				AV25Predio = AV10SDTInc.gxTpr_Tipopredioorigen ;
				AV26Estado = AV10SDTInc.gxTpr_Edofispredioorigen ;
				AV45GXV1 = (int)(AV45GXV1+1) ;
			}
			// The block number is formatted with no decimals and trimmed, because the lookups take
			// it as text. For example, 7 becomes "7".
			AV28Manzan = StringUtil.Trim( StringUtil.Str( (decimal)(AV24Manzan), 10, 0)) ;
			// GXt_decimal1 is a shared scratch out-argument. Copy it to its own variable before it
			// is reused for the next call.
			GXt_decimal1 = AV29ValorT ;
			new pobtienevaloresterreno(context ).execute( ref  AV18Predio, ref  AV19Predio, ref  AV20Predio, ref  AV21Predio, ref  AV22Predio, ref  AV23Predio, ref  AV27Predio, ref  AV28Manzan, out  GXt_decimal1) ;
			AV29ValorT = GXt_decimal1 ;
			GXt_decimal1 = AV30ValorC ;
			new pobtienevalorestconstruccion(context ).execute( ref  AV18Predio, ref  AV19Predio, ref  AV20Predio, ref  AV21Predio, ref  AV22Predio, ref  AV23Predio, ref  AV27Predio, ref  AV28Manzan, out  GXt_decimal1) ;
			AV30ValorC = GXt_decimal1 ;
			// Construction value is construction area times the unit construction value, and land
			// value is land area times the unit land value. For example, 80 × 1,000 = 80,000 and
			// 120 × 500 = 60,000, so the cadastral value is 140,000.
			AV31ValorC = (decimal)(AV13Predio*AV30ValorC) ;
			AV32ValorT = (decimal)(AV12Predio*AV29ValorT) ;
			AV36ValorC = (decimal)(AV31ValorC+AV32ValorT) ;
			GXt_decimal1 = AV33TasaIm ;
			new pobtienebasetasaimpuestopredial(context ).execute( ref  AV17CveFte, ref  AV25Predio, ref  AV26Estado, out  GXt_decimal1) ;
			AV33TasaIm = GXt_decimal1 ;
			// The rate comes back as a percentage. With 1.5, the rate is 0.015, and a cadastral
			// value of 140,000 gives a tax base of 2,100.
			AV34Tasa = (decimal)(AV33TasaIm/ (decimal)(100)) ;
			AV35ValorF = (decimal)(AV36ValorC*AV34Tasa) ;
			/* Using cursor P00JS2 */
			pr_default.execute(0, new Object[] {AV32ValorT, AV31ValorC, AV36ValorC, AV12Predio, AV14Superf, AV15Superf, AV16Superf, AV17CveFte, AV11Predio});
			pr_default.close(0);
			// The fiscal year and its bimester come from the context's working date, not from the system clock.
			AV40Ejerci = (short)(DateTimeUtil.Year( AV41FecTra)) ;
			AV42AuxPer = (short)(DateTimeUtil.Month( AV41FecTra)) ;
			AV38Period = (short)((AV42AuxPer+1)/ (decimal)(2)) ;
			// A ref argument needs a variable, so the literal 1 is passed through GXt_int2.
			GXt_int2 = 1 ;
			new pactualizaedocuentapredioorigendivpred(context ).execute( ref  AV17CveFte, ref  AV11Predio, ref  AV38Period, ref  AV40Ejerci, ref  AV25Predio, ref  GXt_int2, ref  AV26Estado, ref  AV35ValorF) ;
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP0_ValorFiscal=this.AV35ValorF;
			this.aP1_ValorTerreno=this.AV32ValorT;
			this.aP2_ValorConstruccion=this.AV31ValorC;
			this.aP3_ValorCatastral=this.AV36ValorC;
			this.aP4_Tamano=this.AV37Tamano;
			// The parcel UPDATE and the tax-account update are committed together here. An
			// exception before cleanup() skips this commit.
			context.CommitDataStores("PActualizaDatosPredioOrigenDivPred");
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
			AV39Contex = new SdtContext(context);
			AV9Session = new GxWebSession( context);
			AV8SDTInco = new GxObjectCollection( context, "SDTIncorporacionPredial.WWTrasladoDominioDivisonPrediosTordazaSDTItem", "Catastro", "SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem", "GeneXus.Programs");
			AV41FecTra = DateTime.MinValue;
			AV45GXV1 = 0 ;
			AV10SDTInc = new SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem(context);
			AV17CveFte = "";
			AV11Predio = 0;
			AV12Predio = 0;
			AV13Predio = 0;
			AV14Superf = 0;
			AV15Superf = 0;
			AV16Superf = 0;
			AV18Predio = "";
			AV19Predio = "";
			AV20Predio = "";
			AV21Predio = "";
			AV22Predio = "";
			AV23Predio = "";
			AV27Predio = "";
			AV24Manzan = 0;
			AV25Predio = "";
			AV26Estado = 0;
			AV28Manzan = "";
			AV29ValorT = 0;
			AV30ValorC = 0;
			AV33TasaIm = 0;
			GXt_decimal1 = 0;
			AV34Tasa = 0;
			A214Predio = 0;
			A213Predio = 0;
			A216Predio = 0;
			A1107Predi = 0;
			AV40Ejerci = 0;
			AV42AuxPer = 0;
			AV38Period = 0;
			GXt_int2 = 0;
			pr_default = new DataStoreProvider(context, new pactualizadatospredioorigendivpred__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV24Manzan ;
		private short AV40Ejerci ;
		private short AV42AuxPer ;
		private short AV38Period ;
		private int AV37Tamano ;
		private int AV45GXV1 ;
		private int AV26Estado ;
		private int GXt_int2 ;
		private long AV11Predio ;
		private decimal AV12Predio ;
		private decimal AV13Predio ;
		private decimal AV14Superf ;
		private decimal AV15Superf ;
		private decimal AV16Superf ;
		private decimal AV29ValorT ;
		private decimal AV30ValorC ;
		private decimal AV31ValorC ;
		private decimal AV32ValorT ;
		private decimal AV36ValorC ;
		private decimal AV33TasaIm ;
		private decimal GXt_decimal1 ;
		private decimal AV34Tasa ;
		private decimal AV35ValorF ;
		private decimal A214Predio ;
		private decimal A213Predio ;
		private decimal A216Predio ;
		private decimal A1107Predi ;
		private string AV17CveFte ;
		private string AV27Predio ;
		private string AV25Predio ;
		private string AV28Manzan ;
		private DateTime AV41FecTra ;
		private string AV18Predio ;
		private string AV19Predio ;
		private string AV20Predio ;
		private string AV21Predio ;
		private string AV22Predio ;
		private string AV23Predio ;
		private GxObjectCollection AV8SDTInco ;
		private IGxDataStore dsDefault ;
		private SdtContext AV39Contex ;
		private SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem AV10SDTInc ;
		private GxWebSession AV9Session ;
		private IDataStoreProvider pr_default ;
		private decimal aP0_ValorFiscal ;
		private decimal aP1_ValorTerreno ;
		private decimal aP2_ValorConstruccion ;
		private decimal aP3_ValorCatastral ;
		private int aP4_Tamano ;
	}

	public class pactualizadatospredioorigendivpred__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{
				new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00JS2;
				 prmP00JS2 = new Object[] {
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
				new Object[] {"@AV14Superf",SqlDbType.Decimal,16,4} ,
				new Object[] {"@AV15Superf",SqlDbType.Decimal,16,4} ,
				new Object[] {"@AV16Superf",SqlDbType.Decimal,16,4} ,
				new Object[] {"@AV17CveFte",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11Predio",SqlDbType.Decimal,16,0}
				};
				 // PredioTotalConstruccion is set to the sum of the habitational, commercial and
				 // industrial areas, added in SQL. It is not set to the construction area used for
				 // the construction value.
				 def= new CursorDef[] {
					new CursorDef("P00JS2", "UPDATE [ALPREDIO] SET [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@AV14Superf + @AV15Superf + @AV16Superf  WHERE [CveFteMT] = @AV17CveFte and [PredioId] = @AV11Predio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00JS2)
				 };
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		}

		/// <summary>
		/// Parameter positions must follow prmP00JS2 and the Object[] built at the call site.
		/// Position 9 is cast to long, matching the long parcel id.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			 switch ( cursor )
			 {
					case 0 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					return;
			 }
		}

	}

}
