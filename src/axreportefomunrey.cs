/*
 * Builds a spreadsheet download from one fund key (A42CveFteM) and a start and end date. It
 * queries the default data store through seven numbered cursors and writes HTML table markup,
 * served with an Excel content type. executePrivate drives the run: it loads the session context,
 * opens the response, checks authorization for AV95Pgmnam, then runs the 'TOTALES' routine S12367
 * once per category string, each run adding into shared grand-total fields. S12367 walks cursor 4
 * rows, calls S136 to fill the AV64–AV90 id fields from cursor 6, and sorts cursor 5 amounts into
 * buckets. initialize must run first, because it builds the cursor provider, the writer and the
 * response wrapper.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// Can run as a web request (webExecute), as a direct call from another program with a shared
	/// context (execute), or on a thread-pool worker with its own context (executeSubmit). All
	/// three paths set the same three input fields and then reach executePrivate.
	/// </summary>
	public class axreportefomunrey : GeneXus.Procedure.GXWebProcedure
	{
		private short gxajaxcallmode ;
		/// <summary>
		/// Checked by webExecute to decide whether the three parameters are read from the request;
		/// initialize sets it to zero.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Entry point for an HTTP request: fields are initialized first, then parameters are read,
		/// then the report runs only if GxWebError is still zero, and cleanup always runs at the
		/// end.
		/// </summary>
		public override void webExecute( )
		{
			this.initialize();
			this.initpars();
			gxajaxcallmode = 0;
			// The request parameters are read only when nGotPars is zero.
			bool isMasterPage = ( !(nGotPars==0)) ;
			if ( ! ( isMasterPage ) )
			{
				// Parameters are read positionally: first the fund key as text, then the start
				// date, then the end date. Reordering them in the request would put a date into
				// the key field.
				gxfirstwebparm = this.GetNextPar( );
				this.A42CveFteM = gxfirstwebparm;
				this.AV11Inicia = DateTimeUtil.ParseDateParm( this.GetNextPar( ));
				this.AV12FinalF = DateTimeUtil.ParseDateParm( this.GetNextPar( ));
			}
			// A nonzero GxWebError skips the report entirely but still reaches cleanup below.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Standalone constructor: creates its own context and loads the data stores, so this
		/// instance owns its connections.
		/// </summary>
		public axreportefomunrey( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// IsMain true makes cleanup close the context connections, which is correct only
			// because this constructor created them.
			IsMain = true;
		}

		/// <summary>
		/// Constructor for calls from another program: reuses the caller's context, and IsMain
		/// false leaves closing its connections to the caller.
		/// </summary>
		public axreportefomunrey( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call with the three report inputs. The fields are assigned before
		/// initialize, and this works because initialize never touches A42CveFteM, AV11Inicia or
		/// AV12FinalF.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             DateTime aP1_InicialFecha ,
                             DateTime aP2_FinalFecha )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV11Inicia = aP1_InicialFecha;
			this.AV12FinalF = aP2_FinalFecha;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the report asynchronously on a fresh instance built with the parameterless
		/// constructor, so the worker has its own context and closes its own connections. This
		/// method returns as soon as the work item is queued.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                   DateTime aP1_InicialFecha ,
                                   DateTime aP2_FinalFecha )
		{
			axreportefomunrey objaxreportefomunrey;
			objaxreportefomunrey = new axreportefomunrey();
			objaxreportefomunrey.A42CveFteM = aP0_CveFteMT;
			objaxreportefomunrey.AV11Inicia = aP1_InicialFecha;
			objaxreportefomunrey.AV12FinalF = aP2_FinalFecha;
			objaxreportefomunrey.initialize();
			// The work item calls executePrivateCatch, which ignores its state argument.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objaxreportefomunrey.executePrivateCatch ));
		}

		/// <summary>
		/// Thread-pool wrapper around executePrivate: any exception is written to the event log
		/// under the source name "Catastro" before leaving.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
				// Rethrows after logging, so the exception still propagates out of the worker
				// callback.
				throw;
			}
		}

		/// <summary>
		/// Main report body. The order matters: the context is loaded before S11360 reads its keys,
		/// all data is gathered before any table is written, and AV9xml must be closed before
		/// cleanup. Each subroutine call is followed by a returnInSub check that ends the run
		/// through cleanup.
		/// </summary>
		void executePrivate( )
		{
			// Fills AV13Contex, whose fund and year keys S11360 reads.
			new pk2bgetcontext(context ).execute( out  AV13Contex) ;
			// Points the writer at the HTTP response, so everything written to AV9xml goes to the
			// client.
			AV9xml.OpenResponse(AV10HttpRe);
			AV10HttpRe.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			// The Excel content type and the attachment header make the browser offer the HTML
			// table as a download named ReporteImpuestoPredialX.xls.
			AV10HttpRe.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV10HttpRe.AppendHeader("Content-Disposition", "attachment;filename=ReporteImpuestoPredialX.xls");
			// Asks for the authorization of AV95Pgmnam (set in initialize) into AV37IsAuth. The
			// result is only checked after all totals are computed, so the queries run either way
			// and only the written output differs.
			new pisauthorized(context ).execute(  AV95Pgmnam,  0,  "", out  AV37IsAuth) ;
			// Loads the report title preference into AV47Titulo.
			S11360 ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			// The reporting year comes from the end date alone and is passed to cursors 2, 3 and 6
			// as the year filter.
			AV14Ejerci = (short)(DateTimeUtil.Year( AV12FinalF));
			AV38Mes1 = DateTimeUtil.Month( AV11Inicia);
			AV39dia1 = DateTimeUtil.Day( AV11Inicia);
			AV40Mes2 = DateTimeUtil.Month( AV11Inicia);
			AV41dia2 = DateTimeUtil.Day( AV11Inicia);
			// Grand totals: S12367 adds into these on each run, so they must start at zero before
			// the first category.
			AV51TotalG = 0;
			AV52TotalI = 0;
			AV53TotalA = 0;
			AV54TotalA = 0;
			AV55TotalD = 0;
			AV88TotalP = 0;
			AV56EdoTot = 0;
			AV57Impues = 0;
			AV58Acceso = 0;
			AV59Adicio = 0;
			AV60Descue = 0;
			AV29TotalI = 0;
			AV63Predio = 0;
			// AV87Predio is the category filter that S12367 passes to cursors 5 and 6. The five
			// runs below differ only in this string, and their results pile up in the grand
			// totals.
			AV87Predio = "Urbano";
			/* Execute user subroutine: 'TOTALES' */
			S12367 ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			AV56EdoTot = 0;
			AV57Impues = 0;
			AV58Acceso = 0;
			AV59Adicio = 0;
			AV60Descue = 0;
			AV29TotalI = 0;
			AV63Predio = 0;
			// Second category run; the bucket fields are cleared again, while the grand totals
			// keep what the 'Urbano' run added.
			AV87Predio = "Rural";
			/* Execute user subroutine: 'TOTALES' */
			S12367 ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			AV56EdoTot = 0;
			AV57Impues = 0;
			AV58Acceso = 0;
			AV59Adicio = 0;
			AV60Descue = 0;
			AV29TotalI = 0;
			AV63Predio = 0;
			// Third category run, same pattern as above.
			AV87Predio = "SubUrbano";
			/* Execute user subroutine: 'TOTALES' */
			S12367 ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			AV56EdoTot = 0;
			AV57Impues = 0;
			AV58Acceso = 0;
			AV59Adicio = 0;
			AV60Descue = 0;
			AV29TotalI = 0;
			AV63Predio = 0;
			// Fourth category run.
			AV87Predio = "Condominio";
			/* Execute user subroutine: 'TOTALES' */
			S12367 ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			AV56EdoTot = 0;
			AV57Impues = 0;
			AV58Acceso = 0;
			AV59Adicio = 0;
			AV60Descue = 0;
			AV29TotalI = 0;
			AV63Predio = 0;
			// Last category run; after it, AV51TotalG through AV55TotalD and AV88TotalP hold the
			// sums over all five categories.
			AV87Predio = "Fraccion";
			/* Execute user subroutine: 'TOTALES' */
			S12367 ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			/* Using cursor P014E2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV12FinalF});
			// Cursor 0 (P014E2) is filtered by the fund key and the end date. Each loop reads row
			// values from the one-element buffer arrays, and the loop ends when the cursor status
			// becomes 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1554Predi = P014E2_A1554Predi[0];
				A805Predio = P014E2_A805Predio[0];
				A2775Predi = P014E2_A2775Predi[0];
				A216Predio = P014E2_A216Predio[0];
				A3PredioId = P014E2_A3PredioId[0];
				// Counts rows; this count is written under the first count header of the report.
				AV28TotalC = (decimal)(AV28TotalC+1);
				// Adds the product of the two decimal columns per row. For example, A216Predio
				// 1000 and A2775Predi 0.002 add 2.
				AV29TotalI = (decimal)(AV29TotalI+A216Predio*A2775Predi);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P014E3 */
			pr_default.execute(1, new Object[] {A42CveFteM, AV12FinalF});
			// Cursor 1 (P014E3) stays open while cursors 2 and 3 run for each of its rows.
			// Separate cursor numbers keep their positions independent.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3PredioId = P014E3_A3PredioId[0];
				A1554Predi = P014E3_A1554Predi[0];
				A805Predio = P014E3_A805Predio[0];
				/* Using cursor P014E4 */
				pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId, AV14Ejerci});
				// Cursor 2 is filtered by fund key, the current A3PredioId and the year. Each of
				// its rows adds A845Predio plus A3517Predi into AV30Potenc, the figure written
				// under the first "RECAUDACION POTENCIAL" header.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A846Predio = P014E4_A846Predio[0];
					A840Predio = P014E4_A840Predio[0];
					A3517Predi = P014E4_A3517Predi[0];
					n3517Predi = P014E4_n3517Predi[0];
					A845Predio = P014E4_A845Predio[0];
					A841Predio = P014E4_A841Predio[0];
					AV30Potenc = (decimal)(AV30Potenc+A845Predio+A3517Predi);
					pr_default.readNext(2);
				}
				pr_default.close(2);
				/* Using cursor P014E5 */
				pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, AV14Ejerci});
				// Cursor 3 is read once without a status loop, and only the first buffered value
				// is taken, then closed right away.
				c845Predio = P014E5_A845Predio[0];
				pr_default.close(3);
				AV31Potenc = (decimal)(AV31Potenc+c845Predio);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// AV22SPagoP is added once after the loop, not per row.
			AV31Potenc = (decimal)(AV31Potenc+AV22SPagoP);
			// An AV37IsAuth of zero replaces the whole report with a one-cell refusal message.
			if ( AV37IsAuth == 0 )
			{
				AV9xml.WriteStartElement("table");
				AV9xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV9xml.WriteEndElement();
			}
			else
			{
				// Empty tables and rows written as blank spacing lines in the spreadsheet.
				AV9xml.WriteStartElement("table border=\"0\"");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("table border=\"0\"");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("table border=\"0\"");
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteEndElement();
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("table border=\"0\"");
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td colspan=\"1\"  BorderColor=\"A7A7A7\"", "1) ENTIDAD FEDERATIVA:");
				AV9xml.WriteElement("td colspan=\"5\"  BorderColor=\"A7A7A7\"", "");
				AV9xml.WriteElement("td colspan=\"1\"  BorderColor=\"A7A7A7\"", "2) AÑO QUE SE INFORMA:");
				AV9xml.WriteEndElement();
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("table border=\"0\"");
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteEndElement();
				AV9xml.WriteEndElement();
				// Date range line built from both input dates in DToC format 2 with "/"
				// separators.
				AV48String = "Desde : " + DateTimeUtil.DToC( AV11Inicia, 2, "/") + " Hasta " + DateTimeUtil.DToC( AV12FinalF, 2, "/");
				AV9xml.WriteStartElement("table border=\"0\"");
				AV9xml.WriteElement("td colspan=\"2\"  BorderColor=\"A7A7A7\"", AV48String);
				AV9xml.WriteEndElement();
				AV50Inform = (short)(DateTimeUtil.Year( AV12FinalF));
				// If the end date's year is Y, this header reads Y padded to width 4, and
				// AV92anteri below uses Y-1.
				AV49String = "A\xD1O QUE SE INFORMA ( " + StringUtil.Str( (decimal)(AV50Inform), 4, 0) + " )";
				AV91Anteri = (short)(AV50Inform-1);
				AV92anteri = "A\xD1O ANTERIOR AL QUE SE INFORMA ( " + StringUtil.Str( (decimal)(AV91Anteri), 4, 0) + " )";
				// Bordered main table: the first row holds the year headers, spanning four columns
				// each, and the second row holds the paired count and amount headers.
				AV9xml.WriteStartElement("table border=\"1\"");
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td  colspan=\"1\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "NOMBRE DE MUNICIPIO");
				AV9xml.WriteElement("td  colspan=\"4\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", AV49String);
				AV9xml.WriteElement("td  colspan=\"4\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", AV49String);
				AV9xml.WriteElement("td  colspan=\"4\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", AV92anteri);
				AV9xml.WriteElement("td  colspan=\"4\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", AV92anteri);
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td  colspan=\"1\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "");
				AV9xml.WriteElement("td  colspan=\"2\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "N\xDAM DE CUENTAS");
				AV9xml.WriteElement("td  colspan=\"2\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "RECAUDACION POTENCIAL");
				AV9xml.WriteElement("td  colspan=\"2\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "N\xDAM DE CUENTAS");
				AV9xml.WriteElement("td  colspan=\"2\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "RECAUDACION REALMENTE OBTENIDA");
				AV9xml.WriteElement("td  colspan=\"2\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "N\xDAM DE CUENTAS");
				AV9xml.WriteElement("td  colspan=\"2\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "RECAUDACION POTENCIAL");
				AV9xml.WriteElement("td  colspan=\"2\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "N\xDAM DE CUENTAS");
				AV9xml.WriteElement("td  colspan=\"2\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "RECAUDACION REALMENTE OBTENIDA");
				AV9xml.WriteEndElement();
				// Data row: only the first four value cells, for the reported year, are filled;
				// the four for the previous year are written empty.
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td colspan=\"1\" align=\"center\"", "");
				// Count of cursor 0 rows, shown with two decimals by the "ZZZZ9.99" picture.
				AV9xml.WriteElement("td colspan=\"2\" align=\"center\"", StringUtil.Format( AV28TotalC, "ZZZZ9.99"));
				AV9xml.WriteElement("td colspan=\"2\" align=\"center\"", StringUtil.Format( AV30Potenc, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				// Number of count changes summed over all categories by S12367, shown as a whole
				// number.
				AV9xml.WriteElement("td colspan=\"2\" align=\"center\"", StringUtil.Format( (decimal)(AV88TotalP), "ZZZZZZZZZ9"));
				// Sum of all category bucket totals, written under the first "RECAUDACION
				// REALMENTE OBTENIDA" header.
				AV9xml.WriteElement("td colspan=\"2\" align=\"center\"", StringUtil.Format( AV51TotalG, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td colspan=\"2\" align=\"center\"", "");
				AV9xml.WriteElement("td colspan=\"2\" align=\"center\"", "");
				AV9xml.WriteElement("td colspan=\"2\" align=\"center\"", "");
				AV9xml.WriteElement("td colspan=\"2\" align=\"center\"", "");
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteEndElement();
			}
			// Closes the writer so the markup is completed on the response before any redirect.
			AV9xml.Close();
			// A nonempty context.wjLoc sends the client to that location and is then cleared.
			if ( StringUtil.StrCmp("", context.wjLoc) != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Looks up the "TIT1REPORT" preference for the context's fund and year keys with "COATL"
		/// as the third key. The first 80 characters of the text value are kept in AV47Titulo.
		/// </summary>
		protected void S11360( )
		{
			AV42Prefer = "TIT1REPORT";
			// Properties cannot be passed by ref in C#, so the keys are copied into GXt_
			// temporaries, passed by ref, and written back afterwards.
			GXt_char1 = AV13Contex.gxTpr_Cveftemt;
			GXt_int2 = AV13Contex.gxTpr_Cveejemt;
			GXt_char3 = "COATL";
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV42Prefer, ref  AV43ValTex, ref  AV44ValNum, ref  AV45ValOpc, ref  AV46ExiPre) ;
			AV13Contex.gxTpr_Cveftemt = GXt_char1;
			AV13Contex.gxTpr_Cveejemt = GXt_int2;
			// StringUtil.Substring counts from 1 here, so this keeps characters 1 to 80.
			AV47Titulo = StringUtil.Substring( AV43ValTex, 1, 80);
		}

		/// <summary>
		/// Reads the first cursor 6 row for the fund key, year, category and the state in
		/// AV86Estado, and copies its id columns into the AV64–AV90 fields used by S12367. If no
		/// row matches, those fields keep whatever values they already held.
		/// </summary>
		protected void S136( )
		{
			/* Using cursor P014E8 */
			pr_default.execute(6, new Object[] {A42CveFteM, AV14Ejerci, AV87Predio, AV86Estado});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A113Estado = P014E8_A113Estado[0];
				A947FteIng = P014E8_A947FteIng[0];
				A1705FteIn = P014E8_A1705FteIn[0];
				A43CveEjeM = P014E8_A43CveEjeM[0];
				A1634FteIn = P014E8_A1634FteIn[0];
				n1634FteIn = P014E8_n1634FteIn[0];
				A1644FteIn = P014E8_A1644FteIn[0];
				n1644FteIn = P014E8_n1644FteIn[0];
				A1638FteIn = P014E8_A1638FteIn[0];
				n1638FteIn = P014E8_n1638FteIn[0];
				A1656FteIn = P014E8_A1656FteIn[0];
				n1656FteIn = P014E8_n1656FteIn[0];
				A1658FteIn = P014E8_A1658FteIn[0];
				n1658FteIn = P014E8_n1658FteIn[0];
				A1628FteIn = P014E8_A1628FteIn[0];
				A1646FteIn = P014E8_A1646FteIn[0];
				n1646FteIn = P014E8_n1646FteIn[0];
				A1648FteIn = P014E8_A1648FteIn[0];
				n1648FteIn = P014E8_n1648FteIn[0];
				A1640FteIn = P014E8_A1640FteIn[0];
				n1640FteIn = P014E8_n1640FteIn[0];
				A1642FteIn = P014E8_A1642FteIn[0];
				n1642FteIn = P014E8_n1642FteIn[0];
				A1652FteIn = P014E8_A1652FteIn[0];
				n1652FteIn = P014E8_n1652FteIn[0];
				A1654FteIn = P014E8_A1654FteIn[0];
				n1654FteIn = P014E8_n1654FteIn[0];
				A1630FteIn = P014E8_A1630FteIn[0];
				n1630FteIn = P014E8_n1630FteIn[0];
				A1632FteIn = P014E8_A1632FteIn[0];
				n1632FteIn = P014E8_n1632FteIn[0];
				A1660FteIn = P014E8_A1660FteIn[0];
				n1660FteIn = P014E8_n1660FteIn[0];
				A1664FteIn = P014E8_A1664FteIn[0];
				n1664FteIn = P014E8_n1664FteIn[0];
				A1662FteIn = P014E8_A1662FteIn[0];
				n1662FteIn = P014E8_n1662FteIn[0];
				A1666FteIn = P014E8_A1666FteIn[0];
				n1666FteIn = P014E8_n1666FteIn[0];
				A1670FteIn = P014E8_A1670FteIn[0];
				n1670FteIn = P014E8_n1670FteIn[0];
				A1701FteIn = P014E8_A1701FteIn[0];
				n1701FteIn = P014E8_n1701FteIn[0];
				A1697FteIn = P014E8_A1697FteIn[0];
				n1697FteIn = P014E8_n1697FteIn[0];
				A1699FteIn = P014E8_A1699FteIn[0];
				n1699FteIn = P014E8_n1699FteIn[0];
				A1703FteIn = P014E8_A1703FteIn[0];
				n1703FteIn = P014E8_n1703FteIn[0];
				// Each id is copied without checking its paired n flag.
				AV69FteIng = A1634FteIn;
				AV70FteIng = A1644FteIn;
				AV77FteIng = A1638FteIn;
				AV85FteIng = A1656FteIn;
				AV84FteIng = A1658FteIn;
				AV64FteIng = A1628FteIn;
				AV71FteIng = A1646FteIn;
				AV72FteIng = A1648FteIn;
				AV73FteIng = A1640FteIn;
				AV74FteIng = A1642FteIn;
				AV75FteIng = A1652FteIn;
				AV76FteIng = A1654FteIn;
				AV65FteIng = A1630FteIn;
				AV66FteIng = A1632FteIn;
				AV83FteIng = A1660FteIn;
				AV82FteIng = A1664FteIn;
				AV81FteIng = A1662FteIn;
				AV80FteIng = A1666FteIn;
				AV79FteIng = A1670FteIn;
				AV90FteIng = A1701FteIn;
				AV67FteIng = A1697FteIn;
				AV68FteIng = A1699FteIn;
				AV78FteIng = A1703FteIn;
				// Only the first row is used; the loop is left after one pass and the cursor is
				// closed below.
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(6);
		}

		/// <summary>
		/// 'TOTALES' routine for the category in AV87Predio. It clears the per-category buckets,
		/// then for each cursor 4 row loads that row's id set through S136 and sums the cursor 5
		/// amounts into buckets. At the end it rolls the buckets into the grand totals that
		/// executePrivate prints.
		/// </summary>
		protected void S12367( )
		{
			/* 'TOTALES' Routine */
			AV56EdoTot = 0;
			AV57Impues = 0;
			AV58Acceso = 0;
			AV59Adicio = 0;
			AV60Descue = 0;
			AV29TotalI = 0;
			AV63Predio = 0;
			/* Using cursor P014E6 */
			pr_default.execute(4, new Object[] {A42CveFteM});
			// One pass per row of cursor 4, which is filtered only by the fund key; A113Estado
			// selects the rows for S136 and cursor 5.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A113Estado = P014E6_A113Estado[0];
				// S136 reads the state from AV86Estado, so this must be set before the call.
				AV86Estado = A113Estado;
				S136 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					return  ;
				}
				// Resets the change tracker per state, so the first nonzero A2351Conce of each
				// state always counts as a change.
				AV61Concen = 0;
				AV62Concen = 0;
				/* Using cursor P014E7 */
				pr_default.execute(5, new Object[] {A42CveFteM, A113Estado, AV87Predio});
				// Cursor 5 rows for the fund, the current state and the category; each row's
				// amount A2352Conce goes to exactly one bucket.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A4158Conce = P014E7_A4158Conce[0];
					A2353Conce = P014E7_A2353Conce[0];
					A2352Conce = P014E7_A2352Conce[0];
					A896CveFte = P014E7_A896CveFte[0];
					A2351Conce = P014E7_A2351Conce[0];
					A2410Conce = P014E7_A2410Conce[0];
					AV61Concen = A2351Conce;
					// The first match wins. An id equal to one of AV64–AV68 with a nonnegative
					// amount goes to AV57Impues, and an id equal to one of AV69–AV76 with a
					// nonnegative amount goes to AV58Acceso.
					if ( A896CveFte == AV64FteIng && ( A2352Conce >= Convert.ToDecimal( 0 )) )
					{
						AV57Impues = (decimal)(AV57Impues+A2352Conce);
					}
					else
					{
						if ( A896CveFte == AV65FteIng && ( A2352Conce >= Convert.ToDecimal( 0 )) )
						{
							AV57Impues = (decimal)(AV57Impues+A2352Conce);
						}
						else
						{
							if ( A896CveFte == AV66FteIng && ( A2352Conce >= Convert.ToDecimal( 0 )) )
							{
								AV57Impues = (decimal)(AV57Impues+A2352Conce);
							}
							else
							{
								if ( A896CveFte == AV67FteIng && ( A2352Conce >= Convert.ToDecimal( 0 )) )
								{
									AV57Impues = (decimal)(AV57Impues+A2352Conce);
								}
								else
								{
									if ( A896CveFte == AV68FteIng && ( A2352Conce >= Convert.ToDecimal( 0 )) )
									{
										AV57Impues = (decimal)(AV57Impues+A2352Conce);
									}
									else
									{
										if ( A896CveFte == AV69FteIng && ( A2352Conce >= Convert.ToDecimal( 0 )) )
										{
											AV58Acceso = (decimal)(AV58Acceso+A2352Conce);
										}
										else
										{
											if ( A896CveFte == AV70FteIng && ( A2352Conce >= Convert.ToDecimal( 0 )) )
											{
												AV58Acceso = (decimal)(AV58Acceso+A2352Conce);
											}
											else
											{
												if ( A896CveFte == AV71FteIng && ( A2352Conce >= Convert.ToDecimal( 0 )) )
												{
													AV58Acceso = (decimal)(AV58Acceso+A2352Conce);
												}
												else
												{
													if ( A896CveFte == AV72FteIng && ( A2352Conce >= Convert.ToDecimal( 0 )) )
													{
														AV58Acceso = (decimal)(AV58Acceso+A2352Conce);
													}
													else
													{
														if ( A896CveFte == AV73FteIng && ( A2352Conce >= Convert.ToDecimal( 0 )) )
														{
															AV58Acceso = (decimal)(AV58Acceso+A2352Conce);
														}
														else
														{
															if ( A896CveFte == AV74FteIng && ( A2352Conce >= Convert.ToDecimal( 0 )) )
															{
																AV58Acceso = (decimal)(AV58Acceso+A2352Conce);
															}
															else
															{
																if ( A896CveFte == AV75FteIng && ( A2352Conce >= Convert.ToDecimal( 0 )) )
																{
																	AV58Acceso = (decimal)(AV58Acceso+A2352Conce);
																}
																else
																{
																	if ( A896CveFte == AV76FteIng && ( A2352Conce >= Convert.ToDecimal( 0 )) )
																	{
																		AV58Acceso = (decimal)(AV58Acceso+A2352Conce);
																	}
																	else
																	{
																		// Every other row lands here, including any negative
																		// amount even when its id matches one above. For
																		// example, an amount of -5 on id AV64FteIng adds -5
																		// to AV60Descue.
																		AV60Descue = (decimal)(AV60Descue+A2352Conce);
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
					// Counts changes between consecutive rows, not distinct values. The sequence
					// 5, 5, 7, 5 gives three: 5 differs from the starting 0, 7 differs from 5, and
					// the last 5 differs from 7.
					if ( AV61Concen != AV62Concen )
					{
						AV63Predio = (long)(AV63Predio+1);
					}
					AV62Concen = AV61Concen;
					pr_default.readNext(5);
				}
				pr_default.close(5);
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Runs once per category, after all states have been processed, and adds the category
			// figures into the grand totals.
			AV88TotalP = (long)(AV88TotalP+AV63Predio);
			AV52TotalI = (decimal)(AV52TotalI+AV57Impues);
			AV53TotalA = (decimal)(AV53TotalA+AV58Acceso);
			AV54TotalA = (decimal)(AV54TotalA+AV59Adicio);
			AV55TotalD = (decimal)(AV55TotalD+AV60Descue);
			// Category total as the sum of the four buckets. With 100, 20, 0 and -5 it is 115,
			// which is then added to AV51TotalG.
			AV29TotalI = (decimal)(AV57Impues+AV58Acceso+AV59Adicio+AV60Descue);
			AV51TotalG = (decimal)(AV51TotalG+AV29TotalI);
		}

		/// <summary>
		/// Ends every run path: closes cursors, closes connections only when this instance owns the
		/// context (IsMain), then calls exitApplication.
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
		/// Resets all working fields and builds the objects the run depends on. It must precede
		/// executePrivate, because pr_default, AV9xml, AV10HttpRe and AV13Contex are created here.
		/// The three input fields are left untouched.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV13Contex = new SdtContext( context);
			// The response wrapper and the writer depend on context.HttpContext and the physical
			// path, so the context must already be set.
			AV10HttpRe = new GeneXus.Http.Server.GxHttpResponse( context.HttpContext.Response);
			AV9xml = new GeneXus.XML.GXXMLWriter( context.GetPhysicalPath());
			AV95Pgmnam = "";
			AV37IsAuth = 0;
			returnInSub = false;
			AV14Ejerci = 0;
			AV38Mes1 = 0;
			AV39dia1 = 0;
			AV40Mes2 = 0;
			AV41dia2 = 0;
			AV51TotalG = 0;
			AV52TotalI = 0;
			AV53TotalA = 0;
			AV54TotalA = 0;
			AV55TotalD = 0;
			AV88TotalP = 0;
			AV56EdoTot = 0;
			AV57Impues = 0;
			AV58Acceso = 0;
			AV59Adicio = 0;
			AV60Descue = 0;
			AV29TotalI = 0;
			AV63Predio = 0;
			AV87Predio = "";
			scmdbuf = "";
			// One-element buffer arrays that the provider fills for the current row; the loops
			// copy element 0 into the matching A fields.
			P014E2_A42CveFteM = new string[] {""} ;
			P014E2_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P014E2_A805Predio = new string[] {""} ;
			P014E2_A2775Predi = new decimal[1] ;
			P014E2_A216Predio = new decimal[1] ;
			P014E2_A3PredioId = new long[1] ;
			A1554Predi = DateTime.MinValue;
			A805Predio = "";
			A2775Predi = 0;
			A216Predio = 0;
			A3PredioId = 0;
			AV28TotalC = 0;
			P014E3_A42CveFteM = new string[] {""} ;
			P014E3_A3PredioId = new long[1] ;
			P014E3_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P014E3_A805Predio = new string[] {""} ;
			P014E4_A42CveFteM = new string[] {""} ;
			P014E4_A3PredioId = new long[1] ;
			P014E4_A846Predio = new string[] {""} ;
			P014E4_A840Predio = new short[1] ;
			P014E4_A3517Predi = new decimal[1] ;
			P014E4_n3517Predi = new bool[] {false} ;
			P014E4_A845Predio = new decimal[1] ;
			P014E4_A841Predio = new short[1] ;
			A846Predio = "";
			A840Predio = 0;
			A3517Predi = 0;
			n3517Predi = false;
			A845Predio = 0;
			A841Predio = 0;
			AV30Potenc = 0;
			c845Predio = 0;
			P014E5_A845Predio = new decimal[1] ;
			AV31Potenc = 0;
			AV22SPagoP = 0;
			AV48String = "";
			AV50Inform = 0;
			AV49String = "";
			AV91Anteri = 0;
			AV92anteri = "";
			AV42Prefer = "";
			GXt_char1 = "";
			GXt_int2 = 0;
			GXt_char3 = "";
			AV43ValTex = "";
			AV44ValNum = 0;
			AV45ValOpc = "";
			AV46ExiPre = "";
			AV47Titulo = "";
			P014E6_A42CveFteM = new string[] {""} ;
			P014E6_A113Estado = new int[1] ;
			A113Estado = 0;
			AV86Estado = 0;
			AV61Concen = 0;
			AV62Concen = 0;
			P014E7_A42CveFteM = new string[] {""} ;
			P014E7_A113Estado = new int[1] ;
			P014E7_A4158Conce = new string[] {""} ;
			P014E7_A2353Conce = new string[] {""} ;
			P014E7_A2352Conce = new decimal[1] ;
			P014E7_A896CveFte = new long[1] ;
			P014E7_A2351Conce = new long[1] ;
			P014E7_A2410Conce = new long[1] ;
			A4158Conce = "";
			A2353Conce = "";
			A2352Conce = 0;
			A896CveFte = 0;
			A2351Conce = 0;
			A2410Conce = 0;
			AV64FteIng = 0;
			AV65FteIng = 0;
			AV66FteIng = 0;
			AV67FteIng = 0;
			AV68FteIng = 0;
			AV69FteIng = 0;
			AV70FteIng = 0;
			AV71FteIng = 0;
			AV72FteIng = 0;
			AV73FteIng = 0;
			AV74FteIng = 0;
			AV75FteIng = 0;
			AV76FteIng = 0;
			P014E8_A42CveFteM = new string[] {""} ;
			P014E8_A113Estado = new int[1] ;
			P014E8_A947FteIng = new string[] {""} ;
			P014E8_A1705FteIn = new string[] {""} ;
			P014E8_A43CveEjeM = new short[1] ;
			P014E8_A1634FteIn = new long[1] ;
			P014E8_n1634FteIn = new bool[] {false} ;
			P014E8_A1644FteIn = new long[1] ;
			P014E8_n1644FteIn = new bool[] {false} ;
			P014E8_A1638FteIn = new long[1] ;
			P014E8_n1638FteIn = new bool[] {false} ;
			P014E8_A1656FteIn = new long[1] ;
			P014E8_n1656FteIn = new bool[] {false} ;
			P014E8_A1658FteIn = new long[1] ;
			P014E8_n1658FteIn = new bool[] {false} ;
			P014E8_A1628FteIn = new long[1] ;
			P014E8_A1646FteIn = new long[1] ;
			P014E8_n1646FteIn = new bool[] {false} ;
			P014E8_A1648FteIn = new long[1] ;
			P014E8_n1648FteIn = new bool[] {false} ;
			P014E8_A1640FteIn = new long[1] ;
			P014E8_n1640FteIn = new bool[] {false} ;
			P014E8_A1642FteIn = new long[1] ;
			P014E8_n1642FteIn = new bool[] {false} ;
			P014E8_A1652FteIn = new long[1] ;
			P014E8_n1652FteIn = new bool[] {false} ;
			P014E8_A1654FteIn = new long[1] ;
			P014E8_n1654FteIn = new bool[] {false} ;
			P014E8_A1630FteIn = new long[1] ;
			P014E8_n1630FteIn = new bool[] {false} ;
			P014E8_A1632FteIn = new long[1] ;
			P014E8_n1632FteIn = new bool[] {false} ;
			P014E8_A1660FteIn = new long[1] ;
			P014E8_n1660FteIn = new bool[] {false} ;
			P014E8_A1664FteIn = new long[1] ;
			P014E8_n1664FteIn = new bool[] {false} ;
			P014E8_A1662FteIn = new long[1] ;
			P014E8_n1662FteIn = new bool[] {false} ;
			P014E8_A1666FteIn = new long[1] ;
			P014E8_n1666FteIn = new bool[] {false} ;
			P014E8_A1670FteIn = new long[1] ;
			P014E8_n1670FteIn = new bool[] {false} ;
			P014E8_A1701FteIn = new long[1] ;
			P014E8_n1701FteIn = new bool[] {false} ;
			P014E8_A1697FteIn = new long[1] ;
			P014E8_n1697FteIn = new bool[] {false} ;
			P014E8_A1699FteIn = new long[1] ;
			P014E8_n1699FteIn = new bool[] {false} ;
			P014E8_A1703FteIn = new long[1] ;
			P014E8_n1703FteIn = new bool[] {false} ;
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
			A1703FteIn = 0;
			n1703FteIn = false;
			AV77FteIng = 0;
			AV85FteIng = 0;
			AV84FteIng = 0;
			AV83FteIng = 0;
			AV82FteIng = 0;
			AV81FteIng = 0;
			AV80FteIng = 0;
			AV79FteIng = 0;
			AV90FteIng = 0;
			AV78FteIng = 0;
			AV95Pgmnam = "AXReporteFomunRey";
			// Binds the buffer arrays to cursor numbers by position: entry 0 belongs to P014E2, 1
			// to P014E3, and so on through 6 to P014E8. The order of the arrays in each entry must
			// match the column order each cursor returns.
			pr_default = new DataStoreProvider(context, new axreportefomunrey__default(),
				new Object[][] {
					new Object[] {
					P014E2_A42CveFteM, P014E2_A1554Predi, P014E2_A805Predio, P014E2_A2775Predi, P014E2_A216Predio, P014E2_A3PredioId
					}
					, new Object[] {
					P014E3_A42CveFteM, P014E3_A3PredioId, P014E3_A1554Predi, P014E3_A805Predio
					}
					, new Object[] {
					P014E4_A42CveFteM, P014E4_A3PredioId, P014E4_A846Predio, P014E4_A840Predio, P014E4_A3517Predi, P014E4_n3517Predi, P014E4_A845Predio, P014E4_A841Predio
					}
					, new Object[] {
					P014E5_A845Predio
					}
					, new Object[] {
					P014E6_A42CveFteM, P014E6_A113Estado
					}
					, new Object[] {
					P014E7_A42CveFteM, P014E7_A113Estado, P014E7_A4158Conce, P014E7_A2353Conce, P014E7_A2352Conce, P014E7_A896CveFte, P014E7_A2351Conce, P014E7_A2410Conce
					}
					, new Object[] {
					P014E8_A42CveFteM, P014E8_A113Estado, P014E8_A947FteIng, P014E8_A1705FteIn, P014E8_A43CveEjeM, P014E8_A1634FteIn, P014E8_n1634FteIn, P014E8_A1644FteIn, P014E8_n1644FteIn, P014E8_A1638FteIn,
					P014E8_n1638FteIn, P014E8_A1656FteIn, P014E8_n1656FteIn, P014E8_A1658FteIn, P014E8_n1658FteIn, P014E8_A1628FteIn, P014E8_A1646FteIn, P014E8_n1646FteIn, P014E8_A1648FteIn, P014E8_n1648FteIn,
					P014E8_A1640FteIn, P014E8_n1640FteIn, P014E8_A1642FteIn, P014E8_n1642FteIn, P014E8_A1652FteIn, P014E8_n1652FteIn, P014E8_A1654FteIn, P014E8_n1654FteIn, P014E8_A1630FteIn, P014E8_n1630FteIn,
					P014E8_A1632FteIn, P014E8_n1632FteIn, P014E8_A1660FteIn, P014E8_n1660FteIn, P014E8_A1664FteIn, P014E8_n1664FteIn, P014E8_A1662FteIn, P014E8_n1662FteIn, P014E8_A1666FteIn, P014E8_n1666FteIn,
					P014E8_A1670FteIn, P014E8_n1670FteIn, P014E8_A1701FteIn, P014E8_n1701FteIn, P014E8_A1697FteIn, P014E8_n1697FteIn, P014E8_A1699FteIn, P014E8_n1699FteIn, P014E8_A1703FteIn, P014E8_n1703FteIn
					}
				}
			);
			AV95Pgmnam = "AXReporteFomunRey";
			AV95Pgmnam = "AXReporteFomunRey";
			// Clears the context error code before the run.
			context.Gx_err = 0;
		}

		private short GxWebError ;
		private short AV37IsAuth ;
		private short AV14Ejerci ;
		private short A840Predio ;
		private short A841Predio ;
		private short AV50Inform ;
		private short AV91Anteri ;
		private short GXt_int2 ;
		private short A43CveEjeM ;
		private int AV38Mes1 ;
		private int AV39dia1 ;
		private int AV40Mes2 ;
		private int AV41dia2 ;
		/// <summary>
		/// Current cursor 4 row's state, and the copy of it that S136 passes as a filter.
		/// </summary>
		private int A113Estado ;
		private int AV86Estado ;
		private long AV88TotalP ;
		private long AV63Predio ;
		private long A3PredioId ;
		/// <summary>
		/// The current and previous A2351Conce values used by the change count in S12367.
		/// </summary>
		private long AV61Concen ;
		private long AV62Concen ;
		private long A896CveFte ;
		private long A2351Conce ;
		private long A2410Conce ;
		/// <summary>
		/// Ids loaded by S136 that S12367 compares against A896CveFte: AV64–AV68 choose AV57Impues,
		/// AV69–AV76 choose AV58Acceso.
		/// </summary>
		private long AV64FteIng ;
		private long AV65FteIng ;
		private long AV66FteIng ;
		private long AV67FteIng ;
		private long AV68FteIng ;
		private long AV69FteIng ;
		private long AV70FteIng ;
		private long AV71FteIng ;
		private long AV72FteIng ;
		private long AV73FteIng ;
		private long AV74FteIng ;
		private long AV75FteIng ;
		private long AV76FteIng ;
		/// <summary>
		/// Column values copied from cursor 6 before S136 moves them into the AV fields.
		/// </summary>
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
		private long A1703FteIn ;
		private long AV77FteIng ;
		private long AV85FteIng ;
		private long AV84FteIng ;
		private long AV83FteIng ;
		private long AV82FteIng ;
		private long AV81FteIng ;
		private long AV80FteIng ;
		private long AV79FteIng ;
		private long AV90FteIng ;
		private long AV78FteIng ;
		/// <summary>
		/// Grand totals over all categories; executePrivate zeroes them once before the first
		/// category run.
		/// </summary>
		private decimal AV51TotalG ;
		private decimal AV52TotalI ;
		private decimal AV53TotalA ;
		private decimal AV54TotalA ;
		private decimal AV55TotalD ;
		/// <summary>
		/// Per-category buckets; S12367 clears them on entry and executePrivate clears them before
		/// each call.
		/// </summary>
		private decimal AV56EdoTot ;
		private decimal AV57Impues ;
		private decimal AV58Acceso ;
		private decimal AV59Adicio ;
		private decimal AV60Descue ;
		private decimal AV29TotalI ;
		private decimal A2775Predi ;
		private decimal A216Predio ;
		private decimal AV28TotalC ;
		private decimal A3517Predi ;
		private decimal A845Predio ;
		/// <summary>
		/// Sum of cursor 2 values over all cursor 1 rows, printed in the report.
		/// </summary>
		private decimal AV30Potenc ;
		private decimal c845Predio ;
		private decimal AV31Potenc ;
		private decimal AV22SPagoP ;
		private decimal AV44ValNum ;
		private decimal A2352Conce ;
		private string gxfirstwebparm ;
		private string A42CveFteM ;
		private string AV95Pgmnam ;
		private string AV87Predio ;
		private string scmdbuf ;
		private string A805Predio ;
		private string A846Predio ;
		private string AV48String ;
		private string AV49String ;
		private string AV92anteri ;
		private string AV42Prefer ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string AV43ValTex ;
		private string AV45ValOpc ;
		private string AV46ExiPre ;
		private string AV47Titulo ;
		private string A4158Conce ;
		private string A2353Conce ;
		private string A947FteIng ;
		private string A1705FteIn ;
		private DateTime AV11Inicia ;
		private DateTime AV12FinalF ;
		private DateTime A1554Predi ;
		/// <summary>
		/// Set by a subroutine to stop processing. S12367 passes it on after S136, and
		/// executePrivate then calls cleanup and returns.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Flags copied next to their values from the cursor buffers; the shown code reads them but
		/// does not test them.
		/// </summary>
		private bool n3517Predi ;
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
		private bool n1703FteIn ;
		/// <summary>
		/// Writer whose output goes to the HTTP response once OpenResponse is called; it must be
		/// closed before cleanup.
		/// </summary>
		private GeneXus.XML.GXXMLWriter AV9xml ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider holding the seven cursors, addressed by number in execute, readNext, getStatus
		/// and close.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P014E2_A42CveFteM ;
		private DateTime[] P014E2_A1554Predi ;
		private string[] P014E2_A805Predio ;
		private decimal[] P014E2_A2775Predi ;
		private decimal[] P014E2_A216Predio ;
		private long[] P014E2_A3PredioId ;
		private string[] P014E3_A42CveFteM ;
		private long[] P014E3_A3PredioId ;
		private DateTime[] P014E3_A1554Predi ;
		private string[] P014E3_A805Predio ;
		private string[] P014E4_A42CveFteM ;
		private long[] P014E4_A3PredioId ;
		private string[] P014E4_A846Predio ;
		private short[] P014E4_A840Predio ;
		private decimal[] P014E4_A3517Predi ;
		private bool[] P014E4_n3517Predi ;
		private decimal[] P014E4_A845Predio ;
		private short[] P014E4_A841Predio ;
		/// <summary>
		/// Single value read once per cursor 1 row without a status check.
		/// </summary>
		private decimal[] P014E5_A845Predio ;
		private string[] P014E6_A42CveFteM ;
		private int[] P014E6_A113Estado ;
		private string[] P014E7_A42CveFteM ;
		private int[] P014E7_A113Estado ;
		private string[] P014E7_A4158Conce ;
		private string[] P014E7_A2353Conce ;
		private decimal[] P014E7_A2352Conce ;
		private long[] P014E7_A896CveFte ;
		private long[] P014E7_A2351Conce ;
		private long[] P014E7_A2410Conce ;
		private string[] P014E8_A42CveFteM ;
		private int[] P014E8_A113Estado ;
		private string[] P014E8_A947FteIng ;
		private string[] P014E8_A1705FteIn ;
		private short[] P014E8_A43CveEjeM ;
		private long[] P014E8_A1634FteIn ;
		private bool[] P014E8_n1634FteIn ;
		private long[] P014E8_A1644FteIn ;
		private bool[] P014E8_n1644FteIn ;
		private long[] P014E8_A1638FteIn ;
		private bool[] P014E8_n1638FteIn ;
		private long[] P014E8_A1656FteIn ;
		private bool[] P014E8_n1656FteIn ;
		private long[] P014E8_A1658FteIn ;
		private bool[] P014E8_n1658FteIn ;
		private long[] P014E8_A1628FteIn ;
		private long[] P014E8_A1646FteIn ;
		private bool[] P014E8_n1646FteIn ;
		private long[] P014E8_A1648FteIn ;
		private bool[] P014E8_n1648FteIn ;
		private long[] P014E8_A1640FteIn ;
		private bool[] P014E8_n1640FteIn ;
		private long[] P014E8_A1642FteIn ;
		private bool[] P014E8_n1642FteIn ;
		private long[] P014E8_A1652FteIn ;
		private bool[] P014E8_n1652FteIn ;
		private long[] P014E8_A1654FteIn ;
		private bool[] P014E8_n1654FteIn ;
		private long[] P014E8_A1630FteIn ;
		private bool[] P014E8_n1630FteIn ;
		private long[] P014E8_A1632FteIn ;
		private bool[] P014E8_n1632FteIn ;
		private long[] P014E8_A1660FteIn ;
		private bool[] P014E8_n1660FteIn ;
		private long[] P014E8_A1664FteIn ;
		private bool[] P014E8_n1664FteIn ;
		private long[] P014E8_A1662FteIn ;
		private bool[] P014E8_n1662FteIn ;
		private long[] P014E8_A1666FteIn ;
		private bool[] P014E8_n1666FteIn ;
		private long[] P014E8_A1670FteIn ;
		private bool[] P014E8_n1670FteIn ;
		private long[] P014E8_A1701FteIn ;
		private bool[] P014E8_n1701FteIn ;
		private long[] P014E8_A1697FteIn ;
		private bool[] P014E8_n1697FteIn ;
		private long[] P014E8_A1699FteIn ;
		private bool[] P014E8_n1699FteIn ;
		private long[] P014E8_A1703FteIn ;
		private bool[] P014E8_n1703FteIn ;
		private GeneXus.Http.Server.GxHttpResponse AV10HttpRe ;
		/// <summary>
		/// Session context filled at the start of executePrivate; its fund and year keys feed the
		/// preference lookup.
		/// </summary>
		private SdtContext AV13Contex ;
	}

}
