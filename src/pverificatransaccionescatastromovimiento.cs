/*
 * Checks that each line in the COQTRANTEXCATASTRO staging table names a movement type registered
 * for a given source key in ALTIPOMOVIMIENTOTRANSACCION. executePrivate reads the staging rows in
 * CveTranCat order and cuts a five-character movement code out of each line. It then runs a second
 * query for that code. The first code with no match sets the error flag to "S", stores a message
 * and stops the scan. The nested helper class holds both queries and their bindings.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Resorces;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Management;
using GeneXus.Data;
using GeneXus.Data.Patterns;
using System.Threading;
namespace GeneXus.Programs {
	public class pverificatransaccionescatastromovimiento : GXProcedure {
		/// <summary>
		/// Creates its own context and marks itself as main, so cleanup also closes the
		/// connections.
		/// </summary>
		public pverificatransaccionescatastromovimiento( )
		{
			context = (IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside the caller's context; because IsMain is false, cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pverificatransaccionescatastromovimiento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize does not touch these four fields, so setting them first is safe. After the
		/// run, aP2_Error comes back as "N" when every code matched or "S" with a message in
		/// aP3_ErrorDescripcion otherwise.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref int aP1_pFolTra ,
							 ref string aP2_Error ,
							 ref string aP3_ErrorDescripcion )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV79pFolTr = aP1_pFolTra;
			this.AV108Error = aP2_Error;
			this.AV109Error = aP3_ErrorDescripcion;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_pFolTra=this.AV79pFolTr;
			aP2_Error=this.AV108Error;
			aP3_ErrorDescripcion=this.AV109Error;
		}

		/// <summary>
		/// Runs the check in a new instance on a thread-pool thread and returns without waiting.
		/// The ref arguments are then assigned from this instance's fields, not from the queued
		/// instance.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref int aP1_pFolTra ,
								   ref string aP2_Error ,
								   ref string aP3_ErrorDescripcion )
		{
			pverificatransaccionescatastromovimiento objpverificatransaccionescatastromovimiento;
			objpverificatransaccionescatastromovimiento = new pverificatransaccionescatastromovimiento();
			objpverificatransaccionescatastromovimiento.A42CveFteM = aP0_CveFteMT;
			objpverificatransaccionescatastromovimiento.AV79pFolTr = aP1_pFolTra;
			objpverificatransaccionescatastromovimiento.AV108Error = aP2_Error;
			objpverificatransaccionescatastromovimiento.AV109Error = aP3_ErrorDescripcion;
			objpverificatransaccionescatastromovimiento.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objpverificatransaccionescatastromovimiento.executePrivateCatch));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_pFolTra=this.AV79pFolTr;
			aP2_Error=this.AV108Error;
			aP3_ErrorDescripcion=this.AV109Error;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception e)
			{
				// Logs the exception under the Catastro source, then rethrows it on the pool
				// thread.
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV8Context) ;
			AV9Usuario = AV8Context.gxTpr_Usuario;
			// The counter and error fields are reset on every run, so no result carries over from
			// an earlier call on the same instance.
			AV96Transa = 0;
			AV108Error = "N";
			AV109Error = "";
			/* Using cursor P00SS2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2075Q6Tra = P00SS2_A2075Q6Tra[0];
				A2076CveTr = P00SS2_A2076CveTr[0];
				AV96Transa = (int)(AV96Transa+1);
				AV57Linea = A2075Q6Tra;
				AV58Ln = (short)(StringUtil.Len( AV57Linea));
				// StringUtil.Substring is 1-based: characters 1 and 3 go to the type and state,
				// and characters 5 to 9 form the movement code. For the line "abcdefghij" the code
				// is "efghi".
				AV95TipTra = StringUtil.Substring( AV57Linea, 1, 1);
				AV36EdoTra = StringUtil.Substring( AV57Linea, 3, 1);
				AV65MovTra = StringUtil.Substring( AV57Linea, 5, 5);
				// Reset for each line, so the flag reflects only this line's lookup.
				AV113GXLvl = 0;
				/* Using cursor P00SS3 */
				pr_default.execute(1, new Object[] {A42CveFteM, AV65MovTra});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3499TipoM = P00SS3_A3499TipoM[0];
					AV113GXLvl = 1;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				if ( AV113GXLvl == 0 )
				{
					AV108Error = "S";
					AV109Error = "El tipo de movimiento : " + AV65MovTra + " no existe ";
				}
				// RTrim ignores padding. On error the loop breaks before readNext, so later lines
				// are not checked and AV96Transa counts the failing line as the last one.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV108Error), "S") == 0 )
				{
					break;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup()
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV8Context = new SdtContext(context);
			AV9Usuario = "";
			AV96Transa = 0;
			scmdbuf = "";
			P00SS2_A2075Q6Tra = new string[] {""} ;
			P00SS2_A2076CveTr = new long[1] ;
			A2075Q6Tra = "";
			A2076CveTr = 0L;
			AV57Linea = "";
			AV58Ln = 0;
			AV95TipTra = "";
			AV36EdoTra = "";
			AV65MovTra = "";
			AV113GXLvl = 0;
			P00SS3_A42CveFteM = new string[] {""} ;
			P00SS3_A3499TipoM = new string[] {""} ;
			A3499TipoM = "";
			// The buffer arrays are registered per cursor in the order getResults fills them, so
			// the loop reads each fetched value from element 0.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pverificatransaccionescatastromovimiento__default(),
				new Object[][] {
					new Object[] {
					P00SS2_A2075Q6Tra, P00SS2_A2076CveTr
					}
					, new Object[] {
					P00SS3_A42CveFteM, P00SS3_A3499TipoM
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV58Ln ;
		/// <summary>
		/// Set to 1 when the lookup returns at least one row for the current line.
		/// </summary>
		private short AV113GXLvl ;
		private int AV79pFolTr ;
		private int AV96Transa ;
		private long A2076CveTr ;
		private string A42CveFteM ;
		private string AV108Error ;
		private string AV9Usuario ;
		private string scmdbuf ;
		private string AV95TipTra ;
		private string AV65MovTra ;
		private string A3499TipoM ;
		private string A2075Q6Tra ;
		private string AV57Linea ;
		private string AV109Error ;
		private string AV36EdoTra ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private int aP1_pFolTra ;
		private string aP2_Error ;
		private string aP3_ErrorDescripcion ;
		private IDataReader P00SS2 ;
		private IDataStoreProvider pr_default ;
		private string[] P00SS2_A2075Q6Tra ;
		private long[] P00SS2_A2076CveTr ;
		private IDataReader P00SS3 ;
		private string[] P00SS3_A42CveFteM ;
		private string[] P00SS3_A3499TipoM ;
		private SdtContext AV8Context ;
	}

	public class pverificatransaccionescatastromovimiento__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00SS2;
				 prmP00SS2 = new Object[] {
				};
				 Object[] prmP00SS3;
				 prmP00SS3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV65MovTra",SqlDbType.Char,5,0}
				};
				 def = new CursorDef[] {
					 new CursorDef("P00SS2", "SELECT [Q6Trasacc], [CveTranCat] FROM [COQTRANTEXCATASTRO] WITH (NOLOCK) ORDER BY [CveTranCat] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SS2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SS3", "SELECT [CveFteMT], [TipoMovimientoTransaccionId] FROM [ALTIPOMOVIMIENTOTRANSACCION] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND (RTRIM(LTRIM([TipoMovimientoTransaccionId])) = RTRIM(LTRIM(@AV65MovTra))) ORDER BY [CveFteMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SS3,100, GxCacheFrequency.OFF ,false,false )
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
						((string[]) buf[0])[0] = rslt.getLongVarchar(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 5);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Only the lookup takes parameters, bound as the source key and then the
					// movement code, in WHERE-clause order.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
			}
		}

	}

}
