/*
 * Two tables are reached here, documents and their movements, both on SQL Server. Documents are
 * keyed by CveFteMT (10 characters), RequisitoId and DocumentoContribucionId, and movements add
 * DocumentoContribucionMovimiento to that key. cursorDefinitions builds a static table of 22
 * statements once, and getCursors wraps each in a cursor at the same index. setParameters binds
 * values cast to string, int or DateTime, passing the document blob through SetParameterBlob.
 * getResults copies a fetched row into typed one-element arrays. Statements with the same
 * parameter or column shape share a switch case, so changing one statement's columns may force
 * that cursor out into its own case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tdocumentocontribucion, written from the transaction's calls: the documents
   /// of a requirement in TLDOCUMENTOCONTRIBUCION and their movements in
   /// TLDOCUMENTOCONTRIBUCIONMOVIMIENTO (the names that the page's lock and change messages give),
   /// the requirement's name in TLREQUISITO. Cursor n here is cursor n of its execute calls: 0 and 1
   /// a movement held for change and by key (T001C2, T001C3), 2 and 3 the document held for change
   /// and by key (T001C4, T001C5), 4, 6 and 14 the requirement's name (T001C6, T001C8, T001C16), 5
   /// the document loaded with it (T001C7), 7 the key alone (T001C9), 8 and 9 the next and previous
   /// key (T001C10, T001C11), 10 to 13 the document's insert, update, blob update and delete, 15
   /// every key in order (T001C17), 16 and 17 a movement loaded and its key (T001C18, T001C19), 18 to
   /// 20 the movement's insert, update and delete, 21 the movements of a document (T001C23). Each
   /// buffer holds the columns in the order that the transaction's buffers list them; the column
   /// names are those of the page's controls.
   /// </summary>
   public class tdocumentocontribucion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A new array is built on each call, but the CursorDef objects it wraps are the shared
      /// static ones; positions 10 to 13 and 18 to 20 are the row-changing statements and use
      /// UpdateCursor.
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
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
       };
    }

    /// <summary>
    /// Shared by every instance and filled once; index i here is cursor i in getCursors, getResults
    /// and setParameters.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // After the first call this check skips the whole build, so changes to the descriptors
       // below take effect only in a fresh process.
       if ( def == null )
       {
          // Movement lookups bind the full four-part key in this order, matching the four
          // SetParameter calls of case 0 in setParameters.
          Object[] prmT001C2;
          prmT001C2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionMovimiento",SqlDbType.Int,6,0}
          };
          Object[] prmT001C3;
          prmT001C3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionMovimiento",SqlDbType.Int,6,0}
          };
          // Document lookups bind the three-part key; CveFteMT is a 10-character string and the
          // two ids are ints, so parms must hold a String followed by two ints.
          Object[] prmT001C4;
          prmT001C4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0}
          };
          Object[] prmT001C5;
          prmT001C5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0}
          };
          // The requirement name is found by the first two key parts only; T001C6, T001C8 and
          // T001C16 share this shape and the same query text.
          Object[] prmT001C6;
          prmT001C6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          Object[] prmT001C7;
          prmT001C7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0}
          };
          Object[] prmT001C8;
          prmT001C8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          Object[] prmT001C9;
          prmT001C9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0}
          };
          // The next-key statement names @CveFteMT three times and @RequisitoId twice. Because
          // parameters are named, one binding of each serves every use, so three descriptors are
          // enough. With AND binding tighter than OR, the WHERE picks keys after the current one
          // in key order. From (A,5,3), the rows (A,5,4), (A,6,1) and (B,1,1) all qualify, and the
          // ORDER BY with TOP 1 returns (A,5,4).
          Object[] prmT001C10;
          prmT001C10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0}
          };
          // The previous-key statement mirrors the next one with < and descending order; from
          // (A,5,3), with rows (A,5,2) and (A,4,9), it returns (A,5,2).
          Object[] prmT001C11;
          prmT001C11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0}
          };
          // Insert values follow the VALUES list, so the document id comes first, the blob third
          // and CveFteMT and RequisitoId last; case 10 of setParameters binds them in this order.
          Object[] prmT001C12;
          prmT001C12 = new Object[] {
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionIsValid",SqlDbType.Char,1,0} ,
          new Object[] {"@DocumentoContribucionBlob",SqlDbType.Image,1024,0} ,
          new Object[] {"@DocumentoContribucionTipo",SqlDbType.Char,5,0} ,
          new Object[] {"@DocumentoContribucionNombre",SqlDbType.VarChar,256,0} ,
          new Object[] {"@DocumentoContribucionDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          // The ordinary update leaves the blob out, and the key moves to the end for the WHERE
          // clause; the blob is changed only by T001C14, cursor 12.
          Object[] prmT001C13;
          prmT001C13 = new Object[] {
          new Object[] {"@DocumentoContribucionIsValid",SqlDbType.Char,1,0} ,
          new Object[] {"@DocumentoContribucionTipo",SqlDbType.Char,5,0} ,
          new Object[] {"@DocumentoContribucionNombre",SqlDbType.VarChar,256,0} ,
          new Object[] {"@DocumentoContribucionDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0}
          };
          // The blob update sets the one column and then takes the three key parts.
          Object[] prmT001C14;
          prmT001C14 = new Object[] {
          new Object[] {"@DocumentoContribucionBlob",SqlDbType.Image,1024,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0}
          };
          Object[] prmT001C15;
          prmT001C15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0}
          };
          Object[] prmT001C16;
          prmT001C16 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0}
          };
          // T001C17 lists every document key with no filter, so its descriptor array is empty and
          // setParameters has no case 15.
          Object[] prmT001C17;
          prmT001C17 = new Object[] {
          };
          Object[] prmT001C18;
          prmT001C18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionMovimiento",SqlDbType.Int,6,0}
          };
          Object[] prmT001C19;
          prmT001C19 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionMovimiento",SqlDbType.Int,6,0}
          };
          // Movement inserts take the four key parts, then user (8 characters), movement type (1
          // character) and a DateTime, bound by SetParameterDatetime in case 18.
          Object[] prmT001C20;
          prmT001C20 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionMovimiento",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@DocumentoContribucionTipoMov",SqlDbType.Char,1,0} ,
          new Object[] {"@DocumentoContribucionFecha",SqlDbType.DateTime,8,5}
          };
          // The movement update puts the three changed columns first and the four key parts last,
          // matching case 19.
          Object[] prmT001C21;
          prmT001C21 = new Object[] {
          new Object[] {"@DocumentoContribucionUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@DocumentoContribucionTipoMov",SqlDbType.Char,1,0} ,
          new Object[] {"@DocumentoContribucionFecha",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionMovimiento",SqlDbType.Int,6,0}
          };
          Object[] prmT001C22;
          prmT001C22 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionMovimiento",SqlDbType.Int,6,0}
          };
          Object[] prmT001C23;
          prmT001C23 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@RequisitoId",SqlDbType.Int,6,0} ,
          new Object[] {"@DocumentoContribucionId",SqlDbType.Int,6,0}
          };
          // Entries 10 to 13 and 18 to 20 change rows; T001C7 joins TLREQUISITO so the loaded
          // document comes with its requirement name; T001C23 returns every movement of one
          // document in movement order.
          def= new CursorDef[] {
              new CursorDef("T001C2", "SELECT [CveFteMT], [RequisitoId], [DocumentoContribucionId], [DocumentoContribucionMovimiento], [DocumentoContribucionUsuario], [DocumentoContribucionTipoMov], [DocumentoContribucionFecha] FROM [TLDOCUMENTOCONTRIBUCIONMOVIMIENTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [DocumentoContribucionId] = @DocumentoContribucionId AND [DocumentoContribucionMovimiento] = @DocumentoContribucionMovimiento ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C2,1, 0,true,false )
             ,new CursorDef("T001C3", "SELECT [CveFteMT], [RequisitoId], [DocumentoContribucionId], [DocumentoContribucionMovimiento], [DocumentoContribucionUsuario], [DocumentoContribucionTipoMov], [DocumentoContribucionFecha] FROM [TLDOCUMENTOCONTRIBUCIONMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [DocumentoContribucionId] = @DocumentoContribucionId AND [DocumentoContribucionMovimiento] = @DocumentoContribucionMovimiento ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C3,1, 0,true,false )
             ,new CursorDef("T001C4", "SELECT [DocumentoContribucionId], [DocumentoContribucionIsValid], [DocumentoContribucionTipo], [DocumentoContribucionNombre], [DocumentoContribucionDescripcion], [CveFteMT], [RequisitoId], [DocumentoContribucionBlob] FROM [TLDOCUMENTOCONTRIBUCION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [DocumentoContribucionId] = @DocumentoContribucionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C4,1, 0,true,false )
             ,new CursorDef("T001C5", "SELECT [DocumentoContribucionId], [DocumentoContribucionIsValid], [DocumentoContribucionTipo], [DocumentoContribucionNombre], [DocumentoContribucionDescripcion], [CveFteMT], [RequisitoId], [DocumentoContribucionBlob] FROM [TLDOCUMENTOCONTRIBUCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [DocumentoContribucionId] = @DocumentoContribucionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C5,1, 0,true,false )
             ,new CursorDef("T001C6", "SELECT [RequisitoNombre] FROM [TLREQUISITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C6,1, 0,true,false )
             ,new CursorDef("T001C7", "SELECT TM1.[DocumentoContribucionId], T2.[RequisitoNombre], TM1.[DocumentoContribucionIsValid], TM1.[DocumentoContribucionTipo], TM1.[DocumentoContribucionNombre], TM1.[DocumentoContribucionDescripcion], TM1.[CveFteMT], TM1.[RequisitoId], TM1.[DocumentoContribucionBlob] FROM ([TLDOCUMENTOCONTRIBUCION] TM1 WITH (NOLOCK) INNER JOIN [TLREQUISITO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitoId] = TM1.[RequisitoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[RequisitoId] = @RequisitoId and TM1.[DocumentoContribucionId] = @DocumentoContribucionId ORDER BY TM1.[CveFteMT], TM1.[RequisitoId], TM1.[DocumentoContribucionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C7,100, 0,true,false )
             ,new CursorDef("T001C8", "SELECT [RequisitoNombre] FROM [TLREQUISITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C8,1, 0,true,false )
             ,new CursorDef("T001C9", "SELECT [CveFteMT], [RequisitoId], [DocumentoContribucionId] FROM [TLDOCUMENTOCONTRIBUCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [DocumentoContribucionId] = @DocumentoContribucionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C9,1, 0,true,false )
             ,new CursorDef("T001C10", "SELECT TOP 1 [CveFteMT], [RequisitoId], [DocumentoContribucionId] FROM [TLDOCUMENTOCONTRIBUCION] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [RequisitoId] > @RequisitoId or [RequisitoId] = @RequisitoId and [CveFteMT] = @CveFteMT and [DocumentoContribucionId] > @DocumentoContribucionId) ORDER BY [CveFteMT], [RequisitoId], [DocumentoContribucionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C10,1, 0,true,true )
             ,new CursorDef("T001C11", "SELECT TOP 1 [CveFteMT], [RequisitoId], [DocumentoContribucionId] FROM [TLDOCUMENTOCONTRIBUCION] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [RequisitoId] < @RequisitoId or [RequisitoId] = @RequisitoId and [CveFteMT] = @CveFteMT and [DocumentoContribucionId] < @DocumentoContribucionId) ORDER BY [CveFteMT] DESC, [RequisitoId] DESC, [DocumentoContribucionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C11,1, 0,true,true )
             ,new CursorDef("T001C12", "INSERT INTO [TLDOCUMENTOCONTRIBUCION] ([DocumentoContribucionId], [DocumentoContribucionIsValid], [DocumentoContribucionBlob], [DocumentoContribucionTipo], [DocumentoContribucionNombre], [DocumentoContribucionDescripcion], [CveFteMT], [RequisitoId]) VALUES (@DocumentoContribucionId, @DocumentoContribucionIsValid, @DocumentoContribucionBlob, @DocumentoContribucionTipo, @DocumentoContribucionNombre, @DocumentoContribucionDescripcion, @CveFteMT, @RequisitoId)", GxErrorMask.GX_NOMASK,prmT001C12)
             ,new CursorDef("T001C13", "UPDATE [TLDOCUMENTOCONTRIBUCION] SET [DocumentoContribucionIsValid]=@DocumentoContribucionIsValid, [DocumentoContribucionTipo]=@DocumentoContribucionTipo, [DocumentoContribucionNombre]=@DocumentoContribucionNombre, [DocumentoContribucionDescripcion]=@DocumentoContribucionDescripcion  WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [DocumentoContribucionId] = @DocumentoContribucionId", GxErrorMask.GX_NOMASK,prmT001C13)
             ,new CursorDef("T001C14", "UPDATE [TLDOCUMENTOCONTRIBUCION] SET [DocumentoContribucionBlob]=@DocumentoContribucionBlob  WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [DocumentoContribucionId] = @DocumentoContribucionId", GxErrorMask.GX_NOMASK,prmT001C14)
             ,new CursorDef("T001C15", "DELETE FROM [TLDOCUMENTOCONTRIBUCION]  WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [DocumentoContribucionId] = @DocumentoContribucionId", GxErrorMask.GX_NOMASK,prmT001C15)
             ,new CursorDef("T001C16", "SELECT [RequisitoNombre] FROM [TLREQUISITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C16,1, 0,true,false )
             ,new CursorDef("T001C17", "SELECT [CveFteMT], [RequisitoId], [DocumentoContribucionId] FROM [TLDOCUMENTOCONTRIBUCION] WITH (NOLOCK) ORDER BY [CveFteMT], [RequisitoId], [DocumentoContribucionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C17,100, 0,true,false )
             ,new CursorDef("T001C18", "SELECT [CveFteMT], [RequisitoId], [DocumentoContribucionId], [DocumentoContribucionMovimiento], [DocumentoContribucionUsuario], [DocumentoContribucionTipoMov], [DocumentoContribucionFecha] FROM [TLDOCUMENTOCONTRIBUCIONMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [DocumentoContribucionId] = @DocumentoContribucionId AND [DocumentoContribucionMovimiento] = @DocumentoContribucionMovimiento ORDER BY [CveFteMT], [RequisitoId], [DocumentoContribucionId], [DocumentoContribucionMovimiento] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C18,11, 0,true,false )
             ,new CursorDef("T001C19", "SELECT [CveFteMT], [RequisitoId], [DocumentoContribucionId], [DocumentoContribucionMovimiento] FROM [TLDOCUMENTOCONTRIBUCIONMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [DocumentoContribucionId] = @DocumentoContribucionId AND [DocumentoContribucionMovimiento] = @DocumentoContribucionMovimiento ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C19,1, 0,true,false )
             ,new CursorDef("T001C20", "INSERT INTO [TLDOCUMENTOCONTRIBUCIONMOVIMIENTO] ([CveFteMT], [RequisitoId], [DocumentoContribucionId], [DocumentoContribucionMovimiento], [DocumentoContribucionUsuario], [DocumentoContribucionTipoMov], [DocumentoContribucionFecha]) VALUES (@CveFteMT, @RequisitoId, @DocumentoContribucionId, @DocumentoContribucionMovimiento, @DocumentoContribucionUsuario, @DocumentoContribucionTipoMov, @DocumentoContribucionFecha)", GxErrorMask.GX_NOMASK,prmT001C20)
             ,new CursorDef("T001C21", "UPDATE [TLDOCUMENTOCONTRIBUCIONMOVIMIENTO] SET [DocumentoContribucionUsuario]=@DocumentoContribucionUsuario, [DocumentoContribucionTipoMov]=@DocumentoContribucionTipoMov, [DocumentoContribucionFecha]=@DocumentoContribucionFecha  WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [DocumentoContribucionId] = @DocumentoContribucionId AND [DocumentoContribucionMovimiento] = @DocumentoContribucionMovimiento", GxErrorMask.GX_NOMASK,prmT001C21)
             ,new CursorDef("T001C22", "DELETE FROM [TLDOCUMENTOCONTRIBUCIONMOVIMIENTO]  WHERE [CveFteMT] = @CveFteMT AND [RequisitoId] = @RequisitoId AND [DocumentoContribucionId] = @DocumentoContribucionId AND [DocumentoContribucionMovimiento] = @DocumentoContribucionMovimiento", GxErrorMask.GX_NOMASK,prmT001C22)
             ,new CursorDef("T001C23", "SELECT [CveFteMT], [RequisitoId], [DocumentoContribucionId], [DocumentoContribucionMovimiento] FROM [TLDOCUMENTOCONTRIBUCIONMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [RequisitoId] = @RequisitoId and [DocumentoContribucionId] = @DocumentoContribucionId ORDER BY [CveFteMT], [RequisitoId], [DocumentoContribucionId], [DocumentoContribucionMovimiento] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001C23,11, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Each buf entry must be an array of the type that its column is read as: String for character
    /// columns, int for the ids and DateTime for the movement date. A wrong array type throws
    /// InvalidCastException. Row-changing cursors and unknown indices write nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 0, 1 and 16 read the seven movement columns in SELECT order, so their
             // buffers share one layout.
             case 0 :
             case 1 :
             case 16 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((String[]) buf[4])[0] = rslt.getString(5, 8) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 1) ;
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7) ;
                return;
             // For the locked and plain document reads, name and description are varchar and are
             // read whole with getVarchar, unlike the fixed-width getString columns. The blob at
             // column 8 reaches buf[7] as a String from getBLOBFile rather than as bytes.
             case 2 :
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 5) ;
                ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 10) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                ((String[]) buf[7])[0] = rslt.getBLOBFile(8, "tmp", "") ;
                return;
             // The three requirement-name cursors return one 40-character column.
             case 4 :
             case 6 :
             case 14 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                return;
             // The joined load puts RequisitoNombre second, so every later column moves one place
             // compared with cases 2 and 3: IsValid sits in buf[2] instead of buf[1], and the blob
             // in buf[8] instead of buf[7].
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 40) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 1) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 5) ;
                ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((String[]) buf[6])[0] = rslt.getString(7, 10) ;
                ((int[]) buf[7])[0] = rslt.getInt(8) ;
                ((String[]) buf[8])[0] = rslt.getBLOBFile(9, "tmp", "") ;
                return;
             // The key-only lookup, next, previous and full listing all return the three document
             // key parts in key order.
             case 7 :
             case 8 :
             case 9 :
             case 15 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             // Cursors 17 and 21 return the four-part movement key; 21 steps through all movements
             // of one document.
             case 17 :
             case 21 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
       }
    }

    /// <summary>
    /// Positions are 1-based and follow the matching descriptor array; each parms entry is cast to
    /// the bound type, so an id given as long, or a date as string, throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The movement reads, the movement key check and the movement delete (20) all bind
             // the four-part key in the same order.
             case 0 :
             case 1 :
             case 16 :
             case 17 :
             case 20 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Every statement filtered by the three-part document key shares this case, including
             // the document delete (13) and the movement list (21).
             case 2 :
             case 3 :
             case 5 :
             case 7 :
             case 8 :
             case 9 :
             case 13 :
             case 21 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The requirement-name lookups bind only CveFteMT and RequisitoId.
             case 4 :
             case 6 :
             case 14 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The document insert takes the id as int first, then validity, and the blob as a
             // String handed to SetParameterBlob. Type, name, description and CveFteMT follow, and
             // RequisitoId comes last as int.
             case 10 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameterBlob(3, (String)parms[2], false);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                return;
             // The document update takes four String columns, then CveFteMT, then RequisitoId and
             // the document id as ints, following prmT001C13.
             case 11 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                return;
             // The blob update binds the blob first and the three key parts after it.
             case 12 :
                stmt.SetParameterBlob(1, (String)parms[0], false);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // The movement insert binds the four key parts, user and type as Strings, and the
             // date through SetParameterDatetime.
             case 18 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                return;
             // The movement update binds user, type and date first and the four-part key last,
             // since the key belongs to the WHERE clause.
             case 19 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                return;
       }
    }

   }

}
