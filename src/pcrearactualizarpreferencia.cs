/*
 * Saves one preference for a key set by inserting it, and falls back to updating the same row.
 * executePrivate takes the current user from pk2bgetcontext and the server date, copies the values
 * out of the SdtSDTPreferencia argument, and runs the INSERT cursor. When that leaves status 1, it
 * runs the UPDATE cursor keyed on the same four columns. pcrearactualizarpreferencia__default
 * holds both statements and binds their parameters by position, so each parameter array in
 * executePrivate must follow the order of its statement.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Printer;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pcrearactualizarpreferencia : GXProcedure
	{
		/// <summary>
		/// Stand-alone form: owns its context and, through IsMain, closes its connections at
		/// cleanup.
		/// </summary>
		public pcrearactualizarpreferencia( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; the caller's connections stay open after cleanup.
		/// </summary>
		public pcrearactualizarpreferencia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs on the calling thread and returns nothing; the outcome is left in context.Gx_err.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 short aP1_CveEjeMT ,
							 string aP2_CveModApl ,
							 SdtSDTPreferencia aP3_SDTPreferencia )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A43CveEjeM = aP1_CveEjeMT;
			this.AV9CveModA = aP2_CveModApl;
			this.AV17SDTPre = aP3_SDTPreferencia;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Queues a separate instance on a thread pool thread and returns at once; a failure there
		/// is only logged by executePrivateCatch.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_CveEjeMT ,
								   string aP2_CveModApl ,
								   SdtSDTPreferencia aP3_SDTPreferencia )
		{
			pcrearactualizarpreferencia objpcrearactualizarpreferencia;
			objpcrearactualizarpreferencia = new pcrearactualizarpreferencia();
			objpcrearactualizarpreferencia.A42CveFteM = aP0_CveFteMT;
			objpcrearactualizarpreferencia.A43CveEjeM = aP1_CveEjeMT;
			objpcrearactualizarpreferencia.AV9CveModA = aP2_CveModApl;
			objpcrearactualizarpreferencia.AV17SDTPre = aP3_SDTPreferencia;
			objpcrearactualizarpreferencia.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpcrearactualizarpreferencia.executePrivateCatch));
		}

		/// <summary>
		/// Thread pool entry point: logs an exception to the event log under "Catastro", then
		/// rethrows it.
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
			// The user taken from AV8Context is stored as the maintenance user on both insert and
			// update.
			new pk2bgetcontext(context ).execute( out  AV8Context) ;
			AV19Usuari = AV8Context.gxTpr_Usuario;
			// Server's current date; ResetTime removes its time of day before it is stored as the
			// maintenance date.
			AV20Fecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			AV16UsuAlt = AV17SDTPre.gxTpr_Usualtpref;
			AV22FHAltP = AV17SDTPre.gxTpr_Fhaltpref;
			AV10CvePre = AV17SDTPre.gxTpr_Cvepref;
			AV11ExpDet = AV17SDTPre.gxTpr_Expdetpref;
			AV12ValNum = AV17SDTPre.gxTpr_Valnumpref;
			AV13ValOpc = AV17SDTPre.gxTpr_Valopcpref;
			AV14ValTex = AV17SDTPre.gxTpr_Valtexpref;
			AV15ValTLa = AV17SDTPre.gxTpr_Valtlapref;
			AV18ValFec = AV17SDTPre.gxTpr_Valfechapref;
			// These A-prefixed fields feed the INSERT parameters. The module key comes from the
			// argument, not from the preference object.
			A342CveMod = AV9CveModA;
			A343CvePre = AV10CvePre;
			A331ExpDet = AV11ExpDet;
			A333ValNum = AV12ValNum;
			A334ValOpc = AV13ValOpc;
			A332ValTex = AV14ValTex;
			A335ValTLa = AV15ValTLa;
			A1438ValFe = AV18ValFec;
			A338FHMant = DateTimeUtil.ResetTime( AV20Fecha ) ;
			A339UsuMan = AV19Usuari;
			// The creation timestamp comes from the caller's object, so an insert stores whatever
			// value it held.
			A336FHAltP = AV22FHAltP;
			/* Using cursor P003Q2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, A342CveMod, A343CvePre, A331ExpDet, A332ValTex, A333ValNum, A334ValOpc, A1438ValFe, A335ValTLa, A336FHAltP, A338FHMant, A339UsuMan});
			// The status is read after close; a status of 1 sends control to the update branch.
			pr_default.close(0);
			// On status 1, Gx_err is set to 1 with the resource message "noupdate", and it keeps
			// that value after the update runs.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = GXResourceManager.GetMessage("noupdate");
				// The update binds its own date-only copy of AV20Fecha as FHMantPref.
				DateTime GXt_dtime2 = DateTimeUtil.ResetTime(AV20Fecha);
				/* Using cursor P003Q3 */
				pr_default.execute(1, new Object[] {AV12ValNum, AV13ValOpc, AV14ValTex, AV15ValTLa, AV18ValFec, GXt_dtime2, AV19Usuari, A42CveFteM, A43CveEjeM, A342CveMod, A343CvePre});
				pr_default.close(1);
			}
			else
			{
				// A successful insert clears the error code and the message.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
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
			AV8Context = new SdtContext(context);
			AV19Usuari = "";
			AV20Fecha = DateTime.MinValue;
			AV16UsuAlt = "";
			AV22FHAltP = (DateTime)(DateTime.MinValue);
			AV10CvePre = "";
			AV11ExpDet = "";
			AV12ValNum = 0;
			AV13ValOpc = "";
			AV14ValTex = "";
			AV15ValTLa = "";
			AV18ValFec = DateTime.MinValue;
			GX_INS37 = 0;
			A342CveMod = "";
			A343CvePre = "";
			A331ExpDet = "";
			A333ValNum = 0;
			A334ValOpc = "";
			A332ValTex = "";
			A335ValTLa = "";
			A1438ValFe = DateTime.MinValue;
			A338FHMant = DateTime.MinValue;
			A339UsuMan = "";
			A336FHAltP = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			// Both buffer entries are empty because neither cursor returns columns.
			pr_default = new DataStoreProvider(context, new pcrearactualizarpreferencia__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A43CveEjeM ;
		private int GX_INS37 ;
		private decimal AV12ValNum ;
		private decimal A333ValNum ;
		private string A42CveFteM ;
		private string AV9CveModA ;
		private string AV19Usuari ;
		private string AV16UsuAlt ;
		private string AV10CvePre ;
		private string AV13ValOpc ;
		private string AV14ValTex ;
		private string A342CveMod ;
		private string A343CvePre ;
		private string A334ValOpc ;
		private string A332ValTex ;
		private string A339UsuMan ;
		private string Gx_emsg ;
		private DateTime AV22FHAltP ;
		private DateTime A338FHMant ;
		private DateTime A336FHAltP ;
		private DateTime AV20Fecha ;
		private DateTime AV18ValFec ;
		private DateTime A1438ValFe ;
		private string AV11ExpDet ;
		private string AV15ValTLa ;
		private string A331ExpDet ;
		private string A335ValTLa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private SdtContext AV8Context ;
		private SdtSDTPreferencia AV17SDTPre ;
	}

	/// <summary>
	/// Holds the SQL text and parameter binding for the two cursors: index 0 is the insert, index 1
	/// the update.
	/// </summary>
	public class pcrearactualizarpreferencia__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Both are UpdateCursor objects, so getResults has nothing to read.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP003Q2;
				 // Each entry gives the parameter name, SQL type and size figures, in the order of
				 // the statement's placeholders.
				 prmP003Q2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CveModApl",SqlDbType.Char,10,0} ,
				 new Object[] {"@CvePref",SqlDbType.Char,10,0} ,
				 new Object[] {"@ExpDetPref",SqlDbType.Text,1000,60} ,
				 new Object[] {"@ValTexPref",SqlDbType.Char,250,0} ,
				 new Object[] {"@ValNumPref",SqlDbType.Decimal,14,2} ,
				 new Object[] {"@ValOpcPref",SqlDbType.Char,1,0} ,
				 new Object[] {"@ValFechaPref",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@ValTLaPref",SqlDbType.Text,10240,0} ,
				 new Object[] {"@FHAltPref",SqlDbType.DateTime,8,5} ,
				 new Object[] {"@FHMantPref",SqlDbType.DateTime,8,5} ,
				 new Object[] {"@UsuMantPre",SqlDbType.Char,8,0}
				 } ;
				 Object[] prmP003Q3;
				 // Value columns come first, then maintenance date and user, then the four key
				 // columns of the WHERE clause, matching the argument order in executePrivate.
				 prmP003Q3 = new Object[] {
				 new Object[] {"@ValNumPref",SqlDbType.Decimal,14,2} ,
				 new Object[] {"@ValOpcPref",SqlDbType.Char,1,0} ,
				 new Object[] {"@ValTexPref",SqlDbType.Char,250,0} ,
				 new Object[] {"@ValTLaPref",SqlDbType.Text,10240,0} ,
				 new Object[] {"@ValFechaPref",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@FHMantPref",SqlDbType.DateTime,8,5} ,
				 new Object[] {"@UsuMantPre",SqlDbType.Char,8,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CveModApl",SqlDbType.Char,10,0} ,
				 new Object[] {"@CvePref",SqlDbType.Char,10,0}
				 } ;
				 // The INSERT lists 16 columns but binds 13; UsuAltPref, DesCrePref and FecCrePref
				 // get constant values in the SQL. The UPDATE changes only the value, maintenance
				 // date and user columns, leaving ExpDetPref and FHAltPref as they were.
				 def = new CursorDef[] {
					 new CursorDef("P003Q2", "INSERT INTO [XI000005] ([CveFteMT], [CveEjeMT], [CveModApl], [CvePref], [ExpDetPref], [ValTexPref], [ValNumPref], [ValOpcPref], [ValFechaPref], [ValTLaPref], [FHAltPref], [FHMantPref], [UsuMantPre], [UsuAltPref], [DesCrePref], [FecCrePref]) VALUES (@CveFteMT, @CveEjeMT, @CveModApl, @CvePref, @ExpDetPref, @ValTexPref, @ValNumPref, @ValOpcPref, @ValFechaPref, @ValTLaPref, @FHAltPref, @FHMantPref, @UsuMantPre, '', '', convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK, prmP003Q2)
					 ,new CursorDef("P003Q3", "UPDATE [XI000005] SET [ValNumPref]=@ValNumPref, [ValOpcPref]=@ValOpcPref, [ValTexPref]=@ValTexPref, [ValTLaPref]=@ValTLaPref, [ValFechaPref]=@ValFechaPref, [FHMantPref]=@FHMantPref, [UsuMantPre]=@UsuMantPre  WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @CveModApl and [CvePref] = @CvePref", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, prmP003Q3)
				 };
			}
		}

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
					stmt.SetParameter(1, (string)parms[0]);
					// A43CveEjeM is a short, matching the SmallInt parameter definition.
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					break;
				// For the update, positions 8 to 11 carry the four key values used in the WHERE
				// clause.
				case 1 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					break;
			}
		}

	}

}
