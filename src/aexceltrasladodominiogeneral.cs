/*
 * Builds a downloadable HTML table, served as an .xls attachment, for one record chosen by a
 * string key and a numeric folio. The key and folio come from the request or from execute
 * arguments. After an authorization check by program name, one cursor supplies a title row and a
 * second, joined cursor supplies the record's columns. executePrivate derives dates, months, years
 * and a chain of amounts from those columns through external calculation procedures, then writes
 * each column and derived value as a label/value row. Query results land in single-element buffer
 * arrays that initialize registers with the data store provider. The helper class defines both
 * cursors, binds their two parameters and copies result columns into those buffers in a fixed
 * order.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The report runs in one of three ways: as a web request (webExecute), synchronously in a
	/// caller's context (execute), or on a thread pool thread with its own context (executeSubmit).
	/// Each path sets AV8CveFteM and AV9Traslad before executePrivate runs.
	/// </summary>
	public class aexceltrasladodominiogeneral : GXWebProcedure
	{
		/// <summary>
		/// initialize resets nGotPars to 0, so unless initpars changes it, the first request
		/// parameter becomes AV8CveFteM. The second is run through NumberUtil.Val and cast to long
		/// to become AV9Traslad.
		/// </summary>
		public override void webExecute( )
		{
			this.initialize();
			initpars( );
			gxajaxcallmode = (short)(0);
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				AV8CveFteM = gxfirstwebparm;
				AV9Traslad = (long)(NumberUtil.Val( GetNextPar( ), ""));
			}
			// The report body runs only while GxWebError is still 0, but cleanup runs in either
			// case.
			if ( GxWebError == 0 )
			{
				this.executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Used for standalone runs. It creates and loads its own context and data stores, and sets
		/// IsMain to true so that cleanup closes the connections it opened.
		/// </summary>
		public aexceltrasladodominiogeneral( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when called from other code. It shares the caller's context and data store, and
		/// IsMain is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public aexceltrasladodominiogeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The two arguments are stored before initialize runs. initialize does not reset
		/// AV8CveFteM or AV9Traslad, so they survive into executePrivate.
		/// </summary>
		public void execute( String aP0_CveFteMT ,
                           long aP1_TrasladoDominioFolio )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9Traslad = aP1_TrasladoDominioFolio;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the report on a separate instance built with the parameterless constructor, so it
		/// has its own context and closes its own connections. The call returns as soon as the work
		/// item is queued, and the caller gets neither a result nor an exception.
		/// </summary>
		public void executeSubmit( String aP0_CveFteMT ,
                                 long aP1_TrasladoDominioFolio )
		{
			aexceltrasladodominiogeneral objaexceltrasladodominiogeneral;
			objaexceltrasladodominiogeneral = new aexceltrasladodominiogeneral();
			objaexceltrasladodominiogeneral.AV8CveFteM = aP0_CveFteMT;
			objaexceltrasladodominiogeneral.AV9Traslad = aP1_TrasladoDominioFolio;
			objaexceltrasladodominiogeneral.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objaexceltrasladodominiogeneral.executePrivateCatch),null);
		}

		/// <summary>
		/// Thread pool entry point for executeSubmit. Any exception from the report is logged to
		/// the event log under "Catastro" and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				this.executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}
		/// <summary>
		/// Steps in order: fetch the context, open the writer on the HTTP response, set the
		/// download headers, check authorization, then write either a refusal or the title, spacer
		/// and detail tables. It ends by closing the writer, following any pending redirect and
		/// calling cleanup.
		/// </summary>
		void executePrivate( )
		{
			// Fills AV10Contex through pk2bgetcontext before any output is written.
			new GeneXus.Programs.pk2bgetcontext(context ).execute( out  AV10Contex) ;
			// The writer streams into the HTTP response, so the meta line and Content-Disposition
			// header are set before any table markup.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			// An attachment disposition makes the browser save the HTML table as a file with an
			// .xls name instead of showing it.
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=trasaldo de dominio.xls");
			// AV14Pgmnam is set to the program name in initialize. A result of 0 in AV5IsAutho
			// means not authorized: a single-cell message table is written, and neither cursor is
			// opened.
			new GeneXus.Programs.pisauthorized(context ).execute(  AV14Pgmnam,  0,  "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// The title table is opened here and its row stays open until the first cursor has
				// been read.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteStartElement("tr");
				/* Using cursor P00DN2 */
				pr_default.execute(0, new Object[] {AV8CveFteM, AV9Traslad});
				// A status of 101 ends the loop. The break at the end of the body means at most
				// the first matching row is used.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2300Trasl = P00DN2_A2300Trasl[0];
					A42CveFteM = P00DN2_A42CveFteM[0];
					A2231Trasl = P00DN2_A2231Trasl[0];
					// The title combines a fixed prefix with A2231Trasl from the first row. When
					// no row matches, the title row is left empty.
					AV11Title = "Datos de Traslado Dominio::" + A2231Trasl;
					AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
					break;
				}
				// Cursor 0 is closed before cursor 1 opens, and the two end-element calls close
				// the title row and the title table.
				pr_default.close(0);
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// A borderless table with two empty rows, which puts blank space between the title
				// and the detail table.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// The bordered table holds every label/value row for the record. It stays open
				// until after cursor 1 is closed.
				AV6xml.WriteStartElement("table border=\"1\"");
				/* Using cursor P00DN3 */
				pr_default.execute(1, new Object[] {AV8CveFteM, AV9Traslad});
				// As with cursor 0, only the first row is processed. When nothing matches, the
				// bordered table is written with no rows.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Copies the current row out of the shared buffer arrays into working fields.
					// Each n-prefixed flag carries the database null indicator for the nullable
					// column just before it, while the value field keeps whatever the getter
					// returned for that column.
					A1045Motiv = P00DN3_A1045Motiv[0];
					n1045Motiv = P00DN3_n1045Motiv[0];
					A1063TipoO = P00DN3_A1063TipoO[0];
					A1433Notar = P00DN3_A1433Notar[0];
					A1434Notar = P00DN3_A1434Notar[0];
					A2233Notar = P00DN3_A2233Notar[0];
					A2322Notar = P00DN3_A2322Notar[0];
					A2323Notar = P00DN3_A2323Notar[0];
					A1054Notar = P00DN3_A1054Notar[0];
					A1059Notar = P00DN3_A1059Notar[0];
					A2300Trasl = P00DN3_A2300Trasl[0];
					A42CveFteM = P00DN3_A42CveFteM[0];
					A1060TipoO = P00DN3_A1060TipoO[0];
					A2231Trasl = P00DN3_A2231Trasl[0];
					A2232Trasl = P00DN3_A2232Trasl[0];
					A1435Notar = P00DN3_A1435Notar[0];
					n1435Notar = P00DN3_n1435Notar[0];
					A1436Notar = P00DN3_A1436Notar[0];
					n1436Notar = P00DN3_n1436Notar[0];
					A2306Notar = P00DN3_A2306Notar[0];
					n2306Notar = P00DN3_n2306Notar[0];
					A1055Notar = P00DN3_A1055Notar[0];
					A2234Trasl = P00DN3_A2234Trasl[0];
					A2235Trasl = P00DN3_A2235Trasl[0];
					A2236Trasl = P00DN3_A2236Trasl[0];
					A2237Trasl = P00DN3_A2237Trasl[0];
					n2237Trasl = P00DN3_n2237Trasl[0];
					A2240Trasl = P00DN3_A2240Trasl[0];
					A2246Trasl = P00DN3_A2246Trasl[0];
					A2258Trasl = P00DN3_A2258Trasl[0];
					A2259Trasl = P00DN3_A2259Trasl[0];
					A2303TipoO = P00DN3_A2303TipoO[0];
					A4053TipoO = P00DN3_A4053TipoO[0];
					A2304TipoO = P00DN3_A2304TipoO[0];
					A2302TipoO = P00DN3_A2302TipoO[0];
					A2301TipoO = P00DN3_A2301TipoO[0];
					A4052TipoO = P00DN3_A4052TipoO[0];
					A2260Trasl = P00DN3_A2260Trasl[0];
					A2273Trasl = P00DN3_A2273Trasl[0];
					A2274Trasl = P00DN3_A2274Trasl[0];
					A1043Motiv = P00DN3_A1043Motiv[0];
					A2277Trasl = P00DN3_A2277Trasl[0];
					A2279Trasl = P00DN3_A2279Trasl[0];
					A2285Trasl = P00DN3_A2285Trasl[0];
					A2286Trasl = P00DN3_A2286Trasl[0];
					n2286Trasl = P00DN3_n2286Trasl[0];
					A2287Trasl = P00DN3_A2287Trasl[0];
					n2287Trasl = P00DN3_n2287Trasl[0];
					A2305TipoO = P00DN3_A2305TipoO[0];
					A1435Notar = P00DN3_A1435Notar[0];
					n1435Notar = P00DN3_n1435Notar[0];
					A1436Notar = P00DN3_A1436Notar[0];
					n1436Notar = P00DN3_n1436Notar[0];
					A2306Notar = P00DN3_A2306Notar[0];
					n2306Notar = P00DN3_n2306Notar[0];
					A1043Motiv = P00DN3_A1043Motiv[0];
					A1060TipoO = P00DN3_A1060TipoO[0];
					A2303TipoO = P00DN3_A2303TipoO[0];
					A4053TipoO = P00DN3_A4053TipoO[0];
					A2304TipoO = P00DN3_A2304TipoO[0];
					A2302TipoO = P00DN3_A2302TipoO[0];
					A2301TipoO = P00DN3_A2301TipoO[0];
					A4052TipoO = P00DN3_A4052TipoO[0];
					A2305TipoO = P00DN3_A2305TipoO[0];
					A1055Notar = P00DN3_A1055Notar[0];
					// GXt_decimal1 is seeded from the target field, but the out parameter replaces
					// it. A2291Trasl comes from rcalculaimpuestomayor using A2234Trasl, A2286Trasl
					// and A2287Trasl. It is shown as "Traslado Dominio Impuesto Mayor" and feeds
					// the base amount A2263Trasl.
					GXt_decimal1 = A2291Trasl;
					new GeneXus.Programs.rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal1) ;
					A2291Trasl = GXt_decimal1;
					GXt_decimal1 = A2409Trasl;
					// A2409Trasl is obtained for the value shown as "Folio copiado" (A2285Trasl).
					// It is used only in the percentage branch of A2263Trasl.
					new GeneXus.Programs.robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal1) ;
					A2409Trasl = GXt_decimal1;
					GXt_decimal1 = A2288Trasl;
					// A2288Trasl is fetched through rbuscapagosprevios and shown as "Traslado
					// Dominio Pagos Previos". It is subtracted from the final total when
					// A2305TipoO is not positive.
					new GeneXus.Programs.rbuscapagosprevios(context ).execute(  A42CveFteM,  A2300Trasl,  A2277Trasl,  A2285Trasl, out  GXt_decimal1) ;
					A2288Trasl = GXt_decimal1;
					// The month and year of A2240Trasl (shown as "Fecha Pago") are passed to the
					// rate and update procedures below.
					A2251Trasl = (short)(DateTimeUtil.Month( A2240Trasl));
					A2248Trasl = (short)(DateTimeUtil.Year( A2240Trasl));
					// A2241Trasl is A2237Trasl moved forward by A2301TipoO months. For example,
					// 2020-01-10 plus 2 months gives 2020-03-10, which rfechahabildias then turns
					// into A2243Trasl.
					A2241Trasl = DateTimeUtil.AddMth( A2237Trasl, (int)(A2301TipoO));
					GXt_date2 = A2243Trasl;
					// GXt_int3 is reset to 15 before every rfechahabildias call because it is
					// passed by ref and the callee may change it.
					GXt_int3 = 15;
					new GeneXus.Programs.rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int3,  A2241Trasl, out  GXt_date2) ;
					A2243Trasl = GXt_date2;
					// RTrim on both sides means a value such as "S " with trailing blanks still
					// matches. With A2302TipoO "S" the year comes from the shifted date
					// A2241Trasl; otherwise it comes from A2236Trasl.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S")) == 0 )
					{
						A2250Trasl = (short)(DateTimeUtil.Year( A2241Trasl));
					}
					else
					{
						A2250Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
					}
					// A2247Trasl is passed to the tax and additional-amount procedures. It takes
					// the year of A2237Trasl only when A2302TipoO is "S" and A2236Trasl falls
					// after A2241Trasl.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S")) == 0 ) && ( A2236Trasl > A2241Trasl ) )
					{
						A2247Trasl = (short)(DateTimeUtil.Year( A2237Trasl));
					}
					else
					{
						A2247Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
					}
					// A second candidate date: A2236Trasl moved by A2301TipoO months, then passed
					// through rfechahabildias into A2244Trasl.
					A2242Trasl = DateTimeUtil.AddMth( A2236Trasl, (int)(A2301TipoO));
					GXt_date2 = A2244Trasl;
					GXt_int3 = 15;
					new GeneXus.Programs.rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int3,  A2242Trasl, out  GXt_date2) ;
					A2244Trasl = GXt_date2;
					// Picks the due date A2245Trasl. With "S" and A2236Trasl after A2241Trasl it
					// is A2243Trasl. With "N" and a positive month count it is A2244Trasl.
					// Otherwise it is A2236Trasl itself passed through rfechahabildias.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S")) == 0 ) && ( A2236Trasl > A2241Trasl ) )
					{
						A2245Trasl = A2243Trasl;
					}
					else
					{
						if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "N")) == 0 ) && ( A2301TipoO > 0 ) )
						{
							A2245Trasl = A2244Trasl;
						}
						else
						{
							GXt_date2 = A2245Trasl;
							GXt_int3 = 15;
							new GeneXus.Programs.rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int3,  A2236Trasl, out  GXt_date2) ;
							A2245Trasl = GXt_date2;
						}
					}
					// The month of the due date is shown as "Mes de vencimiento". Its day, month
					// and year drive the late-payment logic below.
					A2253Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
					// The due year is reduced by one only when payment came after the due date, on
					// a later day of the month, with a January due date. For example, due
					// 2021-01-10 and paid 2021-03-20 gives 2020, which pairs with month 12 below.
					if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
					{
						A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl)-1);
					}
					else
					{
						A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl));
					}
					// A2256Trasl is 0 whenever A2240Trasl is on or before A2245Trasl, because
					// every later branch requires payment after the due date. For a 2020-03-15 due
					// date, payment on 2020-05-10 gives 4 (due month + 1), and payment on
					// 2020-05-20 gives 3.
					if ( ( A2240Trasl <= A2245Trasl ) && ( A2248Trasl == A2249Trasl ) )
					{
						A2256Trasl = 0;
					}
					else
					{
						if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) <= DateTimeUtil.Day( A2245Trasl) ) )
						{
							A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl)+1);
						}
						else
						{
							if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) > 1 ) )
							{
								A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
							}
							else
							{
								if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
								{
									A2256Trasl = 12;
								}
								else
								{
									A2256Trasl = 0;
								}
							}
						}
					}
					// The rate A2268Trasl is 0 when A4052TipoO is "S" or payment is not late.
					// Otherwise it is looked up from the due and payment years and months.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
					{
						A2268Trasl = 0;
					}
					else
					{
						if ( A2240Trasl > A2245Trasl )
						{
							GXt_decimal1 = A2268Trasl;
							new GeneXus.Programs.rtarifarecargostd(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2256Trasl,  A2251Trasl, out  GXt_decimal1) ;
							A2268Trasl = GXt_decimal1;
						}
						else
						{
							A2268Trasl = 0;
						}
					}
					// A2272Trasl is computed only for late payment and is 0 otherwise. The four
					// values are passed by ref to rcalculamultatrasladodominio.
					if ( A2245Trasl < A2240Trasl )
					{
						GXt_decimal1 = A2272Trasl;
						new GeneXus.Programs.rcalculamultatrasladodominio(context ).execute( ref  A42CveFteM, ref  A2248Trasl, ref  A2240Trasl, out  GXt_decimal1) ;
						A2272Trasl = GXt_decimal1;
					}
					else
					{
						A2272Trasl = 0;
					}
					// This also runs when A2272Trasl is 0. rcalculamulta applies A2274Trasl to
					// A2272Trasl and returns a long, so A2276Trasl is always a whole amount once
					// converted back to decimal.
					if ( A2272Trasl >= Convert.ToDecimal( 0) )
					{
						GXt_decimal1 = A2276Trasl;
						GXt_int4 = (long)(A2276Trasl);
						new GeneXus.Programs.rcalculamulta(context ).execute(  A2272Trasl,  A2274Trasl, out  GXt_int4) ;
						GXt_decimal1 = (decimal)(GXt_int4);
						A2276Trasl = GXt_decimal1;
					}
					// The update month A2257Trasl is the month of the shifted date A2241Trasl
					// under "S". Otherwise it equals the operation month A2252Trasl.
					A2252Trasl = (short)(DateTimeUtil.Month( A2236Trasl));
					if ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S")) == 0 )
					{
						A2257Trasl = (short)(DateTimeUtil.Month( A2241Trasl));
					}
					else
					{
						A2257Trasl = A2252Trasl;
					}
					// The year of A2236Trasl and the date itself select the value A2261Trasl,
					// shown as "Salario minimo".
					A3524Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
					GXt_decimal1 = A2261Trasl;
					new GeneXus.Programs.robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  A3524Trasl,  A2236Trasl, out  GXt_decimal1) ;
					A2261Trasl = GXt_decimal1;
					// Picks the deduction A2262Trasl. For "P" or "S" after 1993 it is
					// A2261Trasl*15*365, so 100 gives 547500. For "E" it equals A2234Trasl. For
					// 1990 to 1993 it is 18104, and up to 1989 it is A2261Trasl*5*365, so 100
					// gives 182500. "P" or "S" with a year up to 1993 falls through to the year
					// tests.
					if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "P")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "S")) == 0 ) ) && ( DateTimeUtil.Year( A2236Trasl) > 1993 ) )
					{
						A2262Trasl = A2261Trasl*15*365;
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "E")) == 0 )
						{
							A2262Trasl = A2234Trasl;
						}
						else
						{
							if ( ( DateTimeUtil.Year( A2236Trasl) >= 1990 ) && ( DateTimeUtil.Year( A2236Trasl) <= 1993 ) )
							{
								A2262Trasl = 18104;
							}
							else
							{
								if ( DateTimeUtil.Year( A2236Trasl) <= 1989 )
								{
									A2262Trasl = A2261Trasl*5*365;
								}
								else
								{
									A2262Trasl = 0;
								}
							}
						}
					}
					// The base A2263Trasl is A4053TipoO when A4052TipoO is "S". When A2303TipoO is
					// positive it is a percentage of A2291Trasl minus A2409Trasl: 20 with 1000 and
					// 200 gives 800*0.80 = 640. Otherwise it is the excess of A2291Trasl over the
					// deduction, or 0.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
					{
						A2263Trasl = A4053TipoO;
					}
					else
					{
						if ( A2303TipoO > Convert.ToDecimal( 0) )
						{
							A2263Trasl = (A2291Trasl-A2409Trasl)* (decimal)((100-A2303TipoO)/ (decimal)(100));
						}
						else
						{
							if ( A2291Trasl > A2262Trasl )
							{
								A2263Trasl = A2291Trasl-A2262Trasl;
							}
							else
							{
								if ( A2291Trasl <= A2262Trasl )
								{
									A2263Trasl = 0;
								}
								else
								{
									if ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S")) == 0 )
									{
										A2263Trasl = A2261Trasl;
									}
								}
							}
						}
					}
					// A3532Trasl is fetched on every pass but used only when A2304TipoO is "S",
					// where it becomes the tax A2264Trasl directly.
					GXt_decimal1 = A3532Trasl;
					new GeneXus.Programs.robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal1) ;
					A3532Trasl = GXt_decimal1;
					if ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S")) == 0 )
					{
						A2264Trasl = A3532Trasl;
					}
					else
					{
						// With A4052TipoO "S" the tax equals A4053TipoO. Otherwise
						// rcalculaimpuestotrasladodominio computes it from the base, the key, the
						// year A2247Trasl and A2305TipoO.
						if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
						{
							A2264Trasl = A4053TipoO;
						}
						else
						{
							GXt_decimal1 = A2264Trasl;
							new GeneXus.Programs.rcalculaimpuestotrasladodominio(context ).execute(  A2263Trasl,  A42CveFteM,  A2247Trasl,  A2305TipoO, out  GXt_decimal1) ;
							A2264Trasl = GXt_decimal1;
						}
					}
					// The additional amount is derived from the tax A2264Trasl just computed, so
					// it must follow it. It is 0 when A4052TipoO is "S".
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
					{
						A2265Trasl = 0;
					}
					else
					{
						GXt_decimal1 = A2265Trasl;
						new GeneXus.Programs.rcalculatrasladodominioadicional(context ).execute(  A2264Trasl,  A42CveFteM,  A2247Trasl, out  GXt_decimal1) ;
						A2265Trasl = GXt_decimal1;
					}
					// Tax plus additional, passed by ref to the update procedure as the amount to
					// update.
					A2354Trasl = A2265Trasl+A2264Trasl;
					// A2266Trasl is assigned only for late payment when A4052TipoO is not "S".
					// Otherwise it keeps the 0 set by initialize, which holds because at most one
					// row is processed per run.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
					{
						A2266Trasl = 0;
					}
					else
					{
						if ( A2240Trasl > A2245Trasl )
						{
							GXt_decimal1 = A2266Trasl;
							new GeneXus.Programs.rcalculaactualizaciontrasladodominiocolon(context ).execute( ref  A42CveFteM, ref  A2250Trasl, ref  A2248Trasl, ref  A2257Trasl, ref  A2251Trasl, ref  A2354Trasl, ref  A2236Trasl, out  GXt_decimal1) ;
							A2266Trasl = GXt_decimal1;
						}
					}
					// The subtotal is update plus additional plus tax, or 0 under "S". For
					// example, 1000 + 50 + 10 gives 1060.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
					{
						A2267Trasl = 0;
					}
					else
					{
						A2267Trasl = A2266Trasl+A2265Trasl+A2264Trasl;
					}
					// The rate applies to the subtotal, and A2273Trasl is then taken as a
					// percentage discount. For example, rate 0.12 on 1000 gives 120, and a
					// discount of 10 gives 108.
					A2269Trasl = A2268Trasl*A2267Trasl;
					A2275Trasl = A2269Trasl*(100-A2273Trasl)/ (decimal)(100);
					// A2260Trasl controls two 5% surcharges on the subtotal. Any positive value
					// sets A2270Trasl, and 3 or more also sets A2271Trasl. With a subtotal of 2000
					// and A2260Trasl of 3, each is 100. When A2260Trasl is 0, A2270Trasl keeps its
					// initialized 0.
					if ( A2260Trasl > 0 )
					{
						A2270Trasl = A2267Trasl*.05m;
					}
					if ( A2260Trasl >= 3 )
					{
						A2271Trasl = A2267Trasl*.05m;
					}
					else
					{
						if ( A2260Trasl < 3 )
						{
							A2271Trasl = 0;
						}
					}
					// The unrounded total is the sum of both surcharges, the fine A2276Trasl, the
					// discounted recargo A2275Trasl and the subtotal.
					A2280Trasl = A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl;
					// The fractional part comes from truncating the total through a long cast. The
					// adjustment rounds the total to a whole amount: 123.40 gives -0.40 (123.00),
					// and 123.75 gives +0.25 (124.00). A negative or whole total gets an
					// adjustment of 0.
					A2281Trasl = A2280Trasl-(decimal)(NumberUtil.Int( (long)(A2280Trasl)));
					if ( ( A2281Trasl > Convert.ToDecimal( 0) ) && ( A2281Trasl <= .50m ) )
					{
						A2282Trasl = -A2281Trasl;
					}
					else
					{
						if ( ( A2281Trasl >= .51m ) && ( A2281Trasl <= .99m ) )
						{
							A2282Trasl = 1-A2281Trasl;
						}
						else
						{
							A2282Trasl = 0;
						}
					}
					// The same sum as A2280Trasl plus the rounding adjustment. It is shown as
					// "Traslado Dominio Total Real Aux".
					A2290Trasl = A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl+A2282Trasl;
					// With a positive A2305TipoO the final total is a percentage off, so 1000 with
					// 25 gives 750. Otherwise previous payments are subtracted, so 1000 with 300
					// paid gives 700.
					if ( A2305TipoO > Convert.ToDecimal( 0) )
					{
						A2289Trasl = A2290Trasl*((100-A2305TipoO)/ (decimal)(100));
					}
					else
					{
						A2289Trasl = A2290Trasl-A2288Trasl;
					}
					// Each row pairs a coloured label cell with a white value cell. Numbers go
					// through Str(value, length, decimals) and LTrim, and dates go through DToC
					// with "-" as the separator.
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Folio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2300Trasl), 10, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo operacion para el traslado de dominio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1060TipoO);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2231Trasl);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ubicación");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2232Trasl);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "País");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1435Notar);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entidad federativa");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1436Notar);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Notaria Municipio Nombre");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2306Notar);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1055Notar);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor Operación");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2234Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Vendedor");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2235Trasl);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha Operación");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2236Trasl, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de aplicacion");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2237Trasl, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha Pago");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2240Trasl, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de vencimiento de la operación");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2245Trasl, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha Empadronado");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2246Trasl, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Traslado Dominio Mes Pago");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2251Trasl), 2, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Mes de la operación");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2252Trasl), 2, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Mes de vencimiento");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2253Trasl), 2, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Traslado Dominio Mes Recargos");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2256Trasl), 2, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Traslado Dominio Mes Actualizacion");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2257Trasl), 2, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estado");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2258Trasl);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Comprador");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2259Trasl);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Salario minimo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2261Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Deducción");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2262Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Impuesto Formula");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2264Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Adicional Formula");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2265Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Actualización Formula");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2266Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Sub Total");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2267Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tasa de recargos");
					// The rate is written with four decimals, unlike the money amounts, which use
					// two.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2268Trasl, 8, 4)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Recargos");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2269Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Requerimiento Formula");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2270Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Embargo Formula");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2271Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Multa Formula");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2272Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Descuento Recargos");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2273Trasl, 6, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Descuento Multas");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2274Trasl, 6, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Recargo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2275Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Multa Formula");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2276Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Motivo de rechazo Traslado de dominio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1043Motiv);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Escritura");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2277Trasl), 10, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2279Trasl);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Redondeo Formula");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2282Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Folio copiado");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285Trasl), 10, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Avaluo Fiscal");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2286Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor Catastral");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2287Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Traslado Dominio Pagos Previos");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2288Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Traslado Dominio Total Real");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2289Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Traslado Dominio Total Real Aux");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2290Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Traslado Dominio Impuesto Mayor");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2291Trasl, 18, 2)));
					AV6xml.WriteEndElement();
					// Leaves after the first row, matching the single-row use of cursor 0.
					break;
				}
				// Cursor 1 is closed before the bordered table is ended. Both happen even when no
				// row matched.
				pr_default.close(1);
				AV6xml.WriteEndElement();
			}
			// The writer is closed before any redirect, on both the authorized and unauthorized
			// paths.
			AV6xml.Close();
			// If something set context.wjLoc during the run, the response is redirected there and
			// the location is cleared so it is not reused.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc) ;
				context.wjLoc = "";
			}
			// In the web path, webExecute also calls cleanup after this method returns.
			cleanup();
		}

		/// <summary>
		/// Closes the cursors (nothing to do here), closes database connections only for a
		/// standalone instance (IsMain), then calls exitApplication.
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
		/// Must run before executePrivate. It creates the response wrapper, the writer and the data
		/// store provider, and resets every working field, so each run starts from zeros, empty
		/// strings and DateTime.MinValue.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = (short)(0);
			nGotPars = (short)(0);
			gxfirstwebparm = "";
			GxWebError = (short)(0);
			AV10Contex = new SdtContext(context);
			// The response wrapper is built from context.HttpContext.Response, so initialize
			// depends on the context having an HTTP context.
			AV7HttpRes = new GeneXus.Http.Server.GxHttpResponse(context.HttpContext.Response);
			AV6xml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV14Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			P00DN2_A2300Trasl = new long[1] ;
			P00DN2_A42CveFteM = new String[] {""} ;
			P00DN2_A2231Trasl = new String[] {""} ;
			A2300Trasl = 0;
			A42CveFteM = "";
			A2231Trasl = "";
			AV11Title = "";
			P00DN3_A1045Motiv = new String[] {""} ;
			P00DN3_n1045Motiv = new bool[] {false} ;
			P00DN3_A1063TipoO = new short[1] ;
			P00DN3_A1433Notar = new String[] {""} ;
			P00DN3_A1434Notar = new String[] {""} ;
			P00DN3_A2233Notar = new String[] {""} ;
			P00DN3_A2322Notar = new String[] {""} ;
			P00DN3_A2323Notar = new String[] {""} ;
			P00DN3_A1054Notar = new short[1] ;
			P00DN3_A1059Notar = new short[1] ;
			P00DN3_A2300Trasl = new long[1] ;
			P00DN3_A42CveFteM = new String[] {""} ;
			P00DN3_A1060TipoO = new String[] {""} ;
			P00DN3_A2231Trasl = new String[] {""} ;
			P00DN3_A2232Trasl = new String[] {""} ;
			P00DN3_A1435Notar = new String[] {""} ;
			P00DN3_n1435Notar = new bool[] {false} ;
			P00DN3_A1436Notar = new String[] {""} ;
			P00DN3_n1436Notar = new bool[] {false} ;
			P00DN3_A2306Notar = new String[] {""} ;
			P00DN3_n2306Notar = new bool[] {false} ;
			P00DN3_A1055Notar = new String[] {""} ;
			P00DN3_A2234Trasl = new decimal[1] ;
			P00DN3_A2235Trasl = new String[] {""} ;
			P00DN3_A2236Trasl = new DateTime[] {DateTime.MinValue} ;
			P00DN3_A2237Trasl = new DateTime[] {DateTime.MinValue} ;
			P00DN3_n2237Trasl = new bool[] {false} ;
			P00DN3_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
			P00DN3_A2246Trasl = new DateTime[] {DateTime.MinValue} ;
			P00DN3_A2258Trasl = new String[] {""} ;
			P00DN3_A2259Trasl = new String[] {""} ;
			P00DN3_A2303TipoO = new decimal[1] ;
			P00DN3_A4053TipoO = new decimal[1] ;
			P00DN3_A2304TipoO = new String[] {""} ;
			P00DN3_A2302TipoO = new String[] {""} ;
			P00DN3_A2301TipoO = new short[1] ;
			P00DN3_A4052TipoO = new String[] {""} ;
			P00DN3_A2260Trasl = new short[1] ;
			P00DN3_A2273Trasl = new decimal[1] ;
			P00DN3_A2274Trasl = new decimal[1] ;
			P00DN3_A1043Motiv = new String[] {""} ;
			P00DN3_A2277Trasl = new long[1] ;
			P00DN3_A2279Trasl = new String[] {""} ;
			P00DN3_A2285Trasl = new long[1] ;
			P00DN3_A2286Trasl = new decimal[1] ;
			P00DN3_n2286Trasl = new bool[] {false} ;
			P00DN3_A2287Trasl = new decimal[1] ;
			P00DN3_n2287Trasl = new bool[] {false} ;
			P00DN3_A2305TipoO = new decimal[1] ;
			A1045Motiv = "";
			n1045Motiv = false;
			A1063TipoO = 0;
			A1433Notar = "";
			A1434Notar = "";
			A2233Notar = "";
			A2322Notar = "";
			A2323Notar = "";
			A1054Notar = 0;
			A1059Notar = 0;
			A1060TipoO = "";
			A2232Trasl = "";
			A1435Notar = "";
			n1435Notar = false;
			A1436Notar = "";
			n1436Notar = false;
			A2306Notar = "";
			n2306Notar = false;
			A1055Notar = "";
			A2234Trasl = 0;
			A2235Trasl = "";
			A2236Trasl = DateTime.MinValue;
			A2237Trasl = DateTime.MinValue;
			n2237Trasl = false;
			A2240Trasl = DateTime.MinValue;
			A2246Trasl = DateTime.MinValue;
			A2258Trasl = "";
			A2259Trasl = "";
			A2303TipoO = 0;
			A4053TipoO = 0;
			A2304TipoO = "";
			A2302TipoO = "";
			A2301TipoO = 0;
			A4052TipoO = "";
			A2260Trasl = 0;
			A2273Trasl = 0;
			A2274Trasl = 0;
			A1043Motiv = "";
			A2277Trasl = 0;
			A2279Trasl = "";
			A2285Trasl = 0;
			A2286Trasl = 0;
			n2286Trasl = false;
			A2287Trasl = 0;
			n2287Trasl = false;
			A2305TipoO = 0;
			A2291Trasl = 0;
			A2409Trasl = 0;
			A2288Trasl = 0;
			A2251Trasl = 0;
			A2248Trasl = 0;
			A2241Trasl = DateTime.MinValue;
			A2243Trasl = DateTime.MinValue;
			A2250Trasl = 0;
			A2247Trasl = 0;
			A2242Trasl = DateTime.MinValue;
			A2244Trasl = DateTime.MinValue;
			A2245Trasl = DateTime.MinValue;
			GXt_date2 = DateTime.MinValue;
			GXt_int3 = 0;
			A2253Trasl = 0;
			A2249Trasl = 0;
			A2256Trasl = 0;
			A2268Trasl = 0;
			A2272Trasl = 0;
			A2276Trasl = 0;
			GXt_int4 = 0;
			A2252Trasl = 0;
			A2257Trasl = 0;
			A3524Trasl = 0;
			A2261Trasl = 0;
			A2262Trasl = 0;
			A2263Trasl = 0;
			A3532Trasl = 0;
			A2264Trasl = 0;
			A2265Trasl = 0;
			A2354Trasl = 0;
			A2266Trasl = 0;
			GXt_decimal1 = 0;
			A2267Trasl = 0;
			A2269Trasl = 0;
			A2275Trasl = 0;
			A2270Trasl = 0;
			A2271Trasl = 0;
			A2280Trasl = 0;
			A2281Trasl = 0;
			A2282Trasl = 0;
			A2290Trasl = 0;
			A2289Trasl = 0;
			AV14Pgmnam = "AExcelTrasladoDominioGeneral";
			// The provider receives the very buffer arrays held in the P00DN2_ and P00DN3_ fields.
			// getResults writes each fetched row into element [0] of these arrays, and their order
			// must match the buf indexes there.
			pr_default = new DataStoreProvider(context, new aexceltrasladodominiogeneral__default(),
				new Object[][] {
					new Object[] {
					P00DN2_A2300Trasl, P00DN2_A42CveFteM, P00DN2_A2231Trasl
					}
					, new Object[] {
					P00DN3_A1045Motiv, P00DN3_n1045Motiv, P00DN3_A1063TipoO, P00DN3_A1433Notar, P00DN3_A1434Notar, P00DN3_A2233Notar, P00DN3_A2322Notar, P00DN3_A2323Notar, P00DN3_A1054Notar, P00DN3_A1059Notar,
					P00DN3_A2300Trasl, P00DN3_A42CveFteM, P00DN3_A1060TipoO, P00DN3_A2231Trasl, P00DN3_A2232Trasl, P00DN3_A1435Notar, P00DN3_n1435Notar, P00DN3_A1436Notar, P00DN3_n1436Notar, P00DN3_A2306Notar,
					P00DN3_n2306Notar, P00DN3_A1055Notar, P00DN3_A2234Trasl, P00DN3_A2235Trasl, P00DN3_A2236Trasl, P00DN3_A2237Trasl, P00DN3_n2237Trasl, P00DN3_A2240Trasl, P00DN3_A2246Trasl, P00DN3_A2258Trasl,
					P00DN3_A2259Trasl, P00DN3_A2303TipoO, P00DN3_A4053TipoO, P00DN3_A2304TipoO, P00DN3_A2302TipoO, P00DN3_A2301TipoO, P00DN3_A4052TipoO, P00DN3_A2260Trasl, P00DN3_A2273Trasl, P00DN3_A2274Trasl,
					P00DN3_A1043Motiv, P00DN3_A2277Trasl, P00DN3_A2279Trasl, P00DN3_A2285Trasl, P00DN3_A2286Trasl, P00DN3_n2286Trasl, P00DN3_A2287Trasl, P00DN3_n2287Trasl, P00DN3_A2305TipoO
					}
				}
			);
			AV14Pgmnam = "AExcelTrasladoDominioGeneral";
			AV14Pgmnam = "AExcelTrasladoDominioGeneral";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Request-handling state: nGotPars and GxWebError gate webExecute, and initialize resets
		/// both to 0.
		/// </summary>
		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Result of pisauthorized; 0 selects the refusal message.
		/// </summary>
		private short AV5IsAutho ;
		private short A1063TipoO ;
		private short A1054Notar ;
		private short A1059Notar ;
		private short A2301TipoO ;
		private short A2260Trasl ;
		private short A2251Trasl ;
		private short A2248Trasl ;
		private short A2250Trasl ;
		private short A2247Trasl ;
		private short A2253Trasl ;
		private short A2249Trasl ;
		private short A2256Trasl ;
		private short A2252Trasl ;
		private short A2257Trasl ;
		private short A3524Trasl ;
		/// <summary>
		/// Day-count argument passed by ref to rfechahabildias, reset to 15 before each call.
		/// </summary>
		private int GXt_int3 ;
		private long AV9Traslad ;
		private long A2300Trasl ;
		private long A2277Trasl ;
		private long A2285Trasl ;
		private long GXt_int4 ;
		private decimal A2234Trasl ;
		private decimal A2303TipoO ;
		private decimal A4053TipoO ;
		private decimal A2273Trasl ;
		private decimal A2274Trasl ;
		private decimal A2286Trasl ;
		private decimal A2287Trasl ;
		private decimal A2305TipoO ;
		private decimal A2291Trasl ;
		private decimal A2409Trasl ;
		private decimal A2288Trasl ;
		private decimal A2268Trasl ;
		private decimal A2272Trasl ;
		private decimal A2276Trasl ;
		private decimal A2261Trasl ;
		private decimal A2262Trasl ;
		private decimal A2263Trasl ;
		private decimal A3532Trasl ;
		private decimal A2264Trasl ;
		private decimal A2265Trasl ;
		private decimal A2354Trasl ;
		private decimal A2266Trasl ;
		/// <summary>
		/// A single scratch value reused for every decimal out call, so it only ever holds the
		/// latest result.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal A2267Trasl ;
		private decimal A2269Trasl ;
		private decimal A2275Trasl ;
		private decimal A2270Trasl ;
		private decimal A2271Trasl ;
		private decimal A2280Trasl ;
		private decimal A2281Trasl ;
		private decimal A2282Trasl ;
		private decimal A2290Trasl ;
		private decimal A2289Trasl ;
		private String gxfirstwebparm ;
		private String AV8CveFteM ;
		private String AV14Pgmnam ;
		private String scmdbuf ;
		private String A42CveFteM ;
		private String A2231Trasl ;
		private String AV11Title ;
		private String A1045Motiv ;
		private String A2232Trasl ;
		private String A1435Notar ;
		private String A1436Notar ;
		private String A2306Notar ;
		private String A1055Notar ;
		private String A2235Trasl ;
		private String A2258Trasl ;
		private String A2259Trasl ;
		private String A2304TipoO ;
		private String A2302TipoO ;
		private String A4052TipoO ;
		private String A2279Trasl ;
		private DateTime A2236Trasl ;
		private DateTime A2237Trasl ;
		private DateTime A2240Trasl ;
		private DateTime A2246Trasl ;
		private DateTime A2241Trasl ;
		private DateTime A2243Trasl ;
		private DateTime A2242Trasl ;
		private DateTime A2244Trasl ;
		private DateTime A2245Trasl ;
		private DateTime GXt_date2 ;
		/// <summary>
		/// Null indicators filled from wasNull for the nullable columns of cursor 1.
		/// </summary>
		private bool n1045Motiv ;
		private bool n1435Notar ;
		private bool n1436Notar ;
		private bool n2306Notar ;
		private bool n2237Trasl ;
		private bool n2286Trasl ;
		private bool n2287Trasl ;
		private String A1433Notar ;
		private String A1434Notar ;
		private String A2233Notar ;
		private String A2322Notar ;
		private String A2323Notar ;
		private String A1060TipoO ;
		private String A1043Motiv ;
		private GeneXus.XML.GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00DN2;
		/// <summary>
		/// Provider over the helper's two cursors. Index 0 is the title query and index 1 is the
		/// detail query.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P00DN2_A2300Trasl ;
		private String[] P00DN2_A42CveFteM ;
		private String[] P00DN2_A2231Trasl ;
		private IDataReader P00DN3;
		private String[] P00DN3_A1045Motiv ;
		private bool[] P00DN3_n1045Motiv ;
		private short[] P00DN3_A1063TipoO ;
		private String[] P00DN3_A1433Notar ;
		private String[] P00DN3_A1434Notar ;
		private String[] P00DN3_A2233Notar ;
		private String[] P00DN3_A2322Notar ;
		private String[] P00DN3_A2323Notar ;
		private short[] P00DN3_A1054Notar ;
		private short[] P00DN3_A1059Notar ;
		private long[] P00DN3_A2300Trasl ;
		private String[] P00DN3_A42CveFteM ;
		private String[] P00DN3_A1060TipoO ;
		private String[] P00DN3_A2231Trasl ;
		private String[] P00DN3_A2232Trasl ;
		private String[] P00DN3_A1435Notar ;
		private bool[] P00DN3_n1435Notar ;
		private String[] P00DN3_A1436Notar ;
		private bool[] P00DN3_n1436Notar ;
		private String[] P00DN3_A2306Notar ;
		private bool[] P00DN3_n2306Notar ;
		private String[] P00DN3_A1055Notar ;
		private decimal[] P00DN3_A2234Trasl ;
		private String[] P00DN3_A2235Trasl ;
		private DateTime[] P00DN3_A2236Trasl ;
		private DateTime[] P00DN3_A2237Trasl ;
		private bool[] P00DN3_n2237Trasl ;
		private DateTime[] P00DN3_A2240Trasl ;
		private DateTime[] P00DN3_A2246Trasl ;
		private String[] P00DN3_A2258Trasl ;
		private String[] P00DN3_A2259Trasl ;
		private decimal[] P00DN3_A2303TipoO ;
		private decimal[] P00DN3_A4053TipoO ;
		private String[] P00DN3_A2304TipoO ;
		private String[] P00DN3_A2302TipoO ;
		private short[] P00DN3_A2301TipoO ;
		private String[] P00DN3_A4052TipoO ;
		private short[] P00DN3_A2260Trasl ;
		private decimal[] P00DN3_A2273Trasl ;
		private decimal[] P00DN3_A2274Trasl ;
		private String[] P00DN3_A1043Motiv ;
		private long[] P00DN3_A2277Trasl ;
		private String[] P00DN3_A2279Trasl ;
		private long[] P00DN3_A2285Trasl ;
		private decimal[] P00DN3_A2286Trasl ;
		private bool[] P00DN3_n2286Trasl ;
		private decimal[] P00DN3_A2287Trasl ;
		private bool[] P00DN3_n2287Trasl ;
		private decimal[] P00DN3_A2305TipoO ;
		private GeneXus.Http.Server.GxHttpResponse AV7HttpRes ;
		private SdtContext AV10Contex ;
	}

	/// <summary>
	/// Supplies the provider with the two cursor definitions, binds their parameters and copies
	/// fetched columns into the shared buffers.
	/// </summary>
	public class aexceltrasladodominiogeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Both cursors are forward-only ForEachCursor objects built over the shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			 };
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of the
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 def = new CursorDef[2];
				 Object[] prmP00DN2;
				 // Both queries take the same two parameters: a 9-character string key and a
				 // 10-digit decimal folio.
				 prmP00DN2 = new Object[] {
				 new Object[] {"AV8CveFteM",GXType.Char,9,0} ,
				 new Object[] {"AV9Traslad",GXType.Decimal,10,0}
				 };
				 Object[] prmP00DN3;
				 prmP00DN3 = new Object[] {
				 new Object[] {"AV8CveFteM",GXType.Char,9,0} ,
				 new Object[] {"AV9Traslad",GXType.Decimal,10,0}
				 };
				 // P00DN2 reads with UPDLOCK, so the matched row is
				 // locked against other updaters while it is read. P00DN3 reads with NOLOCK.
				 def[0] = new CursorDef("P00DN2", "SELECT [Trasl] AS Trasl, [CveFteM] AS CveFteM, [Trasl] AS Trasl FROM [regtraslad] WITH (UPDLOCK) WHERE (CveFteM = @AV8CveFteM) AND ([Trasl] = @AV9Traslad) ORDER BY [CveFteM], [Trasl]  OPTION (OPTIMIZE FOR (@AV8CveFteM = '09999')) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00DN2,1, GxCacheFrequency.OFF ,true,false );
				 // The inner join requires a matching type row on both the key and TipoO. A record
				 // without one returns no row, so the bordered table stays empty.
				 def[1] = new CursorDef("P00DN3", "SELECT T1.[Motiv], T1.[TipoO], T2.[Notar], T2.[Notar], T2.[Notar], T2.[Notar], T2.[Notar], T2.[Notar], T2.[Notar], T1.[Trasl], T1.[CveFteM], T1.[TipoO], T1.[Trasl], T1.[Trasl], T1.[Notar], T1.[Notar], T1.[Notar], T1.[Notar], T1.[Notar], T1.[Notar], T1.[Trasl], T1.[Trasl], T1.[Trasl], T1.[Trasl], T1.[Trasl], T1.[Trasl], T1.[Trasl], T1.[Trasl], T1.[Trasl], T1.[Trasl], T1.[Trasl], T2.[TipoO], T2.[TipoO], T2.[TipoO], T2.[TipoO], T2.[TipoO], T2.[TipoO], T1.[Trasl], T1.[Trasl], T1.[Trasl], T1.[Motiv], T1.[Trasl], T1.[Trasl], T1.[Trasl], T1.[Trasl], T1.[Trasl], T1.[Trasl], T2.[TipoO] FROM ([regtraslad] T1 WITH (NOLOCK) INNER JOIN [cattipotrasladodominio] T2 WITH (NOLOCK) ON T2.[CveFteM] = T1.[CveFteM] AND T2.[TipoO] = T1.[TipoO]) WHERE (T1.[CveFteM] = @AV8CveFteM) AND (T1.[Trasl] = @AV9Traslad) ORDER BY T1.[CveFteM], T1.[Trasl], T1.[TipoO]  OPTION (OPTIMIZE FOR (@AV8CveFteM = '09999')) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00DN3,100, GxCacheFrequency.OFF ,true,false );
			 }
		}

		/// <summary>
		/// Copies columns of the current row into element [0] of each buffer. Cursor 0 fills three
		/// buffers from columns 1 to 3.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((String[]) buf[2])[0] = rslt.getVarchar(3);
						return;
					// Fills 49 buffers from 42 columns. After each of seven nullable columns, the
					// next buffer gets that column's wasNull flag, which shifts buffer indexes
					// ahead of column numbers.
					case 1 :
						((String[]) buf[0])[0] = rslt.getVarchar(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((String[]) buf[3])[0] = rslt.getVarchar(3);
						((String[]) buf[4])[0] = rslt.getVarchar(4);
						((String[]) buf[5])[0] = rslt.getVarchar(5);
						((String[]) buf[6])[0] = rslt.getVarchar(6);
						((String[]) buf[7])[0] = rslt.getVarchar(7);
						((short[]) buf[8])[0] = rslt.getShort(8);
						((short[]) buf[9])[0] = rslt.getShort(9);
						((long[]) buf[10])[0] = rslt.getLong(10);
						((String[]) buf[11])[0] = rslt.getVarchar(11);
						((String[]) buf[12])[0] = rslt.getVarchar(12);
						((String[]) buf[13])[0] = rslt.getVarchar(13);
						((String[]) buf[14])[0] = rslt.getVarchar(14);
						((String[]) buf[15])[0] = rslt.getVarchar(15);
						((bool[]) buf[16])[0] = rslt.wasNull(15);
						((String[]) buf[17])[0] = rslt.getVarchar(16);
						((bool[]) buf[18])[0] = rslt.wasNull(16);
						((String[]) buf[19])[0] = rslt.getVarchar(17);
						((bool[]) buf[20])[0] = rslt.wasNull(17);
						((String[]) buf[21])[0] = rslt.getVarchar(18);
						((decimal[]) buf[22])[0] = rslt.getDecimal(19);
						((String[]) buf[23])[0] = rslt.getVarchar(20);
						((DateTime[]) buf[24])[0] = rslt.getGXDate(21);
						((DateTime[]) buf[25])[0] = rslt.getGXDate(22);
						((bool[]) buf[26])[0] = rslt.wasNull(22);
						((DateTime[]) buf[27])[0] = rslt.getGXDate(23);
						((DateTime[]) buf[28])[0] = rslt.getGXDate(24);
						((String[]) buf[29])[0] = rslt.getVarchar(25);
						((String[]) buf[30])[0] = rslt.getVarchar(26);
						((decimal[]) buf[31])[0] = rslt.getDecimal(27);
						((decimal[]) buf[32])[0] = rslt.getDecimal(28);
						((String[]) buf[33])[0] = rslt.getVarchar(29);
						((String[]) buf[34])[0] = rslt.getVarchar(30);
						((short[]) buf[35])[0] = rslt.getShort(31);
						((String[]) buf[36])[0] = rslt.getVarchar(32);
						((short[]) buf[37])[0] = rslt.getShort(33);
						((decimal[]) buf[38])[0] = rslt.getDecimal(34);
						((decimal[]) buf[39])[0] = rslt.getDecimal(35);
						((String[]) buf[40])[0] = rslt.getVarchar(36);
						((long[]) buf[41])[0] = rslt.getLong(37);
						((String[]) buf[42])[0] = rslt.getVarchar(38);
						((long[]) buf[43])[0] = rslt.getLong(39);
						((decimal[]) buf[44])[0] = rslt.getDecimal(40);
						((bool[]) buf[45])[0] = rslt.wasNull(40);
						((decimal[]) buf[46])[0] = rslt.getDecimal(41);
						((bool[]) buf[47])[0] = rslt.wasNull(41);
						((decimal[]) buf[48])[0] = rslt.getDecimal(42);
						return;
			}
		}

		/// <summary>
		/// Both cursors share one binding: position 1 is the string key and position 2 is the folio
		/// cast to long, in the order executePrivate passes them.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

}
