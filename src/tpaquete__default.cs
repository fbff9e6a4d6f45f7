/*
 * Maps cursor numbers to the SQL Server statements of the package transaction and moves data in
 * and out of them. getCursors builds, on first use, one static table of statement definitions and
 * wraps each as a reading or writing cursor at the same index. For each index, setParameters binds
 * the caller's values to the statement's placeholders by position, and getResults copies a
 * returned row's columns into the caller's one-element typed arrays. The def order, the parameter
 * lists and both switch statements all key on the same cursor number, so they must change
 * together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tpaquete, written from the transaction's calls and buffers (its own helper
   /// is in no part): the packages in TLPAQUETE and their passes in TLPAQUETEPASE, the two tables its
   /// lock and change messages name, and the pass's request (TLSOLICITUD) and its person (XIPERSONAS),
   /// the two its foreign-key messages name. Cursor n is cursor n of its execute calls: 0 and 1 a pass
   /// held and read (T00452, T00453), 2, 15 and 21 the request's person and description (T00454,
   /// T004517, T004523), 3, 16 and 22 the person's name (T00455, T004518, T004524), 4 and 5 a package
   /// held and read (T00456, T00457), 6 the package loaded (T00458), 7 its key (T00459), 8 and 9 the
   /// next and previous key (T004510, T004511), 10 to 12 insert, update and delete of a package, 13
   /// every key in order (T004515), 14 a pass loaded with its request and person (T004516), 17 a
   /// pass's key (T004519), 18 to 20 insert, update and delete of a pass, 23 the passes of a package
   /// (T004525). The request's and person's columns are those that 002 and 004 read.
   /// </summary>
   public class tpaquete__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 10 to 12 and 18 to 20 become UpdateCursor objects, which return no rows; every
      /// other position is a ForEachCursor. A new array is made on each call, but every cursor
      /// wraps the shared static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, since def is null until it has run once.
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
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
       };
    }

    /// <summary>
    /// Static, so one set of definitions serves every instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built only once; later calls find def set and skip straight past.
       if ( def == null )
       {
          // Each parameter entry is name, SqlDbType, size and scale, e.g. PaquetePaseImporte is
          // Decimal with size 18 and scale 2. setParameters binds by position in this list, so its
          // order must match the case that serves the cursor.
          Object[] prmT00452;
          prmT00452 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0} ,
          new Object[] {"@PaquetePaseId",SqlDbType.Int,6,0}
          };
          Object[] prmT00453;
          prmT00453 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0} ,
          new Object[] {"@PaquetePaseId",SqlDbType.Int,6,0}
          };
          // The request lookups (T00454, T004517, T004523) take TramiteId before GrupoTramiteId,
          // the reverse of the pass insert and update, so callers pass values in each statement's
          // own order.
          Object[] prmT00454;
          prmT00454 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT00455;
          prmT00455 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          Object[] prmT00456;
          prmT00456 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0}
          };
          Object[] prmT00457;
          prmT00457 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0}
          };
          Object[] prmT00458;
          prmT00458 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0}
          };
          Object[] prmT00459;
          prmT00459 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0}
          };
          // Next and previous keys: with stored keys 3, 7 and 9 and @PaqueteId 7, T004510 returns
          // 9 and T004511 returns 3; past either end no row comes back.
          Object[] prmT004510;
          prmT004510 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0}
          };
          Object[] prmT004511;
          prmT004511 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0}
          };
          // The insert lists the key first, matching case 10 of setParameters; the update below
          // lists it last because its WHERE follows the SET values, matching case 11.
          Object[] prmT004512;
          prmT004512 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0} ,
          new Object[] {"@PaqueteUsuario",SqlDbType.Char,40,0} ,
          new Object[] {"@PaqueteFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PaqueteTipoIngreso",SqlDbType.Char,3,0} ,
          new Object[] {"@PaqueteEstatus",SqlDbType.Char,2,0} ,
          new Object[] {"@PaqueteVencimientoFecha",SqlDbType.DateTime,8,0}
          };
          Object[] prmT004513;
          prmT004513 = new Object[] {
          new Object[] {"@PaqueteUsuario",SqlDbType.Char,40,0} ,
          new Object[] {"@PaqueteFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PaqueteTipoIngreso",SqlDbType.Char,3,0} ,
          new Object[] {"@PaqueteEstatus",SqlDbType.Char,2,0} ,
          new Object[] {"@PaqueteVencimientoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0}
          };
          Object[] prmT004514;
          prmT004514 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0}
          };
          // T004515 takes no parameters and setParameters has no case 13, so nothing is bound; it
          // reads every package key in ascending order.
          Object[] prmT004515;
          prmT004515 = new Object[] {
          };
          // T004516 uses inner joins, so a pass whose request or person row is absent yields no
          // row; the person is matched on the pass's CveFteMT and the request's CvePersona.
          Object[] prmT004516;
          prmT004516 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0} ,
          new Object[] {"@PaquetePaseId",SqlDbType.Int,6,0}
          };
          Object[] prmT004517;
          prmT004517 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT004518;
          prmT004518 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          Object[] prmT004519;
          prmT004519 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0} ,
          new Object[] {"@PaquetePaseId",SqlDbType.Int,6,0}
          };
          // The pass insert binds both keys first and the request's key last as CveFteMT,
          // GrupoTramiteId, TramiteId, SolicitudId; SolicitudId is declared Decimal 16 here but
          // bound from a long in setParameters.
          Object[] prmT004520;
          prmT004520 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0} ,
          new Object[] {"@PaquetePaseId",SqlDbType.Int,6,0} ,
          new Object[] {"@PaquetePaseImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
          };
          // The pass update sets only non-key columns and puts PaqueteId and PaquetePaseId last
          // for its WHERE, as case 19 binds them.
          Object[] prmT004521;
          prmT004521 = new Object[] {
          new Object[] {"@PaquetePaseImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0} ,
          new Object[] {"@PaquetePaseId",SqlDbType.Int,6,0}
          };
          Object[] prmT004522;
          prmT004522 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0} ,
          new Object[] {"@PaquetePaseId",SqlDbType.Int,6,0}
          };
          Object[] prmT004523;
          prmT004523 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT004524;
          prmT004524 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // T004525 lists one package's passes, so the package id is its only parameter; rows come
          // back in PaquetePaseId order.
          Object[] prmT004525;
          prmT004525 = new Object[] {
          new Object[] {"@PaqueteId",SqlDbType.Int,8,0}
          };
          // UPDLOCK on T00452 and T00456 takes update locks on the row read, held to the end of
          // the transaction, so no other transaction can take the same lock meanwhile; the other
          // reads use NOLOCK, take no shared locks and may see uncommitted changes. T00452 and
          // T00453, and T00456 and T00457, differ only in that hint.
          def= new CursorDef[] {
              new CursorDef("T00452", "SELECT [PaqueteId], [PaquetePaseId], [PaquetePaseImporte], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId] FROM [TLPAQUETEPASE] WITH (UPDLOCK) WHERE [PaqueteId] = @PaqueteId AND [PaquetePaseId] = @PaquetePaseId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00452,1, 0,true,false )
             ,new CursorDef("T00453", "SELECT [PaqueteId], [PaquetePaseId], [PaquetePaseImporte], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId] FROM [TLPAQUETEPASE] WITH (NOLOCK) WHERE [PaqueteId] = @PaqueteId AND [PaquetePaseId] = @PaquetePaseId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00453,1, 0,true,false )
             ,new CursorDef("T00454", "SELECT [CvePersona], [SolicitudDescripcion] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00454,1, 0,true,false )
             ,new CursorDef("T00455", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00455,1, 0,true,false )
             ,new CursorDef("T00456", "SELECT [PaqueteId], [PaqueteUsuario], [PaqueteFecha], [PaqueteTipoIngreso], [PaqueteEstatus], [PaqueteVencimientoFecha] FROM [TLPAQUETE] WITH (UPDLOCK) WHERE [PaqueteId] = @PaqueteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00456,1, 0,true,false )
             ,new CursorDef("T00457", "SELECT [PaqueteId], [PaqueteUsuario], [PaqueteFecha], [PaqueteTipoIngreso], [PaqueteEstatus], [PaqueteVencimientoFecha] FROM [TLPAQUETE] WITH (NOLOCK) WHERE [PaqueteId] = @PaqueteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00457,1, 0,true,false )
             ,new CursorDef("T00458", "SELECT TM1.[PaqueteId], TM1.[PaqueteUsuario], TM1.[PaqueteFecha], TM1.[PaqueteTipoIngreso], TM1.[PaqueteEstatus], TM1.[PaqueteVencimientoFecha] FROM [TLPAQUETE] TM1 WITH (NOLOCK) WHERE TM1.[PaqueteId] = @PaqueteId ORDER BY TM1.[PaqueteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00458,100, 0,true,false )
             ,new CursorDef("T00459", "SELECT [PaqueteId] FROM [TLPAQUETE] WITH (NOLOCK) WHERE [PaqueteId] = @PaqueteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00459,1, 0,true,false )
             ,new CursorDef("T004510", "SELECT TOP 1 [PaqueteId] FROM [TLPAQUETE] WITH (NOLOCK) WHERE ( [PaqueteId] > @PaqueteId) ORDER BY [PaqueteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004510,1, 0,true,true )
             ,new CursorDef("T004511", "SELECT TOP 1 [PaqueteId] FROM [TLPAQUETE] WITH (NOLOCK) WHERE ( [PaqueteId] < @PaqueteId) ORDER BY [PaqueteId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004511,1, 0,true,true )
             ,new CursorDef("T004512", "INSERT INTO [TLPAQUETE] ([PaqueteId], [PaqueteUsuario], [PaqueteFecha], [PaqueteTipoIngreso], [PaqueteEstatus], [PaqueteVencimientoFecha]) VALUES (@PaqueteId, @PaqueteUsuario, @PaqueteFecha, @PaqueteTipoIngreso, @PaqueteEstatus, @PaqueteVencimientoFecha)", GxErrorMask.GX_NOMASK,prmT004512)
             ,new CursorDef("T004513", "UPDATE [TLPAQUETE] SET [PaqueteUsuario]=@PaqueteUsuario, [PaqueteFecha]=@PaqueteFecha, [PaqueteTipoIngreso]=@PaqueteTipoIngreso, [PaqueteEstatus]=@PaqueteEstatus, [PaqueteVencimientoFecha]=@PaqueteVencimientoFecha  WHERE [PaqueteId] = @PaqueteId", GxErrorMask.GX_NOMASK,prmT004513)
             ,new CursorDef("T004514", "DELETE FROM [TLPAQUETE]  WHERE [PaqueteId] = @PaqueteId", GxErrorMask.GX_NOMASK,prmT004514)
             ,new CursorDef("T004515", "SELECT [PaqueteId] FROM [TLPAQUETE] WITH (NOLOCK) ORDER BY [PaqueteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004515,100, 0,true,false )
             ,new CursorDef("T004516", "SELECT T2.[CvePersona], T1.[PaqueteId], T1.[PaquetePaseId], T1.[PaquetePaseImporte], T2.[SolicitudDescripcion], T3.[NombreCompletoPersona], T1.[CveFteMT], T1.[GrupoTramiteId], T1.[TramiteId], T1.[SolicitudId] FROM (([TLPAQUETEPASE] T1 WITH (NOLOCK) INNER JOIN [TLSOLICITUD] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TramiteId] = T1.[TramiteId] AND T2.[GrupoTramiteId] = T1.[GrupoTramiteId] AND T2.[SolicitudId] = T1.[SolicitudId]) INNER JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona]) WHERE T1.[PaqueteId] = @PaqueteId and T1.[PaquetePaseId] = @PaquetePaseId ORDER BY T1.[PaqueteId], T1.[PaquetePaseId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004516,11, 0,true,false )
             ,new CursorDef("T004517", "SELECT [CvePersona], [SolicitudDescripcion] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004517,1, 0,true,false )
             ,new CursorDef("T004518", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT004518,1, 0,true,false )
             ,new CursorDef("T004519", "SELECT [PaqueteId], [PaquetePaseId] FROM [TLPAQUETEPASE] WITH (NOLOCK) WHERE [PaqueteId] = @PaqueteId AND [PaquetePaseId] = @PaquetePaseId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004519,1, 0,true,false )
             ,new CursorDef("T004520", "INSERT INTO [TLPAQUETEPASE] ([PaqueteId], [PaquetePaseId], [PaquetePaseImporte], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId]) VALUES (@PaqueteId, @PaquetePaseId, @PaquetePaseImporte, @CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId)", GxErrorMask.GX_NOMASK,prmT004520)
             ,new CursorDef("T004521", "UPDATE [TLPAQUETEPASE] SET [PaquetePaseImporte]=@PaquetePaseImporte, [CveFteMT]=@CveFteMT, [GrupoTramiteId]=@GrupoTramiteId, [TramiteId]=@TramiteId, [SolicitudId]=@SolicitudId  WHERE [PaqueteId] = @PaqueteId AND [PaquetePaseId] = @PaquetePaseId", GxErrorMask.GX_NOMASK,prmT004521)
             ,new CursorDef("T004522", "DELETE FROM [TLPAQUETEPASE]  WHERE [PaqueteId] = @PaqueteId AND [PaquetePaseId] = @PaquetePaseId", GxErrorMask.GX_NOMASK,prmT004522)
             ,new CursorDef("T004523", "SELECT [CvePersona], [SolicitudDescripcion] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004523,1, 0,true,false )
             ,new CursorDef("T004524", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT004524,1, 0,true,false )
             ,new CursorDef("T004525", "SELECT [PaqueteId], [PaquetePaseId] FROM [TLPAQUETEPASE] WITH (NOLOCK) WHERE [PaqueteId] = @PaqueteId ORDER BY [PaqueteId], [PaquetePaseId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004525,11, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Each buf slot is a caller-owned one-element array of the column's type, filled at element 0;
    /// columns are read by 1-based position in the SELECT. A cursor with no case, such as an
    /// insert, update or delete, writes nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The pass row: CveFteMT is read as fixed 10-character text and SolicitudId as a
             // long.
             case 0 :
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((long[]) buf[6])[0] = rslt.getLong(7) ;
                return;
             // The three request lookups share one layout: CvePersona, then the description read
             // as varchar with no fixed width.
             case 2 :
             case 15 :
             case 21 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             // The person's name, read as text of width 100.
             case 3 :
             case 16 :
             case 22 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                return;
             // Cursors 4, 5 and 6 return the same six package columns; the user is read at width
             // 40, the two codes at widths 3 and 2, and both dates through getGXDate.
             case 4 :
             case 5 :
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 3) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 2) ;
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                return;
             // Key-only results: these cursors select just PaqueteId.
             case 7 :
             case 8 :
             case 9 :
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Slots follow T004516's SELECT order: CvePersona first, then the pass key, amount,
             // description, name and the request's four key columns.
             case 14 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 100) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 10) ;
                ((int[]) buf[7])[0] = rslt.getInt(8) ;
                ((int[]) buf[8])[0] = rslt.getInt(9) ;
                ((long[]) buf[9])[0] = rslt.getLong(10) ;
                return;
             // Cursors 17 and 23 return the two-part pass key; for 23 each row is one pass of the
             // package.
             case 17 :
             case 23 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
       }
    }

    /// <summary>
    /// parms must hold boxed values of exactly the cast type, since unboxing an int as a long
    /// throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Package key then pass key: reads 0, 1, 14 and 17 and the pass delete 20 all filter
             // on both.
             case 0 :
             case 1 :
             case 14 :
             case 17 :
             case 20 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Request key in the lookup's order, with SolicitudId bound as a long.
             case 2 :
             case 15 :
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             // Person key: CveFteMT and CvePersona.
             case 3 :
             case 16 :
             case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Only the package key: reads 4 to 9, the package delete 12 and the pass list 23.
             case 4 :
             case 5 :
             case 6 :
             case 7 :
             case 8 :
             case 9 :
             case 12 :
             case 23 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // Package insert: six values in column order, both dates bound through
             // SetParameterDatetime.
             case 10 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                return;
             // Package update: the five new values first, the key as parameter 6.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
             // Pass insert: both keys, the amount as decimal, then CveFteMT, GrupoTramiteId,
             // TramiteId and SolicitudId.
             case 18 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                return;
             // Pass update: the five column values first, then PaqueteId and PaquetePaseId for the
             // WHERE.
             case 19 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                return;
       }
    }

   }

}
