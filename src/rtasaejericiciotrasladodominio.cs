/*
 * Looks up the transfer-tax rate stored for one CveFteMT and year and returns it divided by 100,
 * or 0 when no row matches. execute resets the output and calls initialize to build the provider
 * and buffers. It then calls executePrivate, which runs the helper's single cursor, takes the
 * first row and closes the cursor before cleanup.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Returns the authority's transfer-tax rate for a fiscal year as a fraction (a stored 2.5
	/// gives 0.025), 0 when the year has none. The year's rate alone, the same reading that
	/// rtasaejericiciotrasladodominiorey falls back on when the operation type has no rate.
	/// </summary>
	public class rtasaejericiciotrasladodominio : GXProcedure {
		/// <summary>
		/// Creates and loads its own context; IsMain makes cleanup close that context's
		/// connections.
		/// </summary>
		public rtasaejericiciotrasladodominio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public rtasaejericiciotrasladodominio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 short aP1_EjercicioTasa ,
							 out decimal aP2_TasaImpuestoTrasladoDominio )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A1010Ejerc = aP1_EjercicioTasa;
			this.AV8TasaImp = 0 ;
			initialize();
			executePrivate();
			aP2_TasaImpuestoTrasladoDominio=this.AV8TasaImp;
		}

		void executePrivate( )
		{
			// Reset here as well, so a call that finds no row returns 0.
			this.AV8TasaImp = 0 ;
			/* Using cursor R014N2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A1010Ejerc});
			// The loop runs at most once: the unconditional break stops it after the first row, so
			// when several rows match the key, only the first one fetched is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1009TasaI = R014N2_A1009TasaI[0];
				// Decimal division keeps the fraction exact: a stored 16 becomes 0.16, and a
				// stored 0 yields the same 0 as a missing row.
				this.AV8TasaImp = A1009TasaI / ( decimal )(100) ;
				/* Exiting from a For First loop. */
				if (true) break;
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
			R014N2_A42CveFteM = new string[] {""} ;
			R014N2_A1010Ejerc = new short[1] ;
			R014N2_A1009TasaI = new decimal[1] ;
			A1009TasaI = 0 ;
			pr_default = new DataStoreProvider(context, new rtasaejericiciotrasladodominio__default(),
				new Object[][] {
					new Object[] {
					R014N2_A42CveFteM, R014N2_A1010Ejerc, R014N2_A1009TasaI
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A1010Ejerc ;
		private decimal AV8TasaImp ;
		private decimal A1009TasaI ;
		private String A42CveFteM ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private String[] R014N2_A42CveFteM ;
		private short[] R014N2_A1010Ejerc ;
		private decimal[] R014N2_A1009TasaI ;
	}

	public class rtasaejericiciotrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built lazily on first use and shared by all instances through the static field.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmR014N2;
				 prmR014N2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EjercicioTasa",SqlDbType.SmallInt,4,0}
				};
				// NOLOCK reads without taking shared locks. Both WHERE columns are also the ORDER
				// BY columns, so the order does not choose among rows that match.
				def= new CursorDef[] {
					new CursorDef("R014N2", "SELECT [CveFteMT], [EjercicioTasa], [TasaImpuestoTrasladoDominio] FROM [COQTASAIMPUESTOTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [EjercicioTasa] = @EjercicioTasa ORDER BY [CveFteMT], [EjercicioTasa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR014N2,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Copies the three columns into the buffers in registration order;
					// executePrivate uses slot 2, the rate.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Binds the source key, then the year, matching the array passed to execute. A
					// value that is not a boxed short in the second slot makes the unboxing cast
					// throw.
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
			}
		}

	}

}
