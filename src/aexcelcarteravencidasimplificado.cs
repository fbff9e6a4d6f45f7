/*
 * Builds a report of overdue property accounts as an HTML table and sends it with an Excel content
 * type, so the browser downloads it as an .xls file. A web request supplies a final period, a
 * fiscal year and an all-rows flag through webExecute, while execute and executeSubmit take the
 * same three values by reference. Each route sets those fields and calls initialize before
 * executePrivate runs. executePrivate checks authorization, writes a title and a 29-column heading
 * row, then walks cursor P010P2 row by row, copying each fetched column from its one-slot buffer
 * into a field before writing a table row. initialize must run first, because it creates the
 * response wrapper, the XML writer and the data store provider that executePrivate uses.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.XFS;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// The instance fields carry the parameters, the current row's columns and the output writer
   /// from initialize to executePrivate, so executeSubmit creates a separate instance for its
   /// background run rather than sharing this one's fields.
   /// </summary>
   public class aexcelcarteravencidasimplificado : GXWebProcedure
   {
      public override void webExecute( )
      {
         // initialize runs before the parameters are read because it resets nGotPars and
         // GxWebError and creates the writer and provider used later.
         this.initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            // The request parameters are read in a fixed order: final period, then fiscal year,
            // then the all-rows flag.
            gxfirstwebparm = GetNextPar( );
            // Period and year are parsed with NumberUtil.Val and narrowed to short; the title
            // later shows the year four digits wide and the period two wide.
            AV21FinalP = (short)(NumberUtil.Val( gxfirstwebparm, ""));
            AV20FinalE = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV41todos = GetNextPar( );
         }
         // executePrivate is skipped when a web error was flagged, but cleanup still runs to
         // release the context.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// This constructor creates its own context and loads the data stores, so IsMain is true and
      /// cleanup will close that context's connections.
      /// </summary>
      public aexcelcarteravencidasimplificado( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// When another program calls this one, the caller's context is shared, and IsMain false
      /// stops cleanup from closing the caller's connections.
      /// </summary>
      public aexcelcarteravencidasimplificado( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// This is the synchronous call. The three values are copied into fields before initialize,
      /// which is safe because initialize does not touch those three fields. executePrivate then
      /// writes the report to the current HTTP response. executePrivate does not assign the three
      /// fields, so the ref arguments come back as they were passed.
      /// </summary>
      public void execute( ref short aP0_FinalPeriodo ,
                           ref short aP1_FinalEjercicio ,
                           ref string aP2_todos )
      {
         this.AV21FinalP = aP0_FinalPeriodo;
         this.AV20FinalE = aP1_FinalEjercicio;
         this.AV41todos = aP2_todos;
         initialize();
         executePrivate();
         aP0_FinalPeriodo=this.AV21FinalP;
         aP1_FinalEjercicio=this.AV20FinalE;
         aP2_todos=this.AV41todos;
      }

      /// <summary>
      /// This is the background call. A new instance with its own context receives the three values
      /// and is initialized here. executePrivateCatch then runs it on a thread-pool thread, and
      /// this method returns without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_FinalPeriodo ,
                                 ref short aP1_FinalEjercicio ,
                                 ref string aP2_todos )
      {
         aexcelcarteravencidasimplificado objaexcelcarteravencidasimplificado;
         objaexcelcarteravencidasimplificado = new aexcelcarteravencidasimplificado();
         objaexcelcarteravencidasimplificado.AV21FinalP = aP0_FinalPeriodo;
         objaexcelcarteravencidasimplificado.AV20FinalE = aP1_FinalEjercicio;
         objaexcelcarteravencidasimplificado.AV41todos = aP2_todos;
         objaexcelcarteravencidasimplificado.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objaexcelcarteravencidasimplificado.executePrivateCatch ));
         aP0_FinalPeriodo=this.AV21FinalP;
         aP1_FinalEjercicio=this.AV20FinalE;
         aP2_todos=this.AV41todos;
      }

      /// <summary>
      /// On the thread-pool thread, any exception is written to the event log under the source
      /// "Catastro" and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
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

      /// <summary>
      /// The headers and the meta tag are written before the authorization check, so even a caller
      /// who is denied receives an .xls download, holding only a one-cell message table. An
      /// authorized caller gets the title table, two spacer tables, then a bordered table whose
      /// first row holds 29 column headings, followed by one row per selected record.
      /// </summary>
      void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV15Contex) ;
         // The writer is bound to the HTTP response, so each element written below goes into the
         // response body.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         // The attachment disposition with an .xls name makes the browser offer a file named
         // Cartera vencida simplificado.xls instead of showing the HTML.
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Cartera vencida simplificado.xls");
         // Authorization is looked up by the program name set in initialize. A result of 0 means
         // denied, and any other value lets the report run.
         new pisauthorized(context ).execute(  AV49Pgmnam, 0, "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV42FechaH = DateTimeUtil.ServerTime( context, "DEFAULT");
            // The year is formatted four wide; the period is formatted two wide and then trimmed,
            // so period 3 appears as "3". The server date in slash form and the emission time
            // string follow.
            AV22Titulo = "Reporte de Predios: Cartera vencida al periodo "+StringUtil.Str( (decimal)(AV20FinalE), 4, 0)+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(AV21FinalP), 2, 0))+" al "+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+" Fecha hora de emisión: "+AV42FechaH;
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", AV22Titulo);
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The bordered data table stays open through the whole cursor loop and is closed only
            // after the last row.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo de predio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Nombre");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ubicación del predio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Número exterior");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Letrá");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Número interior");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Colonia");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Valor del Terreno");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Valor de la construcción");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Base Catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Área de Terreno");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Área de Construcción");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Período inícial de adeudo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Período final de adeudo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Rezago años anteriores");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Rezago del año");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto Corriente");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adicional");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adicional Baldío");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desc. Pronto pago");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuento municipal");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Apoyo a bomberos");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Actualización");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Recargos");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Requerimiento");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Embargo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Multa");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Totales");
            AV6xml.WriteEndElement();
            // The current server year and the fixed value "6" make up the Período final de adeudo
            // text, which is the same for every row whatever the record or the requested period.
            AV24Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
            AV46Perido = "6";
            /* Using cursor P010P2 */
            pr_default.execute(0);
            // Status 101 from the provider marks the end of the data. execute(0) has already
            // fetched the first row, so an empty result writes no data rows and leaves only the
            // headings.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetched column arrives in slot 0 of its buffer array and is copied into its
               // field before any output, because the next readNext overwrites those slots.
               A2366Tempo = P010P2_A2366Tempo[0];
               A2357Tempo = P010P2_A2357Tempo[0];
               A2358Tempo = P010P2_A2358Tempo[0];
               A2359Tempo = P010P2_A2359Tempo[0];
               A2404Tempo = P010P2_A2404Tempo[0];
               A2408Tempo = P010P2_A2408Tempo[0];
               A2405Tempo = P010P2_A2405Tempo[0];
               A2406Tempo = P010P2_A2406Tempo[0];
               A2360Tempo = P010P2_A2360Tempo[0];
               A2361Tempo = P010P2_A2361Tempo[0];
               A2362Tempo = P010P2_A2362Tempo[0];
               A2363Tempo = P010P2_A2363Tempo[0];
               A2364Tempo = P010P2_A2364Tempo[0];
               A2368Tempo = P010P2_A2368Tempo[0];
               A2369Tempo = P010P2_A2369Tempo[0];
               A4049Tempo = P010P2_A4049Tempo[0];
               n4049Tempo = P010P2_n4049Tempo[0];
               A4048Tempo = P010P2_A4048Tempo[0];
               n4048Tempo = P010P2_n4048Tempo[0];
               A2370Tempo = P010P2_A2370Tempo[0];
               A2372Tempo = P010P2_A2372Tempo[0];
               A4039Tempo = P010P2_A4039Tempo[0];
               n4039Tempo = P010P2_n4039Tempo[0];
               A3605Tempo = P010P2_A3605Tempo[0];
               A2380Tempo = P010P2_A2380Tempo[0];
               A2375Tempo = P010P2_A2375Tempo[0];
               A4047Tempo = P010P2_A4047Tempo[0];
               n4047Tempo = P010P2_n4047Tempo[0];
               A2373Tempo = P010P2_A2373Tempo[0];
               A2374Tempo = P010P2_A2374Tempo[0];
               A2377Tempo = P010P2_A2377Tempo[0];
               A2378Tempo = P010P2_A2378Tempo[0];
               A2379Tempo = P010P2_A2379Tempo[0];
               A2376Tempo = P010P2_A2376Tempo[0];
               A2371Tempo = P010P2_A2371Tempo[0];
               A2381Tempo = P010P2_A2381Tempo[0];
               A4051Tempo = P010P2_A4051Tempo[0];
               n4051Tempo = P010P2_n4051Tempo[0];
               A4050Tempo = P010P2_A4050Tempo[0];
               n4050Tempo = P010P2_n4050Tempo[0];
               A2356Tempo = P010P2_A2356Tempo[0];
               // The flag is compared after a right trim, so "S" followed by spaces still selects
               // every row. Any other value, including an empty one, falls through to the filtered
               // branch.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV41todos), "S") == 0 ) )
               {
                  AV6xml.WriteStartElement("tr");
                  // Cells follow the heading order exactly: eight text columns, three values and
                  // two areas, the two period strings, then the money columns and the total.
                  // Adding a heading needs a matching cell in both branches.
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2366Tempo, "XXXXXXXXXX")));
                  // The cadastral key is written with an apostrophe added in front of its text.
                  AV38Tempora = "'"+A2357Tempo;
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV38Tempora, "")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2358Tempo, "@!")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2359Tempo, "@!")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2404Tempo, "")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2408Tempo, "@!")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2405Tempo, "")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2406Tempo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
                  // The money picture gives thousands separators and exactly two decimals; the two
                  // area columns that follow use four decimals.
                  AV6xml.WriteElement("td", StringUtil.Format( A2360Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2361Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2362Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2363Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2364Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
                  // The initial period text is the record's year, then " - ", then its period,
                  // with a year picture four wide and a period picture two wide.
                  AV39Tempora = StringUtil.Format( (decimal)(A2369Tempo), "ZZZ9")+" - "+StringUtil.Format( (decimal)(A2368Tempo), "Z9");
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV39Tempora, "XXXXXXXXXX")));
                  AV40Tempora = StringUtil.Format( (decimal)(AV24Actual), "ZZZ9")+" - "+StringUtil.RTrim( StringUtil.Format( AV46Perido, "X"));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV40Tempora, "XXXXXXXXXX")));
                  AV6xml.WriteElement("td", StringUtil.Format( A4049Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A4048Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2370Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2372Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A4039Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A3605Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  // Descuento municipal is the sum of two fetched fields; for example, 20.00 and
                  // 5.50 give 25.50.
                  AV45Descue = (decimal)(A2375Tempo+A2380Tempo);
                  AV6xml.WriteElement("td", StringUtil.Format( AV45Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A4047Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2373Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2374Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2377Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2378Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2379Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  // The total adds twelve amounts and subtracts Desc. Pronto pago. Seven of the
                  // added amounts have columns: Impuesto Corriente, Adicional, Adicional Baldío,
                  // Apoyo a bomberos, Actualización, Requerimiento and Embargo. The other five are
                  // fetched fields with no column of their own. Recargos, Multa, both rezago
                  // columns and Descuento municipal are shown but are not part of it.
                  AV23TotalI = (decimal)(A2371Tempo+A2370Tempo+A2372Tempo+A2373Tempo+A2376Tempo+A2377Tempo+A2378Tempo+A2381Tempo-A3605Tempo+A4039Tempo+A4047Tempo+A4050Tempo+A4051Tempo);
                  // In the all-rows branch the total is rounded to two decimals before formatting.
                  // For example, Impuesto Corriente 1000, Adicional 150.40 and Desc. Pronto pago
                  // 100, with everything else zero, give 1050.40, which is written as 1,050.40.
                  AV23TotalI = NumberUtil.Round( AV23TotalI, 2);
                  AV6xml.WriteElement("td", StringUtil.Format( AV23TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteEndElement();
               }
               else if ( ( A2370Tempo > Convert.ToDecimal( 0 )) || ( A2371Tempo > Convert.ToDecimal( 0 )) )
               {
                  AV6xml.WriteStartElement("tr");
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2366Tempo, "XXXXXXXXXX")));
                  AV38Tempora = "'"+A2357Tempo;
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV38Tempora, "")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2358Tempo, "@!")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2359Tempo, "@!")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2404Tempo, "")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2408Tempo, "@!")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2405Tempo, "")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2406Tempo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
                  AV6xml.WriteElement("td", StringUtil.Format( A2360Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2361Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2362Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2363Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2364Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
                  AV39Tempora = StringUtil.Format( (decimal)(A2369Tempo), "ZZZ9")+" - "+StringUtil.Format( (decimal)(A2368Tempo), "Z9");
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV39Tempora, "XXXXXXXXXX")));
                  AV40Tempora = StringUtil.Format( (decimal)(AV24Actual), "ZZZ9")+" - "+StringUtil.RTrim( StringUtil.Format( AV46Perido, "X"));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV40Tempora, "XXXXXXXXXX")));
                  AV6xml.WriteElement("td", StringUtil.Format( A4049Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A4048Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2370Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2372Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A4039Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A3605Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV45Descue = (decimal)(A2375Tempo+A2380Tempo);
                  AV6xml.WriteElement("td", StringUtil.Format( AV45Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A4047Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2373Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2374Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2377Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2378Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A2379Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV23TotalI = (decimal)(A2371Tempo+A2370Tempo+A2372Tempo+A2373Tempo+A2376Tempo+A2377Tempo+A2378Tempo+A2381Tempo-A3605Tempo+A4039Tempo+A4047Tempo+A4050Tempo+A4051Tempo);
                  AV23TotalI = NumberUtil.Round( AV23TotalI, 2);
                  AV6xml.WriteElement("td", StringUtil.Format( AV23TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteEndElement();
               }
               // Move to the next row; the loop then checks for status 101 again.
               pr_default.readNext(0);
            }
            // The cursor is closed first, and then the bordered data table opened before the loop
            // is ended.
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         // Close runs on both the denied and the authorized paths and finishes the response
         // document.
         AV6xml.Close();
         // A pending redirect location in the context is followed after the report is written,
         // then cleared so it is not used again.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "")!=0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         // executePrivate ends with its own cleanup, so execute and executeSubmit do not call it
         // afterwards.
         cleanup();
      }

      /// <summary>
      /// Resources are released in order: cursors first, then connections only when this instance
      /// owns the context, then the application exit step.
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
      /// Every field except the three parameters is reset to its empty value. The objects
      /// executePrivate needs are built here: the context object, a response wrapper over the
      /// current HTTP response, the XML writer, and the data store provider with its column
      /// buffers.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV15Contex = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath( ));
         AV49Pgmnam = "";
         AV5IsAutho = 0;
         AV42FechaH = "";
         AV22Titulo = "";
         AV24Actual = 0;
         AV46Perido = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array; the provider writes the current row's
         // value into slot 0 on every fetch.
         P010P2_A2366Tempo = new string[] {""} ;
         P010P2_A2357Tempo = new string[] {""} ;
         P010P2_A2358Tempo = new string[] {""} ;
         P010P2_A2359Tempo = new string[] {""} ;
         P010P2_A2404Tempo = new string[] {""} ;
         P010P2_A2408Tempo = new string[] {""} ;
         P010P2_A2405Tempo = new string[] {""} ;
         P010P2_A2406Tempo = new string[] {""} ;
         P010P2_A2360Tempo = new decimal[1] ;
         P010P2_A2361Tempo = new decimal[1] ;
         P010P2_A2362Tempo = new decimal[1] ;
         P010P2_A2363Tempo = new decimal[1] ;
         P010P2_A2364Tempo = new decimal[1] ;
         P010P2_A2368Tempo = new short[1] ;
         P010P2_A2369Tempo = new short[1] ;
         P010P2_A4049Tempo = new decimal[1] ;
         // The boolean buffers pair with the nullable columns and receive their null indicators.
         P010P2_n4049Tempo = new bool[] {false} ;
         P010P2_A4048Tempo = new decimal[1] ;
         P010P2_n4048Tempo = new bool[] {false} ;
         P010P2_A2370Tempo = new decimal[1] ;
         P010P2_A2372Tempo = new decimal[1] ;
         P010P2_A4039Tempo = new decimal[1] ;
         P010P2_n4039Tempo = new bool[] {false} ;
         P010P2_A3605Tempo = new decimal[1] ;
         P010P2_A2380Tempo = new decimal[1] ;
         P010P2_A2375Tempo = new decimal[1] ;
         P010P2_A4047Tempo = new decimal[1] ;
         P010P2_n4047Tempo = new bool[] {false} ;
         P010P2_A2373Tempo = new decimal[1] ;
         P010P2_A2374Tempo = new decimal[1] ;
         P010P2_A2377Tempo = new decimal[1] ;
         P010P2_A2378Tempo = new decimal[1] ;
         P010P2_A2379Tempo = new decimal[1] ;
         P010P2_A2376Tempo = new decimal[1] ;
         P010P2_A2371Tempo = new decimal[1] ;
         P010P2_A2381Tempo = new decimal[1] ;
         P010P2_A4051Tempo = new decimal[1] ;
         P010P2_n4051Tempo = new bool[] {false} ;
         P010P2_A4050Tempo = new decimal[1] ;
         P010P2_n4050Tempo = new bool[] {false} ;
         P010P2_A2356Tempo = new long[1] ;
         A2366Tempo = "";
         A2357Tempo = "";
         A2358Tempo = "";
         A2359Tempo = "";
         A2404Tempo = "";
         A2408Tempo = "";
         A2405Tempo = "";
         A2406Tempo = "";
         A2360Tempo = 0;
         A2361Tempo = 0;
         A2362Tempo = 0;
         A2363Tempo = 0;
         A2364Tempo = 0;
         A2368Tempo = 0;
         A2369Tempo = 0;
         A4049Tempo = 0;
         n4049Tempo = false;
         A4048Tempo = 0;
         n4048Tempo = false;
         A2370Tempo = 0;
         A2372Tempo = 0;
         A4039Tempo = 0;
         n4039Tempo = false;
         A3605Tempo = 0;
         A2380Tempo = 0;
         A2375Tempo = 0;
         A4047Tempo = 0;
         n4047Tempo = false;
         A2373Tempo = 0;
         A2374Tempo = 0;
         A2377Tempo = 0;
         A2378Tempo = 0;
         A2379Tempo = 0;
         A2376Tempo = 0;
         A2371Tempo = 0;
         A2381Tempo = 0;
         A4051Tempo = 0;
         n4051Tempo = false;
         A4050Tempo = 0;
         n4050Tempo = false;
         A2356Tempo = 0;
         AV38Tempora = "";
         AV39Tempora = "";
         AV40Tempora = "";
         AV45Descue = 0;
         AV23TotalI = 0;
         // This program name is the key for the authorization lookup in executePrivate.
         AV49Pgmnam = "AExcelCarteraVencidaSimplificado";
         // Buffers are passed by position, so their order must match the column order of cursor
         // P010P2 in the helper object given to the provider. Any shift would put values under the
         // wrong headings.
         pr_default = new DataStoreProvider(context, new aexcelcarteravencidasimplificado__default(),
            new Object[][] {
                new Object[] {
               P010P2_A2366Tempo, P010P2_A2357Tempo, P010P2_A2358Tempo, P010P2_A2359Tempo, P010P2_A2404Tempo, P010P2_A2408Tempo, P010P2_A2405Tempo, P010P2_A2406Tempo, P010P2_A2360Tempo, P010P2_A2361Tempo,
               P010P2_A2362Tempo, P010P2_A2363Tempo, P010P2_A2364Tempo, P010P2_A2368Tempo, P010P2_A2369Tempo, P010P2_A4049Tempo, P010P2_n4049Tempo, P010P2_A4048Tempo, P010P2_n4048Tempo, P010P2_A2370Tempo,
               P010P2_A2372Tempo, P010P2_A4039Tempo, P010P2_n4039Tempo, P010P2_A3605Tempo, P010P2_A2380Tempo, P010P2_A2375Tempo, P010P2_A4047Tempo, P010P2_n4047Tempo, P010P2_A2373Tempo, P010P2_A2374Tempo,
               P010P2_A2377Tempo, P010P2_A2378Tempo, P010P2_A2379Tempo, P010P2_A2376Tempo, P010P2_A2371Tempo, P010P2_A2381Tempo, P010P2_A4051Tempo, P010P2_n4051Tempo, P010P2_A4050Tempo, P010P2_n4050Tempo,
               P010P2_A2356Tempo
               }
            }
         );
         AV49Pgmnam = "AExcelCarteraVencidaSimplificado";
         AV49Pgmnam = "AExcelCarteraVencidaSimplificado";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      /// <summary>
      /// This is the final period shown in the title.
      /// </summary>
      private short AV21FinalP ;
      /// <summary>
      /// This is the fiscal year shown in the title.
      /// </summary>
      private short AV20FinalE ;
      private short GxWebError ;
      /// <summary>
      /// This holds the result of the authorization lookup; 0 means denied.
      /// </summary>
      private short AV5IsAutho ;
      /// <summary>
      /// This is the current server year, used in the final-period text.
      /// </summary>
      private short AV24Actual ;
      private short A2368Tempo ;
      private short A2369Tempo ;
      private long A2356Tempo ;
      private decimal A2360Tempo ;
      private decimal A2361Tempo ;
      private decimal A2362Tempo ;
      private decimal A2363Tempo ;
      private decimal A2364Tempo ;
      private decimal A4049Tempo ;
      private decimal A4048Tempo ;
      private decimal A2370Tempo ;
      private decimal A2372Tempo ;
      private decimal A4039Tempo ;
      private decimal A3605Tempo ;
      private decimal A2380Tempo ;
      private decimal A2375Tempo ;
      private decimal A4047Tempo ;
      private decimal A2373Tempo ;
      private decimal A2374Tempo ;
      private decimal A2377Tempo ;
      private decimal A2378Tempo ;
      private decimal A2379Tempo ;
      private decimal A2376Tempo ;
      private decimal A2371Tempo ;
      private decimal A2381Tempo ;
      private decimal A4051Tempo ;
      private decimal A4050Tempo ;
      /// <summary>
      /// This is the sum of the two discount fields, shown as Descuento municipal.
      /// </summary>
      private decimal AV45Descue ;
      /// <summary>
      /// This is the row total, rounded to two decimals before it is written.
      /// </summary>
      private decimal AV23TotalI ;
      private string gxfirstwebparm ;
      /// <summary>
      /// This is the all-rows flag: "S" lists every record, and any other value lists only records
      /// with a positive amount in one of two fields.
      /// </summary>
      private string AV41todos ;
      private string AV49Pgmnam ;
      private string AV42FechaH ;
      /// <summary>
      /// This fixed period text, "6", is joined to the current year.
      /// </summary>
      private string AV46Perido ;
      private string scmdbuf ;
      private string A2366Tempo ;
      private string A2358Tempo ;
      private string A2408Tempo ;
      private string A2406Tempo ;
      private string AV38Tempora ;
      private string AV39Tempora ;
      private string AV40Tempora ;
      private bool n4049Tempo ;
      private bool n4048Tempo ;
      private bool n4039Tempo ;
      private bool n4047Tempo ;
      private bool n4051Tempo ;
      private bool n4050Tempo ;
      private string AV22Titulo ;
      private string A2357Tempo ;
      private string A2359Tempo ;
      private string A2404Tempo ;
      private string A2405Tempo ;
      /// <summary>
      /// This writer is bound to the HTTP response, and every table element goes through it.
      /// </summary>
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private short aP0_FinalPeriodo ;
      private short aP1_FinalEjercicio ;
      private string aP2_todos ;
      private IDataReader P010P2 ;
      /// <summary>
      /// This provider runs cursor P010P2 and fills the P010P2_ buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These are per-column fetch buffers; only slot 0 is used.
      /// </summary>
      private string[] P010P2_A2366Tempo ;
      private string[] P010P2_A2357Tempo ;
      private string[] P010P2_A2358Tempo ;
      private string[] P010P2_A2359Tempo ;
      private string[] P010P2_A2404Tempo ;
      private string[] P010P2_A2408Tempo ;
      private string[] P010P2_A2405Tempo ;
      private string[] P010P2_A2406Tempo ;
      private decimal[] P010P2_A2360Tempo ;
      private decimal[] P010P2_A2361Tempo ;
      private decimal[] P010P2_A2362Tempo ;
      private decimal[] P010P2_A2363Tempo ;
      private decimal[] P010P2_A2364Tempo ;
      private short[] P010P2_A2368Tempo ;
      private short[] P010P2_A2369Tempo ;
      private decimal[] P010P2_A4049Tempo ;
      private bool[] P010P2_n4049Tempo ;
      private decimal[] P010P2_A4048Tempo ;
      private bool[] P010P2_n4048Tempo ;
      private decimal[] P010P2_A2370Tempo ;
      private decimal[] P010P2_A2372Tempo ;
      private decimal[] P010P2_A4039Tempo ;
      private bool[] P010P2_n4039Tempo ;
      private decimal[] P010P2_A3605Tempo ;
      private decimal[] P010P2_A2380Tempo ;
      private decimal[] P010P2_A2375Tempo ;
      private decimal[] P010P2_A4047Tempo ;
      private bool[] P010P2_n4047Tempo ;
      private decimal[] P010P2_A2373Tempo ;
      private decimal[] P010P2_A2374Tempo ;
      private decimal[] P010P2_A2377Tempo ;
      private decimal[] P010P2_A2378Tempo ;
      private decimal[] P010P2_A2379Tempo ;
      private decimal[] P010P2_A2376Tempo ;
      private decimal[] P010P2_A2371Tempo ;
      private decimal[] P010P2_A2381Tempo ;
      private decimal[] P010P2_A4051Tempo ;
      private bool[] P010P2_n4051Tempo ;
      private decimal[] P010P2_A4050Tempo ;
      private bool[] P010P2_n4050Tempo ;
      private long[] P010P2_A2356Tempo ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV15Contex ;
   }

}
