/*
 * Maps one SQL Server table to the data layer's cursor interface. getCursors wraps ten statement
 * definitions in cursor objects, setParameters copies a caller's object array into the chosen
 * statement's numbered parameters, and getResults copies a fetched row into the caller's
 * one-element typed arrays. The cursor number is the only link between these three methods and the
 * def array, so each number must mean the same statement everywhere. The definitions are built
 * once into a static array and reused by every later call. Nullable columns travel as
 * value-and-flag pairs, and the order within a pair differs between reading and writing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
/// <summary>
/// Data store helper of ttemporaladeudopredial, the ALTEMPORALADEUDOPREDIAL table (039's
/// db file makes it), written from the transaction's calls in the template of its sibling
/// ttemporaladeudopredialsolidaridad (009). Cursor n here is cursor n of its execute calls:
/// 0 the row held for change (T00562), 1 the row by key (T00563), 2 the row loaded (T00564),
/// 3 the key alone (T00565), 4 and 5 the next and previous key (T00566, T00567), 6 to 8 the
/// insert, update and delete, 9 every key in order (T005611). Each buffer holds the columns in
/// the order that the transaction's buffers list them; the last eight may be null.
/// </summary>
public class ttemporaladeudopredial__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Static, so one set of definitions is shared by every instance of this helper in the process.
    /// It stays null until cursorDefinitions first runs and is reused afterwards, so changed SQL
    /// text or parameter lists take effect only in a new process.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds a new array of ten wrappers on each call, but each wraps the shared definition at the
    /// same index, so cmd[n] and def[n] always agree.
    /// </summary>
    public  ICursor[] getCursors( )
    {
       // Must run before def is indexed below; on the first call def is still null.
       cursorDefinitions();
       // The size 10 matches the ten definitions. Adding a statement means growing both this array
       // and def, and adding cases in setParameters and, if it returns rows, in getResults.
       Cursor[] cmd = new Cursor[10];
       // Cursors 0 to 5 are SELECT statements, so each gets a ForEachCursor, as does cursor 9.
       cmd[0] = new ForEachCursor(def[0]);
       cmd[1] = new ForEachCursor(def[1]);
       cmd[2] = new ForEachCursor(def[2]);
       cmd[3] = new ForEachCursor(def[3]);
       cmd[4] = new ForEachCursor(def[4]);
       cmd[5] = new ForEachCursor(def[5]);
       // Indexes 6, 7 and 8 change rows and return none, so they are wrapped as UpdateCursor;
       // getResults has no case for them.
       cmd[6] = new UpdateCursor(def[6]);
       cmd[7] = new UpdateCursor(def[7]);
       cmd[8] = new UpdateCursor(def[8]);
       // Cursor 9 takes no parameters, matching its empty parameter array and its lack of a case
       // in setParameters.
       cmd[9] = new ForEachCursor(def[9]);
       return cmd ;
    }

 /// <summary>
 /// The null check makes every call after the first return at once. Each parameter descriptor holds
 /// a name, a SqlDbType, a size and a scale. For example, Decimal,18,2 allows 16 digits before the
 /// point and 2 after, and the rate's Decimal,8,4 allows at most 9999.9999.
 /// </summary>
 private  void  cursorDefinitions( )
 {
    if (def == null) {
    // The single key parameter, shared by cursors 0 to 5 and 8. As Decimal(16,0) it holds whole
    // numbers of up to 16 digits, and setParameters passes it as a long, whose 19-digit range up
    // to 9,223,372,036,854,775,807 covers every such key.
    Object[] prmKey = new Object[] {
       new Object[] {"@TemporalAdeudoPredialId",SqlDbType.Decimal,16,0}
    };
    // Lists all 46 columns, key first, in the same order as T00568's column list and VALUES list.
    // setParameters fills positions 1 to 46 by number, and position n must match the nth entry
    // here, so reordering one without the others would put values into the wrong columns.
    Object[] prmIns = new Object[] {
       new Object[] {"@TemporalAdeudoPredialId",SqlDbType.Decimal,16,0}
       ,new Object[] {"@TemporalAdeudoPredialCveCatastral",SqlDbType.VarChar,25,0}
       ,new Object[] {"@TemporalAdeudoPredialAnteriorCveCatastral",SqlDbType.VarChar,25,0}
       ,new Object[] {"@TemporalAdeudoPredialContribuyenteNombre",SqlDbType.VarChar,100,0}
       ,new Object[] {"@TemporalAdeudoPredialUbicacion",SqlDbType.VarChar,150,0}
       ,new Object[] {"@TemporalAdeudoPredialTerrenoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialConstruccionImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialCatastralImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialTerrenoArea",SqlDbType.Decimal,18,4}
       ,new Object[] {"@TemporalAdeudoPredialConstruccionArea",SqlDbType.Decimal,18,4}
       ,new Object[] {"@TemporalAdeudoPredialColoniaNombre",SqlDbType.VarChar,40,0}
       ,new Object[] {"@TemporalAdeudoPredialTipoPredio",SqlDbType.Char,10,0}
       ,new Object[] {"@TemporalAdeudoPredialCalificativoId",SqlDbType.Char,10,0}
       ,new Object[] {"@TemporalAdeudoPredialInicialPeriodo",SqlDbType.SmallInt,2,0}
       ,new Object[] {"@TemporalAdeudoPredialInicialEjercicio",SqlDbType.SmallInt,4,0}
       ,new Object[] {"@TemporalAdeudoPredialCorrienteImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRezagoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialProntoPagoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialAdicionalImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialActualizacionImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRecargosImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRecargosDescuentoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRecargosPagoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRequerimientoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialEmbargoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialMultaImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialMultaDescuentoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialMultaPagoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialContribuyenteCalle",SqlDbType.VarChar,40,0}
       ,new Object[] {"@TemporalAdeudoPredialContribuyenteNumExt",SqlDbType.VarChar,20,0}
       ,new Object[] {"@TemporalAdeudoPredialContribuyenteNumInt",SqlDbType.VarChar,10,0}
       ,new Object[] {"@TemporalAdeudoPredialContribuyenteColonia",SqlDbType.VarChar,40,0}
       ,new Object[] {"@TemporalAdeudoPredialContribuyenteLetra",SqlDbType.Char,3,0}
       ,new Object[] {"@TemporalAdeudoPredialTasa",SqlDbType.Decimal,8,4}
       ,new Object[] {"@TemporalAdeudoPredialRecibo",SqlDbType.VarChar,15,0}
       ,new Object[] {"@TemporalAdeudoPredialPagadoInicialPeriodo",SqlDbType.VarChar,10,0}
       ,new Object[] {"@TemporalAdeudoPredialPagadoFinalPeriodo",SqlDbType.VarChar,10,0}
       ,new Object[] {"@TemporalAdeudoPredialPagadoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialPagadoFecha",SqlDbType.DateTime,8,0}
       ,new Object[] {"@TemporalAdeudoPredialBaldioUrbano",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredualMultaAdicional",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRezagoDelEjercicioActual",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRezagoDeEjerciciosAnteriores",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRequerimientoDescuentoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialEmbargoDescuentoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialSalarioMinimo",SqlDbType.Decimal,18,2}
    };
    // The same 45 data columns in the same order as prmIns, with the key moved to the end. In
    // T00569 the key appears only in the WHERE clause, after the SET list, so setParameters case 7
    // sets it last, at position 46.
    Object[] prmUpd = new Object[] {
       new Object[] {"@TemporalAdeudoPredialCveCatastral",SqlDbType.VarChar,25,0}
       ,new Object[] {"@TemporalAdeudoPredialAnteriorCveCatastral",SqlDbType.VarChar,25,0}
       ,new Object[] {"@TemporalAdeudoPredialContribuyenteNombre",SqlDbType.VarChar,100,0}
       ,new Object[] {"@TemporalAdeudoPredialUbicacion",SqlDbType.VarChar,150,0}
       ,new Object[] {"@TemporalAdeudoPredialTerrenoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialConstruccionImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialCatastralImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialTerrenoArea",SqlDbType.Decimal,18,4}
       ,new Object[] {"@TemporalAdeudoPredialConstruccionArea",SqlDbType.Decimal,18,4}
       ,new Object[] {"@TemporalAdeudoPredialColoniaNombre",SqlDbType.VarChar,40,0}
       ,new Object[] {"@TemporalAdeudoPredialTipoPredio",SqlDbType.Char,10,0}
       ,new Object[] {"@TemporalAdeudoPredialCalificativoId",SqlDbType.Char,10,0}
       ,new Object[] {"@TemporalAdeudoPredialInicialPeriodo",SqlDbType.SmallInt,2,0}
       ,new Object[] {"@TemporalAdeudoPredialInicialEjercicio",SqlDbType.SmallInt,4,0}
       ,new Object[] {"@TemporalAdeudoPredialCorrienteImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRezagoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialProntoPagoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialAdicionalImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialActualizacionImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRecargosImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRecargosDescuentoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRecargosPagoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRequerimientoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialEmbargoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialMultaImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialMultaDescuentoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialMultaPagoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialContribuyenteCalle",SqlDbType.VarChar,40,0}
       ,new Object[] {"@TemporalAdeudoPredialContribuyenteNumExt",SqlDbType.VarChar,20,0}
       ,new Object[] {"@TemporalAdeudoPredialContribuyenteNumInt",SqlDbType.VarChar,10,0}
       ,new Object[] {"@TemporalAdeudoPredialContribuyenteColonia",SqlDbType.VarChar,40,0}
       ,new Object[] {"@TemporalAdeudoPredialContribuyenteLetra",SqlDbType.Char,3,0}
       ,new Object[] {"@TemporalAdeudoPredialTasa",SqlDbType.Decimal,8,4}
       ,new Object[] {"@TemporalAdeudoPredialRecibo",SqlDbType.VarChar,15,0}
       ,new Object[] {"@TemporalAdeudoPredialPagadoInicialPeriodo",SqlDbType.VarChar,10,0}
       ,new Object[] {"@TemporalAdeudoPredialPagadoFinalPeriodo",SqlDbType.VarChar,10,0}
       ,new Object[] {"@TemporalAdeudoPredialPagadoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialPagadoFecha",SqlDbType.DateTime,8,0}
       ,new Object[] {"@TemporalAdeudoPredialBaldioUrbano",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredualMultaAdicional",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRezagoDelEjercicioActual",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRezagoDeEjerciciosAnteriores",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialRequerimientoDescuentoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialEmbargoDescuentoImporte",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialSalarioMinimo",SqlDbType.Decimal,18,2}
       ,new Object[] {"@TemporalAdeudoPredialId",SqlDbType.Decimal,16,0}
    };
    // The index order here is the cursor number used by getCursors, setParameters and getResults.
    // T00562 reads with UPDLOCK, which in SQL Server places an update lock on the row that other
    // updaters must wait for while it is held. The other reads use NOLOCK, so they take no shared
    // locks and may see uncommitted changes.
    def = new CursorDef[] {
        new CursorDef("T00562", "SELECT [TemporalAdeudoPredialId], [TemporalAdeudoPredialCveCatastral], [TemporalAdeudoPredialAnteriorCveCatastral], [TemporalAdeudoPredialContribuyenteNombre], [TemporalAdeudoPredialUbicacion], [TemporalAdeudoPredialTerrenoImporte], [TemporalAdeudoPredialConstruccionImporte], [TemporalAdeudoPredialCatastralImporte], [TemporalAdeudoPredialTerrenoArea], [TemporalAdeudoPredialConstruccionArea], [TemporalAdeudoPredialColoniaNombre], [TemporalAdeudoPredialTipoPredio], [TemporalAdeudoPredialCalificativoId], [TemporalAdeudoPredialInicialPeriodo], [TemporalAdeudoPredialInicialEjercicio], [TemporalAdeudoPredialCorrienteImporte], [TemporalAdeudoPredialRezagoImporte], [TemporalAdeudoPredialProntoPagoImporte], [TemporalAdeudoPredialAdicionalImporte], [TemporalAdeudoPredialActualizacionImporte], [TemporalAdeudoPredialRecargosImporte], [TemporalAdeudoPredialRecargosDescuentoImporte], [TemporalAdeudoPredialRecargosPagoImporte], [TemporalAdeudoPredialRequerimientoImporte], [TemporalAdeudoPredialEmbargoImporte], [TemporalAdeudoPredialMultaImporte], [TemporalAdeudoPredialMultaDescuentoImporte], [TemporalAdeudoPredialMultaPagoImporte], [TemporalAdeudoPredialContribuyenteCalle], [TemporalAdeudoPredialContribuyenteNumExt], [TemporalAdeudoPredialContribuyenteNumInt], [TemporalAdeudoPredialContribuyenteColonia], [TemporalAdeudoPredialContribuyenteLetra], [TemporalAdeudoPredialTasa], [TemporalAdeudoPredialRecibo], [TemporalAdeudoPredialPagadoInicialPeriodo], [TemporalAdeudoPredialPagadoFinalPeriodo], [TemporalAdeudoPredialPagadoImporte], [TemporalAdeudoPredialPagadoFecha], [TemporalAdeudoPredialBaldioUrbano], [TemporalAdeudoPredualMultaAdicional], [TemporalAdeudoPredialRezagoDelEjercicioActual], [TemporalAdeudoPredialRezagoDeEjerciciosAnteriores], [TemporalAdeudoPredialRequerimientoDescuentoImporte], [TemporalAdeudoPredialEmbargoDescuentoImporte], [TemporalAdeudoPredialSalarioMinimo] FROM [ALTEMPORALADEUDOPREDIAL] WITH (UPDLOCK) WHERE [TemporalAdeudoPredialId] = @TemporalAdeudoPredialId ",true, GxErrorMask.GX_NOMASK, false, this, prmKey,1, 0, true, false )
        ,new CursorDef("T00563", "SELECT [TemporalAdeudoPredialId], [TemporalAdeudoPredialCveCatastral], [TemporalAdeudoPredialAnteriorCveCatastral], [TemporalAdeudoPredialContribuyenteNombre], [TemporalAdeudoPredialUbicacion], [TemporalAdeudoPredialTerrenoImporte], [TemporalAdeudoPredialConstruccionImporte], [TemporalAdeudoPredialCatastralImporte], [TemporalAdeudoPredialTerrenoArea], [TemporalAdeudoPredialConstruccionArea], [TemporalAdeudoPredialColoniaNombre], [TemporalAdeudoPredialTipoPredio], [TemporalAdeudoPredialCalificativoId], [TemporalAdeudoPredialInicialPeriodo], [TemporalAdeudoPredialInicialEjercicio], [TemporalAdeudoPredialCorrienteImporte], [TemporalAdeudoPredialRezagoImporte], [TemporalAdeudoPredialProntoPagoImporte], [TemporalAdeudoPredialAdicionalImporte], [TemporalAdeudoPredialActualizacionImporte], [TemporalAdeudoPredialRecargosImporte], [TemporalAdeudoPredialRecargosDescuentoImporte], [TemporalAdeudoPredialRecargosPagoImporte], [TemporalAdeudoPredialRequerimientoImporte], [TemporalAdeudoPredialEmbargoImporte], [TemporalAdeudoPredialMultaImporte], [TemporalAdeudoPredialMultaDescuentoImporte], [TemporalAdeudoPredialMultaPagoImporte], [TemporalAdeudoPredialContribuyenteCalle], [TemporalAdeudoPredialContribuyenteNumExt], [TemporalAdeudoPredialContribuyenteNumInt], [TemporalAdeudoPredialContribuyenteColonia], [TemporalAdeudoPredialContribuyenteLetra], [TemporalAdeudoPredialTasa], [TemporalAdeudoPredialRecibo], [TemporalAdeudoPredialPagadoInicialPeriodo], [TemporalAdeudoPredialPagadoFinalPeriodo], [TemporalAdeudoPredialPagadoImporte], [TemporalAdeudoPredialPagadoFecha], [TemporalAdeudoPredialBaldioUrbano], [TemporalAdeudoPredualMultaAdicional], [TemporalAdeudoPredialRezagoDelEjercicioActual], [TemporalAdeudoPredialRezagoDeEjerciciosAnteriores], [TemporalAdeudoPredialRequerimientoDescuentoImporte], [TemporalAdeudoPredialEmbargoDescuentoImporte], [TemporalAdeudoPredialSalarioMinimo] FROM [ALTEMPORALADEUDOPREDIAL] WITH (NOLOCK) WHERE [TemporalAdeudoPredialId] = @TemporalAdeudoPredialId ",true, GxErrorMask.GX_NOMASK, false, this, prmKey,1, 0, true, false )
        ,new CursorDef("T00564", "SELECT TM1.[TemporalAdeudoPredialId], TM1.[TemporalAdeudoPredialCveCatastral], TM1.[TemporalAdeudoPredialAnteriorCveCatastral], TM1.[TemporalAdeudoPredialContribuyenteNombre], TM1.[TemporalAdeudoPredialUbicacion], TM1.[TemporalAdeudoPredialTerrenoImporte], TM1.[TemporalAdeudoPredialConstruccionImporte], TM1.[TemporalAdeudoPredialCatastralImporte], TM1.[TemporalAdeudoPredialTerrenoArea], TM1.[TemporalAdeudoPredialConstruccionArea], TM1.[TemporalAdeudoPredialColoniaNombre], TM1.[TemporalAdeudoPredialTipoPredio], TM1.[TemporalAdeudoPredialCalificativoId], TM1.[TemporalAdeudoPredialInicialPeriodo], TM1.[TemporalAdeudoPredialInicialEjercicio], TM1.[TemporalAdeudoPredialCorrienteImporte], TM1.[TemporalAdeudoPredialRezagoImporte], TM1.[TemporalAdeudoPredialProntoPagoImporte], TM1.[TemporalAdeudoPredialAdicionalImporte], TM1.[TemporalAdeudoPredialActualizacionImporte], TM1.[TemporalAdeudoPredialRecargosImporte], TM1.[TemporalAdeudoPredialRecargosDescuentoImporte], TM1.[TemporalAdeudoPredialRecargosPagoImporte], TM1.[TemporalAdeudoPredialRequerimientoImporte], TM1.[TemporalAdeudoPredialEmbargoImporte], TM1.[TemporalAdeudoPredialMultaImporte], TM1.[TemporalAdeudoPredialMultaDescuentoImporte], TM1.[TemporalAdeudoPredialMultaPagoImporte], TM1.[TemporalAdeudoPredialContribuyenteCalle], TM1.[TemporalAdeudoPredialContribuyenteNumExt], TM1.[TemporalAdeudoPredialContribuyenteNumInt], TM1.[TemporalAdeudoPredialContribuyenteColonia], TM1.[TemporalAdeudoPredialContribuyenteLetra], TM1.[TemporalAdeudoPredialTasa], TM1.[TemporalAdeudoPredialRecibo], TM1.[TemporalAdeudoPredialPagadoInicialPeriodo], TM1.[TemporalAdeudoPredialPagadoFinalPeriodo], TM1.[TemporalAdeudoPredialPagadoImporte], TM1.[TemporalAdeudoPredialPagadoFecha], TM1.[TemporalAdeudoPredialBaldioUrbano], TM1.[TemporalAdeudoPredualMultaAdicional], TM1.[TemporalAdeudoPredialRezagoDelEjercicioActual], TM1.[TemporalAdeudoPredialRezagoDeEjerciciosAnteriores], TM1.[TemporalAdeudoPredialRequerimientoDescuentoImporte], TM1.[TemporalAdeudoPredialEmbargoDescuentoImporte], TM1.[TemporalAdeudoPredialSalarioMinimo] FROM [ALTEMPORALADEUDOPREDIAL] TM1 WITH (NOLOCK) WHERE TM1.[TemporalAdeudoPredialId] = @TemporalAdeudoPredialId ORDER BY TM1.[TemporalAdeudoPredialId] ",true, GxErrorMask.GX_NOMASK, false, this, prmKey,100, 0, true, false )
        ,new CursorDef("T00565", "SELECT [TemporalAdeudoPredialId] FROM [ALTEMPORALADEUDOPREDIAL] WITH (NOLOCK) WHERE [TemporalAdeudoPredialId] = @TemporalAdeudoPredialId ",true, GxErrorMask.GX_NOMASK, false, this, prmKey,1, 0, true, false )
        ,new CursorDef("T00566", "SELECT TOP 1 [TemporalAdeudoPredialId] FROM [ALTEMPORALADEUDOPREDIAL] WITH (NOLOCK) WHERE ( [TemporalAdeudoPredialId] > @TemporalAdeudoPredialId) ORDER BY [TemporalAdeudoPredialId] ",true, GxErrorMask.GX_NOMASK, false, this, prmKey,100, 0, true, true )
        ,new CursorDef("T00567", "SELECT TOP 1 [TemporalAdeudoPredialId] FROM [ALTEMPORALADEUDOPREDIAL] WITH (NOLOCK) WHERE ( [TemporalAdeudoPredialId] < @TemporalAdeudoPredialId) ORDER BY [TemporalAdeudoPredialId] DESC ",true, GxErrorMask.GX_NOMASK, false, this, prmKey,100, 0, true, true )
        ,new CursorDef("T00568", "INSERT INTO [ALTEMPORALADEUDOPREDIAL] ([TemporalAdeudoPredialId], [TemporalAdeudoPredialCveCatastral], [TemporalAdeudoPredialAnteriorCveCatastral], [TemporalAdeudoPredialContribuyenteNombre], [TemporalAdeudoPredialUbicacion], [TemporalAdeudoPredialTerrenoImporte], [TemporalAdeudoPredialConstruccionImporte], [TemporalAdeudoPredialCatastralImporte], [TemporalAdeudoPredialTerrenoArea], [TemporalAdeudoPredialConstruccionArea], [TemporalAdeudoPredialColoniaNombre], [TemporalAdeudoPredialTipoPredio], [TemporalAdeudoPredialCalificativoId], [TemporalAdeudoPredialInicialPeriodo], [TemporalAdeudoPredialInicialEjercicio], [TemporalAdeudoPredialCorrienteImporte], [TemporalAdeudoPredialRezagoImporte], [TemporalAdeudoPredialProntoPagoImporte], [TemporalAdeudoPredialAdicionalImporte], [TemporalAdeudoPredialActualizacionImporte], [TemporalAdeudoPredialRecargosImporte], [TemporalAdeudoPredialRecargosDescuentoImporte], [TemporalAdeudoPredialRecargosPagoImporte], [TemporalAdeudoPredialRequerimientoImporte], [TemporalAdeudoPredialEmbargoImporte], [TemporalAdeudoPredialMultaImporte], [TemporalAdeudoPredialMultaDescuentoImporte], [TemporalAdeudoPredialMultaPagoImporte], [TemporalAdeudoPredialContribuyenteCalle], [TemporalAdeudoPredialContribuyenteNumExt], [TemporalAdeudoPredialContribuyenteNumInt], [TemporalAdeudoPredialContribuyenteColonia], [TemporalAdeudoPredialContribuyenteLetra], [TemporalAdeudoPredialTasa], [TemporalAdeudoPredialRecibo], [TemporalAdeudoPredialPagadoInicialPeriodo], [TemporalAdeudoPredialPagadoFinalPeriodo], [TemporalAdeudoPredialPagadoImporte], [TemporalAdeudoPredialPagadoFecha], [TemporalAdeudoPredialBaldioUrbano], [TemporalAdeudoPredualMultaAdicional], [TemporalAdeudoPredialRezagoDelEjercicioActual], [TemporalAdeudoPredialRezagoDeEjerciciosAnteriores], [TemporalAdeudoPredialRequerimientoDescuentoImporte], [TemporalAdeudoPredialEmbargoDescuentoImporte], [TemporalAdeudoPredialSalarioMinimo]) VALUES (@TemporalAdeudoPredialId, @TemporalAdeudoPredialCveCatastral, @TemporalAdeudoPredialAnteriorCveCatastral, @TemporalAdeudoPredialContribuyenteNombre, @TemporalAdeudoPredialUbicacion, @TemporalAdeudoPredialTerrenoImporte, @TemporalAdeudoPredialConstruccionImporte, @TemporalAdeudoPredialCatastralImporte, @TemporalAdeudoPredialTerrenoArea, @TemporalAdeudoPredialConstruccionArea, @TemporalAdeudoPredialColoniaNombre, @TemporalAdeudoPredialTipoPredio, @TemporalAdeudoPredialCalificativoId, @TemporalAdeudoPredialInicialPeriodo, @TemporalAdeudoPredialInicialEjercicio, @TemporalAdeudoPredialCorrienteImporte, @TemporalAdeudoPredialRezagoImporte, @TemporalAdeudoPredialProntoPagoImporte, @TemporalAdeudoPredialAdicionalImporte, @TemporalAdeudoPredialActualizacionImporte, @TemporalAdeudoPredialRecargosImporte, @TemporalAdeudoPredialRecargosDescuentoImporte, @TemporalAdeudoPredialRecargosPagoImporte, @TemporalAdeudoPredialRequerimientoImporte, @TemporalAdeudoPredialEmbargoImporte, @TemporalAdeudoPredialMultaImporte, @TemporalAdeudoPredialMultaDescuentoImporte, @TemporalAdeudoPredialMultaPagoImporte, @TemporalAdeudoPredialContribuyenteCalle, @TemporalAdeudoPredialContribuyenteNumExt, @TemporalAdeudoPredialContribuyenteNumInt, @TemporalAdeudoPredialContribuyenteColonia, @TemporalAdeudoPredialContribuyenteLetra, @TemporalAdeudoPredialTasa, @TemporalAdeudoPredialRecibo, @TemporalAdeudoPredialPagadoInicialPeriodo, @TemporalAdeudoPredialPagadoFinalPeriodo, @TemporalAdeudoPredialPagadoImporte, @TemporalAdeudoPredialPagadoFecha, @TemporalAdeudoPredialBaldioUrbano, @TemporalAdeudoPredualMultaAdicional, @TemporalAdeudoPredialRezagoDelEjercicioActual, @TemporalAdeudoPredialRezagoDeEjerciciosAnteriores, @TemporalAdeudoPredialRequerimientoDescuentoImporte, @TemporalAdeudoPredialEmbargoDescuentoImporte, @TemporalAdeudoPredialSalarioMinimo)", GxErrorMask.GX_NOMASK,prmIns)
        ,new CursorDef("T00569", "UPDATE [ALTEMPORALADEUDOPREDIAL] SET [TemporalAdeudoPredialCveCatastral]=@TemporalAdeudoPredialCveCatastral, [TemporalAdeudoPredialAnteriorCveCatastral]=@TemporalAdeudoPredialAnteriorCveCatastral, [TemporalAdeudoPredialContribuyenteNombre]=@TemporalAdeudoPredialContribuyenteNombre, [TemporalAdeudoPredialUbicacion]=@TemporalAdeudoPredialUbicacion, [TemporalAdeudoPredialTerrenoImporte]=@TemporalAdeudoPredialTerrenoImporte, [TemporalAdeudoPredialConstruccionImporte]=@TemporalAdeudoPredialConstruccionImporte, [TemporalAdeudoPredialCatastralImporte]=@TemporalAdeudoPredialCatastralImporte, [TemporalAdeudoPredialTerrenoArea]=@TemporalAdeudoPredialTerrenoArea, [TemporalAdeudoPredialConstruccionArea]=@TemporalAdeudoPredialConstruccionArea, [TemporalAdeudoPredialColoniaNombre]=@TemporalAdeudoPredialColoniaNombre, [TemporalAdeudoPredialTipoPredio]=@TemporalAdeudoPredialTipoPredio, [TemporalAdeudoPredialCalificativoId]=@TemporalAdeudoPredialCalificativoId, [TemporalAdeudoPredialInicialPeriodo]=@TemporalAdeudoPredialInicialPeriodo, [TemporalAdeudoPredialInicialEjercicio]=@TemporalAdeudoPredialInicialEjercicio, [TemporalAdeudoPredialCorrienteImporte]=@TemporalAdeudoPredialCorrienteImporte, [TemporalAdeudoPredialRezagoImporte]=@TemporalAdeudoPredialRezagoImporte, [TemporalAdeudoPredialProntoPagoImporte]=@TemporalAdeudoPredialProntoPagoImporte, [TemporalAdeudoPredialAdicionalImporte]=@TemporalAdeudoPredialAdicionalImporte, [TemporalAdeudoPredialActualizacionImporte]=@TemporalAdeudoPredialActualizacionImporte, [TemporalAdeudoPredialRecargosImporte]=@TemporalAdeudoPredialRecargosImporte, [TemporalAdeudoPredialRecargosDescuentoImporte]=@TemporalAdeudoPredialRecargosDescuentoImporte, [TemporalAdeudoPredialRecargosPagoImporte]=@TemporalAdeudoPredialRecargosPagoImporte, [TemporalAdeudoPredialRequerimientoImporte]=@TemporalAdeudoPredialRequerimientoImporte, [TemporalAdeudoPredialEmbargoImporte]=@TemporalAdeudoPredialEmbargoImporte, [TemporalAdeudoPredialMultaImporte]=@TemporalAdeudoPredialMultaImporte, [TemporalAdeudoPredialMultaDescuentoImporte]=@TemporalAdeudoPredialMultaDescuentoImporte, [TemporalAdeudoPredialMultaPagoImporte]=@TemporalAdeudoPredialMultaPagoImporte, [TemporalAdeudoPredialContribuyenteCalle]=@TemporalAdeudoPredialContribuyenteCalle, [TemporalAdeudoPredialContribuyenteNumExt]=@TemporalAdeudoPredialContribuyenteNumExt, [TemporalAdeudoPredialContribuyenteNumInt]=@TemporalAdeudoPredialContribuyenteNumInt, [TemporalAdeudoPredialContribuyenteColonia]=@TemporalAdeudoPredialContribuyenteColonia, [TemporalAdeudoPredialContribuyenteLetra]=@TemporalAdeudoPredialContribuyenteLetra, [TemporalAdeudoPredialTasa]=@TemporalAdeudoPredialTasa, [TemporalAdeudoPredialRecibo]=@TemporalAdeudoPredialRecibo, [TemporalAdeudoPredialPagadoInicialPeriodo]=@TemporalAdeudoPredialPagadoInicialPeriodo, [TemporalAdeudoPredialPagadoFinalPeriodo]=@TemporalAdeudoPredialPagadoFinalPeriodo, [TemporalAdeudoPredialPagadoImporte]=@TemporalAdeudoPredialPagadoImporte, [TemporalAdeudoPredialPagadoFecha]=@TemporalAdeudoPredialPagadoFecha, [TemporalAdeudoPredialBaldioUrbano]=@TemporalAdeudoPredialBaldioUrbano, [TemporalAdeudoPredualMultaAdicional]=@TemporalAdeudoPredualMultaAdicional, [TemporalAdeudoPredialRezagoDelEjercicioActual]=@TemporalAdeudoPredialRezagoDelEjercicioActual, [TemporalAdeudoPredialRezagoDeEjerciciosAnteriores]=@TemporalAdeudoPredialRezagoDeEjerciciosAnteriores, [TemporalAdeudoPredialRequerimientoDescuentoImporte]=@TemporalAdeudoPredialRequerimientoDescuentoImporte, [TemporalAdeudoPredialEmbargoDescuentoImporte]=@TemporalAdeudoPredialEmbargoDescuentoImporte, [TemporalAdeudoPredialSalarioMinimo]=@TemporalAdeudoPredialSalarioMinimo  WHERE [TemporalAdeudoPredialId] = @TemporalAdeudoPredialId", GxErrorMask.GX_NOMASK,prmUpd)
        ,new CursorDef("T005610", "DELETE FROM [ALTEMPORALADEUDOPREDIAL]  WHERE [TemporalAdeudoPredialId] = @TemporalAdeudoPredialId", GxErrorMask.GX_NOMASK,prmKey)
        ,new CursorDef("T005611", "SELECT [TemporalAdeudoPredialId] FROM [ALTEMPORALADEUDOPREDIAL] WITH (NOLOCK) ORDER BY [TemporalAdeudoPredialId] ",true, GxErrorMask.GX_NOMASK, false, this, new Object[] {},100, 0, true, false )
    };
 }
}

 /// <summary>
 /// Each buf[i] is a one-element array owned by the caller, which reads the value back from index 0
 /// after the call. The cast on each line fixes the type the caller must supply: buf[0] must be a
 /// long[] and buf[13] a short[], or the cast throws InvalidCastException.
 /// </summary>
 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    // Cursor numbers without a case, including 6, 7 and 8, return without reading anything.
    switch ( cursor )
    {
          // Cursors 0, 1 and 2 select the same 46 columns in the same order, so one block serves
          // all three. Result columns count from 1 and buf from 0, so columns 1 to 38 land in
          // buf[0] to buf[37]. From column 39 on, each column takes two slots, value then null
          // flag: column c goes to buf[2c-40] and its flag to buf[2c-39]. For example, column 46
          // fills buf[52] and buf[53], so buf needs 54 entries.
          case 0 :
          case 1 :
          case 2 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
             ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
             ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
             ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
             ((String[]) buf[10])[0] = rslt.getVarchar(11) ;
             ((String[]) buf[11])[0] = rslt.getString(12, 10) ;
             ((String[]) buf[12])[0] = rslt.getString(13, 10) ;
             ((short[]) buf[13])[0] = rslt.getShort(14) ;
             ((short[]) buf[14])[0] = rslt.getShort(15) ;
             ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
             ((decimal[]) buf[16])[0] = rslt.getDecimal(17) ;
             ((decimal[]) buf[17])[0] = rslt.getDecimal(18) ;
             ((decimal[]) buf[18])[0] = rslt.getDecimal(19) ;
             ((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
             ((decimal[]) buf[20])[0] = rslt.getDecimal(21) ;
             ((decimal[]) buf[21])[0] = rslt.getDecimal(22) ;
             ((decimal[]) buf[22])[0] = rslt.getDecimal(23) ;
             ((decimal[]) buf[23])[0] = rslt.getDecimal(24) ;
             ((decimal[]) buf[24])[0] = rslt.getDecimal(25) ;
             ((decimal[]) buf[25])[0] = rslt.getDecimal(26) ;
             ((decimal[]) buf[26])[0] = rslt.getDecimal(27) ;
             ((decimal[]) buf[27])[0] = rslt.getDecimal(28) ;
             ((String[]) buf[28])[0] = rslt.getVarchar(29) ;
             ((String[]) buf[29])[0] = rslt.getVarchar(30) ;
             ((String[]) buf[30])[0] = rslt.getVarchar(31) ;
             ((String[]) buf[31])[0] = rslt.getVarchar(32) ;
             ((String[]) buf[32])[0] = rslt.getString(33, 3) ;
             ((decimal[]) buf[33])[0] = rslt.getDecimal(34) ;
             ((String[]) buf[34])[0] = rslt.getVarchar(35) ;
             ((String[]) buf[35])[0] = rslt.getVarchar(36) ;
             ((String[]) buf[36])[0] = rslt.getVarchar(37) ;
             ((decimal[]) buf[37])[0] = rslt.getDecimal(38) ;
             ((DateTime[]) buf[38])[0] = rslt.getGXDate(39) ;
             ((bool[]) buf[39])[0] = rslt.wasNull(39);
             ((decimal[]) buf[40])[0] = rslt.getDecimal(40) ;
             ((bool[]) buf[41])[0] = rslt.wasNull(40);
             ((decimal[]) buf[42])[0] = rslt.getDecimal(41) ;
             ((bool[]) buf[43])[0] = rslt.wasNull(41);
             ((decimal[]) buf[44])[0] = rslt.getDecimal(42) ;
             ((bool[]) buf[45])[0] = rslt.wasNull(42);
             ((decimal[]) buf[46])[0] = rslt.getDecimal(43) ;
             ((bool[]) buf[47])[0] = rslt.wasNull(43);
             ((decimal[]) buf[48])[0] = rslt.getDecimal(44) ;
             ((bool[]) buf[49])[0] = rslt.wasNull(44);
             ((decimal[]) buf[50])[0] = rslt.getDecimal(45) ;
             ((bool[]) buf[51])[0] = rslt.wasNull(45);
             ((decimal[]) buf[52])[0] = rslt.getDecimal(46) ;
             ((bool[]) buf[53])[0] = rslt.wasNull(46);
             // Each flag read uses the same column number as the value read just before it, so the
             // flag tells whether that column was NULL. When it was, the value slot still holds
             // whatever the getter returned, so the flag, not the value, shows the NULL.
             return;
          // These four cursors select only the key, so only buf[0] is filled, and a single long[]
          // entry is enough.
          case 3 :
          // Cursors 4 and 5 return the nearest key above or below the one passed. With keys 10, 20
          // and 30 and 20 passed, cursor 4 yields 30 and cursor 5 yields 10. With 30 passed,
          // cursor 4 yields no row, so nothing is read here.
          case 4 :
          case 5 :
          // Cursor 9 returns every key in ascending order, one row per fetch, each overwriting
          // buf[0].
          case 9 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             return;
    }
 }

 /// <summary>
 /// Copies parms into the chosen cursor's numbered parameters. Entries are unboxed with exact
 /// casts, so a boxed int where a long is expected throws InvalidCastException; the caller must box
 /// each value with the type shown for its position.
 /// </summary>
 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    // Cursor 9 has no case because T005611 takes no parameters.
    switch ( cursor )
    {
          // All these cursors take only the key from parms[0], and so does the DELETE, cursor 8.
          case 0 :
          case 1 :
          case 2 :
          case 3 :
          case 4 :
          case 5 :
          // If no row has the key passed, the DELETE removes nothing.
          case 8 :
             // Because cursors 4 and 5 compare with > and <, the key passed need not exist; 0
             // passed to cursor 4 gives the smallest key above 0.
             stmt.SetParameter(1, (long)parms[0]);
             return;
          // Insert: parms[0] to parms[37] fill positions 1 to 38. For the eight nullable columns
          // the flag comes first and the value second, the reverse of getResults: position p, from
          // 39 to 46, takes its flag from parms[2p-40] and its value from parms[2p-39].
          // PagadoFecha at 39 uses parms[38] and parms[39], and SalarioMinimo at 46 uses parms[52]
          // and parms[53].
          case 6 :
             // The key goes first, as in prmIns and the INSERT column list.
             stmt.SetParameter(1, (long)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             stmt.SetParameter(6, (decimal)parms[5]);
             stmt.SetParameter(7, (decimal)parms[6]);
             stmt.SetParameter(8, (decimal)parms[7]);
             stmt.SetParameter(9, (decimal)parms[8]);
             stmt.SetParameter(10, (decimal)parms[9]);
             stmt.SetParameter(11, (String)parms[10]);
             // Positions 12 and 13 are Char(10), so SQL Server pads shorter values with spaces up
             // to 10; getResults reads them back with a fixed length of 10, trailing spaces
             // included.
             stmt.SetParameter(12, (String)parms[11]);
             stmt.SetParameter(13, (String)parms[12]);
             // Positions 14 and 15 are SmallInt, passed as short, so values must stay within
             // -32768 to 32767.
             stmt.SetParameter(14, (short)parms[13]);
             stmt.SetParameter(15, (short)parms[14]);
             stmt.SetParameter(16, (decimal)parms[15]);
             stmt.SetParameter(17, (decimal)parms[16]);
             stmt.SetParameter(18, (decimal)parms[17]);
             stmt.SetParameter(19, (decimal)parms[18]);
             stmt.SetParameter(20, (decimal)parms[19]);
             stmt.SetParameter(21, (decimal)parms[20]);
             stmt.SetParameter(22, (decimal)parms[21]);
             stmt.SetParameter(23, (decimal)parms[22]);
             stmt.SetParameter(24, (decimal)parms[23]);
             stmt.SetParameter(25, (decimal)parms[24]);
             stmt.SetParameter(26, (decimal)parms[25]);
             stmt.SetParameter(27, (decimal)parms[26]);
             stmt.SetParameter(28, (decimal)parms[27]);
             stmt.SetParameter(29, (String)parms[28]);
             stmt.SetParameter(30, (String)parms[29]);
             stmt.SetParameter(31, (String)parms[30]);
             stmt.SetParameter(32, (String)parms[31]);
             stmt.SetParameter(33, (String)parms[32]);
             // The rate is Decimal(8,4): four digits before the point and four after.
             stmt.SetParameter(34, (decimal)parms[33]);
             stmt.SetParameter(35, (String)parms[34]);
             stmt.SetParameter(36, (String)parms[35]);
             stmt.SetParameter(37, (String)parms[36]);
             stmt.SetParameter(38, (decimal)parms[37]);
             // When this flag is true, the paired value parms[39] is never read and its content
             // does not matter, but the array must still reach parms[53] for the later pairs.
             if ( (bool)parms[38] )
             {
                // Sends a typed SQL NULL instead of a date.
                stmt.setNull( 39 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameterDatetime(39, (DateTime)parms[39]);
             }
             // The same flag-then-value pattern repeats for positions 40 to 46, each pair two
             // entries further on.
             if ( (bool)parms[40] )
             {
                stmt.setNull( 40 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(40, (decimal)parms[41]);
             }
             if ( (bool)parms[42] )
             {
                stmt.setNull( 41 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(41, (decimal)parms[43]);
             }
             if ( (bool)parms[44] )
             {
                stmt.setNull( 42 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(42, (decimal)parms[45]);
             }
             if ( (bool)parms[46] )
             {
                stmt.setNull( 43 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(43, (decimal)parms[47]);
             }
             if ( (bool)parms[48] )
             {
                stmt.setNull( 44 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(44, (decimal)parms[49]);
             }
             if ( (bool)parms[50] )
             {
                stmt.setNull( 45 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(45, (decimal)parms[51]);
             }
             // Last pair: flag parms[52], value parms[53].
             if ( (bool)parms[52] )
             {
                stmt.setNull( 46 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(46, (decimal)parms[53]);
             }
             return;
          // Update: there is no key at the front, so data positions 1 to 37 take parms[0] to
          // parms[36]. Nullable position p, from 38 to 45, takes its flag from parms[2p-39] and
          // its value from parms[2p-38], and the key comes last from parms[53]. parms therefore
          // still has 54 entries; for example, PagadoFecha at 38 uses parms[37] and parms[38].
          case 7 :
             // Position 1 is CveCatastral, the first SET column; every data position here is one
             // less than in the insert.
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (decimal)parms[4]);
             stmt.SetParameter(6, (decimal)parms[5]);
             stmt.SetParameter(7, (decimal)parms[6]);
             stmt.SetParameter(8, (decimal)parms[7]);
             stmt.SetParameter(9, (decimal)parms[8]);
             stmt.SetParameter(10, (String)parms[9]);
             stmt.SetParameter(11, (String)parms[10]);
             stmt.SetParameter(12, (String)parms[11]);
             stmt.SetParameter(13, (short)parms[12]);
             stmt.SetParameter(14, (short)parms[13]);
             stmt.SetParameter(15, (decimal)parms[14]);
             stmt.SetParameter(16, (decimal)parms[15]);
             stmt.SetParameter(17, (decimal)parms[16]);
             stmt.SetParameter(18, (decimal)parms[17]);
             stmt.SetParameter(19, (decimal)parms[18]);
             stmt.SetParameter(20, (decimal)parms[19]);
             stmt.SetParameter(21, (decimal)parms[20]);
             stmt.SetParameter(22, (decimal)parms[21]);
             stmt.SetParameter(23, (decimal)parms[22]);
             stmt.SetParameter(24, (decimal)parms[23]);
             stmt.SetParameter(25, (decimal)parms[24]);
             stmt.SetParameter(26, (decimal)parms[25]);
             stmt.SetParameter(27, (decimal)parms[26]);
             stmt.SetParameter(28, (String)parms[27]);
             stmt.SetParameter(29, (String)parms[28]);
             stmt.SetParameter(30, (String)parms[29]);
             stmt.SetParameter(31, (String)parms[30]);
             stmt.SetParameter(32, (String)parms[31]);
             stmt.SetParameter(33, (decimal)parms[32]);
             stmt.SetParameter(34, (String)parms[33]);
             stmt.SetParameter(35, (String)parms[34]);
             stmt.SetParameter(36, (String)parms[35]);
             stmt.SetParameter(37, (decimal)parms[36]);
             // When true, the value at parms[38] is not read.
             if ( (bool)parms[37] )
             {
                stmt.setNull( 38 , SqlDbType.DateTime );
             }
             else
             {
                stmt.SetParameterDatetime(38, (DateTime)parms[38]);
             }
             if ( (bool)parms[39] )
             {
                stmt.setNull( 39 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(39, (decimal)parms[40]);
             }
             if ( (bool)parms[41] )
             {
                stmt.setNull( 40 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(40, (decimal)parms[42]);
             }
             if ( (bool)parms[43] )
             {
                stmt.setNull( 41 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(41, (decimal)parms[44]);
             }
             if ( (bool)parms[45] )
             {
                stmt.setNull( 42 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(42, (decimal)parms[46]);
             }
             if ( (bool)parms[47] )
             {
                stmt.setNull( 43 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(43, (decimal)parms[48]);
             }
             if ( (bool)parms[49] )
             {
                stmt.setNull( 44 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(44, (decimal)parms[50]);
             }
             // Last nullable pair: flag parms[51], value parms[52].
             if ( (bool)parms[51] )
             {
                stmt.setNull( 45 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(45, (decimal)parms[52]);
             }
             // The key fills the WHERE parameter, so only the row with this key changes; if none
             // has it, nothing is updated.
             stmt.SetParameter(46, (long)parms[53]);
             // No rows come back from an UPDATE, so getResults is not involved for this cursor.
             return;
    }
 }

}

}
