/*
 * Supplies the SQL, the parameters and the row reading for four fixed cursors behind a payments
 * audit export. Cursor 0 walks every collected-amount row of a source in request order. For each
 * such row, the caller can look up one parcel (cursor 1), one payment (cursor 2) and one
 * income-source row (cursor 3). Each lookup uses TOP 1, so it returns at most the first row of its
 * ORDER BY. The definitions are built once into a static array, whose order gives the cursor
 * numbers that getResults and setParameters switch on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its caller aexcelpagorealizadosauditoria: the report's four cursors, in the
	/// order and with the columns that its buffers expect. 0 the collected amounts of the source
	/// (ALCONCENTRADOCOBROPREDIAL, by receipt), 1 the parcel of a receipt, 2 the payment of a
	/// receipt, 3 the income-source ids of a year, parcel type and state.
	/// </summary>
	public class aexcelpagorealizadosauditoria__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index n of this array is case n in getResults and setParameters, so the order must stay
		/// in step with both.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Shared by every instance: the first call that finds it null builds it, and later calls
		/// reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP016C2;
				 prmP016C2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				 };
				 // Cursor 1 matches the parcel id against the collected row's id and its physical
				 // state, so both values come from the row that cursor 0 returned.
				 Object[] prmP016C3;
				 prmP016C3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@ConcentradoCobroPredialId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
				 };
				 // Cursor 2 takes the payment id as a 16-digit value and matches it against
				 // SPagoPredialId.
				 Object[] prmP016C4;
				 prmP016C4 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV62Concen",SqlDbType.Decimal,16,0}
				 };
				 // Year, parcel type and state are the only varying values of the income-source
				 // lookup; the type id is a fixed literal in its text.
				 Object[] prmP016C5;
				 prmP016C5 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV58Ejerci",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV53Predio",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV28Estado",SqlDbType.Int,6,0}
				 };
				 // P016C5 fixes FteIngresoPredialTipoId to 'PR' in its text. Each TOP 1 cursor
				 // carries 1 in its definition where cursor 0 carries 100. Cursor 0 orders by
				 // request id, so rows of one request arrive together.
				 def= new CursorDef[] {
					 new CursorDef("P016C2", "SELECT [CveFteMT], [ConcentradoCobroSolicitudId], [ConcentradoCobroPredialImporte], [CveFteIng], [ConcentradoCobroPredialId], [EstadoFisicoId], [ConcentradoCobroPredialTipo], [ConcentradoCobroPredialCaja], [ConcentradoCobroPredialSerie], [ConcentradoCobroPredialFolio], [ConcentradoCobroPredialFecha], [ConcentradoCobroPredialReporte] FROM [ALCONCENTRADOCOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [ConcentradoCobroSolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016C2,100, 0,true,false )
					,new CursorDef("P016C3", "SELECT TOP 1 [CveFteMT], [EstadoFisicoId], [PredioId], [PredioCveCatastral], [PredioContribuyenteNombre], [PredioUbicacionP], [PredioTipo], [PredioCatastralImporte] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @ConcentradoCobroPredialId and [EstadoFisicoId] = @EstadoFisicoId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016C3,1, 0,false,true )
					,new CursorDef("P016C4", "SELECT TOP 1 [CveFteMT], [SPagoPredialId], [SPagoPredialInicialPeriodo], [SPagoPredialInicialEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio], [SPagoPredialPagoFecha], [SPagoPredialFolio], [SPagoPredialSerie] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SPagoPredialId] = @AV62Concen ORDER BY [CveFteMT], [SPagoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016C4,1, 0,false,true )
					,new CursorDef("P016C5", "SELECT TOP 1 [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoPredialGastosEjecucionId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV58Ejerci and [FteIngresoPredialPredioTipo] = @AV53Predio and [FteIngresoPredialTipoId] = 'PR' and [EstadoFisicoId] = @AV28Estado ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016C5,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Column numbers follow each SELECT list; a nullable column is followed in buf by its
		/// wasNull flag.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Flags follow columns 8, 9 and 10 (box, series and folio), and each flag pushes
				// every later column one slot further. Column 9 lands in buf[9], column 10 in
				// buf[11], the date in column 11 in buf[13], and the report flag in column 12 in
				// buf[14].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 3);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((long[]) buf[11])[0] = rslt.getLong(10);
					((bool[]) buf[12])[0] = rslt.wasNull(10);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
					((string[]) buf[14])[0] = rslt.getString(12, 1);
					return;
				// Only column 6, the location, has a flag. That makes the parcel type buf[7] and
				// the cadastral value, column 8, buf[8].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 100);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 10);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					return;
				// Flags follow the last three columns (payment date, folio and series), so buf
				// holds 12 entries and the series is buf[10].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getString(9, 3);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					return;
				// Every id is nullable but the tax id (column 11), so buf[15] and buf[16] are
				// adjacent longs.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((long[]) buf[11])[0] = rslt.getLong(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((long[]) buf[13])[0] = rslt.getLong(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((long[]) buf[15])[0] = rslt.getLong(11);
					((long[]) buf[16])[0] = rslt.getLong(12);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((long[]) buf[18])[0] = rslt.getLong(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((long[]) buf[20])[0] = rslt.getLong(14);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((long[]) buf[22])[0] = rslt.getLong(15);
					((bool[]) buf[23])[0] = rslt.wasNull(15);
					((long[]) buf[24])[0] = rslt.getLong(16);
					((bool[]) buf[25])[0] = rslt.wasNull(16);
					((long[]) buf[26])[0] = rslt.getLong(17);
					((bool[]) buf[27])[0] = rslt.wasNull(17);
					((long[]) buf[28])[0] = rslt.getLong(18);
					((bool[]) buf[29])[0] = rslt.wasNull(18);
					((long[]) buf[30])[0] = rslt.getLong(19);
					((bool[]) buf[31])[0] = rslt.wasNull(19);
					((long[]) buf[32])[0] = rslt.getLong(20);
					((bool[]) buf[33])[0] = rslt.wasNull(20);
					((long[]) buf[34])[0] = rslt.getLong(21);
					((bool[]) buf[35])[0] = rslt.wasNull(21);
					((long[]) buf[36])[0] = rslt.getLong(22);
					((bool[]) buf[37])[0] = rslt.wasNull(22);
					((long[]) buf[38])[0] = rslt.getLong(23);
					((bool[]) buf[39])[0] = rslt.wasNull(23);
					((long[]) buf[40])[0] = rslt.getLong(24);
					((bool[]) buf[41])[0] = rslt.wasNull(24);
					((long[]) buf[42])[0] = rslt.getLong(25);
					((bool[]) buf[43])[0] = rslt.wasNull(25);
					((long[]) buf[44])[0] = rslt.getLong(26);
					((bool[]) buf[45])[0] = rslt.wasNull(26);
					((long[]) buf[46])[0] = rslt.getLong(27);
					((bool[]) buf[47])[0] = rslt.wasNull(27);
					((long[]) buf[48])[0] = rslt.getLong(28);
					((bool[]) buf[49])[0] = rslt.wasNull(28);
					((long[]) buf[50])[0] = rslt.getLong(29);
					((bool[]) buf[51])[0] = rslt.wasNull(29);
					// Column 29, the last id, ends in buf[50] with its flag in buf[51], so the
					// caller's buffer needs 52 entries. This list reads two more ids, columns 28
					// and 29, than the income-source read of the padrón helper.
					return;
			}
		}

		/// <summary>
		/// Positions follow the @ placeholders of each SQL text and the order of the values given
		/// to execute.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursor 0 needs only the source key, as a string.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// parms[1] is the collected row's id, used as the parcel id, and parms[2] is the
				// physical state as an int.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// parms[1] is the payment id as a long.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// parms hold the source, the year as a short, the parcel type and the state as an
				// int. The 'PR' type needs no parameter.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}
