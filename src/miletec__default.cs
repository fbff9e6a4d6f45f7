/*
 * Builds and reads the SQL Server queries for a filtered listing of ALSTRASLADODOMINIO rows. Each
 * row is joined to its property, operation type, notary, seller, buyer and federal entity.
 * getDynamicStatement sends cursor 0 to conditional_H00HT2, which builds the full row query with
 * optional filters and an ORDER BY. It sends cursor 1 to conditional_H00HT3, which builds a
 * COUNT(*) over the same filters. getCursors must build the static def array through
 * cursorDefinitions before wrapping each definition, and each cursor keeps the same index in
 * getDynamicStatement, def and getResults.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serves SQL text, cursor objects and result mapping for the two cursors of this listing, each
   /// selected by its cursor index.
   /// </summary>
   public class miletec__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by all instances; null until cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Assembles the row query for cursor 0 from a fixed SELECT list and six inner joins. A WHERE
      /// clause is added only for filters that carry a value, then AV35Ordere picks the ORDER BY. A
      /// filter is skipped when its number is 0, its date is DateTime.MinValue or its text is blank
      /// after right-trimming. Filter values go into the SQL text as literals, so no parameters are
      /// bound.
      /// </summary>
      protected String conditional_H00HT2( long AV10STrasl ,
                                           long AV11Predio ,
                                           String AV12Predio ,
                                           String AV13STrasl ,
                                           String AV14STrasl ,
                                           DateTime AV15FromST ,
                                           DateTime AV16ToSTra ,
                                           String AV17TipoOp ,
                                           long A1378STras ,
                                           long A3PredioId ,
                                           String A1106Predi ,
                                           String A1541STras ,
                                           String A1412STras ,
                                           DateTime A1399STras ,
                                           String A1060TipoO ,
                                           short AV35Ordere )
      {
         // Stays empty until the first filter is added. Each later filter checks this to decide
         // whether to prefix " and ", so the clauses join as "(a) and (b)".
         String sWhereString = "";
         String scmdbuf;
         // Columns 1 to 37 of this list match, in order, the ordinal reads in getResults case 0.
         // Adding, removing or moving a column means changing those ordinals and buf slots as
         // well.
         scmdbuf = "SELECT T3.[PredioTipo], T3.[EstadoFisicoId], T1.[STrasladoDominioEjercicio], T1.[STrasladoDominioTotal], T1.[STrasladoDominioRecargoDescuento], T1.[STrasladoDominioImporteQrooCapturado], T1.[STrasladoDominioAvaluoBancario], T1.[STrasladoDominioAvaBan100], T1.[STrasladoDominioPrecPac100], T1.[STrasladoDominioPrecioPactado], T1.[STrasladoDominioPorcAplOpe], T1.[STrasladoDominioEstado], T1.[STrasladoDominioPagoFecha], T5.[NotarioNombre], T1.[NotarioId], T1.[NotariaId], T1.[NotariaMunicipioId], T1.[NotariaDistritoId], T1.[NotariaRegionId], T1.[STrasladoDominioFecha], T6.[DireccionPersona] AS STrasladoDominioVendedorDireccion, T6.[NombreCompletoPersona] AS STrasladoDominioVendedorNombre, T1.[STrasladoDominioVendedorId] AS STrasladoDominioVendedorId, T4.[TipoOperacionTrasDomDescripcion], T1.[TipoOperacionTrasDomId], T7.[DireccionPersona] AS STrasladoDominioCompradorDireccion, T7.[NombreCompletoPersona] AS STrasladoDominioCompradorNombre, T1.[STrasladoDominioCompradorId] AS STrasladoDominioCompradorId, T2.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T1.[NotariaEntidadFederativaId] AS NotariaEntidadFederativaId, T1.[NotariaPaisId] AS NotariaPaisId, T1.[STrasladodominioCvePais], T1.[STrasladoDominioOperacionFecha], T3.[PredioCveCatastral], T1.[PredioId], T1.[STrasladoDominioId], T1.[CveFteMT]";
         // Inner joins drop any T1 row whose property, operation type, notary, seller, buyer or
         // federal entity row is absent. Every join except the federal entity one also matches on
         // CveFteMT. WITH (NOLOCK) reads without shared locks, so uncommitted rows can appear.
         scmdbuf = scmdbuf + " FROM (((((([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[NotariaPaisId] AND T2.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId]) INNER JOIN [ALPREDIO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[PredioId]) INNER JOIN [COQTIPOOPERACIONTRASDOM] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId]) INNER JOIN [ALNOTARIO]";
         scmdbuf = scmdbuf + " T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[NotariaPaisId] = T1.[NotariaPaisId] AND T5.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T5.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T5.[NotariaRegionId] = T1.[NotariaRegionId] AND T5.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T5.[NotariaId] = T1.[NotariaId] AND T5.[NotarioId] = T1.[NotarioId]) INNER JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CvePersona] = T1.[STrasladoDominioVendedorId]) INNER JOIN [XIPERSONAS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CvePersona] = T1.[STrasladoDominioCompradorId])";
         sWhereString = sWhereString + "";
         // Id filters are lower bounds, not exact matches: AV10STrasl = 500 adds
         // (T1.[STrasladoDominioId] >= 500), and 0 adds nothing.
         if ( ! (0==AV10STrasl) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[STrasladoDominioId] >= " + StringUtil.Str( (decimal)(AV10STrasl), 16, 0) + ")";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[STrasladoDominioId] >= " + StringUtil.Str( (decimal)(AV10STrasl), 16, 0) + ")";
            }
         }
         // The PredioId bound works the same way and is combined with any earlier clause by and.
         if ( ! (0==AV11Predio) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[PredioId] >= " + StringUtil.Str( (decimal)(AV11Predio), 16, 0) + ")";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[PredioId] >= " + StringUtil.Str( (decimal)(AV11Predio), 16, 0) + ")";
            }
         }
         // Text filters become prefix LIKE patterns. Single quotes are doubled so the literal
         // stays well formed, trailing spaces are trimmed, and PadR fills with % up to the column
         // width. For example, "12'A" becomes 12''A followed by % signs up to 25 characters, which
         // matches any cadastral key starting with 12'A.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") != 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12Predio, "'", "''")), 25, "%") + "')";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12Predio, "'", "''")), 25, "%") + "')";
            }
         }
         // The width here is 2. A one-character state "A" becomes 'A%', a prefix match, while a
         // two-character state "AB" gets no % and matches only AB.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV13STrasl), "") != 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[STrasladoDominioEstado] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13STrasl, "'", "''")), 2, "%") + "')";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[STrasladoDominioEstado] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13STrasl, "'", "''")), 2, "%") + "')";
            }
         }
         // Buyer-name filter. In this query the buyer row is alias T7, joined on
         // STrasladoDominioCompradorId, while the count query names the same row T6.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV14STrasl), "") != 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T7.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14STrasl, "'", "''")), 100, "%") + "')";
            }
            else
            {
               sWhereString = sWhereString + " (T7.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14STrasl, "'", "''")), 100, "%") + "')";
            }
         }
         // Inclusive lower date bound on STrasladoDominioOperacionFecha. A date after 01/01/1753
         // is written through convert(DATETIME, ..., 102). Any earlier or equal non-empty date is
         // clamped to 17530101 through style 112, because SQL Server DATETIME cannot hold dates
         // before 1753.
         if ( ! ( (DateTime.MinValue==AV15FromST) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[STrasladoDominioOperacionFecha] >= " + (AV15FromST > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromST, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[STrasladoDominioOperacionFecha] >= " + (AV15FromST > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromST, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
            }
         }
         // The upper bound mirrors the lower one. It uses <=, so rows on the end date itself are
         // included.
         if ( ! ( (DateTime.MinValue==AV16ToSTra) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[STrasladoDominioOperacionFecha] <= " + (AV16ToSTra > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToSTra, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[STrasladoDominioOperacionFecha] <= " + (AV16ToSTra > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToSTra, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
            }
         }
         // The operation type is matched on its description text, not on TipoOperacionTrasDomId,
         // padded with % to 250 characters.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV17TipoOp), "") != 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T4.[TipoOperacionTrasDomDescripcion] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV17TipoOp, "'", "''")), 250, "%") + "')";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[TipoOperacionTrasDomDescripcion] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV17TipoOp, "'", "''")), 250, "%") + "')";
            }
         }
         // WHERE is appended only when at least one filter was added. A call with every filter
         // empty returns all joined rows.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE " + sWhereString;
         }
         // A value of 0 sorts by CveFteMT then STrasladoDominioId, and 1 sorts by
         // STrasladoDominioEstado. Any other value leaves the query without ORDER BY, so the
         // server decides the row order.
         if ( AV35Ordere == 0 )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId]";
         }
         else if ( AV35Ordere == 1 )
         {
            scmdbuf += " ORDER BY T1.[STrasladoDominioEstado]";
         }
         return scmdbuf ;
      }

      /// <summary>
      /// Assembles the COUNT(*) statement for cursor 1, using the same filters, skip rules and
      /// literal formatting as conditional_H00HT2. It differs in using LEFT JOIN and different
      /// aliases: property T2, operation type T3, buyer T6. A filter change must be made in both
      /// methods, with the alias each method uses.
      /// </summary>
      protected String conditional_H00HT3( long AV10STrasl ,
                                           long AV11Predio ,
                                           String AV12Predio ,
                                           String AV13STrasl ,
                                           String AV14STrasl ,
                                           DateTime AV15FromST ,
                                           DateTime AV16ToSTra ,
                                           String AV17TipoOp ,
                                           long A1378STras ,
                                           long A3PredioId ,
                                           String A1106Predi ,
                                           String A1541STras ,
                                           String A1412STras ,
                                           DateTime A1399STras ,
                                           String A1060TipoO ,
                                           short AV35Ordere )
      {
         String sWhereString = "";
         String scmdbuf;
         // Left joins keep T1 rows whose related rows are absent. A filter on a joined column then
         // compares against NULL, which LIKE never matches, so such rows drop out only when that
         // filter is set.
         scmdbuf = "SELECT COUNT(*) FROM (((((([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) LEFT JOIN [XIENTIDADESFEDERATIVAS] T7 WITH (NOLOCK) ON T7.[CvePais] = T1.[NotariaPaisId] AND T7.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId]) LEFT JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [COQTIPOOPERACIONTRASDOM] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId]) LEFT JOIN [ALNOTARIO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[NotariaPaisId] = T1.[NotariaPaisId] AND T4.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T4.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T4.[NotariaRegionId] = T1.[NotariaRegionId] AND T4.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T4.[NotariaId] = T1.[NotariaId] AND T4.[NotarioId] = T1.[NotarioId]) LEFT JOIN [XIPERSONAS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CvePersona] = T1.[STrasladoDominioVendedorId]) LEFT JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CvePersona] = T1.[STrasladoDominioCompradorId])";
         sWhereString = sWhereString + "";
         if ( ! (0==AV10STrasl) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[STrasladoDominioId] >= " + StringUtil.Str( (decimal)(AV10STrasl), 16, 0) + ")";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[STrasladoDominioId] >= " + StringUtil.Str( (decimal)(AV10STrasl), 16, 0) + ")";
            }
         }
         if ( ! (0==AV11Predio) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[PredioId] >= " + StringUtil.Str( (decimal)(AV11Predio), 16, 0) + ")";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[PredioId] >= " + StringUtil.Str( (decimal)(AV11Predio), 16, 0) + ")";
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") != 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // T2 here is the property table, whereas in the row query T2 is the federal entity.
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12Predio, "'", "''")), 25, "%") + "')";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12Predio, "'", "''")), 25, "%") + "')";
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV13STrasl), "") != 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[STrasladoDominioEstado] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13STrasl, "'", "''")), 2, "%") + "')";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[STrasladoDominioEstado] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13STrasl, "'", "''")), 2, "%") + "')";
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV14STrasl), "") != 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // T6 is the buyer in this query because the joins are aliased in a different order
               // than in conditional_H00HT2.
               sWhereString = sWhereString + " and (T6.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14STrasl, "'", "''")), 100, "%") + "')";
            }
            else
            {
               sWhereString = sWhereString + " (T6.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14STrasl, "'", "''")), 100, "%") + "')";
            }
         }
         if ( ! ( (DateTime.MinValue==AV15FromST) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[STrasladoDominioOperacionFecha] >= " + (AV15FromST > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromST, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[STrasladoDominioOperacionFecha] >= " + (AV15FromST > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromST, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
            }
         }
         if ( ! ( (DateTime.MinValue==AV16ToSTra) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T1.[STrasladoDominioOperacionFecha] <= " + (AV16ToSTra > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToSTra, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[STrasladoDominioOperacionFecha] <= " + (AV16ToSTra > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToSTra, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV17TipoOp), "") != 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (T3.[TipoOperacionTrasDomDescripcion] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV17TipoOp, "'", "''")), 250, "%") + "')";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[TipoOperacionTrasDomDescripcion] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV17TipoOp, "'", "''")), 250, "%") + "')";
            }
         }
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE " + sWhereString;
         }
         if ( AV35Ordere == 0 )
         {
            scmdbuf += "";
         }
         else if ( AV35Ordere == 1 )
         {
            scmdbuf += "";
         }
         return scmdbuf ;
      }

      /// <summary>
      /// Routes the request for SQL text by cursor index. dynConstraints must hold 16 values in the
      /// methods' parameter order, boxed as exactly these types: long, long, string, string,
      /// string, DateTime, DateTime, string, long, long, string, string, string, DateTime, string,
      /// short. Any other boxed type throws InvalidCastException on unboxing.
      /// </summary>
      public override String getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00HT2(((long)dynConstraints[0]) , ((long)dynConstraints[1]) , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , ((long)dynConstraints[8]) , ((long)dynConstraints[9]) , (String)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (DateTime)dynConstraints[13] , (String)dynConstraints[14] , ((short)dynConstraints[15]) );
               case 1 :
                     return conditional_H00HT3(((long)dynConstraints[0]) , ((long)dynConstraints[1]) , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , ((long)dynConstraints[8]) , ((long)dynConstraints[9]) , (String)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (DateTime)dynConstraints[13] , (String)dynConstraints[14] , ((short)dynConstraints[15]) );
         }
         // Any cursor index other than 0 or 1 falls back to the base class.
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor per definition: index 0 for the row query and 1 for the count.
      /// These indexes match the cursor numbers in getDynamicStatement and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is static and built lazily, so it must be filled before def[0] and def[1] are read.
         // Without this call the array is still null.
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     private void cursorDefinitions( )
     {
        // Builds the array once. Later calls from any instance reuse the same definitions.
        if ( def == null )
        {
         // Both parameter lists are empty because the conditional_ methods write every filter
         // value into the statement text itself.
         Object[] prmH00HT2;
         prmH00HT2 = new Object[] {
         };
         Object[] prmH00HT3;
         prmH00HT3 = new Object[] {
         };
         // Index 0 is H00HT2 and index 1 is H00HT3, named after the methods that build their SQL.
         // Keeping this order keeps getDynamicStatement and getResults in step.
         def= new CursorDef[] {
             new CursorDef("H00HT2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HT2, 11,0,true,false )
             ,new CursorDef("H00HT3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HT3, 1,0,true,false )
         };
        }
     }

     /// <summary>
     /// Copies the current result row into the caller's buffers. Each buf[i] is an array whose
     /// element 0 receives one value, and the cursor index selects the layout.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Reads the 37 columns of the conditional_H00HT2 SELECT list by ordinal into buf[0]
              // through buf[49]. Where a null flag is kept, it sits in the slot right after its
              // value and tests the same ordinal. For example, column 3
              // (STrasladoDominioEjercicio) fills buf[2] and its wasNull flag fills buf[3].
              // Fixed-width reads pass a width: 10 for PredioTipo and CveFteMT, 100 for
              // NotarioNombre, 40 for the federal entity name.
              case 0 :
                 ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                 ((int[]) buf[1])[0] = rslt.getInt(2) ;
                 ((short[]) buf[2])[0] = rslt.getShort(3) ;
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
                 ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                 ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
                 ((bool[]) buf[7])[0] = rslt.wasNull(6);
                 ((decimal[]) buf[8])[0] = rslt.getDecimal(7) ;
                 ((bool[]) buf[9])[0] = rslt.wasNull(7);
                 ((String[]) buf[10])[0] = rslt.getString(8, 1) ;
                 ((bool[]) buf[11])[0] = rslt.wasNull(8);
                 ((String[]) buf[12])[0] = rslt.getString(9, 1) ;
                 ((bool[]) buf[13])[0] = rslt.wasNull(9);
                 ((decimal[]) buf[14])[0] = rslt.getDecimal(10) ;
                 ((bool[]) buf[15])[0] = rslt.wasNull(10);
                 ((decimal[]) buf[16])[0] = rslt.getDecimal(11) ;
                 ((bool[]) buf[17])[0] = rslt.wasNull(11);
                 ((String[]) buf[18])[0] = rslt.getString(12, 2) ;
                 ((DateTime[]) buf[19])[0] = rslt.getGXDate(13) ;
                 ((String[]) buf[20])[0] = rslt.getString(14, 100) ;
                 ((short[]) buf[21])[0] = rslt.getShort(15) ;
                 ((short[]) buf[22])[0] = rslt.getShort(16) ;
                 ((String[]) buf[23])[0] = rslt.getVarchar(17) ;
                 ((String[]) buf[24])[0] = rslt.getVarchar(18) ;
                 ((String[]) buf[25])[0] = rslt.getVarchar(19) ;
                 ((DateTime[]) buf[26])[0] = rslt.getGXDate(20) ;
                 ((String[]) buf[27])[0] = rslt.getVarchar(21) ;
                 ((bool[]) buf[28])[0] = rslt.wasNull(21);
                 ((String[]) buf[29])[0] = rslt.getVarchar(22) ;
                 ((bool[]) buf[30])[0] = rslt.wasNull(22);
                 ((int[]) buf[31])[0] = rslt.getInt(23) ;
                 ((String[]) buf[32])[0] = rslt.getVarchar(24) ;
                 ((short[]) buf[33])[0] = rslt.getShort(25) ;
                 ((String[]) buf[34])[0] = rslt.getVarchar(26) ;
                 ((bool[]) buf[35])[0] = rslt.wasNull(26);
                 ((String[]) buf[36])[0] = rslt.getVarchar(27) ;
                 ((bool[]) buf[37])[0] = rslt.wasNull(27);
                 ((int[]) buf[38])[0] = rslt.getInt(28) ;
                 ((String[]) buf[39])[0] = rslt.getString(29, 40) ;
                 ((bool[]) buf[40])[0] = rslt.wasNull(29);
                 ((String[]) buf[41])[0] = rslt.getVarchar(30) ;
                 ((String[]) buf[42])[0] = rslt.getVarchar(31) ;
                 ((String[]) buf[43])[0] = rslt.getVarchar(32) ;
                 ((bool[]) buf[44])[0] = rslt.wasNull(32);
                 ((DateTime[]) buf[45])[0] = rslt.getGXDate(33) ;
                 ((String[]) buf[46])[0] = rslt.getVarchar(34) ;
                 ((long[]) buf[47])[0] = rslt.getLong(35) ;
                 ((long[]) buf[48])[0] = rslt.getLong(36) ;
                 ((String[]) buf[49])[0] = rslt.getString(37, 10) ;
                 break;
              // The count query returns one column, read as an int into buf[0].
              case 1 :
                 ((int[]) buf[0])[0] = rslt.getInt(1) ;
                 break;
        }
     }

     /// <summary>
     /// Binds nothing for either cursor, matching the empty parameter lists in cursorDefinitions,
     /// since all filter values are already embedded in the SQL text.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
     }

  }

}
