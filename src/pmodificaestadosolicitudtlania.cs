/*
 * Writes a new SolicitudEstado into TLSOLICITUD for one request, identified by source, group,
 * procedure and request id, then appends a row to TLSOLICITUDMOVIMIENTO for the same request. The
 * movement id is one more than the highest existing id for that request, or 1 when none exists.
 * The movement's date is taken through DateTimeUtil.ServerNow, and its user comes from the context
 * object filled by pk2bgetcontext. All three statements are committed together at the end of
 * executePrivate, and the six ref arguments return as they came in.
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
   /// Sets the state of a request (source, request, group, procedure) and records the change as
   /// the request's next movement, with its description, the server's date and the signed-in
   /// user. Written from its callers (the request pages' Aprobar and Cancelar events).
   /// </summary>
   public class pmodificaestadosolicitudtlania : GXProcedure
   {
      public pmodificaestadosolicitudtlania( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pmodificaestadosolicitudtlania( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SolicitudId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref string aP4_SolicitudMovimientoDescripcion ,
                           ref string aP5_SolicitudEstado )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A656Solici = aP1_SolicitudId;
         this.A643GrupoT = aP2_GrupoTramiteId;
         this.A655Tramit = aP3_TramiteId;
         this.AV8Descrip = aP4_SolicitudMovimientoDescripcion;
         // A648Solici carries the new state given by the caller; it is not read from the database.
         this.A648Solici = aP5_SolicitudEstado;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SolicitudId=this.A656Solici;
         aP2_GrupoTramiteId=this.A643GrupoT;
         aP3_TramiteId=this.A655Tramit;
         aP4_SolicitudMovimientoDescripcion=this.AV8Descrip;
         aP5_SolicitudEstado=this.A648Solici;
      }

      /// <summary>
      /// The order matters: the state update, then the read of the last movement, then the insert.
      /// The read must come before the insert so the new id follows the existing ones.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P01F62 */
         pr_default.execute(0, new Object[] {A648Solici, A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         // The update's arguments follow the SQL's placeholder order (state, source, procedure,
         // group, request), not the order of execute's arguments, because setParameters binds them
         // by position.
         pr_default.close(0);
         /* Using cursor P01F63: the request's last movement */
         A800Solici = 1;
         // Descending order with TOP 1 yields the highest movement id. UPDLOCK takes an update
         // lock on that row until the transaction ends, so another caller reading the same row
         // waits for this commit.
         pr_default.execute(1, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici});
         // Status 101 means the request has no movement yet, so the preset 1 stays.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // For example, existing movements 1, 2 and 5 give a new id of 6.
            A800Solici = (int)(P01F63_A800Solici[0]+1);
         }
         pr_default.close(1);
         // The context object filled here supplies, through its Usuario property, the user written
         // into the movement.
         new pk2bgetcontext(context ).execute( out  AV9Contex) ;
         // The timestamp comes from DateTimeUtil.ServerNow for the "DEFAULT" data store and is
         // bound as a datetime with scale 5.
         A801Solici = DateTimeUtil.ServerNow( context, "DEFAULT");
         /* Using cursor P01F64 */
         pr_default.execute(2, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A801Solici, AV9Contex.gxTpr_Usuario, AV8Descrip});
         pr_default.close(2);
         // One commit covers the state change and the new movement, and it also ends the lock
         // taken by the read.
         context.CommitDataStores( "PModificaEstadoSolicitudTlania");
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
         // The object is created empty here; pk2bgetcontext fills it through its out parameter
         // before the insert reads the user.
         AV9Contex = new SdtContext(context);
         P01F63_A800Solici = new int[1] ;
         pr_default = new DataStoreProvider(context, new pmodificaestadosolicitudtlania__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01F63_A800Solici
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long A656Solici ;
      private int A643GrupoT ;
      private int A655Tramit ;
      private string AV8Descrip ;
      private string A648Solici ;
      private int A800Solici ;
      private DateTime A801Solici ;
      private SdtContext AV9Contex ;
      private int[] P01F63_A800Solici ;
      private IDataStoreProvider pr_default ;
   }

   public class pmodificaestadosolicitudtlania__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 0 and 2 are update cursors that return nothing. Cursor 1 is the only one with a
      /// result, a single int column.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new UpdateCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP01F62;
             prmP01F62 = new Object[] {
             new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP01F63;
             prmP01F63 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP01F64;
             // The user goes as char(40) and the description as varchar(500).
             prmP01F64 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,6,0} ,
             new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,5} ,
             new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,40,0} ,
             new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,500,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P01F62", "UPDATE [TLSOLICITUD] SET [SolicitudEstado]=@SolicitudEstado  WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01F62)
                ,new CursorDef("P01F63", "SELECT TOP 1 [SolicitudMovimientoId] FROM [TLSOLICITUDMOVIMIENTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [SolicitudId] = @SolicitudId ORDER BY [SolicitudMovimientoId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F63,1, 0,false,true )
                ,new CursorDef("P01F64", "INSERT INTO [TLSOLICITUDMOVIMIENTO] ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP01F64)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Only cursor 1 returns data: the highest movement id, written into slot 0 of the
            // buffer set up in initialize.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // This case binds in the UPDATE's placeholder order, so the procedure comes before the
            // group here, unlike cases 1 and 2.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (long)parms[4]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               return;
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               // The date goes through SetParameterDatetime, not the plain SetParameter used for
               // the other values.
               stmt.SetParameterDatetime(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               return;
         }
      }

   }

}
