/*
 * Builds a report on a single property as table markup and sends it in the HTTP response as a
 * spreadsheet attachment. The caller gives a string key and a numeric property id, either as two
 * request parameters through webExecute or as arguments to execute or executeSubmit. initialize
 * must run before the report because it creates the writer, the response wrapper and the data
 * store provider that holds the cursor buffers. executePrivate first checks authorization. It then
 * reads at most one row from each of two cursors keyed by the same two values: the first row gives
 * a title line built from address parts, and the second gives the detail rows. Three procedure
 * calls add derived values to the detail rows, which are then written as label/value pairs.
 * cleanup closes connections only when the instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.XML;
using System;
using System.Data;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// A web procedure whose per-run state lives entirely in instance fields. One instance
	/// therefore serves one run: the entry points set the two inputs, initialize resets everything
	/// else, and executePrivate reads and writes these fields in a fixed order.
	/// </summary>
	public class norsadexpatternsgeneral : GXWebProcedure
	{
		/// <summary>
		/// Web-call state. initialize sets all three to zero. webExecute reads request parameters
		/// only while nGotPars is zero, and runs the report only while GxWebError is zero.
		/// </summary>
		short gxajaxcallmode;
		short nGotPars;
		short GxWebError;
		/// <summary>
		/// Filled by pisauthorized through an out parameter. Zero selects the refusal message; any
		/// other value selects the full report.
		/// </summary>
		short AV5IsAutho;
		short A142Predio;
		short A949Predio;
		short A950Predio;
		/// <summary>
		/// A1895Predi, A1896Predi, A3496Predi and A3497Predi are not read from a cursor. They are
		/// computed for each detail row, from the server date or from procedure calls.
		/// </summary>
		short A1895Predi;
		short A1896Predi;
		short A3496Predi;
		short A3497Predi;
		/// <summary>
		/// Scratch slot for the short out parameters. It is reused by two calls in turn, and each
		/// result is copied out before the next call.
		/// </summary>
		short GXt_int2;
		int A1326Catas;
		int A113Estado;
		int A1585Predi;
		/// <summary>
		/// Numeric id supplied by the caller. Together with AV8CveFteM it forms the two parameters
		/// of both cursors.
		/// </summary>
		long AV9PredioI;
		long A3PredioId;
		decimal A1107Predi;
		decimal A1108Predi;
		decimal A214Predio;
		decimal A213Predio;
		decimal A216Predio;
		decimal A2094Predi;
		decimal A2095Predi;
		decimal A2096Predi;
		decimal A1968Predi;
		decimal A152Predio;
		decimal A2775Predi;
		decimal A2776Predi;
		decimal A2777Predi;
		decimal A3515Predi;
		decimal A3516Predi;
		decimal A3522Predi;
		decimal A1894Predi;
		/// <summary>
		/// Scratch slot for the decimal out parameter of raduedoimpuestopredial. Its result ends up
		/// in A1894Predi.
		/// </summary>
		decimal GXt_decimal1;
		string gxfirstwebparm;
		/// <summary>
		/// String key supplied by the caller. It is passed first to both cursors.
		/// </summary>
		string AV8CveFteM;
		/// <summary>
		/// Name handed to pisauthorized. initialize sets it, so the check always receives the same
		/// fixed text.
		/// </summary>
		string AV14Pgmnam;
		string scmdbuf;
		string A1293Predi;
		string A42CveFteM;
		string A1294Predi;
		string A3160Predi;
		string A3159Predi;
		string A1184Predi;
		string A1182Predi;
		/// <summary>
		/// Text of the header cell: a fixed prefix followed by the address built into A95PredioU.
		/// </summary>
		string AV11Title;
		string A1696Calif;
		string A2080Predi;
		string A2081Predi;
		string A2082Predi;
		string A2083Predi;
		string A2084Predi;
		string A2086Predi;
		string A2087Predi;
		string A2089Predi;
		string A2079Predi;
		string A2091Predi;
		string A2092Predi;
		string A805Predio;
		string A620Predio;
		string A1327Catas;
		string A1809Predi;
		string A1899Predi;
		string A1920Predi;
		string A1692Calif;
		string A1902Predi;
		DateTime A1554Predi;
		DateTime A2088Predi;
		/// <summary>
		/// Flags copied beside nullable columns. The report writes only the paired values and never
		/// reads these flags, so a column's flag state has no effect on the output.
		/// </summary>
		bool n1294Predi;
		bool n3160Predi;
		bool n3159Predi;
		bool n1696Calif;
		bool n2081Predi;
		bool n2082Predi;
		bool n2083Predi;
		bool n2085Predi;
		bool n2086Predi;
		bool n2087Predi;
		bool n2088Predi;
		bool n2089Predi;
		bool n2090Predi;
		bool n2079Predi;
		bool n2091Predi;
		bool n949Predio;
		bool n950Predio;
		bool n1920Predi;
		bool n3515Predi;
		bool n3516Predi;
		bool n3522Predi;
		bool n3625Catas;
		bool n3626Catas;
		string A1287Predi;
		string A1288Predi;
		string A1289Predi;
		string A1290Predi;
		string A1291Predi;
		string A1292Predi;
		string A1183Predi;
		string A95PredioU;
		string A1106Predi;
		string A2085Predi;
		string A2090Predi;
		string A2093Predi;
		string A115Estado;
		string A3625Catas;
		string A3626Catas;
		/// <summary>
		/// Writer for the report body. OpenResponse binds it to AV7HttpRes, and executePrivate
		/// closes it after either branch.
		/// </summary>
		GXXMLWriter AV6xml;
		IGxDataStore dsDefault;
		private IDataReader P00YO2;
		/// <summary>
		/// Runs the two cursors by index: 0 for the title query and 1 for the detail query. Each
		/// execute, getStatus and close call names the cursor by that index.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Buffers for cursor 0. Each is a one-element array, and the loop reads element 0 after
		/// the fetch.
		/// </summary>
		private string[] P00YO2_A1287Predi ;
		private string[] P00YO2_A1288Predi ;
		private string[] P00YO2_A1289Predi ;
		private string[] P00YO2_A1290Predi ;
		private string[] P00YO2_A1291Predi ;
		private string[] P00YO2_A1292Predi ;
		private string[] P00YO2_A1293Predi ;
		private long[] P00YO2_A3PredioId ;
		private string[] P00YO2_A42CveFteM ;
		private string[] P00YO2_A1294Predi ;
		private bool[] P00YO2_n1294Predi ;
		private string[] P00YO2_A3160Predi ;
		private bool[] P00YO2_n3160Predi ;
		private string[] P00YO2_A3159Predi ;
		private bool[] P00YO2_n3159Predi ;
		private string[] P00YO2_A1184Predi ;
		private string[] P00YO2_A1183Predi ;
		private string[] P00YO2_A1182Predi ;
		private IDataReader P00YO3;
		/// <summary>
		/// Buffers for cursor 1, in the same order as they are registered in initialize.
		/// </summary>
		private int[] P00YO3_A1326Catas ;
		private string[] P00YO3_A1696Calif ;
		private bool[] P00YO3_n1696Calif ;
		private long[] P00YO3_A3PredioId ;
		private string[] P00YO3_A42CveFteM ;
		private string[] P00YO3_A1106Predi ;
		private string[] P00YO3_A2080Predi ;
		private string[] P00YO3_A2081Predi ;
		private bool[] P00YO3_n2081Predi ;
		private string[] P00YO3_A2082Predi ;
		private bool[] P00YO3_n2082Predi ;
		private string[] P00YO3_A2083Predi ;
		private bool[] P00YO3_n2083Predi ;
		private string[] P00YO3_A2084Predi ;
		private string[] P00YO3_A2085Predi ;
		private bool[] P00YO3_n2085Predi ;
		private string[] P00YO3_A2086Predi ;
		private bool[] P00YO3_n2086Predi ;
		private string[] P00YO3_A2087Predi ;
		private bool[] P00YO3_n2087Predi ;
		private DateTime[] P00YO3_A1554Predi ;
		private DateTime[] P00YO3_A2088Predi ;
		private bool[] P00YO3_n2088Predi ;
		private string[] P00YO3_A2089Predi ;
		private bool[] P00YO3_n2089Predi ;
		private string[] P00YO3_A2090Predi ;
		private bool[] P00YO3_n2090Predi ;
		private string[] P00YO3_A1287Predi ;
		private string[] P00YO3_A1288Predi ;
		private string[] P00YO3_A2079Predi ;
		private bool[] P00YO3_n2079Predi ;
		private string[] P00YO3_A1289Predi ;
		private string[] P00YO3_A1290Predi ;
		private string[] P00YO3_A1291Predi ;
		private string[] P00YO3_A2091Predi ;
		private bool[] P00YO3_n2091Predi ;
		private string[] P00YO3_A1182Predi ;
		private string[] P00YO3_A1183Predi ;
		private string[] P00YO3_A1184Predi ;
		private string[] P00YO3_A2092Predi ;
		private string[] P00YO3_A2093Predi ;
		private string[] P00YO3_A805Predio ;
		private string[] P00YO3_A620Predio ;
		private decimal[] P00YO3_A1107Predi ;
		private decimal[] P00YO3_A1108Predi ;
		private decimal[] P00YO3_A214Predio ;
		private decimal[] P00YO3_A213Predio ;
		private decimal[] P00YO3_A216Predio ;
		private decimal[] P00YO3_A2094Predi ;
		private decimal[] P00YO3_A2095Predi ;
		private decimal[] P00YO3_A2096Predi ;
		private short[] P00YO3_A142Predio ;
		private decimal[] P00YO3_A1968Predi ;
		private decimal[] P00YO3_A152Predio ;
		private short[] P00YO3_A949Predio ;
		private bool[] P00YO3_n949Predio ;
		private short[] P00YO3_A950Predio ;
		private bool[] P00YO3_n950Predio ;
		private string[] P00YO3_A1327Catas ;
		private int[] P00YO3_A113Estado ;
		private string[] P00YO3_A115Estado ;
		private int[] P00YO3_A1585Predi ;
		private string[] P00YO3_A1809Predi ;
		private string[] P00YO3_A1899Predi ;
		private string[] P00YO3_A1920Predi ;
		private bool[] P00YO3_n1920Predi ;
		private string[] P00YO3_A1692Calif ;
		private decimal[] P00YO3_A2775Predi ;
		private decimal[] P00YO3_A2776Predi ;
		private decimal[] P00YO3_A2777Predi ;
		private decimal[] P00YO3_A3515Predi ;
		private bool[] P00YO3_n3515Predi ;
		private decimal[] P00YO3_A3516Predi ;
		private bool[] P00YO3_n3516Predi ;
		private decimal[] P00YO3_A3522Predi ;
		private bool[] P00YO3_n3522Predi ;
		private string[] P00YO3_A3625Catas ;
		private bool[] P00YO3_n3625Catas ;
		private string[] P00YO3_A3626Catas ;
		private bool[] P00YO3_n3626Catas ;
		/// <summary>
		/// Wrapper around the current HTTP response, created in initialize. Both the headers and
		/// the writer target it.
		/// </summary>
		GxHttpResponse AV7HttpRes;
		/// <summary>
		/// Replaced by the out result of pk2bgetcontext at the start of executePrivate.
		/// </summary>
		SdtContext AV10Contex;
		/// <summary>
		/// Entry point for a web request. After resetting state, it takes the key from the first
		/// request parameter and the id from the second, converting the id with NumberUtil.Val and
		/// a cast to long. For example, parameters "K" and "42" give AV8CveFteM "K" and AV9PredioI
		/// 42.
		/// </summary>
		public override void webExecute( )
		{
			this.initialize();
			this.initpars();
			gxajaxcallmode = (short)(0);
			// initialize has just set nGotPars to zero, so the parameters are read here unless
			// initpars changes that value.
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				AV8CveFteM = gxfirstwebparm;
				AV9PredioI = (long)(NumberUtil.Val( GetNextPar( ), ""));
			}
			// The report runs only if no web error was recorded while the call was being set up.
			if ( GxWebError == 0 )
			{
				this.executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Builds its own context and loads the data stores. IsMain is set to true, so cleanup
		/// closes this context's connections when the run ends.
		/// </summary>
		public norsadexpatternsgeneral( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context. IsMain is set to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public norsadexpatternsgeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously on this instance. The two inputs are stored before
		/// initialize runs; initialize does not touch AV8CveFteM or AV9PredioI, so they reach
		/// executePrivate unchanged.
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
		/// Runs the report on a new instance built with the parameterless constructor, so that
		/// instance has its own context and closes it afterwards. The inputs are copied onto the
		/// new instance and initialize is called before the work is queued.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_PredioId )
		{
			norsadexpatternsgeneral objnorsadexpatternsgeneral;
			objnorsadexpatternsgeneral = new norsadexpatternsgeneral();
			objnorsadexpatternsgeneral.AV8CveFteM = aP0_CveFteMT;
			objnorsadexpatternsgeneral.AV9PredioI = aP1_PredioId;
			objnorsadexpatternsgeneral.initialize();
			// Returns as soon as the work item is queued. The report then runs on a thread-pool
			// thread through executePrivateCatch.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objnorsadexpatternsgeneral.executePrivateCatch ));
		}

		/// <summary>
		/// Thread-pool callback. An exception is recorded in the event log under the "Catastro"
		/// source and then rethrown, so the failure still leaves the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		/// <summary>
		/// Produces the whole response. It binds the writer and sets the headers, checks
		/// authorization, writes either a refusal table or the title, spacer and detail tables,
		/// then closes the writer. After that it follows any pending redirect and releases
		/// resources.
		/// </summary>
		void executePrivate( )
		{
			// Because the value comes through an out parameter, the SdtContext built in initialize
			// is replaced by whatever the call returns.
			new pk2bgetcontext(context ).execute( out  AV10Contex) ;
			// The writer must be bound to the response before any element is written, or the
			// elements below would have no target.
			AV6xml.OpenResponse(AV7HttpRes);
			// The headers are set before the authorization check, so a refused caller also
			// receives a spreadsheet attachment, one that holds only the refusal table.
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Predio Ralvavan Patterns.xls");
			// AV14Pgmnam identifies this report to the check. 0 and an empty string are passed as
			// the other two inputs.
			new pisauthorized(context ).execute(  AV14Pgmnam,  0,  "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				// Refusal output: a single table holding one centred cell with the message. No
				// cursor runs on this path.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// Title table with one row. The header cell is added only if cursor 0 returns a
				// row.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteStartElement("tr");
				/* Using cursor P00YO2 */
				pr_default.execute(0, new Object[] {AV8CveFteM, AV9PredioI});
				// The loop stops on status 101, and the break at its end stops it after the first
				// pass, so at most one row is used. If there is no row, the title row is opened
				// and closed with no cell inside it.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1287Predi = P00YO2_A1287Predi[0];
					A1288Predi = P00YO2_A1288Predi[0];
					A1289Predi = P00YO2_A1289Predi[0];
					A1290Predi = P00YO2_A1290Predi[0];
					A1291Predi = P00YO2_A1291Predi[0];
					A1292Predi = P00YO2_A1292Predi[0];
					A1293Predi = P00YO2_A1293Predi[0];
					A3PredioId = P00YO2_A3PredioId[0];
					A42CveFteM = P00YO2_A42CveFteM[0];
					A1294Predi = P00YO2_A1294Predi[0];
					n1294Predi = P00YO2_n1294Predi[0];
					A3160Predi = P00YO2_A3160Predi[0];
					n3160Predi = P00YO2_n3160Predi[0];
					A3159Predi = P00YO2_A3159Predi[0];
					n3159Predi = P00YO2_n3159Predi[0];
					A1184Predi = P00YO2_A1184Predi[0];
					A1183Predi = P00YO2_A1183Predi[0];
					A1182Predi = P00YO2_A1182Predi[0];
					A1294Predi = P00YO2_A1294Predi[0];
					n1294Predi = P00YO2_n1294Predi[0];
					// Builds the address from street, exterior number, optional interior number, M
					// and L values and colonia. For example, street "Oak", exterior "12", interior
					// "B", M "3", L "7" and colonia "Centro" give "Oak # 12 - B M: 3 L: 7 COL.
					// Centro". With a blank interior number the " - B" part is left out. The
					// interior number is tested after RTrim but inserted untrimmed.
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
					{
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
					else
					{
						if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
						{
							A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
						}
					}
					// The title is the fixed prefix followed by the address, placed in one cell
					// spanning 8 columns.
					AV11Title = "Datos de Predio Ralvavan Patterns::" + A95PredioU;
					AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
					break;
				}
				// The cursor is closed whether or not the loop ran, before cursor 1 is opened.
				pr_default.close(0);
				// These two calls close the header row and the title table opened above. Every
				// start element in this method is matched by an end element in the same way; an
				// unmatched one would shift the nesting of everything after it.
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Spacer table with no border and two empty rows, placed between the title and the
				// detail table.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Bordered detail table. It is closed after cursor 1 is closed, so with no detail
				// row it is written empty.
				AV6xml.WriteStartElement("table border=\"1\"");
				/* Using cursor P00YO3 */
				pr_default.execute(1, new Object[] {AV8CveFteM, AV9PredioI});
				// Same single-row rule as the title loop: the break at the bottom ends it after
				// the first row.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Each column is copied from element 0 of its buffer into the matching field.
					// The derived values below use A42CveFteM and A3PredioId from this row, so the
					// copying must finish before the procedure calls.
					A1326Catas = P00YO3_A1326Catas[0];
					A1696Calif = P00YO3_A1696Calif[0];
					n1696Calif = P00YO3_n1696Calif[0];
					A3PredioId = P00YO3_A3PredioId[0];
					A42CveFteM = P00YO3_A42CveFteM[0];
					A1106Predi = P00YO3_A1106Predi[0];
					A2080Predi = P00YO3_A2080Predi[0];
					A2081Predi = P00YO3_A2081Predi[0];
					n2081Predi = P00YO3_n2081Predi[0];
					A2082Predi = P00YO3_A2082Predi[0];
					n2082Predi = P00YO3_n2082Predi[0];
					A2083Predi = P00YO3_A2083Predi[0];
					n2083Predi = P00YO3_n2083Predi[0];
					A2084Predi = P00YO3_A2084Predi[0];
					A2085Predi = P00YO3_A2085Predi[0];
					n2085Predi = P00YO3_n2085Predi[0];
					A2086Predi = P00YO3_A2086Predi[0];
					n2086Predi = P00YO3_n2086Predi[0];
					A2087Predi = P00YO3_A2087Predi[0];
					n2087Predi = P00YO3_n2087Predi[0];
					A1554Predi = P00YO3_A1554Predi[0];
					A2088Predi = P00YO3_A2088Predi[0];
					n2088Predi = P00YO3_n2088Predi[0];
					A2089Predi = P00YO3_A2089Predi[0];
					n2089Predi = P00YO3_n2089Predi[0];
					A2090Predi = P00YO3_A2090Predi[0];
					n2090Predi = P00YO3_n2090Predi[0];
					A1287Predi = P00YO3_A1287Predi[0];
					A1288Predi = P00YO3_A1288Predi[0];
					A2079Predi = P00YO3_A2079Predi[0];
					n2079Predi = P00YO3_n2079Predi[0];
					A1289Predi = P00YO3_A1289Predi[0];
					A1290Predi = P00YO3_A1290Predi[0];
					A1291Predi = P00YO3_A1291Predi[0];
					A2091Predi = P00YO3_A2091Predi[0];
					n2091Predi = P00YO3_n2091Predi[0];
					A1182Predi = P00YO3_A1182Predi[0];
					A1183Predi = P00YO3_A1183Predi[0];
					A1184Predi = P00YO3_A1184Predi[0];
					A2092Predi = P00YO3_A2092Predi[0];
					A2093Predi = P00YO3_A2093Predi[0];
					A805Predio = P00YO3_A805Predio[0];
					A620Predio = P00YO3_A620Predio[0];
					A1107Predi = P00YO3_A1107Predi[0];
					A1108Predi = P00YO3_A1108Predi[0];
					A214Predio = P00YO3_A214Predio[0];
					A213Predio = P00YO3_A213Predio[0];
					A216Predio = P00YO3_A216Predio[0];
					A2094Predi = P00YO3_A2094Predi[0];
					A2095Predi = P00YO3_A2095Predi[0];
					A2096Predi = P00YO3_A2096Predi[0];
					A142Predio = P00YO3_A142Predio[0];
					A1968Predi = P00YO3_A1968Predi[0];
					A152Predio = P00YO3_A152Predio[0];
					A949Predio = P00YO3_A949Predio[0];
					n949Predio = P00YO3_n949Predio[0];
					A950Predio = P00YO3_A950Predio[0];
					n950Predio = P00YO3_n950Predio[0];
					A1327Catas = P00YO3_A1327Catas[0];
					A113Estado = P00YO3_A113Estado[0];
					A115Estado = P00YO3_A115Estado[0];
					A1585Predi = P00YO3_A1585Predi[0];
					A1809Predi = P00YO3_A1809Predi[0];
					A1899Predi = P00YO3_A1899Predi[0];
					A1920Predi = P00YO3_A1920Predi[0];
					n1920Predi = P00YO3_n1920Predi[0];
					A1692Calif = P00YO3_A1692Calif[0];
					A2775Predi = P00YO3_A2775Predi[0];
					A2776Predi = P00YO3_A2776Predi[0];
					A2777Predi = P00YO3_A2777Predi[0];
					A3515Predi = P00YO3_A3515Predi[0];
					n3515Predi = P00YO3_n3515Predi[0];
					A3516Predi = P00YO3_A3516Predi[0];
					n3516Predi = P00YO3_n3516Predi[0];
					A3522Predi = P00YO3_A3522Predi[0];
					n3522Predi = P00YO3_n3522Predi[0];
					A3625Catas = P00YO3_A3625Catas[0];
					n3625Catas = P00YO3_n3625Catas[0];
					A3626Catas = P00YO3_A3626Catas[0];
					n3626Catas = P00YO3_n3626Catas[0];
					A1327Catas = P00YO3_A1327Catas[0];
					A1692Calif = P00YO3_A1692Calif[0];
					A2079Predi = P00YO3_A2079Predi[0];
					n2079Predi = P00YO3_n2079Predi[0];
					A115Estado = P00YO3_A115Estado[0];
					// Current exercise year, taken from DateTimeUtil.ServerDate rather than from
					// the cursor. For example, a server date in 2024 gives 2024.
					A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
					// Month plus one divided by 2 as a decimal, then cast to short, which drops the
					// fraction. July gives 4, printed as 4. August gives 4.5, printed as 4. December gives 6.
					A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
					// The scratch slot receives the out result, which is copied into A1894Predi
					// right after the call.
					GXt_decimal1 = A1894Predi;
					// A42CveFteM, A3PredioId, A1895Predi and A1896Predi are passed by ref.
					// Whatever the callee leaves in them is what the next two calls receive and
					// what the rows below print.
					new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal1) ;
					A1894Predi = GXt_decimal1;
					// Last paid year and last paid period, each formatted in a fixed width (4 and
					// 2) and joined with no separator. For example, year 2023 and period 5 give
					// the year's four characters followed by the period in a two-character field.
					A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
					// GXt_int2 is shared by this call and the next one. Each result is copied out
					// at once, so A3496Predi and A3497Predi each keep their own value.
					GXt_int2 = A3496Predi;
					new robtieneejercicioinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int2) ;
					A3496Predi = GXt_int2;
					GXt_int2 = A3497Predi;
					new robtieneperiodoinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int2) ;
					A3497Predi = GXt_int2;
					// From here on, each field becomes one two-cell row: a label cell and a value
					// cell, both written inside a row that is opened and closed around them.
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio");
					// The id is formatted in 16 digits with no decimals, and LTrim strips the left
					// padding, so an id of 42 prints as "42".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A3PredioId), 16, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave catastral");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1106Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2080Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2081Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entidad");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2082Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Municipio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2083Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2084Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Num. Ext.");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2085Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Num. Int.");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2086Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Letra");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2087Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de alta del predio");
					// Dates are formatted with DToC, mode 0, using "-" as the separator.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1554Predi, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de modificacion");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2088Predi, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Usuario de ultima modificación");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2089Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave catastral anterior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2090Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "País del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1287Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entidad federativa");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1288Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Entidad Federativa Nombre");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2079Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Región");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1289Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Distrito");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1290Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Municipio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1291Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2091Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1182Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número exterior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1183Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número Interior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1184Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Letra");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2092Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Direccion");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2093Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Status");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A805Predio);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A620Predio);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Superficie del terreno");
					// Amounts use 18 digits with 2 decimals and are left-trimmed. For example,
					// 1234.5 prints as "1234.50".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1107Predi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Total de construcción");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1108Predi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor del terreno");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A214Predio, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor de construcción");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A213Predio, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Avalúo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A216Predio, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor anterior de terreno");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2094Predi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor anterior de construcción");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2095Predi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor anterior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2096Predi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Excento");
					// Formatted in a one-character field, so it is meant for a single-digit value.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A142Predio), 1, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Adeudo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1968Predi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Area");
					// Printed with 4 decimals instead of 2. For example, 12.5 prints as "12.5000".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A152Predio, 16, 4)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ultimo ejericicio pagado");
					// Formatted in a 4-wide field with no decimals. The same value also forms the
					// first part of A1902Predi.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A949Predio), 4, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Total de adeudo");
					// A1894Predi is the result of raduedoimpuestopredial computed for this row,
					// not a cursor column.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1894Predi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ultimo periodo pagado");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A950Predio), 2, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Catastro Población");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1327Catas);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A113Estado), 6, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Descripción");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A115Estado);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Referencia");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1585Predi), 8, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Conveniado");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1809Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Requerido");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1899Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Seleccionado");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1920Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calificativo Propietario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1692Calif);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tasa actual");
					// Printed with 5 decimals. For example, 0.015 prints as "0.01500".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2775Predi, 8, 5)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Adeudo actual");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2776Predi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Adeudo anterior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2777Predi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Actual Ejercicio");
					// Both this row and the next show the values passed by ref to
					// raduedoimpuestopredial, as left after that call.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1895Predi), 4, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Actual Periodo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1896Predi), 2, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ejercicio  - periodo pagado");
					// Printed as built, without trimming, so any padding from the fixed widths
					// stays in the cell.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1902Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Ralvavan Inicial Ejercicio");
					// The A3496Predi and A3497Predi rows show the results of the two calls that
					// share GXt_int2.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A3496Predi), 4, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Ralvavan Inicial Periodo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A3497Predi), 2, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Anterior importe");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3515Predi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Actual importe normal");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3516Predi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Impuesto topado");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3522Predi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entre calle");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3625Catas);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Y calle");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3626Catas);
					AV6xml.WriteEndElement();
					// Ends the loop after the first detail row.
					break;
				}
				// The cursor is closed first, then the bordered table.
				pr_default.close(1);
				AV6xml.WriteEndElement();
			}
			// Closes the writer after either branch, finishing the response body.
			AV6xml.Close();
			// If any step left a redirect location in context.wjLoc, the response is redirected
			// there and the location is cleared so it is not followed again.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Closes open cursors, then closes the context's connections only when this instance
		/// created its own context, and then calls exitApplication.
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
		/// Resets every field and creates the run's helpers: the context object, the response
		/// wrapper, the writer, the cursor buffers and the data store provider. It must run before
		/// executePrivate. It does not set AV8CveFteM or AV9PredioI, which lets the entry points
		/// store those values before calling it.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV10Contex = new SdtContext(context);
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			// The writer is created with the application's physical path and is bound to the
			// response only later, in executePrivate.
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV14Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			// Each buffer is a one-element array pre-filled with an empty string, false, zero or
			// DateTime.MinValue. Until a fetch writes to it, reading element 0 yields that
			// default.
			P00YO2_A1287Predi = new string[] {""} ;
			P00YO2_A1288Predi = new string[] {""} ;
			P00YO2_A1289Predi = new string[] {""} ;
			P00YO2_A1290Predi = new string[] {""} ;
			P00YO2_A1291Predi = new string[] {""} ;
			P00YO2_A1292Predi = new string[] {""} ;
			P00YO2_A1293Predi = new string[] {""} ;
			P00YO2_A3PredioId = new long[1] ;
			P00YO2_A42CveFteM = new string[] {""} ;
			P00YO2_A1294Predi = new string[] {""} ;
			P00YO2_n1294Predi = new bool[] {false} ;
			P00YO2_A3160Predi = new string[] {""} ;
			P00YO2_n3160Predi = new bool[] {false} ;
			P00YO2_A3159Predi = new string[] {""} ;
			P00YO2_n3159Predi = new bool[] {false} ;
			P00YO2_A1184Predi = new string[] {""} ;
			P00YO2_A1183Predi = new string[] {""} ;
			P00YO2_A1182Predi = new string[] {""} ;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A3PredioId = 0L;
			A42CveFteM = "";
			A1294Predi = "";
			n1294Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A3159Predi = "";
			n3159Predi = false;
			A1184Predi = "";
			A1183Predi = "";
			A1182Predi = "";
			A95PredioU = "";
			AV11Title = "";
			P00YO3_A1326Catas = new int[1] ;
			P00YO3_A1696Calif = new string[] {""} ;
			P00YO3_n1696Calif = new bool[] {false} ;
			P00YO3_A3PredioId = new long[1] ;
			P00YO3_A42CveFteM = new string[] {""} ;
			P00YO3_A1106Predi = new string[] {""} ;
			P00YO3_A2080Predi = new string[] {""} ;
			P00YO3_A2081Predi = new string[] {""} ;
			P00YO3_n2081Predi = new bool[] {false} ;
			P00YO3_A2082Predi = new string[] {""} ;
			P00YO3_n2082Predi = new bool[] {false} ;
			P00YO3_A2083Predi = new string[] {""} ;
			P00YO3_n2083Predi = new bool[] {false} ;
			P00YO3_A2084Predi = new string[] {""} ;
			P00YO3_A2085Predi = new string[] {""} ;
			P00YO3_n2085Predi = new bool[] {false} ;
			P00YO3_A2086Predi = new string[] {""} ;
			P00YO3_n2086Predi = new bool[] {false} ;
			P00YO3_A2087Predi = new string[] {""} ;
			P00YO3_n2087Predi = new bool[] {false} ;
			P00YO3_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P00YO3_A2088Predi = new DateTime[] {DateTime.MinValue} ;
			P00YO3_n2088Predi = new bool[] {false} ;
			P00YO3_A2089Predi = new string[] {""} ;
			P00YO3_n2089Predi = new bool[] {false} ;
			P00YO3_A2090Predi = new string[] {""} ;
			P00YO3_n2090Predi = new bool[] {false} ;
			P00YO3_A1287Predi = new string[] {""} ;
			P00YO3_A1288Predi = new string[] {""} ;
			P00YO3_A2079Predi = new string[] {""} ;
			P00YO3_n2079Predi = new bool[] {false} ;
			P00YO3_A1289Predi = new string[] {""} ;
			P00YO3_A1290Predi = new string[] {""} ;
			P00YO3_A1291Predi = new string[] {""} ;
			P00YO3_A2091Predi = new string[] {""} ;
			P00YO3_n2091Predi = new bool[] {false} ;
			P00YO3_A1182Predi = new string[] {""} ;
			P00YO3_A1183Predi = new string[] {""} ;
			P00YO3_A1184Predi = new string[] {""} ;
			P00YO3_A2092Predi = new string[] {""} ;
			P00YO3_A2093Predi = new string[] {""} ;
			P00YO3_A805Predio = new string[] {""} ;
			P00YO3_A620Predio = new string[] {""} ;
			P00YO3_A1107Predi = new decimal[1] ;
			P00YO3_A1108Predi = new decimal[1] ;
			P00YO3_A214Predio = new decimal[1] ;
			P00YO3_A213Predio = new decimal[1] ;
			P00YO3_A216Predio = new decimal[1] ;
			P00YO3_A2094Predi = new decimal[1] ;
			P00YO3_A2095Predi = new decimal[1] ;
			P00YO3_A2096Predi = new decimal[1] ;
			P00YO3_A142Predio = new short[1] ;
			P00YO3_A1968Predi = new decimal[1] ;
			P00YO3_A152Predio = new decimal[1] ;
			P00YO3_A949Predio = new short[1] ;
			P00YO3_n949Predio = new bool[] {false} ;
			P00YO3_A950Predio = new short[1] ;
			P00YO3_n950Predio = new bool[] {false} ;
			P00YO3_A1327Catas = new string[] {""} ;
			P00YO3_A113Estado = new int[1] ;
			P00YO3_A115Estado = new string[] {""} ;
			P00YO3_A1585Predi = new int[1] ;
			P00YO3_A1809Predi = new string[] {""} ;
			P00YO3_A1899Predi = new string[] {""} ;
			P00YO3_A1920Predi = new string[] {""} ;
			P00YO3_n1920Predi = new bool[] {false} ;
			P00YO3_A1692Calif = new string[] {""} ;
			P00YO3_A2775Predi = new decimal[1] ;
			P00YO3_A2776Predi = new decimal[1] ;
			P00YO3_A2777Predi = new decimal[1] ;
			P00YO3_A3515Predi = new decimal[1] ;
			P00YO3_n3515Predi = new bool[] {false} ;
			P00YO3_A3516Predi = new decimal[1] ;
			P00YO3_n3516Predi = new bool[] {false} ;
			P00YO3_A3522Predi = new decimal[1] ;
			P00YO3_n3522Predi = new bool[] {false} ;
			P00YO3_A3625Catas = new string[] {""} ;
			P00YO3_n3625Catas = new bool[] {false} ;
			P00YO3_A3626Catas = new string[] {""} ;
			P00YO3_n3626Catas = new bool[] {false} ;
			A1326Catas = 0;
			A1696Calif = "";
			n1696Calif = false;
			A1106Predi = "";
			A2080Predi = "";
			A2081Predi = "";
			n2081Predi = false;
			A2082Predi = "";
			n2082Predi = false;
			A2083Predi = "";
			n2083Predi = false;
			A2084Predi = "";
			A2085Predi = "";
			n2085Predi = false;
			A2086Predi = "";
			n2086Predi = false;
			A2087Predi = "";
			n2087Predi = false;
			A1554Predi = DateTime.MinValue;
			A2088Predi = DateTime.MinValue;
			n2088Predi = false;
			A2089Predi = "";
			n2089Predi = false;
			A2090Predi = "";
			n2090Predi = false;
			A2079Predi = "";
			n2079Predi = false;
			A2091Predi = "";
			n2091Predi = false;
			A2092Predi = "";
			A2093Predi = "";
			A805Predio = "";
			A620Predio = "";
			A1107Predi = 0;
			A1108Predi = 0;
			A214Predio = 0;
			A213Predio = 0;
			A216Predio = 0;
			A2094Predi = 0;
			A2095Predi = 0;
			A2096Predi = 0;
			A142Predio = 0;
			A1968Predi = 0;
			A152Predio = 0;
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			A1327Catas = "";
			A113Estado = 0;
			A115Estado = "";
			A1585Predi = 0;
			A1809Predi = "";
			A1899Predi = "";
			A1920Predi = "";
			n1920Predi = false;
			A1692Calif = "";
			A2775Predi = 0;
			A2776Predi = 0;
			A2777Predi = 0;
			A3515Predi = 0;
			n3515Predi = false;
			A3516Predi = 0;
			n3516Predi = false;
			A3522Predi = 0;
			n3522Predi = false;
			A3625Catas = "";
			n3625Catas = false;
			A3626Catas = "";
			n3626Catas = false;
			A1895Predi = 0;
			A1896Predi = 0;
			A1894Predi = 0;
			GXt_decimal1 = 0;
			A1902Predi = "";
			A3496Predi = 0;
			A3497Predi = 0;
			GXt_int2 = 0;
			// Fixes the name passed to the authorization check.
			AV14Pgmnam = "NorsaDexPatternsGeneral";
			// Registers the buffers with the provider: the first list for cursor 0 and the second
			// for cursor 1, matching the indexes used in executePrivate. Each list keeps the order
			// of its cursor's columns, so adding or removing a buffer means changing that position
			// in step with the cursor definition.
			pr_default = new DataStoreProvider(context, new norsadexpatternsgeneral__default(),
				new Object[][] {
					new Object[] {
					P00YO2_A1287Predi, P00YO2_A1288Predi, P00YO2_A1289Predi, P00YO2_A1290Predi, P00YO2_A1291Predi, P00YO2_A1292Predi, P00YO2_A1293Predi, P00YO2_A3PredioId, P00YO2_A42CveFteM, P00YO2_A1294Predi,
					P00YO2_n1294Predi, P00YO2_A3160Predi, P00YO2_n3160Predi, P00YO2_A3159Predi, P00YO2_n3159Predi, P00YO2_A1184Predi, P00YO2_A1183Predi, P00YO2_A1182Predi
					}
					, new Object[] {
					P00YO3_A1326Catas, P00YO3_A1696Calif, P00YO3_n1696Calif, P00YO3_A3PredioId, P00YO3_A42CveFteM, P00YO3_A1106Predi, P00YO3_A2080Predi, P00YO3_A2081Predi, P00YO3_n2081Predi, P00YO3_A2082Predi,
					P00YO3_n2082Predi, P00YO3_A2083Predi, P00YO3_n2083Predi, P00YO3_A2084Predi, P00YO3_A2085Predi, P00YO3_n2085Predi, P00YO3_A2086Predi, P00YO3_n2086Predi, P00YO3_A2087Predi, P00YO3_n2087Predi,
					P00YO3_A1554Predi, P00YO3_A2088Predi, P00YO3_n2088Predi, P00YO3_A2089Predi, P00YO3_n2089Predi, P00YO3_A2090Predi, P00YO3_n2090Predi, P00YO3_A1287Predi, P00YO3_A1288Predi, P00YO3_A2079Predi,
					P00YO3_n2079Predi, P00YO3_A1289Predi, P00YO3_A1290Predi, P00YO3_A1291Predi, P00YO3_A2091Predi, P00YO3_n2091Predi, P00YO3_A1182Predi, P00YO3_A1183Predi, P00YO3_A1184Predi, P00YO3_A2092Predi,
					P00YO3_A2093Predi, P00YO3_A805Predio, P00YO3_A620Predio, P00YO3_A1107Predi, P00YO3_A1108Predi, P00YO3_A214Predio, P00YO3_A213Predio, P00YO3_A216Predio, P00YO3_A2094Predi, P00YO3_A2095Predi,
					P00YO3_A2096Predi, P00YO3_A142Predio, P00YO3_A1968Predi, P00YO3_A152Predio, P00YO3_A949Predio, P00YO3_n949Predio, P00YO3_A950Predio, P00YO3_n950Predio, P00YO3_A1327Catas, P00YO3_A113Estado,
					P00YO3_A115Estado, P00YO3_A1585Predi, P00YO3_A1809Predi, P00YO3_A1899Predi, P00YO3_A1920Predi, P00YO3_n1920Predi, P00YO3_A1692Calif, P00YO3_A2775Predi, P00YO3_A2776Predi, P00YO3_A2777Predi,
					P00YO3_A3515Predi, P00YO3_n3515Predi, P00YO3_A3516Predi, P00YO3_n3516Predi, P00YO3_A3522Predi, P00YO3_n3522Predi, P00YO3_A3625Catas, P00YO3_n3625Catas, P00YO3_A3626Catas, P00YO3_n3626Catas
					}
				}
			);
			AV14Pgmnam = "NorsaDexPatternsGeneral";
			AV14Pgmnam = "NorsaDexPatternsGeneral";
			// Clears the context's error code so that the run starts with no error recorded.
			context.Gx_err = 0;
		}

	}

}
