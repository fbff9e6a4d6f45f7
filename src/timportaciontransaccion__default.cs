/*
 * Holds the SQL and the parameter and column bindings for statements on the TNARCHIVOSIMPORTACION
 * table, keyed by ImportacionArchivoId, whose CveFteMT column is looked up in XI000003 to get
 * NomFteMT. cursorDefinitions builds the shared CursorDef array once. getCursors wraps each entry
 * in a cursor object: read cursors for SELECTs and update cursors for the INSERT, UPDATE and
 * DELETE at indexes 8 to 11. setParameters binds inputs and getResults copies a fetched row into
 * caller buffers, both choosing by the same cursor index, so the order of def, the cmds array and
 * both switches must stay aligned.
 */
using GeneXus.Procedure;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data.ADO.Special;
using GeneXus.Services;
using GeneXus.Expressions;
using GeneXus.Data.SDT;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Access;
using GeneXus.Data;
namespace GeneXus.Programs {
/// <summary>
/// Apart from the static def array, which all instances share, the class keeps no state.
/// </summary>
public class timportaciontransaccion__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Built lazily by cursorDefinitions and not rebuilt once set.
   /// </summary>
   private static CursorDef[] def;
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      // Exactly 14 slots, one per CursorDef; adding a statement means growing this array and
      // adding matching cases in both switches.
      Cursor[] cmds = new Cursor[14];
      cmds[0] = new ForEachCursor(def[0])
      ;
      cmds[1] = new ForEachCursor(def[1])
      ;
      cmds[2] = new ForEachCursor(def[2])
      ;
      cmds[3] = new ForEachCursor(def[3])
      ;
      cmds[4] = new ForEachCursor(def[4])
      ;
      cmds[5] = new ForEachCursor(def[5])
      ;
      cmds[6] = new ForEachCursor(def[6])
      ;
      cmds[7] = new ForEachCursor(def[7])
      ;
      cmds[8] = new UpdateCursor(def[8])
      ;
      cmds[9] = new UpdateCursor(def[9])
      ;
      cmds[10] = new UpdateCursor(def[10])
      ;
      cmds[11] = new UpdateCursor(def[11])
      ;
      cmds[12] = new ForEachCursor(def[12])
      ;
      cmds[13] = new ForEachCursor(def[13])
      ;
      return cmds ;
   }

   private void cursorDefinitions( )
   {
      // The null check means the definitions are built only on the first call, and later calls
      // reuse them.
      if ( def == null )
      {
         // Each parameter entry gives the name, the SQL type and then two sizes; entries are
         // listed in the order setParameters binds them.
         Object[] prmT004P2;
         prmT004P2 = new Object[] {
         new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
         };
         Object[] prmT004P3;
         prmT004P3 = new Object[] {
         new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
         };
         Object[] prmT004P4;
         prmT004P4 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
         };
         Object[] prmT004P5;
         prmT004P5 = new Object[] {
         new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
         };
         Object[] prmT004P6;
         prmT004P6 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
         };
         Object[] prmT004P7;
         prmT004P7 = new Object[] {
         new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
         };
         // T004P8 and T004P9 take the same key and return the nearest id above and below it; for
         // ids 3, 7 and 9 and a key of 7 they return 9 and 3, and no row past either end.
         Object[] prmT004P8;
         prmT004P8 = new Object[] {
         new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
         };
         Object[] prmT004P9;
         prmT004P9 = new Object[] {
         new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
         };
         // The insert's parameters follow the column order of its VALUES list, with the key first.
         Object[] prmT004P10;
         prmT004P10 = new Object[] {
         new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0} ,
         new Object[] {"@ImportacionArchivoFisico",SqlDbType.Image,1024,0} ,
         new Object[] {"@ImportacionArchivoExtencion",SqlDbType.Char,4,0} ,
         new Object[] {"@ImportacionArchivoNombre",SqlDbType.Char,256,0} ,
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
         };
         // For the non-blob update the key comes last because it is used in the WHERE clause after
         // the SET values.
         Object[] prmT004P11;
         prmT004P11 = new Object[] {
         new Object[] {"@ImportacionArchivoExtencion",SqlDbType.Char,4,0} ,
         new Object[] {"@ImportacionArchivoNombre",SqlDbType.Char,256,0} ,
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
         };
         // The blob column is written by its own statement, separate from the other columns.
         Object[] prmT004P12;
         prmT004P12 = new Object[] {
         new Object[] {"@ImportacionArchivoFisico",SqlDbType.Image,1024,0}  ,
         new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
         };
         Object[] prmT004P13;
         prmT004P13 = new Object[] {
         new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
         };
         Object[] prmT004P14;
         prmT004P14 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
         };
         // The full-table scan takes no parameters, which is why setParameters has no case for it.
         Object[] prmT004P15;
         prmT004P15 = new Object[] {
         };
         // T004P2 reads the row WITH (UPDLOCK), taking an update lock held by the current
         // transaction; T004P3 reads the same columns WITH (NOLOCK) without locks. T004P4, T004P6
         // and T004P14 are identical checks that a CveFteMT exists in XI000003. T004P5 uses an
         // inner join, so a row whose CveFteMT has no match in XI000003 is not returned.
         def= new CursorDef[] {
             new CursorDef("T004P2", "SELECT [ImportacionArchivoId], [ImportacionArchivoExtencion], [ImportacionArchivoNombre], [CveFteMT], [ImportacionArchivoFisico] FROM [TNARCHIVOSIMPORTACION] WITH (UPDLOCK) WHERE [ImportacionArchivoId] = @ImportacionArchivoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004P2,1,0,true,false )
            ,new CursorDef("T004P3", "SELECT [ImportacionArchivoId], [ImportacionArchivoExtencion], [ImportacionArchivoNombre], [CveFteMT], [ImportacionArchivoFisico] FROM [TNARCHIVOSIMPORTACION] WITH (NOLOCK) WHERE [ImportacionArchivoId] = @ImportacionArchivoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004P3,1,0,true,false )
            ,new CursorDef("T004P4", "SELECT [NomFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT004P4,1,0,true,false )
            ,new CursorDef("T004P5", "SELECT TM1.[ImportacionArchivoId], T2.[NomFteMT], TM1.[ImportacionArchivoExtencion], TM1.[ImportacionArchivoNombre], TM1.[CveFteMT], TM1.[ImportacionArchivoFisico] FROM ([TNARCHIVOSIMPORTACION] TM1 WITH (NOLOCK) INNER JOIN [XI000003] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT]) WHERE TM1.[ImportacionArchivoId] = @ImportacionArchivoId ORDER BY TM1.[ImportacionArchivoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004P5,1,0,true,false )
            ,new CursorDef("T004P6", "SELECT [NomFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT004P6,1,0,true,false )
            ,new CursorDef("T004P7", "SELECT [ImportacionArchivoId] FROM [TNARCHIVOSIMPORTACION] WITH (NOLOCK) WHERE [ImportacionArchivoId] = @ImportacionArchivoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004P7,1,0,true,false )
            ,new CursorDef("T004P8", "SELECT TOP 1 [ImportacionArchivoId] FROM [TNARCHIVOSIMPORTACION] WITH (NOLOCK) WHERE ( [ImportacionArchivoId] > @ImportacionArchivoId) ORDER BY [ImportacionArchivoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004P8,100,0,true,true )
            ,new CursorDef("T004P9", "SELECT TOP 1 [ImportacionArchivoId] FROM [TNARCHIVOSIMPORTACION] WITH (NOLOCK) WHERE ( [ImportacionArchivoId] < @ImportacionArchivoId) ORDER BY [ImportacionArchivoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004P9,100,0,true,true )
            ,new CursorDef("T004P10", "INSERT INTO [TNARCHIVOSIMPORTACION] ([ImportacionArchivoId], [ImportacionArchivoFisico], [ImportacionArchivoExtencion], [ImportacionArchivoNombre], [CveFteMT]) VALUES (@ImportacionArchivoId, @ImportacionArchivoFisico, @ImportacionArchivoExtencion, @ImportacionArchivoNombre, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT004P10)
            ,new CursorDef("T004P11", "UPDATE [TNARCHIVOSIMPORTACION] SET [ImportacionArchivoExtencion]=@ImportacionArchivoExtencion, [ImportacionArchivoNombre]=@ImportacionArchivoNombre, [CveFteMT]=@CveFteMT  WHERE [ImportacionArchivoId] = @ImportacionArchivoId", GxErrorMask.GX_NOMASK,prmT004P11)
            ,new CursorDef("T004P12", "UPDATE [TNARCHIVOSIMPORTACION] SET [ImportacionArchivoFisico]=@ImportacionArchivoFisico  WHERE [ImportacionArchivoId] = @ImportacionArchivoId", GxErrorMask.GX_NOMASK,prmT004P12)
            ,new CursorDef("T004P13", "DELETE FROM [TNARCHIVOSIMPORTACION]  WHERE [ImportacionArchivoId] = @ImportacionArchivoId", GxErrorMask.GX_NOMASK,prmT004P13)
            ,new CursorDef("T004P14", "SELECT [NomFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT004P14,1,0,true,false )
            ,new CursorDef("T004P15", "SELECT [ImportacionArchivoId] FROM [TNARCHIVOSIMPORTACION] WITH (NOLOCK) ORDER BY [ImportacionArchivoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004P15,100,0,true,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row into buf, where each element is a one-element array of the column's
   /// type, in SELECT-list order. Cursors 8 to 11 return no rows and have no case, and any index
   /// without a case writes nothing.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // String lengths match the Char sizes in the parameter arrays: 4 for the extension,
            // 256 for the name and 10 for CveFteMT. The blob column is read through getBLOBFile
            // into a string.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 4);
               ((string[]) buf[2])[0] = rslt.getString(3, 256);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               ((string[]) buf[4])[0] = rslt.getBLOBFile(5, "", "");
               return;
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 4);
               ((string[]) buf[2])[0] = rslt.getString(3, 256);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               ((string[]) buf[4])[0] = rslt.getBLOBFile(5, "", "");
               return;
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 70);
               return;
            // The joined row puts NomFteMT in the second slot, so the table's own columns sit one
            // place further right than in cursors 0 and 1.
            case 3 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 70);
               ((string[]) buf[2])[0] = rslt.getString(3, 4);
               ((string[]) buf[3])[0] = rslt.getString(4, 256);
               ((string[]) buf[4])[0] = rslt.getString(5, 10);
               ((string[]) buf[5])[0] = rslt.getBLOBFile(6, "", "");
               return;
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 70);
               return;
            case 5 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
            case 6 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
            case 7 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
            case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 70);
               return;
            case 13 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
      }
   }

   /// <summary>
   /// Binds parms by position; each cast must match the stored object's type, or an
   /// InvalidCastException is thrown. Cursor 13 has no parameters and so no case.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (int)parms[0]);
               return;
            case 1 :
               stmt.SetParameter(1, (int)parms[0]);
               return;
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 3 :
               stmt.SetParameter(1, (int)parms[0]);
               return;
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 5 :
               stmt.SetParameter(1, (int)parms[0]);
               return;
            case 6 :
               stmt.SetParameter(1, (int)parms[0]);
               return;
            case 7 :
               stmt.SetParameter(1, (int)parms[0]);
               return;
            // Insert: the blob goes through SetParameterBlob as a string, and the other four are
            // plain values in VALUES order.
            case 8 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameterBlob(2, (string)parms[1], false);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
            // Update: the key is the fourth value here, matching its place after the SET list.
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
            // Blob-only update: the blob is bound first and the key second.
            case 10 :
               stmt.SetParameterBlob(1, (string)parms[0], false);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 11 :
               stmt.SetParameter(1, (int)parms[0]);
               return;
            case 12 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
      }
   }

}

}
