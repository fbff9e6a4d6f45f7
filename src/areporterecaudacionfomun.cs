/*
 * Streams an HTML table, sent as an Excel attachment, that lists for each row of cursor 0 a
 * property's data, its debt figures and the payments it received in one calendar year. webExecute
 * or execute supplies the year and runs executePrivate, which reads a title preference, checks
 * authorization, writes the headers and walks cursor 0. For each row, S11179 loads property and
 * owner fields. S13227 then totals each payment of that year through S145, S155 and S165 and
 * writes the matching rows. All steps share state through instance fields, so initialize must run
 * before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using System;
using System.Data;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds every intermediate value as an instance field, and the subroutines pass data to one
	/// another only through these fields. An instance therefore runs one report at a time, and the
	/// order of subroutine calls decides which values a row writer sees.
	/// </summary>
	public class areporterecaudacionfomun : GXWebProcedure
	{
		/// <summary>
		/// HTTP entry point. It reads the two parameters from the request only when nGotPars is
		/// still 0. It runs the report only when GxWebError is 0, and it calls cleanup in every
		/// case.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars( ) ;
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				// The first request parameter is kept in gxfirstwebparm before it is parsed. The
				// second is taken straight from the next GetNextPar call.
				gxfirstwebparm = GetNextPar( );
				// Both parameters are parsed with NumberUtil.Val and cast to short. Only
				// AV20FinalE, the year, shapes the report body.
				AV21FinalP = (short)(NumberUtil.Val( gxfirstwebparm, ""));
				AV20FinalE = (short)(NumberUtil.Val( GetNextPar( ), ""));
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Used for the web path and for background runs. The instance builds its own GxContext and
		/// loads the data stores. IsMain is true, so cleanup closes the context's connections when
		/// the run ends.
		/// </summary>
		public areporterecaudacionfomun( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when another program calls this one in process. The instance shares the caller's
		/// context, and IsMain is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public areporterecaudacionfomun( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous in-process call. Neither parameter is assigned anywhere in executePrivate,
		/// so each ref argument comes back with the value the caller passed in.
		/// </summary>
		public void execute( ref short aP0_FinalPeriodo ,
							 ref short aP1_FinalEjercicio )
		{
			// The parameters are stored before initialize runs. initialize never touches
			// AV21FinalP or AV20FinalE, so the values survive the reset.
			this.AV21FinalP = aP0_FinalPeriodo;
			this.AV20FinalE = aP1_FinalEjercicio;
			// initialize must come first. It creates the XML writer, the HTTP response wrapper and
			// pr_default, and executePrivate uses all three at once.
			initialize();
			executePrivate();
			aP0_FinalPeriodo=this.AV21FinalP;
			aP1_FinalEjercicio=this.AV20FinalE;
		}

		/// <summary>
		/// Fire-and-forget variant. It builds a fresh instance with its own context, copies in the
		/// parameters, initializes it and queues executePrivateCatch on the thread pool. It returns
		/// before the report has run.
		/// </summary>
		public void executeSubmit( ref short aP0_FinalPeriodo ,
								   ref short aP1_FinalEjercicio )
		{
			areporterecaudacionfomun objareporterecaudacionfomun;
			objareporterecaudacionfomun = new areporterecaudacionfomun();
			objareporterecaudacionfomun.AV21FinalP = aP0_FinalPeriodo;
			objareporterecaudacionfomun.AV20FinalE = aP1_FinalEjercicio;
			objareporterecaudacionfomun.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objareporterecaudacionfomun.executePrivateCatch),null);
			aP0_FinalPeriodo=this.AV21FinalP;
			aP1_FinalEjercicio=this.AV20FinalE;
		}

		/// <summary>
		/// Thread-pool callback. Any exception from the report is written to the event log under
		/// the source "Catastro" and then thrown again, so it is not swallowed.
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
		/// Main report body. It writes the response headers, an authorization guard, the title and
		/// header rows, and then one or more data rows per cursor-0 row. The body ends by closing
		/// the writer and, if a location is pending, redirecting.
		/// </summary>
		private void executePrivate( )
		{
			// Loads the session context object. Its Cveftemt value becomes AV111CveFt, the key
			// passed to the preference lookup and to cursors 3 and 4.
			new pk2bgetcontext(context ).execute( out  AV15Contex) ;
			AV111CveFt = AV15Contex.gxTpr_Cveftemt;
			// S21705 fills AV109Titul before any output is written. Subroutines raise returnInSub
			// to ask the caller to stop, and on that flag the method cleans up and returns without
			// writing anything.
			S21705 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// The writer is opened on the HTTP response before anything else is written. All later
			// table output goes into the response body.
			AV6xml.OpenResponse(AV7HttpRes);
			// The first bytes of the body are a meta tag declaring UTF-8. The headers that follow
			// label the body as an Excel sheet to be downloaded as
			// ReporteRecaudacionPredialFOMUN.xls, though the content is an HTML table.
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=ReporteRecaudacionPredialFOMUN.xls");
			// Checks access for the program name in AV149Pgmna, which initialize sets. A result of
			// 0 produces a one-cell table with a refusal message and no data. Any other value lets
			// the report run.
			new pisauthorized(context ).execute(  AV149Pgmna,  0,  "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"10\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// The year is turned into the first and last day of that year, both parsed with
				// date format 2. For example, AV20FinalE = 2023 gives Str "2023", then
				// "01/01/2023" and "31/12/2023". These two dates bound the payment search in
				// cursor 3.
				AV146Fecha = "";
				AV146Fecha = "01/01/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20FinalE), 4, 0));
				AV105Filtr = DateTimeUtil.CToD( AV146Fecha, 2);
				AV146Fecha = "";
				AV146Fecha = "31/12/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20FinalE), 4, 0));
				AV106Filtr = DateTimeUtil.CToD( AV146Fecha, 2);
				// AV42FechaH holds the server time as text. It is appended to the server date in
				// the emission row below.
				AV42FechaH = DateTimeUtil.ServerTime( context, "DEFAULT");
				AV42FechaH = DateTimeUtil.ServerTime( context, "DEFAULT");
				AV6xml.WriteStartElement("table border=\"1\"");
				// First header table. Its single cell holds the preference title read by S21705,
				// cut to at most 60 characters.
				AV6xml.WriteElement("td colspan=\"3\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", AV109Titul);
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteElement("td colspan=\"3\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Reporte de recaudación y situación de claves catastrales por ejercicio (FOMUN).");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				// Shows the requested year in a four-character field built by Str.
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Ejercio fiscal: ");
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", StringUtil.Str( (decimal)(AV20FinalE), 4, 0));
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Fecha y hora de emisión: ");
				// Emission stamp. The server date is formatted with date format 2 and "/"
				// separators, and the time string from AV42FechaH follows a space.
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+" "+AV42FechaH);
				AV6xml.WriteEndElement();
				// These two borderless tables contain only empty rows. They act as vertical
				// spacing between the title block and the data grid.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Group band over the grid. The spanned cells label the address columns, the
				// debt-before-payment columns and the payment columns.
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td colspan=\"5\" align=\"center\"", "");
				AV6xml.WriteElement("td colspan=\"10\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Dirección ");
				AV6xml.WriteElement("td colspan=\"5\" align=\"center\"", "");
				AV6xml.WriteElement("td colspan=\"15\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Datos de la clave catastral antes del pago  ");
				AV6xml.WriteElement("td colspan=\"18\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Datos de la clave catastral (pagos recibidos en el ejercicio reportado)");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// This table is opened here and closed only after cursor 0 is exhausted, so every
				// data row written by S175, S185, S191 and S201 lands inside it. The header row
				// defines 55 columns, and every row writer emits exactly 55 cells to stay aligned.
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Tipo de predio");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Clave Catastral");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Calificativo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Tipo de Persona (PM=Persona Moral PF=Persona Física)");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Propietario");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Ubicación");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Número");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Letra");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Numero interior");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Colonia");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Domicilio Fiscal");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Número");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Letra");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Numero interior");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Colonia");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Área de Terreno");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Área de Construcción");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Valor Catastral Terreno");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Valor Catastral Construcción");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Base");
				// Columns 21 to 34, from here to "Adeudo Total", take the debt values copied from
				// cursor 0. S175 and S191 fill them in this same order.
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Período Inícial de Adeudo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Período Final de Adeudo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Rezago Anterior Adeudo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Rezago del Año Adeudo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Impuesto Adeudo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Adicional Adeudo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Actualización Adeudo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Recargos Adeudo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Requerimiento Adeudo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Embargo Adeudo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Multa Adeudo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Apoyo a Bomberos Adeudo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Adicional Baldio Adeudo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Adeudo Total");
				// Columns 35 to 52, from here to "Fecha de Recibo", describe one payment. S175 and
				// S185 fill them from the totals that S165 builds.
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Período Inícial de Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Período Final de Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Rezago Anterior Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Rezago del Año Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Impuesto Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Adicional Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Actualización Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Recargos Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Requerimiento Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Embargo Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Multa Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Apoyo a Bomberos Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Adicional Baldio Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Descuento ProntoPago Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Descuento Accesorios Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Pagado Total");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Recibo Oficial");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Fecha de Recibo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Estatus de Predio");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Feha de Alta ");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Feha de Baja ");
				AV6xml.WriteEndElement();
				/* Using cursor P01272 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Values whose names start with n are null flags that the cursor fills next to
					// the value. This loop reads them but never checks them.
					A2356Tempo = P01272_A2356Tempo[0];
					A2368Tempo = P01272_A2368Tempo[0];
					A2369Tempo = P01272_A2369Tempo[0];
					A4048Tempo = P01272_A4048Tempo[0];
					n4048Tempo = P01272_n4048Tempo[0];
					A4049Tempo = P01272_A4049Tempo[0];
					n4049Tempo = P01272_n4049Tempo[0];
					A3605Tempo = P01272_A3605Tempo[0];
					A2370Tempo = P01272_A2370Tempo[0];
					A2372Tempo = P01272_A2372Tempo[0];
					A4039Tempo = P01272_A4039Tempo[0];
					n4039Tempo = P01272_n4039Tempo[0];
					A2373Tempo = P01272_A2373Tempo[0];
					A2374Tempo = P01272_A2374Tempo[0];
					A2377Tempo = P01272_A2377Tempo[0];
					A2378Tempo = P01272_A2378Tempo[0];
					A2381Tempo = P01272_A2381Tempo[0];
					A4047Tempo = P01272_A4047Tempo[0];
					n4047Tempo = P01272_n4047Tempo[0];
					A3558Tempo = P01272_A3558Tempo[0];
					// AV9PredioI is the key for the property lookup in cursor 1 and the payment
					// search in cursor 3. The debt values copied next are the ones S175 and S191
					// print in columns 21 to 34.
					AV9PredioI = A2356Tempo;
					AV133Tempo = A2368Tempo;
					AV132Tempo = A2369Tempo;
					AV130Tempo = A4048Tempo;
					AV131Tempo = A4049Tempo;
					AV129Tempo = A3605Tempo;
					AV128Tempo = A2370Tempo;
					AV127Tempo = A2372Tempo;
					AV121Tempo = A4039Tempo;
					AV135Tempo = A2373Tempo;
					AV134Tempo = A2374Tempo;
					AV126Tempo = A2374Tempo;
					AV125Tempo = A2377Tempo;
					AV124Tempo = A2378Tempo;
					AV123Tempo = A2381Tempo;
					AV122Tempo = A4047Tempo;
					AV143Tempo = A3558Tempo;
					// S11179 must run before S13227. S13227 passes AV64Predio and AV63Estado to
					// S155, and its row writers print the property fields that S11179 sets.
					S11179 ();
					if ( returnInSub )
					{
						// An early exit closes cursor 0 before cleanup. Otherwise the open reader
						// would be left behind.
						pr_default.close(0);
						cleanup();
						if (returnInSub) return;
					}
					S13227 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (returnInSub) return;
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Closes the grid table opened before the header row, after the last cursor-0 row.
				AV6xml.WriteEndElement();
			}
			// The writer is closed on both the authorized path and the refused path.
			AV6xml.Close();
			// If a called procedure left a non-blank location in context.wjLoc, the response is
			// redirected there. The location is then cleared so it is not used twice.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Runs cursor 1 for AV9PredioI and copies the property columns into AV fields. It then
		/// calls S123 for the owner's person type. If several rows come back, the last one wins. If
		/// none comes back, the AV fields keep the values left by the previous property.
		/// </summary>
		protected void S11179( )
		{
			/* Using cursor P01273 */
			pr_default.execute(1, new Object[] {AV9PredioI});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3PredioId = P01273_A3PredioId[0];
				A1240CvePe = P01273_A1240CvePe[0];
				A1106Predi = P01273_A1106Predi[0];
				A1696Calif = P01273_A1696Calif[0];
				n1696Calif = P01273_n1696Calif[0];
				A2080Predi = P01273_A2080Predi[0];
				A2093Predi = P01273_A2093Predi[0];
				A2085Predi = P01273_A2085Predi[0];
				n2085Predi = P01273_n2085Predi[0];
				A2087Predi = P01273_A2087Predi[0];
				n2087Predi = P01273_n2087Predi[0];
				A2086Predi = P01273_A2086Predi[0];
				n2086Predi = P01273_n2086Predi[0];
				A2081Predi = P01273_A2081Predi[0];
				n2081Predi = P01273_n2081Predi[0];
				A1182Predi = P01273_A1182Predi[0];
				A1183Predi = P01273_A1183Predi[0];
				A1184Predi = P01273_A1184Predi[0];
				A1107Predi = P01273_A1107Predi[0];
				A1108Predi = P01273_A1108Predi[0];
				A214Predio = P01273_A214Predio[0];
				A216Predio = P01273_A216Predio[0];
				A213Predio = P01273_A213Predio[0];
				A1554Predi = P01273_A1554Predi[0];
				A620Predio = P01273_A620Predio[0];
				A113Estado = P01273_A113Estado[0];
				A805Predio = P01273_A805Predio[0];
				A42CveFteM = P01273_A42CveFteM[0];
				AV49CvePer = A1240CvePe;
				// The key is stored with a leading single quote character, and that text is
				// printed as is in the "Clave Catastral" column.
				AV10Predio = "'" + A1106Predi;
				AV13Califi = A1696Calif;
				AV12Predio = A2080Predi;
				AV136Predi = A2093Predi;
				AV27Predio = A2085Predi;
				AV25Predio = A2087Predi;
				AV26Predio = A2086Predi;
				AV11Predio = A2081Predi;
				AV52Predio = A1182Predi;
				AV53Predio = A1183Predi;
				AV54Predio = A1184Predi;
				AV11Predio = A2081Predi;
				AV116Predi = A1107Predi;
				AV117Predi = A1108Predi;
				AV118Predi = A214Predio;
				AV55Predio = A216Predio;
				AV119Predi = A213Predio;
				AV48Predio = A1554Predi;
				AV64Predio = A620Predio;
				AV63Estado = A113Estado;
				AV120Predi = A805Predio;
				// S123 reads AV49CvePer, which is set a few lines above. It must therefore run
				// after that assignment and inside this loop.
				S123 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Reads the person type for AV49CvePer through cursor 2, where the last row wins. It then
		/// turns "F" into "PF" and "M" into "PM". Any other code becomes an empty string.
		/// </summary>
		protected void S123( )
		{
			/* Using cursor P01274 */
			pr_default.execute(2, new Object[] {AV49CvePer});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1240CvePe = P01274_A1240CvePe[0];
				A1260TipoP = P01274_A1260TipoP[0];
				A42CveFteM = P01274_A42CveFteM[0];
				AV50TipoPe = A1260TipoP;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// RTrim lets padded codes such as "F " match. When cursor 2 returns no row, AV50TipoPe
			// still holds the previous property's mapped value, such as "PF". That value matches
			// neither "F" nor "M", so it becomes empty. This means a missing person record always
			// prints an empty cell.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV50TipoPe), "F") == 0 )
			{
				AV50TipoPe = "PF";
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV50TipoPe), "M") == 0 )
				{
					AV50TipoPe = "PM";
				}
				else
				{
					AV50TipoPe = "";
				}
			}
		}

		/// <summary>
		/// Writes every row for one property. Cursor 3 lists the payments whose date falls inside
		/// the year window. The first payment gets a full row from S175, each later one a
		/// payment-only row from S185, and a property with none gets a debt-only row from S191. A
		/// blank separator row from S201 always follows.
		/// </summary>
		protected void S13227( )
		{
			// These resets make a property with no payments start from empty period strings, zero
			// amounts, the minimum date and AV108Encon = "N". S191 then sees "N" and writes the
			// debt-only row.
			AV60Tempor = "";
			AV61Tempor = "";
			AV67Import = 0;
			AV82Import = 0;
			AV92Import = 0;
			AV83Import = 0;
			AV84Import = 0;
			AV85Import = 0;
			AV86Import = 0;
			AV88Import = 0;
			AV87Import = 0;
			AV62Tempor = 0;
			AV107Tempo = "";
			AV68SPagoP = DateTime.MinValue;
			AV108Encon = "N";
			AV137NoRec = 0;
			/* Using cursor P01275 */
			pr_default.execute(3, new Object[] {AV111CveFt, AV105Filtr, AV106Filtr, AV9PredioI});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A42CveFteM = P01275_A42CveFteM[0];
				A3PredioId = P01275_A3PredioId[0];
				A1909SPago = P01275_A1909SPago[0];
				n1909SPago = P01275_n1909SPago[0];
				A1000SPago = P01275_A1000SPago[0];
				A859SPagoP = P01275_A859SPagoP[0];
				A1109SPago = P01275_A1109SPago[0];
				A953SPagoP = P01275_A953SPagoP[0];
				A954SPagoP = P01275_A954SPagoP[0];
				A952SPagoP = P01275_A952SPagoP[0];
				A1907SPago = P01275_A1907SPago[0];
				n1907SPago = P01275_n1907SPago[0];
				A1908SPago = P01275_A1908SPago[0];
				n1908SPago = P01275_n1908SPago[0];
				A951SPagoP = P01275_A951SPagoP[0];
				AV108Encon = "S";
				// The running count of payments for this property. A count of 1 selects the full
				// row below, and any higher count selects a payment-only row.
				AV137NoRec = (long)(AV137NoRec+1);
				// AV66SPagoP is the key S145 uses to find the receipt. AV68SPagoP is the payment
				// date, which fixes the year S155 uses and which is printed as "Fecha de Recibo".
				AV66SPagoP = A859SPagoP;
				AV68SPagoP = A1000SPago;
				AV62Tempor = A1109SPago;
				// Builds the paid period strings from year and sub-period, trimming the padding.
				// For example, 2022 and 3 give "2022-3", and 2023 and 12 give "2023-12".
				AV60Tempor = StringUtil.Trim( StringUtil.Str( (decimal)(A951SPagoP), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A953SPagoP), 2, 0));
				AV61Tempor = StringUtil.Trim( StringUtil.Str( (decimal)(A952SPagoP), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A954SPagoP), 2, 0));
				// Builds the printed receipt reference. For example, a series "A " and a number
				// 1234 give "A-1234".
				AV107Tempo = StringUtil.Trim( A1908SPago)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A1907SPago), 10, 0));
				// This order is required. S145 sets the folio, cashier and series that S165
				// filters on. S155 sets the income-source codes that S165 compares against. S165
				// must finish before either row writer prints its totals.
				S145 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				S155 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				S165 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				if ( AV137NoRec == 1 )
				{
					S175 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						returnInSub = true;
						if (true) return;
					}
				}
				else
				{
					S185 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						returnInSub = true;
						if (true) return;
					}
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// AV108Encon is still "N" only when cursor 3 returned no payment for this property.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV108Encon), "N") == 0 )
			{
				S191 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			// S201 runs after every property, whether or not it had payments, so each property
			// block ends with a blank row.
			S201 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Finds the receipt for payment key AV66SPagoP and fuel source AV111CveFt through cursor
		/// 4. It keeps the folio, cashier and series of the last row returned. If no row comes
		/// back, the previous payment's values stay in place and S165 reads that receipt.
		/// </summary>
		protected void S145( )
		{
			/* Using cursor P01276 */
			pr_default.execute(4, new Object[] {AV111CveFt, AV66SPagoP});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2202TipoR = P01276_A2202TipoR[0];
				A2205Recib = P01276_A2205Recib[0];
				A42CveFteM = P01276_A42CveFteM[0];
				A2187CveFo = P01276_A2187CveFo[0];
				A2186CveSe = P01276_A2186CveSe[0];
				A2185CveFe = P01276_A2185CveFe[0];
				A2184CveCa = P01276_A2184CveCa[0];
				AV94CveFol = A2187CveFo;
				AV95CveCaj = A2184CveCa;
				AV96CveSer = A2186CveSe;
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the income-source codes that S165 uses to sort receipt lines into columns. These
		/// codes are read for the payment's year and for the property's type and status.
		/// </summary>
		protected void S155( )
		{
			// The year is taken from the payment date, not from the requested year. For example, a
			// payment dated 15/03/2023 gives AV69CveEje = 2023.
			AV69CveEje = (short)(DateTimeUtil.Year( AV68SPagoP));
			/* Using cursor P01277 */
			pr_default.execute(5, new Object[] {AV69CveEje, AV64Predio, AV63Estado});
			// Cursor 5 fills fifteen code fields, and the last row wins. When no row comes back,
			// the codes from the previous payment remain.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A43CveEjeM = P01277_A43CveEjeM[0];
				A1705FteIn = P01277_A1705FteIn[0];
				A113Estado = P01277_A113Estado[0];
				A1632FteIn = P01277_A1632FteIn[0];
				n1632FteIn = P01277_n1632FteIn[0];
				A1630FteIn = P01277_A1630FteIn[0];
				n1630FteIn = P01277_n1630FteIn[0];
				A1628FteIn = P01277_A1628FteIn[0];
				A1638FteIn = P01277_A1638FteIn[0];
				n1638FteIn = P01277_n1638FteIn[0];
				A1634FteIn = P01277_A1634FteIn[0];
				n1634FteIn = P01277_n1634FteIn[0];
				A1644FteIn = P01277_A1644FteIn[0];
				n1644FteIn = P01277_n1644FteIn[0];
				A1640FteIn = P01277_A1640FteIn[0];
				n1640FteIn = P01277_n1640FteIn[0];
				A1642FteIn = P01277_A1642FteIn[0];
				n1642FteIn = P01277_n1642FteIn[0];
				A1652FteIn = P01277_A1652FteIn[0];
				n1652FteIn = P01277_n1652FteIn[0];
				A1654FteIn = P01277_A1654FteIn[0];
				n1654FteIn = P01277_n1654FteIn[0];
				A1656FteIn = P01277_A1656FteIn[0];
				n1656FteIn = P01277_n1656FteIn[0];
				A1658FteIn = P01277_A1658FteIn[0];
				n1658FteIn = P01277_n1658FteIn[0];
				A1646FteIn = P01277_A1646FteIn[0];
				n1646FteIn = P01277_n1646FteIn[0];
				A1648FteIn = P01277_A1648FteIn[0];
				n1648FteIn = P01277_n1648FteIn[0];
				A4036FteIn = P01277_A4036FteIn[0];
				n4036FteIn = P01277_n4036FteIn[0];
				A947FteIng = P01277_A947FteIng[0];
				A42CveFteM = P01277_A42CveFteM[0];
				AV65FteIng = A1632FteIn;
				AV70FteIng = A1630FteIn;
				AV91FteIng = A1628FteIn;
				AV71FteIng = A1638FteIn;
				AV72FteIng = A1634FteIn;
				AV73FteIng = A1644FteIn;
				AV74FteIng = A1640FteIn;
				AV75FteIng = A1642FteIn;
				AV79FteIng = A1652FteIn;
				AV78FteIng = A1654FteIn;
				AV76FteIng = A1656FteIn;
				AV77FteIng = A1658FteIn;
				AV89FteIng = A1646FteIn;
				AV90FteIng = A1648FteIn;
				AV138FteIn = A4036FteIn;
				pr_default.readNext(5);
			}
			pr_default.close(5);
			/* Using cursor P01278 */
			pr_default.execute(6, new Object[] {AV69CveEje, AV64Predio, AV63Estado});
			// Cursor 6 uses the same keys as cursor 5. It supplies only AV93FteIng, which S165
			// adds into AV92Import.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A113Estado = P01278_A113Estado[0];
				A947FteIng = P01278_A947FteIng[0];
				A1705FteIn = P01278_A1705FteIn[0];
				A43CveEjeM = P01278_A43CveEjeM[0];
				A1628FteIn = P01278_A1628FteIn[0];
				A42CveFteM = P01278_A42CveFteM[0];
				AV93FteIng = A1628FteIn;
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// The flag is reset before cursor 7 on every call, so the first "PAG" row of this call
			// always becomes AV99FteIng again.
			AV102Aux = 0;
			/* Using cursor P01279 */
			pr_default.execute(7);
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1668Predi = P01279_A1668Predi[0];
				A2345Predi = P01279_A2345Predi[0];
				A960Predia = P01279_A960Predia[0];
				A42CveFteM = P01279_A42CveFteM[0];
				if ( StringUtil.StrCmp(StringUtil.RTrim( A960Predia), "MUL") == 0 )
				{
					AV97FteIng = A1668Predi;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A960Predia), "REC") == 0 )
					{
						AV98FteIng = A1668Predi;
					}
					else
					{
						// For "PAG" rows, the first code becomes AV99FteIng, and each later code
						// that differs from it overwrites AV100FteIn. For example, the codes 10,
						// 10, 20 give AV99 = 10 and AV100 = 20. The codes 10, 20, 30 leave AV100 =
						// 30.
						if ( StringUtil.StrCmp(StringUtil.RTrim( A960Predia), "PAG") == 0 )
						{
							if ( AV102Aux == 0 )
							{
								AV99FteIng = A1668Predi;
								AV102Aux = 1;
							}
							else
							{
								if ( A1668Predi != AV99FteIng )
								{
									AV100FteIn = A1668Predi;
								}
							}
						}
					}
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Totals the lines of the receipt chosen by S145 into fifteen buckets. It starts every
		/// bucket at zero, so each payment row shows only that receipt's amounts.
		/// </summary>
		protected void S165( )
		{
			AV67Import = 0;
			AV82Import = 0;
			AV92Import = 0;
			AV83Import = 0;
			AV84Import = 0;
			AV85Import = 0;
			AV86Import = 0;
			AV88Import = 0;
			AV87Import = 0;
			AV101Impor = 0;
			AV103Impor = 0;
			AV104Impor = 0;
			AV140Impor = 0;
			AV139Impor = 0;
			AV141Impor = 0;
			/* Using cursor P012710 */
			pr_default.execute(8, new Object[] {AV94CveFol, AV95CveCaj, AV96CveSer});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A2186CveSe = P012710_A2186CveSe[0];
				A2184CveCa = P012710_A2184CveCa[0];
				A2187CveFo = P012710_A2187CveFo[0];
				A2212Recib = P012710_A2212Recib[0];
				A896CveFte = P012710_A896CveFte[0];
				A2213CveDe = P012710_A2213CveDe[0];
				A2185CveFe = P012710_A2185CveFe[0];
				A42CveFteM = P012710_A42CveFteM[0];
				// The chain is tested top to bottom, and a line goes only into the first bucket
				// whose test passes. If two codes are equal, the earlier branch takes the line.
				// For example, two lines of 100 and 25.50 with code AV65FteIng leave AV67Import at
				// 125.50. A line that matches no test is not counted.
				if ( ( A896CveFte == AV65FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) )
				{
					AV67Import = (decimal)(AV67Import+A2212Recib);
				}
				else
				{
					if ( ( A896CveFte == AV70FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) )
					{
						AV82Import = (decimal)(AV82Import+A2212Recib);
					}
					else
					{
						if ( ( A896CveFte == AV91FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) )
						{
							AV139Impor = (decimal)(AV139Impor+A2212Recib);
						}
						else
						{
							// The first five tests accept only amounts of zero or more. A negative
							// line with one of these codes falls through to the later tests, and
							// it is dropped if none of them match.
							if ( ( A896CveFte == AV93FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) )
							{
								AV92Import = (decimal)(AV92Import+A2212Recib);
							}
							else
							{
								if ( ( A896CveFte == AV71FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) )
								{
									AV83Import = (decimal)(AV83Import+A2212Recib);
								}
								else
								{
									// In each paired test, the first code takes amounts of any
									// sign and the second only amounts of zero or more, because of
									// the grouping. For example, a line of -40 with code
									// AV72FteIng is added to AV84Import. The same line with code
									// AV73FteIng is not.
									if ( ( A896CveFte == AV72FteIng ) || ( ( A896CveFte == AV73FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) ) )
									{
										AV84Import = (decimal)(AV84Import+A2212Recib);
									}
									else
									{
										if ( ( A896CveFte == AV74FteIng ) || ( ( A896CveFte == AV75FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) ) )
										{
											AV85Import = (decimal)(AV85Import+A2212Recib);
										}
										else
										{
											if ( ( A896CveFte == AV79FteIng ) || ( ( A896CveFte == AV78FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) ) )
											{
												AV86Import = (decimal)(AV86Import+A2212Recib);
											}
											else
											{
												if ( ( A896CveFte == AV76FteIng ) || ( ( A896CveFte == AV77FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) ) )
												{
													AV88Import = (decimal)(AV88Import+A2212Recib);
												}
												else
												{
													if ( ( A896CveFte == AV89FteIng ) || ( ( A896CveFte == AV90FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) ) )
													{
														AV87Import = (decimal)(AV87Import+A2212Recib);
													}
													else
													{
														if ( ( A896CveFte == AV138FteIn ) && ( A2212Recib >= Convert.ToDecimal( 0 )) )
														{
															AV141Impor = (decimal)(AV141Impor+A2212Recib);
														}
														else
														{
															// The discount buckets work the other way round.
															// AV99FteIng takes any sign, while AV100FteIn,
															// AV98FteIng and AV97FteIng take only negative
															// amounts. Positive lines with the last three codes
															// are ignored.
															if ( ( A896CveFte == AV99FteIng ) || ( ( A896CveFte == AV100FteIn ) && ( A2212Recib < Convert.ToDecimal( 0 )) ) )
															{
																AV101Impor = (decimal)(AV101Impor+A2212Recib);
															}
															else
															{
																if ( ( A896CveFte == AV98FteIng ) && ( A2212Recib < Convert.ToDecimal( 0 )) )
																{
																	AV103Impor = (decimal)(AV103Impor+A2212Recib);
																}
																else
																{
																	if ( ( A896CveFte == AV97FteIng ) && ( A2212Recib < Convert.ToDecimal( 0 )) )
																	{
																		AV104Impor = (decimal)(AV104Impor+A2212Recib);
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
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
			// The accessories discount column is the sum of the "REC" and "MUL" discount buckets.
			// For example, -10 and -5 print as -15. It is computed after the loop, so it reflects
			// every line of the receipt.
			AV140Impor = (decimal)(AV104Impor+AV103Impor);
		}

		/// <summary>
		/// Full row for a property's first payment. It holds the property and owner data in columns
		/// 1 to 20, the debt figures from cursor 0 in 21 to 34, the receipt totals in 35 to 52, and
		/// status and dates in 53 to 55.
		/// </summary>
		protected void S175( )
		{
			AV6xml.WriteStartElement("tr");
			// Text cells are formatted and right-trimmed. "@!" formats the value in upper case,
			// and "XXXXXXXXXX" formats it as text of ten characters.
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV64Predio, "XXXXXXXXXX")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV10Predio, "")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV13Califi, "@!")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", AV50TipoPe);
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV12Predio, "@!")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV136Predi, "@!")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV27Predio, "")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV25Predio, "@!")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV26Predio, "XXXXXXXXXX")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV11Predio, "@!")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV52Predio, "@!")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV53Predio, "9")));
			// The "Letra" cell of the fiscal address is always empty. The colony column after it
			// shows AV11Predio, the same value as the location colony.
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", "");
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV54Predio, "XXXXXXXXXX")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV11Predio, "@!")));
			// Numeric pictures print zero-suppressed figures with thousands separators. The land
			// area keeps four decimals, and the construction area has no separators.
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV116Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV117Predi, "ZZZZZZZZZZZZZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV118Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV119Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV55Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			// Builds the starting debt period from year and sub-period without trimming. Str pads
			// each value to its width, so 2021 and 7 give "2021 7".
			AV43Perido = StringUtil.Str( (decimal)(AV132Tempo), 4, 0)+StringUtil.Str( (decimal)(AV133Tempo), 2, 0);
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", AV43Perido);
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", AV143Tempo);
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV131Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV130Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV128Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV127Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV135Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV126Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV125Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV124Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV123Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV122Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV121Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV145Total = 0;
			// The debt total adds the eleven debt values printed just before it. For example, if
			// each is 10, "Adeudo Total" shows 110.00.
			AV145Total = (decimal)(AV131Tempo+AV130Tempo+AV128Tempo+AV127Tempo+AV135Tempo+AV126Tempo+AV125Tempo+AV124Tempo+AV123Tempo+AV122Tempo+AV121Tempo);
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV145Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV60Tempor, "XXXXXXXXXX")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV61Tempor, "XXXXXXXXXX")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV67Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV82Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV92Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV83Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV84Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV85Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV86Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV88Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV87Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV141Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV139Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV101Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV140Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV62Tempor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV107Tempo, "XXXXXXXXXXXXXXX")));
			// "99/99/9999" prints the payment date and the alta date as two-digit day and month
			// fields and a four-digit year.
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV68SPagoP, "99/99/9999"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV120Predi, "X")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV48Predio, "99/99/9999"));
			// "Feha de Baja" is always written as an empty cell.
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", "");
			AV6xml.WriteEndElement();
		}

		/// <summary>
		/// Row for the second and later payments of the same property. Thirty-four empty cells
		/// cover the property and debt columns, so those values appear only once per property. The
		/// payment columns 35 to 52 and the last three cells match S175.
		/// </summary>
		protected void S185( )
		{
			AV6xml.WriteStartElement("tr");
			for ( int emptyCell = 0 ; emptyCell < 34 ; emptyCell++ )
			{
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", "");
			}
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV60Tempor, "XXXXXXXXXX")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV61Tempor, "XXXXXXXXXX")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV67Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV82Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV92Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV83Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV84Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV85Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV86Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV88Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV87Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV141Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV139Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV101Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV140Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV62Tempor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV107Tempo, "XXXXXXXXXXXXXXX")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV68SPagoP, "99/99/9999"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV120Predi, "X")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV48Predio, "99/99/9999"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", "");
			AV6xml.WriteEndElement();
		}

		/// <summary>
		/// Row for a property with no payment in the year. It repeats S175's first 34 cells, leaves
		/// the 18 payment columns empty, and closes with status, alta date and an empty baja cell.
		/// The total is still 55 cells.
		/// </summary>
		protected void S191( )
		{
			AV6xml.WriteStartElement("tr");
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV64Predio, "XXXXXXXXXX")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV10Predio, "")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV13Califi, "@!")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", AV50TipoPe);
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV12Predio, "@!")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV136Predi, "@!")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV27Predio, "")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV25Predio, "@!")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV26Predio, "XXXXXXXXXX")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV11Predio, "@!")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV52Predio, "@!")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV53Predio, "9")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", "");
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV54Predio, "XXXXXXXXXX")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV11Predio, "@!")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV116Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV117Predi, "ZZZZZZZZZZZZZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV118Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV119Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV55Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV43Perido = StringUtil.Str( (decimal)(AV132Tempo), 4, 0)+StringUtil.Str( (decimal)(AV133Tempo), 2, 0);
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", AV43Perido);
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", AV143Tempo);
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV131Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV130Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV128Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV127Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV135Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV126Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV125Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV124Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV123Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV122Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV121Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV145Total = 0;
			// Recomputed here because S175 did not run for this property. Without it, the value
			// left by another property would be printed.
			AV145Total = (decimal)(AV131Tempo+AV130Tempo+AV128Tempo+AV127Tempo+AV135Tempo+AV126Tempo+AV125Tempo+AV124Tempo+AV123Tempo+AV122Tempo+AV121Tempo);
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV145Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			for ( int emptyCell = 0 ; emptyCell < 18 ; emptyCell++ )
			{
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", "");
			}
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV120Predi, "X")));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV48Predio, "99/99/9999"));
			AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", "");
			AV6xml.WriteEndElement();
		}

		/// <summary>
		/// Writes a row of 55 empty cells, one per column, to separate one property's rows from the
		/// next.
		/// </summary>
		protected void S201( )
		{
			AV6xml.WriteStartElement("tr");
			for ( int emptyCell = 0 ; emptyCell < 55 ; emptyCell++ )
			{
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", "");
			}
			AV6xml.WriteEndElement();
		}

		/// <summary>
		/// Reads the report title from the "TIT1REPORT" preference through plocpreferencia. It
		/// passes the source key AV111CveFt, the context's year and the fixed code "COATL". The
		/// text value is cut to its first 60 characters and stored in AV109Titul.
		/// </summary>
		protected void S21705( )
		{
			AV110Prefe = "TIT1REPORT";
			// The year goes through a temporary ref variable and is written back afterwards, so
			// any change plocpreferencia makes to it lands in the context object.
			GXt_int2 = AV15Contex.gxTpr_Cveejemt;
			GXt_char1 = "COATL";
			new plocpreferencia(context ).execute( ref  AV111CveFt, ref  GXt_int2, ref  GXt_char1, ref  AV110Prefe, ref  AV112ValTe, ref  AV113ValNu, ref  AV114ValOp, ref  AV115ExiPr) ;
			AV15Contex.gxTpr_Cveejemt = GXt_int2;
			// Substring is 1-based here. A 75-character value keeps characters 1 to 60, and a
			// shorter value is kept whole.
			AV109Titul = StringUtil.Substring( AV112ValTe, 1, 60);
		}

		/// <summary>
		/// Shared exit for the web, synchronous and background paths. It copies the parameters into
		/// the aP fields, closes connections only for an instance that owns its context (IsMain),
		/// and then calls exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_FinalPeriodo = AV21FinalP;
			this.aP1_FinalEjercicio = AV20FinalE;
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
		/// Puts every field back to a known start value and creates the per-run objects. These are
		/// the session context, a response wrapper over the current HTTP response, the XML writer
		/// and the data store provider with its result buffers.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV15Contex = new SdtContext(context);
			AV111CveFt = "";
			returnInSub = false;
			// The writer is later opened on this wrapper, so report output goes to the HTTP
			// response of the context this instance was given.
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV149Pgmna = "";
			AV5IsAutho = 0;
			AV146Fecha = "";
			AV105Filtr = DateTime.MinValue;
			AV106Filtr = DateTime.MinValue;
			AV42FechaH = "";
			AV109Titul = "";
			scmdbuf = "";
			// Every cursor column gets a one-element array. The data store provider writes each
			// fetched value into element 0, and the loops copy it out after every execute or
			// readNext.
			P01272_A2356Tempo = new long[1] ;
			P01272_A2368Tempo = new short[1] ;
			P01272_A2369Tempo = new short[1] ;
			P01272_A4048Tempo = new decimal[1] ;
			P01272_n4048Tempo = new bool[] {false} ;
			P01272_A4049Tempo = new decimal[1] ;
			P01272_n4049Tempo = new bool[] {false} ;
			P01272_A3605Tempo = new decimal[1] ;
			P01272_A2370Tempo = new decimal[1] ;
			P01272_A2372Tempo = new decimal[1] ;
			P01272_A4039Tempo = new decimal[1] ;
			P01272_n4039Tempo = new bool[] {false} ;
			P01272_A2373Tempo = new decimal[1] ;
			P01272_A2374Tempo = new decimal[1] ;
			P01272_A2377Tempo = new decimal[1] ;
			P01272_A2378Tempo = new decimal[1] ;
			P01272_A2381Tempo = new decimal[1] ;
			P01272_A4047Tempo = new decimal[1] ;
			P01272_n4047Tempo = new bool[] {false} ;
			P01272_A3558Tempo = new string[] {""} ;
			A2356Tempo = 0;
			A2368Tempo = 0;
			A2369Tempo = 0;
			A4048Tempo = 0;
			n4048Tempo = false;
			A4049Tempo = 0;
			n4049Tempo = false;
			A3605Tempo = 0;
			A2370Tempo = 0;
			A2372Tempo = 0;
			A4039Tempo = 0;
			n4039Tempo = false;
			A2373Tempo = 0;
			A2374Tempo = 0;
			A2377Tempo = 0;
			A2378Tempo = 0;
			A2381Tempo = 0;
			A4047Tempo = 0;
			n4047Tempo = false;
			A3558Tempo = "";
			AV9PredioI = 0;
			AV133Tempo = 0;
			AV132Tempo = 0;
			AV130Tempo = 0;
			AV131Tempo = 0;
			AV129Tempo = 0;
			AV128Tempo = 0;
			AV127Tempo = 0;
			AV121Tempo = 0;
			AV135Tempo = 0;
			AV134Tempo = 0;
			AV125Tempo = 0;
			AV124Tempo = 0;
			AV123Tempo = 0;
			AV122Tempo = 0;
			AV143Tempo = "";
			P01273_A3PredioId = new long[1] ;
			P01273_A1240CvePe = new int[1] ;
			P01273_A1106Predi = new string[] {""} ;
			P01273_A1696Calif = new string[] {""} ;
			P01273_n1696Calif = new bool[] {false} ;
			P01273_A2080Predi = new string[] {""} ;
			P01273_A2093Predi = new string[] {""} ;
			P01273_A2085Predi = new string[] {""} ;
			P01273_n2085Predi = new bool[] {false} ;
			P01273_A2087Predi = new string[] {""} ;
			P01273_n2087Predi = new bool[] {false} ;
			P01273_A2086Predi = new string[] {""} ;
			P01273_n2086Predi = new bool[] {false} ;
			P01273_A2081Predi = new string[] {""} ;
			P01273_n2081Predi = new bool[] {false} ;
			P01273_A1182Predi = new string[] {""} ;
			P01273_A1183Predi = new string[] {""} ;
			P01273_A1184Predi = new string[] {""} ;
			P01273_A1107Predi = new decimal[1] ;
			P01273_A1108Predi = new decimal[1] ;
			P01273_A214Predio = new decimal[1] ;
			P01273_A216Predio = new decimal[1] ;
			P01273_A213Predio = new decimal[1] ;
			P01273_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P01273_A620Predio = new string[] {""} ;
			P01273_A113Estado = new int[1] ;
			P01273_A805Predio = new string[] {""} ;
			P01273_A42CveFteM = new string[] {""} ;
			A3PredioId = 0;
			A1240CvePe = 0;
			A1106Predi = "";
			A1696Calif = "";
			n1696Calif = false;
			A2080Predi = "";
			A2093Predi = "";
			A2085Predi = "";
			n2085Predi = false;
			A2087Predi = "";
			n2087Predi = false;
			A2086Predi = "";
			n2086Predi = false;
			A2081Predi = "";
			n2081Predi = false;
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A1107Predi = 0;
			A1108Predi = 0;
			A214Predio = 0;
			A216Predio = 0;
			A213Predio = 0;
			A1554Predi = DateTime.MinValue;
			A620Predio = "";
			A113Estado = 0;
			A805Predio = "";
			A42CveFteM = "";
			AV49CvePer = 0;
			AV10Predio = "";
			AV13Califi = "";
			AV12Predio = "";
			AV136Predi = "";
			AV27Predio = "";
			AV25Predio = "";
			AV26Predio = "";
			AV11Predio = "";
			AV52Predio = "";
			AV53Predio = "";
			AV54Predio = "";
			AV116Predi = 0;
			AV117Predi = 0;
			AV118Predi = 0;
			AV55Predio = 0;
			AV119Predi = 0;
			AV48Predio = DateTime.MinValue;
			AV64Predio = "";
			AV63Estado = 0;
			AV120Predi = "";
			P01274_A1240CvePe = new int[1] ;
			P01274_A1260TipoP = new string[] {""} ;
			P01274_A42CveFteM = new string[] {""} ;
			A1260TipoP = "";
			AV50TipoPe = "";
			AV60Tempor = "";
			AV61Tempor = "";
			AV67Import = 0;
			AV82Import = 0;
			AV92Import = 0;
			AV83Import = 0;
			AV84Import = 0;
			AV85Import = 0;
			AV86Import = 0;
			AV88Import = 0;
			AV87Import = 0;
			AV62Tempor = 0;
			AV107Tempo = "";
			AV68SPagoP = DateTime.MinValue;
			AV108Encon = "";
			AV137NoRec = 0;
			P01275_A42CveFteM = new string[] {""} ;
			P01275_A3PredioId = new long[1] ;
			P01275_A1909SPago = new string[] {""} ;
			P01275_n1909SPago = new bool[] {false} ;
			P01275_A1000SPago = new DateTime[] {DateTime.MinValue} ;
			P01275_A859SPagoP = new long[1] ;
			P01275_A1109SPago = new decimal[1] ;
			P01275_A953SPagoP = new short[1] ;
			P01275_A954SPagoP = new short[1] ;
			P01275_A952SPagoP = new short[1] ;
			P01275_A1907SPago = new long[1] ;
			P01275_n1907SPago = new bool[] {false} ;
			P01275_A1908SPago = new string[] {""} ;
			P01275_n1908SPago = new bool[] {false} ;
			P01275_A951SPagoP = new short[1] ;
			A1909SPago = "";
			n1909SPago = false;
			A1000SPago = DateTime.MinValue;
			A859SPagoP = 0;
			A1109SPago = 0;
			A953SPagoP = 0;
			A954SPagoP = 0;
			A952SPagoP = 0;
			A1907SPago = 0;
			n1907SPago = false;
			A1908SPago = "";
			n1908SPago = false;
			A951SPagoP = 0;
			AV66SPagoP = 0;
			P01276_A2202TipoR = new string[] {""} ;
			P01276_A2205Recib = new long[1] ;
			P01276_A42CveFteM = new string[] {""} ;
			P01276_A2187CveFo = new long[1] ;
			P01276_A2186CveSe = new string[] {""} ;
			P01276_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
			P01276_A2184CveCa = new short[1] ;
			A2202TipoR = "";
			A2205Recib = 0;
			A2187CveFo = 0;
			A2186CveSe = "";
			A2185CveFe = DateTime.MinValue;
			A2184CveCa = 0;
			AV94CveFol = 0;
			AV95CveCaj = 0;
			AV96CveSer = "";
			AV69CveEje = 0;
			P01277_A43CveEjeM = new short[1] ;
			P01277_A1705FteIn = new string[] {""} ;
			P01277_A113Estado = new int[1] ;
			P01277_A1632FteIn = new long[1] ;
			P01277_n1632FteIn = new bool[] {false} ;
			P01277_A1630FteIn = new long[1] ;
			P01277_n1630FteIn = new bool[] {false} ;
			P01277_A1628FteIn = new long[1] ;
			P01277_A1638FteIn = new long[1] ;
			P01277_n1638FteIn = new bool[] {false} ;
			P01277_A1634FteIn = new long[1] ;
			P01277_n1634FteIn = new bool[] {false} ;
			P01277_A1644FteIn = new long[1] ;
			P01277_n1644FteIn = new bool[] {false} ;
			P01277_A1640FteIn = new long[1] ;
			P01277_n1640FteIn = new bool[] {false} ;
			P01277_A1642FteIn = new long[1] ;
			P01277_n1642FteIn = new bool[] {false} ;
			P01277_A1652FteIn = new long[1] ;
			P01277_n1652FteIn = new bool[] {false} ;
			P01277_A1654FteIn = new long[1] ;
			P01277_n1654FteIn = new bool[] {false} ;
			P01277_A1656FteIn = new long[1] ;
			P01277_n1656FteIn = new bool[] {false} ;
			P01277_A1658FteIn = new long[1] ;
			P01277_n1658FteIn = new bool[] {false} ;
			P01277_A1646FteIn = new long[1] ;
			P01277_n1646FteIn = new bool[] {false} ;
			P01277_A1648FteIn = new long[1] ;
			P01277_n1648FteIn = new bool[] {false} ;
			P01277_A4036FteIn = new long[1] ;
			P01277_n4036FteIn = new bool[] {false} ;
			P01277_A947FteIng = new string[] {""} ;
			P01277_A42CveFteM = new string[] {""} ;
			A43CveEjeM = 0;
			A1705FteIn = "";
			A1632FteIn = 0;
			n1632FteIn = false;
			A1630FteIn = 0;
			n1630FteIn = false;
			A1628FteIn = 0;
			A1638FteIn = 0;
			n1638FteIn = false;
			A1634FteIn = 0;
			n1634FteIn = false;
			A1644FteIn = 0;
			n1644FteIn = false;
			A1640FteIn = 0;
			n1640FteIn = false;
			A1642FteIn = 0;
			n1642FteIn = false;
			A1652FteIn = 0;
			n1652FteIn = false;
			A1654FteIn = 0;
			n1654FteIn = false;
			A1656FteIn = 0;
			n1656FteIn = false;
			A1658FteIn = 0;
			n1658FteIn = false;
			A1646FteIn = 0;
			n1646FteIn = false;
			A1648FteIn = 0;
			n1648FteIn = false;
			A4036FteIn = 0;
			n4036FteIn = false;
			A947FteIng = "";
			AV65FteIng = 0;
			AV70FteIng = 0;
			AV91FteIng = 0;
			AV71FteIng = 0;
			AV72FteIng = 0;
			AV73FteIng = 0;
			AV74FteIng = 0;
			AV75FteIng = 0;
			AV79FteIng = 0;
			AV78FteIng = 0;
			AV76FteIng = 0;
			AV77FteIng = 0;
			AV89FteIng = 0;
			AV90FteIng = 0;
			AV138FteIn = 0;
			P01278_A113Estado = new int[1] ;
			P01278_A947FteIng = new string[] {""} ;
			P01278_A1705FteIn = new string[] {""} ;
			P01278_A43CveEjeM = new short[1] ;
			P01278_A1628FteIn = new long[1] ;
			P01278_A42CveFteM = new string[] {""} ;
			AV93FteIng = 0;
			AV102Aux = 0;
			P01279_A1668Predi = new long[1] ;
			P01279_A2345Predi = new int[1] ;
			P01279_A960Predia = new string[] {""} ;
			P01279_A42CveFteM = new string[] {""} ;
			A1668Predi = 0;
			A2345Predi = 0;
			A960Predia = "";
			AV97FteIng = 0;
			AV98FteIng = 0;
			AV99FteIng = 0;
			AV100FteIn = 0;
			AV101Impor = 0;
			AV103Impor = 0;
			AV104Impor = 0;
			AV140Impor = 0;
			AV139Impor = 0;
			AV141Impor = 0;
			P012710_A2186CveSe = new string[] {""} ;
			P012710_A2184CveCa = new short[1] ;
			P012710_A2187CveFo = new long[1] ;
			P012710_A2212Recib = new decimal[1] ;
			P012710_A896CveFte = new long[1] ;
			P012710_A2213CveDe = new int[1] ;
			P012710_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
			P012710_A42CveFteM = new string[] {""} ;
			A2212Recib = 0;
			A896CveFte = 0;
			A2213CveDe = 0;
			AV43Perido = "";
			AV126Tempo = 0;
			AV145Total = 0;
			AV110Prefe = "";
			GXt_int2 = 0;
			GXt_char1 = "";
			AV112ValTe = "";
			AV113ValNu = 0;
			AV114ValOp = "";
			AV115ExiPr = "";
			// This program name is what executePrivate sends to pisauthorized.
			AV149Pgmna = "AReporteRecaudacionFOMUN";
			// Each inner array lists one cursor's output buffers, in the order given by its index
			// 0 to 8 in execute(n). A buffer's position is the column it receives, so reordering
			// entries here would place values in the wrong fields.
			pr_default = new DataStoreProvider(context, new areporterecaudacionfomun__default(),
				new Object[][] {
					new Object[] {
					P01272_A2356Tempo, P01272_A2368Tempo, P01272_A2369Tempo, P01272_A4048Tempo, P01272_n4048Tempo, P01272_A4049Tempo, P01272_n4049Tempo, P01272_A3605Tempo, P01272_A2370Tempo, P01272_A2372Tempo,
					P01272_A4039Tempo, P01272_n4039Tempo, P01272_A2373Tempo, P01272_A2374Tempo, P01272_A2377Tempo, P01272_A2378Tempo, P01272_A2381Tempo, P01272_A4047Tempo, P01272_n4047Tempo, P01272_A3558Tempo
					}
					, new Object[] {
					P01273_A3PredioId, P01273_A1240CvePe, P01273_A1106Predi, P01273_A1696Calif, P01273_n1696Calif, P01273_A2080Predi, P01273_A2093Predi, P01273_A2085Predi, P01273_n2085Predi, P01273_A2087Predi,
					P01273_n2087Predi, P01273_A2086Predi, P01273_n2086Predi, P01273_A2081Predi, P01273_n2081Predi, P01273_A1182Predi, P01273_A1183Predi, P01273_A1184Predi, P01273_A1107Predi, P01273_A1108Predi,
					P01273_A214Predio, P01273_A216Predio, P01273_A213Predio, P01273_A1554Predi, P01273_A620Predio, P01273_A113Estado, P01273_A805Predio, P01273_A42CveFteM
					}
					, new Object[] {
					P01274_A1240CvePe, P01274_A1260TipoP, P01274_A42CveFteM
					}
					, new Object[] {
					P01275_A42CveFteM, P01275_A3PredioId, P01275_A1909SPago, P01275_n1909SPago, P01275_A1000SPago, P01275_A859SPagoP, P01275_A1109SPago, P01275_A953SPagoP, P01275_A954SPagoP, P01275_A952SPagoP,
					P01275_A1907SPago, P01275_n1907SPago, P01275_A1908SPago, P01275_n1908SPago, P01275_A951SPagoP
					}
					, new Object[] {
					P01276_A2202TipoR, P01276_A2205Recib, P01276_A42CveFteM, P01276_A2187CveFo, P01276_A2186CveSe, P01276_A2185CveFe, P01276_A2184CveCa
					}
					, new Object[] {
					P01277_A43CveEjeM, P01277_A1705FteIn, P01277_A113Estado, P01277_A1632FteIn, P01277_n1632FteIn, P01277_A1630FteIn, P01277_n1630FteIn, P01277_A1628FteIn, P01277_A1638FteIn, P01277_n1638FteIn,
					P01277_A1634FteIn, P01277_n1634FteIn, P01277_A1644FteIn, P01277_n1644FteIn, P01277_A1640FteIn, P01277_n1640FteIn, P01277_A1642FteIn, P01277_n1642FteIn, P01277_A1652FteIn, P01277_n1652FteIn,
					P01277_A1654FteIn, P01277_n1654FteIn, P01277_A1656FteIn, P01277_n1656FteIn, P01277_A1658FteIn, P01277_n1658FteIn, P01277_A1646FteIn, P01277_n1646FteIn, P01277_A1648FteIn, P01277_n1648FteIn,
					P01277_A4036FteIn, P01277_n4036FteIn, P01277_A947FteIng, P01277_A42CveFteM
					}
					, new Object[] {
					P01278_A113Estado, P01278_A947FteIng, P01278_A1705FteIn, P01278_A43CveEjeM, P01278_A1628FteIn, P01278_A42CveFteM
					}
					, new Object[] {
					P01279_A1668Predi, P01279_A2345Predi, P01279_A960Predia, P01279_A42CveFteM
					}
					, new Object[] {
					P012710_A2186CveSe, P012710_A2184CveCa, P012710_A2187CveFo, P012710_A2212Recib, P012710_A896CveFte, P012710_A2213CveDe, P012710_A2185CveFe, P012710_A42CveFteM
					}
				}
			);
			AV149Pgmna = "AReporteRecaudacionFOMUN";
			AV149Pgmna = "AReporteRecaudacionFOMUN";
			// Clears the context error code so this run starts with no error recorded.
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short AV21FinalP ;
		/// <summary>
		/// The requested year. It builds the 1 January and 31 December bounds for cursor 3 and is
		/// shown in the header.
		/// </summary>
		private short AV20FinalE ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private short A2368Tempo ;
		private short A2369Tempo ;
		private short AV133Tempo ;
		private short AV132Tempo ;
		private short A953SPagoP ;
		private short A954SPagoP ;
		private short A952SPagoP ;
		private short A951SPagoP ;
		private short A2184CveCa ;
		private short AV95CveCaj ;
		private short AV69CveEje ;
		private short A43CveEjeM ;
		/// <summary>
		/// Set to 1 once the first "PAG" row of cursor 7 has been taken as AV99FteIng during the
		/// current S155 call.
		/// </summary>
		private short AV102Aux ;
		private short GXt_int2 ;
		private int A1240CvePe ;
		private int A113Estado ;
		private int AV49CvePer ;
		private int AV63Estado ;
		private int A2345Predi ;
		private int A2213CveDe ;
		private long A2356Tempo ;
		private long AV9PredioI ;
		private long A3PredioId ;
		/// <summary>
		/// Number of payments found so far for the current property. The value 1 selects S175, and
		/// higher values select S185.
		/// </summary>
		private long AV137NoRec ;
		private long A859SPagoP ;
		private long A1907SPago ;
		private long AV66SPagoP ;
		private long A2205Recib ;
		private long A2187CveFo ;
		private long AV94CveFol ;
		private long A1632FteIn ;
		private long A1630FteIn ;
		private long A1628FteIn ;
		private long A1638FteIn ;
		private long A1634FteIn ;
		private long A1644FteIn ;
		private long A1640FteIn ;
		private long A1642FteIn ;
		private long A1652FteIn ;
		private long A1654FteIn ;
		private long A1656FteIn ;
		private long A1658FteIn ;
		private long A1646FteIn ;
		private long A1648FteIn ;
		private long A4036FteIn ;
		private long AV65FteIng ;
		private long AV70FteIng ;
		private long AV91FteIng ;
		private long AV71FteIng ;
		private long AV72FteIng ;
		private long AV73FteIng ;
		private long AV74FteIng ;
		private long AV75FteIng ;
		private long AV79FteIng ;
		private long AV78FteIng ;
		private long AV76FteIng ;
		private long AV77FteIng ;
		private long AV89FteIng ;
		private long AV90FteIng ;
		private long AV138FteIn ;
		private long AV93FteIng ;
		private long A1668Predi ;
		private long AV97FteIng ;
		private long AV98FteIng ;
		private long AV99FteIng ;
		private long AV100FteIn ;
		private long A896CveFte ;
		private decimal A4048Tempo ;
		private decimal A4049Tempo ;
		private decimal A3605Tempo ;
		private decimal A2370Tempo ;
		private decimal A2372Tempo ;
		private decimal A4039Tempo ;
		private decimal A2373Tempo ;
		private decimal A2374Tempo ;
		private decimal A2377Tempo ;
		private decimal A2378Tempo ;
		private decimal A2381Tempo ;
		private decimal A4047Tempo ;
		private decimal AV130Tempo ;
		private decimal AV131Tempo ;
		private decimal AV129Tempo ;
		private decimal AV128Tempo ;
		private decimal AV127Tempo ;
		private decimal AV121Tempo ;
		private decimal AV135Tempo ;
		private decimal AV134Tempo ;
		private decimal AV125Tempo ;
		private decimal AV124Tempo ;
		private decimal AV123Tempo ;
		private decimal AV122Tempo ;
		private decimal A1107Predi ;
		private decimal A1108Predi ;
		private decimal A214Predio ;
		private decimal A216Predio ;
		private decimal A213Predio ;
		private decimal AV116Predi ;
		private decimal AV117Predi ;
		private decimal AV118Predi ;
		private decimal AV55Predio ;
		private decimal AV119Predi ;
		private decimal AV67Import ;
		private decimal AV82Import ;
		private decimal AV92Import ;
		private decimal AV83Import ;
		private decimal AV84Import ;
		private decimal AV85Import ;
		private decimal AV86Import ;
		private decimal AV88Import ;
		private decimal AV87Import ;
		private decimal AV62Tempor ;
		private decimal A1109SPago ;
		private decimal AV101Impor ;
		private decimal AV103Impor ;
		private decimal AV104Impor ;
		private decimal AV140Impor ;
		private decimal AV139Impor ;
		private decimal AV141Impor ;
		private decimal A2212Recib ;
		private decimal AV126Tempo ;
		/// <summary>
		/// Debt total for the current row. It is recomputed just before printing, in S175 and S191.
		/// </summary>
		private decimal AV145Total ;
		private decimal AV113ValNu ;
		private string gxfirstwebparm ;
		private string AV111CveFt ;
		private string AV149Pgmna ;
		private string AV146Fecha ;
		private string AV42FechaH ;
		private string AV109Titul ;
		private string scmdbuf ;
		private string A3558Tempo ;
		private string AV143Tempo ;
		private string A1696Calif ;
		private string A2080Predi ;
		private string A2087Predi ;
		private string A2086Predi ;
		private string A2081Predi ;
		private string A1182Predi ;
		private string A1184Predi ;
		private string A620Predio ;
		private string A805Predio ;
		private string A42CveFteM ;
		private string AV13Califi ;
		private string AV12Predio ;
		private string AV25Predio ;
		private string AV26Predio ;
		private string AV11Predio ;
		private string AV52Predio ;
		private string AV54Predio ;
		private string AV64Predio ;
		private string AV120Predi ;
		private string A1260TipoP ;
		private string AV50TipoPe ;
		private string AV60Tempor ;
		private string AV61Tempor ;
		private string AV107Tempo ;
		/// <summary>
		/// "S" once cursor 3 returns at least one payment for the current property, "N" otherwise.
		/// It decides whether S191 runs.
		/// </summary>
		private string AV108Encon ;
		private string A1909SPago ;
		private string A1908SPago ;
		private string A2202TipoR ;
		private string A2186CveSe ;
		private string AV96CveSer ;
		private string A1705FteIn ;
		private string A947FteIng ;
		private string A960Predia ;
		/// <summary>
		/// Holds the untrimmed starting debt period text printed in column 21.
		/// </summary>
		private string AV43Perido ;
		private string AV110Prefe ;
		private string GXt_char1 ;
		private string AV112ValTe ;
		private string AV114ValOp ;
		private string AV115ExiPr ;
		private DateTime AV105Filtr ;
		private DateTime AV106Filtr ;
		private DateTime A1554Predi ;
		private DateTime AV48Predio ;
		private DateTime AV68SPagoP ;
		private DateTime A1000SPago ;
		private DateTime A2185CveFe ;
		/// <summary>
		/// Early-exit flag shared by the subroutines. Every caller closes its own open cursor
		/// before passing the exit up.
		/// </summary>
		private bool returnInSub ;
		private bool n4048Tempo ;
		private bool n4049Tempo ;
		private bool n4039Tempo ;
		private bool n4047Tempo ;
		private bool n1696Calif ;
		private bool n2085Predi ;
		private bool n2087Predi ;
		private bool n2086Predi ;
		private bool n2081Predi ;
		private bool n1909SPago ;
		private bool n1907SPago ;
		private bool n1908SPago ;
		private bool n1632FteIn ;
		private bool n1630FteIn ;
		private bool n1638FteIn ;
		private bool n1634FteIn ;
		private bool n1644FteIn ;
		private bool n1640FteIn ;
		private bool n1642FteIn ;
		private bool n1652FteIn ;
		private bool n1654FteIn ;
		private bool n1656FteIn ;
		private bool n1658FteIn ;
		private bool n1646FteIn ;
		private bool n1648FteIn ;
		private bool n4036FteIn ;
		private string A1106Predi ;
		private string A2093Predi ;
		private string A2085Predi ;
		private string A1183Predi ;
		private string AV10Predio ;
		private string AV136Predi ;
		private string AV27Predio ;
		private string AV53Predio ;
		/// <summary>
		/// One writer receives all table output for the run. It is opened on the HTTP response in
		/// executePrivate and closed at the end.
		/// </summary>
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Copies of the two parameters, refreshed by cleanup at the end of every run.
		/// </summary>
		private short aP0_FinalPeriodo ;
		private short aP1_FinalEjercicio ;
		private IDataReader P01272 ;
		/// <summary>
		/// Runs the nine cursors by index and fills the buffer arrays registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P01272_A2356Tempo ;
		private short[] P01272_A2368Tempo ;
		private short[] P01272_A2369Tempo ;
		private decimal[] P01272_A4048Tempo ;
		private bool[] P01272_n4048Tempo ;
		private decimal[] P01272_A4049Tempo ;
		private bool[] P01272_n4049Tempo ;
		private decimal[] P01272_A3605Tempo ;
		private decimal[] P01272_A2370Tempo ;
		private decimal[] P01272_A2372Tempo ;
		private decimal[] P01272_A4039Tempo ;
		private bool[] P01272_n4039Tempo ;
		private decimal[] P01272_A2373Tempo ;
		private decimal[] P01272_A2374Tempo ;
		private decimal[] P01272_A2377Tempo ;
		private decimal[] P01272_A2378Tempo ;
		private decimal[] P01272_A2381Tempo ;
		private decimal[] P01272_A4047Tempo ;
		private bool[] P01272_n4047Tempo ;
		private string[] P01272_A3558Tempo ;
		private IDataReader P01273 ;
		private long[] P01273_A3PredioId ;
		private int[] P01273_A1240CvePe ;
		private string[] P01273_A1106Predi ;
		private string[] P01273_A1696Calif ;
		private bool[] P01273_n1696Calif ;
		private string[] P01273_A2080Predi ;
		private string[] P01273_A2093Predi ;
		private string[] P01273_A2085Predi ;
		private bool[] P01273_n2085Predi ;
		private string[] P01273_A2087Predi ;
		private bool[] P01273_n2087Predi ;
		private string[] P01273_A2086Predi ;
		private bool[] P01273_n2086Predi ;
		private string[] P01273_A2081Predi ;
		private bool[] P01273_n2081Predi ;
		private string[] P01273_A1182Predi ;
		private string[] P01273_A1183Predi ;
		private string[] P01273_A1184Predi ;
		private decimal[] P01273_A1107Predi ;
		private decimal[] P01273_A1108Predi ;
		private decimal[] P01273_A214Predio ;
		private decimal[] P01273_A216Predio ;
		private decimal[] P01273_A213Predio ;
		private DateTime[] P01273_A1554Predi ;
		private string[] P01273_A620Predio ;
		private int[] P01273_A113Estado ;
		private string[] P01273_A805Predio ;
		private string[] P01273_A42CveFteM ;
		private IDataReader P01274 ;
		private int[] P01274_A1240CvePe ;
		private string[] P01274_A1260TipoP ;
		private string[] P01274_A42CveFteM ;
		private IDataReader P01275 ;
		private string[] P01275_A42CveFteM ;
		private long[] P01275_A3PredioId ;
		private string[] P01275_A1909SPago ;
		private bool[] P01275_n1909SPago ;
		private DateTime[] P01275_A1000SPago ;
		private long[] P01275_A859SPagoP ;
		private decimal[] P01275_A1109SPago ;
		private short[] P01275_A953SPagoP ;
		private short[] P01275_A954SPagoP ;
		private short[] P01275_A952SPagoP ;
		private long[] P01275_A1907SPago ;
		private bool[] P01275_n1907SPago ;
		private string[] P01275_A1908SPago ;
		private bool[] P01275_n1908SPago ;
		private short[] P01275_A951SPagoP ;
		private IDataReader P01276 ;
		private string[] P01276_A2202TipoR ;
		private long[] P01276_A2205Recib ;
		private string[] P01276_A42CveFteM ;
		private long[] P01276_A2187CveFo ;
		private string[] P01276_A2186CveSe ;
		private DateTime[] P01276_A2185CveFe ;
		private short[] P01276_A2184CveCa ;
		private IDataReader P01277 ;
		private short[] P01277_A43CveEjeM ;
		private string[] P01277_A1705FteIn ;
		private int[] P01277_A113Estado ;
		private long[] P01277_A1632FteIn ;
		private bool[] P01277_n1632FteIn ;
		private long[] P01277_A1630FteIn ;
		private bool[] P01277_n1630FteIn ;
		private long[] P01277_A1628FteIn ;
		private long[] P01277_A1638FteIn ;
		private bool[] P01277_n1638FteIn ;
		private long[] P01277_A1634FteIn ;
		private bool[] P01277_n1634FteIn ;
		private long[] P01277_A1644FteIn ;
		private bool[] P01277_n1644FteIn ;
		private long[] P01277_A1640FteIn ;
		private bool[] P01277_n1640FteIn ;
		private long[] P01277_A1642FteIn ;
		private bool[] P01277_n1642FteIn ;
		private long[] P01277_A1652FteIn ;
		private bool[] P01277_n1652FteIn ;
		private long[] P01277_A1654FteIn ;
		private bool[] P01277_n1654FteIn ;
		private long[] P01277_A1656FteIn ;
		private bool[] P01277_n1656FteIn ;
		private long[] P01277_A1658FteIn ;
		private bool[] P01277_n1658FteIn ;
		private long[] P01277_A1646FteIn ;
		private bool[] P01277_n1646FteIn ;
		private long[] P01277_A1648FteIn ;
		private bool[] P01277_n1648FteIn ;
		private long[] P01277_A4036FteIn ;
		private bool[] P01277_n4036FteIn ;
		private string[] P01277_A947FteIng ;
		private string[] P01277_A42CveFteM ;
		private IDataReader P01278 ;
		private int[] P01278_A113Estado ;
		private string[] P01278_A947FteIng ;
		private string[] P01278_A1705FteIn ;
		private short[] P01278_A43CveEjeM ;
		private long[] P01278_A1628FteIn ;
		private string[] P01278_A42CveFteM ;
		private IDataReader P01279 ;
		private long[] P01279_A1668Predi ;
		private int[] P01279_A2345Predi ;
		private string[] P01279_A960Predia ;
		private string[] P01279_A42CveFteM ;
		private IDataReader P012710 ;
		private string[] P012710_A2186CveSe ;
		private short[] P012710_A2184CveCa ;
		private long[] P012710_A2187CveFo ;
		private decimal[] P012710_A2212Recib ;
		private long[] P012710_A896CveFte ;
		private int[] P012710_A2213CveDe ;
		private DateTime[] P012710_A2185CveFe ;
		private string[] P012710_A42CveFteM ;
		/// <summary>
		/// Wraps the current HTTP response. It receives the content headers and the report body.
		/// </summary>
		private GxHttpResponse AV7HttpRes ;
		/// <summary>
		/// Session context loaded at the start of executePrivate. It supplies the source key and
		/// the year used for the title preference.
		/// </summary>
		private SdtContext AV15Contex ;
	}

}
