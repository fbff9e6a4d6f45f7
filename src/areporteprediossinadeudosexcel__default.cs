/*
 * Defines three read-only SQL Server queries for the data-access layer and moves their values in
 * and out. The query definitions are built once into a static array the first time getCursors
 * runs, and are then reused. getCursors wraps each definition in a ForEachCursor at the same
 * position, 0, 1 or 2. Before a query runs, setParameters binds its single input. getResults then
 * copies each fetched row into the caller's typed buffers, chosen by cursor number. Because of
 * this, each SELECT's column order, the buffer slots and the parameter lists must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its caller areporteprediossinadeudosexcel: its three cursors, in the order and
	/// with the columns that its buffers expect. 0 reads the rows of ALTEMPORALADEUDOPREDIAL (as
	/// part 039 writes them) with neither current nor back tax, the rows that 039 leaves out unless
	/// it is asked for all parcels; 1 the parcel's record in ALPREDIO; 2 the owner's person type in
	/// XIPERSONAS, as 039 reads it.
	/// </summary>
	public class areporteprediossinadeudosexcel__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// cursorDefinitions must run first, because the cursors below read def by index and it
			// is still null before the first build.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// This field is static, so every instance of the class shares the one set of definitions
		/// that cursorDefinitions builds.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// This check makes the build a one-time step: later calls keep the existing array
			// instead of rebuilding it.
			if ( def == null )
			{
				 // Cursor 0 takes no parameters, so its list is empty and setParameters has no
				 // case for it.
				 Object[] prmP01392;
				 prmP01392 = new Object[] {
				 };
				 // Each parameter entry gives a name, SQL type, size and scale. Cursor 1 expects
				 // one value, which matches @AV9PredioI in its WHERE clause.
				 Object[] prmP01393;
				 prmP01393 = new Object[] {
				 new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				 };
				 // Cursor 2 expects one integer, which matches @AV49CvePer in its WHERE clause.
				 Object[] prmP01394;
				 prmP01394 = new Object[] {
				 new Object[] {"@AV49CvePer",SqlDbType.Int,8,0}
				 };
				 // WITH (NOLOCK) lets these reads run without taking shared locks, so they can
				 // return uncommitted rows. Cursor 0 filters on
				 // TemporalAdeudoPredialRezagoImporte, a column it does not select.
				 def= new CursorDef[] {
					 new CursorDef("P01392", "SELECT [TemporalAdeudoPredialId], [TemporalAdeudoPredialInicialPeriodo], [TemporalAdeudoPredialInicialEjercicio], [TemporalAdeudoPredialRezagoDelEjercicioActual], [TemporalAdeudoPredialRezagoDeEjerciciosAnteriores], [TemporalAdeudoPredialProntoPagoImporte], [TemporalAdeudoPredialCorrienteImporte], [TemporalAdeudoPredialAdicionalImporte], [TemporalAdeudoPredialBaldioUrbano], [TemporalAdeudoPredialActualizacionImporte], [TemporalAdeudoPredialRecargosImporte], [TemporalAdeudoPredialRequerimientoImporte], [TemporalAdeudoPredialEmbargoImporte], [TemporalAdeudoPredialMultaPagoImporte], [TemporalAdeudoPredualMultaAdicional], [TemporalAdeudoPredialPagadoFinalPeriodo], [TemporalAdeudoPredialPagadoInicialPeriodo], [TemporalAdeudoPredialPagadoImporte], [TemporalAdeudoPredialPagadoFecha], [TemporalAdeudoPredialRecibo], [TemporalAdeudoPredialRecargosDescuentoImporte], [TemporalAdeudoPredialMultaDescuentoImporte] FROM [ALTEMPORALADEUDOPREDIAL] WITH (NOLOCK) WHERE ([TemporalAdeudoPredialCorrienteImporte] = 0) AND ([TemporalAdeudoPredialRezagoImporte] = 0) ORDER BY [TemporalAdeudoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01392,100, 0,true,false )
					,new CursorDef("P01393", "SELECT [PredioId], [CvePersona], [PredioCveCatastral], [CalificativoPropietarioId], [PredioContribuyenteNombre], [PredioEvtevelDireccion], [PredioContribuyenteNumExt], [PredioContribuyenteLetra], [PredioContribuyenteNumInt], [PredioContribuyenteColoniaNombre], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioCatastralImporte], [PredioConstruccionImporte], [PredioAltaFecha], [PredioTipo], [EstadoFisicoId], [PredioStatus], [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [PredioId] = @AV9PredioI ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01393,100, 0,false,false )
					,new CursorDef("P01394", "SELECT [CvePersona], [TipoPersona], [CveFteMT] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CvePersona] = @AV49CvePer ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01394,100, 0,false,false )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are numbered from 1 in SELECT order, while buffer slots start at 0. A
				// null flag sits right after each nullable column, so 22 columns fill 27 slots.
				// For example, column 4 goes to slot 3 and its null flag to slot 4.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((decimal[]) buf[12])[0] = rslt.getDecimal(10);
					((decimal[]) buf[13])[0] = rslt.getDecimal(11);
					((decimal[]) buf[14])[0] = rslt.getDecimal(12);
					((decimal[]) buf[15])[0] = rslt.getDecimal(13);
					((decimal[]) buf[16])[0] = rslt.getDecimal(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((bool[]) buf[18])[0] = rslt.wasNull(15);
					((string[]) buf[19])[0] = rslt.getVarchar(16);
					((string[]) buf[20])[0] = rslt.getVarchar(17);
					((decimal[]) buf[21])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(19);
					((bool[]) buf[23])[0] = rslt.wasNull(19);
					((string[]) buf[24])[0] = rslt.getVarchar(20);
					((decimal[]) buf[25])[0] = rslt.getDecimal(21);
					((decimal[]) buf[26])[0] = rslt.getDecimal(22);
					return;
				// Fixed-length columns are read with getString and a length, for example column 5
				// with 100 characters. The 23 columns plus five null flags fill slots 0 to 27.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 100);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getString(8, 3);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((string[]) buf[13])[0] = rslt.getVarchar(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((string[]) buf[15])[0] = rslt.getString(11, 50);
					((string[]) buf[16])[0] = rslt.getVarchar(12);
					((string[]) buf[17])[0] = rslt.getString(13, 10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(14);
					((decimal[]) buf[19])[0] = rslt.getDecimal(15);
					((decimal[]) buf[20])[0] = rslt.getDecimal(16);
					((decimal[]) buf[21])[0] = rslt.getDecimal(17);
					((decimal[]) buf[22])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(19);
					((string[]) buf[24])[0] = rslt.getString(20, 10);
					((int[]) buf[25])[0] = rslt.getInt(21);
					((string[]) buf[26])[0] = rslt.getString(22, 1);
					((string[]) buf[27])[0] = rslt.getString(23, 10);
					return;
				// This case reads the person key, a one-character type and CveFteMT into three
				// slots, with no null flags.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Only cursors 1 and 2 are bound here; any other cursor number leaves the statement
			// unchanged.
			switch ( cursor )
			{
				case 1 :
					// parms[0] is unboxed as long, so it must be boxed as exactly that type, or
					// the cast throws InvalidCastException.
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 2 :
					// The same unboxing rule applies here: the value must be boxed as an int.
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}

	}

}
