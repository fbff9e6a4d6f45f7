/*
 * Records a payment request: for one payment record keyed by A42CveFteM and A859SPagoP it inserts
 * a header row and a movement row and commits them. It then inserts numbered detail lines, with
 * amounts computed from the period rows of the linked property. execute runs the work inline and
 * copies the possibly changed fields back to the caller, while executeSubmit queues a fresh
 * instance on the thread pool. executePrivate first loads rates, a minimum amount (AV132SalMi), a
 * preference value and six parameter cursors into fields; the 'CALIFICACION' and 'FUENTESINGRESO'
 * subroutines then fill the classification values and the line-type ids that the period loop hands
 * to S11510. Every detail line goes through S11510, which rounds AV33Import, adds it to AV44TotalI
 * and advances AV41Solici, so the later top-up, rounding line and S12534 update all depend on
 * those shared fields.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public class pguardarsolicitudtlaniaralvavanpredialpasert : GXProcedure
    {
        /// <summary>
        /// Standalone constructor: it creates its own GxContext and loads the data stores. IsMain =
        /// true makes cleanup close the connections when the run ends. executeSubmit builds its
        /// queued copy with this constructor, so a background run does not use the caller's context
        /// or its transaction.
        /// </summary>
        public pguardarsolicitudtlaniaralvavanpredialpasert( )
        {
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore( "Default");
            IsMain = true;
        }

        /// <summary>
        /// Constructor for calls from other procedures. It reuses the caller's context, so the
        /// cursors and both CommitDataStores calls act on the caller's connections. IsMain = false
        /// keeps cleanup from closing them.
        /// </summary>
        public pguardarsolicitudtlaniaralvavanpredialpasert( IGxContext context )
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore( "Default");
        }

        public void release( )
        {
        }

        /// <summary>
        /// Runs the procedure synchronously. The seven ref arguments are copied into fields,
        /// processed, then copied back, so the caller sees any change made during the run.
        /// aP4_SolicitudDescripcion comes back as the "Pago del impuesto predial del ..." text when
        /// the payment row is found, and unchanged otherwise. initialize must run before
        /// executePrivate because it creates the fetch buffers and the data store provider the
        /// cursors use.
        /// </summary>
        public void execute( ref string aP0_CveFteMT ,
                             ref long aP1_SPagoPredialId ,
                             ref int aP2_GrupoTramiteId ,
                             ref int aP3_TramiteId ,
                             ref String aP4_SolicitudDescripcion ,
                             ref String aP5_SolicitudMovimientoDescripcion ,
                             ref DateTime aP6_PagoFecha )
        {
            this.A42CveFteM = aP0_CveFteMT;
            this.A859SPagoP = aP1_SPagoPredialId;
            this.AV9GrupoTr = aP2_GrupoTramiteId;
            this.AV8Tramite = aP3_TramiteId;
            this.AV10Solici = aP4_SolicitudDescripcion;
            this.AV11Solici = aP5_SolicitudMovimientoDescripcion;
            this.AV133PagoF = aP6_PagoFecha;
            initialize();
            executePrivate();
            aP0_CveFteMT=this.A42CveFteM;
            aP1_SPagoPredialId=this.A859SPagoP;
            aP2_GrupoTramiteId=this.AV9GrupoTr;
            aP3_TramiteId=this.AV8Tramite;
            aP4_SolicitudDescripcion=this.AV10Solici;
            aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
            aP6_PagoFecha=this.AV133PagoF;
        }

        /// <summary>
        /// Queues the work on a thread pool thread, using a new standalone instance that receives
        /// copies of the arguments. The ref arguments are then written from this instance's own
        /// fields, not from the queued copy. The caller therefore gets back what this object held
        /// before the call and none of the values produced by the background run.
        /// </summary>
        public void executeSubmit( ref string aP0_CveFteMT ,
                                   ref long aP1_SPagoPredialId ,
                                   ref int aP2_GrupoTramiteId ,
                                   ref int aP3_TramiteId ,
                                   ref String aP4_SolicitudDescripcion ,
                                   ref String aP5_SolicitudMovimientoDescripcion ,
                                   ref DateTime aP6_PagoFecha )
        {
            pguardarsolicitudtlaniaralvavanpredialpasert objpguardarsolicitudtlaniaralvavanpredialpasert;
            objpguardarsolicitudtlaniaralvavanpredialpasert = new pguardarsolicitudtlaniaralvavanpredialpasert();
            objpguardarsolicitudtlaniaralvavanpredialpasert.A42CveFteM = aP0_CveFteMT;
            objpguardarsolicitudtlaniaralvavanpredialpasert.A859SPagoP = aP1_SPagoPredialId;
            objpguardarsolicitudtlaniaralvavanpredialpasert.AV9GrupoTr = aP2_GrupoTramiteId;
            objpguardarsolicitudtlaniaralvavanpredialpasert.AV8Tramite = aP3_TramiteId;
            objpguardarsolicitudtlaniaralvavanpredialpasert.AV10Solici = aP4_SolicitudDescripcion;
            objpguardarsolicitudtlaniaralvavanpredialpasert.AV11Solici = aP5_SolicitudMovimientoDescripcion;
            objpguardarsolicitudtlaniaralvavanpredialpasert.AV133PagoF = aP6_PagoFecha;
            objpguardarsolicitudtlaniaralvavanpredialpasert.initialize();
            // initialize has already run on the copy, so the worker only needs
            // executePrivateCatch. This method returns before the queued work starts or finishes.
            ThreadPool.QueueUserWorkItem( new WaitCallback( objpguardarsolicitudtlaniaralvavanpredialpasert.executePrivateCatch ));
            aP0_CveFteMT=this.A42CveFteM;
            aP1_SPagoPredialId=this.A859SPagoP;
            aP2_GrupoTramiteId=this.AV9GrupoTr;
            aP3_TramiteId=this.AV8Tramite;
            aP4_SolicitudDescripcion=this.AV10Solici;
            aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
            aP6_PagoFecha=this.AV133PagoF;
        }

        /// <summary>
        /// Thread pool entry point; the stateInfo argument is not read. Any exception is written to
        /// the event log under the "Catastro" source and then rethrown, so the failure is recorded
        /// even though no caller waits on this thread.
        /// </summary>
        private void executePrivateCatch( Object stateInfo )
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
         // AV12Contex is filled first because its gxTpr_Usuario value is stamped on the header and
         // movement rows as the acting user.
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         // Both flags start at "N". Only the cursor 9 scan switches them to "S": one when the
         // current-year periods in range include month 1, the other when they include month 6. The
         // discounts in the not-yet-due branch test both flags.
         AV80Inicio = "N";
         AV81FinEje = "N";
         AV83Descue = 0;
         // The payment date is split into day, year and month. The year selects the rates and the
         // preference, and year and month build the cut-off dates and the surcharge period further
         // down.
         AV86DiaFec = (short)(DateTimeUtil.Day( AV133PagoF));
         AV87FechaE = (short)(DateTimeUtil.Year( AV133PagoF));
         AV88FechaP = (short)(DateTimeUtil.Month( AV133PagoF));
         // Each rate passes through the shared GXt_decimal1 temporary: it is seeded from the
         // field, passed as the out argument, then copied back. The codes "A", "E" and "R" select
         // three rates for the source key and payment year. AV115Adici enters almost every amount
         // below. AV117Embar and AV118Reque apply only when a period's A1369Predi is above 1 and
         // above 0 respectively.
         GXt_decimal1 = AV115Adici;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "A", out  GXt_decimal1) ;
         AV115Adici = GXt_decimal1;
         GXt_decimal1 = AV117Embar;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "E", out  GXt_decimal1) ;
         AV117Embar = GXt_decimal1;
         GXt_decimal1 = AV118Reque;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "R", out  GXt_decimal1) ;
         AV118Reque = GXt_decimal1;
         GXt_decimal1 = AV132SalMi;
         // AV132SalMi is used as a floor three ways: a discounted base may not drop under one
         // sixth of it, AV44TotalI is topped up to it, and a positive AV141Total is topped up to
         // it as well.
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal1) ;
         AV132SalMi = GXt_decimal1;
         // Calls plocpreferencia for payment year AV87FechaE with group "ALTEP" and key
         // "MAXTASAMUL". Of its outputs, only the numeric AV137ValNu is read later. When it is
         // non-zero, it caps the late-payment amount as a percentage.
         AV136Prefe = "MAXTASAMUL";
         GXt_char2 = "ALTEP";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char2, ref  AV136Prefe, ref  AV139ValTe, ref  AV137ValNu, ref  AV138ValOp, ref  AV135ExiPr) ;
         /* Optimized group. */
         /* Using cursor P00EA2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV133PagoF});
         // Six cursors in a row read rows matching the source key and payment date. Each loop
         // walks every returned row and overwrites the same fields, so the last row read wins.
         // With no row, the fields keep their initialize values of zero or DateTime.MinValue, so a
         // year test such as A840Predio <= AV79Descue fails for positive years and skips that
         // discount. This cursor feeds the percentage AV78Predia, the year AV79Descue, the date
         // AV91Predia and the line id AV82Predia of the second discount in the not-yet-due branch.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A957Predia = P00EA2_A957Predia[0];
            A956Predia = P00EA2_A956Predia[0];
            A960Predia = P00EA2_A960Predia[0];
            A958Predia = P00EA2_A958Predia[0];
            A1779Predi = P00EA2_A1779Predi[0];
            A1668Predi = P00EA2_A1668Predi[0];
            A2345Predi = P00EA2_A2345Predi[0];
            AV78Predia = A958Predia;
            AV91Predia = A957Predia;
            AV79Descue = A1779Predi;
            AV82Predia = A1668Predi;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* End optimized group. */
         /* Optimized group. */
         /* Using cursor P00EA3 */
         pr_default.execute(1, new Object[] {A42CveFteM, AV133PagoF});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A957Predia = P00EA3_A957Predia[0];
            A956Predia = P00EA3_A956Predia[0];
            A960Predia = P00EA3_A960Predia[0];
            A1779Predi = P00EA3_A1779Predi[0];
            A958Predia = P00EA3_A958Predia[0];
            A1668Predi = P00EA3_A1668Predi[0];
            A2345Predi = P00EA3_A2345Predi[0];
            AV102Descu = A957Predia;
            AV92Descue = A1779Predi;
            AV97Descue = A958Predia;
            AV96Descue = A1668Predi;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* End optimized group. */
         /* Optimized group. */
         /* Using cursor P00EA4 */
         pr_default.execute(2, new Object[] {A42CveFteM, AV133PagoF});
         // The year limit AV93Descue, percentage AV99Descue and line id AV98Descue read here drive
         // the discount on the surcharge line. A period whose year is at or below the limit gets a
         // negative line of AV99Descue percent of the surcharge.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A957Predia = P00EA4_A957Predia[0];
            A956Predia = P00EA4_A956Predia[0];
            A960Predia = P00EA4_A960Predia[0];
            A1779Predi = P00EA4_A1779Predi[0];
            A958Predia = P00EA4_A958Predia[0];
            A1668Predi = P00EA4_A1668Predi[0];
            A2345Predi = P00EA4_A2345Predi[0];
            AV101Descu = A957Predia;
            AV93Descue = A1779Predi;
            AV99Descue = A958Predia;
            AV98Descue = A1668Predi;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* End optimized group. */
         /* Optimized group. */
         /* Using cursor P00EA5 */
         pr_default.execute(3, new Object[] {A42CveFteM, AV133PagoF});
         // AV110Descu, AV111Descu and AV108Descu give the same kind of discount on the AV117Embar
         // line, which is written only when A1369Predi is above 1.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A957Predia = P00EA5_A957Predia[0];
            A956Predia = P00EA5_A956Predia[0];
            A960Predia = P00EA5_A960Predia[0];
            A1779Predi = P00EA5_A1779Predi[0];
            A958Predia = P00EA5_A958Predia[0];
            A1668Predi = P00EA5_A1668Predi[0];
            A2345Predi = P00EA5_A2345Predi[0];
            AV109Descu = A957Predia;
            AV110Descu = A1779Predi;
            AV111Descu = A958Predia;
            AV108Descu = A1668Predi;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         /* End optimized group. */
         /* Optimized group. */
         /* Using cursor P00EA6 */
         pr_default.execute(4, new Object[] {A42CveFteM, AV133PagoF});
         // AV113Descu, AV114Descu and AV107Descu give the discount on the AV118Reque line, which
         // is written when A1369Predi is above 0.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A957Predia = P00EA6_A957Predia[0];
            A956Predia = P00EA6_A956Predia[0];
            A960Predia = P00EA6_A960Predia[0];
            A1779Predi = P00EA6_A1779Predi[0];
            A958Predia = P00EA6_A958Predia[0];
            A1668Predi = P00EA6_A1668Predi[0];
            A2345Predi = P00EA6_A2345Predi[0];
            AV112Descu = A957Predia;
            AV113Descu = A1779Predi;
            AV114Descu = A958Predia;
            AV107Descu = A1668Predi;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         /* End optimized group. */
         /* Optimized group. */
         /* Using cursor P00EA7 */
         pr_default.execute(5, new Object[] {A42CveFteM, AV133PagoF});
         // AV104Descu is the year limit and AV105Descu the percentage for the discount on the
         // late-payment line that closes each overdue period. That discount line is written with
         // id AV49FteIng.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A957Predia = P00EA7_A957Predia[0];
            A956Predia = P00EA7_A956Predia[0];
            A960Predia = P00EA7_A960Predia[0];
            A1779Predi = P00EA7_A1779Predi[0];
            A958Predia = P00EA7_A958Predia[0];
            A1668Predi = P00EA7_A1668Predi[0];
            A2345Predi = P00EA7_A2345Predi[0];
            AV103Descu = A957Predia;
            AV104Descu = A1779Predi;
            AV105Descu = A958Predia;
            AV106Descu = A1668Predi;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         /* End optimized group. */
         AV95Agrega = "N";
         // AV95Agrega stays "N" except around a discount insert, because S11510 reads it to link
         // the new line to the one before. AV44TotalI starts at zero and collects every rounded
         // detail amount.
         AV44TotalI = 0;
         /* Using cursor P00EA8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A859SPagoP});
         // Reads the payment record for A42CveFteM and A859SPagoP, together with its property
         // data. The break at the end of the body means only the first row is processed. With no
         // row, no header or period lines are written, but the AV141Total check, the rounding line
         // and the S12534 update after the loop still run.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A3PredioId = P00EA8_A3PredioId[0];
            A213Predio = P00EA8_A213Predio[0];
            A214Predio = P00EA8_A214Predio[0];
            A1696Calif = P00EA8_A1696Calif[0];
            n1696Calif = P00EA8_n1696Calif[0];
            A2736Predi = P00EA8_A2736Predi[0];
            n2736Predi = P00EA8_n2736Predi[0];
            A1240CvePe = P00EA8_A1240CvePe[0];
            A951SPagoP = P00EA8_A951SPagoP[0];
            A953SPagoP = P00EA8_A953SPagoP[0];
            A952SPagoP = P00EA8_A952SPagoP[0];
            A954SPagoP = P00EA8_A954SPagoP[0];
            A216Predio = P00EA8_A216Predio[0];
            A1106Predi = P00EA8_A1106Predi[0];
            A620Predio = P00EA8_A620Predio[0];
            A113Estado = P00EA8_A113Estado[0];
            A213Predio = P00EA8_A213Predio[0];
            A214Predio = P00EA8_A214Predio[0];
            A1696Calif = P00EA8_A1696Calif[0];
            n1696Calif = P00EA8_n1696Calif[0];
            A2736Predi = P00EA8_A2736Predi[0];
            n2736Predi = P00EA8_n2736Predi[0];
            A1240CvePe = P00EA8_A1240CvePe[0];
            A216Predio = P00EA8_A216Predio[0];
            A1106Predi = P00EA8_A1106Predi[0];
            A620Predio = P00EA8_A620Predio[0];
            A113Estado = P00EA8_A113Estado[0];
            // The period bounds are kept as start year/month and end year/month. AV36Inicio and
            // AV39FinalE are checked again in the overdue classification discount, which requires
            // the payment year to equal both.
            AV42SPagoP = A859SPagoP;
            AV36Inicio = A951SPagoP;
            AV37Inicio = A953SPagoP;
            AV39FinalE = A952SPagoP;
            AV38FinalP = A954SPagoP;
            // Period keys are a 4-wide year followed by a 2-wide month, right-justified with
            // spaces: year 1234 month 3 gives "1234 3" and month 10 gives "123410". The period
            // rows build their keys the same way and are compared ordinally against this range. A
            // space sorts before any digit, so month 3 still sorts before month 10 of the same
            // year.
            AV29Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
            AV30Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
            AV84SPagoP = A952SPagoP;
            GXt_decimal1 = AV130Facto;
            // Rate for this property and payment year. Multiplied by A216Predio, it gives the
            // annual figure shown in the A1527Solic text; the product is only printed there.
            // Example: base 500000.00 and rate 0.0020 give 1000.00, printed as "Base: 500,000.00 *
            // Tasa: 0.0020= 1000.00".
            new robtienetasapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  AV87FechaE, out  GXt_decimal1) ;
            AV130Facto = GXt_decimal1;
            AV129Predi = A216Predio;
            AV131Anual = (decimal)(AV129Predi*AV130Facto);
            // Replaces the request description with this built text, which execute hands back
            // through aP4_SolicitudDescripcion. StringUtil.Trim removes the padding of A1106Predi.
            AV10Solici = "Pago del impuesto predial del " + AV29Ejerci + " al " + AV30Ejerci + " C.C " + StringUtil.Trim( A1106Predi);
            AV123Calif = A1696Calif;
            // Header values: status "PP", request date set to the server date, a second date one
            // day later, kind "PRE" linked to A3PredioId, the context user, the server time and
            // the client's remote address from the HTTP request. Setting an n flag to false marks
            // its nullable column as holding a value.
            A643GrupoT = AV9GrupoTr;
            A655Tramit = AV8Tramite;
            A656Solici = A859SPagoP;
            A645Solici = AV10Solici;
            A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
            A648Solici = "PP";
            A1322Solic = AV12Contex.gxTpr_Usuario;
            A1278Solic = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
            A1910Solic = "PRE";
            n1910Solic = false;
            A1911Solic = A3PredioId;
            n1911Solic = false;
            A1527Solic = "Base: " + StringUtil.Trim( StringUtil.Format( AV129Predi, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " * Tasa: " + StringUtil.Trim( StringUtil.Format( AV130Facto, "9.9999")) + "= " + StringUtil.Trim( StringUtil.Format( AV131Anual, "ZZZZZZZZ9.99")) + " " + StringUtil.Trim( A1696Calif) + "                Valor del terreno " + StringUtil.Trim( StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Valor de construcción " + StringUtil.Trim( StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            A2737Solic = A2736Predi;
            n2737Solic = false;
            A3505Solic = DateTimeUtil.ServerTime( context, "DEFAULT");
            A3506Solic = AV142HttpR.RemoteAddress;
            // The header keys are saved in the W fields before the movement row is prepared and
            // restored after its insert. The header insert at cursor 8 therefore gets the key
            // values held before the movement step.
            W643GrupoT = A643GrupoT;
            W655Tramit = A655Tramit;
            W656Solici = A656Solici;
            A643GrupoT = AV9GrupoTr;
            A655Tramit = AV8Tramite;
            A656Solici = A859SPagoP;
            // Movement row number 1 of this request. It is dated with the payment date and carries
            // the aP5 description and the context user.
            A800Solici = 1;
            A797Solici = AV133PagoF;
            A798Solici = AV12Contex.gxTpr_Usuario;
            A799Solici = AV11Solici;
            pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
            pr_default.close(7);
            // Insert status 1 sets Gx_err to 1 with the "noupdate" message; otherwise the error is
            // cleared. Execution continues in both cases.
            if ( (pr_default.getStatus(7) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A643GrupoT = W643GrupoT;
            A655Tramit = W655Tramit;
            A656Solici = W656Solici;
            // Inserts the header row with the values prepared above. Each n flag is passed just
            // before its nullable value.
            pr_default.execute(8, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1278Solic, A1240CvePe, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic, n2737Solic, A2737Solic, A3505Solic, A3506Solic});
            pr_default.close(8);
            if ( (pr_default.getStatus(8) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Commits the header and movement rows before any detail line exists. Detail lines
            // written after this point are committed only by cleanup, so a failure in between
            // leaves a committed header without its detail lines.
            context.CommitDataStores( "PGuardarSolicitudZalleniaRalvavanPredialPaseRT");
            // AV31Actual and AV32Actual hold the payment year and month for comparison with the
            // period rows. AV41Solici = 1 starts the detail sequence that S11510 advances after
            // each insert.
            AV31Actual = (short)(DateTimeUtil.Year( AV133PagoF));
            AV32Actual = (short)(DateTimeUtil.Month( AV133PagoF));
            AV33Import = 0;
            AV41Solici = 1;
            AV52TotalA = 0;
            AV53TotalR = 0;
            AV54TotalR = 0;
            // AV75Predio and AV94Estado, together with AV31Actual, filter the 'FUENTESINGRESO'
            // lookup, so they must be set before it runs.
            AV74CvePer = A1240CvePe;
            AV75Predio = A620Predio;
            AV94Estado = A113Estado;
            /* Execute user subroutine: 'CALIFICACION' */
            S13547 ();
            // The classification values must be loaded before the period loop, because both
            // current-year branches test AV124Calif, AV125Calif and AV126Calif and write
            // AV127Calif as a line id. On a returnInSub exit, the payment cursor is closed and
            // cleanup commits what has been written.
            if ( returnInSub )
            {
               pr_default.close(6);
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: 'FUENTESINGRESO' */
            S14557 ();
            // Fills the line-type ids passed as AV43Solici for the detail lines. If that lookup
            // finds no row, they stay 0.
            if ( returnInSub )
            {
               pr_default.close(6);
               this.cleanup();
               if (true) return;
            }
            /* Optimized group. */
            /* Using cursor P00EA11 */
            pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
            // AV80Inicio becomes "S" when a current-year period row within AV29Ejerci..AV30Ejerci
            // has month 1. AV81FinEje becomes "S" when such a row has month 6. Nothing later sets
            // either flag back to "N".
            while ( (pr_default.getStatus(9) != 101) )
            {
               A846Predio = P00EA11_A846Predio[0];
               A841Predio = P00EA11_A841Predio[0];
               A840Predio = P00EA11_A840Predio[0];
               A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
               if ( ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV29Ejerci.TrimEnd(' ')) >= 0 ) && ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV30Ejerci.TrimEnd(' ')) <= 0 ) && ( A840Predio == AV31Actual ) )
               {
                  if ( A841Predio == 1 )
                  {
                     AV80Inicio = "S";
                  }
                  if ( A841Predio == 6 )
                  {
                     AV81FinEje = "S";
                  }
               }
               pr_default.readNext(9);
            }
            pr_default.close(9);
            /* End optimized group. */
            /* Using cursor P00EA12 */
            pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId, AV133PagoF});
            // Counts the period rows returned for this property and payment date and stops after
            // the second, so AV121Venci ends at 0, 1 or 2. A count of exactly 1 selects the
            // simpler late-payment amount later.
            while ( (pr_default.getStatus(10) != 101) )
            {
               A843Predio = P00EA12_A843Predio[0];
               A846Predio = P00EA12_A846Predio[0];
               A841Predio = P00EA12_A841Predio[0];
               A840Predio = P00EA12_A840Predio[0];
               AV121Venci = (short)(AV121Venci+1);
               if ( AV121Venci > 1 )
               {
                  if (true) break;
               }
               pr_default.readNext(10);
            }
            pr_default.close(10);
            /* Using cursor P00EA13 */
            pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId});
            // Main period loop; only rows whose key lies in the request range produce lines.
            // AV46Solici and AV47Solici give the year and month stamped on the lines. AV34EdoCue =
            // month * 2 + 1 (month 3 gives 7) is passed to the factor and surcharge lookups.
            // AV33Import starts at the period amount A845Predio.
            while ( (pr_default.getStatus(11) != 101) )
            {
               A846Predio = P00EA13_A846Predio[0];
               A845Predio = P00EA13_A845Predio[0];
               A843Predio = P00EA13_A843Predio[0];
               A1369Predi = P00EA13_A1369Predi[0];
               A841Predio = P00EA13_A841Predio[0];
               A840Predio = P00EA13_A840Predio[0];
               A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
               if ( ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV29Ejerci.TrimEnd(' ')) >= 0 ) && ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV30Ejerci.TrimEnd(' ')) <= 0 ) )
               {
                  AV46Solici = A840Predio;
                  AV47Solici = A841Predio;
                  AV34EdoCue = (short)(A841Predio*2+1);
                  AV33Import = A845Predio;
                  // Periods from earlier years: the amount is written as is with id AV68FteIng,
                  // then its AV115Adici share with id AV72FteIng. Further lines follow only when
                  // the due date A843Predio is before the payment date.
                  if ( A840Predio < AV31Actual )
                  {
                     AV43Solici = AV68FteIng;
                     /* Execute user subroutine: 'INSERT' */
                     S11510 ();
                     if ( returnInSub )
                     {
                        pr_default.close(11);
                        this.cleanup();
                        if (true) return;
                     }
                     // S11510 has already rounded AV33Import in place, so the share is taken from
                     // the rounded amount: 100.004 becomes 100.00, and with a rate of 0.10 the
                     // share is 10.00.
                     AV33Import = (decimal)(AV33Import*AV115Adici);
                     AV43Solici = AV72FteIng;
                     /* Execute user subroutine: 'INSERT' */
                     S11510 ();
                     if ( returnInSub )
                     {
                        pr_default.close(11);
                        this.cleanup();
                        if (true) return;
                     }
                     if ( A843Predio < AV133PagoF )
                     {
                        GXt_decimal1 = AV40Factor;
                        // Factor that updates the amount from the period year to the payment year
                        // and month. The updated line is base * (1 + AV115Adici) * factor: base
                        // 1000, AV115Adici 0.10 and factor 0.05 give 55.00. AV122Actua keeps it
                        // for the late-payment amount. A zero or negative result is not inserted.
                        new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
                        AV40Factor = GXt_decimal1;
                        AV33Import = (decimal)(A845Predio*(1+AV115Adici)*AV40Factor);
                        AV122Actua = AV33Import;
                        AV43Solici = AV56FteIng;
                        if ( AV33Import > Convert.ToDecimal( 0) )
                        {
                           /* Execute user subroutine: 'INSERT' */
                           S11510 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                        // When the server date's day is 10 or less, AV85Solici becomes the earlier
                        // of its current value and the 10th of the payment month.
                        if ( (DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT"))<=10) )
                        {
                           AV143Actua = DateTimeUtil.YMDToD( AV87FechaE, AV88FechaP, 10);
                           if ( AV85Solici > AV143Actua )
                           {
                              AV85Solici = AV143Actua;
                           }
                        }
                        // Surcharge period: normally the payment month. When the server day is 15
                        // or less, it moves back one month and wraps January to December of the
                        // previous year: payment month 1 of year Y gives month 12 of Y-1. In that
                        // case AV85Solici is also held to at most the 15th of the payment month.
                        AV144Recar = AV88FechaP;
                        AV76Recarg = AV87FechaE;
                        if ( (DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT"))<=15) )
                        {
                           AV144Recar = (short)(AV144Recar-1);
                           if ( AV144Recar == 0 )
                           {
                              AV76Recarg = (short)(AV87FechaE-1);
                              AV144Recar = 12;
                           }
                           AV145Recar = DateTimeUtil.YMDToD( AV87FechaE, AV88FechaP, 15);
                           if ( AV85Solici > AV145Recar )
                           {
                              AV85Solici = AV145Recar;
                           }
                        }
                        GXt_decimal1 = AV35Recarg;
                        // Surcharge rate for the period year and the chosen year and month. The
                        // surcharge is base * (1 + AV115Adici) * (1 + factor) * rate: 1000 * 1.10
                        // * 1.05 * 0.20 = 231.00. AV116Recar keeps it for the late-payment amount.
                        new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV144Recar, out  GXt_decimal1) ;
                        AV35Recarg = GXt_decimal1;
                        AV116Recar = (decimal)(A845Predio*(1+AV115Adici)*(1+AV40Factor)*AV35Recarg);
                        AV33Import = AV116Recar;
                        AV43Solici = AV64FteIng;
                        if ( AV33Import > Convert.ToDecimal( 0) )
                        {
                           /* Execute user subroutine: 'INSERT' */
                           S11510 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                        // Discount pattern: for period years up to the AV93Descue limit, the
                        // amount just computed is negated and scaled by a percentage, so
                        // AV99Descue 10 turns 231.00 into -23.10. AV95Agrega = "S" makes S11510
                        // store the previous sequence number as a link and add the amount to
                        // AV140Impor. The flag is reset right after so later lines are not linked.
                        if ( A840Predio <= AV93Descue )
                        {
                           AV33Import = (decimal)(AV99Descue*-1/ (decimal)(100)*AV33Import);
                           AV43Solici = AV98Descue;
                           AV95Agrega = "S";
                           /* Execute user subroutine: 'INSERT' */
                           S11510 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              this.cleanup();
                              if (true) return;
                           }
                           AV95Agrega = "N";
                        }
                        // When A1369Predi is above 0, a line at the AV118Reque rate on the updated
                        // base is added. Its rounded value is also summed into AV141Total, which
                        // after the payment loop is topped up to AV132SalMi when positive but
                        // smaller.
                        if ( A1369Predi > 0 )
                        {
                           AV33Import = (decimal)(A845Predio*(1+AV115Adici)*(1+AV40Factor)*AV118Reque);
                           AV141Total += NumberUtil.Round( AV33Import, 2);
                           AV43Solici = AV66FteIng;
                           /* Execute user subroutine: 'INSERT' */
                           S11510 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              this.cleanup();
                              if (true) return;
                           }
                           if ( A840Predio <= AV113Descu )
                           {
                              AV33Import = (decimal)(AV114Descu*-1/ (decimal)(100)*AV33Import);
                              AV43Solici = AV107Descu;
                              AV95Agrega = "S";
                              /* Execute user subroutine: 'INSERT' */
                              S11510 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(11);
                                 this.cleanup();
                                 if (true) return;
                              }
                              AV95Agrega = "N";
                           }
                           // When A1369Predi is above 1, a line at the AV117Embar rate is also
                           // added. It is computed on base * (1 + AV115Adici), without the factor.
                           if ( A1369Predi > 1 )
                           {
                              AV33Import = (decimal)(A845Predio*(1+AV115Adici)*AV117Embar);
                              AV43Solici = AV59FteIng;
                              /* Execute user subroutine: 'INSERT' */
                              S11510 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(11);
                                 this.cleanup();
                                 if (true) return;
                              }
                              if ( A840Predio <= AV110Descu )
                              {
                                 AV33Import = (decimal)(AV111Descu*-1/ (decimal)(100)*AV33Import);
                                 AV43Solici = AV108Descu;
                                 AV95Agrega = "S";
                                 /* Execute user subroutine: 'INSERT' */
                                 S11510 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(11);
                                    this.cleanup();
                                    if (true) return;
                                 }
                                 AV95Agrega = "N";
                              }
                           }
                        }
                        // Late-payment amount. When AV121Venci is exactly 1, it is the updated
                        // amount plus the surcharge. Otherwise, half of base * (1 + AV115Adici) is
                        // added to those two. When AV137ValNu is set, the sum is capped at
                        // AV137ValNu percent of base * (1 + AV115Adici) plus the updated amount.
                        // Example: base 1000, AV115Adici 0.10, AV122Actua 55 and AV116Recar 231
                        // give 550 + 55 + 231 = 836. With AV137ValNu 50, the cap is (1100 + 55) *
                        // 0.5 = 577.50, which is used.
                        if ( AV121Venci == 1 )
                        {
                           AV33Import = (decimal)(AV122Actua+AV116Recar);
                        }
                        else
                        {
                           if ( AV137ValNu == 0 )
                           {
                              AV33Import = (decimal)(A845Predio*(1+AV115Adici)*0.5m+AV122Actua+AV116Recar);
                           }
                           else
                           {
                              AV134Multa = (decimal)(A845Predio*(1+AV115Adici)*0.5m+AV122Actua+AV116Recar);
                              if ( AV134Multa > (decimal)((A845Predio*(1+AV115Adici)+AV122Actua)*AV137ValNu/ (decimal)(100)) )
                              {
                                 AV134Multa = (decimal)((A845Predio*(1+AV115Adici)+AV122Actua)*AV137ValNu/ (decimal)(100));
                              }
                              AV33Import = AV134Multa;
                           }
                        }
                        // For earlier-year periods, the late-payment line uses id AV62FteIng. The
                        // overdue current-year branch writes the same kind of amount with
                        // AV61FteIng.
                        AV43Solici = AV62FteIng;
                        /* Execute user subroutine: 'INSERT' */
                        S11510 ();
                        if ( returnInSub )
                        {
                           pr_default.close(11);
                           this.cleanup();
                           if (true) return;
                        }
                        // Discount on the late-payment line when the period year is at or below
                        // AV104Descu, at AV105Descu percent.
                        if ( A840Predio <= AV104Descu )
                        {
                           AV33Import = (decimal)(AV105Descu*-1/ (decimal)(100)*AV33Import);
                           AV43Solici = AV49FteIng;
                           AV95Agrega = "S";
                           /* Execute user subroutine: 'INSERT' */
                           S11510 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              this.cleanup();
                              if (true) return;
                           }
                           AV95Agrega = "N";
                        }
                     }
                  }
                  else
                  {
                     // Current-year periods whose due date is before the payment date. The base is
                     // written with id AV67FteIng, then an optional classification discount, the
                     // AV115Adici share, and the same update, surcharge, rate-based and
                     // late-payment lines as for earlier years.
                     if ( A843Predio < AV133PagoF )
                     {
                        AV43Solici = AV67FteIng;
                        /* Execute user subroutine: 'INSERT' */
                        S11510 ();
                        if ( returnInSub )
                        {
                           pr_default.close(11);
                           this.cleanup();
                           if (true) return;
                        }
                        // The classification discount applies when AV124Calif is at least the
                        // payment month, the AV125Calif percentage is positive, and the request
                        // starts and ends in the payment year. It is limited so the discounted
                        // base stays at or above AV132SalMi / 6. Example: base 600 at 20 percent
                        // gives -120, but with AV132SalMi 3000 the floor is 500, so the line
                        // becomes 500 - 600 = -100.
                        if ( ( AV124Calif >= AV32Actual ) && ( AV125Calif > Convert.ToDecimal( 0) ) && ( AV31Actual == AV36Inicio ) && ( AV31Actual == AV39FinalE ) )
                        {
                           AV33Import = (decimal)(A845Predio*AV125Calif*-1/ (decimal)(100));
                           if ( A845Predio+AV33Import < AV132SalMi/ (decimal)(6) )
                           {
                              AV33Import = (decimal)(AV132SalMi/ (decimal)(6)-A845Predio);
                           }
                           AV43Solici = AV127Calif;
                           AV95Agrega = "S";
                           /* Execute user subroutine: 'INSERT' */
                           S11510 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                        // AV95Agrega is still "S" here only if the discount line was just written.
                        // In that case the AV115Adici share is taken on the discounted base, (600
                        // - 100) * 0.10 = 50.00; otherwise on the full base, 60.00. The flag is
                        // cleared before the share is inserted, so the share line is not linked.
                        if ( String.CompareOrdinal(AV95Agrega.TrimEnd(' '), "S".TrimEnd(' ')) == 0 )
                        {
                           AV33Import = (decimal)((A845Predio+AV33Import)*AV115Adici);
                        }
                        else
                        {
                           AV33Import = (decimal)(A845Predio*AV115Adici);
                        }
                        AV95Agrega = "N";
                        AV43Solici = AV57FteIng;
                        /* Execute user subroutine: 'INSERT' */
                        S11510 ();
                        if ( returnInSub )
                        {
                           pr_default.close(11);
                           this.cleanup();
                           if (true) return;
                        }
                        // From here the overdue current-year periods repeat the earlier-year
                        // sequence. That covers the update factor, the cut-off dates, the
                        // surcharge and its discount, the AV118Reque and AV117Embar lines with
                        // their discounts, then the late-payment amount.
                        GXt_decimal1 = AV40Factor;
                        new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
                        AV40Factor = GXt_decimal1;
                        AV33Import = (decimal)(A845Predio*(1+AV115Adici)*AV40Factor);
                        AV122Actua = AV33Import;
                        AV43Solici = AV56FteIng;
                        if ( AV33Import > Convert.ToDecimal( 0) )
                        {
                           /* Execute user subroutine: 'INSERT' */
                           S11510 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                        if ( (DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT"))<=10) )
                        {
                           AV143Actua = DateTimeUtil.YMDToD( AV87FechaE, AV88FechaP, 10);
                           if ( AV85Solici > AV143Actua )
                           {
                              AV85Solici = AV143Actua;
                           }
                        }
                        AV144Recar = AV88FechaP;
                        AV76Recarg = AV87FechaE;
                        if ( (DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT"))<=15) )
                        {
                           AV144Recar = (short)(AV144Recar-1);
                           if ( AV144Recar == 0 )
                           {
                              AV76Recarg = (short)(AV87FechaE-1);
                              AV144Recar = 12;
                           }
                           AV145Recar = DateTimeUtil.YMDToD( AV87FechaE, AV88FechaP, 15);
                           if ( AV85Solici > AV145Recar )
                           {
                              AV85Solici = AV145Recar;
                           }
                        }
                        GXt_decimal1 = AV35Recarg;
                        new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV144Recar, out  GXt_decimal1) ;
                        AV35Recarg = GXt_decimal1;
                        AV116Recar = (decimal)(A845Predio*(1+AV115Adici)*(1+AV40Factor)*AV35Recarg);
                        AV33Import = AV116Recar;
                        AV43Solici = AV64FteIng;
                        if ( AV33Import > Convert.ToDecimal( 0) )
                        {
                           /* Execute user subroutine: 'INSERT' */
                           S11510 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                        if ( A840Predio <= AV93Descue )
                        {
                           AV33Import = (decimal)(AV99Descue*-1/ (decimal)(100)*AV33Import);
                           AV43Solici = AV98Descue;
                           AV95Agrega = "S";
                           /* Execute user subroutine: 'INSERT' */
                           S11510 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              this.cleanup();
                              if (true) return;
                           }
                           AV95Agrega = "N";
                        }
                        if ( A1369Predi > 0 )
                        {
                           AV33Import = (decimal)(A845Predio*(1+AV115Adici)*(1+AV40Factor)*AV118Reque);
                           AV141Total += NumberUtil.Round( AV33Import, 2);
                           AV43Solici = AV66FteIng;
                           /* Execute user subroutine: 'INSERT' */
                           S11510 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              this.cleanup();
                              if (true) return;
                           }
                           if ( A840Predio <= AV113Descu )
                           {
                              AV33Import = (decimal)(AV114Descu*-1/ (decimal)(100)*AV33Import);
                              AV43Solici = AV107Descu;
                              AV95Agrega = "S";
                              /* Execute user subroutine: 'INSERT' */
                              S11510 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(11);
                                 this.cleanup();
                                 if (true) return;
                              }
                              AV95Agrega = "N";
                           }
                           if ( A1369Predi > 1 )
                           {
                              AV33Import = (decimal)(A845Predio*(1+AV115Adici)*AV117Embar);
                              AV43Solici = AV59FteIng;
                              /* Execute user subroutine: 'INSERT' */
                              S11510 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(11);
                                 this.cleanup();
                                 if (true) return;
                              }
                              if ( A840Predio <= AV110Descu )
                              {
                                 AV33Import = (decimal)(AV111Descu*-1/ (decimal)(100)*AV33Import);
                                 AV43Solici = AV108Descu;
                                 AV95Agrega = "S";
                                 /* Execute user subroutine: 'INSERT' */
                                 S11510 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(11);
                                    this.cleanup();
                                    if (true) return;
                                 }
                                 AV95Agrega = "N";
                              }
                           }
                        }
                        if ( AV121Venci == 1 )
                        {
                           AV33Import = (decimal)(AV122Actua+AV116Recar);
                        }
                        else
                        {
                           if ( AV137ValNu == 0 )
                           {
                              AV33Import = (decimal)(A845Predio*(1+AV115Adici)*0.5m+AV122Actua+AV116Recar);
                           }
                           else
                           {
                              AV134Multa = (decimal)(A845Predio*(1+AV115Adici)*0.5m+AV122Actua+AV116Recar);
                              if ( AV134Multa > (decimal)((A845Predio*(1+AV115Adici)+AV122Actua)*AV137ValNu/ (decimal)(100)) )
                              {
                                 AV134Multa = (decimal)((A845Predio*(1+AV115Adici)+AV122Actua)*AV137ValNu/ (decimal)(100));
                              }
                              AV33Import = AV134Multa;
                           }
                        }
                        // For overdue current-year periods, the late-payment line is written with
                        // id AV61FteIng.
                        AV43Solici = AV61FteIng;
                        /* Execute user subroutine: 'INSERT' */
                        S11510 ();
                        if ( returnInSub )
                        {
                           pr_default.close(11);
                           this.cleanup();
                           if (true) return;
                        }
                        if ( A840Predio <= AV104Descu )
                        {
                           AV33Import = (decimal)(AV105Descu*-1/ (decimal)(100)*AV33Import);
                           AV43Solici = AV49FteIng;
                           AV95Agrega = "S";
                           /* Execute user subroutine: 'INSERT' */
                           S11510 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              this.cleanup();
                              if (true) return;
                           }
                           AV95Agrega = "N";
                        }
                     }
                     else
                     {
                        // Current-year periods whose due date is not before the payment date. Only
                        // the base line (AV60FteIng), up to two discounts and the AV115Adici share
                        // are written; there are no update, surcharge or late-payment lines.
                        AV43Solici = AV60FteIng;
                        /* Execute user subroutine: 'INSERT' */
                        S11510 ();
                        if ( returnInSub )
                        {
                           pr_default.close(11);
                           this.cleanup();
                           if (true) return;
                        }
                        // Unlike in the overdue branch, this classification discount requires
                        // AV80Inicio and AV81FinEje to be "S", rather than a request that starts
                        // and ends in the payment year.
                        if ( ( AV124Calif >= AV32Actual ) && ( AV125Calif > Convert.ToDecimal( 0) ) && ( String.CompareOrdinal(AV80Inicio.TrimEnd(' '), "S".TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(AV81FinEje.TrimEnd(' '), "S".TrimEnd(' ')) == 0 ) )
                        {
                           AV33Import = (decimal)(A845Predio*AV125Calif*-1/ (decimal)(100));
                           if ( A845Predio+AV33Import < AV132SalMi/ (decimal)(6) )
                           {
                              AV33Import = (decimal)(AV132SalMi/ (decimal)(6)-A845Predio);
                           }
                           AV43Solici = AV127Calif;
                           AV95Agrega = "S";
                           /* Execute user subroutine: 'INSERT' */
                           S11510 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                        // Second discount, from the first parameter cursor. It needs a positive
                        // AV78Predia percentage, AV126Calif "S", a period year equal to
                        // AV79Descue, and both month flags. It is floored the same way at
                        // AV132SalMi / 6, and it also moves AV85Solici back to AV91Predia when
                        // that date is earlier. When both discounts apply, AV33Import holds this
                        // second one when the share below is computed.
                        if ( ( AV78Predia > Convert.ToDecimal( 0) ) && ( String.CompareOrdinal(AV126Calif.TrimEnd(' '), "S".TrimEnd(' ')) == 0 ) && ( A840Predio == AV79Descue ) && ( String.CompareOrdinal(AV80Inicio.TrimEnd(' '), "S".TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(AV81FinEje.TrimEnd(' '), "S".TrimEnd(' ')) == 0 ) )
                        {
                           AV33Import = (decimal)(A845Predio*AV78Predia*-1/ (decimal)(100));
                           if ( A845Predio+AV33Import < AV132SalMi/ (decimal)(6) )
                           {
                              AV33Import = (decimal)(AV132SalMi/ (decimal)(6)-A845Predio);
                           }
                           if ( AV91Predia < AV85Solici )
                           {
                              AV85Solici = AV91Predia;
                           }
                           AV43Solici = AV82Predia;
                           AV95Agrega = "S";
                           /* Execute user subroutine: 'INSERT' */
                           S11510 ();
                           if ( returnInSub )
                           {
                              pr_default.close(11);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                        // As in the overdue branch, the share uses the base reduced by the last
                        // discount line written, if there was one.
                        if ( String.CompareOrdinal(AV95Agrega.TrimEnd(' '), "S".TrimEnd(' ')) == 0 )
                        {
                           AV33Import = (decimal)((A845Predio+AV33Import)*AV115Adici);
                        }
                        else
                        {
                           AV33Import = (decimal)(A845Predio*AV115Adici);
                        }
                        AV95Agrega = "N";
                        AV43Solici = AV57FteIng;
                        /* Execute user subroutine: 'INSERT' */
                        S11510 ();
                        if ( returnInSub )
                        {
                           pr_default.close(11);
                           this.cleanup();
                           if (true) return;
                        }
                     }
                  }
               }
               pr_default.readNext(11);
            }
            // After the period loop, AV46Solici, AV47Solici and AV33Import are cleared. The
            // rounding line therefore carries year and month 0 unless the top-up below sets them
            // to the payment year and month.
            pr_default.close(11);
            AV46Solici = 0;
            AV47Solici = 0;
            AV33Import = 0;
            // Top-up when the lines written so far total less than AV132SalMi. The shortfall is
            // split into a base and its AV115Adici share so the two together restore the minimum.
            // Example: AV132SalMi 3000, AV44TotalI 2450 and AV115Adici 0.10 give a base of 550 /
            // 1.10 = 500.00 and a share of 50.00, bringing the total to 3000.00.
            if ( AV44TotalI < AV132SalMi )
            {
               AV33Import = (decimal)((AV132SalMi-AV44TotalI)/ (decimal)(1+AV115Adici));
               AV46Solici = AV31Actual;
               AV47Solici = AV32Actual;
               AV43Solici = AV60FteIng;
               /* Execute user subroutine: 'INSERT' */
               S11510 ();
               if ( returnInSub )
               {
                  pr_default.close(6);
                  this.cleanup();
                  if (true) return;
               }
               AV33Import = (decimal)(AV33Import*AV115Adici);
               AV46Solici = AV31Actual;
               AV47Solici = AV32Actual;
               AV43Solici = AV57FteIng;
               /* Execute user subroutine: 'INSERT' */
               S11510 ();
               if ( returnInSub )
               {
                  pr_default.close(6);
                  this.cleanup();
                  if (true) return;
               }
            }
            // Ends the payment loop after its first row.
            if (true) break;
         }
         pr_default.close(6);
         // When the AV118Reque lines sum to a positive amount below AV132SalMi, a line with the
         // difference is added under the same id AV66FteIng. Example: a sum of 1200 with a minimum
         // of 3000 adds 1800.
         if ( AV141Total < AV132SalMi && AV141Total > Convert.ToDecimal( 0) )
         {
            AV33Import = (decimal)(AV132SalMi-AV141Total);
            AV46Solici = AV31Actual;
            AV47Solici = AV32Actual;
            AV43Solici = AV66FteIng;
            /* Execute user subroutine: 'INSERT' */
            S11510 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
         }
         // Closing adjustment that brings AV44TotalI to a whole number; the fraction is the total
         // minus its truncated integer part. A fraction up to 0.50 is subtracted: 1234.37 gets
         // -0.37 and 1234.50 gets -0.50. A larger one is completed: 1234.62 gets +0.38. A negative
         // total truncates toward zero, so -5.30 gets +0.30. The line is written even when the
         // fraction is 0, with amount 0.00.
         AV119SubTo = AV44TotalI;
         AV120Decim = (decimal)(AV119SubTo-(long)(NumberUtil.Int( (long)(AV119SubTo))));
         if ( AV120Decim <= new decimal(0.50) )
         {
            AV33Import = (decimal)(0-AV120Decim);
         }
         else
         {
            AV33Import = (decimal)(1-AV120Decim);
         }
         AV43Solici = AV70FteIng;
         /* Execute user subroutine: 'INSERT' */
         S11510 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Runs last, so AV140Impor already includes every linked discount line written above.
         S12534 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         this.cleanup();
      }

      /// <summary>
      /// Writes one detail line. The line takes the request keys, AV41Solici as its sequence
      /// number, AV43Solici as its type id, AV46Solici and AV47Solici as year and month, 1 as the
      /// A1198Solic value and "S" as the A1195Solic flag. With AV95Agrega "S", A1924Solic links to
      /// the previous sequence number and the amount joins AV140Impor; otherwise the link is 0.
      /// </summary>
      protected void S11510( )
      {
         /* 'INSERT' Routine */
         AV33Import = NumberUtil.Round( AV33Import, 2);
         // AV33Import is rounded in place before it is added, so AV44TotalI equals the sum of the
         // stored amounts; the top-up and the closing adjustment rely on that. Callers that reuse
         // AV33Import after the call also see the rounded value: 10.004 becomes 10.00.
         AV44TotalI += AV33Import;
         A643GrupoT = AV9GrupoTr;
         A655Tramit = AV8Tramite;
         // AV42SPagoP is set from A859SPagoP only when the payment row is read. Lines written
         // without that row carry 0 in this key.
         A656Solici = AV42SPagoP;
         A1205Solic = AV41Solici;
         A1193Solic = AV43Solici;
         A1198Solic = 1;
         A1251Solic = AV33Import;
         A1195Solic = "S";
         A1279Solic = AV46Solici;
         A1253Solic = AV47Solici;
         if ( String.CompareOrdinal(AV95Agrega.TrimEnd(' '), "S".TrimEnd(' ')) == 0 )
         {
            A1924Solic = (int)(AV41Solici-1);
            AV140Impor += AV33Import;
         }
         else
         {
            A1924Solic = 0;
         }
         pr_default.execute(12, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
         pr_default.close(12);
         // Insert status 1 sets Gx_err with the "noupdate" message; the caller continues in either
         // case.
         if ( (pr_default.getStatus(12) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The sequence advances after every insert, whatever its status, so a number is never
         // handed to two lines.
         AV41Solici = (int)(AV41Solici+1);
      }

      /// <summary>
      /// Writes AV140Impor, the sum of all linked discount lines, to the payment record identified
      /// by A42CveFteM and AV42SPagoP. n2773SPago, false from initialize, is passed before the
      /// value, as with the nullable header columns.
      /// </summary>
      protected void S12534( )
      {
         pr_default.execute(13, new Object[] {n2773SPago, AV140Impor, A42CveFteM, AV42SPagoP});
         pr_default.close(13);
      }

      /// <summary>
      /// Reads the classification row for AV123Calif, which was copied from the payment row; only
      /// the first row is used. AV126Calif defaults to "S" before the query, so with no row the
      /// second not-yet-due discount can still apply. AV125Calif then stays 0, and the
      /// classification discounts are skipped because they need it to be positive.
      /// </summary>
      protected void S13547( )
      {
         /* 'CALIFICACION' Routine */
         AV126Calif = "S";
         /* Using cursor P00EA16 */
         pr_default.execute(14, new Object[] {A42CveFteM, AV123Calif});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A1696Calif = P00EA16_A1696Calif[0];
            n1696Calif = P00EA16_n1696Calif[0];
            A2165Calif = P00EA16_A2165Calif[0];
            A1693Calif = P00EA16_A1693Calif[0];
            A2166Calif = P00EA16_A2166Calif[0];
            A1694Calif = P00EA16_A1694Calif[0];
            W1696Calif = A1696Calif;
            n1696Calif = false;
            AV124Calif = A2165Calif;
            AV125Calif = A1693Calif;
            AV126Calif = A2166Calif;
            AV127Calif = A1694Calif;
            A1696Calif = W1696Calif;
            n1696Calif = false;
            if (true) break;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Reads the line-type ids for the source key, the payment year, AV75Predio and AV94Estado,
      /// and keeps only the first row. Each id lands in its own field and is then used as
      /// AV43Solici for one kind of line. With no matching row, every id stays 0 and the detail
      /// lines are written with type id 0.
      /// </summary>
      protected void S14557( )
      {
         /* 'FUENTESINGRESO' Routine */
         /* Using cursor P00EA17 */
         pr_default.execute(15, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A113Estado = P00EA17_A113Estado[0];
            A947FteIng = P00EA17_A947FteIng[0];
            A1705FteIn = P00EA17_A1705FteIn[0];
            A43CveEjeM = P00EA17_A43CveEjeM[0];
            A1634FteIn = P00EA17_A1634FteIn[0];
            n1634FteIn = P00EA17_n1634FteIn[0];
            A1644FteIn = P00EA17_A1644FteIn[0];
            n1644FteIn = P00EA17_n1644FteIn[0];
            A1638FteIn = P00EA17_A1638FteIn[0];
            n1638FteIn = P00EA17_n1638FteIn[0];
            A1656FteIn = P00EA17_A1656FteIn[0];
            n1656FteIn = P00EA17_n1656FteIn[0];
            A1658FteIn = P00EA17_A1658FteIn[0];
            n1658FteIn = P00EA17_n1658FteIn[0];
            A1628FteIn = P00EA17_A1628FteIn[0];
            A1646FteIn = P00EA17_A1646FteIn[0];
            n1646FteIn = P00EA17_n1646FteIn[0];
            A1648FteIn = P00EA17_A1648FteIn[0];
            n1648FteIn = P00EA17_n1648FteIn[0];
            A1640FteIn = P00EA17_A1640FteIn[0];
            n1640FteIn = P00EA17_n1640FteIn[0];
            A1642FteIn = P00EA17_A1642FteIn[0];
            n1642FteIn = P00EA17_n1642FteIn[0];
            A1652FteIn = P00EA17_A1652FteIn[0];
            n1652FteIn = P00EA17_n1652FteIn[0];
            A1654FteIn = P00EA17_A1654FteIn[0];
            n1654FteIn = P00EA17_n1654FteIn[0];
            A1630FteIn = P00EA17_A1630FteIn[0];
            n1630FteIn = P00EA17_n1630FteIn[0];
            A1632FteIn = P00EA17_A1632FteIn[0];
            n1632FteIn = P00EA17_n1632FteIn[0];
            A1660FteIn = P00EA17_A1660FteIn[0];
            n1660FteIn = P00EA17_n1660FteIn[0];
            A1664FteIn = P00EA17_A1664FteIn[0];
            n1664FteIn = P00EA17_n1664FteIn[0];
            A1662FteIn = P00EA17_A1662FteIn[0];
            n1662FteIn = P00EA17_n1662FteIn[0];
            A1666FteIn = P00EA17_A1666FteIn[0];
            n1666FteIn = P00EA17_n1666FteIn[0];
            A1670FteIn = P00EA17_A1670FteIn[0];
            n1670FteIn = P00EA17_n1670FteIn[0];
            A1701FteIn = P00EA17_A1701FteIn[0];
            n1701FteIn = P00EA17_n1701FteIn[0];
            A1697FteIn = P00EA17_A1697FteIn[0];
            n1697FteIn = P00EA17_n1697FteIn[0];
            A1699FteIn = P00EA17_A1699FteIn[0];
            n1699FteIn = P00EA17_n1699FteIn[0];
            A1703FteIn = P00EA17_A1703FteIn[0];
            n1703FteIn = P00EA17_n1703FteIn[0];
            AV55FteIng = A1634FteIn;
            AV56FteIng = (long)(A1644FteIn);
            AV57FteIng = A1638FteIn;
            AV58FteIng = A1656FteIn;
            AV59FteIng = A1658FteIn;
            AV60FteIng = (long)(A1628FteIn);
            AV61FteIng = (long)(A1646FteIn);
            AV62FteIng = (long)(A1648FteIn);
            AV63FteIng = A1640FteIn;
            AV64FteIng = A1642FteIn;
            AV65FteIng = (long)(A1652FteIn);
            AV66FteIng = A1654FteIn;
            AV67FteIng = A1630FteIn;
            AV68FteIng = (long)(A1632FteIn);
            AV48FteIng = A1660FteIn;
            AV49FteIng = A1664FteIn;
            AV50FteIng = (long)(A1662FteIn);
            AV51FteIng = A1666FteIn;
            AV73FteIng = A1670FteIn;
            AV72FteIng = (long)(A1701FteIn);
            AV71FteIng = A1697FteIn;
            AV70FteIng = (long)(A1699FteIn);
            AV69FteIng = A1703FteIn;
            if (true) break;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Ends every run, normal or early. It copies the fields into the aP fields, commits the
      /// pending detail lines and the S12534 update, closes the connections only for a standalone
      /// instance, then calls exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.aP0_CveFteMT = A42CveFteM;
         this.aP1_SPagoPredialId = A859SPagoP;
         this.aP2_GrupoTramiteId = AV9GrupoTr;
         this.aP3_TramiteId = AV8Tramite;
         this.aP4_SolicitudDescripcion = AV10Solici;
         this.aP5_SolicitudMovimientoDescripcion = AV11Solici;
         this.aP6_PagoFecha = AV133PagoF;
         context.CommitDataStores( "PGuardarSolicitudZalleniaRalvavanPredialPaseRT");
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
      /// Resets every field so an instance starts clean, creates the SdtContext and the HTTP
      /// request wrapper, and builds the data store provider. The wrapper casts
      /// context.HttpContext.Request to System.Web.HttpRequest, so this code expects to run with an
      /// HTTP context.
      /// </summary>
      public override void initialize( )
      {
         AV12Contex = new SdtContext(context);
         AV80Inicio = "";
         AV81FinEje = "";
         AV83Descue = 0;
         AV86DiaFec = 0;
         AV87FechaE = 0;
         AV88FechaP = 0;
         AV115Adici = 0;
         AV117Embar = 0;
         AV118Reque = 0;
         AV132SalMi = 0;
         AV136Prefe = "";
         GXt_char2 = "";
         AV139ValTe = "";
         AV137ValNu = 0;
         AV138ValOp = "";
         AV135ExiPr = "";
         scmdbuf = "";
         // Each fetch buffer is a one-element array. The provider refills it on execute and
         // readNext, which is why the cursor loops always read index [0].
         P00EA2_A42CveFteM = new string[] {""} ;
         P00EA2_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00EA2_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00EA2_A960Predia = new string[] {""} ;
         P00EA2_A958Predia = new decimal[1] ;
         P00EA2_A1779Predi = new short[1] ;
         P00EA2_A1668Predi = new long[1] ;
         P00EA2_A2345Predi = new int[1] ;
         A957Predia = (DateTime)(DateTime.MinValue);
         A956Predia = (DateTime)(DateTime.MinValue);
         A960Predia = "";
         A958Predia = 0;
         A1779Predi = 0;
         A1668Predi = 0;
         A2345Predi = 0;
         AV78Predia = 0;
         AV91Predia = DateTime.MinValue;
         AV79Descue = 0;
         AV82Predia = 0;
         P00EA3_A42CveFteM = new string[] {""} ;
         P00EA3_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00EA3_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00EA3_A960Predia = new string[] {""} ;
         P00EA3_A1779Predi = new short[1] ;
         P00EA3_A958Predia = new decimal[1] ;
         P00EA3_A1668Predi = new long[1] ;
         P00EA3_A2345Predi = new int[1] ;
         AV102Descu = DateTime.MinValue;
         AV92Descue = 0;
         AV97Descue = 0;
         AV96Descue = 0;
         P00EA4_A42CveFteM = new string[] {""} ;
         P00EA4_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00EA4_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00EA4_A960Predia = new string[] {""} ;
         P00EA4_A1779Predi = new short[1] ;
         P00EA4_A958Predia = new decimal[1] ;
         P00EA4_A1668Predi = new long[1] ;
         P00EA4_A2345Predi = new int[1] ;
         AV101Descu = DateTime.MinValue;
         AV93Descue = 0;
         AV99Descue = 0;
         AV98Descue = 0;
         P00EA5_A42CveFteM = new string[] {""} ;
         P00EA5_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00EA5_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00EA5_A960Predia = new string[] {""} ;
         P00EA5_A1779Predi = new short[1] ;
         P00EA5_A958Predia = new decimal[1] ;
         P00EA5_A1668Predi = new long[1] ;
         P00EA5_A2345Predi = new int[1] ;
         AV109Descu = DateTime.MinValue;
         AV110Descu = 0;
         AV111Descu = 0;
         AV108Descu = 0;
         P00EA6_A42CveFteM = new string[] {""} ;
         P00EA6_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00EA6_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00EA6_A960Predia = new string[] {""} ;
         P00EA6_A1779Predi = new short[1] ;
         P00EA6_A958Predia = new decimal[1] ;
         P00EA6_A1668Predi = new long[1] ;
         P00EA6_A2345Predi = new int[1] ;
         AV112Descu = DateTime.MinValue;
         AV113Descu = 0;
         AV114Descu = 0;
         AV107Descu = 0;
         P00EA7_A42CveFteM = new string[] {""} ;
         P00EA7_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00EA7_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00EA7_A960Predia = new string[] {""} ;
         P00EA7_A1779Predi = new short[1] ;
         P00EA7_A958Predia = new decimal[1] ;
         P00EA7_A1668Predi = new long[1] ;
         P00EA7_A2345Predi = new int[1] ;
         AV103Descu = DateTime.MinValue;
         AV104Descu = 0;
         AV105Descu = 0;
         AV106Descu = 0;
         AV95Agrega = "";
         AV44TotalI = 0;
         P00EA8_A42CveFteM = new string[] {""} ;
         P00EA8_A859SPagoP = new long[1] ;
         P00EA8_A3PredioId = new long[1] ;
         P00EA8_A213Predio = new decimal[1] ;
         P00EA8_A214Predio = new decimal[1] ;
         P00EA8_A1696Calif = new string[] {""} ;
         P00EA8_n1696Calif = new bool[] {false} ;
         P00EA8_A2736Predi = new string[] {""} ;
         P00EA8_n2736Predi = new bool[] {false} ;
         P00EA8_A1240CvePe = new int[1] ;
         P00EA8_A951SPagoP = new short[1] ;
         P00EA8_A953SPagoP = new short[1] ;
         P00EA8_A952SPagoP = new short[1] ;
         P00EA8_A954SPagoP = new short[1] ;
         P00EA8_A216Predio = new decimal[1] ;
         P00EA8_A1106Predi = new string[] {""} ;
         P00EA8_A620Predio = new string[] {""} ;
         P00EA8_A113Estado = new int[1] ;
         A3PredioId = 0;
         A213Predio = 0;
         A214Predio = 0;
         A1696Calif = "";
         n1696Calif = false;
         A2736Predi = "";
         n2736Predi = false;
         A1240CvePe = 0;
         A951SPagoP = 0;
         A953SPagoP = 0;
         A952SPagoP = 0;
         A954SPagoP = 0;
         A216Predio = 0;
         A1106Predi = "";
         A620Predio = "";
         A113Estado = 0;
         AV42SPagoP = 0;
         AV36Inicio = 0;
         AV37Inicio = 0;
         AV39FinalE = 0;
         AV38FinalP = 0;
         AV29Ejerci = "";
         AV30Ejerci = "";
         AV84SPagoP = 0;
         AV130Facto = 0;
         AV129Predi = 0;
         AV131Anual = 0;
         AV123Calif = "";
         GX_INS48 = 0;
         A643GrupoT = 0;
         A655Tramit = 0;
         A656Solici = 0;
         A645Solici = "";
         A646Solici = (DateTime)(DateTime.MinValue);
         A648Solici = "";
         A1322Solic = "";
         A1278Solic = DateTime.MinValue;
         A1910Solic = "";
         n1910Solic = false;
         A1911Solic = 0;
         n1911Solic = false;
         A1527Solic = "";
         A2737Solic = "";
         n2737Solic = false;
         A3505Solic = "";
         A3506Solic = "";
         // The request wrapper is read once, for the client address stored on the header row.
         AV142HttpR = new GxHttpRequest( (System.Web.HttpRequest)(context.HttpContext.Request));
         GX_INS67 = 0;
         W643GrupoT = 0;
         W655Tramit = 0;
         W656Solici = 0;
         A800Solici = 0;
         A797Solici = (DateTime)(DateTime.MinValue);
         A798Solici = "";
         A799Solici = "";
         Gx_emsg = "";
         AV31Actual = 0;
         AV32Actual = 0;
         AV33Import = 0;
         AV41Solici = 0;
         AV52TotalA = 0;
         AV53TotalR = 0;
         AV54TotalR = 0;
         AV74CvePer = 0;
         AV75Predio = "";
         AV94Estado = 0;
         returnInSub = false;
         P00EA11_A42CveFteM = new string[] {""} ;
         P00EA11_A3PredioId = new long[1] ;
         P00EA11_A846Predio = new string[] {""} ;
         P00EA11_A841Predio = new short[1] ;
         P00EA11_A840Predio = new short[1] ;
         A846Predio = "";
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         P00EA12_A42CveFteM = new string[] {""} ;
         P00EA12_A3PredioId = new long[1] ;
         P00EA12_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P00EA12_A846Predio = new string[] {""} ;
         P00EA12_A841Predio = new short[1] ;
         P00EA12_A840Predio = new short[1] ;
         A843Predio = DateTime.MinValue;
         AV121Venci = 0;
         P00EA13_A42CveFteM = new string[] {""} ;
         P00EA13_A3PredioId = new long[1] ;
         P00EA13_A846Predio = new string[] {""} ;
         P00EA13_A845Predio = new decimal[1] ;
         P00EA13_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P00EA13_A1369Predi = new short[1] ;
         P00EA13_A841Predio = new short[1] ;
         P00EA13_A840Predio = new short[1] ;
         A845Predio = 0;
         A1369Predi = 0;
         AV46Solici = 0;
         AV47Solici = 0;
         AV34EdoCue = 0;
         AV43Solici = 0;
         AV68FteIng = 0;
         AV72FteIng = 0;
         AV40Factor = 0;
         AV122Actua = 0;
         AV56FteIng = 0;
         AV143Actua = DateTime.MinValue;
         AV85Solici = DateTime.MinValue;
         AV144Recar = 0;
         AV76Recarg = 0;
         AV145Recar = DateTime.MinValue;
         AV35Recarg = 0;
         AV116Recar = 0;
         AV64FteIng = 0;
         AV141Total = 0;
         AV66FteIng = 0;
         AV59FteIng = 0;
         AV134Multa = 0;
         AV62FteIng = 0;
         AV49FteIng = 0;
         AV67FteIng = 0;
         AV124Calif = 0;
         AV125Calif = 0;
         AV127Calif = 0;
         AV57FteIng = 0;
         GXt_decimal1 = 0;
         AV61FteIng = 0;
         AV60FteIng = 0;
         AV126Calif = "";
         AV119SubTo = 0;
         AV120Decim = 0;
         AV70FteIng = 0;
         GX_INS49 = 0;
         A1205Solic = 0;
         A1193Solic = 0;
         A1198Solic = 0;
         A1251Solic = 0;
         A1195Solic = "";
         A1279Solic = 0;
         A1253Solic = 0;
         A1924Solic = 0;
         AV140Impor = 0;
         n2773SPago = false;
         A2773SPago = 0;
         P00EA16_A42CveFteM = new string[] {""} ;
         P00EA16_A1696Calif = new string[] {""} ;
         P00EA16_n1696Calif = new bool[] {false} ;
         P00EA16_A2165Calif = new short[1] ;
         P00EA16_A1693Calif = new decimal[1] ;
         P00EA16_A2166Calif = new string[] {""} ;
         P00EA16_A1694Calif = new long[1] ;
         A2165Calif = 0;
         A1693Calif = 0;
         A2166Calif = "";
         A1694Calif = 0;
         W1696Calif = "";
         P00EA17_A42CveFteM = new string[] {""} ;
         P00EA17_A113Estado = new int[1] ;
         P00EA17_A947FteIng = new string[] {""} ;
         P00EA17_A1705FteIn = new string[] {""} ;
         P00EA17_A43CveEjeM = new short[1] ;
         P00EA17_A1634FteIn = new long[1] ;
         P00EA17_n1634FteIn = new bool[] {false} ;
         P00EA17_A1644FteIn = new long[1] ;
         P00EA17_n1644FteIn = new bool[] {false} ;
         P00EA17_A1638FteIn = new long[1] ;
         P00EA17_n1638FteIn = new bool[] {false} ;
         P00EA17_A1656FteIn = new long[1] ;
         P00EA17_n1656FteIn = new bool[] {false} ;
         P00EA17_A1658FteIn = new long[1] ;
         P00EA17_n1658FteIn = new bool[] {false} ;
         P00EA17_A1628FteIn = new long[1] ;
         P00EA17_A1646FteIn = new long[1] ;
         P00EA17_n1646FteIn = new bool[] {false} ;
         P00EA17_A1648FteIn = new long[1] ;
         P00EA17_n1648FteIn = new bool[] {false} ;
         P00EA17_A1640FteIn = new long[1] ;
         P00EA17_n1640FteIn = new bool[] {false} ;
         P00EA17_A1642FteIn = new long[1] ;
         P00EA17_n1642FteIn = new bool[] {false} ;
         P00EA17_A1652FteIn = new long[1] ;
         P00EA17_n1652FteIn = new bool[] {false} ;
         P00EA17_A1654FteIn = new long[1] ;
         P00EA17_n1654FteIn = new bool[] {false} ;
         P00EA17_A1630FteIn = new long[1] ;
         P00EA17_n1630FteIn = new bool[] {false} ;
         P00EA17_A1632FteIn = new long[1] ;
         P00EA17_n1632FteIn = new bool[] {false} ;
         P00EA17_A1660FteIn = new long[1] ;
         P00EA17_n1660FteIn = new bool[] {false} ;
         P00EA17_A1664FteIn = new long[1] ;
         P00EA17_n1664FteIn = new bool[] {false} ;
         P00EA17_A1662FteIn = new long[1] ;
         P00EA17_n1662FteIn = new bool[] {false} ;
         P00EA17_A1666FteIn = new long[1] ;
         P00EA17_n1666FteIn = new bool[] {false} ;
         P00EA17_A1670FteIn = new long[1] ;
         P00EA17_n1670FteIn = new bool[] {false} ;
         P00EA17_A1701FteIn = new long[1] ;
         P00EA17_n1701FteIn = new bool[] {false} ;
         P00EA17_A1697FteIn = new long[1] ;
         P00EA17_n1697FteIn = new bool[] {false} ;
         P00EA17_A1699FteIn = new long[1] ;
         P00EA17_n1699FteIn = new bool[] {false} ;
         P00EA17_A1703FteIn = new long[1] ;
         P00EA17_n1703FteIn = new bool[] {false} ;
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
         AV58FteIng = 0;
         AV63FteIng = 0;
         AV65FteIng = 0;
         AV48FteIng = 0;
         AV50FteIng = 0;
         AV51FteIng = 0;
         AV73FteIng = 0;
         AV71FteIng = 0;
         AV69FteIng = 0;
         // The provider receives one buffer array per cursor, in cursor-number order. Cursors 0-5
         // are the parameter reads, 6 the payment read, 7 and 8 the movement and header inserts,
         // 9-11 the period reads, 12 the detail insert, 13 the final update, 14 the classification
         // read and 15 the line-type ids. Cursors that only write get empty arrays.
         pr_default = new DataStoreProvider(context, new pguardarsolicitudtlaniaralvavanpredialpasert__default(),
            new Object[][] {
                new Object[] {
               P00EA2_A42CveFteM, P00EA2_A957Predia, P00EA2_A956Predia, P00EA2_A960Predia, P00EA2_A958Predia, P00EA2_A1779Predi, P00EA2_A1668Predi, P00EA2_A2345Predi
               }
               , new Object[] {
               P00EA3_A42CveFteM, P00EA3_A957Predia, P00EA3_A956Predia, P00EA3_A960Predia, P00EA3_A1779Predi, P00EA3_A958Predia, P00EA3_A1668Predi, P00EA3_A2345Predi
               }
               , new Object[] {
               P00EA4_A42CveFteM, P00EA4_A957Predia, P00EA4_A956Predia, P00EA4_A960Predia, P00EA4_A1779Predi, P00EA4_A958Predia, P00EA4_A1668Predi, P00EA4_A2345Predi
               }
               , new Object[] {
               P00EA5_A42CveFteM, P00EA5_A957Predia, P00EA5_A956Predia, P00EA5_A960Predia, P00EA5_A1779Predi, P00EA5_A958Predia, P00EA5_A1668Predi, P00EA5_A2345Predi
               }
               , new Object[] {
               P00EA6_A42CveFteM, P00EA6_A957Predia, P00EA6_A956Predia, P00EA6_A960Predia, P00EA6_A1779Predi, P00EA6_A958Predia, P00EA6_A1668Predi, P00EA6_A2345Predi
               }
               , new Object[] {
               P00EA7_A42CveFteM, P00EA7_A957Predia, P00EA7_A956Predia, P00EA7_A960Predia, P00EA7_A1779Predi, P00EA7_A958Predia, P00EA7_A1668Predi, P00EA7_A2345Predi
               }
               , new Object[] {
               P00EA8_A42CveFteM, P00EA8_A859SPagoP, P00EA8_A3PredioId, P00EA8_A213Predio, P00EA8_A214Predio, P00EA8_A1696Calif, P00EA8_n1696Calif, P00EA8_A2736Predi, P00EA8_n2736Predi, P00EA8_A1240CvePe,
               P00EA8_A951SPagoP, P00EA8_A953SPagoP, P00EA8_A952SPagoP, P00EA8_A954SPagoP, P00EA8_A216Predio, P00EA8_A1106Predi, P00EA8_A620Predio, P00EA8_A113Estado
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EA11_A42CveFteM, P00EA11_A3PredioId, P00EA11_A846Predio, P00EA11_A841Predio, P00EA11_A840Predio
               }
               , new Object[] {
               P00EA12_A42CveFteM, P00EA12_A3PredioId, P00EA12_A843Predio, P00EA12_A846Predio, P00EA12_A841Predio, P00EA12_A840Predio
               }
               , new Object[] {
               P00EA13_A42CveFteM, P00EA13_A3PredioId, P00EA13_A846Predio, P00EA13_A845Predio, P00EA13_A843Predio, P00EA13_A1369Predi, P00EA13_A841Predio, P00EA13_A840Predio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EA16_A42CveFteM, P00EA16_A1696Calif, P00EA16_A2165Calif, P00EA16_A1693Calif, P00EA16_A2166Calif, P00EA16_A1694Calif
               }
               , new Object[] {
               P00EA17_A42CveFteM, P00EA17_A113Estado, P00EA17_A947FteIng, P00EA17_A1705FteIn, P00EA17_A43CveEjeM, P00EA17_A1634FteIn, P00EA17_n1634FteIn, P00EA17_A1644FteIn, P00EA17_n1644FteIn, P00EA17_A1638FteIn,
               P00EA17_n1638FteIn, P00EA17_A1656FteIn, P00EA17_n1656FteIn, P00EA17_A1658FteIn, P00EA17_n1658FteIn, P00EA17_A1628FteIn, P00EA17_A1646FteIn, P00EA17_n1646FteIn, P00EA17_A1648FteIn, P00EA17_n1648FteIn,
               P00EA17_A1640FteIn, P00EA17_n1640FteIn, P00EA17_A1642FteIn, P00EA17_n1642FteIn, P00EA17_A1652FteIn, P00EA17_n1652FteIn, P00EA17_A1654FteIn, P00EA17_n1654FteIn, P00EA17_A1630FteIn, P00EA17_n1630FteIn,
               P00EA17_A1632FteIn, P00EA17_n1632FteIn, P00EA17_A1660FteIn, P00EA17_n1660FteIn, P00EA17_A1664FteIn, P00EA17_n1664FteIn, P00EA17_A1662FteIn, P00EA17_n1662FteIn, P00EA17_A1666FteIn, P00EA17_n1666FteIn,
               P00EA17_A1670FteIn, P00EA17_n1670FteIn, P00EA17_A1701FteIn, P00EA17_n1701FteIn, P00EA17_A1697FteIn, P00EA17_n1697FteIn, P00EA17_A1699FteIn, P00EA17_n1699FteIn, P00EA17_A1703FteIn, P00EA17_n1703FteIn
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV86DiaFec ;
      private short AV87FechaE ;
      private short AV88FechaP ;
      private short A1779Predi ;
      private short AV79Descue ;
      private short AV92Descue ;
      private short AV93Descue ;
      private short AV110Descu ;
      private short AV113Descu ;
      private short AV104Descu ;
      private short A951SPagoP ;
      private short A953SPagoP ;
      private short A952SPagoP ;
      private short A954SPagoP ;
      private short AV36Inicio ;
      private short AV37Inicio ;
      private short AV39FinalE ;
      private short AV38FinalP ;
      private short AV84SPagoP ;
      private short AV31Actual ;
      private short AV32Actual ;
      private short A841Predio ;
      private short A840Predio ;
      /// <summary>
      /// Number of rows seen by cursor 10, from 0 to 2; a value of 1 selects the simpler
      /// late-payment amount.
      /// </summary>
      private short AV121Venci ;
      private short A1369Predi ;
      private short AV46Solici ;
      private short AV47Solici ;
      private short AV34EdoCue ;
      private short AV144Recar ;
      private short AV76Recarg ;
      private short AV124Calif ;
      private short A1279Solic ;
      private short A1253Solic ;
      private short A2165Calif ;
      private short A43CveEjeM ;
      private int AV9GrupoTr ;
      private int AV8Tramite ;
      private int A2345Predi ;
      private int A1240CvePe ;
      private int A113Estado ;
      private int GX_INS48 ;
      private int A643GrupoT ;
      private int A655Tramit ;
      private int GX_INS67 ;
      private int W643GrupoT ;
      private int W655Tramit ;
      private int A800Solici ;
      /// <summary>
      /// Sequence number the next detail line receives. It starts at 1 once the payment row is read
      /// and is advanced by S11510 after each insert.
      /// </summary>
      private int AV41Solici ;
      private int AV74CvePer ;
      private int AV94Estado ;
      private int GX_INS49 ;
      private int A1205Solic ;
      private int A1924Solic ;
      private long A859SPagoP ;
      private long A1668Predi ;
      private long AV82Predia ;
      private long AV96Descue ;
      private long AV98Descue ;
      private long AV108Descu ;
      private long AV107Descu ;
      private long AV106Descu ;
      private long A3PredioId ;
      private long AV42SPagoP ;
      private long A656Solici ;
      private long A1911Solic ;
      private long W656Solici ;
      /// <summary>
      /// Line-type id of the next detail line, set just before each S11510 call.
      /// </summary>
      private long AV43Solici ;
      private long AV68FteIng ;
      private long AV72FteIng ;
      private long AV56FteIng ;
      private long AV64FteIng ;
      private long AV66FteIng ;
      private long AV59FteIng ;
      private long AV62FteIng ;
      private long AV49FteIng ;
      private long AV67FteIng ;
      private long AV127Calif ;
      private long AV57FteIng ;
      private long AV61FteIng ;
      private long AV60FteIng ;
      private long AV70FteIng ;
      private long A1193Solic ;
      private long A1694Calif ;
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
      private long AV55FteIng ;
      private long AV58FteIng ;
      private long AV63FteIng ;
      private long AV65FteIng ;
      private long AV48FteIng ;
      private long AV50FteIng ;
      private long AV51FteIng ;
      private long AV73FteIng ;
      private long AV71FteIng ;
      private long AV69FteIng ;
      private decimal AV83Descue ;
      /// <summary>
      /// Rate from the "A" lookup. It is added as a share line on bases and appears as (1 + rate)
      /// in the updated, surcharge and late-payment amounts.
      /// </summary>
      private decimal AV115Adici ;
      private decimal AV117Embar ;
      private decimal AV118Reque ;
      /// <summary>
      /// Minimum amount: the floor for AV44TotalI and for a positive AV141Total, and, divided by 6,
      /// the floor for a discounted base.
      /// </summary>
      private decimal AV132SalMi ;
      private decimal AV137ValNu ;
      private decimal A958Predia ;
      private decimal AV78Predia ;
      private decimal AV97Descue ;
      private decimal AV99Descue ;
      private decimal AV111Descu ;
      private decimal AV114Descu ;
      private decimal AV105Descu ;
      /// <summary>
      /// Running total of every rounded detail amount, kept by S11510. The top-up and the closing
      /// whole-number adjustment read it.
      /// </summary>
      private decimal AV44TotalI ;
      private decimal A213Predio ;
      private decimal A214Predio ;
      private decimal A216Predio ;
      private decimal AV130Facto ;
      private decimal AV129Predi ;
      private decimal AV131Anual ;
      /// <summary>
      /// Amount of the next detail line; S11510 rounds it to two decimals in place.
      /// </summary>
      private decimal AV33Import ;
      private decimal AV52TotalA ;
      private decimal AV53TotalR ;
      private decimal AV54TotalR ;
      private decimal A845Predio ;
      private decimal AV40Factor ;
      private decimal AV122Actua ;
      private decimal AV35Recarg ;
      private decimal AV116Recar ;
      /// <summary>
      /// Sum of the rounded AV118Reque line amounts, compared with AV132SalMi after the payment
      /// loop.
      /// </summary>
      private decimal AV141Total ;
      private decimal AV134Multa ;
      private decimal AV125Calif ;
      private decimal GXt_decimal1 ;
      private decimal AV119SubTo ;
      private decimal AV120Decim ;
      private decimal A1198Solic ;
      private decimal A1251Solic ;
      /// <summary>
      /// Sum of the amounts of linked discount lines, written to the payment record by S12534.
      /// </summary>
      private decimal AV140Impor ;
      private decimal A2773SPago ;
      private decimal A1693Calif ;
      private String A42CveFteM ;
      private String AV80Inicio ;
      private String AV81FinEje ;
      private String AV136Prefe ;
      private String GXt_char2 ;
      private String AV139ValTe ;
      private String AV138ValOp ;
      private String AV135ExiPr ;
      private String scmdbuf ;
      private String A960Predia ;
      /// <summary>
      /// "S" only while a discount line is being written, plus the stretch up to the share
      /// computation in the current-year branches. S11510 uses it to link a line to the previous
      /// one.
      /// </summary>
      private String AV95Agrega ;
      private String A1696Calif ;
      private String A2736Predi ;
      private String A620Predio ;
      /// <summary>
      /// Start key of the request range as year plus space-padded month; AV30Ejerci is the matching
      /// end key.
      /// </summary>
      private String AV29Ejerci ;
      private String AV30Ejerci ;
      private String AV123Calif ;
      private String A648Solici ;
      private String A1322Solic ;
      private String A1910Solic ;
      private String A2737Solic ;
      private String A3505Solic ;
      private String A3506Solic ;
      private String A798Solici ;
      private String Gx_emsg ;
      private String AV75Predio ;
      private String A846Predio ;
      private String A1178Predi ;
      private String AV126Calif ;
      private String A1195Solic ;
      private String A2166Calif ;
      private String W1696Calif ;
      private String A947FteIng ;
      private String A1705FteIn ;
      /// <summary>
      /// Payment date from the caller. It selects the parameter rows and rates and supplies the
      /// year and month used in the period comparisons.
      /// </summary>
      private DateTime AV133PagoF ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      private DateTime AV91Predia ;
      private DateTime AV102Descu ;
      private DateTime AV101Descu ;
      private DateTime AV109Descu ;
      private DateTime AV112Descu ;
      private DateTime AV103Descu ;
      private DateTime A646Solici ;
      private DateTime A1278Solic ;
      private DateTime A797Solici ;
      private DateTime A843Predio ;
      private DateTime AV143Actua ;
      private DateTime AV85Solici ;
      private DateTime AV145Recar ;
      private bool n1696Calif ;
      private bool n2736Predi ;
      private bool n1910Solic ;
      private bool n1911Solic ;
      private bool n2737Solic ;
      /// <summary>
      /// Checked after each subroutine call; when true, the run stops through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n2773SPago ;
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
      private String A1527Solic ;
      private String AV10Solici ;
      private String AV11Solici ;
      private String A1106Predi ;
      private String A645Solici ;
      private String A799Solici ;
      /// <summary>
      /// Default data store taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private String aP0_CveFteMT ;
      private long aP1_SPagoPredialId ;
      private int aP2_GrupoTramiteId ;
      private int aP3_TramiteId ;
      private String aP4_SolicitudDescripcion ;
      private String aP5_SolicitudMovimientoDescripcion ;
      private DateTime aP6_PagoFecha ;
      private IDataReader P00EA2 ;
      /// <summary>
      /// Provider that runs every numbered cursor and fills the fetch buffers registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] P00EA2_A42CveFteM ;
      private DateTime[] P00EA2_A957Predia ;
      private DateTime[] P00EA2_A956Predia ;
      private String[] P00EA2_A960Predia ;
      private decimal[] P00EA2_A958Predia ;
      private short[] P00EA2_A1779Predi ;
      private long[] P00EA2_A1668Predi ;
      private int[] P00EA2_A2345Predi ;
      private IDataReader P00EA3 ;
      private String[] P00EA3_A42CveFteM ;
      private DateTime[] P00EA3_A957Predia ;
      private DateTime[] P00EA3_A956Predia ;
      private String[] P00EA3_A960Predia ;
      private short[] P00EA3_A1779Predi ;
      private decimal[] P00EA3_A958Predia ;
      private long[] P00EA3_A1668Predi ;
      private int[] P00EA3_A2345Predi ;
      private IDataReader P00EA4 ;
      private String[] P00EA4_A42CveFteM ;
      private DateTime[] P00EA4_A957Predia ;
      private DateTime[] P00EA4_A956Predia ;
      private String[] P00EA4_A960Predia ;
      private short[] P00EA4_A1779Predi ;
      private decimal[] P00EA4_A958Predia ;
      private long[] P00EA4_A1668Predi ;
      private int[] P00EA4_A2345Predi ;
      private IDataReader P00EA5 ;
      private String[] P00EA5_A42CveFteM ;
      private DateTime[] P00EA5_A957Predia ;
      private DateTime[] P00EA5_A956Predia ;
      private String[] P00EA5_A960Predia ;
      private short[] P00EA5_A1779Predi ;
      private decimal[] P00EA5_A958Predia ;
      private long[] P00EA5_A1668Predi ;
      private int[] P00EA5_A2345Predi ;
      private IDataReader P00EA6 ;
      private String[] P00EA6_A42CveFteM ;
      private DateTime[] P00EA6_A957Predia ;
      private DateTime[] P00EA6_A956Predia ;
      private String[] P00EA6_A960Predia ;
      private short[] P00EA6_A1779Predi ;
      private decimal[] P00EA6_A958Predia ;
      private long[] P00EA6_A1668Predi ;
      private int[] P00EA6_A2345Predi ;
      private IDataReader P00EA7 ;
      private String[] P00EA7_A42CveFteM ;
      private DateTime[] P00EA7_A957Predia ;
      private DateTime[] P00EA7_A956Predia ;
      private String[] P00EA7_A960Predia ;
      private short[] P00EA7_A1779Predi ;
      private decimal[] P00EA7_A958Predia ;
      private long[] P00EA7_A1668Predi ;
      private int[] P00EA7_A2345Predi ;
      private IDataReader P00EA8 ;
      private String[] P00EA8_A42CveFteM ;
      private long[] P00EA8_A859SPagoP ;
      private long[] P00EA8_A3PredioId ;
      private decimal[] P00EA8_A213Predio ;
      private decimal[] P00EA8_A214Predio ;
      private String[] P00EA8_A1696Calif ;
      private bool[] P00EA8_n1696Calif ;
      private String[] P00EA8_A2736Predi ;
      private bool[] P00EA8_n2736Predi ;
      private int[] P00EA8_A1240CvePe ;
      private short[] P00EA8_A951SPagoP ;
      private short[] P00EA8_A953SPagoP ;
      private short[] P00EA8_A952SPagoP ;
      private short[] P00EA8_A954SPagoP ;
      private decimal[] P00EA8_A216Predio ;
      private String[] P00EA8_A1106Predi ;
      private String[] P00EA8_A620Predio ;
      private int[] P00EA8_A113Estado ;
      private IDataReader P00EA11 ;
      private String[] P00EA11_A42CveFteM ;
      private long[] P00EA11_A3PredioId ;
      private String[] P00EA11_A846Predio ;
      private short[] P00EA11_A841Predio ;
      private short[] P00EA11_A840Predio ;
      private IDataReader P00EA12 ;
      private String[] P00EA12_A42CveFteM ;
      private long[] P00EA12_A3PredioId ;
      private DateTime[] P00EA12_A843Predio ;
      private String[] P00EA12_A846Predio ;
      private short[] P00EA12_A841Predio ;
      private short[] P00EA12_A840Predio ;
      private IDataReader P00EA13 ;
      private String[] P00EA13_A42CveFteM ;
      private long[] P00EA13_A3PredioId ;
      private String[] P00EA13_A846Predio ;
      private decimal[] P00EA13_A845Predio ;
      private DateTime[] P00EA13_A843Predio ;
      private short[] P00EA13_A1369Predi ;
      private short[] P00EA13_A841Predio ;
      private short[] P00EA13_A840Predio ;
      private IDataReader P00EA16 ;
      private String[] P00EA16_A42CveFteM ;
      private String[] P00EA16_A1696Calif ;
      private bool[] P00EA16_n1696Calif ;
      private short[] P00EA16_A2165Calif ;
      private decimal[] P00EA16_A1693Calif ;
      private String[] P00EA16_A2166Calif ;
      private long[] P00EA16_A1694Calif ;
      private IDataReader P00EA17 ;
      private String[] P00EA17_A42CveFteM ;
      private int[] P00EA17_A113Estado ;
      private String[] P00EA17_A947FteIng ;
      private String[] P00EA17_A1705FteIn ;
      private short[] P00EA17_A43CveEjeM ;
      private long[] P00EA17_A1634FteIn ;
      private bool[] P00EA17_n1634FteIn ;
      private long[] P00EA17_A1644FteIn ;
      private bool[] P00EA17_n1644FteIn ;
      private long[] P00EA17_A1638FteIn ;
      private bool[] P00EA17_n1638FteIn ;
      private long[] P00EA17_A1656FteIn ;
      private bool[] P00EA17_n1656FteIn ;
      private long[] P00EA17_A1658FteIn ;
      private bool[] P00EA17_n1658FteIn ;
      private long[] P00EA17_A1628FteIn ;
      private long[] P00EA17_A1646FteIn ;
      private bool[] P00EA17_n1646FteIn ;
      private long[] P00EA17_A1648FteIn ;
      private bool[] P00EA17_n1648FteIn ;
      private long[] P00EA17_A1640FteIn ;
      private bool[] P00EA17_n1640FteIn ;
      private long[] P00EA17_A1642FteIn ;
      private bool[] P00EA17_n1642FteIn ;
      private long[] P00EA17_A1652FteIn ;
      private bool[] P00EA17_n1652FteIn ;
      private long[] P00EA17_A1654FteIn ;
      private bool[] P00EA17_n1654FteIn ;
      private long[] P00EA17_A1630FteIn ;
      private bool[] P00EA17_n1630FteIn ;
      private long[] P00EA17_A1632FteIn ;
      private bool[] P00EA17_n1632FteIn ;
      private long[] P00EA17_A1660FteIn ;
      private bool[] P00EA17_n1660FteIn ;
      private long[] P00EA17_A1664FteIn ;
      private bool[] P00EA17_n1664FteIn ;
      private long[] P00EA17_A1662FteIn ;
      private bool[] P00EA17_n1662FteIn ;
      private long[] P00EA17_A1666FteIn ;
      private bool[] P00EA17_n1666FteIn ;
      private long[] P00EA17_A1670FteIn ;
      private bool[] P00EA17_n1670FteIn ;
      private long[] P00EA17_A1701FteIn ;
      private bool[] P00EA17_n1701FteIn ;
      private long[] P00EA17_A1697FteIn ;
      private bool[] P00EA17_n1697FteIn ;
      private long[] P00EA17_A1699FteIn ;
      private bool[] P00EA17_n1699FteIn ;
      private long[] P00EA17_A1703FteIn ;
      private bool[] P00EA17_n1703FteIn ;
      private GxHttpRequest AV142HttpR ;
      /// <summary>
      /// Context object filled by pk2bgetcontext; its user value is written on the header and
      /// movement rows.
      /// </summary>
      private SdtContext AV12Contex ;
   }

}
