/*
 * Handles the events of a paged list page of catastro control transactions and writes the outer
 * layout of its HTML. The start routine checks permissions, wires the filter toggle script and
 * sets the page size. The refresh routine first restores saved filters and page on GET requests.
 * It then clamps the current page, sets the paging images, builds report links and fills the
 * Tareas combo. Paging handlers change AV17Curren and save it as grid state before moving the
 * grid. The Tareas handler collects checked rows from posted form fields and redirects only when
 * exactly one is chosen. The wb_table routines emit nested tables, each closing routine ending one
 * cell and calling the writer of the next.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class hwwtracatastrocontrol : GXDataArea
	{
		/// <summary>
		/// Entry point of the start event; it delegates all work to E20902.
		/// </summary>
		protected void GXStart( )
		{
			E20902( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine: loads the context, hides controls the user may not use, fixes the grid at
		/// 20 rows per page and then sets the transaction context through S112.
		/// </summary>
		protected void E20902( )
		{
			/* Start Routine */
			new pk2bgetcontext(context).execute( out  AV28Contex) ;
			// The script is registered here because the onclick text built next calls
			// showHideFilters, which it defines.
			Form.Jscriptsrc.Add("showFilters.js");
			// Passes the button, filter table and hidden field internal names plus the two
			// captions the client script switches between.
			bttK2bhidefilters_Jsonclick = "showHideFilters(" + bttK2bhidefilters_Internalname + ", " + tblK2btablefiltergeneraldata_Internalname + ", " + edtavK2bhidefilters_Internalname + ", 'Mostrar Filtros', 'Ocultar Filtros')";
			edtavK2bhidefilters_Visible = 0;
			lblK2bdarkbluemessage_Visible = 0;
			AV13Displa = "k2bimages/gridopen.gif";
			edtavDisplay_Tooltiptext = "Abrir";
			// A result of 0 in AV5IsAutho hides the display column; any other value leaves it
			// visible.
			new pisauthorized(context ).execute( "TTraCatastroControl", 3, "DSP", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				edtavDisplay_Visible = 0;
			}
			// AV5IsAutho is reused by every check, so each result must be tested right after its
			// own call.
			new pisauthorized(context ).execute( "TImportacionTransaccion", 2, "ImportacionTransaccion", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				imgImportaciontransaccion_Visible = 0;
			}
			Form.Caption = "Trabajar con Transacciones Catastro Control";
			edtavCurrentpage_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			// Page size used by the row window test in E19902, where a value of 0 would send every
			// row.
			subGrid1_Rows = 20;
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Per-row routine: clears the selection flag and builds the view link from the row key;
		/// for key text "AB" and number 15 the link ends in "?AB,15".
		/// </summary>
		private void E19902( )
		{
			/* Display_Click Routine */
			AV14Select = 0;
			edtavDisplay_Link = formatLink("hviewtracatastrocontrol.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2066CveFo);
			// A wbStart of -1 is left as it is; any other value is set to 77.
			if ( wbStart != -1 )
			{
				wbStart = 77;
			}
			// Only rows inside the current page window are sent; for example, with first record 20
			// and a page of 20 records, records 20 to 39 are written.
			if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
			{
				sendrow_772( ) ;
			}
			// The counter advances for every loaded row, sent or not, so the window test in the
			// next call stays aligned.
			Grid1_nCurrentRecord = (long)(Grid1_nCurrentRecord+1);
		}

		/// <summary>
		/// Refresh routine; runs the grid state restore, then rebuilds filter, paging, link and
		/// combo state from the resulting values.
		/// </summary>
		protected void E11902( )
		{
			/* Refresh Routine */
			S122 ();
			// Stops the refresh if the state restore set returnInSub, so nothing below runs on old
			// values.
			if (returnInSub) return;
			// The filter indicator shows when either filter is set: a non-zero folio or a date
			// other than DateTime.MinValue.
			if ( ( AV10CveFol == 0 ) && (DateTime.MinValue==AV11FAFolT) )
			{
				imgImagefilter_Visible = 0;
				lblK2bdarkbluemessage_Visible = 0;
			}
			else
			{
				imgImagefilter_Visible = 1;
				lblK2bdarkbluemessage_Visible = 1;
			}
			// A value of 1 collapses the filter table and makes the button offer to show filters;
			// any other value expands it.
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
			// Clamps the page to the page count: page 7 of 5 becomes 5, a count of 0 forces page
			// 0, and page 0 with pages available becomes 1.
			AV18K2BMax = subGrid1_Pagecount();
			if ( AV18K2BMax == 0 )
			{
				AV17Curren = 0;
			}
			else
			{
				if ( AV17Curren > AV18K2BMax && AV18K2BMax > 0 )
				{
					AV17Curren = (short)(AV18K2BMax);
				}
				else
				{
					if ( AV17Curren < 1 )
					{
						AV17Curren = 1;
					}
				}
			}
			// The caption is routed through GXt_char6 because the procedure returns it as an out
			// parameter.
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV17Curren, AV18K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
			// Runs after the clamp so the First, Previous, Next and Last images match the final
			// page.
			S132 ();
			if (returnInSub) return;
			// Both report links carry the current folio and date filters and open in a new window.
			imgRptcontrol_Link = formatLink("otracatastrocontrol.aspx")+"?"+UrlEncode("" +AV10CveFol) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FAFolT));
			imgRptcontrol_Linktarget = "_blank";
			imgRptcontrolexcel_Link = formatLink("aexceltracatastrocontrol.aspx")+"?"+UrlEncode("" +AV10CveFol) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FAFolT));
			imgRptcontrolexcel_Linktarget = "_blank";
			// Links the import page in "INS" mode with AV30Void_I as its second parameter.
			imgImportaciontransaccion_Link = formatLink("timportaciontransaccion.aspx")+"?"+UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode("" +AV30Void_I);
			// The combo is rebuilt on every refresh: the placeholder 0 is always added, options 1
			// and 2 only when authorized; these values are the ones E14902 tests.
			cmbavTareas.removeAllItems();
			cmbavTareas.addItem(StringUtil.Str( (decimal)(0), 5, 0), ".:Tareas:.", 0);
			new pisauthorized(context ).execute( "hVerificaAplicacionCatastro", 2, "AplicarTransaccionesButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 1 )
			{
				cmbavTareas.addItem(StringUtil.Str( (decimal)(1), 5, 0), "Aplicar Transacciones", 0);
			}
			new pisauthorized(context ).execute( "hWWTipoMovimientoTransaccion", 2, "TipoMovimientosCatastroButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 1 )
			{
				cmbavTareas.addItem(StringUtil.Str( (decimal)(2), 5, 0), "Tipos de Movimientos de catastro", 0);
			}
		}

		/// <summary>
		/// Task choice routine: option 1 gathers checked rows and redirects only with exactly one;
		/// option 2 opens the movement types page; other values do nothing.
		/// </summary>
		protected void E14902( )
		{
			/* Tareas_Click Routine */
			if ( AV29Tareas == 1 )
			{
				// S142 fills AV15Select from the rows posted with the form.
				S142 ();
				if (returnInSub) return;
				if ( AV15Select.Count == 1 )
				{
					// Items are read from position 1, so the selected row's key goes into the
					// verification link.
					context.wjLoc = formatLink("hverificaaplicacioncatastro.aspx")+"?"+UrlEncode(StringUtil.RTrim(((SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem)AV15Select.Item(1)).gxTpr_Cveftemt)) + "," + UrlEncode("" +((SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem)AV15Select.Item(1)).gxTpr_Cvefoltra);
				}
				else if ( AV15Select.Count < 1 )
				{
					GX_msglist.addItem("Error : Debe seleccionar alguna linea");
				}
				else
				{
					GX_msglist.addItem("Error : Debe seleccionar solo una línea");
				}
			}
			else if ( AV29Tareas == 2 )
			{
				context.wjLoc = formatLink("hwwtipomovimientotransaccion.aspx");
			}
		}

		/// <summary>
		/// First page with a fresh state: S152 replaces the saved filters with the current ones and
		/// stores page 1 before the grid moves.
		/// </summary>
		protected void E13902( )
		{
			/* 'FirstPage' Routine */
			AV17Curren = 1;
			S152 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Unlike E13902, S162 keeps the saved filters and stores only the page number.
		/// </summary>
		protected void E15902( )
		{
			/* 'DoGridFirst' Routine */
			AV17Curren = 1;
			S162 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV17Curren, AV18K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
		}

		/// <summary>
		/// Nothing here stops the page going below 1; on page 1, S132 leaves the Previous image
		/// disabled.
		/// </summary>
		protected void E16902( )
		{
			/* 'DoGridPrevious' Routine */
			AV17Curren = (short)(AV17Curren-1);
			S162 ();
			if (returnInSub) return;
			subgrid1_previouspage( ) ;
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV17Curren, AV18K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
		}

		/// <summary>
		/// The page is stored before the grid moves; on the last page, S132 leaves the Next image
		/// disabled.
		/// </summary>
		protected void E17902( )
		{
			/* 'DoGridNext' Routine */
			AV17Curren = (short)(AV17Curren+1);
			S162 ();
			if (returnInSub) return;
			subgrid1_nextpage( ) ;
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV17Curren, AV18K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
		}

		/// <summary>
		/// Takes the page from the grid's count, while the caption still uses AV18K2BMax from the
		/// last refresh.
		/// </summary>
		protected void E18902( )
		{
			/* 'DoGridLast' Routine */
			AV17Curren = (short)(subGrid1_Pagecount());
			S162 ();
			if (returnInSub) return;
			subgrid1_lastpage( ) ;
			GXt_char6 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV17Curren, AV18K2BMax, out  GXt_char6) ;
			lblK2bpagecount_Caption = GXt_char6;
		}

		/// <summary>
		/// Restores state only on GET requests; on any other method the posted filter values are
		/// kept.
		/// </summary>
		protected void S122( )
		{
			/* 'DOLOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV22HTTPRe.Method.TrimEnd( ), "GET") == 0 )
			{
				AV21AuxStr = "";
				new pk2bloadgridstate(context ).execute( AV33Pgmnam, AV21AuxStr, out  AV23GridSt) ;
				// Filters are read only when at least two were saved: position 1 as the folio
				// number, position 2 as a date, the order S152 writes them.
				if ( AV23GridSt.gxTpr_Filtervalues.Count >= 2 )
				{
					AV10CveFol = (int)(NumberUtil.Val( ((SdtGridState_FilterValue)AV23GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
					AV11FAFolT = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV23GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value, 2);
				}
				// A saved page above 0 moves the grid there; otherwise the current page is left
				// alone.
				if ( AV23GridSt.gxTpr_Currentpage > 0 )
				{
					AV17Curren = AV23GridSt.gxTpr_Currentpage;
					subgrid1_gotopage( AV17Curren) ;
				}
			}
		}

		/// <summary>
		/// Loads the saved state, overwrites only the page and saves it back, so the stored filters
		/// survive paging.
		/// </summary>
		protected void S162( )
		{
			/* 'DOSAVEGRIDSTATE' Routine */
			AV21AuxStr = "";
			new pk2bloadgridstate(context ).execute( AV33Pgmnam, AV21AuxStr, out  AV23GridSt) ;
			AV23GridSt.gxTpr_Currentpage = AV17Curren;
			new pk2bsavegridstate(context ).execute( AV33Pgmnam, AV21AuxStr,  AV23GridSt) ;
		}

		/// <summary>
		/// Rewrites the state from scratch: page, then folio as a width-10 number string, then the
		/// date with "/" separators; S122 relies on this order.
		/// </summary>
		protected void S152( )
		{
			/* 'DOFIRSTGRIDSTATE' Routine */
			AV21AuxStr = "";
			new pk2bloadgridstate(context ).execute( AV33Pgmnam, AV21AuxStr, out  AV23GridSt) ;
			AV23GridSt.gxTpr_Currentpage = AV17Curren;
			AV23GridSt.gxTpr_Filtervalues.Clear();
			AV24GridSt = new SdtGridState_FilterValue(context);
			AV24GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV10CveFol), 10, 0);
			AV23GridSt.gxTpr_Filtervalues.Add(AV24GridSt, 0);
			AV24GridSt = new SdtGridState_FilterValue(context);
			AV24GridSt.gxTpr_Value = DateTimeUtil.DToC( AV11FAFolT, 2, "/");
			AV23GridSt.gxTpr_Filtervalues.Add(AV24GridSt, 0);
			new pk2bsavegridstate(context ).execute( AV33Pgmnam, AV21AuxStr,  AV23GridSt) ;
		}

		/// <summary>
		/// First and Previous are enabled only above page 1; Next and Last only below the page
		/// count or when it is negative. For example, page 3 of 3 disables Next and Last.
		/// </summary>
		protected void S132( )
		{
			/* 'ENDLOADPAGE' Routine */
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
		/// Creates a transaction context naming TTraCatastroControl and passes it by reference to
		/// the procedure that stores it.
		/// </summary>
		protected void S112( )
		{
			/* 'SETTRNCONTEXT' Routine */
			AV25TrnCon = new SdtK2BTransactionContext(context);
			AV25TrnCon.gxTpr_Transactionname = "TTraCatastroControl";
			new pk2bsettrncontext(context).execute( ref  AV25TrnCon) ;
		}

		/// <summary>
		/// Load event with no actions.
		/// </summary>
		protected void E12902( )
		{
			/* Load Routine */
		}

		/// <summary>
		/// Walks the posted grid rows, rebuilding each row's control names and copying checked rows
		/// into AV15Select.
		/// </summary>
		protected void S142( )
		{
			/* 'DELCONSDTSEL' Routine */
			nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
			nGXsfl_77_fel_idx = 0;
			while ( nGXsfl_77_fel_idx < nRC_Grid1 )
			{
				nGXsfl_77_fel_idx = (short)(nGXsfl_77_fel_idx+1);
				// Row numbers are zero-padded to four digits, so row 3 reads "_SELECTED_0003".
				sGXsfl_77_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_fel_idx), 4, 0), 4, "0");
				chkavSelected_Internalname = "_SELECTED_"+sGXsfl_77_fel_idx;
				edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_77_fel_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_fel_idx;
				edtCveFolTra_Internalname = "CVEFOLTRA_"+sGXsfl_77_fel_idx;
				edtFAFolTransaccion_Internalname = "FAFOLTRANSACCION_"+sGXsfl_77_fel_idx;
				edtUAFolTransaccion_Internalname = "UAFOLTRANSACCION_"+sGXsfl_77_fel_idx;
				edtRegImpFolTransaccion_Internalname = "REGIMPFOLTRANSACCION_"+sGXsfl_77_fel_idx;
				edtIndAplFolTransaccion_Internalname = "INDAPLFOLTRANSACCION_"+sGXsfl_77_fel_idx;
				edtFAplFolTransaccion_Internalname = "FAPLFOLTRANSACCION_"+sGXsfl_77_fel_idx;
				edtUAplFolTransaccion_Internalname = "UAPLFOLTRANSACCION_"+sGXsfl_77_fel_idx;
				// A checkbox posted as 1 counts as selected and anything else as 0; a failed check
				// flags an error, focuses the box and treats the row as unselected.
				if ( ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = chkavSelected_Internalname;
					wbErr = true;
					AV14Select = 0;
				}
				else
				{
					AV14Select = (short)(( NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
				}
				AV13Displa = cgiGet( "GXimg"+edtavDisplay_Internalname);
				// Text keys are upper-cased, numbers parsed without separators and dates read with
				// format 2.
				A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				A2066CveFo = (int)(NumberUtil.CToN( cgiGet( edtCveFolTra_Internalname), "", ""));
				A2068FAFol = DateTimeUtil.CToD( cgiGet( edtFAFolTransaccion_Internalname), 2);
				A2069UAFol = StringUtil.Upper( cgiGet( edtUAFolTransaccion_Internalname));
				A2070RegIm = (long)(NumberUtil.CToN( cgiGet( edtRegImpFolTransaccion_Internalname), "", ""));
				A2071IndAp = cgiGet( edtIndAplFolTransaccion_Internalname);
				A2072FAplF = DateTimeUtil.CToD( cgiGet( edtFAplFolTransaccion_Internalname), 2);
				A2073UAplF = StringUtil.Upper( cgiGet( edtUAplFolTransaccion_Internalname));
				// Only checked rows are copied into a new item and appended.
				if ( AV14Select == 1 )
				{
					AV16Select = new SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem(context);
					AV16Select.gxTpr_Cveftemt = A42CveFteM;
					AV16Select.gxTpr_Cvefoltra = A2066CveFo;
					AV16Select.gxTpr_Fafoltransaccion = A2068FAFol;
					AV16Select.gxTpr_Uafoltransaccion = A2069UAFol;
					AV16Select.gxTpr_Regimpfoltransaccion = A2070RegIm;
					AV16Select.gxTpr_Indaplfoltransaccion = A2071IndAp;
					AV16Select.gxTpr_Faplfoltransaccion = A2072FAplF;
					AV16Select.gxTpr_Uaplfoltransaccion = A2073UAplF;
					AV15Select.Add(AV16Select, 0);
				}
			}
			// Points the internal names back at row 1 once the loop ends.
			nGXsfl_77_fel_idx = 1;
			sGXsfl_77_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_fel_idx), 4, 0), 4, "0");
			chkavSelected_Internalname = "_SELECTED_"+sGXsfl_77_fel_idx;
			edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_77_fel_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_77_fel_idx;
			edtCveFolTra_Internalname = "CVEFOLTRA_"+sGXsfl_77_fel_idx;
			edtFAFolTransaccion_Internalname = "FAFOLTRANSACCION_"+sGXsfl_77_fel_idx;
			edtUAFolTransaccion_Internalname = "UAFOLTRANSACCION_"+sGXsfl_77_fel_idx;
			edtRegImpFolTransaccion_Internalname = "REGIMPFOLTRANSACCION_"+sGXsfl_77_fel_idx;
			edtIndAplFolTransaccion_Internalname = "INDAPLFOLTRANSACCION_"+sGXsfl_77_fel_idx;
			edtFAplFolTransaccion_Internalname = "FAPLFOLTRANSACCION_"+sGXsfl_77_fel_idx;
			edtUAplFolTransaccion_Internalname = "UAPLFOLTRANSACCION_"+sGXsfl_77_fel_idx;
		}

		/// <summary>
		/// Opens the outer portal table and its first cell, then calls the next writer; with wbgen
		/// false the same chain runs but writes nothing.
		/// </summary>
		protected void wb_table1_2_902( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTablePortal", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// With the value "none" this test is false, so no rules attribute is written.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""+"none"+""), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""+"none"+""), "none") != 0 ) )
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
				wb_table2_3_902( true) ;
			}
			else
			{
				wb_table2_3_902( false) ;
			}
		}

		/// <summary>
		/// Each closing routine ends the cell of the table just written and opens the next row's
		/// cell before calling the following writer.
		/// </summary>
		protected void wb_table2_3_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_10_902( true) ;
			}
			else
			{
				wb_table3_10_902( false) ;
			}
		}

		protected void wb_table3_10_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_16_902( true) ;
			}
			else
			{
				wb_table4_16_902( false) ;
			}
		}

		protected void wb_table4_16_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_18_902( true) ;
			}
			else
			{
				wb_table5_18_902( false) ;
			}
		}

		/// <summary>
		/// Closes the outer portal table and hands back to wb_table1_2_902e.
		/// </summary>
		protected void wb_table5_18_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_902e( true) ;
			}
			else
			{
				wb_table1_2_902e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab page border table that holds the inner sections.
		/// </summary>
		protected void wb_table5_18_902( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabpageborder_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTableTabPageBorder", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_19_902( true) ;
			}
			else
			{
				wb_table6_19_902( false) ;
			}
		}

		/// <summary>
		/// The second cell takes the full remaining width and centers its content vertically.
		/// </summary>
		protected void wb_table6_19_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_21_902( true) ;
			}
			else
			{
				wb_table7_21_902( false) ;
			}
		}

		protected void wb_table7_21_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// Rows between sections span all three columns.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_35_902( true) ;
			}
			else
			{
				wb_table8_35_902( false) ;
			}
		}

		protected void wb_table8_35_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_37_902( true) ;
			}
			else
			{
				wb_table9_37_902( false) ;
			}
		}

		protected void wb_table9_37_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_63_902( true) ;
			}
			else
			{
				wb_table10_63_902( false) ;
			}
		}

		protected void wb_table10_63_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_65_902( true) ;
			}
			else
			{
				wb_table11_65_902( false) ;
			}
		}

		protected void wb_table11_65_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table12_82_902( true) ;
			}
			else
			{
				wb_table12_82_902( false) ;
			}
		}

		protected void wb_table12_82_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table13_84_902( true) ;
			}
			else
			{
				wb_table13_84_902( false) ;
			}
		}

		protected void wb_table13_84_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_98_902( true) ;
			}
			else
			{
				wb_table14_98_902( false) ;
			}
		}

		protected void wb_table14_98_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table15_100_902( true) ;
			}
			else
			{
				wb_table15_100_902( false) ;
			}
		}

		/// <summary>
		/// Closes the tab page border table and calls wb_table5_18_902e, which in turn closes the
		/// outer table.
		/// </summary>
		protected void wb_table15_100_902e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_18_902e( true) ;
			}
			else
			{
				wb_table5_18_902e( false) ;
			}
		}

	}

}
