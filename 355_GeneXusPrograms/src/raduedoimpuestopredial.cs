/*
 * Works out the amount owed on a property over a span of periods. The first cursor reads the
 * property's last paid year and period, and turns them into a fixed-width key; a second key comes
 * from the requested year and period. The second cursor walks the property's account-statement
 * rows with status NVO. executePrivate adds up the balance of each row whose own key falls between
 * the two keys, both ends included. The total comes back through aP4_Importe, and the ref inputs
 * are handed back.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class raduedoimpuestopredial : GXProcedure {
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
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// These are single-slot buffers that the data-store provider refills on each fetch. Their
		/// order must match the slot order written by getResults in
		/// raduedoimpuestopredial__default.
		/// </summary>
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

		public raduedoimpuestopredial( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public raduedoimpuestopredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_PredioId ,
		                     ref short aP2_Ejercicio ,
		                     ref short aP3_Periodo ,
		                     out decimal aP4_Importe )
		{
			// The inputs are kept in fields because executePrivate passes them to both cursors
			// from there. The total starts at zero before rows are added.
			A42CveFteM = aP0_CveFteMT;
			A3PredioId = aP1_PredioId;
			AV9Ejercic = aP2_Ejercicio;
			AV8Periodo = aP3_Periodo;
			AV11Import = 0;
			initialize();
			executePrivate();
			aP0_CveFteMT = A42CveFteM;
			aP1_PredioId = A3PredioId;
			aP2_Ejercicio = AV9Ejercic;
			aP3_Periodo = AV8Periodo;
			aP4_Importe = AV11Import;
		}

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
			objraduedoimpuestopredial.AV11Import = 0;
			objraduedoimpuestopredial.initialize();
			// The cursors are read on a pool thread, so this method returns before executePrivate
			// has run.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objraduedoimpuestopredial.executePrivateCatch ));
			aP0_CveFteMT = A42CveFteM;
			aP1_PredioId = A3PredioId;
			aP2_Ejercicio = AV9Ejercic;
			aP3_Periodo = AV8Periodo;
			aP4_Importe = AV11Import;
		}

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

		void executePrivate( )
		{
			/* Using cursor R008T2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			// The loop runs until the cursor status is 101. Because of the break below, readNext
			// is never called on this cursor.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A950Predio = R008T2_A950Predio[0];
				n950Predio = R008T2_n950Predio[0];
				A949Predio = R008T2_A949Predio[0];
				n949Predio = R008T2_n949Predio[0];
				// This builds the key of the last paid period. Str pads the year to four
				// characters and the period to two, so year 2022 with period 11 gives 202211, and
				// year 2023 with period 3 gives 2023, a space, then 3. The fixed widths make the
				// ordinal comparisons below order keys the same way as the numbers. The null flags
				// are read but are not used to build the key.
				AV12Ejerci = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
				/* Only the first record is used. */
				break;
			}
			pr_default.close(0);
			// This is the upper bound, built with the same widths from the requested year and
			// period.
			AV10Ejerci = StringUtil.Str( (decimal)(AV9Ejercic), 4, 0) + StringUtil.Str( (decimal)(AV8Periodo), 2, 0);
			/* Using cursor R008T3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A846Predio = R008T3_A846Predio[0];
				A845Predio = R008T3_A845Predio[0];
				A841Predio = R008T3_A841Predio[0];
				A840Predio = R008T3_A840Predio[0];
				// This is the row's own key, in the same format as the two bounds.
				A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
				// Both ends count. With bounds 202211 and 2023 3, a row for 2022/12 (202212) is
				// added, a row for 2023/4 (2023 4) is not, and a row for the last paid period
				// 2022/11 itself is added. TrimEnd strips only trailing spaces, so the leading
				// space of a one-digit period stays in place and still sorts below any digit.
				if ( ( string.CompareOrdinal(A1178Predi.TrimEnd(' '), AV12Ejerci.TrimEnd(' ')) >= 0 ) && ( string.CompareOrdinal(A1178Predi.TrimEnd(' '), AV10Ejerci.TrimEnd(' ')) <= 0 ) )
				{
					AV11Import += A845Predio;
				}
				// The cursor must advance before the loop test runs again, or the same row would
				// be read and added forever.
				pr_default.readNext(1);
			}
			pr_default.close(1);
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
			// Each inner array holds the buffers of one cursor, in getResults slot order. Index 0
			// is R008T2 and index 1 is R008T3, which matches the cursor numbers passed to execute,
			// getStatus, readNext and close.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.raduedoimpuestopredial__default(),
				new Object[][] {
					new Object[] {
					R008T2_A42CveFteM, R008T2_A3PredioId, R008T2_A950Predio, R008T2_n950Predio, R008T2_A949Predio, R008T2_n949Predio
					}
					, new Object[] {
					R008T3_A42CveFteM, R008T3_A3PredioId, R008T3_A846Predio, R008T3_A845Predio, R008T3_A841Predio, R008T3_A840Predio
					}
				}
			);
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Holds the SQL text, parameter types and column-to-buffer mapping for the two cursors used by
	/// raduedoimpuestopredial.
	/// </summary>
	public class raduedoimpuestopredial__default : DataStoreHelperBase, IDataStoreHelper {
		private static CursorDef[] def;

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
			 };
		}

		private void cursorDefinitions()
		{
			// def is static, so the definitions are built on the first call and reused by every
			// later instance.
			if ( def == null )
			{
				Object[] prmR008T2;
				prmR008T2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmR008T3;
				prmR008T3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// R008T2 reads the last paid period and year of one property. R008T3 reads its
				// account-statement rows with status NVO, ordered by year and then period. Both
				// cursors bind @CveFteMT as Char(10) and @PredioId as Decimal(16,0).
				def= new CursorDef[] {
				new CursorDef("R008T2", "SELECT [CveFteMT], [PredioId], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR008T2, 1,0,false,true )
				,new CursorDef("R008T3", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR008T3, 100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by their 1-based position in the SELECT list, and each nullable
				// short is followed by its wasNull flag. R008T2 selects the period before the
				// year, so column 3, the period, fills buf[2] and buf[3], and column 4, the year,
				// fills buf[4] and buf[5].
				case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((bool[]) buf[3])[0] = rslt.wasNull(3);
				((short[]) buf[4])[0] = rslt.getShort(4);
				((bool[]) buf[5])[0] = rslt.wasNull(4);
				break;
				// Column 5 is the period and column 6 is the year. So buf[4] (A841Predio) becomes
				// the two-digit part of the row key and buf[5] (A840Predio) becomes the four-digit
				// part.
				case 1 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((string[]) buf[2])[0] = rslt.getString(3, 3);
				((decimal[]) buf[3])[0] = rslt.getDecimal(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// The parms arrive in the order given to pr_default.execute: CveFteMT first, then
				// PredioId. The long value is bound to the Decimal(16,0) parameter.
				case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				break;
				case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				break;
			}
		}
	}

}
