/*
 * Drives a paged, filterable web list of predio records. It reads posted filter and paging values,
 * restores and saves grid state through pk2bloadgridstate and pk2bsavegridstate keyed by
 * AV30Pgmnam, and writes the surrounding HTML layout. E12DZ2 loads saved filters, clamps the
 * current page, and refreshes the paging images and report links. The paging button handlers
 * change AV14Curren, save it through S142 or S152, and then move the grid. The wb_table methods
 * form a chain: each opener writes a table or cell and hands off to the next builder, and each
 * closer ends a cell and opens the next, so the markup nests correctly only if that order is kept.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.XML;
using System;
namespace GeneXus.Programs
{
	public partial class hwwprediozalvirex2 : GXDataArea
	{
		/// <summary>
		/// Runs the Start event before any posted value is read. On POST it then loads the hidden
		/// paging fields, the ordering combo, the three filters and the range-checked numeric
		/// fields.
		/// </summary>
		protected void STRUPDZ0( )
		{
			/* Before Start, stand alone formulas. */
			AV30Pgmnam = "HWWPredioZalvirex2";
			context.Gx_err = 0;
			GXV_ESTADOFISICOID_htmlDZ2( ) ;
			// wbGlbDoneStart stays 0 while the Start event runs and is set to 1 only afterwards.
			context.wbGlbDoneStart = 0;
			E20DZ2( ) ;
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			// Only a POST reads the hidden paging fields and filter controls here; any other
			// method goes to dynload_actions instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Hidden numeric values are parsed by CToN, with ',' and '.' passed as the
				// separators.
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), ",", "."));
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), ",", "."));
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), ",", "."));
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The combo's posted text is kept as its CurrentValue and is also parsed into
				// AV27Ordere.
				AV27Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				AV10Predio = cgiGet( edtavPredioclavepredial_Internalname);
				AV11Predio = cgiGet( edtavPrediocvecatastral_Internalname);
				dynavEstadofisicoid.Name = dynavEstadofisicoid_Internalname;
				dynavEstadofisicoid.CurrentValue = cgiGet( dynavEstadofisicoid_Internalname);
				AV12Estado = (int)(NumberUtil.Val( cgiGet( dynavEstadofisicoid_Internalname), "."));
				// An out-of-range number is not clamped. Instead an error message is queued, focus
				// moves to the field, wbErr is set and the variable becomes 0. For example, a
				// posted current page of 12000 exceeds 9999 and leaves AV14Curren at 0 with wbErr
				// true.
				if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV14Curren = 0;
				}
				else
				{
					AV14Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ",", "."));
				}
				// The page-count field accepts -9999 to 99999, so negatives pass. S132 keeps Next
				// and Last enabled whenever this count is negative.
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ",", ".") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV15K2BMax = 0;
				}
				else
				{
					AV15K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ",", "."));
				}
				// The hide-filters flag accepts 0 to 9, though E12DZ2 only tests for the value 1.
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV16K2BHid = 0;
				}
				else
				{
					AV16K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ",", "."));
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
			E20DZ2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event: reads the context, registers the filter toggle script, sets the caption,
		/// hides the helper fields, fixes the page size at 20 rows and registers the transaction
		/// context through S112.
		/// </summary>
		protected void E20DZ2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV25Contex) ;
			Form.Jscriptsrc.Add("showFilters.js");
			// Builds the client onclick call to showHideFilters. It passes the button, the filter
			// table and the hidden flag field, plus the two captions. That hidden flag field is
			// read back in STRUPDZ0 on POST.
			bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
			edtavK2bhidefilters_Visible = 0;
			lblK2bdarkbluemessage_Visible = 0;
			Form.Caption = "Trabajar con predios";
			// The current page and page count are held in hidden edit fields so that STRUPDZ0 can
			// read them back on POST.
			edtavCurrentpage_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			// E19DZ2 treats a row count of 0 as no paging and sends every row.
			subGrid1_Rows = 20;
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Runs once per loaded record. It builds the row link and sends the row only if it falls
		/// on the current page.
		/// </summary>
		private void E19DZ2( )
		{
			/* Grid1_Load Routine */
			edtPredioClavePredial_Link = formatLink("hviewprediozalvirex.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId);
			if ( wbStart != -1 )
			{
				wbStart = 76;
			}
			// With paging on, only records in the window starting at Grid1_nFirstRecordOnPage are
			// sent. For example, with a first record of 40 and 20 records per page, records 40 to
			// 59 are sent.
			if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
			{
				sendrow_762( ) ;
			}
			// The counter advances for every record, sent or not, so the window test above stays
			// aligned with the record position.
			Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
		}

		/// <summary>
		/// Restores saved filters, then sets the filter indicator and styling. It clamps the
		/// current page to the page count, rebuilds the caption and paging images, and builds the
		/// report links from the current filters and ordering.
		/// </summary>
		protected void E12DZ2( )
		{
			/* 'DoBtnTraer' Routine */
			S122 ();
			if (returnInSub) return;
			// The filter image and message are hidden only when both text filters are blank and
			// AV12Estado is 0; any one set filter shows them.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV10Predio), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV11Predio), "") == 0 ) && ( 0 == AV12Estado ) )
			{
				imgImagefilter_Visible = 0;
				lblK2bdarkbluemessage_Visible = 0;
			}
			else
			{
				imgImagefilter_Visible = 1;
				lblK2bdarkbluemessage_Visible = 1;
			}
			// A flag of 1 gives the filter table the K2BTableNone class and the button the down
			// style; any other value gets the expanded styling.
			if ( AV16K2BHid == 1 )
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
			// Worked clamp: with a page count of 5, a current page of 8 becomes 5 and a page of 0
			// becomes 1. A page count of 0 forces the current page to 0.
			AV15K2BMax = subGrid1_Pagecount( );
			if ( AV15K2BMax == 0 )
			{
				AV14Curren = 0;
			}
			else
			{
				if ( ( AV14Curren > AV15K2BMax ) && ( AV15K2BMax > 0 ) )
				{
					AV14Curren = (short)(AV15K2BMax);
				}
				else
				{
					if ( AV14Curren < 1 )
					{
						AV14Curren = 1;
					}
				}
			}
			GXt_char3 = lblK2bpagecount_Caption;
			// pgetpagecountcaption builds the label text from the clamped page and the page count.
			new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
			// S132 must run after the clamp because it enables the buttons from AV14Curren and
			// AV15K2BMax.
			S132 ();
			if (returnInSub) return;
			// Both report links pass the same four values, the three filters and then the
			// ordering, and open in a new window.
			imgRptcontrol_Link = formatLink("oprediozalvirex.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV10Predio)) + "," + UrlEncode(StringUtil.RTrim(AV11Predio)) + "," + UrlEncode(""+AV12Estado) + "," + UrlEncode(""+AV27Ordere);
			imgRptcontrol_Linktarget = "_blank";
			imgRptcontrolexcel_Link = formatLink("aexcelprediozalvirex.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV10Predio)) + "," + UrlEncode(StringUtil.RTrim(AV11Predio)) + "," + UrlEncode(""+AV12Estado) + "," + UrlEncode(""+AV27Ordere);
			imgRptcontrolexcel_Linktarget = "_blank";
		}

		/// <summary>
		/// Sets the page to 1 and saves the full grid state (filters, ordering and page) before
		/// moving the grid to its first page.
		/// </summary>
		protected void E14DZ2( )
		{
			/* 'DoBtnFirst' Routine */
			AV14Curren = 1;
			S142 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Takes the same steps as the first-page handler: page 1, a full state save, then a move
		/// to the first page.
		/// </summary>
		protected void E11DZ2( )
		{
			/* 'DoBtnPrint' Routine */
			AV14Curren = 1;
			S142 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Sets the page to 1, saves only the page number, moves the grid to its first page and
		/// rebuilds the caption.
		/// </summary>
		protected void E15DZ2( )
		{
			/* 'DoBtnLast' Routine */
			AV14Curren = 1;
			S152 ();
			if (returnInSub) return;
			subgrid1_firstpage( ) ;
			GXt_char3 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
		}

		/// <summary>
		/// Decrements the page before saving, so the stored page matches the page the grid moves
		/// to.
		/// </summary>
		protected void E16DZ2( )
		{
			/* 'DoBtnPrevious' Routine */
			AV14Curren = (short)(AV14Curren-1);
			S152 ();
			if (returnInSub) return;
			subgrid1_previouspage( ) ;
			GXt_char3 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
		}

		/// <summary>
		/// Increments the page before saving, so the stored page matches the page the grid moves
		/// to.
		/// </summary>
		protected void E17DZ2( )
		{
			/* 'DoBtnNext' Routine */
			AV14Curren = (short)(AV14Curren+1);
			S152 ();
			if (returnInSub) return;
			subgrid1_nextpage( ) ;
			GXt_char3 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
		}

		/// <summary>
		/// Takes the grid's page count as the page number, saves it, moves to the last page and
		/// rebuilds the caption.
		/// </summary>
		protected void E18DZ2( )
		{
			/* 'DoBtnFinish' Routine */
			AV14Curren = (short)(subGrid1_Pagecount( ));
			S152 ();
			if (returnInSub) return;
			subgrid1_lastpage( ) ;
			GXt_char3 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char3) ;
			lblK2bpagecount_Caption = GXt_char3;
		}

		/// <summary>
		/// Restores saved state only on GET, so a POST keeps the values that STRUPDZ0 read from the
		/// form.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADSAVEDFILTERS' Routine */
			if ( StringUtil.StrCmp(AV19HTTPRe.Method, "GET") == 0 )
			{
				AV18AuxStr = "";
				// AV18AuxStr is passed empty alongside AV30Pgmnam, the same pair that S142 and
				// S152 use to save.
				new pk2bloadgridstate(context ).execute(  AV30Pgmnam,  AV18AuxStr, out  AV20GridSt) ;
				AV27Ordere = AV20GridSt.gxTpr_Orderedby;
				// If fewer than three values are stored, the filters are left unchanged. Positions
				// 1 to 3 hold AV10Predio, AV11Predio and AV12Estado, the three values S142 adds.
				// AV12Estado is parsed back from text with Val.
				if ( AV20GridSt.gxTpr_Filtervalues.Count >= 3 )
				{
					AV10Predio = ((SdtGridState_FilterValue)AV20GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
					AV11Predio = ((SdtGridState_FilterValue)AV20GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
					AV12Estado = (int)(NumberUtil.Val( ((SdtGridState_FilterValue)AV20GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
				}
				// A stored page of 0 or less is ignored, and the grid stays on its current page.
				if ( AV20GridSt.gxTpr_Currentpage > 0 )
				{
					AV14Curren = AV20GridSt.gxTpr_Currentpage;
					subgrid1_gotopage( AV14Curren) ;
				}
			}
		}

		/// <summary>
		/// Loads the saved state, replaces only the current page and saves it again, so filters and
		/// ordering stay as they were last stored.
		/// </summary>
		protected void S152( )
		{
			/* 'SAVECURRENTPAGE' Routine */
			AV18AuxStr = "";
			new pk2bloadgridstate(context ).execute(  AV30Pgmnam,  AV18AuxStr, out  AV20GridSt) ;
			AV20GridSt.gxTpr_Currentpage = AV14Curren;
			new pk2bsavegridstate(context ).execute(  AV30Pgmnam,  AV18AuxStr,  AV20GridSt) ;
		}

		/// <summary>
		/// Rewrites the whole saved state: the page, the ordering, and a filter list rebuilt from
		/// the three current filter values.
		/// </summary>
		protected void S142( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV18AuxStr = "";
			new pk2bloadgridstate(context ).execute(  AV30Pgmnam,  AV18AuxStr, out  AV20GridSt) ;
			AV20GridSt.gxTpr_Currentpage = AV14Curren;
			AV20GridSt.gxTpr_Orderedby = AV27Ordere;
			// The list is cleared so it holds only the three values added below, which S122 reads
			// by position.
			AV20GridSt.gxTpr_Filtervalues.Clear();
			AV21GridSt = new SdtGridState_FilterValue(context);
			AV21GridSt.gxTpr_Value = AV10Predio;
			AV20GridSt.gxTpr_Filtervalues.Add(AV21GridSt, 0);
			AV21GridSt = new SdtGridState_FilterValue(context);
			AV21GridSt.gxTpr_Value = AV11Predio;
			AV20GridSt.gxTpr_Filtervalues.Add(AV21GridSt, 0);
			AV21GridSt = new SdtGridState_FilterValue(context);
			// AV12Estado is stored as right-aligned text 10 characters wide; for example, 42
			// becomes eight spaces followed by 42.
			AV21GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV12Estado), 10, 0);
			AV20GridSt.gxTpr_Filtervalues.Add(AV21GridSt, 0);
			new pk2bsavegridstate(context ).execute(  AV30Pgmnam,  AV18AuxStr,  AV20GridSt) ;
		}

		/// <summary>
		/// Sets the enabled state, image and tooltip of the four paging images from AV14Curren and
		/// AV15K2BMax.
		/// </summary>
		protected void S132( )
		{
			/* 'PAGINGCONTROLMANAGER' Routine */
			if ( AV15K2BMax < 1 )
			{
				imgLast_Visible = 0;
			}
			// First and Previous are enabled only past page 1. For example, page 1 shows both with
			// the disabled images and empty tooltips.
			if ( AV14Curren > 1 )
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
			if ( AV14Curren > 1 )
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
			// Next and Last stay enabled while pages remain or the count is negative. Page 3 of 3
			// disables both, and page 2 of 3 enables both.
			if ( ( AV14Curren < AV15K2BMax ) || ( AV15K2BMax < 0 ) )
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
			if ( ( AV14Curren < AV15K2BMax ) || ( AV15K2BMax < 0 ) )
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
		/// Registers a transaction context named TPredioZalvirex through pk2bsettrncontext, passed
		/// by ref so the call may replace the object.
		/// </summary>
		protected void S112( )
		{
			AV22TrnCon = new SdtK2BTransactionContext(context);
			AV22TrnCon.gxTpr_Transactionname = "TPredioZalvirex";
			new pk2bsettrncontext(context ).execute(  ref  AV22TrnCon) ;
		}

		protected void E13DZ2( )
		{
			/* Load Routine */
		}

		/// <summary>
		/// Opens the outer portal table and its first cell, then hands off to wb_table2_3_DZ2. With
		/// wbgen false, nothing is written but the chain is still walked in the same order.
		/// </summary>
		protected void wb_table1_2_DZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePortal") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The zero border width is also collected into sStyleString, so it is written
				// again as an inline style.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				// The value is the literal none, so the second test fails and no rules attribute
				// is written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
				{
					context.WriteHtmlText( " rules=\"") ;
					context.WriteHtmlText( "none") ;
					context.WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_DZ2( true) ;
			}
			else
			{
				wb_table2_3_DZ2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the first portal cell and opens a new row and cell for wb_table3_10_DZ2.
		/// </summary>
		protected void wb_table2_3_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_10_DZ2( true) ;
			}
			else
			{
				wb_table3_10_DZ2( false) ;
			}
			return  ;
		}

		protected void wb_table3_10_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_16_DZ2( true) ;
			}
			else
			{
				wb_table4_16_DZ2( false) ;
			}
			return  ;
		}

		protected void wb_table4_16_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_18_DZ2( true) ;
			}
			else
			{
				wb_table5_18_DZ2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the portal table and passes control to wb_table1_2_DZ2e, the final step of the
		/// outer chain.
		/// </summary>
		protected void wb_table5_18_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_DZ2e( true) ;
			}
			else
			{
				wb_table1_2_DZ2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the tab page border table. Its rows are filled by the builders from
		/// wb_table6_19_DZ2 through wb_table15_97_DZ2.
		/// </summary>
		protected void wb_table5_18_DZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabPageBorder") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_19_DZ2( true) ;
			}
			else
			{
				wb_table6_19_DZ2( false) ;
			}
			return  ;
		}

		protected void wb_table6_19_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				// This cell takes the full width, so the content of wb_table7_21_DZ2 fills the
				// rest of the row.
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_21_DZ2( true) ;
			}
			else
			{
				wb_table7_21_DZ2( false) ;
			}
			return  ;
		}

		protected void wb_table7_21_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_32_DZ2( true) ;
			}
			else
			{
				wb_table8_32_DZ2( false) ;
			}
			return  ;
		}

		protected void wb_table8_32_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The content rows in this part have an empty cell on each side of the content
				// cell. They alternate with rows that use colSpan=3 across all three cells.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_34_DZ2( true) ;
			}
			else
			{
				wb_table9_34_DZ2( false) ;
			}
			return  ;
		}

		protected void wb_table9_34_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_62_DZ2( true) ;
			}
			else
			{
				wb_table10_62_DZ2( false) ;
			}
			return  ;
		}

		protected void wb_table10_62_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_64_DZ2( true) ;
			}
			else
			{
				wb_table11_64_DZ2( false) ;
			}
			return  ;
		}

		protected void wb_table11_64_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table12_81_DZ2( true) ;
			}
			else
			{
				wb_table12_81_DZ2( false) ;
			}
			return  ;
		}

		protected void wb_table12_81_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table13_83_DZ2( true) ;
			}
			else
			{
				wb_table13_83_DZ2( false) ;
			}
			return  ;
		}

		protected void wb_table13_83_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_95_DZ2( true) ;
			}
			else
			{
				wb_table14_95_DZ2( false) ;
			}
			return  ;
		}

		protected void wb_table14_95_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table15_97_DZ2( true) ;
			}
			else
			{
				wb_table15_97_DZ2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the tab page border table and returns to the portal chain through
		/// wb_table5_18_DZ2e.
		/// </summary>
		protected void wb_table15_97_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_18_DZ2e( true) ;
			}
			else
			{
				wb_table5_18_DZ2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a one-cell empty table as the bottom border. It adds nothing to sStyleString, so
		/// no style attribute is written.
		/// </summary>
		protected void wb_table15_97_DZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_97_DZ2e( true) ;
			}
			else
			{
				wb_table15_97_DZ2e( false) ;
			}
			return  ;
		}
	}
}
