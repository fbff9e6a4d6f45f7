/*
 * Streams a spreadsheet download of property-tax income-source data. It sends an Excel content
 * type and an attachment header, checks authorization, and writes HTML table markup through a
 * GXXMLWriter. Four filter values (AV8CveFteM, AV9CveEjeM, AV10FteIng, AV11Estado) come either
 * from the web request in webExecute or from the execute and executeSubmit arguments, and the same
 * four values bind both database cursors. executePrivate runs cursor 0 to build a title row, then
 * cursor 1 to write a label/value block per record, and ends by closing the writer, handling any
 * pending redirect and calling cleanup. initialize must run before executePrivate because it
 * creates the response, the writer, the one-slot row buffers and the provider that fills them.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Data;

namespace GeneXus.Programs {
   /// <summary>
   /// GXWebProcedure subclass whose instance fields carry all state between webExecute, execute,
   /// initialize and executePrivate, so one instance serves one report run. The A-prefixed fields
   /// hold the current cursor row, and the n-prefixed booleans are companion flags that the cursor
   /// fills alongside several of those columns.
   /// </summary>
   public class aexcelfteingresopredialgeneral : GXWebProcedure
   {
      /// <summary>
      /// HTTP entry point. It reads the four filters positionally from the request, runs the report
      /// only while GxWebError is 0, and calls cleanup whether or not the report ran.
      /// </summary>
      public override void webExecute( )
      {
         // initialize sets nGotPars to 0, which is the value that makes the block below read the
         // request parameters.
         initialize();
         initpars();
                 gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            // GetNextPar consumes request parameters in a fixed order: AV8CveFteM, then
            // AV9CveEjeM, AV10FteIng and AV11Estado. A request that sends them in another order
            // binds the wrong values to both cursors.
            gxfirstwebparm = GetNextPar();
            AV8CveFteM = gxfirstwebparm;
            // The text is parsed with NumberUtil.Val and narrowed to short; for example, a
            // parameter "2015" yields 2015.
            AV9CveEjeM = (short)(NumberUtil.Val( GetNextPar(), ""));
            AV10FteIng = GetNextPar();
            // Same parsing as above, narrowed to int for the AV11Estado filter.
            AV11Estado = (int)(NumberUtil.Val( GetNextPar(), ""));
         }
         // initialize sets GxWebError to 0, and the report body runs only while it is still 0.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         // executePrivate also calls cleanup at its own end, so on this path cleanup is reached a
         // second time here.
         cleanup();
      }

      /// <summary>
      /// Constructor for calls made inside an existing context. It shares the caller's context and
      /// its Default data store, and IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public aexcelfteingresopredialgeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone constructor. It builds its own GxContext and loads its data stores, and IsMain
      /// true makes cleanup close those connections when the run ends. executeSubmit uses this
      /// constructor, so the background run owns its own context.
      /// </summary>
      public aexcelfteingresopredialgeneral( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call that stores the four filters and then runs initialize and executePrivate.
      /// The filters are assigned first and survive because initialize does not reset AV8CveFteM,
      /// AV9CveEjeM, AV10FteIng or AV11Estado.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           string aP2_FteIngresoPredialTipoId ,
                           int aP3_EstadoFisicoId )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9CveEjeM = aP1_CveEjeMT;
         this.AV10FteIng = aP2_FteIngresoPredialTipoId;
         this.AV11Estado = aP3_EstadoFisicoId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fire-and-forget call. It configures a fresh standalone instance and queues that instance's
      /// run on the .NET thread pool, then returns before the report is produced. The queued run
      /// does not use the calling instance or its context.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_CveEjeMT ,
                                 string aP2_FteIngresoPredialTipoId ,
                                 int aP3_EstadoFisicoId )
      {
         aexcelfteingresopredialgeneral objaexcelfteingresopredialgeneral;
         objaexcelfteingresopredialgeneral = new aexcelfteingresopredialgeneral();
         objaexcelfteingresopredialgeneral.AV8CveFteM = aP0_CveFteMT;
         objaexcelfteingresopredialgeneral.AV9CveEjeM = aP1_CveEjeMT;
         objaexcelfteingresopredialgeneral.AV10FteIng = aP2_FteIngresoPredialTipoId;
         objaexcelfteingresopredialgeneral.AV11Estado = aP3_EstadoFisicoId;
         objaexcelfteingresopredialgeneral.initialize();
         // QueueUserWorkItem with this overload passes null as stateInfo, and executePrivateCatch
         // does not read it.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objaexcelfteingresopredialgeneral.executePrivateCatch));
      }

      /// <summary>
      /// Thread-pool entry point. Any exception is written to the event log under the "Catastro"
      /// source and then rethrown, so the failure is logged and also propagated on the worker
      /// thread.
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
            throw ;
         }
      }

      /// <summary>
      /// Report body, where the order of steps matters. The response is opened and the headers are
      /// appended before any markup is written. The authorization result then chooses between a
      /// one-cell refusal table and the full report. Last, the writer is closed before the redirect
      /// check and cleanup.
      /// </summary>
      private void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         // OpenResponse binds the XML writer to the HTTP response, so every Write call below goes
         // straight into the download body.
         AV6xml.OpenResponse(AV7HttpRes);
         // The Excel content type plus the attachment disposition make the browser save the table
         // markup as Fte Ingreso Predial.xls rather than display it.
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Fte Ingreso Predial.xls");
         // Authorization is checked by program name (AV16Pgmnam, set in initialize), with 0 and an
         // empty string as the other inputs. Changing AV16Pgmnam changes which permission is
         // checked.
         new pisauthorized(context ).execute( AV16Pgmnam, 0, "", out  AV5IsAutho) ;
         // A result of 0 means refused. The output is then a single table with one centred message
         // cell, still delivered as an .xls attachment because the headers were already appended.
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            // The attribute text is part of the element-name string passed to WriteElement, which
            // is how colspan, alignment and background colour reach the markup.
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            // First table: a single tr that receives one title cell for each row cursor 0 returns.
            // With no rows the tr stays empty.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteStartElement("tr");
            /* Using cursor P005H2 */
            pr_default.execute(0, new Object[] {AV8CveFteM, AV9CveEjeM, AV10FteIng, AV11Estado});
            // Cursor 0 is bound to the four filters in the order AV8CveFteM, AV9CveEjeM,
            // AV10FteIng, AV11Estado. The loop reads the current row from the one-slot P005H2
            // arrays and stops when getStatus reports 101, the end-of-data status this loop tests.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each buffer holds only index 0, which readNext overwrites with the next row, so
               // values must be copied out before readNext is called.
               A1628FteIn = P005H2_A1628FteIn[0];
               A113Estado = P005H2_A113Estado[0];
               A947FteIng = P005H2_A947FteIng[0];
               A43CveEjeM = P005H2_A43CveEjeM[0];
               A42CveFteM = P005H2_A42CveFteM[0];
               A1629FteIn = P005H2_A1629FteIn[0];
               n1629FteIn = P005H2_n1629FteIn[0];
               A1705FteIn = P005H2_A1705FteIn[0];
               A1629FteIn = P005H2_A1629FteIn[0];
               n1629FteIn = P005H2_n1629FteIn[0];
               // The title is the fixed prefix joined with A1629FteIn. If two rows match, two
               // title cells are written side by side in the same tr.
               AV13Title = "Fuentes de ingreso para cobro del impuesto predial::" + A1629FteIn;
               AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV13Title);
               // Advancing the cursor here is what lets the status reach 101; without it the loop
               // would keep reading the same row.
               pr_default.readNext(0);
            }
            // Cursor 0 is closed before cursor 1 is executed, so this method keeps at most one
            // cursor open on pr_default at a time.
            pr_default.close(0);
            // These two calls close the tr and then the first table, matching the two starts
            // before the loop.
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // A border-0 table with two empty rows gives vertical spacing between the title and
            // the data table.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Bordered data table. One block of 19 rows is appended to it for each row of cursor
            // 1, all inside this one table element.
            AV6xml.WriteStartElement("table border=\"1\"");
            /* Using cursor P005H3 */
            pr_default.execute(1, new Object[] {AV8CveFteM, AV9CveEjeM, AV10FteIng, AV11Estado});
            // Cursor 1 takes the same four filters in the same order as cursor 0 and loops on the
            // same 101 status. With no rows, the bordered table is written empty.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Copies each buffered column into its row field. The n-prefixed flags are copied
               // too, but the cells below print the values without consulting them.
               A1644FteIn = P005H3_A1644FteIn[0];
               n1644FteIn = P005H3_n1644FteIn[0];
               A1642FteIn = P005H3_A1642FteIn[0];
               n1642FteIn = P005H3_n1642FteIn[0];
               A1656FteIn = P005H3_A1656FteIn[0];
               n1656FteIn = P005H3_n1656FteIn[0];
               A113Estado = P005H3_A113Estado[0];
               A947FteIng = P005H3_A947FteIng[0];
               A43CveEjeM = P005H3_A43CveEjeM[0];
               A42CveFteM = P005H3_A42CveFteM[0];
               A114Estado = P005H3_A114Estado[0];
               A1628FteIn = P005H3_A1628FteIn[0];
               A1629FteIn = P005H3_A1629FteIn[0];
               n1629FteIn = P005H3_n1629FteIn[0];
               A1630FteIn = P005H3_A1630FteIn[0];
               n1630FteIn = P005H3_n1630FteIn[0];
               A1631FteIn = P005H3_A1631FteIn[0];
               n1631FteIn = P005H3_n1631FteIn[0];
               A1632FteIn = P005H3_A1632FteIn[0];
               n1632FteIn = P005H3_n1632FteIn[0];
               A1633FteIn = P005H3_A1633FteIn[0];
               n1633FteIn = P005H3_n1633FteIn[0];
               A1634FteIn = P005H3_A1634FteIn[0];
               n1634FteIn = P005H3_n1634FteIn[0];
               A1635FteIn = P005H3_A1635FteIn[0];
               n1635FteIn = P005H3_n1635FteIn[0];
               A1645FteIn = P005H3_A1645FteIn[0];
               n1645FteIn = P005H3_n1645FteIn[0];
               A1638FteIn = P005H3_A1638FteIn[0];
               n1638FteIn = P005H3_n1638FteIn[0];
               A1639FteIn = P005H3_A1639FteIn[0];
               n1639FteIn = P005H3_n1639FteIn[0];
               A1640FteIn = P005H3_A1640FteIn[0];
               n1640FteIn = P005H3_n1640FteIn[0];
               A1641FteIn = P005H3_A1641FteIn[0];
               n1641FteIn = P005H3_n1641FteIn[0];
               A1643FteIn = P005H3_A1643FteIn[0];
               n1643FteIn = P005H3_n1643FteIn[0];
               A1646FteIn = P005H3_A1646FteIn[0];
               n1646FteIn = P005H3_n1646FteIn[0];
               A1647FteIn = P005H3_A1647FteIn[0];
               n1647FteIn = P005H3_n1647FteIn[0];
               A1648FteIn = P005H3_A1648FteIn[0];
               n1648FteIn = P005H3_n1648FteIn[0];
               A1649FteIn = P005H3_A1649FteIn[0];
               n1649FteIn = P005H3_n1649FteIn[0];
               A1652FteIn = P005H3_A1652FteIn[0];
               n1652FteIn = P005H3_n1652FteIn[0];
               A1653FteIn = P005H3_A1653FteIn[0];
               n1653FteIn = P005H3_n1653FteIn[0];
               A1654FteIn = P005H3_A1654FteIn[0];
               n1654FteIn = P005H3_n1654FteIn[0];
               A1655FteIn = P005H3_A1655FteIn[0];
               n1655FteIn = P005H3_n1655FteIn[0];
               A1657FteIn = P005H3_A1657FteIn[0];
               n1657FteIn = P005H3_n1657FteIn[0];
               A1658FteIn = P005H3_A1658FteIn[0];
               n1658FteIn = P005H3_n1658FteIn[0];
               A1659FteIn = P005H3_A1659FteIn[0];
               n1659FteIn = P005H3_n1659FteIn[0];
               A1660FteIn = P005H3_A1660FteIn[0];
               n1660FteIn = P005H3_n1660FteIn[0];
               A1661FteIn = P005H3_A1661FteIn[0];
               n1661FteIn = P005H3_n1661FteIn[0];
               A1662FteIn = P005H3_A1662FteIn[0];
               n1662FteIn = P005H3_n1662FteIn[0];
               A1663FteIn = P005H3_A1663FteIn[0];
               n1663FteIn = P005H3_n1663FteIn[0];
               A1664FteIn = P005H3_A1664FteIn[0];
               n1664FteIn = P005H3_n1664FteIn[0];
               A1665FteIn = P005H3_A1665FteIn[0];
               n1665FteIn = P005H3_n1665FteIn[0];
               A1666FteIn = P005H3_A1666FteIn[0];
               n1666FteIn = P005H3_n1666FteIn[0];
               A1667FteIn = P005H3_A1667FteIn[0];
               n1667FteIn = P005H3_n1667FteIn[0];
               A1705FteIn = P005H3_A1705FteIn[0];
               A114Estado = P005H3_A114Estado[0];
               A1645FteIn = P005H3_A1645FteIn[0];
               n1645FteIn = P005H3_n1645FteIn[0];
               A1643FteIn = P005H3_A1643FteIn[0];
               n1643FteIn = P005H3_n1643FteIn[0];
               A1657FteIn = P005H3_A1657FteIn[0];
               n1657FteIn = P005H3_n1657FteIn[0];
               A1629FteIn = P005H3_A1629FteIn[0];
               n1629FteIn = P005H3_n1629FteIn[0];
               A1631FteIn = P005H3_A1631FteIn[0];
               n1631FteIn = P005H3_n1631FteIn[0];
               A1633FteIn = P005H3_A1633FteIn[0];
               n1633FteIn = P005H3_n1633FteIn[0];
               A1635FteIn = P005H3_A1635FteIn[0];
               n1635FteIn = P005H3_n1635FteIn[0];
               A1639FteIn = P005H3_A1639FteIn[0];
               n1639FteIn = P005H3_n1639FteIn[0];
               A1641FteIn = P005H3_A1641FteIn[0];
               n1641FteIn = P005H3_n1641FteIn[0];
               A1647FteIn = P005H3_A1647FteIn[0];
               n1647FteIn = P005H3_n1647FteIn[0];
               A1649FteIn = P005H3_A1649FteIn[0];
               n1649FteIn = P005H3_n1649FteIn[0];
               A1653FteIn = P005H3_A1653FteIn[0];
               n1653FteIn = P005H3_n1653FteIn[0];
               A1655FteIn = P005H3_A1655FteIn[0];
               n1655FteIn = P005H3_n1655FteIn[0];
               A1659FteIn = P005H3_A1659FteIn[0];
               n1659FteIn = P005H3_n1659FteIn[0];
               A1661FteIn = P005H3_A1661FteIn[0];
               n1661FteIn = P005H3_n1661FteIn[0];
               A1663FteIn = P005H3_A1663FteIn[0];
               n1663FteIn = P005H3_n1663FteIn[0];
               A1665FteIn = P005H3_A1665FteIn[0];
               n1665FteIn = P005H3_n1665FteIn[0];
               A1667FteIn = P005H3_A1667FteIn[0];
               n1667FteIn = P005H3_n1667FteIn[0];
               // Each block row pairs a teal label cell with one to three white value cells. The
               // Actualización actual, Recargos actual and Requerimiento anterior rows carry three
               // values, and the row after Embargo anterior has an empty label and shows
               // A1659FteIn.
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ejercicio");
               // Numbers are formatted with StringUtil.Str at a fixed width with 0 decimals and
               // then left-trimmed; for example, A43CveEjeM 2015 at width 4 gives "2015".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A43CveEjeM), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de impuesto");
               // Text columns such as A947FteIng and A114Estado are written as the cursor delivers
               // them, without trimming.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A947FteIng);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estado fisico");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A114Estado);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Impuesto");
               // At width 10, a value such as 1234 is right-aligned as six spaces plus 1234, and
               // LTrim reduces it to "1234".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1628FteIn), 10, 0)));
               // A1629FteIn follows the number A1628FteIn in the next cell of the same row.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1629FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Rezago actual");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1630FteIn), 10, 0)));
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1631FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Rezago anterior");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1632FteIn), 10, 0)));
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1633FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Actualización actual");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1634FteIn), 10, 0)));
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1635FteIn);
               // The third cell of this row is A1645FteIn, after the number and A1635FteIn.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1645FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Adicional");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1638FteIn), 10, 0)));
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1639FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Recargos actual");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1640FteIn), 10, 0)));
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1641FteIn);
               // A1643FteIn is the third cell, after the number A1640FteIn and A1641FteIn.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1643FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Multa actual");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1646FteIn), 10, 0)));
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1647FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Multa anterior");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1648FteIn), 10, 0)));
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1649FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Requerimiento actual");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1652FteIn), 10, 0)));
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1653FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Requerimiento anterior");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1654FteIn), 10, 0)));
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1655FteIn);
               // A1657FteIn is the third cell, after the number A1654FteIn and A1655FteIn.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1657FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Embargo anterior");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658FteIn), 10, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               // An empty label string still produces a label cell, which keeps A1659FteIn in the
               // same value column as the rows above.
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1659FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               // This label text begins with a space, and that space appears in the cell.
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", " Descuento actualización");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1660FteIn), 10, 0)));
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1661FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Descuento recargos");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1662FteIn), 10, 0)));
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1663FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Descuento multa");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1664FteIn), 10, 0)));
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1665FteIn);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Descuento requerimiento");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1666FteIn), 10, 0)));
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1667FteIn);
               AV6xml.WriteEndElement();
               // Advances cursor 1, so the next record's block is appended directly below this one
               // in the same table.
               pr_default.readNext(1);
            }
            // Cursor 1 is closed first; the next call then ends the bordered table started before
            // the loop.
            pr_default.close(1);
            AV6xml.WriteEndElement();
         }
         // Closing the writer completes the response body, on both the refused path and the
         // authorized path.
         AV6xml.Close();
         // If context.wjLoc holds a location at this point, the client is redirected there and
         // wjLoc is cleared, so the redirect is issued once.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         // Running cleanup here means execute and executeSubmit callers also release resources at
         // the end of the report.
         cleanup();
      }

      /// <summary>
      /// Closes cursors, closes connections only for standalone instances (IsMain true), and then
      /// calls exitApplication.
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
      /// Cursors 0 and 1 are already closed by executePrivate right after their loops.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares all per-run state: the response wrapper and writer bound to the current HTTP
      /// context, a one-element buffer for each cursor column, and pr_default, which wires those
      /// buffers to the two cursors. It does not touch the four filter fields, which is why execute
      /// can set them first.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV12Contex = new SdtContext(context);
         // Reads context.HttpContext.Response, so the context needs an HTTP context with a
         // response when initialize runs.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         // The writer is created with the application's physical path, and OpenResponse in
         // executePrivate later points its output at the HTTP response.
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV16Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         // Buffers for cursor 0. Each is a one-slot array that the data store overwrites for each
         // row; string buffers start as empty strings and numeric ones at 0.
         P005H2_A1628FteIn = new long[1] ;
         P005H2_A113Estado = new int[1] ;
         P005H2_A947FteIng = new string[] {""} ;
         P005H2_A43CveEjeM = new short[1] ;
         P005H2_A42CveFteM = new string[] {""} ;
         P005H2_A1629FteIn = new string[] {""} ;
         P005H2_n1629FteIn = new bool[] {false} ;
         P005H2_A1705FteIn = new string[] {""} ;
         A1628FteIn = 0;
         A113Estado = 0;
         A947FteIng = "";
         A43CveEjeM = 0;
         A42CveFteM = "";
         A1629FteIn = "";
         n1629FteIn = false;
         A1705FteIn = "";
         AV13Title = "";
         // Buffers for cursor 1 use the same one-slot scheme, with a bool array beside each column
         // that has an n-prefixed flag.
         P005H3_A1644FteIn = new long[1] ;
         P005H3_n1644FteIn = new bool[] {false} ;
         P005H3_A1642FteIn = new long[1] ;
         P005H3_n1642FteIn = new bool[] {false} ;
         P005H3_A1656FteIn = new long[1] ;
         P005H3_n1656FteIn = new bool[] {false} ;
         P005H3_A113Estado = new int[1] ;
         P005H3_A947FteIng = new string[] {""} ;
         P005H3_A43CveEjeM = new short[1] ;
         P005H3_A42CveFteM = new string[] {""} ;
         P005H3_A114Estado = new string[] {""} ;
         P005H3_A1628FteIn = new long[1] ;
         P005H3_A1629FteIn = new string[] {""} ;
         P005H3_n1629FteIn = new bool[] {false} ;
         P005H3_A1630FteIn = new long[1] ;
         P005H3_n1630FteIn = new bool[] {false} ;
         P005H3_A1631FteIn = new string[] {""} ;
         P005H3_n1631FteIn = new bool[] {false} ;
         P005H3_A1632FteIn = new long[1] ;
         P005H3_n1632FteIn = new bool[] {false} ;
         P005H3_A1633FteIn = new string[] {""} ;
         P005H3_n1633FteIn = new bool[] {false} ;
         P005H3_A1634FteIn = new long[1] ;
         P005H3_n1634FteIn = new bool[] {false} ;
         P005H3_A1635FteIn = new string[] {""} ;
         P005H3_n1635FteIn = new bool[] {false} ;
         P005H3_A1645FteIn = new string[] {""} ;
         P005H3_n1645FteIn = new bool[] {false} ;
         P005H3_A1638FteIn = new long[1] ;
         P005H3_n1638FteIn = new bool[] {false} ;
         P005H3_A1639FteIn = new string[] {""} ;
         P005H3_n1639FteIn = new bool[] {false} ;
         P005H3_A1640FteIn = new long[1] ;
         P005H3_n1640FteIn = new bool[] {false} ;
         P005H3_A1641FteIn = new string[] {""} ;
         P005H3_n1641FteIn = new bool[] {false} ;
         P005H3_A1643FteIn = new string[] {""} ;
         P005H3_n1643FteIn = new bool[] {false} ;
         P005H3_A1646FteIn = new long[1] ;
         P005H3_n1646FteIn = new bool[] {false} ;
         P005H3_A1647FteIn = new string[] {""} ;
         P005H3_n1647FteIn = new bool[] {false} ;
         P005H3_A1648FteIn = new long[1] ;
         P005H3_n1648FteIn = new bool[] {false} ;
         P005H3_A1649FteIn = new string[] {""} ;
         P005H3_n1649FteIn = new bool[] {false} ;
         P005H3_A1652FteIn = new long[1] ;
         P005H3_n1652FteIn = new bool[] {false} ;
         P005H3_A1653FteIn = new string[] {""} ;
         P005H3_n1653FteIn = new bool[] {false} ;
         P005H3_A1654FteIn = new long[1] ;
         P005H3_n1654FteIn = new bool[] {false} ;
         P005H3_A1655FteIn = new string[] {""} ;
         P005H3_n1655FteIn = new bool[] {false} ;
         P005H3_A1657FteIn = new string[] {""} ;
         P005H3_n1657FteIn = new bool[] {false} ;
         P005H3_A1658FteIn = new long[1] ;
         P005H3_n1658FteIn = new bool[] {false} ;
         P005H3_A1659FteIn = new string[] {""} ;
         P005H3_n1659FteIn = new bool[] {false} ;
         P005H3_A1660FteIn = new long[1] ;
         P005H3_n1660FteIn = new bool[] {false} ;
         P005H3_A1661FteIn = new string[] {""} ;
         P005H3_n1661FteIn = new bool[] {false} ;
         P005H3_A1662FteIn = new long[1] ;
         P005H3_n1662FteIn = new bool[] {false} ;
         P005H3_A1663FteIn = new string[] {""} ;
         P005H3_n1663FteIn = new bool[] {false} ;
         P005H3_A1664FteIn = new long[1] ;
         P005H3_n1664FteIn = new bool[] {false} ;
         P005H3_A1665FteIn = new string[] {""} ;
         P005H3_n1665FteIn = new bool[] {false} ;
         P005H3_A1666FteIn = new long[1] ;
         P005H3_n1666FteIn = new bool[] {false} ;
         P005H3_A1667FteIn = new string[] {""} ;
         P005H3_n1667FteIn = new bool[] {false} ;
         P005H3_A1705FteIn = new string[] {""} ;
         // The row fields start at 0, empty or false, so each run of an instance begins from blank
         // row values.
         A1644FteIn = 0;
         n1644FteIn = false;
         A1642FteIn = 0;
         n1642FteIn = false;
         A1656FteIn = 0;
         n1656FteIn = false;
         A114Estado = "";
         A1630FteIn = 0;
         n1630FteIn = false;
         A1631FteIn = "";
         n1631FteIn = false;
         A1632FteIn = 0;
         n1632FteIn = false;
         A1633FteIn = "";
         n1633FteIn = false;
         A1634FteIn = 0;
         n1634FteIn = false;
         A1635FteIn = "";
         n1635FteIn = false;
         A1645FteIn = "";
         n1645FteIn = false;
         A1638FteIn = 0;
         n1638FteIn = false;
         A1639FteIn = "";
         n1639FteIn = false;
         A1640FteIn = 0;
         n1640FteIn = false;
         A1641FteIn = "";
         n1641FteIn = false;
         A1643FteIn = "";
         n1643FteIn = false;
         A1646FteIn = 0;
         n1646FteIn = false;
         A1647FteIn = "";
         n1647FteIn = false;
         A1648FteIn = 0;
         n1648FteIn = false;
         A1649FteIn = "";
         n1649FteIn = false;
         A1652FteIn = 0;
         n1652FteIn = false;
         A1653FteIn = "";
         n1653FteIn = false;
         A1654FteIn = 0;
         n1654FteIn = false;
         A1655FteIn = "";
         n1655FteIn = false;
         A1657FteIn = "";
         n1657FteIn = false;
         A1658FteIn = 0;
         n1658FteIn = false;
         A1659FteIn = "";
         n1659FteIn = false;
         A1660FteIn = 0;
         n1660FteIn = false;
         A1661FteIn = "";
         n1661FteIn = false;
         A1662FteIn = 0;
         n1662FteIn = false;
         A1663FteIn = "";
         n1663FteIn = false;
         A1664FteIn = 0;
         n1664FteIn = false;
         A1665FteIn = "";
         n1665FteIn = false;
         A1666FteIn = 0;
         n1666FteIn = false;
         A1667FteIn = "";
         n1667FteIn = false;
         // Program name that the authorization check in executePrivate uses; it is assigned again
         // below with the same value.
         AV16Pgmnam = "AExcelFteIngresoPredialGeneral";
         // The buffer arrays are passed by position: the first group belongs to cursor 0 and the
         // second to cursor 1. Within each group the order must match the column order in which
         // the cursor fills them, so adding or moving a column means changing this list and the
         // copy statements in executePrivate together.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexcelfteingresopredialgeneral__default(),
            new Object[][] {
                new Object[] {
               P005H2_A1628FteIn, P005H2_A113Estado, P005H2_A947FteIng, P005H2_A43CveEjeM, P005H2_A42CveFteM, P005H2_A1629FteIn, P005H2_n1629FteIn, P005H2_A1705FteIn
               }
               , new Object[] {
               P005H3_A1644FteIn, P005H3_n1644FteIn, P005H3_A1642FteIn, P005H3_n1642FteIn, P005H3_A1656FteIn, P005H3_n1656FteIn, P005H3_A113Estado, P005H3_A947FteIng, P005H3_A43CveEjeM, P005H3_A42CveFteM,
               P005H3_A114Estado, P005H3_A1628FteIn, P005H3_A1629FteIn, P005H3_n1629FteIn, P005H3_A1630FteIn, P005H3_n1630FteIn, P005H3_A1631FteIn, P005H3_n1631FteIn, P005H3_A1632FteIn, P005H3_n1632FteIn,
               P005H3_A1633FteIn, P005H3_n1633FteIn, P005H3_A1634FteIn, P005H3_n1634FteIn, P005H3_A1635FteIn, P005H3_n1635FteIn, P005H3_A1645FteIn, P005H3_n1645FteIn, P005H3_A1638FteIn, P005H3_n1638FteIn,
               P005H3_A1639FteIn, P005H3_n1639FteIn, P005H3_A1640FteIn, P005H3_n1640FteIn, P005H3_A1641FteIn, P005H3_n1641FteIn, P005H3_A1643FteIn, P005H3_n1643FteIn, P005H3_A1646FteIn, P005H3_n1646FteIn,
               P005H3_A1647FteIn, P005H3_n1647FteIn, P005H3_A1648FteIn, P005H3_n1648FteIn, P005H3_A1649FteIn, P005H3_n1649FteIn, P005H3_A1652FteIn, P005H3_n1652FteIn, P005H3_A1653FteIn, P005H3_n1653FteIn,
               P005H3_A1654FteIn, P005H3_n1654FteIn, P005H3_A1655FteIn, P005H3_n1655FteIn, P005H3_A1657FteIn, P005H3_n1657FteIn, P005H3_A1658FteIn, P005H3_n1658FteIn, P005H3_A1659FteIn, P005H3_n1659FteIn,
               P005H3_A1660FteIn, P005H3_n1660FteIn, P005H3_A1661FteIn, P005H3_n1661FteIn, P005H3_A1662FteIn, P005H3_n1662FteIn, P005H3_A1663FteIn, P005H3_n1663FteIn, P005H3_A1664FteIn, P005H3_n1664FteIn,
               P005H3_A1665FteIn, P005H3_n1665FteIn, P005H3_A1666FteIn, P005H3_n1666FteIn, P005H3_A1667FteIn, P005H3_n1667FteIn, P005H3_A1705FteIn
               }
            }
         );
         AV16Pgmnam = "AExcelFteIngresoPredialGeneral";
         /* GeneXus formulas. */
         AV16Pgmnam = "AExcelFteIngresoPredialGeneral";
         // Clears the context error code at the start of the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// gxajaxcallmode, nGotPars and GxWebError are request-control flags that initialize resets
      /// and webExecute checks.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      /// <summary>
      /// AV9CveEjeM, with AV8CveFteM, AV10FteIng and AV11Estado, forms the four filters bound to
      /// both cursors.
      /// </summary>
      private short AV9CveEjeM ;
      private short GxWebError ;
      /// <summary>
      /// Authorization result from pisauthorized; 0 selects the refusal output.
      /// </summary>
      private short AV5IsAutho ;
      /// <summary>
      /// The A-prefixed fields hold the current cursor row after the copy statements in
      /// executePrivate.
      /// </summary>
      private short A43CveEjeM ;
      private int AV11Estado ;
      private int A113Estado ;
      /// <summary>
      /// Numeric row columns; the printed ones are formatted with StringUtil.Str at width 10 and 0
      /// decimals.
      /// </summary>
      private long A1628FteIn ;
      private long A1644FteIn ;
      private long A1642FteIn ;
      private long A1656FteIn ;
      private long A1630FteIn ;
      private long A1632FteIn ;
      private long A1634FteIn ;
      private long A1638FteIn ;
      private long A1640FteIn ;
      private long A1646FteIn ;
      private long A1648FteIn ;
      private long A1652FteIn ;
      private long A1654FteIn ;
      private long A1658FteIn ;
      private long A1660FteIn ;
      private long A1662FteIn ;
      private long A1664FteIn ;
      private long A1666FteIn ;
      private string gxfirstwebparm ;
      private string AV8CveFteM ;
      private string AV10FteIng ;
      private string AV16Pgmnam ;
      private string scmdbuf ;
      private string A947FteIng ;
      private string A42CveFteM ;
      private string A1629FteIn ;
      private string A1705FteIn ;
      private string AV13Title ;
      private string A114Estado ;
      private string A1631FteIn ;
      private string A1633FteIn ;
      private string A1635FteIn ;
      private string A1645FteIn ;
      private string A1639FteIn ;
      private string A1641FteIn ;
      private string A1643FteIn ;
      private string A1647FteIn ;
      private string A1649FteIn ;
      private string A1653FteIn ;
      private string A1655FteIn ;
      private string A1657FteIn ;
      private string A1659FteIn ;
      private string A1661FteIn ;
      private string A1663FteIn ;
      private string A1665FteIn ;
      private string A1667FteIn ;
      private bool n1629FteIn ;
      private bool n1644FteIn ;
      private bool n1642FteIn ;
      private bool n1656FteIn ;
      private bool n1630FteIn ;
      private bool n1631FteIn ;
      private bool n1632FteIn ;
      private bool n1633FteIn ;
      private bool n1634FteIn ;
      private bool n1635FteIn ;
      private bool n1645FteIn ;
      private bool n1638FteIn ;
      private bool n1639FteIn ;
      private bool n1640FteIn ;
      private bool n1641FteIn ;
      private bool n1643FteIn ;
      private bool n1646FteIn ;
      private bool n1647FteIn ;
      private bool n1648FteIn ;
      private bool n1649FteIn ;
      private bool n1652FteIn ;
      private bool n1653FteIn ;
      private bool n1654FteIn ;
      private bool n1655FteIn ;
      private bool n1657FteIn ;
      private bool n1658FteIn ;
      private bool n1659FteIn ;
      private bool n1660FteIn ;
      private bool n1661FteIn ;
      private bool n1662FteIn ;
      private bool n1663FteIn ;
      private bool n1664FteIn ;
      private bool n1665FteIn ;
      private bool n1666FteIn ;
      private bool n1667FteIn ;
      /// <summary>
      /// Writer bound to the HTTP response by OpenResponse; all report markup goes through it.
      /// </summary>
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P005H2 ;
      /// <summary>
      /// Provider that runs cursors 0 and 1 and fills the P005H2 and P005H3 arrays registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot output buffers of cursor 0, filled in the order given to pr_default.
      /// </summary>
      private long[] P005H2_A1628FteIn ;
      private int[] P005H2_A113Estado ;
      private string[] P005H2_A947FteIng ;
      private short[] P005H2_A43CveEjeM ;
      private string[] P005H2_A42CveFteM ;
      private string[] P005H2_A1629FteIn ;
      private bool[] P005H2_n1629FteIn ;
      private string[] P005H2_A1705FteIn ;
      private IDataReader P005H3 ;
      /// <summary>
      /// One-slot output buffers of cursor 1, each value array followed by its bool flag array
      /// where one exists.
      /// </summary>
      private long[] P005H3_A1644FteIn ;
      private bool[] P005H3_n1644FteIn ;
      private long[] P005H3_A1642FteIn ;
      private bool[] P005H3_n1642FteIn ;
      private long[] P005H3_A1656FteIn ;
      private bool[] P005H3_n1656FteIn ;
      private int[] P005H3_A113Estado ;
      private string[] P005H3_A947FteIng ;
      private short[] P005H3_A43CveEjeM ;
      private string[] P005H3_A42CveFteM ;
      private string[] P005H3_A114Estado ;
      private long[] P005H3_A1628FteIn ;
      private string[] P005H3_A1629FteIn ;
      private bool[] P005H3_n1629FteIn ;
      private long[] P005H3_A1630FteIn ;
      private bool[] P005H3_n1630FteIn ;
      private string[] P005H3_A1631FteIn ;
      private bool[] P005H3_n1631FteIn ;
      private long[] P005H3_A1632FteIn ;
      private bool[] P005H3_n1632FteIn ;
      private string[] P005H3_A1633FteIn ;
      private bool[] P005H3_n1633FteIn ;
      private long[] P005H3_A1634FteIn ;
      private bool[] P005H3_n1634FteIn ;
      private string[] P005H3_A1635FteIn ;
      private bool[] P005H3_n1635FteIn ;
      private string[] P005H3_A1645FteIn ;
      private bool[] P005H3_n1645FteIn ;
      private long[] P005H3_A1638FteIn ;
      private bool[] P005H3_n1638FteIn ;
      private string[] P005H3_A1639FteIn ;
      private bool[] P005H3_n1639FteIn ;
      private long[] P005H3_A1640FteIn ;
      private bool[] P005H3_n1640FteIn ;
      private string[] P005H3_A1641FteIn ;
      private bool[] P005H3_n1641FteIn ;
      private string[] P005H3_A1643FteIn ;
      private bool[] P005H3_n1643FteIn ;
      private long[] P005H3_A1646FteIn ;
      private bool[] P005H3_n1646FteIn ;
      private string[] P005H3_A1647FteIn ;
      private bool[] P005H3_n1647FteIn ;
      private long[] P005H3_A1648FteIn ;
      private bool[] P005H3_n1648FteIn ;
      private string[] P005H3_A1649FteIn ;
      private bool[] P005H3_n1649FteIn ;
      private long[] P005H3_A1652FteIn ;
      private bool[] P005H3_n1652FteIn ;
      private string[] P005H3_A1653FteIn ;
      private bool[] P005H3_n1653FteIn ;
      private long[] P005H3_A1654FteIn ;
      private bool[] P005H3_n1654FteIn ;
      private string[] P005H3_A1655FteIn ;
      private bool[] P005H3_n1655FteIn ;
      private string[] P005H3_A1657FteIn ;
      private bool[] P005H3_n1657FteIn ;
      private long[] P005H3_A1658FteIn ;
      private bool[] P005H3_n1658FteIn ;
      private string[] P005H3_A1659FteIn ;
      private bool[] P005H3_n1659FteIn ;
      private long[] P005H3_A1660FteIn ;
      private bool[] P005H3_n1660FteIn ;
      private string[] P005H3_A1661FteIn ;
      private bool[] P005H3_n1661FteIn ;
      private long[] P005H3_A1662FteIn ;
      private bool[] P005H3_n1662FteIn ;
      private string[] P005H3_A1663FteIn ;
      private bool[] P005H3_n1663FteIn ;
      private long[] P005H3_A1664FteIn ;
      private bool[] P005H3_n1664FteIn ;
      private string[] P005H3_A1665FteIn ;
      private bool[] P005H3_n1665FteIn ;
      private long[] P005H3_A1666FteIn ;
      private bool[] P005H3_n1666FteIn ;
      private string[] P005H3_A1667FteIn ;
      private bool[] P005H3_n1667FteIn ;
      private string[] P005H3_A1705FteIn ;
      /// <summary>
      /// HTTP response wrapper that receives the Excel content-type and attachment headers before
      /// any markup is written.
      /// </summary>
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV12Contex ;
   }

}
