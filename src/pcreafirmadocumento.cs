/*
 * Inserts one row into ALCONFIGURACIONFIRMASFTODECLARACIONISABI for the given CveFteMT, CveEjeMT
 * and configuration id. The row is stamped with the current user from the context procedure and
 * with the server date. executePrivate copies the inputs into the A-fields and runs insert cursor
 * P00UH2 from the pcreafirmadocumento__default helper. It reports a status of 1 as error 1 with
 * the "noupdate" message. cleanup then commits the data stores under the name
 * "PCreaFirmaDocumento" before closing connections. The helper builds the cursor definition once
 * into a static array and binds the five values by position.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	public class pcreafirmadocumento : GXProcedure
	{
		public pcreafirmadocumento( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public pcreafirmadocumento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 short aP1_CveEjeMT ,
							 int aP2_pConfiguracionFirmasIsabiId )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9CveEjeM = aP1_CveEjeMT;
			this.AV10pConfi = aP2_pConfiguracionFirmasIsabiId;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_CveEjeMT ,
								   int aP2_pConfiguracionFirmasIsabiId )
		{
			pcreafirmadocumento objpcreafirmadocumento;
			objpcreafirmadocumento = new pcreafirmadocumento();
			objpcreafirmadocumento.AV8CveFteM = aP0_CveFteMT;
			objpcreafirmadocumento.AV9CveEjeM = aP1_CveEjeMT;
			objpcreafirmadocumento.AV10pConfi = aP2_pConfiguracionFirmasIsabiId;
			objpcreafirmadocumento.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpcreafirmadocumento.executePrivateCatch ));
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// pk2bgetcontext runs on the shared context and fills AV12Contex. Its Usuario value
			// becomes the creating user, bound as a Char(8) parameter.
			new pk2bgetcontext(context ).execute( out  AV12Contex) ;
			A42CveFteM = AV8CveFteM;
			A43CveEjeM = AV9CveEjeM;
			A3618Confi = AV10pConfi;
			A3627Confi = AV12Contex.gxTpr_Usuario;
			// The creation date comes from DateTimeUtil.ServerDate for the "DEFAULT" data store
			// and is bound as the DateTime parameter.
			A3628Confi = DateTimeUtil.ServerDate( context, "DEFAULT");
			/* Using cursor P00UH2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, A3618Confi, A3627Confi, A3628Confi});
			pr_default.close(0);
			// A status of 1 from the insert is reported through context.Gx_err = 1 and the
			// localized "noupdate" text rather than as an exception. Any other status clears both.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			cleanup();
		}

		protected void cleanup( )
		{
			// The commit is part of cleanup, so it runs after both the success and the status-1
			// paths. It is skipped only if an exception leaves executePrivate before cleanup.
			context.CommitDataStores( "PCreaFirmaDocumento");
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
			AV12Contex = new SdtContext(context);
			GX_INS225 = 0;
			A42CveFteM = "";
			A43CveEjeM = 0;
			A3618Confi = 0;
			A3627Confi = "";
			A3628Confi = DateTime.MinValue;
			Gx_emsg = "";
			// The provider gets a single empty buffer set because cursor 0 is an insert and
			// returns no columns.
			pr_default = new DataStoreProvider(context, new pcreafirmadocumento__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9CveEjeM ;
		private short A43CveEjeM ;
		private int AV10pConfi ;
		private int GX_INS225 ;
		private int A3618Confi ;
		private String AV8CveFteM ;
		private String A42CveFteM ;
		private String A3627Confi ;
		private String Gx_emsg ;
		private DateTime A3628Confi ;
		private SdtContext AV12Contex ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Cursor helper for the procedure: getCursors exposes one UpdateCursor at index 0, the index
	/// used by pr_default.execute(0, ...) and close(0).
	/// </summary>
	public class pcreafirmadocumento__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
		   new UpdateCursor(def[0])};
		}

		/// <summary>
		/// Static, so one definition array is shared by all instances. It is filled on the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00UH2 ;
			 // The names match the @ placeholders in the INSERT, and their order matches
			 // SetParameter positions 1 to 5.
			 prmP00UH2 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@ConfiguracionFirmasIsabiId",SqlDbType.Int,6,0} ,
			 new Object[] {"@ConfiguracionFirmasIsabiUsuAlta",SqlDbType.Char,8,0} ,
			 new Object[] {"@ConfiguracionFirmasIsabiFecAlta",SqlDbType.DateTime,8,0}
			 };
			 // Only five columns are bound. The other seven are filled with six empty strings and
			 // a fixed DATETIME built from the literal '17530101' with convert style 112
			 // (yyyymmdd).
			 def = new CursorDef[] {
				 new CursorDef("P00UH2", "INSERT INTO [ALCONFIGURACIONFIRMASFTODECLARACIONISABI] ([CveFteMT], [CveEjeMT], [ConfiguracionFirmasIsabiId], [ConfiguracionFirmasIsabiUsuAlta], [ConfiguracionFirmasIsabiFecAlta], [ConfiguracionFirmasIsabiTesorero], [ConfiguracionFirmasIsabiRevIng], [ConfiguracionFirmasIsabiRevCat], [ConfiguracionFirmasIsabiVerAva], [ConfiguracionFirmasIsabiAutorizo], [ConfiguracionFirmasIsabiUsuMod], [ConfiguracionFirmasIsabiFecMod]) VALUES (@CveFteMT, @CveEjeMT, @ConfiguracionFirmasIsabiId, @ConfiguracionFirmasIsabiUsuAlta, @ConfiguracionFirmasIsabiFecAlta, '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP00UH2)
			 };
			}
		}

		/// <summary>
		/// Left empty because the insert yields no result rows to read.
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
					// Positions 1 to 5 follow the prmP00UH2 order; the casts require the exact
					// boxed types from executePrivate.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					return;
			}
		}

	}

}
