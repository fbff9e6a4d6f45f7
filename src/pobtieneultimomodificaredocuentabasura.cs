/*
 * Looks up the highest change number already stored for one source key and returns that number
 * plus one, or 1 when the source has none. execute resets the result, initialize wires the
 * provider to two one-element buffers, and executePrivate reads at most one row from cursor 0,
 * which the __default helper defines. Built with the parameterless constructor, the procedure owns
 * its context and closes the connections at cleanup; built with a caller's context, it leaves them
 * open.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The number that a new waste-charge change of a source takes: one more than the highest it
   /// has, 1 for the first. Written from its callers (tmodificaredocuentabasura gives a new row
   /// this number just before the insert, and its browser lookup shows it in insert mode), in the
   /// style of rsiguientesolicitudcobropredial.
   /// </summary>
   public class pobtieneultimomodificaredocuentabasura : GXProcedure
   {
      public pobtieneultimomodificaredocuentabasura( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pobtieneultimomodificaredocuentabasura( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out long aP1_ModificarEdoCuentaBasuraId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8Modific = 0;
         initialize();
         executePrivate();
         aP1_ModificarEdoCuentaBasuraId=this.AV8Modific;
      }

      private void executePrivate( )
      {
         // This default covers a source with no rows; the read below replaces it only when a row
         // comes back.
         AV8Modific = 1;
         /* Using cursor P00XB2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         // Only the first row is needed: the query sorts by change number descending and takes TOP
         // 1, so that row holds the highest. Example: stored numbers 1, 2 and 5 give 5 + 1 = 6.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8Modific = (long)(P00XB2_A4096Modif[0]+1);
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; one that shares a
         // caller's context leaves them for the caller.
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
         P00XB2_A42CveFteM = new string[] {""} ;
         P00XB2_A4096Modif = new long[1] ;
         pr_default = new DataStoreProvider(context, new pobtieneultimomodificaredocuentabasura__default(),
            new Object[][] {
                new Object[] {
               P00XB2_A42CveFteM, P00XB2_A4096Modif
               }
            }
         );
         // Clears the context's error code before the cursor runs.
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8Modific ;
      private string[] P00XB2_A42CveFteM ;
      private long[] P00XB2_A4096Modif ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtieneultimomodificaredocuentabasura__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00XB2;
             prmP00XB2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // UPDLOCK keeps an update lock on the row read while the surrounding transaction
             // lasts, so a second caller running this query for the same source waits instead of
             // reading the same highest number.
             def= new CursorDef[] {
                 new CursorDef("P00XB2", "SELECT TOP 1 [CveFteMT], [ModificarEdoCuentaBasuraId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [ModificarEdoCuentaBasuraId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XB2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column 1 is read as a 10-character string and column 2 as a long, in the buffer
            // order given to the provider in initialize.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // The source key is the only parameter, bound to @CveFteMT as Char(10).
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
