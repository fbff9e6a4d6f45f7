/*
 * Builds a property register report for one key and date range and streams it to the HTTP response
 * as an HTML table sent with an Excel content type and an attachment name, so the browser offers
 * it as an .xls download. Parameters come either from the web request (webExecute) or from the ref
 * arguments of execute, and initialize must run first because it creates the cursor buffers and
 * the pr_default provider that executePrivate reads. executePrivate checks authorization, writes
 * the header row, then walks cursor 0 and writes one table row per record. When the session
 * context key is "MHUI", each row's paid amounts come from S11112, which calls S121 to load
 * revenue source ids and then sorts concept amounts into four buckets; for any other key a single
 * payment sum comes from cursor 1. All of these methods share state through instance fields rather
 * than arguments, and cleanup closes connections only when the instance owns its context.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Web procedure that writes the report; every subroutine reads and writes the same instance
	/// fields, so one instance serves one run at a time.
	/// </summary>
	public class aexcelpadroncatastral : GXWebProcedure
	{
		/// <summary>
		/// HTTP entry point. Parameters are read positionally as key, start date and end date, only
		/// when nGotPars is 0. The report runs only while GxWebError is 0, and cleanup runs in
		/// either case.
		/// </summary>
		public override void webExecute( )
		{
			this.initialize();
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( ) ;
				// The key is bound as the first argument of all five cursors, so it scopes every
				// query in the report.
				A42CveFteM = gxfirstwebparm ;
				// The two dates must arrive in this order: AV35Inicia is the start of the payment
				// window and AV36FinalF is its end.
				AV35Inicia = DateTimeUtil.ParseDateParm( GetNextPar( )) ;
				AV36FinalF = DateTimeUtil.ParseDateParm( GetNextPar( )) ;
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Standalone constructor with its own context and data stores; IsMain true makes cleanup
		/// close the connections.
		/// </summary>
		public aexcelpadroncatastral( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Constructor that shares a caller's context; IsMain false leaves the caller's connections
		/// open after cleanup.
		/// </summary>
		public aexcelpadroncatastral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The fields are set before initialize because initialize does not
		/// reset these three, so their values reach executePrivate. The ref arguments are then
		/// copied back from the same fields.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref DateTime aP1_InicialFecha ,
							 ref DateTime aP2_FinalFecha )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV35Inicia = aP1_InicialFecha;
			this.AV36FinalF = aP2_FinalFecha;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_InicialFecha=this.AV35Inicia;
			aP2_FinalFecha=this.AV36FinalF;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a separate instance built with the
		/// parameterless constructor, so it gets its own context. The call returns as soon as the
		/// work item is queued, and the ref arguments are set from this instance's fields, not from
		/// the queued one.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref DateTime aP1_InicialFecha ,
								   ref DateTime aP2_FinalFecha )
		{
			aexcelpadroncatastral objaexcelpadroncatastral;
			objaexcelpadroncatastral = new aexcelpadroncatastral();
			objaexcelpadroncatastral.A42CveFteM = aP0_CveFteMT;
			objaexcelpadroncatastral.AV35Inicia = aP1_InicialFecha;
			objaexcelpadroncatastral.AV36FinalF = aP2_FinalFecha;
			objaexcelpadroncatastral.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(objaexcelpadroncatastral.executePrivateCatch));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_InicialFecha=this.AV35Inicia;
			aP2_FinalFecha=this.AV36FinalF;
		}

		/// <summary>
		/// Thread-pool callback; any exception is written to the event log under the "Catastro"
		/// source and then thrown again.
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
				throw e;
			}
		}

		/// <summary>
		/// Main report body: the context lookup, headers and authorization check come first; the
		/// data rows are written only when authorized; then the writer is closed and a pending
		/// redirect is followed.
		/// </summary>
		private void executePrivate( )
		{
			// The session context supplies Cveftemt, which decides whether the four extra "Pagado"
			// columns are present and how the per-row totals are computed.
			new pk2bgetcontext(context ).execute( out  AV15Contex) ;
			AV44CveFTe = AV15Contex.gxTpr_Cveftemt;
			// The fiscal year comes from the end date, so 2023-12-31 gives 2023; S121 passes it to
			// cursor 3.
			AV41Ejerci = (short)(DateTimeUtil.Year( AV36FinalF));
			AV6xml.OpenResponse(AV7HttpRes);
			// The meta tag, the vnd.ms-excel content type and the attachment disposition together
			// make the HTML table arrive as the download Reporte_Padron_Claves.xls.
			AV7HttpRes.AddString( "<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			AV7HttpRes.AppendHeader( "Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader( "Content-Disposition", "attachment;filename = Reporte_Padron_Claves.xls");
			// The authorization check uses the program name set in initialize; a result of 0
			// yields a one-cell message table and no database rows are read.
			new pisauthorized(context ).execute(  AV72Pgmnam,  0,  "", out AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// An empty bordered spacer table is written before the data table.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Header row: 15 fixed columns, 4 more when the key is "MHUI", then 2 debt
				// columns, so 17 or 21 in all. The data rows below use the same condition and
				// order, so headers and cells must be changed together.
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Clave Catastral");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Tipo de Predio");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Propietario");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Dirección");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Colonia");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Calificativo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Estado Fisico");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Area de Terreno");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Area de Construcción");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Tasa");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Valor Catastral Terreno");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Valor Catastral Construcción");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Base");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Valor de la Cuenta");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Importe Total Pagado");
				// Both sides are right-trimmed, so a context key with trailing spaces still
				// matches "MHUI".
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV44CveFTe), StringUtil.RTrim( "MHUI")) == 0 )
				{
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Impuesto Año Actual Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Impuesto Años Anterioes Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Accesorios Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Descuento Pagado");
				}
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Adeudo Año Actual");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Adeudo Años Anteriores");
				AV6xml.WriteEndElement();
				// Cursor 0 is filtered by the report key and the end date; a status of 101 means
				// no more rows. Each pass copies the current row out of the one-element buffers
				// filled by the provider.
				pr_default.execute(0, new Object[] {A42CveFteM, AV36FinalF});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1696Calif = P00LO2_A1696Calif[0];
					n1696Calif = P00LO2_n1696Calif[0];
					A3PredioId = P00LO2_A3PredioId[0];
					A1554Predi = P00LO2_A1554Predi[0];
					A805Predio = P00LO2_A805Predio[0];
					A620Predio = P00LO2_A620Predio[0];
					A113Estado = P00LO2_A113Estado[0];
					A1106Predi = P00LO2_A1106Predi[0];
					A2080Predi = P00LO2_A2080Predi[0];
					A2093Predi = P00LO2_A2093Predi[0];
					A2091Predi = P00LO2_A2091Predi[0];
					n2091Predi = P00LO2_n2091Predi[0];
					A1692Calif = P00LO2_A1692Calif[0];
					A114Estado = P00LO2_A114Estado[0];
					A1107Predi = P00LO2_A1107Predi[0];
					A1108Predi = P00LO2_A1108Predi[0];
					A2775Predi = P00LO2_A2775Predi[0];
					A214Predio = P00LO2_A214Predio[0];
					A213Predio = P00LO2_A213Predio[0];
					A216Predio = P00LO2_A216Predio[0];
					A2776Predi = P00LO2_A2776Predi[0];
					A2777Predi = P00LO2_A2777Predi[0];
					A1692Calif = P00LO2_A1692Calif[0];
					A114Estado = P00LO2_A114Estado[0];
					// The total is reset per row so that a property never inherits the previous
					// row's amount.
					AV23TotalI = (decimal)(0);
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV44CveFTe), StringUtil.RTrim( "MHUI")) == 0 )
					{
						// S11112 and S121 read these fields rather than taking arguments:
						// AV9PredioI feeds cursor 2, and AV74Predio with AV39Estado feed cursors 3
						// and 4.
						AV9PredioI = A3PredioId;
						AV74Predio = A620Predio;
						AV39Estado = A113Estado;
						S11112 ();
						// When the subroutine asks for an early return, cursor 0 is closed and the
						// run ends through cleanup instead of finishing the loop.
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return;
						}
					}
					else
					{
						// For keys other than "MHUI", one query per property returns the payment
						// amount between the start and end dates, and its single column is added
						// to the zeroed total.
						pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, AV35Inicia, AV36FinalF});
						c1109SPago = P00LO3_A1109SPago[0];
						pr_default.close(1);
						AV23TotalI += c1109SPago;
					}
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td", "'" + StringUtil.RTrim( StringUtil.Format( A1106Predi, "")));
					// GeneXus pictures: "@!" prints the text in upper case, and "XXXXXXXXXX"
					// allows ten characters of any kind.
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A620Predio, "XXXXXXXXXX")));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A1692Calif, "@!")));
					AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")));
					// In numeric pictures each 9 always prints a digit while Z suppresses leading
					// zeros, so 0 prints as "0.0000" here and as "0.00" with the two-decimal
					// pictures.
					AV6xml.WriteElement("td", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
					AV6xml.WriteElement("td", StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( A2775Predi, "Z9.99999"));
					AV6xml.WriteElement("td", StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					// The account value is Tasa times Base, the columns from A2775Predi and
					// A216Predio. For example, 0.00200 × 500,000.00 = 1,000.00 under "Valor de la
					// Cuenta".
					AV38Import = A2775Predi*A216Predio;
					AV6xml.WriteElement("td", StringUtil.Format( AV38Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					// "Importe Total Pagado" is the sum of the four S11112 buckets for "MHUI", or
					// the cursor 1 payment sum otherwise.
					AV6xml.WriteElement("td", StringUtil.Format( AV23TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV44CveFTe), StringUtil.RTrim( "MHUI")) == 0 )
					{
						// These four buckets were filled by S11112 for the current property only,
						// because it zeroes them at its start.
						AV6xml.WriteElement("td", StringUtil.Format( AV46Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						AV6xml.WriteElement("td", StringUtil.Format( AV48Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						AV6xml.WriteElement("td", StringUtil.Format( AV49Acceso, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						AV6xml.WriteElement("td", StringUtil.Format( AV45Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					}
					AV6xml.WriteElement("td", StringUtil.Format( A2776Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td", StringUtil.Format( A2777Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteEndElement();
					// Moves to the next record; the loop ends when the status becomes 101.
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Closes the bordered data table opened before the header row.
				AV6xml.WriteEndElement();
			}
			// Closing the writer finishes the response body; this happens on both the authorized
			// and the unauthorized path.
			AV6xml.Close();
			// If a called procedure set a redirect location, it is followed and then cleared so
			// that it does not carry over.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Computes the paid amounts for the property in AV9PredioI. S121 first sets the revenue
		/// source ids, then each concept row from cursor 2 goes into exactly one bucket, with the
		/// first matching branch winning.
		/// </summary>
		protected void S11112( )
		{
			/* 'GETCONCEPTOS' Routine */
			AV46Impues = (decimal)(0);
			AV48Impues = (decimal)(0);
			AV45Descue = (decimal)(0);
			AV49Acceso = (decimal)(0);
			// All five accumulators start at zero, so the sums cover this property alone.
			AV23TotalI = (decimal)(0);
			S121 ();
			if (returnInSub) return;
			// Cursor 2 returns the concept rows of this key and property; A2352Conce is the amount
			// and A896CveFte the source id compared below.
			pr_default.execute(2, new Object[] {A42CveFteM, AV9PredioI});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2351Conce = P00LO4_A2351Conce[0];
				A2352Conce = P00LO4_A2352Conce[0];
				A896CveFte = P00LO4_A896CveFte[0];
				A2410Conce = P00LO4_A2410Conce[0];
				A4158Conce = P00LO4_A4158Conce[0];
				// Non-negative amounts from AV64FteIng, AV77Fteing, AV42FteIng or AV51FteIng go to
				// AV46Impues, and from AV47FteIng to AV48Impues. Any negative amount goes to
				// AV45Descue, whatever its source, and the rest go to AV49Acceso. The ids hold
				// whatever S121 last loaded, or 0 from initialize.
				if ( ( A896CveFte == AV64FteIng ) && ( A2352Conce >= Convert.ToDecimal( 0 )) )
				{
					AV46Impues += A2352Conce;
				}
				else if ( ( A896CveFte == AV77Fteing ) && ( A2352Conce >= Convert.ToDecimal( 0 )) )
				{
					AV46Impues += A2352Conce;
				}
				else if ( ( A896CveFte == AV42FteIng ) && ( A2352Conce >= Convert.ToDecimal( 0 )) )
				{
					AV46Impues += A2352Conce;
				}
				else if ( ( A896CveFte == AV51FteIng ) && ( A2352Conce >= Convert.ToDecimal( 0 )) )
				{
					AV46Impues += A2352Conce;
				}
				else if ( ( A896CveFte == AV47FteIng ) && ( A2352Conce >= Convert.ToDecimal( 0 )) )
				{
					AV48Impues += A2352Conce;
				}
				else if ( A2352Conce < Convert.ToDecimal( 0 ) )
				{
					AV45Descue += A2352Conce;
				}
				else
				{
					AV49Acceso += A2352Conce;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Worked case: 100 from AV64FteIng, 30 from AV47FteIng, -10 from any source and 5 from
			// another source give 100, 30, -10 and 5, so the total is 125; the negative discounts
			// lower it.
			AV23TotalI = (decimal)(AV46Impues+AV48Impues+AV49Acceso+AV45Descue);
		}

		/// <summary>
		/// Loads revenue source ids for the current property type and state in the fiscal year.
		/// Cursor 3 supplies 22 ids, of which S11112 reads AV64FteIng, AV77Fteing, AV51FteIng and
		/// AV47FteIng, and cursor 4 supplies AV42FteIng.
		/// </summary>
		protected void S121( )
		{
			/* 'GETFART' Routine */
			pr_default.execute(3, new Object[] {A42CveFteM, AV41Ejerci, AV74Predio, AV39Estado});
			while ( (pr_default.getStatus(3) != 101) )
			{
				// This overwrites the shared A113Estado, which the main loop has already copied
				// into AV39Estado for the query.
				A113Estado = P00LO5_A113Estado[0];
				A947FteIng = P00LO5_A947FteIng[0];
				A1705FteIn = P00LO5_A1705FteIn[0];
				A43CveEjeM = P00LO5_A43CveEjeM[0];
				A1634FteIn = P00LO5_A1634FteIn[0];
				n1634FteIn = P00LO5_n1634FteIn[0];
				A1644FteIn = P00LO5_A1644FteIn[0];
				n1644FteIn = P00LO5_n1644FteIn[0];
				A1638FteIn = P00LO5_A1638FteIn[0];
				n1638FteIn = P00LO5_n1638FteIn[0];
				A1656FteIn = P00LO5_A1656FteIn[0];
				n1656FteIn = P00LO5_n1656FteIn[0];
				A1658FteIn = P00LO5_A1658FteIn[0];
				n1658FteIn = P00LO5_n1658FteIn[0];
				A1628FteIn = P00LO5_A1628FteIn[0];
				A1646FteIn = P00LO5_A1646FteIn[0];
				n1646FteIn = P00LO5_n1646FteIn[0];
				A1648FteIn = P00LO5_A1648FteIn[0];
				n1648FteIn = P00LO5_n1648FteIn[0];
				A1640FteIn = P00LO5_A1640FteIn[0];
				n1640FteIn = P00LO5_n1640FteIn[0];
				A1642FteIn = P00LO5_A1642FteIn[0];
				n1642FteIn = P00LO5_n1642FteIn[0];
				A1652FteIn = P00LO5_A1652FteIn[0];
				n1652FteIn = P00LO5_n1652FteIn[0];
				A1654FteIn = P00LO5_A1654FteIn[0];
				n1654FteIn = P00LO5_n1654FteIn[0];
				A1630FteIn = P00LO5_A1630FteIn[0];
				n1630FteIn = P00LO5_n1630FteIn[0];
				A1632FteIn = P00LO5_A1632FteIn[0];
				n1632FteIn = P00LO5_n1632FteIn[0];
				A1660FteIn = P00LO5_A1660FteIn[0];
				n1660FteIn = P00LO5_n1660FteIn[0];
				A1664FteIn = P00LO5_A1664FteIn[0];
				n1664FteIn = P00LO5_n1664FteIn[0];
				A1662FteIn = P00LO5_A1662FteIn[0];
				n1662FteIn = P00LO5_n1662FteIn[0];
				A1666FteIn = P00LO5_A1666FteIn[0];
				n1666FteIn = P00LO5_n1666FteIn[0];
				A1670FteIn = P00LO5_A1670FteIn[0];
				n1670FteIn = P00LO5_n1670FteIn[0];
				A1701FteIn = P00LO5_A1701FteIn[0];
				n1701FteIn = P00LO5_n1701FteIn[0];
				A1697FteIn = P00LO5_A1697FteIn[0];
				n1697FteIn = P00LO5_n1697FteIn[0];
				A1699FteIn = P00LO5_A1699FteIn[0];
				n1699FteIn = P00LO5_n1699FteIn[0];
				// The AV fields take the column values even when the matching null flag is set.
				// When cursor 3 has no row, they keep their earlier values.
				AV69FteIng = A1634FteIn;
				AV68FteIng = A1644FteIn;
				AV67FteIng = A1638FteIn;
				AV66FteIng = A1656FteIn;
				AV65FteIng = A1658FteIn;
				AV64FteIng = A1628FteIn;
				AV63FteIng = A1646FteIn;
				AV62FteIng = A1648FteIn;
				AV61FteIng = A1640FteIn;
				AV60FteIng = A1642FteIn;
				AV59FteIng = A1652FteIn;
				AV58FteIng = A1654FteIn;
				AV77Fteing = A1630FteIn;
				AV47FteIng = A1632FteIn;
				AV57FteIng = A1660FteIn;
				AV56FteIng = A1664FteIn;
				AV55FteIng = A1662FteIn;
				AV54FteIng = A1666FteIn;
				AV53FteIng = A1670FteIn;
				AV52FteIng = A1701FteIn;
				AV51FteIng = A1697FteIn;
				AV50FteIng = A1699FteIn;
				// Only the first matching row of cursor 3 is used; the cursor is closed right
				// after the loop.
				break;
			}
			pr_default.close(3);
			// Reset before cursor 4, so AV42FteIng is 0 when no row matches.
			AV42FteIng = 0;
			// Cursor 4 uses the same key, property type and state but no year.
			pr_default.execute(4, new Object[] {A42CveFteM, AV74Predio, AV39Estado});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A113Estado = P00LO6_A113Estado[0];
				A947FteIng = P00LO6_A947FteIng[0];
				A1705FteIn = P00LO6_A1705FteIn[0];
				A1628FteIn = P00LO6_A1628FteIn[0];
				A43CveEjeM = P00LO6_A43CveEjeM[0];
				// Every row overwrites the value, so the last row returned by cursor 4 decides
				// AV42FteIng.
				AV42FteIng = A1628FteIn;
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Final step of every run: the cursors are closed, the connections are closed only when
		/// this instance created its context, and exitApplication is called.
		/// </summary>
		protected void cleanup( )
		{
			A42CveFteM = A42CveFteM;
			AV35Inicia = AV35Inicia;
			AV36FinalF = AV36FinalF;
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
		/// Resets the run state and builds the data provider. Each inner array passed to
		/// DataStoreProvider is the buffer set read after pr_default.execute with the same index (0
		/// to 4), so the buffers' order is tied to the cursor columns.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			// A placeholder context object; executePrivate replaces it with the one returned by
			// pk2bgetcontext.
			AV15Contex = new SdtContext(context);
			AV44CveFTe = "";
			AV41Ejerci = 0;
			// The response wraps the current HttpContext response, and the XML writer opened on it
			// produces the whole report body.
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV72Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			P00LO2_A1696Calif = new string[] {""} ;
			P00LO2_n1696Calif = new bool[] {false} ;
			P00LO2_A42CveFteM = new string[] {""} ;
			P00LO2_A3PredioId = new long[1] ;
			P00LO2_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P00LO2_A805Predio = new string[] {""} ;
			P00LO2_A620Predio = new string[] {""} ;
			P00LO2_A113Estado = new int[1] ;
			P00LO2_A1106Predi = new string[] {""} ;
			P00LO2_A2080Predi = new string[] {""} ;
			P00LO2_A2093Predi = new string[] {""} ;
			P00LO2_A2091Predi = new string[] {""} ;
			P00LO2_n2091Predi = new bool[] {false} ;
			P00LO2_A1692Calif = new string[] {""} ;
			P00LO2_A114Estado = new string[] {""} ;
			P00LO2_A1107Predi = new decimal[1] ;
			P00LO2_A1108Predi = new decimal[1] ;
			P00LO2_A2775Predi = new decimal[1] ;
			P00LO2_A214Predio = new decimal[1] ;
			P00LO2_A213Predio = new decimal[1] ;
			P00LO2_A216Predio = new decimal[1] ;
			P00LO2_A2776Predi = new decimal[1] ;
			P00LO2_A2777Predi = new decimal[1] ;
			A1696Calif = "";
			n1696Calif = false;
			A3PredioId = 0;
			A1554Predi = DateTime.MinValue;
			A805Predio = "";
			A620Predio = "";
			A113Estado = 0;
			A1106Predi = "";
			A2080Predi = "";
			A2093Predi = "";
			A2091Predi = "";
			n2091Predi = false;
			A1692Calif = "";
			A114Estado = "";
			A1107Predi = 0;
			A1108Predi = 0;
			A2775Predi = 0;
			A214Predio = 0;
			A213Predio = 0;
			A216Predio = 0;
			A2776Predi = 0;
			A2777Predi = 0;
			AV23TotalI = 0;
			AV9PredioI = 0;
			AV74Predio = "";
			AV39Estado = 0;
			returnInSub = false;
			c1109SPago = 0;
			P00LO3_A1109SPago = new decimal[1] ;
			GXt_char1 = "";
			AV38Import = 0;
			AV46Impues = 0;
			AV48Impues = 0;
			AV49Acceso = 0;
			AV45Descue = 0;
			P00LO4_A42CveFteM = new string[] {""} ;
			P00LO4_A2351Conce = new long[1] ;
			P00LO4_A2352Conce = new decimal[1] ;
			P00LO4_A896CveFte = new long[1] ;
			P00LO4_A2410Conce = new long[1] ;
			P00LO4_A4158Conce = new string[] {""} ;
			A2351Conce = 0;
			A2352Conce = 0;
			A896CveFte = 0;
			A2410Conce = 0;
			A4158Conce = "";
			AV64FteIng = 0;
			AV77Fteing = 0;
			AV42FteIng = 0;
			AV51FteIng = 0;
			AV47FteIng = 0;
			P00LO5_A42CveFteM = new string[] {""} ;
			P00LO5_A113Estado = new int[1] ;
			P00LO5_A947FteIng = new string[] {""} ;
			P00LO5_A1705FteIn = new string[] {""} ;
			P00LO5_A43CveEjeM = new short[1] ;
			P00LO5_A1634FteIn = new long[1] ;
			P00LO5_n1634FteIn = new bool[] {false} ;
			P00LO5_A1644FteIn = new long[1] ;
			P00LO5_n1644FteIn = new bool[] {false} ;
			P00LO5_A1638FteIn = new long[1] ;
			P00LO5_n1638FteIn = new bool[] {false} ;
			P00LO5_A1656FteIn = new long[1] ;
			P00LO5_n1656FteIn = new bool[] {false} ;
			P00LO5_A1658FteIn = new long[1] ;
			P00LO5_n1658FteIn = new bool[] {false} ;
			P00LO5_A1628FteIn = new long[1] ;
			P00LO5_A1646FteIn = new long[1] ;
			P00LO5_n1646FteIn = new bool[] {false} ;
			P00LO5_A1648FteIn = new long[1] ;
			P00LO5_n1648FteIn = new bool[] {false} ;
			P00LO5_A1640FteIn = new long[1] ;
			P00LO5_n1640FteIn = new bool[] {false} ;
			P00LO5_A1642FteIn = new long[1] ;
			P00LO5_n1642FteIn = new bool[] {false} ;
			P00LO5_A1652FteIn = new long[1] ;
			P00LO5_n1652FteIn = new bool[] {false} ;
			P00LO5_A1654FteIn = new long[1] ;
			P00LO5_n1654FteIn = new bool[] {false} ;
			P00LO5_A1630FteIn = new long[1] ;
			P00LO5_n1630FteIn = new bool[] {false} ;
			P00LO5_A1632FteIn = new long[1] ;
			P00LO5_n1632FteIn = new bool[] {false} ;
			P00LO5_A1660FteIn = new long[1] ;
			P00LO5_n1660FteIn = new bool[] {false} ;
			P00LO5_A1664FteIn = new long[1] ;
			P00LO5_n1664FteIn = new bool[] {false} ;
			P00LO5_A1662FteIn = new long[1] ;
			P00LO5_n1662FteIn = new bool[] {false} ;
			P00LO5_A1666FteIn = new long[1] ;
			P00LO5_n1666FteIn = new bool[] {false} ;
			P00LO5_A1670FteIn = new long[1] ;
			P00LO5_n1670FteIn = new bool[] {false} ;
			P00LO5_A1701FteIn = new long[1] ;
			P00LO5_n1701FteIn = new bool[] {false} ;
			P00LO5_A1697FteIn = new long[1] ;
			P00LO5_n1697FteIn = new bool[] {false} ;
			P00LO5_A1699FteIn = new long[1] ;
			P00LO5_n1699FteIn = new bool[] {false} ;
			A947FteIng = "";
			A1705FteIn = "";
			A43CveEjeM = 0;
			A1634FteIn = 0;
			n1634FteIn = false;
			A1644FteIn = 0;
			n1644FteIn = false;
			A1638FteIn = 0;
			n1638FteIn = false;
			A1656FteIn = 0;
			n1656FteIn = false;
			A1658FteIn = 0;
			n1658FteIn = false;
			A1628FteIn = 0;
			A1646FteIn = 0;
			n1646FteIn = false;
			A1648FteIn = 0;
			n1648FteIn = false;
			A1640FteIn = 0;
			n1640FteIn = false;
			A1642FteIn = 0;
			n1642FteIn = false;
			A1652FteIn = 0;
			n1652FteIn = false;
			A1654FteIn = 0;
			n1654FteIn = false;
			A1630FteIn = 0;
			n1630FteIn = false;
			A1632FteIn = 0;
			n1632FteIn = false;
			A1660FteIn = 0;
			n1660FteIn = false;
			A1664FteIn = 0;
			n1664FteIn = false;
			A1662FteIn = 0;
			n1662FteIn = false;
			A1666FteIn = 0;
			n1666FteIn = false;
			A1670FteIn = 0;
			n1670FteIn = false;
			A1701FteIn = 0;
			n1701FteIn = false;
			A1697FteIn = 0;
			n1697FteIn = false;
			A1699FteIn = 0;
			n1699FteIn = false;
			AV69FteIng = 0;
			AV68FteIng = 0;
			AV67FteIng = 0;
			AV66FteIng = 0;
			AV65FteIng = 0;
			AV63FteIng = 0;
			AV62FteIng = 0;
			AV61FteIng = 0;
			AV60FteIng = 0;
			AV59FteIng = 0;
			AV58FteIng = 0;
			AV57FteIng = 0;
			AV56FteIng = 0;
			AV55FteIng = 0;
			AV54FteIng = 0;
			AV53FteIng = 0;
			AV52FteIng = 0;
			AV50FteIng = 0;
			P00LO6_A42CveFteM = new string[] {""} ;
			P00LO6_A113Estado = new int[1] ;
			P00LO6_A947FteIng = new string[] {""} ;
			P00LO6_A1705FteIn = new string[] {""} ;
			P00LO6_A1628FteIn = new long[1] ;
			P00LO6_A43CveEjeM = new short[1] ;
			// This program name is what executePrivate passes to the authorization check.
			AV72Pgmnam = "AExcelPadronCatastral";
			pr_default = new DataStoreProvider(context, new aexcelpadroncatastral__default(),
				new Object[][] {
					new Object[] {
					P00LO2_A1696Calif, P00LO2_n1696Calif, P00LO2_A42CveFteM, P00LO2_A3PredioId, P00LO2_A1554Predi, P00LO2_A805Predio, P00LO2_A620Predio, P00LO2_A113Estado, P00LO2_A1106Predi, P00LO2_A2080Predi,
					P00LO2_A2093Predi, P00LO2_A2091Predi, P00LO2_n2091Predi, P00LO2_A1692Calif, P00LO2_A114Estado, P00LO2_A1107Predi, P00LO2_A1108Predi, P00LO2_A2775Predi, P00LO2_A214Predio, P00LO2_A213Predio,
					P00LO2_A216Predio, P00LO2_A2776Predi, P00LO2_A2777Predi
					}
					, new Object[] {
					P00LO3_A1109SPago
					}
					, new Object[] {
					P00LO4_A42CveFteM, P00LO4_A2351Conce, P00LO4_A2352Conce, P00LO4_A896CveFte, P00LO4_A2410Conce, P00LO4_A4158Conce
					}
					, new Object[] {
					P00LO5_A42CveFteM, P00LO5_A113Estado, P00LO5_A947FteIng, P00LO5_A1705FteIn, P00LO5_A43CveEjeM, P00LO5_A1634FteIn, P00LO5_n1634FteIn, P00LO5_A1644FteIn, P00LO5_n1644FteIn, P00LO5_A1638FteIn,
					P00LO5_n1638FteIn, P00LO5_A1656FteIn, P00LO5_n1656FteIn, P00LO5_A1658FteIn, P00LO5_n1658FteIn, P00LO5_A1628FteIn, P00LO5_A1646FteIn, P00LO5_n1646FteIn, P00LO5_A1648FteIn, P00LO5_n1648FteIn,
					P00LO5_A1640FteIn, P00LO5_n1640FteIn, P00LO5_A1642FteIn, P00LO5_n1642FteIn, P00LO5_A1652FteIn, P00LO5_n1652FteIn, P00LO5_A1654FteIn, P00LO5_n1654FteIn, P00LO5_A1630FteIn, P00LO5_n1630FteIn,
					P00LO5_A1632FteIn, P00LO5_n1632FteIn, P00LO5_A1660FteIn, P00LO5_n1660FteIn, P00LO5_A1664FteIn, P00LO5_n1664FteIn, P00LO5_A1662FteIn, P00LO5_n1662FteIn, P00LO5_A1666FteIn, P00LO5_n1666FteIn,
					P00LO5_A1670FteIn, P00LO5_n1670FteIn, P00LO5_A1701FteIn, P00LO5_n1701FteIn, P00LO5_A1697FteIn, P00LO5_n1697FteIn, P00LO5_A1699FteIn, P00LO5_n1699FteIn
					}
					, new Object[] {
					P00LO6_A42CveFteM, P00LO6_A113Estado, P00LO6_A947FteIng, P00LO6_A1705FteIn, P00LO6_A1628FteIn, P00LO6_A43CveEjeM
					}
				}
			);
			AV72Pgmnam = "AExcelPadronCatastral";
			/* GeneXus formulas. */
			AV72Pgmnam = "AExcelPadronCatastral";
			// Clears any error code left on the shared context before the run.
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Fiscal year taken from the end date and used only as a cursor 3 argument.
		/// </summary>
		private short AV41Ejerci ;
		/// <summary>
		/// Authorization result; 0 selects the "not authorized" output.
		/// </summary>
		private short AV5IsAutho ;
		private short A43CveEjeM ;
		private int A113Estado ;
		private int AV39Estado ;
		private long A3PredioId ;
		private long AV9PredioI ;
		private long A2351Conce ;
		private long A896CveFte ;
		private long A2410Conce ;
		private long AV64FteIng ;
		private long AV77Fteing ;
		private long AV42FteIng ;
		private long AV51FteIng ;
		private long AV47FteIng ;
		private long A1634FteIn ;
		private long A1644FteIn ;
		private long A1638FteIn ;
		private long A1656FteIn ;
		private long A1658FteIn ;
		private long A1628FteIn ;
		private long A1646FteIn ;
		private long A1648FteIn ;
		private long A1640FteIn ;
		private long A1642FteIn ;
		private long A1652FteIn ;
		private long A1654FteIn ;
		private long A1630FteIn ;
		private long A1632FteIn ;
		private long A1660FteIn ;
		private long A1664FteIn ;
		private long A1662FteIn ;
		private long A1666FteIn ;
		private long A1670FteIn ;
		private long A1701FteIn ;
		private long A1697FteIn ;
		private long A1699FteIn ;
		private long AV69FteIng ;
		private long AV68FteIng ;
		private long AV67FteIng ;
		private long AV66FteIng ;
		private long AV65FteIng ;
		private long AV63FteIng ;
		private long AV62FteIng ;
		private long AV61FteIng ;
		private long AV60FteIng ;
		private long AV59FteIng ;
		private long AV58FteIng ;
		private long AV57FteIng ;
		private long AV56FteIng ;
		private long AV55FteIng ;
		private long AV54FteIng ;
		private long AV53FteIng ;
		private long AV52FteIng ;
		private long AV50FteIng ;
		private decimal A1107Predi ;
		private decimal A1108Predi ;
		private decimal A2775Predi ;
		private decimal A214Predio ;
		private decimal A213Predio ;
		private decimal A216Predio ;
		private decimal A2776Predi ;
		private decimal A2777Predi ;
		/// <summary>
		/// Per-row paid total shown under "Importe Total Pagado".
		/// </summary>
		private decimal AV23TotalI ;
		private decimal c1109SPago ;
		private decimal AV38Import ;
		/// <summary>
		/// Current-year tax bucket filled by S11112.
		/// </summary>
		private decimal AV46Impues ;
		/// <summary>
		/// Prior-years tax bucket, filled only from source AV47FteIng.
		/// </summary>
		private decimal AV48Impues ;
		/// <summary>
		/// Bucket for non-negative amounts that match no listed source.
		/// </summary>
		private decimal AV49Acceso ;
		/// <summary>
		/// Sum of the negative concept amounts, which stays zero or below.
		/// </summary>
		private decimal AV45Descue ;
		private decimal A2352Conce ;
		private String gxfirstwebparm ;
		private String A42CveFteM ;
		private String AV44CveFTe ;
		private String AV72Pgmnam ;
		private String scmdbuf ;
		private String A1696Calif ;
		private String A805Predio ;
		private String A620Predio ;
		private String A2080Predi ;
		private String A2091Predi ;
		private String A1692Calif ;
		private String A114Estado ;
		private String AV74Predio ;
		private String GXt_char1 ;
		private String A4158Conce ;
		private String A947FteIng ;
		private String A1705FteIn ;
		private DateTime AV35Inicia ;
		private DateTime AV36FinalF ;
		private DateTime A1554Predi ;
		private bool n1696Calif ;
		private bool n2091Predi ;
		/// <summary>
		/// Early-exit flag checked after S11112 and S121; initialize sets it to false.
		/// </summary>
		private bool returnInSub ;
		private bool n1634FteIn ;
		private bool n1644FteIn ;
		private bool n1638FteIn ;
		private bool n1656FteIn ;
		private bool n1658FteIn ;
		private bool n1646FteIn ;
		private bool n1648FteIn ;
		private bool n1640FteIn ;
		private bool n1642FteIn ;
		private bool n1652FteIn ;
		private bool n1654FteIn ;
		private bool n1630FteIn ;
		private bool n1632FteIn ;
		private bool n1660FteIn ;
		private bool n1664FteIn ;
		private bool n1662FteIn ;
		private bool n1666FteIn ;
		private bool n1670FteIn ;
		private bool n1701FteIn ;
		private bool n1697FteIn ;
		private bool n1699FteIn ;
		private String A1106Predi ;
		private String A2093Predi ;
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private String aP0_CveFteMT ;
		private DateTime aP1_InicialFecha ;
		private DateTime aP2_FinalFecha ;
		private IDataReader P00LO2 ;
		/// <summary>
		/// Provider for the five cursors, created in initialize; each execute fills that cursor's
		/// buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] P00LO2_A1696Calif ;
		private bool[] P00LO2_n1696Calif ;
		private String[] P00LO2_A42CveFteM ;
		private long[] P00LO2_A3PredioId ;
		private DateTime[] P00LO2_A1554Predi ;
		private String[] P00LO2_A805Predio ;
		private String[] P00LO2_A620Predio ;
		private int[] P00LO2_A113Estado ;
		private String[] P00LO2_A1106Predi ;
		private String[] P00LO2_A2080Predi ;
		private String[] P00LO2_A2093Predi ;
		private String[] P00LO2_A2091Predi ;
		private bool[] P00LO2_n2091Predi ;
		private String[] P00LO2_A1692Calif ;
		private String[] P00LO2_A114Estado ;
		private decimal[] P00LO2_A1107Predi ;
		private decimal[] P00LO2_A1108Predi ;
		private decimal[] P00LO2_A2775Predi ;
		private decimal[] P00LO2_A214Predio ;
		private decimal[] P00LO2_A213Predio ;
		private decimal[] P00LO2_A216Predio ;
		private decimal[] P00LO2_A2776Predi ;
		private decimal[] P00LO2_A2777Predi ;
		private IDataReader P00LO3 ;
		private decimal[] P00LO3_A1109SPago ;
		private IDataReader P00LO4 ;
		private String[] P00LO4_A42CveFteM ;
		private long[] P00LO4_A2351Conce ;
		private decimal[] P00LO4_A2352Conce ;
		private long[] P00LO4_A896CveFte ;
		private long[] P00LO4_A2410Conce ;
		private String[] P00LO4_A4158Conce ;
		private IDataReader P00LO5 ;
		private String[] P00LO5_A42CveFteM ;
		private int[] P00LO5_A113Estado ;
		private String[] P00LO5_A947FteIng ;
		private String[] P00LO5_A1705FteIn ;
		private short[] P00LO5_A43CveEjeM ;
		private long[] P00LO5_A1634FteIn ;
		private bool[] P00LO5_n1634FteIn ;
		private long[] P00LO5_A1644FteIn ;
		private bool[] P00LO5_n1644FteIn ;
		private long[] P00LO5_A1638FteIn ;
		private bool[] P00LO5_n1638FteIn ;
		private long[] P00LO5_A1656FteIn ;
		private bool[] P00LO5_n1656FteIn ;
		private long[] P00LO5_A1658FteIn ;
		private bool[] P00LO5_n1658FteIn ;
		private long[] P00LO5_A1628FteIn ;
		private long[] P00LO5_A1646FteIn ;
		private bool[] P00LO5_n1646FteIn ;
		private long[] P00LO5_A1648FteIn ;
		private bool[] P00LO5_n1648FteIn ;
		private long[] P00LO5_A1640FteIn ;
		private bool[] P00LO5_n1640FteIn ;
		private long[] P00LO5_A1642FteIn ;
		private bool[] P00LO5_n1642FteIn ;
		private long[] P00LO5_A1652FteIn ;
		private bool[] P00LO5_n1652FteIn ;
		private long[] P00LO5_A1654FteIn ;
		private bool[] P00LO5_n1654FteIn ;
		private long[] P00LO5_A1630FteIn ;
		private bool[] P00LO5_n1630FteIn ;
		private long[] P00LO5_A1632FteIn ;
		private bool[] P00LO5_n1632FteIn ;
		private long[] P00LO5_A1660FteIn ;
		private bool[] P00LO5_n1660FteIn ;
		private long[] P00LO5_A1664FteIn ;
		private bool[] P00LO5_n1664FteIn ;
		private long[] P00LO5_A1662FteIn ;
		private bool[] P00LO5_n1662FteIn ;
		private long[] P00LO5_A1666FteIn ;
		private bool[] P00LO5_n1666FteIn ;
		private long[] P00LO5_A1670FteIn ;
		private bool[] P00LO5_n1670FteIn ;
		private long[] P00LO5_A1701FteIn ;
		private bool[] P00LO5_n1701FteIn ;
		private long[] P00LO5_A1697FteIn ;
		private bool[] P00LO5_n1697FteIn ;
		private long[] P00LO5_A1699FteIn ;
		private bool[] P00LO5_n1699FteIn ;
		private IDataReader P00LO6 ;
		private String[] P00LO6_A42CveFteM ;
		private int[] P00LO6_A113Estado ;
		private String[] P00LO6_A947FteIng ;
		private String[] P00LO6_A1705FteIn ;
		private long[] P00LO6_A1628FteIn ;
		private short[] P00LO6_A43CveEjeM ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV15Contex ;
	}

}
