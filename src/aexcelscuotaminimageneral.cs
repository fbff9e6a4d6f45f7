/*
 * Serves one minimum-fee benefit request as a downloadable .xls file whose body is table markup,
 * written through a GXXMLWriter straight into the HTTP response. A web request enters at
 * webExecute, which reads the two keys from the request parameters. In-process callers use
 * execute, or executeSubmit to run on a pool thread, and every path runs initialize before
 * executePrivate. executePrivate checks authorization, then runs two database cursors filtered by
 * the same two keys: the first supplies a title cell and the second a vertical table of
 * label/value rows, and each uses only its first row. Row values pass from one-element buffer
 * arrays into the A-prefixed fields before they are formatted, and cleanup closes connections only
 * for an instance that built its own context.
 */
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using System;
using System.Web;
using GeneXus.XML;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Derives from GXWebProcedure, so it can run as a web request handler through webExecute or be
	/// called directly. All report state lives in instance fields, so one instance produces one
	/// report at a time, which is why executeSubmit builds a fresh instance.
	/// </summary>
	public class aexcelscuotaminimageneral : GXWebProcedure {
		private short gxajaxcallmode ;
		/// <summary>
		/// Zero means the parameters still have to be read, so webExecute takes them from the
		/// request; initialize resets it to zero.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// webExecute runs executePrivate only while this is zero; initialize sets it to zero.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Output of pisauthorized. Zero makes executePrivate write only the refusal table, and any
		/// other value produces the full report.
		/// </summary>
		private short AV5IsAutho ;
		/// <summary>
		/// Second key of the report, passed as the second parameter to both cursors. It comes from
		/// the second request parameter in webExecute or from aP1_SCuotaMinimaId in execute and
		/// executeSubmit.
		/// </summary>
		private int AV9SCuotaM ;
		/// <summary>
		/// The A-prefixed fields hold the current row's columns, copied from the matching P00NW2_
		/// or P00NW3_ buffer element before any cell is written; initialize resets them to zero or
		/// to an empty string.
		/// </summary>
		private int A3065SCuot ;
		private int A3066SCuot ;
		private int A3087SCuot ;
		private int A3092SCuot ;
		private long A3048SCuot ;
		private decimal A3095SCuot ;
		private decimal A3088SCuot ;
		private decimal A3089SCuot ;
		private decimal A3093SCuot ;
		private decimal A3094SCuot ;
		private decimal A3097SCuot ;
		private decimal A3098SCuot ;
		private decimal A3099SCuot ;
		private decimal A3100SCuot ;
		private decimal A3101SCuot ;
		private decimal A3102SCuot ;
		private decimal A3103SCuot ;
		private decimal A3104SCuot ;
		private decimal A3105SCuot ;
		private decimal A3106SCuot ;
		private decimal A3107SCuot ;
		private decimal A3108SCuot ;
		private decimal A3109SCuot ;
		private decimal A3110SCuot ;
		private decimal A3111SCuot ;
		private decimal A3112SCuot ;
		private string gxfirstwebparm ;
		/// <summary>
		/// First key of the report, passed as the first parameter to both cursors; it is taken
		/// verbatim from the first request parameter or from aP0_CveFteMT.
		/// </summary>
		private string AV8CveFteM ;
		/// <summary>
		/// Program name handed to pisauthorized. initialize sets it to "AExcelSCuotaMinimaGeneral",
		/// so the authorization result depends on that literal.
		/// </summary>
		private string AV14Pgmnam ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A3064SCuot ;
		/// <summary>
		/// Text of the title cell: a fixed prefix followed by the first row's A3064SCuot from
		/// cursor 0.
		/// </summary>
		private string AV11Title ;
		private string A3051SCuot ;
		private string A3055SCuot ;
		private string A3057SCuot ;
		private string A3058SCuot ;
		private string A3059SCuot ;
		private string A3060SCuot ;
		private string A3062SCuot ;
		private string A3073SCuot ;
		private string A3077SCuot ;
		private string A3079SCuot ;
		private string A3080SCuot ;
		private string A3081SCuot ;
		private string A3085SCuot ;
		private string A3086SCuot ;
		private string A3096SCuot ;
		private string A3090SCuot ;
		private string A3091SCuot ;
		/// <summary>
		/// Each n-prefixed flag is copied together with the A-prefixed value of the same number,
		/// from the paired P00NW2_n or P00NW3_n buffer.
		/// </summary>
		private bool n3064SCuot ;
		private bool n3095SCuot ;
		private bool n3049SCuot ;
		private bool n3050SCuot ;
		private bool n3051SCuot ;
		private bool n3052SCuot ;
		private bool n3053SCuot ;
		private bool n3054SCuot ;
		private bool n3055SCuot ;
		private bool n3056SCuot ;
		private bool n3057SCuot ;
		private bool n3058SCuot ;
		private bool n3059SCuot ;
		private bool n3060SCuot ;
		private bool n3061SCuot ;
		private bool n3062SCuot ;
		private bool n3067SCuot ;
		private bool n3068SCuot ;
		private bool n3069SCuot ;
		private bool n3070SCuot ;
		private bool n3071SCuot ;
		private bool n3072SCuot ;
		private bool n3073SCuot ;
		private bool n3074SCuot ;
		private bool n3075SCuot ;
		private bool n3076SCuot ;
		private bool n3077SCuot ;
		private bool n3078SCuot ;
		private bool n3079SCuot ;
		private bool n3080SCuot ;
		private bool n3081SCuot ;
		private bool n3082SCuot ;
		private bool n3083SCuot ;
		private bool n3084SCuot ;
		private bool n3086SCuot ;
		private bool n3087SCuot ;
		private bool n3088SCuot ;
		private bool n3089SCuot ;
		private bool n3090SCuot ;
		private bool n3091SCuot ;
		private bool n3092SCuot ;
		private bool n3093SCuot ;
		private bool n3094SCuot ;
		private string A3049SCuot ;
		private string A3050SCuot ;
		private string A3052SCuot ;
		private string A3053SCuot ;
		private string A3054SCuot ;
		private string A3056SCuot ;
		private string A3061SCuot ;
		private string A3067SCuot ;
		private string A3068SCuot ;
		private string A3069SCuot ;
		private string A3070SCuot ;
		private string A3071SCuot ;
		private string A3072SCuot ;
		private string A3074SCuot ;
		private string A3075SCuot ;
		private string A3076SCuot ;
		private string A3078SCuot ;
		private string A3082SCuot ;
		private string A3083SCuot ;
		private string A3084SCuot ;
		/// <summary>
		/// Streams the table markup. initialize creates it, executePrivate binds it to AV7HttpRes
		/// with OpenResponse, and Close is called only after every started element has been ended.
		/// </summary>
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00NW2 ;
		/// <summary>
		/// Runs the two cursors as wired in initialize: index 0 reads the title data into the
		/// P00NW2_ buffers and index 1 reads the detail row into the P00NW3_ buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 fills for each fetched row, so element [0] holds the
		/// current row.
		/// </summary>
		private long[] P00NW2_A3048SCuot ;
		private int[] P00NW2_A3065SCuot ;
		private string[] P00NW2_A42CveFteM ;
		private string[] P00NW2_A3064SCuot ;
		private bool[] P00NW2_n3064SCuot ;
		private IDataReader P00NW3 ;
		/// <summary>
		/// One-element buffers filled by cursor 1, in the order they are listed when pr_default is
		/// built. A column added to the cursor needs a buffer here, an entry in that list and a
		/// line in initialize.
		/// </summary>
		private long[] P00NW3_A3048SCuot ;
		private int[] P00NW3_A3066SCuot ;
		private int[] P00NW3_A3065SCuot ;
		private string[] P00NW3_A42CveFteM ;
		private string[] P00NW3_A3064SCuot ;
		private bool[] P00NW3_n3064SCuot ;
		private decimal[] P00NW3_A3095SCuot ;
		private bool[] P00NW3_n3095SCuot ;
		private string[] P00NW3_A3049SCuot ;
		private bool[] P00NW3_n3049SCuot ;
		private string[] P00NW3_A3050SCuot ;
		private bool[] P00NW3_n3050SCuot ;
		private string[] P00NW3_A3051SCuot ;
		private bool[] P00NW3_n3051SCuot ;
		private string[] P00NW3_A3052SCuot ;
		private bool[] P00NW3_n3052SCuot ;
		private string[] P00NW3_A3053SCuot ;
		private bool[] P00NW3_n3053SCuot ;
		private string[] P00NW3_A3054SCuot ;
		private bool[] P00NW3_n3054SCuot ;
		private string[] P00NW3_A3055SCuot ;
		private bool[] P00NW3_n3055SCuot ;
		private string[] P00NW3_A3056SCuot ;
		private bool[] P00NW3_n3056SCuot ;
		private string[] P00NW3_A3057SCuot ;
		private bool[] P00NW3_n3057SCuot ;
		private string[] P00NW3_A3058SCuot ;
		private bool[] P00NW3_n3058SCuot ;
		private string[] P00NW3_A3059SCuot ;
		private bool[] P00NW3_n3059SCuot ;
		private string[] P00NW3_A3060SCuot ;
		private bool[] P00NW3_n3060SCuot ;
		private string[] P00NW3_A3061SCuot ;
		private bool[] P00NW3_n3061SCuot ;
		private string[] P00NW3_A3062SCuot ;
		private bool[] P00NW3_n3062SCuot ;
		private string[] P00NW3_A3067SCuot ;
		private bool[] P00NW3_n3067SCuot ;
		private string[] P00NW3_A3068SCuot ;
		private bool[] P00NW3_n3068SCuot ;
		private string[] P00NW3_A3069SCuot ;
		private bool[] P00NW3_n3069SCuot ;
		private string[] P00NW3_A3070SCuot ;
		private bool[] P00NW3_n3070SCuot ;
		private string[] P00NW3_A3071SCuot ;
		private bool[] P00NW3_n3071SCuot ;
		private string[] P00NW3_A3072SCuot ;
		private bool[] P00NW3_n3072SCuot ;
		private string[] P00NW3_A3073SCuot ;
		private bool[] P00NW3_n3073SCuot ;
		private string[] P00NW3_A3074SCuot ;
		private bool[] P00NW3_n3074SCuot ;
		private string[] P00NW3_A3075SCuot ;
		private bool[] P00NW3_n3075SCuot ;
		private string[] P00NW3_A3076SCuot ;
		private bool[] P00NW3_n3076SCuot ;
		private string[] P00NW3_A3077SCuot ;
		private bool[] P00NW3_n3077SCuot ;
		private string[] P00NW3_A3078SCuot ;
		private bool[] P00NW3_n3078SCuot ;
		private string[] P00NW3_A3079SCuot ;
		private bool[] P00NW3_n3079SCuot ;
		private string[] P00NW3_A3080SCuot ;
		private bool[] P00NW3_n3080SCuot ;
		private string[] P00NW3_A3081SCuot ;
		private bool[] P00NW3_n3081SCuot ;
		private string[] P00NW3_A3082SCuot ;
		private bool[] P00NW3_n3082SCuot ;
		private string[] P00NW3_A3083SCuot ;
		private bool[] P00NW3_n3083SCuot ;
		private string[] P00NW3_A3084SCuot ;
		private bool[] P00NW3_n3084SCuot ;
		private string[] P00NW3_A3085SCuot ;
		private string[] P00NW3_A3086SCuot ;
		private bool[] P00NW3_n3086SCuot ;
		private int[] P00NW3_A3087SCuot ;
		private bool[] P00NW3_n3087SCuot ;
		private decimal[] P00NW3_A3088SCuot ;
		private bool[] P00NW3_n3088SCuot ;
		private decimal[] P00NW3_A3089SCuot ;
		private bool[] P00NW3_n3089SCuot ;
		private string[] P00NW3_A3096SCuot ;
		private string[] P00NW3_A3090SCuot ;
		private bool[] P00NW3_n3090SCuot ;
		private string[] P00NW3_A3091SCuot ;
		private bool[] P00NW3_n3091SCuot ;
		private int[] P00NW3_A3092SCuot ;
		private bool[] P00NW3_n3092SCuot ;
		private decimal[] P00NW3_A3093SCuot ;
		private bool[] P00NW3_n3093SCuot ;
		private decimal[] P00NW3_A3094SCuot ;
		private bool[] P00NW3_n3094SCuot ;
		private decimal[] P00NW3_A3097SCuot ;
		private decimal[] P00NW3_A3098SCuot ;
		private decimal[] P00NW3_A3099SCuot ;
		private decimal[] P00NW3_A3100SCuot ;
		private decimal[] P00NW3_A3101SCuot ;
		private decimal[] P00NW3_A3102SCuot ;
		private decimal[] P00NW3_A3103SCuot ;
		private decimal[] P00NW3_A3104SCuot ;
		private decimal[] P00NW3_A3105SCuot ;
		private decimal[] P00NW3_A3106SCuot ;
		private decimal[] P00NW3_A3107SCuot ;
		private decimal[] P00NW3_A3108SCuot ;
		private decimal[] P00NW3_A3109SCuot ;
		private decimal[] P00NW3_A3110SCuot ;
		private decimal[] P00NW3_A3111SCuot ;
		private decimal[] P00NW3_A3112SCuot ;
		/// <summary>
		/// Wraps the current HTTP response. initialize builds it from context.HttpContext.Response,
		/// and executePrivate adds the headers and streams the markup through it.
		/// </summary>
		private GxHttpResponse AV7HttpRes ;
		/// <summary>
		/// Receives the result of pk2bgetcontext at the start of executePrivate.
		/// </summary>
		private SdtContext AV10Contex ;
	
		/// <summary>
		/// Entry point for a web request. It resets state, reads the two keys from the request,
		/// runs the report unless GxWebError is set, and finishes with cleanup.
		/// </summary>
		public override void webExecute( )
		{
			// initialize has to run first because it creates the writer, the response wrapper and
			// the provider that executePrivate dereferences.
			this.initialize();
			this.initpars();
			gxajaxcallmode = 0;
			// nGotPars is checked after initpars, so the request parameters are read here only
			// while it is still zero.
			if ( nGotPars == 0 )
			{
				// Parameters are read in position order: the first becomes AV8CveFteM as text and
				// the second becomes AV9SCuotaM as a number.
				gxfirstwebparm = GetNextPar( );
				AV8CveFteM = gxfirstwebparm;
				// The (int) cast truncates a decimal toward zero, so 42.9 becomes 42, and it
				// throws OverflowException for values outside the int range.
				AV9SCuotaM = (int)(NumberUtil.Val( GetNextPar( ), ""));
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			// This runs even when executePrivate was skipped, so connections opened by this
			// instance's own context are still released.
			cleanup();
		}

		/// <summary>
		/// Stand-alone constructor. It builds its own GxContext and loads the data stores, and
		/// IsMain = true tells cleanup to close that context's connections.
		/// </summary>
		public aexcelscuotaminimageneral( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Used when another program calls this one. It shares the caller's context, and IsMain =
		/// false leaves the connections open for the caller.
		/// </summary>
		public aexcelscuotaminimageneral( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Direct call with both keys. They are assigned before initialize, which does not reset
		/// AV8CveFteM or AV9SCuotaM, so they carry through to executePrivate.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_SCuotaMinimaId )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9SCuotaM = aP1_SCuotaMinimaId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Queues the report on a ThreadPool thread and returns at once. The work uses a fresh
		/// instance with its own context (IsMain true), and this instance's fields play no part.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_SCuotaMinimaId )
		{
			// A separate instance is needed because the work continues after this method returns,
			// and it must not share fields with this object.
			aexcelscuotaminimageneral objaexcelscuotaminimageneral;
			objaexcelscuotaminimageneral = new aexcelscuotaminimageneral();
			objaexcelscuotaminimageneral.AV8CveFteM = aP0_CveFteMT;
			objaexcelscuotaminimageneral.AV9SCuotaM = aP1_SCuotaMinimaId;
			// The keys are set before initialize, which leaves them unchanged.
			objaexcelscuotaminimageneral.initialize();
			// From here the caller no longer waits; an exception from the report surfaces in
			// executePrivateCatch on the pool thread.
			ThreadPool.QueueUserWorkItem(new WaitCallback(objaexcelscuotaminimageneral.executePrivateCatch));
		}

		/// <summary>
		/// Thread-pool callback that ignores stateInfo. A failure is written to the event log under
		/// the source "Catastro" and then thrown again.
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
		/// Produces the whole document in order: context lookup, response headers, authorization
		/// check, then either the refusal table or the title and detail tables, and finally an
		/// optional redirect and cleanup.
		/// </summary>
		private void executePrivate( )
		{
			// Runs before anything is written, and its result lands in AV10Contex.
			new pk2bgetcontext(context).execute( out  AV10Contex) ;
			// Binds the writer to the HTTP response before the headers are added and before any
			// element is written, so all the markup goes into the downloaded file.
			AV6xml.OpenResponse(AV7HttpRes);
			// These headers mark the body as an Excel attachment with a fixed file name, although
			// the body written below is table markup rather than a binary workbook.
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Solicitud de beneficios de cuota mínima.xls");
			// Asks pisauthorized about AV14Pgmnam, passing 0 and an empty string; only the
			// returned AV5IsAutho is used afterwards.
			new pisauthorized(context ).execute( AV14Pgmnam, 0, "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				// Refusal output: one table holding a single centred cell that spans 8 columns. No
				// cursor is opened on this path.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// Title table: a single tr that receives at most one cell from cursor 0.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteStartElement("tr");
				/* Using cursor P00NW2 */
				pr_default.execute(0, new Object[] {AV8CveFteM, AV9SCuotaM});
				// The loop runs while the status is not 101, the value it treats as no more rows.
				// With no matching row the body never runs, and the header row stays empty but is
				// still closed below.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3048SCuot = P00NW2_A3048SCuot[0];
					A3065SCuot = P00NW2_A3065SCuot[0];
					A42CveFteM = P00NW2_A42CveFteM[0];
					A3064SCuot = P00NW2_A3064SCuot[0];
					n3064SCuot = P00NW2_n3064SCuot[0];
					A3064SCuot = P00NW2_A3064SCuot[0];
					n3064SCuot = P00NW2_n3064SCuot[0];
					// For example, an A3064SCuot of "12-345" gives "Datos de Solicitud de
					// beneficios de cuota mínima::12-345" in one cell.
					AV11Title = "Datos de Solicitud de beneficios de cuota mínima::" + A3064SCuot;
					// The loop exits after this cell, so only the first row of cursor 0 reaches
					// the title.
					AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 0 is closed on both paths, whether it stopped after the first row or
				// found none.
				pr_default.close(0);
				// These two calls end the tr and then the title table, in that order.
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// A borderless table with two empty rows that only adds vertical space between the
				// title and the detail table.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Detail table: each field gets its own two-cell row, label first and value
				// second, so one record reads from top to bottom instead of across one line.
				AV6xml.WriteStartElement("table border=\"1\"");
				/* Using cursor P00NW3 */
				pr_default.execute(1, new Object[] {AV8CveFteM, AV9SCuotaM});
				// If no row matches, the body is skipped and the detail table closes with no rows.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Every buffer element is copied into its field before any cell is written,
					// because the cells below read the fields and not the buffers.
					A3048SCuot = P00NW3_A3048SCuot[0];
					A3066SCuot = P00NW3_A3066SCuot[0];
					A3065SCuot = P00NW3_A3065SCuot[0];
					A42CveFteM = P00NW3_A42CveFteM[0];
					A3064SCuot = P00NW3_A3064SCuot[0];
					n3064SCuot = P00NW3_n3064SCuot[0];
					A3095SCuot = P00NW3_A3095SCuot[0];
					n3095SCuot = P00NW3_n3095SCuot[0];
					A3049SCuot = P00NW3_A3049SCuot[0];
					n3049SCuot = P00NW3_n3049SCuot[0];
					A3050SCuot = P00NW3_A3050SCuot[0];
					n3050SCuot = P00NW3_n3050SCuot[0];
					A3051SCuot = P00NW3_A3051SCuot[0];
					n3051SCuot = P00NW3_n3051SCuot[0];
					A3052SCuot = P00NW3_A3052SCuot[0];
					n3052SCuot = P00NW3_n3052SCuot[0];
					A3053SCuot = P00NW3_A3053SCuot[0];
					n3053SCuot = P00NW3_n3053SCuot[0];
					A3054SCuot = P00NW3_A3054SCuot[0];
					n3054SCuot = P00NW3_n3054SCuot[0];
					A3055SCuot = P00NW3_A3055SCuot[0];
					n3055SCuot = P00NW3_n3055SCuot[0];
					A3056SCuot = P00NW3_A3056SCuot[0];
					n3056SCuot = P00NW3_n3056SCuot[0];
					A3057SCuot = P00NW3_A3057SCuot[0];
					n3057SCuot = P00NW3_n3057SCuot[0];
					A3058SCuot = P00NW3_A3058SCuot[0];
					n3058SCuot = P00NW3_n3058SCuot[0];
					A3059SCuot = P00NW3_A3059SCuot[0];
					n3059SCuot = P00NW3_n3059SCuot[0];
					A3060SCuot = P00NW3_A3060SCuot[0];
					n3060SCuot = P00NW3_n3060SCuot[0];
					A3061SCuot = P00NW3_A3061SCuot[0];
					n3061SCuot = P00NW3_n3061SCuot[0];
					A3062SCuot = P00NW3_A3062SCuot[0];
					n3062SCuot = P00NW3_n3062SCuot[0];
					A3067SCuot = P00NW3_A3067SCuot[0];
					n3067SCuot = P00NW3_n3067SCuot[0];
					A3068SCuot = P00NW3_A3068SCuot[0];
					n3068SCuot = P00NW3_n3068SCuot[0];
					A3069SCuot = P00NW3_A3069SCuot[0];
					n3069SCuot = P00NW3_n3069SCuot[0];
					A3070SCuot = P00NW3_A3070SCuot[0];
					n3070SCuot = P00NW3_n3070SCuot[0];
					A3071SCuot = P00NW3_A3071SCuot[0];
					n3071SCuot = P00NW3_n3071SCuot[0];
					A3072SCuot = P00NW3_A3072SCuot[0];
					n3072SCuot = P00NW3_n3072SCuot[0];
					A3073SCuot = P00NW3_A3073SCuot[0];
					n3073SCuot = P00NW3_n3073SCuot[0];
					A3074SCuot = P00NW3_A3074SCuot[0];
					n3074SCuot = P00NW3_n3074SCuot[0];
					A3075SCuot = P00NW3_A3075SCuot[0];
					n3075SCuot = P00NW3_n3075SCuot[0];
					A3076SCuot = P00NW3_A3076SCuot[0];
					n3076SCuot = P00NW3_n3076SCuot[0];
					A3077SCuot = P00NW3_A3077SCuot[0];
					n3077SCuot = P00NW3_n3077SCuot[0];
					A3078SCuot = P00NW3_A3078SCuot[0];
					n3078SCuot = P00NW3_n3078SCuot[0];
					A3079SCuot = P00NW3_A3079SCuot[0];
					n3079SCuot = P00NW3_n3079SCuot[0];
					A3080SCuot = P00NW3_A3080SCuot[0];
					n3080SCuot = P00NW3_n3080SCuot[0];
					A3081SCuot = P00NW3_A3081SCuot[0];
					n3081SCuot = P00NW3_n3081SCuot[0];
					A3082SCuot = P00NW3_A3082SCuot[0];
					n3082SCuot = P00NW3_n3082SCuot[0];
					A3083SCuot = P00NW3_A3083SCuot[0];
					n3083SCuot = P00NW3_n3083SCuot[0];
					A3084SCuot = P00NW3_A3084SCuot[0];
					n3084SCuot = P00NW3_n3084SCuot[0];
					A3085SCuot = P00NW3_A3085SCuot[0];
					A3086SCuot = P00NW3_A3086SCuot[0];
					n3086SCuot = P00NW3_n3086SCuot[0];
					A3087SCuot = P00NW3_A3087SCuot[0];
					n3087SCuot = P00NW3_n3087SCuot[0];
					A3088SCuot = P00NW3_A3088SCuot[0];
					n3088SCuot = P00NW3_n3088SCuot[0];
					A3089SCuot = P00NW3_A3089SCuot[0];
					n3089SCuot = P00NW3_n3089SCuot[0];
					A3096SCuot = P00NW3_A3096SCuot[0];
					A3090SCuot = P00NW3_A3090SCuot[0];
					n3090SCuot = P00NW3_n3090SCuot[0];
					A3091SCuot = P00NW3_A3091SCuot[0];
					n3091SCuot = P00NW3_n3091SCuot[0];
					A3092SCuot = P00NW3_A3092SCuot[0];
					n3092SCuot = P00NW3_n3092SCuot[0];
					A3093SCuot = P00NW3_A3093SCuot[0];
					n3093SCuot = P00NW3_n3093SCuot[0];
					A3094SCuot = P00NW3_A3094SCuot[0];
					n3094SCuot = P00NW3_n3094SCuot[0];
					A3097SCuot = P00NW3_A3097SCuot[0];
					A3098SCuot = P00NW3_A3098SCuot[0];
					A3099SCuot = P00NW3_A3099SCuot[0];
					A3100SCuot = P00NW3_A3100SCuot[0];
					A3101SCuot = P00NW3_A3101SCuot[0];
					A3102SCuot = P00NW3_A3102SCuot[0];
					A3103SCuot = P00NW3_A3103SCuot[0];
					A3104SCuot = P00NW3_A3104SCuot[0];
					A3105SCuot = P00NW3_A3105SCuot[0];
					A3106SCuot = P00NW3_A3106SCuot[0];
					A3107SCuot = P00NW3_A3107SCuot[0];
					A3108SCuot = P00NW3_A3108SCuot[0];
					A3109SCuot = P00NW3_A3109SCuot[0];
					A3110SCuot = P00NW3_A3110SCuot[0];
					A3111SCuot = P00NW3_A3111SCuot[0];
					A3112SCuot = P00NW3_A3112SCuot[0];
					A3064SCuot = P00NW3_A3064SCuot[0];
					n3064SCuot = P00NW3_n3064SCuot[0];
					A3095SCuot = P00NW3_A3095SCuot[0];
					n3095SCuot = P00NW3_n3095SCuot[0];
					A3049SCuot = P00NW3_A3049SCuot[0];
					n3049SCuot = P00NW3_n3049SCuot[0];
					A3050SCuot = P00NW3_A3050SCuot[0];
					n3050SCuot = P00NW3_n3050SCuot[0];
					A3052SCuot = P00NW3_A3052SCuot[0];
					n3052SCuot = P00NW3_n3052SCuot[0];
					A3053SCuot = P00NW3_A3053SCuot[0];
					n3053SCuot = P00NW3_n3053SCuot[0];
					A3054SCuot = P00NW3_A3054SCuot[0];
					n3054SCuot = P00NW3_n3054SCuot[0];
					A3056SCuot = P00NW3_A3056SCuot[0];
					n3056SCuot = P00NW3_n3056SCuot[0];
					A3058SCuot = P00NW3_A3058SCuot[0];
					n3058SCuot = P00NW3_n3058SCuot[0];
					A3060SCuot = P00NW3_A3060SCuot[0];
					n3060SCuot = P00NW3_n3060SCuot[0];
					A3061SCuot = P00NW3_A3061SCuot[0];
					n3061SCuot = P00NW3_n3061SCuot[0];
					A3062SCuot = P00NW3_A3062SCuot[0];
					n3062SCuot = P00NW3_n3062SCuot[0];
					A3051SCuot = P00NW3_A3051SCuot[0];
					n3051SCuot = P00NW3_n3051SCuot[0];
					A3055SCuot = P00NW3_A3055SCuot[0];
					n3055SCuot = P00NW3_n3055SCuot[0];
					A3057SCuot = P00NW3_A3057SCuot[0];
					n3057SCuot = P00NW3_n3057SCuot[0];
					A3059SCuot = P00NW3_A3059SCuot[0];
					n3059SCuot = P00NW3_n3059SCuot[0];
					A3067SCuot = P00NW3_A3067SCuot[0];
					n3067SCuot = P00NW3_n3067SCuot[0];
					A3068SCuot = P00NW3_A3068SCuot[0];
					n3068SCuot = P00NW3_n3068SCuot[0];
					A3069SCuot = P00NW3_A3069SCuot[0];
					n3069SCuot = P00NW3_n3069SCuot[0];
					A3070SCuot = P00NW3_A3070SCuot[0];
					n3070SCuot = P00NW3_n3070SCuot[0];
					A3071SCuot = P00NW3_A3071SCuot[0];
					n3071SCuot = P00NW3_n3071SCuot[0];
					A3072SCuot = P00NW3_A3072SCuot[0];
					n3072SCuot = P00NW3_n3072SCuot[0];
					A3074SCuot = P00NW3_A3074SCuot[0];
					n3074SCuot = P00NW3_n3074SCuot[0];
					A3075SCuot = P00NW3_A3075SCuot[0];
					n3075SCuot = P00NW3_n3075SCuot[0];
					A3076SCuot = P00NW3_A3076SCuot[0];
					n3076SCuot = P00NW3_n3076SCuot[0];
					A3078SCuot = P00NW3_A3078SCuot[0];
					n3078SCuot = P00NW3_n3078SCuot[0];
					A3080SCuot = P00NW3_A3080SCuot[0];
					n3080SCuot = P00NW3_n3080SCuot[0];
					A3082SCuot = P00NW3_A3082SCuot[0];
					n3082SCuot = P00NW3_n3082SCuot[0];
					A3083SCuot = P00NW3_A3083SCuot[0];
					n3083SCuot = P00NW3_n3083SCuot[0];
					A3084SCuot = P00NW3_A3084SCuot[0];
					n3084SCuot = P00NW3_n3084SCuot[0];
					A3073SCuot = P00NW3_A3073SCuot[0];
					n3073SCuot = P00NW3_n3073SCuot[0];
					A3077SCuot = P00NW3_A3077SCuot[0];
					n3077SCuot = P00NW3_n3077SCuot[0];
					A3079SCuot = P00NW3_A3079SCuot[0];
					n3079SCuot = P00NW3_n3079SCuot[0];
					A3081SCuot = P00NW3_A3081SCuot[0];
					n3081SCuot = P00NW3_n3081SCuot[0];
					A3086SCuot = P00NW3_A3086SCuot[0];
					n3086SCuot = P00NW3_n3086SCuot[0];
					A3087SCuot = P00NW3_A3087SCuot[0];
					n3087SCuot = P00NW3_n3087SCuot[0];
					A3088SCuot = P00NW3_A3088SCuot[0];
					n3088SCuot = P00NW3_n3088SCuot[0];
					A3089SCuot = P00NW3_A3089SCuot[0];
					n3089SCuot = P00NW3_n3089SCuot[0];
					A3091SCuot = P00NW3_A3091SCuot[0];
					n3091SCuot = P00NW3_n3091SCuot[0];
					A3092SCuot = P00NW3_A3092SCuot[0];
					n3092SCuot = P00NW3_n3092SCuot[0];
					A3093SCuot = P00NW3_A3093SCuot[0];
					n3093SCuot = P00NW3_n3093SCuot[0];
					A3094SCuot = P00NW3_A3094SCuot[0];
					n3094SCuot = P00NW3_n3094SCuot[0];
					// Each block opens a tr, writes a label cell shaded 66CCCC and a white value
					// cell, then closes the tr. Text values are written as they are stored.
					AV6xml.WriteStartElement("tr");
					// The label text is fixed, and only the value cell depends on the row.
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Folio");
					// Str with length 8 and 0 decimals pads the number on the left, and LTrim
					// removes that padding, so 1234 is written as "1234".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A3065SCuot), 8, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cuenta predial");
					// String columns such as A3064SCuot go into the cell without any formatting.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3064SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "SCuota Minima Predio Val Fiscal");
					// Amounts use length 18 with 2 decimals, so 1500.5 is written as "1500.50"
					// once LTrim strips the padding.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3095SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "País del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3049SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entidad federativa del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3050SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre de la entidad federativa del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3051SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Región del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3052SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Distrito del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3053SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Municipio del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3054SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre del municipio del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3055SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Localidad del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3056SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre de la localidad del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3057SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3058SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3059SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3060SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número exterior del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3061SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número interior del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3062SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Apellido paterno");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3067SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Apellido materno");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3068SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre de la persona");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3069SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Persona");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3070SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "País del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3071SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Enridad federativa del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3072SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre de la entidad federativa del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3073SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre de la entidad federativa del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3074SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Distrito del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3075SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Municipio del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3076SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre del municipio del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3077SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Localidad del contriyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3078SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre de la localidad del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3079SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia del del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3080SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3081SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3082SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número exterior del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3083SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número interior del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3084SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave del beneficio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3085SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipos de beneficio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3086SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cantidad de salarios minimos");
					// Integer counts use length 5 with no decimals, so 3 is written as "3".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A3087SCuot), 5, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Porcentaje");
					// Percentages use length 6 with 2 decimals, so 25 becomes "25.00" and 7.5
					// becomes "7.50".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3088SCuot, 6, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Porcentaje excedente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3089SCuot, 6, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Beneficio nudopropietario");
					// A3096SCuot is written as plain text, unlike the numeric benefit fields
					// around it.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3096SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave del beneficio del nudopropietario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3090SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipos de beneficio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3091SCuot);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cantidad de salarios mínimos del nudopropietario");
					// Uses the same 5-wide integer format as the first count, applied to
					// A3092SCuot.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A3092SCuot), 5, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Porcentaje del nudopropietario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3093SCuot, 6, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Porcentaje excedente del nudopropietario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3094SCuot, 6, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor fiscal");
					// From here to the total, every value is a decimal in the 18-wide, 2-decimal
					// format.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3097SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor fiscal excedente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3098SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cuota anual excedente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3099SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cuota bimestral excedente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3100SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cuota anual");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3101SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cuota bimestral");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3102SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor fiscal nudo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3103SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor fiscal excedente nudo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3104SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cuota anual excedente nudo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3105SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cuota bimestral excedente nudo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3106SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cuota anual nudo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3107SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cuota bimestral nudo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3108SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor fiscal ampliación");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3109SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cuota anual ampliación");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3110SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cuota bimestral ampliación");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3111SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "SCuota Minima Total Impuesto Predial");
					// Last detail row: A3112SCuot under the total label. The loop breaks right
					// after it, so any further rows from cursor 1 are ignored.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3112SCuot, 18, 2)));
					AV6xml.WriteEndElement();
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 1 is closed whether or not a row was found.
				pr_default.close(1);
				// Ends the border-1 detail table opened before the cursor ran.
				AV6xml.WriteEndElement();
			}
			// Close finishes the writer's output and is reached on both the refusal path and the
			// report path.
			AV6xml.Close();
			// Redirects only when context.wjLoc holds non-space text. Both sides are trimmed, so a
			// value of "   " compares equal to the empty string and no redirect happens.
			if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
			{
				context.Redirect( context.wjLoc);
				// Cleared so that a later pass over the same context does not redirect again.
				context.wjLoc = "";
			}
			// executePrivate ends with cleanup itself, so callers of execute get their connections
			// closed (when IsMain) without a separate call.
			cleanup();
		}

		/// <summary>
		/// Shared teardown: the cursor hook runs first, then connections are closed only for an
		/// instance that created its own context, then exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			// A shared context (IsMain false) keeps its connections for the calling program.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		/// <summary>
		/// Hook called by cleanup. Its body is empty, and both cursors are closed inside
		/// executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field and builds what executePrivate needs: the context holder, the
		/// response wrapper, the XML writer, and the data-store provider with its row buffers. It
		/// must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV10Contex = new SdtContext(context);
			// Reads the response from the current HTTP context, so initialize has to run while
			// that context is available.
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			// The writer is created with the application's physical path; output reaches the
			// response only after OpenResponse in executePrivate.
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV14Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			// Each buffer has one element because the cursors deliver one row at a time into index
			// 0.
			P00NW2_A3048SCuot = new long[1] ;
			P00NW2_A3065SCuot = new int[1] ;
			P00NW2_A42CveFteM = new string[] {""} ;
			P00NW2_A3064SCuot = new string[] {""} ;
			P00NW2_n3064SCuot = new bool[] {false} ;
			A3048SCuot = 0;
			A3065SCuot = 0;
			A42CveFteM = "";
			A3064SCuot = "";
			n3064SCuot = false;
			AV11Title = "";
			P00NW3_A3048SCuot = new long[1] ;
			P00NW3_A3066SCuot = new int[1] ;
			P00NW3_A3065SCuot = new int[1] ;
			P00NW3_A42CveFteM = new string[] {""} ;
			P00NW3_A3064SCuot = new string[] {""} ;
			P00NW3_n3064SCuot = new bool[] {false} ;
			P00NW3_A3095SCuot = new decimal[1] ;
			P00NW3_n3095SCuot = new bool[] {false} ;
			P00NW3_A3049SCuot = new string[] {""} ;
			P00NW3_n3049SCuot = new bool[] {false} ;
			P00NW3_A3050SCuot = new string[] {""} ;
			P00NW3_n3050SCuot = new bool[] {false} ;
			P00NW3_A3051SCuot = new string[] {""} ;
			P00NW3_n3051SCuot = new bool[] {false} ;
			P00NW3_A3052SCuot = new string[] {""} ;
			P00NW3_n3052SCuot = new bool[] {false} ;
			P00NW3_A3053SCuot = new string[] {""} ;
			P00NW3_n3053SCuot = new bool[] {false} ;
			P00NW3_A3054SCuot = new string[] {""} ;
			P00NW3_n3054SCuot = new bool[] {false} ;
			P00NW3_A3055SCuot = new string[] {""} ;
			P00NW3_n3055SCuot = new bool[] {false} ;
			P00NW3_A3056SCuot = new string[] {""} ;
			P00NW3_n3056SCuot = new bool[] {false} ;
			P00NW3_A3057SCuot = new string[] {""} ;
			P00NW3_n3057SCuot = new bool[] {false} ;
			P00NW3_A3058SCuot = new string[] {""} ;
			P00NW3_n3058SCuot = new bool[] {false} ;
			P00NW3_A3059SCuot = new string[] {""} ;
			P00NW3_n3059SCuot = new bool[] {false} ;
			P00NW3_A3060SCuot = new string[] {""} ;
			P00NW3_n3060SCuot = new bool[] {false} ;
			P00NW3_A3061SCuot = new string[] {""} ;
			P00NW3_n3061SCuot = new bool[] {false} ;
			P00NW3_A3062SCuot = new string[] {""} ;
			P00NW3_n3062SCuot = new bool[] {false} ;
			P00NW3_A3067SCuot = new string[] {""} ;
			P00NW3_n3067SCuot = new bool[] {false} ;
			P00NW3_A3068SCuot = new string[] {""} ;
			P00NW3_n3068SCuot = new bool[] {false} ;
			P00NW3_A3069SCuot = new string[] {""} ;
			P00NW3_n3069SCuot = new bool[] {false} ;
			P00NW3_A3070SCuot = new string[] {""} ;
			P00NW3_n3070SCuot = new bool[] {false} ;
			P00NW3_A3071SCuot = new string[] {""} ;
			P00NW3_n3071SCuot = new bool[] {false} ;
			P00NW3_A3072SCuot = new string[] {""} ;
			P00NW3_n3072SCuot = new bool[] {false} ;
			P00NW3_A3073SCuot = new string[] {""} ;
			P00NW3_n3073SCuot = new bool[] {false} ;
			P00NW3_A3074SCuot = new string[] {""} ;
			P00NW3_n3074SCuot = new bool[] {false} ;
			P00NW3_A3075SCuot = new string[] {""} ;
			P00NW3_n3075SCuot = new bool[] {false} ;
			P00NW3_A3076SCuot = new string[] {""} ;
			P00NW3_n3076SCuot = new bool[] {false} ;
			P00NW3_A3077SCuot = new string[] {""} ;
			P00NW3_n3077SCuot = new bool[] {false} ;
			P00NW3_A3078SCuot = new string[] {""} ;
			P00NW3_n3078SCuot = new bool[] {false} ;
			P00NW3_A3079SCuot = new string[] {""} ;
			P00NW3_n3079SCuot = new bool[] {false} ;
			P00NW3_A3080SCuot = new string[] {""} ;
			P00NW3_n3080SCuot = new bool[] {false} ;
			P00NW3_A3081SCuot = new string[] {""} ;
			P00NW3_n3081SCuot = new bool[] {false} ;
			P00NW3_A3082SCuot = new string[] {""} ;
			P00NW3_n3082SCuot = new bool[] {false} ;
			P00NW3_A3083SCuot = new string[] {""} ;
			P00NW3_n3083SCuot = new bool[] {false} ;
			P00NW3_A3084SCuot = new string[] {""} ;
			P00NW3_n3084SCuot = new bool[] {false} ;
			P00NW3_A3085SCuot = new string[] {""} ;
			P00NW3_A3086SCuot = new string[] {""} ;
			P00NW3_n3086SCuot = new bool[] {false} ;
			P00NW3_A3087SCuot = new int[1] ;
			P00NW3_n3087SCuot = new bool[] {false} ;
			P00NW3_A3088SCuot = new decimal[1] ;
			P00NW3_n3088SCuot = new bool[] {false} ;
			P00NW3_A3089SCuot = new decimal[1] ;
			P00NW3_n3089SCuot = new bool[] {false} ;
			P00NW3_A3096SCuot = new string[] {""} ;
			P00NW3_A3090SCuot = new string[] {""} ;
			P00NW3_n3090SCuot = new bool[] {false} ;
			P00NW3_A3091SCuot = new string[] {""} ;
			P00NW3_n3091SCuot = new bool[] {false} ;
			P00NW3_A3092SCuot = new int[1] ;
			P00NW3_n3092SCuot = new bool[] {false} ;
			P00NW3_A3093SCuot = new decimal[1] ;
			P00NW3_n3093SCuot = new bool[] {false} ;
			P00NW3_A3094SCuot = new decimal[1] ;
			P00NW3_n3094SCuot = new bool[] {false} ;
			P00NW3_A3097SCuot = new decimal[1] ;
			P00NW3_A3098SCuot = new decimal[1] ;
			P00NW3_A3099SCuot = new decimal[1] ;
			P00NW3_A3100SCuot = new decimal[1] ;
			P00NW3_A3101SCuot = new decimal[1] ;
			P00NW3_A3102SCuot = new decimal[1] ;
			P00NW3_A3103SCuot = new decimal[1] ;
			P00NW3_A3104SCuot = new decimal[1] ;
			P00NW3_A3105SCuot = new decimal[1] ;
			P00NW3_A3106SCuot = new decimal[1] ;
			P00NW3_A3107SCuot = new decimal[1] ;
			P00NW3_A3108SCuot = new decimal[1] ;
			P00NW3_A3109SCuot = new decimal[1] ;
			P00NW3_A3110SCuot = new decimal[1] ;
			P00NW3_A3111SCuot = new decimal[1] ;
			P00NW3_A3112SCuot = new decimal[1] ;
			A3066SCuot = 0;
			A3095SCuot = 0;
			n3095SCuot = false;
			A3049SCuot = "";
			n3049SCuot = false;
			A3050SCuot = "";
			n3050SCuot = false;
			A3051SCuot = "";
			n3051SCuot = false;
			A3052SCuot = "";
			n3052SCuot = false;
			A3053SCuot = "";
			n3053SCuot = false;
			A3054SCuot = "";
			n3054SCuot = false;
			A3055SCuot = "";
			n3055SCuot = false;
			A3056SCuot = "";
			n3056SCuot = false;
			A3057SCuot = "";
			n3057SCuot = false;
			A3058SCuot = "";
			n3058SCuot = false;
			A3059SCuot = "";
			n3059SCuot = false;
			A3060SCuot = "";
			n3060SCuot = false;
			A3061SCuot = "";
			n3061SCuot = false;
			A3062SCuot = "";
			n3062SCuot = false;
			A3067SCuot = "";
			n3067SCuot = false;
			A3068SCuot = "";
			n3068SCuot = false;
			A3069SCuot = "";
			n3069SCuot = false;
			A3070SCuot = "";
			n3070SCuot = false;
			A3071SCuot = "";
			n3071SCuot = false;
			A3072SCuot = "";
			n3072SCuot = false;
			A3073SCuot = "";
			n3073SCuot = false;
			A3074SCuot = "";
			n3074SCuot = false;
			A3075SCuot = "";
			n3075SCuot = false;
			A3076SCuot = "";
			n3076SCuot = false;
			A3077SCuot = "";
			n3077SCuot = false;
			A3078SCuot = "";
			n3078SCuot = false;
			A3079SCuot = "";
			n3079SCuot = false;
			A3080SCuot = "";
			n3080SCuot = false;
			A3081SCuot = "";
			n3081SCuot = false;
			A3082SCuot = "";
			n3082SCuot = false;
			A3083SCuot = "";
			n3083SCuot = false;
			A3084SCuot = "";
			n3084SCuot = false;
			A3085SCuot = "";
			A3086SCuot = "";
			n3086SCuot = false;
			A3087SCuot = 0;
			n3087SCuot = false;
			A3088SCuot = 0;
			n3088SCuot = false;
			A3089SCuot = 0;
			n3089SCuot = false;
			A3096SCuot = "";
			A3090SCuot = "";
			n3090SCuot = false;
			A3091SCuot = "";
			n3091SCuot = false;
			A3092SCuot = 0;
			n3092SCuot = false;
			A3093SCuot = 0;
			n3093SCuot = false;
			A3094SCuot = 0;
			n3094SCuot = false;
			A3097SCuot = 0;
			A3098SCuot = 0;
			A3099SCuot = 0;
			A3100SCuot = 0;
			A3101SCuot = 0;
			A3102SCuot = 0;
			A3103SCuot = 0;
			A3104SCuot = 0;
			A3105SCuot = 0;
			A3106SCuot = 0;
			A3107SCuot = 0;
			A3108SCuot = 0;
			A3109SCuot = 0;
			A3110SCuot = 0;
			A3111SCuot = 0;
			A3112SCuot = 0;
			// This literal is what pisauthorized receives, so changing it changes the name the
			// authorization check is asked about.
			AV14Pgmnam = "AExcelSCuotaMinimaGeneral";
			// Registers the buffers for cursor 0 and cursor 1 in the position order the provider
			// fills them; aexcelscuotaminimageneral__default supplies the cursor definitions.
			// Reordering either list would put columns into the wrong arrays.
			pr_default = new DataStoreProvider(context, new aexcelscuotaminimageneral__default(),
				new Object[][] {
					new Object[] {
					P00NW2_A3048SCuot, P00NW2_A3065SCuot, P00NW2_A42CveFteM, P00NW2_A3064SCuot, P00NW2_n3064SCuot
					}
					,
					new Object[] {
					P00NW3_A3048SCuot, P00NW3_A3066SCuot, P00NW3_A3065SCuot, P00NW3_A42CveFteM, P00NW3_A3064SCuot, P00NW3_n3064SCuot, P00NW3_A3095SCuot, P00NW3_n3095SCuot, P00NW3_A3049SCuot, P00NW3_n3049SCuot,
					P00NW3_A3050SCuot, P00NW3_n3050SCuot, P00NW3_A3051SCuot, P00NW3_n3051SCuot, P00NW3_A3052SCuot, P00NW3_n3052SCuot, P00NW3_A3053SCuot, P00NW3_n3053SCuot, P00NW3_A3054SCuot, P00NW3_n3054SCuot,
					P00NW3_A3055SCuot, P00NW3_n3055SCuot, P00NW3_A3056SCuot, P00NW3_n3056SCuot, P00NW3_A3057SCuot, P00NW3_n3057SCuot, P00NW3_A3058SCuot, P00NW3_n3058SCuot, P00NW3_A3059SCuot, P00NW3_n3059SCuot,
					P00NW3_A3060SCuot, P00NW3_n3060SCuot, P00NW3_A3061SCuot, P00NW3_n3061SCuot, P00NW3_A3062SCuot, P00NW3_n3062SCuot, P00NW3_A3067SCuot, P00NW3_n3067SCuot, P00NW3_A3068SCuot, P00NW3_n3068SCuot,
					P00NW3_A3069SCuot, P00NW3_n3069SCuot, P00NW3_A3070SCuot, P00NW3_n3070SCuot, P00NW3_A3071SCuot, P00NW3_n3071SCuot, P00NW3_A3072SCuot, P00NW3_n3072SCuot, P00NW3_A3073SCuot, P00NW3_n3073SCuot,
					P00NW3_A3074SCuot, P00NW3_n3074SCuot, P00NW3_A3075SCuot, P00NW3_n3075SCuot, P00NW3_A3076SCuot, P00NW3_n3076SCuot, P00NW3_A3077SCuot, P00NW3_n3077SCuot, P00NW3_A3078SCuot, P00NW3_n3078SCuot,
					P00NW3_A3079SCuot, P00NW3_n3079SCuot, P00NW3_A3080SCuot, P00NW3_n3080SCuot, P00NW3_A3081SCuot, P00NW3_n3081SCuot, P00NW3_A3082SCuot, P00NW3_n3082SCuot, P00NW3_A3083SCuot, P00NW3_n3083SCuot,
					P00NW3_A3084SCuot, P00NW3_n3084SCuot, P00NW3_A3085SCuot, P00NW3_A3086SCuot, P00NW3_n3086SCuot, P00NW3_A3087SCuot, P00NW3_n3087SCuot, P00NW3_A3088SCuot, P00NW3_n3088SCuot, P00NW3_A3089SCuot,
					P00NW3_n3089SCuot, P00NW3_A3096SCuot, P00NW3_A3090SCuot, P00NW3_n3090SCuot, P00NW3_A3091SCuot, P00NW3_n3091SCuot, P00NW3_A3092SCuot, P00NW3_n3092SCuot, P00NW3_A3093SCuot, P00NW3_n3093SCuot,
					P00NW3_A3094SCuot, P00NW3_n3094SCuot, P00NW3_A3097SCuot, P00NW3_A3098SCuot, P00NW3_A3099SCuot, P00NW3_A3100SCuot, P00NW3_A3101SCuot, P00NW3_A3102SCuot, P00NW3_A3103SCuot, P00NW3_A3104SCuot,
					P00NW3_A3105SCuot, P00NW3_A3106SCuot, P00NW3_A3107SCuot, P00NW3_A3108SCuot, P00NW3_A3109SCuot, P00NW3_A3110SCuot, P00NW3_A3111SCuot, P00NW3_A3112SCuot
					}
				}
			);
			AV14Pgmnam = "AExcelSCuotaMinimaGeneral";
			/* GeneXus formulas. */
			AV14Pgmnam = "AExcelSCuotaMinimaGeneral";
			// Clears the context's error code before any database work starts.
			context.Gx_err = 0;
		}

	}

}
