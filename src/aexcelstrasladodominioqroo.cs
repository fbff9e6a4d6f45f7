/*
 * Streams a "Traslado de Dominio" report to the HTTP response as HTML table markup, sent with an
 * Excel content type and an attachment file name so the browser saves it as an .xls download.
 * Parameters come from the web request (webExecute) or from callers (execute, executeSubmit). Each
 * path fills the AV parameter fields, calls initialize and then runs executePrivate.
 * executePrivate reads the caller's context and a preference flag, checks authorization, and
 * writes a block for each filter that was supplied, a 30-column header row and one row per record
 * read from cursor 0 of pr_default. For each record it calls a chain of procedures for tax,
 * update, surcharge and discount amounts and sums them; when a positive payment total is found,
 * that total replaces the sum.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every parameter, cursor buffer and computed amount lives in an instance field, so an
	/// instance carries the state of a single run, and executeSubmit builds a separate instance
	/// instead of reusing the caller's.
	/// </summary>
	public class aexcelstrasladodominioqroo : GXWebProcedure
	{
		/// <summary>
		/// Web entry point: reads up to fifteen positional request parameters, writes the report
		/// only while GxWebError is 0, then runs cleanup.
		/// </summary>
		public override void webExecute( )
		{
			// initialize has to run before anything else here: it creates the response wrapper,
			// the XML writer and pr_default that executePrivate uses, and sets nGotPars and
			// GxWebError to 0.
			this.initialize();
			this.initpars();
			gxajaxcallmode = (short)(0);
			// Parameters are read from the request only while nGotPars is still 0. Their order
			// must match the execute signature: the third value lands in AV9STrasla, the twelfth
			// in AV18FromST and the fifteenth in AV37FechaP.
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				// Numeric parameters go through NumberUtil.Val and a cast to the field's type
				// (int, long or short); string parameters are stored as sent.
				AV20GrupoT = (int)(NumberUtil.Val( gxfirstwebparm, ""));
				AV21Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
				AV9STrasla = (long)(NumberUtil.Val( GetNextPar( ), ""));
				AV10Predio = GetNextPar( );
				AV11STrasl = GetNextPar( );
				AV12Notari = GetNextPar( );
				AV26Notari = (short)(NumberUtil.Val( GetNextPar( ), ""));
				AV14STrasl = (short)(NumberUtil.Val( GetNextPar( ), ""));
				AV15STrasl = GetNextPar( );
				AV16TipoOp = (short)(NumberUtil.Val( GetNextPar( ), ""));
				AV17STrasl = GetNextPar( );
				// The four dates are parsed with ParseDateParm. A date that stays
				// DateTime.MinValue is treated as not supplied later, so no header row is written
				// for it.
				AV18FromST = DateTimeUtil.ParseDateParm( GetNextPar( ));
				AV19ToSTra = DateTimeUtil.ParseDateParm( GetNextPar( ));
				AV36FechaP = DateTimeUtil.ParseDateParm( GetNextPar( ));
				AV37FechaP = DateTimeUtil.ParseDateParm( GetNextPar( ));
			}
			if ( ( GxWebError == 0 ) )
			{
				executePrivate();
			}
			// cleanup closes cursors, closes connections only when this instance owns its context,
			// and then calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Standalone constructor: creates its own GxContext and loads its data stores, and sets
		/// IsMain so that cleanup closes the connections this instance opened.
		/// </summary>
		public aexcelstrasladodominioqroo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor used when another program calls in: it reuses that caller's context and
		/// "Default" store. IsMain is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public aexcelstrasladodominioqroo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: copies the fifteen arguments into the fields that webExecute
		/// would otherwise fill, then initializes and writes the report on the current thread into
		/// the context's HTTP response.
		/// </summary>
		public void execute( int aP0_GrupoTramiteId ,
		                     int aP1_TramiteId ,
		                     long aP2_STrasladoDominioId ,
		                     string aP3_PredioCveCatastral ,
		                     string aP4_STrasladoDominioCompradorNombre ,
		                     string aP5_NotariaEntidadFederativaId ,
		                     short aP6_NotariaId ,
		                     short aP7_STrasladoDominioCveInsFin ,
		                     string aP8_STrasladoDominioDesInsFin ,
		                     short aP9_TipoOperacionTrasDomId ,
		                     string aP10_STrasladoDominioEstado ,
		                     DateTime aP11_FromSTrasladoDominioFecha ,
		                     DateTime aP12_ToSTrasladoDominioFecha ,
		                     DateTime aP13_FechaPagoDesde ,
		                     DateTime aP14_FechaPagoHasta )
		{
			this.AV20GrupoT = aP0_GrupoTramiteId;
			this.AV21Tramit = aP1_TramiteId;
			this.AV9STrasla = aP2_STrasladoDominioId;
			this.AV10Predio = aP3_PredioCveCatastral;
			this.AV11STrasl = aP4_STrasladoDominioCompradorNombre;
			this.AV12Notari = aP5_NotariaEntidadFederativaId;
			this.AV26Notari = aP6_NotariaId;
			this.AV14STrasl = aP7_STrasladoDominioCveInsFin;
			this.AV15STrasl = aP8_STrasladoDominioDesInsFin;
			this.AV16TipoOp = aP9_TipoOperacionTrasDomId;
			this.AV17STrasl = aP10_STrasladoDominioEstado;
			this.AV18FromST = aP11_FromSTrasladoDominioFecha;
			this.AV19ToSTra = aP12_ToSTrasladoDominioFecha;
			this.AV36FechaP = aP13_FechaPagoDesde;
			this.AV37FechaP = aP14_FechaPagoHasta;
			// initialize runs after the assignments above. It resets many fields but none of the
			// fifteen parameter fields, so the arguments survive into executePrivate.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry point: fills a fresh instance with the arguments, initializes it and
		/// queues its executePrivateCatch on the ThreadPool, then returns at once. The new instance
		/// comes from the parameterless constructor, so it runs on its own GxContext and not on
		/// this instance's.
		/// </summary>
		public void executeSubmit( int aP0_GrupoTramiteId ,
		                           int aP1_TramiteId ,
		                           long aP2_STrasladoDominioId ,
		                           string aP3_PredioCveCatastral ,
		                           string aP4_STrasladoDominioCompradorNombre ,
		                           string aP5_NotariaEntidadFederativaId ,
		                           short aP6_NotariaId ,
		                           short aP7_STrasladoDominioCveInsFin ,
		                           string aP8_STrasladoDominioDesInsFin ,
		                           short aP9_TipoOperacionTrasDomId ,
		                           string aP10_STrasladoDominioEstado ,
		                           DateTime aP11_FromSTrasladoDominioFecha ,
		                           DateTime aP12_ToSTrasladoDominioFecha ,
		                           DateTime aP13_FechaPagoDesde ,
		                           DateTime aP14_FechaPagoHasta )
		{
			aexcelstrasladodominioqroo objaexcelstrasladodominioqroo;
			objaexcelstrasladodominioqroo = new aexcelstrasladodominioqroo();
			objaexcelstrasladodominioqroo.AV20GrupoT = aP0_GrupoTramiteId;
			objaexcelstrasladodominioqroo.AV21Tramit = aP1_TramiteId;
			objaexcelstrasladodominioqroo.AV9STrasla = aP2_STrasladoDominioId;
			objaexcelstrasladodominioqroo.AV10Predio = aP3_PredioCveCatastral;
			objaexcelstrasladodominioqroo.AV11STrasl = aP4_STrasladoDominioCompradorNombre;
			objaexcelstrasladodominioqroo.AV12Notari = aP5_NotariaEntidadFederativaId;
			objaexcelstrasladodominioqroo.AV26Notari = aP6_NotariaId;
			objaexcelstrasladodominioqroo.AV14STrasl = aP7_STrasladoDominioCveInsFin;
			objaexcelstrasladodominioqroo.AV15STrasl = aP8_STrasladoDominioDesInsFin;
			objaexcelstrasladodominioqroo.AV16TipoOp = aP9_TipoOperacionTrasDomId;
			objaexcelstrasladodominioqroo.AV17STrasl = aP10_STrasladoDominioEstado;
			objaexcelstrasladodominioqroo.AV18FromST = aP11_FromSTrasladoDominioFecha;
			objaexcelstrasladodominioqroo.AV19ToSTra = aP12_ToSTrasladoDominioFecha;
			objaexcelstrasladodominioqroo.AV36FechaP = aP13_FechaPagoDesde;
			objaexcelstrasladodominioqroo.AV37FechaP = aP14_FechaPagoHasta;
			objaexcelstrasladodominioqroo.initialize();
			// The queued work runs later on a pool thread. Nothing in this method waits for it or
			// hands its outcome back to the caller.
			ThreadPool.QueueUserWorkItem( objaexcelstrasladodominioqroo.executePrivateCatch );
		}

		/// <summary>
		/// ThreadPool callback; stateInfo is ignored. Any exception from the report is written to
		/// the event log under the "Catastro" source and then rethrown.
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
		/// Core of the report; all three entry points reach it with the parameter fields already
		/// set. Output is written in a fixed order: response headers, title, filter block, column
		/// header and data rows. The writer is then closed and cleanup runs.
		/// </summary>
		private void executePrivate( )
		{
			// pk2bgetcontext fills AV22Contex. Its Cveftemt value feeds both the preference lookup
			// and the parameter of cursor 0.
			new pk2bgetcontext(context ).execute( out  AV22Contex) ;
			// Cveftemt and Cveejemt are copied into temporaries because plocpreferencia takes them
			// by ref. The values it leaves behind are copied back into AV22Contex, so the cursor
			// below sees the Cveftemt as it stands after the call.
			GXt_char1 = AV22Contex.gxTpr_Cveftemt;
			GXt_int2 = AV22Contex.gxTpr_Cveejemt;
			GXt_char3 = "ALTEP";
			GXt_char4 = "ACTSISMSOL";
			// Of the four values this call returns, only AV41ACTSIS is read later. When it
			// right-trims to "S", the solidaridad procedures add to tax and surcharge, and
			// AV35Import comes from pobtienecambiopropietariopaseisabi instead of a subtraction.
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV39ValorT, ref  AV40ValorN, ref  AV41ACTSIS, ref  AV42Existe) ;
			AV22Contex.gxTpr_Cveftemt = GXt_char1;
			AV22Contex.gxTpr_Cveejemt = GXt_int2;
			// The content type, the meta line and the attachment header go out before the
			// authorization check. An unauthorized caller therefore still receives an .xls
			// download, and it holds only the refusal message.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Traslado de Dominio.xls");
			// pisauthorized is asked about the program name held in AV45Pgmnam. An AV5IsAutho of 0
			// means the whole file is a single-cell refusal table.
			new pisauthorized(context ).execute(  AV45Pgmnam,  0,  "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"30\" align=\"left\" style=\"font-weight:bold;font-size:20pt;color:rgb(241,93,34)\"", "No estás autorizado para ver este reporte");
				AV6xml.WriteEndElement();
			}
			else
			{
				// Title table, followed by a border-less table with two empty rows that serves as
				// spacing before the filter block.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"30\" align=\"left\" style=\"font-weight:bold;font-size:20pt;color:rgb(241,93,34)\"", "Traslado de Dominio");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Each supplied filter gets its own bordered one-row table with a label cell and a
				// value cell. A numeric filter counts as supplied when it is non-zero, a string
				// filter when it is not blank after RTrim (so "   " is skipped), and a date filter
				// when it is not DateTime.MinValue.
				if ( AV9STrasla != 0 )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Folio:");
					// Str writes the number into a fixed width and LTrim strips the left padding,
					// so a folio of 42 is written as "42".
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9STrasla), 16, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV10Predio)) != 0 )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Clave Catastral:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", AV10Predio);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV11STrasl)) != 0 )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Adquiriente:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", AV11STrasl);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV12Notari)) != 0 )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Entidad Federativa:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", AV12Notari);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( AV26Notari != 0 )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Número de Notaría:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26Notari), 4, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				// The row appears when either the code or the description is set. Both cells are
				// always written, so a description with code 0 appears next to "0".
				if ( ! ( AV14STrasl == 0 ) || ! ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV15STrasl)) == 0 ) )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Banco Fiduciario:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14STrasl), 3, 0)));
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", AV15STrasl);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( AV16TipoOp != 0 )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Tipo de Operación:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16TipoOp), 4, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV17STrasl)) != 0 )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Estado:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", AV17STrasl);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				// The four date filters are written with DToC and a "-" separator, using the same
				// MinValue test as the other dates.
				if ( ! (DateTime.MinValue==AV18FromST) )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Desde:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", DateTimeUtil.DToC( AV18FromST, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! (DateTime.MinValue==AV19ToSTra) )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Hasta:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", DateTimeUtil.DToC( AV19ToSTra, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! (DateTime.MinValue==AV36FechaP) )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Desde Fecha de Pago:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", DateTimeUtil.DToC( AV36FechaP, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! (DateTime.MinValue==AV37FechaP) )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Hasta Fecha de Pago:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", DateTimeUtil.DToC( AV37FechaP, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				// Spacer table, then the data table. Its header row of 30 orange cells is closed
				// at the end of this block, but the table itself stays open until after the cursor
				// loop so every data row lands inside it. The column order here must match the
				// order of the cells written for each record.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Folio");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Clave Catastral");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Escritura");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Complemento de Escritura");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Fecha de Operación");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Entidad Federativa");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Adquiriente");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Banco");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Tipo de Operación");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Porcentaje de Operación");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Precio Pactado");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Avalúo Bancario");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Valor Catastral");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Base Gravable");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Vendedor");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Calle");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Número Exterior");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Número Interior");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Notaría");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Notario");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Fecha de Pago");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Estado");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Folio");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Serie");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Impuesto");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Cambio de Propietario");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Actualización");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Recargos");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Descuentos");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Total Pagado");
				AV6xml.WriteEndElement();
				// dynParam on cursor 0 receives the filter values, the A record fields and
				// Cveftemt, and is called before execute on the same cursor. execute itself is
				// passed only AV22Contex.gxTpr_Cveftemt.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV9STrasla ,
				                                     AV10Predio ,
				                                     AV11STrasl ,
				                                     AV12Notari ,
				                                     AV26Notari ,
				                                     AV14STrasl ,
				                                     AV15STrasl ,
				                                     A1063TipoO ,
				                                     AV17STrasl ,
				                                     AV18FromST ,
				                                     AV19ToSTra ,
				                                     AV36FechaP ,
				                                     AV37FechaP ,
				                                     A1378STras ,
				                                     A1106Predi ,
				                                     A1412STras ,
				                                     A1434Notar ,
				                                     A1054Notar ,
				                                     A3570STras ,
				                                     A3571STras ,
				                                     AV16TipoOp ,
				                                     A1541STras ,
				                                     A1379STras ,
				                                     A4308STras ,
				                                     AV22Contex.gxTpr_Cveftemt ,
				                                     A42CveFteM } ,
				                                     new int[]{
				                                     4, 7, 7, 7, 2, 2, 7, 2, 7, 8, 8, 8, 8, 4, 7, 7, 10, 7, 2, 2, 10, 7, 10, 2, 7, 8, 8, 10, 7, 7
				                                     }
				});
				/* Using cursor P00TB2 */
				pr_default.execute(0, new Object[] {AV22Contex.gxTpr_Cveftemt});
				// Reads rows until getStatus(0) returns 101. Each pass copies the current row out
				// of the P00TB2_ buffers at index 0, and readNext(0) at the bottom loads the next
				// row into the same buffers.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// These copies must come before the procedure calls below, which take the A
					// fields of the current row as inputs.
					A1433Notar = P00TB2_A1433Notar[0];
					A2233Notar = P00TB2_A2233Notar[0];
					A2322Notar = P00TB2_A2322Notar[0];
					A2323Notar = P00TB2_A2323Notar[0];
					A1059Notar = P00TB2_A1059Notar[0];
					A1389STras = P00TB2_A1389STras[0];
					A1392STras = P00TB2_A1392STras[0];
					A4308STras = P00TB2_A4308STras[0];
					n4308STras = P00TB2_n4308STras[0];
					A1379STras = P00TB2_A1379STras[0];
					A1541STras = P00TB2_A1541STras[0];
					A3571STras = P00TB2_A3571STras[0];
					n3571STras = P00TB2_n3571STras[0];
					A3570STras = P00TB2_A3570STras[0];
					n3570STras = P00TB2_n3570STras[0];
					A1054Notar = P00TB2_A1054Notar[0];
					A1434Notar = P00TB2_A1434Notar[0];
					A1412STras = P00TB2_A1412STras[0];
					n1412STras = P00TB2_n1412STras[0];
					A1106Predi = P00TB2_A1106Predi[0];
					A1378STras = P00TB2_A1378STras[0];
					A42CveFteM = P00TB2_A42CveFteM[0];
					A620Predio = P00TB2_A620Predio[0];
					A113Estado = P00TB2_A113Estado[0];
					A3722STras = P00TB2_A3722STras[0];
					n3722STras = P00TB2_n3722STras[0];
					A1398STras = P00TB2_A1398STras[0];
					A3555STras = P00TB2_A3555STras[0];
					A1436Notar = P00TB2_A1436Notar[0];
					n1436Notar = P00TB2_n1436Notar[0];
					A1060TipoO = P00TB2_A1060TipoO[0];
					A3564STras = P00TB2_A3564STras[0];
					n3564STras = P00TB2_n3564STras[0];
					A3561STras = P00TB2_A3561STras[0];
					n3561STras = P00TB2_n3561STras[0];
					A3562STras = P00TB2_A3562STras[0];
					n3562STras = P00TB2_n3562STras[0];
					A1399STras = P00TB2_A1399STras[0];
					A3PredioId = P00TB2_A3PredioId[0];
					A1400STras = P00TB2_A1400STras[0];
					A1390STras = P00TB2_A1390STras[0];
					n1390STras = P00TB2_n1390STras[0];
					A1182Predi = P00TB2_A1182Predi[0];
					A1183Predi = P00TB2_A1183Predi[0];
					A1184Predi = P00TB2_A1184Predi[0];
					A1055Notar = P00TB2_A1055Notar[0];
					A1436Notar = P00TB2_A1436Notar[0];
					n1436Notar = P00TB2_n1436Notar[0];
					A1060TipoO = P00TB2_A1060TipoO[0];
					A1055Notar = P00TB2_A1055Notar[0];
					A3571STras = P00TB2_A3571STras[0];
					n3571STras = P00TB2_n3571STras[0];
					A1390STras = P00TB2_A1390STras[0];
					n1390STras = P00TB2_n1390STras[0];
					A1412STras = P00TB2_A1412STras[0];
					n1412STras = P00TB2_n1412STras[0];
					A1106Predi = P00TB2_A1106Predi[0];
					A620Predio = P00TB2_A620Predio[0];
					A113Estado = P00TB2_A113Estado[0];
					A1182Predi = P00TB2_A1182Predi[0];
					A1183Predi = P00TB2_A1183Predi[0];
					A1184Predi = P00TB2_A1184Predi[0];
					// A3614STras, written in the "Valor Catastral" column, comes from this call
					// using the row's A42CveFteM, A3PredioId and A1399STras.
					new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  A3614STras) ;
					// Every amount starts at zero on each pass, before the procedures below set it
					// for the current row.
					AV31Total = 0;
					AV29Impues = 0;
					AV27Actual = 0;
					AV30Recarg = 0;
					AV28Descue = 0;
					AV35Import = 0;
					AV34TotalP = 0;
					// Base tax goes into AV29Impues. The amount procedures share the same inputs:
					// A42CveFteM, the folio A1378STras, AV20GrupoT, AV21Tramit, A1379STras and
					// A620Predio.
					new pobtieneimpuestopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  AV29Impues) ;
					// When AV41ACTSIS is "S", the solidaridad variant's result is added: a base of
					// 1000.00 plus 100.00 gives 1100.00. GXt_decimal5 is a scratch output reused
					// by several calls and read right after each one.
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV41ACTSIS), StringUtil.RTrim( "S")) == 0 )
					{
						new pobtieneimpuestopaseisabisolidaridad(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  GXt_decimal5) ;
						AV29Impues = (decimal)(AV29Impues+GXt_decimal5);
					}
					// The update and surcharge amounts use the same inputs as the tax; the
					// surcharge also gains the solidaridad part when AV41ACTSIS is "S".
					new pobtieneactualizacionpaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  AV27Actual) ;
					new pobtienerecargopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  AV30Recarg) ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV41ACTSIS), StringUtil.RTrim( "S")) == 0 )
					{
						new pobtienerecargopaseisabisolidaridad(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  GXt_decimal5) ;
						AV30Recarg = (decimal)(AV30Recarg+GXt_decimal5);
					}
					// pcalculadescuentospaseisabi receives A1378STras by ref. The folio passed to
					// the receipt lookups and written in the row is therefore whatever value this
					// call leaves in it.
					new pcalculadescuentospaseisabi(context ).execute(  A42CveFteM,  A620Predio,  A3722STras,  "TD",  A113Estado,  AV20GrupoT,  AV21Tramit, ref  A1378STras, out  AV28Descue) ;
					// AV28Descue is added as returned, not subtracted, so a discount lowers the
					// total only when it comes back negative: 1000 + 50 + 20 + (-30) = 1040.
					AV31Total = (decimal)(AV29Impues+AV27Actual+AV30Recarg+AV28Descue);
					// An A1541STras of "P" (after RTrim) takes the serie, folio and paid total
					// from the receipt. Any other status looks only for a cash-pass total, leaving
					// the serie blank and the folio 0.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), StringUtil.RTrim( "P")) == 0 )
					{
						new pobtienevaloresrecibotrasladodom(context ).execute(  A42CveFteM,  AV20GrupoT,  AV21Tramit,  A1378STras, out  AV32Serie, out  AV33Folio, out  AV34TotalP) ;
						AV35Import = 0;
						// A paid total above zero replaces the computed total, and unless
						// AV41ACTSIS is "S", AV35Import becomes the difference. For example, a
						// computed 1070 and a paid 1200 give AV35Import 130 and AV31Total 1200.
						// With a paid total of zero or less, AV31Total keeps the computed value
						// and AV35Import stays 0.
						if ( AV34TotalP > Convert.ToDecimal( 0 ) )
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV41ACTSIS), StringUtil.RTrim( "S")) == 0 )
							{
								new pobtienecambiopropietariopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  GXt_decimal5) ;
								AV35Import = GXt_decimal5;
							}
							else
							{
								// The result is negative when the paid total is below the computed
								// one: 1000 paid against 1070 gives -70.
								AV35Import = (decimal)(AV34TotalP-AV31Total);
							}
							AV31Total = AV34TotalP;
						}
					}
					else
					{
						AV32Serie = "";
						AV33Folio = 0;
						// Same rule as the receipt branch: a positive AV34TotalP replaces
						// AV31Total and sets AV35Import.
						new pobtienetotalimportepasecajatraslado(context ).execute(  A42CveFteM,  AV20GrupoT,  AV21Tramit,  A1378STras, out  AV34TotalP) ;
						AV35Import = 0;
						if ( AV34TotalP > Convert.ToDecimal( 0 ) )
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV41ACTSIS), StringUtil.RTrim( "S")) == 0 )
							{
								new pobtienecambiopropietariopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  GXt_decimal5) ;
								AV35Import = GXt_decimal5;
							}
							else
							{
								AV35Import = (decimal)(AV34TotalP-AV31Total);
							}
							AV31Total = AV34TotalP;
						}
					}
					// The trimmed cadastral key is given a leading apostrophe before it is
					// written; no other cell gets this prefix.
					AV38CveCat = "'" + StringUtil.Trim( A1106Predi);
					// One table row per record, with 30 cells in header order. Numbers use GeneXus
					// picture masks, where Z suppresses a leading zero and 9 always shows a digit:
					// 1234.5 under ZZ,ZZZ,ZZZ,ZZ9.99 shows as 1,234.50, with blanks where
					// suppressed digits would be.
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td", StringUtil.Format( (decimal)(A1378STras), "ZZZZZZZZZZZZZZZ9"));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV38CveCat, "")));
					AV6xml.WriteElement("td", StringUtil.Format( (decimal)(A1398STras), "ZZ,ZZZ,ZZZ,ZZ9"));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A3555STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
					// Both the operation date here and the payment date below use the 99/99/9999
					// picture.
					AV6xml.WriteElement("td", StringUtil.Format( A1379STras, "99/99/9999"));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A1436Notar, "@!")));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A1412STras, "@!")));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A3571STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A1060TipoO, "")));
					AV6xml.WriteElement("td", StringUtil.Format( A3564STras, "ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( A3561STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( A3562STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( A3614STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( A1400STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A1390STras, "@!")));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")));
					// The notaría number uses Str plus LTrim instead of a picture, so the cell
					// carries no padding.
					AV6xml.WriteElement("td", StringUtil.LTrim( StringUtil.Str( (decimal)(A1054Notar), 4, 0)));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A1055Notar, "@!")));
					AV6xml.WriteElement("td", StringUtil.Format( A4308STras, "99/99/9999"));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A1541STras, "XX")));
					// Folio and Serie come only from the receipt branch; for rows whose status is
					// not "P" they are written as 0 and blank.
					AV6xml.WriteElement("td", StringUtil.Format( (decimal)(AV33Folio), "ZZZZZZZZZ9"));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV32Serie, "XXX")));
					AV6xml.WriteElement("td", StringUtil.Format( AV29Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( AV35Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( AV27Actual, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( AV30Recarg, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( AV28Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( AV31Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteEndElement();
					// This must stay the last step of the loop body: it refills the buffers and
					// updates the status that the while condition tests.
					pr_default.readNext(0);
				}
				// Cursor 0 is closed, then the following WriteEndElement closes the data table
				// that was opened before the header row.
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			// Close runs on both the authorized and the refused path, since it sits outside the
			// if/else.
			AV6xml.Close();
			// A non-blank context.wjLoc at this point causes a redirect, and the field is cleared
			// afterwards so the same target is not used again.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), StringUtil.RTrim( "")) != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Closes connections only when IsMain is set, that is, when the parameterless constructor
		/// built this instance's own GxContext; a shared context is left open for its owner.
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
		/// Resets run state and builds the objects executePrivate needs. It leaves the fifteen
		/// parameter fields untouched, which is why execute and executeSubmit can set them before
		/// calling it.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV22Contex = new SdtContext(context);
			GXt_char1 = "";
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_char4 = "";
			AV39ValorT = "";
			AV40ValorN = 0;
			AV41ACTSIS = "";
			AV42Existe = "";
			// The response wrapper is built on context.HttpContext.Response, so every entry point
			// needs a context that carries an HTTP context. The XML writer is given the context's
			// physical path.
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV45Pgmnam = "";
			AV5IsAutho = 0;
			AV13Notari = 0;
			scmdbuf = "";
			A1063TipoO = 0;
			A1378STras = 0;
			A1106Predi = "";
			A1412STras = "";
			A1434Notar = "";
			A1054Notar = 0;
			A3570STras = 0;
			A3571STras = "";
			A1541STras = "";
			A1379STras = DateTime.MinValue;
			A4308STras = DateTime.MinValue;
			A42CveFteM = "";
			// Each P00TB2_ array is a one-element buffer: the current cursor row lands at index 0,
			// and the loop copies it from there into the A fields.
			P00TB2_A1063TipoO = new short[1] ;
			P00TB2_A1433Notar = new string[] {""} ;
			P00TB2_A2233Notar = new string[] {""} ;
			P00TB2_A2322Notar = new string[] {""} ;
			P00TB2_A2323Notar = new string[] {""} ;
			P00TB2_A1059Notar = new short[1] ;
			P00TB2_A1389STras = new int[1] ;
			P00TB2_A1392STras = new int[1] ;
			P00TB2_A4308STras = new DateTime[] {DateTime.MinValue} ;
			P00TB2_n4308STras = new bool[] {false} ;
			P00TB2_A1379STras = new DateTime[] {DateTime.MinValue} ;
			P00TB2_A1541STras = new string[] {""} ;
			P00TB2_A3571STras = new string[] {""} ;
			P00TB2_n3571STras = new bool[] {false} ;
			P00TB2_A3570STras = new short[1] ;
			P00TB2_n3570STras = new bool[] {false} ;
			P00TB2_A1054Notar = new short[1] ;
			P00TB2_A1434Notar = new string[] {""} ;
			P00TB2_A1412STras = new string[] {""} ;
			P00TB2_n1412STras = new bool[] {false} ;
			P00TB2_A1106Predi = new string[] {""} ;
			P00TB2_A1378STras = new long[1] ;
			P00TB2_A42CveFteM = new string[] {""} ;
			P00TB2_A620Predio = new string[] {""} ;
			P00TB2_A113Estado = new int[1] ;
			P00TB2_A3722STras = new short[1] ;
			P00TB2_n3722STras = new bool[] {false} ;
			P00TB2_A1398STras = new long[1] ;
			P00TB2_A3555STras = new string[] {""} ;
			P00TB2_A1436Notar = new string[] {""} ;
			P00TB2_n1436Notar = new bool[] {false} ;
			P00TB2_A1060TipoO = new string[] {""} ;
			P00TB2_A3564STras = new decimal[1] ;
			P00TB2_n3564STras = new bool[] {false} ;
			P00TB2_A3561STras = new decimal[1] ;
			P00TB2_n3561STras = new bool[] {false} ;
			P00TB2_A3562STras = new decimal[1] ;
			P00TB2_n3562STras = new bool[] {false} ;
			P00TB2_A1399STras = new DateTime[] {DateTime.MinValue} ;
			P00TB2_A3PredioId = new long[1] ;
			P00TB2_A1400STras = new decimal[1] ;
			P00TB2_A1390STras = new string[] {""} ;
			P00TB2_n1390STras = new bool[] {false} ;
			P00TB2_A1182Predi = new string[] {""} ;
			P00TB2_A1183Predi = new string[] {""} ;
			P00TB2_A1184Predi = new string[] {""} ;
			P00TB2_A1055Notar = new string[] {""} ;
			A1433Notar = "";
			A2233Notar = "";
			A2322Notar = "";
			A2323Notar = "";
			A1059Notar = 0;
			A1389STras = 0;
			A1392STras = 0;
			n4308STras = false;
			n3571STras = false;
			n3570STras = false;
			n1412STras = false;
			A620Predio = "";
			A113Estado = 0;
			A3722STras = 0;
			n3722STras = false;
			A1398STras = 0;
			A3555STras = "";
			A1436Notar = "";
			n1436Notar = false;
			A1060TipoO = "";
			A3564STras = 0;
			n3564STras = false;
			A3561STras = 0;
			n3561STras = false;
			A3562STras = 0;
			n3562STras = false;
			A1399STras = DateTime.MinValue;
			A3PredioId = 0;
			A1400STras = 0;
			A1390STras = "";
			n1390STras = false;
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A1055Notar = "";
			A3614STras = 0;
			AV31Total = 0;
			AV29Impues = 0;
			AV27Actual = 0;
			AV30Recarg = 0;
			AV28Descue = 0;
			AV35Import = 0;
			AV34TotalP = 0;
			AV32Serie = "";
			AV33Folio = 0;
			GXt_decimal5 = 0;
			AV38CveCat = "";
			AV45Pgmnam = "AExcelSTrasladoDominioMiredex";
			// The buffers are passed to pr_default together with an
			// aexcelstrasladodominioqroo__default instance in this exact order, so the order has
			// to stay in step with that helper.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexcelstrasladodominioqroo__default(),
			   new Object[][] {
			       new Object[] {
			      P00TB2_A1063TipoO, P00TB2_A1433Notar, P00TB2_A2233Notar, P00TB2_A2322Notar, P00TB2_A2323Notar, P00TB2_A1059Notar, P00TB2_A1389STras, P00TB2_A1392STras, P00TB2_A4308STras, P00TB2_n4308STras,
			      P00TB2_A1379STras, P00TB2_A1541STras, P00TB2_A3571STras, P00TB2_n3571STras, P00TB2_A3570STras, P00TB2_n3570STras, P00TB2_A1054Notar, P00TB2_A1434Notar, P00TB2_A1412STras, P00TB2_n1412STras,
			      P00TB2_A1106Predi, P00TB2_A1378STras, P00TB2_A42CveFteM, P00TB2_A620Predio, P00TB2_A113Estado, P00TB2_A3722STras, P00TB2_n3722STras, P00TB2_A1398STras, P00TB2_A3555STras, P00TB2_A1436Notar,
			      P00TB2_n1436Notar, P00TB2_A1060TipoO, P00TB2_A3564STras, P00TB2_n3564STras, P00TB2_A3561STras, P00TB2_n3561STras, P00TB2_A3562STras, P00TB2_n3562STras, P00TB2_A1399STras, P00TB2_A3PredioId,
			      P00TB2_A1400STras, P00TB2_A1390STras, P00TB2_n1390STras, P00TB2_A1182Predi, P00TB2_A1183Predi, P00TB2_A1184Predi, P00TB2_A1055Notar
			      }
			   }
			);
			// AV45Pgmnam holds the name handed to pisauthorized; it is assigned here after
			// pr_default is built as well as earlier in this method.
			AV45Pgmnam = "AExcelSTrasladoDominioMiredex";
			context.Gx_err = 0;
		}

		/// <summary>
		/// nGotPars set to 0 by initialize lets webExecute read the request parameters.
		/// </summary>
		private short gxajaxcallmode ;
		private short nGotPars ;
		/// <summary>
		/// AV26Notari is shown as "Número de Notaría:", and AV14STrasl pairs with AV15STrasl under
		/// "Banco Fiduciario:"; AV16TipoOp is shown as "Tipo de Operación:".
		/// </summary>
		private short AV26Notari ;
		private short AV14STrasl ;
		private short AV16TipoOp ;
		private short GxWebError ;
		private short GXt_int2 ;
		private short AV5IsAutho ;
		private short AV13Notari ;
		private short A1063TipoO ;
		private short A1054Notar ;
		private short A3570STras ;
		private short A1059Notar ;
		private short A3722STras ;
		/// <summary>
		/// AV20GrupoT and AV21Tramit are never printed as filters; they are only passed to the
		/// amount and receipt procedures for each row.
		/// </summary>
		private int AV20GrupoT ;
		private int AV21Tramit ;
		private int A1389STras ;
		private int A1392STras ;
		private int A113Estado ;
		/// <summary>
		/// AV9STrasla is shown as "Folio:" when non-zero; A1378STras is the per-row folio, also
		/// used as an input to every amount lookup.
		/// </summary>
		private long AV9STrasla ;
		private long A1378STras ;
		private long A1398STras ;
		private long A3PredioId ;
		private long AV33Folio ;
		private decimal AV40ValorN ;
		private decimal A3564STras ;
		private decimal A3561STras ;
		private decimal A3562STras ;
		private decimal A1400STras ;
		private decimal A3614STras ;
		/// <summary>
		/// Per-row amounts, zeroed at the start of each pass. AV31Total ends as either the computed
		/// sum or the paid total.
		/// </summary>
		private decimal AV31Total ;
		private decimal AV29Impues ;
		private decimal AV27Actual ;
		private decimal AV30Recarg ;
		private decimal AV28Descue ;
		private decimal AV35Import ;
		private decimal AV34TotalP ;
		/// <summary>
		/// Scratch output shared by the solidaridad and cambio propietario calls; each value is
		/// consumed right after the call that sets it.
		/// </summary>
		private decimal GXt_decimal5 ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string AV15STrasl ;
		private string AV17STrasl ;
		private string A3571STras ;
		private string A1541STras ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string AV39ValorT ;
		/// <summary>
		/// Preference flag from plocpreferencia; when it right-trims to "S", the solidaridad and
		/// cambio propietario procedures are used.
		/// </summary>
		private string AV41ACTSIS ;
		private string AV42Existe ;
		private string AV22Contex_gxTpr_Cveftemt ;
		private string A42CveFteM ;
		private string A620Predio ;
		private string A3555STras ;
		private string A1436Notar ;
		private string A1182Predi ;
		private string A1184Predi ;
		private string A1055Notar ;
		private string AV45Pgmnam ;
		private string AV32Serie ;
		/// <summary>
		/// Date filters; DateTime.MinValue means a filter was not supplied and no header row is
		/// printed for it.
		/// </summary>
		private DateTime AV18FromST ;
		private DateTime AV19ToSTra ;
		private DateTime A1379STras ;
		private DateTime A4308STras ;
		private DateTime A1399STras ;
		private DateTime AV36FechaP ;
		private DateTime AV37FechaP ;
		/// <summary>
		/// n-prefixed flags are filled from the matching P00TB2_n arrays alongside their A field on
		/// every row.
		/// </summary>
		private bool n4308STras ;
		private bool n3571STras ;
		private bool n3570STras ;
		private bool n1412STras ;
		private bool n3722STras ;
		private bool n1436Notar ;
		private bool n3564STras ;
		private bool n3561STras ;
		private bool n3562STras ;
		private bool n1390STras ;
		private string AV10Predio ;
		private string AV11STrasl ;
		private string AV12Notari ;
		private string A1106Predi ;
		private string A1412STras ;
		private string A1434Notar ;
		private string A1433Notar ;
		private string A2233Notar ;
		private string A2322Notar ;
		private string A2323Notar ;
		private string A1060TipoO ;
		private string A1390STras ;
		private string A1183Predi ;
		private string AV38CveCat ;
		/// <summary>
		/// AV6xml writes all table markup into the response opened on AV7HttpRes, which also
		/// carries the headers and the meta line.
		/// </summary>
		private GeneXus.XML.GXXMLWriter AV6xml ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV22Contex ;
		/// <summary>
		/// Owns cursor 0, built in initialize with the P00TB2_ buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers bound to cursor 0; their values are overwritten on every
		/// readNext.
		/// </summary>
		private short[] P00TB2_A1063TipoO ;
		private string[] P00TB2_A1433Notar ;
		private string[] P00TB2_A2233Notar ;
		private string[] P00TB2_A2322Notar ;
		private string[] P00TB2_A2323Notar ;
		private short[] P00TB2_A1059Notar ;
		private int[] P00TB2_A1389STras ;
		private int[] P00TB2_A1392STras ;
		private DateTime[] P00TB2_A4308STras ;
		private bool[] P00TB2_n4308STras ;
		private DateTime[] P00TB2_A1379STras ;
		private string[] P00TB2_A1541STras ;
		private string[] P00TB2_A3571STras ;
		private bool[] P00TB2_n3571STras ;
		private short[] P00TB2_A3570STras ;
		private bool[] P00TB2_n3570STras ;
		private short[] P00TB2_A1054Notar ;
		private string[] P00TB2_A1434Notar ;
		private string[] P00TB2_A1412STras ;
		private bool[] P00TB2_n1412STras ;
		private string[] P00TB2_A1106Predi ;
		private long[] P00TB2_A1378STras ;
		private string[] P00TB2_A42CveFteM ;
		private string[] P00TB2_A620Predio ;
		private int[] P00TB2_A113Estado ;
		private short[] P00TB2_A3722STras ;
		private bool[] P00TB2_n3722STras ;
		private long[] P00TB2_A1398STras ;
		private string[] P00TB2_A3555STras ;
		private string[] P00TB2_A1436Notar ;
		private bool[] P00TB2_n1436Notar ;
		private string[] P00TB2_A1060TipoO ;
		private decimal[] P00TB2_A3564STras ;
		private bool[] P00TB2_n3564STras ;
		private decimal[] P00TB2_A3561STras ;
		private bool[] P00TB2_n3561STras ;
		private decimal[] P00TB2_A3562STras ;
		private bool[] P00TB2_n3562STras ;
		private DateTime[] P00TB2_A1399STras ;
		private long[] P00TB2_A3PredioId ;
		private decimal[] P00TB2_A1400STras ;
		private string[] P00TB2_A1390STras ;
		private bool[] P00TB2_n1390STras ;
		private string[] P00TB2_A1182Predi ;
		private string[] P00TB2_A1183Predi ;
		private string[] P00TB2_A1184Predi ;
		private string[] P00TB2_A1055Notar ;
		private IGxDataStore dsDefault ;
		private IDataReader P00TB2 ;
	}

}
