/*
 * Code-behind for a paged list of records, with filter fields, per-row action icons and report
 * links. STRUP8J0 runs the Start event, then on a POST restores the grid's paging state from
 * hidden fields and reads and range-checks each filter. The count query and the navigation methods
 * share Grid1_nFirstRecordOnPage, Grid1_nRecordCount and subGrid1_Rows, so that state must be
 * restored before any of them runs. E238J2 is called once per loaded row and sends only rows
 * inside the current page. E128J2 runs on refresh: it recomputes the page count, clamps the
 * current page and rebuilds the report links and the task combo.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.SessionState;
using System.Security.Principal;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Xml;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Localization;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebServices;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class renvotix : GXDataArea
	{
		/// <summary>
		/// Rounds the page count up from the record count. With 20 rows per page, 45 records give
		/// 45 % 20 = 5, so the result is Int(2.25) + 1 = 3; 40 records divide evenly and give 2. As
		/// a side effect, Grid1_nRecordCount is refreshed by running the count query again.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))) ));
			}
			return (int)(NumberUtil.Int( (long)((decimal)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))) )+1) ;
		}

		protected int subGrid1_Recordcount( )
		{
			// Passes the current filter values, the row attributes and the order choice, each
			// paired with a type code from the int array, to cursor 1's dynamic parameter setup;
			// the count therefore reflects the same filters the grid uses.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV13Notari ,
			                                     AV14Trasla ,
			                                     AV15FromTr ,
			                                     AV16ToTras ,
			                                     AV19Trasla ,
			                                     AV17Trasla ,
			                                     AV18Trasla ,
			                                     A1054Notar ,
			                                     A2300Trasl ,
			                                     A2240Trasl ,
			                                     A2258Trasl ,
			                                     A2231Trasl ,
			                                     A2277Trasl ,
			                                     AV46Ordere ,
			                                     A42CveFteM ,
			                                     AV43Contex.gxTpr_Cveftemt } ,
			                                     new int[] {
			                                     2, 4, 8, 8, 7, 7, 4, 2, 4, 8, 7, 7, 4, 2, 7, 7
			                                     }
			});
			/* Using cursor H008J3 */
			pr_default.execute(1, new Object[] {AV43Contex.gxTpr_Cveftemt});
			// The cursor yields a single count value, read from the first buffer element; the
			// cursor is closed right after so it can be reused on the next call.
			Grid1_nRecordCount = H008J3_AGrid1_nRe[0];
			pr_default.close(1);
			return Grid1_nRecordCount ;
		}

		protected int subGrid1_Recordsperpage( )
		{
			// A positive row setting is the page size. Otherwise -1 is returned, never 0, so the
			// divisions and modulo in the paging methods do not divide by zero. When subGrid1_Rows
			// is 0, E238J2 sends every row without using this range.
			if ( subGrid1_Rows > 0 )
			{
				return subGrid1_Rows ;
			}
			return -1 ;
		}

		protected short subgrid1_firstpage( )
		{
			// Resets the page window to start at the first record; always reports success (0).
			Grid1_nFirstRecordOnPage = 0;
			return 0 ;
		}

		protected short subgrid1_nextpage( )
		{
			// Moves forward only if the last render filled a whole page (nRC_Grid1 from the posted
			// field) and no end-of-data flag was set. For example, with start 20 and 20 rows per
			// page the start becomes 40. Otherwise 2 is returned and the start is left unchanged.
			if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		protected short subgrid1_previouspage( )
		{
			// Moves back one full page only when at least one page lies before the current start,
			// e.g. 20 becomes 0. A start of 10 with 20 rows per page is left as is and 2 is
			// returned.
			if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		protected short subgrid1_lastpage( )
		{
			// Runs the count query so the last page is computed from current data rather than from
			// a posted value.
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
			{
				// With 20 rows per page, 40 records divide evenly and give a start of 20, while 45
				// records leave 5 on the last page and give a start of 40. A count of 20 or fewer
				// falls to the else branch and starts at 0.
				if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
				}
				else
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))));
				}
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		protected short subgrid1_gotopage( short nPageNo )
		{
			// Page numbers are 1-based: page 3 with 20 rows per page starts at record 40. Zero or
			// negative pages go to the first page. No upper bound is checked here; the count query
			// alone limits what is shown.
			if ( nPageNo > 0 )
			{
				Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		protected void STRUP8J0( )
		{
			/* Before Start, stand alone formulas. */
			AV49Pgmnam = "RenvoTix";
			// Clears the error code before the Start event. wbGlbDoneStart is 0 while the event
			// runs and 1 after it, marking that start work has finished.
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E248J2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			// Only a POST carries posted values. Because the Start event ran first, posted filter
			// values overwrite the defaults it set, such as the 30-day date range.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Restores the row count of the last render, the page start and the end-of-data
				// flag from hidden fields; subgrid1_nextpage and the row window in E238J2 depend
				// on them.
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), ".", ",")) ;
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), ".", ",")) ;
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				AV46Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				// Each numeric field is checked against its allowed range. If the check fails, a
				// "badnum" message is queued, focus moves to the offending control, wbErr is set
				// and the variable falls back to 0. This field accepts 0 to 9999.
				if ( ( NumberUtil.CToN( cgiGet( edtavNotariaid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavNotariaid_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavNotariaid_Internalname;
					wbErr = true;
					AV13Notari = 0;
				}
				else
				{
					AV13Notari = (short)(NumberUtil.CToN( cgiGet( edtavNotariaid_Internalname), ".", ","));
				}
				if ( ( NumberUtil.CToN( cgiGet( edtavTrasladodominiofolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavTrasladodominiofolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavTrasladodominiofolio_Internalname;
					wbErr = true;
					AV14Trasla = 0;
				}
				else
				{
					AV14Trasla = (long)(NumberUtil.CToN( cgiGet( edtavTrasladodominiofolio_Internalname), ".", ","));
				}
				// VCDate returning 0 means the text is not a valid date in format mode 2. The
				// variable is then reset to DateTime.MinValue, the same value E128J2 treats as "no
				// date filter".
				if ( DateTimeUtil.VCDate( cgiGet( edtavFromtrasladodominiofechapago_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"FromTrasladoDominioFechaPago"}), 1);
					GX_FocusControl = edtavFromtrasladodominiofechapago_Internalname;
					wbErr = true;
					AV15FromTr = DateTime.MinValue;
				}
				else
				{
					AV15FromTr = DateTimeUtil.CToD( cgiGet( edtavFromtrasladodominiofechapago_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavTotrasladodominiofechapago_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"ToTrasladoDominioFechaPago"}), 1);
					GX_FocusControl = edtavTotrasladodominiofechapago_Internalname;
					wbErr = true;
					AV16ToTras = DateTime.MinValue;
				}
				else
				{
					AV16ToTras = DateTimeUtil.CToD( cgiGet( edtavTotrasladodominiofechapago_Internalname), 2);
				}
				// The text filter is upper-cased before it reaches the query, so matching does not
				// depend on the case the user typed.
				AV17Trasla = StringUtil.Upper( cgiGet( edtavTrasladodominioclavecatastral_Internalname));
				if ( ( NumberUtil.CToN( cgiGet( edtavTrasladodominioescritura_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavTrasladodominioescritura_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavTrasladodominioescritura_Internalname;
					wbErr = true;
					AV18Trasla = 0;
				}
				else
				{
					AV18Trasla = (long)(NumberUtil.CToN( cgiGet( edtavTrasladodominioescritura_Internalname), ".", ","));
				}
				cmbavTrasladodominioestado.Name = cmbavTrasladodominioestado_Internalname;
				cmbavTrasladodominioestado.CurrentValue = cgiGet( cmbavTrasladodominioestado_Internalname);
				AV19Trasla = cgiGet( cmbavTrasladodominioestado_Internalname);
				cmbavTareas.Name = cmbavTareas_Internalname;
				cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
				AV44Tareas = (int)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
				if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV30Curren = 0;
				}
				else
				{
					AV30Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
				}
				// This hidden field accepts a wider range, including negatives down to -9999.
				// E128J2 overwrites it with the computed page count on refresh.
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV31K2BMax = 0;
				}
				else
				{
					AV31K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
				}
				// Accepts 0 to 9; E128J2 treats exactly 1 as "filters collapsed".
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV32K2BHid = 0;
				}
				else
				{
					AV32K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ","));
				}
			}
			else
			{
				// A GET has no posted values to read, so the dynamic load actions run instead.
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: Start */
			E248J2 ();
			// A subroutine can set returnInSub to end the event early.
			if (returnInSub) return;
		}

		protected void E248J2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV43Contex) ;
			Form.Jscriptsrc.Add("showFilters.js");
			// The button's click handler receives the button, the filter table and the hidden flag
			// field, so the script can toggle the table and record the state in the field that
			// STRUP8J0 reads back.
			bttK2bhidefilters_Jsonclick = "showHideFilters(" + bttK2bhidefilters_Internalname + ", " + tblK2btablefiltergeneraldata_Internalname + ", " + edtavK2bhidefilters_Internalname + ", 'Mostrar Filtros', 'Ocultar Filtros')";
			edtavK2bhidefilters_Visible = 0;
			lblK2bdarkbluemessage_Visible = 0;
			// The new-record link passes INS, the context's source key, the current row key and
			// two zeros as positional, comma-separated parameters.
			imgNewcontrol_Link = formatLink("ttrasladodominio.aspx")+"?"+UrlEncode(StringUtil.RTrim("INS")) + "," +UrlEncode(StringUtil.RTrim(AV43Contex.gxTpr_Cveftemt)) + "," +UrlEncode("" +A2300Trasl) + "," +UrlEncode("" +0) + "," +UrlEncode("" +0);
			// Each action follows the same pattern: set its icon and tooltip, then hide it when
			// pisauthorized returns 0 for the given object and action. AV5IsAutho is reused by
			// every check, so each test reads the result of the call just before it.
			new pisauthorized(context ).execute( "TTrasladoDominio", 3, "INS", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				imgNewcontrol_Visible = 0;
			}
			AV21Displa = "k2bimages/gridopen.gif";
			edtavDisplay_Tooltiptext = "Abrir";
			new pisauthorized(context ).execute( "TTrasladoDominio", 3, "DSP", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				edtavDisplay_Visible = 0;
			}
			AV22Actual = "k2bimages/gridupdate.gif";
			edtavActualizartraslado_Tooltiptext = "Modificar";
			new pisauthorized(context ).execute( "TTrasladoDominio", 2, "ActualizarTraslado", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				edtavActualizartraslado_Visible = 0;
			}
			AV23Elimin = "k2bimages/griddelete.gif";
			edtavEliminartraslado_Tooltiptext = "Eliminar";
			new pisauthorized(context ).execute( "TTrasladoDominio", 2, "EliminarTraslado", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				edtavEliminartraslado_Visible = 0;
			}
			AV24Copiar = "k2bimages/gridredarrowout.gif";
			edtavCopiarfolio_Tooltiptext = "Copiar folio";
			new pisauthorized(context ).execute( "PCopiarFolioTrasladoDominio", 2, "CopiarFolio", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				edtavCopiarfolio_Visible = 0;
			}
			AV25Imprim = "k2bimages/gridprint.gif";
			edtavImprimir_Tooltiptext = "Imprimir";
			new pisauthorized(context ).execute( "RTrasladoDominioPreliquidacion", 2, "Imprimir", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				edtavImprimir_Visible = 0;
			}
			AV26Empadr = "k2bimages/gridcheck.gif";
			edtavEmpadronar_Tooltiptext = "Empadronar";
			new pisauthorized(context ).execute( "PTrasladoDominioEmpadronarFolio", 2, "Empadronar", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				edtavEmpadronar_Visible = 0;
			}
			new pisauthorized(context ).execute( "TTrasladoDominioCotizador", 2, "CotizadorButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				bttCotizadorbutton_Visible = 0;
			}
			Form.Caption = "Trabajar con Traslado de Dominio";
			Form.Jscriptsrc.Add("checkall.js");
			edtavCurrentpage_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			edtavImprimir_Linktarget = "_blank";
			AV10Update = "UPD";
			AV11Delete = "DLT";
			AV12Insert = "INS";
			// The date filter defaults to the last 30 days, ending at the server's date.
			AV15FromTr = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
			AV16ToTras = DateTimeUtil.ServerDate( context, "DEFAULT");
			// An empty-value entry is added as the "all" option; E128J2 treats an empty status
			// filter as no filter.
			cmbavTrasladodominioestado.addItem("", "::Todos::", 0);
			// Sets the page size of 20 used by every paging method.
			subGrid1_Rows = 20;
			chkavSelected_Titleformat = 1;
			// The column title renders a check-all box whose onClick calls checkall() from the
			// checkall.js script registered above.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall();\" class=\"K2BCheckBoxInGrid\" >";
			S112 ();
			if (returnInSub) return;
		}

		private void E238J2( )
		{
			// Called per loaded row, with the row's attributes already current. The selection flag
			// is cleared for each row.
			AV27Select = 0;
			// The display, update and delete links carry the row's source key and row key; update
			// and delete are also prefixed with the UPD and DLT modes set in the Start event.
			edtavDisplay_Link = formatLink("hviewtrasladodominio.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," +UrlEncode("" +A2300Trasl);
			edtavActualizartraslado_Link = formatLink("ttrasladodominio.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV10Update)) + "," +UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," +UrlEncode("" +A2300Trasl);
			edtavEliminartraslado_Link = formatLink("ttrasladodominio.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV11Delete)) + "," +UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," +UrlEncode("" +A2300Trasl);
			edtavImprimir_Link = formatLink("otrasladodominiopreliquidacion.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," +UrlEncode("" +AV41GrupoT) + "," +UrlEncode("" +AV42Tramit) + "," +UrlEncode("" +A2300Trasl) + "," +UrlEncode("" +AV43Contex.gxTpr_Cveejemt);
			AV22Actual = "k2bimages/gridupdate.gif";
			edtavActualizartraslado_Enabled = 1;
			edtavActualizartraslado_Tooltiptext = "Modificar";
			// Update stays enabled only for status "N" or "E"; any other status clears the link
			// and tooltip and shows the error icon.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2258Trasl), "N") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2258Trasl), "E") != 0 ) )
			{
				edtavActualizartraslado_Link = "";
				AV22Actual = "k2bimages/msgerror.gif";
				edtavActualizartraslado_Tooltiptext = "";
				edtavActualizartraslado_Enabled = 0;
			}
			AV23Elimin = "k2bimages/griddelete.gif";
			edtavEliminartraslado_Enabled = 1;
			edtavEliminartraslado_Tooltiptext = "Eliminar";
			// Delete is allowed only for status "N". For example, status "E" keeps update enabled
			// but disables delete.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A2258Trasl), "N") != 0 )
			{
				edtavEliminartraslado_Link = "";
				AV23Elimin = "k2bimages/msgerror.gif";
				edtavEliminartraslado_Tooltiptext = "";
				edtavEliminartraslado_Enabled = 0;
			}
			AV26Empadr = "k2bimages/gridcheck.gif";
			edtavEmpadronar_Enabled = 1;
			edtavEmpadronar_Tooltiptext = "Empadronar";
			// Empadronar is allowed only for status "P". A "P" row therefore has update and delete
			// disabled and only this action enabled.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A2258Trasl), "P") != 0 )
			{
				edtavEmpadronar_Link = "";
				AV26Empadr = "k2bimages/msgerror.gif";
				edtavEmpadronar_Tooltiptext = "";
				edtavEmpadronar_Enabled = 0;
			}
			if ( wbStart != -1 )
			{
				wbStart = 94;
			}
			// Sends the row only if it falls in the current page window. For example, start 20 and
			// 20 rows per page send records 20 through 39. A row setting of 0 sends every row.
			if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
			{
				sendrow_942( ) ;
			}
			// The counter advances for every row, sent or not, so the window test stays aligned
			// with each row's position in the full result.
			Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
		}

		protected void E128J2( )
		{
			/* Refresh Routine */
			S122 ();
			if (returnInSub) return;
			// The filter indicator and its message are hidden only when every filter is at its
			// empty value (0, MinValue or blank). Any single filter set makes both visible.
			if ( ( AV13Notari == 0 ) && ( AV14Trasla == 0 ) && (DateTime.MinValue==AV15FromTr) && (DateTime.MinValue==AV16ToTras) && ( StringUtil.StrCmp(StringUtil.RTrim( AV17Trasla), "") == 0 ) && ( AV18Trasla == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV19Trasla), "") == 0 ) )
			{
				imgImagefilter_Visible = 0;
				lblK2bdarkbluemessage_Visible = 0;
			}
			else
			{
				imgImagefilter_Visible = 1;
				lblK2bdarkbluemessage_Visible = 1;
			}
			// A value of 1 in the hidden field, written by the show/hide script, collapses the
			// filter table and flips the button style.
			if ( AV32K2BHid == 1 )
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
			// Pagecount runs the count query again, so the page total reflects the filters just
			// posted.
			AV31K2BMax = (int)(subGrid1_Pagecount( ));
			// The current page is clamped into range. With no pages it becomes 0; with 3 pages a
			// request for 5 becomes 3, and 0 becomes 1.
			if ( AV31K2BMax == 0 )
			{
				AV30Curren = 0;
			}
			else
			{
				if ( ( AV30Curren > AV31K2BMax ) && ( AV31K2BMax > 0 ) )
				{
					AV30Curren = (short)(AV31K2BMax);
				}
				else if ( AV30Curren < 1 )
				{
					AV30Curren = 1;
				}
			}
			GXt_char6 = lblK2bpagecount_Caption;
			// The page-count caption is built from the clamped current page and the total.
			new pgetpagecountcaption(context ).execute(  AV30Curren,  AV31K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
			S132 ();
			if (returnInSub) return;
			// The PDF and Excel report links pass the same filter values and order choice in the
			// same positional order, so both reports use the filters shown on screen.
			imgRptcontrol_Link = formatLink("otrasladodominio1.aspx")+"?"+UrlEncode("" +AV41GrupoT) + "," +UrlEncode("" +AV42Tramit) + "," +UrlEncode("" +AV13Notari) + "," +UrlEncode("" +AV14Trasla) + "," +UrlEncode(GeneXus.Utils.DateTimeUtil.FormatDateParm(AV15FromTr)) + "," +UrlEncode(GeneXus.Utils.DateTimeUtil.FormatDateParm(AV16ToTras)) + "," +UrlEncode(StringUtil.RTrim(AV17Trasla)) + "," +UrlEncode("" +AV18Trasla) + "," +UrlEncode(StringUtil.RTrim(AV19Trasla)) + "," +UrlEncode("" +AV46Ordere);
			imgRptcontrol_Linktarget = "_blank";
			imgRptcontrolexcel_Link = formatLink("aexceltrasladodominio.aspx")+"?"+UrlEncode("" +AV41GrupoT) + "," +UrlEncode("" +AV42Tramit) + "," +UrlEncode("" +AV13Notari) + "," +UrlEncode("" +AV14Trasla) + "," +UrlEncode(GeneXus.Utils.DateTimeUtil.FormatDateParm(AV15FromTr)) + "," +UrlEncode(GeneXus.Utils.DateTimeUtil.FormatDateParm(AV16ToTras)) + "," +UrlEncode(StringUtil.RTrim(AV17Trasla)) + "," +UrlEncode("" +AV18Trasla) + "," +UrlEncode(StringUtil.RTrim(AV19Trasla)) + "," +UrlEncode("" +AV46Ordere);
			imgRptcontrolexcel_Linktarget = "_blank";
			// The task combo is rebuilt on every refresh. Item 0 is always present; items 1 to 5
			// are added only when their own authorization check returns 1.
			cmbavTareas.removeAllItems();
			cmbavTareas.addItem(StringUtil.Str( (decimal)(0), 5, 0), ".:Tareas:.", 0);
			new pisauthorized(context ).execute( "HDatosControsTrasDom", 2, "DatosControsTrasDomButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 1 )
			{
				cmbavTareas.addItem(StringUtil.Str( (decimal)(1), 5, 0), "Fechas", 0);
			}
			new pisauthorized(context ).execute( "HDatosControsTrasDomTasas", 2, "DatosControsTrasDomTasasButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 1 )
			{
				cmbavTareas.addItem(StringUtil.Str( (decimal)(2), 5, 0), "Tasas", 0);
			}
			new pisauthorized(context ).execute( "HReportePrediosEmpadronados", 2, "ReporteprediosEmpadronadosButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 1 )
			{
				cmbavTareas.addItem(StringUtil.Str( (decimal)(3), 5, 0), "Reportes", 0);
			}
			new pisauthorized(context ).execute( "PTrasladoDominioActivarRechazado", 2, "ActivarRechazadoButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 1 )
			{
				cmbavTareas.addItem(StringUtil.Str( (decimal)(4), 5, 0), "Activar rechazado", 0);
			}
			new pisauthorized(context ).execute( "HModEmpadronar", 2, "ActivarRechazadoButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 1 )
			{
				cmbavTareas.addItem(StringUtil.Str( (decimal)(5), 5, 0), "Modificar Observaciones", 0);
			}
		}

	}

}
