using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its caller: when the request's parcel number is typed (preference CALSIGCTAP is N),
	/// tsolincpredial refuses the insert with "La cuenta predial ya existe" when this answers S: the source
	/// already has a parcel under that number (the id pconviertepredioidnum makes of it).
	/// </summary>
	public class pvalidaexistecuentapredial : GXProcedure
	{
		public pvalidaexistecuentapredial( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pvalidaexistecuentapredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref string aP1_SolIncPredialCuentaPredial ,
		                     out string aP2_pExiste )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9SolInc = aP1_SolIncPredialCuentaPredial;
			this.AV10pExis = "";
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteM;
			aP1_SolIncPredialCuentaPredial=this.AV9SolInc;
			aP2_pExiste=this.AV10pExis;
		}

		private void executePrivate( )
		{
			AV10pExis = "N";
			new pconviertepredioidnum(context ).execute(  AV9SolInc, out  AV11Predio) ;
			/* Using cursor P00MK4 */
			pr_default.execute(0, new Object[] {AV8CveFteM, AV11Predio});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10pExis = "S";
			}
			pr_default.close(0);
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
			P00MK4_A42CveFteM = new string[] {""} ;
			P00MK4_A3PredioId = new long[1] ;
			pr_default = new DataStoreProvider(context, new pvalidaexistecuentapredial__default(),
				new Object[][] {
					new Object[] {
					P00MK4_A42CveFteM, P00MK4_A3PredioId
					}
				}
			);
		}

		private long AV11Predio ;
		private string AV8CveFteM ;
		private string AV9SolInc ;
		private string AV10pExis ;
		private IDataStoreProvider pr_default ;
		private string[] P00MK4_A42CveFteM ;
		private long[] P00MK4_A3PredioId ;
	}

	public class pvalidaexistecuentapredial__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00MK4;
				prmP00MK4 = new Object[] {
				new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11Predio",SqlDbType.Decimal,16,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00MK4", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [PredioId] = @AV11Predio ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MK4,1, 0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					return;
			}
		}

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
			}
		}

	}

}
