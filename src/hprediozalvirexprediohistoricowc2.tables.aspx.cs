/*
 * Builds part of this web component's HTML as nested, borderless layout tables: a filter bar with
 * user and date-range inputs and a search button, a row that shows filter status with a
 * hide-filters button, and a table holding the message list. Each opening method writes its
 * table's start and first cell, then calls the method that fills that cell. The matching closing
 * method, named with a trailing "e", closes the enclosing table and calls the next closing method
 * outward. So the chain runs inward through the openers and back out through the closers. When
 * wbgen is false the same chain is walked without writing anything, so the closers are still
 * reached.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class hprediozalvirexprediohistoricowc2 : GXWebComponent
   {
      /// <summary>
      /// Opens the outer filter-tab table and hands its single cell to wb_table19_30_E32; the table
      /// is closed later by wb_table19_30_E32e, not here.
      /// </summary>
      protected void wb_table18_29_E32( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; a blank name yields a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            // sStyleString is shared by every table opener in this class, so it is reset here
            // before this table's style is built.
            sStyleString = "";
            // The class is a non-empty literal, so this test always passes and the class attribute
            // is always written.
            if ( StringUtil.StrCmp( StringUtil.RTrim( "K2BTableTabFilter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabFilter"+""+"\"") ;
            }
            // StringUtil.Str(0, 3, 0) is not trimmed here, unlike the cellpadding and cellspacing
            // values below, which are LTrim'd to a bare "0".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The border-width rule was appended just above, so the style attribute is always
            // emitted for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell stays open; the inner chain finishes it through wb_table19_30_E32e.
            wb_table19_30_E32( true) ;
         }
         else
         {
            // With no output requested, the opener still calls inward so the chain of closers runs
            // to the end.
            wb_table19_30_E32( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the general-data table has been closed. It closes the cell, row and table
      /// opened by wb_table18_29_E32, then continues outward to wb_table18_29_E32e.
      /// </summary>
      protected void wb_table19_30_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_29_E32e( true) ;
         }
         else
         {
            wb_table18_29_E32e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the general-data filter table inside the filter-tab cell and passes its
      /// bottom-left-aligned cell to wb_table20_31_E32.
      /// </summary>
      protected void wb_table19_30_E32( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            // Unlike the literal classes elsewhere, this class comes from a field, so it can vary
            // between renders; when it is blank, no class attribute is written.
            if ( StringUtil.StrCmp( StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "") != 0 )
            {
               WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table20_31_E32( true) ;
         }
         else
         {
            wb_table20_31_E32( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row and table opened by wb_table19_30_E32, then calls wb_table19_30_E32e
      /// to close the next table out.
      /// </summary>
      protected void wb_table20_31_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_30_E32e( true) ;
         }
         else
         {
            wb_table19_30_E32e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the innermost filter row: a "Usuario" label and text box, "Desde" and "Hasta"
      /// labels with date boxes that each have a pop-up calendar, and a "Buscar" button. It closes
      /// its own table, then starts the outward chain of closers.
      /// </summary>
      protected void wb_table20_31_E32( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( StringUtil.RTrim( "K2BTableFilterGeneralData"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields, so each control sets them again just
            // before it is rendered.
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediohistoricousuario_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblK2bfiltertextprediohistoricousuario_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPredioZalvirexPredioHistoricoWC2.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The focus hook carries the component prefix and the row index of grid 57, so the
            // client-side focus handler knows which component and row the input belongs to.
            TempTags = " gxctx=\"hprediozalvirexprediohistoricowc2\" gxrow=\"" + sGXsfl_57_idx + "\"" + " onFocus=\"gxonfocus2(this, 33,'" + sPrefix + "',57)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The user filter is bound to AV10Predio. It is rendered with trailing spaces trimmed,
            // with a length of 20, and formatted through a 20-character picture.
            gx_single_line_edit2( edtavPrediohistoricousuario_Internalname, StringUtil.RTrim( AV10Predio), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV10Predio, "XXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(33);\"", 0, edtavPrediohistoricousuario_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPredioZalvirexPredioHistoricoWC2.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextfromprediohistoricofecha_Internalname, 1, 1, 0, "Desde", "", "", 0, lblK2bfiltertextfromprediohistoricofecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPredioZalvirexPredioHistoricoWC2.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Same focus hook as the other inputs, with this control's own number.
            TempTags = " gxctx=\"hprediozalvirexprediohistoricowc2\" gxrow=\"" + sGXsfl_57_idx + "\"" + " onFocus=\"gxonfocus2(this, 35,'" + sPrefix + "',57)\"";
            ClassString = "K2BDateSearchAttribute" ;
            StyleString = "" ;
            // A small wrapper table puts the date input and its calendar trigger image side by
            // side; its id derives from the input's internal name.
            WriteHtmlText( "<table id=\""+edtavFromprediohistoricofecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The date is shown with the 99/99/9999 picture, which matches the calendar's %d/%m/%Y
            // output, and it is checked on blur by gxvdate.
            gx_single_line_edit2( edtavFromprediohistoricofecha_Internalname, StringUtil.Format(AV11FromPr, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV11FromPr, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(35);\"", 0, edtavFromprediohistoricofecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPredioZalvirexPredioHistoricoWC2.htm"+"'");
            WriteHtmlTextNl( "</td><td>") ;
            // The image's id is the input name plus "_dp_trigger", which is the button id passed
            // to Calendar.setup below, so the two must stay in step.
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFromprediohistoricofecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" "+"title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc acts as a once-per-render guard: the first date field includes the
            // three calendar scripts and sets the flag, and later fields skip the includes.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            // The setup call names dateChanged_<input> before that function is written, which
            // works because JavaScript hoists function declarations within the script block.
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlTextNl( "Calendar.setup( {inputField:\""+edtavFromprediohistoricofecha_Internalname+"\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:"+"\"%d/%m/%Y\""+","+"button:\""+edtavFromprediohistoricofecha_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtavFromprediohistoricofecha_Internalname+",align:\"Bl\""+",singleClick:true});") ;
            // Each date field gets its own handler, named after the field, so the "Desde" and
            // "Hasta" calendars do not overwrite each other.
            WriteHtmlText( "function dateChanged_"+edtavFromprediohistoricofecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            // The field is filled only when a day is actually clicked, and then the calendar
            // closes; navigating between months changes nothing.
            WriteHtmlText( " document.getElementById(\""+edtavFromprediohistoricofecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");"+"calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertexttoprediohistoricofecha_Internalname, 1, 1, 0, "Hasta", "", "", 0, lblK2bfiltertexttoprediohistoricofecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPredioZalvirexPredioHistoricoWC2.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Repeats the "Desde" date-field pattern for the "Hasta" bound AV12ToPred, with its
            // own control number.
            TempTags = " gxctx=\"hprediozalvirexprediohistoricowc2\" gxrow=\"" + sGXsfl_57_idx + "\"" + " onFocus=\"gxonfocus2(this, 37,'" + sPrefix + "',57)\"";
            ClassString = "K2BDateSearchAttribute" ;
            StyleString = "" ;
            WriteHtmlText( "<table id=\""+edtavToprediohistoricofecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtavToprediohistoricofecha_Internalname, StringUtil.Format(AV12ToPred, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV12ToPred, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(37);\"", 0, edtavToprediohistoricofecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPredioZalvirexPredioHistoricoWC2.htm"+"'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavToprediohistoricofecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" "+"title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // Because the "Desde" field already set gxCalCtrlInc, the scripts are not included a
            // second time here; only the setup and the handler follow.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlTextNl( "Calendar.setup( {inputField:\""+edtavToprediohistoricofecha_Internalname+"\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:"+"\"%d/%m/%Y\""+","+"button:\""+edtavToprediohistoricofecha_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtavToprediohistoricofecha_Internalname+",align:\"Bl\""+",singleClick:true});") ;
            WriteHtmlText( "function dateChanged_"+edtavToprediohistoricofecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtavToprediohistoricofecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");"+"calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Unlike the input hooks, the button's focus hook has no gxrow attribute.
            TempTags = " gxctx=\"hprediozalvirexprediohistoricowc2\" onFocus=\"gxonfocus2(this, 38,'" + sPrefix + "',57)\"";
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The click raises the SEARCH event, prefixed with sPrefix, after GX_setgridevent
            // records grid 57 and the current row index, with 57 formatted to width 3 and the
            // index to width 4.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, sPrefix+"E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(57), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_57_idx), 4, 0)+");", "", "'"+"HLP_HPredioZalvirexPredioHistoricoWC2.htm"+"'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // This table is closed here, so the chain continues with the closer of its parent's
            // cell.
            wb_table20_31_E32e( true) ;
         }
         else
         {
            wb_table20_31_E32e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the hide/show-filter table and passes its first cell to wb_table21_22_E32, which
      /// renders the filtered-results message.
      /// </summary>
      protected void wb_table17_21_E32( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( StringUtil.RTrim( "K2BTableHideShowFilter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_22_E32( true) ;
         }
         else
         {
            wb_table21_22_E32( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the message table is closed. It ends the first cell, writes a right-aligned
      /// second cell with the "Filtros de Búsqueda" label and the hide-filters button, closes the
      /// table opened by wb_table17_21_E32, and continues to wb_table17_21_E32e.
      /// </summary>
      protected void wb_table21_22_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPredioZalvirexPredioHistoricoWC2.htm"+"'");
            this.skipLines(1);
            TempTags = " gxctx=\"hprediozalvirexprediohistoricowc2\" onFocus=\"gxonfocus2(this, 27,'" + sPrefix + "',57)\"";
            // The button's class and caption come from fields, so the same control can look and
            // read differently between renders.
            ClassString = bttK2bhidefilters_Class ;
            StyleString = "" ;
            // The click raises GENERALEVENT with the same grid-57 row context that the search
            // button uses.
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, sPrefix+"E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(57), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_57_idx), 4, 0)+");", "", "'"+"HLP_HPredioZalvirexPredioHistoricoWC2.htm"+"'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_21_E32e( true) ;
         }
         else
         {
            wb_table17_21_E32e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Renders the message container: a filter icon and the "Resultados Filtrados" label, whose
      /// visibility comes from imgImagefilter_Visible and lblK2bdarkbluemessage_Visible.
      /// </summary>
      protected void wb_table21_22_E32( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2bmessagecontainer_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class is an empty literal, so this test never passes and this table gets no
            // class attribute.
            if ( StringUtil.StrCmp( StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\""+""+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "Image" ;
            StyleString = "" ;
            // The icon is always written into the markup, and its visibility flag is passed to
            // gx_bitmap.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_HPredioZalvirexPredioHistoricoWC2.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPredioZalvirexPredioHistoricoWC2.htm"+"'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The message table is closed here, so control moves to wb_table21_22_E32e, which
            // fills the second cell of the hide/show table.
            wb_table21_22_E32e( true) ;
         }
         else
         {
            wb_table21_22_E32e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a one-cell table that holds the message list, using the display mode of the
      /// context's message list and the ErrorViewer class. It then calls wb_table15_17_E32e.
      /// </summary>
      protected void wb_table15_17_E32( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // This table is already closed, so the closer carries only the chain onward.
            wb_table15_17_E32e( true) ;
         }
         else
         {
            wb_table15_17_E32e( false) ;
         }
         return  ;
      }
   }
}
