/*
 * Turns a cadastral key into a parcel id by calling rverificaexistenciaclavecatastral, then reads
 * that parcel's CvePersona from ALPREDIO with one cursor. execute copies the nine key parts into
 * fields. executePrivate hands them by reference to the verifier and uses only the parcel id it
 * returns, together with the source, in the query. execute then copies the key parts back to the
 * caller. initialize must run first, since it creates the provider, the result buffer and the
 * verifier's string outputs.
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
	/// The owner (CvePersona) of the parcel found by its cadastral key (zone, municipality, locality,
	/// region, block, lot, level and flat), 0 when no parcel has it; the parcel is found by
	/// rverificaexistenciaclavecatastral. Written from its caller, tscambiopropietariotd (the seller).
	/// </summary>
	public class robtienepropietariotipopredio : GXProcedure
	{
		public robtienepropietariotipopredio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public robtienepropietariotipopredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref short aP1_ZonaId ,
		                     ref string aP2_MunicipioId ,
		                     ref string aP3_LocalidadId ,
		                     ref short aP4_RegionId ,
		                     ref short aP5_ManzanaId ,
		                     ref int aP6_PredioLote ,
		                     ref short aP7_PredioNivel ,
		                     ref short aP8_PredioDepartamento ,
		                     out int aP9_CvePersona )
		{
			// The key parts are held in fields because the verifier takes them by reference;
			// whatever it leaves in them is what the caller gets back below.
			this.A42CveFteM = aP0_CveFteMT;
			this.A73ZonaId = aP1_ZonaId;
			this.AV8Munici = aP2_MunicipioId;
			this.AV9Locali = aP3_LocalidadId;
			this.AV10Regio = aP4_RegionId;
			this.AV11Manza = aP5_ManzanaId;
			this.AV12Lote = aP6_PredioLote;
			this.AV13Nivel = aP7_PredioNivel;
			this.AV14Depart = aP8_PredioDepartamento;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_ZonaId=this.A73ZonaId;
			aP2_MunicipioId=this.AV8Munici;
			aP3_LocalidadId=this.AV9Locali;
			aP4_RegionId=this.AV10Regio;
			aP5_ManzanaId=this.AV11Manza;
			aP6_PredioLote=this.AV12Lote;
			aP7_PredioNivel=this.AV13Nivel;
			aP8_PredioDepartamento=this.AV14Depart;
			aP9_CvePersona=this.AV15CvePer;
		}

		private void executePrivate( )
		{
			// Reset here so that a missing parcel row returns 0.
			AV15CvePer = 0;
			// Passing this context keeps the verifier on the same connections; of its three extra
			// outputs, only the parcel id is used below.
			new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  AV8Munici, ref  AV9Locali, ref  AV10Regio, ref  AV11Manza, ref  AV12Lote, ref  AV13Nivel, ref  AV14Depart, ref  AV16Existe, ref  AV17Status, ref  AV18Predio) ;
			/* Using cursor P00CD2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV18Predio});
			// Status 101 means the cursor found no row; only the first row is read.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV15CvePer = P00CD2_A1240CvePe[0];
			}
			pr_default.close(0);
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
			// Both string outputs of the verifier start empty before being passed by reference.
			AV16Existe = "";
			AV17Status = "";
			// One-element buffer the provider fills with the fetched CvePersona.
			P00CD2_A1240CvePe = new int[] {0} ;
			pr_default = new DataStoreProvider(context, new robtienepropietariotipopredio__default(),
				new Object[][] {
new Object[] {
					P00CD2_A1240CvePe
					}
				}
			);
		}

		private short A73ZonaId ;
		private short AV10Regio ;
		private short AV11Manza ;
		private short AV13Nivel ;
		private short AV14Depart ;
		private int AV12Lote ;
		private int AV15CvePer ;
		private long AV18Predio ;
		private string A42CveFteM ;
		private string AV8Munici ;
		private string AV9Locali ;
		private string AV16Existe ;
		private string AV17Status ;
		private int[] P00CD2_A1240CvePe ;
		private IDataStoreProvider pr_default ;
	}

	public class robtienepropietariotipopredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definition is built on the first getCursors call and then shared by all
		/// instances.
		/// </summary>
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
				// The parcel id is declared Decimal(16,0) and bound from a long.
				Object[] prmP00CD2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV18Predio",SqlDbType.Decimal,16,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00CD2", "SELECT [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV18Predio ",true, GxErrorMask.GX_NOMASK, false, this,prmP00CD2,1, 0,true,true )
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
					((int[]) buf[0])[0] = rslt.getInt(1) ;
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
					// Order matches the array in executePrivate: source first, then the parcel id
					// from the verifier.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
