using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Data access for COQMOTIVOCANCELACIONTD, keyed by CveFteMT and MotivoCancelacionTDId. A cursor
   /// number is its position in def, and it must stay aligned across getCursors, getResults and
   /// setParameters.
   /// </summary>
   public class tmotivorechazotd__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      private static GeneXus.Data.NTier.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Slots 8 to 10 hold the insert, update and delete statements, so they use UpdateCursor.
         // All the other slots return rows.
         GeneXus.Data.NTier.Cursor[] intValue = new GeneXus.Data.NTier.Cursor[13];
         intValue[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
         intValue[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
         intValue[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
         intValue[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
         intValue[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
         intValue[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
         intValue[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]);
         intValue[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]);
         intValue[8] = new GeneXus.Data.NTier.UpdateCursor(def[8]);
         intValue[9] = new GeneXus.Data.NTier.UpdateCursor(def[9]);
         intValue[10] = new GeneXus.Data.NTier.UpdateCursor(def[10]);
         intValue[11] = new GeneXus.Data.NTier.ForEachCursor(def[11]);
         intValue[12] = new GeneXus.Data.NTier.ForEachCursor(def[12]);
         return intValue ;
      }

      private void cursorDefinitions( )
      {
         // The definitions are built on first use and kept in a static field shared by every
         // instance.
         if ( def == null )
         {
            Object[] cmdBufferT00272;
            cmdBufferT00272=new Object[] {new Object[]{new object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,new object[]{"@MotivoCancelacionTDId",System.Data.SqlDbType.Char,10,0}}};
            Object[] cmdBufferT00273;
            cmdBufferT00273=new Object[] {new Object[]{new object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,new object[]{"@MotivoCancelacionTDId",System.Data.SqlDbType.Char,10,0}}};
            Object[] cmdBufferT00274;
            cmdBufferT00274=new Object[] {new Object[]{new object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}}};
            Object[] cmdBufferT00275;
            cmdBufferT00275=new Object[] {new Object[]{new object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,new object[]{"@MotivoCancelacionTDId",System.Data.SqlDbType.Char,10,0}}};
            Object[] cmdBufferT00276;
            cmdBufferT00276=new Object[] {new Object[]{new object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}}};
            Object[] cmdBufferT00277;
            cmdBufferT00277=new Object[] {new Object[]{new object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,new object[]{"@MotivoCancelacionTDId",System.Data.SqlDbType.Char,10,0}}};
            Object[] cmdBufferT00278;
            cmdBufferT00278=new Object[] {new Object[]{new object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,new object[]{"@MotivoCancelacionTDId",System.Data.SqlDbType.Char,10,0}}};
            Object[] cmdBufferT00279;
            cmdBufferT00279=new Object[] {new Object[]{new object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,new object[]{"@MotivoCancelacionTDId",System.Data.SqlDbType.Char,10,0}}};
            Object[] cmdBufferT002710;
            // The insert parameters follow the column order. The update below lists its SET
            // columns before the key columns, matching its SQL.
            cmdBufferT002710=new Object[] {new Object[]{new object[]{"@MotivoCancelacionTDId",System.Data.SqlDbType.Char,10,0} ,new object[]{"@MotivoCancelacionTDDescripcion",System.Data.SqlDbType.VarChar,250,0} ,new object[]{"@MotivoCancelacionTDExplicacion",System.Data.SqlDbType.VarChar,500,0} ,new object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}}};
            Object[] cmdBufferT002711;
            cmdBufferT002711=new Object[] {new Object[]{new object[]{"@MotivoCancelacionTDDescripcion",System.Data.SqlDbType.VarChar,250,0} ,new object[]{"@MotivoCancelacionTDExplicacion",System.Data.SqlDbType.VarChar,500,0} ,new object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,new object[]{"@MotivoCancelacionTDId",System.Data.SqlDbType.Char,10,0}}};
            Object[] cmdBufferT002712;
            cmdBufferT002712=new Object[] {new Object[]{new object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,new object[]{"@MotivoCancelacionTDId",System.Data.SqlDbType.Char,10,0}}};
            Object[] cmdBufferT002713;
            cmdBufferT002713=new Object[] {new Object[]{new object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,new object[]{"@MotivoCancelacionTDId",System.Data.SqlDbType.Char,10,0}}};
            Object[] cmdBufferT002714;
            // T002714 takes no parameters and lists every key in key order.
            cmdBufferT002714=new Object[] {};
            // The order of this array fixes each cursor's index. T00272 reads the row under
            // UPDLOCK, while T00273 reads the same row with NOLOCK. T00278 and T00279 fetch the
            // next and previous key in (CveFteMT, MotivoCancelacionTDId) order. T002713 returns at
            // most one COQTRASLADODOMINIO row that refers to the given reason.
            def = new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("T00272", "SELECT [MotivoCancelacionTDId], [MotivoCancelacionTDDescripcion], [MotivoCancelacionTDExplicacion], [CveFteMT] FROM [COQMOTIVOCANCELACIONTD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId ",true, GxErrorMask.GX_NOMASK, false, this,cmdBufferT00272,1,0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T00273", "SELECT [MotivoCancelacionTDId], [MotivoCancelacionTDDescripcion], [MotivoCancelacionTDExplicacion], [CveFteMT] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId ",true, GxErrorMask.GX_NOMASK, false, this,cmdBufferT00273,1,0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T00274", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,cmdBufferT00274,1,0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T00275", "SELECT TM1.[MotivoCancelacionTDId], TM1.[MotivoCancelacionTDDescripcion], TM1.[MotivoCancelacionTDExplicacion], TM1.[CveFteMT] FROM [COQMOTIVOCANCELACIONTD] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[MotivoCancelacionTDId] = @MotivoCancelacionTDId ORDER BY TM1.[CveFteMT], TM1.[MotivoCancelacionTDId] ",true, GxErrorMask.GX_NOMASK, false, this,cmdBufferT00275,100,0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T00276", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,cmdBufferT00276,1,0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T00277", "SELECT [CveFteMT], [MotivoCancelacionTDId] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId ",true, GxErrorMask.GX_NOMASK, false, this,cmdBufferT00277,1,0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T00278", "SELECT TOP 1 [CveFteMT], [MotivoCancelacionTDId] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [MotivoCancelacionTDId] > @MotivoCancelacionTDId) ORDER BY [CveFteMT], [MotivoCancelacionTDId] ",true, GxErrorMask.GX_NOMASK, false, this,cmdBufferT00278,100,0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T00279", "SELECT TOP 1 [CveFteMT], [MotivoCancelacionTDId] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [MotivoCancelacionTDId] < @MotivoCancelacionTDId) ORDER BY [CveFteMT] DESC, [MotivoCancelacionTDId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,cmdBufferT00279,100,0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T002710", "INSERT INTO [COQMOTIVOCANCELACIONTD] ([MotivoCancelacionTDId], [MotivoCancelacionTDDescripcion], [MotivoCancelacionTDExplicacion], [CveFteMT]) VALUES (@MotivoCancelacionTDId, @MotivoCancelacionTDDescripcion, @MotivoCancelacionTDExplicacion, @CveFteMT)", GxErrorMask.GX_NOMASK,cmdBufferT002710)
               ,new GeneXus.Data.NTier.CursorDef("T002711", "UPDATE [COQMOTIVOCANCELACIONTD] SET [MotivoCancelacionTDDescripcion]=@MotivoCancelacionTDDescripcion, [MotivoCancelacionTDExplicacion]=@MotivoCancelacionTDExplicacion  WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId", GxErrorMask.GX_NOMASK,cmdBufferT002711)
               ,new GeneXus.Data.NTier.CursorDef("T002712", "DELETE FROM [COQMOTIVOCANCELACIONTD]  WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId", GxErrorMask.GX_NOMASK,cmdBufferT002712)
               ,new GeneXus.Data.NTier.CursorDef("T002713", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MotivoCancelacionTDId] = @MotivoCancelacionTDId ",true, GxErrorMask.GX_NOMASK, false, this,cmdBufferT002713,1,0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T002714", "SELECT [CveFteMT], [MotivoCancelacionTDId] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) ORDER BY [CveFteMT], [MotivoCancelacionTDId] ",true, GxErrorMask.GX_NOMASK, false, this,cmdBufferT002714,100,0,true,false )
            };
         }
      }

      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         // Cursors 8 to 10 return no rows and so have no case here. Column positions are 1-based
         // and follow each SELECT list. CHAR(10) columns are read at a fixed width of 10.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  break;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  break;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  break;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  break;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  break;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  break;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  break;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  break;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  break;
         }
      }

      public  void setParameters( int cursor ,
                                  IFieldSetter  stmt ,
                                  Object[] parms )
      {
         // For a nullable key column the caller passes a null flag followed by the value, so parms
         // indexes run one ahead of the bound positions. For example, cursor 0 binds parms[0],
         // then reads the flag from parms[1] and the value from parms[2].
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter((int)(1), (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , (System.Data.SqlDbType.Char) );
                  }
                  else
                  {
                     stmt.SetParameter((int)(2), (string)parms[2]);
                  }
                  break;
               case 1 :
                  stmt.SetParameter((int)(1), (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , (System.Data.SqlDbType.Char) );
                  }
                  else
                  {
                     stmt.SetParameter((int)(2), (string)parms[2]);
                  }
                  break;
               case 2 :
                  stmt.SetParameter((int)(1), (string)parms[0]);
                  break;
               case 3 :
                  stmt.SetParameter((int)(1), (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , (System.Data.SqlDbType.Char) );
                  }
                  else
                  {
                     stmt.SetParameter((int)(2), (string)parms[2]);
                  }
                  break;
               case 4 :
                  stmt.SetParameter((int)(1), (string)parms[0]);
                  break;
               case 5 :
                  stmt.SetParameter((int)(1), (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , (System.Data.SqlDbType.Char) );
                  }
                  else
                  {
                     stmt.SetParameter((int)(2), (string)parms[2]);
                  }
                  break;
               case 6 :
                  stmt.SetParameter((int)(1), (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , (System.Data.SqlDbType.Char) );
                  }
                  else
                  {
                     stmt.SetParameter((int)(2), (string)parms[2]);
                  }
                  break;
               case 7 :
                  stmt.SetParameter((int)(1), (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , (System.Data.SqlDbType.Char) );
                  }
                  else
                  {
                     stmt.SetParameter((int)(2), (string)parms[2]);
                  }
                  break;
               case 8 :
                  // For the insert, the null flag for MotivoCancelacionTDId comes first in
                  // parms[0] and its value is in parms[1]. The remaining columns come from
                  // parms[2] to parms[4].
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , (System.Data.SqlDbType.Char) );
                  }
                  else
                  {
                     stmt.SetParameter((int)(1), (string)parms[1]);
                  }
                  stmt.SetParameter((int)(2), (string)parms[2]);
                  stmt.SetParameter((int)(3), (string)parms[3]);
                  stmt.SetParameter((int)(4), (string)parms[4]);
                  break;
               case 9 :
                  stmt.SetParameter((int)(1), (string)parms[0]);
                  stmt.SetParameter((int)(2), (string)parms[1]);
                  stmt.SetParameter((int)(3), (string)parms[2]);
                  // The update first binds MotivoCancelacionTDDescripcion,
                  // MotivoCancelacionTDExplicacion and CveFteMT. The nullable id is bound last,
                  // with its flag in parms[3] and its value in parms[4].
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , (System.Data.SqlDbType.Char) );
                  }
                  else
                  {
                     stmt.SetParameter((int)(4), (string)parms[4]);
                  }
                  break;
               case 10 :
                  stmt.SetParameter((int)(1), (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , (System.Data.SqlDbType.Char) );
                  }
                  else
                  {
                     stmt.SetParameter((int)(2), (string)parms[2]);
                  }
                  break;
               case 11 :
                  stmt.SetParameter((int)(1), (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , (System.Data.SqlDbType.Char) );
                  }
                  else
                  {
                     stmt.SetParameter((int)(2), (string)parms[2]);
                  }
                  break;
         }
      }

   }

}

// pk2bstackgoback is built once, from part 014; this copy stays out of the build.
#if PART102_PK2BSTACKGOBACK_COPY
namespace GeneXus.Programs {
   public class pk2bstackgoback : GXProcedure
   {
      private short GXt_int2 ;
      private short GXt_int6 ;
      private decimal AV20ValNum ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string AV19ValTex ;
      private string AV21ValOpc ;
      private string AV22Existe ;
      private string GXt_char5 ;
      private string GXt_char7 ;
      private string AV12Progra ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string AV15Nombre ;
      private string AV16Puerto ;
      private string AV8Url ;
      private string AV18Direct ;
      private string aP0_Url ;
      private GeneXus.Http.Server.GxHttpRequest AV9Request ;
      private GeneXus.Http.Server.GxHttpRequest AV14Server ;
      private GxObjectCollection AV10Stack ;
      private SdtK2BStack_K2BStackItem AV11StackI ;
      private SdtContext AV17Contex ;

      /// <summary>
      /// This constructor owns its context. It loads the data stores and marks itself main, so
      /// cleanup closes the connections.
      /// </summary>
      public pk2bstackgoback( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// This constructor shares the caller's context. Because IsMain is false, cleanup leaves the
      /// connections open for the caller.
      /// </summary>
      public pk2bstackgoback( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out string aP0_Url )
      {
         AV8Url = "" ;
         initialize();
         executePrivate();
         aP0_Url=AV8Url;
      }

      public void executeSubmit( out string aP0_Url )
      {
         pk2bstackgoback objpk2bstackgoback;
         objpk2bstackgoback = new pk2bstackgoback();
         objpk2bstackgoback.AV8Url = "" ;
         objpk2bstackgoback.initialize();
         // The work runs on a separate instance queued to the thread pool, and this method returns
         // without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bstackgoback.executePrivateCatch ));
         aP0_Url=this.AV8Url;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Catastro" and then rethrown, so it still leaves the
            // callback.
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The stack and the context must be loaded first, because the preference lookups take
         // their keys from the context.
         new pk2bgetstack(context ).execute( out  AV10Stack);
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         GXt_char1 = AV17Contex.gxTpr_Cveftemt ;
         GXt_int2 = AV17Contex.gxTpr_Cveejemt ;
         GXt_char3 = "COATL" ;
         GXt_char4 = "UTILTLANIA" ;
         // The keys are passed by ref, so the source and exercise values from this lookup are
         // written back into the context afterwards.
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV19ValTex, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22Existe) ;
         AV17Contex.gxTpr_Cveftemt = GXt_char1 ;
         AV17Contex.gxTpr_Cveejemt = GXt_int2 ;
         GXt_char5 = "TELSALIA" ;
         GXt_int6 = 0 ;
         GXt_char7 = "COATL" ;
         GXt_char8 = "DIRETLANIA" ;
         GXt_char9 = "" ;
         // This lookup reuses the text output of the first one, so the directory is this call's.
         // Its option goes to a separate temporary, so the option tested below is the first one's.
         new plocpreferencia(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref  AV19ValTex, ref  AV20ValNum, ref  GXt_char9, ref  AV22Existe) ;
         AV18Direct = AV19ValTex ;
         // A blank directory preference falls back to "Tlania", so the message-page address always
         // has a directory segment.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV18Direct)) == 0 ) )
         {
            AV18Direct = "Tlania" ;
         }
         // When the option preference is "N", a non-empty stack always has its top entry popped,
         // even when that entry is not the current page. The other branch pops only when the top
         // entry is the current page.
         if ( ( StringUtil.StrCmp(AV21ValOpc, "N") == 0 ) )
         {
            // In this mode an empty stack leaves the URL as the empty string set in execute.
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra ;
               new pk2burlgetprogramname(context ).execute( AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8 ;
               // Page names are compared ignoring case, and only the request's script name is
               // trimmed. A match means the top entry is the page being left, so the target is the
               // entry beneath it, or the message page when none is left.
               if ( ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName))) == 0 ) )
               {
                  new pk2bstackpop(context ).execute( AV10Stack) ;
                  if ( AV10Stack.Count > 0 )
                  {
                     new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
                     AV8Url = AV11StackI.gxTpr_Url ;
                  }
                  else
                  {
                     AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
                     AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
                     if ( ( StringUtil.StrCmp(AV16Puerto, "80") == 0 ) )
                     {
                        AV16Puerto = "" ;
                     }
                     else
                     {
                        AV16Puerto = ":" + AV16Puerto ;
                     }
                     AV8Url = "http://" + AV15Nombre + AV16Puerto + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx" ;
                  }
               }
               else
               {
                  // The item read before the pop is returned, so the URL is the top entry's even
                  // though that entry has just been removed from the stack.
                  new pk2bstackpop(context ).execute( AV10Stack) ;
                  AV8Url = AV11StackI.gxTpr_Url ;
               }
            }
         }
         else
         {
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra ;
               new pk2burlgetprogramname(context ).execute( AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8 ;
               if ( ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName))) == 0 ) )
               {
                  // When the current page is the only entry there is nothing earlier to return to.
                  // It is popped, and the message page on this server is used instead.
                  if ( AV10Stack.Count > 1 )
                  {
                     new pk2bstackpop(context ).execute( AV10Stack) ;
                     new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
                     AV8Url = AV11StackI.gxTpr_Url ;
                  }
                  else
                  {
                     new pk2bstackpop(context ).execute( AV10Stack) ;
                     AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
                     // Str pads the number to width 10, so the trim is needed before the
                     // comparison with "80".
                     AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
                     if ( ( StringUtil.StrCmp(AV16Puerto, "80") == 0 ) )
                     {
                        AV16Puerto = "" ;
                     }
                     else
                     {
                        AV16Puerto = ":" + AV16Puerto ;
                     }
                     AV8Url = "http://" + AV15Nombre + AV16Puerto + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx" ;
                  }
               }
               else
               {
                  // In this mode a top entry that is not the current page is returned as it is,
                  // and it stays on the stack.
                  AV8Url = AV11StackI.gxTpr_Url ;
               }
            }
            else
            {
               // With an empty stack the URL goes straight to the message page.
               AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
               AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
               if ( ( StringUtil.StrCmp(AV16Puerto, "80") == 0 ) )
               {
                  AV16Puerto = "" ;
               }
               else
               {
                  AV16Puerto = ":" + AV16Puerto ;
               }
               AV8Url = "http://" + AV15Nombre + AV16Puerto + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx" ;
            }
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8Url = AV8Url;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV10Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
         AV17Contex = new SdtContext( context);
         GXt_char1 = "" ;
         GXt_int2 = 0 ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         AV19ValTex = "" ;
         AV20ValNum = 0 ;
         AV21ValOpc = "" ;
         AV22Existe = "" ;
         GXt_char5 = "" ;
         GXt_int6 = 0 ;
         GXt_char7 = "" ;
         AV18Direct = "" ;
         AV11StackI = new SdtK2BStack_K2BStackItem(context);
         AV12Progra = "" ;
         // Both request wrappers read the same HttpContext request, so this needs a live HTTP
         // context. One supplies the script name and the other supplies the host and port.
         AV9Request = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
         GXt_char8 = "" ;
         AV15Nombre = "" ;
         AV14Server = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
         AV16Puerto = "" ;
         context.Gx_err = 0 ;
      }

   }

}
#endif
