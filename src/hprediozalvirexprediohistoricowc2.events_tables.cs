/*
 * Handles paging and filter state for the grid Grid1 in a web component, and writes the HTML
 * tables that frame the grid's footer and pager. E12E32 restores saved state through S112 and
 * clamps the current page AV14Curren against the page count. It then uses S122 to enable or
 * disable the first, previous, next and last images. Each click handler changes AV14Curren, saves
 * it through S132 or S142 (both keyed by AV30Pgmnam and AV23CveFte) and moves Grid1. The wb_table
 * methods call each other in a fixed chain: each writes its markup and hands off to the next, so
 * the order of calls sets how the tables nest.
 */
using System;
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class hprediozalvirexprediohistoricowc2 : GXWebComponent
   {
      /// <summary>
      /// Rebuilds the screen state from the stored grid state. It reloads that state through S112
      /// and shows the filter image and message only when at least one filter is set. It styles the
      /// filter panel from AV16K2BHid, clamps the page, refreshes the page-count caption and
      /// finally updates the pager images in S122.
      /// </summary>
      protected void E12E32( )
      {
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S112 ();
         // If S112 sets returnInSub, the event stops here and none of the visibility or paging
         // values below are touched.
         if (returnInSub) return;
         // All three filters empty counts as no filter. A date counts as empty only when it equals
         // DateTime.MinValue, so the indicator is hidden only if both dates hold exactly that
         // value.
         if ( StringUtil.RTrim( ""+AV10Predio) == StringUtil.RTrim( "") && AV11FromPr == System.DateTime.MinValue && AV12ToPred == System.DateTime.MinValue )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // An AV16K2BHid of 1 gives the filter table the K2BTableNone class. Any other value,
         // including 0, gives it the general-data class. The button's class and caption are
         // swapped to match.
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
         // AV15K2BMax holds this page count for the clamp below, for S122 and for the captions
         // built by the click handlers.
         AV15K2BMax = subGrid1_Pagecount( );
         // Clamps AV14Curren into range. With zero pages it becomes 0. With 5 pages, a value of 8
         // becomes 5, a value of 0 becomes 1, and a value from 1 to 5 is kept. A negative count
         // skips the upper bound and only lifts values below 1 to 1.
         if ( AV15K2BMax == 0 )
         {
            AV14Curren = 0;
         }
         else
         {
            if ( AV14Curren > AV15K2BMax && AV15K2BMax > 0 )
            {
               AV14Curren = (short)(AV15K2BMax);
            }
            else if ( AV14Curren < 1 )
            {
               AV14Curren = 1;
            }
         }
         // pgetpagecountcaption gets the clamped page and the page count and returns the label
         // text through the out parameter GXt_char6. That text is then copied into
         // lblK2bpagecount_Caption.
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
         /*  Sending Event outputs  */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Jumps to page 1. The page is saved through S132, which also rewrites the order and
      /// filters, before Grid1 moves, so the stored state matches the page shown.
      /// </summary>
      protected void E14E32( )
      {
         /* Imgfirst_Click Routine */
         AV14Curren = 1;
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S132 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Runs the same steps as E14E32. It resets to page 1, saves the page, order and all three
      /// filters through S132, then shows the first page. Because S132 also stores the filters,
      /// filter values set before this event are saved along with the page reset.
      /// </summary>
      protected void E11E32( )
      {
         AV14Curren = 1;
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S132 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Resets to page 1 but saves through S142, which stores only the page and keeps the saved
      /// order and filters. Unlike E14E32, it also refreshes the page-count caption, using whatever
      /// AV15K2BMax holds; in this file that value is set only by E12E32.
      /// </summary>
      protected void E15E32( )
      {
         AV14Curren = 1;
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S142 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Decrements AV14Curren by one, saves it with S142 and moves Grid1 back. S122 enables the
      /// Previous image only when AV14Curren is above 1, so from page 3 this saves and shows page
      /// 2.
      /// </summary>
      protected void E16E32( )
      {
         /* Imgprevious_Click Routine */
         AV14Curren = (short)(AV14Curren-1);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S142 ();
         if (returnInSub) return;
         subgrid1_previouspage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Increments the page. For example, from page 2 of 5 this saves and shows page 3. S122
      /// enables the Next image only while AV14Curren is below AV15K2BMax or the count is negative.
      /// </summary>
      protected void E17E32( )
      {
         /* Imgnext_Click Routine */
         AV14Curren = (short)(AV14Curren+1);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S142 ();
         if (returnInSub) return;
         subgrid1_nextpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Takes the page count straight from subGrid1_Pagecount, saves it as the current page with
      /// S142 and moves Grid1 to its last page. The caption is still built with the AV15K2BMax
      /// value held from earlier.
      /// </summary>
      protected void E18E32( )
      {
         /* Imglast_Click Routine */
         AV14Curren = (short)(subGrid1_Pagecount( ));
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S142 ();
         if (returnInSub) return;
         subgrid1_lastpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Restores the saved grid state only on HTTP GET requests. Other requests keep the values
      /// they already carry instead of being reset from storage.
      /// </summary>
      protected void S112( )
      {
         if ( StringUtil.RTrim( AV19HTTPRe.Method) == "GET" )
         {
            // The state is keyed by the program name AV30Pgmnam plus AV23CveFte, copied into
            // AV18AuxStr. S132 and S142 use the same pair, so all three read and write the same
            // stored state.
            AV18AuxStr = AV23CveFte;
            new pk2bloadgridstate(context ).execute(  AV30Pgmnam,  AV18AuxStr, out  AV20GridSt) ;
            AV27Ordere = (short)(AV20GridSt.gxTpr_Orderedby);
            // Filters are restored only when at least three values were saved. Items 1, 2 and 3
            // fill AV10Predio and the two dates in the order S132 adds them. The dates are parsed
            // with format code 2, the code S132 uses when it writes them with DToC.
            if ( AV20GridSt.gxTpr_Filtervalues.Count >= 3 )
            {
               AV10Predio = ((SdtGridState_FilterValue)AV20GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
               AV11FromPr = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV20GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value, 2);
               AV12ToPred = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV20GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
            }
            // A stored page of 0 or less leaves AV14Curren and Grid1 untouched. Otherwise Grid1
            // goes straight to the saved page, which E12E32 then clamps against the current page
            // count.
            if ( AV20GridSt.gxTpr_Currentpage > 0 )
            {
               AV14Curren = AV20GridSt.gxTpr_Currentpage;
               subgrid1_gotopage( AV14Curren) ;
            }
         }
      }

      /// <summary>
      /// Saves only the current page. It reloads the stored state, overwrites Currentpage with
      /// AV14Curren and writes it back, so the order and filter values saved earlier survive.
      /// </summary>
      protected void S142( )
      {
         AV18AuxStr = AV23CveFte;
         new pk2bloadgridstate(context ).execute(  AV30Pgmnam,  AV18AuxStr, out  AV20GridSt) ;
         AV20GridSt.gxTpr_Currentpage = AV14Curren;
         new pk2bsavegridstate(context ).execute(  AV30Pgmnam,  AV18AuxStr,  AV20GridSt) ;
      }

      /// <summary>
      /// Saves the full state: the page, the order AV27Ordere and all three filters. The filter
      /// list is cleared first, so repeated saves add exactly three fresh entries instead of piling
      /// onto old ones.
      /// </summary>
      protected void S132( )
      {
         AV18AuxStr = AV23CveFte;
         new pk2bloadgridstate(context ).execute(  AV30Pgmnam,  AV18AuxStr, out  AV20GridSt) ;
         AV20GridSt.gxTpr_Currentpage = AV14Curren;
         AV20GridSt.gxTpr_Orderedby = AV27Ordere;
         AV20GridSt.gxTpr_Filtervalues.Clear();
         // A new SdtGridState_FilterValue is created for each entry, so the three added items are
         // separate objects. AV21GridSt only holds the one being filled.
         AV21GridSt = new SdtGridState_FilterValue(context);
         AV21GridSt.gxTpr_Value = AV10Predio;
         AV20GridSt.gxTpr_Filtervalues.Add(AV21GridSt, 0);
         AV21GridSt = new SdtGridState_FilterValue(context);
         // Dates are stored as text with format code 2 and "/" separators, so S112 can turn them
         // back into dates with CToD using the same code.
         AV21GridSt.gxTpr_Value = DateTimeUtil.DToC( AV11FromPr, 2, "/");
         AV20GridSt.gxTpr_Filtervalues.Add(AV21GridSt, 0);
         AV21GridSt = new SdtGridState_FilterValue(context);
         AV21GridSt.gxTpr_Value = DateTimeUtil.DToC( AV12ToPred, 2, "/");
         AV20GridSt.gxTpr_Filtervalues.Add(AV21GridSt, 0);
         new pk2bsavegridstate(context ).execute(  AV30Pgmnam,  AV18AuxStr,  AV20GridSt) ;
      }

      /// <summary>
      /// Sets the pager images from AV14Curren and AV15K2BMax. With 5 pages, page 1 disables First
      /// and Previous and enables Next and Last, and page 5 does the reverse. Page 3 enables all
      /// four. A negative count keeps Next and Last enabled whatever the page.
      /// </summary>
      protected void S122( )
      {
         // With fewer than one page the Last image is hidden.
         if ( AV15K2BMax < 1 )
         {
            imgLast_Visible = 0;
         }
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
         if ( AV14Curren < AV15K2BMax || AV15K2BMax < 0 )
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
         if ( AV14Curren < AV15K2BMax || AV15K2BMax < 0 )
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

      protected void E13E32( )
      {
      }

      /// <summary>
      /// Opens the outer table and its first cell, then hands control to wb_table2_3_E32. Each
      /// wb_table method either writes its markup and calls the next one with true, or, when wbgen
      /// is false, writes nothing and calls the same next method with false. The whole chain runs
      /// either way; only the output differs.
      /// </summary>
      protected void wb_table1_2_E32( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btabletabpageborder_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            // sStyleString is a shared field, reset for each table. It collects inline style text,
            // here only the border width, and a style attribute is written only when it is
            // non-empty.
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTabPageBorder") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabPageBorder") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
            wb_table2_3_E32( true) ;
         }
         else
         {
            wb_table2_3_E32( false) ;
         }
      }

      /// <summary>
      /// Closes the first cell and opens a full-width, vertically centred cell before handing off
      /// to wb_table3_5_E32.
      /// </summary>
      protected void wb_table2_3_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table3_5_E32( true) ;
         }
         else
         {
            wb_table3_5_E32( false) ;
         }
      }

      /// <summary>
      /// Ends that row and starts a new one whose single cell spans three columns for
      /// wb_table4_14_E32.
      /// </summary>
      protected void wb_table3_5_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table4_14_E32( true) ;
         }
         else
         {
            wb_table4_14_E32( false) ;
         }
      }

      /// <summary>
      /// Starts a row with an empty left cell and opens the middle cell for wb_table5_16_E32.
      /// </summary>
      protected void wb_table4_14_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_16_E32( true) ;
         }
         else
         {
            wb_table5_16_E32( false) ;
         }
      }

      /// <summary>
      /// Closes the middle cell with an empty right cell, then opens a three-column row for
      /// wb_table6_44_E32.
      /// </summary>
      protected void wb_table5_16_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table6_44_E32( true) ;
         }
         else
         {
            wb_table6_44_E32( false) ;
         }
      }

      /// <summary>
      /// Uses the same three-cell pattern as above, placing wb_table7_46_E32 in the middle cell.
      /// </summary>
      protected void wb_table6_44_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table7_46_E32( true) ;
         }
         else
         {
            wb_table7_46_E32( false) ;
         }
      }

      /// <summary>
      /// Opens a three-column row for wb_table8_62_E32, the separator table.
      /// </summary>
      protected void wb_table7_46_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_62_E32( true) ;
         }
         else
         {
            wb_table8_62_E32( false) ;
         }
      }

      /// <summary>
      /// Opens the middle cell of a new row for wb_table9_64_E32, the footer table that holds the
      /// pager.
      /// </summary>
      protected void wb_table8_62_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_64_E32( true) ;
         }
         else
         {
            wb_table9_64_E32( false) ;
         }
      }

      /// <summary>
      /// Closes the footer cell and opens the next cell in the same row for wb_table10_76_E32.
      /// </summary>
      protected void wb_table9_64_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table10_76_E32( true) ;
         }
         else
         {
            wb_table10_76_E32( false) ;
         }
      }

      /// <summary>
      /// Closes the outer table opened in wb_table1_2_E32 and continues with wb_table1_2_E32e.
      /// </summary>
      protected void wb_table10_76_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_E32e( true) ;
         }
         else
         {
            wb_table1_2_E32e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell empty table with the k2BTableDimensions class, closes it and continues
      /// with wb_table10_76_E32e.
      /// </summary>
      protected void wb_table10_76_E32( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btabledimensionsbottomright_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "k2BTableDimensions") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "k2BTableDimensions") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_76_E32e( true) ;
         }
         else
         {
            wb_table10_76_E32e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and its first cell. The pager itself is written later, in
      /// wb_table11_65_E32e, once the nested tables from wb_table11_65_E32 and wb_table12_66_E32
      /// have closed.
      /// </summary>
      protected void wb_table9_64_E32( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btabletabpagefooter_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTabPageFooter") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabPageFooter") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
            wb_table11_65_E32( true) ;
         }
         else
         {
            wb_table11_65_E32( false) ;
         }
      }

      /// <summary>
      /// Writes the pager into a right-aligned cell. It contains the current-page edit box, First,
      /// Previous, the page-count label, Next and Last, using the enabled flags, bitmaps and
      /// tooltips set by S122. Each image posts an event named from sPrefix plus FIRST, PREVIOUS,
      /// NEXT or LAST and CLICK.
      /// </summary>
      protected void wb_table11_65_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // TempTags is rebuilt before each control, so each one carries its own focus-handler
            // arguments along with the component name and sPrefix.
            TempTags = " gxctx=\"" + "hprediozalvirexprediohistoricowc2" + "\" gxrow=\"" + sGXsfl_57_idx + "\" onFocus=\"" + "gxonfocus2(this, 69,'" + sPrefix + "',57)" + "\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The edit box shows AV14Curren as up to four digits (format ZZZ9) and checks the
            // input is an integer when focus leaves it.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV14Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(69);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'") ;
            TempTags = " gxctx=\"" + "hprediozalvirexprediohistoricowc2" + "\" onFocus=" + "\"" + "gxonfocus2(this, 70,'" + sPrefix + "',57)" + "\"";
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, sPrefix+"EFIRST.CLICK.", StyleString, ClassString, "", TempTags+"", "", "", "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"" + "hprediozalvirexprediohistoricowc2" + "\" onFocus=" + "\"" + "gxonfocus2(this, 71,'" + sPrefix + "',57)" + "\"";
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, sPrefix+"EPREVIOUS.CLICK.", StyleString, ClassString, "", TempTags+"", "", "", "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'") ;
            ClassString = "K2BPage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"" + "hprediozalvirexprediohistoricowc2" + "\" onFocus=" + "\"" + "gxonfocus2(this, 73,'" + sPrefix + "',57)" + "\"";
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, sPrefix+"ENEXT.CLICK.", StyleString, ClassString, "", TempTags+"", "", "", "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'") ;
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"" + "hprediozalvirexprediohistoricowc2" + "\" onFocus=" + "\"" + "gxonfocus2(this, 74,'" + sPrefix + "',57)" + "\"";
            ClassString = "K2BActionImageNew" ;
            StyleString = "" ;
            // The Last image is the only one whose visibility comes from a variable,
            // imgLast_Visible, which S122 sets to 0 when there are no pages.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, sPrefix+"ELAST.CLICK.", StyleString, ClassString, "", TempTags+"", "", "", "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_64_E32e( true) ;
         }
         else
         {
            wb_table9_64_E32e( false) ;
         }
      }

      /// <summary>
      /// Writes the table that wraps the bottom actions table. It uses cellpadding 2 and
      /// cellspacing 1, unlike the zero spacing of the other tables here.
      /// </summary>
      protected void wb_table11_65_E32( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btabletrnfooter_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnFooter") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnFooter") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_66_E32( true) ;
         }
         else
         {
            wb_table12_66_E32( false) ;
         }
      }

      /// <summary>
      /// Closes the wrapper table from wb_table11_65_E32 and moves on to wb_table11_65_E32e, which
      /// fills the pager cell beside it.
      /// </summary>
      protected void wb_table12_66_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_65_E32e( true) ;
         }
         else
         {
            wb_table11_65_E32e( false) ;
         }
      }

      /// <summary>
      /// Writes an actions table whose single row is empty, then continues with wb_table12_66_E32e.
      /// </summary>
      protected void wb_table12_66_E32( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblBottomactionscontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableGridAction") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableGridAction") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlText( "<TR></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_66_E32e( true) ;
         }
         else
         {
            wb_table12_66_E32e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table and passes on to wb_table8_62_E32e, which opens
      /// the footer row.
      /// </summary>
      protected void wb_table8_62_E32( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btabletrnborderseparatorend_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_62_E32e( true) ;
         }
         else
         {
            wb_table8_62_E32e( false) ;
         }
      }

   }
}
