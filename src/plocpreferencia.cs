/*
 * Looks up one preference row in table XI000005 by four key values and returns its text, numeric
 * and option values, with a flag set to "S" when a row was found and "N" when none was. The caller
 * passes all eight values by ref. execute copies them into fields, initialize binds one-element
 * result buffers to a data store provider built on plocpreferencia__default, and executePrivate
 * opens cursor 0, copies the first row into the output fields and closes the cursor. The helper
 * class holds the SQL text, binds the four key fields as parameters in order, and unpacks each
 * result column into its buffer by index.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class plocpreferencia : GXProcedure {
		/// <summary>
		/// Stand-alone constructor: it builds its own context and sets IsMain to true, so cleanup
		/// closes the connections this run opened.
		/// </summary>
		public plocpreferencia( )
		{
			/* Constructor for Stand-alone routine */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Nested constructor: it shares the caller's context and sets IsMain to false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public plocpreferencia( IGxContext context )
		{
			/* Constructor for Stand-alone routine */
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Only the first four arguments are inputs. The last four are overwritten on every call,
		/// because executePrivate resets them before querying.
		/// </summary>
		public void execute( ref string aP0_MTFuente ,
		                     ref short aP1_MTEje ,
		                     ref string aP2_Modulo ,
		                     ref string aP3_Preferen ,
		                     ref string aP4_ValTex ,
		                     ref decimal aP5_ValNum ,
		                     ref string aP6_ValOpc ,
		                     ref string aP7_pExiPref )
		{
			this.AV15MTFuen = aP0_MTFuente;
			this.AV16MTEje = aP1_MTEje;
			this.AV14Modulo = aP2_Modulo;
			this.AV9Prefere = aP3_Preferen;
			this.AV10ValTex = aP4_ValTex;
			this.AV11ValNum = aP5_ValNum;
			this.AV12ValOpc = aP6_ValOpc;
			this.AV13pExiPr = aP7_pExiPref;
			// initialize has to run before executePrivate, because it creates pr_default and the
			// buffers that the cursor fills.
			initialize();
			executePrivate();
			aP0_MTFuente=this.AV15MTFuen;
			aP1_MTEje=this.AV16MTEje;
			aP2_Modulo=this.AV14Modulo;
			aP3_Preferen=this.AV9Prefere;
			aP4_ValTex=this.AV10ValTex;
			aP5_ValNum=this.AV11ValNum;
			aP6_ValOpc=this.AV12ValOpc;
			aP7_pExiPref=this.AV13pExiPr;
		}

		/// <summary>
		/// Runs the lookup on a new instance on a thread-pool thread and returns without waiting.
		/// The ref arguments receive this instance's fields, so the queued run's results never
		/// reach the caller.
		/// </summary>
		public void executeSubmit( ref string aP0_MTFuente ,
		                           ref short aP1_MTEje ,
		                           ref string aP2_Modulo ,
		                           ref string aP3_Preferen ,
		                           ref string aP4_ValTex ,
		                           ref decimal aP5_ValNum ,
		                           ref string aP6_ValOpc ,
		                           ref string aP7_pExiPref )
		{
			plocpreferencia objplocpreferencia;
			objplocpreferencia = new plocpreferencia();
			objplocpreferencia.AV15MTFuen = aP0_MTFuente;
			objplocpreferencia.AV16MTEje = aP1_MTEje;
			objplocpreferencia.AV14Modulo = aP2_Modulo;
			objplocpreferencia.AV9Prefere = aP3_Preferen;
			objplocpreferencia.AV10ValTex = aP4_ValTex;
			objplocpreferencia.AV11ValNum = aP5_ValNum;
			objplocpreferencia.AV12ValOpc = aP6_ValOpc;
			objplocpreferencia.AV13pExiPr = aP7_pExiPref;
			objplocpreferencia.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback( objplocpreferencia.executePrivateCatch ));
			aP0_MTFuente=this.AV15MTFuen;
			aP1_MTEje=this.AV16MTEje;
			aP2_Modulo=this.AV14Modulo;
			aP3_Preferen=this.AV9Prefere;
			aP4_ValTex=this.AV10ValTex;
			aP5_ValNum=this.AV11ValNum;
			aP6_ValOpc=this.AV12ValOpc;
			aP7_pExiPref=this.AV13pExiPr;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under the source "Catastro" and then
				// rethrows it.
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
			finally
			{
			}
		}

		private void executePrivate( )
		{
			// These defaults are what the caller gets when no row matches: empty text, zero, an
			// empty option and "N".
			AV10ValTex = "" ;
			AV11ValNum = 0 ;
			AV12ValOpc = "" ;
			AV13pExiPr = "N" ;
			/* Using cursor P001L2 */
			pr_default.execute(0, new Object[] {AV15MTFuen, AV16MTEje, AV14Modulo, AV9Prefere});
			// The condition compares the cursor status with 101, but the body always breaks after
			// the first row, so at most one row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Reads element 0 of each buffer that getResults filled for the current row.
				A343CvePre = P001L2_A343CvePre[0] ;
				A342CveMod = P001L2_A342CveMod[0] ;
				A43CveEjeM = P001L2_A43CveEjeM[0] ;
				A42CveFteM = P001L2_A42CveFteM[0] ;
				A332ValTex = P001L2_A332ValTex[0] ;
				A333ValNum = P001L2_A333ValNum[0] ;
				A334ValOpc = P001L2_A334ValOpc[0] ;
				AV10ValTex = A332ValTex ;
				AV11ValNum = A333ValNum ;
				AV12ValOpc = A334ValOpc ;
				// "S" marks that a row was found, even when its stored values are empty or zero.
				AV13pExiPr = "S" ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// The cursor is closed on both the found and the not-found paths before cleanup runs.
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV15MTFuen = ( string)(AV15MTFuen) ;
			this.AV16MTEje = ( short)(AV16MTEje) ;
			this.AV14Modulo = ( string)(AV14Modulo) ;
			this.AV9Prefere = ( string)(AV9Prefere) ;
			this.AV10ValTex = ( string)(AV10ValTex) ;
			this.AV11ValNum = ( decimal)(AV11ValNum) ;
			this.AV12ValOpc = ( string)(AV12ValOpc) ;
			this.AV13pExiPr = ( string)(AV13pExiPr) ;
			CloseOpenCursors();
			// Only a stand-alone instance closes the connections, because a nested one borrowed
			// them from its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		private short AV16MTEje ;
		private short A43CveEjeM ;
		private decimal AV11ValNum ;
		private decimal A333ValNum ;
		private string AV15MTFuen ;
		private string AV14Modulo ;
		private string AV9Prefere ;
		private string AV10ValTex ;
		private string AV12ValOpc ;
		private string AV13pExiPr ;
		private string scmdbuf ;
		private string A343CvePre ;
		private string A342CveMod ;
		private string A42CveFteM ;
		private string A332ValTex ;
		private string A334ValOpc ;
		private System.Data.IDataReader P001L2;
		/// <summary>
		/// One-element buffers: getResults writes index 0 of each, and executePrivate reads it
		/// back.
		/// </summary>
		private string[] P001L2_A343CvePre ;
		private string[] P001L2_A342CveMod ;
		private short[] P001L2_A43CveEjeM ;
		private string[] P001L2_A42CveFteM ;
		private string[] P001L2_A332ValTex ;
		private decimal[] P001L2_A333ValNum ;
		private string[] P001L2_A334ValOpc ;
		private IGxDataStore dsDefault;

		public override void initialize( )
		{
			scmdbuf = "" ;
			P001L2_A343CvePre = new string[] {""} ;
			P001L2_A342CveMod = new string[] {""} ;
			P001L2_A43CveEjeM = new short[1] ;
			P001L2_A42CveFteM = new string[] {""} ;
			P001L2_A332ValTex = new string[] {""} ;
			P001L2_A333ValNum = new decimal[1] ;
			P001L2_A334ValOpc = new string[] {""} ;
			A343CvePre = "" ;
			A342CveMod = "" ;
			A43CveEjeM = 0 ;
			A42CveFteM = "" ;
			A332ValTex = "" ;
			A333ValNum = 0 ;
			A334ValOpc = "" ;
			// The order of the buffers here is the buf index order that getResults uses, from 0
			// for CvePref to 6 for ValOpcPref. Changing either one means changing the other.
			pr_default = new DataStoreProvider(context, new plocpreferencia__default(),
				new Object[][] {
					new Object[] {
					P001L2_A343CvePre, P001L2_A342CveMod, P001L2_A43CveEjeM, P001L2_A42CveFteM, P001L2_A332ValTex, P001L2_A333ValNum, P001L2_A334ValOpc
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0 ;
		}

		private string aP0_MTFuente ;
		private short aP1_MTEje ;
		private string aP2_Modulo ;
		private string aP3_Preferen ;
		private string aP4_ValTex ;
		private decimal aP5_ValNum ;
		private string aP6_ValOpc ;
		private string aP7_pExiPref ;
		private IDataStoreProvider pr_default ;
	}

	public class plocpreferencia__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definitions are built once and shared by every helper instance.
		/// The null check keeps the first build.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP001L2;
				 // The three string keys are bound as Char of length 10, and the short key as
				 // SmallInt.
				 prmP001L2 = new Object[] {
				 new Object[] {"@AV15MTFuen",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV16MTEje",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV14Modulo",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9Prefere",SqlDbType.Char,10,0}
				 };
				 def= new CursorDef[] {
					new CursorDef("P001L2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV15MTFuen and [CveEjeMT] = @AV16MTEje and [CveModApl] = @AV14Modulo and [CvePref] = @AV9Prefere ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L2,1, 0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column positions 1 to 7 follow the SELECT list. Text is read with lengths 10,
				// 10, 10 and 250, and the option column with length 1.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 250);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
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
					// Positions 1 to 4 follow the order of the Object array that executePrivate
					// passes to pr_default.execute.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}

	}

}
