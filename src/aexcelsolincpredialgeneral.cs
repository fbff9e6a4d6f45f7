/*
 * Streams one property incorporation request, picked by a source key string and a numeric request
 * id, to the browser as an HTML table sent with an Excel content type and an attachment filename.
 * A web call reads both values from the request in webExecute, while execute and executeSubmit
 * take them as arguments; every path then runs executePrivate. executePrivate checks authorization
 * by program name, then runs two single-row cursors defined in the helper class: the first writes
 * a title row and the second writes label/value rows for the request's details. The helper class
 * holds the SQL, binds the two parameters, and copies each fetched column into one-element arrays
 * that initialize registers with the data-store provider.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs {
	/// <summary>
	/// Web procedure that writes the report straight into the HTTP response through an XML writer,
	/// so nothing is returned to the caller.
	/// </summary>
	public class aexcelsolincpredialgeneral : GXWebProcedure
	{
		/// <summary>
		/// HTTP entry point: it reads the parameters, runs the report unless a web error was
		/// flagged, and then releases resources.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars();
			gxajaxcallmode = 0;
			// Parameters are read from the request only while nGotPars is still zero; initialize
			// sets it to zero. The first request parameter is the source key string and the second
			// is the numeric request id.
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				AV8CveFteM = gxfirstwebparm;
				// NumberUtil.Val parses the text to a decimal before the cast to int, so a
				// non-numeric second parameter yields whatever Val returns rather than an
				// exception from the cast.
				AV9SolIncP = (int)(NumberUtil.Val( GetNextPar( ), ""));
			}
			if ( GxWebError == 0 )
			{
				// executePrivate already ends with its own cleanup call; the cleanup below follows
				// it.
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Stand-alone constructor: it builds its own context and loads the data stores, and IsMain
		/// = true makes cleanup close this context's connections.
		/// </summary>
		public aexcelsolincpredialgeneral( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context, and IsMain =
		/// false leaves the connections open for the caller.
		/// </summary>
		public aexcelsolincpredialgeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}


		/// <summary>
		/// Synchronous call with explicit arguments; it skips request parsing and writes to the
		/// response of the shared context.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_SolIncPredialId )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9SolIncP = aP1_SolIncPredialId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance built with the
		/// parameterless constructor. That instance has its own context, so IsMain is true and it
		/// closes its own connections. The current instance is left untouched.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_SolIncPredialId )
		{
			aexcelsolincpredialgeneral objaexcelsolincpredialgeneral;
			objaexcelsolincpredialgeneral = new aexcelsolincpredialgeneral();
			objaexcelsolincpredialgeneral.AV8CveFteM = aP0_CveFteMT;
			objaexcelsolincpredialgeneral.AV9SolIncP = aP1_SolIncPredialId;
			objaexcelsolincpredialgeneral.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objaexcelsolincpredialgeneral.executePrivateCatch);
		}

		/// <summary>
		/// Thread-pool callback: it logs any exception to the event log under the "Catastro" source
		/// and then rethrows it on the pool thread.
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
		/// Builds the whole response. It sets the headers, checks authorization, writes either a
		/// denial table or the two report sections, closes the writer, follows any pending
		/// redirect, and cleans up.
		/// </summary>
		private void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV10Contex) ;
			// The XML writer is bound to the HTTP response, so every element written below goes
			// straight into the downloaded body.
			AV6xml.OpenResponse(AV7HttpRes);
			// An HTML table served as application/vnd.ms-excel, with an attachment disposition,
			// makes the browser save the page as an .xls file that spreadsheet programs open as a
			// sheet.
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Solicitud de incorporación predial.xls");
			// The program name set in initialize is passed with 0 and an empty string; an
			// AV5IsAutho value of 0 is the only value that selects the denial branch.
			new pisauthorized(context ).execute(  AV14Pgmnam,  0,  "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				// The attributes are carried inside the element-name string, so colspan, align and
				// colour reach the opening tag of the cell.
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV6xml.WriteStartElement("table");
				// Title section: one row whose only cell is the title, spanning 8 columns.
				AV6xml.WriteStartElement("tr");
				/* Using cursor P00HY2 */
				pr_default.execute(0, new Object[] {AV8CveFteM, AV9SolIncP});
				// Status 101 is the value the loop treats as "no more rows". If the key and id
				// match nothing, the body never runs and the title row stays empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2476SolIn = P00HY2_A2476SolIn[0];
					A2442SolIn = P00HY2_A2442SolIn[0];
					A42CveFteM = P00HY2_A42CveFteM[0];
					A2477SolIn = P00HY2_A2477SolIn[0];
					n2477SolIn = P00HY2_n2477SolIn[0];
					A2477SolIn = P00HY2_A2477SolIn[0];
					n2477SolIn = P00HY2_n2477SolIn[0];
					// The title joins a fixed caption with "::" and the owner-name column. Its
					// null flag is loaded but not checked, so a null name gives just the caption
					// and separator.
					AV11Title = "Datos de Solicitud de incorporación predial::" + A2477SolIn;
					AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// The cursor is closed before cursor 1 is opened, and each section's table is
				// ended before the next one starts.
				pr_default.close(0);
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// A borderless table with two empty rows acts as vertical spacing between the
				// title and the detail grid.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Detail section: a bordered table in which each row holds one or more label/value
				// cell pairs, with the label cell shaded 66CCCC and the value cell white.
				AV6xml.WriteStartElement("table border=\"1\"");
				/* Using cursor P00HY3 */
				pr_default.execute(1, new Object[] {AV8CveFteM, AV9SolIncP});
				// Cursor 1 inner-joins the request to the PREDIAL table, so a request with no
				// matching PREDIAL row produces an empty bordered table.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2476SolIn = P00HY3_A2476SolIn[0];
					A2457SolIn = P00HY3_A2457SolIn[0];
					A2458SolIn = P00HY3_A2458SolIn[0];
					A2459SolIn = P00HY3_A2459SolIn[0];
					A2460SolIn = P00HY3_A2460SolIn[0];
					A2461SolIn = P00HY3_A2461SolIn[0];
					A2462SolIn = P00HY3_A2462SolIn[0];
					A2474SolIn = P00HY3_A2474SolIn[0];
					A2442SolIn = P00HY3_A2442SolIn[0];
					A42CveFteM = P00HY3_A42CveFteM[0];
					A2449SolIn = P00HY3_A2449SolIn[0];
					A2477SolIn = P00HY3_A2477SolIn[0];
					n2477SolIn = P00HY3_n2477SolIn[0];
					A2444SolIn = P00HY3_A2444SolIn[0];
					A2445SolIn = P00HY3_A2445SolIn[0];
					n2445SolIn = P00HY3_n2445SolIn[0];
					A2446SolIn = P00HY3_A2446SolIn[0];
					n2446SolIn = P00HY3_n2446SolIn[0];
					A2447SolIn = P00HY3_A2447SolIn[0];
					n2447SolIn = P00HY3_n2447SolIn[0];
					A2448SolIn = P00HY3_A2448SolIn[0];
					n2448SolIn = P00HY3_n2448SolIn[0];
					A2450SolIn = P00HY3_A2450SolIn[0];
					A2452SolIn = P00HY3_A2452SolIn[0];
					A2454SolIn = P00HY3_A2454SolIn[0];
					n2454SolIn = P00HY3_n2454SolIn[0];
					A2455SolIn = P00HY3_A2455SolIn[0];
					n2455SolIn = P00HY3_n2455SolIn[0];
					A2456SolIn = P00HY3_A2456SolIn[0];
					n2456SolIn = P00HY3_n2456SolIn[0];
					A2467SolIn = P00HY3_A2467SolIn[0];
					A2475SolIn = P00HY3_A2475SolIn[0];
					n2475SolIn = P00HY3_n2475SolIn[0];
					A2464SolIn = P00HY3_A2464SolIn[0];
					A2465SolIn = P00HY3_A2465SolIn[0];
					A2466SolIn = P00HY3_A2466SolIn[0];
					A2468SolIn = P00HY3_A2468SolIn[0];
					A113Estado = P00HY3_A113Estado[0];
					A2470SolIn = P00HY3_A2470SolIn[0];
					A2471SolIn = P00HY3_A2471SolIn[0];
					A2472SolIn = P00HY3_A2472SolIn[0];
					A2473SolIn = P00HY3_A2473SolIn[0];
					A2453SolIn = P00HY3_A2453SolIn[0];
					n2453SolIn = P00HY3_n2453SolIn[0];
					A2475SolIn = P00HY3_A2475SolIn[0];
					n2475SolIn = P00HY3_n2475SolIn[0];
					A2477SolIn = P00HY3_A2477SolIn[0];
					n2477SolIn = P00HY3_n2477SolIn[0];
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Id");
					// StringUtil.Str pads the number to a fixed width and LTrim strips the
					// padding. For example, an id of 42 with width 6 and 0 decimals becomes "
					// 42" and then "42".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2442SolIn), 6, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave catastral");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2449SolIn);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Propietario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2477SolIn);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Zona");
					// The zona, manzana, predio, edificio and cond values are split over two rows.
					// Zona is a short formatted to width 2, and predio an int formatted to width
					// 5.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2444SolIn), 2, 0)));
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Manzana");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2445SolIn);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2446SolIn), 5, 0)));
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Edificio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2447SolIn);
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cond");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2448SolIn);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de operación");
					// The operation date is written through DToC with mode 0 and "-" as the
					// separator.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2450SolIn, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre de la vía");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2452SolIn);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2454SolIn);
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Núm. Ext.");
					// The exterior number is numeric (width 8), while the interior number and the
					// street name are written as stored text.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2455SolIn), 8, 0)));
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Núm. Int.");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2456SolIn);
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "C.P.");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2467SolIn), 5, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2475SolIn);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Sup habitacional");
					// The surface areas are decimals shown with 4 places. For example, 120.5
					// becomes "120.5000" once the padding to width 16 is trimmed.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2464SolIn, 16, 4)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Sup comercio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2465SolIn, 16, 4)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Sup industrial");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2466SolIn, 16, 4)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2468SolIn);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave");
					// The row labelled "Clave" shows the value loaded into A113Estado, which the
					// helper reads from the twentieth selected column.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A113Estado), 6, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor fiscal");
					// The monetary values use width 18 with 2 decimals, so 1500 is written as
					// "1500.00".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2470SolIn, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor del terreno");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2471SolIn, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor de la construcción");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2472SolIn, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor catastral");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2473SolIn, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Observaciones");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2453SolIn);
					AV6xml.WriteEndElement();
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				AV6xml.WriteEndElement();
			}
			// Closing the writer ends the response body, so nothing may be written to AV6xml after
			// this point.
			AV6xml.Close();
			// If something set a redirect target during the run, the browser is sent there and the
			// target is cleared so it does not fire again.
			if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Releases per-run resources: it closes cursors, closes connections only when this
		/// instance owns its context, and then exits the application context.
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
		/// Resets every field and wires up the data-store provider. Both execute paths call it
		/// before executePrivate, so every run starts from empty values and fresh arrays.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV10Contex = new SdtContext(context);
			// The response wrapper and the XML writer are created here from the current context,
			// so each call to initialize rebinds output to the current HTTP response.
			AV7HttpRes = new GeneXus.Http.Server.GxHttpResponse(context.HttpContext.Response);
			AV6xml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV14Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			// One-element arrays act as output slots: for each fetched row the provider writes a
			// column value into slot [0], and the loops copy it into the matching A field.
			P00HY2_A2476SolIn = new int[1] ;
			P00HY2_A2442SolIn = new int[1] ;
			P00HY2_A42CveFteM = new string[] {""} ;
			P00HY2_A2477SolIn = new string[] {""} ;
			P00HY2_n2477SolIn = new bool[] {false} ;
			A2476SolIn = 0;
			A2442SolIn = 0;
			A42CveFteM = "";
			A2477SolIn = "";
			n2477SolIn = false;
			AV11Title = "";
			P00HY3_A2476SolIn = new int[1] ;
			P00HY3_A2457SolIn = new string[] {""} ;
			P00HY3_A2458SolIn = new string[] {""} ;
			P00HY3_A2459SolIn = new string[] {""} ;
			P00HY3_A2460SolIn = new string[] {""} ;
			P00HY3_A2461SolIn = new string[] {""} ;
			P00HY3_A2462SolIn = new string[] {""} ;
			P00HY3_A2474SolIn = new string[] {""} ;
			P00HY3_A2442SolIn = new int[1] ;
			P00HY3_A42CveFteM = new string[] {""} ;
			P00HY3_A2449SolIn = new string[] {""} ;
			P00HY3_A2477SolIn = new string[] {""} ;
			P00HY3_n2477SolIn = new bool[] {false} ;
			P00HY3_A2444SolIn = new short[1] ;
			P00HY3_A2445SolIn = new string[] {""} ;
			P00HY3_n2445SolIn = new bool[] {false} ;
			P00HY3_A2446SolIn = new int[1] ;
			P00HY3_n2446SolIn = new bool[] {false} ;
			P00HY3_A2447SolIn = new string[] {""} ;
			P00HY3_n2447SolIn = new bool[] {false} ;
			P00HY3_A2448SolIn = new string[] {""} ;
			P00HY3_n2448SolIn = new bool[] {false} ;
			P00HY3_A2450SolIn = new DateTime[] {DateTime.MinValue} ;
			P00HY3_A2452SolIn = new string[] {""} ;
			P00HY3_A2454SolIn = new string[] {""} ;
			P00HY3_n2454SolIn = new bool[] {false} ;
			P00HY3_A2455SolIn = new int[1] ;
			P00HY3_n2455SolIn = new bool[] {false} ;
			P00HY3_A2456SolIn = new string[] {""} ;
			P00HY3_n2456SolIn = new bool[] {false} ;
			P00HY3_A2467SolIn = new int[1] ;
			P00HY3_A2475SolIn = new string[] {""} ;
			P00HY3_n2475SolIn = new bool[] {false} ;
			P00HY3_A2464SolIn = new decimal[1] ;
			P00HY3_A2465SolIn = new decimal[1] ;
			P00HY3_A2466SolIn = new decimal[1] ;
			P00HY3_A2468SolIn = new string[] {""} ;
			P00HY3_A113Estado = new int[1] ;
			P00HY3_A2470SolIn = new decimal[1] ;
			P00HY3_A2471SolIn = new decimal[1] ;
			P00HY3_A2472SolIn = new decimal[1] ;
			P00HY3_A2473SolIn = new decimal[1] ;
			P00HY3_A2453SolIn = new string[] {""} ;
			P00HY3_n2453SolIn = new bool[] {false} ;
			A2457SolIn = "";
			A2458SolIn = "";
			A2459SolIn = "";
			A2460SolIn = "";
			A2461SolIn = "";
			A2462SolIn = "";
			A2474SolIn = "";
			A2449SolIn = "";
			A2444SolIn = 0;
			A2445SolIn = "";
			n2445SolIn = false;
			A2446SolIn = 0;
			n2446SolIn = false;
			A2447SolIn = "";
			n2447SolIn = false;
			A2448SolIn = "";
			n2448SolIn = false;
			A2450SolIn = DateTime.MinValue;
			A2452SolIn = "";
			A2454SolIn = "";
			n2454SolIn = false;
			A2455SolIn = 0;
			n2455SolIn = false;
			A2456SolIn = "";
			n2456SolIn = false;
			A2467SolIn = 0;
			A2475SolIn = "";
			n2475SolIn = false;
			A2464SolIn = 0;
			A2465SolIn = 0;
			A2466SolIn = 0;
			A2468SolIn = "";
			A113Estado = 0;
			A2470SolIn = 0;
			A2471SolIn = 0;
			A2472SolIn = 0;
			A2473SolIn = 0;
			A2453SolIn = "";
			n2453SolIn = false;
			AV14Pgmnam = "AExcelSolIncPredialGeneral";
			// The order of the arrays in each inner Object[] defines the buf indices that
			// getResults writes to. Adding or moving an array here means changing those indices to
			// match.
			pr_default = new DataStoreProvider(context, new aexcelsolincpredialgeneral__default(),
				new Object[][] {
					new Object[] {
					P00HY2_A2476SolIn, P00HY2_A2442SolIn, P00HY2_A42CveFteM, P00HY2_A2477SolIn, P00HY2_n2477SolIn
					}
					, new Object[] {
					P00HY3_A2476SolIn, P00HY3_A2457SolIn, P00HY3_A2458SolIn, P00HY3_A2459SolIn, P00HY3_A2460SolIn, P00HY3_A2461SolIn, P00HY3_A2462SolIn, P00HY3_A2474SolIn, P00HY3_A2442SolIn, P00HY3_A42CveFteM,
					P00HY3_A2449SolIn, P00HY3_A2477SolIn, P00HY3_n2477SolIn, P00HY3_A2444SolIn, P00HY3_A2445SolIn, P00HY3_n2445SolIn, P00HY3_A2446SolIn, P00HY3_n2446SolIn, P00HY3_A2447SolIn, P00HY3_n2447SolIn,
					P00HY3_A2448SolIn, P00HY3_n2448SolIn, P00HY3_A2450SolIn, P00HY3_A2452SolIn, P00HY3_A2454SolIn, P00HY3_n2454SolIn, P00HY3_A2455SolIn, P00HY3_n2455SolIn, P00HY3_A2456SolIn, P00HY3_n2456SolIn,
					P00HY3_A2467SolIn, P00HY3_A2475SolIn, P00HY3_n2475SolIn, P00HY3_A2464SolIn, P00HY3_A2465SolIn, P00HY3_A2466SolIn, P00HY3_A2468SolIn, P00HY3_A113Estado, P00HY3_A2470SolIn, P00HY3_A2471SolIn,
					P00HY3_A2472SolIn, P00HY3_A2473SolIn, P00HY3_A2453SolIn, P00HY3_n2453SolIn
					}
				}
			);
			// The program name is assigned again after the provider is built; the authorization
			// call reads this value.
			AV14Pgmnam = "AExcelSolIncPredialGeneral";
			/* GeneXus formulas. */
			AV14Pgmnam = "AExcelSolIncPredialGeneral";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Web-call state: ajax mode, whether parameters were already read, and an error flag that
		/// stops execution.
		/// </summary>
		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Authorization result returned by pisauthorized; 0 means the report is replaced by the
		/// denial message.
		/// </summary>
		private short AV5IsAutho ;
		/// <summary>
		/// A-prefixed fields hold the current row's column values as copied from the provider's
		/// slots.
		/// </summary>
		private short A2444SolIn ;
		/// <summary>
		/// Request id and source key (AV8CveFteM) used as the two parameters of both cursors.
		/// </summary>
		private int AV9SolIncP ;
		private int A2476SolIn ;
		private int A2442SolIn ;
		private int A2446SolIn ;
		private int A2455SolIn ;
		private int A2467SolIn ;
		private int A113Estado ;
		private decimal A2464SolIn ;
		private decimal A2465SolIn ;
		private decimal A2466SolIn ;
		private decimal A2470SolIn ;
		private decimal A2471SolIn ;
		private decimal A2472SolIn ;
		private decimal A2473SolIn ;
		private string gxfirstwebparm ;
		private string AV8CveFteM ;
		private string AV14Pgmnam ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string AV11Title ;
		private string A2474SolIn ;
		private string A2445SolIn ;
		private string A2447SolIn ;
		private string A2448SolIn ;
		private string A2452SolIn ;
		private string A2454SolIn ;
		private string A2456SolIn ;
		private string A2475SolIn ;
		private string A2468SolIn ;
		private DateTime A2450SolIn ;
		/// <summary>
		/// n-prefixed flags record whether the matching nullable column was SQL NULL in the fetched
		/// row.
		/// </summary>
		private bool n2477SolIn ;
		private bool n2445SolIn ;
		private bool n2446SolIn ;
		private bool n2447SolIn ;
		private bool n2448SolIn ;
		private bool n2454SolIn ;
		private bool n2455SolIn ;
		private bool n2456SolIn ;
		private bool n2475SolIn ;
		private bool n2453SolIn ;
		private string A2453SolIn ;
		private string A2477SolIn ;
		private string A2457SolIn ;
		private string A2458SolIn ;
		private string A2459SolIn ;
		private string A2460SolIn ;
		private string A2461SolIn ;
		private string A2462SolIn ;
		private string A2449SolIn ;
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor 0 slots, filled by getResults case 0 in column order: id, user id, key, and owner
		/// name with its null flag.
		/// </summary>
		private IDataReader P00HY2;
		private IDataStoreProvider pr_default ;
		private int[] P00HY2_A2476SolIn ;
		private int[] P00HY2_A2442SolIn ;
		private string[] P00HY2_A42CveFteM ;
		private string[] P00HY2_A2477SolIn ;
		private bool[] P00HY2_n2477SolIn ;
		private IDataReader P00HY3;
		/// <summary>
		/// Cursor 1 slots; the position of each array in the initialize registration matches the
		/// buf index used in getResults case 1.
		/// </summary>
		private int[] P00HY3_A2476SolIn ;
		private string[] P00HY3_A2457SolIn ;
		private string[] P00HY3_A2458SolIn ;
		private string[] P00HY3_A2459SolIn ;
		private string[] P00HY3_A2460SolIn ;
		private string[] P00HY3_A2461SolIn ;
		private string[] P00HY3_A2462SolIn ;
		private string[] P00HY3_A2474SolIn ;
		private int[] P00HY3_A2442SolIn ;
		private string[] P00HY3_A42CveFteM ;
		private string[] P00HY3_A2449SolIn ;
		private string[] P00HY3_A2477SolIn ;
		private bool[] P00HY3_n2477SolIn ;
		private short[] P00HY3_A2444SolIn ;
		private string[] P00HY3_A2445SolIn ;
		private bool[] P00HY3_n2445SolIn ;
		private int[] P00HY3_A2446SolIn ;
		private bool[] P00HY3_n2446SolIn ;
		private string[] P00HY3_A2447SolIn ;
		private bool[] P00HY3_n2447SolIn ;
		private string[] P00HY3_A2448SolIn ;
		private bool[] P00HY3_n2448SolIn ;
		private DateTime[] P00HY3_A2450SolIn ;
		private string[] P00HY3_A2452SolIn ;
		private string[] P00HY3_A2454SolIn ;
		private bool[] P00HY3_n2454SolIn ;
		private int[] P00HY3_A2455SolIn ;
		private bool[] P00HY3_n2455SolIn ;
		private string[] P00HY3_A2456SolIn ;
		private bool[] P00HY3_n2456SolIn ;
		private int[] P00HY3_A2467SolIn ;
		private string[] P00HY3_A2475SolIn ;
		private bool[] P00HY3_n2475SolIn ;
		private decimal[] P00HY3_A2464SolIn ;
		private decimal[] P00HY3_A2465SolIn ;
		private decimal[] P00HY3_A2466SolIn ;
		private string[] P00HY3_A2468SolIn ;
		private int[] P00HY3_A113Estado ;
		private decimal[] P00HY3_A2470SolIn ;
		private decimal[] P00HY3_A2471SolIn ;
		private decimal[] P00HY3_A2472SolIn ;
		private decimal[] P00HY3_A2473SolIn ;
		private string[] P00HY3_A2453SolIn ;
		private bool[] P00HY3_n2453SolIn ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV10Contex ;
	}

	/// <summary>
	/// Data-store helper for the procedure: it defines the two cursors' SQL and parameters, binds
	/// the parameter values, and maps result columns into the registered arrays.
	/// </summary>
	public class aexcelsolincpredialgeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor list on demand; index 0 and index 1 must match the cursor numbers
		/// passed to pr_default.execute and getStatus.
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
		/// The static definitions are shared by all instances and built once, on the first call
		/// that finds def still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00HY2;
				 // Both parameters are declared the same way for each cursor: the key as NChar of
				 // length 15 and the id as Int32.
				 prmP00HY2 = new Object[] {
				new ParDef("@AV8CveFteM",GXType.NChar,15,0) ,
				new ParDef("@AV9SolIncP",GXType.Int32,9,0)
				} ;
				Object[] prmP00HY3;
				 prmP00HY3 = new Object[] {
				new ParDef("@AV8CveFteM",GXType.NChar,15,0) ,
				new ParDef("@AV9SolIncP",GXType.Int32,9,0)
				} ;
				// Both queries filter on the same key and id with WITH (NOLOCK) hints, so SQL
				// Server reads the rows without taking shared locks. The second query left-joins a
				// use-type table and inner-joins PREDIAL on the pair of key columns.
				def = new CursorDef[] {
				 new CursorDef("P00HY2", @"SELECT [SolIncPredialId], [SolIncPredialUsuId], [CveFteM], [SolIncPredialUsuNom] FROM [UsrSolIncPredial] WITH (NOLOCK) WHERE [CveFteM] = @AV8CveFteM and [SolIncPredialId] = @AV9SolIncP ORDER BY [CveFteM], [SolIncPredialId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this, prmP00HY2,"CursorReadOnly,cacheAllLocal", false, 0, "FORWARD", true )
				,new CursorDef("P00HY3", @"SELECT T1.[SolIncPredialEpaCve] AS SolIncPredialEpaCve, T2.[CveFteSE] AS CveFteSE, T1.[SolIncPredialId], T2.[CveFteM], T1.[SolIncPredialDivisionLot] AS SolIncPredialDivisionLot, T2.[SolIncPredialUsuNom], T3.[TPrdUsoGralSol] AS TPrdUsoGralSol, T1.[SolIncPredialZon] AS SolIncPredialZon, T1.[SolIncPredialMza] AS SolIncPredialMza, T1.[SolIncPredialPre] AS SolIncPredialPre, T1.[SolIncPredialEdi] AS SolIncPredialEdi, T1.[SolIncPredialCond] AS SolIncPredialCond, T1.[SolIncPredialFchOp], T1.[SolIncPredialVia] AS SolIncPredialVia, T1.[SolIncPredialViaExt] AS SolIncPredialViaExt, T1.[SolIncPredialNumExt] AS SolIncPredialNumExt, T1.[SolIncPredialNumInt] AS SolIncPredialNumInt, T1.[SolIncPredialCp] AS SolIncPredialCp, T1.[SolIncPredialCol] AS SolIncPredialCol, T1.[EstdoPredialId], T1.[SolIncPredialSupHab] AS SolIncPredialSupHab, T1.[SolIncPredialSupCom] AS SolIncPredialSupCom, T1.[SolIncPredialSupInd] AS SolIncPredialSupInd, T1.[SolIncPredialTpPre] AS SolIncPredialTpPre, T1.[SolIncPredialEstdoId] AS SolIncPredialEstdoId, T1.[SolIncPredialVal] AS SolIncPredialVal, T1.[SolIncPredialTerVal] AS SolIncPredialTerVal, T1.[SolIncPredialConVal] AS SolIncPredialConVal, T1.[SolIncPredialCatVal] AS SolIncPredialCatVal, T1.[SolIncPredialObs] AS SolIncPredialObs FROM (([UsrSolIncPredial] T2 WITH (NOLOCK) LEFT JOIN [PredialTPrdUsoGralSol] T3 WITH (NOLOCK) ON T3.[TPrdUsoGralSolId] = T2.[TPrdUsoGralSolId]) INNER JOIN [PREDIAL] T1 WITH (NOLOCK) ON T1.[SolIncPredialEpaCve] = T2.[CveFteSE] AND T1.[SolIncPredialId] = T2.[SolIncPredialId]) WHERE T2.[CveFteM] = @AV8CveFteM and T2.[SolIncPredialId] = @AV9SolIncP ORDER BY T2.[CveFteM], T2.[SolIncPredialId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this, prmP00HY3,"CursorReadOnly,cacheAllLocal", false, 0, "FORWARD", true )
				} ;
			}
		}

		/// <summary>
		/// Copies one fetched row into the registered arrays: result columns are 1-based positions
		/// in the SELECT list, and buf indices follow the registration order in initialize.
		/// </summary>
		public void getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 maps columns 1 to 4 onto buffers 0 to 3, and buffer 4 records
					// whether the owner name (column 4) was NULL.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 15) ;
					((string[]) buf[3])[0] = rslt.getString(4, 100) ;
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
					// Cursor 1 begins filling at buf[8]. The string lengths passed to getString
					// (for example 13, 50, 255 and 200) set the size each text column is read at.
					case 1 :
					((int[]) buf[8])[0] = rslt.getInt(3) ;
					((string[]) buf[9])[0] = rslt.getString(4, 15) ;
					((string[]) buf[10])[0] = rslt.getString(5, 13) ;
					((string[]) buf[11])[0] = rslt.getString(6, 100) ;
					((bool[]) buf[12])[0] = rslt.wasNull(6);
					((short[]) buf[13])[0] = rslt.getShort(8) ;
					((string[]) buf[14])[0] = rslt.getString(9, 50) ;
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((int[]) buf[16])[0] = rslt.getInt(10) ;
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((string[]) buf[18])[0] = rslt.getString(11, 50) ;
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((string[]) buf[20])[0] = rslt.getString(12, 5) ;
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(13) ;
					((string[]) buf[23])[0] = rslt.getString(14, 50) ;
					((string[]) buf[24])[0] = rslt.getString(15, 255) ;
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((int[]) buf[26])[0] = rslt.getInt(16) ;
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((string[]) buf[28])[0] = rslt.getString(17, 255) ;
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((int[]) buf[30])[0] = rslt.getInt(18) ;
					((string[]) buf[31])[0] = rslt.getString(19, 100) ;
					((bool[]) buf[32])[0] = rslt.wasNull(19);
					((decimal[]) buf[33])[0] = rslt.getDecimal(21) ;
					((decimal[]) buf[34])[0] = rslt.getDecimal(22) ;
					((decimal[]) buf[35])[0] = rslt.getDecimal(23) ;
					((string[]) buf[36])[0] = rslt.getString(24, 50) ;
					((int[]) buf[37])[0] = rslt.getInt(20) ;
					((decimal[]) buf[38])[0] = rslt.getDecimal(26) ;
					((decimal[]) buf[39])[0] = rslt.getDecimal(27) ;
					((decimal[]) buf[40])[0] = rslt.getDecimal(28) ;
					((decimal[]) buf[41])[0] = rslt.getDecimal(29) ;
					((string[]) buf[42])[0] = rslt.getString(30, 200) ;
					((bool[]) buf[43])[0] = rslt.wasNull(30);
					return;
			}
		}

		/// <summary>
		/// Binds the values passed to pr_default.execute: parms[0] becomes SQL parameter 1 (the key
		/// string) and parms[1] becomes parameter 2 (the id).
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					// Both cursors share one binding because they take the same two parameters in
					// the same order; any other cursor number binds nothing.
					case 0 :
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
