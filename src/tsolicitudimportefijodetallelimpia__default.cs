/*
 * Maps numbered cursors over the request income-source line table and its lookup tables to SQL
 * Server statements, and moves values between those statements and the caller's buffers.
 * getCursors builds the static definition table on first use and wraps each entry as a read cursor
 * or, at indices 18 to 20, a write cursor. For a cursor, the data provider calls setParameters to
 * bind the caller's parameter array to the placeholders by position, then getResults to copy each
 * fetched row into the caller's one-element typed arrays. One index selects the SQL in def, the
 * binding case and the reading case, so all three must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for the transaction tsolicitudimportefijodetallelimpia (the cleaning-fee
   /// line of a request, table TLSOLICITUDFUENTESINGRESO, written in the shape of 004's
   /// tsolicitudimportefijodetalle__default over the same tables). Cursor n here is cursor n of the
   /// execute calls in tsolicitudimportefijodetallelimpia and its result columns follow the n-th
   /// buffer list that its initialize hands to the DataStoreProvider: 0 the line with lock and 1
   /// without, 2 to 7 the group, procedure, request, person, income source and the procedure's
   /// income source that the line refers to, 8 the line with all of them, 9 to 14 the page
   /// script's lookups, 15 the key probe, 16 and 17 the next and previous key, 18 insert, 19
   /// update, 20 delete, 21 to 25 the lookups before a delete and 26 every key in order.
   /// </summary>
   public class tsolicitudimportefijodetallelimpia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in def order, so an index into the returned array is also the index
      /// into def and the case number in getResults and setParameters. Insert, update and delete at
      /// 18, 19 and 20 are UpdateCursor. Every other index is a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array is built: def stays null until cursorDefinitions fills it,
         // and reading def[0] before then would throw a NullReferenceException.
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
       };
    }

    /// <summary>
    /// Static, so every instance in the process shares it. The first call to cursorDefinitions
    /// fills it, and later calls reuse it.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Once def is set, later calls skip the whole body and keep the existing table.
       if ( def == null )
       {
         // Parameters of cursor 0, which are the five key columns in the order its WHERE clause
         // uses them; setParameters case 0 binds them in that same order. Cursor 0 reads with
         // UPDLOCK. In SQL Server this holds an update lock on the row until the transaction ends,
         // so no other transaction can change the row between this read and a later update or
         // delete.
         Object[] prmT008J2;
         prmT008J2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Cursor 1 has the same key and column list as cursor 0 but reads WITH (NOLOCK). It takes
         // no shared locks and can see uncommitted changes of other transactions.
         Object[] prmT008J3;
         prmT008J3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Cursor 2 reads the group name by its key and returns no row when the group does not
         // exist. Cursors 10 and 21 run the same SQL.
         Object[] prmT008J4;
         prmT008J4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
         };
         // Cursor 3 takes the procedure key in the order CveFteMT, GrupoTramiteId, TramiteId. The
         // line table's own key puts TramiteId before GrupoTramiteId, so the caller must pass the
         // two values swapped relative to cursor 0.
         Object[] prmT008J5;
         prmT008J5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         // Cursor 4 reads the request. The CvePersona it returns is the input that cursor 5 needs,
         // so cursor 4 must run first.
         Object[] prmT008J6;
         prmT008J6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursor 5 looks up the person by the CvePersona that cursor 4 returned. The parameter is
         // declared Int with size 8.
         Object[] prmT008J7;
         prmT008J7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
         };
         // Cursor 6 matches SolicitudDetalleFteIngId against CveFteIng in COQFTEINGRESOS. Its
         // columns are aliased to the line's attribute names, so readers see the line's names
         // rather than the income-source table's.
         Object[] prmT008J8;
         prmT008J8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Cursor 7 returns a row only when the income source is listed for that group and
         // procedure in TLTRAMITEFTEINGRESO. Its only column is the key it was given, so the
         // existence of the row is the result.
         Object[] prmT008J9;
         prmT008J9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Cursor 8 uses INNER JOINs. A line whose procedure, request, group, person or income
         // source row is missing therefore yields no row, even though the line exists in
         // TLSOLICITUDFUENTESINGRESO. TLTRAMITEFTEINGRESO is not joined, so this cursor does not
         // check the procedure's income-source list.
         Object[] prmT008J10;
         prmT008J10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Cursors 9 to 14 run the same SQL as cursors 6, 2, 3, 7, 4 and 5, in that order, and
         // getResults and setParameters give them the same layouts. A change to one query needs
         // the same change in its twins.
         Object[] prmT008J11;
         prmT008J11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         Object[] prmT008J12;
         prmT008J12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
         };
         Object[] prmT008J13;
         prmT008J13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         Object[] prmT008J14;
         prmT008J14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         Object[] prmT008J15;
         prmT008J15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         Object[] prmT008J16;
         prmT008J16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
         };
         // Cursor 15 selects only the key columns, so a fetched row means that key exists.
         // CveFteMT comes back as a 10-character string.
         Object[] prmT008J17;
         prmT008J17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Cursor 16 orders keys by SolicitudDetalleId, CveFteMT, GrupoTramiteId, TramiteId,
         // SolicitudId, and its parameters follow that order. AND binds tighter than OR, so each
         // OR term holds a prefix equal and the next column greater. TOP 1 then gives the
         // immediate successor. From (5,'A',2,3,10), the row (5,'A',2,4,1) comes next because
         // TramiteId 4 > 3. At the last key no row is returned.
         Object[] prmT008J18;
         prmT008J18 = new Object[] {
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursor 17 mirrors cursor 16, using < in every term and DESC on every ORDER BY column.
         // TOP 1 then yields the immediate predecessor, and no row at the first key.
         Object[] prmT008J19;
         prmT008J19 = new Object[] {
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Cursor 18 inserts. Its 17 parameters follow the INSERT column list and the VALUES list
         // one for one, and setParameters case 18 binds them by index. Moving an entry here means
         // moving its binding line too.
         Object[] prmT008J20;
         prmT008J20 = new Object[] {
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleFteIngDescuento",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0},
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@SolicitudDetalleImporteUnitario",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetalleDescuento",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,6,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // In cursor 19, the SET values come first and the five key columns come last, in WHERE
         // order. SolicitudDetalleFteIngId is among the SET values, so an update can change the
         // line's income source but never its key columns.
         Object[] prmT008J21;
         prmT008J21 = new Object[] {
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleFteIngDescuento",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0},
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0},
            new Object[] {"@SolicitudDetalleImporteUnitario",SqlDbType.Decimal,18,2},
            new Object[] {"@SolicitudDetalleDescuento",SqlDbType.Char,1,0},
            new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Cursor 20 deletes the one row that matches the full five-column key. If no row matches,
         // the statement affects no rows.
         Object[] prmT008J22;
         prmT008J22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
         };
         // Cursors 21 to 25 run the same SQL as cursors 2, 3, 4, 5 and 6, in that order, with the
         // same parameter and result layouts.
         Object[] prmT008J23;
         prmT008J23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0}
         };
         Object[] prmT008J24;
         prmT008J24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0}
         };
         Object[] prmT008J25;
         prmT008J25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@TramiteId",SqlDbType.Int,6,0},
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         Object[] prmT008J26;
         prmT008J26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
         };
         Object[] prmT008J27;
         prmT008J27 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
         };
         // Cursor 26 has no placeholders, so this array is empty and setParameters has no case 26.
         // Its SQL returns every key, sorted as in cursors 16 and 17.
         Object[] prmT008J28;
         prmT008J28 = new Object[] {

         };
         // The position of an entry is its cursor number; the name suffix is not. T008J2 is cursor
         // 0, so suffix = index + 2. Every SELECT entry adds GX_MASKLOOPLOCK to its error mask,
         // while the INSERT, UPDATE and DELETE entries use GX_NOMASK alone.
         def= new CursorDef[] {
             new CursorDef("T008J2", "SELECT [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteUnitario], [SolicitudDetalleDescuento], [SolicitudDetallePrincipalClave], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleFteIngId] AS SolicitudDetalleFteIngId FROM [TLSOLICITUDFUENTESINGRESO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J2,1, 0,true,false )
             ,new CursorDef("T008J3", "SELECT [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteUnitario], [SolicitudDetalleDescuento], [SolicitudDetallePrincipalClave], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleFteIngId] AS SolicitudDetalleFteIngId FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J3,1, 0,true,false )
             ,new CursorDef("T008J4", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J4,1, 0,true,false )
             ,new CursorDef("T008J5", "SELECT [TramiteVencimiento], [TramiteDiaVencimiento], [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J5,1, 0,true,false )
             ,new CursorDef("T008J6", "SELECT [SolicitudVencimientoFecha], [CvePersona] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J6,1, 0,true,false )
             ,new CursorDef("T008J7", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J7,1, 0,true,false )
             ,new CursorDef("T008J8", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [ImpFteIng] AS SolicitudDetalleFteIngImporte, [PerModImpCto] AS SolicitudDetalleFteIngPerModDetalle, [TpoFteIng] AS SolicitudDetalleFteIngTipo, [FtoLFteIng] AS SolicitudDetalleFteIngFtoLFteIng FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J8,1, 0,true,false )
             ,new CursorDef("T008J9", "SELECT [CveFteIng] FROM [TLTRAMITEFTEINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J9,1, 0,true,false )
             ,new CursorDef("T008J10", "SELECT TM1.[SolicitudDetalleId], T2.[TramiteVencimiento], T2.[TramiteDiaVencimiento], T3.[SolicitudVencimientoFecha], T4.[GrupoTramiteNombre], T2.[TramiteNombre], T5.[NombreCompletoPersona], T6.[DesFteIng] AS SolicitudDetalleFteIngDes, T6.[ImpFteIng] AS SolicitudDetalleFteIngImporte, T6.[PerModImpCto] AS SolicitudDetalleFteIngPerModDetalle, TM1.[SolicitudDetalleProtege], TM1.[SolicitudDetallePermiteEliminar], T6.[TpoFteIng] AS SolicitudDetalleFteIngTipo, TM1.[SolicitudDetalleFteIngDescuento], T6.[FtoLFteIng] AS SolicitudDetalleFteIngFtoLFteIng, TM1.[SolicitudDetalleCantidad], TM1.[SolicitudDetallePrincipal], TM1.[SolicitudDetalleImporteFijo], TM1.[SolicitudDetalleEjericicio], TM1.[SolicitudDetallePeriodo], TM1.[SolicitudDetalleImporteUnitario], TM1.[SolicitudDetalleDescuento], TM1.[SolicitudDetallePrincipalClave], TM1.[CveFteMT], TM1.[GrupoTramiteId], TM1.[TramiteId], TM1.[SolicitudId], T3.[CvePersona], TM1.[SolicitudDetalleFteIngId] AS SolicitudDetalleFteIngId FROM ((((([TLSOLICITUDFUENTESINGRESO] TM1 WITH (NOLOCK) INNER JOIN [TLTRAMITE] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T2.[TramiteId] = TM1.[TramiteId]) INNER JOIN [TLSOLICITUD] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[TramiteId] = TM1.[TramiteId] AND T3.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T3.[SolicitudId] = TM1.[SolicitudId]) INNER JOIN [TLGRUPOTRAMITE] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[GrupoTramiteId] = TM1.[GrupoTramiteId]) INNER JOIN [XIPERSONAS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CvePersona] = T3.[CvePersona]) INNER JOIN [COQFTEINGRESOS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CveFteIng] = TM1.[SolicitudDetalleFteIngId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId and TM1.[SolicitudDetalleId] = @SolicitudDetalleId ORDER BY TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId], TM1.[SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J10,1, 0,true,false )
             ,new CursorDef("T008J11", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [ImpFteIng] AS SolicitudDetalleFteIngImporte, [PerModImpCto] AS SolicitudDetalleFteIngPerModDetalle, [TpoFteIng] AS SolicitudDetalleFteIngTipo, [FtoLFteIng] AS SolicitudDetalleFteIngFtoLFteIng FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J11,1, 0,true,false )
             ,new CursorDef("T008J12", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J12,1, 0,true,false )
             ,new CursorDef("T008J13", "SELECT [TramiteVencimiento], [TramiteDiaVencimiento], [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J13,1, 0,true,false )
             ,new CursorDef("T008J14", "SELECT [CveFteIng] FROM [TLTRAMITEFTEINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J14,1, 0,true,false )
             ,new CursorDef("T008J15", "SELECT [SolicitudVencimientoFecha], [CvePersona] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J15,1, 0,true,false )
             ,new CursorDef("T008J16", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J16,1, 0,true,false )
             ,new CursorDef("T008J17", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J17,1, 0,true,false )
             ,new CursorDef("T008J18", "SELECT TOP 1 [SolicitudDetalleId], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE ( [SolicitudDetalleId] > @SolicitudDetalleId or [SolicitudDetalleId] = @SolicitudDetalleId and [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDetalleId] = @SolicitudDetalleId and [GrupoTramiteId] > @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [CveFteMT] = @CveFteMT and [SolicitudDetalleId] = @SolicitudDetalleId and [TramiteId] > @TramiteId or [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [CveFteMT] = @CveFteMT and [SolicitudDetalleId] = @SolicitudDetalleId and [SolicitudId] > @SolicitudId) ORDER BY [SolicitudDetalleId], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J18,1, 0,true,false )
             ,new CursorDef("T008J19", "SELECT TOP 1 [SolicitudDetalleId], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE ( [SolicitudDetalleId] < @SolicitudDetalleId or [SolicitudDetalleId] = @SolicitudDetalleId and [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDetalleId] = @SolicitudDetalleId and [GrupoTramiteId] < @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [CveFteMT] = @CveFteMT and [SolicitudDetalleId] = @SolicitudDetalleId and [TramiteId] < @TramiteId or [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [CveFteMT] = @CveFteMT and [SolicitudDetalleId] = @SolicitudDetalleId and [SolicitudId] < @SolicitudId) ORDER BY [SolicitudDetalleId] DESC, [CveFteMT] DESC, [GrupoTramiteId] DESC, [TramiteId] DESC, [SolicitudId] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J19,1, 0,true,false )
             ,new CursorDef("T008J20", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteUnitario], [SolicitudDetalleDescuento], [SolicitudDetallePrincipalClave], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleFteIngId]) VALUES (@SolicitudDetalleId, @SolicitudDetalleProtege, @SolicitudDetallePermiteEliminar, @SolicitudDetalleFteIngDescuento, @SolicitudDetalleCantidad, @SolicitudDetallePrincipal, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetalleImporteUnitario, @SolicitudDetalleDescuento, @SolicitudDetallePrincipalClave, @CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudDetalleFteIngId)",false, GxErrorMask.GX_NOMASK, false, this,prmT008J20,0, 0,false,false )
             ,new CursorDef("T008J21", "UPDATE [TLSOLICITUDFUENTESINGRESO] SET [SolicitudDetalleProtege]=@SolicitudDetalleProtege, [SolicitudDetallePermiteEliminar]=@SolicitudDetallePermiteEliminar, [SolicitudDetalleFteIngDescuento]=@SolicitudDetalleFteIngDescuento, [SolicitudDetalleCantidad]=@SolicitudDetalleCantidad, [SolicitudDetallePrincipal]=@SolicitudDetallePrincipal, [SolicitudDetalleImporteFijo]=@SolicitudDetalleImporteFijo, [SolicitudDetalleEjericicio]=@SolicitudDetalleEjericicio, [SolicitudDetallePeriodo]=@SolicitudDetallePeriodo, [SolicitudDetalleImporteUnitario]=@SolicitudDetalleImporteUnitario, [SolicitudDetalleDescuento]=@SolicitudDetalleDescuento, [SolicitudDetallePrincipalClave]=@SolicitudDetallePrincipalClave, [SolicitudDetalleFteIngId]=@SolicitudDetalleFteIngId  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",false, GxErrorMask.GX_NOMASK, false, this,prmT008J21,0, 0,false,false )
             ,new CursorDef("T008J22", "DELETE FROM [TLSOLICITUDFUENTESINGRESO]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",false, GxErrorMask.GX_NOMASK, false, this,prmT008J22,0, 0,false,false )
             ,new CursorDef("T008J23", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J23,1, 0,true,false )
             ,new CursorDef("T008J24", "SELECT [TramiteVencimiento], [TramiteDiaVencimiento], [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J24,1, 0,true,false )
             ,new CursorDef("T008J25", "SELECT [SolicitudVencimientoFecha], [CvePersona] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J25,1, 0,true,false )
             ,new CursorDef("T008J26", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J26,1, 0,true,false )
             ,new CursorDef("T008J27", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [ImpFteIng] AS SolicitudDetalleFteIngImporte, [PerModImpCto] AS SolicitudDetalleFteIngPerModDetalle, [TpoFteIng] AS SolicitudDetalleFteIngTipo, [FtoLFteIng] AS SolicitudDetalleFteIngFtoLFteIng FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J27,1, 0,true,false )
             ,new CursorDef("T008J28", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) ORDER BY [SolicitudDetalleId], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008J28,1, 0,true,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row into buf. Columns in rslt count from 1, and each buf[k] is a
   /// one-element typed array owned by the caller. If a cast does not match the buffer's real type,
   /// it throws InvalidCastException. Cursors 18 to 20 return no rows and have no case here.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
               // Reads the 17 columns into buf[0] to buf[16] in SELECT order. Each getString
               // length is the column width: 1 for the flag columns, 10 for CveFteMT. The
               // Decimal(16,0) SolicitudId is read as long; its largest value,
               // 9,999,999,999,999,999, is below long.MaxValue, about 9.22e18.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 10);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  return;
               // Same layout as case 0, because cursors 0 and 1 select identical columns. The two
               // cases must stay identical.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 10);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  return;
               // The group name is read as a fixed 60-character string.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Reads TramiteVencimiento as one character, TramiteDiaVencimiento as short and
               // TramiteNombre as 60 characters.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  return;
               // SolicitudVencimientoFecha is read with getGXDate. CvePersona goes to buf[1] and
               // feeds cursor 5.
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  return;
               // Each income-source column is followed by its wasNull flag, so column n fills
               // buf[2(n-1)] and its flag fills the next slot. A NULL can then be told apart from
               // blank or zero. Each wasNull call comes right after the get of the same column.
               // Column 5 uses getVarchar with no length.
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
               // The only value read is the income-source key that was passed in. Reaching this
               // case at all is what confirms the pair exists.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Reads 29 columns into 34 buffers. Nullable columns 8, 9, 10, 13 and 15 from
               // COQFTEINGRESOS each add a flag, so buffer indexes drift from column numbers.
               // Column 16, SolicitudDetalleCantidad, lands in buf[20] because five flags come
               // before it: 16 - 1 + 5 = 20. CvePersona from TLSOLICITUD is column 28, in buf[32].
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((string[]) buf[6])[0] = rslt.getString(7, 100);
                  ((string[]) buf[7])[0] = rslt.getString(8, 80);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 1);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 1);
                  ((string[]) buf[14])[0] = rslt.getString(12, 1);
                  ((string[]) buf[15])[0] = rslt.getString(13, 2);
                  ((bool[]) buf[16])[0] = rslt.wasNull(13);
                  ((string[]) buf[17])[0] = rslt.getString(14, 1);
                  ((string[]) buf[18])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[19])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(16);
                  ((long[]) buf[21])[0] = rslt.getLong(17);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(18);
                  ((short[]) buf[23])[0] = rslt.getShort(19);
                  ((short[]) buf[24])[0] = rslt.getShort(20);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(21);
                  ((string[]) buf[26])[0] = rslt.getString(22, 1);
                  ((int[]) buf[27])[0] = rslt.getInt(23);
                  ((string[]) buf[28])[0] = rslt.getString(24, 10);
                  ((int[]) buf[29])[0] = rslt.getInt(25);
                  ((int[]) buf[30])[0] = rslt.getInt(26);
                  ((long[]) buf[31])[0] = rslt.getLong(27);
                  ((int[]) buf[32])[0] = rslt.getInt(28);
                  ((long[]) buf[33])[0] = rslt.getLong(29);
                  return;
               // Same ten-slot value-and-flag layout as case 6, since cursor 9 selects the same
               // columns.
               case 9 :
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
               // Same layout as case 2.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Same layout as case 3.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  return;
               // Same layout as case 7. The fetched value only confirms the procedure lists the
               // income source.
               case 12 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Same layout as case 4. CvePersona in buf[1] feeds cursor 14.
               case 13 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same layout as case 5.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  return;
               // Reads the key in WHERE order: CveFteMT, TramiteId, GrupoTramiteId, SolicitudId as
               // long, and SolicitudDetalleId.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // The SELECT puts SolicitudDetalleId first, so buf[0] is that int and buf[1] is
               // CveFteMT. This order is not the same as the one case 15 uses.
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               // Same layout as case 16, because the previous-key cursor selects the same columns
               // in the same order.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               // Same layout as case 2.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  return;
               // Same layout as case 3.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  return;
               // Same layout as case 4.
               case 23 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same layout as case 5.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  return;
               // Same layout as case 6, with each value followed by its null flag.
               case 25 :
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
               // Same layout as case 15, since cursor 26 selects the key in WHERE order.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
      }
   }

   /// <summary>
   /// Binds parms[i] to placeholder i + 1 in the order of the matching prm array. Each cast
   /// unboxes, so the object must hold exactly that type: a boxed int in the long SolicitudId slot
   /// throws InvalidCastException. Any cursor without a case gets no parameters.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
               // Order: CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId,
               // matching prmT008J2.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same binding as case 0, since the key is the same.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds the two-part group key.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // GrupoTramiteId is bound before TramiteId, matching prmT008J5.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds the request key, with SolicitudId as long for its Decimal(16,0).
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // The second value is the CvePersona that cursor 4 returned.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The Decimal(10,0) income-source id is bound as long.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The fourth value is the income-source id, not SolicitudId, even though it is cast
               // to long the same way.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Same five-key binding as case 0.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same binding as case 6.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Same binding as case 2.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Same binding as case 3, with the group before the procedure.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same binding as case 7, with the income-source id fourth.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Same binding as case 4.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Same binding as case 5.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Same five-key binding as case 0.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // SolicitudDetalleId comes first, matching prmT008J18. Each value is bound once,
               // and SQL Server reuses a named parameter at every place the query names it.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // Same binding as case 16, matching prmT008J19.
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // Binds the 17 insert values in column order: the flags as strings, the amounts as
               // decimal, the year and period as short, and SolicitudDetallePrincipal as long.
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (long)parms[16]);
                  return;
               // Binds the 12 SET values first, with SolicitudDetalleFteIngId twelfth as long. The
               // key follows at 13 to 17, with the int SolicitudDetalleId last.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  return;
               // Binds the full key for the delete, in WHERE order.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same binding as case 2.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Same binding as case 3.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same binding as case 4.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Same binding as case 5.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Same binding as case 6. This is the last case with parameters, because cursor 26
               // takes none.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
      }
   }

   }

}
