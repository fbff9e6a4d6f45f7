/*
 * Streams a spreadsheet-style HTML table, sent as an .xls attachment, that lists transfer records
 * read through cursor 0 of the default data store. webExecute reads ten positional request
 * parameters, execute takes them as arguments, and executeSubmit copies them into a fresh instance
 * run on the thread pool. Every path calls initialize before executePrivate, because initialize
 * builds the writer, the response and the cursor provider that executePrivate uses. executePrivate
 * checks authorization, echoes each filter that was given, writes a fourteen-column header, then
 * writes one row per record with a tax value computed per row, and finally closes the cursor, the
 * writer and the connections.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus;
using System;
using System.Threading;
using System.Data;

namespace GeneXus.Programs
{
	/// <summary>
	/// Each run writes straight into the HTTP response, so an instance serves one report and holds
	/// no state between runs beyond what initialize resets.
	/// </summary>
	public class aexceltrasladodominio : GXWebProcedure
	{
		/// <summary>
		/// Parameters are taken strictly by position, so a caller building the URL must send them
		/// in this order: group, tramite, notaria, folio, from date, to date, clave catastral,
		/// escritura, estado, ordering.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar();
				// Each parameter is parsed as a number and then cast to the field's own type, so a
				// value too wide for the cast (such as a notaria beyond the short range) does not
				// survive the conversion unchanged.
				AV16GrupoT = (int)(NumberUtil.Val( gxfirstwebparm, ""));
				AV17Tramit = (int)(NumberUtil.Val( GetNextPar(), ""));
				AV9Notaria = (short)(NumberUtil.Val( GetNextPar(), ""));
				AV10Trasla = (long)(NumberUtil.Val( GetNextPar(), ""));
				AV11FromTr = DateTimeUtil.ParseDateParm( GetNextPar());
				AV12ToTras = DateTimeUtil.ParseDateParm( GetNextPar());
				AV13Trasla = GetNextPar();
				AV14Trasla = (long)(NumberUtil.Val( GetNextPar(), ""));
				AV15Trasla = GetNextPar();
				AV19Ordere = (short)(NumberUtil.Val( GetNextPar(), ""));
			}
			// The report is written only if no web error was flagged, but cleanup runs either way
			// so connections are still released.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// This constructor builds its own context and loads the data stores, and IsMain is set so
		/// that cleanup closes the connections this instance opened.
		/// </summary>
		public aexceltrasladodominio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// This constructor shares the caller's context, and IsMain is false so that cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public aexceltrasladodominio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously on this instance. initialize does not reset the ten
		/// parameter fields, so assigning them before initialize keeps them intact.
		/// </summary>
		public void execute( int aP0_GrupoTramiteId ,
							 int aP1_TramiteId ,
							 short aP2_NotariaId ,
							 long aP3_TrasladoDominioFolio ,
							 DateTime aP4_FromTrasladoDominioFechaPago ,
							 DateTime aP5_ToTrasladoDominioFechaPago ,
							 string aP6_TrasladoDominioClaveCatastral ,
							 long aP7_TrasladoDominioEscritura ,
							 string aP8_TrasladoDominioEstado ,
							 short aP9_OrderedBy )
		{
			this.AV16GrupoT = aP0_GrupoTramiteId;
			this.AV17Tramit = aP1_TramiteId;
			this.AV9Notaria = aP2_NotariaId;
			this.AV10Trasla = aP3_TrasladoDominioFolio;
			this.AV11FromTr = aP4_FromTrasladoDominioFechaPago;
			this.AV12ToTras = aP5_ToTrasladoDominioFechaPago;
			this.AV13Trasla = aP6_TrasladoDominioClaveCatastral;
			this.AV14Trasla = aP7_TrasladoDominioEscritura;
			this.AV15Trasla = aP8_TrasladoDominioEstado;
			this.AV19Ordere = aP9_OrderedBy;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns at once: the work runs on a thread-pool thread against a new instance built with
		/// its own context, so this instance's fields are untouched and the caller gets no result
		/// or error back.
		/// </summary>
		public void executeSubmit( int aP0_GrupoTramiteId ,
								   int aP1_TramiteId ,
								   short aP2_NotariaId ,
								   long aP3_TrasladoDominioFolio ,
								   DateTime aP4_FromTrasladoDominioFechaPago ,
								   DateTime aP5_ToTrasladoDominioFechaPago ,
								   string aP6_TrasladoDominioClaveCatastral ,
								   long aP7_TrasladoDominioEscritura ,
								   string aP8_TrasladoDominioEstado ,
								   short aP9_OrderedBy )
		{
			aexceltrasladodominio objaexceltrasladodominio;
			objaexceltrasladodominio = new aexceltrasladodominio();
			objaexceltrasladodominio.AV16GrupoT = aP0_GrupoTramiteId;
			objaexceltrasladodominio.AV17Tramit = aP1_TramiteId;
			objaexceltrasladodominio.AV9Notaria = aP2_NotariaId;
			objaexceltrasladodominio.AV10Trasla = aP3_TrasladoDominioFolio;
			objaexceltrasladodominio.AV11FromTr = aP4_FromTrasladoDominioFechaPago;
			objaexceltrasladodominio.AV12ToTras = aP5_ToTrasladoDominioFechaPago;
			objaexceltrasladodominio.AV13Trasla = aP6_TrasladoDominioClaveCatastral;
			objaexceltrasladodominio.AV14Trasla = aP7_TrasladoDominioEscritura;
			objaexceltrasladodominio.AV15Trasla = aP8_TrasladoDominioEstado;
			objaexceltrasladodominio.AV19Ordere = aP9_OrderedBy;
			objaexceltrasladodominio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objaexceltrasladodominio.executePrivateCatch),null);
		}

		/// <summary>
		/// Any exception from the queued run is written to the event log under "Catastro" and then
		/// thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw (e);
			}
		}

		void executePrivate( )
		{
			// The context object supplies Cveftemt, which is passed to the cursor both as a
			// dynamic-filter value and as its execute parameter.
			new pk2bgetcontext(context).execute( out  AV18Contex );
			// The writer is opened on the HTTP response before anything else, so the meta tag, the
			// header and every table below go into the same response stream.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=trasaldo de dominio.xls");
			// Authorization is checked against the program name set in initialize. A result of 0
			// produces only a single message table, and no data is queried.
			new pisauthorized(context ).execute(  AV22Pgmnam,  0,  "",  out AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"30\" align=\"left\" style=\"font-weight:bold;font-size:20pt;color:rgb(241,93,34)\"", "TRASLADO DE DOMINIO");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Each filter gets its own two-cell label/value table only when it differs from
				// its empty value: 0 for numbers, MinValue for dates and blank for strings. For
				// example, notaria 15 becomes Str(15,4,0) = "  15", and LTrim leaves "15".
				if ( ! (0==AV9Notaria) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Notaria");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9Notaria), 4, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! (0==AV10Trasla) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Folio");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10Trasla), 10, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				// A date left at DateTime.MinValue counts as "no filter" and is skipped. Otherwise
				// DToC renders it with "-" as the separator.
				if ( ! (DateTime.MinValue==AV11FromTr) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Desde");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV11FromTr, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! (DateTime.MinValue==AV12ToTras) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Hasta");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV12ToTras, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				// RTrim makes an all-space string count as empty, so a blank clave catastral is
				// not printed.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV13Trasla)) != 0 )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Contribuyente");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV13Trasla);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! (0==AV14Trasla) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Escritura");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Trasla), 10, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV15Trasla)) != 0 )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Estatus");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV15Trasla);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				// An empty bordered spacer table separates the filter block from the data. The
				// next table stays open through the loop and is closed only after the cursor is
				// closed.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Fourteen header cells are written here, and the loop writes exactly fourteen td
				// elements per row in the same order, so adding or moving a column means changing
				// both places.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Folio");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Clave catastral");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Escritura");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Notaría");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Fecha Emp");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Fecha de operación");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Comprador");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Vendedor");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Fecha de pago provisional");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Fecha de pago complementario");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Valor de transacción");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Estado");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Total a pagar");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Operación");
				AV6xml.WriteEndElement();
				// dynParam passes sixteen values with a parallel array of sixteen integer codes,
				// one per value. The two arrays must stay the same length and in the same order.
				// The row attributes passed here still hold the defaults set in initialize.
				pr_default.dynParam(0, new Object[]{ new Object[]{
													 AV9Notaria ,
													 AV10Trasla ,
													 AV11FromTr ,
													 AV12ToTras ,
													 AV15Trasla ,
													 AV13Trasla ,
													 AV14Trasla ,
													 A1054Notar ,
													 A2300Trasl ,
													 A2240Trasl ,
													 A2258Trasl ,
													 A2231Trasl ,
													 A2277Trasl ,
													 AV19Ordere ,
													 A42CveFteM ,
													 AV18Contex.gxTpr_Cveftemt } ,
													 new int[]{
													 2, 4, 8, 8, 7, 7, 4, 2, 4, 8, 7, 7, 4, 2, 7, 7
													 }
				});
				/* Using cursor P00E22 */
				pr_default.execute(0, new Object[] {AV18Contex.gxTpr_Cveftemt});
				// The loop reads rows until cursor 0 reports status 101. readNext at the bottom of
				// the body advances it, so leaving that call out would repeat the same row
				// forever.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The provider refills index 0 of each buffer array bound in initialize for
					// every row, so each field is copied out before the row is written.
					A1240CvePe = P00E22_A1240CvePe[0];
					n1240CvePe = P00E22_n1240CvePe[0];
					A1063TipoO = P00E22_A1063TipoO[0];
					A2277Trasl = P00E22_A2277Trasl[0];
					A2231Trasl = P00E22_A2231Trasl[0];
					A42CveFteM = P00E22_A42CveFteM[0];
					A2258Trasl = P00E22_A2258Trasl[0];
					A2240Trasl = P00E22_A2240Trasl[0];
					A2300Trasl = P00E22_A2300Trasl[0];
					A1054Notar = P00E22_A1054Notar[0];
					A2246Trasl = P00E22_A2246Trasl[0];
					A2236Trasl = P00E22_A2236Trasl[0];
					A1261Nombr = P00E22_A1261Nombr[0];
					A2235Trasl = P00E22_A2235Trasl[0];
					A2237Trasl = P00E22_A2237Trasl[0];
					n2237Trasl = P00E22_n2237Trasl[0];
					A2287Trasl = P00E22_A2287Trasl[0];
					n2287Trasl = P00E22_n2287Trasl[0];
					A2286Trasl = P00E22_A2286Trasl[0];
					n2286Trasl = P00E22_n2286Trasl[0];
					A2234Trasl = P00E22_A2234Trasl[0];
					A2283Trasl = P00E22_A2283Trasl[0];
					A1060TipoO = P00E22_A1060TipoO[0];
					A1261Nombr = P00E22_A1261Nombr[0];
					A1060TipoO = P00E22_A1060TipoO[0];
					if ( true )
					{
						// The total is computed per row by rcalculaimpuestomayor from three
						// decimal columns of the current row and returned through the out
						// parameter.
						GXt_decimal1 = A2291Trasl;
						new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal1) ;
						A2291Trasl = GXt_decimal1;
					}
					AV6xml.WriteStartElement("tr");
					// The picture strings shape each cell: Z digits blank out leading zeros over a
					// width of ten, "@!" upper-cases text and 99/99/9999 lays out dates.
					AV6xml.WriteElement("td", StringUtil.Format( (decimal)(A2300Trasl), "ZZZZZZZZZ9"));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2231Trasl, "@!")));
					AV6xml.WriteElement("td", StringUtil.Format( (decimal)(A2277Trasl), "ZZZZZZZZZ9"));
					AV6xml.WriteElement("td", StringUtil.LTrim( StringUtil.Str( (decimal)(A1054Notar), 4, 0)));
					AV6xml.WriteElement("td", StringUtil.Format( A2246Trasl, "99/99/9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2236Trasl, "99/99/9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2235Trasl, "@!")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2237Trasl, "99/99/9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2240Trasl, "99/99/9999"));
					// Money columns use a grouped picture with two decimals. For example, 1234.5
					// formats as 1,234.50 with leading positions left blank.
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2291Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2258Trasl, "X")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2283Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1060TipoO, "")));
					AV6xml.WriteEndElement();
					pr_default.readNext(0);
				}
				// The cursor is closed only after the loop, then the data table opened before the
				// header row is closed.
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			// The writer is closed on both the authorized and the unauthorized branch, so the
			// response is always finished.
			AV6xml.Close();
			// If some call along the way set a redirect location, the response is redirected and
			// the location is cleared so it is not applied twice.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			// cleanup here releases cursors and, for a standalone instance, connections as soon as
			// the report is written. This applies to the execute and executeSubmit paths too.
			cleanup();
		}

		/// <summary>
		/// Closes open cursors first. Connections are closed only when this instance created its
		/// own context (IsMain), and then the application exit hook runs.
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
		/// Resets the flags and the row fields, creates the context object, the response wrapper
		/// and the XML writer, and builds the cursor provider. executePrivate depends on all of
		/// these, so initialize must run first.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV18Contex = new SdtContext(context);
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV22Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			A1054Notar = 0;
			A2300Trasl = 0;
			A2240Trasl = DateTime.MinValue;
			A2258Trasl = "";
			A2231Trasl = "";
			A2277Trasl = 0;
			A42CveFteM = "";
			P00E22_A1240CvePe = new int[1] ;
			P00E22_n1240CvePe = new bool[] {false} ;
			P00E22_A1063TipoO = new short[1] ;
			P00E22_A2277Trasl = new long[1] ;
			P00E22_A2231Trasl = new string[] {""} ;
			P00E22_A42CveFteM = new string[] {""} ;
			P00E22_A2258Trasl = new string[] {""} ;
			P00E22_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
			P00E22_A2300Trasl = new long[1] ;
			P00E22_A1054Notar = new short[1] ;
			P00E22_A2246Trasl = new DateTime[] {DateTime.MinValue} ;
			P00E22_A2236Trasl = new DateTime[] {DateTime.MinValue} ;
			P00E22_A1261Nombr = new string[] {""} ;
			P00E22_A2235Trasl = new string[] {""} ;
			P00E22_A2237Trasl = new DateTime[] {DateTime.MinValue} ;
			P00E22_n2237Trasl = new bool[] {false} ;
			P00E22_A2287Trasl = new decimal[1] ;
			P00E22_n2287Trasl = new bool[] {false} ;
			P00E22_A2286Trasl = new decimal[1] ;
			P00E22_n2286Trasl = new bool[] {false} ;
			P00E22_A2234Trasl = new decimal[1] ;
			P00E22_A2283Trasl = new decimal[1] ;
			P00E22_A1060TipoO = new string[] {""} ;
			A1240CvePe = 0;
			n1240CvePe = false;
			A1063TipoO = 0;
			A2246Trasl = DateTime.MinValue;
			A2236Trasl = DateTime.MinValue;
			A1261Nombr = "";
			A2235Trasl = "";
			A2237Trasl = DateTime.MinValue;
			n2237Trasl = false;
			A2287Trasl = 0;
			n2287Trasl = false;
			A2286Trasl = 0;
			n2286Trasl = false;
			A2234Trasl = 0;
			A2283Trasl = 0;
			A1060TipoO = "";
			A2291Trasl = 0;
			GXt_decimal1 = 0;
			AV22Pgmnam = "AExcelTrasladoDominio";
			// The buffer arrays are handed to the provider by position, so their order here must
			// match the column order the cursor returns. Reordering one list without the other
			// would put values into the wrong fields.
			pr_default = new DataStoreProvider(context, new aexceltrasladodominio__default(),
				new Object[][] {
					new Object[] {
					P00E22_A1240CvePe, P00E22_n1240CvePe, P00E22_A1063TipoO, P00E22_A2277Trasl, P00E22_A2231Trasl, P00E22_A42CveFteM, P00E22_A2258Trasl, P00E22_A2240Trasl, P00E22_A2300Trasl, P00E22_A1054Notar,
					P00E22_A2246Trasl, P00E22_A2236Trasl, P00E22_A1261Nombr, P00E22_A2235Trasl, P00E22_A2237Trasl, P00E22_n2237Trasl, P00E22_A2287Trasl, P00E22_n2287Trasl, P00E22_A2286Trasl, P00E22_n2286Trasl,
					P00E22_A2234Trasl, P00E22_A2283Trasl, P00E22_A1060TipoO
					}
				}
			);
			// The program name must be set before executePrivate runs, because the authorization
			// check sends it.
			AV22Pgmnam = "AExcelTrasladoDominio";
			/* GeneXus formulas. */
			AV22Pgmnam = "AExcelTrasladoDominio";
			// Clears the context error code so that a new run does not start with an earlier
			// error.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields starting with AV hold the ten report parameters and working objects. Fields
		/// starting with A hold the current cursor row.
		/// </summary>
		private short gxajaxcallmode ;
		private short nGotPars ;
		private short AV9Notaria ;
		private short AV19Ordere ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private short A1054Notar ;
		private short A1063TipoO ;
		private int AV16GrupoT ;
		private int AV17Tramit ;
		private int A1240CvePe ;
		private long AV10Trasla ;
		private long AV14Trasla ;
		private long A2300Trasl ;
		private long A2277Trasl ;
		private decimal A2287Trasl ;
		private decimal A2286Trasl ;
		private decimal A2234Trasl ;
		private decimal A2283Trasl ;
		private decimal A2291Trasl ;
		private decimal GXt_decimal1 ;
		private string gxfirstwebparm ;
		private string AV13Trasla ;
		private string AV15Trasla ;
		private string AV22Pgmnam ;
		private string AV18Contex_gxTpr_Cveftemt ;
		private string scmdbuf ;
		private string A2258Trasl ;
		private string A2231Trasl ;
		private string A42CveFteM ;
		private string A2235Trasl ;
		private DateTime AV11FromTr ;
		private DateTime AV12ToTras ;
		private DateTime A2240Trasl ;
		private DateTime A2246Trasl ;
		private DateTime A2236Trasl ;
		private DateTime A2237Trasl ;
		/// <summary>
		/// The boolean flags are filled by the cursor alongside the matching column values.
		/// </summary>
		private bool n1240CvePe ;
		private bool n2237Trasl ;
		private bool n2287Trasl ;
		private bool n2286Trasl ;
		private string A1261Nombr ;
		private string A1060TipoO ;
		/// <summary>
		/// The writer is bound to the HTTP response in executePrivate and closed at its end.
		/// </summary>
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00E22;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each array below has a single element that the provider overwrites for every row fetched
		/// through cursor 0.
		/// </summary>
		private int[] P00E22_A1240CvePe ;
		private bool[] P00E22_n1240CvePe ;
		private short[] P00E22_A1063TipoO ;
		private long[] P00E22_A2277Trasl ;
		private string[] P00E22_A2231Trasl ;
		private string[] P00E22_A42CveFteM ;
		private string[] P00E22_A2258Trasl ;
		private DateTime[] P00E22_A2240Trasl ;
		private long[] P00E22_A2300Trasl ;
		private short[] P00E22_A1054Notar ;
		private DateTime[] P00E22_A2246Trasl ;
		private DateTime[] P00E22_A2236Trasl ;
		private string[] P00E22_A1261Nombr ;
		private string[] P00E22_A2235Trasl ;
		private DateTime[] P00E22_A2237Trasl ;
		private bool[] P00E22_n2237Trasl ;
		private decimal[] P00E22_A2287Trasl ;
		private bool[] P00E22_n2287Trasl ;
		private decimal[] P00E22_A2286Trasl ;
		private bool[] P00E22_n2286Trasl ;
		private decimal[] P00E22_A2234Trasl ;
		private decimal[] P00E22_A2283Trasl ;
		private string[] P00E22_A1060TipoO ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV18Contex ;
	}

}
