/*
 * Event handlers and subroutines for a web page that shows a paged, filterable grid. On GET
 * requests, the load routine restores the saved filters and page number from a stored grid state.
 * It then sets the filter indicator and the hide/show styling, clamps the current page, and
 * updates the paging images and the caption. It also builds two report links that carry every
 * filter and fills a task combo according to an authorization check. The paging handlers change
 * AV29Curren, persist it, and move the grid. The wb_table methods write nested HTML tables, and
 * each closing method opens the next section.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using GeneXus.XML;
 using System.Security;
using GeneXus.Controls;
using GeneXus.Reports;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XMLSerializable;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class hwwstrasladodominior : GXDataArea
   {
      /// <summary>
      /// Load routine. Filter values restored by S122 feed every step below, so S122 must run
      /// first.
      /// </summary>
      protected void E11JU2( )
      {
         /* Load Routine */
         S122 ();
         // The returnInSub flag ends the handler early when a subroutine sets it.
         if (returnInSub) return;
         // The indicator is hidden only when all eleven filters hold their empty value: zero for
         // numbers, blank after RTrim for strings, and DateTime.MinValue for dates. For example,
         // AV15Predio = "   " counts as empty because trailing spaces are trimmed before the
         // comparison.
         if ( ( AV14STrasl == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV15Predio), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV16STrasl), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV17Notari), "") == 0 ) && ( AV18Notari == 0 ) && ( AV19STrasl == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV20STrasl), "") == 0 ) && ( AV21TipoOp == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV22STrasl), "") == 0 ) && (DateTime.MinValue==AV23FromST) && (DateTime.MinValue==AV24ToSTra) )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // A value of 1 in AV31K2BHid means the filter table is collapsed. The table gets class
         // K2BTableNone and the toggle button gets the down style. Any other value shows the
         // general filter table with the up style.
         if ( AV31K2BHid == 1 )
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
         // The current page is kept within 1..max, and becomes 0 when there are no pages. For
         // example, with max 3 a current page of 5 becomes 3 and a current page of 0 becomes 1.
         // With max 0 the page is set to 0 whatever it was.
         AV30K2BMax = subGrid1_Pagecount( );
         if ( AV30K2BMax == 0 )
         {
            AV29Curren = 0;
         }
         else
         {
            if ( AV29Curren > AV30K2BMax && AV30K2BMax > 0 )
            {
               AV29Curren = (short)(AV30K2BMax);
            }
            else
            {
               if ( AV29Curren < 1 )
               {
                  AV29Curren = 1;
               }
            }
         }
         // GXt_char6 is a temporary that receives the caption computed from the clamped current
         // page and the page count.
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV29Curren,  AV30K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
         // S132 runs after clamping so the enabled state of the First, Previous, Next and Last
         // images matches the corrected page.
         S132 ();
         if (returnInSub) return;
         // The query string is positional and comma-separated: group, tramit, then the eleven
         // filters in the same order that S142 stores them. Dates go through FormatDateParm. The
         // Excel link below carries exactly the same parameter list.
         imgRptcontrol_Link = formatLink("ostrasladodominioqroo.aspx") + "?" + UrlEncode("" +AV40GrupoT) + "," + UrlEncode("" +AV41Tramit) + "," + UrlEncode("" +AV14STrasl) + "," + UrlEncode(StringUtil.RTrim(AV15Predio)) + "," + UrlEncode(StringUtil.RTrim(AV16STrasl)) + "," + UrlEncode(StringUtil.RTrim(AV17Notari)) + "," + UrlEncode("" +AV18Notari) + "," + UrlEncode("" +AV19STrasl) + "," + UrlEncode(StringUtil.RTrim(AV20STrasl)) + "," + UrlEncode("" +AV21TipoOp) + "," + UrlEncode(StringUtil.RTrim(AV22STrasl)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV23FromST)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV24ToSTra));
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("aexcelstrasladodominioqroo.aspx") + "?" + UrlEncode("" +AV40GrupoT) + "," + UrlEncode("" +AV41Tramit) + "," + UrlEncode("" +AV14STrasl) + "," + UrlEncode(StringUtil.RTrim(AV15Predio)) + "," + UrlEncode(StringUtil.RTrim(AV16STrasl)) + "," + UrlEncode(StringUtil.RTrim(AV17Notari)) + "," + UrlEncode("" +AV18Notari) + "," + UrlEncode("" +AV19STrasl) + "," + UrlEncode(StringUtil.RTrim(AV20STrasl)) + "," + UrlEncode("" +AV21TipoOp) + "," + UrlEncode(StringUtil.RTrim(AV22STrasl)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV23FromST)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV24ToSTra));
         imgRptcontrolexcel_Linktarget = "_blank";
         // The combo is rebuilt on each load. Item 0 is a placeholder, item 1 is added only when
         // pisauthorized returns 1 for the given object and action, and item 2 is added
         // unconditionally.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem(StringUtil.Str( (decimal)(0), 5, 0), ".:Tareas:.", 0);
         new pisauthorized(context ).execute( "HAReporteCobrosISABI", 2, "RepCobrosButton", out  AV5IsAutho) ;
         if ( AV5IsAutho == 1 )
         {
            cmbavTareas.addItem(StringUtil.Str( (decimal)(1), 5, 0), "Reporte de Cobros", 0);
         }
         cmbavTareas.addItem(StringUtil.Str( (decimal)(2), 5, 0), "Reporte de ISAI", 0);
      }

      /// <summary>
      /// Redirects according to the selected task. Value 1 passes group and tramit. Value 2 also
      /// prepends the Cveftemt value from AV42Contex. Any other value, including the placeholder 0,
      /// leaves wjLoc untouched.
      /// </summary>
      protected void E14JU2( )
      {
         /* 'Tareas' Routine */
         if ( AV43Tareas == 1 )
         {
            context.wjLoc = formatLink("hareportecobrosisabi.aspx") + "?" + UrlEncode("" +AV40GrupoT) + "," + UrlEncode("" +AV41Tramit);
         }
         else
         {
            if ( AV43Tareas == 2 )
            {
               context.wjLoc = formatLink("hreporteisabiexcel.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV42Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40GrupoT) + "," + UrlEncode("" +AV41Tramit);
            }
         }
      }

      /// <summary>
      /// Resets to page 1 and saves both the filters and the page through S142 before the grid
      /// jumps to its first page. This makes a later GET restore the new filters.
      /// </summary>
      protected void E13JU2( )
      {
         AV29Curren = 1;
         S142 ();
         if (returnInSub) return;
         this.subgrid1_firstpage();
      }

      /// <summary>
      /// Unlike E13JU2, this saves only the page number through S152, so the stored filter values
      /// stay as they were.
      /// </summary>
      protected void E16JU2( )
      {
         AV29Curren = 1;
         /* Execute user subroutine: 'SAVEPAGINGSTATE' */
         S152 ();
         if (returnInSub) return;
         this.subgrid1_firstpage();
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV29Curren,  AV30K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// There is no lower-bound check here. S132 disables the Previous image whenever AV29Curren
      /// is 1 or less.
      /// </summary>
      protected void E17JU2( )
      {
         AV29Curren = (short)(AV29Curren-1);
         /* Execute user subroutine: 'SAVEPAGINGSTATE' */
         S152 ();
         if (returnInSub) return;
         // The stored page is saved before the grid moves, and the caption is refreshed afterwards
         // using the already stored AV30K2BMax.
         this.subgrid1_previouspage();
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV29Curren,  AV30K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// There is no upper-bound check here. S132 disables Next when AV29Curren is not below a
      /// non-negative AV30K2BMax.
      /// </summary>
      protected void E18JU2( )
      {
         AV29Curren = (short)(AV29Curren+1);
         /* Execute user subroutine: 'SAVEPAGINGSTATE' */
         S152 ();
         if (returnInSub) return;
         this.subgrid1_nextpage();
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV29Curren,  AV30K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// The last page number comes directly from the grid's page count rather than from
      /// AV30K2BMax.
      /// </summary>
      protected void E19JU2( )
      {
         AV29Curren = (short)(subGrid1_Pagecount( ));
         /* Execute user subroutine: 'SAVEPAGINGSTATE' */
         S152 ();
         if (returnInSub) return;
         this.subgrid1_lastpage();
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV29Curren,  AV30K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Restores state only for GET requests, so postbacks keep the values the user just entered.
      /// The key is the two numbers, each formatted to width 6 and concatenated. For example, 12
      /// and 345 give "    12   345".
      /// </summary>
      protected void S122( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV34HTTPRe.Method), "GET") == 0 )
         {
            AV33AuxStr = StringUtil.Str( (decimal)(AV40GrupoT), 6, 0) + StringUtil.Str( (decimal)(AV41Tramit), 6, 0);
            new pk2bloadgridstate(context ).execute(  AV52Pgmnam,  AV33AuxStr, out  AV35GridSt) ;
            // Values are read by position 1..11 only when at least eleven are stored, so a shorter
            // list leaves every filter unchanged. Numbers are parsed with "." as the decimal
            // separator and cast to long or short. Dates use format 2, the same as the DToC calls
            // in S142.
            if ( AV35GridSt.gxTpr_Filtervalues.Count >= 11 )
            {
               AV14STrasl = (long)(NumberUtil.Val( ((SdtGridState_FilterValue)AV35GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               AV15Predio = ((SdtGridState_FilterValue)AV35GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               AV16STrasl = ((SdtGridState_FilterValue)AV35GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               AV17Notari = ((SdtGridState_FilterValue)AV35GridSt.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               AV18Notari = (short)(NumberUtil.Val( ((SdtGridState_FilterValue)AV35GridSt.gxTpr_Filtervalues.Item(5)).gxTpr_Value, "."));
               AV19STrasl = (short)(NumberUtil.Val( ((SdtGridState_FilterValue)AV35GridSt.gxTpr_Filtervalues.Item(6)).gxTpr_Value, "."));
               AV20STrasl = ((SdtGridState_FilterValue)AV35GridSt.gxTpr_Filtervalues.Item(7)).gxTpr_Value;
               AV21TipoOp = (short)(NumberUtil.Val( ((SdtGridState_FilterValue)AV35GridSt.gxTpr_Filtervalues.Item(8)).gxTpr_Value, "."));
               AV22STrasl = ((SdtGridState_FilterValue)AV35GridSt.gxTpr_Filtervalues.Item(9)).gxTpr_Value;
               AV23FromST = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV35GridSt.gxTpr_Filtervalues.Item(10)).gxTpr_Value, 2);
               AV24ToSTra = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV35GridSt.gxTpr_Filtervalues.Item(11)).gxTpr_Value, 2);
            }
            // A stored page of 0 or less is ignored, and AV29Curren keeps its current value.
            if ( AV35GridSt.gxTpr_Currentpage > 0 )
            {
               AV29Curren = AV35GridSt.gxTpr_Currentpage;
               this.subgrid1_gotopage(AV29Curren);
            }
         }
      }

      /// <summary>
      /// Load, modify and save: only the current page is replaced, so the filter values already in
      /// the stored state are written back unchanged.
      /// </summary>
      protected void S152( )
      {
         /* 'SAVEPAGINGSTATE' Routine */
         AV33AuxStr = StringUtil.Str( (decimal)(AV40GrupoT), 6, 0) + StringUtil.Str( (decimal)(AV41Tramit), 6, 0);
         new pk2bloadgridstate(context ).execute(  AV52Pgmnam,  AV33AuxStr, out  AV35GridSt) ;
         AV35GridSt.gxTpr_Currentpage = AV29Curren;
         new pk2bsavegridstate(context ).execute(  AV52Pgmnam,  AV33AuxStr,  AV35GridSt) ;
      }

      /// <summary>
      /// Rebuilds the whole filter list from scratch, in the fixed order that S122 reads back by
      /// position. Reordering or inserting an entry here shifts every index that S122 reads.
      /// </summary>
      protected void S142( )
      {
         AV33AuxStr = StringUtil.Str( (decimal)(AV40GrupoT), 6, 0) + StringUtil.Str( (decimal)(AV41Tramit), 6, 0);
         new pk2bloadgridstate(context ).execute(  AV52Pgmnam,  AV33AuxStr, out  AV35GridSt) ;
         AV35GridSt.gxTpr_Currentpage = AV29Curren;
         // Clearing the list first prevents the new values from being appended after the old ones,
         // which would push them past the positions S122 reads.
         AV35GridSt.gxTpr_Filtervalues.Clear();
         AV36GridSt = new SdtGridState_FilterValue(context);
         // Numbers are stored as width-10 strings. For example, 5 becomes "         5", which
         // NumberUtil.Val parses back to 5. A new SdtGridState_FilterValue is created for each
         // entry.
         AV36GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV14STrasl), 10, 0);
         AV35GridSt.gxTpr_Filtervalues.Add(AV36GridSt, 0);
         AV36GridSt = new SdtGridState_FilterValue(context);
         AV36GridSt.gxTpr_Value = AV15Predio;
         AV35GridSt.gxTpr_Filtervalues.Add(AV36GridSt, 0);
         AV36GridSt = new SdtGridState_FilterValue(context);
         AV36GridSt.gxTpr_Value = AV16STrasl;
         AV35GridSt.gxTpr_Filtervalues.Add(AV36GridSt, 0);
         AV36GridSt = new SdtGridState_FilterValue(context);
         AV36GridSt.gxTpr_Value = AV17Notari;
         AV35GridSt.gxTpr_Filtervalues.Add(AV36GridSt, 0);
         AV36GridSt = new SdtGridState_FilterValue(context);
         AV36GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV18Notari), 10, 0);
         AV35GridSt.gxTpr_Filtervalues.Add(AV36GridSt, 0);
         AV36GridSt = new SdtGridState_FilterValue(context);
         AV36GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV19STrasl), 10, 0);
         AV35GridSt.gxTpr_Filtervalues.Add(AV36GridSt, 0);
         AV36GridSt = new SdtGridState_FilterValue(context);
         AV36GridSt.gxTpr_Value = AV20STrasl;
         AV35GridSt.gxTpr_Filtervalues.Add(AV36GridSt, 0);
         AV36GridSt = new SdtGridState_FilterValue(context);
         AV36GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV21TipoOp), 10, 0);
         AV35GridSt.gxTpr_Filtervalues.Add(AV36GridSt, 0);
         AV36GridSt = new SdtGridState_FilterValue(context);
         AV36GridSt.gxTpr_Value = AV22STrasl;
         AV35GridSt.gxTpr_Filtervalues.Add(AV36GridSt, 0);
         AV36GridSt = new SdtGridState_FilterValue(context);
         // Dates are written with format 2 and "/" so that CToD with format 2 in S122 can parse
         // them back.
         AV36GridSt.gxTpr_Value = DateTimeUtil.DToC( AV23FromST, 2, "/");
         AV35GridSt.gxTpr_Filtervalues.Add(AV36GridSt, 0);
         AV36GridSt = new SdtGridState_FilterValue(context);
         AV36GridSt.gxTpr_Value = DateTimeUtil.DToC( AV24ToSTra, 2, "/");
         AV35GridSt.gxTpr_Filtervalues.Add(AV36GridSt, 0);
         new pk2bsavegridstate(context ).execute(  AV52Pgmnam,  AV33AuxStr,  AV35GridSt) ;
      }

      /// <summary>
      /// Sets the paging image states from AV29Curren and AV30K2BMax. First and Previous are
      /// enabled only above page 1. Next and Last are enabled when the current page is below the
      /// count or when the count is negative.
      /// </summary>
      protected void S132( )
      {
         // A count below 1 hides the Last image. This method sets its visibility only in this
         // direction.
         if ( AV30K2BMax < 1 )
         {
            imgLast_Visible = 0;
         }
         if ( AV29Curren > 1 )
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
         if ( AV29Curren > 1 )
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
         // A negative count is treated as "more pages may follow", so Next stays enabled. With
         // count 4, page 4 disables Next and page 3 enables it.
         if ( AV29Curren < AV30K2BMax || AV30K2BMax < 0 )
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
         if ( AV29Curren < AV30K2BMax || AV30K2BMax < 0 )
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
      /// Creates a transaction context with a fixed transaction name and passes it by ref to
      /// pk2bsettrncontext, which may replace or alter AV37TrnCon.
      /// </summary>
      protected void S112( )
      {
         /* 'CONTEXTSETUP' Routine */
         AV37TrnCon = new SdtK2BTransactionContext(context);
         AV37TrnCon.gxTpr_Transactionname = "TSTrasladoDominioQroo";
         new pk2bsettrncontext(context ).execute( ref  AV37TrnCon) ;
      }

      protected void E12JU2( )
      {
      }

      /// <summary>
      /// Checks whether a signature configuration exists for AV11CveFte and AV12CveEje. When the
      /// result is "S" the user is sent straight to the configuration page in UPD mode. Otherwise
      /// the record is created with value 1 and the data stores are committed before redirecting to
      /// the same page.
      /// </summary>
      protected void E15JU2( )
      {
         new pverificaexistefirmaejerciciodtodeclaracionisabi(context ).execute(  AV11CveFte,  AV12CveEje, out  AV13Existe) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Existe), "S") == 0 )
         {
            context.wjLoc = formatLink("tconfiguracionfirmasftoisabi.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV11CveFte)) + "," + UrlEncode("" +AV12CveEje) + "," + UrlEncode("" +1);
         }
         else
         {
            new pcreafirmadocumento(context ).execute(  AV11CveFte,  AV12CveEje,  1) ;
            context.CommitDataStores("HWWSTrasladoDominior");
            context.wjLoc = formatLink("tconfiguracionfirmasftoisabi.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV11CveFte)) + "," + UrlEncode("" +AV12CveEje) + "," + UrlEncode("" +1);
         }
      }

      /// <summary>
      /// Opens the outer portal table. When wbgen is false nothing is written, but the call chain
      /// still runs through every nested section. Each section's closing method (suffix e) closes
      /// its cell and starts the next section, ending at wb_table1_2_JU2e.
      /// </summary>
      protected void wb_table1_2_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // Border zero is written both as an attribute and as a border-width style entry.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Both operands are the literal "none", so the second comparison is true, the whole
            // condition is false, and no rules attribute is written.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0 ) ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_JU2( true) ;
         }
         else
         {
            wb_table2_3_JU2( false) ;
         }
      }

      /// <summary>
      /// Closes the first row's cell and opens a new row for section 3.
      /// </summary>
      protected void wb_table2_3_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_10_JU2( true) ;
         }
         else
         {
            wb_table3_10_JU2( false) ;
         }
      }

      /// <summary>
      /// Closes section 3's cell and opens a new row for section 4.
      /// </summary>
      protected void wb_table3_10_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_16_JU2( true) ;
         }
         else
         {
            wb_table4_16_JU2( false) ;
         }
      }

      /// <summary>
      /// Closes section 4's cell and opens a new row for section 5.
      /// </summary>
      protected void wb_table4_16_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_18_JU2( true) ;
         }
         else
         {
            wb_table5_18_JU2( false) ;
         }
      }

      /// <summary>
      /// Section 5 is the last row, so this closes the tbody and the outer table before handing
      /// control to the portal table's closing method.
      /// </summary>
      protected void wb_table5_18_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_JU2e( true) ;
         }
         else
         {
            wb_table1_2_JU2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page border table. Its first cell hosts section 6, and a zero border is
      /// again set both as an attribute and as a style.
      /// </summary>
      protected void wb_table5_18_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_19_JU2( true) ;
         }
         else
         {
            wb_table6_19_JU2( false) ;
         }
      }

      /// <summary>
      /// Ends section 6's cell. The next cell takes the full width with middle vertical alignment
      /// and hosts section 7.
      /// </summary>
      protected void wb_table6_19_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_21_JU2( true) ;
         }
         else
         {
            wb_table7_21_JU2( false) ;
         }
      }

      /// <summary>
      /// Starts a new row whose single cell spans three columns for section 8.
      /// </summary>
      protected void wb_table7_21_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_33_JU2( true) ;
         }
         else
         {
            wb_table8_33_JU2( false) ;
         }
      }

      /// <summary>
      /// The next row begins with an empty cell, so section 9 sits in the second column.
      /// </summary>
      protected void wb_table8_33_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_35_JU2( true) ;
         }
         else
         {
            wb_table9_35_JU2( false) ;
         }
      }

   }
}
