/*
 * Streams a single property record to the browser as HTML table markup, sent with an Excel content
 * type and an attachment filename so that it downloads as a spreadsheet. HTTP requests enter
 * through webExecute, which reads a text key and a numeric id from the request. In-process callers
 * use execute, or executeSubmit for a background run. executePrivate first checks authorization
 * for the program name. It then runs two cursors with the same two parameters: the first supplies
 * only a title row and the second supplies the label and value rows. Cursor columns land in
 * one-element buffers that initialize registers with the data store provider, and each loop copies
 * them into the A-prefixed fields before writing. The debt total is not read from a cursor;
 * another procedure computes it from the current server year and two-month period.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// All per-run state lives in instance fields. initialize resets them, pr_default fills the
	/// cursor buffers, and executePrivate reads those buffers back, so initialize must run before
	/// executePrivate on every path.
	/// </summary>
	public class norsadexgeneral : GXWebProcedure
	{
		/// <summary>
		/// Runs initialize, reads the request parameters in order (text key first, then the id),
		/// runs the report when GxWebError is still zero, and finishes with cleanup.
		/// </summary>
		public override void webExecute( )
		{
			this.initialize();
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar();
				AV8CveFteM = (string)(gxfirstwebparm) ;
				// The id arrives as text, is converted with NumberUtil.Val, and is then cast to
				// long before it is used as a cursor parameter.
				AV9PredioI = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Creates and owns a fresh GxContext with its data stores loaded. IsMain is true, so
		/// cleanup closes the context's connections.
		/// </summary>
		public norsadexgeneral( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Reuses the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public norsadexgeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores both parameters before calling initialize. initialize resets every other field
		/// but not these two, so the values survive into executePrivate.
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
		/// Builds a separate instance through the parameterless constructor, giving it its own
		/// context, copies the parameters into it and queues it on the thread pool. This method
		/// returns before the report is produced.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           long aP1_PredioId )
		{
			norsadexgeneral objnorsadexgeneral;
			objnorsadexgeneral = new norsadexgeneral();
			objnorsadexgeneral.AV8CveFteM = aP0_CveFteMT;
			objnorsadexgeneral.AV9PredioI = aP1_PredioId;
			objnorsadexgeneral.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objnorsadexgeneral.executePrivateCatch));
		}

		/// <summary>
		/// Thread-pool wrapper around executePrivate. Any exception is written to the event log
		/// under the "Catastro" source and then rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		/// <summary>
		/// Binds the XML writer to the HTTP response, sets the download headers and checks
		/// authorization. It then writes either a one-cell refusal table or three tables: a title,
		/// an empty spacer, and a bordered label/value table. The writer is closed in both
		/// branches.
		/// </summary>
		private void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV10Contex) ;
			// The writer is bound to the response first, and both headers are appended before any
			// element is written.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			// The attachment filename is fixed, so every download gets the same name whatever
			// record was requested.
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Predio Ralvavan.xls");
			// Authorization is checked with the program name set in initialize. A result of zero
			// selects the refusal branch, and no cursor is run in that case.
			new pisauthorized(context ).execute(  AV14Pgmnam,  0,  "",  out AV5IsAutho ) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table") ;
				// Attributes are passed as part of the element-name string, because the writer is
				// used to emit HTML rather than plain XML.
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report") ;
				AV6xml.WriteEndElement();
			}
			else
			{
				AV6xml.WriteStartElement("table") ;
				AV6xml.WriteStartElement("tr");
				/* Using cursor P00CD2 */
				pr_default.execute(0, new Object[] {AV8CveFteM, AV9PredioI});
				// The break ends the loop after its first pass, so at most one title cell is
				// written. If the cursor returns nothing, the title row stays empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3PredioId = P00CD2_A3PredioId[0];
					A42CveFteM = P00CD2_A42CveFteM[0];
					A1106Predi = P00CD2_A1106Predi[0];
					// The title joins a fixed prefix with the first row's A1106Predi. For a value
					// of "X" the cell reads "Datos del predio::X".
					AV11Title = "Datos del predio::" + A1106Predi;
					AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title) ;
					break;
				}
				pr_default.close(0);
				// These two calls close the title row and then the title table.
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// This borderless table holds two empty rows and serves only as a spacer between
				// the title and the data table.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// The bordered data table stays open until after cursor 1 is closed.
				AV6xml.WriteStartElement("table border=\"1\"");
				/* Using cursor P00CD3 */
				pr_default.execute(1, new Object[] {AV8CveFteM, AV9PredioI});
				// As with cursor 0, the break after one pass writes at most one record. An empty
				// result leaves the bordered table without rows.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A113Estado = P00CD3_A113Estado[0];
					A1696Calif = P00CD3_A1696Calif[0];
					// The n-prefixed flags are copied next to their values, but every written cell
					// uses only the value fields.
					n1696Calif = P00CD3_n1696Calif[0];
					A1287Predi = P00CD3_A1287Predi[0];
					A3PredioId = P00CD3_A3PredioId[0];
					A42CveFteM = P00CD3_A42CveFteM[0];
					A1106Predi = P00CD3_A1106Predi[0];
					A805Predio = P00CD3_A805Predio[0];
					A1554Predi = P00CD3_A1554Predi[0];
					A2093Predi = P00CD3_A2093Predi[0];
					A1182Predi = P00CD3_A1182Predi[0];
					A1183Predi = P00CD3_A1183Predi[0];
					A2092Predi = P00CD3_A2092Predi[0];
					A1184Predi = P00CD3_A1184Predi[0];
					A620Predio = P00CD3_A620Predio[0];
					A1107Predi = P00CD3_A1107Predi[0];
					A214Predio = P00CD3_A214Predio[0];
					A1108Predi = P00CD3_A1108Predi[0];
					A213Predio = P00CD3_A213Predio[0];
					A216Predio = P00CD3_A216Predio[0];
					A152Predio = P00CD3_A152Predio[0];
					A949Predio = P00CD3_A949Predio[0];
					n949Predio = P00CD3_n949Predio[0];
					A950Predio = P00CD3_A950Predio[0];
					n950Predio = P00CD3_n950Predio[0];
					A2096Predi = P00CD3_A2096Predi[0];
					A2094Predi = P00CD3_A2094Predi[0];
					A2080Predi = P00CD3_A2080Predi[0];
					A2081Predi = P00CD3_A2081Predi[0];
					n2081Predi = P00CD3_n2081Predi[0];
					A2084Predi = P00CD3_A2084Predi[0];
					A2085Predi = P00CD3_A2085Predi[0];
					n2085Predi = P00CD3_n2085Predi[0];
					A2086Predi = P00CD3_A2086Predi[0];
					n2086Predi = P00CD3_n2086Predi[0];
					A2087Predi = P00CD3_A2087Predi[0];
					n2087Predi = P00CD3_n2087Predi[0];
					A2082Predi = P00CD3_A2082Predi[0];
					n2082Predi = P00CD3_n2082Predi[0];
					A2083Predi = P00CD3_A2083Predi[0];
					n2083Predi = P00CD3_n2083Predi[0];
					A1288Predi = P00CD3_A1288Predi[0];
					A2079Predi = P00CD3_A2079Predi[0];
					n2079Predi = P00CD3_n2079Predi[0];
					A1289Predi = P00CD3_A1289Predi[0];
					A1290Predi = P00CD3_A1290Predi[0];
					A2095Predi = P00CD3_A2095Predi[0];
					A142Predio = P00CD3_A142Predio[0];
					A1968Predi = P00CD3_A1968Predi[0];
					A115Estado = P00CD3_A115Estado[0];
					A1585Predi = P00CD3_A1585Predi[0];
					A1809Predi = P00CD3_A1809Predi[0];
					A1899Predi = P00CD3_A1899Predi[0];
					A1920Predi = P00CD3_A1920Predi[0];
					n1920Predi = P00CD3_n1920Predi[0];
					A1692Calif = P00CD3_A1692Calif[0];
					A1326Catas = P00CD3_A1326Catas[0];
					A1327Catas = P00CD3_A1327Catas[0];
					A2088Predi = P00CD3_A2088Predi[0];
					n2088Predi = P00CD3_n2088Predi[0];
					A2089Predi = P00CD3_A2089Predi[0];
					n2089Predi = P00CD3_n2089Predi[0];
					A2090Predi = P00CD3_A2090Predi[0];
					n2090Predi = P00CD3_n2090Predi[0];
					A115Estado = P00CD3_A115Estado[0];
					A1692Calif = P00CD3_A1692Calif[0];
					A2079Predi = P00CD3_A2079Predi[0];
					n2079Predi = P00CD3_n2079Predi[0];
					A1327Catas = P00CD3_A1327Catas[0];
					// The month plus one is divided as a decimal and the cast to short truncates, so
					// this period always falls between 1 and 6. January gives 1; July gives 4;
					// December gives 6.5, stored as 6. Month and year come from two
					// separate reads of the server date.
					A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
					A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
					// GXt_decimal1 is seeded with the current total, receives the out result and
					// is copied back. Because the key, id, year and period are passed by ref, the
					// called procedure may change those fields before they are written below.
					GXt_decimal1 = A1894Predi;
					new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal1) ;
					A1894Predi = GXt_decimal1;
					// Builds the combined year-period text from two fixed-width parts: Str with
					// width 4 for the year and width 2 for the period, with no trim. For example,
					// 2023 and 3 give "2023 3", with the one-digit period padded to two
					// characters.
					A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave") ;
					// The id is formatted with width 16 and no decimals, and LTrim then strips the
					// leading padding.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A3PredioId), 16, 0))) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave catastral") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1106Predi) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Status") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A805Predio) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de alta") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1554Predi, 0, "-")) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Dirección Predio") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2093Predi) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1182Predi) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1183Predi) ;
					// A2092Predi is written as an extra value cell right after the number, with no
					// label cell of its own. The same pattern appears for A2087Predi and
					// A2079Predi further down.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2092Predi) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Interior") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1184Predi) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de predio") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A620Predio) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Total de terreno") ;
					// Amounts use width 18 with two decimals. LTrim removes the left padding so
					// the cell holds only the number.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1107Predi, 18, 2))) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor del terreno") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A214Predio, 18, 2))) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Total de construcción") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1108Predi, 18, 2))) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor de construcción") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A213Predio, 18, 2))) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor catastral") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A216Predio, 18, 2))) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Area") ;
					// Area is the one amount shown with four decimals.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A152Predio, 16, 4))) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ultimo ejericicio pagado") ;
					// Year and period are written here as separate cells, trimmed. The combined
					// form built above appears later, untrimmed.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A949Predio), 4, 0))) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ultimo periodo pagado") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A950Predio), 2, 0))) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor anterior") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2096Predi, 18, 2))) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor anterior de terreno") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2094Predi, 18, 2))) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre del contribuyente") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2080Predi) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2081Predi) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2084Predi) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Num. Ext.") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2085Predi) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Num. Int.") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2086Predi) ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2087Predi) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entidad") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2082Predi) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Municipio") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2083Predi) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entidad federativa predio") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1288Predi) ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2079Predi) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Región") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1289Predi) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Distrito") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1290Predi) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor anterior de construcción") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2095Predi, 18, 2))) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Excento") ;
					// Formatted with width 1 and no decimals.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A142Predio), 1, 0))) ;
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Adeudo") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1968Predi, 18, 2))) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Total de adeudo") ;
					// This row shows the total computed by raduedoimpuestopredial, not a column
					// read from cursor 1.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1894Predi, 18, 2))) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estado fisico") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A115Estado) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Referencia") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1585Predi), 8, 0))) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Conveniado") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1809Predi) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Requerido") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1899Predi) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Seleccionado") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1920Predi) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ejercicio  - periodo pagado") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1902Predi) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calificativo Propietario") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1692Calif) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Población") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1326Catas), 6, 0))) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Catastro Poblacion") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1327Catas) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de modificacion") ;
					// DToC renders the date with "-" as the separator, matching the registration
					// date row above.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2088Predi, 0, "-")) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Usuario de ultima modificación") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2089Predi) ;
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave catastral anterior") ;
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2090Predi) ;
					AV6xml.WriteEndElement();
					break;
				}
				pr_default.close(1);
				AV6xml.WriteEndElement();
			}
			// Closing the writer ends the streamed output, and it runs whether or not the user was
			// authorized.
			AV6xml.Close();
			// When the context holds a redirect location, the response is redirected there, and
			// the field is then cleared so the same redirect is not issued again.
			if ( StringUtil.RTrim( context.wjLoc).TrimEnd() != "".TrimEnd() )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// CloseOpenCursors has an empty body here. Connections are closed only when this instance
		/// owns its context, and exitApplication then ends the run.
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
		/// Resets all state for a run. It builds the response wrapper from the current HttpContext
		/// and the writer from the physical path, allocates the cursor buffers and registers them
		/// with a new data store provider.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV10Contex = new SdtContext(context);
			// The wrapper is built over context.HttpContext.Response, so a context with an HTTP
			// response must be available before this line runs.
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter( context.GetPhysicalPath());
			AV14Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			// Every cursor buffer is a one-element array. The provider writes each fetched column
			// into element 0, which the read loops then copy out.
			P00CD2_A3PredioId = new long[1] ;
			P00CD2_A42CveFteM = new string[] {""} ;
			P00CD2_A1106Predi = new string[] {""} ;
			A3PredioId = 0;
			A42CveFteM = "";
			A1106Predi = "";
			AV11Title = "";
			P00CD3_A113Estado = new int[1] ;
			P00CD3_A1696Calif = new string[] {""} ;
			P00CD3_n1696Calif = new bool[] {false} ;
			P00CD3_A1287Predi = new string[] {""} ;
			P00CD3_A3PredioId = new long[1] ;
			P00CD3_A42CveFteM = new string[] {""} ;
			P00CD3_A1106Predi = new string[] {""} ;
			P00CD3_A805Predio = new string[] {""} ;
			P00CD3_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P00CD3_A2093Predi = new string[] {""} ;
			P00CD3_A1182Predi = new string[] {""} ;
			P00CD3_A1183Predi = new string[] {""} ;
			P00CD3_A2092Predi = new string[] {""} ;
			P00CD3_A1184Predi = new string[] {""} ;
			P00CD3_A620Predio = new string[] {""} ;
			P00CD3_A1107Predi = new decimal[1] ;
			P00CD3_A214Predio = new decimal[1] ;
			P00CD3_A1108Predi = new decimal[1] ;
			P00CD3_A213Predio = new decimal[1] ;
			P00CD3_A216Predio = new decimal[1] ;
			P00CD3_A152Predio = new decimal[1] ;
			P00CD3_A949Predio = new short[1] ;
			P00CD3_n949Predio = new bool[] {false} ;
			P00CD3_A950Predio = new short[1] ;
			P00CD3_n950Predio = new bool[] {false} ;
			P00CD3_A2096Predi = new decimal[1] ;
			P00CD3_A2094Predi = new decimal[1] ;
			P00CD3_A2080Predi = new string[] {""} ;
			P00CD3_A2081Predi = new string[] {""} ;
			P00CD3_n2081Predi = new bool[] {false} ;
			P00CD3_A2084Predi = new string[] {""} ;
			P00CD3_A2085Predi = new string[] {""} ;
			P00CD3_n2085Predi = new bool[] {false} ;
			P00CD3_A2086Predi = new string[] {""} ;
			P00CD3_n2086Predi = new bool[] {false} ;
			P00CD3_A2087Predi = new string[] {""} ;
			P00CD3_n2087Predi = new bool[] {false} ;
			P00CD3_A2082Predi = new string[] {""} ;
			P00CD3_n2082Predi = new bool[] {false} ;
			P00CD3_A2083Predi = new string[] {""} ;
			P00CD3_n2083Predi = new bool[] {false} ;
			P00CD3_A1288Predi = new string[] {""} ;
			P00CD3_A2079Predi = new string[] {""} ;
			P00CD3_n2079Predi = new bool[] {false} ;
			P00CD3_A1289Predi = new string[] {""} ;
			P00CD3_A1290Predi = new string[] {""} ;
			P00CD3_A2095Predi = new decimal[1] ;
			P00CD3_A142Predio = new short[1] ;
			P00CD3_A1968Predi = new decimal[1] ;
			P00CD3_A115Estado = new string[] {""} ;
			P00CD3_A1585Predi = new int[1] ;
			P00CD3_A1809Predi = new string[] {""} ;
			P00CD3_A1899Predi = new string[] {""} ;
			P00CD3_A1920Predi = new string[] {""} ;
			P00CD3_n1920Predi = new bool[] {false} ;
			P00CD3_A1692Calif = new string[] {""} ;
			P00CD3_A1326Catas = new int[1] ;
			P00CD3_A1327Catas = new string[] {""} ;
			P00CD3_A2088Predi = new DateTime[] {DateTime.MinValue} ;
			P00CD3_n2088Predi = new bool[] {false} ;
			P00CD3_A2089Predi = new string[] {""} ;
			P00CD3_n2089Predi = new bool[] {false} ;
			P00CD3_A2090Predi = new string[] {""} ;
			P00CD3_n2090Predi = new bool[] {false} ;
			A113Estado = 0;
			A1696Calif = "";
			n1696Calif = false;
			A1287Predi = "";
			A805Predio = "";
			A1554Predi = DateTime.MinValue;
			A2093Predi = "";
			A1182Predi = "";
			A1183Predi = "";
			A2092Predi = "";
			A1184Predi = "";
			A620Predio = "";
			A1107Predi = 0;
			A214Predio = 0;
			A1108Predi = 0;
			A213Predio = 0;
			A216Predio = 0;
			A152Predio = 0;
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			A2096Predi = 0;
			A2094Predi = 0;
			A2080Predi = "";
			A2081Predi = "";
			n2081Predi = false;
			A2084Predi = "";
			A2085Predi = "";
			n2085Predi = false;
			A2086Predi = "";
			n2086Predi = false;
			A2087Predi = "";
			n2087Predi = false;
			A2082Predi = "";
			n2082Predi = false;
			A2083Predi = "";
			n2083Predi = false;
			A1288Predi = "";
			A2079Predi = "";
			n2079Predi = false;
			A1289Predi = "";
			A1290Predi = "";
			A2095Predi = 0;
			A142Predio = 0;
			A1968Predi = 0;
			A115Estado = "";
			A1585Predi = 0;
			A1809Predi = "";
			A1899Predi = "";
			A1920Predi = "";
			n1920Predi = false;
			A1692Calif = "";
			A1326Catas = 0;
			A1327Catas = "";
			A2088Predi = DateTime.MinValue;
			n2088Predi = false;
			A2089Predi = "";
			n2089Predi = false;
			A2090Predi = "";
			n2090Predi = false;
			A1896Predi = 0;
			A1895Predi = 0;
			A1894Predi = 0;
			GXt_decimal1 = 0;
			A1902Predi = "";
			// This name is what the authorization check receives. The same assignment is repeated
			// twice below with the same value.
			AV14Pgmnam = "NorsaDexGeneral";
			// The outer array is indexed by cursor number, 0 for P00CD2 and 1 for P00CD3. Within
			// each inner array the buffers are matched to columns by position, so reordering
			// entries would put values into the wrong fields.
			pr_default = new DataStoreProvider(context, new norsadexgeneral__default(),
				new Object[][] {
					new Object[] {
					P00CD2_A3PredioId, P00CD2_A42CveFteM, P00CD2_A1106Predi
					}
					, 
					new Object[] {
					P00CD3_A113Estado, P00CD3_A1696Calif, P00CD3_n1696Calif, P00CD3_A1287Predi, P00CD3_A3PredioId, P00CD3_A42CveFteM, P00CD3_A1106Predi, P00CD3_A805Predio, P00CD3_A1554Predi, P00CD3_A2093Predi,
					P00CD3_A1182Predi, P00CD3_A1183Predi, P00CD3_A2092Predi, P00CD3_A1184Predi, P00CD3_A620Predio, P00CD3_A1107Predi, P00CD3_A214Predio, P00CD3_A1108Predi, P00CD3_A213Predio, P00CD3_A216Predio,
					P00CD3_A152Predio, P00CD3_A949Predio, P00CD3_n949Predio, P00CD3_A950Predio, P00CD3_n950Predio, P00CD3_A2096Predi, P00CD3_A2094Predi, P00CD3_A2080Predi, P00CD3_A2081Predi, P00CD3_n2081Predi,
					P00CD3_A2084Predi, P00CD3_A2085Predi, P00CD3_n2085Predi, P00CD3_A2086Predi, P00CD3_n2086Predi, P00CD3_A2087Predi, P00CD3_n2087Predi, P00CD3_A2082Predi, P00CD3_n2082Predi, P00CD3_A2083Predi,
					P00CD3_n2083Predi, P00CD3_A1288Predi, P00CD3_A2079Predi, P00CD3_n2079Predi, P00CD3_A1289Predi, P00CD3_A1290Predi, P00CD3_A2095Predi, P00CD3_A142Predio, P00CD3_A1968Predi, P00CD3_A115Estado,
					P00CD3_A1585Predi, P00CD3_A1809Predi, P00CD3_A1899Predi, P00CD3_A1920Predi, P00CD3_n1920Predi, P00CD3_A1692Calif, P00CD3_A1326Catas, P00CD3_A1327Catas, P00CD3_A2088Predi, P00CD3_n2088Predi,
					P00CD3_A2089Predi, P00CD3_n2089Predi, P00CD3_A2090Predi, P00CD3_n2090Predi
					}
				}
			);
			AV14Pgmnam = "NorsaDexGeneral";
			/* GeneXus formulas. */
			AV14Pgmnam = "NorsaDexGeneral";
			// Clears the context error code so a run starts with no error left over from earlier
			// work.
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Filled by the authorization procedure. Zero selects the refusal message.
		/// </summary>
		private short AV5IsAutho ;
		private short A949Predio ;
		private short A950Predio ;
		private short A142Predio ;
		private short A1896Predi ;
		private short A1895Predi ;
		private int A113Estado ;
		private int A1585Predi ;
		private int A1326Catas ;
		/// <summary>
		/// The numeric id supplied by the caller or request, and the second parameter of both
		/// cursors.
		/// </summary>
		private long AV9PredioI ;
		private long A3PredioId ;
		private decimal A1107Predi ;
		private decimal A214Predio ;
		private decimal A1108Predi ;
		private decimal A213Predio ;
		private decimal A216Predio ;
		private decimal A152Predio ;
		private decimal A2096Predi ;
		private decimal A2094Predi ;
		private decimal A2095Predi ;
		private decimal A1968Predi ;
		/// <summary>
		/// The debt total returned through GXt_decimal1 and shown in the "Total de adeudo" row.
		/// </summary>
		private decimal A1894Predi ;
		private decimal GXt_decimal1 ;
		private string gxfirstwebparm ;
		/// <summary>
		/// The text key supplied by the caller or request, and the first parameter of both cursors.
		/// </summary>
		private string AV8CveFteM ;
		private string AV14Pgmnam ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string AV11Title ;
		private string A1696Calif ;
		private string A805Predio ;
		private string A1182Predi ;
		private string A2092Predi ;
		private string A1184Predi ;
		private string A620Predio ;
		private string A2080Predi ;
		private string A2081Predi ;
		private string A2084Predi ;
		private string A2086Predi ;
		private string A2087Predi ;
		private string A2082Predi ;
		private string A2083Predi ;
		private string A2079Predi ;
		private string A1809Predi ;
		private string A1899Predi ;
		private string A1920Predi ;
		private string A1692Calif ;
		private string A1327Catas ;
		private string A2089Predi ;
		/// <summary>
		/// The year-period text built from A949Predio and A950Predio, written without trimming.
		/// </summary>
		private string A1902Predi ;
		private DateTime A1554Predi ;
		private DateTime A2088Predi ;
		private bool n1696Calif ;
		private bool n949Predio ;
		private bool n950Predio ;
		private bool n2081Predi ;
		private bool n2085Predi ;
		private bool n2086Predi ;
		private bool n2087Predi ;
		private bool n2082Predi ;
		private bool n2083Predi ;
		private bool n2079Predi ;
		private bool n1920Predi ;
		private bool n2088Predi ;
		private bool n2089Predi ;
		private bool n2090Predi ;
		private string A1106Predi ;
		private string A1287Predi ;
		private string A2093Predi ;
		private string A1183Predi ;
		private string A2085Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A115Estado ;
		private string A2090Predi ;
		/// <summary>
		/// Writes the table markup straight into the HTTP response once OpenResponse has bound it
		/// to AV7HttpRes.
		/// </summary>
		private GeneXus.XML.GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00CD2;
		/// <summary>
		/// Runs cursors 0 and 1 and fills the buffers registered for each in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P00CD2_A3PredioId ;
		private string[] P00CD2_A42CveFteM ;
		private string[] P00CD2_A1106Predi ;
		private IDataReader P00CD3;
		private int[] P00CD3_A113Estado ;
		private string[] P00CD3_A1696Calif ;
		private bool[] P00CD3_n1696Calif ;
		private string[] P00CD3_A1287Predi ;
		private long[] P00CD3_A3PredioId ;
		private string[] P00CD3_A42CveFteM ;
		private string[] P00CD3_A1106Predi ;
		private string[] P00CD3_A805Predio ;
		private DateTime[] P00CD3_A1554Predi ;
		private string[] P00CD3_A2093Predi ;
		private string[] P00CD3_A1182Predi ;
		private string[] P00CD3_A1183Predi ;
		private string[] P00CD3_A2092Predi ;
		private string[] P00CD3_A1184Predi ;
		private string[] P00CD3_A620Predio ;
		private decimal[] P00CD3_A1107Predi ;
		private decimal[] P00CD3_A214Predio ;
		private decimal[] P00CD3_A1108Predi ;
		private decimal[] P00CD3_A213Predio ;
		private decimal[] P00CD3_A216Predio ;
		private decimal[] P00CD3_A152Predio ;
		private short[] P00CD3_A949Predio ;
		private bool[] P00CD3_n949Predio ;
		private short[] P00CD3_A950Predio ;
		private bool[] P00CD3_n950Predio ;
		private decimal[] P00CD3_A2096Predi ;
		private decimal[] P00CD3_A2094Predi ;
		private string[] P00CD3_A2080Predi ;
		private string[] P00CD3_A2081Predi ;
		private bool[] P00CD3_n2081Predi ;
		private string[] P00CD3_A2084Predi ;
		private string[] P00CD3_A2085Predi ;
		private bool[] P00CD3_n2085Predi ;
		private string[] P00CD3_A2086Predi ;
		private bool[] P00CD3_n2086Predi ;
		private string[] P00CD3_A2087Predi ;
		private bool[] P00CD3_n2087Predi ;
		private string[] P00CD3_A2082Predi ;
		private bool[] P00CD3_n2082Predi ;
		private string[] P00CD3_A2083Predi ;
		private bool[] P00CD3_n2083Predi ;
		private string[] P00CD3_A1288Predi ;
		private string[] P00CD3_A2079Predi ;
		private bool[] P00CD3_n2079Predi ;
		private string[] P00CD3_A1289Predi ;
		private string[] P00CD3_A1290Predi ;
		private decimal[] P00CD3_A2095Predi ;
		private short[] P00CD3_A142Predio ;
		private decimal[] P00CD3_A1968Predi ;
		private string[] P00CD3_A115Estado ;
		private int[] P00CD3_A1585Predi ;
		private string[] P00CD3_A1809Predi ;
		private string[] P00CD3_A1899Predi ;
		private string[] P00CD3_A1920Predi ;
		private bool[] P00CD3_n1920Predi ;
		private string[] P00CD3_A1692Calif ;
		private int[] P00CD3_A1326Catas ;
		private string[] P00CD3_A1327Catas ;
		private DateTime[] P00CD3_A2088Predi ;
		private bool[] P00CD3_n2088Predi ;
		private string[] P00CD3_A2089Predi ;
		private bool[] P00CD3_n2089Predi ;
		private string[] P00CD3_A2090Predi ;
		private bool[] P00CD3_n2090Predi ;
		/// <summary>
		/// Wraps the current HTTP response. Both the headers and the writer output go through this
		/// object.
		/// </summary>
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV10Contex ;
	}

}
