/*
 * Maps the movement table's statements to numbered cursors and moves values between those cursors
 * and the caller's buffers. getCursors builds the shared static def once and wraps each statement
 * as a reading or writing cursor at the same index. setParameters then binds values for that index
 * and getResults copies each fetched row back. A statement's place in def, its parameter list and
 * its two switch cases must therefore change together. The nullable PredioEdoCuentaMovValorCatAnt
 * travels as a flag plus a value, which shifts array slots against column and parameter positions
 * in both directions.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
/// <summary>
/// Data store helper of tpredioedocuentamov, the movements of a parcel's account
/// (ALPREDIOEDOCUENTAMOV, keyed by CveFteMT, PredioId, PredioEdoCuentaEjercicio,
/// PredioEdoCuentaPeriodo and PredioEdoCuentaMovId), written from the transaction's calls.
/// Cursor n here is cursor n of its execute calls: 0 the row held for change (T001T2), 1 the row
/// by key (T001T3), 2 and 4 the account installment in ALPREDIOEDOCUENTA (T001T4, T001T6), 3 the
/// row loaded (T001T5), 5 the key alone (T001T7), 6 and 7 the next and previous key (T001T8,
/// T001T9), 8 to 10 the insert, update and delete, 11 every key in order (T001T13).
/// </summary>
public class tpredioedocuentamov__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Shared by all instances. It stays null until the first cursorDefinitions call fills it, and
    /// is reused from then on without being rebuilt.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Returns a new array on each call, but every cursor in it wraps the one shared def. Entries 8
    /// to 10 are UpdateCursor writers and the rest are ForEachCursor readers. The number a caller
    /// passes to setParameters and getResults is the position in this array.
    /// </summary>
    public  ICursor[] getCursors( )
    {
       // Must come first, because def is null until this has run once and the indexing below would
       // fail.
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
       };
    }

 /// <summary>
 /// Builds the four parameter lists and then the twelve statements. Each parameter entry gives a
 /// name, SQL type, length and scale; for example, PredioEdoCuentaMovTasa is Decimal(8,4) and
 /// PredioEdoCuentaMovValorCat is Decimal(18,2). The order of the entries is the order in which
 /// setParameters binds positions 1 upward, so reordering one side means reordering the other.
 /// </summary>
 private  void  cursorDefinitions( )
 {
    // Guards the one-time build; a later call finds def set and does nothing.
    if (def == null) {
    // The full five-part key in WHERE order: CveFteMT, PredioId, PredioEdoCuentaEjercicio,
    // PredioEdoCuentaPeriodo, PredioEdoCuentaMovId. It is shared by both row reads, the load, the
    // key check, next, previous and the delete, which is why they also share one setParameters
    // case.
    Object[] prmKey = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
       new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,6,0}
    };
    // Only the first four key parts; the two ALPREDIOEDOCUENTA checks match that table on these
    // four columns and never on PredioEdoCuentaMovId.
    Object[] prmAccount = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
       new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
    };
    // Insert parameters in the INSERT's column order: PredioEdoCuentaMovId first, then the eight
    // data columns, then the four parent-key columns. Case 8 of setParameters binds them as
    // positions 1 to 13.
    Object[] prmT001T10 = new Object[] {
       new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,6,0} ,
       new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
       new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
       new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
       new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaMovOrigen",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@PredioEdoCuentaMovReferenciaId",SqlDbType.Int,6,0} ,
       new Object[] {"@PredioEdoCuentaMovObservaciones",SqlDbType.VarChar,500,0} ,
       new Object[] {"@PredioEdoCuentaMovValorCatAnt",SqlDbType.Decimal,18,2} ,
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
       new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
    };
    // Update parameters: the eight SET columns first, then the full key for the WHERE clause.
    // PredioEdoCuentaMovId therefore comes last here, but first in the insert list. No key column
    // is in the SET list, so an update cannot move a movement to another key.
    Object[] prmT001T11 = new Object[] {
       new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
       new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
       new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
       new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaMovOrigen",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@PredioEdoCuentaMovReferenciaId",SqlDbType.Int,6,0} ,
       new Object[] {"@PredioEdoCuentaMovObservaciones",SqlDbType.VarChar,500,0} ,
       new Object[] {"@PredioEdoCuentaMovValorCatAnt",SqlDbType.Decimal,18,2} ,
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
       new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,6,0}
    };
    // The statement order fixes each cursor's index. The UPDLOCK read takes an update lock that is
    // held until the transaction ends, so no other writer can change the row before it is
    // rewritten. The NOLOCK reads do not wait on locks and may see uncommitted rows. Next and
    // previous spell out a key comparison part by part. For key (X, 5, 10, 3, 7), next returns the
    // first row whose CveFteMT is above X, or is X with PredioId above 5, and so on down to
    // PredioEdoCuentaMovId above 7, using TOP 1 in ascending order. Previous mirrors this with <
    // and descending order.
    def = new CursorDef[] {
        new CursorDef("T001T2", "SELECT [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones], [PredioEdoCuentaMovValorCatAnt], [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTAMOV] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaMovId] = @PredioEdoCuentaMovId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0, true, false )
       ,new CursorDef("T001T3", "SELECT [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones], [PredioEdoCuentaMovValorCatAnt], [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTAMOV] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaMovId] = @PredioEdoCuentaMovId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0, true, false )
       ,new CursorDef("T001T4", "SELECT [CveFteMT] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmAccount,1, 0, true, false )
       ,new CursorDef("T001T5", "SELECT TM1.[PredioEdoCuentaMovId], TM1.[PredioEdoCuentaMovFecha], TM1.[PredioEdoCuentaMovUsuario], TM1.[PredioEdoCuentaMovTasa], TM1.[PredioEdoCuentaMovValorCat], TM1.[PredioEdoCuentaMovOrigen], TM1.[PredioEdoCuentaMovReferenciaId], TM1.[PredioEdoCuentaMovObservaciones], TM1.[PredioEdoCuentaMovValorCatAnt], TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioEdoCuentaEjercicio], TM1.[PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTAMOV] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[PredioId] = @PredioId AND TM1.[PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND TM1.[PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND TM1.[PredioEdoCuentaMovId] = @PredioEdoCuentaMovId ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioEdoCuentaEjercicio], TM1.[PredioEdoCuentaPeriodo], TM1.[PredioEdoCuentaMovId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0, true, false )
       ,new CursorDef("T001T6", "SELECT [CveFteMT] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmAccount,1, 0, true, false )
       ,new CursorDef("T001T7", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] FROM [ALPREDIOEDOCUENTAMOV] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaMovId] = @PredioEdoCuentaMovId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0, true, false )
       ,new CursorDef("T001T8", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] FROM [ALPREDIOEDOCUENTAMOV] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] > @PredioEdoCuentaEjercicio or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] > @PredioEdoCuentaPeriodo or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo and [PredioEdoCuentaMovId] > @PredioEdoCuentaMovId) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0, true, true )
       ,new CursorDef("T001T9", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] FROM [ALPREDIOEDOCUENTAMOV] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] < @PredioEdoCuentaEjercicio or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] < @PredioEdoCuentaPeriodo or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo and [PredioEdoCuentaMovId] < @PredioEdoCuentaMovId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioEdoCuentaEjercicio] DESC, [PredioEdoCuentaPeriodo] DESC, [PredioEdoCuentaMovId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0, true, true )
       ,new CursorDef("T001T10", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones], [PredioEdoCuentaMovValorCatAnt], [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo]) VALUES (@PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, @PredioEdoCuentaMovOrigen, @PredioEdoCuentaMovReferenciaId, @PredioEdoCuentaMovObservaciones, @PredioEdoCuentaMovValorCatAnt, @CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo)", GxErrorMask.GX_NOMASK,prmT001T10)
       ,new CursorDef("T001T11", "UPDATE [ALPREDIOEDOCUENTAMOV] SET [PredioEdoCuentaMovFecha]=@PredioEdoCuentaMovFecha, [PredioEdoCuentaMovUsuario]=@PredioEdoCuentaMovUsuario, [PredioEdoCuentaMovTasa]=@PredioEdoCuentaMovTasa, [PredioEdoCuentaMovValorCat]=@PredioEdoCuentaMovValorCat, [PredioEdoCuentaMovOrigen]=@PredioEdoCuentaMovOrigen, [PredioEdoCuentaMovReferenciaId]=@PredioEdoCuentaMovReferenciaId, [PredioEdoCuentaMovObservaciones]=@PredioEdoCuentaMovObservaciones, [PredioEdoCuentaMovValorCatAnt]=@PredioEdoCuentaMovValorCatAnt  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaMovId] = @PredioEdoCuentaMovId", GxErrorMask.GX_NOMASK,prmT001T11)
       ,new CursorDef("T001T12", "DELETE FROM [ALPREDIOEDOCUENTAMOV]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaMovId] = @PredioEdoCuentaMovId", GxErrorMask.GX_NOMASK,prmKey)
       ,new CursorDef("T001T13", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] FROM [ALPREDIOEDOCUENTAMOV] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {},100, 0, true, false )
    };
 }
}

 /// <summary>
 /// Copies the current row into the caller's buffers, each of which is a one-element typed array
 /// picked by slot number. Columns are read by 1-based ordinal in SELECT order. Slots track the
 /// columns except where a null flag is stored between them. The three writing cursors, 8 to 10,
 /// return no rows and so have no case.
 /// </summary>
 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    // There is no default case, so an index that is not listed leaves buf untouched.
    switch ( cursor )
    {
          // The locked read, the plain read and the load select the same 13 columns, so they share
          // one layout of 14 slots. Columns 1 to 9 fill slots 0 to 8. Slot 9 then holds the null
          // flag of column 9, PredioEdoCuentaMovValorCatAnt, and from there each column n lands in
          // slot n: CveFteMT, column 10, in slot 10, and PredioEdoCuentaPeriodo, column 13, in
          // slot 13. PredioId is read as a long, the smallint parts as shorts, and the Char
          // columns at their declared widths of 8 and 10.
          case 0 :
          case 1 :
          case 3 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 8) ;
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             ((short[]) buf[5])[0] = rslt.getShort(6) ;
             ((int[]) buf[6])[0] = rslt.getInt(7) ;
             ((String[]) buf[7])[0] = rslt.getVarchar(8) ;
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
             ((bool[]) buf[9])[0] = rslt.wasNull(9);
             ((String[]) buf[10])[0] = rslt.getString(10, 10) ;
             ((long[]) buf[11])[0] = rslt.getLong(11) ;
             ((short[]) buf[12])[0] = rslt.getShort(12) ;
             ((short[]) buf[13])[0] = rslt.getShort(13) ;
             return;
          // The two parent checks fetch only CveFteMT. A row comes back only when
          // ALPREDIOEDOCUENTA holds the four-part key, so what matters is that a row is present,
          // not its value.
          case 2 :
          case 4 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             return;
          // The key check, next, previous and the full scan all return just the five key columns
          // in key order, into slots 0 to 4.
          case 5 :
          case 6 :
          case 7 :
          case 11 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((int[]) buf[4])[0] = rslt.getInt(5) ;
             return;
    }
 }

 /// <summary>
 /// Binds parms to statement positions 1 upward. Each cast unboxes, so parms must hold exactly the
 /// type cast to: a boxed int where a long is expected throws InvalidCastException.
 /// </summary>
 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    // No default case: an index that is not listed binds nothing.
    switch ( cursor )
    {
          // Every statement filtered on the full key binds the same five values. Next and previous
          // name each parameter several times in their SQL, but each value is bound once here and
          // reused by name.
          case 0 :
          case 1 :
          case 3 :
          case 5 :
          case 6 :
          case 7 :
          case 10 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             return;
          // The parent checks take only the first four key parts, in the same order as the full
          // key.
          case 2 :
          case 4 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             return;
          // For the insert, parms carries 14 entries for 13 positions:
          // PredioEdoCuentaMovValorCatAnt has its flag in parms[8] and its value in parms[9].
          // Positions 1 to 8 read parms[0] to parms[7], and every position from 10 on reads the
          // parms entry with its own number, so CveFteMT at position 10 comes from parms[10].
          case 8 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameterDatetime(2, (DateTime)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (decimal)parms[3]);
             stmt.SetParameter(5, (decimal)parms[4]);
             stmt.SetParameter(6, (short)parms[5]);
             stmt.SetParameter(7, (int)parms[6]);
             stmt.SetParameter(8, (String)parms[7]);
             // When the flag is true, position 9 is sent as a Decimal NULL and parms[9] is never
             // read. Either branch fills position 9, so the later positions do not shift.
             if ( (bool)parms[8] )
             {
                stmt.setNull( 9 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(9, (decimal)parms[9]);
             }
             stmt.SetParameter(10, (String)parms[10]);
             stmt.SetParameter(11, (long)parms[11]);
             stmt.SetParameter(12, (short)parms[12]);
             stmt.SetParameter(13, (short)parms[13]);
             return;
          // For the update, the SET values fill positions 1 to 8 and the key fills 9 to 13. The
          // flag for PredioEdoCuentaMovValorCatAnt sits in parms[7] and its value in parms[8], so
          // position 9 (CveFteMT) reads parms[9] and PredioEdoCuentaMovId at position 13 reads
          // parms[13].
          case 9 :
             stmt.SetParameterDatetime(1, (DateTime)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (decimal)parms[2]);
             stmt.SetParameter(4, (decimal)parms[3]);
             stmt.SetParameter(5, (short)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             stmt.SetParameter(7, (String)parms[6]);
             // A true flag writes a Decimal NULL at position 8 and leaves parms[8] unread.
             if ( (bool)parms[7] )
             {
                stmt.setNull( 8 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(8, (decimal)parms[8]);
             }
             stmt.SetParameter(9, (String)parms[9]);
             stmt.SetParameter(10, (long)parms[10]);
             stmt.SetParameter(11, (short)parms[11]);
             stmt.SetParameter(12, (short)parms[12]);
             stmt.SetParameter(13, (int)parms[13]);
             return;
    }
 }

}

}
