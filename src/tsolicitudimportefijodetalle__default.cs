/*
 * Supplies the SQL text, parameter layouts and row readers for the data-store cursors that work on
 * one line of TLSOLICITUDFUENTESINGRESO and on the rows that line references. getCursors builds a
 * static table of CursorDef objects once. It wraps each entry as a read cursor or, at positions 16
 * to 18, as a write cursor. The provider then calls setParameters to bind the caller's boxed
 * values by position, and getResults to copy a fetched row into the caller's one-element typed
 * arrays. The cursor number is the only link between the three methods. A SELECT list, its
 * parameter array, its case in setParameters and its case in getResults therefore have to change
 * together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for the transaction tsolicitudimportefijodetalle (one income-source line
   /// of a request, table TLSOLICITUDFUENTESINGRESO, key CveFteMT, TramiteId, GrupoTramiteId,
   /// SolicitudId, SolicitudDetalleId). Cursor n here is cursor n of the execute calls in
   /// tsolicitudimportefijodetalle and its result columns follow the n-th buffer list that its
   /// initialize hands to the DataStoreProvider: 0 the line with lock and 1 without, 2 to 6 the
   /// group, procedure, request, person and income source that the line refers to, 7 the line
   /// with all of them, 8 to 12 the page script's lookups, 13 the key probe, 14 and 15 the next
   /// and previous key, 16 insert, 17 update, 18 delete, 19 to 23 the lookups before a delete and
   /// 24 every key in order.
   /// </summary>
   public class tsolicitudimportefijodetalle__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 25 cursors whose array position is the cursor number that setParameters and
      /// getResults switch on. Inserting or moving an entry shifts every later number and breaks
      /// both switches unless they are renumbered with it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first, because the static def array it fills is read immediately below;
         // without it the first call would index a null array.
         cursorDefinitions();
         // Only positions 16, 17 and 18 (INSERT, UPDATE, DELETE) are UpdateCursor objects. Every
         // other position is a ForEachCursor over a SELECT, which is why getResults has no case
         // for 16 to 18.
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
            ,new UpdateCursor(def[16])
            ,new UpdateCursor(def[17])
            ,new UpdateCursor(def[18])
            ,new ForEachCursor(def[19])
            ,new ForEachCursor(def[20])
            ,new ForEachCursor(def[21])
            ,new ForEachCursor(def[22])
            ,new ForEachCursor(def[23])
            ,new ForEachCursor(def[24])
         };
      }

      /// <summary>
      /// Static, so every instance of the class shares the same CursorDef objects once they have
      /// been built.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter array and then def in one pass. Each prmT0030n array belongs to
      /// exactly one definition, offset by two: def[0] uses prmT00302, def[16] uses prmT003018 and
      /// def[24] uses prmT003026.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check limits the build to the first call; later calls return at once and keep
         // the definitions already stored.
         if ( def == null )
         {
         // Each entry is name, SqlDbType, size and scale. Entries are listed in the order in which
         // setParameters binds values, so both the position and the name of a parameter matter.
         // SolicitudId is declared Decimal with 16 digits and no scale, yet it is bound from a
         // long.
         Object[] prmT00302;
         prmT00302 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Same five key columns as the locked read above, in the same order, so cases 0 and 1 of
         // setParameters bind identically.
         Object[] prmT00303;
         prmT00303 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // The group lookup uses only the two columns of the group's own key, not the line's full
         // key.
         Object[] prmT00304;
         prmT00304 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
         };
         // GrupoTramiteId comes before TramiteId here, following the WHERE clause of T00305. In
         // the line key the order is reversed. Both are int, so swapped values would bind without
         // error and match a different row.
         Object[] prmT00305;
         prmT00305 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // The request lookup takes the first four parts of the line key in the line's own order,
         // leaving out SolicitudDetalleId.
         Object[] prmT00306;
         prmT00306 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // CvePersona is not part of the line key. The value to bind comes from a request row,
         // which the request lookups return as their second column; cursor 7 makes the same link
         // with its join on T3.CvePersona.
         Object[] prmT00307;
         prmT00307 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
         };
         // The parameter carries the line's column name, but T00308 compares it with CveFteIng in
         // COQFTEINGRESOS. It is Decimal with 10 digits and is bound from a long.
         Object[] prmT00308;
         prmT00308 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Five key parameters for the joined read. Its SELECT also sorts on those same five
         // columns, but the equality filter leaves at most one row.
         Object[] prmT00309;
         prmT00309 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Same layout as prmT00308; cursor 8 binds the same two values as cursor 6.
         Object[] prmT003010;
         prmT003010 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Group key in group order, as in prmT00304.
         Object[] prmT003011;
         prmT003011 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
         };
         // GrupoTramiteId before TramiteId again, matching prmT00305 and setParameters case 10.
         Object[] prmT003012;
         prmT003012 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // Four-part request key in line order, matching setParameters case 11.
         Object[] prmT003013;
         prmT003013 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Person lookup; as with prmT00307, the CvePersona value has to come from a request row.
         Object[] prmT003014;
         prmT003014 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
         };
         // Full key for the existence probe T003015, which returns key columns only.
         Object[] prmT003015;
         prmT003015 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Next-key search. Each of these five names occurs several times in the SQL of T003016,
         // but each named parameter is declared once and bound with a single value.
         Object[] prmT003016;
         prmT003016 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Previous-key search, same five parameters as the next-key search.
         Object[] prmT003017;
         prmT003017 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Follows the INSERT column list: SolicitudDetalleId first, then the eleven data columns,
         // then CveFteMT, GrupoTramiteId, TramiteId, SolicitudId and SolicitudDetalleFteIngId.
         // That is seventeen entries, matching case 16 of setParameters. Money columns are Decimal
         // with 18 digits and 2 decimals; the four flag columns are one-character Char.
         Object[] prmT003018;
         prmT003018 = new Object[] {
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleDescuento",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleFteIngDescuento",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0},
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@SolicitudDetalleImporteUnitario",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,6,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // The twelve SET values come first, ending with SolicitudDetalleFteIngId, and the five
         // WHERE key columns follow in line order. An update can therefore point the line at
         // another income source but cannot change any key column.
         Object[] prmT003019;
         prmT003019 = new Object[] {
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleDescuento",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleFteIngDescuento",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0},
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@SolicitudDetalleImporteUnitario",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // The delete needs only the five key values, in the same order as the reads.
         Object[] prmT003020;
         prmT003020 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Lookups used before a delete start here and repeat the layouts of prmT00304 to
         // prmT00308.
         Object[] prmT003021;
         prmT003021 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
         };
         Object[] prmT003022;
         prmT003022 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         Object[] prmT003023;
         prmT003023 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // CvePersona again comes from a request row rather than from the line.
         Object[] prmT003024;
         prmT003024 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
         };
         // Income-source key for the last lookup before a delete; the value is bound from a long
         // in setParameters case 23.
         Object[] prmT003025;
         prmT003025 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Empty because T003026 has no placeholders; setParameters has no case 24, so nothing is
         // bound.
         Object[] prmT003026;
         prmT003026 = new Object[] {

         };
         // T00302 reads with UPDLOCK. In SQL Server this holds an update lock on the row until the
         // transaction ends, so another transaction cannot change the row between this read and a
         // later write in the same transaction. Every other SELECT uses NOLOCK and may see
         // uncommitted rows. The SELECT definitions add GX_MASKLOOPLOCK to their error mask, while
         // the INSERT, UPDATE and DELETE pass only GX_NOMASK. Several SQL texts appear more than
         // once under different names and have to be kept in step when one of them changes.
         def= new CursorDef[] {
             new CursorDef("T00302", "SELECT [SolicitudDetalleId], [SolicitudDetalleImporteFijo], [SolicitudDetalleProtege], [SolicitudDetalleDescuento], [SolicitudDetallePermiteEliminar], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteUnitario], [SolicitudDetallePrincipalClave], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleFteIngId] AS SolicitudDetalleFteIngId FROM [TLSOLICITUDFUENTESINGRESO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00302,1, 0,true,false )
            ,new CursorDef("T00303", "SELECT [SolicitudDetalleId], [SolicitudDetalleImporteFijo], [SolicitudDetalleProtege], [SolicitudDetalleDescuento], [SolicitudDetallePermiteEliminar], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteUnitario], [SolicitudDetallePrincipalClave], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleFteIngId] AS SolicitudDetalleFteIngId FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00303,1, 0,true,false )
            ,new CursorDef("T00304", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00304,1, 0,true,false )
            ,new CursorDef("T00305", "SELECT [TramiteVencimiento], [TramiteDiaVencimiento], [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00305,1, 0,true,false )
            ,new CursorDef("T00306", "SELECT [SolicitudVencimientoFecha], [CvePersona] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00306,1, 0,true,false )
            ,new CursorDef("T00307", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00307,1, 0,true,false )
            ,new CursorDef("T00308", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [ImpFteIng] AS SolicitudDetalleFteIngImporte, [PerModImpCto] AS SolicitudDetalleFteIngPerModDetalle, [TpoFteIng] AS SolicitudDetalleFteIngTipo, [FtoLFteIng] AS SolicitudDetalleFteIngFtoLFteIng FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00308,1, 0,true,false )
            ,new CursorDef("T00309", "SELECT TM1.[SolicitudDetalleId], TM1.[SolicitudDetalleImporteFijo], TM1.[SolicitudDetalleProtege], TM1.[SolicitudDetalleDescuento], TM1.[SolicitudDetallePermiteEliminar], T2.[TramiteVencimiento], T2.[TramiteDiaVencimiento], T3.[SolicitudVencimientoFecha], T4.[GrupoTramiteNombre], T2.[TramiteNombre], T5.[NombreCompletoPersona], T6.[DesFteIng] AS SolicitudDetalleFteIngDes, T6.[ImpFteIng] AS SolicitudDetalleFteIngImporte, T6.[PerModImpCto] AS SolicitudDetalleFteIngPerModDetalle, T6.[TpoFteIng] AS SolicitudDetalleFteIngTipo, TM1.[SolicitudDetalleFteIngDescuento], T6.[FtoLFteIng] AS SolicitudDetalleFteIngFtoLFteIng, TM1.[SolicitudDetalleCantidad], TM1.[SolicitudDetallePrincipal], TM1.[SolicitudDetalleEjericicio], TM1.[SolicitudDetallePeriodo], TM1.[SolicitudDetalleImporteUnitario], TM1.[SolicitudDetallePrincipalClave], TM1.[CveFteMT], TM1.[GrupoTramiteId], TM1.[TramiteId], TM1.[SolicitudId], T3.[CvePersona], TM1.[SolicitudDetalleFteIngId] AS SolicitudDetalleFteIngId FROM ((((([TLSOLICITUDFUENTESINGRESO] TM1 WITH (NOLOCK) INNER JOIN [TLTRAMITE] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T2.[TramiteId] = TM1.[TramiteId]) INNER JOIN [TLSOLICITUD] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[TramiteId] = TM1.[TramiteId] AND T3.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T3.[SolicitudId] = TM1.[SolicitudId]) INNER JOIN [TLGRUPOTRAMITE] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[GrupoTramiteId] = TM1.[GrupoTramiteId]) INNER JOIN [XIPERSONAS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CvePersona] = T3.[CvePersona]) INNER JOIN [COQFTEINGRESOS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CveFteIng] = TM1.[SolicitudDetalleFteIngId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId and TM1.[SolicitudDetalleId] = @SolicitudDetalleId ORDER BY TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId], TM1.[SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00309,1, 0,true,false )
            ,new CursorDef("T003010", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [ImpFteIng] AS SolicitudDetalleFteIngImporte, [PerModImpCto] AS SolicitudDetalleFteIngPerModDetalle, [TpoFteIng] AS SolicitudDetalleFteIngTipo, [FtoLFteIng] AS SolicitudDetalleFteIngFtoLFteIng FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003010,1, 0,true,false )
            ,new CursorDef("T003011", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003011,1, 0,true,false )
            ,new CursorDef("T003012", "SELECT [TramiteVencimiento], [TramiteDiaVencimiento], [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003012,1, 0,true,false )
            ,new CursorDef("T003013", "SELECT [SolicitudVencimientoFecha], [CvePersona] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003013,1, 0,true,false )
            ,new CursorDef("T003014", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003014,1, 0,true,false )
            ,new CursorDef("T003015", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003015,1, 0,true,false )
            ,new CursorDef("T003016", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] > @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] > @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] > @SolicitudId or [SolicitudId] = @SolicitudId and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudDetalleId] > @SolicitudDetalleId) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003016,1, 0,true,false )
            ,new CursorDef("T003017", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] < @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] < @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] < @SolicitudId or [SolicitudId] = @SolicitudId and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudDetalleId] < @SolicitudDetalleId) ORDER BY [CveFteMT] DESC, [TramiteId] DESC, [GrupoTramiteId] DESC, [SolicitudId] DESC, [SolicitudDetalleId] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003017,1, 0,true,false )
            ,new CursorDef("T003018", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([SolicitudDetalleId], [SolicitudDetalleImporteFijo], [SolicitudDetalleProtege], [SolicitudDetalleDescuento], [SolicitudDetallePermiteEliminar], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteUnitario], [SolicitudDetallePrincipalClave], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleFteIngId]) VALUES (@SolicitudDetalleId, @SolicitudDetalleImporteFijo, @SolicitudDetalleProtege, @SolicitudDetalleDescuento, @SolicitudDetallePermiteEliminar, @SolicitudDetalleFteIngDescuento, @SolicitudDetalleCantidad, @SolicitudDetallePrincipal, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetalleImporteUnitario, @SolicitudDetallePrincipalClave, @CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudDetalleFteIngId)",false, GxErrorMask.GX_NOMASK, false, this,prmT003018,0, 0,false,false )
            ,new CursorDef("T003019", "UPDATE [TLSOLICITUDFUENTESINGRESO] SET [SolicitudDetalleImporteFijo]=@SolicitudDetalleImporteFijo, [SolicitudDetalleProtege]=@SolicitudDetalleProtege, [SolicitudDetalleDescuento]=@SolicitudDetalleDescuento, [SolicitudDetallePermiteEliminar]=@SolicitudDetallePermiteEliminar, [SolicitudDetalleFteIngDescuento]=@SolicitudDetalleFteIngDescuento, [SolicitudDetalleCantidad]=@SolicitudDetalleCantidad, [SolicitudDetallePrincipal]=@SolicitudDetallePrincipal, [SolicitudDetalleEjericicio]=@SolicitudDetalleEjericicio, [SolicitudDetallePeriodo]=@SolicitudDetallePeriodo, [SolicitudDetalleImporteUnitario]=@SolicitudDetalleImporteUnitario, [SolicitudDetallePrincipalClave]=@SolicitudDetallePrincipalClave, [SolicitudDetalleFteIngId]=@SolicitudDetalleFteIngId  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",false, GxErrorMask.GX_NOMASK, false, this,prmT003019,0, 0,false,false )
            ,new CursorDef("T003020", "DELETE FROM [TLSOLICITUDFUENTESINGRESO]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",false, GxErrorMask.GX_NOMASK, false, this,prmT003020,0, 0,false,false )
            ,new CursorDef("T003021", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003021,1, 0,true,false )
            ,new CursorDef("T003022", "SELECT [TramiteVencimiento], [TramiteDiaVencimiento], [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003022,1, 0,true,false )
            ,new CursorDef("T003023", "SELECT [SolicitudVencimientoFecha], [CvePersona] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003023,1, 0,true,false )
            ,new CursorDef("T003024", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003024,1, 0,true,false )
            ,new CursorDef("T003025", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [ImpFteIng] AS SolicitudDetalleFteIngImporte, [PerModImpCto] AS SolicitudDetalleFteIngPerModDetalle, [TpoFteIng] AS SolicitudDetalleFteIngTipo, [FtoLFteIng] AS SolicitudDetalleFteIngFtoLFteIng FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003025,1, 0,true,false )
            ,new CursorDef("T003026", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003026,1, 0,true,false )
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
         // Selects the reader by cursor number. A number without a case, such as 16, 17, 18 or an
         // unknown value, leaves buf unchanged. Each slot is a one-element array of the type cast
         // here, so a slot allocated with another element type throws InvalidCastException.
         switch ( cursor )
         {
               // Cases 0 and 1 read the same seventeen columns into the same slots; only the lock
               // hint in the SQL differs. The second argument of getString is the column width: 1
               // for the flag columns, 10 for CveFteMT. The decimal columns
               // SolicitudDetallePrincipal, SolicitudId and SolicitudDetalleFteIngId land in long
               // slots.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 10);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  // Each case returns as soon as its row is copied, so cases never fall through
                  // into one another.
                  return;
               // Unlocked copy of case 0. Keep it identical to case 0 so that the caller's buffer
               // list for cursor 1 can match the one for cursor 0.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 10);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  return;
               // The group name is read 60 characters wide; the column has no wasNull flag, so the
               // slot numbers equal column numbers minus one.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Column 1 (TramiteVencimiento) is a one-character string and column 2
               // (TramiteDiaVencimiento) a short; the procedure name in column 3 is 60 wide.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  return;
               // The due date is read with getGXDate. The CvePersona stored in buf[1] is the value
               // a later person lookup binds as its second parameter.
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The person's full name is read 100 characters wide.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  return;
               // Each income-source column is followed by its wasNull flag, so five columns fill
               // ten slots. Column n goes to buf[2n-2] and its flag to buf[2n-1]; for example
               // FtoLFteIng, column 5, goes to buf[8] and its flag to buf[9]. getVarchar reads
               // that column without a fixed width.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 2);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // Columns 12 to 15 and 17, which come from COQFTEINGRESOS, carry wasNull flags;
               // column 16, the line's own SolicitudDetalleFteIngDescuento, does not. Traced:
               // columns 1 to 11 go to buf 0 to 10, columns 12 to 15 take slots 11 to 18, column
               // 16 goes to 19, column 17 to 20 with its flag at 21, and columns 18 to 29 go to 22
               // to 33. Because every table is joined with INNER JOIN, a row comes back only if
               // the group, procedure, request, person and income source all exist.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  ((string[]) buf[9])[0] = rslt.getString(10, 60);
                  ((string[]) buf[10])[0] = rslt.getString(11, 100);
                  ((string[]) buf[11])[0] = rslt.getString(12, 80);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((string[]) buf[15])[0] = rslt.getString(14, 1);
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((string[]) buf[17])[0] = rslt.getString(15, 2);
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((string[]) buf[19])[0] = rslt.getString(16, 1);
                  ((string[]) buf[20])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[21])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(18);
                  ((long[]) buf[23])[0] = rslt.getLong(19);
                  ((short[]) buf[24])[0] = rslt.getShort(20);
                  ((short[]) buf[25])[0] = rslt.getShort(21);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(22);
                  ((int[]) buf[27])[0] = rslt.getInt(23);
                  ((string[]) buf[28])[0] = rslt.getString(24, 10);
                  ((int[]) buf[29])[0] = rslt.getInt(25);
                  ((int[]) buf[30])[0] = rslt.getInt(26);
                  ((long[]) buf[31])[0] = rslt.getLong(27);
                  ((int[]) buf[32])[0] = rslt.getInt(28);
                  ((long[]) buf[33])[0] = rslt.getLong(29);
                  return;
               // Same slot layout as case 6, for the income-source lookup that runs while a line
               // is being added.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 2);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // Cases 9 to 12 repeat the slot layouts of cases 2 to 5 exactly.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  return;
               // As in case 4, slot 1 holds the CvePersona that feeds the following person lookup.
               case 11 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  return;
               // The probe reads back only the five key columns. Whether any row came back is what
               // matters, not the values, which equal the parameters bound.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Next key in the order CveFteMT, TramiteId, GrupoTramiteId, SolicitudId,
               // SolicitudDetalleId. In T003016 AND binds tighter than OR, so a row qualifies when
               // it is larger in the first column where it differs. For the key ('A', 5, 2, 100,
               // 3), both ('A', 5, 2, 100, 4) and ('A', 5, 3, 1, 1) qualify, but the key itself
               // does not. TOP 1 with the ascending sort keeps the nearest one, and no row comes
               // back past the last key.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Previous key: T003017 mirrors the next-key search with < and a descending sort,
               // so for ('A', 5, 2, 100, 3) it returns the nearest smaller key, and no row before
               // the first key.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cases 19 to 23 repeat cases 2 to 6 slot for slot; they serve the lookups made
               // before a delete.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  return;
               case 21 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  return;
               // Same flag layout as case 6: slot 2n-2 for column n and slot 2n-1 for its wasNull
               // flag.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 2);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // Every key in the table, sorted like the next-key search, so walking this cursor
               // visits keys in the same order as stepping through them with cursor 14.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  // Last case. Cursors 16 to 18 write rows and return none, so they have no
                  // reader.
                  return;
         }
      }

      /// <summary>
      /// Values come in the order of the execute call's array, which is the order of each
      /// cursor's placeholders.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each value is unboxed with the cast shown, so the caller's array must hold exactly that
         // type; for example, a boxed int where (long) is expected throws InvalidCastException. A
         // cursor with no case here, such as 24, gets no parameters bound.
         switch ( cursor )
         {
               // Key order shared by cursors 0, 1, 7, 13, 14, 15 and 18: CveFteMT, TramiteId,
               // GrupoTramiteId, SolicitudId, SolicitudDetalleId.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // SolicitudId is Decimal with 16 digits in the parameter array but travels as
                  // long. A long holds up to about 9.22 × 10^18, which covers any 16-digit value.
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Group before procedure, the reverse of the line key, matching prmT00305 and the
               // WHERE clause of T00305.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The four-part request key, in the same order as the line key.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // parms[1] is the CvePersona read from a request row, not a part of the line key.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The income-source id is a Decimal with 10 digits, passed as long.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The joined read binds only the line key; the join takes the keys of the other
               // tables from the line row itself.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Existence probe, same binding as the reads of the full line.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds each of the five key values once, although T003016 refers to most of them
               // several times.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Seventeen values in INSERT column order. parms[0] is SolicitudDetalleId and
               // parms[12] to parms[16] are the rest of the key plus the income-source id.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  // In the INSERT, GrupoTramiteId is at position 14 and TramiteId at 15. Case 17
                  // uses the opposite order, and both are int, so a mix-up would go unnoticed
                  // until wrong rows appear.
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (long)parms[16]);
                  return;
               // The twelve SET values come first, and the key occupies parms[12] to parms[16].
               // Compared with case 16, SolicitudDetalleId moves from the front to the end.
               case 17 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  // parms[11] is the income-source id and the last value in SET; the WHERE key
                  // begins at the next position.
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  return;
               // Delete by full key, same order and types as case 0.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Cases 19 to 23 bind exactly as cases 9 to 12 and case 8 do, one lookup per
               // referenced table.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Request key for the lookup made before a delete; the CvePersona it returns is
               // what case 22 binds.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Income-source lookup before a delete, with the id passed as long.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
