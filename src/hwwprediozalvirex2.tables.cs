/*
 * Writes the HTML for parts of a filter-and-grid page as nested layout tables, with one pair of
 * methods per table. Each opening method writes a table's start tags and first cell, then calls
 * the method for the table nested inside it. The matching method ending in e closes that inner
 * table's surroundings and calls the outer table's e method, so tables are opened and closed
 * through a chain of calls rather than by returning. When wbgen is false nothing is written, but
 * the same chain of calls is still followed. The fields sStyleString, ClassString, StyleString and
 * TempTags are shared scratch values that each step overwrites before it uses them.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class hwwprediozalvirex2 : GXDataArea
   {
      /// <summary>
      /// Opens the outer filter table and its single bottom-left aligned cell, then calls
      /// wb_table25_49_DZ2 to fill that cell with the filter controls. The closing path comes back
      /// through wb_table25_49_DZ2e, which calls wb_table24_48_DZ2e.
      /// </summary>
      protected void wb_table24_48_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after RTrim;
            // the empty-string concatenations leave the value unchanged.
            if ( StringUtil.RTrim( ""+""+tblK2btablefiltergeneraldata_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Unlike the other tables here, the class comes from the
            // tblK2btablefiltergeneraldata_Class field, so it can differ between renders; a blank
            // value writes no class attribute.
            if ( StringUtil.RTrim( ""+tblK2btablefiltergeneraldata_Class) != "")
            {
               WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // sStyleString is reset and then always gets a border-width entry, so the Len check
            // below is always true here and a style attribute is always written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // LTrim removes the leading spaces that Str pads into the width of 10, so the
            // attribute reads 0; the border attribute above is written without trimming, with Str
            // padding 0 to width 3.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD id=K2BCellFilterGeneralData0") ;
            WriteHtmlText( " vAlign=bottom align=left") ;
            WriteHtmlText( ">") ;
            // Rendering continues inside the still-open cell; this method writes no closing tags
            // itself.
            wb_table25_49_DZ2( true) ;
         }
         else
         {
            // Even when wbgen is false the inner method is still called, so the chain still
            // reaches the closing methods.
            wb_table25_49_DZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table opened by wb_table24_48_DZ2, after the inner filter table
      /// has closed its own tags, then continues to wb_table24_48_DZ2e. With wbgen false it only
      /// forwards the call.
      /// </summary>
      protected void wb_table25_49_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_48_DZ2e( true) ;
         }
         else
         {
            wb_table24_48_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row filter bar with three label and input pairs, labelled "Clave predial",
      /// "Clave catastral" and "Estado físico", followed by a search button. It then closes its own
      /// table and calls wb_table25_49_DZ2e to close the enclosing one.
      /// </summary>
      protected void wb_table25_49_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+""+tblK2btablefiltergeneraldata0_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class here is a literal, so this check always passes and the class attribute is
            // always written.
            if ( StringUtil.RTrim( ""+"K2BTableFilterGeneralData") != "")
            {
               WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BFilter" ;
            // ClassString and StyleString are shared fields, so each control sets both just before
            // its call instead of inheriting the previous control's values.
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextpredioclavepredial_Internalname, 1, 1, 0, "Clave predial", "", "", 0, lblK2bfiltertextpredioclavepredial_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioZalvirex2.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags adds the gxctx and gxrow markers, with the row index taken from
            // sGXsfl_76_idx, plus an onFocus handler. Each input below builds its own TempTags,
            // and within one control the number passed to gxonfocus2 is the same as the one passed
            // to GXOnBlur.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_76_idx+"\" onFocus=\"gxonfocus2(this, 51,'',76)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The two 15 arguments match the fifteen-character picture used to format AV10Predio.
            // The value is right-trimmed before display, and onchange calls gxonchange.
            gx_single_line_edit2( edtavPredioclavepredial_Internalname, StringUtil.RTrim( AV10Predio), 15, 15, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV10Predio, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+";GXOnBlur(51);\"", 0, edtavPredioclavepredial_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioZalvirex2.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblK2bfiltertextprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioZalvirex2.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_76_idx+"\" onFocus=\"gxonfocus2(this, 53,'',76)\"" ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // Follows the same pattern as the previous edit box, but uses 25 for those size
            // arguments and an empty picture string for AV11Predio.
            gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV11Predio), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV11Predio, "")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+";GXOnBlur(53);\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioZalvirex2.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextestadofisicoid_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblK2bfiltertextestadofisicoid_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioZalvirex2.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_76_idx+"\" onFocus=\"gxonfocus2(this, 55,'',76)\"" ;
            // AV12Estado is turned into text by Str at width 6, and CurrentValue and the value
            // argument below get the same string; for example, 7 becomes five spaces followed by
            // 7.
            dynavEstadofisicoid.CurrentValue = StringUtil.Str( (decimal)(AV12Estado), 6, 0);
            // The type argument is int, and onBlur runs valid_integer with a comma argument before
            // GXOnBlur(55).
            gx_combobox_ctrl( dynavEstadofisicoid, dynavEstadofisicoid_Internalname, StringUtil.Str( (decimal)(AV12Estado), 6, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavEstadofisicoid_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');;GXOnBlur(55);\"", "'HLP_HWWPredioZalvirex2.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Button */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',76)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The event string names SEARCH. The script argument calls GX_setgridevent with 76 and
            // the current nGXsfl_76_idx, both formatted by Str at widths 3 and 4.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(76), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_76_idx), 4, 0)+");", "", "'HLP_HWWPredioZalvirex2.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Closes only this inner table; the surrounding cell, row and table are closed by
            // wb_table25_49_DZ2e.
            wb_table25_49_DZ2e( true) ;
         }
         else
         {
            wb_table25_49_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the hide/show filter table and its first cell, then calls wb_table26_40_DZ2 to place
      /// the message table inside it. Closing returns through wb_table26_40_DZ2e, which calls
      /// wb_table22_39_DZ2e.
      /// </summary>
      protected void wb_table22_39_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+""+tblK2btablehideshowfilter_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( ""+"K2BTableHideShowFilter") != "")
            {
               WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table26_40_DZ2( true) ;
         }
         else
         {
            wb_table26_40_DZ2( false) ;
         }
      }

      /// <summary>
      /// Runs after the message table has closed. It finishes the first cell and adds a
      /// right-aligned second cell with the "Filtros de Búsqueda" label and the hide-filters
      /// button. It then closes the row and table opened by wb_table22_39_DZ2 and continues to
      /// wb_table22_39_DZ2e.
      /// </summary>
      protected void wb_table26_40_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD") ;
            WriteHtmlText( " align=right") ;
            WriteHtmlText( ">") ;
            /* Text block */
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioZalvirex2.htm'");
            skipLines( 1) ;
            /* Button */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',76)\"" ;
            // Class and caption come from the bttK2bhidefilters_Class and
            // bttK2bhidefilters_Caption fields rather than from literals, so they can change
            // between renders. The event string names GENERALEVENT and carries the same
            // GX_setgridevent prefix as the search button.
            ClassString = bttK2bhidefilters_Class ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(76), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_76_idx), 4, 0)+");", "", "'HLP_HWWPredioZalvirex2.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_39_DZ2e( true) ;
         }
         else
         {
            wb_table22_39_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Writes a two-cell table holding the filter image and the "Resultados Filtrados" label.
      /// Both are emitted on every render, with visibility passed from imgImagefilter_Visible and
      /// lblK2bdarkbluemessage_Visible.
      /// </summary>
      protected void wb_table26_40_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+""+tblK2bmessagecontainer_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class expression is the empty string, so this branch never runs and the message
            // table gets no class attribute.
            if ( StringUtil.RTrim( ""+"") != "")
            {
               WriteHtmlText( " class=\""+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Images */
            ClassString = "Image" ;
            StyleString = "" ;
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWPredioZalvirex2.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioZalvirex2.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table26_40_DZ2e( true) ;
         }
         else
         {
            wb_table26_40_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Wraps the error viewer in a one-cell table, then calls wb_table20_35_DZ2e; no other table
      /// is nested in it.
      /// </summary>
      protected void wb_table20_35_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+""+tblK2btabgriderrorviewercontainer_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( ""+"K2BTabGridErrorViewerContainer") != "")
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Error viewer */
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // The viewer gets the ErrorViewer class and an empty style, and its display mode is
            // read from context.GX_msglist at render time.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_35_DZ2e( true) ;
         }
         else
         {
            wb_table20_35_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table and goes straight on to wb_table8_32_DZ2e.
      /// </summary>
      protected void wb_table8_32_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+""+tblK2btabletrnborderseparator_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( ""+"K2BTableTrnBorderSeparator") != "")
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            // No border attribute is written and sStyleString stays empty, so the Len check below
            // is false and no style attribute is emitted, unlike every other table in this class.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_32_DZ2e( true) ;
         }
         else
         {
            wb_table8_32_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid header table and its first cell, then calls wb_table27_22_DZ2. The header
      /// row's two cells are filled in order by wb_table27_22_DZ2 and wb_table28_24_DZ2, linked
      /// through wb_table27_22_DZ2e.
      /// </summary>
      protected void wb_table7_21_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+""+tblK2btablegridheader_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( ""+"K2BTableGridHeader") != "")
            {
               WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table27_22_DZ2( true) ;
         }
         else
         {
            wb_table27_22_DZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the first header cell, opens the second one and calls wb_table28_24_DZ2 to fill it.
      /// These writes must stay in this order, or the second table would land in the first cell.
      /// </summary>
      protected void wb_table27_22_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table28_24_DZ2( true) ;
         }
         else
         {
            wb_table28_24_DZ2( false) ;
         }
      }

      /// <summary>
      /// Last step of the grid header chain: closes the second cell, the row and the table opened
      /// by wb_table7_21_DZ2, then continues to wb_table7_21_DZ2e. With wbgen false it only
      /// forwards the call.
      /// </summary>
      protected void wb_table28_24_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_21_DZ2e( true) ;
         }
         else
         {
            wb_table7_21_DZ2e( false) ;
         }
      }
   }
}
