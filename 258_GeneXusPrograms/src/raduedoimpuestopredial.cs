/*
 * Sums PredioEdoCuentaSaldo over one property's statement rows with status 'NVO', limited to rows
 * whose year-period key lies between the property's last paid year and period and the year and
 * period passed in, both ends inclusive. raduedoimpuestopredial runs two cursors through
 * pr_default, and raduedoimpuestopredial__default holds their SQL, binds the two key parameters
 * and copies each fetched row into the one-element arrays registered in initialize. initialize
 * must run before executePrivate because it creates pr_default and those arrays. Year-period keys
 * are compared as strings, so their fixed-width layout is what keeps them in numeric order.
 */
using GeneXus.Programs;
using System.Data;
using System.Data.Common;
using System.Threading;
using System.Xml.Serialization;
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;

namespace GeneXus.Programs {
	public class raduedoimpuestopredial : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, and IsMain = true
		/// makes cleanup close the connections this run opened.
		/// </summary>
		public raduedoimpuestopredial( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested entry: reuses the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public raduedoimpuestopredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance. The ref arguments come back as they went in, and
		/// only aP4_Importe carries a result; it starts at 0, so a property with no matching rows
		/// yields 0.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref short aP2_Ejercicio ,
                           ref short aP3_Periodo ,
                           out decimal aP4_Importe )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV9Ejercic = aP2_Ejercicio;
			this.AV8Periodo = aP3_Periodo;
			this.AV11Import = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_Ejercicio=this.AV9Ejercic;
			aP3_Periodo=this.AV8Periodo;
			aP4_Importe=this.AV11Import;
		}

		/// <summary>
		/// Copies the arguments into a fresh instance, initializes it and queues its run on the
		/// thread pool, returning before that run finishes.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref short aP2_Ejercicio ,
                                 ref short aP3_Periodo ,
                                 out decimal aP4_Importe )
		{
			raduedoimpuestopredial objraduedoimpuestopredial;
			objraduedoimpuestopredial = new raduedoimpuestopredial();
			objraduedoimpuestopredial.A42CveFteM = aP0_CveFteMT;
			objraduedoimpuestopredial.A3PredioId = aP1_PredioId;
			objraduedoimpuestopredial.AV9Ejercic = aP2_Ejercicio;
			objraduedoimpuestopredial.AV8Periodo = aP3_Periodo;
			objraduedoimpuestopredial.AV11Import = 0 ;
			objraduedoimpuestopredial.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objraduedoimpuestopredial.executePrivateCatch));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_Ejercicio=this.AV9Ejercic;
			aP3_Periodo=this.AV8Periodo;
			aP4_Importe=this.AV11Import;
		}

		/// <summary>
		/// Thread-pool wrapper: a queued run has no caller to receive an exception, so the failure
		/// is logged under the "Catastro" source before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// First cursor reads the last paid period (A950Predio) and year (A949Predio). The loop
			// body ends in break, so only the first row is used; with no row, AV12Ejerci keeps the
			// value set in initialize.
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A950Predio = R008T2_A950Predio[0] ;
				n950Predio = R008T2_n950Predio[0] ;
				A949Predio = R008T2_A949Predio[0] ;
				n949Predio = R008T2_n949Predio[0] ;
				// Lower bound: the year in four characters followed by the period right-aligned in
				// two. For example, year 2019 and period 11 give "201911". The null flags are
				// stored but not consulted here.
				AV12Ejerci = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0) ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Upper bound in the same layout. For example, year 2020 and period 2 give "2020 2";
			// the blank pad makes single-digit periods sort before two-digit ones.
			AV10Ejerci = StringUtil.Str( (decimal)(AV9Ejercic), 4, 0) + StringUtil.Str( (decimal)(AV8Periodo), 2, 0) ;
			// Second cursor returns only 'NVO' rows, ordered by year and then period, and every
			// row is visited.
			pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A846Predio = R008T3_A846Predio[0] ;
				A845Predio = R008T3_A845Predio[0] ;
				A841Predio = R008T3_A841Predio[0] ;
				A840Predio = R008T3_A840Predio[0] ;
				// Builds the row's key in the same layout as both bounds so that plain string
				// comparison applies.
				A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0) ;
				// Trace with the bounds above: "2020 1" is above "201911" because its third
				// character 2 beats 1, and it is not above "2020 2", so its balance is added.
				// "202010" is past "2020 2" because 1 sorts after the blank, so it is skipped.
				if ( StringUtil.StrCmp(A1178Predi, AV12Ejerci) >= 0 )
				{
					if ( StringUtil.StrCmp(A1178Predi, AV10Ejerci) <= 0 )
					{
						AV11Import = (decimal)(AV11Import+A845Predio) ;
					}
				}
				// Moves to the next row; the loop stops once the provider reports status 101.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Reached after both cursors close; it closes connections only for a standalone run.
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
		/// Allocates the one-element arrays the provider overwrites for each fetched row. It
		/// registers them with a new DataStoreProvider, grouped per cursor in the slot order
		/// getResults writes.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			R008T2_A42CveFteM = new string[] {""} ;
			R008T2_A3PredioId = new long[1] ;
			R008T2_A950Predio = new short[1] ;
			R008T2_n950Predio = new bool[] {false} ;
			R008T2_A949Predio = new short[1] ;
			R008T2_n949Predio = new bool[] {false} ;
			A950Predio = 0;
			n950Predio = false;
			A949Predio = 0;
			n949Predio = false;
			AV12Ejerci = "";
			AV10Ejerci = "";
			R008T3_A42CveFteM = new string[] {""} ;
			R008T3_A3PredioId = new long[1] ;
			R008T3_A846Predio = new string[] {""} ;
			R008T3_A845Predio = new decimal[1] ;
			R008T3_A841Predio = new short[1] ;
			R008T3_A840Predio = new short[1] ;
			A846Predio = "";
			A845Predio = 0;
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			pr_default = new DataStoreProvider(context, new raduedoimpuestopredial__default(),
				new Object[][] {
					new Object[] {
					R008T2_A42CveFteM, R008T2_A3PredioId, R008T2_A950Predio, R008T2_n950Predio, R008T2_A949Predio, R008T2_n949Predio
					}
					,new Object[] {
					R008T3_A42CveFteM, R008T3_A3PredioId, R008T3_A846Predio, R008T3_A845Predio, R008T3_A841Predio, R008T3_A840Predio
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9Ejercic ;
		private short AV8Periodo ;
		private short A950Predio ;
		private short A949Predio ;
		private short A841Predio ;
		private short A840Predio ;
		private long A3PredioId ;
		private decimal A845Predio ;
		private decimal AV11Import ;
		private string A42CveFteM ;
		private string scmdbuf ;
		private string AV12Ejerci ;
		private string AV10Ejerci ;
		private string A846Predio ;
		private string A1178Predi ;
		private bool n950Predio ;
		private bool n949Predio ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_PredioId ;
		private short aP2_Ejercicio ;
		private short aP3_Periodo ;
		private IDataReader R008T2 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private string[] R008T2_A42CveFteM ;
		private long[] R008T2_A3PredioId ;
		private short[] R008T2_A950Predio ;
		private bool[] R008T2_n950Predio ;
		private short[] R008T2_A949Predio ;
		private bool[] R008T2_n949Predio ;
		private IDataReader R008T3 ;
		private string[] R008T3_A42CveFteM ;
		private long[] R008T3_A3PredioId ;
		private string[] R008T3_A846Predio ;
		private decimal[] R008T3_A845Predio ;
		private short[] R008T3_A841Predio ;
		private short[] R008T3_A840Predio ;
		private decimal aP4_Importe ;
	}

	public class raduedoimpuestopredial__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Cursor indexes match executePrivate: 0 is the property row and 1 is the statement rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{ new ForEachCursor(def[0])
			,new ForEachCursor(def[1]) };
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] cmdBufferR008T2 ;
				cmdBufferR008T2=new Object[2] ;
				// Names must match the @ placeholders in the SQL. PredioId is declared as a
				// 16-digit decimal but is bound from a long in setParameters.
				cmdBufferR008T2[0] = new object[] {"@CveFteMT", SqlDbType.Char, 10,0} ;
				cmdBufferR008T2[1] = new object[] {"@PredioId", SqlDbType.Decimal, 16,0} ;
				Object[] prmR008T2 = cmdBufferR008T2;
				string sSelectR008T2;
				 // WITH (NOLOCK) reads without shared locks, so uncommitted rows can be seen.
				 // Column 3 is the period and column 4 the year, the reverse of the order the key
				 // is built in.
				 sSelectR008T2 = "SELECT [CveFteMT], [PredioId], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] " ;
				Object[] cmdBufferR008T3 ;
				cmdBufferR008T3=new Object[2] ;
				cmdBufferR008T3[0] = new object[] {"@CveFteMT", SqlDbType.Char, 10,0} ;
				cmdBufferR008T3[1] = new object[] {"@PredioId", SqlDbType.Decimal, 16,0} ;
				Object[] prmR008T3 = cmdBufferR008T3;
				string sSelectR008T3;
				 sSelectR008T3 = "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] " ;
				def= new CursorDef[] {
					new CursorDef("R008T2", sSelectR008T2, false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR008T2,1,0,false,true )
					,new CursorDef("R008T3", sSelectR008T3, false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR008T3,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the arrays registered in initialize. Slots follow that
		/// registration order, and each wasNull flag sits right after the value it describes.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			int currentCursor = cursor;
			switch ( currentCursor )
			{
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							((short[]) buf[4])[0] = rslt.getShort(4);
							((bool[]) buf[5])[0] = rslt.wasNull(4);
							return;
						case 1 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((string[]) buf[2])[0] = rslt.getString(3, 3);
							((decimal[]) buf[3])[0] = rslt.getDecimal(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((short[]) buf[5])[0] = rslt.getShort(6);
							return;
			}
		}

		/// <summary>
		/// Both cursors bind CveFteMT and then PredioId, in the order their parameter lists
		/// declare.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			int currentCursor = cursor;
			switch ( currentCursor )
			{
						case 0 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							return;
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							return;
			}
		}

	}

}
