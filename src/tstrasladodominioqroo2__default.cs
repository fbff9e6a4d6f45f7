/*
 * Supplies the SQL statements, parameter layouts and row readers for one maintenance program over
 * the ALSTRASLADODOMINIO requests and their per-owner percentage rows. getCursors wraps each
 * CursorDef that cursorDefinitions builds. Queries are wrapped in ForEachCursor, and insert,
 * update and delete statements in UpdateCursor, so a statement's array position is the cursor
 * number that callers pass back. For that number, setParameters copies the caller's parms array
 * into the placeholders, and getResults copies the current row into the caller's buf arrays. The
 * def table, the prm lists and both switch statements must agree on cursor number, value order and
 * type.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue of tstrasladodominioqroo2 (written from the transaction's calls and
   /// buffers; its own helper is not in the repo): the transfer requests ALSTRASLADODOMINIO, keyed
   /// by CveFteMT and STrasladoDominioId, and the owners' shares
   /// ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD, the grid level, the two tables its lock messages
   /// name. Cursor n is cursor n of its execute calls: 0 to 2 a share, held, read and its owner's
   /// name; 3 and 4 a request, held and read; 5 to 13 the parcel, its colony, the operation type,
   /// the notary, the financial institution, seller, buyer, the notary's state and the country
   /// that CheckExtendedTable reads; 14 the request loaded with all of them; 15 to 23 the same nine
   /// for gxLoad_38 to 46; 24 the key; 25 and 26 the next and previous key; 27 to 29 insert, update
   /// and delete; 30 to 38 the nine again for OnDeleteControls; 39 and 40 the electronic annexes
   /// and documents that stop a delete; 41 the scan in key order; 42 a share loaded; 43 its owner
   /// (gxLoad_48); 44 its key; 45 to 47 its insert, update and delete; 48 its owner again; 49 the
   /// shares of a request. The column names are those that the page's own controls, 010, 147 and
   /// 241 name.
   /// </summary>
   public class tstrasladodominioqroo2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so that def is filled, then returns a new array whose
      /// element i wraps def[i]. Positions 27 to 29 and 45 to 47 hold the insert, update and delete
      /// statements and become UpdateCursor; every other position is a query and becomes
      /// ForEachCursor. Inserting or removing an entry shifts every later index. The case labels in
      /// getResults and setParameters, and every caller's cursor number, would then point at the
      /// wrong statement, so all of them must move together.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is static and is filled only on the first call. Later calls, including those from
         // other instances, reuse the same CursorDef objects, while each call still builds new
         // Cursor wrappers around them.
         cursorDefinitions();
         // The array holds 50 entries, def[0] to def[49], one for each CursorDef in the table.
         // Referring to an index that the table does not contain would throw
         // IndexOutOfRangeException here, before any statement runs.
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
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new UpdateCursor(def[27])
          ,new UpdateCursor(def[28])
          ,new UpdateCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new ForEachCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new ForEachCursor(def[43])
          ,new ForEachCursor(def[44])
          ,new UpdateCursor(def[45])
          ,new UpdateCursor(def[46])
          ,new UpdateCursor(def[47])
          ,new ForEachCursor(def[48])
          ,new ForEachCursor(def[49])
       };
    }

    /// <summary>
    /// Shared by all instances of the class. It is null until cursorDefinitions runs for the first
    /// time, and after that it holds the 50 statement definitions in cursor-number order.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds each statement's parameter list as an array of four-item descriptors: placeholder
    /// name, SqlDbType, size and decimal places. It then builds the CursorDef table that pairs each
    /// SQL text with its list. A descriptor's name matches a placeholder in the SQL, and the order
    /// of the descriptors is the order in which setParameters fills positions 1, 2, 3 and so on.
    /// Sizes follow the columns: Char 10 for CveFteMT, BigInt 10 for STrasladoDominioId, Int 8 for
    /// person keys and Decimal 18,2 for amounts.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The null check makes the building happen once per process. When def is already set, none
       // of the local parameter arrays below is created again.
       if ( def == null )
       {
          // Parameters for T007A2, which reads one share row by its full three-part key WITH
          // (UPDLOCK). That hint keeps the row reserved for the current transaction until it
          // commits or rolls back, so a concurrent writer of the same share must wait. T007A3
          // reads the same row WITH (NOLOCK), which takes no lock and can return data that another
          // transaction has not yet committed.
          Object[] prmT007A2;
          prmT007A2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0} ,
          new Object[] {"@CvePersonaPropiedad",SqlDbType.Int,8,0}
          };
          // Same three key descriptors as prmT007A2, but kept as a separate array object, so a
          // change to one share lookup's parameters does not carry over to the other.
          Object[] prmT007A3;
          prmT007A3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0} ,
          new Object[] {"@CvePersonaPropiedad",SqlDbType.Int,8,0}
          };
          // Only CveFteMT and the owner key are needed. T007A4 matches CvePersonaPropiedad against
          // the CvePersona column of XIPERSONAS and returns the full name under the alias
          // NomComPersonaPropiedad.
          Object[] prmT007A4;
          prmT007A4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersonaPropiedad",SqlDbType.Int,8,0}
          };
          // Request key for T007A5, the WITH (UPDLOCK) read that returns all 39 stored columns of
          // ALSTRASLADODOMINIO. T007A6 uses the next list and reads the identical column list WITH
          // (NOLOCK). Both SELECTs name the columns in the same order as the INSERT in T007A29,
          // and getResults cases 3 and 4 read them in that order.
          Object[] prmT007A5;
          prmT007A5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0}
          };
          Object[] prmT007A6;
          prmT007A6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0}
          };
          // Parcel lookup in ALPREDIO by CveFteMT and PredioId. It returns the seven geographic
          // keys that prmT007A8 needs for the colony name, so the parcel row has to be read before
          // the colony lookup can be given its parameters.
          Object[] prmT007A7;
          prmT007A7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.BigInt,10,0}
          };
          // Seven-part colony key. The parcel's PredioPaisId to PredioColoniaId are matched to the
          // XICOLONIAS columns CvePais, CveEntidadFederativa, CveRegion, CveDistrito,
          // CveMunicipio, CveLocalidad and CveColonia. There is no CveFteMT filter on this table.
          // The colony part is Char 10 while the other six are VarChar 10, and setParameters case
          // 6 binds all seven as strings.
          Object[] prmT007A8;
          prmT007A8 = new Object[] {
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
          // T007A9 returns three columns for one operation type: TipoOperacionTrasDomExcento,
          // TipoOperacionTrasDomPorcentaje and TipoOperacionTrasDomDescripcion. getResults case 7
          // records no null flag for any of them.
          Object[] prmT007A9;
          prmT007A9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
          };
          // Notary key in the order the SELECT's WHERE names it: NotariaPaisId,
          // NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId,
          // NotariaId and NotarioId. NotariaMunicipioId is fourth here, but the INSERT and UPDATE
          // lists put it after region and district. parms for cursor 8 must therefore follow this
          // list's order, not the table's column order. The six location parts are VarChar 3, and
          // the two numbers are SmallInt.
          Object[] prmT007A10;
          prmT007A10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0}
          };
          // The financial institution key is SmallInt with size 3 and may be absent. setParameters
          // case 9 turns a set null flag into SQL NULL. A comparison with NULL is never true, so
          // the lookup then returns no row rather than an error.
          Object[] prmT007A11;
          prmT007A11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioCveInsFin",SqlDbType.SmallInt,3,0}
          };
          // Seller and buyer are both rows of XIPERSONAS. T007A12 and this list's twin, T007A13,
          // differ only in which request column supplies CvePersona and in the aliases given to
          // the returned name and address.
          Object[] prmT007A12;
          prmT007A12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioVendedorId",SqlDbType.Int,8,0}
          };
          Object[] prmT007A13;
          prmT007A13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioCompradorId",SqlDbType.Int,8,0}
          };
          // The notary's state is read from XIENTIDADESFEDERATIVAS by country and state code
          // alone. Like XIPAISES and XICOLONIAS, this table is not filtered by CveFteMT.
          Object[] prmT007A14;
          prmT007A14 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0}
          };
          // Single country code for T007A15 against XIPAISES. The request's
          // STrasladodominioCvePais column is nullable, which is why setParameters case 13 checks
          // a flag before binding it.
          Object[] prmT007A15;
          prmT007A15 = new Object[] {
          new Object[] {"@STrasladodominioCvePais",SqlDbType.VarChar,3,0}
          };
          // T007A16 loads one request and its related names in one query. It uses INNER JOINs to
          // ALPREDIO, the seller and buyer in XIPERSONAS, XIENTIDADESFEDERATIVAS, ALNOTARIO and
          // COQTIPOOPERACIONTRASDOM, so if any of those rows is missing, the request yields no row
          // at all. LEFT JOINs to XICOLONIAS, COQINSTITUCIONESFINANCIERAS and XIPAISES leave the
          // colony, institution and country names null instead. The parameters run
          // STrasladoDominioId first and CveFteMT second, the reverse of the other key lists, and
          // setParameters case 14 follows that order.
          Object[] prmT007A16;
          prmT007A16 = new Object[] {
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // prmT007A17 to prmT007A25 repeat prmT007A7 to prmT007A15 entry for entry, and T007A17
          // to T007A25 repeat the SQL of T007A7 to T007A15. Cursors 15 to 23 therefore read the
          // same rows as cursors 5 to 13, through their own CursorDef objects. A change to one
          // lookup's columns has to be made in each copy and in the matching getResults and
          // setParameters cases.
          Object[] prmT007A17;
          prmT007A17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.BigInt,10,0}
          };
          Object[] prmT007A18;
          prmT007A18 = new Object[] {
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
          Object[] prmT007A19;
          prmT007A19 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT007A20;
          prmT007A20 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT007A21;
          prmT007A21 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioCveInsFin",SqlDbType.SmallInt,3,0}
          };
          Object[] prmT007A22;
          prmT007A22 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioVendedorId",SqlDbType.Int,8,0}
          };
          Object[] prmT007A23;
          prmT007A23 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioCompradorId",SqlDbType.Int,8,0}
          };
          Object[] prmT007A24;
          prmT007A24 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0}
          };
          Object[] prmT007A25;
          prmT007A25 = new Object[] {
          new Object[] {"@STrasladodominioCvePais",SqlDbType.VarChar,3,0}
          };
          // Key-only existence check. T007A26 returns just CveFteMT and STrasladoDominioId, so a
          // fetched row means the request exists. getResults case 24 reads the string first and
          // the long second.
          Object[] prmT007A26;
          prmT007A26 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0}
          };
          // T007A27 finds the next request after the given key in (CveFteMT, STrasladoDominioId)
          // order. AND binds tighter than OR, so the WHERE reads as "CveFteMT greater, or CveFteMT
          // equal and Id greater". For example, from ("B", 7), both ("B", 8) and ("C", 1) qualify;
          // ORDER BY puts ("B", 8) first and TOP 1 returns it. From the last key, no row comes
          // back.
          Object[] prmT007A27;
          prmT007A27 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0}
          };
          // T007A28 mirrors T007A27 with less-than comparisons and a descending ORDER BY, so TOP 1
          // gives the nearest smaller key. From ("B", 7) it returns ("B", 6) if that row exists;
          // otherwise it returns the largest Id under the largest CveFteMT below "B". Both
          // statements select the Id first and CveFteMT second, which is why getResults cases 25
          // and 26 read a long before the string.
          Object[] prmT007A28;
          prmT007A28 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0}
          };
          // Insert list covering all 39 columns, in the same order as the INSERT's column and
          // VALUES lists. The key columns sit at positions 1 and 26, not together at the front.
          // setParameters case 27 walks this list position by position, so adding a column means
          // adding it here, in the SQL and in that case, all at the same position.
          Object[] prmT007A29;
          prmT007A29 = new Object[] {
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0} ,
          new Object[] {"@STrasladoDominioFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@STrasladoDominioEstado",SqlDbType.Char,2,0} ,
          new Object[] {"@STrasladoDominioUsuario",SqlDbType.VarChar,40,0} ,
          new Object[] {"@STrasladoDominioCveCatastral",SqlDbType.VarChar,40,0} ,
          new Object[] {"@STrasladoDominioOperacionImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STrasladoDominioExpedicionLugar",SqlDbType.VarChar,100,0} ,
          new Object[] {"@STrasladoDominioExpedicionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@STrasladoDominioEscritura",SqlDbType.BigInt,10,0} ,
          new Object[] {"@STrasladoDominioEScrituraAux",SqlDbType.VarChar,20,0} ,
          new Object[] {"@STrasladoDominioOperacionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@STrasladoDominioPagoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@STrasladoDominioDescuentoActualizacion",SqlDbType.Decimal,8,4} ,
          new Object[] {"@STrasladoDominioRecargoDescuento",SqlDbType.Decimal,8,4} ,
          new Object[] {"@STrasladoDominioAdicionalImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STrasladoDominioTotal",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STrasladoDominioPrecioPactado",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STrasladoDominioAvaluoBancario",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STrasladoDominioAvaluoCatastral",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STrasladoDominioPorcAplOpe",SqlDbType.Decimal,6,2} ,
          new Object[] {"@STrasladoDominioColindaZofemat",SqlDbType.Char,1,0} ,
          new Object[] {"@STrasladoDominioObsComp",SqlDbType.VarChar,500,0} ,
          new Object[] {"@STrasladoDominioAvaBan100",SqlDbType.Char,1,0} ,
          new Object[] {"@STrasladoDominioPrecPac100",SqlDbType.Char,1,0} ,
          new Object[] {"@STrasladoDominioImporteQrooCapturado",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.BigInt,10,0} ,
          new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@STrasladoDominioCveInsFin",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@STrasladoDominioVendedorId",SqlDbType.Int,8,0} ,
          new Object[] {"@STrasladoDominioCompradorId",SqlDbType.Int,8,0} ,
          new Object[] {"@STrasladodominioCvePais",SqlDbType.VarChar,3,0}
          };
          // The UPDATE sets every non-key column and takes the key at the end, at positions 38 and
          // 39, because its WHERE follows the SET list. The 37 SET values plus the 2 key values
          // give 39 entries, the same count as the insert but in a different order. CveFteMT and
          // STrasladoDominioId are never assigned, so this statement cannot move a request to
          // another key.
          Object[] prmT007A30;
          prmT007A30 = new Object[] {
          new Object[] {"@STrasladoDominioFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@STrasladoDominioEstado",SqlDbType.Char,2,0} ,
          new Object[] {"@STrasladoDominioUsuario",SqlDbType.VarChar,40,0} ,
          new Object[] {"@STrasladoDominioCveCatastral",SqlDbType.VarChar,40,0} ,
          new Object[] {"@STrasladoDominioOperacionImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STrasladoDominioExpedicionLugar",SqlDbType.VarChar,100,0} ,
          new Object[] {"@STrasladoDominioExpedicionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@STrasladoDominioEscritura",SqlDbType.BigInt,10,0} ,
          new Object[] {"@STrasladoDominioEScrituraAux",SqlDbType.VarChar,20,0} ,
          new Object[] {"@STrasladoDominioOperacionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@STrasladoDominioPagoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@STrasladoDominioDescuentoActualizacion",SqlDbType.Decimal,8,4} ,
          new Object[] {"@STrasladoDominioRecargoDescuento",SqlDbType.Decimal,8,4} ,
          new Object[] {"@STrasladoDominioAdicionalImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STrasladoDominioTotal",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STrasladoDominioPrecioPactado",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STrasladoDominioAvaluoBancario",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STrasladoDominioAvaluoCatastral",SqlDbType.Decimal,18,2} ,
          new Object[] {"@STrasladoDominioPorcAplOpe",SqlDbType.Decimal,6,2} ,
          new Object[] {"@STrasladoDominioColindaZofemat",SqlDbType.Char,1,0} ,
          new Object[] {"@STrasladoDominioObsComp",SqlDbType.VarChar,500,0} ,
          new Object[] {"@STrasladoDominioAvaBan100",SqlDbType.Char,1,0} ,
          new Object[] {"@STrasladoDominioPrecPac100",SqlDbType.Char,1,0} ,
          new Object[] {"@STrasladoDominioImporteQrooCapturado",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioId",SqlDbType.BigInt,10,0} ,
          new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@STrasladoDominioCveInsFin",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@STrasladoDominioVendedorId",SqlDbType.Int,8,0} ,
          new Object[] {"@STrasladoDominioCompradorId",SqlDbType.Int,8,0} ,
          new Object[] {"@STrasladodominioCvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0}
          };
          // Delete by the full request key. T007A31 removes only the ALSTRASLADODOMINIO row; the
          // share, annex and document rows that carry the same key are reached only through their
          // own statements, which appear later in the table.
          Object[] prmT007A31;
          prmT007A31 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0}
          };
          // prmT007A32 to prmT007A40 cover the same nine lookups as lists 7 to 15, but in a
          // different sequence: parcel, colony, seller, notary state, notary, buyer, operation
          // type, financial institution, country. At the same offset, cursors 30 to 38 therefore
          // read different tables than cursors 5 to 13. For example, getResults case 32 reads
          // seller fields where case 7 reads operation-type fields.
          Object[] prmT007A32;
          prmT007A32 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.BigInt,10,0}
          };
          Object[] prmT007A33;
          prmT007A33 = new Object[] {
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
          Object[] prmT007A34;
          prmT007A34 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioVendedorId",SqlDbType.Int,8,0}
          };
          Object[] prmT007A35;
          prmT007A35 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0}
          };
          Object[] prmT007A36;
          prmT007A36 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT007A37;
          prmT007A37 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioCompradorId",SqlDbType.Int,8,0}
          };
          Object[] prmT007A38;
          prmT007A38 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT007A39;
          prmT007A39 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioCveInsFin",SqlDbType.SmallInt,3,0}
          };
          Object[] prmT007A40;
          prmT007A40 = new Object[] {
          new Object[] {"@STrasladodominioCvePais",SqlDbType.VarChar,3,0}
          };
          // T007A41 and T007A42 each use TOP 1 with the request key against
          // ALSTRASLADODOMINIOANEXOELECTRONICO and ALSTRASLADODOMINIODOCUMENTOS, so at most one
          // row comes back from each. Any row at all shows that the request still has rows in that
          // table.
          Object[] prmT007A41;
          prmT007A41 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0}
          };
          Object[] prmT007A42;
          prmT007A42 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0}
          };
          // Empty because T007A43 has no WHERE clause; it lists every request key in (CveFteMT,
          // STrasladoDominioId) order. For the same reason, setParameters has no case 41, and
          // nothing is bound before this statement runs.
          Object[] prmT007A43;
          prmT007A43 = new Object[] {

          };
          // Full share key for T007A44, which joins the share to its owner in XIPERSONAS with an
          // INNER JOIN. A share whose owner is missing from XIPERSONAS therefore returns no row at
          // all. Because all three key parts are filtered, the query yields at most one row, even
          // though it carries an ORDER BY and the count argument of 100.
          Object[] prmT007A44;
          prmT007A44 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0} ,
          new Object[] {"@CvePersonaPropiedad",SqlDbType.Int,8,0}
          };
          // Owner lookup again. T007A45 and T007A50 have the same SQL text as T007A4, but each has
          // its own parameter list and its own case in both switch statements.
          Object[] prmT007A45;
          prmT007A45 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersonaPropiedad",SqlDbType.Int,8,0}
          };
          // Existence check for one share. It returns only the three key columns, which getResults
          // case 44 reads as string, long and int.
          Object[] prmT007A46;
          prmT007A46 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0} ,
          new Object[] {"@CvePersonaPropiedad",SqlDbType.Int,8,0}
          };
          // The order Id, percentage, CveFteMT, owner follows the INSERT's column list rather than
          // the key order. setParameters case 45 casts parms[0] to long, parms[1] to decimal,
          // parms[2] to string and parms[3] to int, so values passed in key order would fail the
          // casts. PersonaPorcentajePropieda is Decimal 6,2, which allows at most four integer
          // digits and two decimals, up to 9999.99.
          Object[] prmT007A47;
          prmT007A47 = new Object[] {
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0} ,
          new Object[] {"@PersonaPorcentajePropieda",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersonaPropiedad",SqlDbType.Int,8,0}
          };
          // Only the percentage changes. It comes first because it is the single SET value, and
          // the three key values follow for the WHERE. A share's owner or request cannot be
          // changed through this statement.
          Object[] prmT007A48;
          prmT007A48 = new Object[] {
          new Object[] {"@PersonaPorcentajePropieda",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0} ,
          new Object[] {"@CvePersonaPropiedad",SqlDbType.Int,8,0}
          };
          // Deletes exactly the row whose three key parts all match. There is no form of this
          // statement that removes all shares of a request at once.
          Object[] prmT007A49;
          prmT007A49 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0} ,
          new Object[] {"@CvePersonaPropiedad",SqlDbType.Int,8,0}
          };
          Object[] prmT007A50;
          prmT007A50 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersonaPropiedad",SqlDbType.Int,8,0}
          };
          // Only the request key is given, so T007A51 returns every share of the request. They
          // come in full-key order, which means ascending CvePersonaPropiedad. A request with no
          // shares returns no rows.
          Object[] prmT007A51;
          prmT007A51 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.BigInt,10,0}
          };
          // Position in this array is the cursor number. Query entries pass the name, the SQL, the
          // error mask, this helper, the parameter list and a count that is 1 for single-row
          // lookups and 100 for T007A16, T007A43, T007A44 and T007A51. Their final boolean is true
          // only for those four. Insert, update and delete entries use the shorter constructor
          // with name, SQL, mask and parameters only. Locking is part of each SQL text: UPDLOCK on
          // T007A2 and T007A5, NOLOCK on every other read.
          def= new CursorDef[] {
              new CursorDef("T007A2", "SELECT [STrasladoDominioId], [PersonaPorcentajePropieda], [CveFteMT], [CvePersonaPropiedad] FROM [ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId AND [CvePersonaPropiedad] = @CvePersonaPropiedad ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A2,1, 0,true,false )
             ,new CursorDef("T007A3", "SELECT [STrasladoDominioId], [PersonaPorcentajePropieda], [CveFteMT], [CvePersonaPropiedad] FROM [ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId AND [CvePersonaPropiedad] = @CvePersonaPropiedad ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A3,1, 0,true,false )
             ,new CursorDef("T007A4", "SELECT [NombreCompletoPersona] AS NomComPersonaPropiedad FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersonaPropiedad ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A4,1, 0,true,false )
             ,new CursorDef("T007A5", "SELECT [STrasladoDominioId], [STrasladoDominioFecha], [STrasladoDominioEstado], [STrasladoDominioUsuario], [STrasladoDominioCveCatastral], [STrasladoDominioOperacionImporte], [STrasladoDominioExpedicionLugar], [STrasladoDominioExpedicionFecha], [STrasladoDominioEscritura], [STrasladoDominioEScrituraAux], [STrasladoDominioOperacionFecha], [STrasladoDominioPagoFecha], [STrasladoDominioDescuentoActualizacion], [STrasladoDominioRecargoDescuento], [STrasladoDominioAdicionalImporte], [STrasladoDominioTotal], [STrasladoDominioPrecioPactado], [STrasladoDominioAvaluoBancario], [STrasladoDominioAvaluoCatastral], [STrasladoDominioPorcAplOpe], [STrasladoDominioColindaZofemat], [STrasladoDominioObsComp], [STrasladoDominioAvaBan100], [STrasladoDominioPrecPac100], [STrasladoDominioImporteQrooCapturado], [CveFteMT], [PredioId], [TipoOperacionTrasDomId], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId], [NotarioId], [STrasladoDominioCveInsFin], [STrasladoDominioVendedorId], [STrasladoDominioCompradorId], [STrasladodominioCvePais] FROM [ALSTRASLADODOMINIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A5,1, 0,true,false )
             ,new CursorDef("T007A6", "SELECT [STrasladoDominioId], [STrasladoDominioFecha], [STrasladoDominioEstado], [STrasladoDominioUsuario], [STrasladoDominioCveCatastral], [STrasladoDominioOperacionImporte], [STrasladoDominioExpedicionLugar], [STrasladoDominioExpedicionFecha], [STrasladoDominioEscritura], [STrasladoDominioEScrituraAux], [STrasladoDominioOperacionFecha], [STrasladoDominioPagoFecha], [STrasladoDominioDescuentoActualizacion], [STrasladoDominioRecargoDescuento], [STrasladoDominioAdicionalImporte], [STrasladoDominioTotal], [STrasladoDominioPrecioPactado], [STrasladoDominioAvaluoBancario], [STrasladoDominioAvaluoCatastral], [STrasladoDominioPorcAplOpe], [STrasladoDominioColindaZofemat], [STrasladoDominioObsComp], [STrasladoDominioAvaBan100], [STrasladoDominioPrecPac100], [STrasladoDominioImporteQrooCapturado], [CveFteMT], [PredioId], [TipoOperacionTrasDomId], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId], [NotarioId], [STrasladoDominioCveInsFin], [STrasladoDominioVendedorId], [STrasladoDominioCompradorId], [STrasladodominioCvePais] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A6,1, 0,true,false )
             ,new CursorDef("T007A7", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCveCatastral], [PredioCatastralImporte], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioTipo], [PredioLoteCup], [PredioManzanaCup], [PredioCalculo100], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A7,1, 0,true,false )
             ,new CursorDef("T007A8", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A8,1, 0,true,false )
             ,new CursorDef("T007A9", "SELECT [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomDescripcion] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A9,1, 0,true,false )
             ,new CursorDef("T007A10", "SELECT [NotarioNombre] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A10,1, 0,true,false )
             ,new CursorDef("T007A11", "SELECT [DesInsFinanciera] AS STrasladoDominioDesInsFin FROM [COQINSTITUCIONESFINANCIERAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveInsFinanciera] = @STrasladoDominioCveInsFin ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A11,1, 0,true,false )
             ,new CursorDef("T007A12", "SELECT [NombreCompletoPersona] AS STrasladoDominioVendedorNombre, [DireccionPersona] AS STrasladoDominioVendedorDireccion FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @STrasladoDominioVendedorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A12,1, 0,true,false )
             ,new CursorDef("T007A13", "SELECT [NombreCompletoPersona] AS STrasladoDominioCompradorNombre, [DireccionPersona] AS STrasladoDominioCompradorDireccion FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @STrasladoDominioCompradorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A13,1, 0,true,false )
             ,new CursorDef("T007A14", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A14,1, 0,true,false )
             ,new CursorDef("T007A15", "SELECT [NombrePais] AS STrasladoDominioNombrePais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @STrasladodominioCvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A15,1, 0,true,false )
             ,new CursorDef("T007A16", "SELECT T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[PredioColoniaId], T1.[STrasladoDominioId], T1.[STrasladoDominioFecha], T1.[STrasladoDominioEstado], T1.[STrasladoDominioUsuario], T2.[PredioCveCatastral], T2.[PredioCatastralImporte], T2.[PredioCalle], T2.[PredioNumExt], T2.[PredioNumInt], T1.[STrasladoDominioCveCatastral], T1.[STrasladoDominioOperacionImporte], T2.[PredioTipo], T4.[NombreCompletoPersona] AS STrasladoDominioVendedorNombre, T4.[DireccionPersona] AS STrasladoDominioVendedorDireccion, T5.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T6.[NotarioNombre], T7.[NombreCompletoPersona] AS STrasladoDominioCompradorNombre, T7.[DireccionPersona] AS STrasladoDominioCompradorDireccion, T1.[STrasladoDominioExpedicionLugar], T1.[STrasladoDominioExpedicionFecha], T1.[STrasladoDominioEscritura], T1.[STrasladoDominioEScrituraAux], T8.[TipoOperacionTrasDomExcento], T8.[TipoOperacionTrasDomPorcentaje], T1.[STrasladoDominioOperacionFecha], T8.[TipoOperacionTrasDomDescripcion], T1.[STrasladoDominioPagoFecha], T1.[STrasladoDominioDescuentoActualizacion], T1.[STrasladoDominioRecargoDescuento], T1.[STrasladoDominioAdicionalImporte], T1.[STrasladoDominioTotal], T1.[STrasladoDominioPrecioPactado], T1.[STrasladoDominioAvaluoBancario], T1.[STrasladoDominioAvaluoCatastral], T1.[STrasladoDominioPorcAplOpe], T1.[STrasladoDominioColindaZofemat], T1.[STrasladoDominioObsComp], T9.[DesInsFinanciera] AS STrasladoDominioDesInsFin, T10.[NombrePais] AS STrasladoDominioNombrePais, T1.[STrasladoDominioAvaBan100], T1.[STrasladoDominioPrecPac100], T3.[NombreColonia] AS PredioColoniaNombre, T2.[PredioLoteCup], T2.[PredioManzanaCup], T2.[PredioCalculo100], T1.[STrasladoDominioImporteQrooCapturado], T1.[CveFteMT], T1.[PredioId], T2.[CvePersona], T1.[TipoOperacionTrasDomId], T1.[NotariaPaisId], T1.[NotariaEntidadFederativaId], T1.[NotariaRegionId], T1.[NotariaDistritoId], T1.[NotariaMunicipioId], T1.[NotariaId], T1.[NotarioId], T1.[STrasladoDominioCveInsFin], T1.[STrasladoDominioVendedorId], T1.[STrasladoDominioCompradorId], T1.[STrasladodominioCvePais] FROM ((((((((([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[PredioPaisId] AND T3.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T3.[CveRegion] = T2.[PredioRegionId] AND T3.[CveDistrito] = T2.[PredioDistritoId] AND T3.[CveMunicipio] = T2.[PredioMunicipioId] AND T3.[CveLocalidad] = T2.[PredioLocalidadId] AND T3.[CveColonia] = T2.[PredioColoniaId]) INNER JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[STrasladoDominioVendedorId]) INNER JOIN [XIENTIDADESFEDERATIVAS] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[NotariaPaisId] AND T5.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId]) INNER JOIN [ALNOTARIO] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[NotariaPaisId] = T1.[NotariaPaisId] AND T6.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T6.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T6.[NotariaRegionId] = T1.[NotariaRegionId] AND T6.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T6.[NotariaId] = T1.[NotariaId] AND T6.[NotarioId] = T1.[NotarioId]) INNER JOIN [XIPERSONAS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CvePersona] = T1.[STrasladoDominioCompradorId]) INNER JOIN [COQTIPOOPERACIONTRASDOM] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId]) LEFT JOIN [COQINSTITUCIONESFINANCIERAS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CveInsFinanciera] = T1.[STrasladoDominioCveInsFin]) LEFT JOIN [XIPAISES] T10 WITH (NOLOCK) ON T10.[CvePais] = T1.[STrasladodominioCvePais]) WHERE T1.[STrasladoDominioId] = @STrasladoDominioId and T1.[CveFteMT] = @CveFteMT ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A16,100, 0,true,true )
             ,new CursorDef("T007A17", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCveCatastral], [PredioCatastralImporte], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioTipo], [PredioLoteCup], [PredioManzanaCup], [PredioCalculo100], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A17,1, 0,true,false )
             ,new CursorDef("T007A18", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A18,1, 0,true,false )
             ,new CursorDef("T007A19", "SELECT [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomDescripcion] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A19,1, 0,true,false )
             ,new CursorDef("T007A20", "SELECT [NotarioNombre] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A20,1, 0,true,false )
             ,new CursorDef("T007A21", "SELECT [DesInsFinanciera] AS STrasladoDominioDesInsFin FROM [COQINSTITUCIONESFINANCIERAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveInsFinanciera] = @STrasladoDominioCveInsFin ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A21,1, 0,true,false )
             ,new CursorDef("T007A22", "SELECT [NombreCompletoPersona] AS STrasladoDominioVendedorNombre, [DireccionPersona] AS STrasladoDominioVendedorDireccion FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @STrasladoDominioVendedorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A22,1, 0,true,false )
             ,new CursorDef("T007A23", "SELECT [NombreCompletoPersona] AS STrasladoDominioCompradorNombre, [DireccionPersona] AS STrasladoDominioCompradorDireccion FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @STrasladoDominioCompradorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A23,1, 0,true,false )
             ,new CursorDef("T007A24", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A24,1, 0,true,false )
             ,new CursorDef("T007A25", "SELECT [NombrePais] AS STrasladoDominioNombrePais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @STrasladodominioCvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A25,1, 0,true,false )
             ,new CursorDef("T007A26", "SELECT [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A26,1, 0,true,false )
             ,new CursorDef("T007A27", "SELECT TOP 1 [STrasladoDominioId], [CveFteMT] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [STrasladoDominioId] > @STrasladoDominioId) ORDER BY [CveFteMT], [STrasladoDominioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A27,1, 0,true,false )
             ,new CursorDef("T007A28", "SELECT TOP 1 [STrasladoDominioId], [CveFteMT] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [STrasladoDominioId] < @STrasladoDominioId) ORDER BY [CveFteMT] DESC, [STrasladoDominioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A28,1, 0,true,false )
              ,new CursorDef("T007A29", "INSERT INTO [ALSTRASLADODOMINIO]([STrasladoDominioId], [STrasladoDominioFecha], [STrasladoDominioEstado], [STrasladoDominioUsuario], [STrasladoDominioCveCatastral], [STrasladoDominioOperacionImporte], [STrasladoDominioExpedicionLugar], [STrasladoDominioExpedicionFecha], [STrasladoDominioEscritura], [STrasladoDominioEScrituraAux], [STrasladoDominioOperacionFecha], [STrasladoDominioPagoFecha], [STrasladoDominioDescuentoActualizacion], [STrasladoDominioRecargoDescuento], [STrasladoDominioAdicionalImporte], [STrasladoDominioTotal], [STrasladoDominioPrecioPactado], [STrasladoDominioAvaluoBancario], [STrasladoDominioAvaluoCatastral], [STrasladoDominioPorcAplOpe], [STrasladoDominioColindaZofemat], [STrasladoDominioObsComp], [STrasladoDominioAvaBan100], [STrasladoDominioPrecPac100], [STrasladoDominioImporteQrooCapturado], [CveFteMT], [PredioId], [TipoOperacionTrasDomId], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId], [NotarioId], [STrasladoDominioCveInsFin], [STrasladoDominioVendedorId], [STrasladoDominioCompradorId], [STrasladodominioCvePais]) VALUES(@STrasladoDominioId, @STrasladoDominioFecha, @STrasladoDominioEstado, @STrasladoDominioUsuario, @STrasladoDominioCveCatastral, @STrasladoDominioOperacionImporte, @STrasladoDominioExpedicionLugar, @STrasladoDominioExpedicionFecha, @STrasladoDominioEscritura, @STrasladoDominioEScrituraAux, @STrasladoDominioOperacionFecha, @STrasladoDominioPagoFecha, @STrasladoDominioDescuentoActualizacion, @STrasladoDominioRecargoDescuento, @STrasladoDominioAdicionalImporte, @STrasladoDominioTotal, @STrasladoDominioPrecioPactado, @STrasladoDominioAvaluoBancario, @STrasladoDominioAvaluoCatastral, @STrasladoDominioPorcAplOpe, @STrasladoDominioColindaZofemat, @STrasladoDominioObsComp, @STrasladoDominioAvaBan100, @STrasladoDominioPrecPac100, @STrasladoDominioImporteQrooCapturado, @CveFteMT, @PredioId, @TipoOperacionTrasDomId, @NotariaPaisId, @NotariaEntidadFederativaId, @NotariaRegionId, @NotariaDistritoId, @NotariaMunicipioId, @NotariaId, @NotarioId, @STrasladoDominioCveInsFin, @STrasladoDominioVendedorId, @STrasladoDominioCompradorId, @STrasladodominioCvePais)", GxErrorMask.GX_NOMASK,prmT007A29)
              ,new CursorDef("T007A30", "UPDATE [ALSTRASLADODOMINIO] SET [STrasladoDominioFecha]=@STrasladoDominioFecha, [STrasladoDominioEstado]=@STrasladoDominioEstado, [STrasladoDominioUsuario]=@STrasladoDominioUsuario, [STrasladoDominioCveCatastral]=@STrasladoDominioCveCatastral, [STrasladoDominioOperacionImporte]=@STrasladoDominioOperacionImporte, [STrasladoDominioExpedicionLugar]=@STrasladoDominioExpedicionLugar, [STrasladoDominioExpedicionFecha]=@STrasladoDominioExpedicionFecha, [STrasladoDominioEscritura]=@STrasladoDominioEscritura, [STrasladoDominioEScrituraAux]=@STrasladoDominioEScrituraAux, [STrasladoDominioOperacionFecha]=@STrasladoDominioOperacionFecha, [STrasladoDominioPagoFecha]=@STrasladoDominioPagoFecha, [STrasladoDominioDescuentoActualizacion]=@STrasladoDominioDescuentoActualizacion, [STrasladoDominioRecargoDescuento]=@STrasladoDominioRecargoDescuento, [STrasladoDominioAdicionalImporte]=@STrasladoDominioAdicionalImporte, [STrasladoDominioTotal]=@STrasladoDominioTotal, [STrasladoDominioPrecioPactado]=@STrasladoDominioPrecioPactado, [STrasladoDominioAvaluoBancario]=@STrasladoDominioAvaluoBancario, [STrasladoDominioAvaluoCatastral]=@STrasladoDominioAvaluoCatastral, [STrasladoDominioPorcAplOpe]=@STrasladoDominioPorcAplOpe, [STrasladoDominioColindaZofemat]=@STrasladoDominioColindaZofemat, [STrasladoDominioObsComp]=@STrasladoDominioObsComp, [STrasladoDominioAvaBan100]=@STrasladoDominioAvaBan100, [STrasladoDominioPrecPac100]=@STrasladoDominioPrecPac100, [STrasladoDominioImporteQrooCapturado]=@STrasladoDominioImporteQrooCapturado, [PredioId]=@PredioId, [TipoOperacionTrasDomId]=@TipoOperacionTrasDomId, [NotariaPaisId]=@NotariaPaisId, [NotariaEntidadFederativaId]=@NotariaEntidadFederativaId, [NotariaRegionId]=@NotariaRegionId, [NotariaDistritoId]=@NotariaDistritoId, [NotariaMunicipioId]=@NotariaMunicipioId, [NotariaId]=@NotariaId, [NotarioId]=@NotarioId, [STrasladoDominioCveInsFin]=@STrasladoDominioCveInsFin, [STrasladoDominioVendedorId]=@STrasladoDominioVendedorId, [STrasladoDominioCompradorId]=@STrasladoDominioCompradorId, [STrasladodominioCvePais]=@STrasladodominioCvePais  WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId", GxErrorMask.GX_NOMASK,prmT007A30)
              ,new CursorDef("T007A31", "DELETE FROM [ALSTRASLADODOMINIO]  WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId", GxErrorMask.GX_NOMASK,prmT007A31)
             ,new CursorDef("T007A32", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCveCatastral], [PredioCatastralImporte], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioTipo], [PredioLoteCup], [PredioManzanaCup], [PredioCalculo100], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A32,1, 0,true,false )
             ,new CursorDef("T007A33", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A33,1, 0,true,false )
             ,new CursorDef("T007A34", "SELECT [NombreCompletoPersona] AS STrasladoDominioVendedorNombre, [DireccionPersona] AS STrasladoDominioVendedorDireccion FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @STrasladoDominioVendedorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A34,1, 0,true,false )
             ,new CursorDef("T007A35", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A35,1, 0,true,false )
             ,new CursorDef("T007A36", "SELECT [NotarioNombre] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A36,1, 0,true,false )
             ,new CursorDef("T007A37", "SELECT [NombreCompletoPersona] AS STrasladoDominioCompradorNombre, [DireccionPersona] AS STrasladoDominioCompradorDireccion FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @STrasladoDominioCompradorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A37,1, 0,true,false )
             ,new CursorDef("T007A38", "SELECT [TipoOperacionTrasDomExcento], [TipoOperacionTrasDomPorcentaje], [TipoOperacionTrasDomDescripcion] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A38,1, 0,true,false )
             ,new CursorDef("T007A39", "SELECT [DesInsFinanciera] AS STrasladoDominioDesInsFin FROM [COQINSTITUCIONESFINANCIERAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveInsFinanciera] = @STrasladoDominioCveInsFin ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A39,1, 0,true,false )
             ,new CursorDef("T007A40", "SELECT [NombrePais] AS STrasladoDominioNombrePais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @STrasladodominioCvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A40,1, 0,true,false )
             ,new CursorDef("T007A41", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId], [StrasladoDominioAnexoElectronicoId] FROM [ALSTRASLADODOMINIOANEXOELECTRONICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A41,1, 0,true,false )
             ,new CursorDef("T007A42", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId], [STrasladoDominioDocumentosId] FROM [ALSTRASLADODOMINIODOCUMENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A42,1, 0,true,false )
             ,new CursorDef("T007A43", "SELECT [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) ORDER BY [CveFteMT], [STrasladoDominioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A43,100, 0,true,true )
             ,new CursorDef("T007A44", "SELECT T1.[STrasladoDominioId], T2.[NombreCompletoPersona] AS NomComPersonaPropiedad, T1.[PersonaPorcentajePropieda], T1.[CveFteMT], T1.[CvePersonaPropiedad] AS CvePersonaPropiedad FROM ([ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersonaPropiedad]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[STrasladoDominioId] = @STrasladoDominioId and T1.[CvePersonaPropiedad] = @CvePersonaPropiedad ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId], T1.[CvePersonaPropiedad] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A44,100, 0,true,true )
             ,new CursorDef("T007A45", "SELECT [NombreCompletoPersona] AS NomComPersonaPropiedad FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersonaPropiedad ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A45,1, 0,true,false )
             ,new CursorDef("T007A46", "SELECT [CveFteMT], [STrasladoDominioId], [CvePersonaPropiedad] FROM [ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId AND [CvePersonaPropiedad] = @CvePersonaPropiedad ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A46,1, 0,true,false )
              ,new CursorDef("T007A47", "INSERT INTO [ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD]([STrasladoDominioId], [PersonaPorcentajePropieda], [CveFteMT], [CvePersonaPropiedad]) VALUES(@STrasladoDominioId, @PersonaPorcentajePropieda, @CveFteMT, @CvePersonaPropiedad)", GxErrorMask.GX_NOMASK,prmT007A47)
              ,new CursorDef("T007A48", "UPDATE [ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD] SET [PersonaPorcentajePropieda]=@PersonaPorcentajePropieda  WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId AND [CvePersonaPropiedad] = @CvePersonaPropiedad", GxErrorMask.GX_NOMASK,prmT007A48)
              ,new CursorDef("T007A49", "DELETE FROM [ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD]  WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId AND [CvePersonaPropiedad] = @CvePersonaPropiedad", GxErrorMask.GX_NOMASK,prmT007A49)
             ,new CursorDef("T007A50", "SELECT [NombreCompletoPersona] AS NomComPersonaPropiedad FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersonaPropiedad ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A50,1, 0,true,false )
             ,new CursorDef("T007A51", "SELECT [CveFteMT], [STrasladoDominioId], [CvePersonaPropiedad] FROM [ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId ORDER BY [CveFteMT], [STrasladoDominioId], [CvePersonaPropiedad] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007A51,100, 0,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into the caller's buffers. Each buf slot is a
    /// one-element array of the matching type, written at index 0, so the caller sees the value
    /// through the array it passed in. Column numbers start at 1. For a nullable column, the value
    /// is read first and wasNull for that same column is stored in the next slot. Each nullable
    /// column therefore takes two slots, and buf positions run ahead of column numbers.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors 27 to 29 and 45 to 47 are inserts, updates and deletes that return no rows, so
       // they have no case. Any cursor number without a case falls through the switch and leaves
       // buf untouched.
       switch ( cursor )
       {
             // Cursors 0 and 1 read the same four share columns in SELECT order (Id, percentage,
             // CveFteMT, owner), not in key order. No null flag is taken for any of them.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 10);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Same slot layout as case 0; only the lock hint in the SQL differs, so a change here
             // must be matched there.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 10);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Owner name, read as a string of width 100, followed by its null flag in buf[1].
             case 2 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Reads all 39 request columns into 51 slots. Up to column 4, the slot is the column
             // number minus 1. Column 5 is nullable, so its value goes to buf[4] and its flag to
             // buf[5], which pushes column 6 into buf[6]. Each later nullable column (17 to 25, 36
             // and 39) shifts the rest by one more, ending with column 39 in buf[49] and its flag
             // in buf[50]. Dates come through getGXDate, and the Char 2 and Char 1 columns through
             // getString with their widths.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 2);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                ((long[]) buf[9])[0] = rslt.getLong(9);
                ((String[]) buf[10])[0] = rslt.getVarchar(10);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((bool[]) buf[18])[0] = rslt.wasNull(17);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                ((bool[]) buf[20])[0] = rslt.wasNull(18);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(19);
                ((bool[]) buf[22])[0] = rslt.wasNull(19);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(20);
                ((bool[]) buf[24])[0] = rslt.wasNull(20);
                ((String[]) buf[25])[0] = rslt.getString(21, 1);
                ((bool[]) buf[26])[0] = rslt.wasNull(21);
                ((String[]) buf[27])[0] = rslt.getVarchar(22);
                ((bool[]) buf[28])[0] = rslt.wasNull(22);
                ((String[]) buf[29])[0] = rslt.getString(23, 1);
                ((bool[]) buf[30])[0] = rslt.wasNull(23);
                ((String[]) buf[31])[0] = rslt.getString(24, 1);
                ((bool[]) buf[32])[0] = rslt.wasNull(24);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(25);
                ((bool[]) buf[34])[0] = rslt.wasNull(25);
                ((String[]) buf[35])[0] = rslt.getString(26, 10);
                ((long[]) buf[36])[0] = rslt.getLong(27);
                ((short[]) buf[37])[0] = rslt.getShort(28);
                ((String[]) buf[38])[0] = rslt.getVarchar(29);
                ((String[]) buf[39])[0] = rslt.getVarchar(30);
                ((String[]) buf[40])[0] = rslt.getVarchar(31);
                ((String[]) buf[41])[0] = rslt.getVarchar(32);
                ((String[]) buf[42])[0] = rslt.getVarchar(33);
                ((short[]) buf[43])[0] = rslt.getShort(34);
                ((short[]) buf[44])[0] = rslt.getShort(35);
                ((short[]) buf[45])[0] = rslt.getShort(36);
                ((bool[]) buf[46])[0] = rslt.wasNull(36);
                ((int[]) buf[47])[0] = rslt.getInt(37);
                ((int[]) buf[48])[0] = rslt.getInt(38);
                ((String[]) buf[49])[0] = rslt.getVarchar(39);
                ((bool[]) buf[50])[0] = rslt.wasNull(39);
                return;
             // Same 51-slot layout as case 3, because T007A6 selects the same columns. A change to
             // either case must be repeated in the other.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 2);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                ((long[]) buf[9])[0] = rslt.getLong(9);
                ((String[]) buf[10])[0] = rslt.getVarchar(10);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((bool[]) buf[18])[0] = rslt.wasNull(17);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                ((bool[]) buf[20])[0] = rslt.wasNull(18);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(19);
                ((bool[]) buf[22])[0] = rslt.wasNull(19);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(20);
                ((bool[]) buf[24])[0] = rslt.wasNull(20);
                ((String[]) buf[25])[0] = rslt.getString(21, 1);
                ((bool[]) buf[26])[0] = rslt.wasNull(21);
                ((String[]) buf[27])[0] = rslt.getVarchar(22);
                ((bool[]) buf[28])[0] = rslt.wasNull(22);
                ((String[]) buf[29])[0] = rslt.getString(23, 1);
                ((bool[]) buf[30])[0] = rslt.wasNull(23);
                ((String[]) buf[31])[0] = rslt.getString(24, 1);
                ((bool[]) buf[32])[0] = rslt.wasNull(24);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(25);
                ((bool[]) buf[34])[0] = rslt.wasNull(25);
                ((String[]) buf[35])[0] = rslt.getString(26, 10);
                ((long[]) buf[36])[0] = rslt.getLong(27);
                ((short[]) buf[37])[0] = rslt.getShort(28);
                ((String[]) buf[38])[0] = rslt.getVarchar(29);
                ((String[]) buf[39])[0] = rslt.getVarchar(30);
                ((String[]) buf[40])[0] = rslt.getVarchar(31);
                ((String[]) buf[41])[0] = rslt.getVarchar(32);
                ((String[]) buf[42])[0] = rslt.getVarchar(33);
                ((short[]) buf[43])[0] = rslt.getShort(34);
                ((short[]) buf[44])[0] = rslt.getShort(35);
                ((short[]) buf[45])[0] = rslt.getShort(36);
                ((bool[]) buf[46])[0] = rslt.wasNull(36);
                ((int[]) buf[47])[0] = rslt.getInt(37);
                ((int[]) buf[48])[0] = rslt.getInt(38);
                ((String[]) buf[49])[0] = rslt.getVarchar(39);
                ((bool[]) buf[50])[0] = rslt.wasNull(39);
                return;
             // Reads 17 parcel columns into 20 slots. The seven geographic keys come first, with
             // the colony key read through getString at width 10, followed by the cadastral key,
             // amount, address parts and PredioTipo. Columns 14 to 16 (PredioLoteCup,
             // PredioManzanaCup, PredioCalculo100) are nullable and each adds a flag, so
             // CvePersona, column 17, lands in buf[19].
             case 5 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 10);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((String[]) buf[9])[0] = rslt.getVarchar(10);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((String[]) buf[11])[0] = rslt.getVarchar(12);
                ((String[]) buf[12])[0] = rslt.getString(13, 10);
                ((String[]) buf[13])[0] = rslt.getString(14, 3);
                ((bool[]) buf[14])[0] = rslt.wasNull(14);
                ((String[]) buf[15])[0] = rslt.getString(15, 3);
                ((bool[]) buf[16])[0] = rslt.wasNull(15);
                ((String[]) buf[17])[0] = rslt.getString(16, 1);
                ((bool[]) buf[18])[0] = rslt.wasNull(16);
                ((int[]) buf[19])[0] = rslt.getInt(17);
                return;
             // Colony name, read as varchar, with its null flag; cases 16 and 31 repeat this for
             // the later copies of the same query.
             case 6 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Reads the exemption flag as a one-character string, the percentage as a decimal and
             // the description as a varchar, without any null flag.
             case 7 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Notary name, read as a string of width 100. Unlike the other name lookups, no null
             // flag is taken.
             case 8 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                return;
             // Institution description, read with width 40, plus its null flag in buf[1].
             case 9 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Seller name (width 100) and address (varchar), each followed by its own null flag,
             // filling four slots.
             case 10 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Same four-slot layout as case 10, for the buyer's name and address.
             case 11 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Notary state name, read with width 40, plus its null flag.
             case 12 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Country name, read with width 40, plus its null flag.
             case 13 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Reads the 68 columns of the joined load into 91 slots; 23 columns carry a null
             // flag. The first seven slots hold the parcel's geographic keys, so the request Id is
             // column 8 in buf[7]. CveFteMT and PredioId come late, as columns 54 and 55 in
             // buf[74] and buf[75]. Names from the LEFT JOINed tables (institution 45, country 46,
             // colony 49) each take a flag slot. The list ends with column 68 in buf[89] and its
             // flag in buf[90].
             case 14 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 10);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((String[]) buf[9])[0] = rslt.getString(10, 2);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((String[]) buf[11])[0] = rslt.getVarchar(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((String[]) buf[13])[0] = rslt.getVarchar(14);
                ((String[]) buf[14])[0] = rslt.getVarchar(15);
                ((String[]) buf[15])[0] = rslt.getVarchar(16);
                ((String[]) buf[16])[0] = rslt.getVarchar(17);
                ((bool[]) buf[17])[0] = rslt.wasNull(17);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                ((String[]) buf[19])[0] = rslt.getString(19, 10);
                ((String[]) buf[20])[0] = rslt.getString(20, 100);
                ((bool[]) buf[21])[0] = rslt.wasNull(20);
                ((String[]) buf[22])[0] = rslt.getVarchar(21);
                ((bool[]) buf[23])[0] = rslt.wasNull(21);
                ((String[]) buf[24])[0] = rslt.getString(22, 40);
                ((bool[]) buf[25])[0] = rslt.wasNull(22);
                ((String[]) buf[26])[0] = rslt.getString(23, 100);
                ((String[]) buf[27])[0] = rslt.getString(24, 100);
                ((bool[]) buf[28])[0] = rslt.wasNull(24);
                ((String[]) buf[29])[0] = rslt.getVarchar(25);
                ((bool[]) buf[30])[0] = rslt.wasNull(25);
                ((String[]) buf[31])[0] = rslt.getVarchar(26);
                ((DateTime[]) buf[32])[0] = rslt.getGXDate(27);
                ((long[]) buf[33])[0] = rslt.getLong(28);
                ((String[]) buf[34])[0] = rslt.getVarchar(29);
                ((String[]) buf[35])[0] = rslt.getString(30, 1);
                ((decimal[]) buf[36])[0] = rslt.getDecimal(31);
                ((DateTime[]) buf[37])[0] = rslt.getGXDate(32);
                ((String[]) buf[38])[0] = rslt.getVarchar(33);
                ((DateTime[]) buf[39])[0] = rslt.getGXDate(34);
                ((decimal[]) buf[40])[0] = rslt.getDecimal(35);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(36);
                ((decimal[]) buf[42])[0] = rslt.getDecimal(37);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(38);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(39);
                ((bool[]) buf[45])[0] = rslt.wasNull(39);
                ((decimal[]) buf[46])[0] = rslt.getDecimal(40);
                ((bool[]) buf[47])[0] = rslt.wasNull(40);
                ((decimal[]) buf[48])[0] = rslt.getDecimal(41);
                ((bool[]) buf[49])[0] = rslt.wasNull(41);
                ((decimal[]) buf[50])[0] = rslt.getDecimal(42);
                ((bool[]) buf[51])[0] = rslt.wasNull(42);
                ((String[]) buf[52])[0] = rslt.getString(43, 1);
                ((bool[]) buf[53])[0] = rslt.wasNull(43);
                ((String[]) buf[54])[0] = rslt.getVarchar(44);
                ((bool[]) buf[55])[0] = rslt.wasNull(44);
                ((String[]) buf[56])[0] = rslt.getString(45, 40);
                ((bool[]) buf[57])[0] = rslt.wasNull(45);
                ((String[]) buf[58])[0] = rslt.getString(46, 40);
                ((bool[]) buf[59])[0] = rslt.wasNull(46);
                ((String[]) buf[60])[0] = rslt.getString(47, 1);
                ((bool[]) buf[61])[0] = rslt.wasNull(47);
                ((String[]) buf[62])[0] = rslt.getString(48, 1);
                ((bool[]) buf[63])[0] = rslt.wasNull(48);
                ((String[]) buf[64])[0] = rslt.getVarchar(49);
                ((bool[]) buf[65])[0] = rslt.wasNull(49);
                ((String[]) buf[66])[0] = rslt.getString(50, 3);
                ((bool[]) buf[67])[0] = rslt.wasNull(50);
                ((String[]) buf[68])[0] = rslt.getString(51, 3);
                ((bool[]) buf[69])[0] = rslt.wasNull(51);
                ((String[]) buf[70])[0] = rslt.getString(52, 1);
                ((bool[]) buf[71])[0] = rslt.wasNull(52);
                ((decimal[]) buf[72])[0] = rslt.getDecimal(53);
                ((bool[]) buf[73])[0] = rslt.wasNull(53);
                ((String[]) buf[74])[0] = rslt.getString(54, 10);
                ((long[]) buf[75])[0] = rslt.getLong(55);
                ((int[]) buf[76])[0] = rslt.getInt(56);
                ((short[]) buf[77])[0] = rslt.getShort(57);
                ((String[]) buf[78])[0] = rslt.getVarchar(58);
                ((String[]) buf[79])[0] = rslt.getVarchar(59);
                ((String[]) buf[80])[0] = rslt.getVarchar(60);
                ((String[]) buf[81])[0] = rslt.getVarchar(61);
                ((String[]) buf[82])[0] = rslt.getVarchar(62);
                ((short[]) buf[83])[0] = rslt.getShort(63);
                ((short[]) buf[84])[0] = rslt.getShort(64);
                ((short[]) buf[85])[0] = rslt.getShort(65);
                ((bool[]) buf[86])[0] = rslt.wasNull(65);
                ((int[]) buf[87])[0] = rslt.getInt(66);
                ((int[]) buf[88])[0] = rslt.getInt(67);
                ((String[]) buf[89])[0] = rslt.getVarchar(68);
                ((bool[]) buf[90])[0] = rslt.wasNull(68);
                return;
             // Cases 15 to 23 reproduce cases 5 to 13 slot for slot, because cursors 15 to 23 run
             // the same SQL; this parcel layout again puts CvePersona in buf[19].
             case 15 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 10);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((String[]) buf[9])[0] = rslt.getVarchar(10);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((String[]) buf[11])[0] = rslt.getVarchar(12);
                ((String[]) buf[12])[0] = rslt.getString(13, 10);
                ((String[]) buf[13])[0] = rslt.getString(14, 3);
                ((bool[]) buf[14])[0] = rslt.wasNull(14);
                ((String[]) buf[15])[0] = rslt.getString(15, 3);
                ((bool[]) buf[16])[0] = rslt.wasNull(15);
                ((String[]) buf[17])[0] = rslt.getString(16, 1);
                ((bool[]) buf[18])[0] = rslt.wasNull(16);
                ((int[]) buf[19])[0] = rslt.getInt(17);
                return;
             case 16 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 17 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             case 18 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                return;
             case 19 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 20 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             case 21 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             case 22 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 23 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Key check: CveFteMT goes into buf[0] and the Id into buf[1], the order in which
             // T007A26 selects them.
             case 24 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Next and previous keys come back Id first, so buf[0] is a long and buf[1] the
             // CveFteMT string, the reverse of case 24. A buffer set built for one of these
             // layouts would fail the casts in the other.
             case 25 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                return;
             case 26 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                return;
             // Parcel again, for cursor 30, with the same 20-slot layout as case 5.
             case 30 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 10);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((String[]) buf[9])[0] = rslt.getVarchar(10);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((String[]) buf[11])[0] = rslt.getVarchar(12);
                ((String[]) buf[12])[0] = rslt.getString(13, 10);
                ((String[]) buf[13])[0] = rslt.getString(14, 3);
                ((bool[]) buf[14])[0] = rslt.wasNull(14);
                ((String[]) buf[15])[0] = rslt.getString(15, 3);
                ((bool[]) buf[16])[0] = rslt.wasNull(15);
                ((String[]) buf[17])[0] = rslt.getString(16, 1);
                ((bool[]) buf[18])[0] = rslt.wasNull(16);
                ((int[]) buf[19])[0] = rslt.getInt(17);
                return;
             // Colony name for cursor 31, with the same two slots as case 6.
             case 31 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursor 32 is the seller lookup, T007A34, not the operation type that sits at this
             // offset in the first group. It fills four slots: name and address, each with its
             // flag.
             case 32 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Notary state name for cursor 33, width 40, with its flag.
             case 33 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Notary name for cursor 34, width 100, with no flag, as in case 8.
             case 34 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                return;
             // Buyer name and address for cursor 35, each with its null flag.
             case 35 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Operation type for cursor 36: three values, no flags.
             case 36 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Institution description for cursor 37, width 40, with its flag.
             case 37 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Country name for cursor 38, width 40, with its flag.
             case 38 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Annex row from T007A41: CveFteMT, the request Id and
             // StrasladoDominioAnexoElectronicoId, read as an int.
             case 39 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Document row from T007A42. Its third column, STrasladoDominioDocumentosId, is read
             // as a string of width 3, not as a number like the annex Id in case 39.
             case 40 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 3);
                return;
             // One key per fetched row of the full-table scan: CveFteMT, then the Id.
             case 41 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Share with its owner: Id, owner name, the name's null flag, percentage, CveFteMT
             // and owner key. The flag in buf[2] pushes the percentage to buf[3].
             case 42 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 100);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((String[]) buf[4])[0] = rslt.getString(4, 10);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                return;
             // Owner name for cursor 43, with its null flag.
             case 43 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Share key check: the three key parts as string, long and int.
             case 44 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Owner name for cursor 48; cases 2, 43 and 48 share this two-slot layout.
             case 48 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Each share of the request in turn: CveFteMT, Id and owner key, in ascending owner
             // order as the ORDER BY sets it.
             case 49 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
       }
    }

    /// <summary>
    /// Binds the caller's parms values to the statement's placeholders for the given cursor.
    /// Position n in SetParameter is the n-th descriptor in that cursor's parameter list. Each
    /// value is unboxed with a cast, so a parms entry of the wrong type throws InvalidCastException
    /// before the statement runs. For a nullable column, the caller supplies two entries: a bool
    /// that is true for null, then the value. setNull binds SQL NULL of the stated type, and the
    /// value entry is then not read.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 41 has no parameters and no case. Any cursor number without a case binds nothing.
       switch ( cursor )
       {
             // Share read by full key under the lock: string, long and int in key order.
             case 0 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The owner key is bound as the second parameter and is compared with
             // XIPERSONAS.CvePersona.
             case 2 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cases 3 to 5 each bind CveFteMT as a string and then a long: the request Id for
             // cases 3 and 4, and PredioId for case 5.
             case 3 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 4 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 5 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Seven colony key parts, all strings. The last is bound against a Char 10
             // descriptor, the others against VarChar 10.
             case 6 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                return;
             case 7 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Notary key: six strings, then NotariaId and NotarioId cast to short. parms must
             // follow prmT007A10's order, with NotariaMunicipioId fourth.
             case 8 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                return;
             // parms[1] is the null flag for the institution key and parms[2] is its value. When
             // the flag is true, the value is skipped and the WHERE compares with NULL, which
             // matches no row.
             case 9 :
                stmt.SetParameter(1, (String)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[2]);
                }
                return;
             // Seller and buyer keys are ints, bound after CveFteMT without a null check.
             case 10 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 11 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 12 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                return;
             // Here the null flag is parms[0] and the country code is parms[1], since the country
             // is the only parameter. A null country gives no XIPAISES row.
             case 13 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(1, (String)parms[1]);
                }
                return;
             // Binds the Id first (long) and CveFteMT second (string), in the order of prmT007A16.
             // Supplying them the other way round would fail both casts.
             case 14 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                return;
             // Cases 15 to 23 bind exactly as cases 5 to 13 do, because their SQL is the same.
             case 15 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 16 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                return;
             case 17 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 18 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                return;
             case 19 :
                stmt.SetParameter(1, (String)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[2]);
                }
                return;
             case 20 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 21 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 22 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                return;
             case 23 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(1, (String)parms[1]);
                }
                return;
             // Cases 24 to 26 all bind CveFteMT and then the Id. In cases 25 and 26, each named
             // placeholder appears twice in the SQL but is supplied once.
             case 24 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 25 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 26 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Insert of a request. Twelve columns are nullable and each takes a flag plus a
             // value, so parms has 39 + 12 = 51 entries. The indexes drift: position 5 uses flag
             // parms[4] and value parms[5], so position 6 reads parms[6]. After the flags for
             // positions 17 to 25, position 26, CveFteMT, reads parms[35]. The last position, 39,
             // takes its flag from parms[49] and its value from parms[50].
             case 27 :
                // Position 1 is the request Id, because the INSERT lists STrasladoDominioId before
                // CveFteMT.
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                // A null STrasladoDominioCveCatastral is stored as SQL NULL of type VarChar; the
                // string in parms[5] is then not read.
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(5, (String)parms[5]);
                }
                stmt.SetParameter(6, (decimal)parms[6]);
                stmt.SetParameter(7, (String)parms[7]);
                stmt.SetParameter(8, (DateTime)parms[8]);
                stmt.SetParameter(9, (long)parms[9]);
                stmt.SetParameter(10, (String)parms[10]);
                stmt.SetParameter(11, (DateTime)parms[11]);
                stmt.SetParameter(12, (DateTime)parms[12]);
                stmt.SetParameter(13, (decimal)parms[13]);
                stmt.SetParameter(14, (decimal)parms[14]);
                stmt.SetParameter(15, (decimal)parms[15]);
                stmt.SetParameter(16, (decimal)parms[16]);
                // Positions 17 to 25 are all nullable, and each flag sits one parms slot before
                // its value, so parms advances by two for each of them.
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 17 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(17, (decimal)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 18 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(18, (decimal)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 19 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(19, (decimal)parms[22]);
                }
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 20 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(20, (decimal)parms[24]);
                }
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 21 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(21, (String)parms[26]);
                }
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 22 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(22, (String)parms[28]);
                }
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 23 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(23, (String)parms[30]);
                }
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 24 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(24, (String)parms[32]);
                }
                if ( (bool)parms[33] )
                {
                   stmt.setNull( 25 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(25, (decimal)parms[34]);
                }
                // From here the foreign keys are bound: CveFteMT, PredioId, the operation type as
                // short, then NotariaPaisId to NotariaMunicipioId as five strings in the INSERT's
                // order, and the two notary numbers as short.
                stmt.SetParameter(26, (String)parms[35]);
                stmt.SetParameter(27, (long)parms[36]);
                stmt.SetParameter(28, (short)parms[37]);
                stmt.SetParameter(29, (String)parms[38]);
                stmt.SetParameter(30, (String)parms[39]);
                stmt.SetParameter(31, (String)parms[40]);
                stmt.SetParameter(32, (String)parms[41]);
                stmt.SetParameter(33, (String)parms[42]);
                stmt.SetParameter(34, (short)parms[43]);
                stmt.SetParameter(35, (short)parms[44]);
                // A missing financial institution is stored as a SmallInt NULL; the value in
                // parms[46] is then not read.
                if ( (bool)parms[45] )
                {
                   stmt.setNull( 36 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(36, (short)parms[46]);
                }
                // Seller and buyer keys are ints and are always bound, with no null flag.
                stmt.SetParameter(37, (int)parms[47]);
                stmt.SetParameter(38, (int)parms[48]);
                // The country code is the last nullable column; its flag parms[49] and value
                // parms[50] close the array.
                if ( (bool)parms[49] )
                {
                   stmt.setNull( 39 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(39, (String)parms[50]);
                }
                return;
             // Update of a request. The SET values start at position 1 with STrasladoDominioFecha.
             // Up to STrasladoDominioImporteQrooCapturado at position 24, each position and parms
             // index is one less than in the insert; for example, position 4 uses flag parms[3]
             // and value parms[4]. The twelve nullable columns again give 51 parms entries.
             case 28 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(4, (String)parms[4]);
                }
                stmt.SetParameter(5, (decimal)parms[5]);
                stmt.SetParameter(6, (String)parms[6]);
                stmt.SetParameter(7, (DateTime)parms[7]);
                stmt.SetParameter(8, (long)parms[8]);
                stmt.SetParameter(9, (String)parms[9]);
                stmt.SetParameter(10, (DateTime)parms[10]);
                stmt.SetParameter(11, (DateTime)parms[11]);
                stmt.SetParameter(12, (decimal)parms[12]);
                stmt.SetParameter(13, (decimal)parms[13]);
                stmt.SetParameter(14, (decimal)parms[14]);
                stmt.SetParameter(15, (decimal)parms[15]);
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 16 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(16, (decimal)parms[17]);
                }
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 17 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(17, (decimal)parms[19]);
                }
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 18 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(18, (decimal)parms[21]);
                }
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 19 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(19, (decimal)parms[23]);
                }
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 20 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(20, (String)parms[25]);
                }
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 21 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(21, (String)parms[27]);
                }
                if ( (bool)parms[28] )
                {
                   stmt.setNull( 22 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(22, (String)parms[29]);
                }
                if ( (bool)parms[30] )
                {
                   stmt.setNull( 23 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(23, (String)parms[31]);
                }
                if ( (bool)parms[32] )
                {
                   stmt.setNull( 24 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(24, (decimal)parms[33]);
                }
                // PredioId moves up to position 25 because CveFteMT, which came before it in the
                // insert, is not in the SET list.
                stmt.SetParameter(25, (long)parms[34]);
                stmt.SetParameter(26, (short)parms[35]);
                stmt.SetParameter(27, (String)parms[36]);
                stmt.SetParameter(28, (String)parms[37]);
                stmt.SetParameter(29, (String)parms[38]);
                stmt.SetParameter(30, (String)parms[39]);
                stmt.SetParameter(31, (String)parms[40]);
                stmt.SetParameter(32, (short)parms[41]);
                stmt.SetParameter(33, (short)parms[42]);
                // A null STrasladoDominioCveInsFin is written as a SmallInt NULL, which clears the
                // column on update.
                if ( (bool)parms[43] )
                {
                   stmt.setNull( 34 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(34, (short)parms[44]);
                }
                stmt.SetParameter(35, (int)parms[45]);
                stmt.SetParameter(36, (int)parms[46]);
                if ( (bool)parms[47] )
                {
                   stmt.setNull( 37 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(37, (String)parms[48]);
                }
                // The WHERE key is bound last, CveFteMT from parms[49] at position 38 and the Id
                // from parms[50] at position 39, matching the placeholders' place after the SET
                // list.
                stmt.SetParameter(38, (String)parms[49]);
                stmt.SetParameter(39, (long)parms[50]);
                return;
             // Delete of a request: only the two key parts are bound.
             case 29 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Cases 30 to 38 bind the third lookup group, whose order differs from cases 5 to 13.
             // Case 32 binds a seller key as an int, case 34 the eight-part notary key, and case
             // 36 the operation type as a short.
             case 30 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 31 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                return;
             case 32 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 33 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                return;
             case 34 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                return;
             case 35 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 36 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Institution lookup in the third group, with the same flag-then-value layout as case
             // 9.
             case 37 :
                stmt.SetParameter(1, (String)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[2]);
                }
                return;
             // Country lookup in the third group: the flag is in parms[0] and the code in
             // parms[1], as in case 13.
             case 38 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(1, (String)parms[1]);
                }
                return;
             // Cases 39 and 40 bind the request key for the annex and document checks.
             case 39 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 40 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Share with owner, by full key: string, long and int.
             case 42 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 43 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 44 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Share insert binds in column order: Id, percentage, CveFteMT, owner. The percentage
             // is bound with no null check.
             case 45 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Share update: the new percentage first, then the three key parts for the WHERE in
             // key order.
             case 46 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Share delete, bound by all three key parts.
             case 47 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Owner name for a share: CveFteMT and the owner key as an int.
             case 48 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // All shares of a request. Only CveFteMT and the Id are bound, so T007A51 is not
             // narrowed to one owner.
             case 49 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
