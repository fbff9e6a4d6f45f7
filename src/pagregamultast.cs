/*
 * Builds a list of fine entries for a collection of requests and stores it as XML in the web
 * session under "PredioMultas". For each request item, cursor P00VB2 finds the first row matching
 * the input key and the item's padron id. S1141 then reads one row from cursor P00VB3, keyed by
 * that row's values plus the current server year. robtieneimportebasefteing supplies the amount.
 * All steps share instance fields, so initialize must run before executePrivate, and S1141 must
 * run only after the P00VB2 values are copied into the AV fields.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// GeneXus.Programs.pagregamultast
   /// </summary>
   public class pagregamultast : GXProcedure
   {
      /// <summary>
      /// Creates its own context and loads the data stores, so this instance owns its connections.
      /// </summary>
      public pagregamultast( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");

         // IsMain true makes cleanup close the context's connections when the run ends.
         IsMain = true;
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false leaves those shared connections open at
      /// cleanup for the caller to keep using.
      /// </summary>
      public pagregamultast( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: the key and request collection are copied into fields, the work runs,
      /// and the fields are copied back into the ref arguments, so the caller gets back the same
      /// collection object it passed in.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref GxObjectCollection aP1_Requeridos )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV94Requer = aP1_Requeridos;
         // initialize must come after the inputs are set and before executePrivate; it leaves
         // A42CveFteM and AV94Requer untouched but builds the cursors and an empty output
         // collection.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_Requeridos=this.AV94Requer;
      }

      /// <summary>
      /// Queues the work on a thread-pool thread using a new instance that builds its own context,
      /// then returns at once without waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref GxObjectCollection aP1_Requeridos )
      {
         pagregamultast objpagregamultast;
         objpagregamultast = new pagregamultast();
         objpagregamultast.A42CveFteM = aP0_CveFteMT;
         objpagregamultast.AV94Requer = aP1_Requeridos;
         objpagregamultast.initialize();
         // The new instance, not this one, runs executePrivate, so the results of the background
         // run stay in that instance and in its session write; the copies below take this
         // instance's fields.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpagregamultast.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_Requeridos=this.AV94Requer;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit; stateInfo is not used.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "Catastro" source and then
            // rethrown with its original stack trace.
            GXUtil.SaveToEventLog("Catastro", e);
            throw ;
         }
      }

      /// <summary>
      /// Walks the request collection, builds one entry for each item that has a matching P00VB2
      /// row, and rewrites the session value after every item.
      /// </summary>
      private void executePrivate( )
      {
         // Only the year of the server date is kept; S1141 passes it as one of the P00VB3
         // parameters.
         AV31Actual = (short)(GeneXus.Utils.DateTimeUtil.Year( GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV109I = 1;
         // The collection is indexed from 1 through Count; an empty collection skips the loop, so
         // no session value is written and only cleanup runs.
         while ( AV109I <= AV94Requer.Count )
         {
            // The item's padron id is the second filter of P00VB2, next to the input key
            // A42CveFteM.
            AV98Predio = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV94Requer.Item(AV109I)).gxTpr_Tipoingresopadronid;
            /* Using cursor P00VB2 */
            pr_default.execute(0, new Object[] {A42CveFteM, AV98Predio});
            // Loops until the cursor reports status 101, but the break at its end means only the
            // first matching row is used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3PredioId = P00VB2_A3PredioId[0];
               A620Predio = P00VB2_A620Predio[0];
               A113Estado = P00VB2_A113Estado[0];
               // The row's values are copied into AV fields because S1141 passes AV74Predio and
               // AV105Estad as P00VB3 parameters.
               AV74Predio = A620Predio;
               AV105Estad = A113Estado;
               // S1141 refreshes AV62FteIng and the other AV FteIng fields from P00VB3; if it
               // finds no row, they keep the values from initialize or from an earlier item.
               S1141 ();
               // When returnInSub is set, the open cursor 0 is closed and cleanup ends the run
               // before any entry for this item is added.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  return;
               }
               // A new item object is created each time, so entries already in the collection are
               // not overwritten.
               AV110Predi = new SdtAgregarMultaPredio_AgregarMultaPredioItem(context);
               AV110Predi.gxTpr_Cveftemt = A42CveFteM;
               // Person name, request id, reason and ingreso id are copied straight from the
               // current request item.
               AV110Predi.gxTpr_Nombrecompletopersona = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV94Requer.Item(AV109I)).gxTpr_Nombrecompletopersona;
               // AV62FteIng is passed by ref, so its value after this call, not the one S1141
               // read, is what goes into Multaincumplimientofteing; the out parameter AV108Reque
               // becomes the fine amount.
               new robtieneimportebasefteing(context ).execute( ref  A42CveFteM, ref  AV62FteIng, out  AV108Reque) ;
               AV110Predi.gxTpr_Solicitudnotificacionid = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV94Requer.Item(AV109I)).gxTpr_Solicitudnotificacionid;
               AV110Predi.gxTpr_Solicitudnotificacionmotivo = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV94Requer.Item(AV109I)).gxTpr_Solicitudnotificacionmotivo;
               AV110Predi.gxTpr_Solicitudnotificacionmultaimporte = AV108Reque;
               AV110Predi.gxTpr_Tipoingresoid = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV94Requer.Item(AV109I)).gxTpr_Tipoingresoid;
               AV110Predi.gxTpr_Tipoingresopadronid = AV98Predio;
               AV110Predi.gxTpr_Multaincumplimientofteing = AV62FteIng;
               // AV111Multa is created once in initialize, so the entries accumulate across all
               // request items of one run.
               AV111Multa.Add(AV110Predi, 0);
               break;
            }
            // Cursor 0 is closed whether or not a row was found, so the next item can execute it
            // again with new parameters.
            pr_default.close(0);
            // The whole collection is serialized after each item, so after each item the session
            // holds the entries for all items processed so far. An item with no P00VB2 row adds
            // nothing but still triggers the write.
            AV95Sessio.Set("PredioMultas", AV111Multa.ToXml("AgregarMultaPredio", ""));
            AV109I = (int)(AV109I+1);
         }
         this.cleanup();
      }

      /// <summary>
      /// Reads the first P00VB3 row for the input key, the current year and the two values from the
      /// P00VB2 row, and copies its amount columns into the AV FteIng fields. Of these, only
      /// AV62FteIng is read elsewhere in this class.
      /// </summary>
      protected void S1141( )
      {
         /* Using cursor P00VB3 */
         pr_default.execute(1, new Object[] {A42CveFteM, AV31Actual, AV74Predio, AV105Estad});
         // Uses the same first-row pattern as executePrivate: the break leaves after one row, and
         // when there is no row every AV field stays unchanged.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A113Estado = P00VB3_A113Estado[0];
            A947FteIng = P00VB3_A947FteIng[0];
            A1705FteIn = P00VB3_A1705FteIn[0];
            A43CveEjeM = P00VB3_A43CveEjeM[0];
            A1634FteIn = P00VB3_A1634FteIn[0];
            n1634FteIn = P00VB3_n1634FteIn[0];
            A1644FteIn = P00VB3_A1644FteIn[0];
            n1644FteIn = P00VB3_n1644FteIn[0];
            A1638FteIn = P00VB3_A1638FteIn[0];
            n1638FteIn = P00VB3_n1638FteIn[0];
            A1656FteIn = P00VB3_A1656FteIn[0];
            n1656FteIn = P00VB3_n1656FteIn[0];
            A1658FteIn = P00VB3_A1658FteIn[0];
            n1658FteIn = P00VB3_n1658FteIn[0];
            A1628FteIn = P00VB3_A1628FteIn[0];
            A1646FteIn = P00VB3_A1646FteIn[0];
            n1646FteIn = P00VB3_n1646FteIn[0];
            A1648FteIn = P00VB3_A1648FteIn[0];
            n1648FteIn = P00VB3_n1648FteIn[0];
            A1640FteIn = P00VB3_A1640FteIn[0];
            n1640FteIn = P00VB3_n1640FteIn[0];
            A1642FteIn = P00VB3_A1642FteIn[0];
            n1642FteIn = P00VB3_n1642FteIn[0];
            A1652FteIn = P00VB3_A1652FteIn[0];
            n1652FteIn = P00VB3_n1652FteIn[0];
            A1654FteIn = P00VB3_A1654FteIn[0];
            n1654FteIn = P00VB3_n1654FteIn[0];
            A1630FteIn = P00VB3_A1630FteIn[0];
            n1630FteIn = P00VB3_n1630FteIn[0];
            A1632FteIn = P00VB3_A1632FteIn[0];
            n1632FteIn = P00VB3_n1632FteIn[0];
            A1660FteIn = P00VB3_A1660FteIn[0];
            n1660FteIn = P00VB3_n1660FteIn[0];
            A1664FteIn = P00VB3_A1664FteIn[0];
            n1664FteIn = P00VB3_n1664FteIn[0];
            A1662FteIn = P00VB3_A1662FteIn[0];
            n1662FteIn = P00VB3_n1662FteIn[0];
            A1666FteIn = P00VB3_A1666FteIn[0];
            n1666FteIn = P00VB3_n1666FteIn[0];
            A1670FteIn = P00VB3_A1670FteIn[0];
            n1670FteIn = P00VB3_n1670FteIn[0];
            A1701FteIn = P00VB3_A1701FteIn[0];
            n1701FteIn = P00VB3_n1701FteIn[0];
            A1697FteIn = P00VB3_A1697FteIn[0];
            n1697FteIn = P00VB3_n1697FteIn[0];
            A1699FteIn = P00VB3_A1699FteIn[0];
            n1699FteIn = P00VB3_n1699FteIn[0];
            A1703FteIn = P00VB3_A1703FteIn[0];
            n1703FteIn = P00VB3_n1703FteIn[0];
            A2563FteIn = P00VB3_A2563FteIn[0];
            n2563FteIn = P00VB3_n2563FteIn[0];
            AV55FteIng = A1634FteIn;
            AV56FteIng = A1644FteIn;
            AV57FteIng = A1638FteIn;
            AV58FteIng = A1656FteIn;
            AV59FteIng = A1658FteIn;
            AV60FteIng = A1628FteIn;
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
            AV112FteIn = A2563FteIn;
            break;
         }
         // Closing cursor 1 here lets S1141 execute it again for the next request item.
         pr_default.close(1);
      }

      /// <summary>
      /// Ends the run: it closes cursors, closes connections only when this instance created its
      /// own context, then calls exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.A42CveFteM = A42CveFteM;
         this.AV94Requer = AV94Requer;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields, allocates the row buffers and builds pr_default. It must run
      /// before each executePrivate, which depends on the provider and on an empty AV111Multa.
      /// </summary>
      public override void initialize( )
      {
         AV31Actual = 0 ;
         AV109I = 0 ;
         AV98Predio = 0 ;
         scmdbuf = "" ;
         // Each cursor buffer is a one-element array; the provider writes the current row into
         // element 0, which is where executePrivate and S1141 read it.
         P00VB2_A42CveFteM = new string[] {""} ;
         P00VB2_A3PredioId = new long[1] ;
         P00VB2_A620Predio = new string[] {""} ;
         P00VB2_A113Estado = new int[1] ;
         A3PredioId = 0 ;
         A620Predio = "" ;
         A113Estado = 0 ;
         AV74Predio = "" ;
         AV105Estad = 0 ;
         returnInSub = false;
         AV110Predi = new SdtAgregarMultaPredio_AgregarMultaPredioItem(context);
         AV62FteIng = 0 ;
         AV108Reque = 0 ;
         // A fresh, empty collection of AgregarMultaPredio items, from which the session XML is
         // built.
         AV111Multa = new GxObjectCollection( context, "AgregarMultaPredio.AgregarMultaPredioItem", "Catastro", "SdtAgregarMultaPredio_AgregarMultaPredioItem", "GeneXus.Programs");
         // The session is bound to the context, so the "PredioMultas" value lands in the session
         // of whichever context this instance runs in.
         AV95Sessio = new GeneXus.Http.GxWebSession( context);
         P00VB3_A42CveFteM = new string[] {""} ;
         P00VB3_A113Estado = new int[1] ;
         P00VB3_A947FteIng = new string[] {""} ;
         P00VB3_A1705FteIn = new string[] {""} ;
         P00VB3_A43CveEjeM = new short[1] ;
         P00VB3_A1634FteIn = new long[1] ;
         P00VB3_n1634FteIn = new bool[] {false} ;
         P00VB3_A1644FteIn = new long[1] ;
         P00VB3_n1644FteIn = new bool[] {false} ;
         P00VB3_A1638FteIn = new long[1] ;
         P00VB3_n1638FteIn = new bool[] {false} ;
         P00VB3_A1656FteIn = new long[1] ;
         P00VB3_n1656FteIn = new bool[] {false} ;
         P00VB3_A1658FteIn = new long[1] ;
         P00VB3_n1658FteIn = new bool[] {false} ;
         P00VB3_A1628FteIn = new long[1] ;
         P00VB3_A1646FteIn = new long[1] ;
         P00VB3_n1646FteIn = new bool[] {false} ;
         P00VB3_A1648FteIn = new long[1] ;
         P00VB3_n1648FteIn = new bool[] {false} ;
         P00VB3_A1640FteIn = new long[1] ;
         P00VB3_n1640FteIn = new bool[] {false} ;
         P00VB3_A1642FteIn = new long[1] ;
         P00VB3_n1642FteIn = new bool[] {false} ;
         P00VB3_A1652FteIn = new long[1] ;
         P00VB3_n1652FteIn = new bool[] {false} ;
         P00VB3_A1654FteIn = new long[1] ;
         P00VB3_n1654FteIn = new bool[] {false} ;
         P00VB3_A1630FteIn = new long[1] ;
         P00VB3_n1630FteIn = new bool[] {false} ;
         P00VB3_A1632FteIn = new long[1] ;
         P00VB3_n1632FteIn = new bool[] {false} ;
         P00VB3_A1660FteIn = new long[1] ;
         P00VB3_n1660FteIn = new bool[] {false} ;
         P00VB3_A1664FteIn = new long[1] ;
         P00VB3_n1664FteIn = new bool[] {false} ;
         P00VB3_A1662FteIn = new long[1] ;
         P00VB3_n1662FteIn = new bool[] {false} ;
         P00VB3_A1666FteIn = new long[1] ;
         P00VB3_n1666FteIn = new bool[] {false} ;
         P00VB3_A1670FteIn = new long[1] ;
         P00VB3_n1670FteIn = new bool[] {false} ;
         P00VB3_A1701FteIn = new long[1] ;
         P00VB3_n1701FteIn = new bool[] {false} ;
         P00VB3_A1697FteIn = new long[1] ;
         P00VB3_n1697FteIn = new bool[] {false} ;
         P00VB3_A1699FteIn = new long[1] ;
         P00VB3_n1699FteIn = new bool[] {false} ;
         P00VB3_A1703FteIn = new long[1] ;
         P00VB3_n1703FteIn = new bool[] {false} ;
         P00VB3_A2563FteIn = new long[1] ;
         P00VB3_n2563FteIn = new bool[] {false} ;
         A947FteIng = "" ;
         A1705FteIn = "" ;
         A43CveEjeM = 0 ;
         A1634FteIn = 0 ;
         n1634FteIn = false ;
         A1644FteIn = 0 ;
         n1644FteIn = false ;
         A1638FteIn = 0 ;
         n1638FteIn = false ;
         A1656FteIn = 0 ;
         n1656FteIn = false ;
         A1658FteIn = 0 ;
         n1658FteIn = false ;
         A1628FteIn = 0 ;
         A1646FteIn = 0 ;
         n1646FteIn = false ;
         A1648FteIn = 0 ;
         n1648FteIn = false ;
         A1640FteIn = 0 ;
         n1640FteIn = false ;
         A1642FteIn = 0 ;
         n1642FteIn = false ;
         A1652FteIn = 0 ;
         n1652FteIn = false ;
         A1654FteIn = 0 ;
         n1654FteIn = false ;
         A1630FteIn = 0 ;
         n1630FteIn = false ;
         A1632FteIn = 0 ;
         n1632FteIn = false ;
         A1660FteIn = 0 ;
         n1660FteIn = false ;
         A1664FteIn = 0 ;
         n1664FteIn = false ;
         A1662FteIn = 0 ;
         n1662FteIn = false ;
         A1666FteIn = 0 ;
         n1666FteIn = false ;
         A1670FteIn = 0 ;
         n1670FteIn = false ;
         A1701FteIn = 0 ;
         n1701FteIn = false ;
         A1697FteIn = 0 ;
         n1697FteIn = false ;
         A1699FteIn = 0 ;
         n1699FteIn = false ;
         A1703FteIn = 0 ;
         n1703FteIn = false ;
         A2563FteIn = 0 ;
         n2563FteIn = false ;
         AV55FteIng = 0 ;
         AV56FteIng = 0 ;
         AV57FteIng = 0 ;
         AV58FteIng = 0 ;
         AV59FteIng = 0 ;
         AV60FteIng = 0 ;
         AV61FteIng = 0 ;
         AV63FteIng = 0 ;
         AV64FteIng = 0 ;
         AV65FteIng = 0 ;
         AV66FteIng = 0 ;
         AV67FteIng = 0 ;
         AV68FteIng = 0 ;
         AV48FteIng = 0 ;
         AV49FteIng = 0 ;
         AV50FteIng = 0 ;
         AV51FteIng = 0 ;
         AV72FteIng = 0 ;
         AV75FteIng = 0 ;
         AV70FteIng = 0 ;
         AV71FteIng = 0 ;
         AV69FteIng = 0 ;
         AV112FteIn = 0 ;
         // Group 0 of the buffer table serves cursor 0 (P00VB2) and group 1 serves cursor 1
         // (P00VB3). Within a group, the array order must match the order of the cursor's columns,
         // so reordering or removing one array shifts every value after it.
         pr_default = new DataStoreProvider(context, new pagregamultast__default(),
            new Object[][] {
                new Object[] {
               P00VB2_A42CveFteM, P00VB2_A3PredioId, P00VB2_A620Predio, P00VB2_A113Estado
               }
               , new Object[] {
               P00VB3_A42CveFteM, P00VB3_A113Estado, P00VB3_A947FteIng, P00VB3_A1705FteIn, P00VB3_A43CveEjeM, P00VB3_A1634FteIn, P00VB3_n1634FteIn, P00VB3_A1644FteIn, P00VB3_n1644FteIn, P00VB3_A1638FteIn, 
               P00VB3_n1638FteIn, P00VB3_A1656FteIn, P00VB3_n1656FteIn, P00VB3_A1658FteIn, P00VB3_n1658FteIn, P00VB3_A1628FteIn, P00VB3_A1646FteIn, P00VB3_n1646FteIn, P00VB3_A1648FteIn, P00VB3_n1648FteIn, 
               P00VB3_A1640FteIn, P00VB3_n1640FteIn, P00VB3_A1642FteIn, P00VB3_n1642FteIn, P00VB3_A1652FteIn, P00VB3_n1652FteIn, P00VB3_A1654FteIn, P00VB3_n1654FteIn, P00VB3_A1630FteIn, P00VB3_n1630FteIn, 
               P00VB3_A1632FteIn, P00VB3_n1632FteIn, P00VB3_A1660FteIn, P00VB3_n1660FteIn, P00VB3_A1664FteIn, P00VB3_n1664FteIn, P00VB3_A1662FteIn, P00VB3_n1662FteIn, P00VB3_A1666FteIn, P00VB3_n1666FteIn, 
               P00VB3_A1670FteIn, P00VB3_n1670FteIn, P00VB3_A1701FteIn, P00VB3_n1701FteIn, P00VB3_A1697FteIn, P00VB3_n1697FteIn, P00VB3_A1699FteIn, P00VB3_n1699FteIn, P00VB3_A1703FteIn, P00VB3_n1703FteIn, 
               P00VB3_A2563FteIn, P00VB3_n2563FteIn
               }
            }
         );
         // Clears the context's error code before a run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Year of the server date, used in the P00VB3 filter.
      /// </summary>
      private short AV31Actual ;
      private short A43CveEjeM ;
      /// <summary>
      /// 1-based index into AV94Requer.
      /// </summary>
      private int AV109I ;
      private int A113Estado ;
      private int AV105Estad ;
      private long AV98Predio ;
      private long A3PredioId ;
      /// <summary>
      /// Read from P00VB3 and then passed by ref to robtieneimportebasefteing; it is not reset
      /// between request items.
      /// </summary>
      private long AV62FteIng ;
      private long A1634FteIn ;
      private long A1644FteIn ;
      private long A1638FteIn ;
      private long A1656FteIn ;
      private long A1658FteIn ;
      private long A1628FteIn ;
      private long A1646FteIn ;
      private long A1648FteIn ;
      private long A1640FteIn ;
      private long A1642FteIn ;
      private long A1652FteIn ;
      private long A1654FteIn ;
      private long A1630FteIn ;
      private long A1632FteIn ;
      private long A1660FteIn ;
      private long A1664FteIn ;
      private long A1662FteIn ;
      private long A1666FteIn ;
      private long A1670FteIn ;
      private long A1701FteIn ;
      private long A1697FteIn ;
      private long A1699FteIn ;
      private long A1703FteIn ;
      private long A2563FteIn ;
      private long AV55FteIng ;
      private long AV56FteIng ;
      private long AV57FteIng ;
      private long AV58FteIng ;
      private long AV59FteIng ;
      private long AV60FteIng ;
      private long AV61FteIng ;
      private long AV63FteIng ;
      private long AV64FteIng ;
      private long AV65FteIng ;
      private long AV66FteIng ;
      private long AV67FteIng ;
      private long AV68FteIng ;
      private long AV48FteIng ;
      private long AV49FteIng ;
      private long AV50FteIng ;
      private long AV51FteIng ;
      private long AV72FteIng ;
      private long AV75FteIng ;
      private long AV70FteIng ;
      private long AV71FteIng ;
      private long AV69FteIng ;
      private long AV112FteIn ;
      /// <summary>
      /// Amount returned by robtieneimportebasefteing and stored as the entry's fine amount.
      /// </summary>
      private decimal AV108Reque ;
      private string A42CveFteM ;
      private string scmdbuf ;
      private string A620Predio ;
      private string AV74Predio ;
      private string A947FteIng ;
      private string A1705FteIn ;
      /// <summary>
      /// Checked after S1141 to decide whether executePrivate stops early; initialize clears it.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Each n flag is filled by P00VB3 next to the A value with the same number.
      /// </summary>
      private bool n1634FteIn ;
      private bool n1644FteIn ;
      private bool n1638FteIn ;
      private bool n1656FteIn ;
      private bool n1658FteIn ;
      private bool n1646FteIn ;
      private bool n1648FteIn ;
      private bool n1640FteIn ;
      private bool n1642FteIn ;
      private bool n1652FteIn ;
      private bool n1654FteIn ;
      private bool n1630FteIn ;
      private bool n1632FteIn ;
      private bool n1660FteIn ;
      private bool n1664FteIn ;
      private bool n1662FteIn ;
      private bool n1666FteIn ;
      private bool n1670FteIn ;
      private bool n1701FteIn ;
      private bool n1697FteIn ;
      private bool n1699FteIn ;
      private bool n1703FteIn ;
      private bool n2563FteIn ;
      /// <summary>
      /// Target of the "PredioMultas" XML written after each request item.
      /// </summary>
      private GeneXus.Http.GxWebSession AV95Sessio ;
      /// <summary>
      /// Output collection, shared by all items of one run.
      /// </summary>
      private GxObjectCollection AV111Multa ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private GxObjectCollection aP1_Requeridos ;
      private System.Data.IDataReader P00VB2 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, filled by pr_default on each fetch.
      /// </summary>
      private string[] P00VB2_A42CveFteM ;
      private long[] P00VB2_A3PredioId ;
      private string[] P00VB2_A620Predio ;
      private int[] P00VB2_A113Estado ;
      private System.Data.IDataReader P00VB3 ;
      /// <summary>
      /// Row buffers for cursor 1; they are declared in the same order as the group 1 list in
      /// initialize.
      /// </summary>
      private string[] P00VB3_A42CveFteM ;
      private int[] P00VB3_A113Estado ;
      private string[] P00VB3_A947FteIng ;
      private string[] P00VB3_A1705FteIn ;
      private short[] P00VB3_A43CveEjeM ;
      private long[] P00VB3_A1634FteIn ;
      private bool[] P00VB3_n1634FteIn ;
      private long[] P00VB3_A1644FteIn ;
      private bool[] P00VB3_n1644FteIn ;
      private long[] P00VB3_A1638FteIn ;
      private bool[] P00VB3_n1638FteIn ;
      private long[] P00VB3_A1656FteIn ;
      private bool[] P00VB3_n1656FteIn ;
      private long[] P00VB3_A1658FteIn ;
      private bool[] P00VB3_n1658FteIn ;
      private long[] P00VB3_A1628FteIn ;
      private long[] P00VB3_A1646FteIn ;
      private bool[] P00VB3_n1646FteIn ;
      private long[] P00VB3_A1648FteIn ;
      private bool[] P00VB3_n1648FteIn ;
      private long[] P00VB3_A1640FteIn ;
      private bool[] P00VB3_n1640FteIn ;
      private long[] P00VB3_A1642FteIn ;
      private bool[] P00VB3_n1642FteIn ;
      private long[] P00VB3_A1652FteIn ;
      private bool[] P00VB3_n1652FteIn ;
      private long[] P00VB3_A1654FteIn ;
      private bool[] P00VB3_n1654FteIn ;
      private long[] P00VB3_A1630FteIn ;
      private bool[] P00VB3_n1630FteIn ;
      private long[] P00VB3_A1632FteIn ;
      private bool[] P00VB3_n1632FteIn ;
      private long[] P00VB3_A1660FteIn ;
      private bool[] P00VB3_n1660FteIn ;
      private long[] P00VB3_A1664FteIn ;
      private bool[] P00VB3_n1664FteIn ;
      private long[] P00VB3_A1662FteIn ;
      private bool[] P00VB3_n1662FteIn ;
      private long[] P00VB3_A1666FteIn ;
      private bool[] P00VB3_n1666FteIn ;
      private long[] P00VB3_A1670FteIn ;
      private bool[] P00VB3_n1670FteIn ;
      private long[] P00VB3_A1701FteIn ;
      private bool[] P00VB3_n1701FteIn ;
      private long[] P00VB3_A1697FteIn ;
      private bool[] P00VB3_n1697FteIn ;
      private long[] P00VB3_A1699FteIn ;
      private bool[] P00VB3_n1699FteIn ;
      private long[] P00VB3_A1703FteIn ;
      private bool[] P00VB3_n1703FteIn ;
      private long[] P00VB3_A2563FteIn ;
      private bool[] P00VB3_n2563FteIn ;
      /// <summary>
      /// Input request collection; each item is cast to
      /// SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem when read, so an
      /// item of any other type raises InvalidCastException.
      /// </summary>
      private GxObjectCollection AV94Requer ;
      /// <summary>
      /// Most recently built entry; a new object is assigned for each matching request item.
      /// </summary>
      private SdtAgregarMultaPredio_AgregarMultaPredioItem AV110Predi ;
   }

}
