/*
 * Computes the next ownership-transfer folio of a source by reading its current highest folio and
 * adding one, or returning 1 when it has none. execute stores the source key and initialize wires
 * the single cursor's result buffers. executePrivate then runs the cursor, derives the folio and
 * cleans up. The folio is only computed and returned; nothing is inserted here.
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
   /// The next ownership-transfer folio of a source: one more than the highest it has, 1 for the
   /// first. Written from its callers (218's pcopiarfoliotrasladodominio copies a transfer under it;
   /// 055's and 262's transfer pages give a new transfer this folio).
   /// </summary>
   public class rnuevotrasladodominio : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores, and IsMain makes
      /// cleanup close its connections.
      /// </summary>
      public rnuevotrasladodominio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested entry on the caller's context; cleanup leaves the caller's connections open.
      /// </summary>
      public rnuevotrasladodominio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The out folio starts at 0 and receives its value only after executePrivate has run.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           out long aP1_TrasladoDominioFolio )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8Traslad = 0;
         initialize();
         executePrivate();
         aP1_TrasladoDominioFolio=this.AV8Traslad;
      }

      private void executePrivate( )
      {
         // This is the default for a source with no transfers yet; it is kept when the cursor
         // returns status 101 (no row).
         AV8Traslad = 1;
         /* Using cursor R00NT2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // With the highest folio sorted first, the single row holds the maximum: for example,
            // a highest folio of 57 yields 58.
            AV8Traslad = (long)(R00NT2_A2300Trasl[0]+1);
         }
         // The cursor is closed on both paths, found or not, before cleanup.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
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
         R00NT2_A42CveFteM = new string[] {""} ;
         R00NT2_A2300Trasl = new long[1] ;
         // The single buffer group follows the select list: the source key, then the folio.
         pr_default = new DataStoreProvider(context, new rnuevotrasladodominio__default(),
            new Object[][] {
                new Object[] {
               R00NT2_A42CveFteM, R00NT2_A2300Trasl
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8Traslad ;
      private string[] R00NT2_A42CveFteM ;
      private long[] R00NT2_A2300Trasl ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the folio query and moves its parameter and results between the statement and the
   /// procedure's buffers.
   /// </summary>
   public class rnuevotrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// def is static, so the query definition is built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR00NT2;
             prmR00NT2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // Sorting by folio descending with TOP 1 picks the source's highest folio. UPDLOCK
             // asks SQL Server for update locks on the row read, held until the enclosing
             // transaction ends.
             def= new CursorDef[] {
                 new CursorDef("R00NT2", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [TrasladoDominioFolio] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00NT2,1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// Buffer 0 gets the 10-character source key and buffer 1 the folio as a long, by select-list
      /// position.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
         }
      }

      /// <summary>
      /// Only the source key is bound, as the query's single parameter.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
