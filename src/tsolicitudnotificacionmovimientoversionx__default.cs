/*
 * Maps the SQL Server table MASOLICITUDNOTIFICACIONMOVIMIENTO onto twenty numbered cursors for the
 * GeneXus data layer, along with the notifier, notifier-by-income-type and request tables read
 * beside it. cursorDefinitions builds the statement list once into a static array, and getCursors
 * wraps each entry as a read or write cursor at the same index. For a given cursor number,
 * setParameters binds the caller's parms array into that statement's placeholders. getResults then
 * copies the current row's columns into the caller's single-element buffer arrays. The cursor
 * number is the only thing tying a statement to its parameter case and its result case, so all
 * three must stay aligned by that index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tsolicitudnotificacionmovimientoversionx, written from the transaction's
   /// calls and buffers: a movement of a notification request (MASOLICITUDNOTIFICACIONMOVIMIENTO, the
   /// table whose columns 357's pasignarnotificador writes), keyed by source, income type, register
   /// entry, request and movement, with the notifier it names in MANOTIFICADOR. Cursor n is T0086(n+2):
   /// 0 the row held for change, 1 the row by key, 2 the notifier's names, 3 the notifier's income
   /// type, 4 the request's notifier in MASOLICITUDNOTIFICACION, 5 that notifier's income type, 6 the
   /// row loaded with them, 7 to 10 the same four for the client calls, 11 the key alone, 12 and 13
   /// the next and previous key, 14 to 16 the insert, update and delete, 17 and 18 the request's
   /// notifier and the names again on delete, 19 every key in order.
   /// </summary>
   public class tsolicitudnotificacionmovimientoversionx__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call. Every cursor wraps a definition from the shared
      /// static array, and its array index is the cursor number that callers later pass to
      /// getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until cursorDefinitions
         // fills it; without this call the indexing would throw a NullReferenceException.
         cursorDefinitions();
         // Indexes 14, 15 and 16 hold the INSERT, UPDATE and DELETE and are wrapped as
         // UpdateCursor; they return no rows, which is why getResults has no case for them. Every
         // other index is a SELECT wrapped as ForEachCursor.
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
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
       };
      }

      /// <summary>
      /// Static, so the statement definitions are built by whichever instance first calls
      /// getCursors and are then shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and SQL text for the twenty cursors; each prm entry
      /// gives a parameter name, SQL type and size. setParameters numbers its bindings in the order
      /// the names appear here, so reordering one side without the other binds values to the wrong
      /// placeholders.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the build happen once; later calls find def already set and return without
         // rebuilding it.
         if ( def == null )
         {
            // Five-part movement key in table order: CveFteMT (char 10), TipoIngresoId (char 3),
            // TipoIngresoPadronId (decimal 16), SolicitudNotificacionId and
            // SolicitudNotificacionMovimientoId (int). The decimal(16,0) is bound from a long in
            // setParameters, and a long reaches 19 digits, so any 16-digit value fits.
            Object[] prmT00862 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoId",SqlDbType.Int,6,0}
            } ;
            // Same key as prmT00862, used by cursor 1, which reads the same row without taking a
            // lock.
            Object[] prmT00863 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoId",SqlDbType.Int,6,0}
            } ;
            // Notifier lookup by CveFteMT and the movement's notifier id. That id is nullable:
            // when setParameters binds SQL NULL, the equality in the WHERE matches no row under
            // the default ANSI_NULLS setting.
            Object[] prmT00864 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoNotificadorId",SqlDbType.Char,8,0}
            } ;
            // Checks whether the movement's notifier is linked to the row's TipoIngresoId in
            // MANOTIFICADORTIPOINGRESO; an empty result means there is no such link.
            Object[] prmT00865 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoNotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0}
            } ;
            // Four-part request key, which is the movement key without
            // SolicitudNotificacionMovimientoId; it is used to read the request's own
            // NotificadorId.
            Object[] prmT00866 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            } ;
            // Same check as prmT00865, but for the request's NotificadorId instead of the
            // movement's. The parameter name differs while the type and size match, so
            // setParameters binds both through one case.
            Object[] prmT00867 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0}
            } ;
            // The movement id comes first here, unlike prmT00862, because cursor 6 binds through
            // the same setParameters case as cursors 12 and 13, whose key order starts with the
            // movement id.
            Object[] prmT00868 = new Object[] {
            new Object[] {"@SolicitudNotificacionMovimientoId",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            } ;
            // Same shape as prmT00864. Cursors 7 to 10 repeat cursors 2 to 5 with their own
            // definitions, so editing one SQL text does not change its twin.
            Object[] prmT00869 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoNotificadorId",SqlDbType.Char,8,0}
            } ;
            // Twin of prmT00865 for cursor 8.
            Object[] prmT008610 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoNotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0}
            } ;
            // Twin of prmT00866 for cursor 9.
            Object[] prmT008611 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            } ;
            // Twin of prmT00867 for cursor 10.
            Object[] prmT008612 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0}
            } ;
            // Key for cursor 11, which returns only the key columns and so tells whether the row
            // exists.
            Object[] prmT008613 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoId",SqlDbType.Int,6,0}
            } ;
            // Key for the next-key search, led by the movement id to match that query's ORDER BY.
            Object[] prmT008614 = new Object[] {
            new Object[] {"@SolicitudNotificacionMovimientoId",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            } ;
            // Key for the previous-key search, in the same order as the next-key search.
            Object[] prmT008615 = new Object[] {
            new Object[] {"@SolicitudNotificacionMovimientoId",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            } ;
            // The ten INSERT values in column order. setParameters case 14 reads them from an
            // eleven-slot parms array, because the notifier id takes a null flag plus a value
            // slot.
            Object[] prmT008616 = new Object[] {
            new Object[] {"@SolicitudNotificacionMovimientoId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoStatus",SqlDbType.Char,2,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoObservaciones",SqlDbType.VarChar,300,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoNotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            } ;
            // The UPDATE binds the five changeable columns first and then the five key columns
            // used in its WHERE. This statement therefore cannot change a row's key.
            Object[] prmT008617 = new Object[] {
            new Object[] {"@SolicitudNotificacionMovimientoStatus",SqlDbType.Char,2,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoObservaciones",SqlDbType.VarChar,300,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoNotificadorId",SqlDbType.Char,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoId",SqlDbType.Int,6,0}
            } ;
            // DELETE key in the same order as cursor 0's locked read, so both bind through one
            // setParameters case.
            Object[] prmT008618 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoId",SqlDbType.Int,6,0}
            } ;
            // Request key for cursor 17, which reads the request's NotificadorId again.
            Object[] prmT008619 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
            } ;
            // Notifier key for cursor 18, which reads the three names again.
            Object[] prmT008620 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudNotificacionMovimientoNotificadorId",SqlDbType.Char,8,0}
            } ;
            // Cursor 19 takes no parameters, so setParameters has no case for it.
            Object[] prmT008621 = new Object[] {
            } ;
            // Cursor 0 reads with UPDLOCK, so SQL Server holds an update lock on the row until the
            // transaction ends; every other SELECT uses NOLOCK and may see uncommitted data.
            // Cursors 12 and 13 order keys by movement id first. For example, from (5, "A", "X",
            // 1, 2), cursor 12 returns the smallest key whose movement id is above 5, or is 5 with
            // CveFteMT above "A", and so on; cursor 13 mirrors this with less-than and DESC.
            // Cursor 6 inner joins the request and left joins the notifier, so the names may come
            // back NULL.
            def= new CursorDef[] {
                new CursorDef("T00862", "SELECT [SolicitudNotificacionMovimientoId], [SolicitudNotificacionMovimientoStatus], [SolicitudNotificacionMovimientoUsuario], [SolicitudNotificacionMovimientoFecha], [SolicitudNotificacionMovimientoObservaciones], [CveFteMT], [SolicitudNotificacionMovimientoNotificadorId], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00862,1, 0,true,false )
               ,new CursorDef("T00863", "SELECT [SolicitudNotificacionMovimientoId], [SolicitudNotificacionMovimientoStatus], [SolicitudNotificacionMovimientoUsuario], [SolicitudNotificacionMovimientoFecha], [SolicitudNotificacionMovimientoObservaciones], [CveFteMT], [SolicitudNotificacionMovimientoNotificadorId], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00863,1, 0,true,false )
               ,new CursorDef("T00864", "SELECT [NotificadorApellidoMaterno], [NotificadorApellidoPaterno], [NotificadorNombre] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @SolicitudNotificacionMovimientoNotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00864,1, 0,true,false )
               ,new CursorDef("T00865", "SELECT [NotificadorId] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @SolicitudNotificacionMovimientoNotificadorId AND [TipoIngresoId] = @TipoIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00865,1, 0,true,false )
               ,new CursorDef("T00866", "SELECT [NotificadorId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00866,1, 0,true,false )
               ,new CursorDef("T00867", "SELECT [NotificadorId] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId AND [TipoIngresoId] = @TipoIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00867,1, 0,true,false )
               ,new CursorDef("T00868", "SELECT T2.[NotificadorId], TM1.[SolicitudNotificacionMovimientoId], TM1.[SolicitudNotificacionMovimientoStatus], TM1.[SolicitudNotificacionMovimientoUsuario], TM1.[SolicitudNotificacionMovimientoFecha], TM1.[SolicitudNotificacionMovimientoObservaciones], T3.[NotificadorApellidoMaterno], T3.[NotificadorApellidoPaterno], T3.[NotificadorNombre], TM1.[CveFteMT], TM1.[SolicitudNotificacionMovimientoNotificadorId], TM1.[TipoIngresoId], TM1.[TipoIngresoPadronId], TM1.[SolicitudNotificacionId] FROM (([MASOLICITUDNOTIFICACIONMOVIMIENTO] TM1 WITH (NOLOCK) INNER JOIN [MASOLICITUDNOTIFICACION] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoIngresoId] = TM1.[TipoIngresoId] AND T2.[TipoIngresoPadronId] = TM1.[TipoIngresoPadronId] AND T2.[SolicitudNotificacionId] = TM1.[SolicitudNotificacionId]) LEFT JOIN [MANOTIFICADOR] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[NotificadorId] = TM1.[SolicitudNotificacionMovimientoNotificadorId]) WHERE TM1.[SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId and TM1.[CveFteMT] = @CveFteMT and TM1.[TipoIngresoId] = @TipoIngresoId and TM1.[TipoIngresoPadronId] = @TipoIngresoPadronId and TM1.[SolicitudNotificacionId] = @SolicitudNotificacionId ORDER BY TM1.[SolicitudNotificacionMovimientoId], TM1.[CveFteMT], TM1.[TipoIngresoId], TM1.[TipoIngresoPadronId], TM1.[SolicitudNotificacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00868,100, 0,true,false )
               ,new CursorDef("T00869", "SELECT [NotificadorApellidoMaterno], [NotificadorApellidoPaterno], [NotificadorNombre] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @SolicitudNotificacionMovimientoNotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00869,1, 0,true,false )
               ,new CursorDef("T008610", "SELECT [NotificadorId] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @SolicitudNotificacionMovimientoNotificadorId AND [TipoIngresoId] = @TipoIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008610,1, 0,true,false )
               ,new CursorDef("T008611", "SELECT [NotificadorId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008611,1, 0,true,false )
               ,new CursorDef("T008612", "SELECT [NotificadorId] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId AND [TipoIngresoId] = @TipoIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008612,1, 0,true,false )
               ,new CursorDef("T008613", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionMovimientoId] FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008613,1, 0,true,false )
               ,new CursorDef("T008614", "SELECT TOP 1 [SolicitudNotificacionMovimientoId], [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO] WITH (NOLOCK) WHERE ( [SolicitudNotificacionMovimientoId] > @SolicitudNotificacionMovimientoId or [SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId and [CveFteMT] > @CveFteMT or [SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId and [CveFteMT] = @CveFteMT and [TipoIngresoId] > @TipoIngresoId or [SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId and [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] > @TipoIngresoPadronId or [SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId and [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] = @TipoIngresoPadronId and [SolicitudNotificacionId] > @SolicitudNotificacionId) ORDER BY [SolicitudNotificacionMovimientoId], [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008614,1, 0,true,true )
               ,new CursorDef("T008615", "SELECT TOP 1 [SolicitudNotificacionMovimientoId], [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO] WITH (NOLOCK) WHERE ( [SolicitudNotificacionMovimientoId] < @SolicitudNotificacionMovimientoId or [SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId and [CveFteMT] < @CveFteMT or [SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId and [CveFteMT] = @CveFteMT and [TipoIngresoId] < @TipoIngresoId or [SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId and [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] < @TipoIngresoPadronId or [SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId and [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] = @TipoIngresoPadronId and [SolicitudNotificacionId] < @SolicitudNotificacionId) ORDER BY [SolicitudNotificacionMovimientoId] DESC, [CveFteMT] DESC, [TipoIngresoId] DESC, [TipoIngresoPadronId] DESC, [SolicitudNotificacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008615,1, 0,true,true )
               ,new CursorDef("T008616", "INSERT INTO [MASOLICITUDNOTIFICACIONMOVIMIENTO]([SolicitudNotificacionMovimientoId], [SolicitudNotificacionMovimientoStatus], [SolicitudNotificacionMovimientoUsuario], [SolicitudNotificacionMovimientoFecha], [SolicitudNotificacionMovimientoObservaciones], [CveFteMT], [SolicitudNotificacionMovimientoNotificadorId], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId]) VALUES(@SolicitudNotificacionMovimientoId, @SolicitudNotificacionMovimientoStatus, @SolicitudNotificacionMovimientoUsuario, @SolicitudNotificacionMovimientoFecha, @SolicitudNotificacionMovimientoObservaciones, @CveFteMT, @SolicitudNotificacionMovimientoNotificadorId, @TipoIngresoId, @TipoIngresoPadronId, @SolicitudNotificacionId)", GxErrorMask.GX_NOMASK,prmT008616)
               ,new CursorDef("T008617", "UPDATE [MASOLICITUDNOTIFICACIONMOVIMIENTO] SET [SolicitudNotificacionMovimientoStatus]=@SolicitudNotificacionMovimientoStatus, [SolicitudNotificacionMovimientoUsuario]=@SolicitudNotificacionMovimientoUsuario, [SolicitudNotificacionMovimientoFecha]=@SolicitudNotificacionMovimientoFecha, [SolicitudNotificacionMovimientoObservaciones]=@SolicitudNotificacionMovimientoObservaciones, [SolicitudNotificacionMovimientoNotificadorId]=@SolicitudNotificacionMovimientoNotificadorId  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId", GxErrorMask.GX_NOMASK,prmT008617)
               ,new CursorDef("T008618", "DELETE FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO]  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId AND [SolicitudNotificacionMovimientoId] = @SolicitudNotificacionMovimientoId", GxErrorMask.GX_NOMASK,prmT008618)
               ,new CursorDef("T008619", "SELECT [NotificadorId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008619,1, 0,true,false )
               ,new CursorDef("T008620", "SELECT [NotificadorApellidoMaterno], [NotificadorApellidoPaterno], [NotificadorNombre] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @SolicitudNotificacionMovimientoNotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008620,1, 0,true,false )
               ,new CursorDef("T008621", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionMovimientoId] FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO] WITH (NOLOCK) ORDER BY [SolicitudNotificacionMovimientoId], [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008621,100, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf by column position, one single-element
      /// typed array per slot; each cast must match what the caller allocated, or it throws
      /// InvalidCastException. A nullable column gets a bool slot right after its value, read with
      /// wasNull on that same column, so callers can tell NULL from an empty value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers with no case leave buf untouched, as for 14 to 16, which produce no
         // rows.
         switch ( cursor )
         {
               // Cursors 0 and 1 return the same ten columns in table order. Only column 7, the
               // notifier id, is nullable, so eleven slots are filled; TipoIngresoPadronId is read
               // as a long from the decimal(16,0) column.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 8) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 10) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 8) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 3) ;
                  ((long[]) buf[9])[0] = rslt.getLong(9) ;
                  ((int[]) buf[10])[0] = rslt.getInt(10) ;
                  return;
               // Notifier names for cursors 2, 7 and 18: three 40-character columns, each followed
               // by its null flag, for six slots in all.
               case 2 :
               case 7 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // MANOTIFICADORTIPOINGRESO checks return only NotificadorId, with no null flag. The
               // value read equals the id already bound in the WHERE.
               case 3 :
               case 5 :
               case 8 :
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  return;
               // The request's NotificadorId from MASOLICITUDNOTIFICACION may be NULL, hence the
               // flag slot.
               case 4 :
               case 9 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 6's joined row fills nineteen slots from fourteen columns. Order: the
               // request's NotificadorId from the inner join, the movement columns, the three
               // names from the left join with their null flags, then the key columns. Slot
               // numbers differ from cases 0 and 1 because the joined column comes first.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 2) ;
                  ((string[]) buf[4])[0] = rslt.getString(4, 8) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[7])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 40) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 10) ;
                  ((string[]) buf[14])[0] = rslt.getString(11, 8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getString(12, 3) ;
                  ((long[]) buf[17])[0] = rslt.getLong(13) ;
                  ((int[]) buf[18])[0] = rslt.getInt(14) ;
                  return;
               // Key-only reads for cursors 11 and 19, in table key order starting with CveFteMT.
               case 11 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
               // Next and previous key in their ORDER BY order, so the movement id lands in slot 0
               // here but in slot 4 for cases 11 and 19.
               case 12 :
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement by 1-based position. For each nullable notifier id, parms
      /// carries a bool just before the value; when it is true, SQL NULL of type Char is bound and
      /// the value slot is not read. Cursor numbers with no case bind nothing, as for 19, which has
      /// no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The five-part key in table order, shared by the locked read, the read by key, the
               // key-only read and the DELETE.
               case 0 :
               case 1 :
               case 11 :
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Two parameters from three parms slots: CveFteMT, then the null flag at parms[1]
               // and the notifier id at parms[2]. For example, parms {cve, true, x} binds NULL for
               // parameter 2 and ignores x.
               case 2 :
               case 7 :
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               // As above, with TipoIngresoId taken from parms[3], one index past its parameter
               // position because of the flag slot.
               case 3 :
               case 5 :
               case 8 :
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               // Four-part request key for cursors 4, 9 and 17, with no nullable parameters.
               case 4 :
               case 9 :
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Movement id first, matching the parameter order of prmT00868, prmT008614 and
               // prmT008615.
               case 6 :
               case 12 :
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The INSERT takes eleven parms entries for ten parameters. Before the flag at
               // parms[6], parameter n comes from parms[n-1]; after it, from parms[n]. For
               // example, with parms[6] true, parameter 7 is NULL, parms[7] is ignored, and
               // parameter 8 still comes from parms[8].
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // Fecha is bound through SetParameterDatetime to match its DATETIME column.
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (long)parms[9]);
                  stmt.SetParameter(10, (int)parms[10]);
                  return;
               // The UPDATE takes the four plain values first, then the notifier's null flag at
               // parms[4] and its value at parms[5]. The WHERE key follows at parms[6] to
               // parms[10], with the movement id last, unlike the INSERT, where it comes first.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[5]);
                  }
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (long)parms[8]);
                  stmt.SetParameter(9, (int)parms[9]);
                  stmt.SetParameter(10, (int)parms[10]);
                  return;
         }
      }
   }
}
