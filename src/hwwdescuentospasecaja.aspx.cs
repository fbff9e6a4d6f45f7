/*
 * Runs a filtered, paged grid page for querying discounts, turning posted form values into fields
 * and writing the page's nested HTML tables. On a POST, STRUPKE0 runs the Start event, reads
 * hidden paging values and filter inputs back into fields, and range-checks the numeric ones.
 * Otherwise it calls dynload_actions. The paging events (first, previous, next, last) change
 * AV22Curren, store it through the grid-state procedures keyed by the program name in AV44Pgmnam,
 * and move Grid1_nFirstRecordOnPage. The refresh event E12KE2 then clamps the page and sets the
 * navigation images. Each wb_table opener writes its table's start tags and calls the next writer,
 * and each closer ending in "e" ends the current cell and opens the next one, so the whole page
 * comes out as a single chain of calls.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class hwwdescuentospasecaja : GXDataArea
	{
		#region Control Methods
		/// <summary>
		/// Finds the offset of the first record on the last page and always returns 0. For example,
		/// 45 records at 20 per page gives 45 % 20 = 5 and a start of 40, while exactly 40 records
		/// gives a start of 20. When every record fits on one page, the start is 0.
		/// </summary>
		protected short subgrid1_lastpage( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( Grid1_nRecordCount <= subGrid1_Recordsperpage( ) )
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			else
			{
				if ( Grid1_nRecordCount % subGrid1_Recordsperpage( ) == 0 )
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
				}
				else
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-(Grid1_nRecordCount % subGrid1_Recordsperpage( )));
				}
			}
			return 0;
		}

		/// <summary>
		/// Page numbers are 1-based, so page 3 at 20 rows per page starts at offset 40. A zero or
		/// negative page number falls back to offset 0.
		/// </summary>
		protected short subgrid1_gotopage( short nPageNo )
		{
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
		
		protected void STRUPKE0( )
		{
			// The program name is set before the Start event runs because the grid-state load and
			// save routines use it as their key.
			AV44Pgmnam = "HWWDescuentosPaseCaja";
			context.Gx_err = 0;
			GXV_ESTADOFISICOID_htmlKE2( ) ;
			GXV_CALIFICATIVOPROPIETARIOID_htmlKE2( ) ;
			// wbGlbDoneStart stays 0 while the Start event runs and becomes 1 once it has
			// finished.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E20KE2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			// Posted values are read back only on a POST; any other request method goes to
			// dynload_actions instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				AV36Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				// Each numeric input is checked against its allowed range. A value outside the
				// range queues the "badnum" message, moves focus to that control, sets wbErr and
				// stores 0 in place of the input.
				if ( ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavPredioid_Internalname;
					wbErr = true;
					AV10Predio = 0;
				}
				else
				{
					AV10Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", ""));
				}
				AV11Predio = cgiGet( edtavPrediocvecatastral_Internalname);
				// Text filters are upper-cased as they are read, so the stored values are always
				// in upper case.
				AV12Predio = StringUtil.Upper( cgiGet( edtavPredioqrocolonianombre_Internalname));
				dynavEstadofisicoid.Name = dynavEstadofisicoid_Internalname;
				dynavEstadofisicoid.CurrentValue = cgiGet( dynavEstadofisicoid_Internalname);
				AV13Estado = (int)(NumberUtil.Val( cgiGet( dynavEstadofisicoid_Internalname), "."));
				AV14Predio = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
				dynavCalificativopropietarioid.Name = dynavCalificativopropietarioid_Internalname;
				dynavCalificativopropietarioid.CurrentValue = cgiGet( dynavCalificativopropietarioid_Internalname);
				AV15Califi = cgiGet( dynavCalificativopropietarioid_Internalname);
				cmbavPrediostatus.Name = cmbavPrediostatus_Internalname;
				cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname);
				AV16Predio = cgiGet( cmbavPrediostatus_Internalname);
				AV17Predio = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
				cmbavTareas.Name = cmbavTareas_Internalname;
				cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
				AV34Tareas = (int)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
				if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV22Curren = 0;
				}
				else
				{
					AV22Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
				}
				// The max-pages field accepts negative values down to -9999, and S132 treats a
				// negative maximum as an unknown page count that keeps Next and Last enabled.
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV23K2BMax = 0;
				}
				else
				{
					AV23K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
				}
				// The hide-filters flag is limited to 0 through 9, and E12KE2 hides the filters
				// only when it is exactly 1.
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV24K2BHid = 0;
				}
				else
				{
					AV24K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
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
			E20KE2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event. It gets the context, adds the client scripts, and wires the hide-filters
		/// button to pass the button, the filter table and the hidden flag field to the script
		/// function. It then hides the helper fields, sets 20 rows per grid page and sets up the
		/// transaction context through S112.
		/// </summary>
		protected void E20KE2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute(  out  AV33Contex) ;
			Form.Jscriptsrc.Add("showFilters.js");
			// The control names are joined into the script call as they stand, so it depends on
			// these Internalname fields being set before this runs.
			bttK2bhidefilters_Jsonclick = "showHideFilters(" + bttK2bhidefilters_Internalname + ", " + tblK2btablefiltergeneraldata_Internalname + ", " + edtavK2bhidefilters_Internalname + ", 'Mostrar Filtros', 'Ocultar Filtros')";
			edtavK2bhidefilters_Visible = 0;
			lblK2bdarkbluemessage_Visible = 0;
			Form.Caption = "Consulta de Descuentos a Pases de Caja";
			Form.Jscriptsrc.Add("checkall.js");
			edtavCurrentpage_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			subGrid1_Rows = 20;
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Per-row load handler. A row is sent only when its running index falls inside the current
		/// page window, or when Rows is 0 and paging is off. With a start of 20 and 20 rows per
		/// page, records 20 through 39 are sent.
		/// </summary>
		private void E19KE2( )
		{
			if ( wbStart != -1 )
			{
				wbStart = 95;
			}
			if ( ( subGrid1_Rows == 0 ) || ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) )
			{
				sendrow_952( ) ;
			}
			// The counter goes up for every record, sent or not, so the window test counts from
			// the first record read rather than from the first row shown.
			Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
		}
		
		/// <summary>
		/// Refresh event. Grid state is loaded first so that a page restored on a GET is clamped by
		/// the steps below.
		/// </summary>
		protected void E12KE2( )
		{
			S122 ();
			if (returnInSub) return;
			if ( AV24K2BHid == 1 )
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
			// The current page is clamped to the page count. With 0 pages it becomes 0. If it is
			// above the count, for example page 7 of 5, it becomes 5. If it is below 1 it becomes
			// 1.
			AV23K2BMax = (int)(subGrid1_Pagecount( ));
			if ( AV23K2BMax == 0 )
			{
				AV22Curren = 0;
			}
			else
			{
				if ( ( AV22Curren > AV23K2BMax ) && ( AV23K2BMax > 0 ) )
				{
					AV22Curren = (short)(AV23K2BMax);
				}
				else if ( AV22Curren < 1 )
				{
					AV22Curren = 1;
				}
			}
			GXt_char3 = lblK2bpagecount_Caption;
			// The page-count label is rebuilt from the clamped values before S132 sets the
			// navigation images from the same values.
			new pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Resets to page 1 and saves that page with the current order and no filter values, then
		/// moves the grid back to its first record. E11KE2 below does the same steps.
		/// </summary>
		protected void E14KE2( )
		{
			AV22Curren = 1;
			S142 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
		}

		protected void E11KE2( )
		{
			AV22Curren = 1;
			S142 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Each paging event changes AV22Curren first, saves it through S152, then moves the grid
		/// offset and rebuilds the page-count label.
		/// </summary>
		protected void E15KE2( )
		{
			/* 'FIRSTPAGE' Routine */
			AV22Curren = 1;
			S152 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
			GXt_char3 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
		}

		protected void E16KE2( )
		{
			/* 'PREVIOUSPAGE' Routine */
			AV22Curren = (short)(AV22Curren-1);
			S152 ();
			if (returnInSub) return;
			subgrid1_previouspage( ) ;
			GXt_char3 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
		}

		protected void E17KE2( )
		{
			/* 'NEXTPAGE' Routine */
			AV22Curren = (short)(AV22Curren+1);
			S152 ();
			if (returnInSub) return;
			subgrid1_nextpage( ) ;
			GXt_char3 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
		}

		protected void E18KE2( )
		{
			/* 'LASTPAGE' Routine */
			AV22Curren = (short)(subGrid1_Pagecount( ));
			S152 ();
			if (returnInSub) return;
			subgrid1_lastpage( ) ;
			GXt_char3 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
		}

		/// <summary>
		/// Restores the saved ordering and page only on GET requests, so on a POST the posted
		/// values stand. A saved page of 0 or less leaves the current page and offset unchanged.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV27HTTPRe.Method, "GET") == 0 )
			{
				AV26AuxStr = "";
				new pk2bloadgridstate(context ).execute(  AV44Pgmnam,  AV26AuxStr,  out AV28GridSt) ;
				AV36Ordere = AV28GridSt.gxTpr_Orderedby;
				if ( AV28GridSt.gxTpr_Currentpage > 0 )
				{
					AV22Curren = AV28GridSt.gxTpr_Currentpage;
					subgrid1_gotopage( AV22Curren) ;
				}
			}
		}

		/// <summary>
		/// Loads the stored state and replaces only its current page before saving it back, so the
		/// ordering and filter values already stored are kept.
		/// </summary>
		protected void S152( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV26AuxStr = "";
			new pk2bloadgridstate(context ).execute(  AV44Pgmnam,  AV26AuxStr,  out AV28GridSt) ;
			AV28GridSt.gxTpr_Currentpage = (short)(AV22Curren);
			new pk2bsavegridstate(context ).execute(  AV44Pgmnam,  AV26AuxStr,  AV28GridSt) ;
		}

		/// <summary>
		/// Unlike S152, this also stores the current ordering and clears every saved filter value
		/// before saving.
		/// </summary>
		protected void S142( )
		{
			/* 'CLEANFILTERS' Routine */
			AV26AuxStr = "";
			new pk2bloadgridstate(context ).execute(  AV44Pgmnam,  AV26AuxStr,  out AV28GridSt) ;
			AV28GridSt.gxTpr_Currentpage = (short)(AV22Curren);
			AV28GridSt.gxTpr_Orderedby = (short)(AV36Ordere);
			AV28GridSt.gxTpr_Filtervalues.Clear();
			new pk2bsavegridstate(context ).execute(  AV44Pgmnam,  AV26AuxStr,  AV28GridSt) ;
		}

		/// <summary>
		/// Sets the navigation images from the current page and page count. First and Previous are
		/// enabled only past page 1. Next and Last are enabled while the current page is below the
		/// count, or when the count is negative. On page 3 of 3, Next and Last are disabled.
		/// </summary>
		protected void S132( )
		{
			if ( AV23K2BMax < 1 )
			{
				// The Last image is hidden when there are fewer than 1 page. Only this branch sets
				// its visibility; nothing here shows it again.
				imgLast_Visible = 0;
			}
			if ( AV22Curren > 1 )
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
			if ( AV22Curren > 1 )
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
			if ( ( AV22Curren < AV23K2BMax ) || ( AV23K2BMax < 0 ) )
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
			if ( ( AV22Curren < AV23K2BMax ) || ( AV23K2BMax < 0 ) )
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
		/// Sets the transaction context used by this page to TPredioRalvavan.
		/// </summary>
		protected void S112( )
		{
			/* 'INITDATAPAGE' Routine */
			AV30TrnCon = new SdtK2BTransactionContext(context);
			AV30TrnCon.gxTpr_Transactionname = "TPredioRalvavan";
			new pk2bsettrncontext(context ).execute( ref  AV30TrnCon) ;
		}

		/// <summary>
		/// Empty event handler; nothing runs when this event fires.
		/// </summary>
		protected void E13KE2( )
		{
		}

		/// <summary>
		/// Opens the outer portal table and its first cell, then passes control to the table-2
		/// writer. When wbgen is false, no HTML is written, but the same chain of calls still runs.
		/// </summary>
		protected void wb_table1_2_KE2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is one shared field, so each table writer resets it before adding
				// its own border style.
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTablePortal") != "" )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(((int)(0))), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(((int)(0))), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_KE2( true) ;
			}
			else
			{
				wb_table2_3_KE2( false) ;
			}
		}

		/// <summary>
		/// Closer for table 2: it ends that cell and row, then opens the next row's cell for table
		/// 3.
		/// </summary>
		protected void wb_table2_3_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_10_KE2( true) ;
			}
			else
			{
				wb_table3_10_KE2( false) ;
			}
		}

		protected void wb_table3_10_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_16_KE2( true) ;
			}
			else
			{
				wb_table4_16_KE2( false) ;
			}
		}

		protected void wb_table4_16_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_18_KE2( true) ;
			}
			else
			{
				wb_table5_18_KE2( false) ;
			}
		}

		/// <summary>
		/// Ends the tab-page border table, then returns outward to the closer of the portal table
		/// that contains it.
		/// </summary>
		protected void wb_table5_18_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				/* Table end */
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_KE2e( true) ;
			}
			else
			{
				wb_table1_2_KE2e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-page border table. Its cells hold tables 6 through 15, and the closer of
		/// table 15 ends this table.
		/// </summary>
		protected void wb_table5_18_KE2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletabpageborder_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTabPageBorder") != "" )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(((int)(0))), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(((int)(0))), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_19_KE2( true) ;
			}
			else
			{
				wb_table6_19_KE2( false) ;
			}
		}

		/// <summary>
		/// Table 6 sits in a first cell, and table 7 gets a second cell set to full width and
		/// centred vertically.
		/// </summary>
		protected void wb_table6_19_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_21_KE2( true) ;
			}
			else
			{
				wb_table7_21_KE2( false) ;
			}
		}

		protected void wb_table7_21_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// Full-width rows use colSpan=3 to cover the three-column layout that the other
				// rows make with empty side cells.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_34_KE2( true) ;
			}
			else
			{
				wb_table8_34_KE2( false) ;
			}
		}

		/// <summary>
		/// Middle-content rows place an empty cell on each side of the nested table's cell.
		/// </summary>
		protected void wb_table8_34_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_36_KE2( true) ;
			}
			else
			{
				wb_table9_36_KE2( false) ;
			}
		}

		protected void wb_table9_36_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_74_KE2( true) ;
			}
			else
			{
				wb_table10_74_KE2( false) ;
			}
		}

		protected void wb_table10_74_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_76_KE2( true) ;
			}
			else
			{
				wb_table11_76_KE2( false) ;
			}
		}

		protected void wb_table11_76_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table12_100_KE2( true) ;
			}
			else
			{
				wb_table12_100_KE2( false) ;
			}
		}

		protected void wb_table12_100_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table13_102_KE2( true) ;
			}
			else
			{
				wb_table13_102_KE2( false) ;
			}
		}

		/// <summary>
		/// Tables 13 and 14 share one row, and table 14 gets the row's third cell with no empty
		/// cell after it.
		/// </summary>
		protected void wb_table13_102_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_118_KE2( true) ;
			}
			else
			{
				wb_table14_118_KE2( false) ;
			}
		}

		protected void wb_table14_118_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table15_120_KE2( true) ;
			}
			else
			{
				wb_table15_120_KE2( false) ;
			}
		}

		/// <summary>
		/// After the bottom-border table, this ends the last row of the tab-page border table and
		/// calls that table's closer.
		/// </summary>
		protected void wb_table15_120_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				/* Table end */
				context.WriteHtmlText( "</table>") ;
				wb_table5_18_KE2e( true) ;
			}
			else
			{
				wb_table5_18_KE2e( false) ;
			}
		}

		/// <summary>
		/// Writes a bottom-border table with a single empty cell. It adds no border style, so
		/// sStyleString stays empty and no style attribute is written. It has no nested tables, so
		/// it calls its own closer directly.
		/// </summary>
		protected void wb_table15_120_KE2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "" )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(((int)(0))), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(((int)(0))), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				/* Table start */
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				/* Table end */
				context.WriteHtmlText( "</table>") ;
				wb_table15_120_KE2e( true) ;
			}
			else
			{
				wb_table15_120_KE2e( false) ;
			}
		}

		#endregion
	}
}
