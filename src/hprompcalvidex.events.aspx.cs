/*
 * Event handlers and HTML writers for a prompt page with a paged, filterable grid. STRUPCR0 runs
 * the Start event first and then, on a POST, reads back the hidden paging state and the filter
 * fields, checking dates and number ranges. The paging handlers move the page counter
 * AV27CurrentPage and the record offset Grid1_nFirstRecordOnPage together. E12CR2 clamps the
 * counter to the page count and sets the navigation images, while E19CR2 sends only the rows
 * inside the current page window. Enter copies the selected row's fields into output variables and
 * ends the request, and the wb_table methods write nested layout tables as one chain of calls.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class hprompcalvidex : GXDataArea {
		/// <summary>
		/// Page size for the grid: the row count when it is positive, otherwise -1. With the 20
		/// rows set in E20CR2 this returns 20.
		/// </summary>
		protected int subGrid1_Recordsperpage( )
		{
			if ( subGrid1_Rows > 0 )
			{
				return subGrid1_Rows ;
			}
			return (int)(-1) ;
		}
		/// <summary>
		/// Moves the grid back to its first record by resetting the offset to zero. The paging
		/// helpers return 0 when they move and 2 when they cannot.
		/// </summary>
		protected short subgrid1_firstpage( )
		{
			Grid1_nFirstRecordOnPage = 0;
			return 0 ;
		}
		protected short subgrid1_nextpage( )
		{
			// Advances only when the last render filled a whole page and the end of data was not
			// reached. Example: offset 40, 20 rows sent, no EOF, so the offset becomes 60.
			if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
			}
			else
			{
				// A short page or EOF means there is no next page, so the offset stays as it is.
				return 2 ;
			}
			return 0 ;
		}
		protected short subgrid1_previouspage( )
		{
			// Steps back one page only when a full page lies before the offset. Offset 20 becomes
			// 0, but offset 10 returns 2 and stays at 10.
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
			// Puts the offset at the start of the last page, using the record count. With 20 rows:
			// 45 records gives 45 - 5 = 40, 40 records gives 40 - 20 = 20, and 15 records gives 0.
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
			{
				if ( ( Grid1_nRecordCount % (subGrid1_Recordsperpage( )) == 0 ) )
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
				}
				else
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-(Grid1_nRecordCount % (subGrid1_Recordsperpage( ))));
				}
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		/// <summary>
		/// Runs Start, then restores request state. Start comes first so that its settings, such as
		/// the 20-row page size, are in place before any paging value is read.
		/// </summary>
		protected void STRUPCR0( )
		{
			/* Before Start, stand alone formulas. */
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: Start */
			E20CR2 ();
			// Both flags mark Start as done for this request.
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* Read the variables from the HTML page. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Hidden fields bring back the previous render's row count, first-record offset
				// and EOF flag, which the next and previous page helpers compare against.
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The sort order is parsed from the combo's posted value, and the combo is also
				// given that value so it shows the same choice again.
				AV36Ordered = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				AV10SIncorporacionObnoviaCveCatastral = cgiGet( edtavSincorporaciongtocvecatastral_Internalname);
				// Each date filter is checked in format 2. A bad value adds a message, moves focus
				// to that field, sets wbErr and stores DateTime.MinValue, which E12CR2 treats as
				// an empty filter.
				if ( DateTimeUtil.VCDate( cgiGet( edtavFromsincorporaciongtofecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromSIncorporacionObnoviaFecha"}), 1);
					GX_FocusControl = edtavFromsincorporaciongtofecha_Internalname;
					wbErr = true;
					AV11FromSIncorporacionObnoviaFecha = DateTime.MinValue;
				}
				else
				{
					AV11FromSIncorporacionObnoviaFecha = DateTimeUtil.CToD( cgiGet( edtavFromsincorporaciongtofecha_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavTosincorporaciongtofecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToSIncorporacionObnoviaFecha"}), 1);
					GX_FocusControl = edtavTosincorporaciongtofecha_Internalname;
					wbErr = true;
					AV12ToSIncorporacionObnoviaFecha = DateTime.MinValue;
				}
				else
				{
					AV12ToSIncorporacionObnoviaFecha = DateTimeUtil.CToD( cgiGet( edtavTosincorporaciongtofecha_Internalname), 2);
				}
				// Text filters are upper-cased as they are read, so any later comparison sees only
				// upper case.
				AV13NotarioNombre = StringUtil.Upper( cgiGet( edtavNotarionombre_Internalname));
				AV14SIncorporacionObnoviaNomCompPer = StringUtil.Upper( cgiGet( edtavSincorporaciongtonomcomper_Internalname));
				AV15SIncorporacionObnoviaNomColNotificacion = StringUtil.Upper( cgiGet( edtavSincorporaciongtonomcolnotificacion_Internalname));
				AV16SIncorporacionObnoviaNomColPredio = StringUtil.Upper( cgiGet( edtavSincorporaciongtonomcolpredio_Internalname));
				if ( DateTimeUtil.VCDate( cgiGet( edtavFromsincorporaciongtofechaavaluo_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromSIncorporacionObnoviaFechaAvaluo"}), 1);
					GX_FocusControl = edtavFromsincorporaciongtofechaavaluo_Internalname;
					wbErr = true;
					AV17FromSIncorporacionObnoviaFechaAvaluo = DateTime.MinValue;
				}
				else
				{
					AV17FromSIncorporacionObnoviaFechaAvaluo = DateTimeUtil.CToD( cgiGet( edtavFromsincorporaciongtofechaavaluo_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavTosincorporaciongtofechaavaluo_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToSIncorporacionObnoviaFechaAvaluo"}), 1);
					GX_FocusControl = edtavTosincorporaciongtofechaavaluo_Internalname;
					wbErr = true;
					AV18ToSIncorporacionObnoviaFechaAvaluo = DateTime.MinValue;
				}
				else
				{
					AV18ToSIncorporacionObnoviaFechaAvaluo = DateTimeUtil.CToD( cgiGet( edtavTosincorporaciongtofechaavaluo_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavFromsincorporaciongtofechaefecto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromSIncorporacionObnoviaFechaEfecto"}), 1);
					GX_FocusControl = edtavFromsincorporaciongtofechaefecto_Internalname;
					wbErr = true;
					AV19FromSIncorporacionObnoviaFechaEfecto = DateTime.MinValue;
				}
				else
				{
					AV19FromSIncorporacionObnoviaFechaEfecto = DateTimeUtil.CToD( cgiGet( edtavFromsincorporaciongtofechaefecto_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavTosincorporaciongtofechaefecto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToSIncorporacionObnoviaFechaEfecto"}), 1);
					GX_FocusControl = edtavTosincorporaciongtofechaefecto_Internalname;
					wbErr = true;
					AV20ToSIncorporacionObnoviaFechaEfecto = DateTime.MinValue;
				}
				else
				{
					AV20ToSIncorporacionObnoviaFechaEfecto = DateTimeUtil.CToD( cgiGet( edtavTosincorporaciongtofechaefecto_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavFromsincorporaciongtofechainc_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromSIncorporacionObnoviaFechaInc"}), 1);
					GX_FocusControl = edtavFromsincorporaciongtofechainc_Internalname;
					wbErr = true;
					AV21FromSIncorporacionObnoviaFechaInc = DateTime.MinValue;
				}
				else
				{
					AV21FromSIncorporacionObnoviaFechaInc = DateTimeUtil.CToD( cgiGet( edtavFromsincorporaciongtofechainc_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavTosincorporaciongtofechainc_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToSIncorporacionObnoviaFechaInc"}), 1);
					GX_FocusControl = edtavTosincorporaciongtofechainc_Internalname;
					wbErr = true;
					AV22ToSIncorporacionObnoviaFechaInc = DateTime.MinValue;
				}
				else
				{
					AV22ToSIncorporacionObnoviaFechaInc = DateTimeUtil.CToD( cgiGet( edtavTosincorporaciongtofechainc_Internalname), 2);
				}
				AV23SIncorporacionObnoviaNNomEdoFisico = StringUtil.Upper( cgiGet( edtavSincorporaciongtonnomedofisico_Internalname));
				AV24SIncorporacionObnoviaNomUsoPredio = StringUtil.Upper( cgiGet( edtavSincorporaciongtonomusopredio_Internalname));
				AV25SIncorporacionObnoviaSubSectorDes = StringUtil.Upper( cgiGet( edtavSincorporaciongtosubsectordes_Internalname));
				// The current page must lie in 0..9999. Outside that range the message is added,
				// the field gets focus and the page becomes 0, which E12CR2 later raises to 1 when
				// there are pages.
				if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV27CurrentPage = 0;
				}
				else
				{
					AV27CurrentPage = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
				}
				// Max pages is accepted from -9999 to 99999, so a negative count read back passes
				// this check.
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV28K2BMaxPages = 0;
				}
				else
				{
					AV28K2BMaxPages = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
				}
				// The hide-filters flag is kept as a single digit, 0..9. E12CR2 treats only 1 as
				// hidden.
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV29K2BHideFilters = 0;
				}
				else
				{
					AV29K2BHideFilters = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
				}
			}
			else
			{
				// A request that is not a POST loads the dynamic controls instead of reading
				// posted values.
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: Start */
			E20CR2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event: gets the context, wires the show/hide filters button and hides the helper
		/// fields that only carry state between requests.
		/// </summary>
		protected void E20CR2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV34Context) ;
			Form.Jscriptsrc.Add("showFilters.js");
			// The click script receives the internal names of the button, the filter table and the
			// hidden flag field, plus the two Spanish captions for show and hide.
			bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
			edtavK2bhidefilters_Visible = 0;
			lblK2bdarkbluemessage_Visible = 0;
			// The cancel button stays visible only when pisauthorized returns a non-zero result
			// for these arguments.
			new pisauthorized(context ).execute(  "T",  2,  "CancelButton", out  AV5IsAuthorized) ;
			if ( AV5IsAuthorized == 0 )
			{
				bttCancelbutton_Visible = 0;
			}
			// The current page and max pages fields stay hidden and hold paging state for the next
			// POST.
			edtavCurrentpage_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			// A page size of 20 rows. subGrid1_Recordsperpage depends on this value.
			subGrid1_Rows = 20;
		}

		private void E19CR2( )
		{
			// wbStart is set to 184 unless it already holds -1.
			if ( ( wbStart != -1 ) )
			{
				wbStart = 184;
			}
			// A record is sent only when paging is off (zero rows) or its index lies in the
			// window. Example: offset 20 and 20 rows send records 20 through 39.
			if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
			{
				sendrow_1842( ) ;
			}
			// The index grows for every record, sent or not, so the window test counts from the
			// first record read.
			Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
		}

		/// <summary>
		/// Refresh: the filter image and the message label show when any text filter is non-blank
		/// after trimming or any date filter differs from DateTime.MinValue.
		/// </summary>
		protected void E12CR2( )
		{
			/* Refresh Routine */
			imgImagefilter_Visible = (((!((String.IsNullOrEmpty(StringUtil.RTrim( AV10SIncorporacionObnoviaCveCatastral))))||!((DateTime.MinValue==AV11FromSIncorporacionObnoviaFecha))||!((DateTime.MinValue==AV12ToSIncorporacionObnoviaFecha))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV13NotarioNombre))))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV14SIncorporacionObnoviaNomCompPer))))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV15SIncorporacionObnoviaNomColNotificacion))))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV16SIncorporacionObnoviaNomColPredio))))||!((DateTime.MinValue==AV17FromSIncorporacionObnoviaFechaAvaluo))||!((DateTime.MinValue==AV18ToSIncorporacionObnoviaFechaAvaluo))||!((DateTime.MinValue==AV19FromSIncorporacionObnoviaFechaEfecto))||!((DateTime.MinValue==AV20ToSIncorporacionObnoviaFechaEfecto))||!((DateTime.MinValue==AV21FromSIncorporacionObnoviaFechaInc))||!((DateTime.MinValue==AV22ToSIncorporacionObnoviaFechaInc))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV23SIncorporacionObnoviaNNomEdoFisico))))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV24SIncorporacionObnoviaNomUsoPredio))))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV25SIncorporacionObnoviaSubSectorDes))))) ? 1 : 0 ));
			lblK2bdarkbluemessage_Visible = (((!((String.IsNullOrEmpty(StringUtil.RTrim( AV10SIncorporacionObnoviaCveCatastral))))||!((DateTime.MinValue==AV11FromSIncorporacionObnoviaFecha))||!((DateTime.MinValue==AV12ToSIncorporacionObnoviaFecha))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV13NotarioNombre))))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV14SIncorporacionObnoviaNomCompPer))))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV15SIncorporacionObnoviaNomColNotificacion))))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV16SIncorporacionObnoviaNomColPredio))))||!((DateTime.MinValue==AV17FromSIncorporacionObnoviaFechaAvaluo))||!((DateTime.MinValue==AV18ToSIncorporacionObnoviaFechaAvaluo))||!((DateTime.MinValue==AV19FromSIncorporacionObnoviaFechaEfecto))||!((DateTime.MinValue==AV20ToSIncorporacionObnoviaFechaEfecto))||!((DateTime.MinValue==AV21FromSIncorporacionObnoviaFechaInc))||!((DateTime.MinValue==AV22ToSIncorporacionObnoviaFechaInc))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV23SIncorporacionObnoviaNNomEdoFisico))))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV24SIncorporacionObnoviaNomUsoPredio))))||!((String.IsNullOrEmpty(StringUtil.RTrim( AV25SIncorporacionObnoviaSubSectorDes))))) ? 1 : 0 ));
			// A flag of 1 gives the filter table the hidden class and the button the down style.
			// Any other value shows the filters.
			if ( ( AV29K2BHideFilters == 1 ) )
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
			// Max pages is computed again on each refresh, replacing any posted value, and then
			// the counter is clamped. With 3 pages, 5 becomes 3 and 0 becomes 1. With no pages the
			// counter is 0.
			AV28K2BMaxPages = (int)(subGrid1_Pagecount( ));
			if ( AV28K2BMaxPages == 0 )
			{
				AV27CurrentPage = 0;
			}
			else
			{
				if ( ( AV27CurrentPage > AV28K2BMaxPages ) && ( AV28K2BMaxPages > 0 ) )
				{
					AV27CurrentPage = (short)(AV28K2BMaxPages);
				}
				else if ( ( AV27CurrentPage < 1 ) )
				{
					AV27CurrentPage = 1;
				}
			}
			// The caption is passed in as the current value of the out variable and replaced by
			// the text built from the current page and the max pages.
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV27CurrentPage,  AV28K2BMaxPages, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
			/* Execute user subroutine: 'CHECKNAVIGATIONHINTS' */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Applying filters goes back to page 1 and offset 0, so results always start at the top.
		/// </summary>
		protected void E14CR2( )
		{
			/* 'DoFilter' Routine */
			AV27CurrentPage = 1;
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// A refresh from the button resets paging in the same way as the filter action.
		/// </summary>
		protected void E11CR2( )
		{
			/* 'DoRefreshFromButton' Routine */
			AV27CurrentPage = 1;
			subgrid1_firstpage( ) ;
		}

		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E21CR2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter: copies the selected row's A fields into the output variables. Setting nUserReturn
		/// and returnInSub ends processing, and GXEnter returns at once.
		/// </summary>
		protected void E21CR2( )
		{
			/* Enter Routine */
			AV31OutCveFteM = A42CveFteM;
			AV32OucalviDexCveCatastral = A2753SIncorporacionObnoviaCveCatastral;
			AV33OucalviDexNomCompPer = A2754SIncorporacionObnoviaNomCompPer;
			context.nUserReturn = 1;
			returnInSub = true;
		}

		/// <summary>
		/// First page: the counter becomes 1, the offset becomes 0, and the caption is rebuilt with
		/// the stored max pages.
		/// </summary>
		protected void E15CR2( )
		{
			/* 'DoPageFirst' Routine */
			AV27CurrentPage = 1;
			subgrid1_firstpage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV27CurrentPage,  AV28K2BMaxPages, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		/// <summary>
		/// The counter drops by one before the offset helper runs, whether or not that helper moves
		/// the offset. E12CR2 clamps the counter to 1 when it goes below 1.
		/// </summary>
		protected void E16CR2( )
		{
			/* 'DoPagePrevious' Routine */
			AV27CurrentPage = (short)(AV27CurrentPage-1);
			subgrid1_previouspage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV27CurrentPage,  AV28K2BMaxPages, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		/// <summary>
		/// Next page: the counter grows by one, and the offset moves only if subgrid1_nextpage
		/// finds a full page with no EOF.
		/// </summary>
		protected void E17CR2( )
		{
			/* 'DoPageNext' Routine */
			AV27CurrentPage = (short)(AV27CurrentPage+1);
			subgrid1_nextpage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV27CurrentPage,  AV28K2BMaxPages, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		/// <summary>
		/// Last page: the counter becomes the page count and the offset comes from
		/// subgrid1_lastpage.
		/// </summary>
		protected void E18CR2( )
		{
			/* 'DoPageLast' Routine */
			AV27CurrentPage = (short)(subGrid1_Pagecount( ));
			subgrid1_lastpage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV27CurrentPage,  AV28K2BMaxPages, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		/// <summary>
		/// Sets the navigation images from the counter and max pages. First and previous are
		/// enabled only above page 1, while next and last are enabled below the max or when the max
		/// is negative. Example: page 3 of 3 disables next and last.
		/// </summary>
		protected void S112( )
		{
			/* 'CHECKNAVIGATIONHINTS' Routine */
			if ( AV28K2BMaxPages < 1 )
			{
				// With no pages the last-page image is hidden, not just disabled.
				imgLast_Visible = 0;
			}
			if ( AV27CurrentPage > 1 )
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
			if ( AV27CurrentPage > 1 )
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
			if ( ( AV27CurrentPage < AV28K2BMaxPages ) || ( AV28K2BMaxPages < 0 ) )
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
			if ( ( AV27CurrentPage < AV28K2BMaxPages ) || ( AV28K2BMaxPages < 0 ) )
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

		protected void E13CR2( )
		{
			/* Grid1_Load Routine */
		}

		/// <summary>
		/// Opens the outer portal table and its first cell, then calls the next writer. With wbgen
		/// false no HTML is written, but the same chain of calls still runs.
		/// </summary>
		protected void wb_table1_2_CR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTablePortal"+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// border-width is always added above, so the style attribute is always written
				// here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_CR2( true) ;
			}
			else
			{
				wb_table2_3_CR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Each method ending in e closes the cell its table sat in, opens the next row and cell,
		/// and calls the writer for the next section.
		/// </summary>
		protected void wb_table2_3_CR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_CR2( true) ;
			}
			else
			{
				wb_table3_8_CR2( false) ;
			}
			return  ;
		}

		protected void wb_table3_8_CR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_CR2( true) ;
			}
			else
			{
				wb_table4_10_CR2( false) ;
			}
			return  ;
		}

		protected void wb_table4_10_CR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_CR2( true) ;
			}
			else
			{
				wb_table5_12_CR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the last cell and the portal table, then hands control to wb_table1_2_CR2e, which
		/// ends the chain.
		/// </summary>
		protected void wb_table5_12_CR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_CR2e( true) ;
			}
			else
			{
				wb_table1_2_CR2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the tab-border table inside the portal's fourth row and starts its own chain with
		/// wb_table6_13_CR2.
		/// </summary>
		protected void wb_table5_12_CR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTabPageBorder"+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_13_CR2( true) ;
			}
			else
			{
				wb_table6_13_CR2( false) ;
			}
			return  ;
		}

		protected void wb_table6_13_CR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				// This middle cell takes the full width, so the sections around it shrink to their
				// content.
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_CR2( true) ;
			}
			else
			{
				wb_table7_15_CR2( false) ;
			}
			return  ;
		}

		protected void wb_table7_15_CR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_24_CR2( true) ;
			}
			else
			{
				wb_table8_24_CR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty cell is written on each side of the next section to keep the three columns of
		/// the colSpan=3 rows.
		/// </summary>
		protected void wb_table8_24_CR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_26_CR2( true) ;
			}
			else
			{
				wb_table9_26_CR2( false) ;
			}
			return  ;
		}

		protected void wb_table9_26_CR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_80_CR2( true) ;
			}
			else
			{
				wb_table10_80_CR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// The same pattern continues: an empty cell, then a cell that holds the next section's
		/// table.
		/// </summary>
		protected void wb_table10_80_CR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_82_CR2( true) ;
			}
			else
			{
				wb_table11_82_CR2( false) ;
			}
			return  ;
		}
	}
}
