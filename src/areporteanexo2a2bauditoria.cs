/*
 * Streams a spreadsheet download, written as HTML tables, that lists one row per record read
 * through data-store cursor 0 under the title for the property acquisition tax annex. Parameters
 * arrive from the web request in webExecute, or as arguments to execute or executeSubmit. Each
 * route stores them in fields, calls initialize and then runs executePrivate. executePrivate loads
 * the session context and a preference, sets the download headers and checks authorization by
 * program name. It then writes the filter and column headers and, for each row, calls a chain of
 * amount procedures before writing 19 cells. cleanup ends the run and closes connections only when
 * this instance created its own context.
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
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Runs either as a web request or as a procedure called from other code, and keeps all per-run
	/// state in the fields below.
	/// </summary>
	public class areporteanexo2a2bauditoria : GXWebProcedure
	{
		public override void webExecute( )
		{
			// initialize runs before any parameter is read, so the values read below are not reset
			// by it.
			this.initialize();
			this.initpars();
			gxajaxcallmode = 0;
			// Nine parameters are read positionally, so callers must send them in exactly this
			// order: the string, the two integers, the two dates, then the remaining four values.
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = this.GetNextPar( );
				this.AV43CveFte = gxfirstwebparm;
				// NumberUtil.Val converts the text parameter and the result is cast to int, so any
				// fractional part is cut off.
				this.AV20GrupoT = (int)(NumberUtil.Val( this.GetNextPar( ), ""));
				this.AV21Tramit = (int)(NumberUtil.Val( this.GetNextPar( ), ""));
				this.AV36FechaP = DateTimeUtil.ParseDateParm( this.GetNextPar( ));
				this.AV37FechaP = DateTimeUtil.ParseDateParm( this.GetNextPar( ));
				this.AV47Orden = this.GetNextPar( );
				this.AV46CvePer = (int)(NumberUtil.Val( this.GetNextPar( ), ""));
				this.AV48Nombre = this.GetNextPar( );
				this.AV44Estatu = this.GetNextPar( );
			}
			// When GxWebError is non-zero, no report is written, but cleanup still runs.
			if ( GxWebError == 0 )
			{
				this.executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, and IsMain
		/// makes cleanup close those connections at the end.
		/// </summary>
		public areporteanexo2a2bauditoria( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor used when another program calls this one. It shares the caller's context,
		/// and because IsMain is false, cleanup leaves the caller's connections open.
		/// </summary>
		public areporteanexo2a2bauditoria( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously on the caller's thread. Parameters are stored before
		/// initialize, which is safe because initialize never touches these nine fields.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_GrupoTramiteId ,
							 int aP2_TramiteId ,
							 DateTime aP3_FechaPagoDesde ,
							 DateTime aP4_FechaPagoHasta ,
							 string aP5_Orden ,
							 int aP6_CvePersona ,
							 string aP7_NombreCompletoPersona ,
							 string aP8_EstatusRegistro )
		{
			this.AV43CveFte = aP0_CveFteMT;
			this.AV20GrupoT = aP1_GrupoTramiteId;
			this.AV21Tramit = aP2_TramiteId;
			this.AV36FechaP = aP3_FechaPagoDesde;
			this.AV37FechaP = aP4_FechaPagoHasta;
			this.AV47Orden = aP5_Orden;
			this.AV46CvePer = aP6_CvePersona;
			this.AV48Nombre = aP7_NombreCompletoPersona;
			this.AV44Estatu = aP8_EstatusRegistro;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the report on a thread-pool thread. It uses a fresh instance built with the
		/// parameterless constructor, so it gets its own context and connections and this call
		/// returns at once.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_GrupoTramiteId ,
								   int aP2_TramiteId ,
								   DateTime aP3_FechaPagoDesde ,
								   DateTime aP4_FechaPagoHasta ,
								   string aP5_Orden ,
								   int aP6_CvePersona ,
								   string aP7_NombreCompletoPersona ,
								   string aP8_EstatusRegistro )
		{
			areporteanexo2a2bauditoria objareporteanexo2a2bauditoria;
			objareporteanexo2a2bauditoria = new areporteanexo2a2bauditoria();
			objareporteanexo2a2bauditoria.AV43CveFte = aP0_CveFteMT;
			objareporteanexo2a2bauditoria.AV20GrupoT = aP1_GrupoTramiteId;
			objareporteanexo2a2bauditoria.AV21Tramit = aP2_TramiteId;
			objareporteanexo2a2bauditoria.AV36FechaP = aP3_FechaPagoDesde;
			objareporteanexo2a2bauditoria.AV37FechaP = aP4_FechaPagoHasta;
			objareporteanexo2a2bauditoria.AV47Orden = aP5_Orden;
			objareporteanexo2a2bauditoria.AV46CvePer = aP6_CvePersona;
			objareporteanexo2a2bauditoria.AV48Nombre = aP7_NombreCompletoPersona;
			objareporteanexo2a2bauditoria.AV44Estatu = aP8_EstatusRegistro;
			objareporteanexo2a2bauditoria.initialize();
			// The worker thread enters through executePrivateCatch, so any failure is logged
			// before it propagates.
			ThreadPool.QueueUserWorkItem( new WaitCallback( objareporteanexo2a2bauditoria.executePrivateCatch ));
		}

		/// <summary>
		/// Wraps executePrivate for the thread pool. The state argument is ignored, and exceptions
		/// are written to the "Catastro" event log and then rethrown unchanged.
		/// </summary>
		private void executePrivateCatch( object stateInfoAreporteanexo2a2bauditoria )
		{
			try
			{
				executePrivate();
			}
			catch(Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		/// <summary>
		/// Writes the whole response. It writes an unauthorized message table or the full report,
		/// then closes the writer, follows any pending redirect and runs cleanup.
		/// </summary>
		private void executePrivate( )
		{
			// Fills AV22Contex from pk2bgetcontext. Its Cveftemt and Cveejemt values are the key
			// for the preference lookup below.
			new pk2bgetcontext(context ).execute( out  AV22Contex) ;
			GXt_char1 = AV22Contex.gxTpr_Cveftemt ;
			GXt_int2 = AV22Contex.gxTpr_Cveejemt ;
			GXt_char3 = "ALTEP" ;
			GXt_char4 = "ACTSISMSOL" ;
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV39ValorT, ref  AV40ValorN, ref  AV41ACTSIS, ref  AV42Existe) ;
			AV22Contex.gxTpr_Cveftemt = GXt_char1 ;
			AV22Contex.gxTpr_Cveejemt = GXt_int2 ;
			// The writer is bound to the HTTP response first, so every element written later goes
			// straight into the download body.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			// The attachment disposition makes the browser save the table under this .xls file
			// name instead of showing it.
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Anexo 3 Padron del Impuesto sobre Adq Bienes.xls");
			// The check uses the program name set in initialize. A result of 0 gives only a
			// one-cell message table, with no query and no data rows.
			new pisauthorized(context ).execute(  AV55Pgmnam,  0,  "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				// The colspan of 19 matches the 19 column headers and data cells, so the message
				// spans the full sheet width.
				AV6xml.WriteElement("td colspan=\"19\" align=\"left\" style=\"font-weight:bold;font-size:20pt;color:rgb(241,93,34)\"", "No estás autorizado para ver este reporte");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"19\" align=\"left\" style=\"font-weight:bold;font-size:20pt;color:rgb(241,93,34)\"", "ANEXO 3. PADRÓN DEL IMPUESTO SOBRE ADQUISICIÓN DE BIENES INMUEBLES");
				AV6xml.WriteEndElement();
				// A borderless table with two empty rows, used as vertical spacing in the sheet.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// DateTime.MinValue marks an unset date, so the "Desde:" row appears only when a
				// start date was given. The same rule applies to "Hasta:" below.
				if ( ! (DateTime.MinValue==AV36FechaP) )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Desde:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", DateTimeUtil.DToC( AV36FechaP, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! (DateTime.MinValue==AV37FechaP) )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Hasta:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", DateTimeUtil.DToC( AV37FechaP, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				// A blank or all-space status skips this row. "P" shows "Pagado", and any other
				// non-blank value shows "No Pagado".
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV44Estatu)) != 0 )
				{
					if ( StringUtil.StrCmp(AV44Estatu, "P") == 0 )
					{
						AV45Estatu = "Pagado" ;
						AV49Estado = "P" ;
					}
					else
					{
						AV45Estatu = "No Pagado" ;
					}
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Estatus Registro:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", AV45Estatu);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				// The name row appears only when AV48Nombre has non-space text.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV48Nombre)) != 0 )
				{
					AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Adquiriente:");
					AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", AV48Nombre);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// This table stays open through the whole row loop and is closed only after the
				// cursor, so the header row and every data row share one table.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Clave Catastral");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Adquiriente");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Denominacion o Razon Social");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Domicilio del Predio");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Avaluo Catastral");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Avaluo Bancario");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Avaluo Pericial");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Fecha de la Operacion");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Importe de la Operacion Gravada");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Fedatario que Formalizó la Operación");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Folio del Recibo de Cobro");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Fecha del Impuesto");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Corriente");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Rezago");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Actualización");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Recargos");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Descuentos");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Cambio de Propietario");
				AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Total del Pago");
				AV6xml.WriteEndElement();
				// Gives the data store the filter values and their type codes for statement 0
				// before it is executed. The two arrays must stay the same length and in step.
				pr_default.dynParam(0, new Object[]{ new Object[]{
													 AV36FechaP ,
													 AV37FechaP ,
													 AV46CvePer ,
													 AV44Estatu ,
													 A1379STras ,
													 A1392STras ,
													 A1541STras ,
													 AV47Orden ,
													 A42CveFteM ,
													 AV43CveFte } ,
													 new int[]{
													 8, 8, 3, 7, 8, 3, 7, 7, 7, 7
													 }
				});
				// Opens cursor 0 with AV43CveFte as its parameter. The loop then reads rows until
				// status 101 ends it.
				pr_default.execute(0, new Object[] {AV43CveFte});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each fetch fills element 0 of the P016I2_ buffer arrays registered in
					// initialize. Those values are copied into the A* fields that the rest of the
					// row code reads.
					A1433Notar = P016I2_A1433Notar[0] ;
					A1434Notar = P016I2_A1434Notar[0] ;
					A2233Notar = P016I2_A2233Notar[0] ;
					A2322Notar = P016I2_A2322Notar[0] ;
					A2323Notar = P016I2_A2323Notar[0] ;
					A1054Notar = P016I2_A1054Notar[0] ;
					A1059Notar = P016I2_A1059Notar[0] ;
					A1541STras = P016I2_A1541STras[0] ;
					A1392STras = P016I2_A1392STras[0] ;
					A1379STras = P016I2_A1379STras[0] ;
					A42CveFteM = P016I2_A42CveFteM[0] ;
					A1412STras = P016I2_A1412STras[0] ;
					n1412STras = P016I2_n1412STras[0] ;
					A1183Predi = P016I2_A1183Predi[0] ;
					A1182Predi = P016I2_A1182Predi[0] ;
					A1055Notar = P016I2_A1055Notar[0] ;
					A620Predio = P016I2_A620Predio[0] ;
					A113Estado = P016I2_A113Estado[0] ;
					A3722STras = P016I2_A3722STras[0] ;
					n3722STras = P016I2_n3722STras[0] ;
					A1106Predi = P016I2_A1106Predi[0] ;
					A3PredioId = P016I2_A3PredioId[0] ;
					A3562STras = P016I2_A3562STras[0] ;
					n3562STras = P016I2_n3562STras[0] ;
					A3561STras = P016I2_A3561STras[0] ;
					n3561STras = P016I2_n3561STras[0] ;
					A1399STras = P016I2_A1399STras[0] ;
					A1400STras = P016I2_A1400STras[0] ;
					A1410STras = P016I2_A1410STras[0] ;
					A1378STras = P016I2_A1378STras[0] ;
					A1055Notar = P016I2_A1055Notar[0] ;
					A1412STras = P016I2_A1412STras[0] ;
					n1412STras = P016I2_n1412STras[0] ;
					A1183Predi = P016I2_A1183Predi[0] ;
					A1182Predi = P016I2_A1182Predi[0] ;
					A620Predio = P016I2_A620Predio[0] ;
					A113Estado = P016I2_A113Estado[0] ;
					A1106Predi = P016I2_A1106Predi[0] ;
					GXt_decimal5 = A3614STras ;
					// A3614STras is filled from the record's key, property id and operation date,
					// and is written in the cadastral appraisal column.
					new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal5) ;
					A3614STras = GXt_decimal5 ;
					// The per-row amounts are reset to 0 so that no row carries over a value from
					// the previous record.
					AV31Total = 0 ;
					AV29Impues = 0 ;
					AV27Actual = 0 ;
					AV30Recarg = 0 ;
					AV28Descue = 0 ;
					AV35Import = 0 ;
					AV34TotalP = 0 ;
					AV11STrasl = A1412STras ;
					// Builds the address from the two trimmed parts, for example "Centro" and "12"
					// give "Centro No. 12".
					AV50Predio = StringUtil.Trim( A1182Predi) + " No. " + StringUtil.Trim( A1183Predi) ;
					AV51Notari = A1055Notar ;
					GXt_decimal5 = AV29Impues ;
					// The tax amount is the sum of two procedures that take the same arguments.
					// For example, 800 from the first and 80 from the second give 880.
					new pobtieneimpuestopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  GXt_decimal5) ;
					AV29Impues = GXt_decimal5 ;
					GXt_decimal5 = AV29Impues ;
					new pobtieneimpuestopaseisabisolidaridad(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  GXt_decimal5) ;
					AV29Impues = (decimal)(AV29Impues+GXt_decimal5) ;
					GXt_decimal5 = AV27Actual ;
					new pobtieneactualizacionpaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  GXt_decimal5) ;
					AV27Actual = GXt_decimal5 ;
					GXt_decimal5 = AV30Recarg ;
					new pobtienerecargopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  GXt_decimal5) ;
					AV30Recarg = GXt_decimal5 ;
					GXt_decimal5 = AV28Descue ;
					// Passes A1378STras by ref, so this call may change it. The receipt lookups
					// below run after it and receive whatever value it leaves.
					new pcalculadescuentospaseisabi(context ).execute(  A42CveFteM,  A620Predio,  A3722STras,  "TD",  A113Estado,  AV20GrupoT,  AV21Tramit, ref  A1378STras, out  GXt_decimal5) ;
					AV28Descue = GXt_decimal5 ;
					// Adds the four amounts as returned, so the discount enters the total with
					// whatever sign the discount procedure gives it.
					AV31Total = (decimal)(AV29Impues+AV27Actual+AV30Recarg+AV28Descue) ;
					// Records with status "P" get their series, folio and paid total from the
					// receipt procedure. Other records get an empty receipt and a total from a
					// different procedure.
					if ( StringUtil.StrCmp(A1541STras, "P") == 0 )
					{
						new pobtienevaloresrecibotrasladodom(context ).execute(  A42CveFteM,  AV20GrupoT,  AV21Tramit,  A1378STras, out  AV32Serie, out  AV33Folio, out  AV34TotalP) ;
						// The folio is formatted to width 10 and then trimmed, so series "A" with
						// folio 123 gives "A - 123".
						AV52Recibo = StringUtil.Trim( AV32Serie) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV33Folio), 10, 0)) ;
						AV35Import = 0 ;
						// When a positive paid total exists, it replaces the computed total, and
						// the difference goes to the "Cambio de Propietario" column. For example,
						// computed 1,000 and paid 1,250 give 250 there and 1,250 as the total.
						// With no payment, that column stays 0 and the computed total is kept.
						if ( AV34TotalP > Convert.ToDecimal( 0 ) )
						{
							AV35Import = (decimal)(AV34TotalP-AV31Total) ;
							AV31Total = AV34TotalP ;
						}
					}
					else
					{
						AV32Serie = "" ;
						AV33Folio = 0 ;
						AV52Recibo = "" ;
						new pobtienetotalimportepasecajatraslado(context ).execute(  A42CveFteM,  AV20GrupoT,  AV21Tramit,  A1378STras, out  AV34TotalP) ;
						AV35Import = 0 ;
						if ( AV34TotalP > Convert.ToDecimal( 0 ) )
						{
							AV35Import = (decimal)(AV34TotalP-AV31Total) ;
							AV31Total = AV34TotalP ;
						}
					}
					// The leading apostrophe makes the spreadsheet treat the key as text, so
					// leading zeros and long digit runs are kept.
					AV38CveCat = "'" + StringUtil.Trim( A1106Predi) ;
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV38CveCat, "")));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV11STrasl, "@!")));
					// The "Denominacion o Razon Social" column is always written empty.
					AV6xml.WriteElement("td", "");
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV50Predio, "@!")));
					// Amount cells use the same picture with two decimals and thousands
					// separators. Date cells use the 99/99/9999 picture.
					AV6xml.WriteElement("td", StringUtil.Format( A3614STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( A3562STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( A3561STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( A1399STras, "99/99/9999"));
					AV6xml.WriteElement("td", StringUtil.Format( A1400STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV51Notari, "@!")));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV52Recibo, "")));
					AV6xml.WriteElement("td", StringUtil.Format( A1379STras, "99/99/9999"));
					AV6xml.WriteElement("td", StringUtil.Format( AV29Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					// The "Rezago" column is always written as the literal "0". The tax amount
					// goes only to "Corriente".
					AV6xml.WriteElement("td", "0");
					AV6xml.WriteElement("td", StringUtil.Format( AV27Actual, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( AV30Recarg, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( AV28Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( AV35Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( AV31Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteEndElement();
					// Moves cursor 0 to the next record. Its status decides whether the loop runs
					// again.
					pr_default.readNext(0);
				}
				// Cursor 0 is closed before the enclosing table is closed, so the last data row is
				// inside the table.
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			AV6xml.Close();
			// If a called procedure set a redirect location, the response is redirected and the
			// location cleared, so it is not followed twice.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			this.cleanup();
		}

		/// <summary>
		/// Ends the run. Connections are closed only for an instance that built its own context
		/// (IsMain), and then exitApplication is called.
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
		/// Resets all per-run state except the nine parameter fields. It also binds the writer to
		/// the current HTTP response and creates the data-store provider.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0 ;
			nGotPars = 0 ;
			gxfirstwebparm = "" ;
			GxWebError = 0 ;
			AV22Contex = new SdtContext(context);
			GXt_char1 = "" ;
			GXt_int2 = 0 ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			AV39ValorT = "" ;
			AV40ValorN = 0 ;
			AV41ACTSIS = "" ;
			AV42Existe = "" ;
			// Wraps the live HTTP response, so an HTTP context must exist when initialize runs.
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV55Pgmnam = "" ;
			AV5IsAutho = 0 ;
			AV45Estatu = "" ;
			AV49Estado = "" ;
			scmdbuf = "" ;
			A1379STras = DateTime.MinValue ;
			A1392STras = 0 ;
			A1541STras = "" ;
			A42CveFteM = "" ;
			P016I2_A1433Notar = new string[] {""} ;
			P016I2_A1434Notar = new string[] {""} ;
			P016I2_A2233Notar = new string[] {""} ;
			P016I2_A2322Notar = new string[] {""} ;
			P016I2_A2323Notar = new string[] {""} ;
			P016I2_A1054Notar = new short[1] ;
			P016I2_A1059Notar = new short[1] ;
			P016I2_A1541STras = new string[] {""} ;
			P016I2_A1392STras = new int[1] ;
			P016I2_A1379STras = new DateTime[] {DateTime.MinValue} ;
			P016I2_A42CveFteM = new string[] {""} ;
			P016I2_A1412STras = new string[] {""} ;
			P016I2_n1412STras = new bool[] {false} ;
			P016I2_A1183Predi = new string[] {""} ;
			P016I2_A1182Predi = new string[] {""} ;
			P016I2_A1055Notar = new string[] {""} ;
			P016I2_A620Predio = new string[] {""} ;
			P016I2_A113Estado = new int[1] ;
			P016I2_A3722STras = new short[1] ;
			P016I2_n3722STras = new bool[] {false} ;
			P016I2_A1106Predi = new string[] {""} ;
			P016I2_A3PredioId = new long[1] ;
			P016I2_A3562STras = new decimal[1] ;
			P016I2_n3562STras = new bool[] {false} ;
			P016I2_A3561STras = new decimal[1] ;
			P016I2_n3561STras = new bool[] {false} ;
			P016I2_A1399STras = new DateTime[] {DateTime.MinValue} ;
			P016I2_A1400STras = new decimal[1] ;
			P016I2_A1410STras = new decimal[1] ;
			P016I2_A1378STras = new long[1] ;
			A1433Notar = "" ;
			A1434Notar = "" ;
			A2233Notar = "" ;
			A2322Notar = "" ;
			A2323Notar = "" ;
			A1054Notar = 0 ;
			A1059Notar = 0 ;
			A1412STras = "" ;
			n1412STras = false ;
			A1183Predi = "" ;
			A1182Predi = "" ;
			A1055Notar = "" ;
			A620Predio = "" ;
			A113Estado = 0 ;
			A3722STras = 0 ;
			n3722STras = false ;
			A1106Predi = "" ;
			A3PredioId = 0 ;
			A3562STras = 0 ;
			n3562STras = false ;
			A3561STras = 0 ;
			n3561STras = false ;
			A1399STras = DateTime.MinValue ;
			A1400STras = 0 ;
			A1410STras = 0 ;
			A1378STras = 0 ;
			A3614STras = 0 ;
			AV31Total = 0 ;
			AV29Impues = 0 ;
			AV27Actual = 0 ;
			AV30Recarg = 0 ;
			AV28Descue = 0 ;
			AV35Import = 0 ;
			AV34TotalP = 0 ;
			AV11STrasl = "" ;
			AV50Predio = "" ;
			AV51Notari = "" ;
			GXt_decimal5 = 0 ;
			AV32Serie = "" ;
			AV33Folio = 0 ;
			AV52Recibo = "" ;
			AV38CveCat = "" ;
			// The program name is the key passed to the authorization check in executePrivate.
			AV55Pgmnam = "AReporteAnexo2A2BAuditoria";
			// The buffer list order must match the column order of statement 0. Adding or moving a
			// column means changing this list, the declarations and the copies at the top of the
			// row loop together.
			pr_default = new DataStoreProvider(context, new areporteanexo2a2bauditoria__default(),
				new Object[][] {
					new Object[] {
					P016I2_A1433Notar, P016I2_A1434Notar, P016I2_A2233Notar, P016I2_A2322Notar, P016I2_A2323Notar, P016I2_A1054Notar, P016I2_A1059Notar, P016I2_A1541STras, P016I2_A1392STras, P016I2_A1379STras,
					P016I2_A42CveFteM, P016I2_A1412STras, P016I2_n1412STras, P016I2_A1183Predi, P016I2_A1182Predi, P016I2_A1055Notar, P016I2_A620Predio, P016I2_A113Estado, P016I2_A3722STras, P016I2_n3722STras,
					P016I2_A1106Predi, P016I2_A3PredioId, P016I2_A3562STras, P016I2_n3562STras, P016I2_A3561STras, P016I2_n3561STras, P016I2_A1399STras, P016I2_A1400STras, P016I2_A1410STras, P016I2_A1378STras
					}
				}
			);
			AV55Pgmnam = "AReporteAnexo2A2BAuditoria";
			/* GeneXus formulas. */
			AV55Pgmnam = "AReporteAnexo2A2BAuditoria";
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short GXt_int2 ;
		private short AV5IsAutho ;
		private short A1054Notar ;
		private short A1059Notar ;
		private short A3722STras ;
		private int AV20GrupoT ;
		private int AV21Tramit ;
		private int AV46CvePer ;
		private int A1392STras ;
		private int A113Estado ;
		private long A3PredioId ;
		private long A1378STras ;
		private long AV33Folio ;
		private decimal AV40ValorN ;
		private decimal A3562STras ;
		private decimal A3561STras ;
		private decimal A1400STras ;
		private decimal A1410STras ;
		private decimal A3614STras ;
		private decimal AV31Total ;
		private decimal AV29Impues ;
		private decimal AV27Actual ;
		private decimal AV30Recarg ;
		private decimal AV28Descue ;
		private decimal AV35Import ;
		private decimal AV34TotalP ;
		/// <summary>
		/// Shared scratch value for the out and ref results of the amount procedures. It is copied
		/// into the proper field right after each call.
		/// </summary>
		private decimal GXt_decimal5 ;
		private string gxfirstwebparm ;
		private string AV43CveFte ;
		private string AV47Orden ;
		private string AV44Estatu ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string AV39ValorT ;
		private string AV41ACTSIS ;
		private string AV42Existe ;
		private string AV55Pgmnam ;
		private string AV49Estado ;
		private string scmdbuf ;
		private string A1541STras ;
		private string A42CveFteM ;
		private string A1182Predi ;
		private string A1055Notar ;
		private string A620Predio ;
		private string AV50Predio ;
		private string AV51Notari ;
		private string AV32Serie ;
		private DateTime AV36FechaP ;
		private DateTime AV37FechaP ;
		private DateTime A1379STras ;
		private DateTime A1399STras ;
		private bool n1412STras ;
		private bool n3722STras ;
		private bool n3562STras ;
		private bool n3561STras ;
		private string AV48Nombre ;
		private string AV45Estatu ;
		private string A1433Notar ;
		private string A1434Notar ;
		private string A2233Notar ;
		private string A2322Notar ;
		private string A2323Notar ;
		private string A1412STras ;
		private string A1183Predi ;
		private string A1106Predi ;
		private string AV11STrasl ;
		private string AV52Recibo ;
		private string AV38CveCat ;
		/// <summary>
		/// Writes every table element straight to the HTTP response once OpenResponse has bound it.
		/// </summary>
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P016I2 ;
		/// <summary>
		/// Provider for cursor 0. It is opened, advanced and closed only inside the authorized
		/// branch of executePrivate.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P016I2_A1433Notar ;
		private string[] P016I2_A1434Notar ;
		private string[] P016I2_A2233Notar ;
		private string[] P016I2_A2322Notar ;
		private string[] P016I2_A2323Notar ;
		private short[] P016I2_A1054Notar ;
		private short[] P016I2_A1059Notar ;
		private string[] P016I2_A1541STras ;
		private int[] P016I2_A1392STras ;
		private DateTime[] P016I2_A1379STras ;
		private string[] P016I2_A42CveFteM ;
		private string[] P016I2_A1412STras ;
		private bool[] P016I2_n1412STras ;
		private string[] P016I2_A1183Predi ;
		private string[] P016I2_A1182Predi ;
		private string[] P016I2_A1055Notar ;
		private string[] P016I2_A620Predio ;
		private int[] P016I2_A113Estado ;
		private short[] P016I2_A3722STras ;
		private bool[] P016I2_n3722STras ;
		private string[] P016I2_A1106Predi ;
		private long[] P016I2_A3PredioId ;
		private decimal[] P016I2_A3562STras ;
		private bool[] P016I2_n3562STras ;
		private decimal[] P016I2_A3561STras ;
		private bool[] P016I2_n3561STras ;
		private DateTime[] P016I2_A1399STras ;
		private decimal[] P016I2_A1400STras ;
		private decimal[] P016I2_A1410STras ;
		private long[] P016I2_A1378STras ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV22Contex ;
	}

}
