/*
 * Streams a spreadsheet download of incorporation requests: the response is labelled as an Excel
 * file, but its body is a series of HTML-style tables written through an XML writer. Seventeen
 * filter values arrive in one of three ways: by position from the web request (webExecute), as
 * method arguments (execute), or as arguments run later on a thread-pool thread (executeSubmit).
 * All three paths reach executePrivate. That method checks authorization, echoes each filter the
 * caller set, then runs one cursor and writes its rows, copied through single-slot buffers into
 * fields, as four-column table rows. initialize must run before executePrivate because it creates
 * the writer, the response wrapper and the cursor provider, and cleanup closes connections only
 * for an instance that owns its context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// All request state lives in instance fields (filters, buffers, writer, provider), so one
	/// instance produces one report; executeSubmit builds a fresh instance rather than reusing the
	/// caller's.
	/// </summary>
	public class aexcelsincorporaciongto : GXWebProcedure
	{
      /// <summary>
      /// Web entry point. initialize runs first and sets nGotPars and GxWebError to 0, so unless
      /// initpars changes them, the parameters are read from the request and the report runs;
      /// cleanup is called whether or not the report ran.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            // Parameters are read strictly by position, in the same order as execute's arguments:
            // cadastral key, fecha range, notary, person, the two colonia names, then the avalúo,
            // efecto and incorporación ranges, estado físico, uso, subsector, and finally the sort
            // order. Inserting or dropping one shifts every later value into the wrong field.
            gxfirstwebparm = GetNextPar( );
            AV9SIncorporacionObnoviaCveCatastral = gxfirstwebparm;
            // Each date goes through ParseDateParm; any date that ends up as DateTime.MinValue is
            // later treated as not set, and executePrivate writes no header row for it.
            AV10FromSIncorporacionObnoviaFecha = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV11ToSIncorporacionObnoviaFecha = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV12NotarioNombre = GetNextPar( );
            AV13SIncorporacionObnoviaNomComPer = GetNextPar( );
            AV14SIncorporacionObnoviaNomColNotificacion = GetNextPar( );
            AV15SIncorporacionObnoviaNomColPredio = GetNextPar( );
            AV16FromSIncorporacionObnoviaFechaAvaluo = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV17ToSIncorporacionObnoviaFechaAvaluo = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV18FromSIncorporacionObnoviaFechaEfecto = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV19ToSIncorporacionObnoviaFechaEfecto = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV20FromSIncorporacionObnoviaFechaInc = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV21ToSIncorporacionObnoviaFechaInc = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV22SIncorporacionGtonNomEdoFisico = GetNextPar( );
            AV23SIncorporacionObnoviaNomUsoPredio = GetNextPar( );
            AV24SIncorporacionObnoviaSubSectorDes = GetNextPar( );
            // The sort order is parsed as a number and narrowed to short; it never appears in the
            // sheet and is only handed to the cursor's dynParam call.
            AV26OrderedBy = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // A non-zero GxWebError skips the whole report, so no headers, no authorization check and
         // no rows are written, but cleanup below still runs.
         if ( ( GxWebError == 0 ) )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Stand-alone constructor: builds its own GxContext and loads the data stores into it, and
      /// IsMain = true tells cleanup to close that context's connections once the report ends.
      /// </summary>
      public aexcelsincorporaciongto( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for calls from another program: shares the caller's context and sets IsMain to
      /// false, so cleanup leaves the caller's connections open for it to keep using.
      /// </summary>
      public aexcelsincorporaciongto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The arguments are stored first and initialize runs second; that
      /// order works because initialize resets runtime objects, buffers and row fields but never
      /// the AV filter fields or AV26OrderedBy. The report is then written to the response held by
      /// this instance's context before the method returns.
      /// </summary>
      public void execute( string aP0_SIncorporacionObnoviaCveCatastral ,
                           DateTime aP1_FromSIncorporacionObnoviaFecha ,
                           DateTime aP2_ToSIncorporacionObnoviaFecha ,
                           string aP3_NotarioNombre ,
                           string aP4_SIncorporacionObnoviaNomComPer ,
                           string aP5_SIncorporacionObnoviaNomColNotificacion ,
                           string aP6_SIncorporacionObnoviaNomColPredio ,
                           DateTime aP7_FromSIncorporacionObnoviaFechaAvaluo ,
                           DateTime aP8_ToSIncorporacionObnoviaFechaAvaluo ,
                           DateTime aP9_FromSIncorporacionObnoviaFechaEfecto ,
                           DateTime aP10_ToSIncorporacionObnoviaFechaEfecto ,
                           DateTime aP11_FromSIncorporacionObnoviaFechaInc ,
                           DateTime aP12_ToSIncorporacionObnoviaFechaInc ,
                           string aP13_SIncorporacionGtonNomEdoFisico ,
                           string aP14_SIncorporacionObnoviaNomUsoPredio ,
                           string aP15_SIncorporacionObnoviaSubSectorDes ,
                           short aP16_OrderedBy )
      {
         this.AV9SIncorporacionObnoviaCveCatastral = aP0_SIncorporacionObnoviaCveCatastral;
         this.AV10FromSIncorporacionObnoviaFecha = aP1_FromSIncorporacionObnoviaFecha;
         this.AV11ToSIncorporacionObnoviaFecha = aP2_ToSIncorporacionObnoviaFecha;
         this.AV12NotarioNombre = aP3_NotarioNombre;
         this.AV13SIncorporacionObnoviaNomComPer = aP4_SIncorporacionObnoviaNomComPer;
         this.AV14SIncorporacionObnoviaNomColNotificacion = aP5_SIncorporacionObnoviaNomColNotificacion;
         this.AV15SIncorporacionObnoviaNomColPredio = aP6_SIncorporacionObnoviaNomColPredio;
         this.AV16FromSIncorporacionObnoviaFechaAvaluo = aP7_FromSIncorporacionObnoviaFechaAvaluo;
         this.AV17ToSIncorporacionObnoviaFechaAvaluo = aP8_ToSIncorporacionObnoviaFechaAvaluo;
         this.AV18FromSIncorporacionObnoviaFechaEfecto = aP9_FromSIncorporacionObnoviaFechaEfecto;
         this.AV19ToSIncorporacionObnoviaFechaEfecto = aP10_ToSIncorporacionObnoviaFechaEfecto;
         this.AV20FromSIncorporacionObnoviaFechaInc = aP11_FromSIncorporacionObnoviaFechaInc;
         this.AV21ToSIncorporacionObnoviaFechaInc = aP12_ToSIncorporacionObnoviaFechaInc;
         this.AV22SIncorporacionGtonNomEdoFisico = aP13_SIncorporacionGtonNomEdoFisico;
         this.AV23SIncorporacionObnoviaNomUsoPredio = aP14_SIncorporacionObnoviaNomUsoPredio;
         this.AV24SIncorporacionObnoviaSubSectorDes = aP15_SIncorporacionObnoviaSubSectorDes;
         this.AV26OrderedBy = aP16_OrderedBy;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point: builds a separate instance with the parameterless constructor,
      /// so it has its own context and IsMain is true, then copies every argument into it. It
      /// initializes that instance and queues executePrivateCatch on the thread pool, and returns
      /// at once with no signal to the caller of completion or failure.
      /// </summary>
      public void executeSubmit( string aP0_SIncorporacionObnoviaCveCatastral ,
                                 DateTime aP1_FromSIncorporacionObnoviaFecha ,
                                 DateTime aP2_ToSIncorporacionObnoviaFecha ,
                                 string aP3_NotarioNombre ,
                                 string aP4_SIncorporacionObnoviaNomComPer ,
                                 string aP5_SIncorporacionObnoviaNomColNotificacion ,
                                 string aP6_SIncorporacionObnoviaNomColPredio ,
                                 DateTime aP7_FromSIncorporacionObnoviaFechaAvaluo ,
                                 DateTime aP8_ToSIncorporacionObnoviaFechaAvaluo ,
                                 DateTime aP9_FromSIncorporacionObnoviaFechaEfecto ,
                                 DateTime aP10_ToSIncorporacionObnoviaFechaEfecto ,
                                 DateTime aP11_FromSIncorporacionObnoviaFechaInc ,
                                 DateTime aP12_ToSIncorporacionObnoviaFechaInc ,
                                 string aP13_SIncorporacionGtonNomEdoFisico ,
                                 string aP14_SIncorporacionObnoviaNomUsoPredio ,
                                 string aP15_SIncorporacionObnoviaSubSectorDes ,
                                 short aP16_OrderedBy )
      {
         aexcelsincorporaciongto objaexcelsincorporaciongto;
         objaexcelsincorporaciongto = new aexcelsincorporaciongto();
         objaexcelsincorporaciongto.AV9SIncorporacionObnoviaCveCatastral = aP0_SIncorporacionObnoviaCveCatastral;
         objaexcelsincorporaciongto.AV10FromSIncorporacionObnoviaFecha = aP1_FromSIncorporacionObnoviaFecha;
         objaexcelsincorporaciongto.AV11ToSIncorporacionObnoviaFecha = aP2_ToSIncorporacionObnoviaFecha;
         objaexcelsincorporaciongto.AV12NotarioNombre = aP3_NotarioNombre;
         objaexcelsincorporaciongto.AV13SIncorporacionObnoviaNomComPer = aP4_SIncorporacionObnoviaNomComPer;
         objaexcelsincorporaciongto.AV14SIncorporacionObnoviaNomColNotificacion = aP5_SIncorporacionObnoviaNomColNotificacion;
         objaexcelsincorporaciongto.AV15SIncorporacionObnoviaNomColPredio = aP6_SIncorporacionObnoviaNomColPredio;
         objaexcelsincorporaciongto.AV16FromSIncorporacionObnoviaFechaAvaluo = aP7_FromSIncorporacionObnoviaFechaAvaluo;
         objaexcelsincorporaciongto.AV17ToSIncorporacionObnoviaFechaAvaluo = aP8_ToSIncorporacionObnoviaFechaAvaluo;
         objaexcelsincorporaciongto.AV18FromSIncorporacionObnoviaFechaEfecto = aP9_FromSIncorporacionObnoviaFechaEfecto;
         objaexcelsincorporaciongto.AV19ToSIncorporacionObnoviaFechaEfecto = aP10_ToSIncorporacionObnoviaFechaEfecto;
         objaexcelsincorporaciongto.AV20FromSIncorporacionObnoviaFechaInc = aP11_FromSIncorporacionObnoviaFechaInc;
         objaexcelsincorporaciongto.AV21ToSIncorporacionObnoviaFechaInc = aP12_ToSIncorporacionObnoviaFechaInc;
         objaexcelsincorporaciongto.AV22SIncorporacionGtonNomEdoFisico = aP13_SIncorporacionGtonNomEdoFisico;
         objaexcelsincorporaciongto.AV23SIncorporacionObnoviaNomUsoPredio = aP14_SIncorporacionObnoviaNomUsoPredio;
         objaexcelsincorporaciongto.AV24SIncorporacionObnoviaSubSectorDes = aP15_SIncorporacionObnoviaSubSectorDes;
         objaexcelsincorporaciongto.AV26OrderedBy = aP16_OrderedBy;
         // initialize has to run here, on the calling thread, because executePrivateCatch goes
         // straight to executePrivate and expects the writer, response wrapper and cursor provider
         // to exist already.
         objaexcelsincorporaciongto.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objaexcelsincorporaciongto.executePrivateCatch ));
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is ignored. Any exception from executePrivate is written
      /// to the event log under the "Catastro" source and then rethrown on the worker thread.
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
      /// Writes the whole report to the response. It sets the headers, asks for authorization, and
      /// then writes either a refusal table or the title, the filter summary and the data table.
      /// Finally it closes the writer, follows any pending redirect and runs cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // Fills AV25Contexto; its Cveftemt property later becomes the only value bound when
         // cursor 0 is executed, and is also passed to dynParam.
         new pk2bgetcontext(context ).execute( out  AV25Contexto) ;
         // Opens the XML writer on the HTTP response, so every WriteStartElement, WriteElement and
         // WriteEndElement below streams straight into the download body.
         AV6xml.OpenResponse(AV7HttpRes);
         // The body is HTML table markup, but this content type and the .xls attachment name in
         // Content-Disposition make the client treat the download as a spreadsheet file.
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=solicitud de incorporación.xls");
         // Authorization is requested by program name (AV29Pgmnam, set in initialize) together
         // with a zero and an empty string; the answer arrives in AV5IsAutho, and 0 is handled as
         // refused.
         new pisauthorized(context ).execute(  AV29Pgmnam,  0,  "", out  AV5IsAutho) ;
         // Refused path: the body holds one table with a message cell, and no cursor is opened or
         // read.
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            // Authorized path: a title table first, then a borderless table holding two empty
            // rows, which leaves a visual gap before the filter summary.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "solicitud de incorporación");
            AV6xml.WriteEndElement();
            // Each WriteStartElement must be matched by a WriteEndElement in the same nesting
            // order, because every end call closes the innermost open element; a missing or extra
            // end shifts the structure of every table after it.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Filter summary: each filter gets its own two-cell bordered table, written only when
            // the filter is set. A text filter counts as set when it is not blank after RTrim, so
            // "   " is skipped just like "". With only a cadastral key and a from-date given,
            // exactly two small tables appear here.
            if ( StringUtil.RTrim( AV9SIncorporacionObnoviaCveCatastral) != "" )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV9SIncorporacionObnoviaCveCatastral);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // A date filter counts as set when it differs from DateTime.MinValue; the value cell
            // holds the date as text from DToC with a hyphen separator.
            if ( ! (DateTime.MinValue==AV10FromSIncorporacionObnoviaFecha) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde Fecha");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV10FromSIncorporacionObnoviaFecha, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV11ToSIncorporacionObnoviaFecha) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta Fecha");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV11ToSIncorporacionObnoviaFecha, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.RTrim( AV12NotarioNombre) != "" )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notario");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV12NotarioNombre);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.RTrim( AV13SIncorporacionObnoviaNomComPer) != "" )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Persona");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV13SIncorporacionObnoviaNomComPer);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.RTrim( AV14SIncorporacionObnoviaNomColNotificacion) != "" )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Colonia");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV14SIncorporacionObnoviaNomColNotificacion);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.RTrim( AV15SIncorporacionObnoviaNomColPredio) != "" )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Colonia");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV15SIncorporacionObnoviaNomColPredio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV16FromSIncorporacionObnoviaFechaAvaluo) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde Fecha avalúo");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV16FromSIncorporacionObnoviaFechaAvaluo, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV17ToSIncorporacionObnoviaFechaAvaluo) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta Fecha avalúo");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV17ToSIncorporacionObnoviaFechaAvaluo, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV18FromSIncorporacionObnoviaFechaEfecto) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde Fecha efecto");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV18FromSIncorporacionObnoviaFechaEfecto, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV19ToSIncorporacionObnoviaFechaEfecto) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta Fecha efecto");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV19ToSIncorporacionObnoviaFechaEfecto, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV20FromSIncorporacionObnoviaFechaInc) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde Fecha de incorporación");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV20FromSIncorporacionObnoviaFechaInc, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV21ToSIncorporacionObnoviaFechaInc) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta Fecha de incorporación");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV21ToSIncorporacionObnoviaFechaInc, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.RTrim( AV22SIncorporacionGtonNomEdoFisico) != "" )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "estado físico");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV22SIncorporacionGtonNomEdoFisico);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.RTrim( AV23SIncorporacionObnoviaNomUsoPredio) != "" )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Uso");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV23SIncorporacionObnoviaNomUsoPredio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.RTrim( AV24SIncorporacionObnoviaSubSectorDes) != "" )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Subsector");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV24SIncorporacionObnoviaSubSectorDes);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // An empty spacer table, then the results table. Its header row is closed right away,
            // but the table stays open across the whole cursor loop and is closed only after the
            // cursor.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Solicitud");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Nombre del contribuyente");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Contribuyente");
            AV6xml.WriteEndElement();
            // Prepares cursor 0 with the filter variables, the current row fields, AV26OrderedBy,
            // CveFteM and the context's Cveftemt, all in one object array; the integer array
            // travels with them unchanged. On a fresh instance the A-prefixed row fields still
            // hold the empty values set in initialize at this point.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9SIncorporacionObnoviaCveCatastral ,
                                                 AV10FromSIncorporacionObnoviaFecha ,
                                                 AV11ToSIncorporacionObnoviaFecha ,
                                                 AV12NotarioNombre ,
                                                 AV13SIncorporacionObnoviaNomComPer ,
                                                 AV14SIncorporacionObnoviaNomColNotificacion ,
                                                 AV15SIncorporacionObnoviaNomColPredio ,
                                                 AV16FromSIncorporacionObnoviaFechaAvaluo ,
                                                 AV17ToSIncorporacionObnoviaFechaAvaluo ,
                                                 AV20FromSIncorporacionObnoviaFechaInc ,
                                                 AV21ToSIncorporacionObnoviaFechaInc ,
                                                 AV22SIncorporacionGtonNomEdoFisico ,
                                                 AV23SIncorporacionObnoviaNomUsoPredio ,
                                                 AV24SIncorporacionObnoviaSubSectorDes ,
                                                 A2754SIncorporacionObnoviaCveCatastral ,
                                                 A2758SIncorporacionObnoviaFecha ,
                                                 A1055NotarioNombre ,
                                                 A2782SIncorporacionObnoviaNomComPer ,
                                                 A2804SIncorporacionObnoviaNomColNotificacion ,
                                                 A2826SIncorporacionObnoviaNomColPredio ,
                                                 A2863SIncorporacionObnoviaFechaAvaluo ,
                                                 A2867SIncorporacionObnoviaFechaEfecto ,
                                                 A2829SIncorporacionObnoviaNomColIncorporacion ,
                                                 A2833SIncorporacionGtonNomEdoFisico ,
                                                 A2849SIncorporacionObnoviaSubSectorDes ,
                                                 AV26OrderedBy ,
                                                 A42CveFteM ,
                                                 AV25Contexto.gxTpr_Cveftemt } ,
                                                 new int[] {
                                                 7, 8, 8, 7, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 8, 7, 7, 10, 7, 10, 7, 10, 8, 10, 8, 7, 10, 7, 10, 7, 10, 2, 7, 7
                                                 }
            });
            /* Using cursor P00M82 */
            pr_default.execute(0, new Object[] {AV25Contexto.gxTpr_Cveftemt});
            // The cursor is executed with Cveftemt as its only bound value, and rows are read
            // until getStatus(0) returns 101, which this loop treats as end of data. An empty
            // result leaves the results table with only its header row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The provider writes each fetched row into slot 0 of the P00M82_ buffers; these
               // copies move that row into the A-prefixed fields, with each n-prefixed flag copied
               // beside its value.
               A2778SIncorporacionObnoviaNotCve = P00M82_A2778SIncorporacionObnoviaNotCve[0];
               A2828SIncorporacionObnoviaNotConsecutivo = P00M82_A2828SIncorporacionObnoviaNotConsecutivo[0];
               A2832SIncorporacionObnoviaNotAnoEdicion = P00M82_A2832SIncorporacionObnoviaNotAnoEdicion[0];
               A1433NotarioCargo = P00M82_A1433NotarioCargo[0];
               A1434NotarioDatosActa = P00M82_A1434NotarioDatosActa[0];
               A2233NotarioPais = P00M82_A2233NotarioPais[0];
               A2322NotarioMunicipio = P00M82_A2322NotarioMunicipio[0];
               A2323NotarioDepartamento = P00M82_A2323NotarioDepartamento[0];
               A1054NotarioCodigo = P00M82_A1054NotarioCodigo[0];
               A1059NotarioCodigoMaster = P00M82_A1059NotarioCodigoMaster[0];
               A2846SIncorporacionObnoviaEtapaEjecucion = P00M82_A2846SIncorporacionObnoviaEtapaEjecucion[0];
               A2848SIncorporacionObnoviaSubEtapaEjecucion = P00M82_A2848SIncorporacionObnoviaSubEtapaEjecucion[0];
               A2796SIncorporacionObnoviaCvePiso = P00M82_A2796SIncorporacionObnoviaCvePiso[0];
               A2797SIncorporacionObnoviaCveUnidConst = P00M82_A2797SIncorporacionObnoviaCveUnidConst[0];
               A2798SIncorporacionObnoviaCvePHorizontal = P00M82_A2798SIncorporacionObnoviaCvePHorizontal[0];
               A2799SIncorporacionObnoviaClaveProv = P00M82_A2799SIncorporacionObnoviaClaveProv[0];
               A2800SIncorporacionObnoviaCveZona = P00M82_A2800SIncorporacionObnoviaCveZona[0];
               A2801SIncorporacionObnoviaCveManzana = P00M82_A2801SIncorporacionObnoviaCveManzana[0];
               A2802SIncorporacionObnoviaPredio = P00M82_A2802SIncorporacionObnoviaPredio[0];
               A2817SIncorporacionObnoviaEdificio = P00M82_A2817SIncorporacionObnoviaEdificio[0];
               A2818SIncorporacionObnoviaEntrada = P00M82_A2818SIncorporacionObnoviaEntrada[0];
               A2819SIncorporacionObnoviaNivel = P00M82_A2819SIncorporacionObnoviaNivel[0];
               A2820SIncorporacionObnoviaDpto = P00M82_A2820SIncorporacionObnoviaDpto[0];
               A2821SIncorporacionObnoviaUnidadConst = P00M82_A2821SIncorporacionObnoviaUnidadConst[0];
               A2823SIncorporacionObnoviaDepto = P00M82_A2823SIncorporacionObnoviaDepto[0];
               A2825SIncorporacionObnoviaFolioReal = P00M82_A2825SIncorporacionObnoviaFolioReal[0];
               A42CveFteM = P00M82_A42CveFteM[0];
               A2849SIncorporacionObnoviaSubSectorDes = P00M82_A2849SIncorporacionObnoviaSubSectorDes[0];
               n2849SIncorporacionObnoviaSubSectorDes = P00M82_n2849SIncorporacionObnoviaSubSectorDes[0];
               A2833SIncorporacionGtonNomEdoFisico = P00M82_A2833SIncorporacionGtonNomEdoFisico[0];
               n2833SIncorporacionGtonNomEdoFisico = P00M82_n2833SIncorporacionGtonNomEdoFisico[0];
               A2829SIncorporacionObnoviaNomColIncorporacion = P00M82_A2829SIncorporacionObnoviaNomColIncorporacion[0];
               n2829SIncorporacionObnoviaNomColIncorporacion = P00M82_n2829SIncorporacionObnoviaNomColIncorporacion[0];
               A2867SIncorporacionObnoviaFechaEfecto = P00M82_A2867SIncorporacionObnoviaFechaEfecto[0];
               A2863SIncorporacionObnoviaFechaAvaluo = P00M82_A2863SIncorporacionObnoviaFechaAvaluo[0];
               n2863SIncorporacionObnoviaFechaAvaluo = P00M82_n2863SIncorporacionObnoviaFechaAvaluo[0];
               A2826SIncorporacionObnoviaNomColPredio = P00M82_A2826SIncorporacionObnoviaNomColPredio[0];
               n2826SIncorporacionObnoviaNomColPredio = P00M82_n2826SIncorporacionObnoviaNomColPredio[0];
               A2804SIncorporacionObnoviaNomColNotificacion = P00M82_A2804SIncorporacionObnoviaNomColNotificacion[0];
               n2804SIncorporacionObnoviaNomColNotificacion = P00M82_n2804SIncorporacionObnoviaNomColNotificacion[0];
               A2782SIncorporacionObnoviaNomComPer = P00M82_A2782SIncorporacionObnoviaNomComPer[0];
               n2782SIncorporacionObnoviaNomComPer = P00M82_n2782SIncorporacionObnoviaNomComPer[0];
               A1055NotarioNombre = P00M82_A1055NotarioNombre[0];
               A2758SIncorporacionObnoviaFecha = P00M82_A2758SIncorporacionObnoviaFecha[0];
               A2754SIncorporacionObnoviaCveCatastral = P00M82_A2754SIncorporacionObnoviaCveCatastral[0];
               A2781SIncorporacionObnoviaNomApePer1 = P00M82_A2781SIncorporacionObnoviaNomApePer1[0];
               n2781SIncorporacionObnoviaNomApePer1 = P00M82_n2781SIncorporacionObnoviaNomApePer1[0];
               A2753SIncorporacionObnoviaId = P00M82_A2753SIncorporacionObnoviaId[0];
               A2804SIncorporacionObnoviaNomColNotificacion = P00M82_A2804SIncorporacionObnoviaNomColNotificacion[0];
               n2804SIncorporacionObnoviaNomColNotificacion = P00M82_n2804SIncorporacionObnoviaNomColNotificacion[0];
               A2826SIncorporacionObnoviaNomColPredio = P00M82_A2826SIncorporacionObnoviaNomColPredio[0];
               n2826SIncorporacionObnoviaNomColPredio = P00M82_n2826SIncorporacionObnoviaNomColPredio[0];
               A2782SIncorporacionObnoviaNomComPer = P00M82_A2782SIncorporacionObnoviaNomComPer[0];
               n2782SIncorporacionObnoviaNomComPer = P00M82_n2782SIncorporacionObnoviaNomComPer[0];
               A2781SIncorporacionObnoviaNomApePer1 = P00M82_A2781SIncorporacionObnoviaNomApePer1[0];
               n2781SIncorporacionObnoviaNomApePer1 = P00M82_n2781SIncorporacionObnoviaNomApePer1[0];
               A2829SIncorporacionObnoviaNomColIncorporacion = P00M82_A2829SIncorporacionObnoviaNomColIncorporacion[0];
               n2829SIncorporacionObnoviaNomColIncorporacion = P00M82_n2829SIncorporacionObnoviaNomColIncorporacion[0];
               A2833SIncorporacionGtonNomEdoFisico = P00M82_A2833SIncorporacionGtonNomEdoFisico[0];
               n2833SIncorporacionGtonNomEdoFisico = P00M82_n2833SIncorporacionGtonNomEdoFisico[0];
               A1055NotarioNombre = P00M82_A1055NotarioNombre[0];
               A2849SIncorporacionObnoviaSubSectorDes = P00M82_A2849SIncorporacionObnoviaSubSectorDes[0];
               n2849SIncorporacionObnoviaSubSectorDes = P00M82_n2849SIncorporacionObnoviaSubSectorDes[0];
               // Four cells per row, matching the four header cells. The id uses picture ZZZZZ9
               // (six positions with leading zeros blanked, so 42 becomes "    42"), the cadastral
               // key is right-trimmed, and both name fields go through picture @!, which
               // upper-cases them before trimming.
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2753SIncorporacionObnoviaId), "ZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2754SIncorporacionObnoviaCveCatastral, "")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2781SIncorporacionObnoviaNomApePer1, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2782SIncorporacionObnoviaNomComPer, "@!")));
               AV6xml.WriteEndElement();
               // Fetching the next row here refills the slot-0 buffers and updates the status the
               // while condition checks.
               pr_default.readNext(0);
            }
            // The cursor is closed before the final end tag; that end tag closes the results table
            // opened before the header row.
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         // Close runs on both the refused and the authorized path, finishing the response body.
         AV6xml.Close();
         // If a redirect location is pending on the context, it is followed and then cleared, so a
         // later call on the same context does not redirect again.
         if ( StringUtil.RTrim( context.wjLoc) != "" )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Runs CloseOpenCursors, whose body here is empty, and closes connections only when this
      /// instance created its own context (IsMain). exitApplication is called in either case.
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
      /// Resets per-call state and builds what executePrivate relies on: the context object, a
      /// response wrapper over the current HttpContext response, the XML writer rooted at the
      /// physical path, and the cursor provider. The AV filter fields and AV26OrderedBy are left
      /// alone, so values assigned before this call survive it.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV25Contexto = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter( context.GetPhysicalPath());
         AV29Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         A42CveFteM = "";
         // Every P00M82_ buffer is a one-element array, because the provider writes the current
         // row into index 0 and the loop always reads [0]. String buffers start as "", dates as
         // DateTime.MinValue and flags as false.
         P00M82_A2778SIncorporacionObnoviaNotCve = new int[1] ;
         P00M82_A2828SIncorporacionObnoviaNotConsecutivo = new int[1] ;
         P00M82_A2832SIncorporacionObnoviaNotAnoEdicion = new int[1] ;
         P00M82_A1433NotarioCargo = new string[] {""} ;
         P00M82_A1434NotarioDatosActa = new string[] {""} ;
         P00M82_A2233NotarioPais = new string[] {""} ;
         P00M82_A2322NotarioMunicipio = new string[] {""} ;
         P00M82_A2323NotarioDepartamento = new string[] {""} ;
         P00M82_A1054NotarioCodigo = new short[1] ;
         P00M82_A1059NotarioCodigoMaster = new short[1] ;
         P00M82_A2846SIncorporacionObnoviaEtapaEjecucion = new short[1] ;
         P00M82_A2848SIncorporacionObnoviaSubEtapaEjecucion = new short[1] ;
         P00M82_A2796SIncorporacionObnoviaCvePiso = new string[] {""} ;
         P00M82_A2797SIncorporacionObnoviaCveUnidConst = new string[] {""} ;
         P00M82_A2798SIncorporacionObnoviaCvePHorizontal = new string[] {""} ;
         P00M82_A2799SIncorporacionObnoviaClaveProv = new string[] {""} ;
         P00M82_A2800SIncorporacionObnoviaCveZona = new string[] {""} ;
         P00M82_A2801SIncorporacionObnoviaCveManzana = new string[] {""} ;
         P00M82_A2802SIncorporacionObnoviaPredio = new string[] {""} ;
         P00M82_A2817SIncorporacionObnoviaEdificio = new string[] {""} ;
         P00M82_A2818SIncorporacionObnoviaEntrada = new string[] {""} ;
         P00M82_A2819SIncorporacionObnoviaNivel = new string[] {""} ;
         P00M82_A2820SIncorporacionObnoviaDpto = new string[] {""} ;
         P00M82_A2821SIncorporacionObnoviaUnidadConst = new string[] {""} ;
         P00M82_A2823SIncorporacionObnoviaDepto = new string[] {""} ;
         P00M82_A2825SIncorporacionObnoviaFolioReal = new string[] {""} ;
         P00M82_A42CveFteM = new string[] {""} ;
         P00M82_A2849SIncorporacionObnoviaSubSectorDes = new string[] {""} ;
         P00M82_n2849SIncorporacionObnoviaSubSectorDes = new bool[] {false} ;
         P00M82_A2833SIncorporacionGtonNomEdoFisico = new string[] {""} ;
         P00M82_n2833SIncorporacionGtonNomEdoFisico = new bool[] {false} ;
         P00M82_A2829SIncorporacionObnoviaNomColIncorporacion = new string[] {""} ;
         P00M82_n2829SIncorporacionObnoviaNomColIncorporacion = new bool[] {false} ;
         P00M82_A2867SIncorporacionObnoviaFechaEfecto = new DateTime[] {DateTime.MinValue} ;
         P00M82_A2863SIncorporacionObnoviaFechaAvaluo = new DateTime[] {DateTime.MinValue} ;
         P00M82_n2863SIncorporacionObnoviaFechaAvaluo = new bool[] {false} ;
         P00M82_A2826SIncorporacionObnoviaNomColPredio = new string[] {""} ;
         P00M82_n2826SIncorporacionObnoviaNomColPredio = new bool[] {false} ;
         P00M82_A2804SIncorporacionObnoviaNomColNotificacion = new string[] {""} ;
         P00M82_n2804SIncorporacionObnoviaNomColNotificacion = new bool[] {false} ;
         P00M82_A2782SIncorporacionObnoviaNomComPer = new string[] {""} ;
         P00M82_n2782SIncorporacionObnoviaNomComPer = new bool[] {false} ;
         P00M82_A1055NotarioNombre = new string[] {""} ;
         P00M82_A2758SIncorporacionObnoviaFecha = new DateTime[] {DateTime.MinValue} ;
         P00M82_A2754SIncorporacionObnoviaCveCatastral = new string[] {""} ;
         P00M82_A2781SIncorporacionObnoviaNomApePer1 = new string[] {""} ;
         P00M82_n2781SIncorporacionObnoviaNomApePer1 = new bool[] {false} ;
         P00M82_A2753SIncorporacionObnoviaId = new int[1] ;
         // Row fields start empty; the loop overwrites them row by row from the buffers.
         A2778SIncorporacionObnoviaNotCve = 0;
         A2828SIncorporacionObnoviaNotConsecutivo = 0;
         A2832SIncorporacionObnoviaNotAnoEdicion = 0;
         A1433NotarioCargo = "";
         A1434NotarioDatosActa = "";
         A2233NotarioPais = "";
         A2322NotarioMunicipio = "";
         A2323NotarioDepartamento = "";
         A1054NotarioCodigo = 0;
         A1059NotarioCodigoMaster = 0;
         A2846SIncorporacionObnoviaEtapaEjecucion = 0;
         A2848SIncorporacionObnoviaSubEtapaEjecucion = 0;
         A2796SIncorporacionObnoviaCvePiso = "";
         A2797SIncorporacionObnoviaCveUnidConst = "";
         A2798SIncorporacionObnoviaCvePHorizontal = "";
         A2799SIncorporacionObnoviaClaveProv = "";
         A2800SIncorporacionObnoviaCveZona = "";
         A2801SIncorporacionObnoviaCveManzana = "";
         A2802SIncorporacionObnoviaPredio = "";
         A2817SIncorporacionObnoviaEdificio = "";
         A2818SIncorporacionObnoviaEntrada = "";
         A2819SIncorporacionObnoviaNivel = "";
         A2820SIncorporacionObnoviaDpto = "";
         A2821SIncorporacionObnoviaUnidadConst = "";
         A2823SIncorporacionObnoviaDepto = "";
         A2825SIncorporacionObnoviaFolioReal = "";
         A2849SIncorporacionObnoviaSubSectorDes = "";
         n2849SIncorporacionObnoviaSubSectorDes = false;
         A2833SIncorporacionGtonNomEdoFisico = "";
         n2833SIncorporacionGtonNomEdoFisico = false;
         A2829SIncorporacionObnoviaNomColIncorporacion = "";
         n2829SIncorporacionObnoviaNomColIncorporacion = false;
         A2867SIncorporacionObnoviaFechaEfecto = DateTime.MinValue;
         A2863SIncorporacionObnoviaFechaAvaluo = DateTime.MinValue;
         n2863SIncorporacionObnoviaFechaAvaluo = false;
         A2826SIncorporacionObnoviaNomColPredio = "";
         n2826SIncorporacionObnoviaNomColPredio = false;
         A2804SIncorporacionObnoviaNomColNotificacion = "";
         n2804SIncorporacionObnoviaNomColNotificacion = false;
         A2782SIncorporacionObnoviaNomComPer = "";
         n2782SIncorporacionObnoviaNomComPer = false;
         A1055NotarioNombre = "";
         A2758SIncorporacionObnoviaFecha = DateTime.MinValue;
         A2754SIncorporacionObnoviaCveCatastral = "";
         A2781SIncorporacionObnoviaNomApePer1 = "";
         n2781SIncorporacionObnoviaNomApePer1 = false;
         A2753SIncorporacionObnoviaId = 0;
         // Program name sent to the authorization check in executePrivate.
         AV29Pgmnam = "AExcelSIncorporacionObnovia";
         // Creates the provider for this procedure's cursor definitions. The buffers are handed
         // over in one fixed order, which the provider matches to cursor 0's columns by position,
         // so adding, removing or reordering a buffer must follow the column order of the cursor
         // definition.
         pr_default = new DataStoreProvider(context, new aexcelsincorporaciongto__default(),
            new Object[][] {
                new Object[] {
               P00M82_A2778SIncorporacionObnoviaNotCve, P00M82_A2828SIncorporacionObnoviaNotConsecutivo, P00M82_A2832SIncorporacionObnoviaNotAnoEdicion, P00M82_A1433NotarioCargo, P00M82_A1434NotarioDatosActa, P00M82_A2233NotarioPais, P00M82_A2322NotarioMunicipio, P00M82_A2323NotarioDepartamento, P00M82_A1054NotarioCodigo, P00M82_A1059NotarioCodigoMaster,
               P00M82_A2846SIncorporacionObnoviaEtapaEjecucion, P00M82_A2848SIncorporacionObnoviaSubEtapaEjecucion, P00M82_A2796SIncorporacionObnoviaCvePiso, P00M82_A2797SIncorporacionObnoviaCveUnidConst, P00M82_A2798SIncorporacionObnoviaCvePHorizontal, P00M82_A2799SIncorporacionObnoviaClaveProv, P00M82_A2800SIncorporacionObnoviaCveZona, P00M82_A2801SIncorporacionObnoviaCveManzana, P00M82_A2802SIncorporacionObnoviaPredio, P00M82_A2817SIncorporacionObnoviaEdificio,
               P00M82_A2818SIncorporacionObnoviaEntrada, P00M82_A2819SIncorporacionObnoviaNivel, P00M82_A2820SIncorporacionObnoviaDpto, P00M82_A2821SIncorporacionObnoviaUnidadConst, P00M82_A2823SIncorporacionObnoviaDepto, P00M82_A2825SIncorporacionObnoviaFolioReal, P00M82_A42CveFteM, P00M82_A2849SIncorporacionObnoviaSubSectorDes, P00M82_n2849SIncorporacionObnoviaSubSectorDes, P00M82_A2833SIncorporacionGtonNomEdoFisico,
               P00M82_n2833SIncorporacionGtonNomEdoFisico, P00M82_A2829SIncorporacionObnoviaNomColIncorporacion, P00M82_n2829SIncorporacionObnoviaNomColIncorporacion, P00M82_A2867SIncorporacionObnoviaFechaEfecto, P00M82_A2863SIncorporacionObnoviaFechaAvaluo, P00M82_n2863SIncorporacionObnoviaFechaAvaluo, P00M82_A2826SIncorporacionObnoviaNomColPredio, P00M82_n2826SIncorporacionObnoviaNomColPredio, P00M82_A2804SIncorporacionObnoviaNomColNotificacion, P00M82_n2804SIncorporacionObnoviaNomColNotificacion,
               P00M82_A2782SIncorporacionObnoviaNomComPer, P00M82_n2782SIncorporacionObnoviaNomComPer, P00M82_A1055NotarioNombre, P00M82_A2758SIncorporacionObnoviaFecha, P00M82_A2754SIncorporacionObnoviaCveCatastral, P00M82_A2781SIncorporacionObnoviaNomApePer1, P00M82_n2781SIncorporacionObnoviaNomApePer1, P00M82_A2753SIncorporacionObnoviaId
               }
            }
         );
         AV29Pgmnam = "AExcelSIncorporacionObnovia";
         AV29Pgmnam = "AExcelSIncorporacionObnovia";
         // Clears any error code on the context before the report runs.
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      /// <summary>
      /// 0 means the web parameters still have to be read from the request in webExecute.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Sort order taken from the last web parameter or argument; only passed to dynParam.
      /// </summary>
      private short AV26OrderedBy ;
      /// <summary>
      /// webExecute runs the report only while this stays 0.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Result of the authorization call; 0 selects the refusal table instead of the report.
      /// </summary>
      private short AV5IsAutho ;
      private short A1054NotarioCodigo ;
      private short A1059NotarioCodigoMaster ;
      private short A2846SIncorporacionObnoviaEtapaEjecucion ;
      private short A2848SIncorporacionObnoviaSubEtapaEjecucion ;
      private int A2778SIncorporacionObnoviaNotCve ;
      private int A2828SIncorporacionObnoviaNotConsecutivo ;
      private int A2832SIncorporacionObnoviaNotAnoEdicion ;
      private int A2753SIncorporacionObnoviaId ;
      private string gxfirstwebparm ;
      private string AV12NotarioNombre ;
      private string AV14SIncorporacionObnoviaNomColNotificacion ;
      private string AV15SIncorporacionObnoviaNomColPredio ;
      private string AV22SIncorporacionGtonNomEdoFisico ;
      private string AV23SIncorporacionObnoviaNomUsoPredio ;
      private string AV24SIncorporacionObnoviaSubSectorDes ;
      /// <summary>
      /// Program name given to the authorization call; assigned in initialize.
      /// </summary>
      private string AV29Pgmnam ;
      private string AV25Contexto_gxTpr_Cveftemt ;
      private string scmdbuf ;
      private string A1055NotarioNombre ;
      private string A2804SIncorporacionObnoviaNomColNotificacion ;
      private string A2826SIncorporacionObnoviaNomColPredio ;
      private string A2829SIncorporacionObnoviaNomColIncorporacion ;
      private string A2833SIncorporacionGtonNomEdoFisico ;
      private string A2849SIncorporacionObnoviaSubSectorDes ;
      private string A42CveFteM ;
      private string A2802SIncorporacionObnoviaPredio ;
      private string A2825SIncorporacionObnoviaFolioReal ;
      /// <summary>
      /// Date filter fields: DateTime.MinValue means not set, and executePrivate writes no summary
      /// row for that date.
      /// </summary>
      private DateTime AV10FromSIncorporacionObnoviaFecha ;
      private DateTime AV11ToSIncorporacionObnoviaFecha ;
      private DateTime AV16FromSIncorporacionObnoviaFechaAvaluo ;
      private DateTime AV17ToSIncorporacionObnoviaFechaAvaluo ;
      private DateTime AV18FromSIncorporacionObnoviaFechaEfecto ;
      private DateTime AV19ToSIncorporacionObnoviaFechaEfecto ;
      private DateTime AV20FromSIncorporacionObnoviaFechaInc ;
      private DateTime AV21ToSIncorporacionObnoviaFechaInc ;
      private DateTime A2758SIncorporacionObnoviaFecha ;
      private DateTime A2863SIncorporacionObnoviaFechaAvaluo ;
      private DateTime A2867SIncorporacionObnoviaFechaEfecto ;
      private bool n2849SIncorporacionObnoviaSubSectorDes ;
      private bool n2833SIncorporacionGtonNomEdoFisico ;
      private bool n2829SIncorporacionObnoviaNomColIncorporacion ;
      private bool n2863SIncorporacionObnoviaFechaAvaluo ;
      private bool n2826SIncorporacionObnoviaNomColPredio ;
      private bool n2804SIncorporacionObnoviaNomColNotificacion ;
      private bool n2782SIncorporacionObnoviaNomComPer ;
      private bool n2781SIncorporacionObnoviaNomApePer1 ;
      /// <summary>
      /// Cadastral key filter; blank after RTrim counts as not set in the summary.
      /// </summary>
      private string AV9SIncorporacionObnoviaCveCatastral ;
      private string AV13SIncorporacionObnoviaNomComPer ;
      private string A2754SIncorporacionObnoviaCveCatastral ;
      private string A2782SIncorporacionObnoviaNomComPer ;
      private string A1433NotarioCargo ;
      private string A1434NotarioDatosActa ;
      private string A2233NotarioPais ;
      private string A2322NotarioMunicipio ;
      private string A2323NotarioDepartamento ;
      private string A2796SIncorporacionObnoviaCvePiso ;
      private string A2797SIncorporacionObnoviaCveUnidConst ;
      private string A2798SIncorporacionObnoviaCvePHorizontal ;
      private string A2799SIncorporacionObnoviaClaveProv ;
      private string A2800SIncorporacionObnoviaCveZona ;
      private string A2801SIncorporacionObnoviaCveManzana ;
      private string A2817SIncorporacionObnoviaEdificio ;
      private string A2818SIncorporacionObnoviaEntrada ;
      private string A2819SIncorporacionObnoviaNivel ;
      private string A2820SIncorporacionObnoviaDpto ;
      private string A2821SIncorporacionObnoviaUnidadConst ;
      private string A2823SIncorporacionObnoviaDepto ;
      private string A2781SIncorporacionObnoviaNomApePer1 ;
      /// <summary>
      /// Writer opened on AV7HttpRes at the start of executePrivate and closed near its end;
      /// created in initialize.
      /// </summary>
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00M82 ;
      /// <summary>
      /// Cursor provider created in initialize; cursor 0 is the only cursor this class executes,
      /// reads and closes.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers shared with pr_default; the provider fills index 0 for each row and
      /// the loop copies it into the matching A-prefixed field.
      /// </summary>
      private int[] P00M82_A2778SIncorporacionObnoviaNotCve ;
      private int[] P00M82_A2828SIncorporacionObnoviaNotConsecutivo ;
      private int[] P00M82_A2832SIncorporacionObnoviaNotAnoEdicion ;
      private string[] P00M82_A1433NotarioCargo ;
      private string[] P00M82_A1434NotarioDatosActa ;
      private string[] P00M82_A2233NotarioPais ;
      private string[] P00M82_A2322NotarioMunicipio ;
      private string[] P00M82_A2323NotarioDepartamento ;
      private short[] P00M82_A1054NotarioCodigo ;
      private short[] P00M82_A1059NotarioCodigoMaster ;
      private short[] P00M82_A2846SIncorporacionObnoviaEtapaEjecucion ;
      private short[] P00M82_A2848SIncorporacionObnoviaSubEtapaEjecucion ;
      private string[] P00M82_A2796SIncorporacionObnoviaCvePiso ;
      private string[] P00M82_A2797SIncorporacionObnoviaCveUnidConst ;
      private string[] P00M82_A2798SIncorporacionObnoviaCvePHorizontal ;
      private string[] P00M82_A2799SIncorporacionObnoviaClaveProv ;
      private string[] P00M82_A2800SIncorporacionObnoviaCveZona ;
      private string[] P00M82_A2801SIncorporacionObnoviaCveManzana ;
      private string[] P00M82_A2802SIncorporacionObnoviaPredio ;
      private string[] P00M82_A2817SIncorporacionObnoviaEdificio ;
      private string[] P00M82_A2818SIncorporacionObnoviaEntrada ;
      private string[] P00M82_A2819SIncorporacionObnoviaNivel ;
      private string[] P00M82_A2820SIncorporacionObnoviaDpto ;
      private string[] P00M82_A2821SIncorporacionObnoviaUnidadConst ;
      private string[] P00M82_A2823SIncorporacionObnoviaDepto ;
      private string[] P00M82_A2825SIncorporacionObnoviaFolioReal ;
      private string[] P00M82_A42CveFteM ;
      private string[] P00M82_A2849SIncorporacionObnoviaSubSectorDes ;
      private bool[] P00M82_n2849SIncorporacionObnoviaSubSectorDes ;
      private string[] P00M82_A2833SIncorporacionGtonNomEdoFisico ;
      private bool[] P00M82_n2833SIncorporacionGtonNomEdoFisico ;
      private string[] P00M82_A2829SIncorporacionObnoviaNomColIncorporacion ;
      private bool[] P00M82_n2829SIncorporacionObnoviaNomColIncorporacion ;
      private DateTime[] P00M82_A2867SIncorporacionObnoviaFechaEfecto ;
      private DateTime[] P00M82_A2863SIncorporacionObnoviaFechaAvaluo ;
      private bool[] P00M82_n2863SIncorporacionObnoviaFechaAvaluo ;
      private string[] P00M82_A2826SIncorporacionObnoviaNomColPredio ;
      private bool[] P00M82_n2826SIncorporacionObnoviaNomColPredio ;
      private string[] P00M82_A2804SIncorporacionObnoviaNomColNotificacion ;
      private bool[] P00M82_n2804SIncorporacionObnoviaNomColNotificacion ;
      private string[] P00M82_A2782SIncorporacionObnoviaNomComPer ;
      private bool[] P00M82_n2782SIncorporacionObnoviaNomComPer ;
      private string[] P00M82_A1055NotarioNombre ;
      private DateTime[] P00M82_A2758SIncorporacionObnoviaFecha ;
      private string[] P00M82_A2754SIncorporacionObnoviaCveCatastral ;
      private string[] P00M82_A2781SIncorporacionObnoviaNomApePer1 ;
      private bool[] P00M82_n2781SIncorporacionObnoviaNomApePer1 ;
      private int[] P00M82_A2753SIncorporacionObnoviaId ;
      /// <summary>
      /// Wrapper over the current HTTP response, created in initialize. Headers and the meta string
      /// are written to it directly, and the table markup reaches it through AV6xml.
      /// </summary>
      private GxHttpResponse AV7HttpRes ;
      /// <summary>
      /// Filled by pk2bgetcontext at the start of executePrivate; its Cveftemt property is the
      /// value bound when cursor 0 is executed.
      /// </summary>
      private SdtContext AV25Contexto ;
   }

}
