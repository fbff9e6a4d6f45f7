/*
 * Builds a property report as an HTML-style table and sends it as an Excel attachment named
 * Predio.xls. A web request enters through webExecute, which reads the two key parameters from the
 * request. Callers in the same process can use execute, which runs synchronously, or
 * executeSubmit, which runs a fresh instance on the thread pool. In every case executePrivate
 * first checks permission with pisauthorized. It then reads one row through cursor 0 to build a
 * title, and one row through cursor 1 to write one label and value pair per table row. Cursor
 * results arrive in one-element arrays that initialize creates and registers with the data store
 * provider, and each loop copies index 0 of those arrays into instance fields.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance keeps all of one run's state in fields: the parameters, the copied column
   /// values, the writer and the response. initialize must therefore run before executePrivate on
   /// the instance that will write the output.
   /// </summary>
   public class aexcelprediogeneral : GXWebProcedure
   {
      /// <summary>
      /// initialize runs before anything else because it creates the response wrapper, the XML
      /// writer and the data store provider that executePrivate uses. cleanup runs at the end
      /// whether or not executePrivate was reached.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0;
         // Parameters are read from the request only while nGotPars is still 0, which initialize
         // sets.
         if ( nGotPars == 0 )
         {
            // The order of the GetNextPar calls fixes the parameter order. The first value is kept
            // as the text key, and the second is parsed with NumberUtil.Val and cast to long as
            // the numeric id.
            gxfirstwebparm = GetNextPar( );
            AV8CveFteM = gxfirstwebparm;
            AV9PredioI = (long)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // GxWebError is reset to 0 in initialize, so executePrivate is skipped only if something
         // after that sets it to another value.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Creates and owns a new context and loads its data stores. IsMain is set to true so that
      /// cleanup also closes this context's database connections.
      /// </summary>
      public aexcelprediogeneral( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public aexcelprediogeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on this instance. The two parameter fields are set before initialize,
      /// and initialize does not reset them, so the given values reach the cursors.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9PredioI = aP1_PredioId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The work is done by a new instance built with the parameterless constructor, so it has its
      /// own context and closes its own connections. This method returns as soon as the work item
      /// is queued, and it does not wait for the report or report its outcome.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId )
      {
         aexcelprediogeneral objaexcelprediogeneral;
         objaexcelprediogeneral = new aexcelprediogeneral();
         objaexcelprediogeneral.AV8CveFteM = aP0_CveFteMT;
         objaexcelprediogeneral.AV9PredioI = aP1_PredioId;
         objaexcelprediogeneral.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objaexcelprediogeneral.executePrivateCatch ));
      }

      /// <summary>
      /// This is the entry point for the thread-pool work item. The exception is written to the
      /// event log under the source "Catastro" and not rethrown, because the caller of
      /// executeSubmit has already returned and cannot observe it, and an exception left unhandled
      /// on the pool thread would end the whole process.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
         }
      }

      /// <summary>
      /// The steps follow this order: read the context, open the writer on the response and set the
      /// headers, then check permission. After that come the title from cursor 0, a spacer table,
      /// and the detail table from cursor 1. The writer is closed, any pending redirect is
      /// followed, and cleanup runs last.
      /// </summary>
      private void executePrivate( )
      {
         // pk2bgetcontext returns its result in AV10Contex through the out parameter.
         new pk2bgetcontext(context ).execute( out  AV10Contex) ;
         // The writer is attached to the response before the headers are appended, and no element
         // is written until both headers are set.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Predio.xls");
         // The program name given to the permission check is the fixed value that initialize
         // stores in AV14Pgmnam. A result of 0 sends the run to the denial branch.
         new pisauthorized(context ).execute(  AV14Pgmnam,  0,  "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            // When permission is denied, the output is a single table with one message cell, and
            // neither cursor is opened. Close is still called after the if statement, so the
            // document is always ended.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            // The table and row opened here stay open across the title loop and are closed right
            // after it. They are therefore closed even when cursor 0 returns no row, which leaves
            // an empty title row.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteStartElement("tr");
            /* Using cursor P002M2 */
            pr_default.execute(0, new Object[] {AV8CveFteM, AV9PredioI});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The provider delivers each column in element 0 of its array. These assignments
               // copy the current row into the fields that the address and title use.
               A1287Predi = P002M2_A1287Predi[0];
               A1288Predi = P002M2_A1288Predi[0];
               A1289Predi = P002M2_A1289Predi[0];
               A1290Predi = P002M2_A1290Predi[0];
               A1291Predi = P002M2_A1291Predi[0];
               A1292Predi = P002M2_A1292Predi[0];
               A1293Predi = P002M2_A1293Predi[0];
               A3PredioId = P002M2_A3PredioId[0];
               A42CveFteM = P002M2_A42CveFteM[0];
               A1294Predi = P002M2_A1294Predi[0];
               n1294Predi = P002M2_n1294Predi[0];
               A3160Predi = P002M2_A3160Predi[0];
               n3160Predi = P002M2_n3160Predi[0];
               A3159Predi = P002M2_A3159Predi[0];
               n3159Predi = P002M2_n3159Predi[0];
               A1184Predi = P002M2_A1184Predi[0];
               A1183Predi = P002M2_A1183Predi[0];
               A1182Predi = P002M2_A1182Predi[0];
               A1294Predi = P002M2_A1294Predi[0];
               n1294Predi = P002M2_n1294Predi[0];
               // The interior number counts as present only if it holds something other than
               // spaces, because of the RTrim. In that case it goes in after " - " as read, with
               // no Trim. For example, street JUAREZ, exterior 12, interior B, manzana 4, lote 7
               // and colonia CENTRO give "JUAREZ # 12 - B M: 4 L: 7 COL. CENTRO".
               if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
               {
                  // This branch handles an interior number that is empty or only spaces. The same
                  // sample values give "JUAREZ # 12 M: 4 L: 7 COL. CENTRO", with no interior part.
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               // The title is the fixed prefix followed by the location just composed. It is
               // written as one cell that spans eight columns.
               AV11Title = "Datos de Predio::" + A95PredioU;
               AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
               break;
            }
            // Cursor 0 is closed before cursor 1 is executed, so the two cursors are never open at
            // the same time.
            pr_default.close(0);
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // A borderless table with two empty rows separates the title table from the detail
            // table.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The bordered detail table stays open through the detail loop and is closed after
            // cursor 1 is closed. It is closed even when no row comes back, which leaves it empty.
            AV6xml.WriteStartElement("table border=\"1\"");
            /* Using cursor P002M3 */
            pr_default.execute(1, new Object[] {AV8CveFteM, AV9PredioI});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The full row of cursor 1 is copied into fields, including the numeric codes, the
               // text descriptions, the address parts and the null flags.
               A102TipoAv = P002M3_A102TipoAv[0];
               A125Regime = P002M3_A125Regime[0];
               A109Tenenc = P002M3_A109Tenenc[0];
               A113Estado = P002M3_A113Estado[0];
               A116Posesi = P002M3_A116Posesi[0];
               A122UsoId = P002M3_A122UsoId[0];
               A129TipoDo = P002M3_A129TipoDo[0];
               A164Topogr = P002M3_A164Topogr[0];
               A168ViaCom = P002M3_A168ViaCom[0];
               A175Intere = P002M3_A175Intere[0];
               A181Condic = P002M3_A181Condic[0];
               A185Condic = P002M3_A185Condic[0];
               A444Fracci = P002M3_A444Fracci[0];
               A1326Catas = P002M3_A1326Catas[0];
               A1430Desti = P002M3_A1430Desti[0];
               A1287Predi = P002M3_A1287Predi[0];
               A1288Predi = P002M3_A1288Predi[0];
               A1289Predi = P002M3_A1289Predi[0];
               A1290Predi = P002M3_A1290Predi[0];
               A1291Predi = P002M3_A1291Predi[0];
               A1292Predi = P002M3_A1292Predi[0];
               A1293Predi = P002M3_A1293Predi[0];
               A1240CvePe = P002M3_A1240CvePe[0];
               A3PredioId = P002M3_A3PredioId[0];
               A42CveFteM = P002M3_A42CveFteM[0];
               A1106Predi = P002M3_A1106Predi[0];
               A1554Predi = P002M3_A1554Predi[0];
               A805Predio = P002M3_A805Predio[0];
               A73ZonaId = P002M3_A73ZonaId[0];
               A1294Predi = P002M3_A1294Predi[0];
               n1294Predi = P002M3_n1294Predi[0];
               A1182Predi = P002M3_A1182Predi[0];
               A1183Predi = P002M3_A1183Predi[0];
               A1184Predi = P002M3_A1184Predi[0];
               A1295Predi = P002M3_A1295Predi[0];
               A79RegionI = P002M3_A79RegionI[0];
               A85Manzana = P002M3_A85Manzana[0];
               A3160Predi = P002M3_A3160Predi[0];
               n3160Predi = P002M3_n3160Predi[0];
               A3159Predi = P002M3_A3159Predi[0];
               n3159Predi = P002M3_n3159Predi[0];
               A90PredioL = P002M3_A90PredioL[0];
               A91PredioN = P002M3_A91PredioN[0];
               A92PredioD = P002M3_A92PredioD[0];
               A93PredioD = P002M3_A93PredioD[0];
               A1245RFCPe = P002M3_A1245RFCPe[0];
               A1261Nombr = P002M3_A1261Nombr[0];
               A620Predio = P002M3_A620Predio[0];
               A1431Desti = P002M3_A1431Desti[0];
               A126Regime = P002M3_A126Regime[0];
               A110Tenenc = P002M3_A110Tenenc[0];
               A114Estado = P002M3_A114Estado[0];
               A123UsoNom = P002M3_A123UsoNom[0];
               A117Posesi = P002M3_A117Posesi[0];
               A103TipoAv = P002M3_A103TipoAv[0];
               A445Fracci = P002M3_A445Fracci[0];
               A142Predio = P002M3_A142Predio[0];
               A143Predio = P002M3_A143Predio[0];
               A130TipoDo = P002M3_A130TipoDo[0];
               A144Predio = P002M3_A144Predio[0];
               A145Predio = P002M3_A145Predio[0];
               A146Predio = P002M3_A146Predio[0];
               A1968Predi = P002M3_A1968Predi[0];
               A158Predio = P002M3_A158Predio[0];
               A161Predio = P002M3_A161Predio[0];
               A165Topogr = P002M3_A165Topogr[0];
               A169ViaCom = P002M3_A169ViaCom[0];
               A152Predio = P002M3_A152Predio[0];
               A174Predio = P002M3_A174Predio[0];
               A1107Predi = P002M3_A1107Predi[0];
               A1108Predi = P002M3_A1108Predi[0];
               A176Intere = P002M3_A176Intere[0];
               A179Predio = P002M3_A179Predio[0];
               A182Condic = P002M3_A182Condic[0];
               A186Condic = P002M3_A186Condic[0];
               A214Predio = P002M3_A214Predio[0];
               A213Predio = P002M3_A213Predio[0];
               A216Predio = P002M3_A216Predio[0];
               A2496Predi = P002M3_A2496Predi[0];
               n2496Predi = P002M3_n2496Predi[0];
               A949Predio = P002M3_A949Predio[0];
               n949Predio = P002M3_n949Predio[0];
               A950Predio = P002M3_A950Predio[0];
               n950Predio = P002M3_n950Predio[0];
               A1327Catas = P002M3_A1327Catas[0];
               A1585Predi = P002M3_A1585Predi[0];
               A1809Predi = P002M3_A1809Predi[0];
               A1899Predi = P002M3_A1899Predi[0];
               A1920Predi = P002M3_A1920Predi[0];
               n1920Predi = P002M3_n1920Predi[0];
               A2495Predi = P002M3_A2495Predi[0];
               n2495Predi = P002M3_n2495Predi[0];
               A2536Predi = P002M3_A2536Predi[0];
               n2536Predi = P002M3_n2536Predi[0];
               A2537Predi = P002M3_A2537Predi[0];
               n2537Predi = P002M3_n2537Predi[0];
               A2538Predi = P002M3_A2538Predi[0];
               n2538Predi = P002M3_n2538Predi[0];
               A2673Predi = P002M3_A2673Predi[0];
               n2673Predi = P002M3_n2673Predi[0];
               A2672Predi = P002M3_A2672Predi[0];
               n2672Predi = P002M3_n2672Predi[0];
               A2674Predi = P002M3_A2674Predi[0];
               n2674Predi = P002M3_n2674Predi[0];
               A1294Predi = P002M3_A1294Predi[0];
               n1294Predi = P002M3_n1294Predi[0];
               A103TipoAv = P002M3_A103TipoAv[0];
               A126Regime = P002M3_A126Regime[0];
               A110Tenenc = P002M3_A110Tenenc[0];
               A114Estado = P002M3_A114Estado[0];
               A117Posesi = P002M3_A117Posesi[0];
               A123UsoNom = P002M3_A123UsoNom[0];
               A130TipoDo = P002M3_A130TipoDo[0];
               A165Topogr = P002M3_A165Topogr[0];
               A169ViaCom = P002M3_A169ViaCom[0];
               A176Intere = P002M3_A176Intere[0];
               A182Condic = P002M3_A182Condic[0];
               A186Condic = P002M3_A186Condic[0];
               A445Fracci = P002M3_A445Fracci[0];
               A1327Catas = P002M3_A1327Catas[0];
               A1431Desti = P002M3_A1431Desti[0];
               A1245RFCPe = P002M3_A1245RFCPe[0];
               A1261Nombr = P002M3_A1261Nombr[0];
               // The current year is taken from the server date of the DEFAULT data store, not
               // from the client clock.
               A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
               // The month plus one is divided as a decimal and the cast to short truncates toward
               // zero, so the period runs 1 to 6. Month 1 gives 1. Month 7 gives 4. Month 12 gives
               // 6.5 and becomes 6. Every value covers two months, for example 1 and 2 both give 1.
               A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
               // The debt result comes back through the temporary GXt_decimal1 and is then stored
               // in A1894Predi, which is printed later as the total debt.
               GXt_decimal1 = A1894Predi;
               // The key, the id, the year and the period are passed by ref, so
               // raduedoimpuestopredial can change them. The rows written after this call show the
               // values it leaves behind.
               new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal1) ;
               A1894Predi = GXt_decimal1;
               // This joins the last paid year, padded to width 4, with the last paid period,
               // padded to width 2, and does not trim the result. A period of 11 follows the year
               // directly, while a period of 3 follows it after one space.
               A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
               // The location is built again from cursor 1's own columns with the same two rules
               // as the title. The interior number is included only when it is not blank.
               if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               // Every detail row has the same shape. A label cell with background 66CCCC is
               // followed by a value cell with background FFFFFF, and the row is closed before the
               // next one opens, so each label sits beside its value.
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave");
               // Str pads the number on the left to width 16, and LTrim removes that padding. An
               // id of 123 is therefore written as "123".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A3PredioId), 16, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave catastral");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1106Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de alta del predio");
               // The registration date is written as text, with "-" as the separator between its
               // parts.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1554Predi, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Status");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A805Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Zona");
               // Numeric codes are formatted with Str at a fixed width and then LTrim'd. Only the
               // digits remain, for example a zone of 5 is written as "5".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A73ZonaId), 2, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1294Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle del predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1182Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Numero exterior");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1183Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Numero Interior");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1184Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Codigo Postal");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1295Predi), 5, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Region");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A79RegionI), 3, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Manzana Id");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A85Manzana), 3, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ubicación");
               // This cell shows the composed location string instead of a single column.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A95PredioU);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Lote");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A90PredioL), 5, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nivel");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A91PredioN), 2, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Departamento");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A92PredioD), 3, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "DV");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A93PredioD), 1, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "RFC");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1245RFCPe);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Persona");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1261Nombr);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A620Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Destino del predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1431Desti);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Regime Propiedad");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A126Regime);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tenencia");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A110Tenenc);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "estado físico");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A114Estado);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Uso");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A123UsoNom);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Posesion");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A117Posesi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo Avaluo");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A103TipoAv);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fraccionamiento");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A445Fracci);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Excento");
               // Str with width 1 and no decimals is used for this flag-like short value, so a
               // value of 1 is written as "1".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A142Predio), 1, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Lugar Expedición");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A143Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo Documento");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A130TipoDo);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "No de Escritura");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A144Predio), 10, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de expedición");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A145Predio, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Notaria");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A146Predio), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Adeudo");
               // Money values use width 18 with 2 decimals, so 1500.5 is written as "1500.50" once
               // the left padding is removed.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1968Predi, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Area");
               // Area values use width 16 with 4 decimals, so 120.5 is written as "120.5000".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A158Predio, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Area");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A161Predio, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Topografia");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A165Topogr);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Via Comunicacion");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A169ViaCom);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Area");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A152Predio, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor m2");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A174Predio, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Total de terreno");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1107Predi, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Total de construcción");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1108Predi, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Interes Social");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A176Intere);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Excedente de Area");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A179Predio), 1, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Condicion Topografica");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A182Condic);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Condicion Fisica");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A186Condic);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor del terreno");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A214Predio, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor de construcción");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A213Predio, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor catastral");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A216Predio, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor fiscal");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2496Predi, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ultimo ejericicio pagado");
               // This is the last paid year as read from cursor 1. The value is not changed by the
               // debt call.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A949Predio), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Total de adeudo");
               // This is the amount that raduedoimpuestopredial returned for the year and period
               // current at that call.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1894Predi, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ultimo periodo pagado");
               // This is the last paid period as read from cursor 1, written without padding
               // because of the LTrim.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A950Predio), 2, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Catastro Población");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1327Catas);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Referencia");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1585Predi), 8, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Conveniado");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1809Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Requerido");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1899Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Seleccionado");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1920Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Actual Ejercicio");
               // This is the year taken from the server date, or the value that the debt call left
               // in it through its ref parameter.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1895Predi), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Actual Periodo");
               // This is the period derived from the server month, from 1 to 6, unless the debt
               // call changed it.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1896Predi), 2, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ejercicio  - periodo pagado");
               // The combined year and period text is written as built, including any space inside
               // it from the padding of the period.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1902Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Via");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2495Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Superficie habitacional");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2536Predi, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Superficie comercio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2537Predi, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Superficie industrial");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2538Predi, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clasificación");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2673Predi), 5, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Zona");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2672Predi), 6, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "No. cuartos");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2674Predi), 4, 0)));
               AV6xml.WriteEndElement();
               // Leaving after the first row means that a second matching row would never be
               // written.
               break;
            }
            // The cursor is closed first, and then the bordered detail table that was opened
            // before the loop is closed.
            pr_default.close(1);
            AV6xml.WriteEndElement();
         }
         // Close ends the document in both the denied branch and the authorized branch.
         AV6xml.Close();
         // A non-blank redirect target on the context is followed. It is then cleared so that a
         // later check on the same context does not redirect again.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// CloseOpenCursors runs first. Connections are closed only when this instance created its
      /// own context (IsMain), and exitApplication follows in every case.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// This method has no body. executePrivate closes cursors 0 and 1 itself right after each
      /// loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Puts every field back to its empty value and creates the objects for one run. The response
      /// wrapper comes from the context's current HTTP response, the XML writer from the context's
      /// physical path, and the provider with its output buffers. AV8CveFteM and AV9PredioI are
      /// left as they are.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         // A fresh SdtContext is created here and is later filled through pk2bgetcontext.
         AV10Contex = new SdtContext(context);
         // The wrapper uses context.HttpContext.Response, so the headers and body go to the
         // response of the context this instance holds.
         AV7HttpRes = new GeneXus.Http.Server.GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
         AV14Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         // Each output buffer is a one-element array, and element 0 holds the current row's value
         // for that column. String buffers start as "" and numeric buffers start as 0.
         P002M2_A1287Predi = new string[] {""} ;
         P002M2_A1288Predi = new string[] {""} ;
         P002M2_A1289Predi = new string[] {""} ;
         P002M2_A1290Predi = new string[] {""} ;
         P002M2_A1291Predi = new string[] {""} ;
         P002M2_A1292Predi = new string[] {""} ;
         P002M2_A1293Predi = new string[] {""} ;
         P002M2_A3PredioId = new long[1] ;
         P002M2_A42CveFteM = new string[] {""} ;
         P002M2_A1294Predi = new string[] {""} ;
         // Each bool array beside a column holds that column's null flag. It starts as false.
         P002M2_n1294Predi = new bool[] {false} ;
         P002M2_A3160Predi = new string[] {""} ;
         P002M2_n3160Predi = new bool[] {false} ;
         P002M2_A3159Predi = new string[] {""} ;
         P002M2_n3159Predi = new bool[] {false} ;
         P002M2_A1184Predi = new string[] {""} ;
         P002M2_A1183Predi = new string[] {""} ;
         P002M2_A1182Predi = new string[] {""} ;
         // The row fields start empty, so a cursor that returns no row leaves empty values instead
         // of values from an earlier run.
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A3PredioId = 0;
         A42CveFteM = "";
         A1294Predi = "";
         n1294Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
         A1184Predi = "";
         A1183Predi = "";
         A1182Predi = "";
         A95PredioU = "";
         AV11Title = "";
         // The buffers for cursor 1 follow. Numeric code columns get int, short or long arrays,
         // descriptions get string arrays, and dates start at DateTime.MinValue.
         P002M3_A102TipoAv = new int[1] ;
         P002M3_A125Regime = new int[1] ;
         P002M3_A109Tenenc = new int[1] ;
         P002M3_A113Estado = new int[1] ;
         P002M3_A116Posesi = new int[1] ;
         P002M3_A122UsoId = new int[1] ;
         P002M3_A129TipoDo = new int[1] ;
         P002M3_A164Topogr = new int[1] ;
         P002M3_A168ViaCom = new int[1] ;
         P002M3_A175Intere = new int[1] ;
         P002M3_A181Condic = new int[1] ;
         P002M3_A185Condic = new int[1] ;
         P002M3_A444Fracci = new int[1] ;
         P002M3_A1326Catas = new int[1] ;
         P002M3_A1430Desti = new int[1] ;
         P002M3_A1287Predi = new string[] {""} ;
         P002M3_A1288Predi = new string[] {""} ;
         P002M3_A1289Predi = new string[] {""} ;
         P002M3_A1290Predi = new string[] {""} ;
         P002M3_A1291Predi = new string[] {""} ;
         P002M3_A1292Predi = new string[] {""} ;
         P002M3_A1293Predi = new string[] {""} ;
         P002M3_A1240CvePe = new int[1] ;
         P002M3_A3PredioId = new long[1] ;
         P002M3_A42CveFteM = new string[] {""} ;
         P002M3_A1106Predi = new string[] {""} ;
         P002M3_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         P002M3_A805Predio = new string[] {""} ;
         P002M3_A73ZonaId = new short[1] ;
         P002M3_A1294Predi = new string[] {""} ;
         P002M3_n1294Predi = new bool[] {false} ;
         P002M3_A1182Predi = new string[] {""} ;
         P002M3_A1183Predi = new string[] {""} ;
         P002M3_A1184Predi = new string[] {""} ;
         P002M3_A1295Predi = new int[1] ;
         P002M3_A79RegionI = new short[1] ;
         P002M3_A85Manzana = new short[1] ;
         P002M3_A3160Predi = new string[] {""} ;
         P002M3_n3160Predi = new bool[] {false} ;
         P002M3_A3159Predi = new string[] {""} ;
         P002M3_n3159Predi = new bool[] {false} ;
         P002M3_A90PredioL = new int[1] ;
         P002M3_A91PredioN = new short[1] ;
         P002M3_A92PredioD = new short[1] ;
         P002M3_A93PredioD = new short[1] ;
         P002M3_A1245RFCPe = new string[] {""} ;
         P002M3_A1261Nombr = new string[] {""} ;
         P002M3_A620Predio = new string[] {""} ;
         P002M3_A1431Desti = new string[] {""} ;
         P002M3_A126Regime = new string[] {""} ;
         P002M3_A110Tenenc = new string[] {""} ;
         P002M3_A114Estado = new string[] {""} ;
         P002M3_A123UsoNom = new string[] {""} ;
         P002M3_A117Posesi = new string[] {""} ;
         P002M3_A103TipoAv = new string[] {""} ;
         P002M3_A445Fracci = new string[] {""} ;
         P002M3_A142Predio = new short[1] ;
         P002M3_A143Predio = new string[] {""} ;
         P002M3_A130TipoDo = new string[] {""} ;
         P002M3_A144Predio = new long[1] ;
         P002M3_A145Predio = new DateTime[] {DateTime.MinValue} ;
         P002M3_A146Predio = new short[1] ;
         P002M3_A1968Predi = new decimal[1] ;
         P002M3_A158Predio = new decimal[1] ;
         P002M3_A161Predio = new decimal[1] ;
         P002M3_A165Topogr = new string[] {""} ;
         P002M3_A169ViaCom = new string[] {""} ;
         P002M3_A152Predio = new decimal[1] ;
         P002M3_A174Predio = new decimal[1] ;
         P002M3_A1107Predi = new decimal[1] ;
         P002M3_A1108Predi = new decimal[1] ;
         P002M3_A176Intere = new string[] {""} ;
         P002M3_A179Predio = new short[1] ;
         P002M3_A182Condic = new string[] {""} ;
         P002M3_A186Condic = new string[] {""} ;
         P002M3_A214Predio = new decimal[1] ;
         P002M3_A213Predio = new decimal[1] ;
         P002M3_A216Predio = new decimal[1] ;
         P002M3_A2496Predi = new decimal[1] ;
         P002M3_n2496Predi = new bool[] {false} ;
         P002M3_A949Predio = new short[1] ;
         P002M3_n949Predio = new bool[] {false} ;
         P002M3_A950Predio = new short[1] ;
         P002M3_n950Predio = new bool[] {false} ;
         P002M3_A1327Catas = new string[] {""} ;
         P002M3_A1585Predi = new int[1] ;
         P002M3_A1809Predi = new string[] {""} ;
         P002M3_A1899Predi = new string[] {""} ;
         P002M3_A1920Predi = new string[] {""} ;
         P002M3_n1920Predi = new bool[] {false} ;
         P002M3_A2495Predi = new string[] {""} ;
         P002M3_n2495Predi = new bool[] {false} ;
         P002M3_A2536Predi = new decimal[1] ;
         P002M3_n2536Predi = new bool[] {false} ;
         P002M3_A2537Predi = new decimal[1] ;
         P002M3_n2537Predi = new bool[] {false} ;
         P002M3_A2538Predi = new decimal[1] ;
         P002M3_n2538Predi = new bool[] {false} ;
         P002M3_A2673Predi = new int[1] ;
         P002M3_n2673Predi = new bool[] {false} ;
         P002M3_A2672Predi = new int[1] ;
         P002M3_n2672Predi = new bool[] {false} ;
         P002M3_A2674Predi = new short[1] ;
         P002M3_n2674Predi = new bool[] {false} ;
         A102TipoAv = 0;
         A125Regime = 0;
         A109Tenenc = 0;
         A113Estado = 0;
         A116Posesi = 0;
         A122UsoId = 0;
         A129TipoDo = 0;
         A164Topogr = 0;
         A168ViaCom = 0;
         A175Intere = 0;
         A181Condic = 0;
         A185Condic = 0;
         A444Fracci = 0;
         A1326Catas = 0;
         A1430Desti = 0;
         A1240CvePe = 0;
         A1106Predi = "";
         A1554Predi = DateTime.MinValue;
         A805Predio = "";
         A73ZonaId = 0;
         A1295Predi = 0;
         A79RegionI = 0;
         A85Manzana = 0;
         A90PredioL = 0;
         A91PredioN = 0;
         A92PredioD = 0;
         A93PredioD = 0;
         A1245RFCPe = "";
         A1261Nombr = "";
         A620Predio = "";
         A1431Desti = "";
         A126Regime = "";
         A110Tenenc = "";
         A114Estado = "";
         A123UsoNom = "";
         A117Posesi = "";
         A103TipoAv = "";
         A445Fracci = "";
         A142Predio = 0;
         A143Predio = "";
         A130TipoDo = "";
         A144Predio = 0;
         A145Predio = DateTime.MinValue;
         A146Predio = 0;
         A1968Predi = 0;
         A158Predio = 0;
         A161Predio = 0;
         A165Topogr = "";
         A169ViaCom = "";
         A152Predio = 0;
         A174Predio = 0;
         A1107Predi = 0;
         A1108Predi = 0;
         A176Intere = "";
         A179Predio = 0;
         A182Condic = "";
         A186Condic = "";
         A214Predio = 0;
         A213Predio = 0;
         A216Predio = 0;
         A2496Predi = 0;
         n2496Predi = false;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         A1327Catas = "";
         A1585Predi = 0;
         A1809Predi = "";
         A1899Predi = "";
         A1920Predi = "";
         n1920Predi = false;
         A2495Predi = "";
         n2495Predi = false;
         A2536Predi = 0;
         n2536Predi = false;
         A2537Predi = 0;
         n2537Predi = false;
         A2538Predi = 0;
         n2538Predi = false;
         A2673Predi = 0;
         n2673Predi = false;
         A2672Predi = 0;
         n2672Predi = false;
         A2674Predi = 0;
         n2674Predi = false;
         A1895Predi = 0;
         A1896Predi = 0;
         A1894Predi = 0;
         GXt_decimal1 = 0;
         A1902Predi = "";
         // The program name used for the permission check is fixed here.
         AV14Pgmnam = "AExcelPredioGeneral";
         // The provider gets the cursor definitions from aexcelprediogeneral__default together
         // with one group of output arrays per cursor. The first group belongs to cursor 0 and the
         // second to cursor 1, matching the numbers passed to execute, getStatus and close.
         pr_default = new DataStoreProvider(context, new aexcelprediogeneral__default(),
            new Object[][] {
                new Object[] {
               P002M2_A1287Predi, P002M2_A1288Predi, P002M2_A1289Predi, P002M2_A1290Predi, P002M2_A1291Predi, P002M2_A1292Predi, P002M2_A1293Predi, P002M2_A3PredioId, P002M2_A42CveFteM, P002M2_A1294Predi,
               P002M2_n1294Predi, P002M2_A3160Predi, P002M2_n3160Predi, P002M2_A3159Predi, P002M2_n3159Predi, P002M2_A1184Predi, P002M2_A1183Predi, P002M2_A1182Predi
               }
               , new Object[] {
               P002M3_A102TipoAv, P002M3_A125Regime, P002M3_A109Tenenc, P002M3_A113Estado, P002M3_A116Posesi, P002M3_A122UsoId, P002M3_A129TipoDo, P002M3_A164Topogr, P002M3_A168ViaCom, P002M3_A175Intere,
               P002M3_A181Condic, P002M3_A185Condic, P002M3_A444Fracci, P002M3_A1326Catas, P002M3_A1430Desti, P002M3_A1287Predi, P002M3_A1288Predi, P002M3_A1289Predi, P002M3_A1290Predi, P002M3_A1291Predi,
               P002M3_A1292Predi, P002M3_A1293Predi, P002M3_A1240CvePe, P002M3_A3PredioId, P002M3_A42CveFteM, P002M3_A1106Predi, P002M3_A1554Predi, P002M3_A805Predio, P002M3_A73ZonaId, P002M3_A1294Predi,
               P002M3_n1294Predi, P002M3_A1182Predi, P002M3_A1183Predi, P002M3_A1184Predi, P002M3_A1295Predi, P002M3_A79RegionI, P002M3_A85Manzana, P002M3_A3160Predi, P002M3_n3160Predi, P002M3_A3159Predi,
               P002M3_n3159Predi, P002M3_A90PredioL, P002M3_A91PredioN, P002M3_A92PredioD, P002M3_A93PredioD, P002M3_A1245RFCPe, P002M3_A1261Nombr, P002M3_A620Predio, P002M3_A1431Desti, P002M3_A126Regime,
               P002M3_A110Tenenc, P002M3_A114Estado, P002M3_A123UsoNom, P002M3_A117Posesi, P002M3_A103TipoAv, P002M3_A445Fracci, P002M3_A142Predio, P002M3_A143Predio, P002M3_A130TipoDo, P002M3_A144Predio,
               P002M3_A145Predio, P002M3_A146Predio, P002M3_A1968Predi, P002M3_A158Predio, P002M3_A161Predio, P002M3_A165Topogr, P002M3_A169ViaCom, P002M3_A152Predio, P002M3_A174Predio, P002M3_A1107Predi,
               P002M3_A1108Predi, P002M3_A176Intere, P002M3_A179Predio, P002M3_A182Condic, P002M3_A186Condic, P002M3_A214Predio, P002M3_A213Predio, P002M3_A216Predio, P002M3_A2496Predi, P002M3_n2496Predi,
               P002M3_A949Predio, P002M3_n949Predio, P002M3_A950Predio, P002M3_n950Predio, P002M3_A1327Catas, P002M3_A1585Predi, P002M3_A1809Predi, P002M3_A1899Predi, P002M3_A1920Predi, P002M3_n1920Predi,
               P002M3_A2495Predi, P002M3_n2495Predi, P002M3_A2536Predi, P002M3_n2536Predi, P002M3_A2537Predi, P002M3_n2537Predi, P002M3_A2538Predi, P002M3_n2538Predi, P002M3_A2673Predi, P002M3_n2673Predi,
               P002M3_A2672Predi, P002M3_n2672Predi, P002M3_A2674Predi, P002M3_n2674Predi
               }
            }
         );
         AV14Pgmnam = "AExcelPredioGeneral";
         /* GeneXus formulas. */
         AV14Pgmnam = "AExcelPredioGeneral";
         // The context's error code starts at 0 for this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// These are request state flags. nGotPars controls whether webExecute reads parameters, and
      /// GxWebError controls whether executePrivate runs.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// This holds the result of pisauthorized. A value of 0 means the report is replaced by the
      /// denial message.
      /// </summary>
      private short AV5IsAutho ;
      private short A73ZonaId ;
      private short A79RegionI ;
      private short A85Manzana ;
      private short A91PredioN ;
      private short A92PredioD ;
      private short A93PredioD ;
      private short A142Predio ;
      private short A146Predio ;
      private short A179Predio ;
      private short A949Predio ;
      private short A950Predio ;
      private short A2674Predi ;
      /// <summary>
      /// A1895Predi is the current year from the server date, and A1896Predi is the period computed
      /// from the server month. Both are passed by ref to the debt calculation.
      /// </summary>
      private short A1895Predi ;
      private short A1896Predi ;
      private int A102TipoAv ;
      private int A125Regime ;
      private int A109Tenenc ;
      private int A113Estado ;
      private int A116Posesi ;
      private int A122UsoId ;
      private int A129TipoDo ;
      private int A164Topogr ;
      private int A168ViaCom ;
      private int A175Intere ;
      private int A181Condic ;
      private int A185Condic ;
      private int A444Fracci ;
      private int A1326Catas ;
      private int A1430Desti ;
      private int A1240CvePe ;
      private int A1295Predi ;
      private int A90PredioL ;
      private int A1585Predi ;
      private int A2673Predi ;
      private int A2672Predi ;
      /// <summary>
      /// This is the numeric id parameter. It comes from the second request value, or from the
      /// caller of execute or executeSubmit.
      /// </summary>
      private long AV9PredioI ;
      private long A3PredioId ;
      private long A144Predio ;
      private decimal A1968Predi ;
      private decimal A158Predio ;
      private decimal A161Predio ;
      private decimal A152Predio ;
      private decimal A174Predio ;
      private decimal A1107Predi ;
      private decimal A1108Predi ;
      private decimal A214Predio ;
      private decimal A213Predio ;
      private decimal A216Predio ;
      private decimal A2496Predi ;
      private decimal A2536Predi ;
      private decimal A2537Predi ;
      private decimal A2538Predi ;
      /// <summary>
      /// A1894Predi holds the total debt returned by raduedoimpuestopredial. GXt_decimal1 carries
      /// it across the out parameter.
      /// </summary>
      private decimal A1894Predi ;
      private decimal GXt_decimal1 ;
      private string gxfirstwebparm ;
      /// <summary>
      /// This is the text key parameter and the first value passed to both cursors.
      /// </summary>
      private string AV8CveFteM ;
      /// <summary>
      /// AV14Pgmnam is the program name used for the permission check. scmdbuf is reset in
      /// initialize.
      /// </summary>
      private string AV14Pgmnam ;
      private string scmdbuf ;
      private string A1293Predi ;
      private string A42CveFteM ;
      private string A1294Predi ;
      private string A3160Predi ;
      private string A3159Predi ;
      private string A1184Predi ;
      private string A1182Predi ;
      private string AV11Title ;
      private string A805Predio ;
      private string A620Predio ;
      private string A1431Desti ;
      private string A126Regime ;
      private string A110Tenenc ;
      private string A114Estado ;
      private string A123UsoNom ;
      private string A117Posesi ;
      private string A103TipoAv ;
      private string A445Fracci ;
      private string A143Predio ;
      private string A130TipoDo ;
      private string A165Topogr ;
      private string A169ViaCom ;
      private string A176Intere ;
      private string A182Condic ;
      private string A186Condic ;
      private string A1327Catas ;
      private string A1809Predi ;
      private string A1899Predi ;
      private string A1920Predi ;
      private string A2495Predi ;
      /// <summary>
      /// This holds the combined last paid year and period text.
      /// </summary>
      private string A1902Predi ;
      private DateTime A1554Predi ;
      private DateTime A145Predio ;
      /// <summary>
      /// These are null flags copied from the cursors next to their columns. The formatting code
      /// does not read them.
      /// </summary>
      private bool n1294Predi ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      private bool n2496Predi ;
      private bool n949Predio ;
      private bool n950Predio ;
      private bool n1920Predi ;
      private bool n2495Predi ;
      private bool n2536Predi ;
      private bool n2537Predi ;
      private bool n2538Predi ;
      private bool n2673Predi ;
      private bool n2672Predi ;
      private bool n2674Predi ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1183Predi ;
      /// <summary>
      /// A95PredioU holds the composed location. It is used in the title and in the location row.
      /// </summary>
      private string A95PredioU ;
      private string A1106Predi ;
      private string A1245RFCPe ;
      private string A1261Nombr ;
      /// <summary>
      /// The writer that produces the table markup. It is opened on the response and closed at the
      /// end of executePrivate.
      /// </summary>
      private GeneXus.XML.GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P002M2 ;
      /// <summary>
      /// The data store provider that runs cursor 0 and cursor 1 and fills the arrays registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These are the output buffers for cursor 0, holding the address and location columns used
      /// to build the title.
      /// </summary>
      private string[] P002M2_A1287Predi ;
      private string[] P002M2_A1288Predi ;
      private string[] P002M2_A1289Predi ;
      private string[] P002M2_A1290Predi ;
      private string[] P002M2_A1291Predi ;
      private string[] P002M2_A1292Predi ;
      private string[] P002M2_A1293Predi ;
      private long[] P002M2_A3PredioId ;
      private string[] P002M2_A42CveFteM ;
      private string[] P002M2_A1294Predi ;
      private bool[] P002M2_n1294Predi ;
      private string[] P002M2_A3160Predi ;
      private bool[] P002M2_n3160Predi ;
      private string[] P002M2_A3159Predi ;
      private bool[] P002M2_n3159Predi ;
      private string[] P002M2_A1184Predi ;
      private string[] P002M2_A1183Predi ;
      private string[] P002M2_A1182Predi ;
      private IDataReader P002M3 ;
      /// <summary>
      /// These are the output buffers for cursor 1, one per column of the detail row.
      /// </summary>
      private int[] P002M3_A102TipoAv ;
      private int[] P002M3_A125Regime ;
      private int[] P002M3_A109Tenenc ;
      private int[] P002M3_A113Estado ;
      private int[] P002M3_A116Posesi ;
      private int[] P002M3_A122UsoId ;
      private int[] P002M3_A129TipoDo ;
      private int[] P002M3_A164Topogr ;
      private int[] P002M3_A168ViaCom ;
      private int[] P002M3_A175Intere ;
      private int[] P002M3_A181Condic ;
      private int[] P002M3_A185Condic ;
      private int[] P002M3_A444Fracci ;
      private int[] P002M3_A1326Catas ;
      private int[] P002M3_A1430Desti ;
      private string[] P002M3_A1287Predi ;
      private string[] P002M3_A1288Predi ;
      private string[] P002M3_A1289Predi ;
      private string[] P002M3_A1290Predi ;
      private string[] P002M3_A1291Predi ;
      private string[] P002M3_A1292Predi ;
      private string[] P002M3_A1293Predi ;
      private int[] P002M3_A1240CvePe ;
      private long[] P002M3_A3PredioId ;
      private string[] P002M3_A42CveFteM ;
      private string[] P002M3_A1106Predi ;
      private DateTime[] P002M3_A1554Predi ;
      private string[] P002M3_A805Predio ;
      private short[] P002M3_A73ZonaId ;
      private string[] P002M3_A1294Predi ;
      private bool[] P002M3_n1294Predi ;
      private string[] P002M3_A1182Predi ;
      private string[] P002M3_A1183Predi ;
      private string[] P002M3_A1184Predi ;
      private int[] P002M3_A1295Predi ;
      private short[] P002M3_A79RegionI ;
      private short[] P002M3_A85Manzana ;
      private string[] P002M3_A3160Predi ;
      private bool[] P002M3_n3160Predi ;
      private string[] P002M3_A3159Predi ;
      private bool[] P002M3_n3159Predi ;
      private int[] P002M3_A90PredioL ;
      private short[] P002M3_A91PredioN ;
      private short[] P002M3_A92PredioD ;
      private short[] P002M3_A93PredioD ;
      private string[] P002M3_A1245RFCPe ;
      private string[] P002M3_A1261Nombr ;
      private string[] P002M3_A620Predio ;
      private string[] P002M3_A1431Desti ;
      private string[] P002M3_A126Regime ;
      private string[] P002M3_A110Tenenc ;
      private string[] P002M3_A114Estado ;
      private string[] P002M3_A123UsoNom ;
      private string[] P002M3_A117Posesi ;
      private string[] P002M3_A103TipoAv ;
      private string[] P002M3_A445Fracci ;
      private short[] P002M3_A142Predio ;
      private string[] P002M3_A143Predio ;
      private string[] P002M3_A130TipoDo ;
      private long[] P002M3_A144Predio ;
      private DateTime[] P002M3_A145Predio ;
      private short[] P002M3_A146Predio ;
      private decimal[] P002M3_A1968Predi ;
      private decimal[] P002M3_A158Predio ;
      private decimal[] P002M3_A161Predio ;
      private string[] P002M3_A165Topogr ;
      private string[] P002M3_A169ViaCom ;
      private decimal[] P002M3_A152Predio ;
      private decimal[] P002M3_A174Predio ;
      private decimal[] P002M3_A1107Predi ;
      private decimal[] P002M3_A1108Predi ;
      private string[] P002M3_A176Intere ;
      private short[] P002M3_A179Predio ;
      private string[] P002M3_A182Condic ;
      private string[] P002M3_A186Condic ;
      private decimal[] P002M3_A214Predio ;
      private decimal[] P002M3_A213Predio ;
      private decimal[] P002M3_A216Predio ;
      private decimal[] P002M3_A2496Predi ;
      private bool[] P002M3_n2496Predi ;
      private short[] P002M3_A949Predio ;
      private bool[] P002M3_n949Predio ;
      private short[] P002M3_A950Predio ;
      private bool[] P002M3_n950Predio ;
      private string[] P002M3_A1327Catas ;
      private int[] P002M3_A1585Predi ;
      private string[] P002M3_A1809Predi ;
      private string[] P002M3_A1899Predi ;
      private string[] P002M3_A1920Predi ;
      private bool[] P002M3_n1920Predi ;
      private string[] P002M3_A2495Predi ;
      private bool[] P002M3_n2495Predi ;
      private decimal[] P002M3_A2536Predi ;
      private bool[] P002M3_n2536Predi ;
      private decimal[] P002M3_A2537Predi ;
      private bool[] P002M3_n2537Predi ;
      private decimal[] P002M3_A2538Predi ;
      private bool[] P002M3_n2538Predi ;
      private int[] P002M3_A2673Predi ;
      private bool[] P002M3_n2673Predi ;
      private int[] P002M3_A2672Predi ;
      private bool[] P002M3_n2672Predi ;
      private short[] P002M3_A2674Predi ;
      private bool[] P002M3_n2674Predi ;
      /// <summary>
      /// The response wrapper on which the headers are set and to which the writer sends the
      /// document.
      /// </summary>
      private GeneXus.Http.Server.GxHttpResponse AV7HttpRes ;
      /// <summary>
      /// This receives the result of pk2bgetcontext at the start of executePrivate.
      /// </summary>
      private SdtContext AV10Contex ;
   }

}
