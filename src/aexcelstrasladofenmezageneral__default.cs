/*
 * Reads one transfer record for a given source key and transfer id through two cursors that the
 * caller opens by index. Cursor 0 fetches only the id, source and status. Cursor 1 fetches the
 * same row joined with its state, property, operation type, notary, seller and buyer. getCursors
 * builds the definitions once into a static array and wraps each one in a ForEachCursor. For each
 * fetched row, getResults copies the columns into the caller's buffers, and setParameters binds
 * the same two keys for either cursor, so the caller's buffer layout and parameter order must
 * match the positions used here.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	// Written from its caller: the cursors that aexcelstrasladofenmezageneral opens, in the order and
	// with the columns of its buffers.
	public class aexcelstrasladofenmezageneral__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Static, so the definitions are built once per process and shared by every instance.
		/// </summary>
		static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			// Slot order fixes the cursor numbers that getResults and setParameters switch on:
			// slot 0 is P00X72 and slot 1 is P00X73.
			Cursor[] result;result = new Cursor[2];
			result[0] = new ForEachCursor( def[0]);result[1] = new ForEachCursor( def[1]);
			return result ;
		}

		private void cursorDefinitions( )
		{
			if( def == null)
			{
				// Both statements filter on the same two keys, and WITH (NOLOCK) reads without
				// shared locks, so rows from uncommitted work can be returned. In P00X73 the state
				// (T2), seller (T6) and buyer (T7) are LEFT JOINs, so the transfer still comes
				// back when they are missing. The property, operation type and notary are INNER
				// JOINs, so the row is dropped when any of them is absent.
				def = new CursorDef[] {
				      new CursorDef("P00X72", "SELECT [STrasladoDominioId], [CveFteMT], [STrasladoDominioEstado] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [STrasladoDominioId] = @AV9STrasla ORDER BY [CveFteMT], [STrasladoDominioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,new Object[] {"@AV9STrasla",SqlDbType.Decimal,10,0} },1,0,false,true )
				,
				new CursorDef("P00X73", "SELECT T1.[NotarioId], T1.[STrasladoDominioVendedorId] AS STrasladoDominioVendedorId, T1.[STrasladoDominioCompradorId] AS STrasladoDominioCompradorId, T1.[STrasladoDominioId], T1.[CveFteMT], T3.[PredioCveCatastral], T1.[STrasladoDominioOperacionFecha], T2.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T7.[NombreCompletoPersona] AS STrasladoDominioCompradorNombre, T7.[DireccionPersona] AS STrasladoDominioCompradorDireccion, T4.[TipoOperacionTrasDomDescripcion], T6.[NombreCompletoPersona] AS STrasladoDominioVendedorNombre, T6.[DireccionPersona] AS STrasladoDominioVendedorDireccion, T1.[NotariaId], T5.[NotarioNombre], T1.[STrasladoDominioPagoFecha], T1.[STrasladoDominioEstado], T1.[NotariaMunicipioId], T1.[NotariaDistritoId], T1.[NotariaRegionId], T1.[NotariaEntidadFederativaId] AS NotariaEntidadFederativaId, T1.[NotariaPaisId] AS NotariaPaisId, T1.[TipoOperacionTrasDomId], T1.[STrasladoDominioAvaluoBancario], T1.[PredioId], T1.[STrasladoDominioAvaBan100], T1.[STrasladoDominioPrecPac100], T1.[STrasladoDominioPrecioPactado], T1.[STrasladoDominioPorcAplOpe], T1.[STrasladoDominioImporteQrooCapturado], T1.[STrasladoDominioRecargoDescuento], T1.[STrasladoDominioTotal] FROM (((((([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) LEFT JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[NotariaPaisId] AND T2.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId]) INNER JOIN [ALPREDIO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[PredioId]) INNER JOIN [COQTIPOOPERACIONTRASDOM] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId]) INNER JOIN [ALNOTARIO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[NotariaPaisId] = T1.[NotariaPaisId] AND T5.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T5.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T5.[NotariaRegionId] = T1.[NotariaRegionId] AND T5.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T5.[NotariaId] = T1.[NotariaId] AND T5.[NotarioId] = T1.[NotarioId]) LEFT JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CvePersona] = T1.[STrasladoDominioVendedorId]) LEFT JOIN [XIPERSONAS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CvePersona] = T1.[STrasladoDominioCompradorId]) WHERE T1.[CveFteMT] = @AV8CveFteM and T1.[STrasladoDominioId] = @AV9STrasla ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,new Object[] {"@AV9STrasla",SqlDbType.Decimal,10,0} },1,0,false,true )
				};
			}
		}

		/// <summary>
		/// rslt positions are 1-based and follow the SELECT list; buf positions are 0-based, and
		/// each holds a one-element array that receives the value.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[])buf[0])[0] = rslt.getLong(1);
					((String[])buf[1])[0] = rslt.getString(2, 10);
					((String[])buf[2])[0] = rslt.getString(3, 2);
					break;
				// A wasNull flag follows each nullable column, so buffer indexes run ahead of
				// column numbers: column 8, the state name, goes to buf[7] with its flag in
				// buf[8], and by column 14 (NotariaId) the buffer index is 18. Columns 11, 31 and
				// 32 have no flag beside them.
				case 1 :
					((short[])buf[0])[0] = rslt.getShort(1);
					((int[])buf[1])[0] = rslt.getInt(2);
					((int[])buf[2])[0] = rslt.getInt(3);
					((long[])buf[3])[0] = rslt.getLong(4);
					((String[])buf[4])[0] = rslt.getString(5, 10);
					((String[])buf[5])[0] = rslt.getVarchar(6);
					((DateTime[])buf[6])[0] = rslt.getGXDate(7);
					((String[])buf[7])[0] = rslt.getString(8, 40);
					((bool[])buf[8])[0] = rslt.wasNull(8);
					((String[])buf[9])[0] = rslt.getVarchar(9);
					((bool[])buf[10])[0] = rslt.wasNull(9);
					((String[])buf[11])[0] = rslt.getVarchar(10);
					((bool[])buf[12])[0] = rslt.wasNull(10);
					((String[])buf[13])[0] = rslt.getVarchar(11);
					((String[])buf[14])[0] = rslt.getVarchar(12);
					((bool[])buf[15])[0] = rslt.wasNull(12);
					((String[])buf[16])[0] = rslt.getVarchar(13);
					((bool[])buf[17])[0] = rslt.wasNull(13);
					((short[])buf[18])[0] = rslt.getShort(14);
					((String[])buf[19])[0] = rslt.getString(15, 100);
					((DateTime[])buf[20])[0] = rslt.getGXDate(16);
					((String[])buf[21])[0] = rslt.getString(17, 2);
					((String[])buf[22])[0] = rslt.getVarchar(18);
					((String[])buf[23])[0] = rslt.getVarchar(19);
					((String[])buf[24])[0] = rslt.getVarchar(20);
					((String[])buf[25])[0] = rslt.getVarchar(21);
					((String[])buf[26])[0] = rslt.getVarchar(22);
					((short[])buf[27])[0] = rslt.getShort(23);
					((decimal[])buf[28])[0] = rslt.getDecimal(24);
					((bool[])buf[29])[0] = rslt.wasNull(24);
					((long[])buf[30])[0] = rslt.getLong(25);
					((String[])buf[31])[0] = rslt.getString(26, 1);
					((bool[])buf[32])[0] = rslt.wasNull(26);
					((String[])buf[33])[0] = rslt.getString(27, 1);
					((bool[])buf[34])[0] = rslt.wasNull(27);
					((decimal[])buf[35])[0] = rslt.getDecimal(28);
					((bool[])buf[36])[0] = rslt.wasNull(28);
					((decimal[])buf[37])[0] = rslt.getDecimal(29);
					((bool[])buf[38])[0] = rslt.wasNull(29);
					((decimal[])buf[39])[0] = rslt.getDecimal(30);
					((bool[])buf[40])[0] = rslt.wasNull(30);
					((decimal[])buf[41])[0] = rslt.getDecimal(31);
					((decimal[])buf[42])[0] = rslt.getDecimal(32);
					break;
			}
		}

		/// <summary>
		/// parms[0] must hold a string and parms[1] a boxed long, since unboxing a boxed int or
		/// decimal to long throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameter 1 is @AV8CveFteM (Char 10); parameter 2 is @AV9STrasla, declared
					// Decimal(10) in the definition and bound from the long.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Cursor 1 takes the same two keys in the same order, so one parameter array
				// serves both cursors.
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}

	}

}
