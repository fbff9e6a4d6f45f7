/*
 * Builds the paged grid of detail rows that belong to one request key (AV27CveFte, AV28GrupoT,
 * AV29Tramit, AV30Solici), filtered by the upper-cased text filter AV11Solici. STRUP5B0 runs the
 * Start event E205B2, which sets links, authorization-based visibility and 20 rows per page; on
 * POST it then reads the posted paging state and filter values. RF5B2 runs the refresh E115B2
 * first, which restores saved grid state, clamps the current page and resets AV12Total. It then
 * reads cursor 0 and calls E195B2 for each row to build the row links and add to the total. E195B2
 * sends a row only when it falls inside the page window that starts at Grid1_nFirstRecordOnPage.
 * The paging and filter events change AV16Curren, persist it through the grid-state procedures and
 * move that window.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using System;
using System.Collections;
using System.Web.UI;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Wrapper;
namespace GeneXus.Programs
{
	public partial class hwwsolicitudimportefijodetalle : GXDataArea
	{
		protected void RF5B2( )
		{
			// The refresh must run before any row is read, because E115B2 ends by zeroing
			// AV12Total and the per-row sum in E195B2 then starts from zero.
			this.wbStart = 75;
			E115B2 ();
			this.nGXsfl_75_idx = 1;
			// The row index is padded to four digits, so index 1 becomes "0001" and the first
			// row's controls are named like "CVEFTEMT_0001".
			sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_75_idx), 4, 0)), 4, "0");
			edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_75_idx;
			edtavDelete_Internalname = "_DELETE_"+sGXsfl_75_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_75_idx;
			edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID_"+sGXsfl_75_idx;
			edtTramiteId_Internalname = "TRAMITEID_"+sGXsfl_75_idx;
			edtSolicitudId_Internalname = "SOLICITUDID_"+sGXsfl_75_idx;
			edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_75_idx;
			edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_75_idx;
			edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_75_idx;
			cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_75_idx;
			edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_75_idx;
			edtSolicitudDetalleCantidad_Internalname = "SOLICITUDDETALLECANTIDAD_"+sGXsfl_75_idx;
			edtSolicitudDetalleImporteUnitario_Internalname = "SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_75_idx;
			edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_75_idx;
			// Rows are loaded only when no redirect has been queued in wjLoc (for example by
			// E145B2) and the user is not returning.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				// Cursor 0 is prepared with the current filter values before it is executed with
				// the four key variables.
				pr_default.dynParam(0, new Object[]{ new Object[]{ AV11Solici, A1194Solic, AV27CveFte, AV28GrupoT, AV29Tramit, AV30Solici, A42CveFteM, A643GrupoT, A655Tramit, A656Solici }, new int[] {7, 7, 10, 7, 3, 3, 4, 7, 3, 3, 4} });
				/* Using cursor H005B2 */
				pr_default.execute(0, new Object[] {AV27CveFte, AV28GrupoT, AV29Tramit, AV30Solici});
				nGXsfl_75_idx = 1;
				Grid1_nEOF = 0;
				// Reading stops when the cursor reports status 101 (no more rows). When paging is
				// on, it also stops once the row index passes one page; subGrid1_Rows of 0 means
				// no page limit.
				while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_75_idx <= subGrid1_Recordsperpage( ) ) ) )
				{
					A1251Solic = H005B2_A1251Solic[0];
					A1532Solic = H005B2_A1532Solic[0];
					A1198Solic = H005B2_A1198Solic[0];
					A1199Solic = H005B2_A1199Solic[0];
					A1197Solic = H005B2_A1197Solic[0];
					n1197Solic = H005B2_n1197Solic[0];
					A1978Solic = H005B2_A1978Solic[0];
					A1194Solic = H005B2_A1194Solic[0];
					n1194Solic = H005B2_n1194Solic[0];
					A1193Solic = H005B2_A1193Solic[0];
					A1205Solic = H005B2_A1205Solic[0];
					A656Solici = H005B2_A656Solici[0];
					A655Tramit = H005B2_A655Tramit[0];
					A643GrupoT = H005B2_A643GrupoT[0];
					A42CveFteM = H005B2_A42CveFteM[0];
					A1197Solic = H005B2_A1197Solic[0];
					n1197Solic = H005B2_n1197Solic[0];
					A1194Solic = H005B2_A1194Solic[0];
					n1194Solic = H005B2_n1194Solic[0];
					/* Execute user event: Grid1.Load */
					E195B2 ();
					pr_default.readNext(0);
				}
				// Grid1_nEOF is 1 only if the cursor was exhausted, and subgrid1_nextpage refuses
				// to advance when it is set.
				Grid1_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				wbEnd = 75;
				WB5B0( ) ;
			}
		}

		/// <summary>
		/// Uses ceiling division: 45 records at 20 per page gives 45 % 20 = 5, so Int(2.25) + 1 = 3
		/// pages, while 40 gives 2 and 0 gives 0. If paging is off the divisor is -1, so 45 records
		/// yields -45, and a negative count is what S132 treats as "unknown, keep Next enabled".
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
			}
			return (int)((NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))))+1) ;
		}

		protected int subGrid1_Recordcount( )
		{
			// Cursor 1 applies the same filters as cursor 0 and returns a single count value, so
			// the page count matches the rows the grid loads.
			pr_default.dynParam(1, new Object[]{ new Object[]{ AV11Solici, A1194Solic, AV27CveFte, AV28GrupoT, AV29Tramit, AV30Solici, A42CveFteM, A643GrupoT, A655Tramit, A656Solici }, new int[] {7, 7, 10, 7, 3, 3, 4, 7, 3, 3, 4} });
			/* Using cursor H005B3 */
			pr_default.execute(1, new Object[] {AV27CveFte, AV28GrupoT, AV29Tramit, AV30Solici});
			Grid1_nRecordCount = H005B3_AGrid1_nRe[0];
			pr_default.close(1);
			return Grid1_nRecordCount ;
		}

		protected int subGrid1_Recordsperpage( )
		{
			// A value of -1 stands for "no paging" to every caller that divides by or compares
			// with the page size.
			if ( subGrid1_Rows > 0 )
			{
				return subGrid1_Rows*1 ;
			}
			else
			{
				return -1 ;
			}
		}

		protected short subgrid1_firstpage( )
		{
			Grid1_nFirstRecordOnPage = 0;
			return 0;
		}

		protected short subgrid1_nextpage( )
		{
			// The offset moves forward by one page only if the last render posted at least a full
			// page of rows (nRC_Grid1) and the end of the data was not reached. Otherwise it
			// returns 2 and leaves the offset unchanged.
			if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
			}
			else
			{
				return 2;
			}
			return 0;
		}

		protected short subgrid1_previouspage( )
		{
			// With 20 per page, an offset of 40 becomes 20, while an offset of 10 returns 2 and
			// stays where it is.
			if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage());
			}
			else
			{
				return 2;
			}
			return 0;
		}

		protected short subgrid1_lastpage( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			// The last page starts at the last multiple of the page size. 45 records gives 45 - 5
			// = 40, 40 records gives 40 - 20 = 20, and 20 or fewer records start at 0.
			if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
			{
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
			return 0;
		}

		protected short subgrid1_gotopage( short nPageNo )
		{
			// Page numbers are 1-based: page 3 at 20 rows gives offset 40, and zero or negative
			// numbers go to offset 0.
			if ( nPageNo > 0 )
			{
				Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return 0;
		}

		protected void STRUP5B0( )
		{
			/* Before Start, stand alone formulas. */
			AV34Pgmnam = "HWWSolicitudImporteFijoDetalle";
			context.Gx_err = 0;
			edtavTotal_Enabled = 0;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E205B2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* After Start, stand alone formulas. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				nRC_Grid1 = (short)(NumberUtil.Val( cgiGet( "nRC_Grid1"), "."));
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.Val( cgiGet( "Grid1_nFirstRecordOnPage"), "."));
				Grid1_nEOF = (short)(NumberUtil.Val( cgiGet( "Grid1_nEOF"), "."));
				/* Read variables values. */
				AV11Solici = cgiGet( edtavSolicituddetallefteingdes_Internalname);
				// The filter is upper-cased before it reaches the cursors, the saved grid state
				// and the report links.
				AV11Solici = StringUtil.Upper( AV11Solici);
				// An out-of-range number is not stored: a "badnum" message is added, focus moves
				// to that control, wbErr is set and the variable becomes 0. The same pattern
				// covers the page, max-pages and hide-filters fields below.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") > 999999999999999.99m ) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"));
					GX_FocusControl = edtavTotal_Internalname;
					wbErr = true;
					AV12Total = 0;
				}
				else
				{
					AV12Total = context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".");
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"));
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV16Curren = 0;
				}
				else
				{
					AV16Curren = (short)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ",", "."));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ",", ".") < Convert.ToDecimal( -9999 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"));
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV17K2BMax = 0;
				}
				else
				{
					AV17K2BMax = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ",", "."));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"));
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV18K2BHid = 0;
				}
				else
				{
					AV18K2BHid = (short)(context.localUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ",", "."));
				}
			}
			else
			{
				dynload_actions( ) ;
			}
		}

	protected void GXStart( )
	{
		/* Execute user event: Start */
		E205B2 ();
		if (returnInSub) return;
	}

	protected void E205B2( )
	{
		/* Start Routine */
		new pk2bgetcontext(context ).execute( out  AV31Contex) ;
		Form.Jscriptsrc.Add("showFilters.js");
		// The script receives the button, the filter table and the hidden field whose value is
		// later posted into AV18K2BHid, so the collapsed or expanded state survives a round trip.
		bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
		edtavK2bhidefilters_Visible = 0;
		lblK2bdarkbluemessage_Visible = 0;
		// The insert link passes mode INS, the four keys and 0 as the detail id.
		imgNewcontrol_Link = formatLink("tsolicitudimportefijodetalle.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV27CveFte)) + "," + UrlEncode("" +AV28GrupoT) + "," + UrlEncode("" +AV29Tramit) + "," + UrlEncode("" +AV30Solici) + "," + UrlEncode("" +0);
		// Each pisauthorized call writes AV5IsAutho, and a result of 0 hides the matching control
		// (new, update, delete, finalize).
		new pisauthorized(context ).execute( "TSolicitudImporteFijoDetalle", 3, "INS", out  AV5IsAutho) ;
		if ( AV5IsAutho == 0 )
		{
			imgNewcontrol_Visible = 0;
		}
		AV14Update = "k2bimages/gridupdate.gif";
		edtavUpdate_Tooltiptext = "Modificar";
		new pisauthorized(context ).execute( "TSolicitudImporteFijoDetalle", 3, "UPD", out  AV5IsAutho) ;
		if ( AV5IsAutho == 0 )
		{
			edtavUpdate_Visible = 0;
		}
		AV15Delete = "k2bimages/griddelete.gif";
		edtavDelete_Tooltiptext = "Eliminar";
		new pisauthorized(context ).execute( "TSolicitudImporteFijoDetalle", 3, "DLT", out  AV5IsAutho) ;
		if ( AV5IsAutho == 0 )
		{
			edtavDelete_Visible = 0;
		}
		new pisauthorized(context ).execute( "TSolicitudImporteFijo", 2, "FinalizarButton", out  AV5IsAutho) ;
		if ( AV5IsAutho == 0 )
		{
			bttFinalizarbutton_Visible = 0;
		}
		Form.Caption = "Detalle de la solicitud";
		edtavCurrentpage_Visible = 0;
		edtavK2bmaxpages_Visible = 0;
		// AV10Modo is later passed by E145B2 when it redirects to the parent transaction.
		AV10Modo = "DSP";
		subGrid1_Rows = 20;
		S112 ();
		if (returnInSub) return;
	}

	private void E195B2( )
	{
		/* Grid1_Load Routine */
		if ( StringUtil.StrCmp(StringUtil.RTrim( A1197Solic), "PR") != 0 )
		{
			edtavUpdate_Link = "";
			AV14Update = "k2bimages/msgerror.gif";
			edtavUpdate_Tooltiptext = "";
		}
		else
		{
			edtavUpdate_Link = formatLink("tsolicitudimportefijodetalle.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV27CveFte)) + "," + UrlEncode("" +AV28GrupoT) + "," + UrlEncode("" +AV29Tramit) + "," + UrlEncode("" +AV30Solici) + "," + UrlEncode("" +A1205Solic);
			AV14Update = "k2bimages/gridupdate.gif";
			edtavUpdate_Tooltiptext = "Modificar";
		}
		if ( StringUtil.StrCmp(StringUtil.RTrim( A1197Solic), "PR") != 0 )
		{
			edtavDelete_Link = "";
			AV15Delete = "k2bimages/msgerror.gif";
			edtavDelete_Tooltiptext = "";
		}
		else
		{
			edtavDelete_Link = formatLink("tsolicitudimportefijodetalle.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV27CveFte)) + "," + UrlEncode("" +AV28GrupoT) + "," + UrlEncode("" +AV29Tramit) + "," + UrlEncode("" +AV30Solici) + "," + UrlEncode("" +A1205Solic);
			AV15Delete = "k2bimages/griddelete.gif";
			edtavDelete_Tooltiptext = "Eliminar";
		}
		// The total adds A1251Solic for every row this event receives, before the page-window
		// check decides whether the row is sent.
		AV12Total = (decimal)(AV12Total+A1251Solic);
		if ( wbStart != -1 )
		{
			wbStart = 75;
		}
		// With an offset of 20 and 20 per page, records 20 to 39 are sent; with paging off, every
		// row is sent. Grid1_nCurrentRecord counts each row either way.
		if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
		{
			sendrow_752( ) ;
		}
		Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
	}

	protected void E115B2( )
	{
		/* Refresh Routine */
		S122 ();
		if (returnInSub) return;
		// The filter image and message show only when a text filter is set.
		if ( StringUtil.StrCmp(StringUtil.RTrim( AV11Solici), "") == 0 )
		{
			imgImagefilter_Visible = 0;
			lblK2bdarkbluemessage_Visible = 0;
		}
		else
		{
			imgImagefilter_Visible = 1;
			lblK2bdarkbluemessage_Visible = 1;
		}
		// A value of 1 collapses the filter table and flips the button to its "show" state.
		if ( AV18K2BHid == 1 )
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
		// The current page is clamped to the page count. With 3 pages, 5 becomes 3 and 0 becomes
		// 1, and with 0 pages it becomes 0.
		AV17K2BMax = subGrid1_Pagecount( );
		if ( AV17K2BMax == 0 )
		{
			AV16Curren = 0;
		}
		else
		{
			if ( ( AV16Curren > AV17K2BMax ) && ( AV17K2BMax > 0 ) )
			{
				AV16Curren = (short)(AV17K2BMax);
			}
			else
			{
				if ( AV16Curren < 1 )
				{
					AV16Curren = 1;
				}
			}
		}
		GXt_char3 = lblK2bpagecount_Caption;
		new pgetpagecountcaption(context ).execute(  AV16Curren,  AV17K2BMax, out  GXt_char3) ;
		lblK2bpagecount_Caption = GXt_char3;
		S132 ();
		if (returnInSub) return;
		// The PDF and Excel links carry the four keys and the text filter, so both outputs match
		// the grid's filter.
		imgRptcontrol_Link = formatLink("osolicitudimportefijodetalle.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV27CveFte)) + "," + UrlEncode("" +AV28GrupoT) + "," + UrlEncode("" +AV29Tramit) + "," + UrlEncode("" +AV30Solici) + "," + UrlEncode(StringUtil.RTrim(AV11Solici));
		imgRptcontrol_Linktarget = "_blank";
		imgRptcontrolexcel_Link = formatLink("aexcelsolicitudimportefijodetalle.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV27CveFte)) + "," + UrlEncode("" +AV28GrupoT) + "," + UrlEncode("" +AV29Tramit) + "," + UrlEncode("" +AV30Solici) + "," + UrlEncode(StringUtil.RTrim(AV11Solici));
		imgRptcontrolexcel_Linktarget = "_blank";
		// The total is reset here so RF5B2's row loop accumulates from zero on every refresh.
		AV12Total = 0;
	}

	protected void E145B2( )
	{
		/* 'K2BAddButton' Routine */
		context.wjLoc = formatLink("tsolicitudimportefijo.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV10Modo)) + "," + UrlEncode(StringUtil.RTrim(AV27CveFte)) + "," + UrlEncode("" +AV28GrupoT) + "," + UrlEncode("" +AV29Tramit) + "," + UrlEncode("" +AV30Solici);
	}

	protected void E135B2( )
	{
		/* 'K2BFilter' Routine */
		AV16Curren = 1;
		S142 ();
		if (returnInSub) return;
		subgrid1_firstpage( ) ;
		if (returnInSub) return;
	}

	protected void E155B2( )
	{
		/* 'K2BFirstPage' Routine */
		AV16Curren = 1;
		S152 ();
		if (returnInSub) return;
		subgrid1_firstpage( ) ;
		if (returnInSub) return;
		GXt_char3 = lblK2bpagecount_Caption;
		new pgetpagecountcaption(context ).execute(  AV16Curren,  AV17K2BMax, out  GXt_char3) ;
		lblK2bpagecount_Caption = GXt_char3;
	}

	protected void E165B2( )
	{
		/* 'K2BPreviousPage' Routine */
		AV16Curren = (short)(AV16Curren-1);
		S152 ();
		if (returnInSub) return;
		subgrid1_previouspage( ) ;
		if (returnInSub) return;
		GXt_char3 = lblK2bpagecount_Caption;
		new pgetpagecountcaption(context ).execute(  AV16Curren,  AV17K2BMax, out  GXt_char3) ;
		lblK2bpagecount_Caption = GXt_char3;
	}

	protected void E175B2( )
	{
		/* 'K2BNextPage' Routine */
		AV16Curren = (short)(AV16Curren+1);
		S152 ();
		if (returnInSub) return;
		subgrid1_nextpage( ) ;
		if (returnInSub) return;
		GXt_char3 = lblK2bpagecount_Caption;
		new pgetpagecountcaption(context ).execute(  AV16Curren,  AV17K2BMax, out  GXt_char3) ;
		lblK2bpagecount_Caption = GXt_char3;
	}

	protected void E185B2( )
	{
		/* 'K2BLastPage' Routine */
		AV16Curren = (short)(subGrid1_Pagecount( ));
		S152 ();
		if (returnInSub) return;
		subgrid1_lastpage( ) ;
		if (returnInSub) return;
		GXt_char3 = lblK2bpagecount_Caption;
		new pgetpagecountcaption(context ).execute(  AV16Curren,  AV17K2BMax, out  GXt_char3) ;
		lblK2bpagecount_Caption = GXt_char3;
	}

	protected void S122( )
	{
		/* 'WEBGETGRIDSTATE' Routine */
		if ( StringUtil.StrCmp(StringUtil.RTrim( AV21HTTPRe.Method), "GET") == 0 )
		{
			AV20AuxStr = AV27CveFte;
			new pk2bloadgridstate(context ).execute( AV34Pgmnam,  AV20AuxStr, out  AV22GridSt) ;
			if ( ((System.Collections.ArrayList)AV22GridSt.gxTpr_Filtervalues).Count >= 1 )
			{
				// The filter list is read 1-based here, so Item(1) is the single value that S142
				// stores.
				AV11Solici = ((SdtGridState_FilterValue)AV22GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
			}
			// Only a positive saved page moves the grid, and the offset follows through
			// subgrid1_gotopage.
			if ( AV22GridSt.gxTpr_Currentpage > 0 )
			{
				AV16Curren = AV22GridSt.gxTpr_Currentpage;
				subgrid1_gotopage( (short)AV16Curren) ;
			}
		}
	}

	protected void S152( )
	{
		/* 'WEBSAVEGRIDSTATE' Routine */
		AV20AuxStr = AV27CveFte;
		new pk2bloadgridstate(context ).execute( AV34Pgmnam,  AV20AuxStr, out  AV22GridSt) ;
		AV22GridSt.gxTpr_Currentpage = AV16Curren;
		new pk2bsavegridstate(context ).execute( AV34Pgmnam,  AV20AuxStr,  AV22GridSt) ;
	}

	protected void S142( )
	{
		/* 'WEBSAVEGRIDSTATE' Routine */
		AV20AuxStr = AV27CveFte;
		new pk2bloadgridstate(context ).execute( AV34Pgmnam,  AV20AuxStr, out  AV22GridSt) ;
		AV22GridSt.gxTpr_Currentpage = AV16Curren;
		// The stored filters are replaced by a single entry holding the current text filter.
		AV22GridSt.gxTpr_Filtervalues.Clear();
		AV23GridSt = new SdtGridState_FilterValue(context);
		AV23GridSt.gxTpr_Value = AV11Solici;
		AV22GridSt.gxTpr_Filtervalues.Add(AV23GridSt, 0);
		new pk2bsavegridstate(context ).execute( AV34Pgmnam,  AV20AuxStr,  AV22GridSt) ;
	}

	protected void S132( )
	{
		/* 'CONFIGPAGING' Routine */
		if ( AV17K2BMax < 1 )
		{
			imgLast_Visible = 0;
		}
		// First and Previous are enabled only after page 1 and show disabled images otherwise.
		if ( AV16Curren > 1 )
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
		if ( AV16Curren > 1 )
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
		// Next and Last are enabled while pages remain or the count is negative (paging off). On
		// page 3 of 3 both are disabled.
		if ( ( AV16Curren < AV17K2BMax ) || ( AV17K2BMax < 0 ) )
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
		if ( ( AV16Curren < AV17K2BMax ) || ( AV17K2BMax < 0 ) )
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

}
}
