/*
 * Reads at most one row from COQTIPOOPERACIONTRASDOM for a given CveFteMT and
 * TipoOperacionTrasDomId, and turns four of its one-character columns into "S"/"N" flags returned
 * through execute. execute clears the outputs, initialize builds the provider around
 * robtienetipovivienda__default and its buffers, and executePrivate runs the cursor and sets the
 * flags. The helper class holds the SQL, binds the two keys and copies each fetched column into
 * the buffers by position. When no row matches, all four flags come back "N".
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class robtienetipovivienda : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Standalone use: creates its own context, and IsMain true makes cleanup close its
		/// connections.
		/// </summary>
		public robtienetipovivienda( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Nested use: shares the caller's context, and IsMain false leaves its connections open.
		/// </summary>
		public robtienetipovivienda( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must precede executePrivate, because it creates pr_default and the buffers
		/// the cursor fills.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 short aP1_TipoOperacionTrasDomId ,
							 out string aP2_pNormal ,
							 out string aP3_pPopular ,
							 out string aP4_pSocial ,
							 out string aP5_pExcento )
		{
			this.AV9CveFteM = aP0_CveFteMT;
			this.AV8TipoOpe = aP1_TipoOperacionTrasDomId;
			this.AV10pNorma = "" ;
			this.AV11pPopul = "" ;
			this.AV12pSocia = "" ;
			this.AV13pExcen = "" ;
			initialize();
			executePrivate();
			aP2_pNormal=this.AV10pNorma;
			aP3_pPopular=this.AV11pPopul;
			aP4_pSocial=this.AV12pSocia;
			aP5_pExcento=this.AV13pExcen;
		}

		/// <summary>
		/// Runs a new instance on the thread pool and returns without waiting for it.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_TipoOperacionTrasDomId ,
								   out string aP2_pNormal ,
								   out string aP3_pPopular ,
								   out string aP4_pSocial ,
								   out string aP5_pExcento )
		{
			robtienetipovivienda objrobtienetipovivienda;
			objrobtienetipovivienda = new robtienetipovivienda();
			objrobtienetipovivienda.AV9CveFteM = aP0_CveFteMT;
			objrobtienetipovivienda.AV8TipoOpe = aP1_TipoOperacionTrasDomId;
			objrobtienetipovivienda.AV10pNorma = "" ;
			objrobtienetipovivienda.AV11pPopul = "" ;
			objrobtienetipovivienda.AV12pSocia = "" ;
			objrobtienetipovivienda.AV13pExcen = "" ;
			objrobtienetipovivienda.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objrobtienetipovivienda.executePrivateCatch));
			aP2_pNormal=this.AV10pNorma;
			aP3_pPopular=this.AV11pPopul;
			aP4_pSocial=this.AV12pSocia;
			aP5_pExcento=this.AV13pExcen;
		}

		/// <summary>
		/// Logs any exception under the source name shown, then rethrows it unchanged.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// These defaults are what the caller gets when the cursor returns no row.
			AV10pNorma = "N";
			AV11pPopul = "N";
			AV12pSocia = "N";
			AV13pExcen = "N";
			/* Using cursor R00DL2 */
			pr_default.execute(0, new Object[] {AV9CveFteM, AV8TipoOpe});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1063TipoO = R00DL2_A1063TipoO[0];
				A42CveFteM = R00DL2_A42CveFteM[0];
				A2324TipoO = R00DL2_A2324TipoO[0];
				A2325TipoO = R00DL2_A2325TipoO[0];
				A2326TipoO = R00DL2_A2326TipoO[0];
				A1062TipoO = R00DL2_A1062TipoO[0];
				// A flag becomes "S" only when its column, with trailing spaces trimmed, equals
				// "S". For example, columns "S", "N", " ", "S" give AV10pNorma "S", AV11pPopul
				// "N", AV12pSocia "N" and AV13pExcen "S".
				if ( StringUtil.StrCmp(StringUtil.RTrim( A2324TipoO), StringUtil.RTrim( "S")) == 0 )
				{
					AV10pNorma = "S";
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( A2325TipoO), StringUtil.RTrim( "S")) == 0 )
				{
					AV11pPopul = "S";
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( A2326TipoO), StringUtil.RTrim( "S")) == 0 )
				{
					AV12pSocia = "S";
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1062TipoO), StringUtil.RTrim( "S")) == 0 )
				{
					AV13pExcen = "S";
				}
				// Only the first row is used: the break leaves the loop without calling readNext.
				break;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP2_pNormal = AV10pNorma;
			this.aP3_pPopular = AV11pPopul;
			this.aP4_pSocial = AV12pSocia;
			this.aP5_pExcento = AV13pExcen;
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
		/// The buffers are registered as cursor 0's group, in the same order in which getResults
		/// writes buf[0] to buf[5].
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			R00DL2_A1063TipoO = new short[1] ;
			R00DL2_A42CveFteM = new string[] {""} ;
			R00DL2_A2324TipoO = new string[] {""} ;
			R00DL2_A2325TipoO = new string[] {""} ;
			R00DL2_A2326TipoO = new string[] {""} ;
			R00DL2_A1062TipoO = new string[] {""} ;
			A1063TipoO = 0;
			A42CveFteM = "";
			A2324TipoO = "";
			A2325TipoO = "";
			A2326TipoO = "";
			A1062TipoO = "";
			pr_default = new DataStoreProvider(context, new robtienetipovivienda__default(),
				new Object[][] {
					new Object[] {
					R00DL2_A1063TipoO, R00DL2_A42CveFteM, R00DL2_A2324TipoO, R00DL2_A2325TipoO, R00DL2_A2326TipoO, R00DL2_A1062TipoO
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV8TipoOpe ;
		private short A1063TipoO ;
		private string AV9CveFteM ;
		private string AV10pNorma ;
		private string AV11pPopul ;
		private string AV12pSocia ;
		private string AV13pExcen ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A2324TipoO ;
		private string A2325TipoO ;
		private string A2326TipoO ;
		private string A1062TipoO ;
		private IGxDataStore dsDefault ;
		private IDataReader R00DL2 ;
		private IDataStoreProvider pr_default ;
		private short[] R00DL2_A1063TipoO ;
		private string[] R00DL2_A42CveFteM ;
		private string[] R00DL2_A2324TipoO ;
		private string[] R00DL2_A2325TipoO ;
		private string[] R00DL2_A2326TipoO ;
		private string[] R00DL2_A1062TipoO ;
		private string aP2_pNormal ;
		private string aP3_pPopular ;
		private string aP4_pSocial ;
		private string aP5_pExcento ;
	}

	/// <summary>
	/// Describes the cursor: its SQL and parameter types, how its parameters are bound and how each
	/// fetched row is copied into the buffers.
	/// </summary>
	public class robtienetipovivienda__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static, so the definition is built on first use and then shared by every
		/// instance, with the null check skipping any rebuild.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def != null )
			{
				return;
			}
			Object[] prmR00DL2 ;
			// The parameter declarations list the key as a 10-character Char and the id as a
			// SmallInt, in binding order.
			prmR00DL2 = new Object[] {
				new Object[] {"@AV9CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8TipoOpe",SqlDbType.SmallInt,4,0}
			} ;
			// The query reads with NOLOCK and filters on both keys, so every row it returns
			// matches the inputs exactly.
			def = new CursorDef[] {
					new CursorDef("R00DL2", "SELECT [TipoOperacionTrasDomId], [CveFteMT], [TipoOperacionTrasDomNormal], [TipoOperacionTrasDomPopular], [TipoOperacionTrasDomSocial], [TipoOperacionTrasDomExcento] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteM and [TipoOperacionTrasDomId] = @AV8TipoOpe ORDER BY [CveFteMT], [TipoOperacionTrasDomId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00DL2,1,0,false,true )
			};
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 6 land in buf[0] to buf[5]: the id as a short, the key as 10
					// characters and each of the four flags as one character.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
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
						// Parameters are bound by position, so parms must follow the order of
						// prmR00DL2: first the string key, then the short id.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
			}
		}

	}

}
