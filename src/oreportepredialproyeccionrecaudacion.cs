/*
 * Builds a property-tax collection projection report and streams it to the HTTP response as table
 * markup, with a spreadsheet content type and an attachment file name. The entry points (web
 * request, execute, or a queued background run) all set the same five parameter fields and then
 * reach executePrivate. That method writes a title block and then calls the S-routines in a fixed
 * order. S13282 fills three accumulator matrices from a pass over cursor 0, S1119 and S12184
 * render those matrices, and S15675 builds and renders a separate month-by-year history. All
 * routines share state through instance fields, so their order matters: the tables read matrices
 * and the AV28Ejerci value that earlier routines leave behind.
 */
using System;
using System.Data;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Web procedure whose work happens in executePrivate. An instance holds all intermediate state
   /// in fields, so one instance serves one report run. executeSubmit builds a fresh instance for
   /// its background run for this reason.
   /// </summary>
   public class oreportepredialproyeccionrecaudacion : GXWebProcedure
   {
      /// <summary>
      /// HTTP entry point. It resets the fields, reads the five parameters from the request in
      /// positional order, runs the report only if no web error was flagged, and always finishes
      /// with cleanup.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         // Parameters are read only when nGotPars is still 0. initialize sets it to 0, so on a
         // plain web call the five GetNextPar reads below always run, in this exact order.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            A42CveFteM = gxfirstwebparm;
            // The second request parameter is parsed as a number and narrowed to short to become
            // the base year. For example, "2024" becomes 2024, and every year label in the report
            // is derived from it.
            AV24Ejerci = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV50Forzar = GetNextPar( );
            AV25RTitul = GetNextPar( );
            Gx_out = GetNextPar( );
         }
         // GxWebError is reset to 0 by initialize; executePrivate is skipped only if something
         // between reset and here has set it.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor: it creates its own context and loads the data stores. Setting
      /// IsMain makes cleanup close the database connections when the run ends.
      /// </summary>
      public oreportepredialproyeccionrecaudacion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor used when called from another program: it shares the caller's context and
      /// leaves IsMain false, so cleanup does not close connections the caller still owns.
      /// </summary>
      public oreportepredialproyeccionrecaudacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call from other code: it copies the five arguments into the parameter fields
      /// and runs the report on this instance and its context.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_EjercicioBase ,
                           string aP2_ForzarCalculoTiposPredio ,
                           string aP3_RTitulo ,
                           string aP4_Gx_out )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV24Ejerci = aP1_EjercicioBase;
         this.AV50Forzar = aP2_ForzarCalculoTiposPredio;
         this.AV25RTitul = aP3_RTitulo;
         this.Gx_out = aP4_Gx_out;
         // initialize never touches the five parameter fields just assigned, so they survive the
         // reset; it only rebuilds working variables, matrices and cursor buffers.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fire-and-forget variant: it builds a separate instance with its own context, copies the
      /// arguments into it, and queues executePrivateCatch on the thread pool. The caller returns
      /// at once without waiting for the report.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_EjercicioBase ,
                                 string aP2_ForzarCalculoTiposPredio ,
                                 string aP3_RTitulo ,
                                 string aP4_Gx_out )
      {
         oreportepredialproyeccionrecaudacion objoreportepredialproyeccionrecaudacion;
         objoreportepredialproyeccionrecaudacion = new oreportepredialproyeccionrecaudacion();
         objoreportepredialproyeccionrecaudacion.A42CveFteM = aP0_CveFteMT;
         objoreportepredialproyeccionrecaudacion.AV24Ejerci = aP1_EjercicioBase;
         objoreportepredialproyeccionrecaudacion.AV50Forzar = aP2_ForzarCalculoTiposPredio;
         objoreportepredialproyeccionrecaudacion.AV25RTitul = aP3_RTitulo;
         objoreportepredialproyeccionrecaudacion.Gx_out = aP4_Gx_out;
         objoreportepredialproyeccionrecaudacion.initialize();
         // The new instance is passed both as the target and as the state object;
         // executePrivateCatch casts stateInfo back to this type and runs it.
         ThreadPool.QueueUserWorkItem( new WaitCallback( objoreportepredialproyeccionrecaudacion.executePrivateCatch ), objoreportepredialproyeccionrecaudacion);
      }

      /// <summary>
      /// Thread-pool callback: it runs executePrivate on the instance passed as stateInfo. Any
      /// exception is written to the event log under the "Catastro" source and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((oreportepredialproyeccionrecaudacion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw ;
         }
      }

      /// <summary>
      /// Drives the whole report. It loads the session context and heading texts, opens the
      /// response as a spreadsheet attachment, and then runs the five S-routines in order. S14653
      /// writes titles, S13282 computes, S1119 writes the summary, S12184 the detail, and S15675
      /// the monthly history. After each routine it stops and cleans up if returnInSub was set. On
      /// success it closes the writer, follows any pending redirect, and cleans up.
      /// </summary>
      void executePrivate( )
      {
         // pk2bgetcontext returns the session context; its gxTpr_Cveejemt value is kept in
         // AV29Ejerci and also seeds the header lookup below.
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         AV29Ejerci = AV17Contex.gxTpr_Cveejemt;
         // plocencabezados takes its year and code arguments by ref, so they go through the
         // temporaries GXt_int1 and GXt_char2. The possibly updated year is written back into the
         // context afterwards. The call fills AV20Titulo, AV21Titulo and AV22Titulo, which are
         // used as heading lines.
         GXt_int1 = AV17Contex.gxTpr_Cveejemt;
         GXt_char2 = "EVMEVAN";
         new plocencabezados(context ).execute( ref  A42CveFteM, ref  GXt_int1, ref  GXt_char2, ref  AV20Titulo, ref  AV21Titulo, ref  AV22Titulo) ;
         AV17Contex.gxTpr_Cveejemt = GXt_int1;
         // The writer is bound to the HTTP response before the headers are appended, and every
         // later WriteElement call goes straight into that response body.
         AV19xml.OpenResponse(AV23HttpRe);
         AV23HttpRe.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV23HttpRe.AppendHeader("Content-Disposition", "attachment;filename=Reporte de Proyeccion_Predial.xls");
         // Order is required: S13282 must fill AV45Matriz, AV53Matriz and AV61Matriz and set
         // AV28Ejerci before S1119 and S12184 read them. S15675 keeps its own matrix and can run
         // last.
         S14653 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         S13282 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         S1119 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         S12184 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         S15675 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Closing the writer ends the response body; nothing may be written after this point.
         AV19xml.Close();
         // A non-blank wjLoc on the context triggers a redirect, and the value is cleared so the
         // same redirect is not repeated.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         this.cleanup();
      }

      /// <summary>
      /// Writes the summary table from the totals row (index 7) of AV45Matriz and AV53Matriz and
      /// from the percentage buckets in AV61Matriz. It must run after S13282. It also adds each
      /// bucket percentage into AV63Acumul, so the "% Acumulado" column shows a running sum down
      /// the rows.
      /// </summary>
      protected void S1119( )
      {
         AV19xml.WriteStartElement("table border=\"1\"");
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td rowspan = \"3\" width=\"100\" align=\"center\" style=\"vertical-align:middle\"", "Recaudacion proyectada");
         // AV28Ejerci here is the prior year set by S13282 (base year minus 1). With a base year
         // of 2024 the label reads "Predios al corriente 2023".
         AV19xml.WriteElement("td rowspan = \"2\" width=\"100\" align=\"center\" style=\"vertical-align:middle\"", "Predios al corriente "+StringUtil.Format( (decimal)(AV28Ejerci), "ZZZ9"));
         AV19xml.WriteElement("td align=\"left\" valign=\"top\" ", "Construidos");
         // AV53Matriz column 1 holds the to-collect amount for Estado 1 ("Construidos"), and
         // column 3 holds it for Estado 2 ("Baldios"), per the columns filled in S13282.
         AV42Import = AV53Matriz[7][1];
         AV19xml.WriteElement("td align=\"right\" valign=\"top\" ", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         // The two-row cell shows construidos plus baldios. For example, 300 + 50 = 350.
         AV42Import = (decimal)(AV53Matriz[7][1]+AV53Matriz[7][3]);
         AV19xml.WriteElement("td rowspan = \"2\" align=\"right\" style=\"vertical-align:middle\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         // Projected collection adds the lagging amount (AV45Matriz totals column 7) to both
         // current amounts. With 100 lagging, 300 construidos and 50 baldios it is 450. AV60SumaRe
         // is reused for the potential tax below.
         AV60SumaRe = (decimal)(AV45Matriz[7][7]+AV53Matriz[7][1]+AV53Matriz[7][3]);
         AV42Import = AV60SumaRe;
         AV19xml.WriteElement("td rowspan = \"3\" align=\"right\" style=\"vertical-align:middle\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         // Empty nine-row spacer cell that separates the collection block on the left from the
         // increment-bucket block on the right.
         AV19xml.WriteElement("td rowspan=\"9\"", "");
         AV19xml.WriteElement("td style=\"vertical-align:middle\" style=\"font-weight:bold\"", "Incremento");
         AV19xml.WriteElement("td align=\"center\" style=\"vertical-align:middle\" style=\"font-weight:bold\"", "Predios");
         AV19xml.WriteElement("td align=\"center\" style=\"vertical-align:middle\" style=\"font-weight:bold\"", "Porentaje");
         AV19xml.WriteElement("td align=\"center\" style=\"vertical-align:middle\" style=\"font-weight:bold\"", "% Acumulado");
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td align=\"left\" valign=\"top\" ", "Baldios");
         AV42Import = AV53Matriz[7][3];
         AV19xml.WriteElement("td align=\"right\" valign=\"top\" ", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV19xml.WriteElement("td align=\"left\"", "Disminuye");
         // Row 0 of AV61Matriz counts properties whose percentage change is negative. Column 0 is
         // the count and column 1 is its share of all counted properties, as computed at the end
         // of S13282.
         AV42Import = AV61Matriz[0][0];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV42Import = AV61Matriz[0][1];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99")+" %");
         // AV63Acumul starts at 0 from initialize and grows by each bucket's share in row order.
         // When every property falls into some bucket, the eighth row ends at 100.
         AV63Acumul = (decimal)(AV63Acumul+AV42Import);
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV63Acumul, "ZZ9.99")+" %");
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td colspan=\"3\" align=\"left\" valign=\"top\" ", "Predios rezagados "+StringUtil.Format( (decimal)(AV28Ejerci), "ZZZ9"));
         AV42Import = AV45Matriz[7][7];
         AV19xml.WriteElement("td align=\"right\" valign=\"top\" ", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV19xml.WriteElement("td align=\"left\"", "Sin cambio");
         AV42Import = AV61Matriz[1][0];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV42Import = AV61Matriz[1][1];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99")+" %");
         AV63Acumul = (decimal)(AV63Acumul+AV42Import);
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV63Acumul, "ZZ9.99")+" %");
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("tr");
         // Left block of six rows: the prompt-payment discount from AV53Matriz, followed by the
         // deduction amounts from column 3 of AV45Matriz rows 1 to 5.
         AV19xml.WriteElement("td rowspan = \"6\" width=\"100\" align=\"center\" style=\"vertical-align:middle\"", "Deducciones por ley");
         AV19xml.WriteElement("td rowspan = \"1\" colspan=\"3\" width=\"100\" align=\"left\" style=\"vertical-align:left\"", "Pronto pago");
         AV42Import = AV53Matriz[7][5];
         AV19xml.WriteElement("td width=\"100\" align=\"right\" \"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         // AV58SumaDe sums the deduction column (index 3) for AV45Matriz rows 1 to 5 only:
         // Excentos, Descuento 50%, Descuento 1 SMVZ, Reserva Urbana and Fracc. Proc. Ejecucion.
         // Row 0 (no deduction) and row 6 are not in this sum.
         AV58SumaDe = (decimal)(AV45Matriz[1][3]+AV45Matriz[2][3]+AV45Matriz[3][3]+AV45Matriz[4][3]+AV45Matriz[5][3]);
         // Combined deductions cell: prompt-payment discount total plus AV58SumaDe. For example,
         // 20 + 80 = 100.
         AV42Import = (decimal)(AV53Matriz[7][5]+AV58SumaDe);
         AV19xml.WriteElement("td rowspan = \"6\" colspan=\"1\" width=\"100\" align=\"center\" style=\"vertical-align:middle\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV19xml.WriteElement("td align=\"left\"", "Hasta 5%");
         AV42Import = AV61Matriz[2][0];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV42Import = AV61Matriz[2][1];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99")+" %");
         AV63Acumul = (decimal)(AV63Acumul+AV42Import);
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV63Acumul, "ZZ9.99")+" %");
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("tr");
         // Each of the five rows that follow shows one deduction type's amount from AV45Matriz
         // column 3. The shared five-row cell beside them shows their sum, AV58SumaDe.
         AV19xml.WriteElement("td colspan=\"2\" align=\"left\" valign=\"top\" ", "Excentos");
         AV42Import = AV45Matriz[1][3];
         AV19xml.WriteElement("td align=\"right\" valign=\"top\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV42Import = AV58SumaDe;
         AV19xml.WriteElement("td rowspan = \"5\" colspan=\"1\" width=\"100\" align=\"center\" style=\"vertical-align:middle\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV19xml.WriteElement("td align=\"left\"", "Hasta 9.5%");
         AV42Import = AV61Matriz[3][0];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV42Import = AV61Matriz[3][1];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99")+" %");
         AV63Acumul = (decimal)(AV63Acumul+AV42Import);
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV63Acumul, "ZZ9.99")+" %");
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td colspan=\"2\" align=\"left\" valign=\"top\" ", "Descuento 50%");
         AV42Import = AV45Matriz[2][3];
         AV19xml.WriteElement("td align=\"right\" valign=\"top\" ", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV19xml.WriteElement("td align=\"left\"", "Hasta 15%");
         AV42Import = AV61Matriz[4][0];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV42Import = AV61Matriz[4][1];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99")+" %");
         AV63Acumul = (decimal)(AV63Acumul+AV42Import);
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV63Acumul, "ZZ9.99")+" %");
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td colspan=\"2\" align=\"left\" valign=\"top\" ", "Descuento 1 SMVZ");
         AV42Import = AV45Matriz[3][3];
         AV19xml.WriteElement("td align=\"right\" valign=\"top\" ", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV19xml.WriteElement("td align=\"left\"", "Hasta 20%");
         AV42Import = AV61Matriz[5][0];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV42Import = AV61Matriz[5][1];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99")+" %");
         AV63Acumul = (decimal)(AV63Acumul+AV42Import);
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV63Acumul, "ZZ9.99")+" %");
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td colspan=\"2\" align=\"left\" valign=\"top\" ", "Reserva Urbana");
         AV42Import = AV45Matriz[4][3];
         AV19xml.WriteElement("td align=\"right\" valign=\"top\" ", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV19xml.WriteElement("td align=\"left\"", "Hasta 40%");
         AV42Import = AV61Matriz[6][0];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV42Import = AV61Matriz[6][1];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99")+" %");
         AV63Acumul = (decimal)(AV63Acumul+AV42Import);
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV63Acumul, "ZZ9.99")+" %");
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td colspan=\"2\" align=\"left\" valign=\"top\" ", "Fracc. Proc. Ejecucion");
         AV42Import = AV45Matriz[5][3];
         AV19xml.WriteElement("td align=\"right\" valign=\"top\" ", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV19xml.WriteElement("td align=\"left\"", "Mayores de 40%");
         AV42Import = AV61Matriz[7][0];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV42Import = AV61Matriz[7][1];
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99")+" %");
         AV63Acumul = (decimal)(AV63Acumul+AV42Import);
         AV19xml.WriteElement("td align=\"right\"", StringUtil.Format( AV63Acumul, "ZZ9.99")+" %");
         AV19xml.WriteEndElement();
         // Potential tax for the base year (AV24Ejerci, not the prior year) equals projected
         // collection plus prompt-payment discount plus the five deductions. With 450, 20 and 80
         // it is 550.
         AV19xml.WriteStartElement("table border=\"2\"");
         AV19xml.WriteElement("td align=\"left\" colspan=\"5\" valign=\"top\" style=\"font-weight:bold\" ", "Impuesto predial potencial "+StringUtil.Format( (decimal)(AV24Ejerci), "ZZZ9"));
         AV59Impues = (decimal)(AV60SumaRe+AV53Matriz[7][5]+AV58SumaDe);
         AV19xml.WriteElement("td rowspan = \"1\" width=\"100\" align=\"right\" style=\"font-weight:bold\"", StringUtil.Format( AV59Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV19xml.WriteElement("td  border-style:none ", "");
         AV19xml.WriteElement("td align=\"left\"", "Total");
         // AV61Matriz row 8 column 0 is the count of properties across all eight buckets, so it
         // equals the number of rows read by cursor 0.
         AV42Import = AV61Matriz[8][0];
         AV19xml.WriteElement("td colspan=\"3\" align=\"left\" ", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV19xml.WriteEndElement();
         // An empty borderless table adds a blank gap before the next table in the output.
         AV19xml.WriteStartElement("table border=\"0\"");
         AV19xml.WriteElement("td", "");
         AV19xml.WriteEndElement();
      }

      /// <summary>
      /// Writes the detail table: three header rows, then eight data rows. Rows 1 to 7 are the
      /// deduction types and row 8 is the total. Each row shows the eight AV45Matriz columns
      /// followed by the six AV53Matriz columns.
      /// </summary>
      protected void S12184( )
      {
         AV19xml.WriteStartElement("table border=\"1\" ");
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td rowspan = \"3\" width=\"200\" align=\"center\" style=\"vertical-align:middle\" style=\"font-weight:bold\"", "Tipo de predio");
         AV19xml.WriteElement("td rowspan = \"1\" colspan=\"4\"  width=\"500\" align=\"center\" style=\"vertical-align:middle\" style=\"font-weight:bold\"", "Padron predial al inicio de "+StringUtil.Format( (decimal)(AV24Ejerci), "ZZZ9"));
         // Recomputes the prior year from the base year so the labels match what S13282 used. For
         // base year 2024 the columns read 2023.
         AV28Ejerci = (short)(AV24Ejerci-1);
         AV19xml.WriteElement("td rowspan = \"2\" colspan=\"2\" width=\"200\" align=\"center\" style=\"vertical-align:middle style=\"font-weight:bold\"\"", "Predios al corriente "+StringUtil.Format( (decimal)(AV28Ejerci), "ZZZ9"));
         AV19xml.WriteElement("td rowspan = \"2\" colspan=\"2\" width=\"200\" align=\"center\" style=\"vertical-align:middle style=\"font-weight:bold\"\"", "Predios rezagados "+StringUtil.Format( (decimal)(AV28Ejerci), "ZZZ9"));
         // This eleven-row empty cell occupies the ninth data position in every row, which is why
         // the column loop below writes nothing for column 9.
         AV19xml.WriteElement("td rowspan = \"11\"", "");
         AV19xml.WriteElement("td rowspan = \"1\" colspan=\"6\"  width=\"500\" align=\"center\" style=\"vertical-align:middle\" style=\"font-weight:bold\"", "Desglose de predios al corriente "+StringUtil.Format( (decimal)(AV28Ejerci), "ZZZ9"));
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td rowspan = \"2\" align=\"center\" style=\"vertical-align:middle\" style=\"font-weight:bold\"", "Cantidad");
         AV19xml.WriteElement("td rowspan = \"1\" colspan=\"3\" align=\"center\" style=\"vertical-align:middle\" style=\"font-weight:bold\"", "Importe");
         AV19xml.WriteElement("td rowspan = \"1\" colspan=\"2\" width=\"200\" align=\"center\" style=\"vertical-align:middle\" style=\"font-weight:bold\"", "Construidos");
         AV19xml.WriteElement("td rowspan = \"1\" colspan=\"2\" width=\"200\" align=\"center\" style=\"vertical-align:middle\" style=\"font-weight:bold\"", "Baldios");
         AV19xml.WriteElement("td rowspan = \"1\" colspan=\"2\" width=\"200\" align=\"center\" style=\"vertical-align:middle\" style=\"font-weight:bold\"", "Desc. Pronto Pago");
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Potencial");
         AV19xml.WriteElement("td align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "A recaudar");
         AV19xml.WriteElement("td align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Deduccion por ley");
         AV19xml.WriteElement("td align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Cantidad");
         AV19xml.WriteElement("td align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "A recaudar");
         AV19xml.WriteElement("td align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Cantidad");
         AV19xml.WriteElement("td align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "A recaudar");
         AV19xml.WriteElement("td align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Cantidad");
         AV19xml.WriteElement("td align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "A recaudar");
         AV19xml.WriteElement("td align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Cantidad");
         AV19xml.WriteElement("td align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Importe");
         AV19xml.WriteElement("td align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Cantidad");
         AV19xml.WriteElement("td align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "A recaudar");
         AV19xml.WriteEndElement();
         // AV51Ren runs 1 to 8 and indexes matrix row AV51Ren-1. Its label must stay in step with
         // the A3526Predi value that S13282 adds into that row (type 0 lands in row 1, type 6 in
         // row 7).
         AV51Ren = 1;
         while ( AV51Ren <= 8 )
         {
            AV19xml.WriteStartElement("tr");
            if ( AV51Ren == 1 )
            {
               AV49TextoT = "Sin deduccion";
            }
            else if ( AV51Ren == 2 )
            {
               AV49TextoT = "Excentos";
            }
            else if ( AV51Ren == 3 )
            {
               AV49TextoT = "Descuento 50%";
            }
            else if ( AV51Ren == 4 )
            {
               AV49TextoT = "Descuento 1 SMVZ";
            }
            else if ( AV51Ren == 5 )
            {
               AV49TextoT = "Reserva Urbana";
            }
            else if ( AV51Ren == 6 )
            {
               AV49TextoT = "Fracc. Proc. Ejecucion";
            }
            else if ( AV51Ren == 7 )
            {
               AV49TextoT = "Con tope al 9.5%";
            }
            else if ( AV51Ren == 8 )
            {
               AV49TextoT = "TOTAL";
            }
            // The total row is the only one written in bold, both for its label and for its
            // amounts.
            if ( AV51Ren == 8 )
            {
               AV19xml.WriteElement("td align=\"left\" valign=\"top\" style=\"font-weight:bold\"", AV49TextoT);
            }
            else
            {
               AV19xml.WriteElement("td align=\"left\" valign=\"top\" ", AV49TextoT);
            }
            // Fifteen logical columns: 1 to 8 map to AV45Matriz columns 0 to 7, 9 is the spacer,
            // and 10 to 15 map to AV53Matriz columns 0 to 5. For example, column 12 becomes
            // AV54Column 3 and reads AV53Matriz index 2 (the baldios count).
            AV41Column = 1;
            while ( AV41Column <= 15 )
            {
               if ( AV41Column <= 8 )
               {
                  AV42Import = AV45Matriz[AV51Ren-1][AV41Column-1];
               }
               else if ( AV41Column == 9 )
               {
                  AV42Import = 0;
               }
               else if ( AV41Column >= 10 )
               {
                  AV54Column = (short)(AV41Column-9);
                  AV42Import = AV53Matriz[AV51Ren-1][AV54Column-1];
               }
               // Column 9 is never emitted, because the rowspan spacer cell from the header
               // already fills that position in each row.
               if ( AV41Column != 9 )
               {
                  if ( AV51Ren == 8 )
                  {
                     AV19xml.WriteElement("td align=\"right\" valign=\"top\" style=\"font-weight:bold\" ", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  }
                  else
                  {
                     AV19xml.WriteElement("td align=\"right\" valign=\"top\" ", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  }
               }
               AV41Column = (short)(AV41Column+1);
            }
            AV19xml.WriteEndElement();
            AV51Ren = (short)(AV51Ren+1);
         }
         // Closes the detail table, then a one-cell borderless table leaves a gap before the
         // monthly history.
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("table border=\"0\"");
         AV19xml.WriteElement("td", "");
         AV19xml.WriteEndElement();
      }

      /// <summary>
      /// Computes every figure for S1119 and S12184. It optionally refreshes property deduction
      /// types, clears the three matrices, and then reads every cursor 0 row for the selected
      /// A42CveFteM. Each row is added into AV45Matriz and AV53Matriz by its A3526Predi type and
      /// counted in AV61Matriz by its percentage change. Totals and percentage shares are derived
      /// at the end.
      /// </summary>
      protected void S13282( )
      {
         // AV28Ejerci becomes base year minus 1. Later code in this routine and both table writers
         // read it as the prior year.
         AV28Ejerci = (short)(AV24Ejerci-1);
         // The update runs only when the flag, with trailing spaces removed, is exactly "S"
         // (ordinal, case-sensitive). It is committed before cursor 0 opens, so the read below
         // sees the refreshed types.
         if ( String.CompareOrdinal(AV50Forzar.TrimEnd(' '), "S") == 0 )
         {
            new pactualizaprediostipodeduccion(context ).execute(  A42CveFteM,  AV28Ejerci) ;
            context.CommitDataStores("RReportePredialProyeccionRecaudacion");
         }
         // The matrices accumulate with additions, so they are cleared here. AV45Matriz is 8 by 8,
         // AV53Matriz is 8 by 6, and AV61Matriz is 9 by 3. The loop bounds must match the
         // allocations in initialize.
         AV51Ren = 1;
         while ( AV51Ren <= 8 )
         {
            AV41Column = 1;
            while ( AV41Column <= 8 )
            {
               AV45Matriz[AV51Ren-1][AV41Column-1] = 0;
               AV41Column = (short)(AV41Column+1);
            }
            AV51Ren = (short)(AV51Ren+1);
         }
         AV51Ren = 1;
         while ( AV51Ren <= 8 )
         {
            AV41Column = 1;
            while ( AV41Column <= 6 )
            {
               AV53Matriz[AV51Ren-1][AV41Column-1] = 0;
               AV41Column = (short)(AV41Column+1);
            }
            AV51Ren = (short)(AV51Ren+1);
         }
         AV51Ren = 1;
         while ( AV51Ren <= 9 )
         {
            AV41Column = 1;
            while ( AV41Column <= 3 )
            {
               AV61Matriz[AV51Ren-1][AV41Column-1] = 0;
               AV41Column = (short)(AV41Column+1);
            }
            AV51Ren = (short)(AV51Ren+1);
         }
         // robtienesalariominimo returns the amount stored in AV48SM through the GXt_decimal3
         // temporary. Type 3 properties use it as a fixed deduction per property.
         GXt_decimal3 = AV48SM;
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal3) ;
         AV48SM = GXt_decimal3;
         // Builds day/month/year text from the prior year and parses it with CToD format 2. With
         // AV28Ejerci 2023 the strings are "01/01/2023" and "01/03/2023".
         AV57FechaC = "01/01/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV28Ejerci), 4, 0));
         AV55IFecha = DateTimeUtil.CToD( AV57FechaC, 2);
         AV57FechaC = "01/03/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV28Ejerci), 4, 0));
         AV56FFecha = DateTimeUtil.CToD( AV57FechaC, 2);
         // Cursor 0 is filtered by A42CveFteM. The loop runs until getStatus returns 101, which is
         // how every cursor loop in this class detects that no rows remain.
         pr_default.execute(0, new Object[] {A42CveFteM});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetched row arrives in element 0 of the R00SW2 buffer arrays. The values are
            // copied into the A fields before any test, because readNext at the bottom overwrites
            // the buffers.
            A3526Predi = R00SW2_A3526Predi[0];
            A3522Predi = R00SW2_A3522Predi[0];
            n3522Predi = R00SW2_n3522Predi[0];
            A950Predio = R00SW2_A950Predio[0];
            n950Predio = R00SW2_n950Predio[0];
            A949Predio = R00SW2_A949Predio[0];
            n949Predio = R00SW2_n949Predio[0];
            A113Estado = R00SW2_A113Estado[0];
            A3530Predi = R00SW2_A3530Predi[0];
            A3531Predi = R00SW2_A3531Predi[0];
            A3516Predi = R00SW2_A3516Predi[0];
            n3516Predi = R00SW2_n3516Predi[0];
            A3515Predi = R00SW2_A3515Predi[0];
            n3515Predi = R00SW2_n3515Predi[0];
            A3PredioId = R00SW2_A3PredioId[0];
            // Type 0 (no deduction): the amount is A3522Predi for both potential and to-collect,
            // and the deduction is 0. Only types 0 and 6 feed the prompt-payment columns.
            if ( A3526Predi == 0 )
            {
               AV45Matriz[0][0] = (decimal)(AV45Matriz[0][0]+1);
               AV45Matriz[0][1] = (decimal)(AV45Matriz[0][1]+A3522Predi);
               AV45Matriz[0][2] = (decimal)(AV45Matriz[0][2]+A3522Predi);
               AV45Matriz[0][3] = (decimal)(AV45Matriz[0][3]+0);
               // A property counts as current when its year field equals the prior year and
               // A950Predio is 6, or when its year field is later than the prior year. With a
               // prior year of 2023, year 2023 with value 6 or year 2024 with any value is
               // current. Every other case goes to the lagging columns 6 and 7.
               if ( ( ( A949Predio == AV28Ejerci ) && ( A950Predio == 6 ) ) || ( A949Predio > AV28Ejerci ) )
               {
                  AV45Matriz[0][4] = (decimal)(AV45Matriz[0][4]+1);
                  AV45Matriz[0][5] = (decimal)(AV45Matriz[0][5]+A3522Predi);
                  // Only current properties are split by Estado. Value 1 goes to AV53Matriz
                  // columns 0 and 1, value 2 goes to columns 2 and 3, and any other value lands in
                  // neither.
                  if ( A113Estado == 1 )
                  {
                     AV53Matriz[0][0] = (decimal)(AV53Matriz[0][0]+1);
                     AV53Matriz[0][1] = (decimal)(AV53Matriz[0][1]+A3522Predi);
                  }
                  else if ( A113Estado == 2 )
                  {
                     AV53Matriz[0][2] = (decimal)(AV53Matriz[0][2]+1);
                     AV53Matriz[0][3] = (decimal)(AV53Matriz[0][3]+A3522Predi);
                  }
                  // Prompt-payment columns 4 and 5 take A3522Predi times A3531Predi percent. For
                  // example, 1000 at 5 adds 50. This applies only when the A3530Predi flag is "S"
                  // after trimming.
                  if ( String.CompareOrdinal(A3530Predi.TrimEnd(' '), "S") == 0 )
                  {
                     AV53Matriz[0][4] = (decimal)(AV53Matriz[0][4]+1);
                     AV53Matriz[0][5] = (decimal)(AV53Matriz[0][5]+A3522Predi*A3531Predi/100);
                  }
               }
               else
               {
                  // Lagging properties add to count column 6 and amount column 7 and are never
                  // split into construidos, baldios or prompt payment.
                  AV45Matriz[0][6] = (decimal)(AV45Matriz[0][6]+1);
                  AV45Matriz[0][7] = (decimal)(AV45Matriz[0][7]+A3522Predi);
               }
            }
            else if ( A3526Predi == 1 )
            {
               // Type 1: the whole A3516Predi potential is treated as deduction and nothing is to
               // be collected. Current and lagging counts still grow, but their amounts add 0.
               AV45Matriz[1][0] = (decimal)(AV45Matriz[1][0]+1);
               AV45Matriz[1][1] = (decimal)(AV45Matriz[1][1]+A3516Predi);
               AV45Matriz[1][2] = (decimal)(AV45Matriz[1][2]+0);
               AV45Matriz[1][3] = (decimal)(AV45Matriz[1][3]+A3516Predi);
               if ( ( ( A949Predio == AV28Ejerci ) && ( A950Predio == 6 ) ) || ( A949Predio > AV28Ejerci ) )
               {
                  AV45Matriz[1][4] = (decimal)(AV45Matriz[1][4]+1);
                  AV45Matriz[1][5] = (decimal)(AV45Matriz[1][5]+0);
                  if ( A113Estado == 1 )
                  {
                     AV53Matriz[1][0] = (decimal)(AV53Matriz[1][0]+1);
                     AV53Matriz[1][1] = (decimal)(AV53Matriz[1][1]+0);
                  }
                  else if ( A113Estado == 2 )
                  {
                     AV53Matriz[1][2] = (decimal)(AV53Matriz[1][2]+1);
                     AV53Matriz[1][3] = (decimal)(AV53Matriz[1][3]+0);
                  }
               }
               else
               {
                  AV45Matriz[1][6] = (decimal)(AV45Matriz[1][6]+1);
                  AV45Matriz[1][7] = (decimal)(AV45Matriz[1][7]+0);
               }
            }
            else if ( A3526Predi == 2 )
            {
               // Type 2: half the potential is to be collected and the other half is the
               // deduction. Decimal division keeps the cents, so 1001 splits into 500.5 and 500.5.
               AV45Matriz[2][0] = (decimal)(AV45Matriz[2][0]+1);
               AV45Matriz[2][1] = (decimal)(AV45Matriz[2][1]+A3516Predi);
               AV45Matriz[2][2] = (decimal)(AV45Matriz[2][2]+A3516Predi/2);
               AV45Matriz[2][3] = (decimal)(AV45Matriz[2][3]+(A3516Predi-A3516Predi/2));
               if ( ( ( A949Predio == AV28Ejerci ) && ( A950Predio == 6 ) ) || ( A949Predio > AV28Ejerci ) )
               {
                  AV45Matriz[2][4] = (decimal)(AV45Matriz[2][4]+1);
                  AV45Matriz[2][5] = (decimal)(AV45Matriz[2][5]+A3516Predi/2);
                  if ( A113Estado == 1 )
                  {
                     AV53Matriz[2][0] = (decimal)(AV53Matriz[2][0]+1);
                     AV53Matriz[2][1] = (decimal)(AV53Matriz[2][1]+A3516Predi/2);
                  }
                  else if ( A113Estado == 2 )
                  {
                     AV53Matriz[2][2] = (decimal)(AV53Matriz[2][2]+1);
                     AV53Matriz[2][3] = (decimal)(AV53Matriz[2][3]+A3516Predi/2);
                  }
               }
               else
               {
                  AV45Matriz[2][6] = (decimal)(AV45Matriz[2][6]+1);
                  AV45Matriz[2][7] = (decimal)(AV45Matriz[2][7]+A3516Predi/2);
               }
            }
            else if ( A3526Predi == 3 )
            {
               // Type 3 uses running totals instead of per-row additions: to-collect is count
               // times AV48SM and the deduction is potential minus that product. For example, 3
               // properties with 9000 potential and a value of 100 give 300 and 8700.
               AV45Matriz[3][0] = (decimal)(AV45Matriz[3][0]+1);
               AV45Matriz[3][1] = (decimal)(AV45Matriz[3][1]+A3516Predi);
               AV45Matriz[3][2] = (decimal)(AV45Matriz[3][0]*AV48SM);
               AV45Matriz[3][3] = (decimal)(AV45Matriz[3][1]-AV45Matriz[3][2]);
               if ( ( ( A949Predio == AV28Ejerci ) && ( A950Predio == 6 ) ) || ( A949Predio > AV28Ejerci ) )
               {
                  AV45Matriz[3][4] = (decimal)(AV45Matriz[3][4]+1);
                  // Column 5, and AV53Matriz columns 1 and 3 below, are likewise recomputed as the
                  // current running count times AV48SM. The final value depends only on how many
                  // properties matched.
                  AV45Matriz[3][5] = (decimal)(AV45Matriz[3][4]*AV48SM);
                  if ( A113Estado == 1 )
                  {
                     AV53Matriz[3][0] = (decimal)(AV53Matriz[3][0]+1);
                     AV53Matriz[3][1] = (decimal)(AV53Matriz[3][0]*AV48SM);
                  }
                  else if ( A113Estado == 2 )
                  {
                     AV53Matriz[3][2] = (decimal)(AV53Matriz[3][2]+1);
                     AV53Matriz[3][3] = (decimal)(AV53Matriz[3][2]*AV48SM);
                  }
               }
               else
               {
                  AV45Matriz[3][6] = (decimal)(AV45Matriz[3][6]+1);
                  AV45Matriz[3][7] = (decimal)(AV45Matriz[3][6]*AV48SM);
               }
            }
            else if ( A3526Predi == 4 )
            {
               // Type 4 takes A3516Predi / 0.008 * 0.0012 as the to-collect amount, which equals
               // 15 percent of it. For example, 800 gives 120 to collect and a deduction of 680.
               AV45Matriz[4][0] = (decimal)(AV45Matriz[4][0]+1);
               AV45Matriz[4][1] = (decimal)(AV45Matriz[4][1]+A3516Predi);
               AV45Matriz[4][2] = (decimal)(AV45Matriz[4][2]+A3516Predi/0.008m*0.0012m);
               AV45Matriz[4][3] = (decimal)(AV45Matriz[4][3]+(A3516Predi-A3516Predi/0.008m*0.0012m));
               if ( ( ( A949Predio == AV28Ejerci ) && ( A950Predio == 6 ) ) || ( A949Predio > AV28Ejerci ) )
               {
                  AV45Matriz[4][4] = (decimal)(AV45Matriz[4][4]+1);
                  AV45Matriz[4][5] = (decimal)(AV45Matriz[4][5]+A3516Predi/0.008m*0.0012m);
                  if ( A113Estado == 1 )
                  {
                     AV53Matriz[4][0] = (decimal)(AV53Matriz[4][0]+1);
                     AV53Matriz[4][1] = (decimal)(AV53Matriz[4][1]+A3516Predi/0.008m*0.0012m);
                  }
                  else if ( A113Estado == 2 )
                  {
                     AV53Matriz[4][2] = (decimal)(AV53Matriz[4][2]+1);
                     AV53Matriz[4][3] = (decimal)(AV53Matriz[4][3]+A3516Predi/0.008m*0.0012m);
                  }
               }
               else
               {
                  AV45Matriz[4][6] = (decimal)(AV45Matriz[4][6]+1);
                  AV45Matriz[4][7] = (decimal)(AV45Matriz[4][7]+A3516Predi/0.008m*0.0012m);
               }
            }
            else if ( A3526Predi == 5 )
            {
               // Type 5 uses the same formula with 0.0016 in place of 0.0012, which equals 20
               // percent. For example, 800 gives 160 to collect and a deduction of 640.
               AV45Matriz[5][0] = (decimal)(AV45Matriz[5][0]+1);
               AV45Matriz[5][1] = (decimal)(AV45Matriz[5][1]+A3516Predi);
               AV45Matriz[5][2] = (decimal)(AV45Matriz[5][2]+A3516Predi/0.008m*0.0016m);
               AV45Matriz[5][3] = (decimal)(AV45Matriz[5][3]+(A3516Predi-A3516Predi/0.008m*0.0016m));
               if ( ( ( A949Predio == AV28Ejerci ) && ( A950Predio == 6 ) ) || ( A949Predio > AV28Ejerci ) )
               {
                  AV45Matriz[5][4] = (decimal)(AV45Matriz[5][4]+1);
                  AV45Matriz[5][5] = (decimal)(AV45Matriz[5][5]+A3516Predi/0.008m*0.0016m);
                  if ( A113Estado == 1 )
                  {
                     AV53Matriz[5][0] = (decimal)(AV53Matriz[5][0]+1);
                     AV53Matriz[5][1] = (decimal)(AV53Matriz[5][1]+A3516Predi/0.008m*0.0016m);
                  }
                  else if ( A113Estado == 2 )
                  {
                     AV53Matriz[5][2] = (decimal)(AV53Matriz[5][2]+1);
                     AV53Matriz[5][3] = (decimal)(AV53Matriz[5][3]+A3516Predi/0.008m*0.0016m);
                  }
               }
               else
               {
                  AV45Matriz[5][6] = (decimal)(AV45Matriz[5][6]+1);
                  AV45Matriz[5][7] = (decimal)(AV45Matriz[5][7]+A3516Predi/0.008m*0.0016m);
               }
            }
            else if ( A3526Predi == 6 )
            {
               // Type 6: potential is A3516Predi, to-collect is A3522Predi, and the deduction is
               // their difference. For example, 1200 and 1000 give 200. Prompt payment applies to
               // this type as it does to type 0.
               AV45Matriz[6][0] = (decimal)(AV45Matriz[6][0]+1);
               AV45Matriz[6][1] = (decimal)(AV45Matriz[6][1]+A3516Predi);
               AV45Matriz[6][2] = (decimal)(AV45Matriz[6][2]+A3522Predi);
               AV45Matriz[6][3] = (decimal)(AV45Matriz[6][3]+(A3516Predi-A3522Predi));
               if ( ( ( A949Predio == AV28Ejerci ) && ( A950Predio == 6 ) ) || ( A949Predio > AV28Ejerci ) )
               {
                  AV45Matriz[6][4] = (decimal)(AV45Matriz[6][4]+1);
                  AV45Matriz[6][5] = (decimal)(AV45Matriz[6][5]+A3522Predi);
                  if ( A113Estado == 1 )
                  {
                     AV53Matriz[6][0] = (decimal)(AV53Matriz[6][0]+1);
                     AV53Matriz[6][1] = (decimal)(AV53Matriz[6][1]+A3522Predi);
                  }
                  else if ( A113Estado == 2 )
                  {
                     AV53Matriz[6][2] = (decimal)(AV53Matriz[6][2]+1);
                     AV53Matriz[6][3] = (decimal)(AV53Matriz[6][3]+A3522Predi);
                  }
                  if ( String.CompareOrdinal(A3530Predi.TrimEnd(' '), "S") == 0 )
                  {
                     AV53Matriz[6][4] = (decimal)(AV53Matriz[6][4]+1);
                     AV53Matriz[6][5] = (decimal)(AV53Matriz[6][5]+A3522Predi*A3531Predi/100);
                  }
               }
               else
               {
                  AV45Matriz[6][6] = (decimal)(AV45Matriz[6][6]+1);
                  AV45Matriz[6][7] = (decimal)(AV45Matriz[6][7]+A3522Predi);
               }
            }
            // Percentage change of A3522Predi over A3515Predi. When A3515Predi is 0 or less the
            // change is taken as 0, which avoids a division by zero. For example, 1100 over 1000
            // gives (1.1 − 1) × 100 = 10.
            if ( A3515Predi > Convert.ToDecimal( 0 ))
            {
               AV62Porcen = (decimal)((A3522Predi/A3515Predi-1)*100);
            }
            else
            {
               AV62Porcen = 0;
            }
            // The buckets are ordered and mutually exclusive: negative, exactly 0, up to 5, up to
            // 9.5, up to 15, up to 20, up to 40, above 40. A change of 10 goes to index 4 ("Hasta
            // 15%"). Each row read lands in one bucket whatever its type, including types outside
            // 0 to 6.
            if ( AV62Porcen < Convert.ToDecimal( 0 ) )
            {
               AV61Matriz[0][0] = (decimal)(AV61Matriz[0][0]+1);
            }
            else if ( AV62Porcen == Convert.ToDecimal( 0 ) )
            {
               AV61Matriz[1][0] = (decimal)(AV61Matriz[1][0]+1);
            }
            else if ( ( AV62Porcen > Convert.ToDecimal( 0 ) ) && ( AV62Porcen <= Convert.ToDecimal( 5 ) ) )
            {
               AV61Matriz[2][0] = (decimal)(AV61Matriz[2][0]+1);
            }
            else if ( ( AV62Porcen > Convert.ToDecimal( 5 ) ) && ( AV62Porcen <= 9.5m ) )
            {
               AV61Matriz[3][0] = (decimal)(AV61Matriz[3][0]+1);
            }
            else if ( ( AV62Porcen > 9.5m ) && ( AV62Porcen <= Convert.ToDecimal( 15 ) ) )
            {
               AV61Matriz[4][0] = (decimal)(AV61Matriz[4][0]+1);
            }
            else if ( ( AV62Porcen > Convert.ToDecimal( 15 ) ) && ( AV62Porcen <= Convert.ToDecimal( 20 ) ) )
            {
               AV61Matriz[5][0] = (decimal)(AV61Matriz[5][0]+1);
            }
            else if ( ( AV62Porcen > Convert.ToDecimal( 20 ) ) && ( AV62Porcen <= Convert.ToDecimal( 40 ) ) )
            {
               AV61Matriz[6][0] = (decimal)(AV61Matriz[6][0]+1);
            }
            else if ( AV62Porcen > Convert.ToDecimal( 40 ) )
            {
               AV61Matriz[7][0] = (decimal)(AV61Matriz[7][0]+1);
            }
            // Advances cursor 0. Its buffers now hold the next row or the status becomes 101 and
            // the loop exits.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Row 7 of AV45Matriz becomes the column-wise sum of rows 0 to 6. This is the TOTAL row
         // in S12184 and the source of the summary figures in S1119.
         AV41Column = 1;
         while ( AV41Column <= 8 )
         {
            AV51Ren = 1;
            while ( AV51Ren <= 7 )
            {
               AV45Matriz[7][AV41Column-1] = (decimal)(AV45Matriz[7][AV41Column-1]+AV45Matriz[AV51Ren-1][AV41Column-1]);
               AV51Ren = (short)(AV51Ren+1);
            }
            AV41Column = (short)(AV41Column+1);
         }
         // The same totalling for AV53Matriz across its six columns.
         AV41Column = 1;
         while ( AV41Column <= 6 )
         {
            AV51Ren = 1;
            while ( AV51Ren <= 7 )
            {
               AV53Matriz[7][AV41Column-1] = (decimal)(AV53Matriz[7][AV41Column-1]+AV53Matriz[AV51Ren-1][AV41Column-1]);
               AV51Ren = (short)(AV51Ren+1);
            }
            AV41Column = (short)(AV41Column+1);
         }
         // Row 8 of AV61Matriz receives the count of all eight buckets.
         AV51Ren = 1;
         while ( AV51Ren <= 8 )
         {
            AV61Matriz[8][0] = (decimal)(AV61Matriz[8][0]+AV61Matriz[AV51Ren-1][0]);
            AV51Ren = (short)(AV51Ren+1);
         }
         // Shares are computed only when at least one property was counted. For example, 25 in a
         // bucket out of 200 gives 12.5. With no rows read, every share stays 0 and no division by
         // zero can happen.
         if ( AV61Matriz[8][0] > Convert.ToDecimal( 0 ) )
         {
            AV51Ren = 1;
            while ( AV51Ren <= 8 )
            {
               AV62Porcen = (decimal)(AV61Matriz[AV51Ren-1][0]/AV61Matriz[8][0]*100);
               AV61Matriz[AV51Ren-1][1] = AV62Porcen;
               AV51Ren = (short)(AV51Ren+1);
            }
         }
      }

      /// <summary>
      /// Writes the title block: the first two heading texts from plocencabezados and then the
      /// caller-supplied AV25RTitul, each centred over ten columns.
      /// </summary>
      protected void S14653( )
      {
         AV19xml.WriteStartElement("table");
         AV19xml.WriteStartElement("tr");
         // The empty elements in the title block add blank lines above and below the titles in the
         // output.
         AV19xml.WriteElement("tr", "");
         AV19xml.WriteElement("tr", "");
         AV19xml.WriteElement("td", "          ");
         AV19xml.WriteElement("td colspan = \"10\" align=\"center\" valign=\"top\" style=\"font-weight:bold\" ", AV20Titulo);
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td", "   ");
         AV19xml.WriteElement("td colspan = \"10\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", AV21Titulo);
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td", "   ");
         AV19xml.WriteElement("td colspan = \"10\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", AV25RTitul);
         AV19xml.WriteElement("tr", "");
         AV19xml.WriteElement("tr", "");
         AV19xml.WriteEndElement();
      }

      /// <summary>
      /// Writes the five-year monthly history. Its header covers five consecutive years ending at
      /// the base year, so base year 2024 spans 2020 to 2024, and each year has Corriente, Rezago,
      /// Total and Dist. Anual. S161 first clears AV40Matriz. Then, for each month and year,
      /// cursors 1 to 3 list sources and S173 sums each source. The grid is turned into
      /// percentages, and twelve month rows and a TOTAL row are written.
      /// </summary>
      protected void S15675( )
      {
         AV19xml.WriteStartElement("table border=\"2\"");
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Mes");
         // AV28Ejerci is reused here as a header counter and is overwritten again in the month
         // loop, so its prior-year value from S13282 is gone once this routine has run.
         AV28Ejerci = (short)(AV24Ejerci-4);
         AV19xml.WriteElement("td colspan = \"3\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Recaudacion real "+StringUtil.Format( (decimal)(AV28Ejerci), "ZZZ9"));
         AV19xml.WriteElement("td BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Patron de");
         AV28Ejerci = (short)(AV28Ejerci+1);
         AV19xml.WriteElement("td colspan = \"3\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Recaudacion real "+StringUtil.Format( (decimal)(AV28Ejerci), "ZZZ9"));
         AV19xml.WriteElement("td BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Patron de");
         AV28Ejerci = (short)(AV28Ejerci+1);
         AV19xml.WriteElement("td colspan = \"3\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Recaudacion real "+StringUtil.Format( (decimal)(AV28Ejerci), "ZZZ9"));
         AV19xml.WriteElement("td BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Patron de");
         AV28Ejerci = (short)(AV28Ejerci+1);
         AV19xml.WriteElement("td colspan = \"3\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Recaudacion real "+StringUtil.Format( (decimal)(AV28Ejerci), "ZZZ9"));
         AV19xml.WriteElement("td BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Patron de");
         AV28Ejerci = (short)(AV28Ejerci+1);
         AV19xml.WriteElement("td colspan = \"3\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Recaudacion real "+StringUtil.Format( (decimal)(AV28Ejerci), "ZZZ9"));
         AV19xml.WriteElement("td BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Patron de");
         AV19xml.WriteEndElement();
         AV19xml.WriteStartElement("tr");
         AV19xml.WriteElement("td BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Corriente");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Rezago");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Total");
         AV19xml.WriteElement("td BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Dist. Anual");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Corriente");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Rezago");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Total");
         AV19xml.WriteElement("td BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Dist. Anual");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Corriente");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Rezago");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Total");
         AV19xml.WriteElement("td BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Dist. Anual");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Corriente");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Rezago");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Total");
         AV19xml.WriteElement("td BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Dist. Anual");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Corriente");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Rezago");
         AV19xml.WriteElement("td colspan = \"1\" BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Total");
         AV19xml.WriteElement("td BGCOLOR = \"A4A4A4\" align=\"center\" valign=\"top\" style=\"font-weight:bold\"", "Dist. Anual");
         AV19xml.WriteEndElement();
         AV19xml.WriteEndElement();
         // S161 must clear AV40Matriz before the loop, because row 12 of AV40Matriz accumulates
         // with additions.
         S161 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // Every month re-runs all three cursors for each of the five years, so the cursors are
         // opened 12 × 5 × 3 times. Only S173 uses the month.
         AV38Mes = 1;
         while ( AV38Mes <= 12 )
         {
            // Starts one below the first year because the year loop increments before use. For
            // base year 2024 the years visited are 2020 to 2024.
            AV28Ejerci = (short)(AV24Ejerci-5);
            AV41Column = 0;
            AV33Anio = 1;
            while ( AV33Anio <= 5 )
            {
               AV28Ejerci = (short)(AV28Ejerci+1);
               AV31Corrie = 0;
               // Cursor 1, filtered by A42CveFteM and the year, lists source keys whose amounts
               // count as current collection.
               pr_default.execute(1, new Object[] {A42CveFteM, AV28Ejerci});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // BRKSW3 records whether the inner loop has already advanced the cursor. If the
                  // inner loop did not run, the outer loop advances it itself so the same row is
                  // not processed forever.
                  BRKSW3 = false;
                  A43CveEjeM = R00SW3_A43CveEjeM[0];
                  A1628FteIn = R00SW3_A1628FteIn[0];
                  A947FteIng = R00SW3_A947FteIng[0];
                  // Control break: the cursor keeps reading while A42CveFteM, the year and the
                  // source key match the first row of the group. Each distinct A1628FteIn value
                  // then reaches S173 once.
                  while ( (pr_default.getStatus(1) != 101) && ( String.CompareOrdinal(R00SW3_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( R00SW3_A43CveEjeM[0] == A43CveEjeM ) && ( R00SW3_A1628FteIn[0] == A1628FteIn ) )
                  {
                     BRKSW3 = false;
                     A947FteIng = R00SW3_A947FteIng[0];
                     BRKSW3 = true;
                     pr_default.readNext(1);
                  }
                  // S173 reads the global AV18Fuente, AV28Ejerci and AV38Mes, so this assignment
                  // must come before the call.
                  AV18Fuente = A1628FteIn;
                  S173 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     returnInSub = true;
                     return;
                  }
                  AV31Corrie = (decimal)(AV31Corrie+AV32Fuente);
                  if ( ! BRKSW3 )
                  {
                     BRKSW3 = true;
                     pr_default.readNext(1);
                  }
               }
               pr_default.close(1);
               // Cursor 2 follows the same control-break pattern on A1630FteIn, and its sums are
               // also added into the current amount AV31Corrie.
               pr_default.execute(2, new Object[] {A42CveFteM, AV28Ejerci});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  BRKSW5 = false;
                  A43CveEjeM = R00SW4_A43CveEjeM[0];
                  A1630FteIn = R00SW4_A1630FteIn[0];
                  n1630FteIn = R00SW4_n1630FteIn[0];
                  A947FteIng = R00SW4_A947FteIng[0];
                  while ( (pr_default.getStatus(2) != 101) && ( String.CompareOrdinal(R00SW4_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( R00SW4_A43CveEjeM[0] == A43CveEjeM ) && ( R00SW4_A1630FteIn[0] == A1630FteIn ) )
                  {
                     BRKSW5 = false;
                     A947FteIng = R00SW4_A947FteIng[0];
                     BRKSW5 = true;
                     pr_default.readNext(2);
                  }
                  AV18Fuente = A1630FteIn;
                  S173 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     returnInSub = true;
                     return;
                  }
                  AV31Corrie = (decimal)(AV31Corrie+AV32Fuente);
                  if ( ! BRKSW5 )
                  {
                     BRKSW5 = true;
                     pr_default.readNext(2);
                  }
               }
               pr_default.close(2);
               AV35Rezago = 0;
               // Cursor 3 follows the same pattern on A1632FteIn, but its sums go into AV35Rezago,
               // the lagging amount.
               pr_default.execute(3, new Object[] {A42CveFteM, AV28Ejerci});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  BRKSW7 = false;
                  A43CveEjeM = R00SW5_A43CveEjeM[0];
                  A1632FteIn = R00SW5_A1632FteIn[0];
                  n1632FteIn = R00SW5_n1632FteIn[0];
                  A947FteIng = R00SW5_A947FteIng[0];
                  while ( (pr_default.getStatus(3) != 101) && ( String.CompareOrdinal(R00SW5_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( R00SW5_A43CveEjeM[0] == A43CveEjeM ) && ( R00SW5_A1632FteIn[0] == A1632FteIn ) )
                  {
                     BRKSW7 = false;
                     A947FteIng = R00SW5_A947FteIng[0];
                     BRKSW7 = true;
                     pr_default.readNext(3);
                  }
                  AV18Fuente = A1632FteIn;
                  S173 ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     returnInSub = true;
                     return;
                  }
                  AV35Rezago = (decimal)(AV35Rezago+AV32Fuente);
                  if ( ! BRKSW7 )
                  {
                     BRKSW7 = true;
                     pr_default.readNext(3);
                  }
               }
               pr_default.close(3);
               // Each year takes four consecutive columns. For year k (1 to 5), current goes to
               // index 4k−4, lagging to 4k−3, total to 4k−2 and the distribution source to 4k−1.
               // Year 2 therefore uses indices 4 to 7.
               AV41Column = (short)(AV41Column+1);
               AV40Matriz[AV38Mes-1][AV41Column-1] = AV31Corrie;
               // Row 12 accumulates the yearly totals for the first three columns of each year
               // only, so its distribution columns stay 0 from S161.
               AV40Matriz[12][AV41Column-1] = (decimal)(AV40Matriz[12][AV41Column-1]+AV31Corrie);
               AV41Column = (short)(AV41Column+1);
               AV40Matriz[AV38Mes-1][AV41Column-1] = AV35Rezago;
               AV40Matriz[12][AV41Column-1] = (decimal)(AV40Matriz[12][AV41Column-1]+AV35Rezago);
               AV36TotalI = (decimal)(AV31Corrie+AV35Rezago);
               AV41Column = (short)(AV41Column+1);
               AV40Matriz[AV38Mes-1][AV41Column-1] = AV36TotalI;
               AV40Matriz[12][AV41Column-1] = (decimal)(AV40Matriz[12][AV41Column-1]+AV36TotalI);
               AV41Column = (short)(AV41Column+1);
               // The fourth column starts as a copy of the current amount and is turned into a
               // percentage of the year's current total in the next loop.
               AV40Matriz[AV38Mes-1][AV41Column-1] = AV31Corrie;
               AV33Anio = (short)(AV33Anio+1);
            }
            AV38Mes = (short)(AV38Mes+1);
         }
         // For each year, a month's share of that year's current collection. For example, January
         // 50 out of a yearly 200 gives 25. A year with no current collection gets 0 in every
         // month, so there is no division by zero.
         AV38Mes = 1;
         while ( AV38Mes <= 12 )
         {
            if ( AV40Matriz[12][0] == Convert.ToDecimal( 0 ) )
            {
               AV40Matriz[AV38Mes-1][3] = 0;
            }
            else
            {
               AV40Matriz[AV38Mes-1][3] = (decimal)(AV40Matriz[AV38Mes-1][3]/AV40Matriz[12][0]*100);
            }
            if ( AV40Matriz[12][4] == Convert.ToDecimal( 0 ) )
            {
               AV40Matriz[AV38Mes-1][7] = 0;
            }
            else
            {
               AV40Matriz[AV38Mes-1][7] = (decimal)(AV40Matriz[AV38Mes-1][7]/AV40Matriz[12][4]*100);
            }
            if ( AV40Matriz[12][8] == Convert.ToDecimal( 0 ) )
            {
               AV40Matriz[AV38Mes-1][11] = 0;
            }
            else
            {
               AV40Matriz[AV38Mes-1][11] = (decimal)(AV40Matriz[AV38Mes-1][11]/AV40Matriz[12][8]*100);
            }
            if ( AV40Matriz[12][12] == Convert.ToDecimal( 0 ) )
            {
               AV40Matriz[AV38Mes-1][15] = 0;
            }
            else
            {
               AV40Matriz[AV38Mes-1][15] = (decimal)(AV40Matriz[AV38Mes-1][15]/AV40Matriz[12][12]*100);
            }
            if ( AV40Matriz[12][16] == Convert.ToDecimal( 0 ) )
            {
               AV40Matriz[AV38Mes-1][19] = 0;
            }
            else
            {
               AV40Matriz[AV38Mes-1][19] = (decimal)(AV40Matriz[AV38Mes-1][19]/AV40Matriz[12][16]*100);
            }
            AV38Mes = (short)(AV38Mes+1);
         }
         // Twelve data rows of 20 cells each, with the month name written as the first cell.
         AV19xml.WriteStartElement("table border=\"1\"");
         AV38Mes = 1;
         while ( AV38Mes <= 12 )
         {
            AV19xml.WriteStartElement("tr");
            GXt_char2 = AV34MesNom;
            // The month number is passed by value and the name comes back through the GXt_char2
            // temporary.
            new robtienenombremes(context ).execute(  AV38Mes, out  GXt_char2) ;
            AV34MesNom = GXt_char2;
            AV19xml.WriteElement("td align=\"left\" valign=\"top\" ", AV34MesNom);
            AV41Column = 1;
            while ( AV41Column <= 20 )
            {
               AV42Import = AV40Matriz[AV38Mes-1][AV41Column-1];
               // Columns 4, 8, 12, 16 and 20 hold percentages and get a " %" suffix; the rest are
               // amounts.
               if ( ( AV41Column == 4 ) || ( AV41Column == 8 ) || ( AV41Column == 12 ) || ( AV41Column == 16 ) || ( AV41Column == 20 ) )
               {
                  AV19xml.WriteElement("td align=\"right\" valign=\"top\" ", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99")+" %");
               }
               else
               {
                  AV19xml.WriteElement("td align=\"right\" valign=\"top\" ", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               }
               AV41Column = (short)(AV41Column+1);
            }
            AV19xml.WriteEndElement();
            AV38Mes = (short)(AV38Mes+1);
         }
         AV19xml.WriteEndElement();
         // The TOTAL row shows row 12 of AV40Matriz. The percentage columns are left blank because
         // their totals are never accumulated.
         AV19xml.WriteStartElement("table border=\"2\"");
         AV19xml.WriteStartElement("tr border=\"2\"");
         AV19xml.WriteElement("td align=\"right\" valign=\"top\" style=\"font-weight:bold\"", "TOTAL");
         AV41Column = 1;
         while ( AV41Column <= 20 )
         {
            AV42Import = AV40Matriz[12][AV41Column-1];
            if ( ( AV41Column == 4 ) || ( AV41Column == 8 ) || ( AV41Column == 12 ) || ( AV41Column == 16 ) || ( AV41Column == 20 ) )
            {
               AV19xml.WriteElement("td align=\"right\" valign=\"top\" style=\"font-weight:bold\"", "");
            }
            else
            {
               AV19xml.WriteElement("td align=\"right\" valign=\"top\" style=\"font-weight:bold\"", StringUtil.Format( AV42Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            }
            AV41Column = (short)(AV41Column+1);
         }
         AV19xml.WriteEndElement();
         AV19xml.WriteEndElement();
      }

      /// <summary>
      /// Returns in AV32Fuente the single value that cursor 4 yields for the fund, year, month and
      /// source currently set in the fields. It reads only element 0 of the buffer after execute
      /// and then closes the cursor.
      /// </summary>
      protected void S173( )
      {
         AV32Fuente = 0;
         pr_default.execute(4, new Object[] {A42CveFteM, AV28Ejerci, AV38Mes, AV18Fuente});
         c2212Recib = R00SW6_A2212Recib[0];
         pr_default.close(4);
         AV32Fuente = (decimal)(AV32Fuente+c2212Recib);
      }

      /// <summary>
      /// Sets all 13 rows by 20 columns of AV40Matriz to 0: rows 0 to 11 are months and row 12
      /// holds totals. The bounds must match the allocation in initialize.
      /// </summary>
      protected void S161( )
      {
         AV38Mes = 1;
         while ( AV38Mes <= 13 )
         {
            AV41Column = 1;
            while ( AV41Column <= 20 )
            {
               AV40Matriz[AV38Mes-1][AV41Column-1] = 0;
               AV41Column = (short)(AV41Column+1);
            }
            AV38Mes = (short)(AV38Mes+1);
         }
      }

      /// <summary>
      /// Called on every exit path of executePrivate and webExecute. Connections are closed only
      /// for a standalone instance, so a caller sharing its context keeps its connections.
      /// </summary>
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
      /// Resets every working field and allocates the matrices and cursor buffers. It leaves the
      /// five parameter fields alone, which lets execute and executeSubmit assign them beforehand.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV17Contex = new SdtContext(context);
         AV29Ejerci = 0;
         GXt_int1 = 0;
         AV20Titulo = "";
         AV21Titulo = "";
         AV22Titulo = "";
         // The response wrapper and the writer are created here, so any entry point must call
         // initialize before executePrivate can write output.
         AV23HttpRe = new GxHttpResponse( context.HttpContext.Response) ;
         AV19xml = new GXXMLWriter(context.GetPhysicalPath());
         returnInSub = false;
         AV28Ejerci = 0;
         AV42Import = (decimal)(0);
         // Jagged arrays: AV53Matriz is 8 rows by 6 columns, AV45Matriz 8 by 8, AV61Matriz 9 by 3,
         // and AV40Matriz 13 by 20. The clearing loops in S13282 and S161 and every index in the
         // report code rely on these sizes.
         AV53Matriz = new decimal[8][] ;
         GX_I = 0;
         while ( GX_I < 8 )
         {
            AV53Matriz[GX_I] = new decimal[6] ;
            GX_I = (short)(GX_I+1);
         }
         GX_I = (short)(1);
         AV60SumaRe = (decimal)(0);
         AV45Matriz = new decimal[8][] ;
         GX_I = 0;
         while ( GX_I < 8 )
         {
            AV45Matriz[GX_I] = new decimal[8] ;
            GX_I = (short)(GX_I+1);
         }
         GX_I = (short)(1);
         AV61Matriz = new decimal[9][] ;
         GX_I = 0;
         while ( GX_I < 9 )
         {
            AV61Matriz[GX_I] = new decimal[3] ;
            GX_I = (short)(GX_I+1);
         }
         GX_I = (short)(1);
         AV63Acumul = (decimal)(0);
         AV58SumaDe = (decimal)(0);
         AV59Impues = (decimal)(0);
         AV51Ren = 0;
         AV49TextoT = "";
         AV41Column = 0;
         AV54Column = 0;
         AV48SM = (decimal)(0);
         GXt_decimal3 = (decimal)(0);
         AV57FechaC = "";
         AV55IFecha = DateTime.MinValue;
         AV56FFecha = DateTime.MinValue;
         scmdbuf = "";
         // Single-element buffers that pr_default fills with the current row of each cursor. The
         // loops always read element 0 after an execute or readNext call.
         R00SW2_A42CveFteM = new string[] {""} ;
         R00SW2_A3526Predi = new short[1] ;
         R00SW2_A3522Predi = new decimal[1] ;
         R00SW2_n3522Predi = new bool[] {false} ;
         R00SW2_A950Predio = new short[1] ;
         R00SW2_n950Predio = new bool[] {false} ;
         R00SW2_A949Predio = new short[1] ;
         R00SW2_n949Predio = new bool[] {false} ;
         R00SW2_A113Estado = new int[1] ;
         R00SW2_A3530Predi = new string[] {""} ;
         R00SW2_A3531Predi = new decimal[1] ;
         R00SW2_A3516Predi = new decimal[1] ;
         R00SW2_n3516Predi = new bool[] {false} ;
         R00SW2_A3515Predi = new decimal[1] ;
         R00SW2_n3515Predi = new bool[] {false} ;
         R00SW2_A3PredioId = new long[1] ;
         A3526Predi = 0;
         A3522Predi = (decimal)(0);
         n3522Predi = false;
         A950Predio = 0;
         n950Predio = false;
         A949Predio = 0;
         n949Predio = false;
         A113Estado = 0;
         A3530Predi = "";
         A3531Predi = (decimal)(0);
         A3516Predi = (decimal)(0);
         n3516Predi = false;
         A3515Predi = (decimal)(0);
         n3515Predi = false;
         A3PredioId = 0;
         AV62Porcen = (decimal)(0);
         AV38Mes = 0;
         AV33Anio = 0;
         AV31Corrie = (decimal)(0);
         R00SW3_A1705FteIn = new string[] {""} ;
         R00SW3_A113Estado = new int[1] ;
         R00SW3_A42CveFteM = new string[] {""} ;
         R00SW3_A43CveEjeM = new short[1] ;
         R00SW3_A1628FteIn = new long[1] ;
         R00SW3_A947FteIng = new string[] {""} ;
         BRKSW3 = false;
         A43CveEjeM = 0;
         A1628FteIn = 0;
         A947FteIng = "";
         AV18Fuente = 0;
         AV32Fuente = (decimal)(0);
         R00SW4_A1705FteIn = new string[] {""} ;
         R00SW4_A113Estado = new int[1] ;
         R00SW4_A42CveFteM = new string[] {""} ;
         R00SW4_A43CveEjeM = new short[1] ;
         R00SW4_A1630FteIn = new long[1] ;
         R00SW4_n1630FteIn = new bool[] {false} ;
         R00SW4_A947FteIng = new string[] {""} ;
         BRKSW5 = false;
         A1630FteIn = 0;
         n1630FteIn = false;
         AV35Rezago = (decimal)(0);
         R00SW5_A1705FteIn = new string[] {""} ;
         R00SW5_A113Estado = new int[1] ;
         R00SW5_A42CveFteM = new string[] {""} ;
         R00SW5_A43CveEjeM = new short[1] ;
         R00SW5_A1632FteIn = new long[1] ;
         R00SW5_n1632FteIn = new bool[] {false} ;
         R00SW5_A947FteIng = new string[] {""} ;
         BRKSW7 = false;
         A1632FteIn = 0;
         n1632FteIn = false;
         AV40Matriz = new decimal[13][] ;
         GX_I = 0;
         while ( GX_I < 13 )
         {
            AV40Matriz[GX_I] = new decimal[20] ;
            GX_I = (short)(GX_I+1);
         }
         GX_I = (short)(1);
         AV36TotalI = (decimal)(0);
         AV34MesNom = "";
         GXt_char2 = "";
         c2212Recib = (decimal)(0);
         R00SW6_A2212Recib = new decimal[1] ;
         GX_I = 0;
         // Binds the five cursors, in order 0 to 4, to their buffer groups. Cursor numbers in the
         // execute, readNext and close calls index into this list, so reordering the groups would
         // feed columns into the wrong fields.
         pr_default = new DataStoreProvider(context, new oreportepredialproyeccionrecaudacion__default(),
            new Object[][] {
                new Object[] {
               R00SW2_A42CveFteM, R00SW2_A3526Predi, R00SW2_A3522Predi, R00SW2_n3522Predi, R00SW2_A950Predio, R00SW2_n950Predio, R00SW2_A949Predio, R00SW2_n949Predio, R00SW2_A113Estado, R00SW2_A3530Predi,
               R00SW2_A3531Predi, R00SW2_A3516Predi, R00SW2_n3516Predi, R00SW2_A3515Predi, R00SW2_n3515Predi, R00SW2_A3PredioId
               }
               , new Object[] {
               R00SW3_A1705FteIn, R00SW3_A113Estado, R00SW3_A42CveFteM, R00SW3_A43CveEjeM, R00SW3_A1628FteIn, R00SW3_A947FteIng
               }
               , new Object[] {
               R00SW4_A1705FteIn, R00SW4_A113Estado, R00SW4_A42CveFteM, R00SW4_A43CveEjeM, R00SW4_A1630FteIn, R00SW4_n1630FteIn, R00SW4_A947FteIng
               }
               , new Object[] {
               R00SW5_A1705FteIn, R00SW5_A113Estado, R00SW5_A42CveFteM, R00SW5_A43CveEjeM, R00SW5_A1632FteIn, R00SW5_n1632FteIn, R00SW5_A947FteIng
               }
               , new Object[] {
               R00SW6_A2212Recib
               }
            }
         );
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      /// <summary>
      /// Base year taken from the caller. The report derives every other year from it: the prior
      /// year, and the five-year window in S15675.
      /// </summary>
      private short AV24Ejerci ;
      private short GxWebError ;
      private short AV29Ejerci ;
      private short GXt_int1 ;
      /// <summary>
      /// Shared year field: the prior year in S13282, S1119 and S12184, then reused as the running
      /// year in S15675 and S173.
      /// </summary>
      private short AV28Ejerci ;
      private short AV51Ren ;
      private short AV41Column ;
      private short AV54Column ;
      private short A3526Predi ;
      private short A950Predio ;
      private short A949Predio ;
      private short AV38Mes ;
      private short AV33Anio ;
      private short A43CveEjeM ;
      private short GX_I ;
      private int A113Estado ;
      private long A3PredioId ;
      private long A1628FteIn ;
      /// <summary>
      /// Source key that the cursor loops in S15675 hand to S173 as a query argument.
      /// </summary>
      private long AV18Fuente ;
      private long A1630FteIn ;
      private long A1632FteIn ;
      private decimal AV42Import ;
      /// <summary>
      /// Rows 0 to 6 by deduction type and row 7 as total. Columns hold the construidos count and
      /// amount, the baldios count and amount, and the prompt-payment count and amount.
      /// </summary>
      private decimal[][] AV53Matriz ;
      private decimal AV60SumaRe ;
      /// <summary>
      /// Rows 0 to 6 by deduction type and row 7 as total. Columns hold the count, potential,
      /// to-collect, deduction, current count, current amount, lagging count and lagging amount.
      /// </summary>
      private decimal[][] AV45Matriz ;
      /// <summary>
      /// Rows 0 to 7 are the percentage-change buckets and row 8 is the total. Column 0 is a count
      /// and column 1 is the share of all properties in percent.
      /// </summary>
      private decimal[][] AV61Matriz ;
      private decimal AV63Acumul ;
      /// <summary>
      /// Sum of the deductions for types 1 to 5. S1119 computes it and then reuses it for the
      /// deductions cell and the potential-tax total.
      /// </summary>
      private decimal AV58SumaDe ;
      private decimal AV59Impues ;
      /// <summary>
      /// Per-property amount used by the type 3 rows, loaded once per run in S13282.
      /// </summary>
      private decimal AV48SM ;
      private decimal GXt_decimal3 ;
      private decimal A3522Predi ;
      private decimal A3531Predi ;
      private decimal A3516Predi ;
      private decimal A3515Predi ;
      private decimal AV62Porcen ;
      private decimal AV31Corrie ;
      private decimal AV32Fuente ;
      private decimal AV35Rezago ;
      /// <summary>
      /// Rows 0 to 11 are months and row 12 holds totals. There are four columns per year for five
      /// years.
      /// </summary>
      private decimal[][] AV40Matriz ;
      private decimal AV36TotalI ;
      private decimal c2212Recib ;
      private string gxfirstwebparm ;
      private string A42CveFteM ;
      private string AV50Forzar ;
      private string AV25RTitul ;
      private string Gx_out ;
      private string AV20Titulo ;
      private string AV21Titulo ;
      private string AV22Titulo ;
      private string AV49TextoT ;
      private string AV57FechaC ;
      private string scmdbuf ;
      private string A3530Predi ;
      private string A947FteIng ;
      private string AV34MesNom ;
      private string GXt_char2 ;
      private DateTime AV55IFecha ;
      private DateTime AV56FFecha ;
      /// <summary>
      /// Checked after each S-routine; when true, the caller stops further steps and returns early.
      /// </summary>
      private bool returnInSub ;
      private bool n3522Predi ;
      private bool n950Predio ;
      private bool n949Predio ;
      private bool n3516Predi ;
      private bool n3515Predi ;
      /// <summary>
      /// Control-break flags for cursors 1, 2 and 3. Each is true when the inner group loop has
      /// already advanced its cursor past the current row.
      /// </summary>
      private bool BRKSW3 ;
      private bool BRKSW5 ;
      private bool n1630FteIn ;
      private bool BRKSW7 ;
      private bool n1632FteIn ;
      private GXXMLWriter AV19xml ;
      private IGxDataStore dsDefault ;
      private IDataReader R00SW2 ;
      /// <summary>
      /// Data-store provider built in initialize. It runs the five numbered cursors and fills the
      /// R00SW buffers on each read.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] R00SW2_A42CveFteM ;
      private short[] R00SW2_A3526Predi ;
      private decimal[] R00SW2_A3522Predi ;
      private bool[] R00SW2_n3522Predi ;
      private short[] R00SW2_A950Predio ;
      private bool[] R00SW2_n950Predio ;
      private short[] R00SW2_A949Predio ;
      private bool[] R00SW2_n949Predio ;
      private int[] R00SW2_A113Estado ;
      private string[] R00SW2_A3530Predi ;
      private decimal[] R00SW2_A3531Predi ;
      private decimal[] R00SW2_A3516Predi ;
      private bool[] R00SW2_n3516Predi ;
      private decimal[] R00SW2_A3515Predi ;
      private bool[] R00SW2_n3515Predi ;
      private long[] R00SW2_A3PredioId ;
      private IDataReader R00SW3 ;
      private string[] R00SW3_A1705FteIn ;
      private int[] R00SW3_A113Estado ;
      private string[] R00SW3_A42CveFteM ;
      private short[] R00SW3_A43CveEjeM ;
      private long[] R00SW3_A1628FteIn ;
      private string[] R00SW3_A947FteIng ;
      private IDataReader R00SW4 ;
      private string[] R00SW4_A1705FteIn ;
      private int[] R00SW4_A113Estado ;
      private string[] R00SW4_A42CveFteM ;
      private short[] R00SW4_A43CveEjeM ;
      private long[] R00SW4_A1630FteIn ;
      private bool[] R00SW4_n1630FteIn ;
      private string[] R00SW4_A947FteIng ;
      private IDataReader R00SW5 ;
      private string[] R00SW5_A1705FteIn ;
      private int[] R00SW5_A113Estado ;
      private string[] R00SW5_A42CveFteM ;
      private short[] R00SW5_A43CveEjeM ;
      private long[] R00SW5_A1632FteIn ;
      private bool[] R00SW5_n1632FteIn ;
      private string[] R00SW5_A947FteIng ;
      private IDataReader R00SW6 ;
      private decimal[] R00SW6_A2212Recib ;
      private GxHttpResponse AV23HttpRe ;
      private SdtContext AV17Contex ;
   }

}
