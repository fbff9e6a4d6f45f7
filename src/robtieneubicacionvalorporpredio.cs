/*
 * Gives a parcel's cadastral value together with its colony name and address. executePrivate first
 * reads the value with its own cursor, P00CC2. It then calls robtieneubicacionpropietarioporpredio
 * on the same context to get the colony and address, and discards the owner name that procedure
 * also returns.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// A parcel's cadastral value (ALPREDIO, PredioCatastralImporte), its neighbourhood and its
	/// address; the neighbourhood and address are those of 230's robtieneubicacionpropietarioporpredio.
	/// Written from its caller, tscambiopropietariotd, which fills the request's parcel data.
	/// </summary>
	public class robtieneubicacionvalorporpredio : GXProcedure
	{
		public robtieneubicacionvalorporpredio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public robtieneubicacionvalorporpredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_PredioId ,
		                     out decimal aP2_ValorCatastral ,
		                     out string aP3_ColoniaNombre ,
		                     out string aP4_Ubicacion )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_ValorCatastral=this.AV8ValorC;
			aP3_ColoniaNombre=this.AV9Coloni;
			aP4_Ubicacion=this.AV10Ubica;
		}

		private void executePrivate( )
		{
			// Preset so that a parcel with no ALPREDIO row yields a value of 0.
			AV8ValorC = 0;
			/* Using cursor P00CC2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV8ValorC = P00CC2_A1124Predi[0];
			}
			// Closed before the nested call, which opens a cursor of its own.
			pr_default.close(0);
			// Passing context makes the nested procedure non-main, so it does not close the
			// connections. Its lookup also requires an owner row, so a parcel can return a value
			// here while its colony and address come back blank.
			new robtieneubicacionpropietarioporpredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  AV11Propie, out  AV9Coloni, out  AV10Ubica) ;
			cleanup();
		}

		protected void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			AV11Propie = "";
			// One-slot buffer for the single selected column.
			P00CC2_A1124Predi = new decimal[] {0} ;
			pr_default = new DataStoreProvider(context, new robtieneubicacionvalorporpredio__default(),
				new Object[][] {
new Object[] {
					P00CC2_A1124Predi
					}
				}
			);
		}

		private long A3PredioId ;
		private decimal AV8ValorC ;
		private string A42CveFteM ;
		private string AV9Coloni ;
		private string AV10Ubica ;
		private string AV11Propie ;
		private decimal[] P00CC2_A1124Predi ;
		private IDataStoreProvider pr_default ;
	}

	public class robtieneubicacionvalorporpredio__default : DataStoreHelperBase, IDataStoreHelper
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
			if ( def == null )
			{
				Object[] prmP00CC2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
				} ;
				// Only PredioCatastralImporte is selected, and NOLOCK reads it without taking
				// shared locks.
				def= new CursorDef[] {
					new CursorDef("P00CC2", "SELECT [PredioCatastralImporte] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00CC2,1, 0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The amount is read as decimal into the one buffer slot.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
