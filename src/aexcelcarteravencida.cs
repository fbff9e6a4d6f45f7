/*
 * Streams an overdue-property-tax report (cartera vencida) into the HTTP response as an HTML
 * table, which the browser saves as an .xls download. Requests enter in one of three ways:
 * webExecute reads final period, final exercise and an all-rows flag from the URL; execute takes
 * the same three values directly; executeSubmit runs them in the background. Every path reaches
 * executePrivate, which checks authorization, writes a title and a header row, then walks cursor 0
 * row by row. For each printed row, S11280 reads address and qualifier data through cursor 1, and
 * S123 turns a state id into a description through cursor 2; both leave their results in shared AV
 * fields that the row writer then reads. initialize must run first, because it allocates the
 * one-element buffers the data-store provider fills and binds them to cursors 0, 1 and 2 in that
 * order.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// All report state lives in instance fields, including the cursor buffers and the per-row
   /// lookup results, so one instance serves one report run; executeSubmit builds a fresh instance
   /// for its background run instead of reusing this one.
   /// </summary>
   public class aexcelcarteravencida : GXWebProcedure
   {
      /// <summary>
      /// HTTP entry point. When nGotPars is still zero after initpars, the parameters are read by
      /// position from the request: first the final period, then the final exercise, then the
      /// all-rows flag.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            // Cursor 0 is opened without parameters, so the period and exercise do not filter any
            // rows; they only appear in the title and in the Período final and Ejercicio final
            // columns of each row.
            AV21FinalP = (short)(NumberUtil.Val( gxfirstwebparm, ""));
            AV20FinalE = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Kept as raw text; executePrivate compares its right-trimmed value with "S" to decide
            // whether rows with no current or overdue tax are listed as well.
            AV41todos = GetNextPar( );
         }
         // A nonzero GxWebError skips the report entirely, but cleanup below still runs, so
         // connections are released either way.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Builds its own context, loads the data stores and marks the instance as main, so cleanup
      /// closes the connections this instance opened. executeSubmit uses this constructor for its
      /// background instance.
      /// </summary>
      public aexcelcarteravencida( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another program calls this one: the caller's context is shared, and with IsMain
      /// false, cleanup leaves the caller's connections open.
      /// </summary>
      public aexcelcarteravencida( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call path: the three values are copied in, the report is written to the
      /// current response, and the fields are copied back. executePrivate only reads these fields,
      /// so the caller gets back the same values it passed.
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
      /// Queues the report on a thread-pool thread, using a new instance with its own context, and
      /// returns at once without waiting. The ref arguments are then set from this instance's
      /// fields, not from anything the background run produces.
      /// </summary>
      public void executeSubmit( ref short aP0_FinalPeriodo ,
                                 ref short aP1_FinalEjercicio ,
                                 ref string aP2_todos )
      {
         aexcelcarteravencida objaexcelcarteravencida;
         objaexcelcarteravencida = new aexcelcarteravencida();
         objaexcelcarteravencida.AV21FinalP = aP0_FinalPeriodo;
         objaexcelcarteravencida.AV20FinalE = aP1_FinalEjercicio;
         objaexcelcarteravencida.AV41todos = aP2_todos;
         // initialize must run before queueing, so the background instance already holds its
         // response writer and bound cursor buffers when executePrivateCatch starts on the pool
         // thread.
         objaexcelcarteravencida.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( objaexcelcarteravencida.executePrivateCatch );
         aP0_FinalPeriodo=this.AV21FinalP;
         aP1_FinalEjercicio=this.AV20FinalE;
         aP2_todos=this.AV41todos;
      }

      /// <summary>
      /// Runs on the thread-pool thread. A failure is logged to the event log under "Catastro" and
      /// not rethrown: no caller waits on the pool thread, and an exception left unhandled there
      /// would end the whole process.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
         }
      }

      /// <summary>
      /// Writes the whole response. The content headers go out before the authorization check, so a
      /// refused user still receives a downloadable file that holds only the refusal message. On
      /// the normal path, rows follow cursor 0 order and the writer is closed before cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Loads the context object whose Cveftemt property later picks the address layout: three
         // columns when it is "MCOLON", one column for any other value.
         new pk2bgetcontext(context ).execute( out  AV15Contex) ;
         AV6xml.OpenResponse(AV7HttpRes);
         // The meta tag is written as body text ahead of any table and declares UTF-8, so accented
         // headers such as Área and Período decode correctly when the file is opened.
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         // The spreadsheet content type, together with the attachment disposition on the next
         // line, makes the browser save the HTML table as Cartera vencida.xls instead of showing
         // it inline.
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Cartera vencida.xls");
         // Authorization is looked up by AV51Pgmnam, the program name set in initialize. A result
         // of 0 means denied and prints only the message row; any other value lets the report run.
         new pisauthorized(context ).execute(  AV51Pgmnam,  0,  "", out AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV42FechaH = DateTimeUtil.ServerTime( context, "DEFAULT");
            // Builds the title from the final exercise, padded to four characters, and the final
            // period, trimmed so that period 6 reads "6" and not " 6". The server date and the
            // emission timestamp taken just above are appended after them.
            AV22Titulo = "Reporte de Predios: Cartera vencida al periodo " + StringUtil.Str( (decimal)(AV20FinalE), 4, 0) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21FinalP), 2, 0)) + " al " + DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/") + "Fecha hora de emisión:" + AV42FechaH;
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"D9D9D9\"", AV22Titulo);
            AV6xml.WriteEndElement();
            // These two border-less tables hold only empty rows; they add blank space between the
            // title and the bordered data grid that follows.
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
            // Opens the data grid and its header row. Every data row below writes its cells
            // strictly by position, so any header added, removed or moved here must also be
            // changed, in the same place, in both row writers.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Clave catastral");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Clave anterior");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Calificativo ");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Calificativo Anterior");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Propietario");
            // This test must stay identical to the matching test in both row writers. "MCOLON"
            // gives three address columns (Calle, Número, Colonia) and any other value gives one
            // (Ubicación 1); if they differ, every later column shifts.
            if ( StringUtil.RTrim( AV15Contex.gxTpr_Cveftemt) == "MCOLON" )
            {
               AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Calle");
               AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Número");
               AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Colonia");
            }
            else
            {
               AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Ubicación 1");
            }
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Valor de Terreno");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Valor de construcción");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Base Catastral");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Tasa");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Área de Terreno");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Área de Construcción");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Domicilio fiscal");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Numero");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Letra");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Numero interior");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Colonia");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Tipo de predio");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Calificativo");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Estado Físico");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Período inícial");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Ejercicio inícial");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Período final");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Ejercicio final");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Impuesto Corriente");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Impuesto Rezago");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Rezago de años anteriores");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Rezago del año actual");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Desc. Pronto pago");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Adicional");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Adicional Baldío");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Apoyo a bomberos");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Base Impositiva");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Actualización");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Recargos");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Descuento de recargos");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Recargos a pagar");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Requerimiento");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Descuento de requerimiento");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Embargo");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Descuento de embargo");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Multa");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Descuento de multas");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Multas a pagar");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Apoyo a Bomberos");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Totales");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "En Letras");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Total s/embargo");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "En Letras s/embargo");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Período inicial pagado");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Período final pagado");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Importe último pago");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Recibo de pago");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Fecha de generación");
            AV6xml.WriteEndElement();
            AV24Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
            /* Using cursor P00FA2 */
            pr_default.execute(0);
            // Status 101 on cursor 0 ends the loop. Each readNext refills the one-element buffers
            // bound in initialize, and the assignments below copy slot 0 of each buffer into the
            // matching scalar field for the current row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2356Tempo = P00FA2_A2356Tempo[0];
               A2357Tempo = P00FA2_A2357Tempo[0];
               A3556Tempo = P00FA2_A3556Tempo[0];
               A2367Tempo = P00FA2_A2367Tempo[0];
               A2358Tempo = P00FA2_A2358Tempo[0];
               A2359Tempo = P00FA2_A2359Tempo[0];
               A2360Tempo = P00FA2_A2360Tempo[0];
               A2361Tempo = P00FA2_A2361Tempo[0];
               A2362Tempo = P00FA2_A2362Tempo[0];
               A2407Tempo = P00FA2_A2407Tempo[0];
               A2363Tempo = P00FA2_A2363Tempo[0];
               A2364Tempo = P00FA2_A2364Tempo[0];
               A2403Tempo = P00FA2_A2403Tempo[0];
               A2404Tempo = P00FA2_A2404Tempo[0];
               A2408Tempo = P00FA2_A2408Tempo[0];
               A2405Tempo = P00FA2_A2405Tempo[0];
               A2406Tempo = P00FA2_A2406Tempo[0];
               A2366Tempo = P00FA2_A2366Tempo[0];
               A2368Tempo = P00FA2_A2368Tempo[0];
               A2369Tempo = P00FA2_A2369Tempo[0];
               A2370Tempo = P00FA2_A2370Tempo[0];
               A2371Tempo = P00FA2_A2371Tempo[0];
               A4049Tempo = P00FA2_A4049Tempo[0];
               // The n-prefixed flags are the null indicators the provider fills for nullable
               // columns. The row writers never read them and format whatever value sits in the
               // numeric buffer.
               n4049Tempo = P00FA2_n4049Tempo[0];
               A4048Tempo = P00FA2_A4048Tempo[0];
               n4048Tempo = P00FA2_n4048Tempo[0];
               A3605Tempo = P00FA2_A3605Tempo[0];
               A2372Tempo = P00FA2_A2372Tempo[0];
               A4039Tempo = P00FA2_A4039Tempo[0];
               n4039Tempo = P00FA2_n4039Tempo[0];
               A4047Tempo = P00FA2_A4047Tempo[0];
               n4047Tempo = P00FA2_n4047Tempo[0];
               A2373Tempo = P00FA2_A2373Tempo[0];
               A2374Tempo = P00FA2_A2374Tempo[0];
               A2375Tempo = P00FA2_A2375Tempo[0];
               A2376Tempo = P00FA2_A2376Tempo[0];
               A2377Tempo = P00FA2_A2377Tempo[0];
               A4050Tempo = P00FA2_A4050Tempo[0];
               n4050Tempo = P00FA2_n4050Tempo[0];
               A2378Tempo = P00FA2_A2378Tempo[0];
               A4051Tempo = P00FA2_A4051Tempo[0];
               n4051Tempo = P00FA2_n4051Tempo[0];
               A2379Tempo = P00FA2_A2379Tempo[0];
               A2380Tempo = P00FA2_A2380Tempo[0];
               A2381Tempo = P00FA2_A2381Tempo[0];
               A3557Tempo = P00FA2_A3557Tempo[0];
               A3558Tempo = P00FA2_A3558Tempo[0];
               A3559Tempo = P00FA2_A3559Tempo[0];
               A3498Tempo = P00FA2_A3498Tempo[0];
               A3560Tempo = P00FA2_A3560Tempo[0];
               n3560Tempo = P00FA2_n3560Tempo[0];
               // To list every row, the right-trimmed flag must equal "S" exactly. Any other
               // value, including lowercase "s" or an empty string, takes the else branch, which
               // prints only rows with a positive A2370Tempo or A2371Tempo.
               if ( StringUtil.RTrim( AV41todos) == "S" )
               {
                  // S11280 reads by this id and leaves street, number, colony, qualifier and state
                  // description in AV45Predio, AV46Predio, AV47Predio, AV48Califi and AV44Estado.
                  // Those fields are not cleared between rows, so an id with no matching row
                  // prints the values left by the previous row.
                  AV9PredioI = A2356Tempo;
                  S11280 ();
                  // returnInSub is the stop signal from the lookup subroutines; when it is set,
                  // cursor 0 is closed and cleanup runs before leaving, and no further rows or
                  // closing tags are written.
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  AV6xml.WriteStartElement("tr");
                  // A single quote is put in front of both the current key and the previous key
                  // before each is written to its cell.
                  AV37Tempor = "'" + A2357Tempo;
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV37Tempor, "")));
                  AV38Tempor = "'" + A3556Tempo;
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV38Tempor, "")));
                  // The @! mask writes the text in upper case; RTrim removes the trailing padding
                  // of fixed-length values before the cell is written.
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2367Tempo, "@!")));
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV48Califi, "@!")));
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2358Tempo, "@!")));
                  if ( StringUtil.RTrim( AV15Contex.gxTpr_Cveftemt) == "MCOLON" )
                  {
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV45Predio, "@!")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV46Predio, "9")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV47Predio, "@!")));
                  }
                  else
                  {
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2359Tempo, "@!")));
                  }
                  // Money mask: a Z suppresses a leading zero digit, while the 9 always prints
                  // one, so 1234.5 renders as 1,234.50 and zero renders as 0.00.
                  AV6xml.WriteElement("td ", StringUtil.Format( A2360Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2361Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2362Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  // The rate (Tasa) and both area columns use four decimal places; every other
                  // amount in the row uses two.
                  AV6xml.WriteElement("td ", StringUtil.Format( A2407Tempo, "ZZ9.9999"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2363Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2364Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2403Tempo, "@!")));
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2404Tempo, "")));
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2408Tempo, "@!")));
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2405Tempo, "")));
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2406Tempo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2366Tempo, "XXXXXXXXXX")));
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2367Tempo, "@!")));
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV44Estado, "@!")));
                  // The initial period and exercise come from the row; the final period and
                  // exercise on the next two lines are the request parameters, identical on every
                  // row.
                  AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(A2368Tempo), "Z9"));
                  AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(A2369Tempo), "ZZZ9"));
                  AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(AV21FinalP), "Z9"));
                  AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(AV20FinalE), "ZZZ9"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2370Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2371Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A4049Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A4048Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A3605Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2372Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A4039Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A4047Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  // A2362Tempo is written a second time here, under Base Impositiva, after already
                  // filling the Base Catastral column earlier in the row.
                  AV6xml.WriteElement("td ", StringUtil.Format( A2362Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2373Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2374Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2375Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2376Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2377Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A4050Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2378Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A4051Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2379Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2380Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.Format( A2381Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  // A4047Tempo is likewise written twice, once under each of the two Apoyo a
                  // bomberos headers.
                  AV6xml.WriteElement("td ", StringUtil.Format( A4047Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  // Row total: A2371Tempo + A2370Tempo + A2372Tempo + A2373Tempo + A2376Tempo +
                  // A2377Tempo + A2378Tempo + A2381Tempo + A4039Tempo + A4047Tempo, minus
                  // A3605Tempo, rounded to two decimals. For 500 + 1000 + 150 + 20 + 30 + 0 + 100
                  // + 0 + 0 + 10 − 50, that gives 1760.00. A4049Tempo, A4048Tempo, A2374Tempo,
                  // A2375Tempo, A4050Tempo, A4051Tempo, A2379Tempo and A2380Tempo are shown in the
                  // row but not added.
                  AV23TotalI = (decimal)(A2371Tempo+A2370Tempo+A2372Tempo+A2373Tempo+A2376Tempo+A2377Tempo+A2378Tempo+A2381Tempo-A3605Tempo+A4039Tempo+A4047Tempo);
                  AV23TotalI = NumberUtil.Round( AV23TotalI, 2);
                  AV6xml.WriteElement("td ", StringUtil.Format( AV23TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  // pconvimptex takes the rounded amount and returns its wording in the second
                  // argument. GXt_char1 carries AV35Import in and the result back out, and the
                  // same pair is reused for the second wording below.
                  GXt_char1 = AV35Import;
                  new pconvimptex(context ).execute( ref  AV23TotalI, ref  GXt_char1) ;
                  AV35Import = GXt_char1;
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV35Import, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
                  // The total without A2378Tempo, the Embargo column: with the figures above,
                  // 1760.00 − 100 gives 1660.00. It is taken from the already rounded total, so it
                  // is not rounded again.
                  AV36TotalS = (decimal)(AV23TotalI-A2378Tempo);
                  AV6xml.WriteElement("td ", StringUtil.Format( AV36TotalS, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  GXt_char1 = AV35Import;
                  new pconvimptex(context ).execute( ref  AV36TotalS, ref  GXt_char1) ;
                  AV35Import = GXt_char1;
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV35Import, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A3557Tempo, "XXXXXXXXXX")));
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A3558Tempo, "XXXXXXXXXX")));
                  AV6xml.WriteElement("td ", StringUtil.Format( A3559Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A3498Tempo, "XXXXXXXXXXXXXXX")));
                  // The generation date is written through a two-digit, two-digit, four-digit mask
                  // separated by slashes.
                  AV6xml.WriteElement("td ", StringUtil.Format( A3560Tempo, "99/99/9999"));
                  // Closes this row's tr; the grid table stays open until cursor 0 is exhausted.
                  AV6xml.WriteEndElement();
               }
               else
               {
                  // A row is printed only when A2370Tempo or A2371Tempo (Impuesto Corriente or
                  // Impuesto Rezago) is above zero. With 0 and 0.01 the row prints; with both zero
                  // or negative it is skipped, and the lookup subroutines are not called for it.
                  if ( ( A2370Tempo > Convert.ToDecimal(0) ) || ( A2371Tempo > Convert.ToDecimal(0) ) )
                  {
                     AV9PredioI = A2356Tempo;
                     S11280 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        if (true) return;
                     }
                     // This row writer duplicates the all-rows writer cell for cell. Any column
                     // change must be made in both copies and in the header row so that cells stay
                     // aligned with their headers.
                     AV6xml.WriteStartElement("tr");
                     AV37Tempor = "'" + A2357Tempo;
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV37Tempor, "")));
                     AV38Tempor = "'" + A3556Tempo;
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV38Tempor, "")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2367Tempo, "@!")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV48Califi, "@!")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2358Tempo, "@!")));
                     if ( StringUtil.RTrim( AV15Contex.gxTpr_Cveftemt) == "MCOLON" )
                     {
                        AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV45Predio, "@!")));
                        AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV46Predio, "9")));
                        AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV47Predio, "@!")));
                     }
                     else
                     {
                        AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2359Tempo, "@!")));
                     }
                     AV6xml.WriteElement("td ", StringUtil.Format( A2360Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2361Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2362Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2407Tempo, "ZZ9.9999"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2363Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2364Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2403Tempo, "@!")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2404Tempo, "")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2408Tempo, "@!")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2405Tempo, "")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2406Tempo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2366Tempo, "XXXXXXXXXX")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A2367Tempo, "@!")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV44Estado, "@!")));
                     AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(A2368Tempo), "Z9"));
                     AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(A2369Tempo), "ZZZ9"));
                     AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(AV21FinalP), "Z9"));
                     AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(AV20FinalE), "ZZZ9"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2370Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2371Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A4049Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A4048Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A3605Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2372Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A4039Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A4047Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2362Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2373Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2374Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2375Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2376Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2377Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A4050Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2378Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A4051Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2379Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2380Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A2381Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.Format( A4047Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     // Same total as in the all-rows writer: taxes, charges and extras are added,
                     // the early-payment discount A3605Tempo is subtracted, and the result is
                     // rounded to two decimals.
                     AV23TotalI = (decimal)(A2371Tempo+A2370Tempo+A2372Tempo+A2373Tempo+A2376Tempo+A2377Tempo+A2378Tempo+A2381Tempo-A3605Tempo+A4039Tempo+A4047Tempo);
                     AV23TotalI = NumberUtil.Round( AV23TotalI, 2);
                     AV6xml.WriteElement("td ", StringUtil.Format( AV23TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     GXt_char1 = AV35Import;
                     new pconvimptex(context ).execute( ref  AV23TotalI, ref  GXt_char1) ;
                     AV35Import = GXt_char1;
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV35Import, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
                     AV36TotalS = (decimal)(AV23TotalI-A2378Tempo);
                     AV6xml.WriteElement("td ", StringUtil.Format( AV36TotalS, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     GXt_char1 = AV35Import;
                     new pconvimptex(context ).execute( ref  AV36TotalS, ref  GXt_char1) ;
                     AV35Import = GXt_char1;
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV35Import, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A3557Tempo, "XXXXXXXXXX")));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A3558Tempo, "XXXXXXXXXX")));
                     AV6xml.WriteElement("td ", StringUtil.Format( A3559Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                     AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A3498Tempo, "XXXXXXXXXXXXXXX")));
                     AV6xml.WriteElement("td ", StringUtil.Format( A3560Tempo, "99/99/9999"));
                     AV6xml.WriteEndElement();
                  }
               }
               // Advances cursor 0 for printed and skipped rows alike; without this call the loop
               // would keep processing the same row.
               pr_default.readNext(0);
            }
            // Closes cursor 0 first and then the grid table, which has stayed open since the
            // header row.
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         // Flushes and closes the writer opened on the response; this runs for both authorized and
         // refused requests, since it follows the if/else.
         AV6xml.Close();
         // If anything called during the run set a redirect location, the client is redirected,
         // and the location is cleared so a later check does not redirect a second time.
         if ( StringUtil.RTrim( context.wjLoc) != "" )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Runs cursor 1 with AV9PredioI and, for each returned row, copies the state id, address
      /// parts and qualifier into AV fields, then runs S123 to resolve the state. When several rows
      /// match, the last row's values remain; when none match, the fields keep their earlier
      /// values.
      /// </summary>
      protected void S11280( )
      {
         /* Using cursor P00FA3 */
         pr_default.execute(1, new Object[] {AV9PredioI});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3PredioId = P00FA3_A3PredioId[0];
            A113Estado = P00FA3_A113Estado[0];
            A1182Predi = P00FA3_A1182Predi[0];
            A1183Predi = P00FA3_A1183Predi[0];
            A2091Predi = P00FA3_A2091Predi[0];
            n2091Predi = P00FA3_n2091Predi[0];
            A4212Calif = P00FA3_A4212Calif[0];
            n4212Calif = P00FA3_n4212Calif[0];
            A42CveFteM = P00FA3_A42CveFteM[0];
            // AV43Estado must be set before S123 runs, because S123 passes it to cursor 2 as the
            // lookup key.
            AV43Estado = A113Estado;
            AV45Predio = A1182Predi;
            AV46Predio = A1183Predi;
            AV47Predio = A2091Predi;
            AV48Califi = A4212Calif;
            S123 ();
            // Passes the stop signal upward: cursor 1 is closed and returnInSub remains true, so
            // the main loop also stops after this call returns.
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(1);
         }
         // Closing cursor 1 here lets it be executed again with the next row's id on the following
         // call.
         pr_default.close(1);
      }

      /// <summary>
      /// Runs cursor 2 with AV43Estado and stores the description in AV44Estado, which the row
      /// writers print under Estado Físico. The last matching row wins; with no match, AV44Estado
      /// keeps its earlier value. Because it runs inside S11280's loop, cursor 2 opens and closes
      /// once per cursor 1 row.
      /// </summary>
      protected void S123( )
      {
         /* Using cursor P00FA4 */
         pr_default.execute(2, new Object[] {AV43Estado});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A113Estado = P00FA4_A113Estado[0];
            A114Estado = P00FA4_A114Estado[0];
            A42CveFteM = P00FA4_A42CveFteM[0];
            AV44Estado = A114Estado;
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Last step of every run: copies the three parameters into the aP fields and calls
      /// exitApplication. Only a main instance, one that built its own context, closes connections;
      /// an instance sharing a caller's context leaves them open.
      /// </summary>
      protected void cleanup( )
      {
         this.aP0_FinalPeriodo = AV21FinalP;
         this.aP1_FinalEjercicio = AV20FinalE;
         this.aP2_todos = AV41todos;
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
      /// Resets every field and allocates the cursor buffers. It must run before executePrivate,
      /// because the DataStoreProvider built at the end binds the P00FA2, P00FA3 and P00FA4 buffer
      /// groups to cursors 0, 1 and 2 by their position in the outer array.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV15Contex = new SdtContext(context);
         // Wraps the context's current HTTP response, so the context must carry an HTTP context.
         // OpenResponse in executePrivate then directs the XML writer's output to this response.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response) ;
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV51Pgmnam = "";
         AV5IsAutho = 0;
         AV42FechaH = "";
         AV22Titulo = "";
         AV24Actual = 0;
         scmdbuf = "";
         // Each buffer is a one-element array: the provider writes each fetched column into slot
         // 0, and the read loops copy it from there into a scalar field.
         P00FA2_A2356Tempo = new long[1] ;
         P00FA2_A2357Tempo = new string[] {""} ;
         P00FA2_A3556Tempo = new string[] {""} ;
         P00FA2_A2367Tempo = new string[] {""} ;
         P00FA2_A2358Tempo = new string[] {""} ;
         P00FA2_A2359Tempo = new string[] {""} ;
         P00FA2_A2360Tempo = new decimal[1] ;
         P00FA2_A2361Tempo = new decimal[1] ;
         P00FA2_A2362Tempo = new decimal[1] ;
         P00FA2_A2407Tempo = new decimal[1] ;
         P00FA2_A2363Tempo = new decimal[1] ;
         P00FA2_A2364Tempo = new decimal[1] ;
         P00FA2_A2403Tempo = new string[] {""} ;
         P00FA2_A2404Tempo = new string[] {""} ;
         P00FA2_A2408Tempo = new string[] {""} ;
         P00FA2_A2405Tempo = new string[] {""} ;
         P00FA2_A2406Tempo = new string[] {""} ;
         P00FA2_A2366Tempo = new string[] {""} ;
         P00FA2_A2368Tempo = new short[1] ;
         P00FA2_A2369Tempo = new short[1] ;
         P00FA2_A2370Tempo = new decimal[1] ;
         P00FA2_A2371Tempo = new decimal[1] ;
         P00FA2_A4049Tempo = new decimal[1] ;
         P00FA2_n4049Tempo = new bool[] {false} ;
         P00FA2_A4048Tempo = new decimal[1] ;
         P00FA2_n4048Tempo = new bool[] {false} ;
         P00FA2_A3605Tempo = new decimal[1] ;
         P00FA2_A2372Tempo = new decimal[1] ;
         P00FA2_A4039Tempo = new decimal[1] ;
         P00FA2_n4039Tempo = new bool[] {false} ;
         P00FA2_A4047Tempo = new decimal[1] ;
         P00FA2_n4047Tempo = new bool[] {false} ;
         P00FA2_A2373Tempo = new decimal[1] ;
         P00FA2_A2374Tempo = new decimal[1] ;
         P00FA2_A2375Tempo = new decimal[1] ;
         P00FA2_A2376Tempo = new decimal[1] ;
         P00FA2_A2377Tempo = new decimal[1] ;
         P00FA2_A4050Tempo = new decimal[1] ;
         P00FA2_n4050Tempo = new bool[] {false} ;
         P00FA2_A2378Tempo = new decimal[1] ;
         P00FA2_A4051Tempo = new decimal[1] ;
         P00FA2_n4051Tempo = new bool[] {false} ;
         P00FA2_A2379Tempo = new decimal[1] ;
         P00FA2_A2380Tempo = new decimal[1] ;
         P00FA2_A2381Tempo = new decimal[1] ;
         P00FA2_A3557Tempo = new string[] {""} ;
         P00FA2_A3558Tempo = new string[] {""} ;
         P00FA2_A3559Tempo = new decimal[1] ;
         P00FA2_A3498Tempo = new string[] {""} ;
         P00FA2_A3560Tempo = new DateTime[] {DateTime.MinValue} ;
         P00FA2_n3560Tempo = new bool[] {false} ;
         A2356Tempo = 0;
         A2357Tempo = "";
         A3556Tempo = "";
         A2367Tempo = "";
         A2358Tempo = "";
         A2359Tempo = "";
         A2360Tempo = 0;
         A2361Tempo = 0;
         A2362Tempo = 0;
         A2407Tempo = 0;
         A2363Tempo = 0;
         A2364Tempo = 0;
         A2403Tempo = "";
         A2404Tempo = "";
         A2408Tempo = "";
         A2405Tempo = "";
         A2406Tempo = "";
         A2366Tempo = "";
         A2368Tempo = 0;
         A2369Tempo = 0;
         A2370Tempo = 0;
         A2371Tempo = 0;
         A4049Tempo = 0;
         n4049Tempo = false;
         A4048Tempo = 0;
         n4048Tempo = false;
         A3605Tempo = 0;
         A2372Tempo = 0;
         A4039Tempo = 0;
         n4039Tempo = false;
         A4047Tempo = 0;
         n4047Tempo = false;
         A2373Tempo = 0;
         A2374Tempo = 0;
         A2375Tempo = 0;
         A2376Tempo = 0;
         A2377Tempo = 0;
         A4050Tempo = 0;
         n4050Tempo = false;
         A2378Tempo = 0;
         A4051Tempo = 0;
         n4051Tempo = false;
         A2379Tempo = 0;
         A2380Tempo = 0;
         A2381Tempo = 0;
         A3557Tempo = "";
         A3558Tempo = "";
         A3559Tempo = 0;
         A3498Tempo = "";
         A3560Tempo = DateTime.MinValue;
         n3560Tempo = false;
         AV9PredioI = 0;
         returnInSub = false;
         AV37Tempor = "";
         AV38Tempor = "";
         AV48Califi = "";
         AV45Predio = "";
         AV46Predio = "";
         AV47Predio = "";
         AV44Estado = "";
         AV23TotalI = 0;
         AV35Import = "";
         AV36TotalS = 0;
         GXt_char1 = "";
         P00FA3_A3PredioId = new long[1] ;
         P00FA3_A113Estado = new int[1] ;
         P00FA3_A1182Predi = new string[] {""} ;
         P00FA3_A1183Predi = new string[] {""} ;
         P00FA3_A2091Predi = new string[] {""} ;
         P00FA3_n2091Predi = new bool[] {false} ;
         P00FA3_A4212Calif = new string[] {""} ;
         P00FA3_n4212Calif = new bool[] {false} ;
         P00FA3_A42CveFteM = new string[] {""} ;
         A3PredioId = 0;
         A113Estado = 0;
         A1182Predi = "";
         A1183Predi = "";
         A2091Predi = "";
         n2091Predi = false;
         A4212Calif = "";
         n4212Calif = false;
         A42CveFteM = "";
         AV43Estado = 0;
         P00FA4_A113Estado = new int[1] ;
         P00FA4_A114Estado = new string[] {""} ;
         P00FA4_A42CveFteM = new string[] {""} ;
         A114Estado = "";
         // The program name passed to the authorization check in executePrivate.
         AV51Pgmnam = "AExcelCarteraVencida";
         // Within each inner array, buffers are matched to the cursor's columns by position.
         // Reordering either the array or the cursor columns alone would send values into the
         // wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexcelcarteravencida__default(),
            new Object[][] {
                new Object[] {
               P00FA2_A2356Tempo, P00FA2_A2357Tempo, P00FA2_A3556Tempo, P00FA2_A2367Tempo, P00FA2_A2358Tempo, P00FA2_A2359Tempo, P00FA2_A2360Tempo, P00FA2_A2361Tempo, P00FA2_A2362Tempo, P00FA2_A2407Tempo,
               P00FA2_A2363Tempo, P00FA2_A2364Tempo, P00FA2_A2403Tempo, P00FA2_A2404Tempo, P00FA2_A2408Tempo, P00FA2_A2405Tempo, P00FA2_A2406Tempo, P00FA2_A2366Tempo, P00FA2_A2368Tempo, P00FA2_A2369Tempo,
               P00FA2_A2370Tempo, P00FA2_A2371Tempo, P00FA2_A4049Tempo, P00FA2_n4049Tempo, P00FA2_A4048Tempo, P00FA2_n4048Tempo, P00FA2_A3605Tempo, P00FA2_A2372Tempo, P00FA2_A4039Tempo, P00FA2_n4039Tempo,
               P00FA2_A4047Tempo, P00FA2_n4047Tempo, P00FA2_A2373Tempo, P00FA2_A2374Tempo, P00FA2_A2375Tempo, P00FA2_A2376Tempo, P00FA2_A2377Tempo, P00FA2_A4050Tempo, P00FA2_n4050Tempo, P00FA2_A2378Tempo,
               P00FA2_A4051Tempo, P00FA2_n4051Tempo, P00FA2_A2379Tempo, P00FA2_A2380Tempo, P00FA2_A2381Tempo, P00FA2_A3557Tempo, P00FA2_A3558Tempo, P00FA2_A3559Tempo, P00FA2_A3498Tempo, P00FA2_A3560Tempo,
               P00FA2_n3560Tempo
               }
               , new Object[] {
               P00FA3_A3PredioId, P00FA3_A113Estado, P00FA3_A1182Predi, P00FA3_A1183Predi, P00FA3_A2091Predi, P00FA3_n2091Predi, P00FA3_A4212Calif, P00FA3_n4212Calif, P00FA3_A42CveFteM
               }
               , new Object[] {
               P00FA4_A113Estado, P00FA4_A114Estado, P00FA4_A42CveFteM
               }
            }
         );
         AV51Pgmnam = "AExcelCarteraVencida";
         /* GeneXus formulas. */
         AV51Pgmnam = "AExcelCarteraVencida";
         // Clears the context error code so the run starts with no error recorded.
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      /// <summary>
      /// Final period from the request, printed in the title and in every row's Período final
      /// column.
      /// </summary>
      private short AV21FinalP ;
      /// <summary>
      /// Final exercise from the request, printed in the title and in every row's Ejercicio final
      /// column.
      /// </summary>
      private short AV20FinalE ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short AV24Actual ;
      private short A2368Tempo ;
      private short A2369Tempo ;
      private int A113Estado ;
      private int AV43Estado ;
      private long A2356Tempo ;
      /// <summary>
      /// Id passed from the current cursor 0 row to cursor 1 in S11280.
      /// </summary>
      private long AV9PredioI ;
      private long A3PredioId ;
      private decimal A2360Tempo ;
      private decimal A2361Tempo ;
      private decimal A2362Tempo ;
      private decimal A2407Tempo ;
      private decimal A2363Tempo ;
      private decimal A2364Tempo ;
      private decimal A2370Tempo ;
      private decimal A2371Tempo ;
      private decimal A4049Tempo ;
      private decimal A4048Tempo ;
      private decimal A3605Tempo ;
      private decimal A2372Tempo ;
      private decimal A4039Tempo ;
      private decimal A4047Tempo ;
      private decimal A2373Tempo ;
      private decimal A2374Tempo ;
      private decimal A2375Tempo ;
      private decimal A2376Tempo ;
      private decimal A2377Tempo ;
      private decimal A4050Tempo ;
      private decimal A2378Tempo ;
      private decimal A4051Tempo ;
      private decimal A2379Tempo ;
      private decimal A2380Tempo ;
      private decimal A2381Tempo ;
      private decimal A3559Tempo ;
      /// <summary>
      /// Rounded row total, printed under Totales and used as the input to the first wording call.
      /// </summary>
      private decimal AV23TotalI ;
      private decimal AV36TotalS ;
      private string gxfirstwebparm ;
      /// <summary>
      /// All-rows flag; only a right-trimmed value of "S" lists rows that have no positive current
      /// or overdue tax.
      /// </summary>
      private string AV41todos ;
      private string AV51Pgmnam ;
      private string AV42FechaH ;
      private string scmdbuf ;
      private string A2367Tempo ;
      private string A2358Tempo ;
      private string A2408Tempo ;
      private string A2406Tempo ;
      private string A2366Tempo ;
      private string A3557Tempo ;
      private string A3558Tempo ;
      private string A3498Tempo ;
      private string AV48Califi ;
      private string AV45Predio ;
      private string AV47Predio ;
      /// <summary>
      /// State description left by S123 for the current row; it is not cleared between rows.
      /// </summary>
      private string AV44Estado ;
      private string AV35Import ;
      private string GXt_char1 ;
      private string A1182Predi ;
      private string A2091Predi ;
      private string A4212Calif ;
      private string A42CveFteM ;
      private string A114Estado ;
      private DateTime A3560Tempo ;
      private bool n4049Tempo ;
      private bool n4048Tempo ;
      private bool n4039Tempo ;
      private bool n4047Tempo ;
      private bool n4050Tempo ;
      private bool n4051Tempo ;
      private bool n3560Tempo ;
      /// <summary>
      /// Stop signal checked after each subroutine call; initialize sets it to false.
      /// </summary>
      private bool returnInSub ;
      private bool n2091Predi ;
      private bool n4212Calif ;
      private string AV22Titulo ;
      private string A2357Tempo ;
      private string A3556Tempo ;
      private string A2359Tempo ;
      private string A2403Tempo ;
      private string A2404Tempo ;
      private string A2405Tempo ;
      private string AV37Tempor ;
      private string AV38Tempor ;
      private string AV46Predio ;
      private string A1183Predi ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Receive the parameter values in cleanup.
      /// </summary>
      private short aP0_FinalPeriodo ;
      private short aP1_FinalEjercicio ;
      private string aP2_todos ;
      private IDataReader P00FA2 ;
      /// <summary>
      /// Runs cursors 0, 1 and 2 and fills their buffers; built at the end of initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P00FA2_A2356Tempo ;
      private string[] P00FA2_A2357Tempo ;
      private string[] P00FA2_A3556Tempo ;
      private string[] P00FA2_A2367Tempo ;
      private string[] P00FA2_A2358Tempo ;
      private string[] P00FA2_A2359Tempo ;
      private decimal[] P00FA2_A2360Tempo ;
      private decimal[] P00FA2_A2361Tempo ;
      private decimal[] P00FA2_A2362Tempo ;
      private decimal[] P00FA2_A2407Tempo ;
      private decimal[] P00FA2_A2363Tempo ;
      private decimal[] P00FA2_A2364Tempo ;
      private string[] P00FA2_A2403Tempo ;
      private string[] P00FA2_A2404Tempo ;
      private string[] P00FA2_A2408Tempo ;
      private string[] P00FA2_A2405Tempo ;
      private string[] P00FA2_A2406Tempo ;
      private string[] P00FA2_A2366Tempo ;
      private short[] P00FA2_A2368Tempo ;
      private short[] P00FA2_A2369Tempo ;
      private decimal[] P00FA2_A2370Tempo ;
      private decimal[] P00FA2_A2371Tempo ;
      private decimal[] P00FA2_A4049Tempo ;
      private bool[] P00FA2_n4049Tempo ;
      private decimal[] P00FA2_A4048Tempo ;
      private bool[] P00FA2_n4048Tempo ;
      private decimal[] P00FA2_A3605Tempo ;
      private decimal[] P00FA2_A2372Tempo ;
      private decimal[] P00FA2_A4039Tempo ;
      private bool[] P00FA2_n4039Tempo ;
      private decimal[] P00FA2_A4047Tempo ;
      private bool[] P00FA2_n4047Tempo ;
      private decimal[] P00FA2_A2373Tempo ;
      private decimal[] P00FA2_A2374Tempo ;
      private decimal[] P00FA2_A2375Tempo ;
      private decimal[] P00FA2_A2376Tempo ;
      private decimal[] P00FA2_A2377Tempo ;
      private decimal[] P00FA2_A4050Tempo ;
      private bool[] P00FA2_n4050Tempo ;
      private decimal[] P00FA2_A2378Tempo ;
      private decimal[] P00FA2_A4051Tempo ;
      private bool[] P00FA2_n4051Tempo ;
      private decimal[] P00FA2_A2379Tempo ;
      private decimal[] P00FA2_A2380Tempo ;
      private decimal[] P00FA2_A2381Tempo ;
      private string[] P00FA2_A3557Tempo ;
      private string[] P00FA2_A3558Tempo ;
      private decimal[] P00FA2_A3559Tempo ;
      private string[] P00FA2_A3498Tempo ;
      private DateTime[] P00FA2_A3560Tempo ;
      private bool[] P00FA2_n3560Tempo ;
      private IDataReader P00FA3 ;
      private long[] P00FA3_A3PredioId ;
      private int[] P00FA3_A113Estado ;
      private string[] P00FA3_A1182Predi ;
      private string[] P00FA3_A1183Predi ;
      private string[] P00FA3_A2091Predi ;
      private bool[] P00FA3_n2091Predi ;
      private string[] P00FA3_A4212Calif ;
      private bool[] P00FA3_n4212Calif ;
      private string[] P00FA3_A42CveFteM ;
      private IDataReader P00FA4 ;
      private int[] P00FA4_A113Estado ;
      private string[] P00FA4_A114Estado ;
      private string[] P00FA4_A42CveFteM ;
      private GxHttpResponse AV7HttpRes ;
      /// <summary>
      /// Context object loaded at the start of executePrivate; its Cveftemt value chooses between
      /// the three-column and one-column address layouts.
      /// </summary>
      private SdtContext AV15Contex ;
   }

}
