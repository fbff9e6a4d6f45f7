/*
 * Holds the SQL Server statements that read, step through, insert, update and delete rows of
 * COQTRASLADODOMINIO, plus lookups of related persons, cancellation reasons, operation types,
 * notaries, states and municipalities. cursorDefinitions builds a static table of 31 statement
 * definitions the first time it runs. getCursors wraps each definition in a ForEachCursor, or in
 * an UpdateCursor for the insert, update and delete at positions 18 to 20. A cursor's position in
 * that array is the number later passed to setParameters and getResults, so the def array, the
 * cursor array and both switch statements must stay aligned. Values move through Object[] buffers
 * of one-element typed arrays, and each nullable column carries a bool flag beside its value.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
/// <summary>
/// Helper handed to the data layer as an IDataStoreHelper. It keeps no per-instance state: the
/// statements live in the static def field, and the two callback methods work only from the cursor
/// number and the buffers they receive. A new statement has to be added at the same index in def,
/// in getCursors and in any switch case it needs. Otherwise parameters or columns land in the wrong
/// statement's buffers and the casts fail.
/// </summary>
public class ttrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
{
      /// <summary>
      /// Shared by every instance and filled lazily by cursorDefinitions. Index n holds the
      /// statement whose name ends in n + 2, so def[0] is T004Y2 and def[18] is the INSERT T004Y20.
      /// Code that refers to a statement by number uses the index, not the number in the name.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a fresh array of cursor objects on every call, built over the shared CursorDef
      /// instances. Positions 0–17 and 21–30 are ForEachCursor, used for the SELECT statements.
      /// Positions 18, 19 and 20 are UpdateCursor, used for the INSERT, UPDATE and DELETE. The
      /// chosen wrapper has to match the statement kind, because only the ForEachCursor positions
      /// have row-reading branches in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On the first call def is still null, and def[0]
         // would throw a NullReferenceException.
         cursorDefinitions();
         // The array order is the cursor numbering used everywhere else in this class. Element k
         // is built from def[k], so moving or removing an entry shifts every later cursor number
         // that getResults and setParameters switch on.
         return new Cursor[]{ 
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
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
       };
    }

    /// <summary>
    /// Builds each parameter array and then the def array in one pass. The null check means the
    /// work happens once per process, and later calls return straight away. If two threads reach
    /// the check together before def is set, each builds its own array from the same literals and
    /// the last assignment is the one kept.
    /// </summary>
    private void cursorDefinitions( )
    {
        // Guard that makes the build one-time. Once def is set it is never reassigned here, so an
        // edit to the SQL or the parameter lists only takes effect in a new process.
        if ( def == null )
        {
           // Parameters for def[0], which reads the full stored row for one key (CveFteMT plus
           // TrasladoDominioFolio) under an UPDLOCK hint. On SQL Server that hint takes update
           // locks on the row read and keeps them to the end of the surrounding transaction.
           // Another writer then waits rather than changing the row between this read and a later
           // write. Each entry lists a parameter name, its SqlDbType and two numeric settings.
           Object[] prmT004Y2;
           prmT004Y2 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
           };
           // Parameters for def[1], the same 47-column single-row read as def[0] but with NOLOCK.
           // It takes no shared locks, so it neither waits on nor blocks writers, and it may see
           // uncommitted changes. Because the column list is identical, getResults unpacks cases 0
           // and 1 into the same buffer layout.
           Object[] prmT004Y3;
           prmT004Y3 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
           };
           // Parameters for def[2], which fetches NombreCompletoPersona from XIPERSONAS by
           // CveFteMT and CvePersona. CvePersona is nullable in the stored row, so setParameters
           // case 2 may bind it as SQL NULL. With SQL Server's default ANSI_NULLS setting, an
           // equality test against NULL matches no row, so the lookup then returns nothing.
           Object[] prmT004Y4;
           prmT004Y4 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@CvePersona",SqlDbType.Int,8,0}
           };
           // Parameters for def[3], which reads MotivoCancelacionTDDescripcion for one
           // cancellation-reason id within a CveFteMT. The id is nullable in the stored row, and
           // setParameters case 3 can bind it as a NULL Char. As with def[2], a NULL id finds no
           // row under the default ANSI_NULLS behaviour.
           Object[] prmT004Y5;
           prmT004Y5 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0}
           };
           // Parameters for def[4], which reads nine attributes of one operation type from
           // COQTIPOOPERACIONTRASDOM. The key is CveFteMT plus a SmallInt id, bound as a C# short
           // in setParameters case 4. A wider value would fail the cast there rather than be
           // truncated.
           Object[] prmT004Y6;
           prmT004Y6 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
           };
           // Parameters for def[5], the notary-name lookup on ALNOTARIO. The eight key parts run
           // CveFteMT, country, state, municipality, region, district, notaria, notario. This
           // order differs from the municipality lookups, which use region, district,
           // municipality. Callers must fill the parms array in the order of the array their
           // cursor uses.
           Object[] prmT004Y7;
           prmT004Y7 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0}
           };
           // Parameters for def[6]. The statement reads the state name from
           // XIENTIDADESFEDERATIVAS, matching CvePais and CveEntidadFederativa against the
           // notary's country and state ids. It returns the name aliased as
           // NotariaEntidadFederativaNombre, and getResults case 6 reads it as a 40-character
           // string with a null flag.
           Object[] prmT004Y8;
           prmT004Y8 = new Object[] {
           new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,3}
           };
           // Parameters for def[7], the municipality-name lookup on XIMUNICIPIOS. A municipality
           // is identified by five parts here: country, state, region, district and municipality,
           // in that order. A wrong value in any one part finds no row.
           Object[] prmT004Y9;
           prmT004Y9 = new Object[] {
           new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,3}
           };
           // Parameters for def[8], a single-row read that joins the stored row to its operation
           // type, state, municipality, notary, person and cancellation reason. The first four are
           // INNER JOINs, so a row whose operation type, state, municipality or notary has no
           // match returns nothing at all. Person and reason use LEFT JOIN, so missing matches
           // there still return the row.
           Object[] prmT004Y10;
           prmT004Y10 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
           };
           // Parameters for def[9], which runs the same state-name SELECT as def[6] and def[21].
           // Each position has its own getResults and setParameters case with the same handling,
           // so a change to one copy leaves the others as they were.
           Object[] prmT004Y11;
           prmT004Y11 = new Object[] {
           new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,3}
           };
           // Parameters for def[10], the same five-part municipality lookup as def[7] and def[22],
           // read by getResults case 10.
           Object[] prmT004Y12;
           prmT004Y12 = new Object[] {
           new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,3}
           };
           // Parameters for def[11], the same person-name lookup as def[2], with the same nullable
           // CvePersona binding in setParameters case 11.
           Object[] prmT004Y13;
           prmT004Y13 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@CvePersona",SqlDbType.Int,8,0}
           };
           // Parameters for def[12], the same cancellation-reason lookup as def[3], with the
           // nullable id handled in setParameters case 12.
           Object[] prmT004Y14;
           prmT004Y14 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0}
           };
           // Parameters for def[13], the same nine-column operation-type read as def[4], unpacked
           // by getResults case 13 into the same layout as case 4.
           Object[] prmT004Y15;
           prmT004Y15 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
           };
           // Parameters for def[14], the same eight-part notary-name lookup as def[5], with the
           // same key order.
           Object[] prmT004Y16;
           prmT004Y16 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0}
           };
           // Parameters for def[15], which selects only the two key columns for a given key. A
           // returned row shows that the key already exists, without reading the other 45 columns.
           Object[] prmT004Y17;
           prmT004Y17 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
           };
           // Parameters for def[16], which finds the next key after the given one in (CveFteMT,
           // TrasladoDominioFolio) order. In T-SQL AND binds tighter than OR, so the filter is
           // CveFteMT greater, or CveFteMT equal and folio greater. For example, from ('A', 5) it
           // returns ('A', 6) if that exists; otherwise it returns the lowest folio of the next
           // CveFteMT.
           Object[] prmT004Y18;
           prmT004Y18 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
           };
           // Parameters for def[17], the mirror of def[16]: keys strictly below the given one,
           // sorted descending, TOP 1. From ('B', 1) it returns the highest folio of ('B', 0) or
           // below if one exists; otherwise it returns the highest folio under the greatest
           // CveFteMT less than 'B'.
           Object[] prmT004Y19;
           prmT004Y19 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
           };
           // Parameters for def[18], the INSERT. There are 47 entries in the same order as the
           // VALUES list, with TrasladoDominioFolio third and CveFteMT thirty-seventh. The
           // statement also writes TrasladoDominioMovCat and TrasladoDominioDescuentoActualizacion
           // from literal constants in the SQL text, so those two columns have no entry here.
           Object[] prmT004Y20;
           prmT004Y20 = new Object[] {
           new Object[] {"@TrasladoDominioTotal",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioFechaVigenciaLiq",SqlDbType.DateTime,8,0} ,
           new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0} ,
           new Object[] {"@TrasladoDominioComprador",SqlDbType.Char,100,0} ,
           new Object[] {"@TrasladoDominioFechaMantenimiento",SqlDbType.DateTime,8,0} ,
           new Object[] {"@TrasladoDominioEstado",SqlDbType.Char,1,0} ,
           new Object[] {"@TrasladoDominioImp",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioAdic",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioAct",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioRec",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioReq",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioEmb",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioMul",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioRed",SqlDbType.Decimal,18,2} ,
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
           new Object[] {"@TrasladoDominioDescuentoMultas",SqlDbType.Decimal,6,2} ,
           new Object[] {"@TrasladoDominioEscritura",SqlDbType.Decimal,10,0} ,
           new Object[] {"@TrasladoDominioFechaRegistro",SqlDbType.DateTime,8,0} ,
           new Object[] {"@TrasladoDominioTipoVivienda",SqlDbType.Char,1,0} ,
           new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
           new Object[] {"@CveFolio",SqlDbType.Decimal,10,0} ,
           new Object[] {"@TrasladoDominioFolioCopiado",SqlDbType.Decimal,10,0} ,
           new Object[] {"@TrasladoDominioAvaluoFiscal",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioValorCatastral",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioObservaciones",SqlDbType.Text,300,0} ,
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
           new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0} ,
           new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0}
           };
           // Parameters for def[19], the UPDATE. The 45 SET values come first, and the two key
           // columns, CveFteMT and TrasladoDominioFolio, close the list for the WHERE clause.
           // Neither key column appears in SET, so this statement cannot change a row's key. It
           // leaves untouched the two columns that only the INSERT writes as constants.
           Object[] prmT004Y21;
           prmT004Y21 = new Object[] {
           new Object[] {"@TrasladoDominioTotal",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioFechaVigenciaLiq",SqlDbType.DateTime,8,0} ,
           new Object[] {"@TrasladoDominioComprador",SqlDbType.Char,100,0} ,
           new Object[] {"@TrasladoDominioFechaMantenimiento",SqlDbType.DateTime,8,0} ,
           new Object[] {"@TrasladoDominioEstado",SqlDbType.Char,1,0} ,
           new Object[] {"@TrasladoDominioImp",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioAdic",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioAct",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioRec",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioReq",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioEmb",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioMul",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioRed",SqlDbType.Decimal,18,2} ,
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
           new Object[] {"@TrasladoDominioDescuentoMultas",SqlDbType.Decimal,6,2} ,
           new Object[] {"@TrasladoDominioEscritura",SqlDbType.Decimal,10,0} ,
           new Object[] {"@TrasladoDominioFechaRegistro",SqlDbType.DateTime,8,0} ,
           new Object[] {"@TrasladoDominioTipoVivienda",SqlDbType.Char,1,0} ,
           new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
           new Object[] {"@CveFolio",SqlDbType.Decimal,10,0} ,
           new Object[] {"@TrasladoDominioFolioCopiado",SqlDbType.Decimal,10,0} ,
           new Object[] {"@TrasladoDominioAvaluoFiscal",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioValorCatastral",SqlDbType.Decimal,18,2} ,
           new Object[] {"@TrasladoDominioObservaciones",SqlDbType.Text,300,0} ,
           new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
           new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0} ,
           new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
           };
           // Parameters for def[20], the DELETE of the single row matching CveFteMT and
           // TrasladoDominioFolio. Nothing else in this class removes rows from other tables.
           Object[] prmT004Y22;
           prmT004Y22 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
           };
           // Parameters for def[21], a third copy of the state-name lookup, with the two-part
           // country and state key.
           Object[] prmT004Y23;
           prmT004Y23 = new Object[] {
           new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,3}
           };
           // Parameters for def[22], a third copy of the municipality lookup, with the five-part
           // key in region, district, municipality order.
           Object[] prmT004Y24;
           prmT004Y24 = new Object[] {
           new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,3}
           };
           // Parameters for def[23], a third copy of the person-name lookup. Its CvePersona may be
           // bound as NULL by setParameters case 23.
           Object[] prmT004Y25;
           prmT004Y25 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@CvePersona",SqlDbType.Int,8,0}
           };
           // Parameters for def[24], a third copy of the cancellation-reason lookup, with the
           // nullable id in setParameters case 24.
           Object[] prmT004Y26;
           prmT004Y26 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@MotivoCancelacionTDId",SqlDbType.Char,10,0}
           };
           // Parameters for def[25], a third copy of the operation-type read, with the same nine
           // result columns.
           Object[] prmT004Y27;
           prmT004Y27 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
           };
           // Parameters for def[26], a third copy of the notary-name lookup, with the same
           // eight-part key.
           Object[] prmT004Y28;
           prmT004Y28 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0}
           };
           // Empty array for def[27], which lists every key in the table ordered by CveFteMT then
           // folio. With no parameters there is nothing to bind, and setParameters has no case 27.
           Object[] prmT004Y29;
           prmT004Y29 = new Object[] {
           };
           // Parameters for def[28], which lists every operation type of one CveFteMT ordered by
           // description. Its single parameter is named @AV67CveFte rather than @CveFteMT, and the
           // SQL text uses that same name.
           Object[] prmT004Y30;
           prmT004Y30 = new Object[] {
           new Object[] {"@AV67CveFte",SqlDbType.Char,10,0}
           };
           // Parameters for def[29], which lists the notaries of one notaria ordered by name. It
           // uses the same key parts as the notary lookups minus NotarioId, so it returns every
           // notario under that notaria rather than a single one.
           Object[] prmT004Y31;
           prmT004Y31 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,3} ,
           new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0}
           };
           // Parameters for def[30], which lists every cancellation reason of one CveFteMT ordered
           // by description.
           Object[] prmT004Y32;
           prmT004Y32 = new Object[] {
           new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
           };
           // Positions in this array are the cursor numbers. The SELECT definitions use the long
           // CursorDef constructor, which also takes this helper and the parameter array. The
           // INSERT, UPDATE and DELETE at 18–20 use the short form with only a name, SQL text,
           // error mask and parameter array. Parameter names in each SQL string must match the
           // names in the array passed alongside it.
           def= new CursorDef[] {
               new CursorDef("T004Y2", "SELECT [TrasladoDominioTotal], [TrasladoDominioFechaVigenciaLiq], [TrasladoDominioFolio], [TrasladoDominioComprador], [TrasladoDominioFechaMantenimiento], [TrasladoDominioEstado], [TrasladoDominioImp], [TrasladoDominioAdic], [TrasladoDominioAct], [TrasladoDominioRec], [TrasladoDominioReq], [TrasladoDominioEmb], [TrasladoDominioMul], [TrasladoDominioRed], [TrasladoDominioClaveCatastral], [TrasladoDominioUbicacion], [TrasladoDominioValorOperacion], [TrasladoDominioVendedor], [TrasladoDominioFechaOperacion], [TrasladoDominioAplicacionFecha], [TrasladoDominioFechaEntCatastro], [TrasladoDominioFechaSalCatastro], [TrasladoDominioFechaPago], [TrasladoDominioFechaEmpadronado], [TrasladoDominioNoAvisos], [TrasladoDominioDescuentoRecargos], [TrasladoDominioDescuentoMultas], [TrasladoDominioEscritura], [TrasladoDominioFechaRegistro], [TrasladoDominioTipoVivienda], [CveSerFol], [CveFolio], [TrasladoDominioFolioCopiado], [TrasladoDominioAvaluoFiscal], [TrasladoDominioValorCatastral], [TrasladoDominioObservaciones], [CveFteMT], [CvePersona], [NotariaPaisId] AS NotariaPaisId, [NotariaEntidadFederativaId] AS NotariaEntidadFederativaId, [NotariaRegionId] AS NotariaRegionId, [NotariaDistritoId] AS NotariaDistritoId, [NotariaMunicipioId] AS NotariaMunicipioId, [MotivoCancelacionTDId], [TipoOperacionTrasDomId], [NotariaId], [NotarioId] FROM [COQTRASLADODOMINIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio " ,true, GxErrorMask.GX_NOMASK, false, this,prmT004Y2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y3", "SELECT [TrasladoDominioTotal], [TrasladoDominioFechaVigenciaLiq], [TrasladoDominioFolio], [TrasladoDominioComprador], [TrasladoDominioFechaMantenimiento], [TrasladoDominioEstado], [TrasladoDominioImp], [TrasladoDominioAdic], [TrasladoDominioAct], [TrasladoDominioRec], [TrasladoDominioReq], [TrasladoDominioEmb], [TrasladoDominioMul], [TrasladoDominioRed], [TrasladoDominioClaveCatastral], [TrasladoDominioUbicacion], [TrasladoDominioValorOperacion], [TrasladoDominioVendedor], [TrasladoDominioFechaOperacion], [TrasladoDominioAplicacionFecha], [TrasladoDominioFechaEntCatastro], [TrasladoDominioFechaSalCatastro], [TrasladoDominioFechaPago], [TrasladoDominioFechaEmpadronado], [TrasladoDominioNoAvisos], [TrasladoDominioDescuentoRecargos], [TrasladoDominioDescuentoMultas], [TrasladoDominioEscritura], [TrasladoDominioFechaRegistro], [TrasladoDominioTipoVivienda], [CveSerFol], [CveFolio], [TrasladoDominioFolioCopiado], [TrasladoDominioAvaluoFiscal], [TrasladoDominioValorCatastral], [TrasladoDominioObservaciones], [CveFteMT], [CvePersona], [NotariaPaisId] AS NotariaPaisId, [NotariaEntidadFederativaId] AS NotariaEntidadFederativaId, [NotariaRegionId] AS NotariaRegionId, [NotariaDistritoId] AS NotariaDistritoId, [NotariaMunicipioId] AS NotariaMunicipioId, [MotivoCancelacionTDId], [TipoOperacionTrasDomId], [NotariaId], [NotarioId] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y4", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y5", "SELECT [MotivoCancelacionTDDescripcion] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y6", "SELECT [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomNumMes], [TipoOperacionTrasDomUsarFechaAplicacion], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomSalMin], [TipoOperacionTrasDomSubDivPred], [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomCuotaImporte], [TipoOperacionTrasDomCuota] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y7", "SELECT [NotarioNombre] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y8", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y9", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y10", " SELECT TM1.[TrasladoDominioTotal], TM1.[TrasladoDominioFechaVigenciaLiq], TM1.[TrasladoDominioFolio], TM1.[TrasladoDominioComprador], TM1.[TrasladoDominioFechaMantenimiento], TM1.[TrasladoDominioEstado], TM1.[TrasladoDominioImp], TM1.[TrasladoDominioAdic], TM1.[TrasladoDominioAct], TM1.[TrasladoDominioRec], TM1.[TrasladoDominioReq], TM1.[TrasladoDominioEmb], TM1.[TrasladoDominioMul], TM1.[TrasladoDominioRed], T2.[TipoOperacionTrasDomDescripcion], T2.[TipoOperacionTrasDomNumMes], T2.[TipoOperacionTrasDomUsarFechaAplicacion], T2.[TipoOperacionTrasDomPorcentaje], T2.[TipoOperacionTrasDomSalMin], T2.[TipoOperacionTrasDomSubDivPred], TM1.[TrasladoDominioClaveCatastral], TM1.[TrasladoDominioUbicacion], T3.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T4.[NombreMunicipio] AS NotariaMunicipioNombre, T5.[NotarioNombre], TM1.[TrasladoDominioValorOperacion], TM1.[TrasladoDominioVendedor], TM1.[TrasladoDominioFechaOperacion], TM1.[TrasladoDominioAplicacionFecha], TM1.[TrasladoDominioFechaEntCatastro], TM1.[TrasladoDominioFechaSalCatastro], TM1.[TrasladoDominioFechaPago], TM1.[TrasladoDominioFechaEmpadronado], TM1.[TrasladoDominioNoAvisos], T6.[NombreCompletoPersona], TM1.[TrasladoDominioDescuentoRecargos], TM1.[TrasladoDominioDescuentoMultas], T2.[TipoOperacionTrasDomExcento], T7.[MotivoCancelacionTDDescripcion], TM1.[TrasladoDominioEscritura], TM1.[TrasladoDominioFechaRegistro], TM1.[TrasladoDominioTipoVivienda], TM1.[CveSerFol], TM1.[CveFolio], TM1.[TrasladoDominioFolioCopiado], TM1.[TrasladoDominioAvaluoFiscal], TM1.[TrasladoDominioValorCatastral], TM1.[TrasladoDominioObservaciones], T2.[TipoOperacionTrasDomCuotaImporte], T2.[TipoOperacionTrasDomCuota], TM1.[CveFteMT], TM1.[CvePersona], TM1.[NotariaPaisId] AS NotariaPaisId, TM1.[NotariaEntidadFederativaId] AS NotariaEntidadFederativaId,  TM1.[NotariaRegionId] AS NotariaRegionId, TM1.[NotariaDistritoId] AS NotariaDistritoId, TM1.[NotariaMunicipioId] AS NotariaMunicipioId, TM1.[MotivoCancelacionTDId], TM1.[TipoOperacionTrasDomId], TM1.[NotariaId], TM1.[NotarioId] FROM (((((([COQTRASLADODOMINIO] TM1 WITH (NOLOCK) INNER JOIN [COQTIPOOPERACIONTRASDOM] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoOperacionTrasDomId] = TM1.[TipoOperacionTrasDomId]) INNER JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = TM1.[NotariaPaisId] AND T3.[CveEntidadFederativa] = TM1.[NotariaEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = TM1.[NotariaPaisId] AND T4.[CveEntidadFederativa] = TM1.[NotariaEntidadFederativaId] AND T4.[CveRegion] = TM1.[NotariaRegionId] AND T4.[CveDistrito] = TM1.[NotariaDistritoId] AND T4.[CveMunicipio] = TM1.[NotariaMunicipioId]) INNER JOIN [ALNOTARIO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[NotariaPaisId] = TM1.[NotariaPaisId] AND T5.[NotariaEntidadFederativaId] = TM1.[NotariaEntidadFederativaId] AND T5.[NotariaMunicipioId] = TM1.[NotariaMunicipioId] AND T5.[NotariaRegionId] = TM1.[NotariaRegionId] AND T5.[NotariaDistritoId] = TM1.[NotariaDistritoId] AND T5.[NotariaId] = TM1.[NotariaId] AND T5.[NotarioId] = TM1.[NotarioId]) LEFT JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[CvePersona]) LEFT JOIN [COQMOTIVOCANCELACIONTD] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[MotivoCancelacionTDId] = TM1.[MotivoCancelacionTDId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TrasladoDominioFolio] = @TrasladoDominioFolio ORDER BY TM1.[CveFteMT], TM1.[TrasladoDominioFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y10,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y11", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y12", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y13", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y14", "SELECT [MotivoCancelacionTDDescripcion] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y15", "SELECT [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomNumMes], [TipoOperacionTrasDomUsarFechaAplicacion], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomSalMin], [TipoOperacionTrasDomSubDivPred], [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomCuotaImporte], [TipoOperacionTrasDomCuota] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y16", "SELECT [NotarioNombre] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y17", "SELECT [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y18", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TrasladoDominioFolio] > @TrasladoDominioFolio) ORDER BY [CveFteMT], [TrasladoDominioFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y18,100, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T004Y19", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TrasladoDominioFolio] < @TrasladoDominioFolio) ORDER BY [CveFteMT] DESC, [TrasladoDominioFolio] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y19,100, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T004Y20", " INSERT INTO [COQTRASLADODOMINIO] ([TrasladoDominioTotal], [TrasladoDominioFechaVigenciaLiq], [TrasladoDominioFolio], [TrasladoDominioComprador], [TrasladoDominioFechaMantenimiento], [TrasladoDominioEstado], [TrasladoDominioImp], [TrasladoDominioAdic], [TrasladoDominioAct], [TrasladoDominioRec], [TrasladoDominioReq], [TrasladoDominioEmb], [TrasladoDominioMul], [TrasladoDominioRed], [TrasladoDominioClaveCatastral], [TrasladoDominioUbicacion], [TrasladoDominioValorOperacion], [TrasladoDominioVendedor], [TrasladoDominioFechaOperacion], [TrasladoDominioAplicacionFecha], [TrasladoDominioFechaEntCatastro], [TrasladoDominioFechaSalCatastro], [TrasladoDominioFechaPago], [TrasladoDominioFechaEmpadronado], [TrasladoDominioNoAvisos], [TrasladoDominioDescuentoRecargos], [TrasladoDominioDescuentoMultas], [TrasladoDominioEscritura], [TrasladoDominioFechaRegistro], [TrasladoDominioTipoVivienda], [CveSerFol], [CveFolio], [TrasladoDominioFolioCopiado], [TrasladoDominioAvaluoFiscal], [TrasladoDominioValorCatastral], [TrasladoDominioObservaciones], [CveFteMT], [CvePersona], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [MotivoCancelacionTDId], [TipoOperacionTrasDomId], [NotariaId], [NotarioId], [TrasladoDominioMovCat], [TrasladoDominioDescuentoActualizacion]) VALUES (@TrasladoDominioTotal, @TrasladoDominioFechaVigenciaLiq, @TrasladoDominioFolio, @TrasladoDominioComprador, @TrasladoDominioFechaMantenimiento, @TrasladoDominioEstado, @TrasladoDominioImp, @TrasladoDominioAdic, @TrasladoDominioAct, @TrasladoDominioRec, @TrasladoDominioReq, @TrasladoDominioEmb, @TrasladoDominioMul, @TrasladoDominioRed, @TrasladoDominioClaveCatastral, @TrasladoDominioUbicacion, @TrasladoDominioValorOperacion, @TrasladoDominioVendedor, @TrasladoDominioFechaOperacion,  @TrasladoDominioAplicacionFecha, @TrasladoDominioFechaEntCatastro, @TrasladoDominioFechaSalCatastro, @TrasladoDominioFechaPago, @TrasladoDominioFechaEmpadronado, @TrasladoDominioNoAvisos, @TrasladoDominioDescuentoRecargos, @TrasladoDominioDescuentoMultas, @TrasladoDominioEscritura, @TrasladoDominioFechaRegistro, @TrasladoDominioTipoVivienda, @CveSerFol, @CveFolio, @TrasladoDominioFolioCopiado, @TrasladoDominioAvaluoFiscal, @TrasladoDominioValorCatastral, @TrasladoDominioObservaciones, @CveFteMT, @CvePersona, @NotariaPaisId, @NotariaEntidadFederativaId, @NotariaRegionId, @NotariaDistritoId, @NotariaMunicipioId, @MotivoCancelacionTDId, @TipoOperacionTrasDomId, @NotariaId, @NotarioId, '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmT004Y20)
               ,new CursorDef("T004Y21", " UPDATE [COQTRASLADODOMINIO] SET [TrasladoDominioTotal]=@TrasladoDominioTotal, [TrasladoDominioFechaVigenciaLiq]=@TrasladoDominioFechaVigenciaLiq, [TrasladoDominioComprador]=@TrasladoDominioComprador, [TrasladoDominioFechaMantenimiento]=@TrasladoDominioFechaMantenimiento, [TrasladoDominioEstado]=@TrasladoDominioEstado, [TrasladoDominioImp]=@TrasladoDominioImp, [TrasladoDominioAdic]=@TrasladoDominioAdic, [TrasladoDominioAct]=@TrasladoDominioAct, [TrasladoDominioRec]=@TrasladoDominioRec, [TrasladoDominioReq]=@TrasladoDominioReq, [TrasladoDominioEmb]=@TrasladoDominioEmb, [TrasladoDominioMul]=@TrasladoDominioMul, [TrasladoDominioRed]=@TrasladoDominioRed, [TrasladoDominioClaveCatastral]=@TrasladoDominioClaveCatastral, [TrasladoDominioUbicacion]=@TrasladoDominioUbicacion, [TrasladoDominioValorOperacion]=@TrasladoDominioValorOperacion, [TrasladoDominioVendedor]=@TrasladoDominioVendedor, [TrasladoDominioFechaOperacion]=@TrasladoDominioFechaOperacion, [TrasladoDominioAplicacionFecha]=@TrasladoDominioAplicacionFecha, [TrasladoDominioFechaEntCatastro]=@TrasladoDominioFechaEntCatastro, [TrasladoDominioFechaSalCatastro]=@TrasladoDominioFechaSalCatastro, [TrasladoDominioFechaPago]=@TrasladoDominioFechaPago, [TrasladoDominioFechaEmpadronado]=@TrasladoDominioFechaEmpadronado, [TrasladoDominioNoAvisos]=@TrasladoDominioNoAvisos, [TrasladoDominioDescuentoRecargos]=@TrasladoDominioDescuentoRecargos, [TrasladoDominioDescuentoMultas]=@TrasladoDominioDescuentoMultas, [TrasladoDominioEscritura]=@TrasladoDominioEscritura, [TrasladoDominioFechaRegistro]=@TrasladoDominioFechaRegistro, [TrasladoDominioTipoVivienda]=@TrasladoDominioTipoVivienda, [CveSerFol]=@CveSerFol, [CveFolio]=@CveFolio, [TrasladoDominioFolioCopiado]=@TrasladoDominioFolioCopiado, [TrasladoDominioAvaluoFiscal]=@TrasladoDominioAvaluoFiscal,  [TrasladoDominioValorCatastral]=@TrasladoDominioValorCatastral, [TrasladoDominioObservaciones]=@TrasladoDominioObservaciones, [CvePersona]=@CvePersona, [NotariaPaisId]=@NotariaPaisId, [NotariaEntidadFederativaId]=@NotariaEntidadFederativaId, [NotariaRegionId]=@NotariaRegionId, [NotariaDistritoId]=@NotariaDistritoId, [NotariaMunicipioId]=@NotariaMunicipioId, [MotivoCancelacionTDId]=@MotivoCancelacionTDId, [TipoOperacionTrasDomId]=@TipoOperacionTrasDomId, [NotariaId]=@NotariaId, [NotarioId]=@NotarioId  WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio", GxErrorMask.GX_NOMASK,prmT004Y21)
               ,new CursorDef("T004Y22", "DELETE FROM [COQTRASLADODOMINIO]  WHERE [CveFteMT] = @CveFteMT AND [TrasladoDominioFolio] = @TrasladoDominioFolio", GxErrorMask.GX_NOMASK,prmT004Y22)
               ,new CursorDef("T004Y23", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y24", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y25", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y26", "SELECT [MotivoCancelacionTDDescripcion] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y27", "SELECT [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomNumMes], [TipoOperacionTrasDomUsarFechaAplicacion], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomSalMin], [TipoOperacionTrasDomSubDivPred], [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomCuotaImporte], [TipoOperacionTrasDomCuota] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y28", "SELECT [NotarioNombre] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y29", "SELECT [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) ORDER BY [CveFteMT], [TrasladoDominioFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y29,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y30", "SELECT [TipoOperacionTrasDomDescripcion], [TipoOperacionTrasDomId], [CveFteMT] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @AV67CveFte ORDER BY [TipoOperacionTrasDomDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y31", "SELECT [CveFteMT], [NotariaPaisId] AS NotariaPaisId, [NotariaEntidadFederativaId] AS NotariaEntidadFederativaId, [NotariaMunicipioId] AS NotariaMunicipioId, [NotariaRegionId] AS NotariaRegionId, [NotariaDistritoId] AS NotariaDistritoId, [NotariaId], [NotarioNombre], [NotarioId] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaMunicipioId] = @NotariaMunicipioId and [NotariaRegionId] = @NotariaRegionId and [NotariaDistritoId] = @NotariaDistritoId and [NotariaId] = @NotariaId ORDER BY [NotarioNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y31,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004Y32", "SELECT [CveFteMT], [MotivoCancelacionTDDescripcion], [MotivoCancelacionTDId] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [MotivoCancelacionTDDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Y32,0, GxCacheFrequency.OFF ,true,false )
            };
         }
    }

    /// <summary>
    /// Copies the current row of a cursor into the caller's buffers. Each buf slot is a one-element
    /// typed array, and the cast chosen for a slot must match what the caller put there, or an
    /// InvalidCastException follows. Column numbers on rslt start at 1. For a nullable column,
    /// wasNull is read right after getting that column, and the flag goes in the next slot after
    /// its value.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There are no cases for the INSERT, UPDATE and DELETE cursors (18–20), which produce no
       // rows, and there is no default. Any other number not listed returns without touching buf.
       switch ( cursor )
       {
             // Unpacks the 47 columns of def[0] into 62 slots. The extra 15 slots are null flags
             // placed after their values, so slot numbers drift from column numbers. Columns 1–6
             // go to slots 0–5. Column 7 goes to slot 6 with its flag in slot 7. After the eight
             // nullable columns 7–14, column 15 lands in slot 22, which is column plus 7. By
             // column 47 the offset has reached 14, so it fills slot 61.
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                ((bool[]) buf[15])[0] = rslt.wasNull(11);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(12);
                ((bool[]) buf[17])[0] = rslt.wasNull(12);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(13);
                ((bool[]) buf[19])[0] = rslt.wasNull(13);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(14);
                ((bool[]) buf[21])[0] = rslt.wasNull(14);
                ((string[]) buf[22])[0] = rslt.getString(15, 15);
                ((string[]) buf[23])[0] = rslt.getString(16, 100);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(17);
                ((string[]) buf[25])[0] = rslt.getString(18, 100);
                ((DateTime[]) buf[26])[0] = rslt.getGXDate(19);
                ((DateTime[]) buf[27])[0] = rslt.getGXDate(20);
                ((bool[]) buf[28])[0] = rslt.wasNull(20);
                ((DateTime[]) buf[29])[0] = rslt.getGXDate(21);
                ((DateTime[]) buf[30])[0] = rslt.getGXDate(22);
                ((DateTime[]) buf[31])[0] = rslt.getGXDate(23);
                ((DateTime[]) buf[32])[0] = rslt.getGXDate(24);
                ((short[]) buf[33])[0] = rslt.getShort(25);
                ((decimal[]) buf[34])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(27);
                ((long[]) buf[36])[0] = rslt.getLong(28);
                ((DateTime[]) buf[37])[0] = rslt.getGXDate(29);
                ((string[]) buf[38])[0] = rslt.getString(30, 1);
                ((string[]) buf[39])[0] = rslt.getString(31, 3);
                ((bool[]) buf[40])[0] = rslt.wasNull(31);
                ((long[]) buf[41])[0] = rslt.getLong(32);
                ((bool[]) buf[42])[0] = rslt.wasNull(32);
                ((long[]) buf[43])[0] = rslt.getLong(33);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(34);
                ((bool[]) buf[45])[0] = rslt.wasNull(34);
                ((decimal[]) buf[46])[0] = rslt.getDecimal(35);
                ((bool[]) buf[47])[0] = rslt.wasNull(35);
                ((string[]) buf[48])[0] = rslt.getLongVarchar(36);
                ((string[]) buf[49])[0] = rslt.getString(37, 10);
                ((int[]) buf[50])[0] = rslt.getInt(38);
                ((bool[]) buf[51])[0] = rslt.wasNull(38);
                ((string[]) buf[52])[0] = rslt.getVarchar(39);
                ((string[]) buf[53])[0] = rslt.getVarchar(40);
                ((string[]) buf[54])[0] = rslt.getVarchar(41);
                ((string[]) buf[55])[0] = rslt.getVarchar(42);
                ((string[]) buf[56])[0] = rslt.getVarchar(43);
                ((string[]) buf[57])[0] = rslt.getString(44, 10);
                ((bool[]) buf[58])[0] = rslt.wasNull(44);
                ((short[]) buf[59])[0] = rslt.getShort(45);
                ((short[]) buf[60])[0] = rslt.getShort(46);
                ((short[]) buf[61])[0] = rslt.getShort(47);
                return;
             // Same layout as case 0, because def[1] selects the same columns in the same order
             // and differs only in its lock hint. A buffer set prepared for one of these two
             // cursors fits the other.
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                ((bool[]) buf[15])[0] = rslt.wasNull(11);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(12);
                ((bool[]) buf[17])[0] = rslt.wasNull(12);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(13);
                ((bool[]) buf[19])[0] = rslt.wasNull(13);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(14);
                ((bool[]) buf[21])[0] = rslt.wasNull(14);
                ((string[]) buf[22])[0] = rslt.getString(15, 15);
                ((string[]) buf[23])[0] = rslt.getString(16, 100);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(17);
                ((string[]) buf[25])[0] = rslt.getString(18, 100);
                ((DateTime[]) buf[26])[0] = rslt.getGXDate(19);
                ((DateTime[]) buf[27])[0] = rslt.getGXDate(20);
                ((bool[]) buf[28])[0] = rslt.wasNull(20);
                ((DateTime[]) buf[29])[0] = rslt.getGXDate(21);
                ((DateTime[]) buf[30])[0] = rslt.getGXDate(22);
                ((DateTime[]) buf[31])[0] = rslt.getGXDate(23);
                ((DateTime[]) buf[32])[0] = rslt.getGXDate(24);
                ((short[]) buf[33])[0] = rslt.getShort(25);
                ((decimal[]) buf[34])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(27);
                ((long[]) buf[36])[0] = rslt.getLong(28);
                ((DateTime[]) buf[37])[0] = rslt.getGXDate(29);
                ((string[]) buf[38])[0] = rslt.getString(30, 1);
                ((string[]) buf[39])[0] = rslt.getString(31, 3);
                ((bool[]) buf[40])[0] = rslt.wasNull(31);
                ((long[]) buf[41])[0] = rslt.getLong(32);
                ((bool[]) buf[42])[0] = rslt.wasNull(32);
                ((long[]) buf[43])[0] = rslt.getLong(33);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(34);
                ((bool[]) buf[45])[0] = rslt.wasNull(34);
                ((decimal[]) buf[46])[0] = rslt.getDecimal(35);
                ((bool[]) buf[47])[0] = rslt.wasNull(35);
                ((string[]) buf[48])[0] = rslt.getLongVarchar(36);
                ((string[]) buf[49])[0] = rslt.getString(37, 10);
                ((int[]) buf[50])[0] = rslt.getInt(38);
                ((bool[]) buf[51])[0] = rslt.wasNull(38);
                ((string[]) buf[52])[0] = rslt.getVarchar(39);
                ((string[]) buf[53])[0] = rslt.getVarchar(40);
                ((string[]) buf[54])[0] = rslt.getVarchar(41);
                ((string[]) buf[55])[0] = rslt.getVarchar(42);
                ((string[]) buf[56])[0] = rslt.getVarchar(43);
                ((string[]) buf[57])[0] = rslt.getString(44, 10);
                ((bool[]) buf[58])[0] = rslt.wasNull(44);
                ((short[]) buf[59])[0] = rslt.getShort(45);
                ((short[]) buf[60])[0] = rslt.getShort(46);
                ((short[]) buf[61])[0] = rslt.getShort(47);
                return;
             // Single column from the person lookup in def[2]. It is read as a variable-length
             // string with no null flag.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Single column from the cancellation-reason lookup in def[3], read the same way as
             // case 2.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Nine columns of the operation-type read in def[4]. The description is read as a
             // varchar and the second column as a short. After that, one-character strings and
             // decimals alternate: slots 2, 4, 6 and 8 take strings of length 1, and slots 3, 5
             // and 7 take decimals.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                return;
             // Notary name from def[5], read as a fixed 100-character string with no null flag.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                return;
             // State name from def[6]. It is read as a 40-character string, and slot 1 records
             // whether the column was NULL.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Municipality name from def[7], with the same 40-character read and null flag as
             // case 6.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Unpacks the 61 joined columns of def[8] into 78 slots. The looked-up names and
             // operation-type attributes sit between the stored columns, so slot positions differ
             // from case 0. For example, TrasladoDominioClaveCatastral is column 21 here and lands
             // in slot 28, whereas case 0 puts it in slot 22. Buffers prepared for def[0]
             // therefore cannot be reused for this cursor.
             case 8 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                ((bool[]) buf[15])[0] = rslt.wasNull(11);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(12);
                ((bool[]) buf[17])[0] = rslt.wasNull(12);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(13);
                ((bool[]) buf[19])[0] = rslt.wasNull(13);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(14);
                ((bool[]) buf[21])[0] = rslt.wasNull(14);
                ((string[]) buf[22])[0] = rslt.getVarchar(15);
                ((short[]) buf[23])[0] = rslt.getShort(16);
                ((string[]) buf[24])[0] = rslt.getString(17, 1);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(18);
                ((string[]) buf[26])[0] = rslt.getString(19, 1);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(20);
                ((string[]) buf[28])[0] = rslt.getString(21, 15);
                ((string[]) buf[29])[0] = rslt.getString(22, 100);
                ((string[]) buf[30])[0] = rslt.getString(23, 40);
                ((bool[]) buf[31])[0] = rslt.wasNull(23);
                ((string[]) buf[32])[0] = rslt.getString(24, 40);
                ((bool[]) buf[33])[0] = rslt.wasNull(24);
                ((string[]) buf[34])[0] = rslt.getString(25, 100);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(26);
                ((string[]) buf[36])[0] = rslt.getString(27, 100);
                ((DateTime[]) buf[37])[0] = rslt.getGXDate(28);
                ((DateTime[]) buf[38])[0] = rslt.getGXDate(29);
                ((bool[]) buf[39])[0] = rslt.wasNull(29);
                ((DateTime[]) buf[40])[0] = rslt.getGXDate(30);
                ((DateTime[]) buf[41])[0] = rslt.getGXDate(31);
                ((DateTime[]) buf[42])[0] = rslt.getGXDate(32);
                ((DateTime[]) buf[43])[0] = rslt.getGXDate(33);
                ((short[]) buf[44])[0] = rslt.getShort(34);
                ((string[]) buf[45])[0] = rslt.getVarchar(35);
                ((decimal[]) buf[46])[0] = rslt.getDecimal(36);
                ((decimal[]) buf[47])[0] = rslt.getDecimal(37);
                ((string[]) buf[48])[0] = rslt.getString(38, 1);
                ((string[]) buf[49])[0] = rslt.getVarchar(39);
                ((long[]) buf[50])[0] = rslt.getLong(40);
                ((DateTime[]) buf[51])[0] = rslt.getGXDate(41);
                ((string[]) buf[52])[0] = rslt.getString(42, 1);
                ((string[]) buf[53])[0] = rslt.getString(43, 3);
                ((bool[]) buf[54])[0] = rslt.wasNull(43);
                ((long[]) buf[55])[0] = rslt.getLong(44);
                ((bool[]) buf[56])[0] = rslt.wasNull(44);
                ((long[]) buf[57])[0] = rslt.getLong(45);
                ((decimal[]) buf[58])[0] = rslt.getDecimal(46);
                ((bool[]) buf[59])[0] = rslt.wasNull(46);
                ((decimal[]) buf[60])[0] = rslt.getDecimal(47);
                ((bool[]) buf[61])[0] = rslt.wasNull(47);
                ((string[]) buf[62])[0] = rslt.getLongVarchar(48);
                ((decimal[]) buf[63])[0] = rslt.getDecimal(49);
                ((string[]) buf[64])[0] = rslt.getString(50, 1);
                ((string[]) buf[65])[0] = rslt.getString(51, 10);
                ((int[]) buf[66])[0] = rslt.getInt(52);
                ((bool[]) buf[67])[0] = rslt.wasNull(52);
                ((string[]) buf[68])[0] = rslt.getVarchar(53);
                ((string[]) buf[69])[0] = rslt.getVarchar(54);
                ((string[]) buf[70])[0] = rslt.getVarchar(55);
                ((string[]) buf[71])[0] = rslt.getVarchar(56);
                ((string[]) buf[72])[0] = rslt.getVarchar(57);
                ((string[]) buf[73])[0] = rslt.getString(58, 10);
                ((bool[]) buf[74])[0] = rslt.wasNull(58);
                ((short[]) buf[75])[0] = rslt.getShort(59);
                ((short[]) buf[76])[0] = rslt.getShort(60);
                ((short[]) buf[77])[0] = rslt.getShort(61);
                return;
             // State name for def[9], with the same handling as case 6.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Municipality name for def[10], with the same handling as case 7.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Person name for def[11], as in case 2.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cancellation-reason description for def[12], as in case 3.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Operation-type attributes for def[13], in the same nine-slot layout as case 4.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                return;
             // Notary name for def[14], as in case 5.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                return;
             // Key columns from def[15]. The folio, declared decimal(10,0) in the SQL parameters,
             // is read back here as a long.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Key of the next row found by def[16]. Slot 0 gets CveFteMT and slot 1 the folio as
             // a long.
             case 16 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Key of the previous row found by def[17], in the same two-slot layout as case 16.
             case 17 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // State name for def[21], as in case 6.
             case 21 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Municipality name for def[22], as in case 7.
             case 22 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Person name for def[23], as in case 2.
             case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cancellation-reason description for def[24], as in case 3.
             case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Operation-type attributes for def[25], in the same layout as case 4.
             case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                return;
             // Notary name for def[26], as in case 5.
             case 26 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                return;
             // One key per row of the full ordered key scan in def[27]. It is called once for each
             // row the caller fetches.
             case 27 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // One row of the operation-type list in def[28]. The column order is description, id,
             // CveFteMT, so the short id arrives in slot 1 and the 10-character CveFteMT in slot
             // 2.
             case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                return;
             // One row of the notary list in def[29]. NotarioNombre comes before NotarioId in the
             // SELECT, so the 100-character name lands in slot 7 and the short NotarioId in slot
             // 8, after NotariaId in slot 6.
             case 29 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 100);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
             // One row of the cancellation-reason list in def[30]. Slot 0 gets CveFteMT, slot 1
             // the description and slot 2 the reason id.
             case 30 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                return;
       }
    }

    /// <summary>
    /// Binds values from parms to the statement's parameters by position, starting at 1. Positions
    /// follow the entries of the matching parameter array built in cursorDefinitions. For a
    /// nullable parameter, parms holds a bool flag first and the value in the next slot. When the
    /// flag is true, setNull binds a typed SQL NULL and the value slot is skipped.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Reused by every nullable-parameter check below. It is overwritten before each test, so no
       // value carries from one parameter to the next.
       bool sIsNull;
       // There is no case 27, because def[27] has an empty parameter array, and no default. A
       // cursor number not listed binds nothing.
       switch ( cursor )
       {
             // Key binding for def[0]. The folio, declared Decimal in the parameter array, is
             // passed as a long, so parms[1] must hold a boxed long; a boxed decimal or int fails
             // the unboxing cast.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Same key binding for def[1].
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Person lookup for def[2]. parms[1] is the null flag and parms[2] the boxed int
             // value. The value slot is read only when the flag is false.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                // The flag is read first. If it is true, the value in parms[2] is never cast, so
                // it may be of any type or null.
                sIsNull = (bool) parms[1];
                if ( sIsNull )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             // Cancellation-reason lookup for def[3], using the same flag-then-value layout as
             // case 2 but with a Char id.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                sIsNull = (bool) parms[1];
                if ( sIsNull )
                {
                   stmt.setNull( 2 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                return;
             // Operation-type key for def[4]. The id must be a boxed short.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Notary key for def[5]. The eight values bind in the order of the notary parameter
             // array: municipality comes before region and district. The last two, NotariaId and
             // NotarioId, are shorts.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                return;
             // State key for def[6]: country id, then state id.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Municipality key for def[7], bound in the order country, state, region, district,
             // municipality.
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
             // Key for the joined read in def[8], using the same string-plus-long pair as case 0.
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // State key for def[9], as in case 6.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Municipality key for def[10], as in case 7.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
             // Person lookup for def[11], with the same nullable int handling as case 2.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                sIsNull = (bool) parms[1];
                if ( sIsNull )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             // Cancellation-reason lookup for def[12], with the same nullable Char handling as
             // case 3.
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                sIsNull = (bool) parms[1];
                if ( sIsNull )
                {
                   stmt.setNull( 2 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                return;
             // Operation-type key for def[13], as in case 4.
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Notary key for def[14], as in case 5.
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                return;
             // Key for the existence check in def[15].
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Starting key for the next-row search in def[16]. It need not exist in the table,
             // because the query compares with greater-than.
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Starting key for the previous-row search in def[17], compared with less-than.
             case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // INSERT binding: 62 parms slots feed 47 parameters, because 15 parameters are
             // nullable and each takes a flag slot plus a value slot. Each slot matches getResults
             // case 0's buf position, but every pair is stored flag first, where getResults puts
             // the value first. For example, TrasladoDominioImp is parameter 7, with its flag in
             // parms[6] and its value in parms[7].
             case 18 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                // Eight nullable decimal parameters, 7 to 14, each occupying a flag slot and a
                // value slot. They use parms[6] to parms[21], so parameter 14 reads its value from
                // parms[21].
                sIsNull = (bool) parms[6];
                if ( sIsNull )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (decimal)parms[7]);
                }
                sIsNull = (bool) parms[8];
                if ( sIsNull )
                {
                   stmt.setNull( 8 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(8, (decimal)parms[9]);
                }
                sIsNull = (bool) parms[10];
                if ( sIsNull )
                {
                   stmt.setNull( 9 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(9, (decimal)parms[11]);
                }
                sIsNull = (bool) parms[12];
                if ( sIsNull )
                {
                   stmt.setNull( 10 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(10, (decimal)parms[13]);
                }
                sIsNull = (bool) parms[14];
                if ( sIsNull )
                {
                   stmt.setNull( 11 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(11, (decimal)parms[15]);
                }
                sIsNull = (bool) parms[16];
                if ( sIsNull )
                {
                   stmt.setNull( 12 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(12, (decimal)parms[17]);
                }
                sIsNull = (bool) parms[18];
                if ( sIsNull )
                {
                   stmt.setNull( 13 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(13, (decimal)parms[19]);
                }
                sIsNull = (bool) parms[20];
                if ( sIsNull )
                {
                   stmt.setNull( 14 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(14, (decimal)parms[21]);
                }
                // After the eight pairs, the offset between parameter and slot is 7, so parameter
                // 15, TrasladoDominioClaveCatastral, reads parms[22].
                stmt.SetParameter(15, (string)parms[22]);
                stmt.SetParameter(16, (string)parms[23]);
                stmt.SetParameter(17, (decimal)parms[24]);
                stmt.SetParameter(18, (string)parms[25]);
                stmt.SetParameter(19, (DateTime)parms[26]);
                // TrasladoDominioAplicacionFecha (parameter 20) may be NULL. Its flag is parms[27]
                // and its value parms[28], so the later dates shift by one more slot.
                sIsNull = (bool) parms[27];
                if ( sIsNull )
                {
                   stmt.setNull( 20 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(20, (DateTime)parms[28]);
                }
                // Four more dates that have no null flag here, parameters 21 to 24.
                stmt.SetParameter(21, (DateTime)parms[29]);
                stmt.SetParameter(22, (DateTime)parms[30]);
                stmt.SetParameter(23, (DateTime)parms[31]);
                stmt.SetParameter(24, (DateTime)parms[32]);
                stmt.SetParameter(25, (short)parms[33]);
                stmt.SetParameter(26, (decimal)parms[34]);
                stmt.SetParameter(27, (decimal)parms[35]);
                stmt.SetParameter(28, (long)parms[36]);
                stmt.SetParameter(29, (DateTime)parms[37]);
                stmt.SetParameter(30, (string)parms[38]);
                // CveSerFol (parameter 31) may be bound as a NULL Char, with its flag in
                // parms[39].
                sIsNull = (bool) parms[39];
                if ( sIsNull )
                {
                   stmt.setNull( 31 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(31, (string)parms[40]);
                }
                // CveFolio (parameter 32) is declared Decimal, and setNull uses that type. A
                // non-null value must arrive in parms[42] as a boxed long.
                sIsNull = (bool) parms[41];
                if ( sIsNull )
                {
                   stmt.setNull( 32 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(32, (long)parms[42]);
                }
                // TrasladoDominioFolioCopiado (parameter 33) has no flag and is always bound from
                // parms[43] as a long.
                stmt.SetParameter(33, (long)parms[43]);
                // Nullable TrasladoDominioAvaluoFiscal (parameter 34), with its flag in parms[44]
                // and its value in parms[45].
                sIsNull = (bool) parms[44];
                if ( sIsNull )
                {
                   stmt.setNull( 34 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(34, (decimal)parms[45]);
                }
                // Nullable TrasladoDominioValorCatastral (parameter 35), with its flag in
                // parms[46] and its value in parms[47].
                sIsNull = (bool) parms[46];
                if ( sIsNull )
                {
                   stmt.setNull( 35 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(35, (decimal)parms[47]);
                }
                // TrasladoDominioObservaciones, declared Text, then CveFteMT, the first key
                // column, as parameter 37.
                stmt.SetParameter(36, (string)parms[48]);
                stmt.SetParameter(37, (string)parms[49]);
                // CvePersona (parameter 38) may be NULL, which stores the row with no person. That
                // is why def[8] reaches XIPERSONAS through a LEFT JOIN.
                sIsNull = (bool) parms[50];
                if ( sIsNull )
                {
                   stmt.setNull( 38 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(38, (int)parms[51]);
                }
                // Five notary location ids from parms[52] to parms[56], bound in the INSERT column
                // order region, district, municipality, not the order used by the notary lookup.
                stmt.SetParameter(39, (string)parms[52]);
                stmt.SetParameter(40, (string)parms[53]);
                stmt.SetParameter(41, (string)parms[54]);
                stmt.SetParameter(42, (string)parms[55]);
                stmt.SetParameter(43, (string)parms[56]);
                // MotivoCancelacionTDId (parameter 44) may be NULL, with its flag in parms[57] and
                // its value in parms[58].
                sIsNull = (bool) parms[57];
                if ( sIsNull )
                {
                   stmt.setNull( 44 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(44, (string)parms[58]);
                }
                // Operation-type id, NotariaId and NotarioId close the list as shorts. Parameter
                // 47 reads parms[61], the last slot.
                stmt.SetParameter(45, (short)parms[59]);
                stmt.SetParameter(46, (short)parms[60]);
                stmt.SetParameter(47, (short)parms[61]);
                return;
             // UPDATE binding, also 62 parms slots for 47 parameters. The folio is not among the
             // SET values, so every slot from parameter 3 onward sits one lower than in case 18.
             // For example, TrasladoDominioImp is parameter 6 here, with its flag in parms[5] and
             // its value in parms[6]. An array filled for the INSERT cannot be passed here
             // unchanged.
             case 19 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                // Nullable decimals, parameters 6 to 13, use slots parms[5] to parms[20] in
                // flag-then-value pairs.
                sIsNull = (bool) parms[5];
                if ( sIsNull )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (decimal)parms[6]);
                }
                sIsNull = (bool) parms[7];
                if ( sIsNull )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (decimal)parms[8]);
                }
                sIsNull = (bool) parms[9];
                if ( sIsNull )
                {
                   stmt.setNull( 8 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(8, (decimal)parms[10]);
                }
                sIsNull = (bool) parms[11];
                if ( sIsNull )
                {
                   stmt.setNull( 9 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(9, (decimal)parms[12]);
                }
                sIsNull = (bool) parms[13];
                if ( sIsNull )
                {
                   stmt.setNull( 10 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(10, (decimal)parms[14]);
                }
                sIsNull = (bool) parms[15];
                if ( sIsNull )
                {
                   stmt.setNull( 11 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(11, (decimal)parms[16]);
                }
                sIsNull = (bool) parms[17];
                if ( sIsNull )
                {
                   stmt.setNull( 12 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(12, (decimal)parms[18]);
                }
                sIsNull = (bool) parms[19];
                if ( sIsNull )
                {
                   stmt.setNull( 13 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(13, (decimal)parms[20]);
                }
                // From here each parameter reads the slot seven below its INSERT counterpart's
                // parameter number plus the same offset. ClaveCatastral is parameter 14, read from
                // parms[21].
                stmt.SetParameter(14, (string)parms[21]);
                stmt.SetParameter(15, (string)parms[22]);
                stmt.SetParameter(16, (decimal)parms[23]);
                stmt.SetParameter(17, (string)parms[24]);
                stmt.SetParameter(18, (DateTime)parms[25]);
                // Nullable application date (parameter 19), with its flag in parms[26] and its
                // value in parms[27].
                sIsNull = (bool) parms[26];
                if ( sIsNull )
                {
                   stmt.setNull( 19 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(19, (DateTime)parms[27]);
                }
                stmt.SetParameter(20, (DateTime)parms[28]);
                stmt.SetParameter(21, (DateTime)parms[29]);
                stmt.SetParameter(22, (DateTime)parms[30]);
                stmt.SetParameter(23, (DateTime)parms[31]);
                stmt.SetParameter(24, (short)parms[32]);
                stmt.SetParameter(25, (decimal)parms[33]);
                stmt.SetParameter(26, (decimal)parms[34]);
                stmt.SetParameter(27, (long)parms[35]);
                stmt.SetParameter(28, (DateTime)parms[36]);
                stmt.SetParameter(29, (string)parms[37]);
                // Nullable CveSerFol (parameter 30), with its flag in parms[38].
                sIsNull = (bool) parms[38];
                if ( sIsNull )
                {
                   stmt.setNull( 30 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(30, (string)parms[39]);
                }
                // Nullable CveFolio (parameter 31), declared Decimal but carrying a boxed long in
                // parms[41].
                sIsNull = (bool) parms[40];
                if ( sIsNull )
                {
                   stmt.setNull( 31 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(31, (long)parms[41]);
                }
                // TrasladoDominioFolioCopiado (parameter 32) is always bound.
                stmt.SetParameter(32, (long)parms[42]);
                sIsNull = (bool) parms[43];
                if ( sIsNull )
                {
                   stmt.setNull( 33 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(33, (decimal)parms[44]);
                }
                sIsNull = (bool) parms[45];
                if ( sIsNull )
                {
                   stmt.setNull( 34 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(34, (decimal)parms[46]);
                }
                // Observaciones is parameter 35 here. CveFteMT is absent from this SET list and
                // appears only at the end.
                stmt.SetParameter(35, (string)parms[47]);
                // Nullable CvePersona (parameter 36), with its flag in parms[48].
                sIsNull = (bool) parms[48];
                if ( sIsNull )
                {
                   stmt.setNull( 36 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(36, (int)parms[49]);
                }
                stmt.SetParameter(37, (string)parms[50]);
                stmt.SetParameter(38, (string)parms[51]);
                stmt.SetParameter(39, (string)parms[52]);
                stmt.SetParameter(40, (string)parms[53]);
                stmt.SetParameter(41, (string)parms[54]);
                // Nullable MotivoCancelacionTDId (parameter 42), with its flag in parms[55].
                sIsNull = (bool) parms[55];
                if ( sIsNull )
                {
                   stmt.setNull( 42 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(42, (string)parms[56]);
                }
                stmt.SetParameter(43, (short)parms[57]);
                stmt.SetParameter(44, (short)parms[58]);
                stmt.SetParameter(45, (short)parms[59]);
                // The WHERE key: CveFteMT from parms[60] and the folio from parms[61] as a long.
                // These two pick the row to overwrite, and a key with no matching row updates
                // nothing.
                stmt.SetParameter(46, (string)parms[60]);
                stmt.SetParameter(47, (long)parms[61]);
                return;
             // DELETE binding, using the same string-plus-long key pair as the single-row reads.
             case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // State key for def[21], as in case 6.
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Municipality key for def[22], as in case 7.
             case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
             // Person lookup for def[23], with the nullable int id.
             case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                sIsNull = (bool) parms[1];
                if ( sIsNull )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             // Cancellation-reason lookup for def[24], with the nullable Char id.
             case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                sIsNull = (bool) parms[1];
                if ( sIsNull )
                {
                   stmt.setNull( 2 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                return;
             // Operation-type key for def[25].
             case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Notary key for def[26], in the same eight-part order as case 5.
             case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                return;
             // The single CveFteMT value for def[28]. It binds to the parameter named @AV67CveFte.
             case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Seven-part notaria key for the notary list in def[29]. It matches case 5's order up
             // to NotariaId and leaves out NotarioId.
             case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                return;
             // CveFteMT for the cancellation-reason list in def[30].
             case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
    }

}
}
