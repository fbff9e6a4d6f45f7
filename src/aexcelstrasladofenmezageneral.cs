/*
 * Builds a spreadsheet download for one record, selected by a string key and a numeric id, as HTML
 * table markup sent with an Excel content type. webExecute, execute and executeSubmit each set the
 * two key fields and then call initialize, which resets all other state and binds the cursor
 * buffers. executePrivate then checks authorization, writes a title from the first cursor, and
 * reads one row from the second cursor. It passes that row through a chain of calculation
 * procedures and writes the results as label/value rows. Row values move from the P00X72_/P00X73_
 * buffers into the A fields, and GXt_ fields carry results back from out and ref arguments.
 * cleanup closes connections only when the instance created its own context.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public class aexcelstrasladofenmezageneral : GXWebProcedure
	{
		/// <summary>
		/// Entry point for web requests. It resets state, takes the two keys from the request when
		/// initpars has not already supplied them, and runs the report only while GxWebError stays
		/// 0. cleanup runs in either case.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				AV8CveFteM = gxfirstwebparm;
				// The second parameter is parsed as a number and then truncated by the cast to
				// long, so a value of 12.9 selects id 12.
				AV9STrasla = (long)(NumberUtil.Val( GetNextPar( ), ""));
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// A standalone instance creates its own GxContext and loads its data stores. IsMain is
		/// therefore true, and cleanup will close this context's connections.
		/// </summary>
		public aexcelstrasladofenmezageneral( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// When called from another program, the instance shares the caller's context. IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public aexcelstrasladofenmezageneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. The key fields are set before initialize, which resets every other
		/// field but not AV8CveFteM or AV9STrasla, so both parameters reach executePrivate intact.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_STrasladoDominioId )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9STrasla = aP1_STrasladoDominioId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs in the background. It builds a separate instance with its own context and queues
		/// executePrivateCatch on the thread pool, then returns before the report is written. The
		/// caller receives no result.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_STrasladoDominioId )
		{
			aexcelstrasladofenmezageneral objaexcelstrasladofenmezageneral;
			objaexcelstrasladofenmezageneral = new aexcelstrasladofenmezageneral();
			objaexcelstrasladofenmezageneral.AV8CveFteM = aP0_CveFteMT;
			objaexcelstrasladofenmezageneral.AV9STrasla = aP1_STrasladoDominioId;
			objaexcelstrasladofenmezageneral.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objaexcelstrasladofenmezageneral.executePrivateCatch));
		}

		/// <summary>
		/// Thread-pool wrapper for executePrivate. Any exception is written to the event log under
		/// the source "Catastro" and then rethrown.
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
				throw;
			}
		}

		private void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV10Contex) ;
			// The writer is attached to the response and the headers are added before the
			// authorization check. A refused user therefore still receives a file named "Traslado
			// Dominio.xls", holding only the refusal table.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename="+"Traslado Dominio.xls");
			// Authorization is looked up by the program name set in initialize. A result of 0
			// writes the refusal message; any other value runs the report.
			new pisauthorized(context ).execute( AV14Pgmnam, 0, "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				// The HTML attributes are part of the element name string passed to the writer,
				// with the cell text as the element content.
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteStartElement("tr");
				/* Using cursor P00X72 */
				pr_default.execute(0, new Object[] {AV8CveFteM, AV9STrasla});
				// The break limits this to the first row. If the cursor reports status 101 at
				// once, the title row stays empty and the report still continues.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1378STras = P00X72_A1378STras[0];
					A42CveFteM = P00X72_A42CveFteM[0];
					A1541STras = P00X72_A1541STras[0];
					AV11Title = "Traslado de dominio::"+A1541STras;
					AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
					break;
				}
				pr_default.close(0);
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// A borderless table with two empty rows separates the title from the detail
				// table.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				/* Using cursor P00X73 */
				pr_default.execute(1, new Object[] {AV8CveFteM, AV9STrasla});
				// As with the title, the break limits the report to the first matching row. With
				// no row, the bordered table is written empty.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1059Notar = P00X73_A1059Notar[0];
					A1389STras = P00X73_A1389STras[0];
					A1392STras = P00X73_A1392STras[0];
					A1378STras = P00X73_A1378STras[0];
					A42CveFteM = P00X73_A42CveFteM[0];
					A1106Predi = P00X73_A1106Predi[0];
					A1399STras = P00X73_A1399STras[0];
					A1436Notar = P00X73_A1436Notar[0];
					n1436Notar = P00X73_n1436Notar[0];
					A1412STras = P00X73_A1412STras[0];
					n1412STras = P00X73_n1412STras[0];
					A1540STras = P00X73_A1540STras[0];
					n1540STras = P00X73_n1540STras[0];
					A1060TipoO = P00X73_A1060TipoO[0];
					A1390STras = P00X73_A1390STras[0];
					n1390STras = P00X73_n1390STras[0];
					A1539STras = P00X73_A1539STras[0];
					n1539STras = P00X73_n1539STras[0];
					A1054Notar = P00X73_A1054Notar[0];
					A1055Notar = P00X73_A1055Notar[0];
					A1542STras = P00X73_A1542STras[0];
					A1541STras = P00X73_A1541STras[0];
					A2233Notar = P00X73_A2233Notar[0];
					A2323Notar = P00X73_A2323Notar[0];
					A2322Notar = P00X73_A2322Notar[0];
					A1434Notar = P00X73_A1434Notar[0];
					A1433Notar = P00X73_A1433Notar[0];
					A1063TipoO = P00X73_A1063TipoO[0];
					A3562STras = P00X73_A3562STras[0];
					n3562STras = P00X73_n3562STras[0];
					A3PredioId = P00X73_A3PredioId[0];
					A3639STras = P00X73_A3639STras[0];
					n3639STras = P00X73_n3639STras[0];
					A3638STras = P00X73_A3638STras[0];
					n3638STras = P00X73_n3638STras[0];
					A3561STras = P00X73_A3561STras[0];
					n3561STras = P00X73_n3561STras[0];
					A3564STras = P00X73_A3564STras[0];
					n3564STras = P00X73_n3564STras[0];
					A3771STras = P00X73_A3771STras[0];
					n3771STras = P00X73_n3771STras[0];
					A1550STras = P00X73_A1550STras[0];
					A1410STras = P00X73_A1410STras[0];
					A1390STras = P00X73_A1390STras[0];
					n1390STras = P00X73_n1390STras[0];
					A1539STras = P00X73_A1539STras[0];
					n1539STras = P00X73_n1539STras[0];
					A1412STras = P00X73_A1412STras[0];
					n1412STras = P00X73_n1412STras[0];
					A1540STras = P00X73_A1540STras[0];
					n1540STras = P00X73_n1540STras[0];
					A1055Notar = P00X73_A1055Notar[0];
					A1436Notar = P00X73_A1436Notar[0];
					n1436Notar = P00X73_n1436Notar[0];
					A1060TipoO = P00X73_A1060TipoO[0];
					A1106Predi = P00X73_A1106Predi[0];
					// Each procedure returns its value through an out parameter into the shared
					// GXt_decimal1 temp, which is seeded with the field's current value and copied
					// back right after. The same temp is reused for every decimal result in this
					// chain.
					GXt_decimal1 = A3641STras;
					// The two calls to pobtienerestopreciopactado share A3564STras but take
					// different pairs: A3562STras with A3639STras gives A3641STras, and A3561STras
					// with A3638STras gives A3640STras.
					new pobtienerestopreciopactado(context ).execute( A3562STras, A3564STras, A3639STras, out  GXt_decimal1) ;
					A3641STras = GXt_decimal1;
					GXt_decimal1 = A3640STras;
					new pobtienerestopreciopactado(context ).execute( A3561STras, A3564STras, A3638STras, out  GXt_decimal1) ;
					A3640STras = GXt_decimal1;
					GXt_decimal1 = A3614STras;
					new pobtieneavuocatastralsolavaluo(context ).execute( A42CveFteM, A3PredioId, A1399STras, out  GXt_decimal1) ;
					A3614STras = GXt_decimal1;
					GXt_decimal1 = A3575STras;
					// rcalculaavaluomayor combines both results with A3614STras into A3575STras.
					// A3614STras comes from the key, A3PredioId and the operation date A1399STras.
					// A3575STras feeds both the deduction and the taxable base.
					new rcalculaavaluomayor(context ).execute( A3640STras, A3641STras, A3614STras, out  GXt_decimal1) ;
					A3575STras = GXt_decimal1;
					// The two branches cover every value of A3771STras. When it is zero or
					// negative, the deduction is computed from A3575STras; otherwise it is
					// computed from A3771STras itself.
					if ( A3771STras <= Convert.ToDecimal( 0 ) )
					{
						GXt_decimal1 = A3581STras;
						new pcalculadeducibletrasladoqroo(context ).execute( A42CveFteM, A1063TipoO, A1399STras, A3575STras, out  GXt_decimal1) ;
						A3581STras = GXt_decimal1;
					}
					else
					{
						if ( A3771STras > Convert.ToDecimal( 0 ) )
						{
							GXt_decimal1 = A3581STras;
							new pcalculadeducibletrasladoqroo(context ).execute( A42CveFteM, A1063TipoO, A1399STras, A3771STras, out  GXt_decimal1) ;
							A3581STras = GXt_decimal1;
						}
					}
					// The base is A3564STras percent of (A3575STras minus A3581STras). Example: 50
					// with 1,000,000 - 200,000 gives 0.5 × 800,000 = 400,000. A deduction larger
					// than A3575STras makes the base negative.
					A3789STras = (decimal)((A3564STras/ (decimal)(100))*(A3575STras-A3581STras));
					GXt_char2 = A3784STras;
					// pobtienenotarialocal returns a flag string built from the notary fields.
					// Only "S" and "N", compared after trimming trailing spaces, choose a day
					// count below.
					new pobtienenotarialocal(context ).execute( A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, out  GXt_char2) ;
					A3784STras = GXt_char2;
					// "S" passes a count of 30 and "N" a count of 60 to rfechahabildias along with
					// the operation date. Any other flag leaves A3785STras at DateTime.MinValue
					// from initialize. GXt_int4 goes by ref, so the call may change it.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), StringUtil.RTrim( "S")) == 0 )
					{
						GXt_date3 = A3785STras;
						GXt_int4 = 30;
						new rfechahabildias(context ).execute( A42CveFteM, "TraDominio", ref  GXt_int4, A1399STras, out  GXt_date3) ;
						A3785STras = GXt_date3;
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), StringUtil.RTrim( "N")) == 0 )
						{
							GXt_date3 = A3785STras;
							GXt_int4 = 60;
							new rfechahabildias(context ).execute( A42CveFteM, "TraDominio", ref  GXt_int4, A1399STras, out  GXt_date3) ;
							A3785STras = GXt_date3;
						}
					}
					// The month and year of that computed date feed the tax call and the lorvonia
					// call below.
					A3792STras = (short)(DateTimeUtil.Month( A3785STras));
					A3793STras = (short)(DateTimeUtil.Year( A3785STras));
					// The tax uses A3771STras when it is positive and the base A3789STras
					// otherwise, mirroring the deduction choice above. The year passed in is
					// A3793STras.
					if ( A3771STras > Convert.ToDecimal( 0 ) )
					{
						GXt_decimal1 = A3790STras;
						new rcalculaimpuestotrasladodominioqroo(context ).execute( A3771STras, A42CveFteM, A3793STras, out  GXt_decimal1) ;
						A3790STras = GXt_decimal1;
					}
					else
					{
						if ( A3771STras <= Convert.ToDecimal( 0 ) )
						{
							GXt_decimal1 = A3790STras;
							new rcalculaimpuestotrasladodominioqroo(context ).execute( A3789STras, A42CveFteM, A3793STras, out  GXt_decimal1) ;
							A3790STras = GXt_decimal1;
						}
					}
					// This amount is 4% of the tax, so a tax of 1,250.00 gives 50.00. No rounding
					// is applied at this step.
					A3783STras = (decimal)(A3790STras*0.04m);
					// Month and year of the payment date A1542STras, used together with the
					// computed date's month and year.
					A1545STras = (short)(DateTimeUtil.Month( A1542STras));
					A1546STras = (short)(DateTimeUtil.Year( A1542STras));
					// Only when the computed date A3785STras is before the payment date is
					// lorvonia called; otherwise A3786STras is 0, and the two branches cover every
					// pair of dates. lorvonia takes its inputs by ref, so A42CveFteM and
					// A3790STras may come back changed before they are written out.
					if ( A3785STras < A1542STras )
					{
						GXt_decimal1 = A3786STras;
						new lorvonia(context ).execute( ref  A42CveFteM, ref  A3793STras, ref  A1546STras, ref  A3792STras, ref  A1545STras, ref  A3790STras, out  GXt_decimal1) ;
						A3786STras = GXt_decimal1;
					}
					else
					{
						if ( A3785STras >= A1542STras )
						{
							A3786STras = 0;
						}
					}
					// A3786STras is split by the percentage A1550STras into a kept part and a
					// negated discount, each rounded to two decimals. Example: 500 with 10 gives
					// 500 × 0.9 = 450.00 and -(500 × 0.1) = -50.00.
					A3788STras = NumberUtil.Round( (decimal)(A3786STras*(1-A1550STras/ (decimal)(100))), 2);
					A3787STras = (decimal)(NumberUtil.Round( (decimal)(A3786STras*(A1550STras/ (decimal)(100))), 2)*-1);
					// Each field becomes a two-cell row holding a label cell and a value cell.
					// Numbers go through StringUtil.Str with a width and decimal count, and LTrim
					// strips the left padding.
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Folio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1378STras), 16, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave catastral");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1106Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de operación");
					// Dates are written with DToC using "-" as the separator.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1399STras, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entidad federativa");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1436Notar);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Adquiriente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1412STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Dirección");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1540STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo operación");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1060TipoO);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Vendedor");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1390STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Direccion");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1539STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "No. de Notaría");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1054Notar), 4, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Notario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1055Notar);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de pago");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1542STras, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estado");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1541STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Notaria local");
					// The flag from pobtienenotarialocal is shown as returned, including values
					// other than "S" or "N".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3784STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Impuesto");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3790STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Universitario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3783STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Recargos");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3788STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Descuento");
					// The percentage itself is shown with four decimals, while the money amounts
					// use two.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1550STras, 8, 4)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Importe del descuento");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3787STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Total");
					// The total is A1410STras as read from the cursor, not a sum of the amounts
					// computed above.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1410STras, 18, 2)));
					AV6xml.WriteEndElement();
					break;
				}
				pr_default.close(1);
				// Closes the bordered detail table. The refusal branch closed its single table
				// already.
				AV6xml.WriteEndElement();
			}
			// Closing the writer in both branches finishes the output before any redirect or
			// cleanup.
			AV6xml.Close();
			// If context.wjLoc holds a non-blank target, the response redirects there. The field
			// is then cleared so the target is not followed again.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			// cleanup runs here and, on the web path, again from webExecute after this method
			// returns.
			cleanup();
		}

		/// <summary>
		/// Closes the cursors first, then the connections only when this instance owns its context
		/// (IsMain), and finally exits the application scope.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to an empty value and binds the cursor buffers, so it has to run
		/// before executePrivate. The two key fields are not touched.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			// The response wrapper and the XML writer are created from the current context here,
			// so each run builds fresh output objects.
			AV10Contex = new SdtContext(context);
			AV7HttpRes = new GxHttpResponse(context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV14Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			P00X72_A1378STras = new long[1] ;
			P00X72_A42CveFteM = new string[] {""};
			P00X72_A1541STras = new string[] {""};
			A1378STras = 0;
			A42CveFteM = "";
			A1541STras = "";
			AV11Title = "";
			P00X73_A1059Notar = new short[1] ;
			P00X73_A1389STras = new int[1] ;
			P00X73_A1392STras = new int[1] ;
			P00X73_A1378STras = new long[1] ;
			P00X73_A42CveFteM = new string[] {""};
			P00X73_A1106Predi = new string[] {""};
			P00X73_A1399STras = new DateTime[] {DateTime.MinValue};
			P00X73_A1436Notar = new string[] {""};
			P00X73_n1436Notar = new bool[] {false};
			P00X73_A1412STras = new string[] {""};
			P00X73_n1412STras = new bool[] {false};
			P00X73_A1540STras = new string[] {""};
			P00X73_n1540STras = new bool[] {false};
			P00X73_A1060TipoO = new string[] {""};
			P00X73_A1390STras = new string[] {""};
			P00X73_n1390STras = new bool[] {false};
			P00X73_A1539STras = new string[] {""};
			P00X73_n1539STras = new bool[] {false};
			P00X73_A1054Notar = new short[1] ;
			P00X73_A1055Notar = new string[] {""};
			P00X73_A1542STras = new DateTime[] {DateTime.MinValue};
			P00X73_A1541STras = new string[] {""};
			P00X73_A2233Notar = new string[] {""};
			P00X73_A2323Notar = new string[] {""};
			P00X73_A2322Notar = new string[] {""};
			P00X73_A1434Notar = new string[] {""};
			P00X73_A1433Notar = new string[] {""};
			P00X73_A1063TipoO = new short[1] ;
			P00X73_A3562STras = new decimal[1] ;
			P00X73_n3562STras = new bool[] {false};
			P00X73_A3PredioId = new long[1] ;
			P00X73_A3639STras = new string[] {""};
			P00X73_n3639STras = new bool[] {false};
			P00X73_A3638STras = new string[] {""};
			P00X73_n3638STras = new bool[] {false};
			P00X73_A3561STras = new decimal[1] ;
			P00X73_n3561STras = new bool[] {false};
			P00X73_A3564STras = new decimal[1] ;
			P00X73_n3564STras = new bool[] {false};
			P00X73_A3771STras = new decimal[1] ;
			P00X73_n3771STras = new bool[] {false};
			P00X73_A1550STras = new decimal[1] ;
			P00X73_A1410STras = new decimal[1] ;
			A1059Notar = 0;
			A1389STras = 0;
			A1392STras = 0;
			A1106Predi = "";
			A1399STras = DateTime.MinValue;
			A1436Notar = "";
			n1436Notar = false;
			A1412STras = "";
			n1412STras = false;
			A1540STras = "";
			n1540STras = false;
			A1060TipoO = "";
			A1390STras = "";
			n1390STras = false;
			A1539STras = "";
			n1539STras = false;
			A1054Notar = 0;
			A1055Notar = "";
			A1542STras = DateTime.MinValue;
			A2233Notar = "";
			A2323Notar = "";
			A2322Notar = "";
			A1434Notar = "";
			A1433Notar = "";
			A1063TipoO = 0;
			A3562STras = 0;
			n3562STras = false;
			A3PredioId = 0;
			A3639STras = "";
			n3639STras = false;
			A3638STras = "";
			n3638STras = false;
			A3561STras = 0;
			n3561STras = false;
			A3564STras = 0;
			n3564STras = false;
			A3771STras = 0;
			n3771STras = false;
			A1550STras = 0;
			A1410STras = 0;
			A3641STras = 0;
			A3640STras = 0;
			A3614STras = 0;
			A3575STras = 0;
			A3581STras = 0;
			A3789STras = 0;
			A3784STras = "";
			GXt_char2 = "";
			A3785STras = DateTime.MinValue;
			GXt_date3 = DateTime.MinValue;
			GXt_int4 = 0;
			A3792STras = 0;
			A3793STras = 0;
			A3790STras = 0;
			A3783STras = 0;
			A1545STras = 0;
			A1546STras = 0;
			A3786STras = 0;
			GXt_decimal1 = 0;
			A3788STras = 0;
			A3787STras = 0;
			// The program name is the key that executePrivate passes to pisauthorized.
			AV14Pgmnam = "AExcelSTrasladoFenmeZaGeneral";
			// The provider takes one buffer group per cursor, in cursor-number order: group 0 for
			// the title query and group 1 for the detail query. Inside each group, the arrays
			// follow the column order the cursor fills. Each buffer holds a single element because
			// executePrivate reads only index [0].
			pr_default = new DataStoreProvider(context, new aexcelstrasladofenmezageneral__default(),
				new Object[][] {
					new Object[] {
					P00X72_A1378STras, P00X72_A42CveFteM, P00X72_A1541STras
					}
					, new Object[] {
					P00X73_A1059Notar, P00X73_A1389STras, P00X73_A1392STras, P00X73_A1378STras, P00X73_A42CveFteM, P00X73_A1106Predi, P00X73_A1399STras, P00X73_A1436Notar, P00X73_n1436Notar, P00X73_A1412STras,
					P00X73_n1412STras, P00X73_A1540STras, P00X73_n1540STras, P00X73_A1060TipoO, P00X73_A1390STras, P00X73_n1390STras, P00X73_A1539STras, P00X73_n1539STras, P00X73_A1054Notar, P00X73_A1055Notar,
					P00X73_A1542STras, P00X73_A1541STras, P00X73_A2233Notar, P00X73_A2323Notar, P00X73_A2322Notar, P00X73_A1434Notar, P00X73_A1433Notar, P00X73_A1063TipoO, P00X73_A3562STras, P00X73_n3562STras,
					P00X73_A3PredioId, P00X73_A3639STras, P00X73_n3639STras, P00X73_A3638STras, P00X73_n3638STras, P00X73_A3561STras, P00X73_n3561STras, P00X73_A3564STras, P00X73_n3564STras, P00X73_A3771STras,
					P00X73_n3771STras, P00X73_A1550STras, P00X73_A1410STras
					}
				}
			);
			AV14Pgmnam = "AExcelSTrasladoFenmeZaGeneral";
			/* GeneXus formulas. */
			AV14Pgmnam = "AExcelSTrasladoFenmeZaGeneral";
			// Clears the context error code before any work starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The A fields hold the current row and the computed values, copied from the P00X72_ and
		/// P00X73_ cursor buffers. The GXt_ fields are temps for out and ref arguments.
		/// </summary>
		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private short A1059Notar ;
		private short A1054Notar ;
		private short A1063TipoO ;
		private short A3792STras ;
		private short A3793STras ;
		private short A1545STras ;
		private short A1546STras ;
		private int A1389STras ;
		private int A1392STras ;
		private int GXt_int4 ;
		/// <summary>
		/// Numeric key of the report. Together with AV8CveFteM, it filters both cursors.
		/// </summary>
		private long AV9STrasla ;
		private long A1378STras ;
		private long A3PredioId ;
		private decimal A3562STras ;
		private decimal A3561STras ;
		private decimal A3564STras ;
		private decimal A3771STras ;
		private decimal A1550STras ;
		private decimal A1410STras ;
		private decimal A3641STras ;
		private decimal A3640STras ;
		private decimal A3614STras ;
		private decimal A3575STras ;
		private decimal A3581STras ;
		private decimal A3789STras ;
		private decimal A3790STras ;
		private decimal A3783STras ;
		private decimal A3786STras ;
		private decimal GXt_decimal1 ;
		private decimal A3788STras ;
		private decimal A3787STras ;
		private string gxfirstwebparm ;
		private string AV8CveFteM ;
		private string AV14Pgmnam ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A1541STras ;
		private string AV11Title ;
		private string A1436Notar ;
		private string A1055Notar ;
		private string A3639STras ;
		private string A3638STras ;
		private string A3784STras ;
		private string GXt_char2 ;
		private DateTime A1399STras ;
		private DateTime A1542STras ;
		private DateTime A3785STras ;
		private DateTime GXt_date3 ;
		private bool n1436Notar ;
		private bool n1412STras ;
		private bool n1540STras ;
		private bool n1390STras ;
		private bool n1539STras ;
		private bool n3562STras ;
		private bool n3639STras ;
		private bool n3638STras ;
		private bool n3561STras ;
		private bool n3564STras ;
		private bool n3771STras ;
		private string A1106Predi ;
		private string A1412STras ;
		private string A1540STras ;
		private string A1060TipoO ;
		private string A1390STras ;
		private string A1539STras ;
		private string A2233Notar ;
		private string A2323Notar ;
		private string A2322Notar ;
		private string A1434Notar ;
		private string A1433Notar ;
		/// <summary>
		/// The writer is bound to the HTTP response in executePrivate, and all report markup goes
		/// through it.
		/// </summary>
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00X72 ;
		private IDataStoreProvider pr_default ;
		private long[] P00X72_A1378STras ;
		private string[] P00X72_A42CveFteM ;
		private string[] P00X72_A1541STras ;
		private IDataReader P00X73 ;
		private short[] P00X73_A1059Notar ;
		private int[] P00X73_A1389STras ;
		private int[] P00X73_A1392STras ;
		private long[] P00X73_A1378STras ;
		private string[] P00X73_A42CveFteM ;
		private string[] P00X73_A1106Predi ;
		private DateTime[] P00X73_A1399STras ;
		private string[] P00X73_A1436Notar ;
		private bool[] P00X73_n1436Notar ;
		private string[] P00X73_A1412STras ;
		private bool[] P00X73_n1412STras ;
		private string[] P00X73_A1540STras ;
		private bool[] P00X73_n1540STras ;
		private string[] P00X73_A1060TipoO ;
		private string[] P00X73_A1390STras ;
		private bool[] P00X73_n1390STras ;
		private string[] P00X73_A1539STras ;
		private bool[] P00X73_n1539STras ;
		private short[] P00X73_A1054Notar ;
		private string[] P00X73_A1055Notar ;
		private DateTime[] P00X73_A1542STras ;
		private string[] P00X73_A1541STras ;
		private string[] P00X73_A2233Notar ;
		private string[] P00X73_A2323Notar ;
		private string[] P00X73_A2322Notar ;
		private string[] P00X73_A1434Notar ;
		private string[] P00X73_A1433Notar ;
		private short[] P00X73_A1063TipoO ;
		private decimal[] P00X73_A3562STras ;
		private bool[] P00X73_n3562STras ;
		private long[] P00X73_A3PredioId ;
		private string[] P00X73_A3639STras ;
		private bool[] P00X73_n3639STras ;
		private string[] P00X73_A3638STras ;
		private bool[] P00X73_n3638STras ;
		private decimal[] P00X73_A3561STras ;
		private bool[] P00X73_n3561STras ;
		private decimal[] P00X73_A3564STras ;
		private bool[] P00X73_n3564STras ;
		private decimal[] P00X73_A3771STras ;
		private bool[] P00X73_n3771STras ;
		private decimal[] P00X73_A1550STras ;
		private decimal[] P00X73_A1410STras ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV10Contex ;
	}

}
