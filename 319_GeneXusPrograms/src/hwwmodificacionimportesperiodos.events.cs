/*
 * Drives a paged web grid of period amount modifications, filtered by a date range, a user, a
 * property key and a contributor name. STRUPKG0 runs the start event E20KG2, which loads the
 * context, hides actions the user may not use, and sets a 30-day window with 20 rows per page. On
 * a POST, STRUPKG0 then reads back the paging counters and filter fields from the form. Paging
 * events change AV17Curren, save it to the stored grid state with S162 or S152, and move
 * Grid1_nFirstRecordOnPage through the subgrid1_* helpers, which E19KG2 checks when deciding which
 * loaded rows to send. The wb_table*_KG2 methods write the outer HTML table by passing control
 * from one row writer to the next.
 */
using System;
using System.Collections.Specialized;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class hwwmodificacionimportesperiodos : GXDataArea
	{
		/// <summary>
		/// Counts matching rows with query 1: the filter variables and their type codes go to
		/// dynParam, execute binds the context's CveFteMt, and the count is read from the first
		/// element of H00KG3_AGrid1_nRe. The cursor is closed before returning, so each call runs
		/// the query again.
		/// </summary>
		protected int subGrid1_Recordcount( )
		{
			pr_default.dynParam(1, new Object[]{ new Object[]{
														AV13Predio ,
														AV10FromSM ,
														AV11ToSMod ,
														AV12SModif ,
														AV31Predio ,
														A1106Predi ,
														A2173SModi ,
														A2174SModi ,
														A2080Predi ,
														AV30Ordere ,
														A42CveFteM ,
														AV28Contex.gxTpr_Cveftemt } ,
														new int[]{ 7, 8, 8, 7, 7, 7, 8, 7, 7, 2, 7, 7 } });
												pr_default.execute(1, new Object[] {AV28Contex.gxTpr_Cveftemt});
			Grid1_nRecordCount = H00KG3_AGrid1_nRe[0];
			pr_default.close(1);
			return Grid1_nRecordCount ;
		}

		/// <summary>
		/// Page size used by every paging helper: with subGrid1_Rows of 20 this returns 20, while a
		/// zero or negative row setting yields -1.
		/// </summary>
		protected int subGrid1_Recordsperpage( )
		{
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
			// Offset 0 makes the next load start at the first row; 0 is the value returned when
			// the offset was set, unlike the 2 that the next and previous helpers return when they
			// cannot move.
			Grid1_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		protected short subgrid1_nextpage( )
		{
			// Advances only when the last load filled a whole page and EOF was not reached: with
			// 20 rows per page and offset 40, a full page moves the offset to 60; otherwise 2 is
			// returned and the offset is unchanged.
			if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		protected short subgrid1_previouspage( )
		{
			// Steps back only if a full page lies before the current offset: offset 20 with 20
			// rows goes to 0, while offset 0 returns 2 and stays put.
			if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		protected short subgrid1_lastpage( )
		{
			// Puts the offset at the start of the final page using a fresh count: 45 records at 20
			// per page give 45 - 45 % 20 = 40, 60 records (an exact multiple) give 60 - 20 = 40,
			// and 15 records fit on one page and give 0.
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
			{
				if ( ( Grid1_nRecordCount % (subGrid1_Recordsperpage( ))) == 0 )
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
			return (short)(0) ;
		}

		protected short subgrid1_gotopage( short nPageNo )
		{
			if ( nPageNo > 0 )
			{
				// Page numbers start at 1: page 3 with 20 rows starts at offset 40, and a page
				// number of 0 or less falls back to the first record.
				Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Runs before rendering: it sets values that need no input and the prompt links, runs the
		/// start event, and on a POST restores the paging counters and filter values that the
		/// previous response stored in the form.
		/// </summary>
		protected void STRUPKG0( )
		{
			/* Before Start, stand alone formulas. */
			AV39Pgmnam = "HWWModificacionImportesPeriodos";
			context.Gx_err = 0;
			edtavCveftemt_Enabled = 0;
			// Each prompt image opens a browser-side lookup that fills the named form fields; the
			// first two also pass the _CVEFTEMT field.
			imgprompt_Prediocvecatastral_Link = "javascript:HPromptPredioCveCatastral(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOCVECATASTRAL);";
			imgprompt_Prediocontribuyentenombre_Link = "javascript:HPromptPersonaConsulta(document.forms[0]._CVEFTEMT,document.forms[0]._PREDIOCONTRIBUYENTENOMBRE);";
			imgprompt_Smodificacionimporteusuario_Link = "javascript:HPromptUsuarios(document.forms[0]._SMODIFICACIONIMPORTEUSUARIO);";
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			// wbGlbDoneStart stays 0 while the start event runs and becomes 1 afterwards;
			// nDoneStart records that start has completed.
			E20KG2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* After Start, stand alone formulas. */
			if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
			{
				/* Read saved values. */
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
				context.sCallerURL = GXUtil.ValueDecode(cgiGet( "sCallerURL"));
				// The offset and EOF flag come back from hidden form values, so the paging helpers
				// continue from where the previous response left off.
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), ".", ","));
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), ".", ","));
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The order combo is read twice: once as the combo's current value for redisplay,
				// and once as the numeric AV30Ordere used by the count query and the report links.
				AV30Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				AV13Predio = cgiGet( edtavPrediocvecatastral_Internalname);
				// The contributor-name, CveFte and user inputs are upper-cased, while the property
				// key AV13Predio keeps its case.
				AV31Predio = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
				AV32CveFte = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
				AV12SModif = StringUtil.Upper( cgiGet( edtavSmodificacionimporteusuario_Internalname));
				// A date that fails VCDate adds a faildate message naming the field, focuses it,
				// sets wbErr and stores DateTime.MinValue, the empty value that E12KG2 tests when
				// deciding whether any filter is active.
				if ( DateTimeUtil.VCDate( cgiGet( edtavFromsmodificacionimportefecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromSModificacionImporteFecha"}), 1);
					GX_FocusControl = edtavFromsmodificacionimportefecha_Internalname;
					wbErr = true;
					AV10FromSM = DateTime.MinValue;
				}
				else
				{
					AV10FromSM = DateTimeUtil.CToD( cgiGet( edtavFromsmodificacionimportefecha_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavTosmodificacionimportefecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToSModificacionImporteFecha"}), 1);
					GX_FocusControl = edtavTosmodificacionimportefecha_Internalname;
					wbErr = true;
					AV11ToSMod = DateTime.MinValue;
				}
				else
				{
					AV11ToSMod = DateTimeUtil.CToD( cgiGet( edtavTosmodificacionimportefecha_Internalname), 2);
				}
				// Hidden paging fields are range-checked: current page 0..9999, max pages
				// -9999..99999, hide-filters flag 0..9. A value outside its range gives a badnum
				// message, sets wbErr and falls back to 0.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV17Curren = 0;
				}
				else
				{
					AV17Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
				}
				if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -9999 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV18K2BMax = 0;
				}
				else
				{
					AV18K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
				}
				if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV19K2BHid = 0;
				}
				else
				{
					AV19K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ","));
				}
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the same start event as STRUPKG0, but without the flag handling or form reads
		/// around it.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E20KG2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event: loads the K2B context into AV28Contex, whose CveFteMt feeds the count
		/// query, then sets control visibility from authorization checks before the default filters
		/// and page size.
		/// </summary>
		protected void E20KG2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV28Contex) ;
			AV32CveFte = AV28Contex.gxTpr_Cveftemt;
			((System.Collections.Specialized.StringCollection)(this.Form.Jscriptsrc)).Add("showFilters.js");
			bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
			edtavK2bhidefilters_Visible = 0;
			lblK2bdarkbluemessage_Visible = 0;
			new pisauthorized(context ).execute(  "TSModificacionImporteSP", 3, "INS", out  AV5IsAutho) ;
			AV15Displa = "k2bimages/gridopen.gif";
			edtavDisplay_Tooltiptext = "Abrir";
			// Every pisauthorized call writes the shared AV5IsAutho, so each visibility test must
			// directly follow its own check; 0 hides the matching action.
			new pisauthorized(context ).execute(  "TSModificacionImporteSP", 3, "DSP", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				edtavDisplay_Visible = 0;
			}
			AV16PrintI = "k2bimages/actionprint.gif";
			edtavPrintindpdf_Tooltiptext = "";
			new pisauthorized(context ).execute(  "RSModificacionImporteIndividualPDF", 2, "PrintIndPDF", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				edtavPrintindpdf_Visible = 0;
			}
			new pisauthorized(context ).execute(  "RSModificacionImportePDF", 2, "PrintPDF", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				imgPrintpdf_Visible = 0;
			}
			Form.Caption = "Consulta de Modificación de Importes de Periodos";
			edtavCurrentpage_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			// The default window runs from 30 days before the server date up to that date; it is
			// assigned again after S112, so these are the values the first load sees.
			AV10FromSM = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),-(30));
			AV11ToSMod = DateTimeUtil.ServerDate( context, "DEFAULT");
			subGrid1_Rows = 20;
			S112 ();
			if (returnInSub) return;
			AV10FromSM = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),-(30));
			AV11ToSMod = DateTimeUtil.ServerDate( context, "DEFAULT");
		}

		/// <summary>
		/// Runs once for each row read: it derives the previous amount into AV34SModif, maps the
		/// row's flag to a label through S122, and sends the row only when it falls on the current
		/// page.
		/// </summary>
		private void E19KG2( )
		{
			/* Grid1_Load Routine */
			new pobtenerimporteanteriormodificacion(context ).execute(  A42CveFteM,  A2172SModi,  A3PredioId,  A2175SModi,  A2176SModi,  A2177SModi,  A2178SModi,  A2179SModi, out  AV34SModif) ;
			AV35SModif = A4323SModi;
			S122 ();
			if (returnInSub) return;
			if ( wbStart != -1 )
			{
				wbStart = 88;
			}
			// Grid1_nCurrentRecord counts every row of the result: with offset 20 and 20 rows per
			// page only records 20 to 39 are sent, and with subGrid1_Rows at 0 every row is sent.
			// The counter also advances for skipped rows.
			if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
			{
				sendrow_882( ) ;
			}
			Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
		}

		/// <summary>
		/// Refresh event: restores saved state on a GET, shows the filter indicator only when a
		/// date, the user or the property key is set, applies the hide-filters state, clamps the
		/// page, and rebuilds the report links.
		/// </summary>
		protected void E12KG2( )
		{
			S132 ();
			if (returnInSub) return;
			if ( ( DateTime.MinValue == AV10FromSM ) && ( DateTime.MinValue == AV11ToSMod ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV12SModif), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV13Predio), "") == 0 ) )
			{
				imgImagefilter_Visible = 0;
				lblK2bdarkbluemessage_Visible = 0;
			}
			else
			{
				imgImagefilter_Visible = 1;
				lblK2bdarkbluemessage_Visible = 1;
			}
			if ( AV19K2BHid == 1 )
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
			AV18K2BMax = subGrid1_Pagecount( );
			// With 0 pages the current page becomes 0; page 7 of 5 becomes 5; a page below 1
			// becomes 1. A negative page count skips the upper clamp.
			if ( AV18K2BMax == 0 )
			{
				AV17Curren = 0;
			}
			else
			{
				if ( ( AV17Curren > AV18K2BMax ) && ( AV18K2BMax > 0 ) )
				{
					AV17Curren = (short)(AV18K2BMax);
				}
				else if ( AV17Curren < 1 )
				{
					AV17Curren = 1;
				}
			}
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  lblK2bpagecount_Caption) ;
			S142 ();
			if (returnInSub) return;
			// Both report URLs carry the same six comma-separated, URL-encoded values in this
			// order: property key, contributor name, user, from date, to date, order. The PDF link
			// encodes the second URL again as the single parameter to hllamaopergob.aspx.
			imgRptcontrolexcel_Link = formatLink("aexcelconsultamodificacionimportesperiodos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV13Predio)) + "," + UrlEncode(StringUtil.RTrim(AV31Predio)) + "," + UrlEncode(StringUtil.RTrim(AV12SModif)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FromSM)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11ToSMod)) + "," + UrlEncode(""+AV30Ordere);
			imgRptcontrolexcel_Linktarget = "_blank";
			AV33PreUrl = formatLink("oconsultamodificacionimportesperiodos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV13Predio)) + "," + UrlEncode(StringUtil.RTrim(AV31Predio)) + "," + UrlEncode(StringUtil.RTrim(AV12SModif)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FromSM)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11ToSMod)) + "," + UrlEncode(""+AV30Ordere);
			imgPrintpdf_Link = formatLink("hllamaopergob.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV33PreUrl));
			imgPrintpdf_Linktarget = "_blank";
		}

		protected void E14KG2( )
		{
			// Returns to page 1 and saves the whole filter state with S152 before resetting the
			// offset, so a later GET restores the new filters starting from the first page.
			AV17Curren = 1;
			S152 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Makes the same three moves as E14KG2: page 1, full state save, offset 0.
		/// </summary>
		protected void E11KG2( )
		{
			/* 'DoPageFirst' Routine */
			AV17Curren = 1;
			S152 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Returns to page 1 but saves only the page number with S162, keeping the stored filters,
		/// then refreshes the page-count caption.
		/// </summary>
		protected void E15KG2( )
		{
			AV17Curren = 1;
			S162 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  lblK2bpagecount_Caption) ;
		}

		/// <summary>
		/// Lowers the page counter before saving it; subgrid1_previouspage then moves the offset
		/// only if a previous page exists.
		/// </summary>
		protected void E16KG2( )
		{
			/* 'DoPagePrevious' Routine */
			AV17Curren = (short)(AV17Curren-1);
			S162 ();
			if (returnInSub) return;
			subgrid1_previouspage( ) ;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  lblK2bpagecount_Caption) ;
		}

		/// <summary>
		/// Raises the page counter before saving it; subgrid1_nextpage moves the offset only after
		/// a full page with EOF not reached.
		/// </summary>
		protected void E17KG2( )
		{
			/* 'DoPageNext' Routine */
			AV17Curren = (short)(AV17Curren+1);
			S162 ();
			if (returnInSub) return;
			subgrid1_nextpage( ) ;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  lblK2bpagecount_Caption) ;
		}

		/// <summary>
		/// Jumps to the last page: the page number comes from subGrid1_Pagecount, and the offset
		/// comes from subgrid1_lastpage, which runs the count query again.
		/// </summary>
		protected void E18KG2( )
		{
			AV17Curren = (short)(subGrid1_Pagecount( ));
			S162 ();
			if (returnInSub) return;
			subgrid1_lastpage( ) ;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  lblK2bpagecount_Caption) ;
		}

		/// <summary>
		/// On a GET only, reloads the state saved under AV39Pgmnam: the order, and the four filters
		/// only when at least four values were stored, read from items 1 to 4. A saved page above 0
		/// becomes the current page and sets the offset.
		/// </summary>
		protected void S132( )
		{
			if ( StringUtil.StrCmp(AV22HTTPRe.Method.TrimEnd(' '), "GET") == 0 )
			{
				AV21AuxStr = "";
				new pk2bloadgridstate(context ).execute(  AV39Pgmnam,  AV21AuxStr, out  AV23GridSt) ;
				AV30Ordere = AV23GridSt.gxTpr_Orderedby;
				if ( AV23GridSt.gxTpr_Filtervalues.Count >= 4 )
				{
					AV10FromSM = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV23GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value, 2);
					AV11ToSMod = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV23GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value, 2);
					AV12SModif = ((SdtGridState_FilterValue)AV23GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
					AV13Predio = ((SdtGridState_FilterValue)AV23GridSt.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
				}
				if ( AV23GridSt.gxTpr_Currentpage > 0 )
				{
					AV17Curren = AV23GridSt.gxTpr_Currentpage;
					subgrid1_gotopage( AV17Curren) ;
				}
			}
		}

		/// <summary>
		/// Loads, changes and saves the grid state, updating only the current page and leaving the
		/// stored order and filters as they were.
		/// </summary>
		protected void S162( )
		{
			AV21AuxStr = "";
			new pk2bloadgridstate(context ).execute(  AV39Pgmnam,  AV21AuxStr, out  AV23GridSt) ;
			AV23GridSt.gxTpr_Currentpage = AV17Curren;
			new pk2bsavegridstate(context ).execute(  AV39Pgmnam,  AV21AuxStr,  AV23GridSt) ;
		}

		/// <summary>
		/// Rebuilds the saved state: page, order, and a cleared filter list refilled with the from
		/// date, the to date (both as text through DToC), the user and the property key.
		/// </summary>
		protected void S152( )
		{
			AV21AuxStr = "";
			new pk2bloadgridstate(context ).execute(  AV39Pgmnam,  AV21AuxStr, out  AV23GridSt) ;
			AV23GridSt.gxTpr_Currentpage = AV17Curren;
			AV23GridSt.gxTpr_Orderedby = AV30Ordere;
			AV23GridSt.gxTpr_Filtervalues.Clear();
			AV24GridSt = new SdtGridState_FilterValue(context);
			AV24GridSt.gxTpr_Value = DateTimeUtil.DToC( AV10FromSM, 2, "/");
			AV23GridSt.gxTpr_Filtervalues.Add(AV24GridSt, 0);
			AV24GridSt = new SdtGridState_FilterValue(context);
			AV24GridSt.gxTpr_Value = DateTimeUtil.DToC( AV11ToSMod, 2, "/");
			AV23GridSt.gxTpr_Filtervalues.Add(AV24GridSt, 0);
			AV24GridSt = new SdtGridState_FilterValue(context);
			AV24GridSt.gxTpr_Value = AV12SModif;
			AV23GridSt.gxTpr_Filtervalues.Add(AV24GridSt, 0);
			AV24GridSt = new SdtGridState_FilterValue(context);
			AV24GridSt.gxTpr_Value = AV13Predio;
			AV23GridSt.gxTpr_Filtervalues.Add(AV24GridSt, 0);
			new pk2bsavegridstate(context ).execute(  AV39Pgmnam,  AV21AuxStr,  AV23GridSt) ;
		}

		/// <summary>
		/// Sets the navigation images: first and previous are enabled only after page 1, and next
		/// and last only before the final page or when the page count is negative. For example, on
		/// page 1 of 3, first and previous are disabled. With fewer than 1 page the last image is
		/// also hidden.
		/// </summary>
		protected void S142( )
		{
			if ( AV18K2BMax < 1 )
			{
				imgLast_Visible = 0;
			}
			if ( AV17Curren > 1 )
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
			if ( AV17Curren > 1 )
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
			if ( ( AV17Curren < AV18K2BMax ) || ( AV18K2BMax < 0 ) )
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
			if ( ( AV17Curren < AV18K2BMax ) || ( AV18K2BMax < 0 ) )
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
		/// Registers TSModificacionImporteSP as the current K2B transaction context, passed to
		/// pk2bsettrncontext by ref.
		/// </summary>
		protected void S112( )
		{
			AV25TrnCon = new SdtK2BTransactionContext(context);
			AV25TrnCon.gxTpr_Transactionname = "TSModificacionImporteSP";
			new pk2bsettrncontext(context ).execute( ref  AV25TrnCon) ;
		}

		protected void E13KG2( )
		{
		}

		/// <summary>
		/// Maps the row's flag, taken from A4323SModi in E19KG2, to a label: 'S' gives Anual, 'N'
		/// gives Bimestral, any other value gives an empty label; trailing spaces are ignored.
		/// </summary>
		protected void S122( )
		{
			/* 'VARIABLES' Routine */
			if ( StringUtil.StrCmp(AV35SModif.TrimEnd(' '), "S") == 0 )
			{
				AV36Dividi = "Anual";
			}
			else if ( StringUtil.StrCmp(AV35SModif.TrimEnd(' '), "N") == 0 )
			{
				AV36Dividi = "Bimestral";
			}
			else
			{
				AV36Dividi = "";
			}
		}

		/// <summary>
		/// Writes the outer portal table and opens its first cell before handing off to
		/// wb_table2_3_KG2; with wbgen false no HTML is written, but the chain of calls still
		/// continues.
		/// </summary>
		protected void wb_table1_2_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				// These tests compare constant strings, so the class attribute is always written
				// and the rules attribute never is.
				if ( StringUtil.StrCmp("K2BTablePortal".TrimEnd(' '), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + "";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( ! ( ( StringUtil.StrCmp("none".TrimEnd(' '), "") == 0 ) || ( StringUtil.StrCmp("none".TrimEnd(' '), "none") == 0 ) ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_KG2( true) ;
			}
			else
			{
				wb_table2_3_KG2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Each method ending in e closes the previous row and opens the next cell before calling
		/// the next writer, giving one row each for tables 2, 3, 4 and 5.
		/// </summary>
		protected void wb_table2_3_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_10_KG2( true) ;
			}
			else
			{
				wb_table3_10_KG2( false) ;
			}
			return  ;
		}

		protected void wb_table3_10_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_16_KG2( true) ;
			}
			else
			{
				wb_table4_16_KG2( false) ;
			}
			return  ;
		}

		protected void wb_table4_16_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_18_KG2( true) ;
			}
			else
			{
				wb_table5_18_KG2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// The last step closes the body and the table, then calls wb_table1_2_KG2e, which
		/// continues after the outer table.
		/// </summary>
		protected void wb_table5_18_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_KG2e( true) ;
			}
			else
			{
				wb_table1_2_KG2e( false) ;
			}
			return  ;
		}

	}
}
