/*
 * Works out the current year and two-month period from the server date. It then reads one ALPREDIO
 * row by source and id and copies its last paid year and period into the outputs. The answer is
 * "S" when that pair is at or after the current pair, compared first by year and then by period.
 * The helper holds a single TOP 1 cursor, and the loop leaves after its first row, so at most one
 * row is read.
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
	/// <summary>
	/// Written from its caller, hasistentereporteconstanciapredialv2 ('IMPRIMIR'): tells whether a
	/// parcel owes no property tax ("S") or does ("N"), and gives back the last year and period
	/// paid that the parcel records, which the caller shows when it owes. A parcel owes nothing
	/// when its last payment reaches the current bimester of the server date (the period the
	/// certificates count in, "DEL 01 BIMESTRE ... AL 0n BIMESTRE"); a parcel the source does not
	/// hold answers "N" with 0 and 0.
	/// </summary>
	public class pverificanoadeudopredial : GXProcedure
	{
		/// <summary>
		/// Standalone entry with its own context; IsMain = true makes cleanup close the
		/// connections.
		/// </summary>
		public pverificanoadeudopredial( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Entry that shares a caller's context; its connections are left open in cleanup.
		/// </summary>
		public pverificanoadeudopredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The outputs are set to "" and 0 before the query runs, so when no row is found, the year
		/// and period come back as 0.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_PredioId ,
		                     out string aP2_PredioNoAdeudo ,
		                     out short aP3_UltimoEjercicio ,
		                     out short aP4_UltimoPeriodo )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9PredioI = aP1_PredioId;
			this.AV10Predio = "" ;
			this.AV11Ultimo = 0 ;
			this.AV12Ultimo = 0 ;
			initialize();
			executePrivate();
			aP2_PredioNoAdeudo=this.AV10Predio;
			aP3_UltimoEjercicio=this.AV11Ultimo;
			aP4_UltimoPeriodo=this.AV12Ultimo;
		}

		void executePrivate( )
		{
			AV10Predio = "N";
			// The year and the period are taken from two separate ServerDate calls.
			AV13Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Integer division maps months to periods 1..6: January (1+1)/2=1, February (2+1)/2=1,
			// March (3+1)/2=2, and so on up to December (12+1)/2=6.
			AV14Period = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/2);
			/* Using cursor P00VN2 */
			pr_default.execute(0, new Object[] {AV8CveFteM, AV9PredioI});
			// At most one iteration: the query is TOP 1 and the loop breaks after the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3PredioId = P00VN2_A3PredioId[0];
				A42CveFteM = P00VN2_A42CveFteM[0];
				A949Predio = P00VN2_A949Predio[0];
				n949Predio = P00VN2_n949Predio[0];
				A950Predio = P00VN2_A950Predio[0];
				n950Predio = P00VN2_n950Predio[0];
				AV11Ultimo = A949Predio;
				AV12Ultimo = A950Predio;
				// Example with a March 2024 server date, giving 2024 and period 2: a last payment
				// of 2024/2 or 2025/1 answers "S", while 2024/1 or 2023/6 answers "N".
				if ( ( AV11Ultimo > AV13Ejerci ) || ( ( AV11Ultimo == AV13Ejerci ) && ( AV12Ultimo >= AV14Period ) ) )
				{
					AV10Predio = "S";
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed before cleanup, which may close the connection.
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
			AV13Ejerci = 0;
			AV14Period = 0;
			scmdbuf = "";
			P00VN2_A3PredioId = new long[1] ;
			P00VN2_A42CveFteM = new String[] {""} ;
			P00VN2_A949Predio = new short[1] ;
			P00VN2_n949Predio = new bool[] {false} ;
			P00VN2_A950Predio = new short[1] ;
			P00VN2_n950Predio = new bool[] {false} ;
			A3PredioId = 0;
			A42CveFteM = "";
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			// The buffer arrays are handed to the provider in the order getResults fills
			// buf[0..5].
			pr_default = new DataStoreProvider(context, new pverificanoadeudopredial__default(),
				new Object[][] {
				    new Object[] {
				   P00VN2_A3PredioId, P00VN2_A42CveFteM, P00VN2_A949Predio, P00VN2_n949Predio, P00VN2_A950Predio, P00VN2_n950Predio
				   }
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV11Ultimo ;
		private short AV12Ultimo ;
		private short AV13Ejerci ;
		private short AV14Period ;
		private short A949Predio ;
		private short A950Predio ;
		private long AV9PredioI ;
		private long A3PredioId ;
		private String AV8CveFteM ;
		private String AV10Predio ;
		private String scmdbuf ;
		private String A42CveFteM ;
		private bool n949Predio ;
		private bool n950Predio ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00VN2_A3PredioId ;
		private String[] P00VN2_A42CveFteM ;
		private short[] P00VN2_A949Predio ;
		private bool[] P00VN2_n949Predio ;
		private short[] P00VN2_A950Predio ;
		private bool[] P00VN2_n950Predio ;
	}

	public class pverificanoadeudopredial__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static: built once and reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00VN2;
				 prmP00VN2 = new Object[] {
				 new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				 };
				 def= new CursorDef[] {
					 new CursorDef("P00VN2", "SELECT TOP 1 [PredioId], [CveFteMT], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [PredioId] = @AV9PredioI ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VN2,1, 0,false,true )
				 };
			}
		}

		/// <summary>
		/// Columns are copied in SELECT order. For the two paid columns, wasNull records a NULL
		/// separately from the short value read.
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
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4) ;
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
			}
		}

		/// <summary>
		/// Binds the source key and then the parcel id, in the order of the Object[] passed in
		/// executePrivate.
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
			}
		}
	}
}
