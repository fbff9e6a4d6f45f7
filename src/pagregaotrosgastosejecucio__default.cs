/*
 * Supplies the data-store helper for seven SQL Server statements over parcel tables: six reads and
 * one update of ALPREDIO. cursorDefinitions builds the shared static definition table once, and
 * getCursors wraps those definitions in cursor objects. setParameters binds a caller's parms array
 * to a statement's placeholders, and getResults copies the current row into typed one-element
 * buffer arrays. The three methods are tied by the cursor index: position n in getCursors is case
 * n in both switches. Reordering one of them without the others sends values to the wrong
 * placeholders or buffers.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
using GeneXus.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of pagregaotrosgastosejecucio, written from its calls and buffers: 0 the parcel
	/// (its last paid year and period, owner, type, state and required flag), 1 its open periods,
	/// 2 its pending lot cleanings, 3 their discount of the year, 4 its open obligations up to a
	/// year, 5 marks the parcel required, 6 the income sources of the year (as pagregamultas reads
	/// them). The statements of 1 to 4 are those of 029's statement service over the same buffers.
	/// </summary>
	public class pagregaotrosgastosejecucio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first so that def is filled before it is indexed. SELECTs are
		/// wrapped in ForEachCursor and the UPDATE at index 5 in UpdateCursor, which is why
		/// getResults has no case 5.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]
			{
				new ForEachCursor(def[0])
				, new ForEachCursor(def[1])
				, new ForEachCursor(def[2])
				, new ForEachCursor(def[3])
				, new ForEachCursor(def[4])
				, new UpdateCursor(def[5])
				, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// The field is static, so every instance shares one table. The first call to
		/// cursorDefinitions fills it, and each definition carries its own parameter metadata
		/// array.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The table is built only while def is null. Later calls, from this or any other
			// instance, return without rebuilding it.
			if ( def == null )
			{
				 // The placeholder names must match the @ names in the SQL text: a 10-character
				 // key and a 16-digit parcel id, bound in setParameters case 0.
				 Object[] prmP00ER2;
				 prmP00ER2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV98Predio",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP00ER3;
				 prmP00ER3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP00ER4;
				 prmP00ER4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 // The year goes to @AV46Solici as SmallInt, and setParameters case 3 binds it
				 // from a short.
				 Object[] prmP00ER5;
				 prmP00ER5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV46Solici",SqlDbType.SmallInt,4,0}
				};
				 // The third placeholder is an inclusive upper bound on the year. With 2024 bound,
				 // open rows of 2023 and 2024 come back but those of 2025 do not.
				 Object[] prmP00ER6;
				 prmP00ER6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV84SPagoP",SqlDbType.SmallInt,4,0}
				};
				 // The new flag value comes first because the SET clause precedes the WHERE keys
				 // in the UPDATE; setParameters case 5 follows the same order.
				 Object[] prmP00ER7;
				 prmP00ER7 = new Object[] {
				new Object[] {"@PredioRequerido",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 // There are four placeholders: the key, a SmallInt year, a 10-character parcel
				 // type and an Int physical-state id. setParameters case 6 binds them in this
				 // order.
				 Object[] prmP00ER8;
				 prmP00ER8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV31Actual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV74Predio",SqlDbType.Char,10,0} ,
				new Object[] {"@AV105Estad",SqlDbType.Int,6,0}
				};
				 // P00ER2 reads with UPDLOCK, so another transaction asking for the same lock on
				 // that parcel row waits until this one ends. The other reads use NOLOCK and take
				 // no shared locks. P00ER3 and P00ER6 return rows in year-then-period or id order,
				 // so callers see the oldest entries first.
				 def= new CursorDef[] {
					new CursorDef("P00ER2", "SELECT [CveFteMT], [PredioId], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado], [CvePersona], [PredioTipo], [EstadoFisicoId], [PredioRequerido] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV98Predio ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ER2,1,0,true,true )
					,new CursorDef("P00ER3", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ER3,100,0,false,false )
					,new CursorDef("P00ER4", "SELECT [CveFteMT], [PredioId], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosFechaLimpieza], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([SCobroPrediosBaldiosEstatus] = 'PP') ORDER BY [CveFteMT], [PredioId], [SCobroPrediosBaldiosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ER4,100,0,true,false )
					,new CursorDef("P00ER5", "SELECT [CveFteMT], [PredialDescuentosEjercicio], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredialDescuentosEjercicio] = @AV46Solici) AND ([PredialDescuentoTipoId] = 'BAL') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ER5,100,0,false,false )
					,new CursorDef("P00ER6", "SELECT [CveFteMT], [PredioId], [PredioObligacionesEstado], [PredioObligacionesEjercicio], [PredioObligacionesImporte], [PredioObligacionesPeriodo], [PredioObligacionesFteIngId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioObligacionesEstado] = 'NVO') AND ([PredioObligacionesEjercicio] <= @AV84SPagoP) ORDER BY [CveFteMT], [PredioId], [PredioObligacionesId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ER6,100,0,true,false )
					,new CursorDef("P00ER7", "UPDATE [ALPREDIO] SET [PredioRequerido]=@PredioRequerido  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ER7)
					,new CursorDef("P00ER8", "SELECT [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV31Actual and [FteIngresoPredialPredioTipo] = @AV74Predio and [FteIngresoPredialTipoId] = 'PR' and [EstadoFisicoId] = @AV105Estad ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ER8,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Reader columns are 1-based and buffers 0-based. Where a column can be NULL, its value is
		/// followed by a bool flag set from wasNull, and that flag shifts the buffer index of every
		/// later column by one.
		/// </summary>
		public void getResults(  int cursor ,  IFieldGetter rslt ,  Object[] buf  )
		{
			switch ( cursor )
			{
					// buf[3] and buf[5] record whether the last paid period (column 3) and last
					// paid year (column 4) were NULL. The physical-state id (column 7) lands in
					// buf[8].
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((int[]) buf[6])[0] = rslt.getInt(5);
						((string[]) buf[7])[0] = rslt.getString(6, 10);
						((int[]) buf[8])[0] = rslt.getInt(7);
						((string[]) buf[9])[0] = rslt.getString(8, 1);
						return;
					// The status is read as a 3-character string, the due date through getGXDate,
					// and the period and year from columns 8 and 9, which are also the sort keys.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						return;
					// The status here is 2 characters wide. The row id from column 6 lands in
					// buf[5] and can be used to address a single cleaning row.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						return;
					// The start and end dates are in columns 4 and 3, stored in buf[3] and buf[2].
					// The rate is a decimal in buf[5].
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((string[]) buf[4])[0] = rslt.getString(5, 3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						return;
					// None of these columns has a null flag, so buffer n holds column n+1.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						return;
					// Column 2 is the physical-state id (int) and column 5 the year (short). Each
					// income-source id from column 6 onward has a null flag, except column 11,
					// which has none. So columns 6 to 11 land at buf[2c-7] and columns 12 to 28 at
					// buf[2c-8]. For example, column 28 fills buf[48], with its flag in buf[49].
					case 6 :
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
						return;
			}
		}

		/// <summary>
		/// Each case casts parms entries to the types the caller boxed. A caller passing an int
		/// where a long is cast here fails at run time.
		/// </summary>
		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
					// Cursors 0, 1 and 2 share one binding: the key, then the parcel id as a long.
					case 0 :
					case 1 :
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// The year is cast to short to match the SmallInt placeholder.
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					// The third value is the inclusive year limit of P00ER6.
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					// parms[0] is the new flag value, then the two WHERE keys.
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
					// The order is the key, a year as short, the parcel type as a string and the
					// physical-state id as an int, matching the WHERE clause of P00ER8.
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
			}
		}

	}

}
