/*
 * Writes address, amount, signer, person and year values onto one existing row of
 * ALCONSTANCIANOADEUDOPREDIAL, picked by the CveFteMT and NoAdeudoId keys, and commits. execute
 * copies its twelve arguments to fields, and initialize builds the data-store provider over the
 * helper class. executePrivate then runs the single UPDATE cursor with a flat array of null flags,
 * values and keys. The helper class holds the SQL and parameter types and maps that array onto the
 * statement's twelve parameters. cleanup commits, then closes connections only when the procedure
 * owns its context.
 */
using System;

using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Db;

using GeneXus.Http;

using GeneXus.Procedure;

using System.Data;

using System.Security;

using GeneXus.Data;


using GeneXus.Data.NTier;

using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public  class pllenadatosconstancianoadeudo : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: its own context and data stores, with IsMain true so cleanup
		/// closes its connections. Both constructors take the "Default" data store.
		/// </summary>
		public pllenadatosconstancianoadeudo()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			dsDefault = context.GetDataStore("Default");
		}

		public pllenadatosconstancianoadeudo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments 0 and 1 are the row keys used in the WHERE clause, and arguments 2 to 11 are
		/// the new column values. initialize must run after these copies and before executePrivate,
		/// because it creates pr_default.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_NoAdeudoId ,
							 string aP2_NoAdeudoCalle ,
							 string aP3_NoAdeudoNoExt ,
							 string aP4_NoAdeudoNoInt ,
							 string aP5_NoAdeudoEntreCalle ,
							 string aP6_NoAdeudoYCalle ,
							 decimal aP7_NoAdeudoCatastralImporte ,
							 string aP8_NoAdeudoDirectorCatastro ,
							 string aP9_NoAdeudoTesoreroMun ,
							 int aP10_NoAdeudoCvePersona ,
							 short aP11_NoAdeudoEjercicio )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3669NoAde = aP1_NoAdeudoId;
			this.AV8NoAdeud = aP2_NoAdeudoCalle;
			this.AV9NoAdeud = aP3_NoAdeudoNoExt;
			this.AV10NoAdeu = aP4_NoAdeudoNoInt;
			this.AV11NoAdeu = aP5_NoAdeudoEntreCalle;
			this.AV12NoAdeu = aP6_NoAdeudoYCalle;
			this.AV13NoAdeu = aP7_NoAdeudoCatastralImporte;
			this.AV14NoAdeu = aP8_NoAdeudoDirectorCatastro;
			this.AV15NoAdeu = aP9_NoAdeudoTesoreroMun;
			this.AV16NoAdeu = aP10_NoAdeudoCvePersona;
			this.AV17NoAdeu = aP11_NoAdeudoEjercicio;
			this.initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous variant: a fresh instance with its own context gets the arguments and runs
		/// the update and commit on a thread-pool thread. The caller gets no result and no
		/// exception back.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_NoAdeudoId ,
								   string aP2_NoAdeudoCalle ,
								   string aP3_NoAdeudoNoExt ,
								   string aP4_NoAdeudoNoInt ,
								   string aP5_NoAdeudoEntreCalle ,
								   string aP6_NoAdeudoYCalle ,
								   decimal aP7_NoAdeudoCatastralImporte ,
								   string aP8_NoAdeudoDirectorCatastro ,
								   string aP9_NoAdeudoTesoreroMun ,
								   int aP10_NoAdeudoCvePersona ,
								   short aP11_NoAdeudoEjercicio )
		{
			pllenadatosconstancianoadeudo objpllenadatosconstancianoadeudo;
			objpllenadatosconstancianoadeudo = new pllenadatosconstancianoadeudo();
			objpllenadatosconstancianoadeudo.A42CveFteM = aP0_CveFteMT;
			objpllenadatosconstancianoadeudo.A3669NoAde = aP1_NoAdeudoId;
			objpllenadatosconstancianoadeudo.AV8NoAdeud = aP2_NoAdeudoCalle;
			objpllenadatosconstancianoadeudo.AV9NoAdeud = aP3_NoAdeudoNoExt;
			objpllenadatosconstancianoadeudo.AV10NoAdeu = aP4_NoAdeudoNoInt;
			objpllenadatosconstancianoadeudo.AV11NoAdeu = aP5_NoAdeudoEntreCalle;
			objpllenadatosconstancianoadeudo.AV12NoAdeu = aP6_NoAdeudoYCalle;
			objpllenadatosconstancianoadeudo.AV13NoAdeu = aP7_NoAdeudoCatastralImporte;
			objpllenadatosconstancianoadeudo.AV14NoAdeu = aP8_NoAdeudoDirectorCatastro;
			objpllenadatosconstancianoadeudo.AV15NoAdeu = aP9_NoAdeudoTesoreroMun;
			objpllenadatosconstancianoadeudo.AV16NoAdeu = aP10_NoAdeudoCvePersona;
			objpllenadatosconstancianoadeudo.AV17NoAdeu = aP11_NoAdeudoEjercicio;
			objpllenadatosconstancianoadeudo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpllenadatosconstancianoadeudo.executePrivateCatch ));
		}

		/// <summary>
		/// Logs any failure under the "Catastro" source, then rethrows it on the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		/// <summary>
		/// The cursor array pairs each null flag with its value in SQL parameter order, then adds
		/// the two keys. The flags are set false in initialize and not changed afterwards, so every
		/// column gets its given value, empty strings and zeros included.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00WN2 */
			pr_default.execute(0, new Object[] {n3709NoAde, AV8NoAdeud, n3710NoAde, AV9NoAdeud, n3711NoAde, AV10NoAdeu, n3712NoAde, AV11NoAdeu, n3713NoAde, AV12NoAdeu, n3714NoAde, AV13NoAdeu, n3715NoAde, AV14NoAdeu, n3716NoAde, AV15NoAdeu, n3707NoAde, AV16NoAdeu, n3717NoAde, AV17NoAdeu, A42CveFteM, A3669NoAde});
			// The update has run by now. A key pair that matches no row changes nothing, and this
			// procedure does not check how many rows were affected.
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			// Commits the update under the procedure's name before cursors and connections are
			// closed.
			context.CommitDataStores( "PLlenaDatosConstanciaNoAdeudo");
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
			// The n flags start false, meaning "not null"; they are the null markers
			// executePrivate passes with each column value.
			n3709NoAde = false;
			A3709NoAde = "";
			n3710NoAde = false;
			A3710NoAde = "";
			n3711NoAde = false;
			A3711NoAde = "";
			n3712NoAde = false;
			A3712NoAde = "";
			n3713NoAde = false;
			A3713NoAde = "";
			n3714NoAde = false;
			A3714NoAde = 0;
			n3715NoAde = false;
			A3715NoAde = "";
			n3716NoAde = false;
			A3716NoAde = "";
			n3707NoAde = false;
			A3707NoAde = 0;
			n3717NoAde = false;
			A3717NoAde = 0;
			// The single empty inner array is the result buffer for cursor 0, which, as an UPDATE,
			// reads no rows.
			pr_default = new DataStoreProvider(context, new pllenadatosconstancianoadeudo__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private bool n3709NoAde ;
		private bool n3710NoAde ;
		private bool n3711NoAde ;
		private bool n3712NoAde ;
		private bool n3713NoAde ;
		private bool n3714NoAde ;
		private bool n3715NoAde ;
		private bool n3716NoAde ;
		private bool n3707NoAde ;
		private bool n3717NoAde ;
		private short AV17NoAdeu ;
		private short A3717NoAde ;
		private int AV16NoAdeu ;
		private int A3707NoAde ;
		private long A3669NoAde ;
		private decimal AV13NoAdeu ;
		private decimal A3714NoAde ;
		private string A42CveFteM ;
		private string AV8NoAdeud ;
		private string AV10NoAdeu ;
		private string A3709NoAde ;
		private string A3711NoAde ;
		private string AV9NoAdeud ;
		private string AV11NoAdeu ;
		private string AV12NoAdeu ;
		private string AV14NoAdeu ;
		private string AV15NoAdeu ;
		private string A3710NoAde ;
		private string A3712NoAde ;
		private string A3713NoAde ;
		private string A3715NoAde ;
		private string A3716NoAde ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Holds the SQL for cursor 0 and binds its parameters; the position of the cursor returned by
	/// getCursors is the number executePrivate passes to pr_default.execute.
	/// </summary>
	public  class pllenadatosconstancianoadeudo__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				};
		}

		/// <summary>
		/// Static, so it is built once on the first getCursors call and then shared by every
		/// instance; the null check skips rebuilding.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00WN2 ;
				// This order fixes parameter positions 1 to 12 used by setParameters, with the two
				// keys last to match the WHERE clause. The amount is a decimal with precision 18
				// and scale 2. NoAdeudoId, a long, is sent as a decimal with 16 digits and no
				// scale.
				prmP00WN2 = new Object[] {
					new Object[] {"@NoAdeudoCalle",SqlDbType.Char,50,0} ,
					new Object[] {"@NoAdeudoNoExt",SqlDbType.VarChar,20,0} ,
					new Object[] {"@NoAdeudoNoInt",SqlDbType.Char,10,0} ,
					new Object[] {"@NoAdeudoEntreCalle",SqlDbType.VarChar,120,0} ,
					new Object[] {"@NoAdeudoYCalle",SqlDbType.VarChar,120,0} ,
					new Object[] {"@NoAdeudoCatastralImporte",SqlDbType.Decimal,18,2} ,
					new Object[] {"@NoAdeudoDirectorCatastro",SqlDbType.VarChar,100,0} ,
					new Object[] {"@NoAdeudoTesoreroMun",SqlDbType.VarChar,100,0} ,
					new Object[] {"@NoAdeudoCvePersona",SqlDbType.Int,8,0} ,
					new Object[] {"@NoAdeudoEjercicio",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@NoAdeudoId",SqlDbType.Decimal,16,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00WN2", "UPDATE [ALCONSTANCIANOADEUDOPREDIAL] SET [NoAdeudoCalle]=@NoAdeudoCalle, [NoAdeudoNoExt]=@NoAdeudoNoExt, [NoAdeudoNoInt]=@NoAdeudoNoInt, [NoAdeudoEntreCalle]=@NoAdeudoEntreCalle, [NoAdeudoYCalle]=@NoAdeudoYCalle, [NoAdeudoCatastralImporte]=@NoAdeudoCatastralImporte, [NoAdeudoDirectorCatastro]=@NoAdeudoDirectorCatastro, [NoAdeudoTesoreroMun]=@NoAdeudoTesoreroMun, [NoAdeudoCvePersona]=@NoAdeudoCvePersona, [NoAdeudoEjercicio]=@NoAdeudoEjercicio  WHERE [CveFteMT] = @CveFteMT and [NoAdeudoId] = @NoAdeudoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WN2)
				};
			}
		}

		/// <summary>
		/// Left empty because the only cursor is an UPDATE with no result set.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// For each column, an even index holds the null flag and the next odd
						// index its value. For example, parms[10] and parms[11] feed parameter 6,
						// the amount.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(6, (decimal)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(9, (int)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(10, (short)parms[19]);
						}
						// The keys have no null flag and are always bound as values.
						stmt.SetParameter(11, (string)parms[20]);
						stmt.SetParameter(12, (long)parms[21]);
						break;
			}
		}

	}

}
