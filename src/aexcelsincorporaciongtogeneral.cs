/*
 * Streams one incorporation request to the HTTP response as an HTML-style table, and the response
 * headers label it as an Excel download. The request is picked by a source key and a numeric
 * request id. A web hit enters through webExecute, which reads both keys from the request; execute
 * runs the same work in-process, and executeSubmit runs it on a thread-pool worker that has its
 * own context. executePrivate checks authorization, prints a title row from cursor 0, then prints
 * one label/value row per field from cursor 1, getting a fiscal value and annual and bimonthly
 * fees from pcalculacuotabimestralescalonada. All state lives in instance fields that initialize
 * resets, and the two key fields must hold their values before executePrivate runs.
 */
using GeneXus;
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Web procedure that holds every column of both cursors in instance fields, so one instance
   /// serves one report at a time. The AV8CveFteM and AV9SIncorp keys are the only inputs. Every
   /// other field is either a buffer the data store provider fills or a value derived while writing
   /// the output.
   /// </summary>
   public class aexcelsincorporaciongtogeneral : GXWebProcedure
   {
      /// <summary>
      /// HTTP entry point. initialize runs before any parameter is read, so it cannot wipe the keys
      /// taken from the request. Parameters are only pulled when nGotPars is 0, and the report body
      /// runs only while GxWebError is still 0. cleanup runs after the body, or alone when the body
      /// is skipped.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0;
         if ( ( nGotPars == 0 ) )
         {
            // The first request parameter is kept in gxfirstwebparm and also becomes the source
            // key, so both hold the same text.
            this.gxfirstwebparm = GetNextPar( );
            this.AV8CveFteM = gxfirstwebparm;
            // The second parameter is parsed as a number and then cast to int, which drops any
            // fraction; a parameter of "125" gives 125, and "125.9" would give 125.
            this.AV9SIncorp = (int)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // When GxWebError is nonzero, nothing is written to the response here, but the cleanup
         // below still runs.
         if ( ( GxWebError == 0 ) )
         {
            this.executePrivate();
         }
         this.cleanup();
      }

      /// <summary>
      /// Standalone constructor: it builds a fresh GxContext, loads its data stores and marks the
      /// instance as main, so cleanup closes this context's connections when the run ends.
      /// </summary>
      public aexcelsincorporaciongtogeneral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for calls from another program. It reuses the caller's context and its Default
      /// data store, and IsMain is false, so cleanup leaves the shared connections open for the
      /// caller.
      /// </summary>
      public aexcelsincorporaciongtogeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; connections are closed in cleanup, not here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// In-process entry point with the source key and request id as arguments. It assigns them
      /// before initialize, which is safe because initialize never touches AV8CveFteM or
      /// AV9SIncorp. Output goes to the response of whatever context this instance was built with.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SIncorporacionObnoviaId )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9SIncorp = aP1_SIncorporacionObnoviaId;
         // Resets the cursor buffers, the writer and the response wrapper before the report is
         // produced. The keys assigned just above survive because initialize does not reset them.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the report on a thread-pool worker and returns at once, so the caller gets no
      /// result and sees no exception from the run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SIncorporacionObnoviaId )
      {
         aexcelsincorporaciongtogeneral objaexcelsincorporaciongtogeneral;
         // The worker instance comes from the parameterless constructor, so it owns a separate
         // GxContext with IsMain set. Its cleanup therefore closes only its own connections, never
         // the caller's.
         objaexcelsincorporaciongtogeneral = new aexcelsincorporaciongtogeneral();
         objaexcelsincorporaciongtogeneral.AV8CveFteM = aP0_CveFteMT;
         objaexcelsincorporaciongtogeneral.AV9SIncorp = aP1_SIncorporacionObnoviaId;
         // initialize runs after the keys are set here too, and it leaves them unchanged.
         objaexcelsincorporaciongtogeneral.initialize();
         // The worker enters through executePrivateCatch so that any failure gets logged before it
         // propagates; the null state argument is ignored.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objaexcelsincorporaciongtogeneral.executePrivateCatch),null);
      }

      /// <summary>
      /// Thread-pool callback. It runs the report and, on any exception, records it in the event
      /// log under the "Catastro" source. It then rethrows the same exception with its stack
      /// intact.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      /// <summary>
      /// Produces the whole download. First it gets the context object and opens the writer on the
      /// response. Then it checks authorization: a denied caller gets a one-table message, and an
      /// allowed caller gets the title table, a spacer table and the detail table. Both paths close
      /// the writer, honour a pending redirect and run cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // pk2bgetcontext fills AV10Contex through its out parameter before anything is written to
         // the response.
         new pk2bgetcontext(context).execute( out  AV10Contex) ;
         // Binds the XML writer to the HTTP response wrapper, so every element written from here
         // on is streamed to the client instead of a file.
         AV6xml.OpenResponse(AV7HttpRes);
         // This content type, together with the attachment disposition on the next line, makes the
         // browser save the markup as an .xls file named after the incorporation request instead
         // of showing it.
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=solicitud de incorporación.xls");
         // Checks access for the program name set in initialize; the 0 and empty-string arguments
         // are passed through unchanged. A result of 0 means denied and selects the message
         // branch; any other value produces the report.
         new pisauthorized(context ).execute(  AV14Pgmnam,  0,  "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            // The denied branch writes only this table, holding a single eight-column message
            // cell, and then drops through to the shared Close and cleanup.
            AV6xml.WriteStartElement("table");
            // Like all cells in this file, the element name string carries the HTML attributes
            // together with the td tag, so colour, span and alignment travel inside the name
            // argument.
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            // Opens the title table and its only row; the matching two WriteEndElement calls
            // follow the cursor loop, so the markup stays balanced even when the cursor returns no
            // row.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteStartElement("tr");
            /* Using cursor P00M62 */
            pr_default.execute(0, new Object[] {AV8CveFteM, AV9SIncorp});
            // Cursor 0 is filtered by the same two keys as cursor 1, and a status of 101 means it
            // has no row. The break at the end of the body means the loop reads at most the first
            // row. With no match, the title row stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2753SInco = P00M62_A2753SInco[0];
               A42CveFteM = P00M62_A42CveFteM[0];
               A2754SInco = P00M62_A2754SInco[0];
               // Title text is a fixed prefix plus the Clave catastral value; for a key of "0102"
               // the cell reads "Datos de solicitud de incorporación::0102".
               AV11Title = "Datos de solicitud de incorporación::" + A2754SInco;
               AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 is closed before cursor 1 opens, so only one reader is open at a time on
            // the shared provider.
            pr_default.close(0);
            // The first end closes the title row and the second closes the title table, matching
            // the two start calls made before the loop.
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // A borderless table holding two empty rows, written only to leave vertical space
            // between the title and the details in the spreadsheet.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Bordered detail table. Each field becomes its own two-cell row, with a label on a
            // teal background and the value on white, so the sheet reads as one vertical list.
            AV6xml.WriteStartElement("table border=\"1\"");
            /* Using cursor P00M63 */
            pr_default.execute(1, new Object[] {AV8CveFteM, AV9SIncorp});
            // Like cursor 0, this loop handles at most the first row and stops when status 101
            // signals there is none. If nothing matches, the bordered table is closed with no rows
            // in it.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each column is copied from index 0 of its provider buffer into a scalar field.
               // Every boolean n-prefixed field is copied next to the value it follows, but the
               // rendering below never consults those flags.
               A2778SInco = P00M63_A2778SInco[0];
               A2832SInco = P00M63_A2832SInco[0];
               A1433Notar = P00M63_A1433Notar[0];
               A1434Notar = P00M63_A1434Notar[0];
               A2233Notar = P00M63_A2233Notar[0];
               A2322Notar = P00M63_A2322Notar[0];
               A2323Notar = P00M63_A2323Notar[0];
               A1054Notar = P00M63_A1054Notar[0];
               A1059Notar = P00M63_A1059Notar[0];
               A2846SInco = P00M63_A2846SInco[0];
               A2848SInco = P00M63_A2848SInco[0];
               A2796SInco = P00M63_A2796SInco[0];
               A2797SInco = P00M63_A2797SInco[0];
               A2798SInco = P00M63_A2798SInco[0];
               A2799SInco = P00M63_A2799SInco[0];
               A2800SInco = P00M63_A2800SInco[0];
               A2801SInco = P00M63_A2801SInco[0];
               A2817SInco = P00M63_A2817SInco[0];
               A2818SInco = P00M63_A2818SInco[0];
               A2819SInco = P00M63_A2819SInco[0];
               A2820SInco = P00M63_A2820SInco[0];
               A2821SInco = P00M63_A2821SInco[0];
               A2823SInco = P00M63_A2823SInco[0];
               A2802SInco = P00M63_A2802SInco[0];
               A2825SInco = P00M63_A2825SInco[0];
               A2753SInco = P00M63_A2753SInco[0];
               A42CveFteM = P00M63_A42CveFteM[0];
               A2754SInco = P00M63_A2754SInco[0];
               A2755SInco = P00M63_A2755SInco[0];
               A2756SInco = P00M63_A2756SInco[0];
               A2757SInco = P00M63_A2757SInco[0];
               A2758SInco = P00M63_A2758SInco[0];
               A2807SInco = P00M63_A2807SInco[0];
               A2880SInco = P00M63_A2880SInco[0];
               A2881SInco = P00M63_A2881SInco[0];
               A2882SInco = P00M63_A2882SInco[0];
               A2808SInco = P00M63_A2808SInco[0];
               A1055Notar = P00M63_A1055Notar[0];
               A2779SInco = P00M63_A2779SInco[0];
               n2779SInco = P00M63_n2779SInco[0];
               A2780SInco = P00M63_A2780SInco[0];
               n2780SInco = P00M63_n2780SInco[0];
               A2781SInco = P00M63_A2781SInco[0];
               n2781SInco = P00M63_n2781SInco[0];
               A2782SInco = P00M63_A2782SInco[0];
               n2782SInco = P00M63_n2782SInco[0];
               A2809SInco = P00M63_A2809SInco[0];
               n2809SInco = P00M63_n2809SInco[0];
               A2810SInco = P00M63_A2810SInco[0];
               n2810SInco = P00M63_n2810SInco[0];
               A2784SInco = P00M63_A2784SInco[0];
               n2784SInco = P00M63_n2784SInco[0];
               A2785SInco = P00M63_A2785SInco[0];
               n2785SInco = P00M63_n2785SInco[0];
               A2786SInco = P00M63_A2786SInco[0];
               n2786SInco = P00M63_n2786SInco[0];
               A2787SInco = P00M63_A2787SInco[0];
               n2787SInco = P00M63_n2787SInco[0];
               A2788SInco = P00M63_A2788SInco[0];
               n2788SInco = P00M63_n2788SInco[0];
               A2789SInco = P00M63_A2789SInco[0];
               n2789SInco = P00M63_n2789SInco[0];
               A2790SInco = P00M63_A2790SInco[0];
               n2790SInco = P00M63_n2790SInco[0];
               A2791SInco = P00M63_A2791SInco[0];
               n2791SInco = P00M63_n2791SInco[0];
               A2814SInco = P00M63_A2814SInco[0];
               n2814SInco = P00M63_n2814SInco[0];
               A2792SInco = P00M63_A2792SInco[0];
               n2792SInco = P00M63_n2792SInco[0];
               A2815SInco = P00M63_A2815SInco[0];
               n2815SInco = P00M63_n2815SInco[0];
               A2793SInco = P00M63_A2793SInco[0];
               n2793SInco = P00M63_n2793SInco[0];
               A2816SInco = P00M63_A2816SInco[0];
               n2816SInco = P00M63_n2816SInco[0];
               A2795SInco = P00M63_A2795SInco[0];
               n2795SInco = P00M63_n2795SInco[0];
               A2805SInco = P00M63_A2805SInco[0];
               n2805SInco = P00M63_n2805SInco[0];
               A2806SInco = P00M63_A2806SInco[0];
               n2806SInco = P00M63_n2806SInco[0];
               A2804SInco = P00M63_A2804SInco[0];
               n2804SInco = P00M63_n2804SInco[0];
               A2803SInco = P00M63_A2803SInco[0];
               n2803SInco = P00M63_n2803SInco[0];
               A2811SInco = P00M63_A2811SInco[0];
               A2812SInco = P00M63_A2812SInco[0];
               A2813SInco = P00M63_A2813SInco[0];
               A2822SInco = P00M63_A2822SInco[0];
               n2822SInco = P00M63_n2822SInco[0];
               A2824SInco = P00M63_A2824SInco[0];
               n2824SInco = P00M63_n2824SInco[0];
               A2826SInco = P00M63_A2826SInco[0];
               n2826SInco = P00M63_n2826SInco[0];
               A2827SInco = P00M63_A2827SInco[0];
               n2827SInco = P00M63_n2827SInco[0];
               A2850SInco = P00M63_A2850SInco[0];
               A2851SInco = P00M63_A2851SInco[0];
               n2851SInco = P00M63_n2851SInco[0];
               A2852SInco = P00M63_A2852SInco[0];
               A2853SInco = P00M63_A2853SInco[0];
               A2854SInco = P00M63_A2854SInco[0];
               A2855SInco = P00M63_A2855SInco[0];
               A2856SInco = P00M63_A2856SInco[0];
               A2857SInco = P00M63_A2857SInco[0];
               A2858SInco = P00M63_A2858SInco[0];
               A2859SInco = P00M63_A2859SInco[0];
               A2860SInco = P00M63_A2860SInco[0];
               A2862SInco = P00M63_A2862SInco[0];
               A2863SInco = P00M63_A2863SInco[0];
               n2863SInco = P00M63_n2863SInco[0];
               A2864SInco = P00M63_A2864SInco[0];
               A2865SInco = P00M63_A2865SInco[0];
               A2866SInco = P00M63_A2866SInco[0];
               A2867SInco = P00M63_A2867SInco[0];
               A2896SInco = P00M63_A2896SInco[0];
               A2828SInco = P00M63_A2828SInco[0];
               A2870SInco = P00M63_A2870SInco[0];
               A2871SInco = P00M63_A2871SInco[0];
               A2829SInco = P00M63_A2829SInco[0];
               n2829SInco = P00M63_n2829SInco[0];
               A2872SInco = P00M63_A2872SInco[0];
               A2833SInco = P00M63_A2833SInco[0];
               n2833SInco = P00M63_n2833SInco[0];
               A2847SInco = P00M63_A2847SInco[0];
               n2847SInco = P00M63_n2847SInco[0];
               A2849SInco = P00M63_A2849SInco[0];
               n2849SInco = P00M63_n2849SInco[0];
               A2873SInco = P00M63_A2873SInco[0];
               A2874SInco = P00M63_A2874SInco[0];
               A2875SInco = P00M63_A2875SInco[0];
               A2805SInco = P00M63_A2805SInco[0];
               n2805SInco = P00M63_n2805SInco[0];
               A2806SInco = P00M63_A2806SInco[0];
               n2806SInco = P00M63_n2806SInco[0];
               A2822SInco = P00M63_A2822SInco[0];
               n2822SInco = P00M63_n2822SInco[0];
               A2824SInco = P00M63_A2824SInco[0];
               n2824SInco = P00M63_n2824SInco[0];
               A2804SInco = P00M63_A2804SInco[0];
               n2804SInco = P00M63_n2804SInco[0];
               A2803SInco = P00M63_A2803SInco[0];
               n2803SInco = P00M63_n2803SInco[0];
               A2826SInco = P00M63_A2826SInco[0];
               n2826SInco = P00M63_n2826SInco[0];
               A2827SInco = P00M63_A2827SInco[0];
               n2827SInco = P00M63_n2827SInco[0];
               A2779SInco = P00M63_A2779SInco[0];
               n2779SInco = P00M63_n2779SInco[0];
               A2780SInco = P00M63_A2780SInco[0];
               n2780SInco = P00M63_n2780SInco[0];
               A2781SInco = P00M63_A2781SInco[0];
               n2781SInco = P00M63_n2781SInco[0];
               A2782SInco = P00M63_A2782SInco[0];
               n2782SInco = P00M63_n2782SInco[0];
               A2809SInco = P00M63_A2809SInco[0];
               n2809SInco = P00M63_n2809SInco[0];
               A2810SInco = P00M63_A2810SInco[0];
               n2810SInco = P00M63_n2810SInco[0];
               A2784SInco = P00M63_A2784SInco[0];
               n2784SInco = P00M63_n2784SInco[0];
               A2785SInco = P00M63_A2785SInco[0];
               n2785SInco = P00M63_n2785SInco[0];
               A2786SInco = P00M63_A2786SInco[0];
               n2786SInco = P00M63_n2786SInco[0];
               A2787SInco = P00M63_A2787SInco[0];
               n2787SInco = P00M63_n2787SInco[0];
               A2788SInco = P00M63_A2788SInco[0];
               n2788SInco = P00M63_n2788SInco[0];
               A2789SInco = P00M63_A2789SInco[0];
               n2789SInco = P00M63_n2789SInco[0];
               A2790SInco = P00M63_A2790SInco[0];
               n2790SInco = P00M63_n2790SInco[0];
               A2791SInco = P00M63_A2791SInco[0];
               n2791SInco = P00M63_n2791SInco[0];
               A2792SInco = P00M63_A2792SInco[0];
               n2792SInco = P00M63_n2792SInco[0];
               A2793SInco = P00M63_A2793SInco[0];
               n2793SInco = P00M63_n2793SInco[0];
               A2795SInco = P00M63_A2795SInco[0];
               n2795SInco = P00M63_n2795SInco[0];
               A2814SInco = P00M63_A2814SInco[0];
               n2814SInco = P00M63_n2814SInco[0];
               A2815SInco = P00M63_A2815SInco[0];
               n2815SInco = P00M63_n2815SInco[0];
               A2816SInco = P00M63_A2816SInco[0];
               n2816SInco = P00M63_n2816SInco[0];
               A2833SInco = P00M63_A2833SInco[0];
               n2833SInco = P00M63_n2833SInco[0];
               A1055Notar = P00M63_A1055Notar[0];
               A2847SInco = P00M63_A2847SInco[0];
               n2847SInco = P00M63_n2847SInco[0];
               A2849SInco = P00M63_A2849SInco[0];
               n2849SInco = P00M63_n2849SInco[0];
               A2829SInco = P00M63_A2829SInco[0];
               n2829SInco = P00M63_n2829SInco[0];
               // Fiscal value starts as land value plus construction value, for example 500000.00
               // + 300000.00 = 800000.00. It is passed by ref just below, so the callee may
               // replace it before it is printed.
               A2861SInco = (decimal)(A2860SInco+A2859SInco);
               // GXt_decimal1 is seeded with the previous annual fee, but it is an out parameter,
               // so C# requires the callee to assign it and that assignment is what reaches
               // A2868SInco.
               GXt_decimal1 = A2868SInco;
               // Computes the annual fee from the source key, the property type, the int column
               // A2828SInco, the land surface, the fiscal value and the date A2896SInco. The
               // fiscal value and the date are passed by ref, so any change the callee makes to
               // them is what the rows below show.
               new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2872SInco,  A2828SInco,  A2858SInco, ref  A2861SInco, ref  A2896SInco, out  GXt_decimal1) ;
               A2868SInco = GXt_decimal1;
               // The bimonthly fee is the annual fee divided by six; an annual fee of 1200.00
               // gives 200.00. Decimal division keeps the fraction, and the two-decimal format at
               // output rounds it for display.
               A2869SInco = (decimal)(A2868SInco/ (decimal)(6));
               // Every detail row repeats this shape: open tr, write a label cell and a value
               // cell, close tr. Moving a field means moving all four calls together.
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Solicitud");
               // Str renders the number into a fixed width with no decimals, and LTrim removes the
               // leading padding; a request id of 42 becomes "    42" and then "42".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2753SInco), 6, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave catastral");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2754SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ejercicio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2755SInco), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de alta");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2756SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Usuario");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2757SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha");
               // Dates are turned into text with "-" as the separator. A date still at
               // DateTime.MinValue, the default initialize sets, goes through the same call.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2758SInco, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Escritura");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2807SInco), 10, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "No. consecutivo");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2880SInco), 8, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave predial");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2881SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "CUP");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2882SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               // This row's label cell is an empty string, so only the value of A2808SInco is
               // visible in it.
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2808SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Notario");
               // The notary cell shows the single column A1055Notar.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1055Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Apellido paterno");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2779SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Apellido Materno");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2780SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2781SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Persona");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2782SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "RFC del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2809SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2810SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número exterior del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2784SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número interior del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2785SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Código postal del contribuyente");
               // Postal codes are held as int and printed as whole numbers in a width of five
               // before trimming; 6000 becomes "6000", with no leading zero added.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2786SInco), 5, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Pais del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2787SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entidad federativa del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2788SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Región del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2789SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Distrito del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2790SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Municipio del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2791SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre municipio de contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2814SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Localidad del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2792SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nnombre localidad de contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2815SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2793SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2816SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Telefóno del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2795SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre de municipio de notificación");
               // The notification-address block starts here and ends with the interior number row.
               // It prints the stored municipality, locality and colonia text rather than codes.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2805SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre de localidad de notificación");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2806SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2804SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Código postal de notificación");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2803SInco), 5, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle notificación");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2811SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "No. exterior notificación");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2812SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "No. interior notificación");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2813SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre municipio del predio");
               // The property-location block starts here: municipality, locality, colonia, postal
               // code, street and numbers of the property itself.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2822SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre localidad del predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2824SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2826SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Código postal del predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2827SInco), 5, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle del predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2850SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número exterior del predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2851SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número interior del predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2852SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Manzana del predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2853SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Lote del predio");
               // The lot number is an int shown with no decimals, while the measurements that
               // follow use four decimals.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2854SInco), 5, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Frente del predio");
               // Measurements print with four decimals in a width of 16; a frontage of 12.5
               // appears as "12.5000" once the padding is trimmed.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2855SInco, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fondo del predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2856SInco, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Superficie de construcción del predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2857SInco, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Superficie de terreno del predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2858SInco, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor de construcción del predio");
               // Money amounts print with two decimals in a width of 18; 300000 becomes
               // "300000.00".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2859SInco, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor del terreno");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2860SInco, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor fiscal");
               // Shows the fiscal value as it stands after the fee call, which may differ from the
               // land-plus-construction sum computed above.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2861SInco, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor comercial");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2862SInco, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha avalúo");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2863SInco, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha efecto");
               // Fecha efecto is stored as text, so it is written as-is with no date formatting.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2864SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tasa impuesto predial");
               // The property tax rate prints with four decimals in a width of 8, so a rate of
               // 0.002 shows as "0.0020".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2865SInco, 8, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de propietario");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2866SInco), 6, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de incorporación");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2867SInco, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cuota anual");
               // Annual fee as returned by the fee call for this request.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2868SInco, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cuota bimestral");
               // Printed with two decimals, so 1000.00 / 6 = 166.666… shows as "166.67".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2869SInco, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Referencia del predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2870SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Referencia del domicilio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2871SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "estado físico");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2829SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2872SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Uso");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2833SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Sector WEB");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2847SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Subsector");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2849SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "SIncorporacion Obnovia Coordenadas");
               // Coordinates are decimal and print with two decimals in a width of 9.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2873SInco, 9, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "SIncorporacion Obnovia Letra");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2874SInco);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "SIncorporacion Obnovia Local");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2875SInco);
               AV6xml.WriteEndElement();
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 1 is released here, after its single row has been written.
            pr_default.close(1);
            // Closes the bordered detail table. Both the allowed and the denied branch then share
            // the Close below.
            AV6xml.WriteEndElement();
         }
         // Finishes the writer so the markup is flushed to the response; nothing may be written
         // after this.
         AV6xml.Close();
         // If some call during the run left a redirect target in context.wjLoc, the client is sent
         // there and the field is cleared so later code does not redirect again.
         if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         // Releases the run's resources right after the output is complete.
         this.cleanup();
      }

      /// <summary>
      /// Closes open cursors, then closes the context's connections only when this instance created
      /// its own context (IsMain). A context borrowed from a caller stays open. Finally it hands
      /// control to exitApplication.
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

      /// <summary>
      /// Has no body; the two cursors are closed explicitly inside executePrivate right after their
      /// loops.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to its empty value and builds the objects one run needs: the response
      /// wrapper, the writer and the data store provider with its buffers. It must run before
      /// executePrivate, and it does not reset the two key fields.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV10Contex = new SdtContext(context);
         // Wraps the current HTTP response so headers and body can be written through it.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         // The writer is built with the application's physical path and is later pointed at the
         // response by OpenResponse.
         AV6xml = new GXXMLWriter( context.GetPhysicalPath());
         // Cleared here, then set to the program name near the end of this method before any
         // authorization check can read it.
         AV14Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         // Every buffer is a one-element array because each cursor read writes only into index 0,
         // which executePrivate copies out right away.
         P00M62_A2753SInco = new int[1] ;
         P00M62_A42CveFteM = new string[] {""} ;
         P00M62_A2754SInco = new string[] {""} ;
         A2753SInco = 0;
         A42CveFteM = "";
         A2754SInco = "";
         AV11Title = "";
         P00M63_A2778SInco = new int[1] ;
         P00M63_A2832SInco = new int[1] ;
         P00M63_A1433Notar = new string[] {""} ;
         P00M63_A1434Notar = new string[] {""} ;
         P00M63_A2233Notar = new string[] {""} ;
         P00M63_A2322Notar = new string[] {""} ;
         P00M63_A2323Notar = new string[] {""} ;
         P00M63_A1054Notar = new short[1] ;
         P00M63_A1059Notar = new short[1] ;
         P00M63_A2846SInco = new short[1] ;
         P00M63_A2848SInco = new short[1] ;
         P00M63_A2796SInco = new string[] {""} ;
         P00M63_A2797SInco = new string[] {""} ;
         P00M63_A2798SInco = new string[] {""} ;
         P00M63_A2799SInco = new string[] {""} ;
         P00M63_A2800SInco = new string[] {""} ;
         P00M63_A2801SInco = new string[] {""} ;
         P00M63_A2817SInco = new string[] {""} ;
         P00M63_A2818SInco = new string[] {""} ;
         P00M63_A2819SInco = new string[] {""} ;
         P00M63_A2820SInco = new string[] {""} ;
         P00M63_A2821SInco = new string[] {""} ;
         P00M63_A2823SInco = new string[] {""} ;
         P00M63_A2802SInco = new string[] {""} ;
         P00M63_A2825SInco = new string[] {""} ;
         P00M63_A2753SInco = new int[1] ;
         P00M63_A42CveFteM = new string[] {""} ;
         P00M63_A2754SInco = new string[] {""} ;
         P00M63_A2755SInco = new short[1] ;
         P00M63_A2756SInco = new string[] {""} ;
         P00M63_A2757SInco = new string[] {""} ;
         // DateTime.MinValue is the empty date for date buffers and fields until a row supplies a
         // real value.
         P00M63_A2758SInco = new DateTime[] {DateTime.MinValue} ;
         P00M63_A2807SInco = new long[1] ;
         P00M63_A2880SInco = new int[1] ;
         P00M63_A2881SInco = new string[] {""} ;
         P00M63_A2882SInco = new string[] {""} ;
         P00M63_A2808SInco = new string[] {""} ;
         P00M63_A1055Notar = new string[] {""} ;
         P00M63_A2779SInco = new string[] {""} ;
         P00M63_n2779SInco = new bool[] {false} ;
         P00M63_A2780SInco = new string[] {""} ;
         P00M63_n2780SInco = new bool[] {false} ;
         P00M63_A2781SInco = new string[] {""} ;
         P00M63_n2781SInco = new bool[] {false} ;
         P00M63_A2782SInco = new string[] {""} ;
         P00M63_n2782SInco = new bool[] {false} ;
         P00M63_A2809SInco = new string[] {""} ;
         P00M63_n2809SInco = new bool[] {false} ;
         P00M63_A2810SInco = new string[] {""} ;
         P00M63_n2810SInco = new bool[] {false} ;
         P00M63_A2784SInco = new string[] {""} ;
         P00M63_n2784SInco = new bool[] {false} ;
         P00M63_A2785SInco = new string[] {""} ;
         P00M63_n2785SInco = new bool[] {false} ;
         P00M63_A2786SInco = new int[1] ;
         P00M63_n2786SInco = new bool[] {false} ;
         P00M63_A2787SInco = new string[] {""} ;
         P00M63_n2787SInco = new bool[] {false} ;
         P00M63_A2788SInco = new string[] {""} ;
         P00M63_n2788SInco = new bool[] {false} ;
         P00M63_A2789SInco = new string[] {""} ;
         P00M63_n2789SInco = new bool[] {false} ;
         P00M63_A2790SInco = new string[] {""} ;
         P00M63_n2790SInco = new bool[] {false} ;
         P00M63_A2791SInco = new string[] {""} ;
         P00M63_n2791SInco = new bool[] {false} ;
         P00M63_A2814SInco = new string[] {""} ;
         P00M63_n2814SInco = new bool[] {false} ;
         P00M63_A2792SInco = new string[] {""} ;
         P00M63_n2792SInco = new bool[] {false} ;
         P00M63_A2815SInco = new string[] {""} ;
         P00M63_n2815SInco = new bool[] {false} ;
         P00M63_A2793SInco = new string[] {""} ;
         P00M63_n2793SInco = new bool[] {false} ;
         P00M63_A2816SInco = new string[] {""} ;
         P00M63_n2816SInco = new bool[] {false} ;
         P00M63_A2795SInco = new string[] {""} ;
         P00M63_n2795SInco = new bool[] {false} ;
         P00M63_A2805SInco = new string[] {""} ;
         P00M63_n2805SInco = new bool[] {false} ;
         P00M63_A2806SInco = new string[] {""} ;
         P00M63_n2806SInco = new bool[] {false} ;
         P00M63_A2804SInco = new string[] {""} ;
         P00M63_n2804SInco = new bool[] {false} ;
         P00M63_A2803SInco = new int[1] ;
         P00M63_n2803SInco = new bool[] {false} ;
         P00M63_A2811SInco = new string[] {""} ;
         P00M63_A2812SInco = new string[] {""} ;
         P00M63_A2813SInco = new string[] {""} ;
         P00M63_A2822SInco = new string[] {""} ;
         P00M63_n2822SInco = new bool[] {false} ;
         P00M63_A2824SInco = new string[] {""} ;
         P00M63_n2824SInco = new bool[] {false} ;
         P00M63_A2826SInco = new string[] {""} ;
         P00M63_n2826SInco = new bool[] {false} ;
         P00M63_A2827SInco = new int[1] ;
         P00M63_n2827SInco = new bool[] {false} ;
         P00M63_A2850SInco = new string[] {""} ;
         P00M63_A2851SInco = new string[] {""} ;
         P00M63_n2851SInco = new bool[] {false} ;
         P00M63_A2852SInco = new string[] {""} ;
         P00M63_A2853SInco = new string[] {""} ;
         P00M63_A2854SInco = new int[1] ;
         P00M63_A2855SInco = new decimal[1] ;
         P00M63_A2856SInco = new decimal[1] ;
         P00M63_A2857SInco = new decimal[1] ;
         P00M63_A2858SInco = new decimal[1] ;
         P00M63_A2859SInco = new decimal[1] ;
         P00M63_A2860SInco = new decimal[1] ;
         P00M63_A2862SInco = new decimal[1] ;
         P00M63_A2863SInco = new DateTime[] {DateTime.MinValue} ;
         P00M63_n2863SInco = new bool[] {false} ;
         P00M63_A2864SInco = new string[] {""} ;
         P00M63_A2865SInco = new decimal[1] ;
         P00M63_A2866SInco = new int[1] ;
         P00M63_A2867SInco = new DateTime[] {DateTime.MinValue} ;
         P00M63_A2896SInco = new DateTime[] {DateTime.MinValue} ;
         P00M63_A2828SInco = new int[1] ;
         P00M63_A2870SInco = new string[] {""} ;
         P00M63_A2871SInco = new string[] {""} ;
         P00M63_A2829SInco = new string[] {""} ;
         P00M63_n2829SInco = new bool[] {false} ;
         P00M63_A2872SInco = new string[] {""} ;
         P00M63_A2833SInco = new string[] {""} ;
         P00M63_n2833SInco = new bool[] {false} ;
         P00M63_A2847SInco = new string[] {""} ;
         P00M63_n2847SInco = new bool[] {false} ;
         P00M63_A2849SInco = new string[] {""} ;
         P00M63_n2849SInco = new bool[] {false} ;
         P00M63_A2873SInco = new decimal[1] ;
         P00M63_A2874SInco = new string[] {""} ;
         P00M63_A2875SInco = new string[] {""} ;
         A2778SInco = 0;
         A2832SInco = 0;
         A1433Notar = "";
         A1434Notar = "";
         A2233Notar = "";
         A2322Notar = "";
         A2323Notar = "";
         A1054Notar = 0;
         A1059Notar = 0;
         A2846SInco = 0;
         A2848SInco = 0;
         A2796SInco = "";
         A2797SInco = "";
         A2798SInco = "";
         A2799SInco = "";
         A2800SInco = "";
         A2801SInco = "";
         A2817SInco = "";
         A2818SInco = "";
         A2819SInco = "";
         A2820SInco = "";
         A2821SInco = "";
         A2823SInco = "";
         A2802SInco = "";
         A2825SInco = "";
         A2755SInco = 0;
         A2756SInco = "";
         A2757SInco = "";
         A2758SInco = DateTime.MinValue;
         A2807SInco = 0;
         A2880SInco = 0;
         A2881SInco = "";
         A2882SInco = "";
         A2808SInco = "";
         A1055Notar = "";
         A2779SInco = "";
         n2779SInco = false;
         A2780SInco = "";
         n2780SInco = false;
         A2781SInco = "";
         n2781SInco = false;
         A2782SInco = "";
         n2782SInco = false;
         A2809SInco = "";
         n2809SInco = false;
         A2810SInco = "";
         n2810SInco = false;
         A2784SInco = "";
         n2784SInco = false;
         A2785SInco = "";
         n2785SInco = false;
         A2786SInco = 0;
         n2786SInco = false;
         A2787SInco = "";
         n2787SInco = false;
         A2788SInco = "";
         n2788SInco = false;
         A2789SInco = "";
         n2789SInco = false;
         A2790SInco = "";
         n2790SInco = false;
         A2791SInco = "";
         n2791SInco = false;
         A2814SInco = "";
         n2814SInco = false;
         A2792SInco = "";
         n2792SInco = false;
         A2815SInco = "";
         n2815SInco = false;
         A2793SInco = "";
         n2793SInco = false;
         A2816SInco = "";
         n2816SInco = false;
         A2795SInco = "";
         n2795SInco = false;
         A2805SInco = "";
         n2805SInco = false;
         A2806SInco = "";
         n2806SInco = false;
         A2804SInco = "";
         n2804SInco = false;
         A2803SInco = 0;
         n2803SInco = false;
         A2811SInco = "";
         A2812SInco = "";
         A2813SInco = "";
         A2822SInco = "";
         n2822SInco = false;
         A2824SInco = "";
         n2824SInco = false;
         A2826SInco = "";
         n2826SInco = false;
         A2827SInco = 0;
         n2827SInco = false;
         A2850SInco = "";
         A2851SInco = "";
         n2851SInco = false;
         A2852SInco = "";
         A2853SInco = "";
         A2854SInco = 0;
         A2855SInco = 0;
         A2856SInco = 0;
         A2857SInco = 0;
         A2858SInco = 0;
         A2859SInco = 0;
         A2860SInco = 0;
         A2862SInco = 0;
         A2863SInco = DateTime.MinValue;
         n2863SInco = false;
         A2864SInco = "";
         A2865SInco = 0;
         A2866SInco = 0;
         A2867SInco = DateTime.MinValue;
         A2896SInco = DateTime.MinValue;
         A2828SInco = 0;
         A2870SInco = "";
         A2871SInco = "";
         A2829SInco = "";
         n2829SInco = false;
         A2872SInco = "";
         A2833SInco = "";
         n2833SInco = false;
         A2847SInco = "";
         n2847SInco = false;
         A2849SInco = "";
         n2849SInco = false;
         A2873SInco = 0;
         A2874SInco = "";
         A2875SInco = "";
         // The derived values (fiscal value, annual fee, its out buffer and the bimonthly fee)
         // start at 0 and are only set inside the detail loop.
         A2861SInco = 0;
         A2868SInco = 0;
         GXt_decimal1 = 0;
         A2869SInco = 0;
         // Program name that pisauthorized checks, so changing this text changes which permission
         // governs the download.
         AV14Pgmnam = "AExcelSIncorporacionObnoviaGeneral";
         // Provider for both queries. Cursor 0 fills the three P00M62 buffers and cursor 1 fills
         // the P00M63 list, in the order the arrays are listed. The cursor numbers passed to
         // execute, getStatus and close must match these positions.
         pr_default = new DataStoreProvider(context, new aexcelsincorporaciongtogeneral__default(),
            new Object[][] {
                new Object[] {
               P00M62_A2753SInco, P00M62_A42CveFteM, P00M62_A2754SInco
               }
               , new Object[] {
               P00M63_A2778SInco, P00M63_A2832SInco, P00M63_A1433Notar, P00M63_A1434Notar, P00M63_A2233Notar, P00M63_A2322Notar, P00M63_A2323Notar, P00M63_A1054Notar, P00M63_A1059Notar, P00M63_A2846SInco,
               P00M63_A2848SInco, P00M63_A2796SInco, P00M63_A2797SInco, P00M63_A2798SInco, P00M63_A2799SInco, P00M63_A2800SInco, P00M63_A2801SInco, P00M63_A2817SInco, P00M63_A2818SInco, P00M63_A2819SInco,
               P00M63_A2820SInco, P00M63_A2821SInco, P00M63_A2823SInco, P00M63_A2802SInco, P00M63_A2825SInco, P00M63_A2753SInco, P00M63_A42CveFteM, P00M63_A2754SInco, P00M63_A2755SInco, P00M63_A2756SInco,
               P00M63_A2757SInco, P00M63_A2758SInco, P00M63_A2807SInco, P00M63_A2880SInco, P00M63_A2881SInco, P00M63_A2882SInco, P00M63_A2808SInco, P00M63_A1055Notar, P00M63_A2779SInco, P00M63_n2779SInco,
               P00M63_A2780SInco, P00M63_n2780SInco, P00M63_A2781SInco, P00M63_n2781SInco, P00M63_A2782SInco, P00M63_n2782SInco, P00M63_A2809SInco, P00M63_n2809SInco, P00M63_A2810SInco, P00M63_n2810SInco,
               P00M63_A2784SInco, P00M63_n2784SInco, P00M63_A2785SInco, P00M63_n2785SInco, P00M63_A2786SInco, P00M63_n2786SInco, P00M63_A2787SInco, P00M63_n2787SInco, P00M63_A2788SInco, P00M63_n2788SInco,
               P00M63_A2789SInco, P00M63_n2789SInco, P00M63_A2790SInco, P00M63_n2790SInco, P00M63_A2791SInco, P00M63_n2791SInco, P00M63_A2814SInco, P00M63_n2814SInco, P00M63_A2792SInco, P00M63_n2792SInco,
               P00M63_A2815SInco, P00M63_n2815SInco, P00M63_A2793SInco, P00M63_n2793SInco, P00M63_A2816SInco, P00M63_n2816SInco, P00M63_A2795SInco, P00M63_n2795SInco, P00M63_A2805SInco, P00M63_n2805SInco,
               P00M63_A2806SInco, P00M63_n2806SInco, P00M63_A2804SInco, P00M63_n2804SInco, P00M63_A2803SInco, P00M63_n2803SInco, P00M63_A2811SInco, P00M63_A2812SInco, P00M63_A2813SInco, P00M63_A2822SInco,
               P00M63_n2822SInco, P00M63_A2824SInco, P00M63_n2824SInco, P00M63_A2826SInco, P00M63_n2826SInco, P00M63_A2827SInco, P00M63_n2827SInco, P00M63_A2850SInco, P00M63_A2851SInco, P00M63_n2851SInco,
               P00M63_A2852SInco, P00M63_A2853SInco, P00M63_A2854SInco, P00M63_A2855SInco, P00M63_A2856SInco, P00M63_A2857SInco, P00M63_A2858SInco, P00M63_A2859SInco, P00M63_A2860SInco, P00M63_A2862SInco,
               P00M63_A2863SInco, P00M63_n2863SInco, P00M63_A2864SInco, P00M63_A2865SInco, P00M63_A2866SInco, P00M63_A2867SInco, P00M63_A2896SInco, P00M63_A2828SInco, P00M63_A2870SInco, P00M63_A2871SInco,
               P00M63_A2829SInco, P00M63_n2829SInco, P00M63_A2872SInco, P00M63_A2833SInco, P00M63_n2833SInco, P00M63_A2847SInco, P00M63_n2847SInco, P00M63_A2849SInco, P00M63_n2849SInco, P00M63_A2873SInco,
               P00M63_A2874SInco, P00M63_A2875SInco
               }
            }
         );
         /* GeneXus formulas. */
         AV14Pgmnam = "AExcelSIncorporacionObnoviaGeneral";
         // Clears the context's error code so a value left over from an earlier call does not
         // carry into this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Both gxajaxcallmode and GxWebError are set to 0 by initialize; GxWebError decides whether
      /// webExecute runs the report.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// When 0, webExecute reads the two keys from the request; any other value leaves the keys as
      /// they are.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Authorization result from pisauthorized; 0 selects the denied message.
      /// </summary>
      private short AV5IsAutho ;
      private short A1054Notar ;
      private short A1059Notar ;
      private short A2846SInco ;
      private short A2848SInco ;
      private short A2755SInco ;
      /// <summary>
      /// Request id used as the second filter of both cursors; from the web it is the truncated
      /// numeric value of the second parameter.
      /// </summary>
      private int AV9SIncorp ;
      /// <summary>
      /// Request number shown in the first detail row; both cursors write into it.
      /// </summary>
      private int A2753SInco ;
      private int A2778SInco ;
      private int A2832SInco ;
      private int A2880SInco ;
      private int A2786SInco ;
      private int A2803SInco ;
      private int A2827SInco ;
      private int A2854SInco ;
      private int A2866SInco ;
      private int A2828SInco ;
      private long A2807SInco ;
      private decimal A2855SInco ;
      private decimal A2856SInco ;
      private decimal A2857SInco ;
      private decimal A2858SInco ;
      private decimal A2859SInco ;
      private decimal A2860SInco ;
      private decimal A2862SInco ;
      private decimal A2865SInco ;
      private decimal A2873SInco ;
      /// <summary>
      /// Fiscal value: land plus construction value, then possibly changed by the fee call through
      /// ref.
      /// </summary>
      private decimal A2861SInco ;
      /// <summary>
      /// Annual fee from pcalculacuotabimestralescalonada.
      /// </summary>
      private decimal A2868SInco ;
      /// <summary>
      /// Out buffer for the fee call, copied to A2868SInco right after it returns.
      /// </summary>
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Annual fee divided by six.
      /// </summary>
      private decimal A2869SInco ;
      /// <summary>
      /// Raw first request parameter, also copied into AV8CveFteM.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Source key used as the first filter of both cursors and passed on to the fee call.
      /// </summary>
      private string AV8CveFteM ;
      /// <summary>
      /// Program name given to pisauthorized.
      /// </summary>
      private string AV14Pgmnam ;
      private string scmdbuf ;
      private string A42CveFteM ;
      /// <summary>
      /// Title text built from the fixed prefix and the catastral key of cursor 0.
      /// </summary>
      private string AV11Title ;
      private string A2802SInco ;
      private string A2825SInco ;
      private string A2756SInco ;
      private string A2757SInco ;
      private string A2881SInco ;
      private string A2882SInco ;
      private string A1055Notar ;
      private string A2814SInco ;
      private string A2815SInco ;
      private string A2793SInco ;
      private string A2816SInco ;
      private string A2795SInco ;
      private string A2805SInco ;
      private string A2806SInco ;
      private string A2804SInco ;
      private string A2813SInco ;
      private string A2822SInco ;
      private string A2824SInco ;
      private string A2826SInco ;
      private string A2853SInco ;
      private string A2864SInco ;
      private string A2829SInco ;
      private string A2872SInco ;
      private string A2833SInco ;
      private string A2847SInco ;
      private string A2849SInco ;
      private string A2874SInco ;
      private string A2875SInco ;
      private DateTime A2758SInco ;
      private DateTime A2863SInco ;
      private DateTime A2867SInco ;
      private DateTime A2896SInco ;
      /// <summary>
      /// Boolean companions filled next to their values from cursor 1; none of them changes what is
      /// written.
      /// </summary>
      private bool n2779SInco ;
      private bool n2780SInco ;
      private bool n2781SInco ;
      private bool n2782SInco ;
      private bool n2809SInco ;
      private bool n2810SInco ;
      private bool n2784SInco ;
      private bool n2785SInco ;
      private bool n2786SInco ;
      private bool n2787SInco ;
      private bool n2788SInco ;
      private bool n2789SInco ;
      private bool n2790SInco ;
      private bool n2791SInco ;
      private bool n2814SInco ;
      private bool n2792SInco ;
      private bool n2815SInco ;
      private bool n2793SInco ;
      private bool n2816SInco ;
      private bool n2795SInco ;
      private bool n2805SInco ;
      private bool n2806SInco ;
      private bool n2804SInco ;
      private bool n2803SInco ;
      private bool n2822SInco ;
      private bool n2824SInco ;
      private bool n2826SInco ;
      private bool n2827SInco ;
      private bool n2851SInco ;
      private bool n2863SInco ;
      private bool n2829SInco ;
      private bool n2833SInco ;
      private bool n2847SInco ;
      private bool n2849SInco ;
      private string A2870SInco ;
      private string A2871SInco ;
      private string A2754SInco ;
      private string A1433Notar ;
      private string A1434Notar ;
      private string A2233Notar ;
      private string A2322Notar ;
      private string A2323Notar ;
      private string A2796SInco ;
      private string A2797SInco ;
      private string A2798SInco ;
      private string A2799SInco ;
      private string A2800SInco ;
      private string A2801SInco ;
      private string A2817SInco ;
      private string A2818SInco ;
      private string A2819SInco ;
      private string A2820SInco ;
      private string A2821SInco ;
      private string A2823SInco ;
      private string A2808SInco ;
      private string A2779SInco ;
      private string A2780SInco ;
      private string A2781SInco ;
      private string A2782SInco ;
      private string A2809SInco ;
      private string A2810SInco ;
      private string A2784SInco ;
      private string A2785SInco ;
      private string A2787SInco ;
      private string A2788SInco ;
      private string A2789SInco ;
      private string A2790SInco ;
      private string A2791SInco ;
      private string A2792SInco ;
      private string A2811SInco ;
      private string A2812SInco ;
      private string A2850SInco ;
      private string A2851SInco ;
      private string A2852SInco ;
      /// <summary>
      /// Default data store taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Writer whose output goes straight to the HTTP response once OpenResponse has bound it.
      /// </summary>
      private GXXMLWriter AV6xml ;
      private IDataReader P00M62 ;
      /// <summary>
      /// Runs both cursors by number and fills the buffer arrays passed to it in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0 buffers: request id, source key and catastral key, one element each.
      /// </summary>
      private int[] P00M62_A2753SInco ;
      private string[] P00M62_A42CveFteM ;
      private string[] P00M62_A2754SInco ;
      private IDataReader P00M63 ;
      /// <summary>
      /// Cursor 1 buffers, one element each, listed in the order the provider fills them; a new
      /// column needs a buffer here, an entry in the provider list and a copy in the loop.
      /// </summary>
      private int[] P00M63_A2778SInco ;
      private int[] P00M63_A2832SInco ;
      private string[] P00M63_A1433Notar ;
      private string[] P00M63_A1434Notar ;
      private string[] P00M63_A2233Notar ;
      private string[] P00M63_A2322Notar ;
      private string[] P00M63_A2323Notar ;
      private short[] P00M63_A1054Notar ;
      private short[] P00M63_A1059Notar ;
      private short[] P00M63_A2846SInco ;
      private short[] P00M63_A2848SInco ;
      private string[] P00M63_A2796SInco ;
      private string[] P00M63_A2797SInco ;
      private string[] P00M63_A2798SInco ;
      private string[] P00M63_A2799SInco ;
      private string[] P00M63_A2800SInco ;
      private string[] P00M63_A2801SInco ;
      private string[] P00M63_A2817SInco ;
      private string[] P00M63_A2818SInco ;
      private string[] P00M63_A2819SInco ;
      private string[] P00M63_A2820SInco ;
      private string[] P00M63_A2821SInco ;
      private string[] P00M63_A2823SInco ;
      private string[] P00M63_A2802SInco ;
      private string[] P00M63_A2825SInco ;
      private int[] P00M63_A2753SInco ;
      private string[] P00M63_A42CveFteM ;
      private string[] P00M63_A2754SInco ;
      private short[] P00M63_A2755SInco ;
      private string[] P00M63_A2756SInco ;
      private string[] P00M63_A2757SInco ;
      private DateTime[] P00M63_A2758SInco ;
      private long[] P00M63_A2807SInco ;
      private int[] P00M63_A2880SInco ;
      private string[] P00M63_A2881SInco ;
      private string[] P00M63_A2882SInco ;
      private string[] P00M63_A2808SInco ;
      private string[] P00M63_A1055Notar ;
      private string[] P00M63_A2779SInco ;
      private bool[] P00M63_n2779SInco ;
      private string[] P00M63_A2780SInco ;
      private bool[] P00M63_n2780SInco ;
      private string[] P00M63_A2781SInco ;
      private bool[] P00M63_n2781SInco ;
      private string[] P00M63_A2782SInco ;
      private bool[] P00M63_n2782SInco ;
      private string[] P00M63_A2809SInco ;
      private bool[] P00M63_n2809SInco ;
      private string[] P00M63_A2810SInco ;
      private bool[] P00M63_n2810SInco ;
      private string[] P00M63_A2784SInco ;
      private bool[] P00M63_n2784SInco ;
      private string[] P00M63_A2785SInco ;
      private bool[] P00M63_n2785SInco ;
      private int[] P00M63_A2786SInco ;
      private bool[] P00M63_n2786SInco ;
      private string[] P00M63_A2787SInco ;
      private bool[] P00M63_n2787SInco ;
      private string[] P00M63_A2788SInco ;
      private bool[] P00M63_n2788SInco ;
      private string[] P00M63_A2789SInco ;
      private bool[] P00M63_n2789SInco ;
      private string[] P00M63_A2790SInco ;
      private bool[] P00M63_n2790SInco ;
      private string[] P00M63_A2791SInco ;
      private bool[] P00M63_n2791SInco ;
      private string[] P00M63_A2814SInco ;
      private bool[] P00M63_n2814SInco ;
      private string[] P00M63_A2792SInco ;
      private bool[] P00M63_n2792SInco ;
      private string[] P00M63_A2815SInco ;
      private bool[] P00M63_n2815SInco ;
      private string[] P00M63_A2793SInco ;
      private bool[] P00M63_n2793SInco ;
      private string[] P00M63_A2816SInco ;
      private bool[] P00M63_n2816SInco ;
      private string[] P00M63_A2795SInco ;
      private bool[] P00M63_n2795SInco ;
      private string[] P00M63_A2805SInco ;
      private bool[] P00M63_n2805SInco ;
      private string[] P00M63_A2806SInco ;
      private bool[] P00M63_n2806SInco ;
      private string[] P00M63_A2804SInco ;
      private bool[] P00M63_n2804SInco ;
      private int[] P00M63_A2803SInco ;
      private bool[] P00M63_n2803SInco ;
      private string[] P00M63_A2811SInco ;
      private string[] P00M63_A2812SInco ;
      private string[] P00M63_A2813SInco ;
      private string[] P00M63_A2822SInco ;
      private bool[] P00M63_n2822SInco ;
      private string[] P00M63_A2824SInco ;
      private bool[] P00M63_n2824SInco ;
      private string[] P00M63_A2826SInco ;
      private bool[] P00M63_n2826SInco ;
      private int[] P00M63_A2827SInco ;
      private bool[] P00M63_n2827SInco ;
      private string[] P00M63_A2850SInco ;
      private string[] P00M63_A2851SInco ;
      private bool[] P00M63_n2851SInco ;
      private string[] P00M63_A2852SInco ;
      private string[] P00M63_A2853SInco ;
      private int[] P00M63_A2854SInco ;
      private decimal[] P00M63_A2855SInco ;
      private decimal[] P00M63_A2856SInco ;
      private decimal[] P00M63_A2857SInco ;
      private decimal[] P00M63_A2858SInco ;
      private decimal[] P00M63_A2859SInco ;
      private decimal[] P00M63_A2860SInco ;
      private decimal[] P00M63_A2862SInco ;
      private DateTime[] P00M63_A2863SInco ;
      private bool[] P00M63_n2863SInco ;
      private string[] P00M63_A2864SInco ;
      private decimal[] P00M63_A2865SInco ;
      private int[] P00M63_A2866SInco ;
      private DateTime[] P00M63_A2867SInco ;
      private DateTime[] P00M63_A2896SInco ;
      private int[] P00M63_A2828SInco ;
      private string[] P00M63_A2870SInco ;
      private string[] P00M63_A2871SInco ;
      private string[] P00M63_A2829SInco ;
      private bool[] P00M63_n2829SInco ;
      private string[] P00M63_A2872SInco ;
      private string[] P00M63_A2833SInco ;
      private bool[] P00M63_n2833SInco ;
      private string[] P00M63_A2847SInco ;
      private bool[] P00M63_n2847SInco ;
      private string[] P00M63_A2849SInco ;
      private bool[] P00M63_n2849SInco ;
      private decimal[] P00M63_A2873SInco ;
      private string[] P00M63_A2874SInco ;
      private string[] P00M63_A2875SInco ;
      /// <summary>
      /// Response wrapper that gets the content-type and disposition headers and receives the
      /// writer's output.
      /// </summary>
      private GxHttpResponse AV7HttpRes ;
      /// <summary>
      /// Context object returned by pk2bgetcontext at the start of executePrivate.
      /// </summary>
      private SdtContext AV10Contex ;
   }

}
