/*
 * Supplies the data layer with thirteen cursors on the payment table ALSPAGOPREDIAL and the parcel
 * table ALPREDIO, each identified by its position. getCursors wraps the lazily built static
 * definitions, setParameters binds a caller's parms array to a cursor's SQL parameters, and
 * getResults copies the current row's columns into the caller's one-element buffers. The cursor
 * number is the same index in all three methods and in def, so the order of the definitions and of
 * the switch cases must stay in step. Every read except cursor 0 uses NOLOCK, while cursor 0 reads
 * with an update lock.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of the payment page nornemexrtcaja, written from the page's buffers and
	/// execute calls: 0 the payment locked for update, 1 the payment by key, 2, 4 and 11 its parcel,
	/// 3 the payment with its parcel, 5 the key alone, 6 and 7 the next and previous key, 8 insert,
	/// 9 update, 10 delete, 12 every key in order.
	/// </summary>
	public class nornemexrtcaja__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds new Cursor objects on every call, over the shared definitions. Positions 8 to 10
		/// are UpdateCursor because they run the INSERT, UPDATE and DELETE, which return no rows;
		/// every other position is a ForEachCursor over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below, since def is null until cursorDefinitions fills
			// it and indexing it would throw.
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
				 ,new UpdateCursor(def[8])
				 ,new UpdateCursor(def[9])
				 ,new UpdateCursor(def[10])
				 ,new ForEachCursor(def[11])
				 ,new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once, on the first getCursors call of any instance,
		/// and shared from then on. The index in this array is the cursor number used by getResults
		/// and setParameters.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls leave def as it is.
			if ( def == null )
			{
				 // Each parameter entry gives its name, SQL type, size and decimals, in the order
				 // setParameters binds the placeholders. For example, SPagoPredialId is declared
				 // Decimal(16,0) but is bound from a long.
				 Object[] prmT00542;
				 prmT00542 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmT00543;
				 prmT00543 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
				 };
				 // Parcel lookups use the pair CveFteMT and PredioId, so here the second value is
				 // the parcel's key, not the payment's.
				 Object[] prmT00544;
				 prmT00544 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmT00545;
				 prmT00545 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmT00546;
				 prmT00546 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmT00547;
				 prmT00547 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmT00548;
				 prmT00548 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmT00549;
				 prmT00549 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
				 };
				 // Lists thirteen parameters in the INSERT's column order, with the key first and
				 // CveFteMT and PredioId last. setParameters case 8 binds them from a
				 // fourteen-slot parms array because the status carries an extra null flag.
				 Object[] prmT005410;
				 prmT005410 = new Object[] {
				 new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@SPagoPredialFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SPagoPredialCveCatastral",SqlDbType.VarChar,25,0} ,
				 new Object[] {"@SPagoPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SPagoPredialFinalEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SPagoPredialInicialPeriodo",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@SPagoPredialFinalPeriodo",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@SPagoPredialDescuentoMotivo",SqlDbType.VarChar,500,0} ,
				 new Object[] {"@SPagoPredialAdicionalPorcentaje",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@SPagoPredialTotal",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@SPagoPredialEstatus",SqlDbType.Char,3,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				 };
				 // Holds the same columns as the insert but ordered as the UPDATE uses them: the
				 // SET values, with PredioId last among them, then CveFteMT and SPagoPredialId for
				 // the WHERE clause. The two key columns are never in the SET, so an update cannot
				 // move a payment to another key.
				 Object[] prmT005411;
				 prmT005411 = new Object[] {
				 new Object[] {"@SPagoPredialFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SPagoPredialCveCatastral",SqlDbType.VarChar,25,0} ,
				 new Object[] {"@SPagoPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SPagoPredialFinalEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SPagoPredialInicialPeriodo",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@SPagoPredialFinalPeriodo",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@SPagoPredialDescuentoMotivo",SqlDbType.VarChar,500,0} ,
				 new Object[] {"@SPagoPredialAdicionalPorcentaje",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@SPagoPredialTotal",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@SPagoPredialEstatus",SqlDbType.Char,3,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmT005412;
				 prmT005412 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
				 };
				 Object[] prmT005413;
				 prmT005413 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				 };
				 // Empty because cursor 12 scans every key with no WHERE clause; setParameters has
				 // no case for it.
				 Object[] prmT005414;
				 prmT005414 = new Object[] {
				 };
				 // Cursor 0 differs from cursor 1 only in its UPDLOCK hint. On SQL Server that
				 // hint keeps an update lock on the row until the transaction ends, so between
				 // reading a payment and updating or deleting it in that transaction no other
				 // session can change the row. The NOLOCK reads may see uncommitted data. Cursors
				 // 2, 4 and 11 run the same parcel query.
				 def= new CursorDef[] {
					  new CursorDef("T00542", "SELECT [SPagoPredialId], [SPagoPredialFecha], [SPagoPredialCveCatastral], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialDescuentoMotivo], [SPagoPredialAdicionalPorcentaje], [SPagoPredialTotal], [SPagoPredialEstatus], [CveFteMT], [PredioId] FROM [ALSPAGOPREDIAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00542,1, 0,false,true )
					 ,new CursorDef("T00543", "SELECT [SPagoPredialId], [SPagoPredialFecha], [SPagoPredialCveCatastral], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialDescuentoMotivo], [SPagoPredialAdicionalPorcentaje], [SPagoPredialTotal], [SPagoPredialEstatus], [CveFteMT], [PredioId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00543,1, 0,false,true )
					 ,new CursorDef("T00544", "SELECT [PredioStatus], [PredioCveCatastral], [PredioEvtevelColoniaNombre], [PredioEvtevelDireccion], [PredioContribuyenteNombre], [PredioCodigoPostal], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioConvenio], [CalificativoPropietarioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00544,1, 0,false,true )
					 ,new CursorDef("T00545", "SELECT TM1.[SPagoPredialId], TM1.[SPagoPredialFecha], TM1.[SPagoPredialCveCatastral], T2.[PredioStatus], T2.[PredioCveCatastral], T2.[PredioEvtevelColoniaNombre], T2.[PredioEvtevelDireccion], T2.[PredioContribuyenteNombre], T2.[PredioCodigoPostal], T2.[PredioCalle], T2.[PredioNumExt], T2.[PredioNumInt], TM1.[SPagoPredialInicialEjercicio], TM1.[SPagoPredialFinalEjercicio], TM1.[SPagoPredialInicialPeriodo], TM1.[SPagoPredialFinalPeriodo], T2.[PredioUltimoEjericicioPagado], T2.[PredioUltimoPeriodoPagado], TM1.[SPagoPredialDescuentoMotivo], TM1.[SPagoPredialAdicionalPorcentaje], TM1.[SPagoPredialTotal], T2.[PredioConvenio], TM1.[SPagoPredialEstatus], TM1.[CveFteMT], TM1.[PredioId], T2.[CalificativoPropietarioId] FROM ([ALSPAGOPREDIAL] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SPagoPredialId] = @SPagoPredialId ORDER BY TM1.[CveFteMT], TM1.[SPagoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00545,1, 0,false,true )
					 ,new CursorDef("T00546", "SELECT [PredioStatus], [PredioCveCatastral], [PredioEvtevelColoniaNombre], [PredioEvtevelDireccion], [PredioContribuyenteNombre], [PredioCodigoPostal], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioConvenio], [CalificativoPropietarioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00546,1, 0,false,true )
					 ,new CursorDef("T00547", "SELECT [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00547,1, 0,false,true )
					 ,new CursorDef("T00548", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoPredialId] > @SPagoPredialId) ORDER BY [CveFteMT], [SPagoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00548,100, 0,false,true )
					 ,new CursorDef("T00549", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoPredialId] < @SPagoPredialId) ORDER BY [CveFteMT] DESC, [SPagoPredialId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00549,100, 0,false,true )
					 ,new CursorDef("T005410", "INSERT INTO [ALSPAGOPREDIAL] ([SPagoPredialId], [SPagoPredialFecha], [SPagoPredialCveCatastral], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialDescuentoMotivo], [SPagoPredialAdicionalPorcentaje], [SPagoPredialTotal], [SPagoPredialEstatus], [CveFteMT], [PredioId]) VALUES (@SPagoPredialId, @SPagoPredialFecha, @SPagoPredialCveCatastral, @SPagoPredialInicialEjercicio, @SPagoPredialFinalEjercicio, @SPagoPredialInicialPeriodo, @SPagoPredialFinalPeriodo, @SPagoPredialDescuentoMotivo, @SPagoPredialAdicionalPorcentaje, @SPagoPredialTotal, @SPagoPredialEstatus, @CveFteMT, @PredioId)",true, GxErrorMask.GX_NOMASK, false, this,prmT005410,0, 0,false,false )
					 ,new CursorDef("T005411", "UPDATE [ALSPAGOPREDIAL] SET [SPagoPredialFecha]=@SPagoPredialFecha, [SPagoPredialCveCatastral]=@SPagoPredialCveCatastral, [SPagoPredialInicialEjercicio]=@SPagoPredialInicialEjercicio, [SPagoPredialFinalEjercicio]=@SPagoPredialFinalEjercicio, [SPagoPredialInicialPeriodo]=@SPagoPredialInicialPeriodo, [SPagoPredialFinalPeriodo]=@SPagoPredialFinalPeriodo, [SPagoPredialDescuentoMotivo]=@SPagoPredialDescuentoMotivo, [SPagoPredialAdicionalPorcentaje]=@SPagoPredialAdicionalPorcentaje, [SPagoPredialTotal]=@SPagoPredialTotal, [SPagoPredialEstatus]=@SPagoPredialEstatus, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId",true, GxErrorMask.GX_NOMASK, false, this,prmT005411,0, 0,false,false )
					 ,new CursorDef("T005412", "DELETE FROM [ALSPAGOPREDIAL]  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId",true, GxErrorMask.GX_NOMASK, false, this,prmT005412,0, 0,false,false )
					 ,new CursorDef("T005413", "SELECT [PredioStatus], [PredioCveCatastral], [PredioEvtevelColoniaNombre], [PredioEvtevelDireccion], [PredioContribuyenteNombre], [PredioCodigoPostal], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioConvenio], [CalificativoPropietarioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005413,1, 0,false,true )
					 ,new CursorDef("T005414", "SELECT [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) ORDER BY [CveFteMT], [SPagoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005414,100, 0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers; each buf entry is a one-element typed
		/// array written at index 0. Column numbers are 1-based positions in the SELECT list, so
		/// reordering a statement's columns means renumbering its case here. Each cast must match
		/// the array type the caller allocated, or it throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads thirteen columns into fourteen buffers. buf[11] records whether column 11,
				// the status, was NULL, which mirrors the null flag that the insert and update
				// take. The key parts come back last, in buf[12] and buf[13].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getString(12, 10);
					((long[]) buf[13])[0] = rslt.getLong(13);
					return;
				// Uses the same layout as case 0, since cursors 0 and 1 select the same columns; a
				// change to one SELECT list must be mirrored in both cases.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getString(12, 10);
					((long[]) buf[13])[0] = rslt.getLong(13);
					return;
				// Reads thirteen parcel columns into seventeen buffers. PredioEvtevelColoniaNombre
				// (column 3), PredioUltimoEjericicioPagado and PredioUltimoPeriodoPagado (10 and
				// 11) and CalificativoPropietarioId (13) each get a null flag in the next buffer,
				// so buf[11] belongs to column 10 and buf[16] to column 13. Column 6,
				// PredioCodigoPostal, is read as an int.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getString(5, 100);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((short[]) buf[12])[0] = rslt.getShort(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((string[]) buf[14])[0] = rslt.getString(12, 1);
					((string[]) buf[15])[0] = rslt.getString(13, 10);
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					return;
				// Reads the joined row, with payment and parcel columns interleaved in SELECT
				// order: 26 columns into 31 buffers, with null flags after columns 6, 17, 18, 23
				// and 26. Because the join is INNER, a payment whose (CveFteMT, PredioId) has no
				// ALPREDIO row yields no row here, while cursor 1 still finds it.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 100);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					((short[]) buf[19])[0] = rslt.getShort(18);
					((bool[]) buf[20])[0] = rslt.wasNull(18);
					((string[]) buf[21])[0] = rslt.getLongVarchar(19);
					((decimal[]) buf[22])[0] = rslt.getDecimal(20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(21);
					((string[]) buf[24])[0] = rslt.getString(22, 1);
					((string[]) buf[25])[0] = rslt.getString(23, 3);
					((bool[]) buf[26])[0] = rslt.wasNull(23);
					((string[]) buf[27])[0] = rslt.getString(24, 10);
					((long[]) buf[28])[0] = rslt.getLong(25);
					((string[]) buf[29])[0] = rslt.getString(26, 10);
					((bool[]) buf[30])[0] = rslt.wasNull(26);
					return;
				// Identical to cases 2 and 11, as the three cursors share one SELECT; keep the
				// three in step.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getString(5, 100);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((short[]) buf[12])[0] = rslt.getShort(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((string[]) buf[14])[0] = rslt.getString(12, 1);
					((string[]) buf[15])[0] = rslt.getString(13, 10);
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					return;
				// Returns only the two key parts, so a row means the key exists and no row means
				// it does not. Cases 6, 7 and 12 read the same two-buffer layout.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Take keys (A,5), (A,9) and (B,1). Cursor 6 from (A,9) returns (B,1), because AND
				// binds tighter than OR in its WHERE clause, and cursor 7 from (B,1) returns
				// (A,9). From the last key cursor 6 returns no row, and from the first key cursor
				// 7 returns none.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getString(5, 100);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((short[]) buf[12])[0] = rslt.getShort(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((string[]) buf[14])[0] = rslt.getString(12, 1);
					((string[]) buf[15])[0] = rslt.getString(13, 10);
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					return;
				// Walks every key in ascending (CveFteMT, SPagoPredialId) order, the same order
				// that cursors 6 and 7 step through.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's parameters by 1-based position in the matching prm array.
		/// Each cast unboxes, so a parms slot holding a boxed int where a long is expected throws
		/// InvalidCastException. Cursor 12 takes no parameters and has no case, so the switch does
		/// nothing for it.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 to 7, 10 and 11 all take a key pair, CveFteMT first, in the order of
				// their prm arrays. For cursors 2, 4 and 11, parms[1] is the PredioId; for the
				// others it is the SPagoPredialId.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// For the navigation cursors the pair is the current key, the point the search
				// starts from, not a row to match.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// parms holds fourteen values for thirteen placeholders. parms[10] is the status's
				// null flag and parms[11] its value, so everything after shifts by one: CveFteMT
				// comes from parms[12] and PredioId from parms[13].
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					// When the flag is true, SQL NULL is sent typed as Char and parms[11] is not
					// read.
					if ( (bool)parms[10] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[11]);
					}
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (long)parms[13]);
					return;
				// Follows prmT005411. The SET values come first, with the status flag at parms[9]
				// and its value at parms[10], then PredioId at parms[11]. The WHERE key follows,
				// CveFteMT from parms[12] and SPagoPredialId from parms[13].
				case 9 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					if ( (bool)parms[9] )
					{
						stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[10]);
					}
					stmt.SetParameter(11, (long)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (long)parms[13]);
					return;
				// The DELETE binds only the key pair; any other values the caller holds play no
				// part.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
