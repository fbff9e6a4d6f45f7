/*
 * Computes the next operation-type id of a source as one more than the largest
 * TipoOperacionTrasDomId stored for it, so a source with none gets 1. execute stores the source
 * key and initialize binds the single cursor's buffers. executePrivate reads the highest id, adds
 * one and cleans up. Nothing is written to the table; the caller gets the id through the out
 * parameter.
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
   /// The next operation-type id of a source: one more than the highest TipoOperacionTrasDomId it
   /// has in COQTIPOOPERACIONTRASDOM (1 for the first). Written from its callers in
   /// ttipooperaciontrasdomqroo (the insert-mode id of standaloneModal, OnLoadActions7883,
   /// CheckExtendedTable7883 and the page's id lookup), in the template of 057's robtienesiguientevia.
   /// </summary>
   public class robtenersiguientetipooperaciontrasdomid : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates and loads its own context, and IsMain makes cleanup close its
      /// connections.
      /// </summary>
      public robtenersiguientetipooperaciontrasdomid( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry on the caller's context; with IsMain false, the caller's connections stay
      /// open.
      /// </summary>
      public robtenersiguientetipooperaciontrasdomid( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The out id starts at 0 and is set only after executePrivate has computed it.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           out short aP1_TipoOperacionTrasDomId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8TipoOpe = 0;
         initialize();
         executePrivate();
         aP1_TipoOperacionTrasDomId=this.AV8TipoOpe;
      }

      private void executePrivate( )
      {
         // Starting at 0 makes a source with no operation types yield 1 after the increment below.
         AV9Ultimo = 0;
         /* Using cursor R00782 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         // Status 101 means no row for this source, so AV9Ultimo keeps 0. Otherwise the single row
         // carries the highest id.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9Ultimo = R00782_A1063TipoO[0];
         }
         // The cursor is closed before the increment, whether or not a row was found.
         pr_default.close(0);
         // For example, a highest id of 12 gives 13. The sum is computed as an int and cast back
         // to short, so in an unchecked context a highest id of 32767 would come out as -32768.
         AV8TipoOpe = (short)(AV9Ultimo+1);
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
         R00782_A42CveFteM = new string[] {""} ;
         R00782_A1063TipoO = new short[1] ;
         // The buffer group follows the select list: the source key, then the id as a short.
         pr_default = new DataStoreProvider(context, new robtenersiguientetipooperaciontrasdomid__default(),
            new Object[][] {
                new Object[] {
               R00782_A42CveFteM, R00782_A1063TipoO
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9Ultimo ;
      private short AV8TipoOpe ;
      private string A42CveFteM ;
      private string[] R00782_A42CveFteM ;
      private short[] R00782_A1063TipoO ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the query that reads the source's highest operation-type id, with its parameter binding
   /// and result mapping.
   /// </summary>
   public class robtenersiguientetipooperaciontrasdomid__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// def is static, so the query definition is built on first use and then shared.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR00782;
             prmR00782 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // Descending order with TOP 1 returns only the source's highest id. The read uses
             // NOLOCK, without the UPDLOCK that the folio query in rnuevotrasladodominio uses.
             def= new CursorDef[] {
                 new CursorDef("R00782", "SELECT TOP 1 [CveFteMT], [TipoOperacionTrasDomId] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [TipoOperacionTrasDomId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmR00782,1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// Buffer 0 gets the 10-character source key and buffer 1 the id read as a short.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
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
