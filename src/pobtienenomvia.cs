/*
 * Fetches ViasNombre from the ALVIAS row matching CveFteMT and ViasId and returns it in the third
 * ref parameter, leaving it unchanged when no row matches. pobtienenomvia binds the two keys into
 * cursor 0 and reads the first result. pobtienenomvia__default supplies that cursor's SQL and
 * parameter types, and it maps result columns into the buffer arrays built in initialize. Column n
 * of the row lands in slot 0 of the nth array, so the array order in initialize must follow the
 * SELECT list.
 */
using GeneXus.Configuration;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pobtienenomvia : GXProcedure {
		private string A42CveFteM ;
		private string A2433ViasI ;
		private string AV9ViasNom ;
		private string scmdbuf ;
		private string A2434ViasN ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private string aP1_ViasId ;
		private string aP2_ViasNombre ;
		private IDataReader P00JE2 ;
		private IDataStoreProvider pr_default ;
		private string[] P00JE2_A42CveFteM ;
		private string[] P00JE2_A2433ViasI ;
		private string[] P00JE2_A2434ViasN ;
		public pobtienenomvia( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves its connections open.
		/// </summary>
		public pobtienenomvia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
							 ref string aP1_ViasId ,
							 ref string aP2_ViasNombre )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A2433ViasI = aP1_ViasId;
			this.AV9ViasNom = aP2_ViasNombre;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_ViasId=this.A2433ViasI;
			aP2_ViasNombre=this.AV9ViasNom;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref string aP1_ViasId ,
								   ref string aP2_ViasNombre )
		{
			pobtienenomvia objpobtienenomvia;
			objpobtienenomvia = new pobtienenomvia();
			objpobtienenomvia.A42CveFteM = aP0_CveFteMT;
			objpobtienenomvia.A2433ViasI = aP1_ViasId;
			objpobtienenomvia.AV9ViasNom = aP2_ViasNombre;
			objpobtienenomvia.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpobtienenomvia.executePrivateCatch) );
			aP0_CveFteMT=this.A42CveFteM;
			aP1_ViasId=this.A2433ViasI;
			aP2_ViasNombre=this.AV9ViasNom;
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
				throw ;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00JE2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A2433ViasI});
			// Status 101 means no row is available; the break after one pass keeps only the first
			// match.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2434ViasN = P00JE2_A2434ViasN[0] ;
				AV9ViasNom = A2434ViasN ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP0_CveFteMT=this.A42CveFteM;
			this.aP1_ViasId=this.A2433ViasI;
			this.aP2_ViasNombre=this.AV9ViasNom;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			P00JE2_A42CveFteM = new string[] {""} ;
			P00JE2_A2433ViasI = new string[] {""} ;
			P00JE2_A2434ViasN = new string[] {""} ;
			A2434ViasN = "";
			// The order here becomes buf[0], buf[1] and buf[2] in getResults: key, id, then name.
			pr_default = new DataStoreProvider(context, new pobtienenomvia__default(), new Object[][] {
			new Object[] {
			P00JE2_A42CveFteM, P00JE2_A2433ViasI, P00JE2_A2434ViasN
			}
			}
			);
			context.Gx_err = (short)(0) ;
		}

	}

}
namespace GeneXus.Programs {
	public class pobtienenomvia__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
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
				 Object[] prmP00JE2;
				 prmP00JE2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@ViasId",SqlDbType.Char,4,0}
				 };
				 // The @ placeholders are filled by position in setParameters: @CveFteMT from
				 // parms[0] and @ViasId from parms[1].
				 def = new CursorDef[] {
				  new CursorDef("P00JE2", "SELECT [CveFteMT], [ViasId], [ViasNombre] FROM [ALVIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ViasId] = @ViasId ORDER BY [CveFteMT], [ViasId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE2,1,0,false,true )
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Reads three columns of widths 10, 4 and 40 into slot 0 of each buffer; the
				// 40-character name ends up in buf[2][0], which executePrivate copies into
				// AV9ViasNom.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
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
					// parms is the Object[] built in executePrivate, so its order {A42CveFteM,
					// A2433ViasI} must match the placeholder order in the SQL.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
