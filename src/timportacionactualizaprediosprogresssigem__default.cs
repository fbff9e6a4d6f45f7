/*
 * Maps each cursor number of the import-file page to a SQL statement on TNARCHIVOSIMPORTACION,
 * with XI000003 supplying the source's name, and moves values between the page's buffers and those
 * statements. getCursors builds the cursor array over definitions that are created once and
 * shared. The position of each cursor in that array is the number that getResults and
 * setParameters switch on, so the three members must keep the same order. Reads fill element 0 of
 * each buffer array in select-list order, and parameters are bound by position in the order of
 * each statement's placeholders.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from the page's cursor calls and buffers (T006N2 to T006N13), in the shape of its twin
   /// 135's timportaciontransaccion__default over the same table: the import files of a source in
   /// TNARCHIVOSIMPORTACION, the source's name in XI000003. The source comes fixed with the page, so
   /// the load and the next and previous reads keep to it.
   /// </summary>
   public class timportacionactualizaprediosprogresssigem__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, built over the shared definitions. Indices 0 to
      /// 6 and 11 are reading cursors; 7 to 10 are write cursors (insert, two updates, delete).
      /// These indices are the cursor numbers used below, so inserting or moving an entry shifts
      /// every case in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def stays null until cursorDefinitions fills it, and indexing a null
         // def would throw.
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
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         };
      }

      /// <summary>
      /// Static, so the first instance that asks builds the definitions and every later instance of
      /// this class reuses them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only once; later calls leave the existing array in place.
         if ( def == null )
         {
            // Each parameter entry gives name, SQL type, length and scale. Entries are bound by
            // position, so their order must match the SetParameter calls for the same cursor.
            Object[] prmT006N2;
            prmT006N2 = new Object[] {
            new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
            };
            Object[] prmT006N3;
            prmT006N3 = new Object[] {
            new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
            };
            Object[] prmT006N4;
            prmT006N4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // Id first, then source, matching case 3, which binds an int and then a string.
            Object[] prmT006N5;
            prmT006N5 = new Object[] {
            new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT006N6;
            prmT006N6 = new Object[] {
            new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
            };
            Object[] prmT006N7;
            prmT006N7 = new Object[] {
            new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT006N8;
            prmT006N8 = new Object[] {
            new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // Follows the INSERT column list. The file content is declared as Image of length
            // 1024, but case 7 passes it as a string.
            Object[] prmT006N9;
            prmT006N9 = new Object[] {
            new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0} ,
            new Object[] {"@ImportacionArchivoFisico",SqlDbType.Image,1024,0} ,
            new Object[] {"@ImportacionArchivoExtencion",SqlDbType.Char,4,0} ,
            new Object[] {"@ImportacionArchivoNombre",SqlDbType.Char,256,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // The UPDATE lists the SET columns first and the key last, so the Id comes fourth,
            // both here and in case 8.
            Object[] prmT006N10;
            prmT006N10 = new Object[] {
            new Object[] {"@ImportacionArchivoExtencion",SqlDbType.Char,4,0} ,
            new Object[] {"@ImportacionArchivoNombre",SqlDbType.Char,256,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
            };
            // The file content is written by its own UPDATE (T006N11, cursor 9), separately from
            // the other columns that T006N10 writes.
            Object[] prmT006N11;
            prmT006N11 = new Object[] {
            new Object[] {"@ImportacionArchivoFisico",SqlDbType.Image,1024,0} ,
            new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
            };
            Object[] prmT006N12;
            prmT006N12 = new Object[] {
            new Object[] {"@ImportacionArchivoId",SqlDbType.Int,6,0}
            };
            // T006N13 takes no parameters, so setParameters has no case for cursor 11.
            Object[] prmT006N13;
            prmT006N13 = new Object[] {
            };
            // Entry order fixes the cursor numbers. T006N2 reads with UPDLOCK, which holds an
            // update lock on the row until the transaction ends; T006N3 reads the same row with
            // NOLOCK. T006N5 returns the row only when its Id belongs to the given source and a
            // matching XI000003 row exists. T006N7 and T006N8 step within one source: with Ids 3,
            // 5 and 9 and 5 current, T006N7 gives 9 and T006N8 gives 3, and at either end no row
            // comes back. T006N13 lists every Id of every source.
            def= new CursorDef[] {
                new CursorDef("T006N2", "SELECT [ImportacionArchivoId], [ImportacionArchivoExtencion], [ImportacionArchivoNombre], [CveFteMT], [ImportacionArchivoFisico] FROM [TNARCHIVOSIMPORTACION] WITH (UPDLOCK) WHERE [ImportacionArchivoId] = @ImportacionArchivoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N2,1,0,true,false )
               ,new CursorDef("T006N3", "SELECT [ImportacionArchivoId], [ImportacionArchivoExtencion], [ImportacionArchivoNombre], [CveFteMT], [ImportacionArchivoFisico] FROM [TNARCHIVOSIMPORTACION] WITH (NOLOCK) WHERE [ImportacionArchivoId] = @ImportacionArchivoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N3,1,0,true,false )
               ,new CursorDef("T006N4", "SELECT [NomFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N4,1,0,true,false )
               ,new CursorDef("T006N5", "SELECT TM1.[ImportacionArchivoId], T2.[NomFteMT], TM1.[ImportacionArchivoExtencion], TM1.[ImportacionArchivoNombre], TM1.[CveFteMT], TM1.[ImportacionArchivoFisico] FROM ([TNARCHIVOSIMPORTACION] TM1 WITH (NOLOCK) INNER JOIN [XI000003] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT]) WHERE TM1.[ImportacionArchivoId] = @ImportacionArchivoId and TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[ImportacionArchivoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N5,100,0,true,false )
               ,new CursorDef("T006N6", "SELECT [ImportacionArchivoId] FROM [TNARCHIVOSIMPORTACION] WITH (NOLOCK) WHERE [ImportacionArchivoId] = @ImportacionArchivoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N6,1,0,true,false )
               ,new CursorDef("T006N7", "SELECT TOP 1 [ImportacionArchivoId], [CveFteMT] FROM [TNARCHIVOSIMPORTACION] WITH (NOLOCK) WHERE ( [ImportacionArchivoId] > @ImportacionArchivoId) and [CveFteMT] = @CveFteMT ORDER BY [ImportacionArchivoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N7,1,0,true,true )
               ,new CursorDef("T006N8", "SELECT TOP 1 [ImportacionArchivoId], [CveFteMT] FROM [TNARCHIVOSIMPORTACION] WITH (NOLOCK) WHERE ( [ImportacionArchivoId] < @ImportacionArchivoId) and [CveFteMT] = @CveFteMT ORDER BY [ImportacionArchivoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N8,1,0,true,true )
               ,new CursorDef("T006N9", "INSERT INTO [TNARCHIVOSIMPORTACION] ([ImportacionArchivoId], [ImportacionArchivoFisico], [ImportacionArchivoExtencion], [ImportacionArchivoNombre], [CveFteMT]) VALUES (@ImportacionArchivoId, @ImportacionArchivoFisico, @ImportacionArchivoExtencion, @ImportacionArchivoNombre, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT006N9)
               ,new CursorDef("T006N10", "UPDATE [TNARCHIVOSIMPORTACION] SET [ImportacionArchivoExtencion]=@ImportacionArchivoExtencion, [ImportacionArchivoNombre]=@ImportacionArchivoNombre, [CveFteMT]=@CveFteMT  WHERE [ImportacionArchivoId] = @ImportacionArchivoId", GxErrorMask.GX_NOMASK,prmT006N10)
               ,new CursorDef("T006N11", "UPDATE [TNARCHIVOSIMPORTACION] SET [ImportacionArchivoFisico]=@ImportacionArchivoFisico  WHERE [ImportacionArchivoId] = @ImportacionArchivoId", GxErrorMask.GX_NOMASK,prmT006N11)
               ,new CursorDef("T006N12", "DELETE FROM [TNARCHIVOSIMPORTACION]  WHERE [ImportacionArchivoId] = @ImportacionArchivoId", GxErrorMask.GX_NOMASK,prmT006N12)
               ,new CursorDef("T006N13", "SELECT [ImportacionArchivoId] FROM [TNARCHIVOSIMPORTACION] WITH (NOLOCK) ORDER BY [ImportacionArchivoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006N13,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer array, in select-list order. The
      /// lengths passed to getString match the CHAR sizes of the columns (4, 256, 10, and 70 for
      /// the source name). Write cursors 7 to 10 return no rows and have no case here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // T006N2 and T006N3 share one select list, so a single mapping serves both. The
               // file content comes back through getBLOBFile as a string.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 4) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 256) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((string[]) buf[4])[0] = rslt.getBLOBFile(5, "", "") ;
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 70) ;
                  return;
               // The join puts the source name second, so each later column sits one buffer
               // further along than in cases 0 and 1.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 70) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 4) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 256) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((string[]) buf[5])[0] = rslt.getBLOBFile(6, "", "") ;
                  return;
               // Only the Id comes back, so a row read here just shows that the Id exists.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Next and previous both return the Id and its source.
               case 5 :
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  return;
               // Cursor 11 (T006N13) yields one Id per row across the whole table.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position in the order of each statement's placeholders. Each cast must
      /// match the boxed type in parms, so an Id boxed as a long or a decimal throws
      /// InvalidCastException. Cursor 11 has no parameters and matches no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // These cursors take only the Id: the two single-row reads, the existence check and
               // the delete.
               case 0 :
               case 1 :
               case 4 :
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Looks up the source's name by its code.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Id then source, for the joined read and for next and previous.
               case 3 :
               case 5 :
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Insert values in the column order of T006N9: Id, file content as a string,
               // extension, name, source.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Update of the descriptive columns: the three strings of the SET clause, then the
               // Id for the WHERE.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Content-only update: the content first, then the Id.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
