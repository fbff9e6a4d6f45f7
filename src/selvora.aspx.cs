/*
 * Builds a paged, filterable grid page with the caption "Trabajar con fuentes de ingreso del
 * impuesto predial", whose rows link to valmetia.aspx for insert, update and delete. The start
 * routine checks permissions once per action, hides controls that are not allowed and sets a page
 * size of 20. On each refresh the page restores the stored filters and page on GET requests,
 * clamps the current page, then updates the page caption and the pagination images. The click
 * handlers change the shared page counter AV15Curren, save it through a load-modify-save of
 * AV21GridSt, and then move the grid. The wb_table methods write nested HTML tables as a chain in
 * which each opener calls the next builder and each closer, suffixed "e", continues it.
 */
using System ;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Controls ;
using GeneXus.Http.Server;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class selvora : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Runs at start: loads the context, wires the show/hide filters button, builds the insert
      /// link and applies the three permission checks before setting up the grid.
      /// </summary>
      protected void E19HF2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV26Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         // The client-side call receives the button, filter table and hidden-field element ids in
         // that order, followed by the two caption texts.
         bttK2bhidefilters_Jsonclick = "showHideFilters(" + bttK2bhidefilters_Internalname + ", " + tblK2btablefiltergeneraldata_Internalname + ", " + edtavK2bhidefilters_Internalname + ", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         // The link takes six comma-separated, URL-encoded positional values: the mode ("INS"),
         // then blank strings and zeros in the key slots. The order matches the update and delete
         // links built in E18HF2.
         imgNewcontrol_Link = formatLink("valmetia.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0);
         // AV5IsAutho is reused by all three checks, and each call overwrites it. Each check
         // therefore needs its own test right after the call, and a result of 0 hides the matching
         // control.
         new pisauthorized(context ).execute( "ValmeTia", 3, "INS", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            imgNewcontrol_Visible = 0;
         }
         AV13Update = "k2bimages/gridupdate.gif";
         edtavUpdate_Tooltiptext = "Modificar";
         new pisauthorized(context ).execute( "ValmeTia", 3, "UPD", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavUpdate_Visible = 0;
         }
         AV14Delete = "k2bimages/griddelete.gif";
         edtavDelete_Tooltiptext = "Eliminar";
         new pisauthorized(context ).execute( "ValmeTia", 3, "DLT", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavDelete_Visible = 0;
         }
         Form.Caption = "Trabajar con fuentes de ingreso del impuesto predial";
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         // The page size feeds the row window test in E18HF2. A value of 0 there would send every
         // row.
         subGrid1_Rows = 20;
         // After each subroutine call, returnInSub is checked so that a subroutine can end the
         // calling event early.
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs once per loaded record. It builds the update and delete links from the current
      /// record's key fields, so valmetia.aspx opens that exact row. It then sends the row only
      /// when it falls on the visible page.
      /// </summary>
      private void E18HF2( )
      {
         /* Grid1_Load Routine */
         edtavUpdate_Link = formatLink("valmetia.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A43CveEjeM) + "," + UrlEncode(StringUtil.RTrim(A1705FteIn)) + "," + UrlEncode(StringUtil.RTrim(A947FteIng)) + "," + UrlEncode("" +A113Estado);
         edtavDelete_Link = formatLink("valmetia.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A43CveEjeM) + "," + UrlEncode(StringUtil.RTrim(A1705FteIn)) + "," + UrlEncode(StringUtil.RTrim(A947FteIng)) + "," + UrlEncode("" +A113Estado);
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 121;
         }
         // The window runs from Grid1_nFirstRecordOnPage for subGrid1_Recordsperpage() rows. For
         // example, with a first record of 40 and 20 rows per page, records 40 through 59 are sent
         // and the rest are skipped.
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_1212( ) ;
         }
         // The counter advances for every record, sent or not, so it keeps the record's absolute
         // position.
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
      }

      /// <summary>
      /// Refresh: S122 runs first so that the filters and the page restored from the stored state
      /// are in place before anything below reads them.
      /// </summary>
      protected void E11HF2( )
      {
         /* Refresh Routine */
         S122 ();
         if (returnInSub) return;
         // The filter indicator image and message show whenever either filter is set. They stay
         // hidden only when AV10CveEje is 0 and AV11FteIng is blank after trailing spaces are
         // trimmed.
         if ( ( AV10CveEje == 0 ) && ( StringUtil.StrCmp( "".TrimEnd(), StringUtil.RTrim( AV11FteIng).TrimEnd()) == 0 ) )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // When AV17K2BHid is 1 the filter table gets the K2BTableNone class and the button shows
         // its down style; otherwise the table is shown with the up-style button.
         if ( AV17K2BHid == 1 )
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
         // Clamps the current page to the page count. A count of 0 gives page 0. With a count of
         // 3, page 5 becomes 3 and page 0 becomes 1. A negative count skips the upper bound and
         // only raises the page to at least 1.
         AV16K2BMax = subGrid1_Pagecount( ) ;
         if ( AV16K2BMax == 0 )
         {
            AV15Curren = 0;
         }
         else
         {
            if ( AV15Curren > AV16K2BMax && AV16K2BMax > 0 )
            {
               AV15Curren = (short)(AV16K2BMax);
            }
            else
            {
               if ( AV15Curren < 1 )
               {
                  AV15Curren = 1;
               }
            }
         }
         // GXt_char3 is seeded with the current caption and then replaced by the text
         // pgetpagecountcaption builds from the clamped page and the page count.
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV15Curren, AV16K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
         // The pagination images must be set after the clamp, so that their enabled state matches
         // the page that is actually shown.
         S132 ();
         if (returnInSub) return;
         // Both report links carry the two current filter values as URL-encoded positional
         // parameters and open in a new window.
         imgRptcontrol_Link = formatLink("ofteingresoralvorix.aspx") + "?" + UrlEncode("" +AV10CveEje) + "," + UrlEncode(StringUtil.RTrim(AV11FteIng));
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("valtalor.aspx") + "?" + UrlEncode("" +AV10CveEje) + "," + UrlEncode(StringUtil.RTrim(AV11FteIng));
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      /// <summary>
      /// Applying filters restarts at page 1. S142 stores the new filters together with that page
      /// before the grid jumps to its first page.
      /// </summary>
      protected void E13HF2( )
      {
         AV15Curren = 1;
         S142 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// First-page click: the page is set to 1 and saved before the grid moves, so the stored page
      /// and the grid agree. The caption uses AV16K2BMax from the last refresh.
      /// </summary>
      protected void E14HF2( )
      {
         /* Imagefirst_Click Routine */
         AV15Curren = 1;
         S152 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV15Curren, AV16K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
      }

      /// <summary>
      /// The page is decremented with no clamp here. S132 disables the Previous image whenever
      /// AV15Curren is 1 or less.
      /// </summary>
      protected void E15HF2( )
      {
         /* Imageprevious_Click Routine */
         AV15Curren = (short)(AV15Curren-1);
         S152 ();
         if (returnInSub) return;
         subgrid1_previouspage( ) ;
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV15Curren, AV16K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
      }

      /// <summary>
      /// The page is incremented with no clamp here. S132 disables Next once AV15Curren reaches
      /// AV16K2BMax, unless that count is negative.
      /// </summary>
      protected void E16HF2( )
      {
         /* Imagenext_Click Routine */
         AV15Curren = (short)(AV15Curren+1);
         S152 ();
         if (returnInSub) return;
         subgrid1_nextpage( ) ;
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV15Curren, AV16K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
      }

      /// <summary>
      /// Unlike the caption, the last page comes straight from subGrid1_Pagecount(), while the
      /// caption still uses AV16K2BMax from the last refresh.
      /// </summary>
      protected void E17HF2( )
      {
         /* Imagelast_Click Routine */
         AV15Curren = (short)(subGrid1_Pagecount( ));
         S152 ();
         if (returnInSub) return;
         subgrid1_lastpage( ) ;
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV15Curren, AV16K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
      }

      /// <summary>
      /// Restores state only on GET requests; other requests keep the values already on the form.
      /// Filters are read by position: entry 1 is parsed as CveEje and entry 2 is taken as FteIng.
      /// This must match the order S142 writes them in. With fewer than two entries the filters
      /// stay unchanged.
      /// </summary>
      protected void S122( )
      {
         /* 'GETCURRENTSTATE' Routine */
         if ( StringUtil.StrCmp(AV20HTTPRe.Method.TrimEnd(), "GET".TrimEnd()) == 0 )
         {
            AV19AuxStr = "";
            new pk2bloadgridstate(context ).execute( AV29Pgmnam, AV19AuxStr, out  AV21GridSt) ;
            if ( AV21GridSt.gxTpr_Filtervalues.Count >= 2 )
            {
               // NumberUtil.Val parses the stored text with "." as the decimal separator, and the
               // result is narrowed to short.
               AV10CveEje = (short)(NumberUtil.Val( ((SdtGridState_FilterValue)AV21GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               AV11FteIng = ((SdtGridState_FilterValue)AV21GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
            }
            // A stored page of 0 or less leaves both the page counter and the grid position as
            // they are.
            if ( AV21GridSt.gxTpr_Currentpage > 0 )
            {
               AV15Curren = AV21GridSt.gxTpr_Currentpage;
               subgrid1_gotopage( AV15Curren) ;
            }
         }
      }

      /// <summary>
      /// Saves only the current page. It loads the stored state first, so the filter values saved
      /// by S142 are kept and not wiped.
      /// </summary>
      protected void S152( )
      {
         /* 'SAVECURRENTSTATE' Routine */
         AV19AuxStr = "";
         new pk2bloadgridstate(context ).execute( AV29Pgmnam, AV19AuxStr, out  AV21GridSt) ;
         AV21GridSt.gxTpr_Currentpage = AV15Curren;
         new pk2bsavegridstate(context ).execute( AV29Pgmnam, AV19AuxStr, AV21GridSt) ;
      }

      /// <summary>
      /// Replaces the stored filters completely: the list is cleared and then CveEje and FteIng are
      /// added in that order, keyed by AV29Pgmnam and the empty AV19AuxStr just as when loading.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEFILTERSTATE' Routine */
         AV19AuxStr = "";
         new pk2bloadgridstate(context ).execute( AV29Pgmnam, AV19AuxStr, out  AV21GridSt) ;
         AV21GridSt.gxTpr_Currentpage = AV15Curren;
         AV21GridSt.gxTpr_Filtervalues.Clear();
         AV22GridSt = new SdtGridState_FilterValue(context);
         // The number is stored as text with width 10 and no decimals, and S122 reads it back with
         // NumberUtil.Val.
         AV22GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV10CveEje), 10, 0);
         AV21GridSt.gxTpr_Filtervalues.Add(AV22GridSt, 0);
         AV22GridSt = new SdtGridState_FilterValue(context);
         AV22GridSt.gxTpr_Value = AV11FteIng;
         AV21GridSt.gxTpr_Filtervalues.Add(AV22GridSt, 0);
         new pk2bsavegridstate(context ).execute( AV29Pgmnam, AV19AuxStr, AV21GridSt) ;
      }

      /// <summary>
      /// Sets the images from AV15Curren and AV16K2BMax. With page 1 of 1, all four are disabled;
      /// with page 2 of 3, all four are enabled. A count below 1 hides Last. A negative count keeps
      /// Next and Last enabled even though Last is hidden.
      /// </summary>
      protected void S132( )
      {
         /* 'SETPAGINATIONBUTTONS' Routine */
         if ( AV16K2BMax < 1 )
         {
            imgLast_Visible = 0;
         }
         if ( AV15Curren > 1 )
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
         if ( AV15Curren > 1 )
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
         if ( ( AV15Curren < AV16K2BMax ) || ( AV16K2BMax < 0 ) )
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
         if ( ( AV15Curren < AV16K2BMax ) || ( AV16K2BMax < 0 ) )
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
      /// Creates a transaction context named "ValmeTia" and passes it by ref, so pk2bsettrncontext
      /// can fill or store it.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRANSACTIONCONFIGURATIONS' Routine */
         AV23TrnCon = new SdtK2BTransactionContext(context);
         AV23TrnCon.gxTpr_Transactionname = "ValmeTia";
         new pk2bsettrncontext(context).execute( ref  AV23TrnCon) ;
      }

      /// <summary>
      /// Has no body; the per-row work is done in E18HF2.
      /// </summary>
      protected void E12HF2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Outer portal table. With wbgen true it writes the opening markup and the first cell; with
      /// false it writes nothing but still walks the same chain, so every builder runs in order
      /// either way.
      /// </summary>
      protected void wb_table1_2_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btableportal_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTablePortal")) )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            // The border is written both as an attribute and as a border-width style, which makes
            // sStyleString non-empty, so the style attribute below is always written for this
            // table.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // NToC formats 0 with no decimals and LTrim removes padding, so the attribute value
            // carries no leading spaces.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            // "none" always equals "none" after RTrim, so this negated test is false and the rules
            // attribute is never written.
            if ( ! ((StringUtil.StrCmp(StringUtil.RTrim( "none"), "")==0)||(StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")==0)) )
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
            wb_table2_3_HF2( true) ;
         }
         else
         {
            wb_table2_3_HF2( false) ;
         }
      }

      /// <summary>
      /// Closes the first row and opens a second row whose cell holds table 3.
      /// </summary>
      protected void wb_table2_3_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_10_HF2( true) ;
         }
         else
         {
            wb_table3_10_HF2( false) ;
         }
      }

      /// <summary>
      /// Closes the row holding table 3 and opens a new row for table 4.
      /// </summary>
      protected void wb_table3_10_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_16_HF2( true) ;
         }
         else
         {
            wb_table4_16_HF2( false) ;
         }
      }

      /// <summary>
      /// Closes the row holding table 4 and opens the last row of the portal table, whose cell
      /// holds the tab-border table 5.
      /// </summary>
      protected void wb_table4_16_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_18_HF2( true) ;
         }
         else
         {
            wb_table5_18_HF2( false) ;
         }
      }

      /// <summary>
      /// Reached from wb_table15_142_HF2e after table 5 is complete. It closes the portal table's
      /// last cell, body and table, then passes control to wb_table1_2_HF2e.
      /// </summary>
      protected void wb_table5_18_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table1_2_HF2e( true) ;
         }
         else
         {
            wb_table1_2_HF2e( false) ;
         }
      }

      /// <summary>
      /// Tab-border table. It opens its first row and cell for table 6, and everything from table 6
      /// to table 15 is written inside it.
      /// </summary>
      protected void wb_table5_18_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletabpageborder_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTabPageBorder")) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_19_HF2( true) ;
         }
         else
         {
            wb_table6_19_HF2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell holding table 6 and opens a second cell in the same row, 100% wide and
      /// vertically centered, for table 7.
      /// </summary>
      protected void wb_table6_19_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_21_HF2( true) ;
         }
         else
         {
            wb_table7_21_HF2( false) ;
         }
      }

      /// <summary>
      /// Starts a row whose single cell spans three columns, for table 8.
      /// </summary>
      protected void wb_table7_21_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_31_HF2( true) ;
         }
         else
         {
            wb_table8_31_HF2( false) ;
         }
      }

      /// <summary>
      /// Starts a three-cell row: an empty first cell, then the middle cell that holds table 9.
      /// </summary>
      protected void wb_table8_31_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_33_HF2( true) ;
         }
         else
         {
            wb_table9_33_HF2( false) ;
         }
      }

      /// <summary>
      /// Closes the middle cell, adds an empty third cell, then starts a full-width row for table
      /// 10.
      /// </summary>
      protected void wb_table9_33_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_59_HF2( true) ;
         }
         else
         {
            wb_table10_59_HF2( false) ;
         }
      }

      /// <summary>
      /// Same pattern as after table 8: an empty first cell, with table 11 in the middle cell.
      /// </summary>
      protected void wb_table10_59_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_61_HF2( true) ;
         }
         else
         {
            wb_table11_61_HF2( false) ;
         }
      }

      /// <summary>
      /// Closes the middle cell with an empty third cell, then starts a full-width row for table
      /// 12.
      /// </summary>
      protected void wb_table11_61_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_126_HF2( true) ;
         }
         else
         {
            wb_table12_126_HF2( false) ;
         }
      }

      /// <summary>
      /// Starts a row with an empty first cell, and table 13 goes in the second cell.
      /// </summary>
      protected void wb_table12_126_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table13_128_HF2( true) ;
         }
         else
         {
            wb_table13_128_HF2( false) ;
         }
      }

      /// <summary>
      /// Table 14 goes in the next cell of the same row, without the empty spacer cell the earlier
      /// rows use.
      /// </summary>
      protected void wb_table13_128_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_140_HF2( true) ;
         }
         else
         {
            wb_table14_140_HF2( false) ;
         }
      }

      /// <summary>
      /// Starts a full-width row for table 15, the last part placed inside the tab-border table.
      /// </summary>
      protected void wb_table14_140_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table15_142_HF2( true) ;
         }
         else
         {
            wb_table15_142_HF2( false) ;
         }
      }

      /// <summary>
      /// Closes the tab-border table after table 15 and hands control to wb_table5_18_HF2e, which
      /// then closes the portal table.
      /// </summary>
      protected void wb_table15_142_HF2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table5_18_HF2e( true) ;
         }
         else
         {
            wb_table5_18_HF2e( false) ;
         }
      }

      /// <summary>
      /// Writes a whole one-cell table with no border attribute. sStyleString stays empty, so no
      /// style attribute is written.
      /// </summary>
      protected void wb_table15_142_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTablePageBorderBottom")) )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table15_142_HF2e( true) ;
         }
         else
         {
            wb_table15_142_HF2e( false) ;
         }
      }

      /// <summary>
      /// Like table 15, this writes a complete one-cell table with an empty style and then
      /// continues the chain through wb_table14_140_HF2e.
      /// </summary>
      protected void wb_table14_140_HF2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "k2BTableDimensions")) )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table14_140_HF2e( true) ;
         }
         else
         {
            wb_table14_140_HF2e( false) ;
         }
      }

   }
}
