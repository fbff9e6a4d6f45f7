/*
 * Defines the eight cursors a property-tax collection report reads with. They cover every parcel,
 * a person's type, one parcel's paid payments within a date range, the receipt of a payment and
 * its lines, the income-source concepts for a year, parcel type and physical state, and the
 * discount concepts. cursorDefinitions fills a static definition array once, getCursors exposes it
 * by index, setParameters binds the caller's values, and getResults copies each fetched row into
 * the caller's buffers. Reads and binds are positional casts, so SQL column order, placeholder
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
	/// Cursor definitions for the property tax collection report. Cursor n here is cursor n of
	/// the execute calls in areporterecaudacionpredialcan: 0 parcels, 1 owner type, 2 payments in
	/// the date range, 3 receipt of a payment, 4 and 5 concept ids, 6 discount concepts and 7
	/// receipt lines. getCursors, getResults and setParameters must keep this numbering.
	/// </summary>
	public class areporterecaudacionpredialcan__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled before use. Each call creates new
		/// ForEachCursor wrappers around the shared definitions.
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
			};
		}

		/// <summary>
		/// The position in this array is the cursor number.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by every instance.
			if ( def == null )
			{
				 // No parameters: cursor 0 reads every parcel of every source, so setParameters
				 // has no case 0.
				 Object[] prmP012T2;
				 prmP012T2 = new Object[] {
				 };
				 // The person key is declared as Int and bound from an int in setParameters case
				 // 1.
				 Object[] prmP012T3;
				 prmP012T3 = new Object[] {
				 new Object[] {"@AV49CvePer",SqlDbType.Int,8,0}
				 };
				 // The placeholders follow the order of the values passed to execute(2): the
				 // fuente key, the first and last date, then the parcel id.
				 Object[] prmP012T4;
				 prmP012T4 = new Object[] {
				 new Object[] {"@AV111CveFt",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV105Filtr",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV106Filtr",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				 };
				 // Receipt lookup by source key and payment id. The payment id is compared with
				 // the receipt's ReciboSolicitudId and bound from a long.
				 Object[] prmP012T5;
				 prmP012T5 = new Object[] {
				 new Object[] {"@AV111CveFt",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV66SPagoP",SqlDbType.Decimal,16,0}
				 };
				 // Fiscal year, parcel type and physical state. Cursor 5 uses the same three and
				 // adds the type id 'PR' inside its SQL.
				 Object[] prmP012T6;
				 prmP012T6 = new Object[] {
				 new Object[] {"@AV69CveEje",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV64Predio",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV63Estado",SqlDbType.Int,6,0}
				 };
				 Object[] prmP012T7;
				 prmP012T7 = new Object[] {
				 new Object[] {"@AV69CveEje",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV64Predio",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV63Estado",SqlDbType.Int,6,0}
				 };
				 // No parameters: the discount cursor reads its whole table, so setParameters has
				 // no case 6.
				 Object[] prmP012T8;
				 prmP012T8 = new Object[] {
				 };
				 // The folio is declared as Decimal(10) but bound from a long. Folio, desk and
				 // series are the values returned in the receipt row of cursor 3.
				 Object[] prmP012T9;
				 prmP012T9 = new Object[] {
				 new Object[] {"@AV94CveFol",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV95CveCaj",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV96CveSer",SqlDbType.Char,3,0}
				 };
				 // Every read uses NOLOCK, so it may see rows that another transaction has not yet
				 // committed. P012T2 and P012T4 open other cursors inside their loops, which is why
				 // their hasNested flag is true.
				 def= new CursorDef[] {
					 new CursorDef("P012T2", "SELECT [CvePersona], [PredioCveCatastral], [PredioContribuyenteNombre], [PredioAltaFecha], [PredioTipo], [EstadoFisicoId], [PredioStatus], [PredioId], [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012T2,100, 0,true,false )
					,new CursorDef("P012T3", "SELECT [CvePersona], [TipoPersona], [CveFteMT] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CvePersona] = @AV49CvePer ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012T3,100, 0,false,false )
					,new CursorDef("P012T4", "SELECT [CveFteMT], [PredioId], [SPagoPredialEstatus], [SPagoPredialFecha], [SPagoPredialId], [SPagoPredialTotal], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialInicialEjercicio] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @AV111CveFt) AND ([SPagoPredialFecha] >= @AV105Filtr) AND ([SPagoPredialFecha] <= @AV106Filtr) AND ([PredioId] = @AV9PredioI) AND ([SPagoPredialEstatus] = 'PAG') ORDER BY [CveFteMT], [SPagoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012T4,100, 0,true,false )
					,new CursorDef("P012T5", "SELECT [TipoRecibo], [ReciboSolicitudId], [CveFteMT], [CveFolio], [CveSerFol], [CveFecAsi], [CveCaja] FROM [COQRECIBOS] WITH (NOLOCK) WHERE ([CveFteMT] = @AV111CveFt) AND ([TipoRecibo] = 'Predial') AND ([ReciboSolicitudId] = @AV66SPagoP) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012T5,100, 0,false,false )
					,new CursorDef("P012T6", "SELECT [CveEjeMT], [FteIngresoPredialPredioTipo], [EstadoFisicoId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialImpuestoId], [FteIngresoPredialAdicionalId], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialApoyoBomberosId], [FteIngresoPredialTipoId], [CveFteMT] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ([CveEjeMT] = @AV69CveEje) AND ([FteIngresoPredialPredioTipo] = @AV64Predio) AND ([EstadoFisicoId] = @AV63Estado) ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012T6,100, 0,false,false )
					,new CursorDef("P012T7", "SELECT [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialImpuestoId], [CveFteMT] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ([CveEjeMT] = @AV69CveEje) AND ([FteIngresoPredialPredioTipo] = @AV64Predio) AND ([EstadoFisicoId] = @AV63Estado) AND ([FteIngresoPredialTipoId] = 'PR') ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012T7,100, 0,false,false )
					,new CursorDef("P012T8", "SELECT [PredialDescuentosFuenteIngresoId], [PredialDescuentoId], [PredialDescuentoTipoId], [CveFteMT] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012T8,100, 0,false,false )
					,new CursorDef("P012T9", "SELECT [CveSerFol], [CveCaja], [CveFolio], [ReciboDetImpAntesDev], [CveFteIng], [CveDetFolio], [CveFecAsi], [CveFteMT] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE ([CveFolio] = @AV94CveFol) AND ([CveCaja] = @AV95CveCaj) AND ([CveSerFol] = @AV96CveSer) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012T9,100, 0,false,false )
				};
			}
		}

		/// <summary>
		/// Column numbers follow each SELECT list. A nullable column is followed in buf by its
		/// wasNull flag, so from that column on the buf index runs ahead of the column number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case leaves buf untouched.
			switch ( cursor )
			{
				// Parcel row of nine columns, none of them nullable, so each buf index is the
				// column number minus one. The parcel id is column 8, read into buf[7] as a long,
				// and the source key comes last.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					return;
				// Reads the person id, the one-character person type and the source key.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// Status, folio and series are nullable, so each is followed by its flag.
				case 2 :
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
				// longs, and the cash desk, the last column, as a short in buf[6].
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Every concept id is nullable except the tax id in column 6, which is why buf[7]
				// and buf[8] are adjacent longs.
				case 4 :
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
				// Tax-concept row of the 'PR' type. The columns run physical state, type id,
				// parcel type, year, tax concept id and source key, an order that differs from the
				// WHERE clause.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					return;
				// Reads the income-source concept id as a long, the discount id as an int, the
				// 3-character discount type and the source key.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
				// Receipt line. The amount in column 4 is a decimal, the line id an int, and the
				// posting date and source key close the row.
				case 7 :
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
		/// Positions follow the @ placeholders of each SQL text and the order of the values given
		/// to execute. The casts match the types of the fields the caller passes.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// There is no case for cursors 0 and 6 because their SQL has no placeholders. Any
			// other cursor number without a case also binds nothing.
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Example: the four values are unboxed in this order, the source key as a string,
				// two DateTime bounds and the parcel id as a long. A parcel id boxed as an int
				// would throw InvalidCastException.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Binds the source key, then the payment id as a long.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Binds the year as a short, the parcel type as a string and the physical state as
				// an int. Case 5 uses the same order because its SQL has the same three
				// placeholders.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Binds the folio as a long, the cash desk as a short and the series as a string,
				// in the placeholder order of P012T9.
				case 7 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

	}

}
