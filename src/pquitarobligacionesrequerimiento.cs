/*
 * Deletes, in one statement, a source's parcel obligation rows marked 'S' in
 * PredioObligacionesRequerimiento and 'NVO' in PredioObligacionesEstado. execute loads its ref
 * arguments into fields, runs the single update cursor and hands the same values back. There is no
 * commit here, so with the context-taking constructor the delete stays in the caller's
 * transaction.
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
   /// Drops what a requirement charged to a parcel: its obligations that a requirement added
   /// (PredioObligacionesRequerimiento "S", as pagregaotrosgastosejecucio adds them through
   /// pagregaobligacionpredio) and that are still unpaid ("NVO"). Written from its caller, 357's
   /// pmodificarestatusnotificacion, which runs it when a notification request is cancelled ("CA").
   /// </summary>
   public class pquitarobligacionesrequerimiento : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; cleanup closes its connections.
      /// </summary>
      public pquitarobligacionesrequerimiento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pquitarobligacionesrequerimiento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref arguments go back to the caller unchanged, because nothing in the procedure
      /// assigns those fields after they are loaded.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_TipoIngresoPadronId ,
                           ref int aP2_SolicitudNotificacionId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1832TipoI = aP1_TipoIngresoPadronId;
         this.A1833Solic = aP2_SolicitudNotificacionId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TipoIngresoPadronId=this.A1832TipoI;
         aP2_SolicitudNotificacionId=this.A1833Solic;
      }

      private void executePrivate( )
      {
         /* Using cursor P00XQ2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1832TipoI});
         // The delete runs inside execute(0), and close releases the statement. When no row
         // matches, nothing is removed.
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
         pr_default = new DataStoreProvider(context, new pquitarobligacionesrequerimiento__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long A1832TipoI ;
      private int A1833Solic ;
      private IDataStoreProvider pr_default ;
   }

   public class pquitarobligacionesrequerimiento__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Built on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00XQ2;
             prmP00XQ2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00XQ2", "DELETE FROM [ALPREDIOOBLIGACIONES]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesRequerimiento] = 'S' AND [PredioObligacionesEstado] = 'NVO'", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00XQ2)
             };
         }
      }

      /// <summary>
      /// Left empty because the only cursor is a delete, which returns no columns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               // Parameter 1 is the source key. Parameter 2, the PredioId filter of the DELETE,
               // takes the long passed as the second argument of execute.
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }

   }

}
