/*
 * Sends a report of transaction history rows to the HTTP client as HTML table markup under an
 * Excel content type, offered as a downloadable .xls attachment. Parameters (a from and a to
 * date-time, a key string and an ordering code) arrive from the web request in webExecute or from
 * callers through execute or executeSubmit, and every path stores them in fields before
 * executePrivate runs. executePrivate checks authorization by program name, then writes a title,
 * optional date-range rows and a header row. It then walks cursor 0 of the data store provider,
 * copying each record from single-element buffer arrays into A-prefixed fields and writing one
 * formatted table row per record. initialize must run before executePrivate because it creates the
 * writer, the response wrapper and the provider that binds those buffers; cleanup closes cursors
 * and, only for an instance that built its own context, the connections.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in fields: the four AV parameters, the A-prefixed current-row values and
	/// the P00RV2 buffers are shared by webExecute, initialize and executePrivate, so two runs on
	/// one instance would overwrite each other's values, which is why executeSubmit builds a fresh
	/// instance for background work.
	/// </summary>
	public class aexcelconsultatracatastro : GXWebProcedure
	{
		/// <summary>
		/// HTTP entry point: initpars loads the request parameters, and only while nGotPars is
		/// still 0 are the four values read positionally in the order from, to, key, ordering; the
		/// ordering text goes through NumberUtil.Val and a cast to short, so "2" becomes 2.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar();
				AV9FromFec = DateTimeUtil.ParseDTimeParm( gxfirstwebparm);
				AV10ToFecT = DateTimeUtil.ParseDTimeParm( GetNextPar());
				AV16CveCat = GetNextPar();
				AV12Ordere = (short)(NumberUtil.Val( GetNextPar(), ""));
			}
			// A nonzero GxWebError skips the report entirely but still reaches cleanup below.
			if ( GxWebError == 0 )
			{
				// executePrivate ends with its own call to cleanup, so on this path cleanup is
				// reached once inside it and once more on the next line.
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Standalone constructor: creates a new context and loads its data stores, and sets IsMain
		/// so cleanup later closes the connections this instance opened.
		/// </summary>
		public aexcelconsultatracatastro( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for calls inside an existing context; IsMain false leaves closing that
		/// context's connections to its owner.
		/// </summary>
		public aexcelconsultatracatastro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call path. The four fields can be assigned before initialize because
		/// initialize never resets them, while it does create the writer, response wrapper and
		/// provider that executePrivate needs.
		/// </summary>
		public void execute( DateTime aP0_FromFecTra ,
							 DateTime aP1_ToFecTra ,
							 string aP2_CveCatTra ,
							 short aP3_OrderedBy )
		{
			this.AV9FromFec = aP0_FromFecTra;
			this.AV10ToFecT = aP1_ToFecTra;
			this.AV16CveCat = aP2_CveCatTra;
			this.AV12Ordere = aP3_OrderedBy;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Background call path: the parameters go to a new instance built with the parameterless
		/// constructor, so it owns its context and IsMain is true; this method returns as soon as
		/// the work item is queued and leaves the caller's instance untouched.
		/// </summary>
		public void executeSubmit( DateTime aP0_FromFecTra ,
								   DateTime aP1_ToFecTra ,
								   string aP2_CveCatTra ,
								   short aP3_OrderedBy )
		{
			aexcelconsultatracatastro objaexcelconsultatracatastro;
			objaexcelconsultatracatastro = new aexcelconsultatracatastro();
			objaexcelconsultatracatastro.AV9FromFec = aP0_FromFecTra;
			objaexcelconsultatracatastro.AV10ToFecT = aP1_ToFecTra;
			objaexcelconsultatracatastro.AV16CveCat = aP2_CveCatTra;
			objaexcelconsultatracatastro.AV12Ordere = aP3_OrderedBy;
			objaexcelconsultatracatastro.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objaexcelconsultatracatastro.executePrivateCatch ));
		}

		/// <summary>
		/// Thread-pool callback: an exception from executePrivate is written to the event log under
		/// the source name Catastro before being rethrown, so the failure is recorded even though
		/// no caller waits on the result.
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
		/// Writes the whole response in one pass; the sequence of writer calls is the sequence of
		/// the output, so title, date rows, header and data rows appear in exactly this order.
		/// </summary>
		private void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV11Contex) ;
			// The writer is opened on the response wrapper, so everything written through AV6xml
			// becomes the response body.
			AV6xml.OpenResponse(AV7HttpRes);
            // The body is HTML table markup served under an Excel MIME type; the meta tag written
            // next declares UTF-8 for the accented labels such as "transacción".
            AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
            AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			// The attachment disposition makes the browser offer the content as a download under
			// this .xls file name instead of displaying it.
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Consulta general de histórico de contribuyentes.xls");
			// Authorization is checked against AV19Pgmnam, the program name set in initialize; the
			// result lands in AV5IsAutho, and 0 selects the denial branch.
			new pisauthorized(context ).execute(  AV19Pgmnam,  0,  "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				// A denied caller still receives a well-formed document: a one-cell table with the
				// message, after which the writer is closed exactly as on the normal path.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// Attributes such as colspan, align and BGCOLOR are passed inside the element name
				// string given to the writer rather than through separate attribute calls.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Consulta general de histórico de contribuyentes");
				AV6xml.WriteEndElement();
				// Spacer table with two empty rows separating the title from the date-range rows.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// A bound left at DateTime.MinValue gets no row here; the date values are still
				// handed to the cursor unchanged further down.
				if ( ! (DateTime.MinValue==AV9FromFec) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "De la fecha");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.TToC( AV9FromFec, 10, 8, 0, 0, "-", ":", "T"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( ! (DateTime.MinValue==AV10ToFecT) )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "a");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.TToC( AV10ToFecT, 10, 8, 0, 0, "-", ":", "T"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Header row with 46 labels; the data loop writes 46 cells per record in the same
				// order, so adding, removing or moving a column means editing both lists together.
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave Catastral");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "No transacción");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Movimiento");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Usuario");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Terminal");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Proceso");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave complementaria");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Nombre propietario");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Municipio predio");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Receptoria propietario");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo de predio");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Calificativo");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Bandera padre hijo");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Frentre predio");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Nombre colonia");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Nombre de calle");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Número exterior");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Letra propietario");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Número interior");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado contribuyente");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Municipo contribuyente");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Microregion contribuyente");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Colonia contribuyente");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Calle contribuyente");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Numero exterior contribuyente");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Letra contribuyente");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Número interior contribuyente");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Telefono contribuyente");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave anterior ");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Valor anterior terreno");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Val. Ant. Construcción");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Valor actual terreno");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Val. act. construc.");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Area construcción");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Area terreno");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo de construcción");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha alta predio");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha suspensión predio");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha mantenimiento predio");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha ultimo avaluo predio");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha ultimo pago");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Periodo pago");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Importe ultimo pago ");
				AV6xml.WriteEndElement();
				// Binds the six dynamic values for cursor 0 (the two dates, the key, the current
				// FecTr and CveCa field values and the ordering code), each paired by position
				// with an entry of the int array; on the first run after initialize, FecTr is
				// DateTime.MinValue and CveCa is empty.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV9FromFec ,
				                                     AV10ToFecT ,
				                                     AV16CveCat ,
				                                     A2027FecTr ,
				                                     A2028CveCa ,
				                                     AV12Ordere } ,
				                                     new int[]{
				                                     8, 8, 7, 8, 7, 2
				                                     }
				});
				/* Using cursor P00RV2 */
				pr_default.execute(0);
				// Each pass reads the current record from element 0 of the P00RV2 buffers, writes
				// it as one row and advances; if getStatus(0) is already 101 right after execute,
				// no data rows follow the header.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Buffer values are copied into the A fields first, and the cell writes below
					// read only these fields.
					A2028CveCa = P00RV2_A2028CveCa[0];
					A2027FecTr = P00RV2_A2027FecTr[0];
					A2022EdoTr = P00RV2_A2022EdoTr[0];
					A2023MovTr = P00RV2_A2023MovTr[0];
					A2024UsrTr = P00RV2_A2024UsrTr[0];
					A2025TTYTr = P00RV2_A2025TTYTr[0];
					A2026PrcTr = P00RV2_A2026PrcTr[0];
					A2029CveCo = P00RV2_A2029CveCo[0];
					A2030NomPr = P00RV2_A2030NomPr[0];
					A2031MunPr = P00RV2_A2031MunPr[0];
					A2032RecPr = P00RV2_A2032RecPr[0];
					A2033TipPr = P00RV2_A2033TipPr[0];
					A2034CveCa = P00RV2_A2034CveCa[0];
					A2035BanPH = P00RV2_A2035BanPH[0];
					A2036FrePr = P00RV2_A2036FrePr[0];
					A2037PNomC = P00RV2_A2037PNomC[0];
					A2038PNomC = P00RV2_A2038PNomC[0];
					A2039PNumE = P00RV2_A2039PNumE[0];
					A2040PLetr = P00RV2_A2040PLetr[0];
					A2041PNumI = P00RV2_A2041PNumI[0];
					A2042EdoCo = P00RV2_A2042EdoCo[0];
					A2043MunCo = P00RV2_A2043MunCo[0];
					A2044MicCo = P00RV2_A2044MicCo[0];
					A2045ColCo = P00RV2_A2045ColCo[0];
					A2046CalCo = P00RV2_A2046CalCo[0];
					A2047NExtC = P00RV2_A2047NExtC[0];
					A2048LetrC = P00RV2_A2048LetrC[0];
					A2049NIntC = P00RV2_A2049NIntC[0];
					A2050TeleC = P00RV2_A2050TeleC[0];
					A2051ClaAn = P00RV2_A2051ClaAn[0];
					A2052VaAnT = P00RV2_A2052VaAnT[0];
					A2053VaAnC = P00RV2_A2053VaAnC[0];
					A2054VaAcT = P00RV2_A2054VaAcT[0];
					A2055VaAcC = P00RV2_A2055VaAcC[0];
					A2056AreCo = P00RV2_A2056AreCo[0];
					A2057AreTe = P00RV2_A2057AreTe[0];
					A2058TipCo = P00RV2_A2058TipCo[0];
					A2059FeAlt = P00RV2_A2059FeAlt[0];
					A2060FeSus = P00RV2_A2060FeSus[0];
					A2061FeMan = P00RV2_A2061FeMan[0];
					A2062FeUlt = P00RV2_A2062FeUlt[0];
					A2063FeUlP = P00RV2_A2063FeUlP[0];
					A2064PerPa = P00RV2_A2064PerPa[0];
					A2065ImpUP = P00RV2_A2065ImpUP[0];
					A2021TipTr = P00RV2_A2021TipTr[0];
					A2066CveFo = P00RV2_A2066CveFo[0];
					A42CveFteM = P00RV2_A42CveFteM[0];
					A2067CveTr = P00RV2_A2067CveTr[0];
					AV6xml.WriteStartElement("tr");
					// Text cells are formatted with an X picture and then RTrim'd, so trailing
					// blanks from the picture or the fixed-width value are removed; a key "AB" is
					// written as just "AB".
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2028CveCa, "XXXXXXXXXXXXXXX")));
					// Numeric pictures are not trimmed: Z positions suppress leading zeros, so a
					// transaction number 42 under ZZZZZ9 comes out as blanks followed by 42.
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2067CveTr), "ZZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2021TipTr, "X")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2022EdoTr, "X")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2023MovTr, "XXXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2024UsrTr, "XXXXXXXXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2025TTYTr, "XXXXXXXXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2026PrcTr, "XXXXXXXXXX")));
					// The transaction date-time is the only cell with a time part; the dates
					// further on use a date-only mask.
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2027FecTr, "99/99/9999 99:99:99"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2029CveCo, "XXXXXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2030NomPr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2031MunPr, "XX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2032RecPr, "XX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2033TipPr, "X")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2034CveCa, "XXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2035BanPH, "X")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2036FrePr, "XX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2037PNomC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2038PNomC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
					// Street numbers are short values cast to decimal for formatting; ZZZ9 leaves
					// room for four digits, so 7 prints as three blanks and 7.
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2039PNumE), "ZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2040PLetr, "X")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2041PNumI, "XXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2042EdoCo, "XX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2043MunCo, "XXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2044MicCo, "XX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2045ColCo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2046CalCo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A2047NExtC), "ZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2048LetrC, "X")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2049NIntC, "XXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2050TeleC, "XXXXXXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2051ClaAn, "XXXXXXXXXXXXXXX")));
					// Money cells use ZZ,ZZZ,ZZZ,ZZ9.99, which has room for 11 integer digits with
					// thousands separators and always two decimals: 1234.5 prints as 1,234.50 with
					// leading blanks.
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2052VaAnT, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2053VaAnC, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2054VaAcT, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2055VaAcC, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					// Construction area keeps two decimals while land area on the next line keeps
					// four, so 12.5 prints as 12.50 and 12.5000 respectively.
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2056AreCo, "ZZZZZZZZZZ9.99"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2057AreTe, "ZZZZZZZZ9.9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2058TipCo, "XX")));
					// Five date-only cells follow, each with the same 99/99/9999 mask.
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2059FeAlt, "99/99/9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2060FeSus, "99/99/9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2061FeMan, "99/99/9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2062FeUlt, "99/99/9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2063FeUlP, "99/99/9999"));
					// The payment period has three integer digits and two decimals, so 12 prints
					// as 12.00.
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2064PerPa, "ZZ9.99"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A2065ImpUP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteEndElement();
					// Advancing the cursor refills the buffers for the next pass; without it the
					// loop would write the same record forever.
					pr_default.readNext(0);
				}
				// Closes cursor 0 once the loop ends; the following WriteEndElement closes the
				// bordered table opened for the header row.
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			// Closing the writer finishes the body on both the denied and the authorized paths.
			AV6xml.Close();
			// When context.wjLoc was set during the run, the client is redirected there and the
			// field is cleared so the same redirect is not issued again.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			// cleanup runs before executePrivate returns, so callers find cursors closed and, for
			// IsMain instances, connections closed.
			cleanup();
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance created its own context
		/// (IsMain), then calls exitApplication; a borrowed context is left open for its owner.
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
		/// Resets the request flags and builds every object executePrivate uses: the context SDT, a
		/// response wrapper over context.HttpContext.Response, an XML writer rooted at the physical
		/// path, the row buffers and the provider.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV11Contex = new SdtContext(context);
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV19Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			// The two row fields that are also cursor parameters get defined starting values
			// before the first dynParam call.
			A2027FecTr = (DateTime)(DateTime.MinValue);
			A2028CveCa = "";
			// Each buffer is a one-element array; index 0 carries one column of the current
			// record.
			P00RV2_A2028CveCa = new string[] {""} ;
			P00RV2_A2027FecTr = new DateTime[] {DateTime.MinValue} ;
			P00RV2_A2022EdoTr = new string[] {""} ;
			P00RV2_A2023MovTr = new string[] {""} ;
			P00RV2_A2024UsrTr = new string[] {""} ;
			P00RV2_A2025TTYTr = new string[] {""} ;
			P00RV2_A2026PrcTr = new string[] {""} ;
			P00RV2_A2029CveCo = new string[] {""} ;
			P00RV2_A2030NomPr = new string[] {""} ;
			P00RV2_A2031MunPr = new string[] {""} ;
			P00RV2_A2032RecPr = new string[] {""} ;
			P00RV2_A2033TipPr = new string[] {""} ;
			P00RV2_A2034CveCa = new string[] {""} ;
			P00RV2_A2035BanPH = new string[] {""} ;
			P00RV2_A2036FrePr = new string[] {""} ;
			P00RV2_A2037PNomC = new string[] {""} ;
			P00RV2_A2038PNomC = new string[] {""} ;
			P00RV2_A2039PNumE = new short[1] ;
			P00RV2_A2040PLetr = new string[] {""} ;
			P00RV2_A2041PNumI = new string[] {""} ;
			P00RV2_A2042EdoCo = new string[] {""} ;
			P00RV2_A2043MunCo = new string[] {""} ;
			P00RV2_A2044MicCo = new string[] {""} ;
			P00RV2_A2045ColCo = new string[] {""} ;
			P00RV2_A2046CalCo = new string[] {""} ;
			P00RV2_A2047NExtC = new short[1] ;
			P00RV2_A2048LetrC = new string[] {""} ;
			P00RV2_A2049NIntC = new string[] {""} ;
			P00RV2_A2050TeleC = new string[] {""} ;
			P00RV2_A2051ClaAn = new string[] {""} ;
			P00RV2_A2052VaAnT = new decimal[1] ;
			P00RV2_A2053VaAnC = new decimal[1] ;
			P00RV2_A2054VaAcT = new decimal[1] ;
			P00RV2_A2055VaAcC = new decimal[1] ;
			P00RV2_A2056AreCo = new decimal[1] ;
			P00RV2_A2057AreTe = new decimal[1] ;
			P00RV2_A2058TipCo = new string[] {""} ;
			P00RV2_A2059FeAlt = new DateTime[] {DateTime.MinValue} ;
			P00RV2_A2060FeSus = new DateTime[] {DateTime.MinValue} ;
			P00RV2_A2061FeMan = new DateTime[] {DateTime.MinValue} ;
			P00RV2_A2062FeUlt = new DateTime[] {DateTime.MinValue} ;
			P00RV2_A2063FeUlP = new DateTime[] {DateTime.MinValue} ;
			P00RV2_A2064PerPa = new decimal[1] ;
			P00RV2_A2065ImpUP = new decimal[1] ;
			P00RV2_A2021TipTr = new string[] {""} ;
			P00RV2_A2066CveFo = new int[1] ;
			P00RV2_A42CveFteM = new string[] {""} ;
			P00RV2_A2067CveTr = new int[1] ;
			A2022EdoTr = "";
			A2023MovTr = "";
			A2024UsrTr = "";
			A2025TTYTr = "";
			A2026PrcTr = "";
			A2029CveCo = "";
			A2030NomPr = "";
			A2031MunPr = "";
			A2032RecPr = "";
			A2033TipPr = "";
			A2034CveCa = "";
			A2035BanPH = "";
			A2036FrePr = "";
			A2037PNomC = "";
			A2038PNomC = "";
			A2039PNumE = 0;
			A2040PLetr = "";
			A2041PNumI = "";
			A2042EdoCo = "";
			A2043MunCo = "";
			A2044MicCo = "";
			A2045ColCo = "";
			A2046CalCo = "";
			A2047NExtC = 0;
			A2048LetrC = "";
			A2049NIntC = "";
			A2050TeleC = "";
			A2051ClaAn = "";
			A2052VaAnT = 0;
			A2053VaAnC = 0;
			A2054VaAcT = 0;
			A2055VaAcC = 0;
			A2056AreCo = 0;
			A2057AreTe = 0;
			A2058TipCo = "";
			A2059FeAlt = DateTime.MinValue;
			A2060FeSus = DateTime.MinValue;
			A2061FeMan = DateTime.MinValue;
			A2062FeUlt = DateTime.MinValue;
			A2063FeUlP = DateTime.MinValue;
			A2064PerPa = 0;
			A2065ImpUP = 0;
			A2021TipTr = "";
			A2066CveFo = 0;
			A42CveFteM = "";
			A2067CveTr = 0;
			// This program name is the value passed to pisauthorized in executePrivate.
			AV19Pgmnam = "AExcelConsultaTraCatastro";
			// Registers the buffers for cursor 0 as one positional list; each array is bound by
			// its place in this list, so reordering entries changes which column each buffer
			// receives.
			pr_default = new DataStoreProvider(context, new aexcelconsultatracatastro__default(),
				new Object[][] {
				    new Object[] {
				   P00RV2_A2028CveCa, P00RV2_A2027FecTr, P00RV2_A2022EdoTr, P00RV2_A2023MovTr, P00RV2_A2024UsrTr, P00RV2_A2025TTYTr, P00RV2_A2026PrcTr, P00RV2_A2029CveCo, P00RV2_A2030NomPr, P00RV2_A2031MunPr,
				   P00RV2_A2032RecPr, P00RV2_A2033TipPr, P00RV2_A2034CveCa, P00RV2_A2035BanPH, P00RV2_A2036FrePr, P00RV2_A2037PNomC, P00RV2_A2038PNomC, P00RV2_A2039PNumE, P00RV2_A2040PLetr, P00RV2_A2041PNumI,
				   P00RV2_A2042EdoCo, P00RV2_A2043MunCo, P00RV2_A2044MicCo, P00RV2_A2045ColCo, P00RV2_A2046CalCo, P00RV2_A2047NExtC, P00RV2_A2048LetrC, P00RV2_A2049NIntC, P00RV2_A2050TeleC, P00RV2_A2051ClaAn,
				   P00RV2_A2052VaAnT, P00RV2_A2053VaAnC, P00RV2_A2054VaAcT, P00RV2_A2055VaAcC, P00RV2_A2056AreCo, P00RV2_A2057AreTe, P00RV2_A2058TipCo, P00RV2_A2059FeAlt, P00RV2_A2060FeSus, P00RV2_A2061FeMan,
				   P00RV2_A2062FeUlt, P00RV2_A2063FeUlP, P00RV2_A2064PerPa, P00RV2_A2065ImpUP, P00RV2_A2021TipTr, P00RV2_A2066CveFo, P00RV2_A42CveFteM, P00RV2_A2067CveTr
				   }
				}
			);
			AV19Pgmnam = "AExcelConsultaTraCatastro";
			AV19Pgmnam = "AExcelConsultaTraCatastro";
			// Clears any error code left in the shared context before a run.
			context.Gx_err = 0;
		}

		#region Generated Code

		private short gxajaxcallmode ;
		private short nGotPars ;
		/// <summary>
		/// Ordering code, passed as the last dynamic cursor parameter; this class never inspects
		/// its value.
		/// </summary>
		private short AV12Ordere ;
		private short GxWebError ;
		/// <summary>
		/// Authorization result from pisauthorized; 0 replaces the report body with the denial
		/// message.
		/// </summary>
		private short AV5IsAutho ;
		private short A2039PNumE ;
		private short A2047NExtC ;
		private int A2066CveFo ;
		private int A2067CveTr ;
		private decimal A2052VaAnT ;
		private decimal A2053VaAnC ;
		private decimal A2054VaAcT ;
		private decimal A2055VaAcC ;
		private decimal A2056AreCo ;
		private decimal A2057AreTe ;
		private decimal A2064PerPa ;
		private decimal A2065ImpUP ;
		private string gxfirstwebparm ;
		private string AV16CveCat ;
		private string AV19Pgmnam ;
		private string scmdbuf ;
		private string A2028CveCa ;
		private string A2022EdoTr ;
		private string A2023MovTr ;
		private string A2024UsrTr ;
		private string A2025TTYTr ;
		private string A2026PrcTr ;
		private string A2029CveCo ;
		private string A2030NomPr ;
		private string A2031MunPr ;
		private string A2032RecPr ;
		private string A2033TipPr ;
		private string A2034CveCa ;
		private string A2035BanPH ;
		private string A2036FrePr ;
		private string A2037PNomC ;
		private string A2038PNomC ;
		private string A2040PLetr ;
		private string A2041PNumI ;
		private string A2042EdoCo ;
		private string A2043MunCo ;
		private string A2044MicCo ;
		private string A2045ColCo ;
		private string A2046CalCo ;
		private string A2048LetrC ;
		private string A2049NIntC ;
		private string A2050TeleC ;
		private string A2051ClaAn ;
		private string A2058TipCo ;
		private string A2021TipTr ;
		private string A42CveFteM ;
		/// <summary>
		/// Date-time bounds of the report; DateTime.MinValue suppresses the matching row in the
		/// output.
		/// </summary>
		private DateTime AV9FromFec ;
		private DateTime AV10ToFecT ;
		private DateTime A2027FecTr ;
		private DateTime A2059FeAlt ;
		private DateTime A2060FeSus ;
		private DateTime A2061FeMan ;
		private DateTime A2062FeUlt ;
		private DateTime A2063FeUlP ;
		/// <summary>
		/// Writer for the whole response body, attached to AV7HttpRes in executePrivate and closed
		/// at its end.
		/// </summary>
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00RV2 ;
		/// <summary>
		/// Provider for cursor 0, created in initialize and driven in executePrivate through
		/// dynParam, execute, getStatus, readNext and close.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers filled by pr_default; element 0 holds the current record's value for one
		/// column.
		/// </summary>
		private string[] P00RV2_A2028CveCa ;
		private DateTime[] P00RV2_A2027FecTr ;
		private string[] P00RV2_A2022EdoTr ;
		private string[] P00RV2_A2023MovTr ;
		private string[] P00RV2_A2024UsrTr ;
		private string[] P00RV2_A2025TTYTr ;
		private string[] P00RV2_A2026PrcTr ;
		private string[] P00RV2_A2029CveCo ;
		private string[] P00RV2_A2030NomPr ;
		private string[] P00RV2_A2031MunPr ;
		private string[] P00RV2_A2032RecPr ;
		private string[] P00RV2_A2033TipPr ;
		private string[] P00RV2_A2034CveCa ;
		private string[] P00RV2_A2035BanPH ;
		private string[] P00RV2_A2036FrePr ;
		private string[] P00RV2_A2037PNomC ;
		private string[] P00RV2_A2038PNomC ;
		private short[] P00RV2_A2039PNumE ;
		private string[] P00RV2_A2040PLetr ;
		private string[] P00RV2_A2041PNumI ;
		private string[] P00RV2_A2042EdoCo ;
		private string[] P00RV2_A2043MunCo ;
		private string[] P00RV2_A2044MicCo ;
		private string[] P00RV2_A2045ColCo ;
		private string[] P00RV2_A2046CalCo ;
		private short[] P00RV2_A2047NExtC ;
		private string[] P00RV2_A2048LetrC ;
		private string[] P00RV2_A2049NIntC ;
		private string[] P00RV2_A2050TeleC ;
		private string[] P00RV2_A2051ClaAn ;
		private decimal[] P00RV2_A2052VaAnT ;
		private decimal[] P00RV2_A2053VaAnC ;
		private decimal[] P00RV2_A2054VaAcT ;
		private decimal[] P00RV2_A2055VaAcC ;
		private decimal[] P00RV2_A2056AreCo ;
		private decimal[] P00RV2_A2057AreTe ;
		private string[] P00RV2_A2058TipCo ;
		private DateTime[] P00RV2_A2059FeAlt ;
		private DateTime[] P00RV2_A2060FeSus ;
		private DateTime[] P00RV2_A2061FeMan ;
		private DateTime[] P00RV2_A2062FeUlt ;
		private DateTime[] P00RV2_A2063FeUlP ;
		private decimal[] P00RV2_A2064PerPa ;
		private decimal[] P00RV2_A2065ImpUP ;
		private string[] P00RV2_A2021TipTr ;
		private int[] P00RV2_A2066CveFo ;
		private string[] P00RV2_A42CveFteM ;
		private int[] P00RV2_A2067CveTr ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV11Contex ;
		#endregion
	}

}
