/*
 * Maps each numbered cursor of the notifier transaction to a SQL Server statement, to the code
 * that binds its placeholders and to the code that reads its rows. getCursors builds the wrapper
 * list from the static def array, and a cursor's position in that list is the number that
 * getResults and setParameters switch on. setParameters fills the placeholders before a statement
 * runs, and getResults copies each fetched row into one-element arrays owned by the caller. The
 * three must stay aligned: moving a CursorDef or a parameter entry without moving its switch case
 * binds or reads the wrong columns.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue of tnotificadorversionx (written from the transaction's calls and
   /// buffers; its own helper is not in the repo): the notifiers MANOTIFICADOR, keyed by CveFteMT
   /// and NotificadorId, and their income types MANOTIFICADORTIPOINGRESO, the grid level. Cursor n
   /// is cursor n of its execute calls: 0 and 1 an income type, held and read; 2 and 3 a notifier,
   /// held and read; 4 and 6 the source in XI000003 ('EntAsiUsuarios'); 5 the notifier loaded; 7
   /// the key; 8 and 9 the next and previous key; 10 to 12 insert, update and delete of a notifier;
   /// 13 and 14 the rows that stop its delete; 15 the scan in key order; 16 and 17 an income type
   /// loaded and its key; 18 and 19 its insert and delete; 20 and 21 the rows that stop its delete;
   /// 22 the income types of a notifier. The column names and sizes are those that
   /// hwwsolicitudnotificacionqro (158) and pasignarnotificador (357) use for these tables.
   /// </summary>
   public class tnotificadorversionx__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def starts null and is only filled there.
         cursorDefinitions();
         // Entry i wraps def[i], so list index and cursor number are the same. The five statements
         // that change data (10 to 12, 18 and 19) get UpdateCursor and every SELECT gets
         // ForEachCursor.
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
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
       };
    }

    /// <summary>
    /// Static, so one set of definitions is shared by every instance of this helper and is built by
    /// whichever instance calls getCursors first.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Later calls skip the whole block and reuse the array built the first time.
       if ( def == null )
       {
          // Each entry gives a name, an SQL type and a length. The lengths match the fixed-width
          // reads in getResults: CveFteMT is Char 10 here and is read with getString(…, 10) there.
          Object[] prmSource;
          prmSource = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // Entry order is bind order, so for every cursor using this list, setParameters binds
          // CveFteMT at position 1 and NotificadorId at position 2.
          Object[] prmNotificador;
          prmNotificador = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@NotificadorId",SqlDbType.Char,8,0}
          };
          // Full key of an income type row. T008A22 and T008A23 also use it, and there
          // @NotificadorId is compared with columns of other tables.
          Object[] prmTipoIngreso;
          prmTipoIngreso = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
          new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0}
          };
          // Follows the column list of T008A12, with NotificadorId first, which is why
          // setParameters case 10 reads its null flag at parms[0].
          Object[] prmT008A12;
          prmT008A12 = new Object[] {
          new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
          new Object[] {"@NotificadorNombre",SqlDbType.Char,40,0} ,
          new Object[] {"@NotificadorApellidoPaterno",SqlDbType.Char,40,0} ,
          new Object[] {"@NotificadorApellidoMaterno",SqlDbType.Char,40,0} ,
          new Object[] {"@NotificadorStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@NotificadorAcreditacion",SqlDbType.Char,20,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // The key columns come last because they follow the SET list in the WHERE clause. Case
          // 11 therefore expects the NotificadorId flag at parms[6] and its value at parms[7].
          Object[] prmT008A13;
          prmT008A13 = new Object[] {
          new Object[] {"@NotificadorNombre",SqlDbType.Char,40,0} ,
          new Object[] {"@NotificadorApellidoPaterno",SqlDbType.Char,40,0} ,
          new Object[] {"@NotificadorApellidoMaterno",SqlDbType.Char,40,0} ,
          new Object[] {"@NotificadorStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@NotificadorAcreditacion",SqlDbType.Char,20,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@NotificadorId",SqlDbType.Char,8,0}
          };
          // Empty because the key-order scan has no filter; setParameters has no case for cursor
          // 15, so nothing is bound.
          Object[] prmT008A17;
          prmT008A17 = new Object[] {
          };
          // Same three key columns as prmTipoIngreso, but in INSERT column order with
          // NotificadorId first; case 18 binds in this order.
          Object[] prmT008A20;
          prmT008A20 = new Object[] {
          new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
          new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // A statement's position in this array is its cursor number. T008A2 and T008A4 read with
          // UPDLOCK, which holds an update lock on the row until the transaction ends, so another
          // session cannot change it in between. Their NOLOCK twins, T008A3 and T008A5, read the
          // same columns without shared locks and can see uncommitted data. T008A6 and T008A8 are
          // the same source lookup at positions 4 and 6.
          def= new CursorDef[] {
              new CursorDef("T008A2", "SELECT [NotificadorId], [TipoIngresoId], [CveFteMT] FROM [MANOTIFICADORTIPOINGRESO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId AND [TipoIngresoId] = @TipoIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipoIngreso,1, 0,true,false )
             ,new CursorDef("T008A3", "SELECT [NotificadorId], [TipoIngresoId], [CveFteMT] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId AND [TipoIngresoId] = @TipoIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipoIngreso,1, 0,true,false )
             ,new CursorDef("T008A4", "SELECT [NotificadorId], [NotificadorNombre], [NotificadorApellidoPaterno], [NotificadorApellidoMaterno], [NotificadorStatus], [NotificadorAcreditacion], [CveFteMT] FROM [MANOTIFICADOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmNotificador,1, 0,true,false )
             ,new CursorDef("T008A5", "SELECT [NotificadorId], [NotificadorNombre], [NotificadorApellidoPaterno], [NotificadorApellidoMaterno], [NotificadorStatus], [NotificadorAcreditacion], [CveFteMT] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmNotificador,1, 0,true,false )
             ,new CursorDef("T008A6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmSource,1, 0,true,false )
             ,new CursorDef("T008A7", "SELECT TM1.[NotificadorId], TM1.[NotificadorNombre], TM1.[NotificadorApellidoPaterno], TM1.[NotificadorApellidoMaterno], TM1.[NotificadorStatus], TM1.[NotificadorAcreditacion], TM1.[CveFteMT] FROM [MANOTIFICADOR] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[NotificadorId] = @NotificadorId ORDER BY TM1.[CveFteMT], TM1.[NotificadorId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNotificador,100, 0,true,false )
             ,new CursorDef("T008A8", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmSource,1, 0,true,false )
             ,new CursorDef("T008A9", "SELECT [CveFteMT], [NotificadorId] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmNotificador,1, 0,true,false )
             ,new CursorDef("T008A10", "SELECT TOP 1 [CveFteMT], [NotificadorId] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [NotificadorId] > @NotificadorId) ORDER BY [CveFteMT], [NotificadorId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNotificador,1, 0,true,true )
             ,new CursorDef("T008A11", "SELECT TOP 1 [CveFteMT], [NotificadorId] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [NotificadorId] < @NotificadorId) ORDER BY [CveFteMT] DESC, [NotificadorId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmNotificador,1, 0,true,true )
             ,new CursorDef("T008A12", "INSERT INTO [MANOTIFICADOR] ([NotificadorId], [NotificadorNombre], [NotificadorApellidoPaterno], [NotificadorApellidoMaterno], [NotificadorStatus], [NotificadorAcreditacion], [CveFteMT]) VALUES (@NotificadorId, @NotificadorNombre, @NotificadorApellidoPaterno, @NotificadorApellidoMaterno, @NotificadorStatus, @NotificadorAcreditacion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT008A12)
             ,new CursorDef("T008A13", "UPDATE [MANOTIFICADOR] SET [NotificadorNombre]=@NotificadorNombre, [NotificadorApellidoPaterno]=@NotificadorApellidoPaterno, [NotificadorApellidoMaterno]=@NotificadorApellidoMaterno, [NotificadorStatus]=@NotificadorStatus, [NotificadorAcreditacion]=@NotificadorAcreditacion  WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId", GxErrorMask.GX_NOMASK,prmT008A13)
             ,new CursorDef("T008A14", "DELETE FROM [MANOTIFICADOR]  WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId", GxErrorMask.GX_NOMASK,prmNotificador)
             ,new CursorDef("T008A15", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionMovimientoId] FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudNotificacionMovimientoNotificadorId] = @NotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmNotificador,1, 0,true,true )
             ,new CursorDef("T008A16", "SELECT TOP 1 [CveFteMT], [NotificadorId], [TipoIngresoId] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId ",true, GxErrorMask.GX_NOMASK, false, this,prmNotificador,1, 0,true,true )
             ,new CursorDef("T008A17", "SELECT [CveFteMT], [NotificadorId] FROM [MANOTIFICADOR] WITH (NOLOCK) ORDER BY [CveFteMT], [NotificadorId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008A17,100, 0,true,false )
             ,new CursorDef("T008A18", "SELECT TM1.[NotificadorId], TM1.[TipoIngresoId], TM1.[CveFteMT] FROM [MANOTIFICADORTIPOINGRESO] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[NotificadorId] = @NotificadorId and TM1.[TipoIngresoId] = @TipoIngresoId ORDER BY TM1.[CveFteMT], TM1.[NotificadorId], TM1.[TipoIngresoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmTipoIngreso,11, 0,true,false )
             ,new CursorDef("T008A19", "SELECT [CveFteMT], [NotificadorId], [TipoIngresoId] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId AND [TipoIngresoId] = @TipoIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipoIngreso,1, 0,true,false )
             ,new CursorDef("T008A20", "INSERT INTO [MANOTIFICADORTIPOINGRESO] ([NotificadorId], [TipoIngresoId], [CveFteMT]) VALUES (@NotificadorId, @TipoIngresoId, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT008A20)
             ,new CursorDef("T008A21", "DELETE FROM [MANOTIFICADORTIPOINGRESO]  WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId AND [TipoIngresoId] = @TipoIngresoId", GxErrorMask.GX_NOMASK,prmTipoIngreso)
             ,new CursorDef("T008A22", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionMovimientoId] FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudNotificacionMovimientoNotificadorId] = @NotificadorId AND [TipoIngresoId] = @TipoIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipoIngreso,1, 0,true,true )
             ,new CursorDef("T008A23", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotificadorId] = @NotificadorId AND [TipoIngresoId] = @TipoIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipoIngreso,1, 0,true,true )
             ,new CursorDef("T008A24", "SELECT [CveFteMT], [NotificadorId], [TipoIngresoId] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [NotificadorId] = @NotificadorId ORDER BY [CveFteMT], [NotificadorId], [TipoIngresoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNotificador,11, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffers, in SELECT column order (the transaction's buffer
    /// lists hold no null flags).
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Columns are 1-based in rslt and buffers are 0-based. Each buffer is a one-element array,
       // so the value reaches the caller through the array it passed in. Cursors 10 to 12, 18 and
       // 19 have no case because their statements return no row.
       switch ( cursor )
       {
             // T008A2, T008A3 and T008A18 all select NotificadorId, TipoIngresoId and CveFteMT in
             // that order, so buf[0] receives the 8-character NotificadorId. T008A19 reads the
             // same table with CveFteMT first and so uses the case further down.
             case 0 :
             case 1 :
             case 16 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8);
                ((String[]) buf[1])[0] = rslt.getString(2, 3);
                ((String[]) buf[2])[0] = rslt.getString(3, 10);
                return;
             // Full notifier row. The lengths 8, 40, 40, 40, 1, 20 and 10 equal the Char sizes
             // declared in prmT008A12.
             case 2 :
             case 3 :
             case 5 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8);
                ((String[]) buf[1])[0] = rslt.getString(2, 40);
                ((String[]) buf[2])[0] = rslt.getString(3, 40);
                ((String[]) buf[3])[0] = rslt.getString(4, 40);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((String[]) buf[5])[0] = rslt.getString(6, 20);
                ((String[]) buf[6])[0] = rslt.getString(7, 10);
                return;
             // Only CveFteMT comes back, and fetching a row is what shows that the source exists
             // in XI000003.
             case 4 :
             case 6 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Key pairs from the existence check, the next and previous steps and the scan,
             // always with CveFteMT first.
             case 7 :
             case 8 :
             case 9 :
             case 15 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((String[]) buf[1])[0] = rslt.getString(2, 8);
                return;
             // Movement rows of T008A15 and T008A22. TipoIngresoPadronId is read as a long and the
             // two request ids as int, so buf[2] must be a long[] and buf[3] and buf[4] int[], or
             // the cast throws InvalidCastException.
             case 13 :
             case 20 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((String[]) buf[1])[0] = rslt.getString(2, 3);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             // CveFteMT, NotificadorId, TipoIngresoId order, unlike the NotificadorId-first layout
             // of case 0.
             case 14 :
             case 17 :
             case 22 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((String[]) buf[1])[0] = rslt.getString(2, 8);
                ((String[]) buf[2])[0] = rslt.getString(3, 3);
                return;
             // T008A23 selects one column fewer than T008A22 because it has no movement id, so
             // only four buffers are filled.
             case 21 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((String[]) buf[1])[0] = rslt.getString(2, 3);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
       }
    }

    /// <summary>
    /// parms[i] binds in the order of the cursor's parameter list; the nullable NotificadorId
    /// comes as its null flag followed by its value.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // A null flag of true sends SQL NULL for NotificadorId. Under ANSI_NULLS, [NotificadorId] =
       // NULL is never true, so lookups bound that way find no row.
       switch ( cursor )
       {
             // All of these cursors use prmTipoIngreso. For parms {"F1", false, "N1", "T1"},
             // position 1 gets "F1", position 2 gets "N1" and position 3 gets "T1". When parms[1]
             // is true, parms[2] is never read.
             case 0 :
             case 1 :
             case 16 :
             case 17 :
             case 19 :
             case 20 :
             case 21 :
                stmt.SetParameter(1, (String)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(2, (String)parms[2]);
                }
                stmt.SetParameter(3, (String)parms[3]);
                return;
             // These cursors use prmNotificador: three parms entries, with CveFteMT at parms[0]
             // and the NotificadorId flag and value at parms[1] and parms[2].
             case 2 :
             case 3 :
             case 5 :
             case 7 :
             // T008A10 compares (CveFteMT, NotificadorId) as a pair. For the key ('A','5') it
             // returns the lowest row with CveFteMT > 'A', or with CveFteMT = 'A' and
             // NotificadorId > '5'. Stepping past the last notifier of a source therefore moves
             // into the next source. @CveFteMT appears twice in the text but is bound once.
             case 8 :
             // T008A11 mirrors this with < and a descending ORDER BY, so TOP 1 yields the nearest
             // lower key.
             case 9 :
             case 12 :
             // T008A15 compares the value at position 2 with
             // SolicitudNotificacionMovimientoNotificadorId, not with NotificadorId. Both T008A15
             // and T008A16 return at most one row through TOP 1.
             case 13 :
             case 14 :
             case 22 :
                stmt.SetParameter(1, (String)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(2, (String)parms[2]);
                }
                return;
             // Source lookups take only CveFteMT, so parms holds one entry and no null flag.
             case 4 :
             case 6 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             // Insert: NotificadorId is position 1, so its flag and value take parms[0] and
             // parms[1]. Every later column shifts by one, from NotificadorNombre at parms[2] to
             // CveFteMT at parms[7].
             case 10 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(1, (String)parms[1]);
                }
                stmt.SetParameter(2, (String)parms[2]);
                stmt.SetParameter(3, (String)parms[3]);
                stmt.SetParameter(4, (String)parms[4]);
                stmt.SetParameter(5, (String)parms[5]);
                stmt.SetParameter(6, (String)parms[6]);
                stmt.SetParameter(7, (String)parms[7]);
                return;
             // Update: the five SET columns and CveFteMT come first with no flags, and the
             // NotificadorId key comes last, with its flag at parms[6] and its value at parms[7],
             // making eight entries in all.
             case 11 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 7 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(7, (String)parms[7]);
                }
                return;
             // Income type insert: the flag and NotificadorId take parms[0] and parms[1], then
             // TipoIngresoId is at parms[2] and CveFteMT at parms[3], as in prmT008A20.
             case 18 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(1, (String)parms[1]);
                }
                stmt.SetParameter(2, (String)parms[2]);
                stmt.SetParameter(3, (String)parms[3]);
                return;
       }
    }

 }

}
