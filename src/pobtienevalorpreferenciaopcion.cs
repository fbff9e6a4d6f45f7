/*
 * Returns the option value stored for a preference of an application module, for a source key and
 * the year of the server date, or an empty string when no row matches. execute copies the
 * arguments in, initialize builds the buffers and provider, and executePrivate takes the first row
 * of cursor P01422 over table XI000005. pobtienevalorpreferenciaopcion__default supplies the SQL,
 * parameter binding and row copying.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pobtienevalorpreferenciaopcion : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context, and IsMain true lets cleanup close connections.
		/// </summary>
		public pobtienevalorpreferenciaopcion( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs in a caller's context; IsMain false keeps its connections open.
		/// </summary>
		public pobtienevalorpreferenciaopcion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default. The value
		/// found, or an empty string, comes back in aP3_ValOpc.
		/// </summary>
		public void execute( String aP0_MTFuente ,
							 String aP1_Modulo ,
							 String aP2_Preferen ,
							 out String aP3_ValOpc )
		{
			this.AV9MTFuent = aP0_MTFuente;
			this.AV11Modulo = aP1_Modulo;
			this.AV12Prefer = aP2_Preferen;
			this.AV8ValOpc = "" ;
			initialize();
			executePrivate();
			aP3_ValOpc=this.AV8ValOpc;
		}

		/// <summary>
		/// Queues a separate, initialized instance on the thread pool and returns without waiting
		/// for it.
		/// </summary>
		public void executeSubmit( String aP0_MTFuente ,
								   String aP1_Modulo ,
								   String aP2_Preferen ,
								   out String aP3_ValOpc )
		{
			pobtienevalorpreferenciaopcion objpobtienevalorpreferenciaopcion;
			objpobtienevalorpreferenciaopcion = new pobtienevalorpreferenciaopcion();
			objpobtienevalorpreferenciaopcion.AV9MTFuent = aP0_MTFuente;
			objpobtienevalorpreferenciaopcion.AV11Modulo = aP1_Modulo;
			objpobtienevalorpreferenciaopcion.AV12Prefer = aP2_Preferen;
			objpobtienevalorpreferenciaopcion.AV8ValOpc = "" ;
			objpobtienevalorpreferenciaopcion.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpobtienevalorpreferenciaopcion);
			aP3_ValOpc=this.AV8ValOpc;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pobtienevalorpreferenciaopcion)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Reset here so that the no-row case returns an empty string.
			AV8ValOpc = "";
			// The year comes from DateTimeUtil.ServerDate for the DEFAULT data store rather than
			// from an argument, so the row chosen follows the year of that date.
			AV10MTEje = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			/* Using cursor P01422 */
			pr_default.execute(0, new Object[] {AV9MTFuent, AV10MTEje, AV11Modulo, AV12Prefer});
			// At most one row is read; its value is copied and the loop exits at once.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A343CvePre = P01422_A343CvePre[0];
				A342CveMod = P01422_A342CveMod[0];
				A43CveEjeM = P01422_A43CveEjeM[0];
				A42CveFteM = P01422_A42CveFteM[0];
				A334ValOpc = P01422_A334ValOpc[0];
				AV8ValOpc = A334ValOpc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP3_ValOpc=this.AV8ValOpc;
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
		/// Each array holds one value that getResults overwrites on every fetch, listed in the same
		/// order as the buf indexes there.
		/// </summary>
		public override void initialize( )
		{
			AV10MTEje = 0 ;
			scmdbuf = "";
			P01422_A343CvePre = new string[] {""} ;
			P01422_A342CveMod = new string[] {""} ;
			P01422_A43CveEjeM = new short[1] ;
			P01422_A42CveFteM = new string[] {""} ;
			P01422_A334ValOpc = new string[] {""} ;
			A343CvePre = "";
			A342CveMod = "";
			A43CveEjeM = 0;
			A42CveFteM = "";
			A334ValOpc = "";
			pr_default = new DataStoreProvider(context, new pobtienevalorpreferenciaopcion__default(),
				new Object[][] {
					new Object[] {
					P01422_A343CvePre, P01422_A342CveMod, P01422_A43CveEjeM, P01422_A42CveFteM, P01422_A334ValOpc
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV10MTEje ;
		private short A43CveEjeM ;
		private String AV9MTFuent ;
		private String AV11Modulo ;
		private String AV12Prefer ;
		private String AV8ValOpc ;
		private String scmdbuf ;
		private String A343CvePre ;
		private String A342CveMod ;
		private String A42CveFteM ;
		private String A334ValOpc ;
		private IGxDataStore dsDefault ;
		private IDataReader P01422 ;
		private IDataStoreProvider pr_default ;
		private String[] P01422_A343CvePre ;
		private String[] P01422_A342CveMod ;
		private short[] P01422_A43CveEjeM ;
		private String[] P01422_A42CveFteM ;
		private String[] P01422_A334ValOpc ;
		private String aP3_ValOpc ;
	}

	public class pobtienevalorpreferenciaopcion__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// The static definition is built on the first call and reused by every instance.
			if ( def == null )
			{
			Object[] prmP01422;
				 // Parameter widths: source key 10 characters, year a small integer, module 20
				 // characters, preference 10 characters.
				 prmP01422 = new Object[] {
				new Object[] {"@AV9MTFuent",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10MTEje",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11Modulo",SqlDbType.Char,20,0} ,
				new Object[] {"@AV12Prefer",SqlDbType.Char,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01422", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV9MTFuent and [CveEjeMT] = @AV10MTEje and [CveModApl] = @AV11Modulo and [CvePref] = @AV12Prefer ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01422,1,0,false,true)
				 };
			}
		}

		/// <summary>
		/// Copies the row by position; the option value in column 5 is read with a length of 1.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 10);
					((String[]) buf[4])[0] = rslt.getString(5, 1);
					return;
			}
		}

		/// <summary>
		/// Binds source key, year, module and preference in the order executePrivate passes them
		/// and the SQL names them.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					return;
			}
		}

	}

}
