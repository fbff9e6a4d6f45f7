/*
 * Builds a discount report as an HTML table and sends it as a download named
 * PaseCajaDescuentos.xls with an Excel content type. Parameters come either from the request, read
 * by position in webExecute, or from the arguments of execute and executeSubmit; all of them end
 * up in fields that executePrivate reads. executePrivate checks authorization, reads two numeric
 * preferences, writes the title and header row, and then walks cursor 0. For each record it calls
 * S12201 (address), S11186 (payment match) and S13212 (negative amounts), in that order, and then
 * decides whether to write a row. The subroutines exchange data with the main loop only through
 * shared fields, so the order of these calls and the values set just before them matter.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs either as a web entry point or as a procedure called from other code; initialize must
	/// run before executePrivate because it creates the response, the XML writer and the data store
	/// provider.
	/// </summary>
	public class aexcelreportepasesdescuentost : GXWebProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores. IsMain is
		/// set to true so that cleanup closes the connections of that context.
		/// </summary>
		public aexcelreportepasesdescuentost( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Constructor for calls from other code that reuse the caller's context. IsMain is false,
		/// so cleanup leaves the caller's connections open.
		/// </summary>
		public aexcelreportepasesdescuentost( IGxContext context )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// HTTP entry point. initialize runs before initpars and before parameter reading, so the
		/// fields are reset before the request values are stored in them.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars();
			gxajaxcallmode = 0 ;
			// Parameters are read only when none were gathered yet, and strictly by position:
			// fuente key, MTEje, title, start date, end date, discount type, user filter. A
			// request that sends them in a different order puts each value into the wrong field.
			if ( ( nGotPars == 0 ) )
			{
				gxfirstwebparm = GetNextPar( );
				A42CveFteM = gxfirstwebparm;
				// NumberUtil.Val turns the text into a number, which is then cast to short.
				AV87MTEje = (short)(NumberUtil.Val( GetNextPar( ), ""));
				AV88RTitul = GetNextPar( );
				AV89Incial = DateTimeUtil.ParseDateParm( GetNextPar( ));
				AV57FinalF = DateTimeUtil.ParseDateParm( GetNextPar( ));
				AV90TipoDe = GetNextPar( );
				AV91Usuari = GetNextPar( );
			}
			// The report is produced only when no web error was recorded; cleanup runs in either
			// case.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Thread-pool callback used by executeSubmit. Any exception is written to the event log
		/// under "Catastro" and then rethrown, so it still ends the work item.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate( );
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro",  e);
				throw ;
			}
		}

		/// <summary>
		/// Synchronous call. It copies the arguments into fields, initializes and builds the
		/// report. The ref arguments then receive the fields back. A42CveFteM is passed by ref to
		/// the preference and description procedures, so its returned value is whatever they leave
		/// in it.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
                             ref short aP1_MTEje ,
                             ref string aP2_RTitulo ,
                             ref DateTime aP3_IncialFecha ,
                             ref DateTime aP4_FinalFecha ,
                             ref string aP5_TipoDescuentoEspecial ,
                             ref string aP6_UsuarioFiltro )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV87MTEje = aP1_MTEje;
			this.AV88RTitul = aP2_RTitulo;
			this.AV89Incial = aP3_IncialFecha;
			this.AV57FinalF = aP4_FinalFecha;
			this.AV90TipoDe = aP5_TipoDescuentoEspecial;
			this.AV91Usuari = aP6_UsuarioFiltro;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_MTEje=this.AV87MTEje;
			aP2_RTitulo=this.AV88RTitul;
			aP3_IncialFecha=this.AV89Incial;
			aP4_FinalFecha=this.AV57FinalF;
			aP5_TipoDescuentoEspecial=this.AV90TipoDe;
			aP6_UsuarioFiltro=this.AV91Usuari;
		}

		/// <summary>
		/// Builds a fresh instance with its own context, initializes it and queues its
		/// executePrivateCatch on the thread pool. It returns without waiting, so the report is
		/// produced on another thread after this call ends.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
                                   ref short aP1_MTEje ,
                                   ref string aP2_RTitulo ,
                                   ref DateTime aP3_IncialFecha ,
                                   ref DateTime aP4_FinalFecha ,
                                   ref string aP5_TipoDescuentoEspecial ,
                                   ref string aP6_UsuarioFiltro )
		{
			aexcelreportepasesdescuentost objaexcelreportepasesdescuentost;
			objaexcelreportepasesdescuentost = new aexcelreportepasesdescuentost();
			objaexcelreportepasesdescuentost.A42CveFteM = aP0_CveFteMT;
			objaexcelreportepasesdescuentost.AV87MTEje = aP1_MTEje;
			objaexcelreportepasesdescuentost.AV88RTitul = aP2_RTitulo;
			objaexcelreportepasesdescuentost.AV89Incial = aP3_IncialFecha;
			objaexcelreportepasesdescuentost.AV57FinalF = aP4_FinalFecha;
			objaexcelreportepasesdescuentost.AV90TipoDe = aP5_TipoDescuentoEspecial;
			objaexcelreportepasesdescuentost.AV91Usuari = aP6_UsuarioFiltro;
			objaexcelreportepasesdescuentost.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objaexcelreportepasesdescuentost.executePrivateCatch ));
			// The ref arguments are assigned from this instance's fields, not from the queued
			// instance.
			aP0_CveFteMT=this.A42CveFteM;
			aP1_MTEje=this.AV87MTEje;
			aP2_RTitulo=this.AV88RTitul;
			aP3_IncialFecha=this.AV89Incial;
			aP4_FinalFecha=this.AV57FinalF;
			aP5_TipoDescuentoEspecial=this.AV90TipoDe;
			aP6_UsuarioFiltro=this.AV91Usuari;
		}

		/// <summary>
		/// Builds the whole report: the response headers, the authorization check, the preference
		/// lookups, then either the "not authorized" table or the data tables. It finishes with
		/// writer close, an optional redirect and cleanup.
		/// </summary>
		void executePrivate( )
		{
			// Fills AV15Contex through pk2bgetcontext.
			new pk2bgetcontext(context ).execute( out  AV15Contex) ;
			// The writer is opened on the HTTP response, so every element written afterwards goes
			// straight into the downloaded file.
			AV6xml.OpenResponse(AV7HttpRes) ;
			// A meta tag declaring UTF-8 is written ahead of the tables, presumably so the
			// accented header texts decode correctly when the file is opened.
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />") ;
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=PaseCajaDescuentos.xls");
			// AV121Pgmna holds the program name set in initialize. The result in AV5IsAutho is
			// tested below, and 0 means not authorized.
			new pisauthorized(context ).execute(  AV121Pgmna, 0, "", out  AV5IsAutho) ;
			AV58Ejerci = (short)(DateTimeUtil.Year( AV56Inicia));
			// The preference year is the current server year, not a year taken from the report's
			// date range.
			AV109CveEj = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// GXt_char1 and GXt_char2 are passed by ref, so the called procedure may change them.
			// Both key strings are therefore reassigned before each lookup, swapping roles between
			// the two calls.
			GXt_char1 = "ALTEP";
			GXt_char2 = "GPOTRAPASE";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV109CveEj, ref  GXt_char1, ref  GXt_char2, ref  AV110ValTe, ref  AV111ValNu, ref  AV112ValOp, ref  AV113ExiPr) ;
			// The numeric preference value is cast from decimal to int. A fractional part is
			// dropped, and a value outside the int range throws. This value and the next one are
			// used as filters by S13212.
			AV114GPOTR = (int)(AV111ValNu);
			GXt_char2 = "ALTEP";
			GXt_char1 = "TRAMITPASE";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV109CveEj, ref  GXt_char2, ref  GXt_char1, ref  AV110ValTe, ref  AV111ValNu, ref  AV112ValOp, ref  AV113ExiPr) ;
			AV115TRAMI = (int)(AV111ValNu);
			// The preferences are read before this check, so even a request that is not authorized
			// runs both lookups.
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table") ;
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV22Titulo = AV88RTitul;
				// Title table, whose one cell spans 12 columns to match the 12 header cells below.
				AV6xml.WriteStartElement("table") ;
				AV6xml.WriteElement("td colspan=\"12\" align=\"center\"  BGCOLOR=\"D9D9D9\"", AV22Titulo);
				AV6xml.WriteEndElement();
				// Two tables with empty rows, used as spacing between the title and the data.
				AV6xml.WriteStartElement("table border=\"0\"") ;
				AV6xml.WriteStartElement("tr") ;
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr") ;
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"0\"") ;
				AV6xml.WriteStartElement("tr") ;
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Bordered data table. It stays open through the whole record loop and is closed
				// after cursor 0 is closed.
				AV6xml.WriteStartElement("table border=\"1\"") ;
				AV6xml.WriteStartElement("tr") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Núm. de Padrón");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Clave Catastral");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Contribuyente");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Direccion");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Colonia");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Fuente de Ingreso ");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Descripcion");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Tipo de Descuento ");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Importe de Descuento");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Importe Total");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Periodo Inicial");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Periodo Final");
				AV6xml.WriteEndElement();
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV90TipoDe), "EMP") == 0 )
				{
					AV92TipoDe = "Empleado";
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( AV90TipoDe), "INS") == 0 )
				{
					AV92TipoDe = "INSEN";
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( AV90TipoDe), "MAE") == 0 )
				{
					AV92TipoDe = "Maestro";
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( AV90TipoDe), "NOR") == 0 )
				{
					AV92TipoDe = "Normal";
				}
				else
				{
					AV92TipoDe = "TODOS";
				}
				AV100Conta = 0;
				AV102SPago = 0;
				// Supplies the values from which the data-store class builds cursor 0's
				// conditions, such as the type filter, the date range and the fuente key. The int
				// array is passed through as given.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV90TipoDe ,
				                                     AV89Incial ,
				                                     AV57FinalF ,
				                                     A3874SPago ,
				                                     A1000SPago ,
				                                     A42CveFteM } ,
				                                     new int[]{
				                                     7, 8, 8, 7, 10, 8, 7
				                                     }
				});
				/* Using cursor P01522 */
				pr_default.execute(0, new Object[] {A42CveFteM});
				// Status 101 marks the end of the cursor. Each readNext refills the one-element
				// P01522 buffers with the next record.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1240CvePe = P01522_A1240CvePe[0];
					A1000SPago = P01522_A1000SPago[0];
					A3874SPago = P01522_A3874SPago[0];
					n3874SPago = P01522_n3874SPago[0];
					A1906SPago = P01522_A1906SPago[0];
					n1906SPago = P01522_n1906SPago[0];
					A1908SPago = P01522_A1908SPago[0];
					n1908SPago = P01522_n1908SPago[0];
					A1907SPago = P01522_A1907SPago[0];
					n1907SPago = P01522_n1907SPago[0];
					A3PredioId = P01522_A3PredioId[0];
					A1106Predi = P01522_A1106Predi[0];
					A1261Nombr = P01522_A1261Nombr[0];
					A1109SPago = P01522_A1109SPago[0];
					A953SPagoP = P01522_A953SPagoP[0];
					A951SPagoP = P01522_A951SPagoP[0];
					A954SPagoP = P01522_A954SPagoP[0];
					A952SPagoP = P01522_A952SPagoP[0];
					A859SPagoP = P01522_A859SPagoP[0];
					A1240CvePe = P01522_A1240CvePe[0];
					A1106Predi = P01522_A1106Predi[0];
					A1261Nombr = P01522_A1261Nombr[0];
					// The record's values are copied into AV variables because the subroutines
					// called below read these variables, not the cursor buffers.
					AV106SPago = A3874SPago;
					AV93SPagoP = A1906SPago;
					AV94SPagoP = A1908SPago;
					AV95SPagoP = A1907SPago;
					AV123Spago = A859SPagoP;
					AV124Spago = A1000SPago;
					// S12201 looks up the address by AV9PredioI, so AV9PredioI must be set before
					// that call.
					AV9PredioI = A3PredioId;
					AV10Predio = A1106Predi;
					AV101Nombr = A1261Nombr;
					AV102SPago = A1109SPago;
					// Joins two short fields, padded to widths 4 and 2, with two spaces. For
					// example, 1234 and 7 give "1234" + "  " + " 7" = "1234   7".
					AV103Inici = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + "  " + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
					AV104Final = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + "  " + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
					// The payment-match values are reset for every record. If S11186 finds no
					// match, AV97Pagado stays "No" and the row is written only when the user
					// filter is empty.
					AV96Hora = "";
					AV97Pagado = "No";
					AV98Usuari = "";
					// Per-record type label. "EMP", "INS" and "MAE" have their own labels, while
					// "NOR" and every unrecognised code both show as "Normal".
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV106SPago), "EMP") == 0 )
					{
						AV105TipoD = "Empleado";
					}
					else if ( StringUtil.StrCmp(StringUtil.RTrim( AV106SPago), "INS") == 0 )
					{
						AV105TipoD = "INSEN";
					}
					else if ( StringUtil.StrCmp(StringUtil.RTrim( AV106SPago), "MAE") == 0 )
					{
						AV105TipoD = "Maestro";
					}
					else if ( StringUtil.StrCmp(StringUtil.RTrim( AV106SPago), "NOR") == 0 )
					{
						AV105TipoD = "Normal";
					}
					else
					{
						AV105TipoD = "Normal";
					}
					AV99FechaP = DateTime.MinValue;
					// If a subroutine set returnInSub, cursor 0 is closed and the procedure ends
					// at once, without writing the rest of the table.
					S12201 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return  ;
					}
					S11186 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return  ;
					}
					S13212 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return  ;
					}
					// With an empty user filter (trailing blanks ignored), every record gets a
					// row. Otherwise only records that S11186 matched get one. AV100Conta counts
					// the rows written.
					if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV91Usuari)) == 0 )
					{
						AV100Conta = (int)(AV100Conta+1);
						AV6xml.WriteStartElement("tr") ;
						// Each row writes 12 cells in the same order as the header. The
						// description cell is always written empty.
						AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(AV9PredioI), "ZZZZZZZZZZZZZZZ9"));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV10Predio, "")));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV101Nombr, "@!")));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV107Predi, "@!")));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV108Predi, "@!")));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV116Fuent, "")));
						AV6xml.WriteElement("td ", "");
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV105TipoD, "XXXXXXXXXXXXXXXXXXXX")));
						// AV125Descu is the truncated sum of negative amounts built by S13212,
						// formatted with the picture "9".
						AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(AV125Descu), "9"));
						// The amount is formatted with thousands separators and two decimals.
						AV6xml.WriteElement("td ", StringUtil.Format( AV102SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV103Inici, "XXXXXXXXXXXXXXXXXXXX")));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV104Final, "XXXXXXXXXXXXXXXXXXXX")));
						AV6xml.WriteEndElement();
					}
					else if ( StringUtil.StrCmp(StringUtil.RTrim( AV97Pagado), StringUtil.RTrim( "Si")) == 0 )
					{
						AV100Conta = (int)(AV100Conta+1);
						AV6xml.WriteStartElement("tr") ;
						AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(AV9PredioI), "ZZZZZZZZZZZZZZZ9"));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV10Predio, "")));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV101Nombr, "@!")));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV107Predi, "@!")));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV108Predi, "@!")));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV116Fuent, "")));
						AV6xml.WriteElement("td ", "");
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV105TipoD, "XXXXXXXXXXXXXXXXXXXX")));
						AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(AV125Descu), "9"));
						AV6xml.WriteElement("td ", StringUtil.Format( AV102SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV103Inici, "XXXXXXXXXXXXXXXXXXXX")));
						AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV104Final, "XXXXXXXXXXXXXXXXXXXX")));
						AV6xml.WriteEndElement();
					}
					// Advances cursor 0; the next record overwrites all the P01522 buffers.
					pr_default.readNext(0);
				}
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			// Closing the writer ends the response output. A pending redirect in context.wjLoc is
			// then carried out once and cleared.
			AV6xml.Close();
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), StringUtil.RTrim( "")) != 0 )
			{
				context.Redirect( context.wjLoc) ;
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Looks for a payment match through cursor 1. Its conditions depend on AV91Usuari and on
		/// AV93SPagoP, AV94SPagoP and AV95SPagoP taken from the current record. Every row found
		/// sets AV97Pagado to "Si". Because the loop does not stop, the user, time and date of the
		/// last row found are the ones kept.
		/// </summary>
		protected void S11186( )
		{
			// Values the data-store class uses to build cursor 1's conditions. The int array is
			// passed through as given.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV91Usuari ,
			                                     A2193CveCa ,
			                                     A2186CveSe ,
			                                     AV94SPagoP ,
			                                     A2187CveFo ,
			                                     AV95SPagoP ,
			                                     A42CveFteM ,
			                                     AV93SPagoP ,
			                                     A2184CveCa } ,
			                                     new int[]{
			                                     7, 7, 7, 7, 4, 4, 7, 2, 2
			                                     }
			});
			/* Using cursor P01523 */
			pr_default.execute(1, new Object[] {A42CveFteM, AV93SPagoP, AV94SPagoP, AV95SPagoP});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2193CveCa = P01523_A2193CveCa[0];
				A2187CveFo = P01523_A2187CveFo[0];
				A2186CveSe = P01523_A2186CveSe[0];
				A2184CveCa = P01523_A2184CveCa[0];
				A2199HoraR = P01523_A2199HoraR[0];
				A2185CveFe = P01523_A2185CveFe[0];
				AV97Pagado = "Si";
				AV98Usuari = A2193CveCa;
				AV96Hora = A2199HoraR;
				AV99FechaP = A2185CveFe;
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Builds the address and colonia for the record in AV9PredioI. Both outputs are cleared
		/// first, so a record with no address row gets empty cells.
		/// </summary>
		protected void S12201( )
		{
			AV107Predi = "";
			AV108Predi = "";
			/* Using cursor P01524 */
			pr_default.execute(2, new Object[] {A42CveFteM, AV9PredioI});
			// The unconditional break means only the first row returned is used, even if the
			// cursor has more.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1287Predi = P01524_A1287Predi[0];
				A1288Predi = P01524_A1288Predi[0];
				A1289Predi = P01524_A1289Predi[0];
				A1290Predi = P01524_A1290Predi[0];
				A1291Predi = P01524_A1291Predi[0];
				A1292Predi = P01524_A1292Predi[0];
				A1293Predi = P01524_A1293Predi[0];
				A3PredioId = P01524_A3PredioId[0];
				A3160Predi = P01524_A3160Predi[0];
				n3160Predi = P01524_n3160Predi[0];
				A3159Predi = P01524_A3159Predi[0];
				n3159Predi = P01524_n3159Predi[0];
				A1184Predi = P01524_A1184Predi[0];
				A1183Predi = P01524_A1183Predi[0];
				A1182Predi = P01524_A1182Predi[0];
				A1294Predi = P01524_A1294Predi[0];
				n1294Predi = P01524_n1294Predi[0];
				A1294Predi = P01524_A1294Predi[0];
				n1294Predi = P01524_n1294Predi[0];
				// When A1184Predi is not blank, it is inserted after " - ". For example, "Main",
				// "12", "B", "3", "7", "Center" give "Main # 12 - B M: 3 L: 7 COL. Center". When
				// it is blank, the result is "Main # 12 M: 3 L: 7 COL. Center". A1184Predi is
				// inserted without trimming, unlike the other parts.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( A1184Predi), StringUtil.RTrim( "")) != 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi)+" # "+StringUtil.Trim( A1183Predi)+" - "+A1184Predi+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( A1184Predi), StringUtil.RTrim( "")) == 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi)+" # "+StringUtil.Trim( A1183Predi)+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
				}
				AV107Predi = A95PredioU;
				AV108Predi = A1294Predi;
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Totals the negative amounts for the current record through cursor 3. The cursor is
		/// filtered by the fuente key, the two preference numbers and AV123Spago. The accumulators
		/// are reset first so that values never carry over from the previous record.
		/// </summary>
		protected void S13212( )
		{
			AV125Descu = 0;
			AV116Fuent = "";
			AV117FteIn = "";
			/* Using cursor P01525 */
			pr_default.execute(3, new Object[] {A42CveFteM, AV114GPOTR, AV115TRAMI, AV123Spago});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A643GrupoT = P01525_A643GrupoT[0];
				A655Tramit = P01525_A655Tramit[0];
				A656Solici = P01525_A656Solici[0];
				A1251Solic = P01525_A1251Solic[0];
				A1193Solic = P01525_A1193Solic[0];
				A1205Solic = P01525_A1205Solic[0];
				// Only rows with a negative amount count. Zero and positive amounts are skipped.
				if ( A1251Solic < Convert.ToDecimal( 0 ) )
				{
					AV118Solic = A1193Solic;
					// Appends the row's number, formatted with length 10 and no decimals, after a
					// space, so that several matches build a space-separated list.
					AV116Fuent = AV116Fuent + " " + StringUtil.Str( (decimal)(A1193Solic), 10, 0);
					// The decimal sum is cast to short, which drops the fraction and throws if the
					// result leaves the short range. For example, 0 + -150.75 gives -150, and then
					// -150 + -20.5 gives -170.
					AV125Descu = (short)(AV125Descu+A1251Solic);
					GXt_char2 = AV117FteIn;
					// Gets a description for the row's number into GXt_char2 and appends it to
					// AV117FteIn after a space.
					new robtienedescripcionfteingreso(context ).execute( ref  A42CveFteM, ref  AV118Solic, out  GXt_char2) ;
					AV117FteIn = AV117FteIn + " " + GXt_char2;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Runs at the end of every path. Connections are closed only by an instance that created
		/// its own context.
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
		/// Resets every field and allocates the one-element buffers that the data store fills for
		/// each fetched row. In the provider's table, the four buffer groups must stay in cursor
		/// order 0 to 3 and in column order, because results are written into them by position.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0 ;
			nGotPars = 0 ;
			gxfirstwebparm = "" ;
			GxWebError = 0 ;
			AV15Contex = new SdtContext(context);
			// The response and the writer are bound to the current HTTP context, so an instance
			// needs a live request even when it is run through execute.
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV121Pgmna = "" ;
			AV5IsAutho = 0 ;
			AV58Ejerci = 0 ;
			AV56Inicia = DateTime.MinValue ;
			AV109CveEj = 0 ;
			AV110ValTe = "" ;
			AV111ValNu = 0 ;
			AV112ValOp = "" ;
			AV113ExiPr = "" ;
			AV114GPOTR = 0 ;
			GXt_char1 = "" ;
			AV115TRAMI = 0 ;
			AV22Titulo = "" ;
			AV92TipoDe = "" ;
			AV100Conta = 0 ;
			AV102SPago = 0 ;
			scmdbuf = "" ;
			A3874SPago = "" ;
			A1000SPago = (DateTime)(DateTime.MinValue);
			P01522_A1240CvePe = new int[1] ;
			P01522_A42CveFteM = new string[] {""} ;
			P01522_A1000SPago = new DateTime[] {DateTime.MinValue} ;
			P01522_A3874SPago = new string[] {""} ;
			P01522_n3874SPago = new bool[] {false} ;
			P01522_A1906SPago = new short[1] ;
			P01522_n1906SPago = new bool[] {false} ;
			P01522_A1908SPago = new string[] {""} ;
			P01522_n1908SPago = new bool[] {false} ;
			P01522_A1907SPago = new long[1] ;
			P01522_n1907SPago = new bool[] {false} ;
			P01522_A3PredioId = new long[1] ;
			P01522_A1106Predi = new string[] {""} ;
			P01522_A1261Nombr = new string[] {""} ;
			P01522_A1109SPago = new decimal[1] ;
			P01522_A953SPagoP = new short[1] ;
			P01522_A951SPagoP = new short[1] ;
			P01522_A954SPagoP = new short[1] ;
			P01522_A952SPagoP = new short[1] ;
			P01522_A859SPagoP = new long[1] ;
			A1240CvePe = 0 ;
			n3874SPago = false ;
			A1906SPago = 0 ;
			n1906SPago = false ;
			A1908SPago = "" ;
			n1908SPago = false ;
			A1907SPago = 0 ;
			n1907SPago = false ;
			A3PredioId = 0 ;
			A1106Predi = "" ;
			A1261Nombr = "" ;
			A1109SPago = 0 ;
			A953SPagoP = 0 ;
			A951SPagoP = 0 ;
			A954SPagoP = 0 ;
			A952SPagoP = 0 ;
			A859SPagoP = 0 ;
			AV106SPago = "" ;
			AV93SPagoP = 0 ;
			AV94SPagoP = "" ;
			AV95SPagoP = 0 ;
			AV123Spago = 0 ;
			AV124Spago = DateTime.MinValue;
			AV9PredioI = 0 ;
			AV10Predio = "" ;
			AV101Nombr = "" ;
			AV103Inici = "" ;
			AV104Final = "" ;
			AV96Hora = "" ;
			AV97Pagado = "" ;
			AV98Usuari = "" ;
			AV105TipoD = "" ;
			AV99FechaP = DateTime.MinValue ;
			returnInSub = false ;
			AV107Predi = "" ;
			AV108Predi = "" ;
			AV116Fuent = "" ;
			AV125Descu = 0 ;
			A2193CveCa = "" ;
			A2186CveSe = "" ;
			A2187CveFo = 0 ;
			A2184CveCa = 0 ;
			P01523_A42CveFteM = new string[] {""} ;
			P01523_A2193CveCa = new string[] {""} ;
			P01523_A2187CveFo = new long[1] ;
			P01523_A2186CveSe = new string[] {""} ;
			P01523_A2184CveCa = new short[1] ;
			P01523_A2199HoraR = new string[] {""} ;
			P01523_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
			A2199HoraR = "" ;
			A2185CveFe = DateTime.MinValue ;
			P01524_A1287Predi = new string[] {""} ;
			P01524_A1288Predi = new string[] {""} ;
			P01524_A1289Predi = new string[] {""} ;
			P01524_A1290Predi = new string[] {""} ;
			P01524_A1291Predi = new string[] {""} ;
			P01524_A1292Predi = new string[] {""} ;
			P01524_A1293Predi = new string[] {""} ;
			P01524_A42CveFteM = new string[] {""} ;
			P01524_A3PredioId = new long[1] ;
			P01524_A3160Predi = new string[] {""} ;
			P01524_n3160Predi = new bool[] {false} ;
			P01524_A3159Predi = new string[] {""} ;
			P01524_n3159Predi = new bool[] {false} ;
			P01524_A1184Predi = new string[] {""} ;
			P01524_A1183Predi = new string[] {""} ;
			P01524_A1182Predi = new string[] {""} ;
			P01524_A1294Predi = new string[] {""} ;
			P01524_n1294Predi = new bool[] {false} ;
			A1287Predi = "" ;
			A1288Predi = "" ;
			A1289Predi = "" ;
			A1290Predi = "" ;
			A1291Predi = "" ;
			A1292Predi = "" ;
			A1293Predi = "" ;
			A3160Predi = "" ;
			n3160Predi = false ;
			A3159Predi = "" ;
			n3159Predi = false ;
			A1184Predi = "" ;
			A1183Predi = "" ;
			A1182Predi = "" ;
			A1294Predi = "" ;
			n1294Predi = false ;
			A95PredioU = "" ;
			AV117FteIn = "" ;
			P01525_A42CveFteM = new string[] {""} ;
			P01525_A643GrupoT = new int[1] ;
			P01525_A655Tramit = new int[1] ;
			P01525_A656Solici = new long[1] ;
			P01525_A1251Solic = new decimal[1] ;
			P01525_A1193Solic = new long[1] ;
			P01525_A1205Solic = new int[1] ;
			A643GrupoT = 0 ;
			A655Tramit = 0 ;
			A656Solici = 0 ;
			A1251Solic = 0 ;
			A1193Solic = 0 ;
			A1205Solic = 0 ;
			AV118Solic = 0 ;
			GXt_char2 = "" ;
			// Program name passed to the authorization check in executePrivate.
			AV121Pgmna = "AExcelReportePasesDescuentosT";
			pr_default = new DataStoreProvider(context, new aexcelreportepasesdescuentost__default(),
				new Object[][] {
					new Object[] {
					P01522_A1240CvePe, P01522_A42CveFteM, P01522_A1000SPago, P01522_A3874SPago, P01522_n3874SPago, P01522_A1906SPago, P01522_n1906SPago, P01522_A1908SPago, P01522_n1908SPago, P01522_A1907SPago,
					P01522_n1907SPago, P01522_A3PredioId, P01522_A1106Predi, P01522_A1261Nombr, P01522_A1109SPago, P01522_A953SPagoP, P01522_A951SPagoP, P01522_A954SPagoP, P01522_A952SPagoP, P01522_A859SPagoP
					}
					, new Object[] {
					P01523_A42CveFteM, P01523_A2193CveCa, P01523_A2187CveFo, P01523_A2186CveSe, P01523_A2184CveCa, P01523_A2199HoraR, P01523_A2185CveFe
					}
					, new Object[] {
					P01524_A1287Predi, P01524_A1288Predi, P01524_A1289Predi, P01524_A1290Predi, P01524_A1291Predi, P01524_A1292Predi, P01524_A1293Predi, P01524_A42CveFteM, P01524_A3PredioId, P01524_A3160Predi,
					P01524_n3160Predi, P01524_A3159Predi, P01524_n3159Predi, P01524_A1184Predi, P01524_A1183Predi, P01524_A1182Predi, P01524_A1294Predi, P01524_n1294Predi
					}
					, new Object[] {
					P01525_A42CveFteM, P01525_A643GrupoT, P01525_A655Tramit, P01525_A656Solici, P01525_A1251Solic, P01525_A1193Solic, P01525_A1205Solic
					}
					}
			);
			AV121Pgmna = "AExcelReportePasesDescuentosT";
			/* GeneXus formulas. */
			AV121Pgmna = "AExcelReportePasesDescuentosT";
			// Clears the context error code before the procedure runs.
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short AV87MTEje ;
		private short GxWebError ;
		/// <summary>
		/// Authorization result; executePrivate treats 0 as not authorized and any other value as
		/// allowed.
		/// </summary>
		private short AV5IsAutho ;
		private short AV58Ejerci ;
		private short AV109CveEj ;
		private short A1906SPago ;
		private short A953SPagoP ;
		private short A951SPagoP ;
		private short A954SPagoP ;
		private short A952SPagoP ;
		private short AV93SPagoP ;
		/// <summary>
		/// Truncated sum of negative amounts for the current record, filled by S13212.
		/// </summary>
		private short AV125Descu ;
		private short A2184CveCa ;
		/// <summary>
		/// Numeric preference values read in executePrivate, used as filters for cursor 3.
		/// </summary>
		private int AV114GPOTR ;
		private int AV115TRAMI ;
		private int AV100Conta ;
		private int A1240CvePe ;
		private int A643GrupoT ;
		private int A655Tramit ;
		private int A1205Solic ;
		private long A1907SPago ;
		private long A3PredioId ;
		private long A859SPagoP ;
		private long AV95SPagoP ;
		private long AV123Spago ;
		private long AV9PredioI ;
		private long A2187CveFo ;
		private long A656Solici ;
		private long A1193Solic ;
		private long AV118Solic ;
		private decimal AV111ValNu ;
		private decimal AV102SPago ;
		private decimal A1109SPago ;
		private decimal A1251Solic ;
		private string gxfirstwebparm ;
		private string A42CveFteM ;
		private string AV88RTitul ;
		private string AV90TipoDe ;
		private string AV91Usuari ;
		private string AV121Pgmna ;
		private string AV110ValTe ;
		private string AV112ValOp ;
		private string AV113ExiPr ;
		private string GXt_char1 ;
		private string scmdbuf ;
		private string A3874SPago ;
		private string A1908SPago ;
		private string AV106SPago ;
		private string AV94SPagoP ;
		private string AV103Inici ;
		private string AV104Final ;
		private string AV96Hora ;
		/// <summary>
		/// "Si" when S11186 matched the current record, otherwise "No"; it decides row output when
		/// a user filter is given.
		/// </summary>
		private string AV97Pagado ;
		private string AV98Usuari ;
		private string AV105TipoD ;
		private string AV108Predi ;
		private string A2193CveCa ;
		private string A2186CveSe ;
		private string A2199HoraR ;
		private string A1293Predi ;
		private string A3160Predi ;
		private string A3159Predi ;
		private string A1184Predi ;
		private string A1182Predi ;
		private string A1294Predi ;
		private string GXt_char2 ;
		private DateTime AV89Incial ;
		private DateTime AV57FinalF ;
		private DateTime AV56Inicia ;
		private DateTime A1000SPago ;
		private DateTime AV124Spago ;
		private DateTime AV99FechaP ;
		private DateTime A2185CveFe ;
		private bool n3874SPago ;
		private bool n1906SPago ;
		private bool n1908SPago ;
		private bool n1907SPago ;
		/// <summary>
		/// Flag checked after each subroutine call to end the procedure early.
		/// </summary>
		private bool returnInSub ;
		private bool n3160Predi ;
		private bool n3159Predi ;
		private bool n1294Predi ;
		private string AV22Titulo ;
		private string AV92TipoDe ;
		private string A1106Predi ;
		private string A1261Nombr ;
		private string AV10Predio ;
		private string AV101Nombr ;
		private string AV107Predi ;
		private string AV116Fuent ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1183Predi ;
		private string A95PredioU ;
		private string AV117FteIn ;
		private IGxDataStore dsDefault ;
		private GXXMLWriter AV6xml ;
		private string aP0_CveFteMT ;
		private short aP1_MTEje ;
		private string aP2_RTitulo ;
		private DateTime aP3_IncialFecha ;
		private DateTime aP4_FinalFecha ;
		private string aP5_TipoDescuentoEspecial ;
		private string aP6_UsuarioFiltro ;
		private GxHttpResponse AV7HttpRes ;
		private IDataReader P01522 ;
		/// <summary>
		/// Runs the four cursors by index: 0 for the main records, 1 for payment matches, 2 for
		/// addresses and 3 for negative amounts.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers for cursor 0, overwritten on each fetch. Their order must match the
		/// first group in the provider's table.
		/// </summary>
		private int[] P01522_A1240CvePe ;
		private string[] P01522_A42CveFteM ;
		private DateTime[] P01522_A1000SPago ;
		private string[] P01522_A3874SPago ;
		private bool[] P01522_n3874SPago ;
		private short[] P01522_A1906SPago ;
		private bool[] P01522_n1906SPago ;
		private string[] P01522_A1908SPago ;
		private bool[] P01522_n1908SPago ;
		private long[] P01522_A1907SPago ;
		private bool[] P01522_n1907SPago ;
		private long[] P01522_A3PredioId ;
		private string[] P01522_A1106Predi ;
		private string[] P01522_A1261Nombr ;
		private decimal[] P01522_A1109SPago ;
		private short[] P01522_A953SPagoP ;
		private short[] P01522_A951SPagoP ;
		private short[] P01522_A954SPagoP ;
		private short[] P01522_A952SPagoP ;
		private long[] P01522_A859SPagoP ;
		private IDataReader P01523 ;
		/// <summary>
		/// Buffers for cursor 1, read by S11186.
		/// </summary>
		private string[] P01523_A42CveFteM ;
		private string[] P01523_A2193CveCa ;
		private long[] P01523_A2187CveFo ;
		private string[] P01523_A2186CveSe ;
		private short[] P01523_A2184CveCa ;
		private string[] P01523_A2199HoraR ;
		private DateTime[] P01523_A2185CveFe ;
		private IDataReader P01524 ;
		/// <summary>
		/// Buffers for cursor 2, read by S12201.
		/// </summary>
		private string[] P01524_A1287Predi ;
		private string[] P01524_A1288Predi ;
		private string[] P01524_A1289Predi ;
		private string[] P01524_A1290Predi ;
		private string[] P01524_A1291Predi ;
		private string[] P01524_A1292Predi ;
		private string[] P01524_A1293Predi ;
		private string[] P01524_A42CveFteM ;
		private long[] P01524_A3PredioId ;
		private string[] P01524_A3160Predi ;
		private bool[] P01524_n3160Predi ;
		private string[] P01524_A3159Predi ;
		private bool[] P01524_n3159Predi ;
		private string[] P01524_A1184Predi ;
		private string[] P01524_A1183Predi ;
		private string[] P01524_A1182Predi ;
		private string[] P01524_A1294Predi ;
		private bool[] P01524_n1294Predi ;
		private IDataReader P01525 ;
		/// <summary>
		/// Buffers for cursor 3, read by S13212.
		/// </summary>
		private string[] P01525_A42CveFteM ;
		private int[] P01525_A643GrupoT ;
		private int[] P01525_A655Tramit ;
		private long[] P01525_A656Solici ;
		private decimal[] P01525_A1251Solic ;
		private long[] P01525_A1193Solic ;
		private int[] P01525_A1205Solic ;
		private SdtContext AV15Contex ;
	}

}
