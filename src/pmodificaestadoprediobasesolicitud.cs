/*
 * Sets status 'B' on a parcel in ALPREDIO, starting from a request row in ALSBAJAPREDIO.
 * executePrivate reads the request's zone and seven key parts and passes them by reference to
 * rverificaexistenciaclavecatastral, which returns an existence flag, a status and a parcel id.
 * Unless the flag trims to "N", it then runs the update for that parcel id. A commit follows only
 * when the request row was found, so a missing request changes nothing. Both key arguments are
 * copied back from their fields after the verifier has had them by reference.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Retires the parcel of an approved retire request (ALSBAJAPREDIO): the parcel whose cadastral
	/// key the request holds (rverificaexistenciaclavecatastral) takes the status "B", which
	/// tsbajapredio reads as "El predio ya esta dado de baja", with the update that 084's
	/// pautorizasolfuspredhgo gives for a retired parcel. Written from its caller, the approve event
	/// of tsbajapredio.
	/// </summary>
	public class pmodificaestadoprediobasesolicitud : GXProcedure
	{
		public pmodificaestadoprediobasesolicitud( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pmodificaestadoprediobasesolicitud( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_SBajaPredioId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A1329SBaja = aP1_SBajaPredioId;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SBajaPredioId=this.A1329SBaja;
		}

		private void executePrivate( )
		{
			/* Using cursor P00BQ2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A1329SBaja});
			// Status 101 means no request row; in that case nothing is verified, updated or
			// committed.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A73ZonaId = P00BQ2_A73ZonaId[0];
				A1332SBaja = P00BQ2_A1332SBaja[0];
				A1333SBaja = P00BQ2_A1333SBaja[0];
				A1334SBaja = P00BQ2_A1334SBaja[0];
				A1335SBaja = P00BQ2_A1335SBaja[0];
				A1336SBaja = P00BQ2_A1336SBaja[0];
				A1337SBaja = P00BQ2_A1337SBaja[0];
				A1338SBaja = P00BQ2_A1338SBaja[0];
				// Every key part and all three outputs go by reference. Whatever values the callee
				// leaves in A42CveFteM and AV10Predi are the ones the update uses, and A42CveFteM
				// is also what returns to the caller.
				new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1332SBaja, ref  A1333SBaja, ref  A1334SBaja, ref  A1335SBaja, ref  A1336SBaja, ref  A1337SBaja, ref  A1338SBaja, ref  AV8Existe, ref  AV9Status, ref  AV10Predi) ;
				// RTrim makes a space-padded "N" count as "N". Any other flag, including an empty
				// one, lets the update run with the parcel id the verifier returned.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV8Existe), "N") != 0 )
				{
					pr_default.execute(1, new Object[] {A42CveFteM, AV10Predi});
					pr_default.close(1);
				}
				// The commit sits inside the found branch, so it runs whether or not the update
				// ran.
				context.CommitDataStores( "PModificaEstadoPredioBaseSolicitud");
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			// Connections are closed only for a self-created context, which comes from the
			// parameterless constructor.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// Only the string fields need non-null starting values here; the numeric fields start
			// at zero.
			A1332SBaja = "";
			A1333SBaja = "";
			AV8Existe = "";
			AV9Status = "";
			// There are eight one-slot buffers, one per SELECT column in order, filled by
			// getResults.
			P00BQ2_A73ZonaId = new short[1] ;
			P00BQ2_A1332SBaja = new string[] {""} ;
			P00BQ2_A1333SBaja = new string[] {""} ;
			P00BQ2_A1334SBaja = new short[1] ;
			P00BQ2_A1335SBaja = new short[1] ;
			P00BQ2_A1336SBaja = new int[1] ;
			P00BQ2_A1337SBaja = new short[1] ;
			P00BQ2_A1338SBaja = new short[1] ;
			pr_default = new DataStoreProvider(context, new pmodificaestadoprediobasesolicitud__default(),
				new Object[][] {
					 new Object[] {
					P00BQ2_A73ZonaId, P00BQ2_A1332SBaja, P00BQ2_A1333SBaja, P00BQ2_A1334SBaja, P00BQ2_A1335SBaja, P00BQ2_A1336SBaja, P00BQ2_A1337SBaja, P00BQ2_A1338SBaja
					}
					, new Object[] {
					}
				}
			);
		}

		private short A73ZonaId ;
		private short A1334SBaja ;
		private short A1335SBaja ;
		private short A1337SBaja ;
		private short A1338SBaja ;
		private int A1336SBaja ;
		private long A1329SBaja ;
		private long AV10Predi ;
		private string A42CveFteM ;
		private string A1332SBaja ;
		private string A1333SBaja ;
		private string AV8Existe ;
		private string AV9Status ;
		private IDataStoreProvider pr_default ;
		private short[] P00BQ2_A73ZonaId ;
		private string[] P00BQ2_A1332SBaja ;
		private string[] P00BQ2_A1333SBaja ;
		private short[] P00BQ2_A1334SBaja ;
		private short[] P00BQ2_A1335SBaja ;
		private int[] P00BQ2_A1336SBaja ;
		private short[] P00BQ2_A1337SBaja ;
		private short[] P00BQ2_A1338SBaja ;
	}

	/// <summary>
	/// Cursors of pmodificaestadoprediobasesolicitud: 0 the request's cadastral key, 1 the parcel's
	/// status set to "B".
	/// </summary>
	public class pmodificaestadoprediobasesolicitud__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The request id is declared as decimal(10,0) even though the field holding it is
				// a long.
				Object[] prmP00BQ2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SBajaPredioId",SqlDbType.Decimal,10,0}
				} ;
				// The parcel id is declared as decimal(16,0).
				Object[] prmP00BQ3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10Predi",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 1's SQL writes the literal 'B', so the source and parcel id are its only
				// parameters.
				def= new CursorDef[] {
					new CursorDef("P00BQ2", "SELECT [ZonaId], [SBajaPredioMunicipio], [SBajaPredioLocalidad], [SBajaPredioRegion], [SBajaPredioManzana], [SBajaPredioLote], [SBajaPredioNivel], [SBajaPredioDepartamento] FROM [ALSBAJAPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SBajaPredioId] = @SBajaPredioId ORDER BY [CveFteMT], [SBajaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00BQ2,1, 0,true,true )
					,new CursorDef("P00BQ3", "UPDATE [ALPREDIO] SET [PredioStatus]='B'  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV10Predi", GxErrorMask.GX_NOMASK,prmP00BQ3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The municipality and locality parts are read as varchar, and the other six
				// columns as short or int, matching the field types of the main class.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					((string[]) buf[2])[0] = rslt.getVarchar(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((short[]) buf[7])[0] = rslt.getShort(8) ;
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Both cursors bind a source string at position 1 and a long id at position 2, so
				// they share one case.
				case 0 :
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
