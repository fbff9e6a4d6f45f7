/*
 * Describes each SQL statement for the ALTIPOMOVIMIENTOTRANSACCION table, whose rows are keyed by
 * the pair CveFteMT and TipoMovimientoTransaccionId. cursorDefinitions builds the statement list
 * once into a static array, and getCursors wraps each entry in a cursor object at the same index.
 * setParameters binds a statement's input values and getResults copies a fetched row's columns
 * into buffers, both chosen by that same index. A statement's position in def, its cursor in
 * getCursors and its case in both switches must therefore stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
   public class ttipomovimientotransaccion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances; filled on the first getCursors call and reused afterwards.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns 11 cursors: indices 0–6 and 10 are queries (ForEachCursor), and 7–9 are the
      /// insert, update and delete (UpdateCursor). Reordering this array without reordering def and
      /// the switch cases would pair statements with the wrong bindings.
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
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each parameter entry gives name, SQL type and length; the key parameters are Char 10
          // for CveFteMT and Char 5 for TipoMovimientoTransaccionId, the same lengths getResults
          // reads back.
          Object[] prmT00712;
          prmT00712 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoMovimientoTransaccionId",SqlDbType.Char,5,0}
          };
          Object[] prmT00713;
          prmT00713 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoMovimientoTransaccionId",SqlDbType.Char,5,0}
          };
          Object[] prmT00714;
          prmT00714 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          Object[] prmT00715;
          prmT00715 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoMovimientoTransaccionId",SqlDbType.Char,5,0}
          };
          Object[] prmT00716;
          prmT00716 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoMovimientoTransaccionId",SqlDbType.Char,5,0}
          };
          // Indices 5 and 6 find the neighbouring key in (CveFteMT, TipoMovimientoTransaccionId)
          // order. Since AND binds tighter than OR, their WHERE means a greater CveFteMT, or an
          // equal CveFteMT with a greater id. From ("A","00002"), index 5 returns ("A","00003") if
          // it exists, else the first key under a larger CveFteMT such as ("B","00001"). Index 6
          // mirrors this with descending order. With no neighbour, no row comes back.
          Object[] prmT00717;
          prmT00717 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoMovimientoTransaccionId",SqlDbType.Char,5,0}
          };
          Object[] prmT00718;
          prmT00718 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoMovimientoTransaccionId",SqlDbType.Char,5,0}
          };
          // Insert parameters follow the INSERT column order, id first and CveFteMT last, which is
          // also the order setParameters binds parms[0] to parms[5].
          Object[] prmT00719;
          prmT00719 = new Object[] {
          new Object[] {"@TipoMovimientoTransaccionId",SqlDbType.Char,5,0} ,
          new Object[] {"@TipoMovimientoTransaccionDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@TipoMovimientoTransaccionAfecta",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoMovimientoTransaccionMovFecha",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoMovimientoTransaccionAvaFecha",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // The four non-key columns come first and the two key columns last, because the key
          // appears only in the WHERE clause; this statement never changes a row's key.
          Object[] prmT007110;
          prmT007110 = new Object[] {
          new Object[] {"@TipoMovimientoTransaccionDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@TipoMovimientoTransaccionAfecta",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoMovimientoTransaccionMovFecha",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoMovimientoTransaccionAvaFecha",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoMovimientoTransaccionId",SqlDbType.Char,5,0}
          };
          Object[] prmT007111;
          prmT007111 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoMovimientoTransaccionId",SqlDbType.Char,5,0}
          };
          // The full-key scan takes no parameters, so setParameters has no case for index 10.
          Object[] prmT007112;
          prmT007112 = new Object[] {
          };
          // Positions in this array are the cursor indices. Index 0 reads the row WITH (UPDLOCK),
          // so it stays locked for update until the transaction ends, while index 1 reads the same
          // row without locks. Index 2 checks that the CveFteMT value exists in XI000003, and
          // index 4 checks only that the key exists in this table.
          def= new CursorDef[] {
              new CursorDef("T00712", "SELECT [TipoMovimientoTransaccionId], [TipoMovimientoTransaccionDescripcion], [TipoMovimientoTransaccionAfecta], [TipoMovimientoTransaccionMovFecha], [TipoMovimientoTransaccionAvaFecha], [CveFteMT] FROM [ALTIPOMOVIMIENTOTRANSACCION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoMovimientoTransaccionId] = @TipoMovimientoTransaccionId ",true, GxErrorMask.GX_NOMASK, false, this, prmT00712,1, 0,true,false )
             ,new CursorDef("T00713", "SELECT [TipoMovimientoTransaccionId], [TipoMovimientoTransaccionDescripcion], [TipoMovimientoTransaccionAfecta], [TipoMovimientoTransaccionMovFecha], [TipoMovimientoTransaccionAvaFecha], [CveFteMT] FROM [ALTIPOMOVIMIENTOTRANSACCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoMovimientoTransaccionId] = @TipoMovimientoTransaccionId ",true, GxErrorMask.GX_NOMASK, false, this, prmT00713,1, 0,true,false )
             ,new CursorDef("T00714", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this, prmT00714,1, 0,true,false )
             ,new CursorDef("T00715", "SELECT TM1.[TipoMovimientoTransaccionId], TM1.[TipoMovimientoTransaccionDescripcion], TM1.[TipoMovimientoTransaccionAfecta], TM1.[TipoMovimientoTransaccionMovFecha], TM1.[TipoMovimientoTransaccionAvaFecha], TM1.[CveFteMT] FROM [ALTIPOMOVIMIENTOTRANSACCION] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TipoMovimientoTransaccionId] = @TipoMovimientoTransaccionId ORDER BY TM1.[CveFteMT], TM1.[TipoMovimientoTransaccionId] ",true, GxErrorMask.GX_NOMASK, false, this, prmT00715,100, 0,true,false )
             ,new CursorDef("T00716", "SELECT [CveFteMT], [TipoMovimientoTransaccionId] FROM [ALTIPOMOVIMIENTOTRANSACCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoMovimientoTransaccionId] = @TipoMovimientoTransaccionId ",true, GxErrorMask.GX_NOMASK, false, this, prmT00716,1, 0,true,false )
             ,new CursorDef("T00717", "SELECT TOP 1 [CveFteMT], [TipoMovimientoTransaccionId] FROM [ALTIPOMOVIMIENTOTRANSACCION] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TipoMovimientoTransaccionId] > @TipoMovimientoTransaccionId) ORDER BY [CveFteMT], [TipoMovimientoTransaccionId] ",true, GxErrorMask.GX_NOMASK, false, this, prmT00717,100, 0,true,true )
             ,new CursorDef("T00718", "SELECT TOP 1 [CveFteMT], [TipoMovimientoTransaccionId] FROM [ALTIPOMOVIMIENTOTRANSACCION] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TipoMovimientoTransaccionId] < @TipoMovimientoTransaccionId) ORDER BY [CveFteMT] DESC, [TipoMovimientoTransaccionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this, prmT00718,100, 0,true,true )
             ,new CursorDef("T00719", "INSERT INTO [ALTIPOMOVIMIENTOTRANSACCION] ([TipoMovimientoTransaccionId], [TipoMovimientoTransaccionDescripcion], [TipoMovimientoTransaccionAfecta], [TipoMovimientoTransaccionMovFecha], [TipoMovimientoTransaccionAvaFecha], [CveFteMT]) VALUES (@TipoMovimientoTransaccionId, @TipoMovimientoTransaccionDescripcion, @TipoMovimientoTransaccionAfecta, @TipoMovimientoTransaccionMovFecha, @TipoMovimientoTransaccionAvaFecha, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT00719)
             ,new CursorDef("T007110", "UPDATE [ALTIPOMOVIMIENTOTRANSACCION] SET [TipoMovimientoTransaccionDescripcion]=@TipoMovimientoTransaccionDescripcion, [TipoMovimientoTransaccionAfecta]=@TipoMovimientoTransaccionAfecta, [TipoMovimientoTransaccionMovFecha]=@TipoMovimientoTransaccionMovFecha, [TipoMovimientoTransaccionAvaFecha]=@TipoMovimientoTransaccionAvaFecha  WHERE [CveFteMT] = @CveFteMT AND [TipoMovimientoTransaccionId] = @TipoMovimientoTransaccionId", GxErrorMask.GX_NOMASK,prmT007110)
             ,new CursorDef("T007111", "DELETE FROM [ALTIPOMOVIMIENTOTRANSACCION]  WHERE [CveFteMT] = @CveFteMT AND [TipoMovimientoTransaccionId] = @TipoMovimientoTransaccionId", GxErrorMask.GX_NOMASK,prmT007111)
             ,new CursorDef("T007112", "SELECT [CveFteMT], [TipoMovimientoTransaccionId] FROM [ALTIPOMOVIMIENTOTRANSACCION] WITH (NOLOCK) ORDER BY [CveFteMT], [TipoMovimientoTransaccionId] ",true, GxErrorMask.GX_NOMASK, false, this, prmT007112,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a query cursor into buf, one string array per column, always into
    /// slot 0. Column numbers are 1-based and follow the SELECT list, and the second getString
    /// argument is the column's Char length (5 for the id, 10 for CveFteMT, 1 for each flag).
    /// Cursors 7–9 return no rows and have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Full-row cursors 0, 1 and 3 share this layout: id, description, the three
             // one-character flags, then CveFteMT, as in their SELECT lists.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 5);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 5);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                return;
             // Cursor 2 selects only CveFteMT from XI000003.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 5);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                return;
             // Key-only cursors 4, 5, 6 and 10 return CveFteMT first and the id second, the
             // reverse of the full-row layout.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 5);
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 5);
                return;
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 5);
                return;
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 5);
                return;
       }
    }

    /// <summary>
    /// Binds by position: parms[i] goes to parameter i+1, in the order the matching array in
    /// cursorDefinitions declares. Every value is cast to string, so a non-string entry throws
    /// InvalidCastException. An index with no case, such as 10, binds nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Cursor 2 has a single parameter, CveFteMT.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Insert: parms must be in column order: id, description, the three flags, then
             // CveFteMT.
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                return;
             // Update: parms must be description, the three flags, then CveFteMT and id for the
             // WHERE clause; passing them in insert order would put the id into the description
             // column.
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                return;
             // Delete binds only the two key columns, CveFteMT first.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
       }
    }

 }

}
