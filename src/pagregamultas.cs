using System;
using System.Data;
using System.Threading;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that builds the "AgregarMultaPredio" fine list from a list of notification requests
   /// for one revenue-source key (A42CveFteM). It publishes the list in the web session under
   /// "PredioMultas".
   /// </summary>
   public class pagregamultas : GXProcedure
   {
      /// <summary>
      /// Used when the procedure is the entry point. It builds its own context and loads the data
      /// stores, and IsMain = true makes cleanup close the connections it opened.
      /// </summary>
      public pagregamultas( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when called from another GeneXus object. The caller owns the context and its
      /// connections, so cleanup leaves them open.
      /// </summary>
      public pagregamultas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously in the caller's thread and context. The ref arguments are written back
      /// after the run with the (unchanged) source key and request list.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref GxObjectCollection aP1_Requeridos )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV94Requer = aP1_Requeridos;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_Requeridos=this.AV94Requer;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread, using a separate instance that gets its own
      /// context and connections. The ref arguments are handed back immediately from this instance,
      /// before the background work finishes, so no results flow back through them.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref GxObjectCollection aP1_Requeridos )
      {
         pagregamultas objpagregamultas;
         objpagregamultas = new pagregamultas();
         objpagregamultas.A42CveFteM = aP0_CveFteMT;
         objpagregamultas.AV94Requer = aP1_Requeridos;
         objpagregamultas.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpagregamultas.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_Requeridos=this.AV94Requer;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Failures in the background run are logged under the "Catastro" event source and then
            // rethrown.
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The current year comes from the server date on the DEFAULT data store, not the client
         // clock. It is truncated to short to match the Int32 year parameter of P00B93.
         AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV109I = 1;
         // The request collection is indexed from 1 to Count inclusive, not from 0.
         while ( AV109I <= AV94Requer.Count )
         {
            AV98Predio = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV94Requer.Item(AV109I)).gxTpr_Tipoingresopadronid;
            /* Using cursor P00B92 */
            pr_default.execute(0, new Object[] {A42CveFteM, AV98Predio});
            // Only the first matching property row is used, because of the break at the end of the
            // body. If the property is not found, no fine entry is added for this request and the
            // loop moves on.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3PredioId = P00B92_A3PredioId[0];
               A620Predio = P00B92_A620Predio[0];
               A113Estado = P00B92_A113Estado[0];
               AV74Predio = A620Predio;
               AV105Estad = (int)(A113Estado);
               S1134 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               new robtieneimportebasefteing(context ).execute( ref  A42CveFteM, ref  AV61FteIng, out  AV108Reque) ;
               // A fresh item is created for every request instead of reusing AV110Predi. This
               // way, entries already added to AV111Multa are not the object being filled next.
               AV110Predi = new SdtAgregarMultaPredio_AgregarMultaPredioItem(context);
               AV110Predi.gxTpr_Cveftemt = A42CveFteM;
               AV110Predi.gxTpr_Nombrecompletopersona = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV94Requer.Item(AV109I)).gxTpr_Nombrecompletopersona;
               AV110Predi.gxTpr_Solicitudnotificacionextemporaneidadimporte = AV108Reque;
               // AV61FteIng is passed by ref in the call above, so this stores whatever value that
               // call leaves in it, not necessarily the value S1134 read.
               AV110Predi.gxTpr_Multaextempfteing = AV61FteIng;
               new robtieneimportebasefteing(context ).execute( ref  A42CveFteM, ref  AV62FteIng, out  AV108Reque) ;
               AV110Predi.gxTpr_Solicitudnotificacionid = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV94Requer.Item(AV109I)).gxTpr_Solicitudnotificacionid;
               AV110Predi.gxTpr_Solicitudnotificacionmotivo = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV94Requer.Item(AV109I)).gxTpr_Solicitudnotificacionmotivo;
               AV110Predi.gxTpr_Solicitudnotificacionmultaimporte = AV108Reque;
               AV110Predi.gxTpr_Tipoingresoid = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV94Requer.Item(AV109I)).gxTpr_Tipoingresoid;
               AV110Predi.gxTpr_Tipoingresopadronid = AV98Predio;
               AV110Predi.gxTpr_Multaincumplimientofteing = AV62FteIng;
               AV111Multa.Add(AV110Predi, 0);
               if (true) break;
            }
            pr_default.close(0);
            // The session value is rewritten after each request, so it always holds the full list
            // built so far. If the request list is empty, the loop never runs and the session key
            // is not touched at all.
            AV95Sessio.Set("PredioMultas", AV111Multa.ToXml("AgregarMultaPredio", ""));
            AV109I = (int)(AV109I+1);
         }
         cleanup();
      }

      /// <summary>
      /// Loads the revenue-source amounts for the current property into the AV..FteIng variables,
      /// taking only the first row in key order. If no row matches, every variable keeps its
      /// previous value, which is either the value from an earlier request in the same run or the
      /// zero set in initialize.
      /// </summary>
      protected void S1134( )
      {
         /* Using cursor P00B93 */
         pr_default.execute(1, new Object[] {A42CveFteM, AV31Actual, AV74Predio, AV105Estad});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A113Estado = P00B93_A113Estado[0];
            A947FteIng = P00B93_A947FteIng[0];
            A1705FteIn = P00B93_A1705FteIn[0];
            A43CveEjeM = P00B93_A43CveEjeM[0];
            A1634FteIn = P00B93_A1634FteIn[0];
            n1634FteIn = P00B93_n1634FteIn[0];
            A1644FteIn = P00B93_A1644FteIn[0];
            n1644FteIn = P00B93_n1644FteIn[0];
            A1638FteIn = P00B93_A1638FteIn[0];
            n1638FteIn = P00B93_n1638FteIn[0];
            A1656FteIn = P00B93_A1656FteIn[0];
            n1656FteIn = P00B93_n1656FteIn[0];
            A1658FteIn = P00B93_A1658FteIn[0];
            n1658FteIn = P00B93_n1658FteIn[0];
            A1628FteIn = P00B93_A1628FteIn[0];
            A1646FteIn = P00B93_A1646FteIn[0];
            n1646FteIn = P00B93_n1646FteIn[0];
            A1648FteIn = P00B93_A1648FteIn[0];
            n1648FteIn = P00B93_n1648FteIn[0];
            A1640FteIn = P00B93_A1640FteIn[0];
            n1640FteIn = P00B93_n1640FteIn[0];
            A1642FteIn = P00B93_A1642FteIn[0];
            n1642FteIn = P00B93_n1642FteIn[0];
            A1652FteIn = P00B93_A1652FteIn[0];
            n1652FteIn = P00B93_n1652FteIn[0];
            A1654FteIn = P00B93_A1654FteIn[0];
            n1654FteIn = P00B93_n1654FteIn[0];
            A1630FteIn = P00B93_A1630FteIn[0];
            n1630FteIn = P00B93_n1630FteIn[0];
            A1632FteIn = P00B93_A1632FteIn[0];
            n1632FteIn = P00B93_n1632FteIn[0];
            A1660FteIn = P00B93_A1660FteIn[0];
            n1660FteIn = P00B93_n1660FteIn[0];
            A1664FteIn = P00B93_A1664FteIn[0];
            n1664FteIn = P00B93_n1664FteIn[0];
            A1662FteIn = P00B93_A1662FteIn[0];
            n1662FteIn = P00B93_n1662FteIn[0];
            A1666FteIn = P00B93_A1666FteIn[0];
            n1666FteIn = P00B93_n1666FteIn[0];
            A1670FteIn = P00B93_A1670FteIn[0];
            n1670FteIn = P00B93_n1670FteIn[0];
            A1701FteIn = P00B93_A1701FteIn[0];
            n1701FteIn = P00B93_n1701FteIn[0];
            A1697FteIn = P00B93_A1697FteIn[0];
            n1697FteIn = P00B93_n1697FteIn[0];
            A1699FteIn = P00B93_A1699FteIn[0];
            n1699FteIn = P00B93_n1699FteIn[0];
            A1703FteIn = P00B93_A1703FteIn[0];
            n1703FteIn = P00B93_n1703FteIn[0];
            AV55FteIng = A1634FteIn;
            AV56FteIng = A1644FteIn;
            AV57FteIng = A1638FteIn;
            AV58FteIng = A1656FteIn;
            AV59FteIng = A1658FteIn;
            AV60FteIng = A1628FteIn;
            // AV61FteIng comes from column 12 of P00B93 (FteIngImpM007) and AV62FteIng from column
            // 13 (FteIngImpM008). The chain runs through getResults: column 12 goes to buf[16] =
            // P00B93_A1646FteIn, then to A1646FteIn, then here. Changing the SELECT order or the
            // buffer order silently moves the amounts used for the fines.
            AV61FteIng = A1646FteIn;
            AV62FteIng = A1648FteIn;
            AV63FteIng = A1640FteIn;
            AV64FteIng = A1642FteIn;
            AV65FteIng = A1652FteIn;
            AV66FteIng = A1654FteIn;
            AV67FteIng = A1630FteIn;
            AV68FteIng = A1632FteIn;
            AV48FteIng = A1660FteIn;
            AV49FteIng = A1664FteIn;
            AV50FteIng = A1662FteIn;
            AV51FteIng = A1666FteIn;
            AV72FteIng = A1670FteIn;
            AV75FteIng = A1701FteIn;
            AV70FteIng = A1697FteIn;
            AV71FteIng = A1699FteIn;
            AV69FteIng = A1703FteIn;
            if (true) break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Copies the in/out values into fields, closes cursors and, only when this instance created
      /// the context, closes the connections. It runs both on the early return and at the normal
      /// end of executePrivate.
      /// </summary>
      protected void cleanup( )
      {
         this.aP0_CveFteMT = this.A42CveFteM;
         this.aP1_Requeridos = this.AV94Requer;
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
      /// Resets every field and allocates the one-element fetch buffers before each run. It must
      /// run before executePrivate, because pr_default binds these exact array instances for its
      /// cursors.
      /// </summary>
      public override void initialize( )
      {
         AV31Actual = 0;
         AV109I = 0;
         AV98Predio = 0;
         scmdbuf = "";
         P00B92_A42CveFteM = new string[] {""} ;
         P00B92_A3PredioId = new long[1] ;
         P00B92_A620Predio = new string[] {""} ;
         P00B92_A113Estado = new int[1] ;
         A3PredioId = 0;
         A620Predio = "";
         A113Estado = 0;
         AV74Predio = "";
         AV105Estad = 0;
         returnInSub = false;
         AV61FteIng = 0;
         AV108Reque = 0;
         AV110Predi = new SdtAgregarMultaPredio_AgregarMultaPredioItem(context);
         AV62FteIng = 0;
         AV111Multa = new GxObjectCollection( context, "AgregarMultaPredio.AgregarMultaPredioItem", "Catastro", "SdtAgregarMultaPredio_AgregarMultaPredioItem", "GeneXus.Programs");
         AV95Sessio = new GxWebSession(context);
         P00B93_A42CveFteM = new string[] {""} ;
         P00B93_A113Estado = new int[1] ;
         P00B93_A947FteIng = new string[] {""} ;
         P00B93_A1705FteIn = new string[] {""} ;
         P00B93_A43CveEjeM = new short[1] ;
         P00B93_A1634FteIn = new long[1] ;
         P00B93_n1634FteIn = new bool[] {false} ;
         P00B93_A1644FteIn = new long[1] ;
         P00B93_n1644FteIn = new bool[] {false} ;
         P00B93_A1638FteIn = new long[1] ;
         P00B93_n1638FteIn = new bool[] {false} ;
         P00B93_A1656FteIn = new long[1] ;
         P00B93_n1656FteIn = new bool[] {false} ;
         P00B93_A1658FteIn = new long[1] ;
         P00B93_n1658FteIn = new bool[] {false} ;
         P00B93_A1628FteIn = new long[1] ;
         P00B93_A1646FteIn = new long[1] ;
         P00B93_n1646FteIn = new bool[] {false} ;
         P00B93_A1648FteIn = new long[1] ;
         P00B93_n1648FteIn = new bool[] {false} ;
         P00B93_A1640FteIn = new long[1] ;
         P00B93_n1640FteIn = new bool[] {false} ;
         P00B93_A1642FteIn = new long[1] ;
         P00B93_n1642FteIn = new bool[] {false} ;
         P00B93_A1652FteIn = new long[1] ;
         P00B93_n1652FteIn = new bool[] {false} ;
         P00B93_A1654FteIn = new long[1] ;
         P00B93_n1654FteIn = new bool[] {false} ;
         P00B93_A1630FteIn = new long[1] ;
         P00B93_n1630FteIn = new bool[] {false} ;
         P00B93_A1632FteIn = new long[1] ;
         P00B93_n1632FteIn = new bool[] {false} ;
         P00B93_A1660FteIn = new long[1] ;
         P00B93_n1660FteIn = new bool[] {false} ;
         P00B93_A1664FteIn = new long[1] ;
         P00B93_n1664FteIn = new bool[] {false} ;
         P00B93_A1662FteIn = new long[1] ;
         P00B93_n1662FteIn = new bool[] {false} ;
         P00B93_A1666FteIn = new long[1] ;
         P00B93_n1666FteIn = new bool[] {false} ;
         P00B93_A1670FteIn = new long[1] ;
         P00B93_n1670FteIn = new bool[] {false} ;
         P00B93_A1701FteIn = new long[1] ;
         P00B93_n1701FteIn = new bool[] {false} ;
         P00B93_A1697FteIn = new long[1] ;
         P00B93_n1697FteIn = new bool[] {false} ;
         P00B93_A1699FteIn = new long[1] ;
         P00B93_n1699FteIn = new bool[] {false} ;
         P00B93_A1703FteIn = new long[1] ;
         P00B93_n1703FteIn = new bool[] {false} ;
         A947FteIng = "";
         A1705FteIn = "";
         A43CveEjeM = 0;
         A1634FteIn = 0;
         n1634FteIn = false;
         A1644FteIn = 0;
         n1644FteIn = false;
         A1638FteIn = 0;
         n1638FteIn = false;
         A1656FteIn = 0;
         n1656FteIn = false;
         A1658FteIn = 0;
         n1658FteIn = false;
         A1628FteIn = 0;
         A1646FteIn = 0;
         n1646FteIn = false;
         A1648FteIn = 0;
         n1648FteIn = false;
         A1640FteIn = 0;
         n1640FteIn = false;
         A1642FteIn = 0;
         n1642FteIn = false;
         A1652FteIn = 0;
         n1652FteIn = false;
         A1654FteIn = 0;
         n1654FteIn = false;
         A1630FteIn = 0;
         n1630FteIn = false;
         A1632FteIn = 0;
         n1632FteIn = false;
         A1660FteIn = 0;
         n1660FteIn = false;
         A1664FteIn = 0;
         n1664FteIn = false;
         A1662FteIn = 0;
         n1662FteIn = false;
         A1666FteIn = 0;
         n1666FteIn = false;
         A1670FteIn = 0;
         n1670FteIn = false;
         A1701FteIn = 0;
         n1701FteIn = false;
         A1697FteIn = 0;
         n1697FteIn = false;
         A1699FteIn = 0;
         n1699FteIn = false;
         A1703FteIn = 0;
         n1703FteIn = false;
         AV55FteIng = 0;
         AV56FteIng = 0;
         AV57FteIng = 0;
         AV58FteIng = 0;
         AV59FteIng = 0;
         AV60FteIng = 0;
         AV63FteIng = 0;
         AV64FteIng = 0;
         AV65FteIng = 0;
         AV66FteIng = 0;
         AV67FteIng = 0;
         AV68FteIng = 0;
         AV48FteIng = 0;
         AV49FteIng = 0;
         AV50FteIng = 0;
         AV51FteIng = 0;
         AV72FteIng = 0;
         AV75FteIng = 0;
         AV70FteIng = 0;
         AV71FteIng = 0;
         AV69FteIng = 0;
         // The buffer lists must keep the same order and types that getResults writes into. For
         // example, buffer index 16 of cursor 1 must stay P00B93_A1646FteIn.
         pr_default = new DataStoreProvider(context, new pagregamultas__default(),
            new Object[][] {
                new Object[] {
               P00B92_A42CveFteM, P00B92_A3PredioId, P00B92_A620Predio, P00B92_A113Estado
               }
               , new Object[] {
               P00B93_A42CveFteM, P00B93_A113Estado, P00B93_A947FteIng, P00B93_A1705FteIn, P00B93_A43CveEjeM, P00B93_A1634FteIn, P00B93_n1634FteIn, P00B93_A1644FteIn, P00B93_n1644FteIn, P00B93_A1638FteIn,
               P00B93_n1638FteIn, P00B93_A1656FteIn, P00B93_n1656FteIn, P00B93_A1658FteIn, P00B93_n1658FteIn, P00B93_A1628FteIn, P00B93_A1646FteIn, P00B93_n1646FteIn, P00B93_A1648FteIn, P00B93_n1648FteIn,
               P00B93_A1640FteIn, P00B93_n1640FteIn, P00B93_A1642FteIn, P00B93_n1642FteIn, P00B93_A1652FteIn, P00B93_n1652FteIn, P00B93_A1654FteIn, P00B93_n1654FteIn, P00B93_A1630FteIn, P00B93_n1630FteIn,
               P00B93_A1632FteIn, P00B93_n1632FteIn, P00B93_A1660FteIn, P00B93_n1660FteIn, P00B93_A1664FteIn, P00B93_n1664FteIn, P00B93_A1662FteIn, P00B93_n1662FteIn, P00B93_A1666FteIn, P00B93_n1666FteIn,
               P00B93_A1670FteIn, P00B93_n1670FteIn, P00B93_A1701FteIn, P00B93_n1701FteIn, P00B93_A1697FteIn, P00B93_n1697FteIn, P00B93_A1699FteIn, P00B93_n1699FteIn, P00B93_A1703FteIn, P00B93_n1703FteIn
               }
            }
         );
         context.Gx_err = 0;
      }

      protected short AV31Actual ;
      protected short A43CveEjeM ;
      protected int AV109I ;
      protected int A113Estado ;
      protected int AV105Estad ;
      protected long AV98Predio ;
      protected long A3PredioId ;
      protected long AV61FteIng ;
      protected long AV62FteIng ;
      protected long A1634FteIn ;
      protected long A1644FteIn ;
      protected long A1638FteIn ;
      protected long A1656FteIn ;
      protected long A1658FteIn ;
      protected long A1628FteIn ;
      protected long A1646FteIn ;
      protected long A1648FteIn ;
      protected long A1640FteIn ;
      protected long A1642FteIn ;
      protected long A1652FteIn ;
      protected long A1654FteIn ;
      protected long A1630FteIn ;
      protected long A1632FteIn ;
      protected long A1660FteIn ;
      protected long A1664FteIn ;
      protected long A1662FteIn ;
      protected long A1666FteIn ;
      protected long A1670FteIn ;
      protected long A1701FteIn ;
      protected long A1697FteIn ;
      protected long A1699FteIn ;
      protected long A1703FteIn ;
      protected long AV55FteIng ;
      protected long AV56FteIng ;
      protected long AV57FteIng ;
      protected long AV58FteIng ;
      protected long AV59FteIng ;
      protected long AV60FteIng ;
      protected long AV63FteIng ;
      protected long AV64FteIng ;
      protected long AV65FteIng ;
      protected long AV66FteIng ;
      protected long AV67FteIng ;
      protected long AV68FteIng ;
      protected long AV48FteIng ;
      protected long AV49FteIng ;
      protected long AV50FteIng ;
      protected long AV51FteIng ;
      protected long AV72FteIng ;
      protected long AV75FteIng ;
      protected long AV70FteIng ;
      protected long AV71FteIng ;
      protected long AV69FteIng ;
      protected decimal AV108Reque ;
      protected string A42CveFteM ;
      protected string scmdbuf ;
      protected string A620Predio ;
      protected string AV74Predio ;
      protected string A947FteIng ;
      protected string A1705FteIn ;
      protected bool returnInSub ;
      protected bool n1634FteIn ;
      protected bool n1644FteIn ;
      protected bool n1638FteIn ;
      protected bool n1656FteIn ;
      protected bool n1658FteIn ;
      protected bool n1646FteIn ;
      protected bool n1648FteIn ;
      protected bool n1640FteIn ;
      protected bool n1642FteIn ;
      protected bool n1652FteIn ;
      protected bool n1654FteIn ;
      protected bool n1630FteIn ;
      protected bool n1632FteIn ;
      protected bool n1660FteIn ;
      protected bool n1664FteIn ;
      protected bool n1662FteIn ;
      protected bool n1666FteIn ;
      protected bool n1670FteIn ;
      protected bool n1701FteIn ;
      protected bool n1697FteIn ;
      protected bool n1699FteIn ;
      protected bool n1703FteIn ;
      protected GxWebSession AV95Sessio ;
      protected GxObjectCollection AV111Multa ;
      protected IGxDataStore dsDefault ;
      protected string aP0_CveFteMT ;
      protected GxObjectCollection aP1_Requeridos ;
      protected IDataReader P00B92 ;
      protected IDataStoreProvider pr_default ;
      protected string[] P00B92_A42CveFteM ;
      protected long[] P00B92_A3PredioId ;
      protected string[] P00B92_A620Predio ;
      protected int[] P00B92_A113Estado ;
      protected IDataReader P00B93 ;
      protected string[] P00B93_A42CveFteM ;
      protected int[] P00B93_A113Estado ;
      protected string[] P00B93_A947FteIng ;
      protected string[] P00B93_A1705FteIn ;
      protected short[] P00B93_A43CveEjeM ;
      protected long[] P00B93_A1634FteIn ;
      protected bool[] P00B93_n1634FteIn ;
      protected long[] P00B93_A1644FteIn ;
      protected bool[] P00B93_n1644FteIn ;
      protected long[] P00B93_A1638FteIn ;
      protected bool[] P00B93_n1638FteIn ;
      protected long[] P00B93_A1656FteIn ;
      protected bool[] P00B93_n1656FteIn ;
      protected long[] P00B93_A1658FteIn ;
      protected bool[] P00B93_n1658FteIn ;
      protected long[] P00B93_A1628FteIn ;
      protected long[] P00B93_A1646FteIn ;
      protected bool[] P00B93_n1646FteIn ;
      protected long[] P00B93_A1648FteIn ;
      protected bool[] P00B93_n1648FteIn ;
      protected long[] P00B93_A1640FteIn ;
      protected bool[] P00B93_n1640FteIn ;
      protected long[] P00B93_A1642FteIn ;
      protected bool[] P00B93_n1642FteIn ;
      protected long[] P00B93_A1652FteIn ;
      protected bool[] P00B93_n1652FteIn ;
      protected long[] P00B93_A1654FteIn ;
      protected bool[] P00B93_n1654FteIn ;
      protected long[] P00B93_A1630FteIn ;
      protected bool[] P00B93_n1630FteIn ;
      protected long[] P00B93_A1632FteIn ;
      protected bool[] P00B93_n1632FteIn ;
      protected long[] P00B93_A1660FteIn ;
      protected bool[] P00B93_n1660FteIn ;
      protected long[] P00B93_A1664FteIn ;
      protected bool[] P00B93_n1664FteIn ;
      protected long[] P00B93_A1662FteIn ;
      protected bool[] P00B93_n1662FteIn ;
      protected long[] P00B93_A1666FteIn ;
      protected bool[] P00B93_n1666FteIn ;
      protected long[] P00B93_A1670FteIn ;
      protected bool[] P00B93_n1670FteIn ;
      protected long[] P00B93_A1701FteIn ;
      protected bool[] P00B93_n1701FteIn ;
      protected long[] P00B93_A1697FteIn ;
      protected bool[] P00B93_n1697FteIn ;
      protected long[] P00B93_A1699FteIn ;
      protected bool[] P00B93_n1699FteIn ;
      protected long[] P00B93_A1703FteIn ;
      protected bool[] P00B93_n1703FteIn ;
      protected GxObjectCollection AV94Requer ;
      protected SdtAgregarMultaPredio_AgregarMultaPredioItem AV110Predi ;
   }

#if PART357_PAGREGAMULTAS_HELPER_COPY
   /// <summary>
   /// Cursor definitions and result mapping for pagregamultas. Cursor 0 is P00B92 (property lookup)
   /// and cursor 1 is P00B93 (revenue-source amounts).
   /// </summary>
   public class pagregamultas__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once on first use and shared by every instance in the
    /// process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
         if ( def == null )
         {
             Object[] prmP00B92;
             // Parameter order must match the object arrays passed to pr_default.execute: source
             // key (varchar 8), then property id (13 digits).
             prmP00B92 = new Object[] {
             new ParDef("AV39CveFteM",GXType.VarChar,8,0) ,
             new ParDef("AV98Predio",GXType.Number,13,0)
             } ;
             Object[] prmP00B93;
             // Parameters are bound in this order: source key (varchar 8), year (int), property
             // code as a string (varchar 20, compared against FteIng), then state (one digit).
             prmP00B93 = new Object[] {
             new ParDef("AV39CveFteM",GXType.VarChar,8,0) ,
             new ParDef("AV31Actual",GXType.Int32,4,0) ,
             new ParDef("AV74Predio",GXType.VarChar,20,0) ,
             new ParDef("AV105Estad",GXType.Int32,1,0)
             } ;
             // Both queries read WITH (NOLOCK), so they do not wait on writers and can return
             // uncommitted rows. OPTION (FAST 1) favours returning the first row quickly, which
             // fits callers that stop after one row.
             def = new CursorDef[] {
                 new CursorDef("P00B92", "SELECT [CveFteM], [PredioId], [Predio], [Estado] FROM [PREDIO] WITH (NOLOCK) WHERE [CveFteM] = @AV39CveFteM and [PredioId] = @AV98Predio ORDER BY [CveFteM], [PredioId]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B92,0,new bool[] {false,true  ,true   ,false} )
                ,new CursorDef("P00B93", "SELECT [CveFteM], [Estado], [FteIng], [FteIngDesc] AS FteIngDesc, [CveEjeM], [FteIngImpM001], [FteIngImpM002], [FteIngImpM003], [FteIngImpM004], [FteIngImpM005], [FteIngImpM006], [FteIngImpM007], [FteIngImpM008], [FteIngImpM009], [FteIngImpM010], [FteIngImpM011], [FteIngImpM012], [FteIngImpM013], [FteIngImpM014], [FteIngImpM015], [FteIngImpM016], [FteIngImpM017], [FteIngImpM018], [FteIngImpM019], [FteIngImpM020], [FteIngImpM021], [FteIngImpM022], [FteIngImpM023], [FteIngImpM024], [FteIngImpM025], [FteIngImpM026], [FteIngImpM027], [FteIngImpM028], [FteIngImpM029], [FteIngImpM030], [FteIngImpM031], [FteIngImpM032], [FteIngImpM033], [FteIngImpM034], [FteIngImpM035], [FteIngImpM036], [FteIngImpM037], [FteIngImpM038], [FteIngImpM039], [FteIngImpM040], [FteIngImpM041], [FteIngImpM042], [FteIngImpCauso001], [FteIngImpCauso002], [FteIngImpCauso003], [FteIngImpCauso004], [FteIngImpCauso005], [FteIngImpCauso006], [FteIngImpCauso007], [FteIngImpCauso008], [FteIngImpCauso009], [FteIngImpCauso010], [FteIngImpCauso011], [FteIngImpCauso012], [FteIngImpCauso013], [FteIngImpCauso014], [FteIngImpCauso015], [FteIngImpCauso016], [FteIngImpCauso017], [FteIngImpCauso018], [FteIngImpCauso019], [FteIngImpCauso020], [FteIngImpCauso021], [FteIngImpCauso022], [FteIngImpCauso023], [FteIngImpCauso024], [FteIngImpCauso025], [FteIngImpCauso026], [FteIngImpCauso027] FROM [FTEINGRESOS] WITH (NOLOCK) WHERE [CveFteM] = @AV39CveFteM and [CveEjeM] = @AV31Actual and [FteIng] = @AV74Predio and [Estado] = @AV105Estad ORDER BY [CveFteM], [Estado], [FteIng] ,[CveEjeM]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B93,0,new bool[] {false,true  ,true  ,true  ,false  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true  ,false  ,true } )
             };
         }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Result positions are 1-based and follow the SELECT list. buf indices are 0-based
             // and follow the buffer list given in initialize.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
             // Each nullable amount is read as a long followed by its wasNull flag at the same
             // position. For example, column 6 goes to buf[5] and its null flag to buf[6]. Column
             // 11 has no flag, so from there on the buffer index is not simply twice the column
             // number.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((long[]) buf[5])[0] = rslt.getLong(6) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((long[]) buf[7])[0] = rslt.getLong(7) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((long[]) buf[9])[0] = rslt.getLong(8) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(8);
                ((long[]) buf[11])[0] = rslt.getLong(9) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(9);
                ((long[]) buf[13])[0] = rslt.getLong(10) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(10);
                ((long[]) buf[15])[0] = rslt.getLong(11) ;
                ((long[]) buf[16])[0] = rslt.getLong(12) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(12);
                ((long[]) buf[18])[0] = rslt.getLong(13) ;
                ((bool[]) buf[19])[0] = rslt.wasNull(13);
                ((long[]) buf[20])[0] = rslt.getLong(14) ;
                ((bool[]) buf[21])[0] = rslt.wasNull(14);
                ((long[]) buf[22])[0] = rslt.getLong(15) ;
                ((bool[]) buf[23])[0] = rslt.wasNull(15);
                ((long[]) buf[24])[0] = rslt.getLong(16) ;
                ((bool[]) buf[25])[0] = rslt.wasNull(16);
                ((long[]) buf[26])[0] = rslt.getLong(17) ;
                ((bool[]) buf[27])[0] = rslt.wasNull(17);
                ((long[]) buf[28])[0] = rslt.getLong(18) ;
                ((bool[]) buf[29])[0] = rslt.wasNull(18);
                ((long[]) buf[30])[0] = rslt.getLong(19) ;
                ((bool[]) buf[31])[0] = rslt.wasNull(19);
                ((long[]) buf[32])[0] = rslt.getLong(20) ;
                ((bool[]) buf[33])[0] = rslt.wasNull(20);
                ((long[]) buf[34])[0] = rslt.getLong(21) ;
                ((bool[]) buf[35])[0] = rslt.wasNull(21);
                ((long[]) buf[36])[0] = rslt.getLong(22) ;
                ((bool[]) buf[37])[0] = rslt.wasNull(22);
                ((long[]) buf[38])[0] = rslt.getLong(23) ;
                ((bool[]) buf[39])[0] = rslt.wasNull(23);
                ((long[]) buf[40])[0] = rslt.getLong(24) ;
                ((bool[]) buf[41])[0] = rslt.wasNull(24);
                ((long[]) buf[42])[0] = rslt.getLong(25) ;
                ((bool[]) buf[43])[0] = rslt.wasNull(25);
                ((long[]) buf[44])[0] = rslt.getLong(26) ;
                ((bool[]) buf[45])[0] = rslt.wasNull(26);
                ((long[]) buf[46])[0] = rslt.getLong(27) ;
                ((bool[]) buf[47])[0] = rslt.wasNull(27);
                ((long[]) buf[48])[0] = rslt.getLong(28) ;
                ((bool[]) buf[49])[0] = rslt.wasNull(28);
                return;
       }
    }

    public int getTransactionalType( )
    {
      return TYPE_PRIMARY;
     }
 }

#endif
}
