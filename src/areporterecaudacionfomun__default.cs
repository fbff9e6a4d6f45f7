/*
 * Supplies nine cursors that a collection report reads with. They cover a temporary debt table,
 * parcels by id, a person's type, one parcel's paid payments in a date range, the receipts of a
 * payment and their lines, and the income-source and discount concept tables. cursorDefinitions
 * builds the SQL and parameter lists once into a static array, getCursors wraps them by index,
 * getResults copies a fetched row into the caller's buffers, and setParameters binds the caller's
 * values. Every transfer is done by position and cast, so cursor number, column order, placeholder
 * order and buffer types must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of the FOMUN collection report areporterecaudacionfomun, written from its caller (no
	/// part holds them), in the order and with the columns that its buffers expect. Cursor 0 reads the
	/// debt temporary table `ALTEMPORALADEUDOPREDIAL` whole (the caller gives it no value) and cursor 1
	/// the parcel of each of its rows; cursors 2 to 8 are those of its twin 001's
	/// areporterecaudacionpredialcan (owner type, the year's paid payments, the payment's receipt, the
	/// income-source concepts, the discount concepts and the receipt's lines), where the concept row
	/// gives the vacant-lot concept `FteIngresoPredialBaldioId` in the place of the firemen's one.
	/// </summary>
	public class areporterecaudacionfomun__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The index into this array is the cursor number. It holds nine entries, in the same order
		/// as def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// def is static and filled lazily by cursorDefinitions, so the definitions are built once
		/// and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Cursors 0 and 7 declare no parameters and read their whole table, which is why
				 // setParameters has no case for them.
				 Object[] prmP01272;
				 prmP01272 = new Object[] {
				 };
				 // The parcel id is declared as Decimal(16), but setParameters passes it as a
				 // long.
				 Object[] prmP01273;
				 prmP01273 = new Object[] {
				 new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				 };
				 // The owner type is looked up on the person key alone; the rows come back sorted
				 // by source and person.
				 Object[] prmP01274;
				 prmP01274 = new Object[] {
				 new Object[] {"@AV49CvePer",SqlDbType.Int,8,0}
				 };
				 // The four placeholders are, in order, the source key, the first date, the last
				 // date and the parcel id, matching setParameters case 3.
				 Object[] prmP01275;
				 prmP01275 = new Object[] {
				 new Object[] {"@AV111CveFt",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV105Filtr",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV106Filtr",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				 };
				 // The payment id is matched against the receipt's ReciboSolicitudId, and only
				 // receipts of type 'Predial' are kept.
				 Object[] prmP01276;
				 prmP01276 = new Object[] {
				 new Object[] {"@AV111CveFt",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV66SPagoP",SqlDbType.Decimal,16,0}
				 };
				 // Cursors 5 and 6 take the same three values: fiscal year (short), parcel type
				 // (10 characters) and physical-state id (int).
				 Object[] prmP01277;
				 prmP01277 = new Object[] {
				 new Object[] {"@AV69CveEje",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV64Predio",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV63Estado",SqlDbType.Int,6,0}
				 };
				 Object[] prmP01278;
				 prmP01278 = new Object[] {
				 new Object[] {"@AV69CveEje",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV64Predio",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV63Estado",SqlDbType.Int,6,0}
				 };
				 // No parameters: the discount-concept cursor reads every row of its table.
				 Object[] prmP01279;
				 prmP01279 = new Object[] {
				 };
				 // The lines are keyed by folio, cash desk and series, the CveFolio, CveCaja and
				 // CveSerFol columns that cursor 4 returns.
				 Object[] prmP012710;
				 prmP012710 = new Object[] {
				 new Object[] {"@AV94CveFol",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV95CveCaj",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV96CveSer",SqlDbType.Char,3,0}
				 };
				 // Every definition reads WITH (NOLOCK). The payment cursor keeps only status
				 // 'PAG', and both of its date bounds are inclusive (>= and <=). P01278 repeats
				 // the filter of P01277, adds FteIngresoPredialTipoId = 'PR' and returns only that
				 // row's tax concept id.
				 def= new CursorDef[] {
					 new CursorDef("P01272", "SELECT [TemporalAdeudoPredialId], [TemporalAdeudoPredialInicialPeriodo], [TemporalAdeudoPredialInicialEjercicio], [TemporalAdeudoPredialRezagoDelEjercicioActual], [TemporalAdeudoPredialRezagoDeEjerciciosAnteriores], [TemporalAdeudoPredialProntoPagoImporte], [TemporalAdeudoPredialCorrienteImporte], [TemporalAdeudoPredialAdicionalImporte], [TemporalAdeudoPredialBaldioUrbano], [TemporalAdeudoPredialActualizacionImporte], [TemporalAdeudoPredialRecargosImporte], [TemporalAdeudoPredialRequerimientoImporte], [TemporalAdeudoPredialEmbargoImporte], [TemporalAdeudoPredialMultaPagoImporte], [TemporalAdeudoPredualMultaAdicional], [TemporalAdeudoPredialPagadoFinalPeriodo] FROM [ALTEMPORALADEUDOPREDIAL] WITH (NOLOCK) ORDER BY [TemporalAdeudoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01272,100, 0,true,false )
					,new CursorDef("P01273", "SELECT [PredioId], [CvePersona], [PredioCveCatastral], [CalificativoPropietarioId], [PredioContribuyenteNombre], [PredioEvtevelDireccion], [PredioContribuyenteNumExt], [PredioContribuyenteLetra], [PredioContribuyenteNumInt], [PredioContribuyenteColoniaNombre], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioCatastralImporte], [PredioConstruccionImporte], [PredioAltaFecha], [PredioTipo], [EstadoFisicoId], [PredioStatus], [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [PredioId] = @AV9PredioI ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01273,100, 0,true,false )
					,new CursorDef("P01274", "SELECT [CvePersona], [TipoPersona], [CveFteMT] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CvePersona] = @AV49CvePer ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01274,100, 0,false,false )
					,new CursorDef("P01275", "SELECT [CveFteMT], [PredioId], [SPagoPredialEstatus], [SPagoPredialFecha], [SPagoPredialId], [SPagoPredialTotal], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialInicialEjercicio] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @AV111CveFt) AND ([SPagoPredialFecha] >= @AV105Filtr) AND ([SPagoPredialFecha] <= @AV106Filtr) AND ([PredioId] = @AV9PredioI) AND ([SPagoPredialEstatus] = 'PAG') ORDER BY [CveFteMT], [SPagoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01275,100, 0,true,false )
					,new CursorDef("P01276", "SELECT [TipoRecibo], [ReciboSolicitudId], [CveFteMT], [CveFolio], [CveSerFol], [CveFecAsi], [CveCaja] FROM [COQRECIBOS] WITH (NOLOCK) WHERE ([CveFteMT] = @AV111CveFt) AND ([TipoRecibo] = 'Predial') AND ([ReciboSolicitudId] = @AV66SPagoP) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01276,100, 0,false,false )
					,new CursorDef("P01277", "SELECT [CveEjeMT], [FteIngresoPredialPredioTipo], [EstadoFisicoId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialImpuestoId], [FteIngresoPredialAdicionalId], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialBaldioId], [FteIngresoPredialTipoId], [CveFteMT] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ([CveEjeMT] = @AV69CveEje) AND ([FteIngresoPredialPredioTipo] = @AV64Predio) AND ([EstadoFisicoId] = @AV63Estado) ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01277,100, 0,false,false )
					,new CursorDef("P01278", "SELECT [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialImpuestoId], [CveFteMT] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ([CveEjeMT] = @AV69CveEje) AND ([FteIngresoPredialPredioTipo] = @AV64Predio) AND ([EstadoFisicoId] = @AV63Estado) AND ([FteIngresoPredialTipoId] = 'PR') ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01278,100, 0,false,false )
					,new CursorDef("P01279", "SELECT [PredialDescuentosFuenteIngresoId], [PredialDescuentoId], [PredialDescuentoTipoId], [CveFteMT] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01279,100, 0,false,false )
					,new CursorDef("P012710", "SELECT [CveSerFol], [CveCaja], [CveFolio], [ReciboDetImpAntesDev], [CveFteIng], [CveDetFolio], [CveFecAsi], [CveFteMT] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE ([CveFolio] = @AV94CveFol) AND ([CveCaja] = @AV95CveCaj) AND ([CveSerFol] = @AV96CveSer) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012710,100, 0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the one-element arrays in buf, and each
		/// slot must have exactly the array type cast here. A nullable column is followed by a bool
		/// slot holding its wasNull flag, so from that column on the buf index runs ahead of the
		/// column number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case leaves buf untouched.
			switch ( cursor )
			{
				// Columns 4, 5, 9 and 15 carry null flags. Column 9 therefore lands in buf[10],
				// and column 16, the last one and read as varchar, lands in buf[19].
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
					return;
				// Parcel row of 23 columns. The flags after columns 4, 7, 8, 9 and 10 push the
				// last column, the source key, to buf[27]. The parcel id comes first as a long and
				// the person key second as an int.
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
					((string[]) buf[11])[0] = rslt.getString(9, 10);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((string[]) buf[13])[0] = rslt.getString(10, 40);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((string[]) buf[15])[0] = rslt.getVarchar(11);
					((string[]) buf[16])[0] = rslt.getVarchar(12);
					((string[]) buf[17])[0] = rslt.getVarchar(13);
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
				// Reads the person id, then a one-character type, then the source key.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// Payment row. Status (column 3), folio (column 10) and series (column 11) are
				// nullable. The total is read as a decimal, and the periods and years as shorts.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((string[]) buf[12])[0] = rslt.getString(11, 3);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((short[]) buf[14])[0] = rslt.getShort(12);
					return;
				// Receipt row with no nullable columns. The request id and folio are read as
				// longs, the posting date as a date and the cash desk as a short, in buf[6].
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Concept row. Every id from column 4 to column 18 has a null flag except the tax
				// id in column 6. Column 18 here is FteIngresoPredialBaldioId, stored in buf[30]
				// with its flag in buf[31]. The 2-character type id and the source key end the row
				// in buf[32] and buf[33].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((long[]) buf[7])[0] = rslt.getLong(6);
					((long[]) buf[8])[0] = rslt.getLong(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((long[]) buf[10])[0] = rslt.getLong(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((long[]) buf[12])[0] = rslt.getLong(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((long[]) buf[14])[0] = rslt.getLong(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((long[]) buf[16])[0] = rslt.getLong(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((long[]) buf[18])[0] = rslt.getLong(12);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((long[]) buf[20])[0] = rslt.getLong(13);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((long[]) buf[22])[0] = rslt.getLong(14);
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((long[]) buf[24])[0] = rslt.getLong(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((long[]) buf[26])[0] = rslt.getLong(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((long[]) buf[28])[0] = rslt.getLong(17);
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((long[]) buf[30])[0] = rslt.getLong(18);
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					((string[]) buf[32])[0] = rslt.getString(19, 2);
					((string[]) buf[33])[0] = rslt.getString(20, 10);
					return;
				// Columns follow the SELECT order, not the WHERE order: physical state, type id,
				// parcel type, year, tax concept id, then source key.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					return;
				// Reads the income-source concept id as a long, the discount id as an int, the
				// 3-character discount type and the source key.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
				// Receipt line. The amount in column 4 is read as a decimal, the income-source
				// concept as a long, the line id as an int, then the posting date and the source
				// key.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					return;
			}
		}

		/// <summary>
		/// Binds values in placeholder order. Each cast must match the boxed value's type exactly,
		/// because unboxing to another numeric type throws InvalidCastException. Cursors 0 and 7
		/// have no case and bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The parcel id is unboxed as a long, although its placeholder is declared as
				// Decimal(16).
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Positions 1 to 4 take the source key as a string, the two bounds as DateTime
				// values and the parcel id as a long.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Binds the source key, then the payment id as a long for @AV66SPagoP.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Binds the year as a short, the parcel type as a string and the physical state as
				// an int; case 6 uses the same order.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Binds the folio as a long, the cash desk as a short and the series as a string,
				// matching @AV94CveFol, @AV95CveCaj and @AV96CveSer.
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

	}

}
