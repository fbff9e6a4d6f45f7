/*
 * Authorizes one property-division request, identified by a source key and a transfer id, and
 * commits everything once at the end. executePrivate reads the request row and derives land,
 * construction, cadastral and fiscal values through helper procedures. It packs these, with the
 * origin property's data, into a collection item and stores that collection as XML in the web
 * session. It then appends a numbered history entry marked "Autorizó" and a numbered change record
 * for the origin property. Next it calls two procedures whose outputs become the caller's results,
 * runs a final statement with the new property id, and commits. Both entry points need initialize
 * to run first, because it builds the cursor buffers and the data-store provider that every step
 * shares.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure object whose fields carry the inputs, every intermediate value and the outputs
   /// between execute, executePrivate and cleanup.
   /// </summary>
   public class pautorizasoldivpredhgo : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores. IsMain set to true
      /// makes cleanup close the connections when the run ends.
      /// </summary>
      public pautorizasoldivpredhgo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use: shares the caller's context and its Default data store. IsMain set to false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public pautorizasoldivpredhgo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so nothing is released here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: the two ref values are copied in as lookup keys and every output field
      /// is reset. initialize builds the cursors, executePrivate does the work, and the fields are
      /// copied back to all twelve parameters. aP2_CveFteMT and aP11_Debe are only reset and come
      /// back empty, and aP4_Tam comes back 0.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_TrasladoDominioDivisonPrediosTordazaId ,
                           out string aP2_CveFteMT ,
                           out long aP3_UltPredioId ,
                           out int aP4_Tam ,
                           out long aP5_Predio ,
                           out decimal aP6_VFiscal ,
                           out decimal aP7_VTerreno ,
                           out decimal aP8_VConstruccion ,
                           out decimal aP9_VCatastral ,
                           out int aP10_Tmano ,
                           out string aP11_Debe )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A2579Trasl = aP1_TrasladoDominioDivisonPrediosTordazaId;
         this.AV8CveFteM = "" ;
         this.AV9UltPred = 0 ;
         this.AV56Tam = 0 ;
         this.AV47Predio = 0 ;
         this.AV57VFisca = 0 ;
         this.AV58VTerre = 0 ;
         this.AV59VConst = 0 ;
         this.AV60VCatas = 0 ;
         this.AV61Tmano = 0 ;
         this.AV63Debe = "" ;
         // initialize must run before executePrivate, because it creates pr_default, the session
         // wrapper and the collection that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TrasladoDominioDivisonPrediosTordazaId=this.A2579Trasl;
         aP2_CveFteMT=this.AV8CveFteM;
         aP3_UltPredioId=this.AV9UltPred;
         aP4_Tam=this.AV56Tam;
         aP5_Predio=this.AV47Predio;
         aP6_VFiscal=this.AV57VFisca;
         aP7_VTerreno=this.AV58VTerre;
         aP8_VConstruccion=this.AV59VConst;
         aP9_VCatastral=this.AV60VCatas;
         aP10_Tmano=this.AV61Tmano;
         aP11_Debe=this.AV63Debe;
      }

      /// <summary>
      /// Asynchronous entry: prepares a fresh standalone instance with the same inputs, queues its
      /// work on the thread pool and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref int aP1_TrasladoDominioDivisonPrediosTordazaId ,
                                 out string aP2_CveFteMT ,
                                 out long aP3_UltPredioId ,
                                 out int aP4_Tam ,
                                 out long aP5_Predio ,
                                 out decimal aP6_VFiscal ,
                                 out decimal aP7_VTerreno ,
                                 out decimal aP8_VConstruccion ,
                                 out decimal aP9_VCatastral ,
                                 out int aP10_Tmano ,
                                 out string aP11_Debe )
      {
         pautorizasoldivpredhgo objpautorizasoldivpredhgo;
         objpautorizasoldivpredhgo = new pautorizasoldivpredhgo();
         objpautorizasoldivpredhgo.A42CveFteM = aP0_CveFteMT;
         objpautorizasoldivpredhgo.A2579Trasl = aP1_TrasladoDominioDivisonPrediosTordazaId;
         objpautorizasoldivpredhgo.AV8CveFteM = "" ;
         objpautorizasoldivpredhgo.AV9UltPred = 0 ;
         objpautorizasoldivpredhgo.AV56Tam = 0 ;
         objpautorizasoldivpredhgo.AV47Predio = 0 ;
         objpautorizasoldivpredhgo.AV57VFisca = 0 ;
         objpautorizasoldivpredhgo.AV58VTerre = 0 ;
         objpautorizasoldivpredhgo.AV59VConst = 0 ;
         objpautorizasoldivpredhgo.AV60VCatas = 0 ;
         objpautorizasoldivpredhgo.AV61Tmano = 0 ;
         objpautorizasoldivpredhgo.AV63Debe = "" ;
         objpautorizasoldivpredhgo.initialize();
         // The work runs on a pool thread through executePrivateCatch, so exceptions raised there
         // do not propagate to this method's caller.
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objpautorizasoldivpredhgo.executePrivateCatch));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TrasladoDominioDivisonPrediosTordazaId=this.A2579Trasl;
         aP2_CveFteMT=this.AV8CveFteM;
         aP3_UltPredioId=this.AV9UltPred;
         aP4_Tam=this.AV56Tam;
         aP5_Predio=this.AV47Predio;
         aP6_VFiscal=this.AV57VFisca;
         aP7_VTerreno=this.AV58VTerre;
         aP8_VConstruccion=this.AV59VConst;
         aP9_VCatastral=this.AV60VCatas;
         aP10_Tmano=this.AV61Tmano;
         aP11_Debe=this.AV63Debe;
      }

      /// <summary>
      /// Thread-pool callback around executePrivate; stateInfo is ignored. Any exception is written
      /// to the event log under the "Catastro" source and then rethrown unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw ;
         }
      }

      /// <summary>
      /// Steps run in a fixed order. The context and the next property id are fetched first because
      /// both feed later writes. The session XML is written right after the first cursor, and this
      /// method issues no commit until all cursor statements and both called procedures have run.
      /// </summary>
      private void executePrivate( )
      {
         // AV50Contex supplies the user name stored in both the history entry and the property
         // change record.
         new pk2bgetcontext(context).execute( out  AV50Contex) ;
         // Emptied so the session XML holds only the item built in this run.
         AV54SDTInc.Clear();
         // GXt_int1 holds the out value of rsiguientepredio, which receives the source key. The
         // result becomes AV9UltPred, later written as the item's Predioid and passed to the last
         // cursor.
         GXt_int1 = AV9UltPred;
         new rsiguientepredio(context ).execute( ref  A42CveFteM, out  GXt_int1) ;
         AV9UltPred = GXt_int1;
         /* Using cursor P00JH2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A2579Trasl});
         // The loop condition ends on status 101, but the break at the end of the body stops after
         // the first row, so at most one item is built. With no row, AV53SDTInc keeps the blank
         // item created in initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2594DivPr = P00JH2_A2594DivPr[0];
            A2576DivPr = P00JH2_A2576DivPr[0];
            A2575DivPr = P00JH2_A2575DivPr[0];
            A2573DivPr = P00JH2_A2573DivPr[0];
            A2572DivPr = P00JH2_A2572DivPr[0];
            A2571DivPr = P00JH2_A2571DivPr[0];
            A2569DivPr = P00JH2_A2569DivPr[0];
            A2568DivPr = P00JH2_A2568DivPr[0];
            A2601DivPr = P00JH2_A2601DivPr[0];
            A2600DivPr = P00JH2_A2600DivPr[0];
            A2599DivPr = P00JH2_A2599DivPr[0];
            A2598DivPr = P00JH2_A2598DivPr[0];
            A2597DivPr = P00JH2_A2597DivPr[0];
            A2596DivPr = P00JH2_A2596DivPr[0];
            A2605DivPr = P00JH2_A2605DivPr[0];
            A2606DivPr = P00JH2_A2606DivPr[0];
            A2607DivPr = P00JH2_A2607DivPr[0];
            A2585CvePe = P00JH2_A2585CvePe[0];
            A2593DivPr = P00JH2_A2593DivPr[0];
            A2602DivPr = P00JH2_A2602DivPr[0];
            A2614Predi = P00JH2_A2614Predi[0];
            A2621Predi = P00JH2_A2621Predi[0];
            A2608DivPr = P00JH2_A2608DivPr[0];
            A2609DivPr = P00JH2_A2609DivPr[0];
            n2609DivPr = P00JH2_n2609DivPr[0];
            A2610DivPr = P00JH2_A2610DivPr[0];
            n2610DivPr = P00JH2_n2610DivPr[0];
            A2613DivPr = P00JH2_A2613DivPr[0];
            A2622Super = P00JH2_A2622Super[0];
            A2623Super = P00JH2_A2623Super[0];
            A2624Super = P00JH2_A2624Super[0];
            A2611DivPr = P00JH2_A2611DivPr[0];
            A3PredioId = P00JH2_A3PredioId[0];
            A1287Predi = P00JH2_A1287Predi[0];
            A1288Predi = P00JH2_A1288Predi[0];
            A1289Predi = P00JH2_A1289Predi[0];
            A1290Predi = P00JH2_A1290Predi[0];
            A1291Predi = P00JH2_A1291Predi[0];
            A1292Predi = P00JH2_A1292Predi[0];
            A1293Predi = P00JH2_A1293Predi[0];
            A85Manzana = P00JH2_A85Manzana[0];
            A620Predio = P00JH2_A620Predio[0];
            A113Estado = P00JH2_A113Estado[0];
            A1287Predi = P00JH2_A1287Predi[0];
            A1288Predi = P00JH2_A1288Predi[0];
            A1289Predi = P00JH2_A1289Predi[0];
            A1290Predi = P00JH2_A1290Predi[0];
            A1291Predi = P00JH2_A1291Predi[0];
            A1292Predi = P00JH2_A1292Predi[0];
            A1293Predi = P00JH2_A1293Predi[0];
            A85Manzana = P00JH2_A85Manzana[0];
            A620Predio = P00JH2_A620Predio[0];
            A113Estado = P00JH2_A113Estado[0];
            // Total construction surface is the sum of three surfaces from the row, e.g. 50 + 30 +
            // 20 = 100.
            A2615DivPr = (decimal)(A2599DivPr+A2600DivPr+A2601DivPr);
            GXt_decimal2 = AV22ValorT;
            // Looks up the unit land value from the row's eight location codes.
            // pobtienevalorestconstruccion below takes the same eight codes for the unit
            // construction value. GXt_decimal2 is reused as the out holder for all three lookups.
            new pobtienevaloresterreno(context ).execute( ref  A2568DivPr, ref  A2569DivPr, ref  A2571DivPr, ref  A2572DivPr, ref  A2573DivPr, ref  A2575DivPr, ref  A2576DivPr, ref  A2594DivPr, out  GXt_decimal2) ;
            AV22ValorT = GXt_decimal2;
            GXt_decimal2 = AV23ValorC;
            new pobtienevalorestconstruccion(context ).execute( ref  A2568DivPr, ref  A2569DivPr, ref  A2571DivPr, ref  A2572DivPr, ref  A2573DivPr, ref  A2575DivPr, ref  A2576DivPr, ref  A2594DivPr, out  GXt_decimal2) ;
            AV23ValorC = GXt_decimal2;
            // Worked example: a total surface of 100 with a unit construction value of 200 gives a
            // construction value of 20000. A2598DivPr of 300 with a unit land value of 150 gives a
            // land value of 45000, so the cadastral value is 65000.
            AV27ValorC = (decimal)(A2615DivPr*AV23ValorC);
            AV28ValorT = (decimal)(A2598DivPr*AV22ValorT);
            AV29ValorC = (decimal)(AV27ValorC+AV28ValorT);
            GXt_decimal2 = AV32TasaIm;
            // The rate depends on the source key, the property type code and the physical state
            // id.
            new pobtienebasetasaimpuestopredial(context ).execute( ref  A42CveFteM, ref  A2596DivPr, ref  A2597DivPr, out  GXt_decimal2) ;
            AV32TasaIm = GXt_decimal2;
            // The rate is treated as a percentage: 2 becomes 0.02, so the 65000 cadastral value
            // above gives a fiscal value of 1300.
            AV33Tasa = (decimal)(AV32TasaIm/ (decimal)(100));
            AV31ValorF = (decimal)(AV29ValorC*AV33Tasa);
            // A new item is created for each row read, so an item already added to the collection
            // is not overwritten.
            AV53SDTInc = new SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem(context);
            AV53SDTInc.gxTpr_Cveftemt = A42CveFteM;
            // Predioid is the new id from rsiguientepredio, while Predioorigen below is the
            // existing property id read from the row. The *origen properties copy the origin
            // property's data alongside the division's own.
            AV53SDTInc.gxTpr_Predioid = AV9UltPred;
            AV53SDTInc.gxTpr_Divpredpredio = (short)(A2605DivPr);
            AV53SDTInc.gxTpr_Divprededificio = A2606DivPr;
            AV53SDTInc.gxTpr_Divpredcondominio = A2607DivPr;
            AV53SDTInc.gxTpr_Divpredestadofisicoid = A2597DivPr;
            AV53SDTInc.gxTpr_Cvepersonadivpred = A2585CvePe;
            AV53SDTInc.gxTpr_Valorterreno = AV28ValorT;
            AV53SDTInc.gxTpr_Valorconstruccion = AV27ValorC;
            AV53SDTInc.gxTpr_Valorcatastral = AV29ValorC;
            AV53SDTInc.gxTpr_Divprediotipopredio = A2596DivPr;
            AV53SDTInc.gxTpr_Divpredzona = A2593DivPr;
            AV53SDTInc.gxTpr_Divpredregionid = A2571DivPr;
            AV53SDTInc.gxTpr_Divpredmanzana = A2594DivPr;
            AV53SDTInc.gxTpr_Divpredcvecatastral = A2602DivPr;
            AV53SDTInc.gxTpr_Superficieterreno = A2614Predi;
            AV53SDTInc.gxTpr_Superficieconstruccion = A2621Predi;
            AV53SDTInc.gxTpr_Divpredcalle = A2608DivPr;
            // The exterior number is stored as text: Str with length 10 and no decimals, then
            // trimmed, so 125 becomes "125".
            AV53SDTInc.gxTpr_Divprednumext = StringUtil.Trim( StringUtil.Str( (decimal)(A2609DivPr), 10, 0));
            AV53SDTInc.gxTpr_Divprednumint = A2610DivPr;
            AV53SDTInc.gxTpr_Divpredpaisid = A2568DivPr;
            AV53SDTInc.gxTpr_Divpredentidadfederativaid = A2569DivPr;
            AV53SDTInc.gxTpr_Divpreddistritoid = A2572DivPr;
            AV53SDTInc.gxTpr_Divpredmunicipioid = A2573DivPr;
            AV53SDTInc.gxTpr_Divpredlocalidadid = A2575DivPr;
            AV53SDTInc.gxTpr_Divpredcoloniaid = A2576DivPr;
            AV53SDTInc.gxTpr_Divpredcodigopostal = A2613DivPr;
            AV53SDTInc.gxTpr_Divpredcodigopostal = A2613DivPr;
            AV53SDTInc.gxTpr_Valorfiscal = AV31ValorF;
            AV53SDTInc.gxTpr_Divpredsuphabitacional = A2622Super;
            AV53SDTInc.gxTpr_Divpredsupcomercio = A2623Super;
            AV53SDTInc.gxTpr_Divpredsupindutrial = A2624Super;
            AV53SDTInc.gxTpr_Divpredvia = A2611DivPr;
            AV53SDTInc.gxTpr_Predioorigen = A3PredioId;
            AV53SDTInc.gxTpr_Supterrenoorigen = A2614Predi;
            AV53SDTInc.gxTpr_Supconstruccionorigen = A2621Predi;
            AV53SDTInc.gxTpr_Suphabitacionalorigen = A2622Super;
            AV53SDTInc.gxTpr_Supcomercioorigen = A2623Super;
            AV53SDTInc.gxTpr_Supindustrialorigen = A2624Super;
            AV53SDTInc.gxTpr_Paispredioorigen = A1287Predi;
            AV53SDTInc.gxTpr_Entfedpredioorigen = A1288Predi;
            AV53SDTInc.gxTpr_Regionpredioorigen = A1289Predi;
            AV53SDTInc.gxTpr_Distritopredioorigen = A1290Predi;
            AV53SDTInc.gxTpr_Municpredioorigen = A1291Predi;
            AV53SDTInc.gxTpr_Localipredioorigen = A1292Predi;
            AV53SDTInc.gxTpr_Prediocoloniaid = A1293Predi;
            AV53SDTInc.gxTpr_Manzanapredioorigen = A85Manzana;
            AV53SDTInc.gxTpr_Tipopredioorigen = A620Predio;
            AV53SDTInc.gxTpr_Edofispredioorigen = A113Estado;
            AV54SDTInc.Add(AV53SDTInc, 0);
            if (true) break;
         }
         pr_default.close(0);
         // Serializes the whole collection under the root name "SDTIncorporacionPredial" and
         // stores it in the web session under the same key. This happens before any history entry
         // or change record is written.
         AV55Sessio.Set("SDTIncorporacionPredial", AV54SDTInc.ToXml("SDTIncorporacionPredial", ""));
         /* Using cursor P00JH3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A2579Trasl});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2625Histo = P00JH3_A2625Histo[0];
            AV49Histor = A2625Histo;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The new history number is that value plus one. With no rows it goes from 0 to 1, and if
         // the last row read held 3 it becomes 4.
         AV49Histor = (int)(AV49Histor+1);
         // The time comes from Gx_time, which is set in initialize, so it reflects when the
         // instance was prepared rather than this moment.
         AV51Hora = Gx_time;
         A2625Histo = AV49Histor;
         A2626Histo = "Autorizó";
         A2627Histo = DateTimeUtil.ServerDate( context, "DEFAULT");
         A2628Histo = AV50Contex.gxTpr_Usuario;
         A2629Histo = AV51Hora;
         /* Using cursor P00JH4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A2579Trasl, A2625Histo, A2626Histo, A2627Histo, A2628Histo, A2629Histo});
         pr_default.close(2);
         // Status 1 after the statement sets Gx_err to 1 with the "noupdate" message; otherwise
         // the error state is cleared. The later steps run either way.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Using cursor P00JH5 */
         pr_default.execute(3, new Object[] {AV53SDTInc.gxTpr_Cveftemt, AV53SDTInc.gxTpr_Predioorigen});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3PredioId = P00JH5_A3PredioId[0];
            A1871Predi = P00JH5_A1871Predi[0];
            // As with the history number, the counter keeps the value from the last row read.
            AV64Predio = A1871Predi;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The change-record number becomes that value plus one, or 1 when there are no rows.
         AV64Predio = (int)(AV64Predio+1);
         A1871Predi = AV64Predio;
         A1872Predi = AV50Contex.gxTpr_Usuario;
         A1873Predi = DateTimeUtil.ServerDate( context, "DEFAULT");
         // The same text fills all four description columns of the change record.
         A1874Predi = "Creación de división a predio";
         A1875Predi = "Creación de división a predio";
         A1876Predi = "Creación de división a predio";
         A1877Predi = "Creación de división a predio";
         /* Using cursor P00JH6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId, A1871Predi, A1872Predi, A1873Predi, A1874Predi, A1875Predi, A1876Predi, A1877Predi});
         pr_default.close(4);
         // Same status check as after the history insert. It overwrites whatever error state was
         // set there.
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Both procedures receive only the context. Their outputs become the caller's Predio
         // value, the four values and Tmano.
         new pincorporaprediodivisionpredialhgo(context ).execute( out  AV47Predio) ;
         new pactualizadatospredioorigendivpred(context ).execute( out  AV57VFisca, out  AV58VTerre, out  AV59VConst, out  AV60VCatas, out  AV61Tmano) ;
         /* Using cursor P00JH7 */
         pr_default.execute(5, new Object[] {AV9UltPred, A42CveFteM, A2579Trasl});
         pr_default.close(5);
         // Commits the pending work on the context's data stores under the name
         // "PAutorizaSolDivPredTordaza".
         context.CommitDataStores( "PAutorizaSolDivPredTordaza");
         cleanup();
      }

      /// <summary>
      /// Copies the results into the aP fields, closes connections only for a standalone instance,
      /// then calls exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.aP0_CveFteMT = A42CveFteM;
         this.aP1_TrasladoDominioDivisonPrediosTordazaId = A2579Trasl;
         this.aP2_CveFteMT = AV8CveFteM;
         this.aP3_UltPredioId = AV9UltPred;
         this.aP4_Tam = AV56Tam;
         this.aP5_Predio = AV47Predio;
         this.aP6_VFiscal = AV57VFisca;
         this.aP7_VTerreno = AV58VTerre;
         this.aP8_VConstruccion = AV59VConst;
         this.aP9_VCatastral = AV60VCatas;
         this.aP10_Tmano = AV61Tmano;
         this.aP11_Debe = AV63Debe;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; executePrivate closes each cursor right after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its empty value, binds the result arrays to the data-store provider
      /// and records the current time in Gx_time.
      /// </summary>
      public override void initialize( )
      {
         AV50Contex = new SdtContext(context);
         AV54SDTInc = new GxObjectCollection( context, "SDTIncorporacionPredial.WWTrasladoDominioDivisonPrediosTordazaSDTItem", "Catastro", "SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem", "GeneXus.Programs");
         GXt_int1 = 0;
         scmdbuf = "";
         // Each one-element array receives one column of the current row. The order of these
         // arrays in the provider list below must match each cursor's column order.
         P00JH2_A42CveFteM = new String[] {""} ;
         P00JH2_A2579Trasl = new int[1] ;
         P00JH2_A2594DivPr = new String[] {""} ;
         P00JH2_A2576DivPr = new String[] {""} ;
         P00JH2_A2575DivPr = new String[] {""} ;
         P00JH2_A2573DivPr = new String[] {""} ;
         P00JH2_A2572DivPr = new String[] {""} ;
         P00JH2_A2571DivPr = new String[] {""} ;
         P00JH2_A2569DivPr = new String[] {""} ;
         P00JH2_A2568DivPr = new String[] {""} ;
         P00JH2_A2601DivPr = new decimal[1] ;
         P00JH2_A2600DivPr = new decimal[1] ;
         P00JH2_A2599DivPr = new decimal[1] ;
         P00JH2_A2598DivPr = new decimal[1] ;
         P00JH2_A2597DivPr = new int[1] ;
         P00JH2_A2596DivPr = new String[] {""} ;
         P00JH2_A2605DivPr = new int[1] ;
         P00JH2_A2606DivPr = new String[] {""} ;
         P00JH2_A2607DivPr = new String[] {""} ;
         P00JH2_A2585CvePe = new int[1] ;
         P00JH2_A2593DivPr = new short[1] ;
         P00JH2_A2602DivPr = new String[] {""} ;
         P00JH2_A2614Predi = new decimal[1] ;
         P00JH2_A2621Predi = new decimal[1] ;
         P00JH2_A2608DivPr = new String[] {""} ;
         P00JH2_A2609DivPr = new int[1] ;
         P00JH2_n2609DivPr = new bool[] {false} ;
         P00JH2_A2610DivPr = new String[] {""} ;
         P00JH2_n2610DivPr = new bool[] {false} ;
         P00JH2_A2613DivPr = new int[1] ;
         P00JH2_A2622Super = new decimal[1] ;
         P00JH2_A2623Super = new decimal[1] ;
         P00JH2_A2624Super = new decimal[1] ;
         P00JH2_A2611DivPr = new String[] {""} ;
         P00JH2_A3PredioId = new long[1] ;
         P00JH2_A1287Predi = new String[] {""} ;
         P00JH2_A1288Predi = new String[] {""} ;
         P00JH2_A1289Predi = new String[] {""} ;
         P00JH2_A1290Predi = new String[] {""} ;
         P00JH2_A1291Predi = new String[] {""} ;
         P00JH2_A1292Predi = new String[] {""} ;
         P00JH2_A1293Predi = new String[] {""} ;
         P00JH2_A85Manzana = new short[1] ;
         P00JH2_A620Predio = new String[] {""} ;
         P00JH2_A113Estado = new int[1] ;
         A2594DivPr = "";
         A2576DivPr = "";
         A2575DivPr = "";
         A2573DivPr = "";
         A2572DivPr = "";
         A2571DivPr = "";
         A2569DivPr = "";
         A2568DivPr = "";
         A2601DivPr = 0;
         A2600DivPr = 0;
         A2599DivPr = 0;
         A2598DivPr = 0;
         A2597DivPr = 0;
         A2596DivPr = "";
         A2605DivPr = 0;
         A2606DivPr = "";
         A2607DivPr = "";
         A2585CvePe = 0;
         A2593DivPr = 0;
         A2602DivPr = "";
         A2614Predi = 0;
         A2621Predi = 0;
         A2608DivPr = "";
         A2609DivPr = 0;
         n2609DivPr = false;
         A2610DivPr = "";
         n2610DivPr = false;
         A2613DivPr = 0;
         A2622Super = 0;
         A2623Super = 0;
         A2624Super = 0;
         A2611DivPr = "";
         A3PredioId = 0;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A85Manzana = 0;
         A620Predio = "";
         A113Estado = 0;
         A2615DivPr = 0;
         AV22ValorT = 0;
         AV23ValorC = 0;
         AV27ValorC = 0;
         AV28ValorT = 0;
         AV29ValorC = 0;
         AV32TasaIm = 0;
         GXt_decimal2 = 0;
         AV33Tasa = 0;
         AV31ValorF = 0;
         AV53SDTInc = new SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem(context);
         AV55Sessio = new GxWebSession( context);
         P00JH3_A42CveFteM = new String[] {""} ;
         P00JH3_A2579Trasl = new int[1] ;
         P00JH3_A2625Histo = new int[1] ;
         A2625Histo = 0;
         AV49Histor = 0;
         AV51Hora = "";
         Gx_time = "";
         GX_INS177 = 0;
         A2626Histo = "";
         A2627Histo = (DateTime)(DateTime.MinValue);
         A2628Histo = "";
         A2629Histo = "";
         Gx_emsg = "";
         P00JH5_A3PredioId = new long[1] ;
         P00JH5_A42CveFteM = new String[] {""} ;
         P00JH5_A1871Predi = new int[1] ;
         A1871Predi = 0;
         AV64Predio = 0;
         GX_INS126 = 0;
         A1872Predi = "";
         A1873Predi = DateTime.MinValue;
         A1874Predi = "";
         A1875Predi = "";
         A1876Predi = "";
         A1877Predi = "";
         A2584Predi = 0;
         AV8CveFteM = "";
         AV56Tam = 0;
         AV63Debe = "";
         // Gx_time is set here and again after the provider is built; executePrivate uses the last
         // value as the history time.
         Gx_time = DateTimeUtil.Time( );
         // The six entries map, in order, to cursor indexes 0 through 5. The empty entries belong
         // to cursors 2, 4 and 5, which return no rows.
         pr_default = new DataStoreProvider(context, new pautorizasoldivpredhgo__default(),
            new Object[][] {
                new Object[] {
               P00JH2_A42CveFteM, P00JH2_A2579Trasl, P00JH2_A2594DivPr, P00JH2_A2576DivPr, P00JH2_A2575DivPr, P00JH2_A2573DivPr, P00JH2_A2572DivPr, P00JH2_A2571DivPr, P00JH2_A2569DivPr, P00JH2_A2568DivPr,
               P00JH2_A2601DivPr, P00JH2_A2600DivPr, P00JH2_A2599DivPr, P00JH2_A2598DivPr, P00JH2_A2597DivPr, P00JH2_A2596DivPr, P00JH2_A2605DivPr, P00JH2_A2606DivPr, P00JH2_A2607DivPr, P00JH2_A2585CvePe,
               P00JH2_A2593DivPr, P00JH2_A2602DivPr, P00JH2_A2614Predi, P00JH2_A2621Predi, P00JH2_A2608DivPr, P00JH2_A2609DivPr, P00JH2_n2609DivPr, P00JH2_A2610DivPr, P00JH2_n2610DivPr, P00JH2_A2613DivPr,
               P00JH2_A2622Super, P00JH2_A2623Super, P00JH2_A2624Super, P00JH2_A2611DivPr, P00JH2_A3PredioId, P00JH2_A1287Predi, P00JH2_A1288Predi, P00JH2_A1289Predi, P00JH2_A1290Predi, P00JH2_A1291Predi,
               P00JH2_A1292Predi, P00JH2_A1293Predi, P00JH2_A85Manzana, P00JH2_A620Predio, P00JH2_A113Estado
               }
               , new Object[] {
               P00JH3_A42CveFteM, P00JH3_A2579Trasl, P00JH3_A2625Histo
               }
               , new Object[] {
               }
               , new Object[] {
               P00JH5_A3PredioId, P00JH5_A42CveFteM, P00JH5_A1871Predi
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         Gx_time = DateTimeUtil.Time( );
         Gx_time = DateTimeUtil.Time( );
         // The run starts with no error flagged.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Filled from cursor 0 along with A2609DivPr and A2610DivPr. executePrivate reads those two
      /// values themselves, not these flags.
      /// </summary>
      private bool n2609DivPr ;
      private bool n2610DivPr ;
      private short A2593DivPr ;
      private short A85Manzana ;
      private int A2579Trasl ;
      private int A2597DivPr ;
      private int A2605DivPr ;
      private int A2585CvePe ;
      private int A2609DivPr ;
      private int A2613DivPr ;
      private int A113Estado ;
      private int A2625Histo ;
      private int AV49Histor ;
      private int GX_INS177 ;
      private int A1871Predi ;
      private int AV64Predio ;
      private int GX_INS126 ;
      private int AV61Tmano ;
      private int AV56Tam ;
      /// <summary>
      /// New property id from rsiguientepredio. It goes into the item's Predioid, to cursor 5 and
      /// back to the caller.
      /// </summary>
      private long AV9UltPred ;
      private long GXt_int1 ;
      private long A3PredioId ;
      private long AV47Predio ;
      private long A2584Predi ;
      private decimal A2601DivPr ;
      private decimal A2600DivPr ;
      private decimal A2599DivPr ;
      private decimal A2598DivPr ;
      private decimal A2614Predi ;
      private decimal A2621Predi ;
      private decimal A2622Super ;
      private decimal A2623Super ;
      private decimal A2624Super ;
      private decimal A2615DivPr ;
      private decimal AV22ValorT ;
      private decimal AV23ValorC ;
      private decimal AV27ValorC ;
      private decimal AV28ValorT ;
      private decimal AV29ValorC ;
      private decimal AV32TasaIm ;
      private decimal GXt_decimal2 ;
      private decimal AV33Tasa ;
      private decimal AV31ValorF ;
      private decimal AV57VFisca ;
      private decimal AV58VTerre ;
      private decimal AV59VConst ;
      private decimal AV60VCatas ;
      /// <summary>
      /// Source key received as input. It is passed to rsiguientepredio, to the rate lookup and to
      /// every cursor that filters by request.
      /// </summary>
      private string A42CveFteM ;
      private string scmdbuf ;
      private string A2594DivPr ;
      private string A2576DivPr ;
      private string A2596DivPr ;
      private string A2606DivPr ;
      private string A2607DivPr ;
      private string A2608DivPr ;
      private string A2610DivPr ;
      private string A2611DivPr ;
      private string A1293Predi ;
      private string A620Predio ;
      private string AV51Hora ;
      private string Gx_time ;
      private string A2626Histo ;
      private string A2628Histo ;
      private string A2629Histo ;
      private string Gx_emsg ;
      private string A1872Predi ;
      private string AV8CveFteM ;
      private string AV63Debe ;
      private DateTime A2627Histo ;
      private DateTime A1873Predi ;
      private string A1877Predi ;
      private string A2575DivPr ;
      private string A2573DivPr ;
      private string A2572DivPr ;
      private string A2571DivPr ;
      private string A2569DivPr ;
      private string A2568DivPr ;
      private string A2602DivPr ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1874Predi ;
      private string A1875Predi ;
      private string A1876Predi ;
      private GeneXus.Http.GxWebSession AV55Sessio ;
      /// <summary>
      /// Collection serialized to the session; it holds at most one item per run.
      /// </summary>
      private GxObjectCollection AV54SDTInc ;
      private IGxDataStore dsDefault ;
      private String aP0_CveFteMT ;
      private int aP1_TrasladoDominioDivisonPrediosTordazaId ;
      private IDataReader P00JH2 ;
      private string[] P00JH2_A42CveFteM ;
      private int[] P00JH2_A2579Trasl ;
      private string[] P00JH2_A2594DivPr ;
      private string[] P00JH2_A2576DivPr ;
      private string[] P00JH2_A2575DivPr ;
      private string[] P00JH2_A2573DivPr ;
      private string[] P00JH2_A2572DivPr ;
      private string[] P00JH2_A2571DivPr ;
      private string[] P00JH2_A2569DivPr ;
      private string[] P00JH2_A2568DivPr ;
      private decimal[] P00JH2_A2601DivPr ;
      private decimal[] P00JH2_A2600DivPr ;
      private decimal[] P00JH2_A2599DivPr ;
      private decimal[] P00JH2_A2598DivPr ;
      private int[] P00JH2_A2597DivPr ;
      private string[] P00JH2_A2596DivPr ;
      private int[] P00JH2_A2605DivPr ;
      private string[] P00JH2_A2606DivPr ;
      private string[] P00JH2_A2607DivPr ;
      private int[] P00JH2_A2585CvePe ;
      private short[] P00JH2_A2593DivPr ;
      private string[] P00JH2_A2602DivPr ;
      private decimal[] P00JH2_A2614Predi ;
      private decimal[] P00JH2_A2621Predi ;
      private string[] P00JH2_A2608DivPr ;
      private int[] P00JH2_A2609DivPr ;
      private bool[] P00JH2_n2609DivPr ;
      private string[] P00JH2_A2610DivPr ;
      private bool[] P00JH2_n2610DivPr ;
      private int[] P00JH2_A2613DivPr ;
      private decimal[] P00JH2_A2622Super ;
      private decimal[] P00JH2_A2623Super ;
      private decimal[] P00JH2_A2624Super ;
      private string[] P00JH2_A2611DivPr ;
      private long[] P00JH2_A3PredioId ;
      private string[] P00JH2_A1287Predi ;
      private string[] P00JH2_A1288Predi ;
      private string[] P00JH2_A1289Predi ;
      private string[] P00JH2_A1290Predi ;
      private string[] P00JH2_A1291Predi ;
      private string[] P00JH2_A1292Predi ;
      private string[] P00JH2_A1293Predi ;
      private short[] P00JH2_A85Manzana ;
      private string[] P00JH2_A620Predio ;
      private int[] P00JH2_A113Estado ;
      private IDataReader P00JH3 ;
      private string[] P00JH3_A42CveFteM ;
      private int[] P00JH3_A2579Trasl ;
      private int[] P00JH3_A2625Histo ;
      private IDataReader P00JH5 ;
      private long[] P00JH5_A3PredioId ;
      private string[] P00JH5_A42CveFteM ;
      private int[] P00JH5_A1871Predi ;
      private String aP2_CveFteMT ;
      private long aP3_UltPredioId ;
      private int aP4_Tam ;
      private long aP5_Predio ;
      private decimal aP6_VFiscal ;
      private decimal aP7_VTerreno ;
      private decimal aP8_VConstruccion ;
      private decimal aP9_VCatastral ;
      private int aP10_Tmano ;
      private string aP11_Debe ;
      /// <summary>
      /// Provider shared by all six cursors. It is built in initialize, so every entry path must
      /// call initialize first.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private SdtContext AV50Contex ;
      /// <summary>
      /// Item filled from cursor 0's row. It is also read after the loop to supply cursor 3's keys.
      /// </summary>
      private SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem AV53SDTInc ;
   }

}
