/*
 * Defines every SQL statement run against ALCONSTANCIASPREDIAL and ALPREDIO, and moves values
 * between caller buffers and those statements by cursor number. getCursors builds the shared
 * definition table once and wraps each entry in a cursor object whose array position is its cursor
 * number. The caller passes that number to setParameters to bind a statement's values and to
 * getResults to copy out each fetched row. All three depend on the same order of parameter lists
 * and SELECT columns, so a column added or moved must change in cursorDefinitions, getResults and
 * setParameters together. Nullable columns travel as flag and value pairs, which setNullable
 * expands.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Reorg;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue for the ALCONSTANCIASPREDIAL certificate table, keyed by CveFteMT,
   /// PredioId and ConstanciasPredialId, as tconstanciaspredial opens it: 0 the row with UPDLOCK,
   /// 1 the row, 2 and 4 the parcel in ALPREDIO, 3 the row to load, 5 the key, 6 and 7 the next
   /// and previous key, 8 to 10 insert, update and delete, 11 the scan in key order.
   /// </summary>
   public class tconstanciaspredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first, because def stays null until it runs. Each call returns new
      /// cursor objects over the shared definitions. Positions 8 to 10 hold the insert, update and
      /// delete, which return no rows, so they are wrapped as UpdateCursor; every other position is
      /// a ForEachCursor over a SELECT.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
       };
    }

    /// <summary>
    /// Static, so it is filled on the first getCursors call of any instance and then shared by
    /// every instance of the class; entry i is the definition behind cursor i.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the table; later calls leave the existing definitions in
       // place.
       if ( def == null )
       {
          // Each entry gives a parameter's name, SQL type, size and scale. For cursor 0 the
          // entries are the three key parts in WHERE order, which setParameters binds as positions
          // 1 to 3.
          Object[] prmT009J2;
          prmT009J2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@ConstanciasPredialId",SqlDbType.Int,6,0}
          };
          // Cursor 1 reads the same row as cursor 0, but with NOLOCK instead of UPDLOCK. UPDLOCK
          // holds an update lock on the row until the transaction ends, while NOLOCK takes no
          // shared lock and may return uncommitted data.
          Object[] prmT009J3;
          prmT009J3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@ConstanciasPredialId",SqlDbType.Int,6,0}
          };
          // The parcel lookup matches ALPREDIO on source and parcel only, so it declares two
          // parameters; a returned row means a matching parcel row exists.
          Object[] prmT009J4;
          prmT009J4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 3 returns the same eighteen columns as cursors 0 and 1 through alias TM1, which
          // lets getResults decode all three with one case.
          Object[] prmT009J5;
          prmT009J5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@ConstanciasPredialId",SqlDbType.Int,6,0}
          };
          // Cursor 4 runs the same parcel query as cursor 2 and is decoded and bound by the same
          // cases.
          Object[] prmT009J6;
          prmT009J6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 5 selects only the three key columns of the given key.
          Object[] prmT009J7;
          prmT009J7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@ConstanciasPredialId",SqlDbType.Int,6,0}
          };
          // Cursor 6 finds the next key in (CveFteMT, PredioId, ConstanciasPredialId) order.
          // Because AND binds before OR, its WHERE means a greater source, or the same source and
          // a greater parcel, or the same source and parcel and a greater id. From ("A", 5, 3),
          // TOP 1 returns the smallest of candidates such as ("A", 5, 4), ("A", 6, 1) or ("B", 1,
          // 1). Each name is declared once here even though the SQL uses it several times.
          Object[] prmT009J8;
          prmT009J8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@ConstanciasPredialId",SqlDbType.Int,6,0}
          };
          // Cursor 7 mirrors cursor 6 with every comparison reversed and a descending ORDER BY, so
          // TOP 1 is the largest key below the given one. From ("A", 5, 3) that is ("A", 5, 2) if
          // it exists, before any ("A", 4, ...) key.
          Object[] prmT009J9;
          prmT009J9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@ConstanciasPredialId",SqlDbType.Int,6,0}
          };
          // The insert takes the id first, then each nullable column, then the two foreign keys,
          // in the order of the values that Insert9J269 passes.
          Object[] prmT009J10;
          prmT009J10 = new Object[] {
          new Object[] {"@ConstanciasPredialId",SqlDbType.Int,6,0} ,
          new Object[] {"@ConstanciasPredialFolio",SqlDbType.Int,6,0} ,
          new Object[] {"@ConstanciasPredialEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ConstanciasPredialTipo",SqlDbType.Char,1,0} ,
          new Object[] {"@ConstanciasPredialContribuyente",SqlDbType.Char,100,0} ,
          new Object[] {"@ConstanciasPredialContriDireccion",SqlDbType.VarChar,150,0} ,
          new Object[] {"@ConstanciasPredialClaveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@ConstanciasPredialPeriodoPagoCaracter",SqlDbType.Char,100,0} ,
          new Object[] {"@ConstanciasPredialNombreRecibe",SqlDbType.Char,100,0} ,
          new Object[] {"@ConstanciasPredialNombreReviso",SqlDbType.Char,100,0} ,
          new Object[] {"@ConstanciasPredialNombreAutorizo",SqlDbType.Char,100,0} ,
          new Object[] {"@ConstanciasPredialInicialesAutorizo",SqlDbType.Char,10,0} ,
          new Object[] {"@ConstanciasPredialFechaCaracter",SqlDbType.Char,100,0} ,
          new Object[] {"@ConstanciasPredialUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@ConstanciasPredialFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ConstanciasPredialHora",SqlDbType.Char,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // The update sets every non-key column and finds the row by the three keys, last.
          Object[] prmT009J11;
          prmT009J11 = new Object[] {
          new Object[] {"@ConstanciasPredialFolio",SqlDbType.Int,6,0} ,
          new Object[] {"@ConstanciasPredialEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ConstanciasPredialTipo",SqlDbType.Char,1,0} ,
          new Object[] {"@ConstanciasPredialContribuyente",SqlDbType.Char,100,0} ,
          new Object[] {"@ConstanciasPredialContriDireccion",SqlDbType.VarChar,150,0} ,
          new Object[] {"@ConstanciasPredialClaveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@ConstanciasPredialPeriodoPagoCaracter",SqlDbType.Char,100,0} ,
          new Object[] {"@ConstanciasPredialNombreRecibe",SqlDbType.Char,100,0} ,
          new Object[] {"@ConstanciasPredialNombreReviso",SqlDbType.Char,100,0} ,
          new Object[] {"@ConstanciasPredialNombreAutorizo",SqlDbType.Char,100,0} ,
          new Object[] {"@ConstanciasPredialInicialesAutorizo",SqlDbType.Char,10,0} ,
          new Object[] {"@ConstanciasPredialFechaCaracter",SqlDbType.Char,100,0} ,
          new Object[] {"@ConstanciasPredialUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@ConstanciasPredialFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ConstanciasPredialHora",SqlDbType.Char,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@ConstanciasPredialId",SqlDbType.Int,6,0}
          };
          // The delete identifies the row by the full key alone, and setParameters binds it
          // through the same case as the key reads.
          Object[] prmT009J12;
          prmT009J12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@ConstanciasPredialId",SqlDbType.Int,6,0}
          };
          // The full-key scan has no filter, so its list is empty and setParameters has no case
          // for cursor 11.
          Object[] prmT009J13;
          prmT009J13 = new Object[] {
          };
          // Array order fixes the cursor numbers used in getCursors, getResults and setParameters;
          // inserting an entry in the middle renumbers every later cursor.
          def= new CursorDef[] {
              new CursorDef("T009J2", "SELECT [ConstanciasPredialId], [ConstanciasPredialFolio], [ConstanciasPredialEjercicio], [ConstanciasPredialTipo], [ConstanciasPredialContribuyente], [ConstanciasPredialContriDireccion], [ConstanciasPredialClaveCatastral], [ConstanciasPredialPeriodoPagoCaracter], [ConstanciasPredialNombreRecibe], [ConstanciasPredialNombreReviso], [ConstanciasPredialNombreAutorizo], [ConstanciasPredialInicialesAutorizo], [ConstanciasPredialFechaCaracter], [ConstanciasPredialUsuario], [ConstanciasPredialFecha], [ConstanciasPredialHora], [CveFteMT], [PredioId] FROM [ALCONSTANCIASPREDIAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ConstanciasPredialId] = @ConstanciasPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009J2,1, 0,true,false )
             ,new CursorDef("T009J3", "SELECT [ConstanciasPredialId], [ConstanciasPredialFolio], [ConstanciasPredialEjercicio], [ConstanciasPredialTipo], [ConstanciasPredialContribuyente], [ConstanciasPredialContriDireccion], [ConstanciasPredialClaveCatastral], [ConstanciasPredialPeriodoPagoCaracter], [ConstanciasPredialNombreRecibe], [ConstanciasPredialNombreReviso], [ConstanciasPredialNombreAutorizo], [ConstanciasPredialInicialesAutorizo], [ConstanciasPredialFechaCaracter], [ConstanciasPredialUsuario], [ConstanciasPredialFecha], [ConstanciasPredialHora], [CveFteMT], [PredioId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ConstanciasPredialId] = @ConstanciasPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009J3,1, 0,true,false )
             ,new CursorDef("T009J4", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009J4,1, 0,true,false )
             ,new CursorDef("T009J5", "SELECT TM1.[ConstanciasPredialId], TM1.[ConstanciasPredialFolio], TM1.[ConstanciasPredialEjercicio], TM1.[ConstanciasPredialTipo], TM1.[ConstanciasPredialContribuyente], TM1.[ConstanciasPredialContriDireccion], TM1.[ConstanciasPredialClaveCatastral], TM1.[ConstanciasPredialPeriodoPagoCaracter], TM1.[ConstanciasPredialNombreRecibe], TM1.[ConstanciasPredialNombreReviso], TM1.[ConstanciasPredialNombreAutorizo], TM1.[ConstanciasPredialInicialesAutorizo], TM1.[ConstanciasPredialFechaCaracter], TM1.[ConstanciasPredialUsuario], TM1.[ConstanciasPredialFecha], TM1.[ConstanciasPredialHora], TM1.[CveFteMT], TM1.[PredioId] FROM [ALCONSTANCIASPREDIAL] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[ConstanciasPredialId] = @ConstanciasPredialId ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[ConstanciasPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009J5,100, 0,true,false )
             ,new CursorDef("T009J6", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009J6,1, 0,true,false )
             ,new CursorDef("T009J7", "SELECT [CveFteMT], [PredioId], [ConstanciasPredialId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ConstanciasPredialId] = @ConstanciasPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009J7,1, 0,true,false )
             ,new CursorDef("T009J8", "SELECT TOP 1 [CveFteMT], [PredioId], [ConstanciasPredialId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [ConstanciasPredialId] > @ConstanciasPredialId) ORDER BY [CveFteMT], [PredioId], [ConstanciasPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009J8,100, 0,true,true )
             ,new CursorDef("T009J9", "SELECT TOP 1 [CveFteMT], [PredioId], [ConstanciasPredialId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [ConstanciasPredialId] < @ConstanciasPredialId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [ConstanciasPredialId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT009J9,100, 0,true,true )
             ,new CursorDef("T009J10", "INSERT INTO [ALCONSTANCIASPREDIAL] ([ConstanciasPredialId], [ConstanciasPredialFolio], [ConstanciasPredialEjercicio], [ConstanciasPredialTipo], [ConstanciasPredialContribuyente], [ConstanciasPredialContriDireccion], [ConstanciasPredialClaveCatastral], [ConstanciasPredialPeriodoPagoCaracter], [ConstanciasPredialNombreRecibe], [ConstanciasPredialNombreReviso], [ConstanciasPredialNombreAutorizo], [ConstanciasPredialInicialesAutorizo], [ConstanciasPredialFechaCaracter], [ConstanciasPredialUsuario], [ConstanciasPredialFecha], [ConstanciasPredialHora], [CveFteMT], [PredioId]) VALUES (@ConstanciasPredialId, @ConstanciasPredialFolio, @ConstanciasPredialEjercicio, @ConstanciasPredialTipo, @ConstanciasPredialContribuyente, @ConstanciasPredialContriDireccion, @ConstanciasPredialClaveCatastral, @ConstanciasPredialPeriodoPagoCaracter, @ConstanciasPredialNombreRecibe, @ConstanciasPredialNombreReviso, @ConstanciasPredialNombreAutorizo, @ConstanciasPredialInicialesAutorizo, @ConstanciasPredialFechaCaracter, @ConstanciasPredialUsuario, @ConstanciasPredialFecha, @ConstanciasPredialHora, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT009J10)
             ,new CursorDef("T009J11", "UPDATE [ALCONSTANCIASPREDIAL] SET [ConstanciasPredialFolio]=@ConstanciasPredialFolio, [ConstanciasPredialEjercicio]=@ConstanciasPredialEjercicio, [ConstanciasPredialTipo]=@ConstanciasPredialTipo, [ConstanciasPredialContribuyente]=@ConstanciasPredialContribuyente, [ConstanciasPredialContriDireccion]=@ConstanciasPredialContriDireccion, [ConstanciasPredialClaveCatastral]=@ConstanciasPredialClaveCatastral, [ConstanciasPredialPeriodoPagoCaracter]=@ConstanciasPredialPeriodoPagoCaracter, [ConstanciasPredialNombreRecibe]=@ConstanciasPredialNombreRecibe, [ConstanciasPredialNombreReviso]=@ConstanciasPredialNombreReviso, [ConstanciasPredialNombreAutorizo]=@ConstanciasPredialNombreAutorizo, [ConstanciasPredialInicialesAutorizo]=@ConstanciasPredialInicialesAutorizo, [ConstanciasPredialFechaCaracter]=@ConstanciasPredialFechaCaracter, [ConstanciasPredialUsuario]=@ConstanciasPredialUsuario, [ConstanciasPredialFecha]=@ConstanciasPredialFecha, [ConstanciasPredialHora]=@ConstanciasPredialHora  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ConstanciasPredialId] = @ConstanciasPredialId", GxErrorMask.GX_NOMASK,prmT009J11)
             ,new CursorDef("T009J12", "DELETE FROM [ALCONSTANCIASPREDIAL]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ConstanciasPredialId] = @ConstanciasPredialId", GxErrorMask.GX_NOMASK,prmT009J12)
             ,new CursorDef("T009J13", "SELECT [CveFteMT], [PredioId], [ConstanciasPredialId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [ConstanciasPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009J13,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffers, in SELECT column order. Every column but the keys
    /// is nullable, so each is followed in buf by its wasNull flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 0, 1 and 3 share this layout. buf[0] holds the id, then columns 2 to 16
             // each take a value at buf[2n-3] and a flag at buf[2n-2]; for example, column 15, the
             // date, lands in buf[27] with its flag in buf[28]. buf[31] and buf[32] hold source
             // and parcel without flags. Fixed CHAR columns are read with their declared length,
             // and the two VARCHAR columns use getVarchar. PredioId is DECIMAL(16,0), at most
             // 9,999,999,999,999,999, which fits in a long.
             case 0 :
             case 1 :
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getString(4, 1);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getString(5, 100);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((String[]) buf[9])[0] = rslt.getVarchar(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((String[]) buf[11])[0] = rslt.getVarchar(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((String[]) buf[13])[0] = rslt.getString(8, 100);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((String[]) buf[15])[0] = rslt.getString(9, 100);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((String[]) buf[17])[0] = rslt.getString(10, 100);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((String[]) buf[19])[0] = rslt.getString(11, 100);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((String[]) buf[21])[0] = rslt.getString(12, 10);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((String[]) buf[23])[0] = rslt.getString(13, 100);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((String[]) buf[25])[0] = rslt.getString(14, 8);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((DateTime[]) buf[27])[0] = rslt.getGXDate(15);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((String[]) buf[29])[0] = rslt.getString(16, 8);
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((String[]) buf[31])[0] = rslt.getString(17, 10);
                ((long[]) buf[32])[0] = rslt.getLong(18);
                return;
             // The parcel checks return only the source key.
             case 2 :
             // Both parcel checks share the one-column layout of cursor 2.
             case 4 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Cursors 5, 6, 7 and 11 return the three key columns in key order into buf[0] to
             // buf[2]. Cursors 8 to 10 produce no rows and so have no case here.
             case 5 :
             case 6 :
             case 7 :
             case 11 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
       }
    }

    /// <summary>
    /// parms[i] binds in the order of the cursor's parameter list; a nullable column comes as its
    /// null flag followed by its value.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Every cursor filtered on the full key, including the delete, binds source, parcel
             // and id as positions 1 to 3. The parcel is unboxed as long and bound to the
             // DECIMAL(16,0) parameter.
             case 0 :
             case 1 :
             case 3 :
             case 5 :
             case 6 :
             case 7 :
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The parcel checks declare two parameters, so only parms[0] and parms[1] are read.
             case 2 :
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The insert binds the id at position 1 and the fifteen nullable columns at positions
             // 2 to 16 from parms[1] to parms[30]. Source and parcel follow at 17 and 18 from
             // parms[31] and parms[32], which makes 33 elements in all.
             case 8 :
                stmt.SetParameter(1, (int)parms[0]);
                setNullable(stmt, 2, parms, 1);
                stmt.SetParameter(17, (string)parms[31]);
                stmt.SetParameter(18, (long)parms[32]);
                return;
             // The update has no leading id, so the nullable pairs start at parms[0] and bind
             // positions 1 to 15. The three keys follow at 16 to 18, matching the WHERE clause
             // placed last in the SQL. For example, the date's flag is parms[26] and its value
             // parms[27], bound at position 14.
             case 9 :
                setNullable(stmt, 1, parms, 0);
                stmt.SetParameter(16, (string)parms[30]);
                stmt.SetParameter(17, (long)parms[31]);
                stmt.SetParameter(18, (int)parms[32]);
                return;
       }
    }

    // The fifteen nullable columns from Folio to Hora: parms[first] is a flag and parms[first+1]
    // its value, and so on; each binds to parameter pos, pos+1, ...
    private static readonly SqlDbType[] nullableTypes = {
       SqlDbType.Int, SqlDbType.SmallInt, SqlDbType.Char, SqlDbType.Char, SqlDbType.VarChar,
       SqlDbType.VarChar, SqlDbType.Char, SqlDbType.Char, SqlDbType.Char, SqlDbType.Char,
       SqlDbType.Char, SqlDbType.Char, SqlDbType.Char, SqlDbType.DateTime, SqlDbType.Char
    };

    /// <summary>
    /// Walks the type table in column order. A set flag binds SQL NULL of that column's type and
    /// leaves the value unread. The date value goes through SetParameterDatetime, and every other
    /// value through SetParameter. Tracing the insert call (pos 2, first 1): i = 13 reads flag
    /// parms[27] and value parms[28] and binds position 15, the date.
    /// </summary>
    private static void setNullable( IFieldSetter stmt ,
                                     int pos ,
                                     Object[] parms ,
                                     int first )
    {
       for ( int i = 0 ; i < nullableTypes.Length ; i++ )
       {
          // The flag is unboxed as bool, so each flag slot must hold a boxed bool or the cast
          // throws InvalidCastException.
          if ( (bool) parms[first+2*i] )
          {
             stmt.setNull( pos+i , nullableTypes[i] );
          }
          else if ( nullableTypes[i] == SqlDbType.DateTime )
          {
             stmt.SetParameterDatetime(pos+i, (DateTime)parms[first+2*i+1]);
          }
          else
          {
             // The value stays typed as object, so one call serves the int, short and string
             // columns alike.
             stmt.SetParameter(pos+i, parms[first+2*i+1]);
          }
       }
    }

 }

}
