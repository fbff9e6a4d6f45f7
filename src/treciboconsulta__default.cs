/*
 * Holds the SQL Server statements that read, lock, step through and write receipts in COQRECIBOS
 * and their lines in COQRECIBODETALLE, plus lookups in COQFTEINGRESOS and XI000003. getCursors
 * fills the static definition table once through cursorDefinitions and wraps each entry in a
 * reading or writing cursor at the same index. Callers pass that same cursor number to
 * setParameters, which binds inputs from an object array, and to getResults, which copies a
 * fetched row into one-element arrays. An entry's position in def, its parameter array, its
 * setParameters case and its getResults case must therefore all agree.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
/// <summary>
/// Data store helper of treciboconsulta, the receipt (COQRECIBOS) and its lines (COQRECIBODETALLE),
/// written from the transaction's calls. Cursor n here is cursor n of its execute calls: 0 and 1 the
/// line held for change and by key (T004V2, T004V3), 2, 16 and 21 the income source's name (T004V4,
/// T004V18, T004V23), 3 and 4 the receipt held for change and by key (T004V5, T004V6), 5 and 7 the
/// source of the receipt (T004V7, T004V9, the users' sources table XI000003), 6 the receipt loaded
/// (T004V8), 8 the key alone, 9 and 10 the next and previous key, 11 to 13 the receipt's insert,
/// update and delete, 14 every key in order, 15 the line loaded with its source's name (T004V17), 17
/// the line's key alone, 18 to 20 the line's insert, update and delete, 22 the lines of a receipt
/// (T004V24) and 23 their amounts for the total (T004V25). Each buffer holds the columns in the
/// order that the transaction's buffers list them; the column names are the transaction's controls
/// and hidden fields.
/// </summary>
public class treciboconsulta__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Static, so one table of statement definitions is shared by every instance of this helper. It
    /// stays null until the first cursorDefinitions call and is reused afterwards. Each array index
    /// is the cursor number used by getResults and setParameters.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Returns a fresh array of 24 cursors, one per definition, where cmd[i] always wraps def[i].
    /// Only the wrappers are new on each call; the definitions they point to are the shared static
    /// ones.
    /// </summary>
    public  ICursor[] getCursors( )
    {
       // Must run before the array is filled, because on the first call def is still null and
       // def[0] would throw.
       cursorDefinitions();
       // The size of 24 matches the number of entries built into def, from T004V2 through T004V25;
       // adding a statement means growing both.
       Cursor[] cmd = new Cursor[24];
       // Cursors 0 to 10 are queries, so each is wrapped as a ForEachCursor whose rows getResults
       // copies out.
       cmd[0] = new ForEachCursor(def[0]);
       cmd[1] = new ForEachCursor(def[1]);
       cmd[2] = new ForEachCursor(def[2]);
       cmd[3] = new ForEachCursor(def[3]);
       cmd[4] = new ForEachCursor(def[4]);
       cmd[5] = new ForEachCursor(def[5]);
       cmd[6] = new ForEachCursor(def[6]);
       cmd[7] = new ForEachCursor(def[7]);
       cmd[8] = new ForEachCursor(def[8]);
       cmd[9] = new ForEachCursor(def[9]);
       cmd[10] = new ForEachCursor(def[10]);
       // Cursors 11, 12 and 13 are the receipt's INSERT, UPDATE and DELETE. They return no rows,
       // which is why getResults has no case for them.
       cmd[11] = new UpdateCursor(def[11]);
       cmd[12] = new UpdateCursor(def[12]);
       cmd[13] = new UpdateCursor(def[13]);
       // Cursor 14 lists every receipt key and takes no parameters, so setParameters has no case
       // 14 either.
       cmd[14] = new ForEachCursor(def[14]);
       // Cursors 15, 16 and 17 are queries again: the joined line, the income source's name, and
       // the line's key alone.
       cmd[15] = new ForEachCursor(def[15]);
       cmd[16] = new ForEachCursor(def[16]);
       cmd[17] = new ForEachCursor(def[17]);
       // Cursors 18, 19 and 20 write COQRECIBODETALLE (insert, update, delete) and, like 11 to 13,
       // produce no rows.
       cmd[18] = new UpdateCursor(def[18]);
       cmd[19] = new UpdateCursor(def[19]);
       cmd[20] = new UpdateCursor(def[20]);
       // Cursors 21 to 23 are queries: the source name once more, the keys of one receipt's lines,
       // and those lines' amounts.
       cmd[21] = new ForEachCursor(def[21]);
       cmd[22] = new ForEachCursor(def[22]);
       cmd[23] = new ForEachCursor(def[23]);
       return cmd ;
    }

 /// <summary>
 /// Builds every SQL text and parameter list, then stores them in def in cursor-number order. Each
 /// parameter list is built in the order that its setParameters case binds values.
 /// </summary>
 private  void  cursorDefinitions( )
 {
    // Only the first call does the work; later calls return at once. Because def is static, a
    // changed statement only takes effect once def is rebuilt in a new process.
    if (def == null) {
    String cmdBufferT004V2 ;
    // Reads one line by its full six-part key under UPDLOCK. The row stays held for change until
    // the surrounding transaction ends, so another writer cannot alter it between this read and
    // cursor 19 or 20.
    cmdBufferT004V2="SELECT [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [EjeEdoCta], [PerEdoCta], [ReciboDetImpAntesDev], [CanFteIng], [ImpIniRec], [DtoIniRec], [ImpDevRec], [EdoDetRec], [ProtejeDetRecibo], [PorcentajeImpBaseRecibo], [ImporteBaseRecibo], [PermiteEliminarDetRecibo], [CveFteMT], [CveFteIng] FROM [COQRECIBODETALLE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio " ;
    // Six entries, one per key column in the WHERE clause's order. setParameters case 0 binds
    // parms[0] to parms[5] onto them in the same sequence.
    Object[] GXv_Object0 = new Object[6] ;
    // CveFteMT leads every key in this file as a 10-character Char. The same width appears where
    // getResults reads it back with getString(…, 10).
    GXv_Object0[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object0[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    // CveFecAsi is declared DateTime, and every case that binds it uses SetParameterDatetime
    // rather than the plain SetParameter overload.
    GXv_Object0[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object0[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    // CveFolio is declared Decimal, yet setParameters always binds it from a long and getResults
    // reads it with getLong, so callers hold it as a long.
    GXv_Object0[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    // CveDetFolio, the sixth key part, exists only on lines. It is an Int bound from an int and
    // read with getInt.
    GXv_Object0[5] = new Object[]{"@CveDetFolio",SqlDbType.Int,6,0};
    String cmdBufferT004V3 ;
    // Same columns and key as cursor 0, but with NOLOCK: nothing is locked, and the read may see
    // rows that other transactions have not yet committed. getResults therefore fills buffers 0
    // and 1 identically.
    cmdBufferT004V3="SELECT [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [EjeEdoCta], [PerEdoCta], [ReciboDetImpAntesDev], [CanFteIng], [ImpIniRec], [DtoIniRec], [ImpDevRec], [EdoDetRec], [ProtejeDetRecibo], [PorcentajeImpBaseRecibo], [ImporteBaseRecibo], [PermiteEliminarDetRecibo], [CveFteMT], [CveFteIng] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio " ;
    Object[] GXv_Object1 = new Object[6] ;
    GXv_Object1[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object1[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object1[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object1[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object1[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    GXv_Object1[5] = new Object[]{"@CveDetFolio",SqlDbType.Int,6,0};
    String cmdBufferT004V4 ;
    // Looks up one income source's name by CveFteMT and CveFteIng. No row comes back when the pair
    // has no entry in COQFTEINGRESOS.
    cmdBufferT004V4="SELECT [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng " ;
    Object[] GXv_Object2 = new Object[2] ;
    GXv_Object2[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    // CveFteIng is declared Decimal but bound as a long (setParameters case 2 casts parms[1] to
    // long).
    GXv_Object2[1] = new Object[]{"@CveFteIng",SqlDbType.Decimal,10,0};
    String cmdBufferT004V5 ;
    // Reads the whole receipt header under UPDLOCK by its five-part key, the receipt counterpart
    // of cursor 0. Its 20 columns end with CveFteMT, not start with it.
    cmdBufferT004V5="SELECT [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveCajero], [RFCRecibo], [ContriRec], [DirRecibo], [EdoRec], [ConRecibo], [HoraRec], [IndDevIng], [TipoRecibo], [ReciboGrupoId], [ReciboTramiteId], [ReciboSolicitudId], [ReciboObservaciones], [ReciboTipoCobro], [ReciboElectronicoFolio], [CveFteMT] FROM [COQRECIBOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio " ;
    // Five entries, because a receipt's key lacks CveDetFolio. The order is CveFteMT, CveCaja,
    // CveFecAsi, CveSerFol, CveFolio, as in every five-part lookup here.
    Object[] GXv_Object3 = new Object[5] ;
    GXv_Object3[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object3[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object3[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object3[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object3[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    String cmdBufferT004V6 ;
    // Same as cursor 3 without a lock. It returns the same 20 columns, so getResults cases 3 and 4
    // are identical.
    cmdBufferT004V6="SELECT [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveCajero], [RFCRecibo], [ContriRec], [DirRecibo], [EdoRec], [ConRecibo], [HoraRec], [IndDevIng], [TipoRecibo], [ReciboGrupoId], [ReciboTramiteId], [ReciboSolicitudId], [ReciboObservaciones], [ReciboTipoCobro], [ReciboElectronicoFolio], [CveFteMT] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio " ;
    Object[] GXv_Object4 = new Object[5] ;
    GXv_Object4[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object4[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object4[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object4[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object4[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    String cmdBufferT004V7 ;
    // Selects only the key it filters on, so the row's presence alone tells whether CveFteMT
    // exists in XI000003; the value read back equals the one passed in.
    cmdBufferT004V7="SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT " ;
    Object[] GXv_Object5 = new Object[1] ;
    GXv_Object5[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    String cmdBufferT004V8 ;
    // Loads the receipt through alias TM1. The WHERE fixes every column named in ORDER BY, so the
    // ordering does not change which rows come back. Column order matches cursors 3 and 4.
    cmdBufferT004V8="SELECT TM1.[CveCaja], TM1.[CveFecAsi], TM1.[CveSerFol], TM1.[CveFolio], TM1.[CveCajero], TM1.[RFCRecibo], TM1.[ContriRec], TM1.[DirRecibo], TM1.[EdoRec], TM1.[ConRecibo], TM1.[HoraRec], TM1.[IndDevIng], TM1.[TipoRecibo], TM1.[ReciboGrupoId], TM1.[ReciboTramiteId], TM1.[ReciboSolicitudId], TM1.[ReciboObservaciones], TM1.[ReciboTipoCobro], TM1.[ReciboElectronicoFolio], TM1.[CveFteMT] FROM [COQRECIBOS] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveCaja] = @CveCaja AND TM1.[CveFecAsi] = @CveFecAsi AND TM1.[CveSerFol] = @CveSerFol AND TM1.[CveFolio] = @CveFolio ORDER BY TM1.[CveFteMT], TM1.[CveCaja], TM1.[CveFecAsi], TM1.[CveSerFol], TM1.[CveFolio] " ;
    Object[] GXv_Object6 = new Object[5] ;
    GXv_Object6[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object6[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object6[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object6[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object6[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    String cmdBufferT004V9 ;
    // Same statement and binding as cursor 5 (T004V7). getResults and setParameters handle cases 5
    // and 7 alike.
    cmdBufferT004V9="SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT " ;
    Object[] GXv_Object7 = new Object[1] ;
    GXv_Object7[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    String cmdBufferT004V10 ;
    // Returns just the five key columns, with CveFteMT first this time, for a receipt matching the
    // given key. getResults case 8 reads them into buf[0] to buf[4].
    cmdBufferT004V10="SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio " ;
    Object[] GXv_Object8 = new Object[5] ;
    GXv_Object8[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object8[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object8[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object8[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object8[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    String cmdBufferT004V11 ;
    // Finds the next receipt in key order. SQL Server has no tuple comparison, so "key greater
    // than the given key" is spelled as five OR branches, one per leading column that first
    // differs; AND binds tighter than OR, so no inner parentheses are needed. For example, with
    // the given key (M, 1, d, S, 5), the row (M, 1, d, S, 6) matches the last branch and (M, 2, …)
    // matches the second. TOP 1 with the ascending ORDER BY picks the smallest of these.
    cmdBufferT004V11="SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveCaja] > @CveCaja or [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] > @CveFecAsi or [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveSerFol] > @CveSerFol or [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveSerFol] = @CveSerFol and [CveFolio] > @CveFolio) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] " ;
    Object[] GXv_Object9 = new Object[5] ;
    GXv_Object9[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object9[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object9[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object9[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object9[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    String cmdBufferT004V12 ;
    // Mirror of cursor 9: every comparison is < and the ORDER BY is DESC, so TOP 1 yields the
    // largest key below the given one. When the given key is the first receipt, no row comes back.
    cmdBufferT004V12="SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveCaja] < @CveCaja or [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] < @CveFecAsi or [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveSerFol] < @CveSerFol or [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveSerFol] = @CveSerFol and [CveFolio] < @CveFolio) ORDER BY [CveFteMT] DESC, [CveCaja] DESC, [CveFecAsi] DESC, [CveSerFol] DESC, [CveFolio] DESC " ;
    Object[] GXv_Object10 = new Object[5] ;
    GXv_Object10[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object10[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object10[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object10[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object10[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    // Binds the receipt INSERT in the order of its column list: the four keys from CveCaja on,
    // then the 15 data columns, with CveFteMT last. setParameters case 11 must follow this order.
    Object[] GXv_Object11 = new Object[20] ;
    GXv_Object11[0] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object11[1] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object11[2] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object11[3] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    // Char widths here (8, 15, 70, 240, 1, 240, 8, 1, 10) match the widths that getResults passes
    // to getString for the same columns in cases 3, 4 and 6.
    GXv_Object11[4] = new Object[]{"@CveCajero",SqlDbType.Char,8,0};
    GXv_Object11[5] = new Object[]{"@RFCRecibo",SqlDbType.Char,15,0};
    GXv_Object11[6] = new Object[]{"@ContriRec",SqlDbType.Char,70,0};
    GXv_Object11[7] = new Object[]{"@DirRecibo",SqlDbType.Char,240,0};
    GXv_Object11[8] = new Object[]{"@EdoRec",SqlDbType.Char,1,0};
    GXv_Object11[9] = new Object[]{"@ConRecibo",SqlDbType.Char,240,0};
    GXv_Object11[10] = new Object[]{"@HoraRec",SqlDbType.Char,8,0};
    GXv_Object11[11] = new Object[]{"@IndDevIng",SqlDbType.Char,1,0};
    GXv_Object11[12] = new Object[]{"@TipoRecibo",SqlDbType.Char,10,0};
    GXv_Object11[13] = new Object[]{"@ReciboGrupoId",SqlDbType.Int,6,0};
    GXv_Object11[14] = new Object[]{"@ReciboTramiteId",SqlDbType.Int,6,0};
    GXv_Object11[15] = new Object[]{"@ReciboSolicitudId",SqlDbType.Decimal,10,0};
    // ReciboObservaciones is the only VarChar column. Cases 3, 4 and 6 read it with getVarchar,
    // which takes no width.
    GXv_Object11[16] = new Object[]{"@ReciboObservaciones",SqlDbType.VarChar,300,0};
    GXv_Object11[17] = new Object[]{"@ReciboTipoCobro",SqlDbType.Char,2,0};
    GXv_Object11[18] = new Object[]{"@ReciboElectronicoFolio",SqlDbType.Decimal,10,0};
    GXv_Object11[19] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    // Binds the receipt UPDATE: the 15 SET values first, then the five WHERE key columns. Key
    // columns appear only in WHERE, so this statement never changes a receipt's key. The count
    // matches the insert's 20 entries, but the order differs, so cases 11 and 12 are not
    // interchangeable.
    Object[] GXv_Object12 = new Object[20] ;
    GXv_Object12[0] = new Object[]{"@CveCajero",SqlDbType.Char,8,0};
    GXv_Object12[1] = new Object[]{"@RFCRecibo",SqlDbType.Char,15,0};
    GXv_Object12[2] = new Object[]{"@ContriRec",SqlDbType.Char,70,0};
    GXv_Object12[3] = new Object[]{"@DirRecibo",SqlDbType.Char,240,0};
    GXv_Object12[4] = new Object[]{"@EdoRec",SqlDbType.Char,1,0};
    GXv_Object12[5] = new Object[]{"@ConRecibo",SqlDbType.Char,240,0};
    GXv_Object12[6] = new Object[]{"@HoraRec",SqlDbType.Char,8,0};
    GXv_Object12[7] = new Object[]{"@IndDevIng",SqlDbType.Char,1,0};
    GXv_Object12[8] = new Object[]{"@TipoRecibo",SqlDbType.Char,10,0};
    GXv_Object12[9] = new Object[]{"@ReciboGrupoId",SqlDbType.Int,6,0};
    GXv_Object12[10] = new Object[]{"@ReciboTramiteId",SqlDbType.Int,6,0};
    GXv_Object12[11] = new Object[]{"@ReciboSolicitudId",SqlDbType.Decimal,10,0};
    GXv_Object12[12] = new Object[]{"@ReciboObservaciones",SqlDbType.VarChar,300,0};
    GXv_Object12[13] = new Object[]{"@ReciboTipoCobro",SqlDbType.Char,2,0};
    GXv_Object12[14] = new Object[]{"@ReciboElectronicoFolio",SqlDbType.Decimal,10,0};
    // From here on the entries are the WHERE key, in the usual order starting with CveFteMT. They
    // are bound as parms[15] to parms[19] in case 12.
    GXv_Object12[15] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object12[16] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object12[17] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object12[18] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object12[19] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    // Deletes the receipt row by its five-part key. The statement touches COQRECIBOS only, while
    // lines are removed one at a time through cursor 20.
    Object[] GXv_Object13 = new Object[5] ;
    GXv_Object13[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object13[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object13[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object13[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object13[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    String cmdBufferT004V16 ;
    // Walks every receipt key in ascending order with no filter. The whole table is read without
    // locks.
    cmdBufferT004V16="SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] " ;
    // Empty because the statement has no parameters; setParameters accordingly has no case 14.
    Object[] GXv_Object14 = new Object[0] ;
    String cmdBufferT004V17 ;
    // Loads one line together with its source's DesFteIng through an INNER JOIN on CveFteMT and
    // CveFteIng. A line whose source is missing from COQFTEINGRESOS returns no row here, even
    // though cursor 1 would find it. The name is column 6, which shifts the later columns by one
    // compared with cursor 0.
    cmdBufferT004V17="SELECT TM1.[CveCaja], TM1.[CveFecAsi], TM1.[CveSerFol], TM1.[CveFolio], TM1.[CveDetFolio], T2.[DesFteIng], TM1.[EjeEdoCta], TM1.[PerEdoCta], TM1.[ReciboDetImpAntesDev], TM1.[CanFteIng], TM1.[ImpIniRec], TM1.[DtoIniRec], TM1.[ImpDevRec], TM1.[EdoDetRec], TM1.[ProtejeDetRecibo], TM1.[PorcentajeImpBaseRecibo], TM1.[ImporteBaseRecibo], TM1.[PermiteEliminarDetRecibo], TM1.[CveFteMT], TM1.[CveFteIng] FROM ([COQRECIBODETALLE] TM1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[CveFteIng]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveCaja] = @CveCaja AND TM1.[CveFecAsi] = @CveFecAsi AND TM1.[CveSerFol] = @CveSerFol AND TM1.[CveFolio] = @CveFolio AND TM1.[CveDetFolio] = @CveDetFolio ORDER BY TM1.[CveFteMT], TM1.[CveCaja], TM1.[CveFecAsi], TM1.[CveSerFol], TM1.[CveFolio], TM1.[CveDetFolio] " ;
    Object[] GXv_Object15 = new Object[6] ;
    GXv_Object15[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object15[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object15[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object15[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object15[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    GXv_Object15[5] = new Object[]{"@CveDetFolio",SqlDbType.Int,6,0};
    String cmdBufferT004V18 ;
    // Same lookup as cursor 2; setParameters cases 2 and 16 bind it identically, and getResults
    // reads the 80-character name in both.
    cmdBufferT004V18="SELECT [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng " ;
    Object[] GXv_Object16 = new Object[2] ;
    GXv_Object16[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object16[1] = new Object[]{"@CveFteIng",SqlDbType.Decimal,10,0};
    String cmdBufferT004V19 ;
    // Returns the six key columns of a line matching the full key. getResults case 17 places them
    // in buf[0] to buf[5].
    cmdBufferT004V19="SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio " ;
    Object[] GXv_Object17 = new Object[6] ;
    GXv_Object17[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object17[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object17[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object17[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object17[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    GXv_Object17[5] = new Object[]{"@CveDetFolio",SqlDbType.Int,6,0};
    // Binds the line INSERT in its column order: five keys, the 12 data columns, then CveFteMT and
    // CveFteIng. Cases 18 and 0 thus share a layout, except that case 0 is for reading.
    Object[] GXv_Object18 = new Object[19] ;
    GXv_Object18[0] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object18[1] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object18[2] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object18[3] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    GXv_Object18[4] = new Object[]{"@CveDetFolio",SqlDbType.Int,6,0};
    GXv_Object18[5] = new Object[]{"@EjeEdoCta",SqlDbType.SmallInt,4,0};
    GXv_Object18[6] = new Object[]{"@PerEdoCta",SqlDbType.SmallInt,4,0};
    // The amount and percentage columns are decimals and are bound from decimal values in
    // setParameters case 18. The column count must match the 19 placeholders of the INSERT.
    GXv_Object18[7] = new Object[]{"@ReciboDetImpAntesDev",SqlDbType.Decimal,14,2};
    GXv_Object18[8] = new Object[]{"@CanFteIng",SqlDbType.Decimal,8,2};
    GXv_Object18[9] = new Object[]{"@ImpIniRec",SqlDbType.Decimal,14,2};
    GXv_Object18[10] = new Object[]{"@DtoIniRec",SqlDbType.Decimal,6,2};
    GXv_Object18[11] = new Object[]{"@ImpDevRec",SqlDbType.Decimal,14,2};
    GXv_Object18[12] = new Object[]{"@EdoDetRec",SqlDbType.Char,1,0};
    GXv_Object18[13] = new Object[]{"@ProtejeDetRecibo",SqlDbType.SmallInt,4,0};
    GXv_Object18[14] = new Object[]{"@PorcentajeImpBaseRecibo",SqlDbType.Decimal,6,2};
    GXv_Object18[15] = new Object[]{"@ImporteBaseRecibo",SqlDbType.Decimal,14,2};
    GXv_Object18[16] = new Object[]{"@PermiteEliminarDetRecibo",SqlDbType.SmallInt,4,0};
    // CveFteMT and CveFteIng close the list, the same as the final two columns the line selects
    // return.
    GXv_Object18[17] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object18[18] = new Object[]{"@CveFteIng",SqlDbType.Decimal,10,0};
    // Binds the line UPDATE: 13 SET values, including CveFteIng, then the six-part key. A line can
    // therefore move to another income source within the same CveFteMT, but its key never changes.
    Object[] GXv_Object19 = new Object[19] ;
    GXv_Object19[0] = new Object[]{"@EjeEdoCta",SqlDbType.SmallInt,4,0};
    GXv_Object19[1] = new Object[]{"@PerEdoCta",SqlDbType.SmallInt,4,0};
    GXv_Object19[2] = new Object[]{"@ReciboDetImpAntesDev",SqlDbType.Decimal,14,2};
    GXv_Object19[3] = new Object[]{"@CanFteIng",SqlDbType.Decimal,8,2};
    GXv_Object19[4] = new Object[]{"@ImpIniRec",SqlDbType.Decimal,14,2};
    GXv_Object19[5] = new Object[]{"@DtoIniRec",SqlDbType.Decimal,6,2};
    GXv_Object19[6] = new Object[]{"@ImpDevRec",SqlDbType.Decimal,14,2};
    GXv_Object19[7] = new Object[]{"@EdoDetRec",SqlDbType.Char,1,0};
    GXv_Object19[8] = new Object[]{"@ProtejeDetRecibo",SqlDbType.SmallInt,4,0};
    GXv_Object19[9] = new Object[]{"@PorcentajeImpBaseRecibo",SqlDbType.Decimal,6,2};
    GXv_Object19[10] = new Object[]{"@ImporteBaseRecibo",SqlDbType.Decimal,14,2};
    GXv_Object19[11] = new Object[]{"@PermiteEliminarDetRecibo",SqlDbType.SmallInt,4,0};
    // CveFteIng is the last SET value, bound from parms[12] as a long, just before the WHERE key
    // begins.
    GXv_Object19[12] = new Object[]{"@CveFteIng",SqlDbType.Decimal,10,0};
    GXv_Object19[13] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object19[14] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object19[15] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object19[16] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object19[17] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    GXv_Object19[18] = new Object[]{"@CveDetFolio",SqlDbType.Int,6,0};
    // Deletes a single line by its full six-part key. No other line of the receipt is affected.
    Object[] GXv_Object20 = new Object[6] ;
    GXv_Object20[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object20[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object20[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object20[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object20[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    GXv_Object20[5] = new Object[]{"@CveDetFolio",SqlDbType.Int,6,0};
    String cmdBufferT004V23 ;
    // Third copy of the name lookup (cursors 2 and 16), handled by the same setParameters and
    // getResults code as those two.
    cmdBufferT004V23="SELECT [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng " ;
    Object[] GXv_Object21 = new Object[2] ;
    GXv_Object21[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object21[1] = new Object[]{"@CveFteIng",SqlDbType.Decimal,10,0};
    String cmdBufferT004V24 ;
    // Lists the keys of every line of one receipt: the five receipt key parts are fixed, so the
    // rows come back ordered by CveDetFolio ascending. No row comes back for a receipt without
    // lines.
    cmdBufferT004V24="SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] " ;
    Object[] GXv_Object22 = new Object[5] ;
    GXv_Object22[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object22[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object22[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object22[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object22[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    String cmdBufferT004V25 ;
    // Like cursor 22, but it also returns ReciboDetImpAntesDev per line. Any adding up happens in
    // the caller, since the SQL does no SUM.
    cmdBufferT004V25="SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [ReciboDetImpAntesDev] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] " ;
    Object[] GXv_Object23 = new Object[5] ;
    GXv_Object23[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object23[1] = new Object[]{"@CveCaja",SqlDbType.SmallInt,4,0};
    GXv_Object23[2] = new Object[]{"@CveFecAsi",SqlDbType.DateTime,8,0};
    GXv_Object23[3] = new Object[]{"@CveSerFol",SqlDbType.Char,3,0};
    GXv_Object23[4] = new Object[]{"@CveFolio",SqlDbType.Decimal,10,0};
    // Position here is the cursor number, and each name runs two ahead of it; for example, def[11]
    // is "T004V13" and def[23] is "T004V25". The three write pairs (11 to 13, 18 to 20) use the
    // shorter constructor with only the statement, error mask and parameter list.
    def = new CursorDef[] {
        new CursorDef("T004V2", cmdBufferT004V2,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object0,1, 0, true, false )
        ,new CursorDef("T004V3", cmdBufferT004V3,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object1,1, 0, true, false )
        ,new CursorDef("T004V4", cmdBufferT004V4,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object2,1, 0, true, false )
        ,new CursorDef("T004V5", cmdBufferT004V5,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object3,1, 0, true, false )
        ,new CursorDef("T004V6", cmdBufferT004V6,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object4,1, 0, true, false )
        ,new CursorDef("T004V7", cmdBufferT004V7,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object5,1, 0, true, false )
        ,new CursorDef("T004V8", cmdBufferT004V8,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object6,100, 0, true, false )
        ,new CursorDef("T004V9", cmdBufferT004V9,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object7,1, 0, true, false )
        ,new CursorDef("T004V10", cmdBufferT004V10,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object8,1, 0, true, true )
        ,new CursorDef("T004V11", cmdBufferT004V11,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object9,100, 0, true, false )
        ,new CursorDef("T004V12", cmdBufferT004V12,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object10,100, 0, true, false )
        ,new CursorDef("T004V13", "INSERT INTO [COQRECIBOS] ([CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveCajero], [RFCRecibo], [ContriRec], [DirRecibo], [EdoRec], [ConRecibo], [HoraRec], [IndDevIng], [TipoRecibo], [ReciboGrupoId], [ReciboTramiteId], [ReciboSolicitudId], [ReciboObservaciones], [ReciboTipoCobro], [ReciboElectronicoFolio], [CveFteMT]) VALUES (@CveCaja, @CveFecAsi, @CveSerFol, @CveFolio, @CveCajero, @RFCRecibo, @ContriRec, @DirRecibo, @EdoRec, @ConRecibo, @HoraRec, @IndDevIng, @TipoRecibo, @ReciboGrupoId, @ReciboTramiteId, @ReciboSolicitudId, @ReciboObservaciones, @ReciboTipoCobro, @ReciboElectronicoFolio, @CveFteMT)", GxErrorMask.GX_NOMASK,GXv_Object11)
        ,new CursorDef("T004V14", "UPDATE [COQRECIBOS] SET [CveCajero]=@CveCajero, [RFCRecibo]=@RFCRecibo, [ContriRec]=@ContriRec, [DirRecibo]=@DirRecibo, [EdoRec]=@EdoRec, [ConRecibo]=@ConRecibo, [HoraRec]=@HoraRec, [IndDevIng]=@IndDevIng, [TipoRecibo]=@TipoRecibo, [ReciboGrupoId]=@ReciboGrupoId, [ReciboTramiteId]=@ReciboTramiteId, [ReciboSolicitudId]=@ReciboSolicitudId, [ReciboObservaciones]=@ReciboObservaciones, [ReciboTipoCobro]=@ReciboTipoCobro, [ReciboElectronicoFolio]=@ReciboElectronicoFolio  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio", GxErrorMask.GX_NOMASK,GXv_Object12)
        ,new CursorDef("T004V15", "DELETE FROM [COQRECIBOS]  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio", GxErrorMask.GX_NOMASK,GXv_Object13)
        ,new CursorDef("T004V16", cmdBufferT004V16,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object14,100, 0, true, false )
        ,new CursorDef("T004V17", cmdBufferT004V17,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object15,11, 0, true, false )
        ,new CursorDef("T004V18", cmdBufferT004V18,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object16,1, 0, true, false )
        ,new CursorDef("T004V19", cmdBufferT004V19,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object17,1, 0, true, true )
        ,new CursorDef("T004V20", "INSERT INTO [COQRECIBODETALLE] ([CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [EjeEdoCta], [PerEdoCta], [ReciboDetImpAntesDev], [CanFteIng], [ImpIniRec], [DtoIniRec], [ImpDevRec], [EdoDetRec], [ProtejeDetRecibo], [PorcentajeImpBaseRecibo], [ImporteBaseRecibo], [PermiteEliminarDetRecibo], [CveFteMT], [CveFteIng]) VALUES (@CveCaja, @CveFecAsi, @CveSerFol, @CveFolio, @CveDetFolio, @EjeEdoCta, @PerEdoCta, @ReciboDetImpAntesDev, @CanFteIng, @ImpIniRec, @DtoIniRec, @ImpDevRec, @EdoDetRec, @ProtejeDetRecibo, @PorcentajeImpBaseRecibo, @ImporteBaseRecibo, @PermiteEliminarDetRecibo, @CveFteMT, @CveFteIng)", GxErrorMask.GX_NOMASK,GXv_Object18)
        ,new CursorDef("T004V21", "UPDATE [COQRECIBODETALLE] SET [EjeEdoCta]=@EjeEdoCta, [PerEdoCta]=@PerEdoCta, [ReciboDetImpAntesDev]=@ReciboDetImpAntesDev, [CanFteIng]=@CanFteIng, [ImpIniRec]=@ImpIniRec, [DtoIniRec]=@DtoIniRec, [ImpDevRec]=@ImpDevRec, [EdoDetRec]=@EdoDetRec, [ProtejeDetRecibo]=@ProtejeDetRecibo, [PorcentajeImpBaseRecibo]=@PorcentajeImpBaseRecibo, [ImporteBaseRecibo]=@ImporteBaseRecibo, [PermiteEliminarDetRecibo]=@PermiteEliminarDetRecibo, [CveFteIng]=@CveFteIng  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio", GxErrorMask.GX_NOMASK,GXv_Object19)
        ,new CursorDef("T004V22", "DELETE FROM [COQRECIBODETALLE]  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio", GxErrorMask.GX_NOMASK,GXv_Object20)
        ,new CursorDef("T004V23", cmdBufferT004V23,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object21,1, 0, true, false )
        ,new CursorDef("T004V24", cmdBufferT004V24,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object22,11, 0, true, false )
        ,new CursorDef("T004V25", cmdBufferT004V25,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object23,100, 0, true, false )
    };
 }
}

 /// <summary>
 /// Copies the current row of a query cursor into the caller's buffers. Each buf entry is a
 /// one-element typed array written at index 0, so the caller's variable sees the value. Result
 /// column k (1-based) always lands in buf[k-1], and the cast must match the array type the caller
 /// allocated, or an InvalidCastException is thrown.
 /// </summary>
 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    // There is no default case: the write cursors 11 to 13 and 18 to 20, and any number outside 0
    // to 23, leave buf untouched.
    switch ( cursor )
    {
          // Line read under lock: 19 columns. The key comes first, CveFteMT is at buf[17] as a
          // 10-character string, and CveFteIng is at buf[18] as a long.
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 3) ;
             ((long[]) buf[3])[0] = rslt.getLong(4) ;
             ((int[]) buf[4])[0] = rslt.getInt(5) ;
             ((short[]) buf[5])[0] = rslt.getShort(6) ;
             ((short[]) buf[6])[0] = rslt.getShort(7) ;
             ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
             ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
             ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
             ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
             ((String[]) buf[12])[0] = rslt.getString(13, 1) ;
             ((short[]) buf[13])[0] = rslt.getShort(14) ;
             ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
             ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
             ((short[]) buf[16])[0] = rslt.getShort(17) ;
             ((String[]) buf[17])[0] = rslt.getString(18, 10) ;
             ((long[]) buf[18])[0] = rslt.getLong(19) ;
             // Each case returns straight away, so no case runs into the next.
             return;
          // Identical to case 0, because cursors 0 and 1 differ only in their lock hint.
          case 1 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 3) ;
             ((long[]) buf[3])[0] = rslt.getLong(4) ;
             ((int[]) buf[4])[0] = rslt.getInt(5) ;
             ((short[]) buf[5])[0] = rslt.getShort(6) ;
             ((short[]) buf[6])[0] = rslt.getShort(7) ;
             ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
             ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
             ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
             ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
             ((String[]) buf[12])[0] = rslt.getString(13, 1) ;
             ((short[]) buf[13])[0] = rslt.getShort(14) ;
             ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
             ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
             ((short[]) buf[16])[0] = rslt.getShort(17) ;
             ((String[]) buf[17])[0] = rslt.getString(18, 10) ;
             ((long[]) buf[18])[0] = rslt.getLong(19) ;
             return;
          // The source name is read as a fixed 80-character string, the widest Char read anywhere
          // in this method.
          case 2 :
             ((String[]) buf[0])[0] = rslt.getString(1, 80) ;
             return;
          // Receipt header: 20 columns, with the four keys from CveCaja, strings for the text
          // fields, ints for the group and procedure ids, and longs for ReciboSolicitudId and
          // ReciboElectronicoFolio. CveFteMT is last.
          case 3 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 3) ;
             ((long[]) buf[3])[0] = rslt.getLong(4) ;
             ((String[]) buf[4])[0] = rslt.getString(5, 8) ;
             ((String[]) buf[5])[0] = rslt.getString(6, 15) ;
             ((String[]) buf[6])[0] = rslt.getString(7, 70) ;
             ((String[]) buf[7])[0] = rslt.getString(8, 240) ;
             ((String[]) buf[8])[0] = rslt.getString(9, 1) ;
             ((String[]) buf[9])[0] = rslt.getString(10, 240) ;
             ((String[]) buf[10])[0] = rslt.getString(11, 8) ;
             ((String[]) buf[11])[0] = rslt.getString(12, 1) ;
             ((String[]) buf[12])[0] = rslt.getString(13, 10) ;
             ((int[]) buf[13])[0] = rslt.getInt(14) ;
             ((int[]) buf[14])[0] = rslt.getInt(15) ;
             ((long[]) buf[15])[0] = rslt.getLong(16) ;
             ((String[]) buf[16])[0] = rslt.getVarchar(17) ;
             ((String[]) buf[17])[0] = rslt.getString(18, 2) ;
             ((long[]) buf[18])[0] = rslt.getLong(19) ;
             ((String[]) buf[19])[0] = rslt.getString(20, 10) ;
             return;
          // Same layout as case 3; only the lock hint of the statement differs.
          case 4 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 3) ;
             ((long[]) buf[3])[0] = rslt.getLong(4) ;
             ((String[]) buf[4])[0] = rslt.getString(5, 8) ;
             ((String[]) buf[5])[0] = rslt.getString(6, 15) ;
             ((String[]) buf[6])[0] = rslt.getString(7, 70) ;
             ((String[]) buf[7])[0] = rslt.getString(8, 240) ;
             ((String[]) buf[8])[0] = rslt.getString(9, 1) ;
             ((String[]) buf[9])[0] = rslt.getString(10, 240) ;
             ((String[]) buf[10])[0] = rslt.getString(11, 8) ;
             ((String[]) buf[11])[0] = rslt.getString(12, 1) ;
             ((String[]) buf[12])[0] = rslt.getString(13, 10) ;
             ((int[]) buf[13])[0] = rslt.getInt(14) ;
             ((int[]) buf[14])[0] = rslt.getInt(15) ;
             ((long[]) buf[15])[0] = rslt.getLong(16) ;
             ((String[]) buf[16])[0] = rslt.getVarchar(17) ;
             ((String[]) buf[17])[0] = rslt.getString(18, 2) ;
             ((long[]) buf[18])[0] = rslt.getLong(19) ;
             ((String[]) buf[19])[0] = rslt.getString(20, 10) ;
             return;
          // Only CveFteMT comes back from XI000003; reaching this case at all means a match was
          // found.
          case 5 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             return;
          // The loaded receipt has the same 20-column layout as cases 3 and 4, even though its
          // SELECT goes through the alias TM1.
          case 6 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 3) ;
             ((long[]) buf[3])[0] = rslt.getLong(4) ;
             ((String[]) buf[4])[0] = rslt.getString(5, 8) ;
             ((String[]) buf[5])[0] = rslt.getString(6, 15) ;
             ((String[]) buf[6])[0] = rslt.getString(7, 70) ;
             ((String[]) buf[7])[0] = rslt.getString(8, 240) ;
             ((String[]) buf[8])[0] = rslt.getString(9, 1) ;
             ((String[]) buf[9])[0] = rslt.getString(10, 240) ;
             ((String[]) buf[10])[0] = rslt.getString(11, 8) ;
             ((String[]) buf[11])[0] = rslt.getString(12, 1) ;
             ((String[]) buf[12])[0] = rslt.getString(13, 10) ;
             ((int[]) buf[13])[0] = rslt.getInt(14) ;
             ((int[]) buf[14])[0] = rslt.getInt(15) ;
             ((long[]) buf[15])[0] = rslt.getLong(16) ;
             ((String[]) buf[16])[0] = rslt.getVarchar(17) ;
             ((String[]) buf[17])[0] = rslt.getString(18, 2) ;
             ((long[]) buf[18])[0] = rslt.getLong(19) ;
             ((String[]) buf[19])[0] = rslt.getString(20, 10) ;
             return;
          // Same as case 5, since cursors 5 and 7 run the same statement.
          case 7 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             return;
          // Key-only rows put CveFteMT first, at buf[0], unlike the full-row cases, where it comes
          // last.
          case 8 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 3) ;
             ((long[]) buf[4])[0] = rslt.getLong(5) ;
             return;
          // The next key from cursor 9, in the same five-column layout as case 8.
          case 9 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 3) ;
             ((long[]) buf[4])[0] = rslt.getLong(5) ;
             return;
          // The previous key from cursor 10; the layout is again shared with cases 8 and 9.
          case 10 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 3) ;
             ((long[]) buf[4])[0] = rslt.getLong(5) ;
             return;
          // Each row of the full key walk arrives here in ascending key order, in the same layout
          // as case 8.
          case 14 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 3) ;
             ((long[]) buf[4])[0] = rslt.getLong(5) ;
             return;
          // The joined line: buf[5] holds DesFteIng, so every later field sits one slot further on
          // than in case 0. For example, CveFteIng is buf[19] here but buf[18] there.
          case 15 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 3) ;
             ((long[]) buf[3])[0] = rslt.getLong(4) ;
             ((int[]) buf[4])[0] = rslt.getInt(5) ;
             ((String[]) buf[5])[0] = rslt.getString(6, 80) ;
             ((short[]) buf[6])[0] = rslt.getShort(7) ;
             ((short[]) buf[7])[0] = rslt.getShort(8) ;
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
             ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
             ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
             ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
             ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
             ((String[]) buf[13])[0] = rslt.getString(14, 1) ;
             ((short[]) buf[14])[0] = rslt.getShort(15) ;
             ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
             ((decimal[]) buf[16])[0] = rslt.getDecimal(17) ;
             ((short[]) buf[17])[0] = rslt.getShort(18) ;
             ((String[]) buf[18])[0] = rslt.getString(19, 10) ;
             ((long[]) buf[19])[0] = rslt.getLong(20) ;
             return;
          // Same 80-character name read as cases 2 and 21.
          case 16 :
             ((String[]) buf[0])[0] = rslt.getString(1, 80) ;
             return;
          // Six-part line key, with CveDetFolio as an int at buf[5].
          case 17 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 3) ;
             ((long[]) buf[4])[0] = rslt.getLong(5) ;
             ((int[]) buf[5])[0] = rslt.getInt(6) ;
             return;
          // Name lookup again, identical to cases 2 and 16.
          case 21 :
             ((String[]) buf[0])[0] = rslt.getString(1, 80) ;
             return;
          // One line key per row of a receipt, in CveDetFolio order, in the same layout as case
          // 17.
          case 22 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 3) ;
             ((long[]) buf[4])[0] = rslt.getLong(5) ;
             ((int[]) buf[5])[0] = rslt.getInt(6) ;
             return;
          // Same as case 22, with ReciboDetImpAntesDev added as a decimal at buf[6].
          case 23 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 3) ;
             ((long[]) buf[4])[0] = rslt.getLong(5) ;
             ((int[]) buf[5])[0] = rslt.getInt(6) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             return;
    }
 }

 /// <summary>
 /// Binds a cursor's inputs by position: parms[i] goes to placeholder i+1, in the order that the
 /// cursor's parameter array lists the names. Each cast unboxes, so the boxed type must be exact; a
 /// boxed int where (short) or (long) is expected throws an InvalidCastException.
 /// </summary>
 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    // Cursor 14 has no case because it takes no parameters. Cursors with no case, and numbers
    // outside the range, bind nothing.
    switch ( cursor )
    {
          // Full line key in WHERE order: CveFteMT as a string, CveCaja as a short, CveFecAsi as a
          // DateTime, CveSerFol as a string, CveFolio as a long, CveDetFolio as an int.
          case 0 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             return;
          // Same binding as case 0, because the statement matches apart from its lock hint.
          case 1 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             return;
          // The source pair: CveFteMT, then CveFteIng as a long, even though it is declared
          // Decimal.
          case 2 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             return;
          // The five-part receipt key, with the same types as the first five values of case 0.
          case 3 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             return;
          case 4 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             return;
          // A single CveFteMT string for the XI000003 check.
          case 5 :
             stmt.SetParameter(1, (String)parms[0]);
             return;
          case 6 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             return;
          case 7 :
             stmt.SetParameter(1, (String)parms[0]);
             return;
          // Cases 8, 9 and 10 bind the same five-part key. For 9 and 10, it is the starting point
          // from which the next or previous receipt is sought.
          case 8 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             return;
          case 9 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             return;
          case 10 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             return;
          // Receipt insert: parms[0] to parms[3] are the keys from CveCaja, parms[4] to parms[18]
          // the data fields, and parms[19] CveFteMT. The order follows the INSERT column list, not
          // the key order used by the selects.
          case 11 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameterDatetime(2, (DateTime)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (long)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             stmt.SetParameter(6, (String)parms[5]);
             stmt.SetParameter(7, (String)parms[6]);
             stmt.SetParameter(8, (String)parms[7]);
             stmt.SetParameter(9, (String)parms[8]);
             stmt.SetParameter(10, (String)parms[9]);
             stmt.SetParameter(11, (String)parms[10]);
             stmt.SetParameter(12, (String)parms[11]);
             stmt.SetParameter(13, (String)parms[12]);
             // ReciboGrupoId and ReciboTramiteId are unboxed as int; ReciboSolicitudId and
             // ReciboElectronicoFolio are unboxed as long.
             stmt.SetParameter(14, (int)parms[13]);
             stmt.SetParameter(15, (int)parms[14]);
             stmt.SetParameter(16, (long)parms[15]);
             stmt.SetParameter(17, (String)parms[16]);
             stmt.SetParameter(18, (String)parms[17]);
             stmt.SetParameter(19, (long)parms[18]);
             stmt.SetParameter(20, (String)parms[19]);
             return;
          // Receipt update: parms[0] to parms[14] are the SET values, starting with CveCajero, and
          // parms[15] to parms[19] are the WHERE key starting with CveFteMT. Passing the insert's
          // array here would throw on the first cast that no longer matches.
          case 12 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             stmt.SetParameter(6, (String)parms[5]);
             stmt.SetParameter(7, (String)parms[6]);
             stmt.SetParameter(8, (String)parms[7]);
             stmt.SetParameter(9, (String)parms[8]);
             stmt.SetParameter(10, (int)parms[9]);
             stmt.SetParameter(11, (int)parms[10]);
             stmt.SetParameter(12, (long)parms[11]);
             stmt.SetParameter(13, (String)parms[12]);
             stmt.SetParameter(14, (String)parms[13]);
             stmt.SetParameter(15, (long)parms[14]);
             stmt.SetParameter(16, (String)parms[15]);
             // The key begins at parameter 16, and CveCaja is bound as a short at placeholder 17.
             stmt.SetParameter(17, (short)parms[16]);
             stmt.SetParameterDatetime(18, (DateTime)parms[17]);
             stmt.SetParameter(19, (String)parms[18]);
             stmt.SetParameter(20, (long)parms[19]);
             return;
          // Receipt delete: the five-part key in WHERE order.
          case 13 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             return;
          // Key of the joined line load, in the same layout as case 0.
          case 15 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             return;
          // Second copy of the source name binding from case 2.
          case 16 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             return;
          // Full line key for the key-only read.
          case 17 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             return;
          // Line insert: parms[0] to parms[4] are the keys from CveCaja, then the data fields,
          // then CveFteMT at parms[17] and CveFteIng as a long at parms[18].
          case 18 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameterDatetime(2, (DateTime)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (long)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (short)parms[5]);
             stmt.SetParameter(7, (short)parms[6]);
             // The amount, quantity and percentage values must be boxed decimals; a double here
             // would fail the unboxing cast.
             stmt.SetParameter(8, (decimal)parms[7]);
             stmt.SetParameter(9, (decimal)parms[8]);
             stmt.SetParameter(10, (decimal)parms[9]);
             stmt.SetParameter(11, (decimal)parms[10]);
             stmt.SetParameter(12, (decimal)parms[11]);
             stmt.SetParameter(13, (String)parms[12]);
             stmt.SetParameter(14, (short)parms[13]);
             stmt.SetParameter(15, (decimal)parms[14]);
             stmt.SetParameter(16, (decimal)parms[15]);
             stmt.SetParameter(17, (short)parms[16]);
             stmt.SetParameter(18, (String)parms[17]);
             stmt.SetParameter(19, (long)parms[18]);
             return;
          // Line update: parms[0] to parms[12] are the SET values, ending with CveFteIng as a
          // long, and parms[13] to parms[18] are the six-part WHERE key starting with CveFteMT.
          case 19 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (decimal)parms[2]);
             stmt.SetParameter(4, (decimal)parms[3]);
             stmt.SetParameter(5, (decimal)parms[4]);
             stmt.SetParameter(6, (decimal)parms[5]);
             stmt.SetParameter(7, (decimal)parms[6]);
             stmt.SetParameter(8, (String)parms[7]);
             stmt.SetParameter(9, (short)parms[8]);
             stmt.SetParameter(10, (decimal)parms[9]);
             stmt.SetParameter(11, (decimal)parms[10]);
             stmt.SetParameter(12, (short)parms[11]);
             stmt.SetParameter(13, (long)parms[12]);
             stmt.SetParameter(14, (String)parms[13]);
             stmt.SetParameter(15, (short)parms[14]);
             stmt.SetParameterDatetime(16, (DateTime)parms[15]);
             stmt.SetParameter(17, (String)parms[16]);
             stmt.SetParameter(18, (long)parms[17]);
             stmt.SetParameter(19, (int)parms[18]);
             return;
          // Line delete: the full six-part key in WHERE order.
          case 20 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             return;
          // Third copy of the source name binding, the same as cases 2 and 16.
          case 21 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             return;
          // Five-part receipt key that selects all of that receipt's lines.
          case 22 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             return;
          // Same receipt key as case 22, used for the rows that carry each line's amount.
          case 23 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             return;
    }
 }

}

}
