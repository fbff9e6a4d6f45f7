/*
 * Defines the three read-only cursors of areporteinformativoprediosexcelrespaldo and moves data
 * between them and the caller. getCursors builds the shared static definitions once and wraps each
 * one in a ForEachCursor at its index. setParameters binds the single key that cursor 1 or 2
 * takes. getResults copies each row into the caller's one-slot typed arrays, with a null flag
 * after each column that can be null.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its caller areporteinformativoprediosexcelrespaldo: its three cursors, in the
	/// order and with the columns that its buffers expect. 0 reads every row of
	/// ALTEMPORALADEUDOPREDIAL (as part 039 writes them; the caller keeps those it shows); 1 the
	/// parcel's record in ALPREDIO; 2 the owner's person type in XIPERSONAS.
	/// </summary>
	public class areporteinformativoprediosexcelrespaldo__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, built on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP011L2;
				 // Cursor 0 takes no parameters, so setParameters has no case for it.
				 prmP011L2 = new Object[] {
				 };
				 Object[] prmP011L3;
				 prmP011L3 = new Object[] {
				 new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmP011L4;
				 prmP011L4 = new Object[] {
				 new Object[] {"@AV49CvePer",SqlDbType.Int,8,0}
				 };
				 def= new CursorDef[] {
					 new CursorDef("P011L2", "SELECT [TemporalAdeudoPredialId], [TemporalAdeudoPredialTipoPredio], [TemporalAdeudoPredialCveCatastral], [TemporalAdeudoPredialAnteriorCveCatastral], [TemporalAdeudoPredialCalificativoId], [TemporalAdeudoPredialContribuyenteNombre], [TemporalAdeudoPredialUbicacion], [TemporalAdeudoPredialContribuyenteNumExt], [TemporalAdeudoPredialContribuyenteLetra], [TemporalAdeudoPredialContribuyenteNumInt], [TemporalAdeudoPredialContribuyenteColonia], [TemporalAdeudoPredialInicialPeriodo], [TemporalAdeudoPredialInicialEjercicio], [TemporalAdeudoPredialRezagoDeEjerciciosAnteriores], [TemporalAdeudoPredialRezagoDelEjercicioActual], [TemporalAdeudoPredialCorrienteImporte], [TemporalAdeudoPredialBaldioUrbano], [TemporalAdeudoPredialAdicionalImporte], [TemporalAdeudoPredialActualizacionImporte], [TemporalAdeudoPredialRecargosPagoImporte], [TemporalAdeudoPredialRequerimientoImporte], [TemporalAdeudoPredialEmbargoImporte], [TemporalAdeudoPredialMultaPagoImporte], [TemporalAdeudoPredialRezagoImporte], [TemporalAdeudoPredualMultaAdicional] FROM [ALTEMPORALADEUDOPREDIAL] WITH (NOLOCK) ORDER BY [TemporalAdeudoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011L2,100, 0,true,false )
					,new CursorDef("P011L3", "SELECT [PredioId], [PredioAltaFecha], [CvePersona], [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [PredioId] = @AV9PredioI ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011L3,100, 0,false,false )
					,new CursorDef("P011L4", "SELECT [CvePersona], [TipoPersona], [CveFteMT] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CvePersona] = @AV49CvePer ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011L4,100, 0,false,false )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// The 25 columns fill 29 slots because columns 14, 15, 17 and 25 each add a null
				// flag; so column 16 lands in buf[17], column 17 in buf[18], and column 25 in
				// buf[27] with its flag in buf[28].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((bool[]) buf[19])[0] = rslt.wasNull(17);
					((decimal[]) buf[20])[0] = rslt.getDecimal(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((decimal[]) buf[22])[0] = rslt.getDecimal(20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(21);
					((decimal[]) buf[24])[0] = rslt.getDecimal(22);
					((decimal[]) buf[25])[0] = rslt.getDecimal(23);
					((decimal[]) buf[26])[0] = rslt.getDecimal(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					return;
				// The query filters on PredioId alone, so a parcel id present under several
				// CveFteMT keys returns one row per key, ordered by key; the key is read as the
				// fourth column.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
				// The person type is read as a single character.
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
			switch ( cursor )
			{
				case 1 :
					// The parcel id is bound as a long to the Decimal parameter @AV9PredioI.
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 2 :
					// The person key is bound as an int, the same type getResults reads for
					// CvePersona in cursors 1 and 2.
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}

	}

}
