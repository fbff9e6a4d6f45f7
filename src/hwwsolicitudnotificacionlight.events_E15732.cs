/*
               File: HWWSolicitudNotificacionlIGHT
        Description: Panel Requerimiento
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System.Collections;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class hwwsolicitudnotificacionlight : GXDataArea
	{
		/// <summary>
		/// Runs the panel's event routines. E15732 branches on AV38Trabaj (1 to 15) to act on the
		/// lines in AV24Select: it assigns a notifier, changes status or print dates through
		/// separate procedures, and then sets context.wjLoc, usually to hreportepdf.aspx with a
		/// report link taken from AV41Url. The other events handle paging: each one sets the
		/// current page AV26Curren, stores it through S172 or S162 with the grid-state procedures
		/// called with AV65Pgmnam, moves the grid and rebuilds the page-count caption. S162 writes
		/// the five filter values and S122 reads them back in one fixed order, so both must change
		/// together. S132 sets each paging button's enabled state, image and tooltip from
		/// AV26Curren and AV27K2BMax, and S112 registers a transaction context.
		/// </summary>
		protected void E15732( )
		{
			/* Enter Routine */
			if ( AV38Trabaj == 1 )
			{
				// Every branch except 11 runs S142 before it looks at the selection; if S142
				// leaves returnInSub set, the event returns at once, with no error message and no
				// redirect.
				S142 ();
				if ( returnInSub )
				{
					// The flag stays true after the return; the same check-and-return step follows
					// every subroutine call in these routines.
					returnInSub = true;
					if (true) return;
				}
				// An empty selection skips the action and only queues the line error. A blank or
				// all-space AV42Notifi is rejected next, because RTrim reduces it to the empty
				// string before the comparison.
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( AV42Notifi)) == 0 )
					{
						GX_msglist.addItem("Error : Debe seleccionar algun notificador");
					}
					else
					{
						// Branches 1 and 8 are identical: both pass the whole selection and
						// AV42Notifi to pasignarnotificador in a single call.
						new pasignarnotificador(context ).execute(  AV24Select,  AV42Notifi) ;
					}
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			else if ( AV38Trabaj == 5 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( AV42Notifi)) == 0 )
					{
						GX_msglist.addItem("Error : Debe seleccionar algun notificador");
					}
					else
					{
						/* Execute user subroutine: 'FORMATOSOLIDARIDAD' */
						S152 ();
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
						// AV50Config is read only after S152 has run. Value 1 and any value other
						// than 2 take the same path, so only 2 selects pagregamultast and its
						// page.
						if ( AV50Config == 1 )
						{
							new pasignarnotificador(context ).execute(  AV24Select,  AV42Notifi) ;
							// GXt_char16 carries Cveftemt through the ref parameter and is copied
							// back afterwards, so any change the procedure makes reaches
							// AV37Contex. AV24Select is also passed by ref.
							GXt_char16 = AV37Contex.gxTpr_Cveftemt;
							new pagregamultas(context ).execute( ref  GXt_char16, ref  AV24Select) ;
							AV37Contex.gxTpr_Cveftemt = GXt_char16;
							// The notifier is assigned before the fines are added, and only then
							// is the redirect target set.
							context.wjLoc = formatLink("hagregarmultaspredios.aspx") ;
						}
						else if ( AV50Config == 2 )
						{
							new pasignarnotificador(context ).execute(  AV24Select,  AV42Notifi) ;
							GXt_char16 = AV37Contex.gxTpr_Cveftemt;
							new pagregamultast(context ).execute( ref  GXt_char16, ref  AV24Select) ;
							AV37Contex.gxTpr_Cveftemt = GXt_char16;
							context.wjLoc = formatLink("hagregarmultasprediost.aspx") ;
						}
						else
						{
							new pasignarnotificador(context ).execute(  AV24Select,  AV42Notifi) ;
							GXt_char16 = AV37Contex.gxTpr_Cveftemt;
							new pagregamultas(context ).execute( ref  GXt_char16, ref  AV24Select) ;
							AV37Contex.gxTpr_Cveftemt = GXt_char16;
							context.wjLoc = formatLink("hagregarmultaspredios.aspx") ;
						}
					}
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			else if ( AV38Trabaj == 8 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( AV42Notifi)) == 0 )
					{
						GX_msglist.addItem("Error : Debe seleccionar algun notificador");
					}
					else
					{
						new pasignarnotificador(context ).execute(  AV24Select,  AV42Notifi) ;
					}
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			else if ( AV38Trabaj == 2 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					// GXt_char16 is cleared before each status call because the procedure takes it
					// by ref; the value it returns is not read here.
					GXt_char16 = "";
					new pmodificarestatusnotificacion(context ).execute(  AV24Select,  "NR",  "Se establecio como notificado requerimiento por selección multiple", ref  GXt_char16) ;
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			else if ( AV38Trabaj == 3 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					// The selection is serialized to XML and stored in the web session under the
					// key "Cancela requerimiento" before the redirect, so any reader must use
					// exactly that key. AV11Cancel is sent separately in the query string.
					AV58WebSes.Set("Cancela requerimiento", AV24Select.ToXml("WWSolicitudNotificacionlIGHTSDT", ""));
					context.wjLoc = formatLink("hcancelacionrequerimientopanel.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV11Cancel));
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			else if ( AV38Trabaj == 4 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					// Item(1) is the first line, because GeneXus collections are 1-based, and it
					// exists because the count is above zero. Only that line's status is tested.
					// When it is "AR", the print date and status "ER" are applied to the whole
					// selection, and the report opens either way.
					if ( StringUtil.StrCmp(StringUtil.RTrim( ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV24Select.Item(1)).gxTpr_Solicitudnotificacionstatus), "AR") == 0 )
					{
						new pactualizafechaimpresionnotificacionreq(context ).execute(  AV24Select) ;
						GXt_char16 = "";
						new pmodificarestatusnotificacion(context ).execute(  AV24Select,  "ER",  "Impresion masiva requerimiento", ref  GXt_char16) ;
					}
					// When AV55ACTSIS is "S", the page goes straight to
					// hseleccionaftorequerimiento.aspx with no PDF. Otherwise AV59ACTSIS,
					// AV60ACTISI and AV61ACTSIS are tested in that order, the first "S" picks the
					// report, and tulumv2 is used when none is "S".
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV55ACTSIS), "S") == 0 )
					{
						context.wjLoc = formatLink("hseleccionaftorequerimiento.aspx") ;
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV59ACTSIS), "S") == 0 )
						{
							AV41Url = formatLink("oftocitatorionotificacionv3.aspx") ;
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV60ACTISI), "S") == 0 )
							{
								AV41Url = formatLink("oftocitatorionotificacionnorletov2.aspx") ;
							}
							else
							{
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV61ACTSIS), "S") == 0 )
								{
									AV41Url = formatLink("oftocitatorionotificacionhuiv1.aspx") ;
								}
								else
								{
									AV41Url = formatLink("oftocitatorionotificaciontulumv2.aspx") ;
								}
							}
						}
						// The report's formatted link is URL-encoded and passed as the query
						// string of hreportepdf.aspx; every printing branch hands over its report
						// this way.
						context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV41Url));
					}
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			else if ( AV38Trabaj == 6 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					// This follows branch 4 with "AD" and "ED": only the first line's status
					// decides whether dates and status change before printing.
					if ( StringUtil.StrCmp(StringUtil.RTrim( ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV24Select.Item(1)).gxTpr_Solicitudnotificacionstatus), "AD") == 0 )
					{
						new pactualizafechaimpresionnotificaciondet(context ).execute(  AV24Select) ;
						GXt_char16 = "";
						new pmodificarestatusnotificacion(context ).execute(  AV24Select,  "ED",  "Impresion masiva determinación", ref  GXt_char16) ;
					}
					// When AV61ACTSIS is "S", the fixed report is used and S152 is skipped, so
					// AV50Config is only read otherwise. Value 1 and any unmatched value share the
					// solidaridadv2 report.
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV61ACTSIS), "S") == 0 )
					{
						AV41Url = formatLink("odeterminacioncreditofiscallhuiv1.aspx") ;
					}
					else
					{
						/* Execute user subroutine: 'FORMATOSOLIDARIDAD' */
						S152 ();
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
						if ( AV50Config == 1 )
						{
							AV41Url = formatLink("odeterminacioncreditofiscalsolidaridadv2.aspx") ;
						}
						else if ( AV50Config == 2 )
						{
							AV41Url = formatLink("odeterminacioncreditofiscalqroo.aspx") ;
						}
						else
						{
							AV41Url = formatLink("odeterminacioncreditofiscalsolidaridadv2.aspx") ;
						}
					}
					context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV41Url));
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			else if ( AV38Trabaj == 7 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					GXt_char16 = "";
					new pmodificarestatusnotificacion(context ).execute(  AV24Select,  "ND",  "Se establecio como notificada determinación por selección multiple", ref  GXt_char16) ;
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			else if ( AV38Trabaj == 9 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					// Other execution costs are added before the status test, so they run whatever
					// the first line's status is. Cveftemt makes the same ref round trip as in
					// branch 5.
					GXt_char16 = AV37Contex.gxTpr_Cveftemt;
					new pagregaotrosgastosejecucio(context ).execute( ref  GXt_char16, ref  AV24Select) ;
					AV37Contex.gxTpr_Cveftemt = GXt_char16;
					if ( StringUtil.StrCmp(StringUtil.RTrim( ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV24Select.Item(1)).gxTpr_Solicitudnotificacionstatus), "AE") == 0 )
					{
						new pactualizafechaimpresionnotificacionmaneje(context ).execute(  AV24Select) ;
						GXt_char16 = "";
						new pmodificarestatusnotificacion(context ).execute(  AV24Select,  "EE",  "Impresión masiva embargo", ref  GXt_char16) ;
					}
					// The report is chosen as in branch 6: AV61ACTSIS first, then AV50Config after
					// S152, with value 1 and any unmatched value sharing the solidaridad report.
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV61ACTSIS), "S") == 0 )
					{
						AV41Url = formatLink("omandamientoejecucionhuiv1.aspx") ;
					}
					else
					{
						/* Execute user subroutine: 'FORMATOSOLIDARIDAD' */
						S152 ();
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
						if ( AV50Config == 1 )
						{
							AV41Url = formatLink("omandamientoejecucionsolidaridad.aspx") ;
						}
						else if ( AV50Config == 2 )
						{
							AV41Url = formatLink("omandamientoejecucionqroo.aspx") ;
						}
						else
						{
							AV41Url = formatLink("omandamientoejecucionsolidaridad.aspx") ;
						}
					}
					context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV41Url));
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			else if ( AV38Trabaj == 10 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					GXt_char16 = "";
					// This branch and branches 2 and 7 only change the status of the selected
					// lines to the given code and message, and set no redirect.
					new pmodificarestatusnotificacion(context ).execute(  AV24Select,  "NE",  "Se establecio como notificado embargo por selección multiple", ref  GXt_char16) ;
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			else if ( AV38Trabaj == 11 )
			{
				// Branch 11 does not call S142 and does not need a selection; it only requires a
				// non-blank notifier.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV42Notifi)) == 0 )
				{
					GX_msglist.addItem("Error : Debe seleccionar algun notificador");
				}
				else
				{
					// The report link carries four comma-separated values, each URL-encoded:
					// Cveftemt, Cveejemt (made text by joining it to an empty string), AV42Notifi
					// and AV18Solici. The whole link is then encoded again as the query string of
					// hreportepdf.aspx.
					AV41Url = formatLink("oreportenotificador.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV37Contex.gxTpr_Cveftemt))+","+UrlEncode(""+AV37Contex.gxTpr_Cveejemt)+","+UrlEncode(StringUtil.RTrim(AV42Notifi))+","+UrlEncode(StringUtil.RTrim(AV18Solici));
					context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV41Url));
				}
			}
			else if ( AV38Trabaj == 12 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					// The status is set to "NL" first, then the edict print date is stamped;
					// branch 13 produces the same report without these two calls.
					GXt_char16 = "";
					new pmodificarestatusnotificacion(context ).execute(  AV24Select,  "NL",  "Se establecio no localizado requerimiento por selección multiple", ref  GXt_char16) ;
					new pactualizafechaimpresionedictonotificacionreq(context ).execute(  AV24Select) ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV55ACTSIS), "S") == 0 )
					{
						AV41Url = formatLink("oftoedictoqroorequerimientosolidaridad.aspx") ;
					}
					else
					{
						AV41Url = formatLink("oftoedictoqroorequerimiento.aspx") ;
					}
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
				// The count is tested again so the redirect only happens when AV41Url was just
				// set. With an empty selection, the error is queued and wjLoc is left unchanged.
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV41Url));
				}
			}
			else if ( AV38Trabaj == 13 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				// This branch only prints: it changes no status or date and picks the same edict
				// report as branch 12 from AV55ACTSIS.
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV55ACTSIS), "S") == 0 )
					{
						AV41Url = formatLink("oftoedictoqroorequerimientosolidaridad.aspx") ;
					}
					else
					{
						AV41Url = formatLink("oftoedictoqroorequerimiento.aspx") ;
					}
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV41Url));
				}
			}
			else if ( AV38Trabaj == 14 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					GXt_char16 = "";
					// This mirrors branch 12 for determinations: status "LD", then the
					// determination edict print date, then the report chosen by AV55ACTSIS.
					new pmodificarestatusnotificacion(context ).execute(  AV24Select,  "LD",  "Se establecio no localizado determinación por selección multiple", ref  GXt_char16) ;
					new pactualizafechaimpresionedictonotificaciondet(context ).execute(  AV24Select) ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV55ACTSIS), "S") == 0 )
					{
						AV41Url = formatLink("oftoedictoqroodeterminacionsolidaridad.aspx") ;
					}
					else
					{
						AV41Url = formatLink("oftoedictoqroodeterminacion.aspx") ;
					}
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV41Url));
				}
			}
			else if ( AV38Trabaj == 15 )
			{
				// This is the print-only counterpart of branch 14. Any AV38Trabaj value outside 1
				// to 15 matches no branch, and the event does nothing.
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV55ACTSIS), "S") == 0 )
					{
						AV41Url = formatLink("oftoedictoqroodeterminacionsolidaridad.aspx") ;
					}
					else
					{
						AV41Url = formatLink("oftoedictoqroodeterminacion.aspx") ;
					}
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
				if ( ((System.Collections.ArrayList)(AV24Select)).Count > 0 )
				{
					context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV41Url));
				}
			}
		}

		/// <summary>
		/// Goes back to page 1 and saves the filters, order and page through S162 before the grid
		/// reloads from the first page.
		/// </summary>
		protected void E14732( )
		{
			/* Refreshgrid_Click Routine */
			AV26Curren = 1;
			/* Execute user subroutine: 'SAVESTATE' */
			S162 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			subgrid1_firstpage();
		}

		/// <summary>
		/// Same steps as the refresh handler; the saved filters are whatever the filter variables
		/// hold when it runs.
		/// </summary>
		protected void E11732( )
		{
			/* Cleanfilter_Click Routine */
			AV26Curren = 1;
			/* Execute user subroutine: 'SAVESTATE' */
			S162 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			subgrid1_firstpage();
		}

		/// <summary>
		/// Each paging handler sets AV26Curren first, because S172 stores that value in the saved
		/// grid state. The grid then moves, and the caption is rebuilt from the new page and
		/// AV27K2BMax.
		/// </summary>
		protected void E17732( )
		{
			/* First_Myaction Routine */
			AV26Curren = 1;
			S172 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			subgrid1_firstpage();
			// GXt_char16 starts as the current caption but receives the new text through the out
			// parameter.
			GXt_char16 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV26Curren,  AV27K2BMax, out  GXt_char16) ;
			lblK2bpagecount_Caption = GXt_char16;
		}

		/// <summary>
		/// The page goes down by one. On page 1, S132 keeps the Previous button disabled.
		/// </summary>
		protected void E18732( )
		{
			/* Previous_Myaction Routine */
			AV26Curren = (short)(AV26Curren-1);
			S172 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			subgrid1_previouspage();
			GXt_char16 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV26Curren,  AV27K2BMax, out  GXt_char16) ;
			lblK2bpagecount_Caption = GXt_char16;
		}

		/// <summary>
		/// The page goes up by one. S132 enables Next only while AV26Curren is below AV27K2BMax or
		/// AV27K2BMax is negative.
		/// </summary>
		protected void E19732( )
		{
			/* Next_Myaction Routine */
			AV26Curren = (short)(AV26Curren+1);
			S172 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			subgrid1_nextpage();
			GXt_char16 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV26Curren,  AV27K2BMax, out  GXt_char16) ;
			lblK2bpagecount_Caption = GXt_char16;
		}

		/// <summary>
		/// The last page comes from the grid's own page count, cast to short, not from AV27K2BMax.
		/// </summary>
		protected void E20732( )
		{
			/* Last_Myaction Routine */
			AV26Curren = (short)(subGrid1_Pagecount());
			S172 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			subgrid1_lastpage();
			GXt_char16 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV26Curren,  AV27K2BMax, out  GXt_char16) ;
			lblK2bpagecount_Caption = GXt_char16;
		}

		/// <summary>
		/// Restores the saved grid state only for GET requests; for any other method the current
		/// variable values stay as they are.
		/// </summary>
		protected void S122( )
		{
			/* 'RESTORESTATE' Routine */
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV31HTTPRe.Method), "GET") == 0 )
			{
				AV30AuxStr = "";
				// AV30AuxStr is emptied so the load uses the same two arguments that S162 and S172
				// save with.
				new pk2bloadgridstate(context ).execute(  AV65Pgmnam,  AV30AuxStr, out  AV32GridSt) ;
				AV40Ordere = AV32GridSt.gxTpr_Orderedby;
				// At least five filter values are needed; with fewer, every filter variable keeps
				// its value, but the order is still restored. Positions 1 to 5 follow the order in
				// which S162 adds them.
				if ( ((System.Collections.ArrayList)(AV32GridSt.gxTpr_Filtervalues)).Count >= 5 )
				{
					AV14Nombre = ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
					AV15Notifi = ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					// Dates are parsed with format code 2, the same code S162 uses when it writes
					// them with DToC and a "/" separator, so the stored text reads back as the
					// same date.
					AV16FromSo = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
					AV17ToSoli = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
					AV18Solici = ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
				}
				// A saved page of 0 or less leaves the grid on its current page.
				if ( AV32GridSt.gxTpr_Currentpage > 0 )
				{
					AV26Curren = AV32GridSt.gxTpr_Currentpage;
					subgrid1_gotopage( AV26Curren) ;
				}
			}
		}

		/// <summary>
		/// Loads the saved state, changes only the current page and saves it again, so the filters
		/// and order kept by S162 are preserved.
		/// </summary>
		protected void S172( )
		{
			/* 'NEXTPAGE' Routine */
			AV30AuxStr = "";
			new pk2bloadgridstate(context ).execute(  AV65Pgmnam,  AV30AuxStr, out  AV32GridSt) ;
			AV32GridSt.gxTpr_Currentpage = AV26Curren;
			new pk2bsavegridstate(context ).execute(  AV65Pgmnam,  AV30AuxStr,  AV32GridSt) ;
		}

		protected void S162( )
		{
			/* 'SAVESTATE' Routine */
			AV30AuxStr = "";
			new pk2bloadgridstate(context ).execute(  AV65Pgmnam,  AV30AuxStr, out  AV32GridSt) ;
			AV32GridSt.gxTpr_Currentpage = AV26Curren;
			AV32GridSt.gxTpr_Orderedby = AV40Ordere;
			((System.Collections.ArrayList)(AV32GridSt.gxTpr_Filtervalues)).Clear();
			AV33GridSt = new SdtGridState_FilterValue(context);
			AV33GridSt.gxTpr_Value = AV14Nombre;
			AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
			AV33GridSt = new SdtGridState_FilterValue(context);
			AV33GridSt.gxTpr_Value = AV15Notifi;
			AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
			AV33GridSt = new SdtGridState_FilterValue(context);
			// Written with format 2 and "/" separators; S122 reads it back with CToD using the
			// same code.
			AV33GridSt.gxTpr_Value = DateTimeUtil.DToC( AV16FromSo, 2, "/");
			AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
			AV33GridSt = new SdtGridState_FilterValue(context);
			AV33GridSt.gxTpr_Value = DateTimeUtil.DToC( AV17ToSoli, 2, "/");
			AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
			AV33GridSt = new SdtGridState_FilterValue(context);
			AV33GridSt.gxTpr_Value = AV18Solici;
			AV32GridSt.gxTpr_Filtervalues.Add(AV33GridSt, 0);
			new pk2bsavegridstate(context ).execute(  AV65Pgmnam,  AV30AuxStr,  AV32GridSt) ;
		}

		protected void S132( )
		{
			/* 'ENABLEDISABLEBUTTONS' Routine */
			if ( AV27K2BMax < 1 )
			{
				imgLast_Visible = 0;
			}
			// First and Previous share the test AV26Curren > 1. Each state sets the enabled flag,
			// image and tooltip together, with an empty tooltip when disabled.
			if ( AV26Curren > 1 )
			{
				imgFirst_Enabled = 1;
				imgFirst_Bitmap = "k2bimages/pagefirst.gif";
				imgFirst_Tooltiptext = "Primero";
			}
			else
			{
				imgFirst_Enabled = 0;
				imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
				imgFirst_Tooltiptext = "";
			}
			if ( AV26Curren > 1 )
			{
				imgPrevious_Enabled = 1;
				imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
				imgPrevious_Tooltiptext = "Anterior";
			}
			else
			{
				imgPrevious_Enabled = 0;
				imgPrevious_Bitmap = "k2bimages/pagepreviousdisabled.gif";
				imgPrevious_Tooltiptext = "";
			}
			// Example: with AV26Curren 3 and AV27K2BMax 3, Next and Last are disabled; with
			// AV27K2BMax -1, they stay enabled on every page.
			if ( ( AV26Curren < AV27K2BMax ) || ( AV27K2BMax < 0 ) )
			{
				imgNext_Enabled = 1;
				imgNext_Bitmap = "k2bimages/pagenext.gif";
				imgNext_Tooltiptext = "Siguiente";
			}
			else
			{
				imgNext_Enabled = 0;
				imgNext_Bitmap = "k2bimages/pagenextdisabled.gif";
				imgNext_Tooltiptext = "";
			}
			if ( ( AV26Curren < AV27K2BMax ) || ( AV27K2BMax < 0 ) )
			{
				imgLast_Enabled = 1;
				imgLast_Bitmap = "k2bimages/pagelast.gif";
				imgLast_Tooltiptext = "Ultimo";
			}
			else
			{
				imgLast_Enabled = 0;
				imgLast_Bitmap = "k2bimages/pagelastdisabled.gif";
				imgLast_Tooltiptext = "";
			}
		}

		/// <summary>
		/// Builds a transaction context named "TSolicitudNotificacionlIGHT" and passes it by ref to
		/// pk2bsettrncontext, so AV34TrnCon holds whatever that procedure leaves in it.
		/// </summary>
		protected void S112( )
		{
			AV34TrnCon = new SdtK2BTransactionContext(context);
			AV34TrnCon.gxTpr_Transactionname = "TSolicitudNotificacionlIGHT";
			new pk2bsettrncontext(context ).execute( ref  AV34TrnCon) ;
		}

		/// <summary>
		/// The body is empty, so running this event has no effect.
		/// </summary>
		protected void E13732( )
		{
		}
	}
}
