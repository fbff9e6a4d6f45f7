/*
 * Code-behind events for a page that launches a past-due property tax portfolio report. It either
 * sends the user straight to an Excel export or counts the matching properties and opens a
 * progress record for them. Then it submits a background job and redirects to a page that shows
 * that job's progress. S112 loads three preference flags and S122 decides whether a forced
 * recalculation is required; E12982 reads the flags both set. The S13x–S15x subroutines share
 * cursor state through pr_default and the A* fields. The wb_table* methods write nested HTML
 * tables: each closing "e" method ends one cell, opens the next and calls the following writer.
 */
using GeneXus.Utils;
using GeneXus.Http;
using System;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class hreportecarterapredial : GXDataArea
	{
		/// <summary>
		/// Confirm handler; each branch ends by setting context.wjLoc (the redirect target) or by
		/// adding a message, and some branches do neither.
		/// </summary>
		protected void E12982( )
		{
			// Type "O" skips the force and process checks below and takes its own rate-filling
			// path before exporting.
			if ( StringUtil.RTrim( AV40TipoDe) == "O")
			{
				// The context property cannot be passed by ref, so it is copied into GXt_char8 and
				// written back after the call, which may change it.
				GXt_char8 = AV14Contex.gxTpr_Cveftemt;
				new pllenatasaspredial(context ).execute( ref  GXt_char8, ref  AV15FinalE, ref  AV48Fecha) ;
				AV14Contex.gxTpr_Cveftemt = GXt_char8;
				// AV48Fecha, filled by the previous call, is passed on here together with the
				// final year and period.
				new pllenatemaduedoqro(context ).execute( ref  AV48Fecha, ref  AV15FinalE, ref  AV16FinalP) ;
				// Export parameters go in the query string as period first, then year, separated
				// by commas.
				context.wjLoc = formatLink("aexcelcarteravencidaqrooptimizado.aspx") + "?" + UrlEncode("" +AV16FinalP) + "," + UrlEncode("" +AV15FinalE) ;
			}
			else
			{
				// When S122 set AV43Forzar to "S", the user must also have chosen AV33Forzar "S";
				// otherwise only the message below is shown.
				if ( ( StringUtil.RTrim( AV43Forzar) == "N" ) || ( ( StringUtil.RTrim( AV43Forzar) == "S" ) && ( StringUtil.RTrim( AV33Forzar) == "S" ) ) )
				{
					// Without forced recalculation the export reads existing data directly; a type
					// other than "D" or "S" sets no redirect.
					if ( StringUtil.RTrim( AV33Forzar) == "N" )
					{
						if ( ( StringUtil.RTrim( AV40TipoDe) == "D" ) )
						{
							context.wjLoc = formatLink("aexcelcarteravencida.aspx") + "?" + UrlEncode("" +AV16FinalP) + "," + UrlEncode("" +AV15FinalE) + "," + UrlEncode(StringUtil.RTrim(AV31Todos));
						}
						else if ( ( StringUtil.RTrim( AV40TipoDe) == "S" ) )
						{
							context.wjLoc = formatLink("aexcelcarteravencidasimplificado.aspx") + "?" + UrlEncode("" +AV16FinalP) + "," + UrlEncode("" +AV15FinalE) + "," + UrlEncode(StringUtil.RTrim(AV31Todos));
						}
					}
					else
					{
						/* Execute user subroutine: S132 */
						S132 ();
						// returnInSub lets a subroutine end the whole event, not only itself.
						if (returnInSub) return;
						AV32Proces = "N";
						if ( StringUtil.RTrim( AV32Proces) == "S" )
						{
							GX_msglist.addItem("AVISO - Existe un proceso iniciado que no terminó de manera normal. Para evitar inconsistencias en la información, continúe solo que esté seguro de haberse apagado el equipo inesperadamente. ¿Desea iniciar un nuevo proceso?");
							AV32Proces = "N";
						}
						else
						{
							// The preferences loaded by S112 pick the calculation path, checked in
							// this order: CALIMPQRYT first, then CAVEPREEXC.
							if ( StringUtil.RTrim( AV38CALIMP) == "S" )
							{
								// Synchronous path: the calculation runs in this request before
								// the redirect, so no progress page is used.
								new pcalculotemporaladeudopredialoptimizado(context ).execute(  AV14Contex.gxTpr_Cveftemt,  AV15FinalE,  AV16FinalP,  AV30Califi) ;
								if ( ( StringUtil.RTrim( AV40TipoDe) == "D" ) )
								{
									context.wjLoc = formatLink("aexcelcarteravencida.aspx") + "?" + UrlEncode("" +AV16FinalP) + "," + UrlEncode("" +AV15FinalE) + "," + UrlEncode(StringUtil.RTrim(AV31Todos));
								}
								else if ( ( StringUtil.RTrim( AV40TipoDe) == "S" ) )
								{
									context.wjLoc = formatLink("aexcelcarteravencidasimplificado.aspx") + "?" + UrlEncode("" +AV16FinalP) + "," + UrlEncode("" +AV15FinalE) + "," + UrlEncode(StringUtil.RTrim(AV31Todos));
								}
							}
							else if ( StringUtil.RTrim( AV29CAVEPR) == "S" )
							{
								/* Execute user subroutine: S142 */
								S142 ();
								// AV35NoPred now holds the number of matching properties that S142
								// counted, and that number is sent as the total for the new
								// progress record.
								if (returnInSub) return;
								// The out parameter AV34Porcen identifies the progress record; it
								// is passed both to the progress page and to the background job.
								new pgeneraporcentajeavanceproceso(context ).execute(  "Cálculo de cartera vencida de Predial sin Excentos",  AV57Pgmnam,  AV35NoPred,  0,  0,  "", out  AV34Porcen) ;
								AV17Filtro.gxTpr_Finalperiodo = AV16FinalP;
								AV17Filtro.gxTpr_Finalejercicio = AV15FinalE;
								AV17Filtro.gxTpr_Calificativopropietarioid = AV30Califi;
								// The filters are saved as XML in the session so that the page
								// reached by the redirect can read them.
								AV18Sessio.Set("filtroscartera", AV17Filtro.ToXml("FiltrosPredial", ""));
								// The year is stored as trimmed text, formatted to four digits, so
								// it can be read back after the job call.
								AV19WebSes.Set("Ejercicio", StringUtil.Trim( StringUtil.Str( AV15FinalE, 4, 0)));
								AV37SDTXML = AV36Califi.ToXml("CalificativoCartera", "");
								if ( StringUtil.RTrim( AV40TipoDe) == "D" )
								{
									context.wjLoc = formatLink("hmuestraporcentajeavanceproceso.aspx") + "?" + UrlEncode("" +AV34Porcen) + "," + UrlEncode("" +AV16FinalP) + "," + UrlEncode("" +AV15FinalE) + "," + UrlEncode(StringUtil.RTrim(AV31Todos));
								}
								else
								{
									context.wjLoc = formatLink("hmuestraporcentajeavanceprocesosimplificado.aspx") + "?" + UrlEncode("" +AV34Porcen) + "," + UrlEncode("" +AV16FinalP) + "," + UrlEncode("" +AV15FinalE) + "," + UrlEncode(StringUtil.RTrim(AV31Todos));
								}
								GXt_char8 = AV14Contex.gxTpr_Cveftemt;
								// executeSubmit queues the job instead of waiting for it; the
								// redirect was set first because the job runs separately from this
								// response.
								new pguardatemporaladeudopredialsexcentos(context ).executeSubmit(ref  GXt_char8, ref  AV15FinalE, ref  AV16FinalP, ref  AV30Califi, ref  AV31Todos, ref  AV34Porcen, ref  AV37SDTXML) ;
								// AV15FinalE went to the job by ref, so its value is restored from
								// the session text saved before the call.
								AV20FinalE = StringUtil.Trim( AV19WebSes.Get("Ejercicio"));
								AV15FinalE = (short)(NumberUtil.Val( AV20FinalE, "."));
							}
							else
							{
								// A final year before the current one must use period 6; for
								// example, year below current with period 5 shows the warning and
								// starts nothing.
								if ( ( AV15FinalE < AV49Actual ) && ( AV16FinalP != 6 ) )
								{
									GX_msglist.addItem("Advertencia - Se detectó que el ejercicio final es menor al ejercicio actual, debes ingresar el Periodo = 6");
								}
								else
								{
									/* Execute user subroutine: S152 */
									S152 ();
									// Same flow as the branch above, but S152 counts with a filter
									// list that omits A142Predio, and a different job is
									// submitted.
									if (returnInSub) return;
									new pgeneraporcentajeavanceproceso(context ).execute(  "Cálculo de cartera vencida de Predial con Excentos",  AV57Pgmnam,  AV35NoPred,  0,  0,  "", out  AV34Porcen) ;
									AV17Filtro.gxTpr_Finalperiodo = AV16FinalP;
									AV17Filtro.gxTpr_Finalejercicio = AV15FinalE;
									AV17Filtro.gxTpr_Calificativopropietarioid = AV30Califi;
									AV18Sessio.Set("filtroscartera", AV17Filtro.ToXml("FiltrosPredial", ""));
									AV19WebSes.Set("Ejercicio", StringUtil.Trim( StringUtil.Str( AV15FinalE, 4, 0)));
									AV37SDTXML = AV36Califi.ToXml("CalificativoCartera", "");
									if ( StringUtil.RTrim( AV40TipoDe) == "D" )
									{
										context.wjLoc = formatLink("hmuestraporcentajeavanceproceso.aspx") + "?" + UrlEncode("" +AV34Porcen) + "," + UrlEncode("" +AV16FinalP) + "," + UrlEncode("" +AV15FinalE) + "," + UrlEncode(StringUtil.RTrim(AV31Todos));
									}
									else
									{
										context.wjLoc = formatLink("hmuestraporcentajeavanceprocesosimplificado.aspx") + "?" + UrlEncode("" +AV34Porcen) + "," + UrlEncode("" +AV16FinalP) + "," + UrlEncode("" +AV15FinalE) + "," + UrlEncode(StringUtil.RTrim(AV31Todos));
									}
									GXt_char8 = AV14Contex.gxTpr_Cveftemt;
									// The ref arguments mirror the other branch, so the year is
									// restored from the session on the following lines.
									new aguardatemporaladeudopredial001(context ).executeSubmit(ref  GXt_char8, ref  AV15FinalE, ref  AV16FinalP, ref  AV30Califi, ref  AV31Todos, ref  AV34Porcen, ref  AV37SDTXML) ;
									AV20FinalE = StringUtil.Trim( AV19WebSes.Get("Ejercicio"));
									AV15FinalE = (short)(NumberUtil.Val( AV20FinalE, "."));
								}
							}
						}
					}
				}
				else
				{
					GX_msglist.addItem("Es necesario forzar cálculo para actualizar datos");
				}
			}
		}

		/// <summary>
		/// Cancel or back handler: it only delegates to S162.
		/// </summary>
		protected void E13982( )
		{
			S162 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Reads the previous URL from the navigation stack and redirects to it.
		/// </summary>
		protected void S162( )
		{
			new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
			context.wjLoc = formatLink(AV11K2BUrl) ;
		}

		/// <summary>
		/// Loads three preference values by module and key through plocpreferencia, using the same
		/// source and year keys for each call.
		/// </summary>
		protected void S112( )
		{
			AV23Modulo = "Catastro";
			AV24Pref = "CAVEPREEXC";
			// AV27ValOpc is a shared output, so each result is copied out before the next call
			// overwrites it.
			new plocpreferencia(context ).execute( ref  AV21CveFte, ref  AV22CveEje, ref  AV23Modulo, ref  AV24Pref, ref  AV25ValTex, ref  AV26ValNum, ref  AV27ValOpc, ref  AV28Existe) ;
			AV29CAVEPR = AV27ValOpc;
			AV23Modulo = "ALTEP";
			AV24Pref = "CALIMPQRYT";
			new plocpreferencia(context ).execute( ref  AV21CveFte, ref  AV22CveEje, ref  AV23Modulo, ref  AV24Pref, ref  AV25ValTex, ref  AV26ValNum, ref  AV27ValOpc, ref  AV28Existe) ;
			AV38CALIMP = AV27ValOpc;
			AV23Modulo = "COATL";
			AV24Pref = "ACTISISREY";
			new plocpreferencia(context ).execute( ref  AV21CveFte, ref  AV22CveEje, ref  AV23Modulo, ref  AV24Pref, ref  AV25ValTex, ref  AV26ValNum, ref  AV27ValOpc, ref  AV28Existe) ;
			AV46ACTISI = AV27ValOpc;
		}

		/// <summary>
		/// When AV32Proces is "N" the cursor is skipped; otherwise it is set to "S" if the cursor
		/// returns at least one row.
		/// </summary>
		protected void S132( )
		{
			if ( StringUtil.RTrim( AV32Proces) == "N" )
			{
				return  ;
			}
			/* Using cursor H00984 */
			pr_default.execute(2);
			// Status 101 means no more rows; the loop reads only the first row and then breaks.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3600Porce = H00984_A3600Porce[0];
				A3604Porce = H00984_A3604Porce[0];
				AV32Proces = "S";
				break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Counts the rows returned by cursor 3 into AV35NoPred; the row values are copied into the
		/// A* fields but only the count is used afterwards.
		/// </summary>
		protected void S142( )
		{
			// The count is reset to zero because the field keeps its value between calls.
			AV35NoPred = 0;
			/* Using cursor H00985 */
			pr_default.dynParam(3, new Object[]{ new Object[]{
			                                     AV47CveCol ,
			                                     AV30Califi ,
			                                     A1293Predi ,
			                                     A1696Calif ,
			                                     A949Predio ,
			                                     AV15FinalE ,
			                                     A805Predio ,
			                                     A142Predio ,
			                                     AV21CveFte ,
			                                     A42CveFteM } ,
			                                     new int[]{ 7, 7, 7, 7, 10, 2, 10, 2, 7, 2, 7, 7 }
			                                     });
			// dynParam hands over the values that decide which optional conditions the query uses
			// before execute runs it with source and year.
			pr_default.execute(3, new Object[] {AV21CveFte, AV15FinalE});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A142Predio = H00985_A142Predio[0];
				A1696Calif = H00985_A1696Calif[0];
				n1696Calif = H00985_n1696Calif[0];
				A949Predio = H00985_A949Predio[0];
				n949Predio = H00985_n949Predio[0];
				A1293Predi = H00985_A1293Predi[0];
				A805Predio = H00985_A805Predio[0];
				A42CveFteM = H00985_A42CveFteM[0];
				A3PredioId = H00985_A3PredioId[0];
				// Each row adds one to the count, so an empty result leaves it at 0.
				AV35NoPred = (long)(AV35NoPred+1);
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Same counting as S142 but through cursor 4, whose parameter list has no A142Predio.
		/// </summary>
		protected void S152( )
		{
			AV35NoPred = 0;
			/* Using cursor H00986 */
			pr_default.dynParam(4, new Object[]{ new Object[]{
			                                     AV47CveCol ,
			                                     AV30Califi ,
			                                     A1293Predi ,
			                                     A1696Calif ,
			                                     A949Predio ,
			                                     AV15FinalE ,
			                                     A805Predio ,
			                                     AV21CveFte ,
			                                     A42CveFteM } ,
			                                     new int[]{ 7, 7, 7, 7, 10, 2, 10, 2, 7, 7, 7 }
			                                     });
			// Executed with the same source and final year as S142.
			pr_default.execute(4, new Object[] {AV21CveFte, AV15FinalE});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1696Calif = H00986_A1696Calif[0];
				n1696Calif = H00986_n1696Calif[0];
				A949Predio = H00986_A949Predio[0];
				n949Predio = H00986_n949Predio[0];
				A1293Predi = H00986_A1293Predi[0];
				A805Predio = H00986_A805Predio[0];
				A42CveFteM = H00986_A42CveFteM[0];
				A3PredioId = H00986_A3PredioId[0];
				AV35NoPred = (long)(AV35NoPred+1);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Sets AV43Forzar to "S" when the stored value read by cursor 5 is earlier than two days
		/// before the server date.
		/// </summary>
		protected void S122( )
		{
			AV43Forzar = "N";
			/* Using cursor H00987 */
			pr_default.execute(5);
			// Every row is read and each one overwrites AV41Porcen and AV42Porcen, so the last row
			// wins; with no rows they keep their earlier values.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3591Porce = H00987_A3591Porce[0];
				A3598Porce = H00987_A3598Porce[0];
				A3600Porce = H00987_A3600Porce[0];
				A3604Porce = H00987_A3604Porce[0];
				AV41Porcen = A3598Porce;
				AV42Porcen = A3600Porce;
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// The server date is moved back two days and its time reset, so the comparison covers
			// whole days.
			AV44AuxFec = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (int)(-2)));
			if ( AV41Porcen < AV44AuxFec )
			{
				AV43Forzar = "S";
			}
		}

		/// <summary>
		/// Opens the outer portal table and its first cell, then hands off to the next writer; with
		/// wbgen false nothing is written but the call chain still runs.
		/// </summary>
		protected void wb_table1_2_982( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when an internal name is set.
				if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTablePortal") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				// Border, cellpadding and cellspacing are all zero; the border value goes out in a
				// three-character numeric format and is repeated in the style attribute.
				WriteHtmlText( StringUtil.Str( 0m, 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0m, 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				// The chain goes on through wb_table2_3_982; its closing method wb_table2_3_982e
				// continues the sequence.
				wb_table2_3_982( true) ;
			}
			else
			{
				wb_table2_3_982( false) ;
			}
		}

		/// <summary>
		/// Closes the previous row and opens a new row and cell, then calls the next table writer;
		/// the later "e" methods follow this same pattern.
		/// </summary>
		protected void wb_table2_3_982e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_982( true) ;
			}
			else
			{
				wb_table3_8_982( false) ;
			}
		}

		protected void wb_table3_8_982e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_982( true) ;
			}
			else
			{
				wb_table4_10_982( false) ;
			}
		}

		protected void wb_table4_10_982e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_982( true) ;
			}
			else
			{
				wb_table5_12_982( false) ;
			}
		}

		protected void wb_table5_12_982e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The outer table is closed here; control then returns up the chain through
				// wb_table1_2_982e.
				wb_table1_2_982e( true) ;
			}
			else
			{
				wb_table1_2_982e( false) ;
			}
		}

		/// <summary>
		/// Opens the inner bordered table nested in the outer one; the nested writers 6 to 13 fill
		/// its rows.
		/// </summary>
		protected void wb_table5_12_982( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTrnBorder") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( 0m, 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0m, 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The first cell of this row holds table 6; the next cell, opened by
				// wb_table6_13_982e, spans the full width.
				wb_table6_13_982( true) ;
			}
			else
			{
				wb_table6_13_982( false) ;
			}
		}

		protected void wb_table6_13_982e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// This cell takes the whole remaining width and centers its content vertically.
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_982( true) ;
			}
			else
			{
				wb_table7_15_982( false) ;
			}
		}

		protected void wb_table7_15_982e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// A three-column cell keeps this row aligned with the rows that have an empty lead
				// cell.
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_982( true) ;
			}
			else
			{
				wb_table8_18_982( false) ;
			}
		}

		protected void wb_table8_18_982e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_21_982( true) ;
			}
			else
			{
				wb_table9_21_982( false) ;
			}
		}

		protected void wb_table9_21_982e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				// Table 10 goes in a full-width row between two rows that start with an empty
				// cell.
				wb_table10_51_982( true) ;
			}
			else
			{
				wb_table10_51_982( false) ;
			}
		}

		protected void wb_table10_51_982e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_53_982( true) ;
			}
			else
			{
				wb_table11_53_982( false) ;
			}
		}

		protected void wb_table11_53_982e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_59_982( true) ;
			}
			else
			{
				wb_table12_59_982( false) ;
			}
		}

		protected void wb_table12_59_982e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_61_982( true) ;
			}
			else
			{
				wb_table13_61_982( false) ;
			}
		}

		/// <summary>
		/// Closes the inner table and then calls wb_table5_12_982e, which closes the outer table.
		/// </summary>
		protected void wb_table13_61_982e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Passing wbgen on keeps the non-writing pass in the same order as the writing
				// pass.
				wb_table5_12_982e( true) ;
			}
			else
			{
				wb_table5_12_982e( false) ;
			}
		}
	}
}
