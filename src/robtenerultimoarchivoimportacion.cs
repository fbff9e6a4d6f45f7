/*
 * Returns the largest ImportacionArchivoId among the TNARCHIVOSIMPORTACION rows whose CveFteMT
 * matches the given value, or 0 when there are none. The query is read WITH (NOLOCK) in ascending
 * order, and each row overwrites the result, so the last row read wins. The helper class defines
 * the single cursor, binds its one parameter and copies each row's two columns into the buffers
 * set up in initialize.
 */
using System;
using System.Data;

using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Sec;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Win;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Threading;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Model;
using GeneXus.Notifications;
using GeneXus.HttpHandlerFactory;
namespace GeneXus.Programs {
   public class robtenerultimoarchivoimportacion : GXProcedure
   {
      public robtenerultimoarchivoimportacion( )
      {
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public robtenerultimoarchivoimportacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call; the out value is 0 when no row matches.
      /// </summary>
      public void execute( string aP0_pFuente ,
                           out int aP1_Ultimo )
      {
         this.AV9pFuente = aP0_pFuente;
         this.AV8Ultimo = 0 ;
         initialize();
         executePrivate();
         aP1_Ultimo=this.AV8Ultimo;
      }

      /// <summary>
      /// Queues the lookup on a thread-pool thread; aP1_Ultimo is set from this instance's
      /// AV8Ultimo, not from the queued run.
      /// </summary>
      public void executeSubmit( string aP0_pFuente ,
                                 out int aP1_Ultimo )
      {
         robtenerultimoarchivoimportacion objrobtenerultimoarchivoimportacion;
         objrobtenerultimoarchivoimportacion = new robtenerultimoarchivoimportacion();
         objrobtenerultimoarchivoimportacion.AV9pFuente = aP0_pFuente;
         objrobtenerultimoarchivoimportacion.AV8Ultimo = 0 ;
         objrobtenerultimoarchivoimportacion.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(objrobtenerultimoarchivoimportacion.executePrivateCatch));
         aP1_Ultimo=this.AV8Ultimo;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Starting at 0 gives the "no rows" result.
         AV8Ultimo = 0;
         /* Optimized group. */
         /* Using cursor R00C42 */
         pr_default.execute(0, new Object[] {AV9pFuente});
         // Status 101 ends the read; readNext moves the buffers to the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A42CveFteM = R00C42_A42CveFteM[0];
            A2139Impor = R00C42_A2139Impor[0];
            // Because of the ORDER BY, the last value kept is the largest; with ids 3, 7 and 12
            // the result is 12.
            AV8Ultimo = A2139Impor;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* End optimized group. */
         cleanup();
      }

      /// <summary>
      /// Closes the connections only when this instance created its own context; no commit is
      /// needed because the procedure only reads.
      /// </summary>
      protected void cleanup( )
      {
         this.aP1_Ultimo = AV8Ultimo;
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
         scmdbuf = "";
         R00C42_A42CveFteM = new string[] {""} ;
         R00C42_A2139Impor = new int[1] ;
         A42CveFteM = "";
         A2139Impor = 0;
         // Slot 0 binds R00C42_A42CveFteM and R00C42_A2139Impor as the buffers that getResults
         // fills for each row.
         pr_default = new DataStoreProvider(context, new robtenerultimoarchivoimportacion__default(),
            new Object[][] {
                new Object[] {
               R00C42_A42CveFteM, R00C42_A2139Impor
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV9pFuente ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private int AV8Ultimo ;
      private int A2139Impor ;
      private IGxDataStore dsDefault ;
      private IDataReader R00C42;
      private IDataStoreProvider pr_default ;
      private string[] R00C42_A42CveFteM ;
      private int[] R00C42_A2139Impor ;
      private int aP1_Ultimo ;
   }

   /// <summary>
   /// Cursor definitions and the mapping of parameters and columns for the lookup.
   /// </summary>
   public class robtenerultimoarchivoimportacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by all instances and built on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmR00C42;
            prmR00C42 = new Object[] {
            new Object[] {"@AV9pFuente",SqlDbType.Char,10,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("R00C42", "SELECT [CveFteMT], [ImportacionArchivoId] FROM [TNARCHIVOSIMPORTACION] WITH (NOLOCK) WHERE [CveFteMT] = @AV9pFuente ORDER BY [ImportacionArchivoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00C42,100, GxCacheFrequency.OFF,false,false )
             };
         }
      }

      /// <summary>
      /// Column 1 is read as a 10-character string and column 2 as an int, each into element 0 of
      /// its buffer.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// Binds AV9pFuente as the only parameter; it is declared as Char of length 10.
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
