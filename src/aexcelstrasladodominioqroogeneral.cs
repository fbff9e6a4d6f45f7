/*
 * Builds a spreadsheet download for one domain-transfer request, selected by a fuente key string
 * and a numeric request id. The markup is sent with an ms-excel content type and an attachment
 * name. The authorization check runs first: a denied caller gets a single message cell, and anyone
 * else gets a title row followed by a two-column label/value table. The table comes from one
 * joined database row plus amounts worked out by four calculation procedures. There are three
 * entry points: webExecute takes HTTP parameters, execute runs in the caller's context, and
 * executeSubmit queues a separate instance on the thread pool. Each path calls initialize before
 * executePrivate, because initialize creates the writer, the response wrapper and the row buffers.
 * The __default helper class holds both SQL cursors and copies their columns into the one-element
 * arrays that the main class reads.
 */
using GeneXus.Http;
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Web procedure that holds all state for one run in instance fields. The A-prefixed fields
	/// mirror the current cursor row and the values derived from it, and the n-prefixed booleans
	/// are the null flags that go with them. The P00T92_/P00T93_ arrays are the one-element buffers
	/// that pr_default fills on each fetch.
	/// </summary>
	public class aexcelstrasladodominioqroogeneral : GXWebProcedure
	{
		/// <summary>
		/// HTTP entry point. It reads the two keys from the request only when nGotPars is still 0
		/// after initpars. It skips the report when GxWebError is nonzero, and it always ends with
		/// cleanup, which is the only cleanup that runs when executePrivate is skipped.
		/// </summary>
		public override void webExecute( )
		{
			this.initialize();
			this.initpars();
			gxajaxcallmode = 0;
			if ( 0 == nGotPars )
			{
				// The first parameter is kept as text and becomes the fuente key.
				this.gxfirstwebparm = GetNextPar( );
				AV8CveFteM = this.gxfirstwebparm;
				// The second parameter is parsed as a number and cast to long, so "42" becomes 42
				// and any fractional part is dropped by the cast.
				AV9STrasla = (long)(NumberUtil.Val( GetNextPar( ), ""));
			}
			if ( 0 == GxWebError )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Standalone constructor. It creates its own GxContext and loads the data stores. It sets
		/// IsMain so that cleanup closes the connections this instance opened.
		/// </summary>
		public aexcelstrasladodominioqroogeneral( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Constructor used when called from other code. It shares the caller's context and leaves
		/// IsMain false, so cleanup does not close connections the caller still owns.
		/// </summary>
		public aexcelstrasladodominioqroogeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body; nothing is held that needs releasing here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. The keys are stored before initialize, which is safe because
		/// initialize does not reset AV8CveFteM or AV9STrasla. The report is then written to the
		/// response of this instance's context.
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
		/// Fire-and-forget variant. It builds a fresh instance with the parameterless constructor,
		/// so that instance has its own context and IsMain is true. It copies the keys in,
		/// initializes it, and returns at once while the pool thread runs the report.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_STrasladoDominioId )
		{
			aexcelstrasladodominioqroogeneral objaexcelstrasladodominioqroogeneral;
			objaexcelstrasladodominioqroogeneral = new aexcelstrasladodominioqroogeneral();
			objaexcelstrasladodominioqroogeneral.AV8CveFteM = aP0_CveFteMT;
			objaexcelstrasladodominioqroogeneral.AV9STrasla = aP1_STrasladoDominioId;
			objaexcelstrasladodominioqroogeneral.initialize();
			ThreadPool.QueueUserWorkItem(objaexcelstrasladodominioqroogeneral.executePrivateCatch);
		}

		/// <summary>
		/// Thread-pool callback. Any exception from the report is logged to the event log under the
		/// "Catastro" source and then rethrown unchanged.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw;
			}
		}

		/// <summary>
		/// Writes the whole response. The order is: open the writer on the response, set the
		/// headers, check authorization, then either write the denial cell or write the title from
		/// cursor 0 and the detail rows from cursor 1. It finishes by closing the writer, following
		/// any pending redirect and calling cleanup.
		/// </summary>
		void executePrivate( )
		{
			// Fills AV10Contex through pk2bgetcontext before anything is written.
			new pk2bgetcontext(context ).execute( out  AV10Contex) ;
			// Binds the XML writer to the HTTP response wrapper, so each element written below
			// goes to the client.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			// The attachment disposition makes browsers save the output as "Traslado de
			// dominio.xls" rather than show it.
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Traslado de dominio.xls");
			// Asks pisauthorized about the program name set in initialize; the answer comes back
			// in AV5IsAutho.
			new pisauthorized(context ).execute( AV14Pgmnam, 0, "", out AV5IsAutho) ;
			// Zero is treated as not authorized. Any other value takes the report branch.
			if ( AV5IsAutho == 0 )
			{
				// The denial is a one-cell table spanning eight columns, written inside the same
				// spreadsheet response.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// Title table. Its single row is opened here and closed after cursor 0, whether or
				// not cursor 0 returns a row.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteStartElement("tr");
				/* Using cursor P00T92 */
				pr_default.execute(0, new Object[] {AV8CveFteM, AV9STrasla});
				// The loop runs until the cursor reports status 101, the end-of-rows status. The
				// break at the end of the body limits it to the first matching row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the fetched values out of the one-element buffers that the cursor
					// wrote into.
					A1378STras = P00T92_A1378STras[0];
					A42CveFteM = P00T92_A42CveFteM[0];
					A1541STras = P00T92_A1541STras[0];
					// The title is the fixed prefix plus the row's third column, so a value of "A"
					// gives "Datos de Traslado de dominio::A".
					AV11Title = "Datos de Traslado de dominio::" + A1541STras;
					AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 0 is closed before cursor 1 is opened on the same provider. If no row
				// matched, the title row stays empty.
				pr_default.close(0);
				// The first call ends the title row and the second ends the title table.
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Borderless spacer table with two empty rows, placed between the title and the
				// bordered detail table.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Bordered detail table. Each field below becomes one row holding a label cell and
				// a value cell.
				AV6xml.WriteStartElement("table border=\"1\"");
				/* Using cursor P00T93 */
				pr_default.execute(1, new Object[] {AV8CveFteM, AV9STrasla});
				// Same single-row pattern as cursor 0. Because cursor 1 uses inner joins, the
				// table stays empty when any joined record is missing.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Moves every column of the fetched row from its buffer into the matching
					// field. Each n-prefixed flag is copied next to its value.
					A3PredioId = P00T93_A3PredioId[0];
					A1287Predi = P00T93_A1287Predi[0];
					A1288Predi = P00T93_A1288Predi[0];
					A1289Predi = P00T93_A1289Predi[0];
					A1290Predi = P00T93_A1290Predi[0];
					A1291Predi = P00T93_A1291Predi[0];
					A1292Predi = P00T93_A1292Predi[0];
					A1293Predi = P00T93_A1293Predi[0];
					A1063TipoO = P00T93_A1063TipoO[0];
					A1433Notar = P00T93_A1433Notar[0];
					A1434Notar = P00T93_A1434Notar[0];
					A2233Notar = P00T93_A2233Notar[0];
					A2322Notar = P00T93_A2322Notar[0];
					A2323Notar = P00T93_A2323Notar[0];
					A1054Notar = P00T93_A1054Notar[0];
					A1059Notar = P00T93_A1059Notar[0];
					A3570STras = P00T93_A3570STras[0];
					n3570STras = P00T93_n3570STras[0];
					A1389STras = P00T93_A1389STras[0];
					A1392STras = P00T93_A1392STras[0];
					A1378STras = P00T93_A1378STras[0];
					A42CveFteM = P00T93_A42CveFteM[0];
					A1379STras = P00T93_A1379STras[0];
					A1541STras = P00T93_A1541STras[0];
					A1380STras = P00T93_A1380STras[0];
					A1106Predi = P00T93_A1106Predi[0];
					A216Predio = P00T93_A216Predio[0];
					A1294Predi = P00T93_A1294Predi[0];
					n1294Predi = P00T93_n1294Predi[0];
					A3160Predi = P00T93_A3160Predi[0];
					n3160Predi = P00T93_n3160Predi[0];
					A3159Predi = P00T93_A3159Predi[0];
					n3159Predi = P00T93_n3159Predi[0];
					A1184Predi = P00T93_A1184Predi[0];
					A1183Predi = P00T93_A1183Predi[0];
					A1182Predi = P00T93_A1182Predi[0];
					A1411STras = P00T93_A1411STras[0];
					n1411STras = P00T93_n1411STras[0];
					A1400STras = P00T93_A1400STras[0];
					A620Predio = P00T93_A620Predio[0];
					A1240CvePe = P00T93_A1240CvePe[0];
					A1390STras = P00T93_A1390STras[0];
					n1390STras = P00T93_n1390STras[0];
					A1539STras = P00T93_A1539STras[0];
					n1539STras = P00T93_n1539STras[0];
					A1436Notar = P00T93_A1436Notar[0];
					n1436Notar = P00T93_n1436Notar[0];
					A1055Notar = P00T93_A1055Notar[0];
					A1412STras = P00T93_A1412STras[0];
					n1412STras = P00T93_n1412STras[0];
					A1540STras = P00T93_A1540STras[0];
					n1540STras = P00T93_n1540STras[0];
					A1396STras = P00T93_A1396STras[0];
					A1397STras = P00T93_A1397STras[0];
					A1398STras = P00T93_A1398STras[0];
					A3555STras = P00T93_A3555STras[0];
					A1062TipoO = P00T93_A1062TipoO[0];
					A1399STras = P00T93_A1399STras[0];
					A1060TipoO = P00T93_A1060TipoO[0];
					A1542STras = P00T93_A1542STras[0];
					A1548STras = P00T93_A1548STras[0];
					A1550STras = P00T93_A1550STras[0];
					A1775STras = P00T93_A1775STras[0];
					A1410STras = P00T93_A1410STras[0];
					A3561STras = P00T93_A3561STras[0];
					n3561STras = P00T93_n3561STras[0];
					A3562STras = P00T93_A3562STras[0];
					n3562STras = P00T93_n3562STras[0];
					A3563STras = P00T93_A3563STras[0];
					n3563STras = P00T93_n3563STras[0];
					A3564STras = P00T93_A3564STras[0];
					n3564STras = P00T93_n3564STras[0];
					A3565STras = P00T93_A3565STras[0];
					n3565STras = P00T93_n3565STras[0];
					A3572STras = P00T93_A3572STras[0];
					n3572STras = P00T93_n3572STras[0];
					A3571STras = P00T93_A3571STras[0];
					n3571STras = P00T93_n3571STras[0];
					// This second block copies again from the same buffers as the block above, so
					// these fields end up with the same values.
					A1436Notar = P00T93_A1436Notar[0];
					n1436Notar = P00T93_n1436Notar[0];
					A1287Predi = P00T93_A1287Predi[0];
					A1288Predi = P00T93_A1288Predi[0];
					A1289Predi = P00T93_A1289Predi[0];
					A1290Predi = P00T93_A1290Predi[0];
					A1291Predi = P00T93_A1291Predi[0];
					A1292Predi = P00T93_A1292Predi[0];
					A1293Predi = P00T93_A1293Predi[0];
					A1106Predi = P00T93_A1106Predi[0];
					A216Predio = P00T93_A216Predio[0];
					A3160Predi = P00T93_A3160Predi[0];
					n3160Predi = P00T93_n3160Predi[0];
					A3159Predi = P00T93_A3159Predi[0];
					n3159Predi = P00T93_n3159Predi[0];
					A1184Predi = P00T93_A1184Predi[0];
					A1183Predi = P00T93_A1183Predi[0];
					A1182Predi = P00T93_A1182Predi[0];
					A620Predio = P00T93_A620Predio[0];
					A1240CvePe = P00T93_A1240CvePe[0];
					A1294Predi = P00T93_A1294Predi[0];
					n1294Predi = P00T93_n1294Predi[0];
					A1062TipoO = P00T93_A1062TipoO[0];
					A1060TipoO = P00T93_A1060TipoO[0];
					A1055Notar = P00T93_A1055Notar[0];
					A3571STras = P00T93_A3571STras[0];
					n3571STras = P00T93_n3571STras[0];
					A1390STras = P00T93_A1390STras[0];
					n1390STras = P00T93_n1390STras[0];
					A1539STras = P00T93_A1539STras[0];
					n1539STras = P00T93_n1539STras[0];
					A1412STras = P00T93_A1412STras[0];
					n1412STras = P00T93_n1412STras[0];
					A1540STras = P00T93_A1540STras[0];
					n1540STras = P00T93_n1540STras[0];
					// Month and year of A1542STras, which is shown as "Fecha de pago". A payment
					// date in March gives 3 for the month.
					A1545STras = (short)(DateTimeUtil.Month(A1542STras));
					A1546STras = (short)(DateTimeUtil.Year(A1542STras));
					// GXt_date1 is preset, but it is an out argument, so the callee cannot read
					// the preset value and must assign its own.
					GXt_date1 = A1801STras;
					// Passes 15 by ref to rfechahabildias, along with the fuente key, the text
					// "TraDominio" and the operation date A1399STras. The date it returns becomes
					// A1801STras, shown as "Fecha de vencimiento".
					GXt_int2 = 15;
					new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int2,  A1399STras, out  GXt_date1) ;
					A1801STras = GXt_date1;
					// A1543STras and A1544STras come from the returned due date. They feed the
					// calculations below and the "Mes de operación" and "Año de operación" rows.
					A1543STras = (short)(DateTimeUtil.Month(A1801STras));
					A1544STras = (short)(DateTimeUtil.Year(A1801STras));
					// Only the year of the operation date goes to the tax calculation.
					A4236STras = (short)(DateTimeUtil.Year(A1399STras));
					// Tax comes from rcalculaimpuestotrasladodominio, using the operation amount,
					// the fuente key, the operation year and a zero decimal. The result is stored
					// in A1402STras.
					GXt_decimal3 = A1402STras;
					GXt_decimal4 = new decimal(0) ;
					new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal4, out  GXt_decimal3) ;
					A1402STras = GXt_decimal3;
					// Every argument here is passed by ref, so after the call the fuente key, the
					// four month/year fields and the tax hold whatever
					// rcalculaactualizaciontrasladodominio left in them. The rows written later
					// show those values.
					GXt_decimal4 = A1404STras;
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal4) ;
					A1404STras = GXt_decimal4;
					// The discount percentage is applied to the actualización and the result is
					// rounded to 0 decimals. For example, 1000 with 10 gives 1000 × 0.9 = 900, and
					// 1234.56 with 0 gives 1235.
					A1549STras = NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0);
					// Recargos are computed only when the due date is earlier than the payment
					// date. The second branch covers every other case, so A1406STras is always set
					// before it is used.
					if ( A1801STras < A1542STras )
					{
						GXt_decimal4 = A1406STras;
						new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal4) ;
						A1406STras = GXt_decimal4;
					}
					else if ( A1801STras >= A1542STras )
					{
						A1406STras = 0;
					}
					// Same discount and rounding formula as above, applied to recargos with their
					// own percentage.
					A1551STras = NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0);
					// The text in A1184Predi is added after " - " only when it is non-empty once
					// trailing spaces are removed; it is inserted without trimming. For example,
					// "Hidalgo", "12", "B", "3", "7", "Centro" give "Hidalgo # 12 - B M: 3 L: 7
					// COL. Centro". An empty value gives "Hidalgo # 12 M: 3 L: 7 COL. Centro".
					if ( String.CompareOrdinal(""+"".TrimEnd(' '), StringUtil.RTrim( A1184Predi).TrimEnd(' ')) != 0 )
					{
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
					else if ( String.CompareOrdinal(""+"".TrimEnd(' '), StringUtil.RTrim( A1184Predi).TrimEnd(' ')) == 0 )
					{
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
					// Every row has the same shape: a label cell with background 66CCCC, then a
					// white value cell. Numbers are formatted with Str(value, width, decimals) and
					// then LTrim, which removes the left padding, so 1234.5 with width 18 and 2
					// decimals becomes "1234.50".
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave de solicitud");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1378STras), 16, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha");
					// Dates are written with DToC in format mode 0 and a "-" separator.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1379STras, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estado");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1541STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Usuario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1380STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Adeudo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1106Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor catastral");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A216Predio, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A95PredioU);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave catastral");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1411STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Importe de la operación");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1400STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A620Predio);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave de persona");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1240CvePe), 8, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Persona");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1390STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Direccion");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1539STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entidad federativa");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1436Notar);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Notario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1055Notar);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Persona");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1412STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Dirección del comprador");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1540STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Lugar");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1396STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1397STras, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Escritura");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1398STras), 10, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "STraslado Dominio EScritura Aux");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3555STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Excento de pago");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1062TipoO);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de operación");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1399STras, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de vencimiento");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1801STras, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo operacion para el traslado de dominio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1060TipoO);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de pago");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1542STras, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Mes de operación");
					// The month is taken from the due date, not from A1399STras, and is formatted
					// to width 2 with no decimals.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1543STras), 2, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Año de operación");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1544STras), 4, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Impuesto");
					// Shows the tax after the actualización call, which received it by ref.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1402STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Mes de pago");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1545STras), 2, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Año de pago");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1546STras), 4, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Actualizacion");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1404STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Descuento actualizacion");
					// Discount percentages keep 4 decimals, so 10 is written as "10.0000".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1548STras, 8, 4)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Importe por actualización");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1549STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Recargo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1406STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Descuento recargos");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1550STras, 8, 4)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Importe por recargos");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1551STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "STraslado Dominio Adicional Importe");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1775STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Total");
					// The total is shown as read from the database. It is not recomputed from the
					// derived amounts above.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1410STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Precio pactado");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3561STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Avalúo bancario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3562STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Avalúo catastral");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3563STras, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "% que aplica en la operación");
					// This percentage uses width 6 with 2 decimals.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3564STras, 6, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colinda con Zona Federal Marítima (Zofemat)");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3565STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Observaciones complementarias");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3572STras);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Bancos");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3571STras);
					AV6xml.WriteEndElement();
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Releases cursor 1 after its single row, then ends the detail table. The outer
				// tables are already closed by this point.
				pr_default.close(1);
				AV6xml.WriteEndElement();
			}
			// Closing the writer completes the markup sent on the response.
			AV6xml.Close();
			// If a redirect location was set on the context during the run, the client is sent
			// there and the location is cleared so it is not used again.
			if ( String.CompareOrdinal(""+"".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Ends a run. It closes cursors, closes connections only when this instance owns its
		/// context (IsMain), and then calls exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has an empty body; cursors are closed explicitly in executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all run state. It must run before executePrivate: it creates the response wrapper
		/// from the context's current HTTP response, sets up the writer under the physical path,
		/// and allocates the buffers that pr_default will fill.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV10Contex = new SdtContext(context);
			// Needs a live HTTP response on the context; the report is written to whatever
			// response this returns.
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response) ;
			AV6xml = new GXXMLWriter (context.GetPhysicalPath());
			AV14Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			// Each buffer is a one-element array, because the cursor writes only the current row
			// into index 0.
			P00T92_A1378STras = new long[1] ;
			P00T92_A42CveFteM = new string[] {""} ;
			P00T92_A1541STras = new string[] {""} ;
			A1378STras = 0;
			A42CveFteM = "";
			A1541STras = "";
			AV11Title = "";
			P00T93_A3PredioId = new long[1] ;
			P00T93_A1287Predi = new string[] {""} ;
			P00T93_A1288Predi = new string[] {""} ;
			P00T93_A1289Predi = new string[] {""} ;
			P00T93_A1290Predi = new string[] {""} ;
			P00T93_A1291Predi = new string[] {""} ;
			P00T93_A1292Predi = new string[] {""} ;
			P00T93_A1293Predi = new string[] {""} ;
			P00T93_A1063TipoO = new short[1] ;
			P00T93_A1433Notar = new string[] {""} ;
			P00T93_A1434Notar = new string[] {""} ;
			P00T93_A2233Notar = new string[] {""} ;
			P00T93_A2322Notar = new string[] {""} ;
			P00T93_A2323Notar = new string[] {""} ;
			P00T93_A1054Notar = new short[1] ;
			P00T93_A1059Notar = new short[1] ;
			P00T93_A3570STras = new short[1] ;
			P00T93_n3570STras = new bool[] {false} ;
			P00T93_A1389STras = new int[1] ;
			P00T93_A1392STras = new int[1] ;
			P00T93_A1378STras = new long[1] ;
			P00T93_A42CveFteM = new string[] {""} ;
			P00T93_A1379STras = new DateTime[] {DateTime.MinValue} ;
			P00T93_A1541STras = new string[] {""} ;
			P00T93_A1380STras = new string[] {""} ;
			P00T93_A1106Predi = new string[] {""} ;
			P00T93_A216Predio = new decimal[1] ;
			P00T93_A1294Predi = new string[] {""} ;
			P00T93_n1294Predi = new bool[] {false} ;
			P00T93_A3160Predi = new string[] {""} ;
			P00T93_n3160Predi = new bool[] {false} ;
			P00T93_A3159Predi = new string[] {""} ;
			P00T93_n3159Predi = new bool[] {false} ;
			P00T93_A1184Predi = new string[] {""} ;
			P00T93_A1183Predi = new string[] {""} ;
			P00T93_A1182Predi = new string[] {""} ;
			P00T93_A1411STras = new string[] {""} ;
			P00T93_n1411STras = new bool[] {false} ;
			P00T93_A1400STras = new decimal[1] ;
			P00T93_A620Predio = new string[] {""} ;
			P00T93_A1240CvePe = new int[1] ;
			P00T93_A1390STras = new string[] {""} ;
			P00T93_n1390STras = new bool[] {false} ;
			P00T93_A1539STras = new string[] {""} ;
			P00T93_n1539STras = new bool[] {false} ;
			P00T93_A1436Notar = new string[] {""} ;
			P00T93_n1436Notar = new bool[] {false} ;
			P00T93_A1055Notar = new string[] {""} ;
			P00T93_A1412STras = new string[] {""} ;
			P00T93_n1412STras = new bool[] {false} ;
			P00T93_A1540STras = new string[] {""} ;
			P00T93_n1540STras = new bool[] {false} ;
			P00T93_A1396STras = new string[] {""} ;
			P00T93_A1397STras = new DateTime[] {DateTime.MinValue} ;
			P00T93_A1398STras = new long[1] ;
			P00T93_A3555STras = new string[] {""} ;
			P00T93_A1062TipoO = new string[] {""} ;
			P00T93_A1399STras = new DateTime[] {DateTime.MinValue} ;
			P00T93_A1060TipoO = new string[] {""} ;
			P00T93_A1542STras = new DateTime[] {DateTime.MinValue} ;
			P00T93_A1548STras = new decimal[1] ;
			P00T93_A1550STras = new decimal[1] ;
			P00T93_A1775STras = new decimal[1] ;
			P00T93_A1410STras = new decimal[1] ;
			P00T93_A3561STras = new decimal[1] ;
			P00T93_n3561STras = new bool[] {false} ;
			P00T93_A3562STras = new decimal[1] ;
			P00T93_n3562STras = new bool[] {false} ;
			P00T93_A3563STras = new decimal[1] ;
			P00T93_n3563STras = new bool[] {false} ;
			P00T93_A3564STras = new decimal[1] ;
			P00T93_n3564STras = new bool[] {false} ;
			P00T93_A3565STras = new string[] {""} ;
			P00T93_n3565STras = new bool[] {false} ;
			P00T93_A3572STras = new string[] {""} ;
			P00T93_n3572STras = new bool[] {false} ;
			P00T93_A3571STras = new string[] {""} ;
			P00T93_n3571STras = new bool[] {false} ;
			A3PredioId = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1063TipoO = 0;
			A1433Notar = "";
			A1434Notar = "";
			A2233Notar = "";
			A2322Notar = "";
			A2323Notar = "";
			A1054Notar = 0;
			A1059Notar = 0;
			A3570STras = 0;
			n3570STras = false;
			A1389STras = 0;
			A1392STras = 0;
			A1379STras = DateTime.MinValue;
			A1380STras = "";
			A1106Predi = "";
			A216Predio = 0;
			A1294Predi = "";
			n1294Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A3159Predi = "";
			n3159Predi = false;
			A1184Predi = "";
			A1183Predi = "";
			A1182Predi = "";
			A1411STras = "";
			n1411STras = false;
			A1400STras = 0;
			A620Predio = "";
			A1240CvePe = 0;
			A1390STras = "";
			n1390STras = false;
			A1539STras = "";
			n1539STras = false;
			A1436Notar = "";
			n1436Notar = false;
			A1055Notar = "";
			A1412STras = "";
			n1412STras = false;
			A1540STras = "";
			n1540STras = false;
			A1396STras = "";
			A1397STras = DateTime.MinValue;
			A1398STras = 0;
			A3555STras = "";
			A1062TipoO = "";
			A1399STras = DateTime.MinValue;
			A1060TipoO = "";
			A1542STras = DateTime.MinValue;
			A1548STras = 0;
			A1550STras = 0;
			A1775STras = 0;
			A1410STras = 0;
			A3561STras = 0;
			n3561STras = false;
			A3562STras = 0;
			n3562STras = false;
			A3563STras = 0;
			n3563STras = false;
			A3564STras = 0;
			n3564STras = false;
			A3565STras = "";
			n3565STras = false;
			A3572STras = "";
			n3572STras = false;
			A3571STras = "";
			n3571STras = false;
			A1545STras = 0;
			A1546STras = 0;
			A1801STras = DateTime.MinValue;
			GXt_date1 = DateTime.MinValue;
			GXt_int2 = 0;
			A1543STras = 0;
			A1544STras = 0;
			A4236STras = 0;
			A1402STras = 0;
			GXt_decimal3 = 0;
			A1404STras = 0;
			A1549STras = 0;
			A1406STras = 0;
			GXt_decimal4 = 0;
			A1551STras = 0;
			A95PredioU = "";
			// This program name is what pisauthorized checks. It is assigned again, with the same
			// text, after the data store provider is built.
			AV14Pgmnam = "AExcelSTrasladoDominioMiredexGeneral";
			// The buffer arrays are registered per cursor in a fixed order. Position i in each
			// inner array is buf[i] in getResults, so adding, removing or reordering a column
			// means changing the SQL, getResults, this list and the copy block in executePrivate
			// together.
			pr_default = new DataStoreProvider(context, new aexcelstrasladodominioqroogeneral__default(),
				new Object[][] {
					new Object[] {
					P00T92_A1378STras, P00T92_A42CveFteM, P00T92_A1541STras
					}
					, new Object[] {
					P00T93_A3PredioId, P00T93_A1287Predi, P00T93_A1288Predi, P00T93_A1289Predi, P00T93_A1290Predi, P00T93_A1291Predi, P00T93_A1292Predi, P00T93_A1293Predi, P00T93_A1063TipoO, P00T93_A1433Notar,
					P00T93_A1434Notar, P00T93_A2233Notar, P00T93_A2322Notar, P00T93_A2323Notar, P00T93_A1054Notar, P00T93_A1059Notar, P00T93_A3570STras, P00T93_n3570STras, P00T93_A1389STras, P00T93_A1392STras,
					P00T93_A1378STras, P00T93_A42CveFteM, P00T93_A1379STras, P00T93_A1541STras, P00T93_A1380STras, P00T93_A1106Predi, P00T93_A216Predio, P00T93_A1294Predi, P00T93_n1294Predi, P00T93_A3160Predi,
					P00T93_n3160Predi, P00T93_A3159Predi, P00T93_n3159Predi, P00T93_A1184Predi, P00T93_A1183Predi, P00T93_A1182Predi, P00T93_A1411STras, P00T93_n1411STras, P00T93_A1400STras, P00T93_A620Predio,
					P00T93_A1240CvePe, P00T93_A1390STras, P00T93_n1390STras, P00T93_A1539STras, P00T93_n1539STras, P00T93_A1436Notar, P00T93_n1436Notar, P00T93_A1055Notar, P00T93_A1412STras, P00T93_n1412STras,
					P00T93_A1540STras, P00T93_n1540STras, P00T93_A1396STras, P00T93_A1397STras, P00T93_A1398STras, P00T93_A3555STras, P00T93_A1062TipoO, P00T93_A1399STras, P00T93_A1060TipoO, P00T93_A1542STras,
					P00T93_A1548STras, P00T93_A1550STras, P00T93_A1775STras, P00T93_A1410STras, P00T93_A3561STras, P00T93_n3561STras, P00T93_A3562STras, P00T93_n3562STras, P00T93_A3563STras, P00T93_n3563STras,
					P00T93_A3564STras, P00T93_n3564STras, P00T93_A3565STras, P00T93_n3565STras, P00T93_A3572STras, P00T93_n3572STras, P00T93_A3571STras, P00T93_n3571STras
					}
				}
			);
			AV14Pgmnam = "AExcelSTrasladoDominioMiredexGeneral";
			/* GeneXus formulas. */
			AV14Pgmnam = "AExcelSTrasladoDominioMiredexGeneral";
			// Clears the context error code before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Scratch value passed by ref to rfechahabildias.
		/// </summary>
		private int GXt_int2 ;
		/// <summary>
		/// Request id key. It is bound as the second SQL parameter of both cursors.
		/// </summary>
		private long AV9STrasla ;
		private long A1378STras ;
		private long A3PredioId ;
		private long A1398STras ;
		private decimal A216Predio ;
		private decimal A1400STras ;
		private decimal A1548STras ;
		private decimal A1550STras ;
		private decimal A1775STras ;
		private decimal A1410STras ;
		private decimal A3561STras ;
		private decimal A3562STras ;
		private decimal A3563STras ;
		private decimal A3564STras ;
		private decimal A1402STras ;
		/// <summary>
		/// GXt_ scratch values carry results out of the calculation procedures, which are then
		/// copied into the A-prefixed fields.
		/// </summary>
		private decimal GXt_decimal3 ;
		private decimal A1404STras ;
		private decimal A1549STras ;
		private decimal A1406STras ;
		private decimal GXt_decimal4 ;
		private decimal A1551STras ;
		/// <summary>
		/// The web-call flags are reset by initialize. nGotPars and GxWebError decide whether
		/// webExecute reads parameters and runs the report.
		/// </summary>
		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Authorization result from pisauthorized. Zero selects the denial output.
		/// </summary>
		private short AV5IsAutho ;
		private short A1063TipoO ;
		private short A1054Notar ;
		private short A1059Notar ;
		private short A3570STras ;
		private short A1545STras ;
		private short A1546STras ;
		private short A1543STras ;
		private short A1544STras ;
		private short A4236STras ;
		private int A1389STras ;
		private int A1392STras ;
		private int A1240CvePe ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Fuente key. It is bound as the first SQL parameter of both cursors and is passed by ref
		/// to the actualización and recargos procedures.
		/// </summary>
		private string AV8CveFteM ;
		private string AV14Pgmnam ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A1541STras ;
		private string AV11Title ;
		private string A1293Predi ;
		private string A1380STras ;
		private string A1294Predi ;
		private string A3160Predi ;
		private string A3159Predi ;
		private string A1184Predi ;
		private string A1182Predi ;
		private string A620Predio ;
		private string A1436Notar ;
		private string A1055Notar ;
		private string A1396STras ;
		private string A3555STras ;
		private string A1062TipoO ;
		private string A3565STras ;
		private string A3571STras ;
		private DateTime A1379STras ;
		private DateTime A1397STras ;
		private DateTime A1399STras ;
		private DateTime A1542STras ;
		private DateTime A1801STras ;
		private DateTime GXt_date1 ;
		private bool n3570STras ;
		private bool n1294Predi ;
		private bool n3160Predi ;
		private bool n3159Predi ;
		private bool n1411STras ;
		private bool n1390STras ;
		private bool n1539STras ;
		private bool n1436Notar ;
		private bool n1412STras ;
		private bool n1540STras ;
		private bool n3561STras ;
		private bool n3562STras ;
		private bool n3563STras ;
		private bool n3564STras ;
		private bool n3565STras ;
		private bool n3572STras ;
		private bool n3571STras ;
		private string A3572STras ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1433Notar ;
		private string A1434Notar ;
		private string A2233Notar ;
		private string A2322Notar ;
		private string A2323Notar ;
		private string A1106Predi ;
		private string A1183Predi ;
		private string A1411STras ;
		private string A1390STras ;
		private string A1539STras ;
		private string A1412STras ;
		private string A1540STras ;
		private string A1060TipoO ;
		/// <summary>
		/// Composed property address shown in the "Predio" row.
		/// </summary>
		private string A95PredioU ;
		/// <summary>
		/// Writer bound to the HTTP response by OpenResponse. It stays open between OpenResponse
		/// and Close, and all report output goes through it.
		/// </summary>
		private GXXMLWriter AV6xml ;
		/// <summary>
		/// Default data store. The constructors fetch it from the context by name.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataReader P00T92 ;
		/// <summary>
		/// Runs the two cursors defined by the helper class and fills the buffers registered in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for cursor 0, in the same order as its three selected columns.
		/// </summary>
		private long[] P00T92_A1378STras ;
		private string[] P00T92_A42CveFteM ;
		private string[] P00T92_A1541STras ;
		private IDataReader P00T93 ;
		/// <summary>
		/// Result buffers for cursor 1, indexed as getResults case 1 writes them.
		/// </summary>
		private long[] P00T93_A3PredioId ;
		private string[] P00T93_A1287Predi ;
		private string[] P00T93_A1288Predi ;
		private string[] P00T93_A1289Predi ;
		private string[] P00T93_A1290Predi ;
		private string[] P00T93_A1291Predi ;
		private string[] P00T93_A1292Predi ;
		private string[] P00T93_A1293Predi ;
		private short[] P00T93_A1063TipoO ;
		private string[] P00T93_A1433Notar ;
		private string[] P00T93_A1434Notar ;
		private string[] P00T93_A2233Notar ;
		private string[] P00T93_A2322Notar ;
		private string[] P00T93_A2323Notar ;
		private short[] P00T93_A1054Notar ;
		private short[] P00T93_A1059Notar ;
		private short[] P00T93_A3570STras ;
		private bool[] P00T93_n3570STras ;
		private int[] P00T93_A1389STras ;
		private int[] P00T93_A1392STras ;
		private long[] P00T93_A1378STras ;
		private string[] P00T93_A42CveFteM ;
		private DateTime[] P00T93_A1379STras ;
		private string[] P00T93_A1541STras ;
		private string[] P00T93_A1380STras ;
		private string[] P00T93_A1106Predi ;
		private decimal[] P00T93_A216Predio ;
		private string[] P00T93_A1294Predi ;
		private bool[] P00T93_n1294Predi ;
		private string[] P00T93_A3160Predi ;
		private bool[] P00T93_n3160Predi ;
		private string[] P00T93_A3159Predi ;
		private bool[] P00T93_n3159Predi ;
		private string[] P00T93_A1184Predi ;
		private string[] P00T93_A1183Predi ;
		private string[] P00T93_A1182Predi ;
		private string[] P00T93_A1411STras ;
		private bool[] P00T93_n1411STras ;
		private decimal[] P00T93_A1400STras ;
		private string[] P00T93_A620Predio ;
		private int[] P00T93_A1240CvePe ;
		private string[] P00T93_A1390STras ;
		private bool[] P00T93_n1390STras ;
		private string[] P00T93_A1539STras ;
		private bool[] P00T93_n1539STras ;
		private string[] P00T93_A1436Notar ;
		private bool[] P00T93_n1436Notar ;
		private string[] P00T93_A1055Notar ;
		private string[] P00T93_A1412STras ;
		private bool[] P00T93_n1412STras ;
		private string[] P00T93_A1540STras ;
		private bool[] P00T93_n1540STras ;
		private string[] P00T93_A1396STras ;
		private DateTime[] P00T93_A1397STras ;
		private long[] P00T93_A1398STras ;
		private string[] P00T93_A3555STras ;
		private string[] P00T93_A1062TipoO ;
		private DateTime[] P00T93_A1399STras ;
		private string[] P00T93_A1060TipoO ;
		private DateTime[] P00T93_A1542STras ;
		private decimal[] P00T93_A1548STras ;
		private decimal[] P00T93_A1550STras ;
		private decimal[] P00T93_A1775STras ;
		private decimal[] P00T93_A1410STras ;
		private decimal[] P00T93_A3561STras ;
		private bool[] P00T93_n3561STras ;
		private decimal[] P00T93_A3562STras ;
		private bool[] P00T93_n3562STras ;
		private decimal[] P00T93_A3563STras ;
		private bool[] P00T93_n3563STras ;
		private decimal[] P00T93_A3564STras ;
		private bool[] P00T93_n3564STras ;
		private string[] P00T93_A3565STras ;
		private bool[] P00T93_n3565STras ;
		private string[] P00T93_A3572STras ;
		private bool[] P00T93_n3572STras ;
		private string[] P00T93_A3571STras ;
		private bool[] P00T93_n3571STras ;
		/// <summary>
		/// Wrapper around the context's HTTP response. It receives the headers and the writer
		/// output.
		/// </summary>
		private GxHttpResponse AV7HttpRes ;
		/// <summary>
		/// Context object filled by pk2bgetcontext at the start of executePrivate.
		/// </summary>
		private SdtContext AV10Contex ;
	}

	/// <summary>
	/// Data store helper for the report. It holds the SQL text of both cursors, binds their two
	/// parameters, and copies result columns into the buffers that the provider passes in.
	/// </summary>
	public class aexcelstrasladodominioqroogeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor index 0 here is the execute(0) title query, and index 1 is the execute(1) detail
		/// query. Both are wrapped as forward-reading ForEachCursor instances.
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
	/// Static, so all instances share one set of definitions, built on first need.
	/// </summary>
	private static CursorDef[] def ;

	private void cursorDefinitions( )
	{
		// The definitions are built only once; later calls reuse the existing array.
		if ( def == null )
		{
			 // Both queries filter on the same two keys and use the SQL Server hints NOLOCK and
			 // OPTION (FAST 100), so they read without taking shared locks. The detail query uses
			 // inner joins to Predio, PredioUnico and STrasladoDominioEscritura and left joins to
			 // Compani (twice) and CatTablaPer, so it returns no row unless the first three exist
			 // for the request.
			 def = new CursorDef[] {
			 new CursorDef("P00T92", "SELECT [STras], [CveFteM] AS CveFteMT, [Estado] FROM [STrasladoDominio] WITH (NOLOCK) WHERE [CveFteM] = ( @AV8CveFteM) AND [STras] = @AV9STrasla ORDER BY [CveFteM], [STras]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,0,true )
			,new CursorDef("P00T93", "SELECT Predio.[PredioId], Predio.[Calle] AS Predi, Predio.[CalleDe] AS Predi, Predio.[CalleA] AS Predi, Predio.[Cruce1Calle] AS Predi, Predio.[Cruce2Calle] AS Predi, Predio.[Colonia] AS Predi, Predio.[Localidad] AS Predi, Predio.[Tip] AS TipoO, E.[EntFedDesc] AS Notar, E.[EntFedDesc] AS Notar, E.[EntFedDesc] AS Notar, E.[EntFedDesc] AS Notar, E.[EntFedDesc] AS Notar, E.[EntFedDesc] AS Notar, E.[EntFedClv] AS Notar, V.[EntFedClv] AS Notar, T1.[Conse] AS Conse, T1.[ConseObl] AS ConseObl, T1.[STras], T1.[CveFteM] AS CveFteMT, T1.[Solicitado] AS Solicitado, T1.[Estado], T1.[Usuario], T3.[Predio_U], T3.[Valor] AS Predio, T3.[PredNumDist], T3.[PredCol], T3.[PredBrigada], T3.[PredManzana], T3.[PredLotEs], T3.[PredCondominio], T3.[PredViv], T3.[PredTip], T3.[ClaveCatastral] AS ClaveCa, T1.[Importe] AS Importe, T3.[Tipo] AS TipoO, T1.[CvePe], CTPer.[DescAbr] AS Notar, T4.[CveEsc] AS Notar, T4.[Nombre] AS Notar, T4.[CveDe], T4.[Fecha] AS Fecha, T4.[NumEsc], T4.[STrasAux], ( TODAY( )) AS Notar, T1.[STraMonto] AS STraMonto, T1.[STraDesc] AS STraDesc, T1.[STraAdicImp] AS STraAdicImp, T1.[STraAdicDesc] AS STraAdicDesc, T1.[Total] AS Total, T4.[PrecioPactado] AS PrecioPac, T4.[AvaluoBan] AS AvaluoBan, T4.[AvaluoCat] AS AvaluoCat, T4.[PorcentajeEntreCol] AS Porcentaj, T4.[Zofemat], T4.[TipoObservaciones], T4.[Banco] FROM (((([STrasladoDominio] T1 WITH (NOLOCK) INNER JOIN [Predio] Predio WITH (NOLOCK) ON Predio.[CvePredio] = T1.[CvePre]) LEFT JOIN [Compani] E WITH (NOLOCK) ON E.[CompaniId] = Predio.[EntFedId]) LEFT JOIN [Compani] V WITH (NOLOCK) ON V.[CompaniId] = Predio.[CveInteriorId]) INNER JOIN [PredioUnico] T3 WITH (NOLOCK) ON T3.[CveFteRPU] = T1.[CvePre]) INNER JOIN [STrasladoDominioEscritura] T4 WITH (NOLOCK) ON T4.[SpeCde] = T1.[CveFteM] AND T4.[STras] = T1.[STras] LEFT JOIN [CatTablaPer] CTPer WITH (NOLOCK) ON CTPer.[CatTPerId] = T4.[CveDe] WHERE T1.[CveFteM] = ( @AV8CveFteM) AND T1.[STras] = @AV9STrasla ORDER BY T1.[CveFteM], T1.[STras]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,0,true )
			 };
		}
	}

	/// <summary>
	/// Called by the provider for each fetched row. It copies the row into buf by 1-based column
	/// ordinal, with the buffer order fixed by initialize.
	/// </summary>
	public void getResults( int cursor ,
											 IFieldGetter rslt ,
											 Object[] buf )
	{
		switch ( cursor )
		{
			// Title cursor: a long id followed by two varchar columns.
			case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Detail cursor. Each wasNull call directly follows the read of the same ordinal
				// and sets the null flag for that value. Where getString is given a length, the
				// value is read as fixed-length text of that size.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					((int[]) buf[18])[0] = rslt.getInt(18);
					((int[]) buf[19])[0] = rslt.getInt(19);
					((long[]) buf[20])[0] = rslt.getLong(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
					((string[]) buf[23])[0] = rslt.getString(23, 1);
					((string[]) buf[24])[0] = rslt.getVarchar(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((string[]) buf[27])[0] = rslt.getVarchar(27);
					((bool[]) buf[28])[0] = rslt.wasNull(27);
					((string[]) buf[29])[0] = rslt.getVarchar(28);
					((bool[]) buf[30])[0] = rslt.wasNull(28);
					((string[]) buf[31])[0] = rslt.getVarchar(29);
					((bool[]) buf[32])[0] = rslt.wasNull(29);
					((string[]) buf[33])[0] = rslt.getVarchar(30);
					((string[]) buf[34])[0] = rslt.getVarchar(31);
					((string[]) buf[35])[0] = rslt.getVarchar(32);
					((string[]) buf[36])[0] = rslt.getString(33, 20);
					((bool[]) buf[37])[0] = rslt.wasNull(33);
					((decimal[]) buf[38])[0] = rslt.getDecimal(34);
					((string[]) buf[39])[0] = rslt.getVarchar(35);
					((int[]) buf[40])[0] = rslt.getInt(36);
					((string[]) buf[41])[0] = rslt.getString(37, 100);
					((bool[]) buf[42])[0] = rslt.wasNull(37);
					((string[]) buf[43])[0] = rslt.getString(38, 100);
					((bool[]) buf[44])[0] = rslt.wasNull(38);
					((string[]) buf[45])[0] = rslt.getString(39, 50);
					((bool[]) buf[46])[0] = rslt.wasNull(39);
					((string[]) buf[47])[0] = rslt.getString(40, 50);
					((string[]) buf[48])[0] = rslt.getString(41, 100);
					((bool[]) buf[49])[0] = rslt.wasNull(41);
					((string[]) buf[50])[0] = rslt.getString(42, 50);
					((bool[]) buf[51])[0] = rslt.wasNull(42);
					((string[]) buf[52])[0] = rslt.getVarchar(43);
					((DateTime[]) buf[53])[0] = rslt.getGXDate(44);
					((long[]) buf[54])[0] = rslt.getLong(45);
					((string[]) buf[55])[0] = rslt.getString(46, 20);
					((string[]) buf[56])[0] = rslt.getString(47, 1);
					((DateTime[]) buf[57])[0] = rslt.getGXDate(48);
					((string[]) buf[58])[0] = rslt.getString(49, 1);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(50);
					((decimal[]) buf[60])[0] = rslt.getDecimal(51);
					((decimal[]) buf[61])[0] = rslt.getDecimal(52);
					((decimal[]) buf[62])[0] = rslt.getDecimal(53);
					((decimal[]) buf[63])[0] = rslt.getDecimal(54);
					((decimal[]) buf[64])[0] = rslt.getDecimal(55);
					((bool[]) buf[65])[0] = rslt.wasNull(55);
					((decimal[]) buf[66])[0] = rslt.getDecimal(56);
					((bool[]) buf[67])[0] = rslt.wasNull(56);
					((decimal[]) buf[68])[0] = rslt.getDecimal(57);
					((bool[]) buf[69])[0] = rslt.wasNull(57);
					((decimal[]) buf[70])[0] = rslt.getDecimal(58);
					((bool[]) buf[71])[0] = rslt.wasNull(58);
					((string[]) buf[72])[0] = rslt.getString(59, 250);
					((bool[]) buf[73])[0] = rslt.wasNull(59);
					((string[]) buf[74])[0] = rslt.getString(60, 250);
					((bool[]) buf[75])[0] = rslt.wasNull(60);
					((string[]) buf[76])[0] = rslt.getString(61, 1);
					((bool[]) buf[77])[0] = rslt.wasNull(61);
					return;
		}
	}

	/// <summary>
	/// Binds the two query parameters by position. The string key comes first and the long id
	/// second, matching the Object[] passed to pr_default.execute.
	/// </summary>
	public void setParameters( int cursor ,
											 IFieldSetter stmt ,
											 Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
					// The casts require the boxed argument types to be string and long exactly.
					// Any other boxed type would make the cast throw instead of converting.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The detail cursor binds the same two keys in the same order.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
		}
	}

	}
}
