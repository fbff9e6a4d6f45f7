/*
 * Defines ten SQL statements and how values move in and out of them: the transfer row joined to
 * its parcel, the TLSOLICITUD request with its movements and income-source lines, and the
 * income-source rows of ALFTEINGRESOPREDIAL. getCursors wraps the reads as ForEachCursor and the
 * writes as UpdateCursor. Callers address each statement by its index, which is its position in
 * def, so def, getCursors, setParameters and getResults must all keep the same order.
 * setParameters binds by position, and getResults copies each fetched row into one-element arrays
 * supplied by the caller, with a null flag after each nullable column.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written from pguardasolicitudtlaniatrasladofenmeza: cursor 0 reads the transfer request with
	/// its parcel; 1 and 6 add a movement of the collection request, 2 adds the request, 3 and 4
	/// read and update one already there, 5 clears its income-source lines, 7 sets its person and
	/// due date, 8 adds a line and 9 reads the year's property-tax income sources of a parcel type.
	/// The request statements are 002's (pguardarsolicitudtlaniaralvavanpredialpasert__default).
	/// </summary>
	public class pguardasolicitudtlaniatrasladofenmeza__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indexes 0, 3 and 9 are SELECTs, and the rest are INSERT, UPDATE or DELETE statements.
		/// Changing a wrapper type or a position changes which statement a caller's index runs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so every instance shares the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built on the first call only, and later calls reuse def.
			if ( def == null )
			{
				// Transfer key: the source key plus the transfer id, a Decimal(16) bound from a
				// long.
				Object[] prmP00XB2;
				prmP00XB2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0}
				} ;
				// Movement columns, with GrupoTramiteId before TramiteId. P00XB8 reuses this list
				// for the same row shape.
				Object[] prmP00XB3;
				prmP00XB3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,40,0} ,
				new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,500,0}
				} ;
				// Here TramiteId comes before GrupoTramiteId, the reverse of the movement list, so
				// values must follow each list's own order.
				Object[] prmP00XB4;
				prmP00XB4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,500,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.Char,40,0} ,
				new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@SolicitudTipoIngreso",SqlDbType.Char,3,0} ,
				new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0}
				} ;
				// The full four-part request key. The DELETE of P00XB7 reuses it because its WHERE
				// clause names the same keys in the same order.
				Object[] prmP00XB5;
				prmP00XB5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// The four SET values come first, then the key in the order of the WHERE clause.
				Object[] prmP00XB6;
				prmP00XB6 = new Object[] {
				new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,500,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.Char,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Person and due date first, then the key with GrupoTramiteId before TramiteId, as
				// in the WHERE clause of P00XB9.
				Object[] prmP00XB9;
				prmP00XB9 = new Object[] {
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Income-source line: the key, the line id, the source id and a one-character
				// flag, then a quantity and a fixed amount, each with 2 decimals, and year and
				// period as small integers.
				Object[] prmP00XB10;
				prmP00XB10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,12,0} ,
				new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,12,2} ,
				new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0}
				} ;
				// Filters: the source key, a year as SmallInt and a parcel type as Char(10), under
				// the parameter names shown.
				Object[] prmP00XB11;
				prmP00XB11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11Actual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12Predio",SqlDbType.Char,10,0}
				} ;
				// P00XB2 and P00XB5 take TOP 1, so each yields at most one row. P00XB5 reads with
				// UPDLOCK, so no other transaction can take an update lock on that request row
				// until this transaction ends. P00XB11 may return many rows, ordered by income
				// type and physical state, and reads with NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P00XB2", "SELECT TOP 1 T1.[CveFteMT], T1.[STrasladoDominioId], T1.[PredioId], T2.[CvePersona], T2.[PredioCveCatastral], T1.[STrasladoDominioOperacionFecha], T1.[STrasladoDominioFecha], T1.[NotariaId], T1.[NotariaMunicipioId], T1.[NotariaDistritoId], T1.[NotariaRegionId], T1.[NotariaEntidadFederativaId], T1.[NotariaPaisId], T1.[STrasladoDominioCompradorId], T2.[PredioTipo], T1.[TipoOperacionTrasDomId], T1.[STrasladoDominioAvaluoBancario], T1.[STrasladoDominioAvaBan100], T1.[STrasladoDominioPrecPac100], T1.[STrasladoDominioPrecioPactado], T1.[STrasladoDominioPorcAplOpe], T1.[STrasladoDominioImporteQrooCapturado], T1.[STrasladoDominioPagoFecha], T1.[STrasladoDominioRecargoDescuento] FROM ([ALSTRASLADODOMINIO] T1 INNER JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[STrasladoDominioId] = @STrasladoDominioId ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XB2, 1,0,false,true )
					,new CursorDef("P00XB3", "INSERT INTO [TLSOLICITUDMOVIMIENTO] ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00XB3)
					,new CursorDef("P00XB4", "INSERT INTO [TLSOLICITUD] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [CvePersona], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @CvePersona, @SolicitudUsuario, @SolicitudObservaciones, @SolicitudTipoIngreso, @SolicitudPadronId)", GxErrorMask.GX_NOMASK,prmP00XB4)
					,new CursorDef("P00XB5", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudFecha], [SolicitudEstado], [SolicitudUsuario] FROM [TLSOLICITUD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XB5, 1,0,true,true )
					,new CursorDef("P00XB6", "UPDATE [TLSOLICITUD] SET [SolicitudDescripcion]=@SolicitudDescripcion, [SolicitudFecha]=@SolicitudFecha, [SolicitudEstado]=@SolicitudEstado, [SolicitudUsuario]=@SolicitudUsuario  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00XB6)
					,new CursorDef("P00XB7", "DELETE FROM [TLSOLICITUDFUENTESINGRESO]  WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00XB5)
					,new CursorDef("P00XB8", "INSERT INTO [TLSOLICITUDMOVIMIENTO] ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00XB3)
					,new CursorDef("P00XB9", "UPDATE [TLSOLICITUD] SET [CvePersona]=@CvePersona, [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha  WHERE [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00XB9)
					,new CursorDef("P00XB10", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleProtege], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleProtege, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo)", GxErrorMask.GX_NOMASK,prmP00XB10)
					,new CursorDef("P00XB11", "SELECT [CveFteMT], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialImpuestoId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialCobroExtraPredioId], [FteIngresoPredialDiferenciaAvaluoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV11Actual and [FteIngresoPredialPredioTipo] = @AV12Predio ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XB11, 100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Fills the caller's buffers for the three SELECT cursors. The write cursors return no
		/// rows and so have no case.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// There are more buffers than columns. Columns 1 to 16 go to buf[0] through
					// buf[15]. Columns 17 to 22 are nullable and each is followed by its wasNull
					// flag, so column 17 goes to buf[16] with its flag in buf[17], and column 22
					// to buf[26] with its flag in buf[27]. Columns 23 and 24 then land in buf[28]
					// and buf[29].
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((String[]) buf[4])[0] = rslt.getVarchar(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((String[]) buf[8])[0] = rslt.getVarchar(9);
						((String[]) buf[9])[0] = rslt.getVarchar(10);
						((String[]) buf[10])[0] = rslt.getVarchar(11);
						((String[]) buf[11])[0] = rslt.getVarchar(12);
						((String[]) buf[12])[0] = rslt.getVarchar(13);
						((int[]) buf[13])[0] = rslt.getInt(14);
						((String[]) buf[14])[0] = rslt.getString(15, 10);
						((short[]) buf[15])[0] = rslt.getShort(16);
						((decimal[]) buf[16])[0] = rslt.getDecimal(17);
						((bool[]) buf[17])[0] = rslt.wasNull(17);
						((String[]) buf[18])[0] = rslt.getVarchar(18);
						((bool[]) buf[19])[0] = rslt.wasNull(18);
						((String[]) buf[20])[0] = rslt.getVarchar(19);
						((bool[]) buf[21])[0] = rslt.wasNull(19);
						((decimal[]) buf[22])[0] = rslt.getDecimal(20);
						((bool[]) buf[23])[0] = rslt.wasNull(20);
						((decimal[]) buf[24])[0] = rslt.getDecimal(21);
						((bool[]) buf[25])[0] = rslt.wasNull(21);
						((decimal[]) buf[26])[0] = rslt.getDecimal(22);
						((bool[]) buf[27])[0] = rslt.wasNull(22);
						((DateTime[]) buf[28])[0] = rslt.getGXDate(23);
						((decimal[]) buf[29])[0] = rslt.getDecimal(24);
						return;
					// Eight columns fill eight slots. The fixed-length reads take the 10-character
					// source key, the 2-character state and the 40-character user.
					case 3 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((String[]) buf[4])[0] = rslt.getVarchar(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((String[]) buf[6])[0] = rslt.getString(7, 2);
						((String[]) buf[7])[0] = rslt.getString(8, 40);
						return;
					// Columns 6 to 9 are nullable ids, each followed by a flag, so the ten columns
					// fill buf[0] through buf[13], with EstadoFisicoId last in buf[13].
					case 9 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((String[]) buf[1])[0] = rslt.getString(2, 3);
						((String[]) buf[2])[0] = rslt.getString(3, 10);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((long[]) buf[7])[0] = rslt.getLong(7);
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((long[]) buf[9])[0] = rslt.getLong(8);
						((bool[]) buf[10])[0] = rslt.wasNull(8);
						((long[]) buf[11])[0] = rslt.getLong(9);
						((bool[]) buf[12])[0] = rslt.wasNull(9);
						((int[]) buf[13])[0] = rslt.getInt(10);
						return;
			}
		}

		/// <summary>
		/// Parameter n takes the nth name in the cursor's parameter list. Each cast must match the
		/// type the caller boxed into parms, or the cast throws.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// Source key and transfer id.
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Both movement inserts share one parameter list, so they bind in the same
					// way.
					case 1 :
					case 6 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						stmt.SetParameter(8, (String)parms[7]);
						return;
					// The request insert takes 14 values for 12 parameters, because parms[10] and
					// parms[12] are null flags for the value that follows each.
					case 2 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (String)parms[4]);
						stmt.SetParameter(6, (String)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (int)parms[7]);
						stmt.SetParameter(9, (String)parms[8]);
						stmt.SetParameter(10, (String)parms[9]);
						// Example: parms[10] true binds SolicitudTipoIngreso as SQL NULL and
						// ignores parms[11]. False binds parms[11].
						if ( (bool)parms[10] )
						{
							stmt.setNull( 11 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(11, (String)parms[11]);
						}
						// The same rule for SolicitudPadronId: parms[12] true gives NULL, and
						// false binds parms[13] as a long.
						if ( (bool)parms[12] )
						{
							stmt.setNull( 12 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(12, (long)parms[13]);
						}
						return;
					// The request read and the DELETE of its lines both take only the four-part
					// key.
					case 3 :
					case 5 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					// SET values first, then the key, in the order of P00XB6.
					case 4 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						stmt.SetParameter(5, (String)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (int)parms[6]);
						stmt.SetParameter(8, (long)parms[7]);
						return;
					// Person and due date, then the key in the order GrupoTramiteId, TramiteId.
					case 7 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						return;
					// Quantity and amount are bound as decimals, and year and period as shorts to
					// match their SmallInt parameters.
					case 8 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						stmt.SetParameter(8, (decimal)parms[7]);
						stmt.SetParameter(9, (decimal)parms[8]);
						stmt.SetParameter(10, (short)parms[9]);
						stmt.SetParameter(11, (short)parms[10]);
						return;
					// The year is bound as a short to match the SmallInt parameter.
					case 9 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						return;
			}
		}
	}
}
