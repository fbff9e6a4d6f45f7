/*
 * Empties the whole COQTRANTEXCATASTRO table with one unfiltered DELETE and commits at once.
 * execute builds the provider through initialize, runs cursor 0, commits, then cleans up. No key
 * is taken, so every row of every source is removed.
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
   /// Clears the staged lines of the cadastral transaction file (COQTRANTEXCATASTRO), so that the
   /// checks and the registration that follow work only on the next upload. Written from its
   /// caller (the import transaction timportaciontransaccion).
   /// </summary>
   public class peliminaregtransacciones : GXProcedure
   {
      public peliminaregtransacciones( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public peliminaregtransacciones( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// execute takes no arguments and returns nothing, so the caller cannot tell how many rows
      /// were removed.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         /* Using cursor P00EL2 */
         pr_default.execute(0);
         pr_default.close(0);
         // The commit makes the delete permanent right away, including on a context that the
         // caller shares.
         context.CommitDataStores("PEliminaRegTransacciones");
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this procedure created its own context.
      /// </summary>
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
         pr_default = new DataStoreProvider(context, new peliminaregtransacciones__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private IDataStoreProvider pr_default ;
   }

   public class peliminaregtransacciones__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00EL2;
             prmP00EL2 = new Object[] {
             };
             // With no WHERE clause and no parameters, the statement removes every row. That is
             // why setParameters has nothing to bind.
             def= new CursorDef[] {
                 new CursorDef("P00EL2", "DELETE FROM [COQTRANTEXCATASTRO] ", GxErrorMask.GX_NOMASK,prmP00EL2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
