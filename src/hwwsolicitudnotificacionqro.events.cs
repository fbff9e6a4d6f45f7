/*
 * Drives a filtered, paged list of notification requests. One routine refreshes the page on each
 * load: it restores saved grid state, toggles the filter indicator and filter panel, clamps the
 * current page, builds the report links and fills the action combo according to permissions and
 * the AV18Solici filter. A second routine runs the chosen action against the selected rows, and
 * the remaining ones move between pages. AV26Curren, AV27K2BMax and the five filter values are
 * fields shared by all of them. Paging routines persist the page through S162 so that S122 can
 * restore it on the next GET request. Subroutines signal early exit through returnInSub, which
 * every caller checks right after the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Preferences;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxEncryption;
using GxClasses.Web;

namespace GeneXus.Programs
{
	public partial class hwwsolicitudnotificacionqro : GXDataArea
	{
		/// <summary>
		/// Rebuilds the visible state of the list; S122 runs first so the restored filters,
		/// ordering and page feed every later step.
		/// </summary>
		protected void E129N2( )
		{
			S122 ();
			// When a subroutine sets returnInSub, this routine stops as well; leaving the flag
			// true lets an outer caller see the same exit.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// The filter image and message show whenever any of the five filters holds a value:
			// for example, only AV17ToSoli set gives 1, while all three text filters blank and
			// both dates equal to DateTime.MinValue gives 0.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV14Nombre), StringUtil.RTrim( "")) == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV15Notifi), StringUtil.RTrim( "")) == 0 )
				{
					if ( (DateTime.MinValue==AV16FromSo) && (DateTime.MinValue==AV17ToSoli) )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "")) == 0 )
						{
							imgImagefilter_Visible = 0;
							lblK2bdarkbluemessage_Visible = 0;
						}
						else
						{
							imgImagefilter_Visible = 1;
							lblK2bdarkbluemessage_Visible = 1;
						}
					}
					else
					{
						imgImagefilter_Visible = 1;
						lblK2bdarkbluemessage_Visible = 1;
					}
				}
				else
				{
					imgImagefilter_Visible = 1;
					lblK2bdarkbluemessage_Visible = 1;
				}
			}
			else
			{
				imgImagefilter_Visible = 1;
				lblK2bdarkbluemessage_Visible = 1;
			}
			// AV28K2BHid equal to 1 collapses the filter table and turns the toggle button into a
			// show action; any other value expands the table and turns the button into a hide
			// action.
			if ( AV28K2BHid == 1 )
			{
				tblK2btablefiltergeneraldata_Class = "K2BTableNone";
				bttK2bhidefilters_Class = "K2BButtonDown";
				bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros";
			}
			else
			{
				tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
				bttK2bhidefilters_Class = "K2BButtonUp";
				bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros";
			}
			// AV27K2BMax is refreshed from the grid on every load, and the current page is then
			// kept within 1..AV27K2BMax, or set to 0 when there are no pages.
			AV27K2BMax = subGrid1_Pagecount();
			if ( AV27K2BMax == 0 )
			{
				AV26Curren = 0;
			}
			else
			{
				// Example: with 3 pages, a stored page of 5 becomes 3 and a page of 0 becomes 1,
				// while a page of 2 is left unchanged.
				if ( ( AV26Curren > AV27K2BMax ) && ( AV27K2BMax > 0 ) )
				{
					AV26Curren = (short)(AV27K2BMax);
				}
				else if ( AV26Curren < 1 )
				{
					AV26Curren = 1;
				}
			}
			// The caption goes through a temporary because the procedure returns it through an out
			// parameter.
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV26Curren,  AV27K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
			// S132 runs only after the page caption is set; if it exits early, the report links
			// and the action list are not rebuilt.
			S132 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// Both report links carry the same values in a fixed order: AV14Nombre, AV15Notifi,
			// the two dates, AV18Solici and AV40Ordere, each URL-encoded and separated by commas,
			// so reordering them here changes which value lands in each position.
			imgRptcontrol_Link = formatLink("osolicitudnotificacionqro.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Nombre)) + "," + UrlEncode(StringUtil.RTrim(AV15Notifi)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV16FromSo)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV17ToSoli)) + "," + UrlEncode(StringUtil.RTrim(AV18Solici)) + "," + UrlEncode("" +AV40Ordere);
			imgRptcontrol_Linktarget = "_blank";
			imgRptcontrolexcel_Link = formatLink("aexcelsolicitudnotificacionqro.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Nombre)) + "," + UrlEncode(StringUtil.RTrim(AV15Notifi)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV16FromSo)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV17ToSoli)) + "," + UrlEncode(StringUtil.RTrim(AV18Solici)) + "," + UrlEncode("" +AV40Ordere);
			imgRptcontrolexcel_Linktarget = "_blank";
			// The action combo is rebuilt from scratch on each load, so options never accumulate;
			// 0 is the heading entry, and the values 1 to 11 match the branches of E159N2.
			cmbavTrabajarconrequeridos.removeAllItems();
			cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(0), 5, 0), ".:TrabajarConRequeridos:.", 0);
			// Each pisauthorized call overwrites AV5IsAutho, so every option depends on the most
			// recent check above it together with the current AV18Solici value.
			new pisauthorized(context ).execute(  "PAsignarNotificador",  2,  "AsignarNotificadorButton", out  AV5IsAutho) ;
			if ( ( AV5IsAutho == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "NU")) == 0 ) )
			{
				cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(1), 5, 0), "Asignar notificador y zona al requerimiento", 0);
			}
			new pisauthorized(context ).execute(  "PModificarEstatusNotificacion",  2,  "NotificadoButton", out  AV5IsAutho) ;
			if ( ( AV5IsAutho == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "ER")) == 0 ) )
			{
				// StringUtil.Str pads the number to width 5. Option 11 is added under ER, ED and
				// EE, but AV18Solici can equal only one of them, so it appears at most once.
				cmbavTrabajarconrequeridos.addItem(StringUtil.Str( 2, 5, 0), "Requerimiento notificado", 0);
				cmbavTrabajarconrequeridos.addItem(StringUtil.Str( 11, 5, 0), "Reporte por notificador", 0);
			}
			new pisauthorized(context ).execute(  "PModificarEstatusNotificacion",  2,  "CancelarNotificacionButton", out  AV5IsAutho) ;
			// Cancel is offered for every AV18Solici value except CA, including an empty filter.
			if ( ( AV5IsAutho == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "CA")) != 0 ) )
			{
				cmbavTrabajarconrequeridos.addItem(StringUtil.Str( 3, 5, 0), "Cancelar requerimiento", 0);
			}
			new pisauthorized(context ).execute(  "PModificarEstatusNotificacion",  2,  "ImprimirNotificacionButton", out  AV5IsAutho) ;
			if ( ( AV5IsAutho == 1 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "AR")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "ER")) == 0 ) ) )
			{
				cmbavTrabajarconrequeridos.addItem(StringUtil.Str( 4, 5, 0), "Imprimir requerimiento", 0);
			}
			// Options 5 to 10 have no authorization call of their own and reuse the result of the
			// ImprimirNotificacionButton check above.
			if ( ( AV5IsAutho == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "NR")) == 0 ) )
			{
				cmbavTrabajarconrequeridos.addItem(StringUtil.Str( 5, 5, 0), "Asignar notificador determinación", 0);
			}
			if ( ( AV5IsAutho == 1 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "AD")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "ED")) == 0 ) ) )
			{
				cmbavTrabajarconrequeridos.addItem(StringUtil.Str( 6, 5, 0), "Imprimir determinación", 0);
			}
			if ( ( AV5IsAutho == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "ED")) == 0 ) )
			{
				cmbavTrabajarconrequeridos.addItem(StringUtil.Str( 7, 5, 0), "Determinación notificada", 0);
				cmbavTrabajarconrequeridos.addItem(StringUtil.Str( 11, 5, 0), "Reporte por notificador", 0);
			}
			if ( ( AV5IsAutho == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "ND")) == 0 ) )
			{
				cmbavTrabajarconrequeridos.addItem(StringUtil.Str( 8, 5, 0), "Asignar notificador embargo", 0);
			}
			if ( ( AV5IsAutho == 1 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "AE")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "EE")) == 0 ) ) )
			{
				cmbavTrabajarconrequeridos.addItem(StringUtil.Str( 9, 5, 0), "Imprimir embargo", 0);
			}
			if ( ( AV5IsAutho == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "EE")) == 0 ) )
			{
				cmbavTrabajarconrequeridos.addItem(StringUtil.Str( 10, 5, 0), "Embargo notificado", 0);
				cmbavTrabajarconrequeridos.addItem(StringUtil.Str( 11, 5, 0), "Reporte por notificador", 0);
			}
		}

		/// <summary>
		/// Runs the action picked in the combo (AV38Trabaj). The blocks are separate ifs, but only
		/// the one matching the single value runs. Every option except 11 calls S142 first and then
		/// requires AV24Select to hold at least one row; otherwise it posts an error message and
		/// does nothing else.
		/// </summary>
		protected void E159N2( )
		{
			if ( AV38Trabaj == 1 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( AV24Select.Count > 0 )
				{
					// Option 1 reports a missing notifier and a missing zone in one message when
					// both are blank, and reports each alone otherwise; pasignarnotificadorqro
					// runs only when both AV42Notifi and AV50Zona are set.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV42Notifi), StringUtil.RTrim( "")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV50Zona), StringUtil.RTrim( "")) == 0 ) )
					{
						GX_msglist.addItem("Aviso - Debe seleccionar notificador y zona");
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV42Notifi), StringUtil.RTrim( "")) == 0 )
						{
							GX_msglist.addItem("Aviso - Debe seleccionar un notificador");
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV50Zona), StringUtil.RTrim( "")) == 0 )
							{
								GX_msglist.addItem("Aviso - Debe seleccionar una zona");
							}
							else
							{
								new pasignarnotificadorqro(context ).execute(  AV24Select,  AV42Notifi,  AV50Zona) ;
							}
						}
					}
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			if ( AV38Trabaj == 5 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( AV24Select.Count > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV42Notifi), StringUtil.RTrim( "")) == 0 )
					{
						GX_msglist.addItem("Error : Debe seleccionar algun notificador");
					}
					else
					{
						// Option 5 requires only a notifier, so AV50Zona is passed as it stands.
						// After the assignment, pagregamultas receives AV37Contex.gxTpr_Cveftemt
						// by reference through the temporary, and its value is written back to the
						// context before the redirect.
						new pasignarnotificadorqro(context ).execute(  AV24Select,  AV42Notifi,  AV50Zona) ;
						GXt_char6 = AV37Contex.gxTpr_Cveftemt;
						new pagregamultas(context ).execute( ref  GXt_char6, ref  AV24Select) ;
						AV37Contex.gxTpr_Cveftemt = GXt_char6;
						context.wjLoc = formatLink("hagregarmultaspredios.aspx") ;
					}
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			if ( AV38Trabaj == 8 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( AV24Select.Count > 0 )
				{
					// Option 8 performs the same notifier assignment as option 5, without the
					// fines step or the redirect.
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV42Notifi), StringUtil.RTrim( "")) == 0 )
					{
						GX_msglist.addItem("Error : Debe seleccionar algun notificador");
					}
					else
					{
						new pasignarnotificadorqro(context ).execute(  AV24Select,  AV42Notifi,  AV50Zona) ;
					}
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			if ( AV38Trabaj == 2 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( AV24Select.Count > 0 )
				{
					// Option 2 only checks that rows are selected and then redirects; no selection
					// data is added to the URL.
					context.wjLoc = formatLink("haseleccionatponotificacion.aspx") ;
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			if ( AV38Trabaj == 3 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( AV24Select.Count > 0 )
				{
					GXt_char6 = "";
					// Option 3 passes AV11Cancel as the new status for all selected rows; the
					// message returned in GXt_char6 is not read afterwards.
					new pmodificarestatusnotificacion(context ).execute(  AV24Select,  AV11Cancel,  "Se cancela por selección multiple", ref  GXt_char6) ;
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			if ( AV38Trabaj == 4 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( AV24Select.Count > 0 )
				{
					// Only the status of the first selected row is checked (the collection is
					// 1-based). When it is AR, all selected rows move to ER before the print page
					// opens; otherwise the rows keep their status and are still printed.
					if ( StringUtil.StrCmp(StringUtil.RTrim( ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV24Select.Item(1)).gxTpr_Solicitudnotificacionstatus), StringUtil.RTrim( "AR")) == 0 )
					{
						GXt_char6 = "";
						new pmodificarestatusnotificacion(context ).execute(  AV24Select,  "ER",  "Impresion masiva requerimiento", ref  GXt_char6) ;
					}
					// AV55ACTSIS equal to S picks the first report and any other value picks the
					// second; the chosen URL is passed encoded as the single parameter of
					// hreportepdf.aspx.
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV55ACTSIS), StringUtil.RTrim( "S")) == 0 )
					{
						AV41Url = formatLink("oftocitatorionotificacionhuiv1.aspx") ;
					}
					else
					{
						AV41Url = formatLink("orequerimientoqro.aspx") ;
					}
					context.wjLoc = formatLink("hreportepdf.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV41Url));
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			if ( AV38Trabaj == 6 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( AV24Select.Count > 0 )
				{
					// Follows the same pattern as option 4: a first row in AD moves all selected
					// rows to ED, and AV55ACTSIS selects between the two reports.
					if ( StringUtil.StrCmp(StringUtil.RTrim( ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV24Select.Item(1)).gxTpr_Solicitudnotificacionstatus), StringUtil.RTrim( "AD")) == 0 )
					{
						GXt_char6 = "";
						new pmodificarestatusnotificacion(context ).execute(  AV24Select,  "ED",  "Impresion masiva determinación", ref  GXt_char6) ;
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV55ACTSIS), StringUtil.RTrim( "S")) == 0 )
					{
						AV41Url = formatLink("odeterminacioncreditofiscallhuiv1.aspx") ;
					}
					else
					{
						AV41Url = formatLink("odeterminacioncreditofiscalsolidaridadv2.aspx") ;
					}
					context.wjLoc = formatLink("hreportepdf.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV41Url));
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			if ( AV38Trabaj == 7 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( AV24Select.Count > 0 )
				{
					GXt_char6 = "";
					// Option 7 sets all selected rows to ND without checking their current status.
					new pmodificarestatusnotificacion(context ).execute(  AV24Select,  "ND",  "Se establecio como notificada determinación por selección multiple", ref  GXt_char6) ;
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			if ( AV38Trabaj == 9 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( AV24Select.Count > 0 )
				{
					// Option 9 runs pagregaotrosgastosejecucio with the context key before any
					// status change. It then applies the same first-row check as options 4 and 6,
					// here from AE to EE.
					GXt_char6 = AV37Contex.gxTpr_Cveftemt;
					new pagregaotrosgastosejecucio(context ).execute( ref  GXt_char6, ref  AV24Select) ;
					AV37Contex.gxTpr_Cveftemt = GXt_char6;
					if ( StringUtil.StrCmp(StringUtil.RTrim( ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV24Select.Item(1)).gxTpr_Solicitudnotificacionstatus), StringUtil.RTrim( "AE")) == 0 )
					{
						GXt_char6 = "";
						new pmodificarestatusnotificacion(context ).execute(  AV24Select,  "EE",  "Impresión masiva embargo", ref  GXt_char6) ;
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV55ACTSIS), StringUtil.RTrim( "S")) == 0 )
					{
						AV41Url = formatLink("omandamientoejecucionhuiv1.aspx") ;
					}
					else
					{
						AV41Url = formatLink("omandamientoejecucionsolidaridad.aspx") ;
					}
					context.wjLoc = formatLink("hreportepdf.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV41Url));
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			if ( AV38Trabaj == 10 )
			{
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( AV24Select.Count > 0 )
				{
					GXt_char6 = "";
					// Option 10 sets all selected rows to NE without checking their current
					// status.
					new pmodificarestatusnotificacion(context ).execute(  AV24Select,  "NE",  "Se establecio como notificado embargo por selección multiple", ref  GXt_char6) ;
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
			}
			if ( AV38Trabaj == 11 )
			{
				// Option 11 skips S142 and needs no row selection. It requires a notifier and
				// builds the report URL from the context's two keys, the notifier and the status
				// filter.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV42Notifi), StringUtil.RTrim( "")) == 0 )
				{
					GX_msglist.addItem("Error : Debe seleccionar algun notificador");
				}
				else
				{
					AV41Url = formatLink("oreportenotificador.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV37Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV37Contex.gxTpr_Cveejemt) + "," + UrlEncode(StringUtil.RTrim(AV42Notifi)) + "," + UrlEncode(StringUtil.RTrim(AV18Solici));
					context.wjLoc = formatLink("hreportepdf.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV41Url));
				}
			}
		}

		/// <summary>
		/// Returns to page 1, runs S152 and moves the grid to its first page; if S152 exits early,
		/// the grid is not moved.
		/// </summary>
		protected void E149N2( )
		{
			AV26Curren = 1;
			S152 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Takes the same steps as E149N2.
		/// </summary>
		protected void E119N2( )
		{
			AV26Curren = 1;
			S152 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Each paging routine sets AV26Curren first, stores it through S162, moves the grid, and
		/// then refreshes the caption. The caption uses the AV27K2BMax from the last full refresh.
		/// </summary>
		protected void E169N2( )
		{
			/* Gridpaginationbar_Firstpage Routine */
			AV26Curren = 1;
			S162 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			subgrid1_firstpage( ) ;
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV26Curren,  AV27K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
		}

		protected void E179N2( )
		{
			/* Gridpaginationbar_Previouspage Routine */
			AV26Curren = (short)(AV26Curren-1);
			// The decrement has no bound here; the 1..AV27K2BMax range is enforced only by the
			// clamp in E129N2.
			S162 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			subgrid1_previouspage( ) ;
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV26Curren,  AV27K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
		}

		protected void E189N2( )
		{
			/* Gridpaginationbar_Nextpage Routine */
			AV26Curren = (short)(AV26Curren+1);
			// The increment has no upper bound here either; the same clamp in E129N2 brings it
			// back within range.
			S162 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			subgrid1_nextpage( ) ;
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV26Curren,  AV27K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
		}

		protected void E199N2( )
		{
			/* Gridpaginationbar_Lastpage Routine */
			AV26Curren = (short)(subGrid1_Pagecount());
			// The last page number is taken straight from subGrid1_Pagecount and stored before the
			// grid moves.
			S162 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			subgrid1_lastpage( ) ;
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV26Curren,  AV27K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
		}

		/// <summary>
		/// Restores ordering, filters and page only for GET requests; for any other method the
		/// current field values are left untouched.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV31HTTPRe.Method), StringUtil.RTrim( "GET")) == 0 )
			{
				AV30AuxStr = "";
				new pk2bloadgridstate(context ).execute(  AV61Pgmnam,  AV30AuxStr, out  AV32GridSt) ;
				AV40Ordere = AV32GridSt.gxTpr_Orderedby;
				// Filters are read only when at least five values were stored, taken by position 1
				// to 5; with fewer values all five filters keep their current contents.
				if ( AV32GridSt.gxTpr_Filtervalues.Count >= 5 )
				{
					AV14Nombre = ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
					AV15Notifi = ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					// The dates are stored as text in the grid state and converted back with
					// DateTimeUtil.CToD.
					AV16FromSo = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
					AV17ToSoli = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(4)).gxTpr_Value, 2);
					AV18Solici = ((SdtGridState_FilterValue)AV32GridSt.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
				}
				// A stored page of 0 or less leaves both AV26Curren and the grid position as they
				// are.
				if ( AV32GridSt.gxTpr_Currentpage > 0 )
				{
					AV26Curren = AV32GridSt.gxTpr_Currentpage;
					subgrid1_gotopage( AV26Curren) ;
				}
			}
		}

		/// <summary>
		/// Loads the stored state, replaces only the current page and saves it again, so the
		/// ordering and filter values already stored under AV61Pgmnam are kept.
		/// </summary>
		protected void S162( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV30AuxStr = "";
			new pk2bloadgridstate(context ).execute(  AV61Pgmnam,  AV30AuxStr, out  AV32GridSt) ;
			AV32GridSt.gxTpr_Currentpage = AV26Curren;
			new pk2bsavegridstate(context ).execute(  AV61Pgmnam,  AV30AuxStr,  AV32GridSt) ;
		}
	}

}
