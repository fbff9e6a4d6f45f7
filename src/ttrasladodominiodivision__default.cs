/*
 * Supplies the SQL statements and the value handling for reading and changing rows of
 * COQTRASLADODOMINIO, and for looking up its related person, cancellation-reason and
 * operation-type rows, all filtered by CveFteMT. getCursors builds a static table of twenty
 * statement definitions once and wraps each one in a ForEachCursor for queries or an UpdateCursor
 * for the insert, update and delete. A statement's position in that table is the cursor number the
 * data layer later passes to setParameters, which binds inputs before execution, and to
 * getResults, which copies the current row into typed one-element arrays. The three methods
 * therefore have to agree, cursor by cursor, on statement order, parameter order and buffer
 * layout.
 */
using System;
using System.Data;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// Implements IDataStoreHelper on top of DataStoreHelperBase and keeps no per-instance data; its
/// only field is the static def table, which every instance shares.
/// </summary>
public class ttrasladodominiodivision__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Makes sure def exists, then returns a new cursor array on each call. Element i wraps def[i],
   /// so indices 12, 13 and 14 are the only UpdateCursor entries because those definitions hold the
   /// INSERT, UPDATE and DELETE. Every other index wraps a row-returning SELECT.
   /// </summary>
   public ICursor[] getCursors( )
   {
      // Has to run before def is indexed below, because on the very first call def is still null
      // and indexing it would throw.
      cursorDefinitions();
      // Keep this list in the same order and length as def. Inserting or removing a definition
      // without changing this array shifts every later cursor number and puts the switch cases in
      // getResults and setParameters out of step with their statements.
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
      ,new ForEachCursor(def[9])
      ,new ForEachCursor(def[10])
      ,new ForEachCursor(def[11])
      ,new UpdateCursor(def[12])
      ,new UpdateCursor(def[13])
      ,new UpdateCursor(def[14])
      ,new ForEachCursor(def[15])
      ,new ForEachCursor(def[16])
      ,new ForEachCursor(def[17])
      ,new ForEachCursor(def[18])
      ,new ForEachCursor(def[19])
     };
  }

  /// <summary>
  /// Static, so the first instance that asks builds the definitions, and every instance then reuses
  /// them for the life of the process.
  /// </summary>
  private static CursorDef[] def;
  /// <summary>
  /// Builds the parameter descriptions and the CursorDef table only while def is null. Later calls
  /// return at once and leave the existing table untouched.
  /// </summary>
  private void cursorDefinitions( )
  {
     if ( def == null )
     {
        // Each entry describes one named SQL parameter as name, SqlDbType, size and scale.
        // setParameters binds positions 1, 2 and so on in this same order, so the entries and the
        // SetParameter calls for a cursor have to line up.
        Object[] prmT009A2;
        // Key for cursor 0: CveFteMT as Char(10) and TrasladoDominioFolio as Decimal(10,0).
        // setParameters supplies the folio from a long.
        prmT009A2 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
        } ;
        Object[] prmT009A3;
        prmT009A3 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
        } ;
        // Person lookup for cursor 2. CvePersona is Int, and setParameters may bind it as NULL.
        Object[] prmT009A4;
        prmT009A4 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@CvePersona",SqlDbType.Int,8,0}
        } ;
        // Cancellation-reason lookup for cursor 3. MotivoCancelacionTDId is Char(10) and may also
        // be bound as NULL.
        Object[] prmT009A5;
        prmT009A5 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0}
        } ;
        // Operation-type lookup for cursor 4. TipoOperacionTrasDomId is SmallInt, and
        // setParameters always binds it with a value, never NULL.
        Object[] prmT009A6;
        prmT009A6 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
        } ;
        // Key for the joined read at cursor 5, which takes the same two values as the locked read.
        Object[] prmT009A7;
        prmT009A7 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
        } ;
        // The person, reason and operation-type parameter pairs are declared again for cursors 6,
        // 7 and 8. Each cursor keeps its own array even though the contents are identical.
        Object[] prmT009A8;
        prmT009A8 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@CvePersona",SqlDbType.Int,8,0}
        } ;
        Object[] prmT009A9;
        prmT009A9 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0}
        } ;
        Object[] prmT009A10;
        prmT009A10 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
        } ;
        // Key pairs for cursors 9, 10 and 11. For 10 and 11 the two values are the starting point
        // of a next or previous search rather than a value that must match.
        Object[] prmT009A11;
        prmT009A11 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
        } ;
        Object[] prmT009A12;
        prmT009A12 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
        } ;
        Object[] prmT009A13;
        prmT009A13 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
        } ;
        // Forty-two insert parameters in the column order of the INSERT, with TrasladoDominioFolio
        // third and CveFteMT, CvePersona, MotivoCancelacionTDId and TipoOperacionTrasDomId last.
        // Money amounts are Decimal(18,2), the three discounts are Decimal(6,2) and
        // TrasladoDominioObservaciones is Text.
        Object[] prmT009A14;
        prmT009A14 = new Object[] {
        new Object[] {"@TrasladoDominioTotal",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioFechaVigenciaLiq",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0} ,
        new Object[] {"@TrasladoDominioComprador",SqlDbType.Char,100,0} ,
        new Object[] {"@TrasladoDominioFechaMantenimiento",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioEstado",SqlDbType.Char,1,0} ,
        new Object[] {"@TrasladoDominioAdic",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioAct",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioRec",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioReq",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioEmb",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioMul",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioRed",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioImp",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioValorCatastral",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioAvaluoFiscal",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioClaveCatastral",SqlDbType.Char,15,0} ,
        new Object[] {"@TrasladoDominioUbicacion",SqlDbType.Char,100,0} ,
        new Object[] {"@TrasladoDominioValorOperacion",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioVendedor",SqlDbType.Char,100,0} ,
        new Object[] {"@TrasladoDominioFechaOperacion",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioAplicacionFecha",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioFechaEntCatastro",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioFechaSalCatastro",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioFechaPago",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioFechaEmpadronado",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioNoAvisos",SqlDbType.SmallInt,1,0} ,
        new Object[] {"@TrasladoDominioDescuentoRecargos",SqlDbType.Decimal,6,2} ,
        new Object[] {"@TrasladoDominioDescuentoActualizacion",SqlDbType.Decimal,6,2} ,
        new Object[] {"@TrasladoDominioDescuentoMultas",SqlDbType.Decimal,6,2} ,
        new Object[] {"@TrasladoDominioEscritura",SqlDbType.Decimal,10,0} ,
        new Object[] {"@TrasladoDominioFechaRegistro",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioTipoVivienda",SqlDbType.Char,1,0} ,
        new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
        new Object[] {"@CveFolio",SqlDbType.Decimal,10,0} ,
        new Object[] {"@TrasladoDominioFolioCopiado",SqlDbType.Decimal,10,0} ,
        new Object[] {"@TrasladoDominioObservaciones",SqlDbType.Text,300,0} ,
        new Object[] {"@TrasladoDominioMovCat",SqlDbType.Char,3,0} ,
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
        new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0} ,
        new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
        } ;
        // Update parameters. The SET values come first, in SET-clause order and without
        // TrasladoDominioFolio. CveFteMT and TrasladoDominioFolio follow at positions 41 and 42
        // for the WHERE clause, so the count is again forty-two.
        Object[] prmT009A15;
        prmT009A15 = new Object[] {
        new Object[] {"@TrasladoDominioTotal",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioFechaVigenciaLiq",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioComprador",SqlDbType.Char,100,0} ,
        new Object[] {"@TrasladoDominioFechaMantenimiento",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioEstado",SqlDbType.Char,1,0} ,
        new Object[] {"@TrasladoDominioAdic",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioAct",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioRec",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioReq",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioEmb",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioMul",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioRed",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioImp",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioValorCatastral",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioAvaluoFiscal",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioClaveCatastral",SqlDbType.Char,15,0} ,
        new Object[] {"@TrasladoDominioUbicacion",SqlDbType.Char,100,0} ,
        new Object[] {"@TrasladoDominioValorOperacion",SqlDbType.Decimal,18,2} ,
        new Object[] {"@TrasladoDominioVendedor",SqlDbType.Char,100,0} ,
        new Object[] {"@TrasladoDominioFechaOperacion",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioAplicacionFecha",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioFechaEntCatastro",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioFechaSalCatastro",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioFechaPago",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioFechaEmpadronado",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioNoAvisos",SqlDbType.SmallInt,1,0} ,
        new Object[] {"@TrasladoDominioDescuentoRecargos",SqlDbType.Decimal,6,2} ,
        new Object[] {"@TrasladoDominioDescuentoActualizacion",SqlDbType.Decimal,6,2} ,
        new Object[] {"@TrasladoDominioDescuentoMultas",SqlDbType.Decimal,6,2} ,
        new Object[] {"@TrasladoDominioEscritura",SqlDbType.Decimal,10,0} ,
        new Object[] {"@TrasladoDominioFechaRegistro",SqlDbType.DateTime,8,0} ,
        new Object[] {"@TrasladoDominioTipoVivienda",SqlDbType.Char,1,0} ,
        new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
        new Object[] {"@CveFolio",SqlDbType.Decimal,10,0} ,
        new Object[] {"@TrasladoDominioFolioCopiado",SqlDbType.Decimal,10,0} ,
        new Object[] {"@TrasladoDominioObservaciones",SqlDbType.Text,300,0} ,
        new Object[] {"@TrasladoDominioMovCat",SqlDbType.Char,3,0} ,
        new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
        new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0} ,
        new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
        } ;
        // Full key for the delete at cursor 14.
        Object[] prmT009A16;
        prmT009A16 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
        } ;
        // Lookups for cursors 15, 16 and 17 come in the order operation type, person, reason. This
        // differs from the person, reason, operation-type order used for cursors 2 to 4 and 6 to
        // 8.
        Object[] prmT009A17;
        prmT009A17 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
        } ;
        Object[] prmT009A18;
        prmT009A18 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@CvePersona",SqlDbType.Int,8,0}
        } ;
        Object[] prmT009A19;
        prmT009A19 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0}
        } ;
        // Cursor 18 takes no parameters because it scans every key in the table.
        Object[] prmT009A20;
        prmT009A20 = new Object[] {
        } ;
        // Cursor 19 filters operation types by a single CveFteMT value, named @AV67CveFte in its
        // SQL.
        Object[] prmT009A21;
        prmT009A21 = new Object[] {
        new Object[] {"@AV67CveFte",SqlDbType.Char,10,0}
        } ;
        // Entries are positional: def[0] is T009A2, def[1] is T009A3, and in general a statement's
        // cursor number is its T009A suffix minus two, so T009A21 is cursor 19. The name string
        // does not choose the slot. The SELECT definitions take the extra constructor arguments,
        // while the INSERT, UPDATE and DELETE at slots 12 to 14 pass only the SQL, an error mask
        // and their parameter array. Every caller value reaches the SQL through the named
        // parameters of the prm arrays above.
        def= new CursorDef[] {
            new CursorDef("T009A2", "SELECT [TrasladoDominioTotal], [TrasladoDominioFechaVigenciaLiq], [TrasladoDominioFolio], [TrasladoDominioComprador], [TrasladoDominioFechaMantenimiento], [TrasladoDominioEstado], [TrasladoDominioAdic], [TrasladoDominioAct], [TrasladoDominioRec], [TrasladoDominioReq], [TrasladoDominioEmb], [TrasladoDominioMul], [TrasladoDominioRed], [TrasladoDominioImp], [TrasladoDominioValorCatastral], [TrasladoDominioAvaluoFiscal], [TrasladoDominioClaveCatastral], [TrasladoDominioUbicacion], [TrasladoDominioValorOperacion], [TrasladoDominioVendedor], [TrasladoDominioFechaOperacion], [TrasladoDominioAplicacionFecha], [TrasladoDominioFechaEntCatastro], [TrasladoDominioFechaSalCatastro], [TrasladoDominioFechaPago], [TrasladoDominioFechaEmpadronado], [TrasladoDominioNoAvisos], [TrasladoDominioDescuentoRecargos], [TrasladoDominioDescuentoActualizacion], [TrasladoDominioDescuentoMultas], [TrasladoDominioEscritura], [TrasladoDominioFechaRegistro], [TrasladoDominioTipoVivienda], [CveSerFol], [CveFolio], [TrasladoDominioFolioCopiado], [TrasladoDominioObservaciones], [TrasladoDominioMovCat], [CveFteMT], [CvePersona], [MotivoCancelacionTDId], [TipoOperacionTrasDomId] FROM [COQTRASLADODOMINIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A2,1,0,true,false )
           ,new CursorDef("T009A3", "SELECT [TrasladoDominioTotal], [TrasladoDominioFechaVigenciaLiq], [TrasladoDominioFolio], [TrasladoDominioComprador], [TrasladoDominioFechaMantenimiento], [TrasladoDominioEstado], [TrasladoDominioAdic], [TrasladoDominioAct], [TrasladoDominioRec], [TrasladoDominioReq], [TrasladoDominioEmb], [TrasladoDominioMul], [TrasladoDominioRed], [TrasladoDominioImp], [TrasladoDominioValorCatastral], [TrasladoDominioAvaluoFiscal], [TrasladoDominioClaveCatastral], [TrasladoDominioUbicacion], [TrasladoDominioValorOperacion], [TrasladoDominioVendedor], [TrasladoDominioFechaOperacion], [TrasladoDominioAplicacionFecha], [TrasladoDominioFechaEntCatastro], [TrasladoDominioFechaSalCatastro], [TrasladoDominioFechaPago], [TrasladoDominioFechaEmpadronado], [TrasladoDominioNoAvisos], [TrasladoDominioDescuentoRecargos], [TrasladoDominioDescuentoActualizacion], [TrasladoDominioDescuentoMultas], [TrasladoDominioEscritura], [TrasladoDominioFechaRegistro], [TrasladoDominioTipoVivienda], [CveSerFol], [CveFolio], [TrasladoDominioFolioCopiado], [TrasladoDominioObservaciones], [TrasladoDominioMovCat], [CveFteMT], [CvePersona], [MotivoCancelacionTDId], [TipoOperacionTrasDomId] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A3,1,0,true,false )
           ,new CursorDef("T009A4", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A4,1,0,true,false )
           ,new CursorDef("T009A5", "SELECT [MotivoCancelacionTDDescripcion] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A5,1,0,true,false )
           ,new CursorDef("T009A6", "SELECT [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomNumMes], [TipoOperacionTrasDomUsarFechaAplicacion], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomSalMin], [TipoOperacionTrasDomSubDivPred], [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomCuotaImporte], [TipoOperacionTrasDomCuota] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A6,1,0,true,false )
           ,new CursorDef("T009A7", " SELECT TM1.[TrasladoDominioTotal], TM1.[TrasladoDominioFechaVigenciaLiq], TM1.[TrasladoDominioFolio], TM1.[TrasladoDominioComprador], TM1.[TrasladoDominioFechaMantenimiento], TM1.[TrasladoDominioEstado], TM1.[TrasladoDominioAdic], TM1.[TrasladoDominioAct], TM1.[TrasladoDominioRec], TM1.[TrasladoDominioReq], TM1.[TrasladoDominioEmb], TM1.[TrasladoDominioMul], TM1.[TrasladoDominioRed], TM1.[TrasladoDominioImp], TM1.[TrasladoDominioValorCatastral], TM1.[TrasladoDominioAvaluoFiscal], T3.[TipoOperacionTrasDomDescripcion], T3.[TipoOperacionTrasDomNumMes], T3.[TipoOperacionTrasDomUsarFechaAplicacion], T3.[TipoOperacionTrasDomPorcentaje], T3.[TipoOperacionTrasDomSalMin], T3.[TipoOperacionTrasDomSubDivPred], TM1.[TrasladoDominioClaveCatastral], TM1.[TrasladoDominioUbicacion], TM1.[TrasladoDominioValorOperacion], TM1.[TrasladoDominioVendedor], TM1.[TrasladoDominioFechaOperacion], TM1.[TrasladoDominioAplicacionFecha], TM1.[TrasladoDominioFechaEntCatastro], TM1.[TrasladoDominioFechaSalCatastro], TM1.[TrasladoDominioFechaPago], TM1.[TrasladoDominioFechaEmpadronado], TM1.[TrasladoDominioNoAvisos], T4.[NombreCompletoPersona], TM1.[TrasladoDominioDescuentoRecargos], TM1.[TrasladoDominioDescuentoActualizacion], TM1.[TrasladoDominioDescuentoMultas], T3.[TipoOperacionTrasDomExcento], T2.[MotivoCancelacionTDDescripcion], TM1.[TrasladoDominioEscritura], TM1.[TrasladoDominioFechaRegistro], TM1.[TrasladoDominioTipoVivienda], TM1.[CveSerFol], TM1.[CveFolio], TM1.[TrasladoDominioFolioCopiado], TM1.[TrasladoDominioObservaciones], TM1.[TrasladoDominioMovCat], T3.[TipoOperacionTrasDomCuotaImporte], T3.[TipoOperacionTrasDomCuota], TM1.[CveFteMT], TM1.[CvePersona], TM1.[MotivoCancelacionTDId], TM1.[TipoOperacionTrasDomId] FROM ((([COQTRASLADODOMINIO] TM1 WITH (NOLOCK) LEFT JOIN [COQMOTIVOCANCELACIONTD]  T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[MotivoCancelacionTDId] = TM1.[MotivoCancelacionTDId]) INNER JOIN [COQTIPOOPERACIONTRASDOM] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[TipoOperacionTrasDomId] = TM1.[TipoOperacionTrasDomId]) LEFT JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[CvePersona]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TrasladoDominioFolio] = @TrasladoDominioFolio ORDER BY TM1.[CveFteMT], TM1.[TrasladoDominioFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A7,100,0,true,false )
           ,new CursorDef("T009A8", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A8,1,0,true,false )
           ,new CursorDef("T009A9", "SELECT [MotivoCancelacionTDDescripcion] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A9,1,0,true,false )
           ,new CursorDef("T009A10", "SELECT [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomNumMes], [TipoOperacionTrasDomUsarFechaAplicacion], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomSalMin], [TipoOperacionTrasDomSubDivPred], [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomCuotaImporte], [TipoOperacionTrasDomCuota] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A10,1,0,true,false )
           ,new CursorDef("T009A11", "SELECT [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A11,1,0,true,false )
           ,new CursorDef("T009A12", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TrasladoDominioFolio] > @TrasladoDominioFolio) ORDER BY [CveFteMT], [TrasladoDominioFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A12,100,0,true,true )
           ,new CursorDef("T009A13", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TrasladoDominioFolio] < @TrasladoDominioFolio) ORDER BY [CveFteMT] DESC, [TrasladoDominioFolio] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A13,100,0,true,true )
           ,new CursorDef("T009A14", " INSERT INTO [COQTRASLADODOMINIO] ([TrasladoDominioTotal], [TrasladoDominioFechaVigenciaLiq], [TrasladoDominioFolio], [TrasladoDominioComprador], [TrasladoDominioFechaMantenimiento], [TrasladoDominioEstado], [TrasladoDominioAdic], [TrasladoDominioAct], [TrasladoDominioRec], [TrasladoDominioReq], [TrasladoDominioEmb], [TrasladoDominioMul], [TrasladoDominioRed], [TrasladoDominioImp], [TrasladoDominioValorCatastral], [TrasladoDominioAvaluoFiscal], [TrasladoDominioClaveCatastral], [TrasladoDominioUbicacion], [TrasladoDominioValorOperacion], [TrasladoDominioVendedor], [TrasladoDominioFechaOperacion], [TrasladoDominioAplicacionFecha], [TrasladoDominioFechaEntCatastro], [TrasladoDominioFechaSalCatastro], [TrasladoDominioFechaPago], [TrasladoDominioFechaEmpadronado], [TrasladoDominioNoAvisos], [TrasladoDominioDescuentoRecargos], [TrasladoDominioDescuentoActualizacion], [TrasladoDominioDescuentoMultas], [TrasladoDominioEscritura], [TrasladoDominioFechaRegistro], [TrasladoDominioTipoVivienda], [CveSerFol], [CveFolio], [TrasladoDominioFolioCopiado], [TrasladoDominioObservaciones], [TrasladoDominioMovCat], [CveFteMT], [CvePersona], [MotivoCancelacionTDId], [TipoOperacionTrasDomId], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaMunicipioId], [NotariaId], [NotarioId], [NotariaRegionId], [NotariaDistritoId]) VALUES (@TrasladoDominioTotal, @TrasladoDominioFechaVigenciaLiq, @TrasladoDominioFolio, @TrasladoDominioComprador, @TrasladoDominioFechaMantenimiento, @TrasladoDominioEstado, @TrasladoDominioAdic, @TrasladoDominioAct, @TrasladoDominioRec, @TrasladoDominioReq, @TrasladoDominioEmb, @TrasladoDominioMul, @TrasladoDominioRed, @TrasladoDominioImp, @TrasladoDominioValorCatastral, @TrasladoDominioAvaluoFiscal, @TrasladoDominioClaveCatastral, @TrasladoDominioUbicacion, @TrasladoDominioValorOperacion,  @TrasladoDominioVendedor, @TrasladoDominioFechaOperacion, @TrasladoDominioAplicacionFecha, @TrasladoDominioFechaEntCatastro, @TrasladoDominioFechaSalCatastro, @TrasladoDominioFechaPago, @TrasladoDominioFechaEmpadronado, @TrasladoDominioNoAvisos, @TrasladoDominioDescuentoRecargos, @TrasladoDominioDescuentoActualizacion, @TrasladoDominioDescuentoMultas, @TrasladoDominioEscritura, @TrasladoDominioFechaRegistro, @TrasladoDominioTipoVivienda, @CveSerFol, @CveFolio, @TrasladoDominioFolioCopiado, @TrasladoDominioObservaciones, @TrasladoDominioMovCat, @CveFteMT, @CvePersona, @MotivoCancelacionTDId, @TipoOperacionTrasDomId, '', '', '', convert(int, 0), convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmT009A14)
           ,new CursorDef("T009A15", " UPDATE [COQTRASLADODOMINIO] SET [TrasladoDominioTotal]=@TrasladoDominioTotal, [TrasladoDominioFechaVigenciaLiq]=@TrasladoDominioFechaVigenciaLiq, [TrasladoDominioComprador]=@TrasladoDominioComprador, [TrasladoDominioFechaMantenimiento]=@TrasladoDominioFechaMantenimiento, [TrasladoDominioEstado]=@TrasladoDominioEstado, [TrasladoDominioAdic]=@TrasladoDominioAdic, [TrasladoDominioAct]=@TrasladoDominioAct, [TrasladoDominioRec]=@TrasladoDominioRec, [TrasladoDominioReq]=@TrasladoDominioReq, [TrasladoDominioEmb]=@TrasladoDominioEmb, [TrasladoDominioMul]=@TrasladoDominioMul, [TrasladoDominioRed]=@TrasladoDominioRed, [TrasladoDominioImp]=@TrasladoDominioImp, [TrasladoDominioValorCatastral]=@TrasladoDominioValorCatastral, [TrasladoDominioAvaluoFiscal]=@TrasladoDominioAvaluoFiscal, [TrasladoDominioClaveCatastral]=@TrasladoDominioClaveCatastral, [TrasladoDominioUbicacion]=@TrasladoDominioUbicacion, [TrasladoDominioValorOperacion]=@TrasladoDominioValorOperacion, [TrasladoDominioVendedor]=@TrasladoDominioVendedor, [TrasladoDominioFechaOperacion]=@TrasladoDominioFechaOperacion, [TrasladoDominioAplicacionFecha]=@TrasladoDominioAplicacionFecha, [TrasladoDominioFechaEntCatastro]=@TrasladoDominioFechaEntCatastro, [TrasladoDominioFechaSalCatastro]=@TrasladoDominioFechaSalCatastro, [TrasladoDominioFechaPago]=@TrasladoDominioFechaPago, [TrasladoDominioFechaEmpadronado]=@TrasladoDominioFechaEmpadronado, [TrasladoDominioNoAvisos]=@TrasladoDominioNoAvisos, [TrasladoDominioDescuentoRecargos]=@TrasladoDominioDescuentoRecargos, [TrasladoDominioDescuentoActualizacion]=@TrasladoDominioDescuentoActualizacion, [TrasladoDominioDescuentoMultas]=@TrasladoDominioDescuentoMultas, [TrasladoDominioEscritura]=@TrasladoDominioEscritura, [TrasladoDominioFechaRegistro]=@TrasladoDominioFechaRegistro, [TrasladoDominioTipoVivienda]=@TrasladoDominioTipoVivienda,  [CveSerFol]=@CveSerFol, [CveFolio]=@CveFolio, [TrasladoDominioFolioCopiado]=@TrasladoDominioFolioCopiado, [TrasladoDominioObservaciones]=@TrasladoDominioObservaciones, [TrasladoDominioMovCat]=@TrasladoDominioMovCat, [CvePersona]=@CvePersona, [MotivoCancelacionTDId]=@MotivoCancelacionTDId, [TipoOperacionTrasDomId]=@TipoOperacionTrasDomId  WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio", GxErrorMask.GX_NOMASK,prmT009A15)
           ,new CursorDef("T009A16", "DELETE FROM [COQTRASLADODOMINIO]  WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio", GxErrorMask.GX_NOMASK,prmT009A16)
           ,new CursorDef("T009A17", "SELECT [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomNumMes], [TipoOperacionTrasDomUsarFechaAplicacion], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomSalMin], [TipoOperacionTrasDomSubDivPred], [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomCuotaImporte], [TipoOperacionTrasDomCuota] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A17,1,0,true,false )
           ,new CursorDef("T009A18", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A18,1,0,true,false )
           ,new CursorDef("T009A19", "SELECT [MotivoCancelacionTDDescripcion] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A19,1,0,true,false )
           ,new CursorDef("T009A20", "SELECT [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) ORDER BY [CveFteMT], [TrasladoDominioFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A20,100,0,true,false )
           ,new CursorDef("T009A21", "SELECT [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomId], [CveFteMT] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @AV67CveFte ORDER BY [TipoOperacionTrasDomDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009A21,0,0,true,false )
        };
     }
  }

  /// <summary>
  /// Copies the current row of the given cursor into buf. Each buf element is a one-element typed
  /// array, and the caller reads slot [0]. Column numbers passed to rslt are 1-based and follow the
  /// SELECT list. For a nullable column, the value slot is followed by a bool slot filled from
  /// wasNull on that same column, so buffer indices drift ahead of column numbers. Cursors 12 to 14
  /// have no case because their statements return no rows, and any unlisted cursor number leaves
  /// buf untouched.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           // Row of the UPDLOCK read T009A2: 42 columns into 59 slots. In SQL Server that hint
           // keeps an update lock on the row until the surrounding transaction ends, so other
           // sessions cannot take update or exclusive locks on it meanwhile. Worked example:
           // column 22, TrasladoDominioAplicacionFecha, lands in buf[31] with its null flag in
           // buf[32]. That is 21 earlier columns plus the ten flags for columns 7 to 16, which
           // gives 31.
           case 0 :
              ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
              ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
              ((long[]) buf[2])[0] = rslt.getLong(3) ;
              ((string[]) buf[3])[0] = rslt.getString(4, 100) ;
              ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
              ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
              ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
              ((bool[]) buf[7])[0] = rslt.wasNull(7);
              ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
              ((bool[]) buf[9])[0] = rslt.wasNull(8);
              ((decimal[]) buf[10])[0] = rslt.getDecimal(9) ;
              ((bool[]) buf[11])[0] = rslt.wasNull(9);
              ((decimal[]) buf[12])[0] = rslt.getDecimal(10) ;
              ((bool[]) buf[13])[0] = rslt.wasNull(10);
              ((decimal[]) buf[14])[0] = rslt.getDecimal(11) ;
              ((bool[]) buf[15])[0] = rslt.wasNull(11);
              ((decimal[]) buf[16])[0] = rslt.getDecimal(12) ;
              ((bool[]) buf[17])[0] = rslt.wasNull(12);
              ((decimal[]) buf[18])[0] = rslt.getDecimal(13) ;
              ((bool[]) buf[19])[0] = rslt.wasNull(13);
              ((decimal[]) buf[20])[0] = rslt.getDecimal(14) ;
              ((bool[]) buf[21])[0] = rslt.wasNull(14);
              ((decimal[]) buf[22])[0] = rslt.getDecimal(15) ;
              ((bool[]) buf[23])[0] = rslt.wasNull(15);
              ((decimal[]) buf[24])[0] = rslt.getDecimal(16) ;
              ((bool[]) buf[25])[0] = rslt.wasNull(16);
              ((string[]) buf[26])[0] = rslt.getString(17, 15) ;
              ((string[]) buf[27])[0] = rslt.getString(18, 100) ;
              ((decimal[]) buf[28])[0] = rslt.getDecimal(19) ;
              ((string[]) buf[29])[0] = rslt.getString(20, 100) ;
              ((DateTime[]) buf[30])[0] = rslt.getGXDate(21) ;
              ((DateTime[]) buf[31])[0] = rslt.getGXDate(22) ;
              ((bool[]) buf[32])[0] = rslt.wasNull(22);
              ((DateTime[]) buf[33])[0] = rslt.getGXDate(23) ;
              ((DateTime[]) buf[34])[0] = rslt.getGXDate(24) ;
              ((DateTime[]) buf[35])[0] = rslt.getGXDate(25) ;
              ((DateTime[]) buf[36])[0] = rslt.getGXDate(26) ;
              ((short[]) buf[37])[0] = rslt.getShort(27) ;
              ((decimal[]) buf[38])[0] = rslt.getDecimal(28) ;
              ((decimal[]) buf[39])[0] = rslt.getDecimal(29) ;
              ((bool[]) buf[40])[0] = rslt.wasNull(29);
              ((decimal[]) buf[41])[0] = rslt.getDecimal(30) ;
              ((long[]) buf[42])[0] = rslt.getLong(31) ;
              ((DateTime[]) buf[43])[0] = rslt.getGXDate(32) ;
              ((string[]) buf[44])[0] = rslt.getString(33, 1) ;
              ((string[]) buf[45])[0] = rslt.getString(34, 3) ;
              ((bool[]) buf[46])[0] = rslt.wasNull(34);
              ((long[]) buf[47])[0] = rslt.getLong(35) ;
              ((bool[]) buf[48])[0] = rslt.wasNull(35);
              ((long[]) buf[49])[0] = rslt.getLong(36) ;
              ((string[]) buf[50])[0] = rslt.getLongVarchar(37) ;
              ((string[]) buf[51])[0] = rslt.getString(38, 3) ;
              ((bool[]) buf[52])[0] = rslt.wasNull(38);
              ((string[]) buf[53])[0] = rslt.getString(39, 10) ;
              ((int[]) buf[54])[0] = rslt.getInt(40) ;
              ((bool[]) buf[55])[0] = rslt.wasNull(40);
              ((string[]) buf[56])[0] = rslt.getString(41, 10) ;
              ((bool[]) buf[57])[0] = rslt.wasNull(41);
              ((short[]) buf[58])[0] = rslt.getShort(42) ;
              break;
           // Same layout as case 0, because T009A3 selects the same 42 columns in the same order.
           // It differs only in reading WITH (NOLOCK), which takes no shared locks and can return
           // rows from uncommitted transactions. A change to either case has to be made to both,
           // or callers that use one and then the other find values in different slots.
           case 1 :
              ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
              ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
              ((long[]) buf[2])[0] = rslt.getLong(3) ;
              ((string[]) buf[3])[0] = rslt.getString(4, 100) ;
              ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
              ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
              ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
              ((bool[]) buf[7])[0] = rslt.wasNull(7);
              ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
              ((bool[]) buf[9])[0] = rslt.wasNull(8);
              ((decimal[]) buf[10])[0] = rslt.getDecimal(9) ;
              ((bool[]) buf[11])[0] = rslt.wasNull(9);
              ((decimal[]) buf[12])[0] = rslt.getDecimal(10) ;
              ((bool[]) buf[13])[0] = rslt.wasNull(10);
              ((decimal[]) buf[14])[0] = rslt.getDecimal(11) ;
              ((bool[]) buf[15])[0] = rslt.wasNull(11);
              ((decimal[]) buf[16])[0] = rslt.getDecimal(12) ;
              ((bool[]) buf[17])[0] = rslt.wasNull(12);
              ((decimal[]) buf[18])[0] = rslt.getDecimal(13) ;
              ((bool[]) buf[19])[0] = rslt.wasNull(13);
              ((decimal[]) buf[20])[0] = rslt.getDecimal(14) ;
              ((bool[]) buf[21])[0] = rslt.wasNull(14);
              ((decimal[]) buf[22])[0] = rslt.getDecimal(15) ;
              ((bool[]) buf[23])[0] = rslt.wasNull(15);
              ((decimal[]) buf[24])[0] = rslt.getDecimal(16) ;
              ((bool[]) buf[25])[0] = rslt.wasNull(16);
              ((string[]) buf[26])[0] = rslt.getString(17, 15) ;
              ((string[]) buf[27])[0] = rslt.getString(18, 100) ;
              ((decimal[]) buf[28])[0] = rslt.getDecimal(19) ;
              ((string[]) buf[29])[0] = rslt.getString(20, 100) ;
              ((DateTime[]) buf[30])[0] = rslt.getGXDate(21) ;
              ((DateTime[]) buf[31])[0] = rslt.getGXDate(22) ;
              ((bool[]) buf[32])[0] = rslt.wasNull(22);
              ((DateTime[]) buf[33])[0] = rslt.getGXDate(23) ;
              ((DateTime[]) buf[34])[0] = rslt.getGXDate(24) ;
              ((DateTime[]) buf[35])[0] = rslt.getGXDate(25) ;
              ((DateTime[]) buf[36])[0] = rslt.getGXDate(26) ;
              ((short[]) buf[37])[0] = rslt.getShort(27) ;
              ((decimal[]) buf[38])[0] = rslt.getDecimal(28) ;
              ((decimal[]) buf[39])[0] = rslt.getDecimal(29) ;
              ((bool[]) buf[40])[0] = rslt.wasNull(29);
              ((decimal[]) buf[41])[0] = rslt.getDecimal(30) ;
              ((long[]) buf[42])[0] = rslt.getLong(31) ;
              ((DateTime[]) buf[43])[0] = rslt.getGXDate(32) ;
              ((string[]) buf[44])[0] = rslt.getString(33, 1) ;
              ((string[]) buf[45])[0] = rslt.getString(34, 3) ;
              ((bool[]) buf[46])[0] = rslt.wasNull(34);
              ((long[]) buf[47])[0] = rslt.getLong(35) ;
              ((bool[]) buf[48])[0] = rslt.wasNull(35);
              ((long[]) buf[49])[0] = rslt.getLong(36) ;
              ((string[]) buf[50])[0] = rslt.getLongVarchar(37) ;
              ((string[]) buf[51])[0] = rslt.getString(38, 3) ;
              ((bool[]) buf[52])[0] = rslt.wasNull(38);
              ((string[]) buf[53])[0] = rslt.getString(39, 10) ;
              ((int[]) buf[54])[0] = rslt.getInt(40) ;
              ((bool[]) buf[55])[0] = rslt.wasNull(40);
              ((string[]) buf[56])[0] = rslt.getString(41, 10) ;
              ((bool[]) buf[57])[0] = rslt.wasNull(41);
              ((short[]) buf[58])[0] = rslt.getShort(42) ;
              break;
           // Single-column lookups: cursors 2, 3, 6, 7, 16 and 17 each return one varchar into
           // buf[0], either a person's full name or a cancellation-reason description.
           case 2 :
              ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
              break;
           case 3 :
              ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
              break;
           // Operation-type row, read the same way by cases 4, 8 and 15. The description comes as
           // a varchar and TipoOperacionTrasDomNumMes as a short. Then four single-character
           // columns alternate with three decimals in SELECT order, and none of these slots has a
           // null flag.
           case 4 :
              ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
              ((short[]) buf[1])[0] = rslt.getShort(2) ;
              ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
              ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
              ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
              ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
              ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
              ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
              ((string[]) buf[8])[0] = rslt.getString(9, 1) ;
              break;
           // Joined read T009A7: 53 columns into 70 slots. The layout matches case 0 only up to
           // buf[25], because operation-type columns are interleaved with the transfer columns;
           // TrasladoDominioClaveCatastral is buf[26] in case 0 but buf[32] here. The join to
           // COQTIPOOPERACIONTRASDOM is INNER, so a transfer with no matching operation type
           // yields no row. The person and reason joins are LEFT, and their columns buf[44] and
           // buf[50] are read without a null flag.
           case 5 :
              ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
              ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
              ((long[]) buf[2])[0] = rslt.getLong(3) ;
              ((string[]) buf[3])[0] = rslt.getString(4, 100) ;
              ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
              ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
              ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
              ((bool[]) buf[7])[0] = rslt.wasNull(7);
              ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
              ((bool[]) buf[9])[0] = rslt.wasNull(8);
              ((decimal[]) buf[10])[0] = rslt.getDecimal(9) ;
              ((bool[]) buf[11])[0] = rslt.wasNull(9);
              ((decimal[]) buf[12])[0] = rslt.getDecimal(10) ;
              ((bool[]) buf[13])[0] = rslt.wasNull(10);
              ((decimal[]) buf[14])[0] = rslt.getDecimal(11) ;
              ((bool[]) buf[15])[0] = rslt.wasNull(11);
              ((decimal[]) buf[16])[0] = rslt.getDecimal(12) ;
              ((bool[]) buf[17])[0] = rslt.wasNull(12);
              ((decimal[]) buf[18])[0] = rslt.getDecimal(13) ;
              ((bool[]) buf[19])[0] = rslt.wasNull(13);
              ((decimal[]) buf[20])[0] = rslt.getDecimal(14) ;
              ((bool[]) buf[21])[0] = rslt.wasNull(14);
              ((decimal[]) buf[22])[0] = rslt.getDecimal(15) ;
              ((bool[]) buf[23])[0] = rslt.wasNull(15);
              ((decimal[]) buf[24])[0] = rslt.getDecimal(16) ;
              ((bool[]) buf[25])[0] = rslt.wasNull(16);
              ((string[]) buf[26])[0] = rslt.getVarchar(17) ;
              ((short[]) buf[27])[0] = rslt.getShort(18) ;
              ((string[]) buf[28])[0] = rslt.getString(19, 1) ;
              ((decimal[]) buf[29])[0] = rslt.getDecimal(20) ;
              ((string[]) buf[30])[0] = rslt.getString(21, 1) ;
              ((decimal[]) buf[31])[0] = rslt.getDecimal(22) ;
              ((string[]) buf[32])[0] = rslt.getString(23, 15) ;
              ((string[]) buf[33])[0] = rslt.getString(24, 100) ;
              ((decimal[]) buf[34])[0] = rslt.getDecimal(25) ;
              ((string[]) buf[35])[0] = rslt.getString(26, 100) ;
              ((DateTime[]) buf[36])[0] = rslt.getGXDate(27) ;
              ((DateTime[]) buf[37])[0] = rslt.getGXDate(28) ;
              ((bool[]) buf[38])[0] = rslt.wasNull(28);
              ((DateTime[]) buf[39])[0] = rslt.getGXDate(29) ;
              ((DateTime[]) buf[40])[0] = rslt.getGXDate(30) ;
              ((DateTime[]) buf[41])[0] = rslt.getGXDate(31) ;
              ((DateTime[]) buf[42])[0] = rslt.getGXDate(32) ;
              ((short[]) buf[43])[0] = rslt.getShort(33) ;
              ((string[]) buf[44])[0] = rslt.getVarchar(34) ;
              ((decimal[]) buf[45])[0] = rslt.getDecimal(35) ;
              ((decimal[]) buf[46])[0] = rslt.getDecimal(36) ;
              ((bool[]) buf[47])[0] = rslt.wasNull(36);
              ((decimal[]) buf[48])[0] = rslt.getDecimal(37) ;
              ((string[]) buf[49])[0] = rslt.getString(38, 1) ;
              ((string[]) buf[50])[0] = rslt.getVarchar(39) ;
              ((long[]) buf[51])[0] = rslt.getLong(40) ;
              ((DateTime[]) buf[52])[0] = rslt.getGXDate(41) ;
              ((string[]) buf[53])[0] = rslt.getString(42, 1) ;
              ((string[]) buf[54])[0] = rslt.getString(43, 3) ;
              ((bool[]) buf[55])[0] = rslt.wasNull(43);
              ((long[]) buf[56])[0] = rslt.getLong(44) ;
              ((bool[]) buf[57])[0] = rslt.wasNull(44);
              ((long[]) buf[58])[0] = rslt.getLong(45) ;
              ((string[]) buf[59])[0] = rslt.getLongVarchar(46) ;
              ((string[]) buf[60])[0] = rslt.getString(47, 3) ;
              ((bool[]) buf[61])[0] = rslt.wasNull(47);
              ((decimal[]) buf[62])[0] = rslt.getDecimal(48) ;
              ((string[]) buf[63])[0] = rslt.getString(49, 1) ;
              ((string[]) buf[64])[0] = rslt.getString(50, 10) ;
              ((int[]) buf[65])[0] = rslt.getInt(51) ;
              ((bool[]) buf[66])[0] = rslt.wasNull(51);
              ((string[]) buf[67])[0] = rslt.getString(52, 10) ;
              ((bool[]) buf[68])[0] = rslt.wasNull(52);
              ((short[]) buf[69])[0] = rslt.getShort(53) ;
              break;
           // Cases 6, 7 and 8 read their lookups exactly as cases 2, 3 and 4 do.
           case 6 :
              ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
              break;
           case 7 :
              ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
              break;
           case 8 :
              ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
              ((short[]) buf[1])[0] = rslt.getShort(2) ;
              ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
              ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
              ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
              ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
              ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
              ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
              ((string[]) buf[8])[0] = rslt.getString(9, 1) ;
              break;
           // Cursors 9, 10, 11 and 18 all return only the key pair: CveFteMT as a 10-character
           // string in buf[0] and the Decimal(10,0) folio as a long in buf[1], which holds any
           // ten-digit value. For cursor 9, getting a row back simply confirms that the bound key
           // exists.
           case 9 :
              ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
              ((long[]) buf[1])[0] = rslt.getLong(2) ;
              break;
           // T009A12 yields the smallest key greater than the bound one. Because AND binds tighter
           // than OR, the WHERE means CveFteMT > x OR (CveFteMT = x AND folio > y). With rows
           // (A,5), (A,9) and (B,1), starting at (A,5) returns (A,9), starting at (A,9) returns
           // (B,1), and starting at the last key returns no row.
           case 10 :
              ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
              ((long[]) buf[1])[0] = rslt.getLong(2) ;
              break;
           // T009A13 mirrors cursor 10 with < and descending order, so it gives the largest
           // smaller key. Over the same rows, from (B,1) it returns (A,9), and from the first key
           // it returns nothing.
           case 11 :
              ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
              ((long[]) buf[1])[0] = rslt.getLong(2) ;
              break;
           // Same layout as cases 4 and 8, since T009A17 has the same query text as T009A6 and
           // T009A10.
           case 15 :
              ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
              ((short[]) buf[1])[0] = rslt.getShort(2) ;
              ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
              ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
              ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
              ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
              ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
              ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
              ((string[]) buf[8])[0] = rslt.getString(9, 1) ;
              break;
           case 16 :
              ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
              break;
           case 17 :
              ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
              break;
           // Key pairs from T009A20, one row per fetch across the whole table, in ascending
           // CveFteMT and then folio order.
           case 18 :
              ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
              ((long[]) buf[1])[0] = rslt.getLong(2) ;
              break;
           // T009A21 returns rows in description order. buf[0] receives the description, buf[1]
           // the operation-type id as a short, and buf[2] the CveFteMT that was filtered on.
           case 19 :
              ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
              ((short[]) buf[1])[0] = rslt.getShort(2) ;
              ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
              break;
     }
  }

  /// <summary>
  /// Binds the values for one cursor before it runs, reading parms by position and unboxing each
  /// element to the CLR type of its column. A boxed value of the wrong type throws
  /// InvalidCastException before the statement executes. Parameter indices are 1-based and follow
  /// the order of the matching prm array. For a nullable input the caller puts a bool flag just
  /// before the value; a true flag binds SQL NULL with that column's SqlDbType, and the value
  /// element after it is not read.
  /// </summary>
  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
           // Key for the locked read: CveFteMT as a string and TrasladoDominioFolio as a long. The
           // same two-value shape serves cursors 1, 5, 9, 10, 11 and 14.
           case 0 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              break;
           case 1 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              break;
           // Person lookup: parms[1] is the null flag for CvePersona and parms[2] is its value.
           // When bound as NULL, the condition CvePersona = NULL is true for no row under ANSI
           // null comparison, so the lookup returns nothing instead of raising an error.
           case 2 :
              stmt.SetParameter(1, (string)parms[0]);
              if ((bool) parms[1])
              {
                 stmt.setNull( 2 , SqlDbType.Int );
              }
              else
              {
                 stmt.SetParameter(2, (int)parms[2]);
              }
              break;
           // Same flag-then-value pattern for MotivoCancelacionTDId, with the NULL typed as Char
           // to match its Char(10) declaration.
           case 3 :
              stmt.SetParameter(1, (string)parms[0]);
              if ((bool) parms[1])
              {
                 stmt.setNull( 2 , SqlDbType.Char );
              }
              else
              {
                 stmt.SetParameter(2, (string)parms[2]);
              }
              break;
           // The operation-type id has no null flag, so only two elements are read, and parms[1]
           // must be a boxed short.
           case 4 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (short)parms[1]);
              break;
           case 5 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              break;
           // Cases 6, 7 and 8 repeat the bindings of cases 2, 3 and 4 for their own copies of the
           // same lookups.
           case 6 :
              stmt.SetParameter(1, (string)parms[0]);
              if ((bool) parms[1])
              {
                 stmt.setNull( 2 , SqlDbType.Int );
              }
              else
              {
                 stmt.SetParameter(2, (int)parms[2]);
              }
              break;
           case 7 :
              stmt.SetParameter(1, (string)parms[0]);
              if ((bool) parms[1])
              {
                 stmt.setNull( 2 , SqlDbType.Char );
              }
              else
              {
                 stmt.SetParameter(2, (string)parms[2]);
              }
              break;
           case 8 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (short)parms[1]);
              break;
           case 9 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              break;
           // For next and previous searches the bound key is only a starting point, so it does not
           // have to exist in the table.
           case 10 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              break;
           case 11 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              break;
           // Insert: 59 parms feed 42 parameters. parms follows the slot numbering of getResults
           // case 0, except that here each null flag comes before its value, while the read stores
           // the value first. For TrasladoDominioAdic, the flag is parms[6] and the value
           // parms[7], whereas the read puts the value in buf[6] and the flag in buf[7]. The seven
           // Notaria columns of the INSERT get constant literals in the SQL text and take nothing
           // from parms.
           case 12 :
              stmt.SetParameter(1, (decimal)parms[0]);
              stmt.SetParameter(2, (DateTime)parms[1]);
              // TrasladoDominioFolio is declared Decimal(10,0) but supplied as a long. The INSERT
              // takes it from this parameter, so the caller decides the new row's folio.
              stmt.SetParameter(3, (long)parms[2]);
              stmt.SetParameter(4, (string)parms[3]);
              stmt.SetParameter(5, (DateTime)parms[4]);
              stmt.SetParameter(6, (string)parms[5]);
              // Ten consecutive nullable Decimal(18,2) amounts, TrasladoDominioAdic through
              // TrasladoDominioAvaluoFiscal, each take the flag at an even index and the value at
              // the next odd one, from parms[6] and parms[7] up to parms[24] and parms[25].
              if ((bool) parms[6])
              {
                 stmt.setNull( 7 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(7, (decimal)parms[7]);
              }
              if ((bool) parms[8])
              {
                 stmt.setNull( 8 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(8, (decimal)parms[9]);
              }
              if ((bool) parms[10])
              {
                 stmt.setNull( 9 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(9, (decimal)parms[11]);
              }
              if ((bool) parms[12])
              {
                 stmt.setNull( 10 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(10, (decimal)parms[13]);
              }
              if ((bool) parms[14])
              {
                 stmt.setNull( 11 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(11, (decimal)parms[15]);
              }
              if ((bool) parms[16])
              {
                 stmt.setNull( 12 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(12, (decimal)parms[17]);
              }
              if ((bool) parms[18])
              {
                 stmt.setNull( 13 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(13, (decimal)parms[19]);
              }
              if ((bool) parms[20])
              {
                 stmt.setNull( 14 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(14, (decimal)parms[21]);
              }
              if ((bool) parms[22])
              {
                 stmt.setNull( 15 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(15, (decimal)parms[23]);
              }
              if ((bool) parms[24])
              {
                 stmt.setNull( 16 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(16, (decimal)parms[25]);
              }
              // From here on, each non-nullable parameter takes one element. Parameter 17 reads
              // parms[26] because the ten flags above pushed the array ten places ahead of the
              // parameter numbers.
              stmt.SetParameter(17, (string)parms[26]);
              stmt.SetParameter(18, (string)parms[27]);
              stmt.SetParameter(19, (decimal)parms[28]);
              stmt.SetParameter(20, (string)parms[29]);
              stmt.SetParameter(21, (DateTime)parms[30]);
              // TrasladoDominioAplicacionFecha is the only nullable date. Its flag parms[31] and
              // value parms[32] feed parameter 22, while the other six dates are always bound with
              // a value.
              if ((bool) parms[31])
              {
                 stmt.setNull( 22 , SqlDbType.DateTime );
              }
              else
              {
                 stmt.SetParameter(22, (DateTime)parms[32]);
              }
              stmt.SetParameter(23, (DateTime)parms[33]);
              stmt.SetParameter(24, (DateTime)parms[34]);
              stmt.SetParameter(25, (DateTime)parms[35]);
              stmt.SetParameter(26, (DateTime)parms[36]);
              stmt.SetParameter(27, (short)parms[37]);
              stmt.SetParameter(28, (decimal)parms[38]);
              // Of the three Decimal(6,2) discounts, only TrasladoDominioDescuentoActualizacion,
              // parameter 29, can be bound as NULL. Parameters 28 and 30 always take a value.
              if ((bool) parms[39])
              {
                 stmt.setNull( 29 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(29, (decimal)parms[40]);
              }
              stmt.SetParameter(30, (decimal)parms[41]);
              stmt.SetParameter(31, (long)parms[42]);
              stmt.SetParameter(32, (DateTime)parms[43]);
              stmt.SetParameter(33, (string)parms[44]);
              // CveSerFol and CveFolio each have their own null flag. CveFolio's NULL is typed
              // Decimal to match its Decimal(10,0) declaration, while a present value is bound as
              // a long.
              if ((bool) parms[45])
              {
                 stmt.setNull( 34 , SqlDbType.Char );
              }
              else
              {
                 stmt.SetParameter(34, (string)parms[46]);
              }
              if ((bool) parms[47])
              {
                 stmt.setNull( 35 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(35, (long)parms[48]);
              }
              stmt.SetParameter(36, (long)parms[49]);
              // TrasladoDominioObservaciones, declared Text, is bound as a plain string with no
              // null flag.
              stmt.SetParameter(37, (string)parms[50]);
              if ((bool) parms[51])
              {
                 stmt.setNull( 38 , SqlDbType.Char );
              }
              else
              {
                 stmt.SetParameter(38, (string)parms[52]);
              }
              // CveFteMT, parameter 39, is always bound. CvePersona and MotivoCancelacionTDId
              // after it may be NULL. TipoOperacionTrasDomId, the last parameter, is always a
              // short; a row whose id matches no operation type would not come back from the INNER
              // JOIN in cursor 5.
              stmt.SetParameter(39, (string)parms[53]);
              if ((bool) parms[54])
              {
                 stmt.setNull( 40 , SqlDbType.Int );
              }
              else
              {
                 stmt.SetParameter(40, (int)parms[55]);
              }
              if ((bool) parms[56])
              {
                 stmt.setNull( 41 , SqlDbType.Char );
              }
              else
              {
                 stmt.SetParameter(41, (string)parms[57]);
              }
              stmt.SetParameter(42, (short)parms[58]);
              break;
           // Update: the same 59-element flag-then-value scheme as the insert, but in SET-clause
           // order. That order omits TrasladoDominioFolio, so every index from
           // TrasladoDominioComprador onward is one lower than in case 12. CveFteMT and
           // TrasladoDominioFolio come last, in parms[57] and parms[58], and only select the row.
           // This statement changes neither key column nor the Notaria columns.
           case 13 :
              stmt.SetParameter(1, (decimal)parms[0]);
              stmt.SetParameter(2, (DateTime)parms[1]);
              stmt.SetParameter(3, (string)parms[2]);
              stmt.SetParameter(4, (DateTime)parms[3]);
              stmt.SetParameter(5, (string)parms[4]);
              // TrasladoDominioAdic is parameter 6 here, not 7, because the folio is not in the
              // SET list. Its flag is parms[5] and its value parms[6].
              if ((bool) parms[5])
              {
                 stmt.setNull( 6 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(6, (decimal)parms[6]);
              }
              if ((bool) parms[7])
              {
                 stmt.setNull( 7 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(7, (decimal)parms[8]);
              }
              if ((bool) parms[9])
              {
                 stmt.setNull( 8 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(8, (decimal)parms[10]);
              }
              if ((bool) parms[11])
              {
                 stmt.setNull( 9 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(9, (decimal)parms[12]);
              }
              if ((bool) parms[13])
              {
                 stmt.setNull( 10 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(10, (decimal)parms[14]);
              }
              if ((bool) parms[15])
              {
                 stmt.setNull( 11 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(11, (decimal)parms[16]);
              }
              if ((bool) parms[17])
              {
                 stmt.setNull( 12 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(12, (decimal)parms[18]);
              }
              if ((bool) parms[19])
              {
                 stmt.setNull( 13 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(13, (decimal)parms[20]);
              }
              if ((bool) parms[21])
              {
                 stmt.setNull( 14 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(14, (decimal)parms[22]);
              }
              if ((bool) parms[23])
              {
                 stmt.setNull( 15 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(15, (decimal)parms[24]);
              }
              stmt.SetParameter(16, (string)parms[25]);
              stmt.SetParameter(17, (string)parms[26]);
              stmt.SetParameter(18, (decimal)parms[27]);
              stmt.SetParameter(19, (string)parms[28]);
              stmt.SetParameter(20, (DateTime)parms[29]);
              // TrasladoDominioAplicacionFecha takes its flag from parms[30] and its value from
              // parms[31] for parameter 21, one position earlier than in the insert.
              if ((bool) parms[30])
              {
                 stmt.setNull( 21 , SqlDbType.DateTime );
              }
              else
              {
                 stmt.SetParameter(21, (DateTime)parms[31]);
              }
              stmt.SetParameter(22, (DateTime)parms[32]);
              stmt.SetParameter(23, (DateTime)parms[33]);
              stmt.SetParameter(24, (DateTime)parms[34]);
              stmt.SetParameter(25, (DateTime)parms[35]);
              stmt.SetParameter(26, (short)parms[36]);
              stmt.SetParameter(27, (decimal)parms[37]);
              if ((bool) parms[38])
              {
                 stmt.setNull( 28 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(28, (decimal)parms[39]);
              }
              stmt.SetParameter(29, (decimal)parms[40]);
              stmt.SetParameter(30, (long)parms[41]);
              stmt.SetParameter(31, (DateTime)parms[42]);
              stmt.SetParameter(32, (string)parms[43]);
              if ((bool) parms[44])
              {
                 stmt.setNull( 33 , SqlDbType.Char );
              }
              else
              {
                 stmt.SetParameter(33, (string)parms[45]);
              }
              if ((bool) parms[46])
              {
                 stmt.setNull( 34 , SqlDbType.Decimal );
              }
              else
              {
                 stmt.SetParameter(34, (long)parms[47]);
              }
              stmt.SetParameter(35, (long)parms[48]);
              stmt.SetParameter(36, (string)parms[49]);
              if ((bool) parms[50])
              {
                 stmt.setNull( 37 , SqlDbType.Char );
              }
              else
              {
                 stmt.SetParameter(37, (string)parms[51]);
              }
              if ((bool) parms[52])
              {
                 stmt.setNull( 38 , SqlDbType.Int );
              }
              else
              {
                 stmt.SetParameter(38, (int)parms[53]);
              }
              if ((bool) parms[54])
              {
                 stmt.setNull( 39 , SqlDbType.Char );
              }
              else
              {
                 stmt.SetParameter(39, (string)parms[55]);
              }
              // TipoOperacionTrasDomId is the last SET value and is bound without a flag, so this
              // update always writes a value into it.
              stmt.SetParameter(40, (short)parms[56]);
              // If no row has this key, the UPDATE affects zero rows. This method only binds
              // values and never sees the row count.
              stmt.SetParameter(41, (string)parms[57]);
              stmt.SetParameter(42, (long)parms[58]);
              break;
           // Delete by the full key. As with the update, a key that matches no row removes
           // nothing.
           case 14 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              break;
           // Cursors 15, 16 and 17 bind like cursors 4, 2 and 3 respectively, following the
           // operation-type, person, reason order of their prm arrays.
           case 15 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (short)parms[1]);
              break;
           case 16 :
              stmt.SetParameter(1, (string)parms[0]);
              if ((bool) parms[1])
              {
                 stmt.setNull( 2 , SqlDbType.Int );
              }
              else
              {
                 stmt.SetParameter(2, (int)parms[2]);
              }
              break;
           case 17 :
              stmt.SetParameter(1, (string)parms[0]);
              if ((bool) parms[1])
              {
                 stmt.setNull( 2 , SqlDbType.Char );
              }
              else
              {
                 stmt.SetParameter(2, (string)parms[2]);
              }
              break;
           // Nothing to bind, since T009A20 has no parameters and parms is not read.
           case 18 :
              break;
           // Only CveFteMT is bound, to @AV67CveFte. Every operation type with that value comes
           // back, ordered by description.
           case 19 :
              stmt.SetParameter(1, (string)parms[0]);
              break;
     }
  }

}

}
