/*
 * Deletes, in one DELETE statement, every income-source line of a request that points at a given
 * line through SolicitudDetallePrincipalClave. execute copies the five-part key into fields and
 * calls initialize, which builds the data-store provider. executePrivate then runs cursor 0, and
 * only when the line id is non-zero. The nested __default class holds the SQL text and binds the
 * five key values, in order, to its parameters. No commit is issued here, so the delete stays in
 * the context's open unit of work.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Deletes the additional lines of a request's detail line: the lines of the same request in
   /// TLSOLICITUDFUENTESINGRESO whose SolicitudDetallePrincipalClave names that line. Written from
   /// its callers in tsolicitudimportefijodetalle (BeforeDelete3049 and the page script's
   /// action 32), which pass the line's five-part key by reference.
   /// </summary>
   public class peliminadetallesolicitudadicional : GXProcedure {
      /// <summary>
      /// This constructor builds its own context and loads the data stores. It sets IsMain, so
      /// cleanup will also close that context's connections.
      /// </summary>
      public peliminadetallesolicitudadicional( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// This constructor shares the caller's context and its open transaction. IsMain stays false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public peliminadetallesolicitudadicional( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// All five key parts are passed by reference, but nothing reassigns the fields, so the
      /// caller gets back the values it passed. initialize must run before executePrivate because
      /// it creates pr_default.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_GrupoTramiteId ,
                           ref int aP2_TramiteId ,
                           ref long aP3_SolicitudId ,
                           ref long aP4_SolicitudDetalleId )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9GrupoTr = aP1_GrupoTramiteId;
         this.AV10Tramit = aP2_TramiteId;
         this.AV11Solici = aP3_SolicitudId;
         this.AV12Solici = aP4_SolicitudDetalleId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV8CveFteM;
         aP1_GrupoTramiteId=this.AV9GrupoTr;
         aP2_TramiteId=this.AV10Tramit;
         aP3_SolicitudId=this.AV11Solici;
         aP4_SolicitudDetalleId=this.AV12Solici;
      }

      private void executePrivate( )
      {
         // A line that is not additional itself has SolicitudDetallePrincipalClave 0, so the id 0
         // names no principal line.
         if ( AV12Solici != 0 )
         {
            /* Optimized DELETE. */
            /* Using cursor P00UQ2 */
            pr_default.execute(0, new Object[] {AV8CveFteM, AV9GrupoTr, AV10Tramit, AV11Solici, AV12Solici});
            pr_default.close(0);
            /* End optimized DELETE. */
         }
         // cleanup runs on both paths, whether or not the delete ran. With a shared context it
         // closes cursors but keeps the connection.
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

      /// <summary>
      /// Cursor 0 is a DELETE and returns no rows, so its result-buffer array is empty. Gx_err is
      /// reset so that a previous error on the shared context is not read as this run's.
      /// </summary>
      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new peliminadetallesolicitudadicional__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV9GrupoTr ;
      private int AV10Tramit ;
      private long AV11Solici ;
      private long AV12Solici ;
      private string AV8CveFteM ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the provider with cursor 0 and with the binding of its parameters. It reads no
   /// result columns because the statement returns none.
   /// </summary>
   public class peliminadetallesolicitudadicional__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// The definitions are static, so they are built on the first getCursors call and reused by
      /// every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UQ2;
            prmP00UQ2 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9GrupoTr",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10Tramit",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11Solici",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV12Solici",SqlDbType.Int,6,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00UQ2", "DELETE FROM [TLSOLICITUDFUENTESINGRESO]  WHERE ([CveFteMT] = @AV8CveFteM and [GrupoTramiteId] = @AV9GrupoTr and [TramiteId] = @AV10Tramit and [SolicitudId] = @AV11Solici) AND ([SolicitudDetallePrincipalClave] = @AV12Solici)",false, GxErrorMask.GX_NOMASK, false, this,prmP00UQ2,0, 0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// The positions follow the order of the @ placeholders in the DELETE, which is the order of
      /// the object array built in executePrivate.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
         }
      }

   }

}
