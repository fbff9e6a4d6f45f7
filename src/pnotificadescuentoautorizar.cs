/*
 * Records a system notification asking for a property-tax discount request to be authorised or
 * rejected. executePrivate first makes sure actor 204 exists in TLACTOR for the given key,
 * inserting it and committing if it is absent. It then takes the highest MensajeId of that actor
 * in TLMENSAJES and adds one, reads the Catastro folder name from XIMODULOREFERENCIA, and inserts
 * a TLMENSAJES row whose URL carries the key and the three ids. The cursor numbers 0 to 4 index
 * the statements in pnotificadescuentoautorizar__default, whose rows land in the buffers built by
 * initialize, so initialize must run before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pnotificadescuentoautorizar : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores; with IsMain true, cleanup closes the
      /// connections at the end.
      /// </summary>
      public pnotificadescuentoautorizar( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context; with IsMain false, the connections are left open for the
      /// caller.
      /// </summary>
      public pnotificadescuentoautorizar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: the arguments go into the AV fields that executePrivate reads, and
      /// initialize resets state and creates the provider first.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_SPagoPredialId ,
                           int aP2_GrupoTramiteId ,
                           int aP3_TramiteId )
      {
         this.AV13CveFte = aP0_CveFteMT;
         this.AV11SPagoP = aP1_SPagoPredialId;
         this.AV15GrupoT = aP2_GrupoTramiteId;
         this.AV14Tramit = aP3_TramiteId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Gives the arguments to a fresh instance with its own context, queues it on the thread pool
      /// and returns without waiting.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_SPagoPredialId ,
                                 int aP2_GrupoTramiteId ,
                                 int aP3_TramiteId )
      {
         pnotificadescuentoautorizar objpnotificadescuentoautorizar;
         objpnotificadescuentoautorizar = new pnotificadescuentoautorizar();
         objpnotificadescuentoautorizar.AV13CveFte = aP0_CveFteMT;
         objpnotificadescuentoautorizar.AV11SPagoP = aP1_SPagoPredialId;
         objpnotificadescuentoautorizar.AV15GrupoT = aP2_GrupoTramiteId;
         objpnotificadescuentoautorizar.AV14Tramit = aP3_TramiteId;
         objpnotificadescuentoautorizar.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpnotificadescuentoautorizar.executePrivateCatch ));
      }

      /// <summary>
      /// Any exception is written to the event log under the Catastro source and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Optimized group. */
         AV16FechaA = DateTimeUtil.ServerDate( context, "DEFAULT");
         /* End optimized group. */
         AV8ExisteA = "N";
         /* Using cursor P00QD2 */
         pr_default.execute(0, new Object[] {AV13CveFte});
         // Status 101 means no more rows; the loop leaves after the first row, since one match is
         // enough to set AV8ExisteA to "S".
         while ( (pr_default.getStatus(0) != 101) )
         {
            A791ActorI = P00QD2_A791ActorI[0];
            A42CveFteM = P00QD2_A42CveFteM[0];
            AV8ExisteA = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV8ExisteA), StringUtil.RTrim( "N")) == 0 )
         {
            A42CveFteM = AV13CveFte;
            A791ActorI = 204;
            A790ActorD = "Notificación del sistema descuentos de predial para autorizar o rechazar";
            /* Using cursor P00QD3 */
            pr_default.execute(1, new Object[] {A42CveFteM, A791ActorI, A790ActorD});
            pr_default.close(1);
            // Status 1 sets Gx_err to 1 with the localised "noupdate" message; otherwise the error
            // state is cleared. Execution goes on either way.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Commits pending changes, including any actor row just inserted, before the messages are
         // read.
         context.CommitDataStores("PNotificaDescuentoAutorizar");
         AV10Ultimo = 0;
         /* Using cursor P00QD4 */
         pr_default.execute(2, new Object[] {AV13CveFte});
         // Cursor 2 returns this actor's messages ordered by MensajeId, so the last value kept is
         // the highest. Example: ids 3, 7 and 9 leave 9, which becomes 10 below; with no rows
         // AV10Ultimo stays 0 and the new id is 1.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A791ActorI = P00QD4_A791ActorI[0];
            A810Mensaj = P00QD4_A810Mensaj[0];
            A42CveFteM = P00QD4_A42CveFteM[0];
            AV10Ultimo = A810Mensaj;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         AV10Ultimo = (long)(AV10Ultimo+1);
         /* Using cursor P00QD5 */
         pr_default.execute(3);
         // Only the first row is used; with no Catastro row, AV12Modulo stays empty and the URL
         // below starts with "/".
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3370Modul = P00QD5_A3370Modul[0];
            A3369Modul = P00QD5_A3369Modul[0];
            AV12Modulo = A3369Modul;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(3);
         A42CveFteM = AV13CveFte;
         A791ActorI = 204;
         A810Mensaj = AV10Ultimo;
         // StringUtil.Str pads the id to 10 characters and this text is not trimmed, so 1234
         // appears as six spaces followed by "1234".
         A806Mensaj = "Se creo la solicitud de descuento predial"+StringUtil.Str( (decimal)(AV11SPagoP), 10, 0)+"Favor de autorizar o recharzar la solicitud";
         // Each number is trimmed. Example: folder "Cat", key "ABC", ids 1234, 2 and 5 give
         // "Cat/tSPagoPredialZalvirexDescuentoPase.ASPX?UPD,ABC,1234,2,5".
         A807Mensaj = StringUtil.Trim( AV12Modulo) + "/tSPagoPredialZalvirexDescuentoPase.ASPX?UPD," + StringUtil.Trim( AV13CveFte) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV11SPagoP), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV15GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV14Tramit), 10, 0));
         A808Mensaj = AV16FechaA;
         A809Mensaj = "EN";
         /* Using cursor P00QD6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A791ActorI, A810Mensaj, A806Mensaj, A807Mensaj, A808Mensaj, A809Mensaj});
         pr_default.close(4);
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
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
      /// The five buffer groups follow cursor order 0 to 4; the insert cursors 1 and 4 get empty
      /// groups because they return no rows.
      /// </summary>
      public override void initialize( )
      {
         AV16FechaA = DateTime.MinValue;
         AV8ExisteA = "";
         scmdbuf = "";
         P00QD2_A791ActorI = new int[1] ;
         P00QD2_A42CveFteM = new string[] {""} ;
         A791ActorI = 0;
         A42CveFteM = "";
         GX_INS66 = 0;
         A790ActorD = "";
         Gx_emsg = "";
         AV10Ultimo = 0;
         P00QD4_A791ActorI = new int[1] ;
         P00QD4_A810Mensaj = new long[1] ;
         P00QD4_A42CveFteM = new string[] {""} ;
         A810Mensaj = 0;
         P00QD5_A3370Modul = new string[] {""} ;
         P00QD5_A3369Modul = new string[] {""} ;
         A3370Modul = "";
         A3369Modul = "";
         AV12Modulo = "";
         GX_INS69 = 0;
         A806Mensaj = "";
         A807Mensaj = "";
         A808Mensaj = (DateTime)(DateTime.MinValue);
         A809Mensaj = "";
         pr_default = new DataStoreProvider(context, new pnotificadescuentoautorizar__default(),
            new Object[][] {
                new Object[] {
               P00QD2_A791ActorI, P00QD2_A42CveFteM
               }
               , new Object[] {
               }
               , new Object[] {
               P00QD4_A791ActorI, P00QD4_A810Mensaj, P00QD4_A42CveFteM
               }
               , new Object[] {
               P00QD5_A3370Modul, P00QD5_A3369Modul
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV15GrupoT ;
      private int AV14Tramit ;
      private int A791ActorI ;
      private int GX_INS66 ;
      private int GX_INS69 ;
      private long AV11SPagoP ;
      private long AV10Ultimo ;
      private long A810Mensaj ;
      private string AV13CveFte ;
      private string AV8ExisteA ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string Gx_emsg ;
      private string A3370Modul ;
      private string A3369Modul ;
      private string AV12Modulo ;
      private string A809Mensaj ;
      private DateTime AV16FechaA ;
      private DateTime A808Mensaj ;
      private string A790ActorD ;
      private string A806Mensaj ;
      private string A807Mensaj ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the helper's getResults overwrites for each row fetched; the
      /// loops copy element 0 into the A fields.
      /// </summary>
      private int[] P00QD2_A791ActorI ;
      private string[] P00QD2_A42CveFteM ;
      private int[] P00QD4_A791ActorI ;
      private long[] P00QD4_A810Mensaj ;
      private string[] P00QD4_A42CveFteM ;
      private string[] P00QD5_A3370Modul ;
      private string[] P00QD5_A3369Modul ;
   }

}
