/*
 * Writes the HTML for a filter area as nested tables. The outer table holds a header row with a
 * caption and a show/hide button, then a filter table with a user text box, a from/to date range
 * with popup calendars and a search button. Each opener writes its table's start tag and calls the
 * next opener. Each method ending in e writes closing tags and passes control up to the enclosing
 * table's e method, so tags close in reverse order of opening. With wbgen false nothing is
 * written, but the same calls are still made. The scratch fields sStyleString, ClassString,
 * StyleString and TempTags are reset before each use, and gxCalCtrlInc controls whether the
 * calendar script includes are written.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.WebControls;
	public partial class hpredioralvavansmodificacionadeudoscorre3wc : GXWebComponent
   {
      /// <summary>
      /// Opens the outermost table and its first cell, then passes control to wb_table15_19_892 for
      /// that cell's content; this table is closed later in wb_table16_22_892e, not here.
      /// </summary>
      protected void wb_table5_18_892( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // sTBLTag is empty, so the comparison only tests whether the right-trimmed internal
            // name is non-blank; a blank name leaves out the id attribute.
            string sTBLTag = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTBLTag), StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname)) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            // Reset because sStyleString is a shared field that the previous table left holding
            // its own border style.
            sStyleString = "";
            string sTBLClass = "K2BTableFiltersAndErrorsContent";
            // The class here is a non-empty constant, so the test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTBLClass), StringUtil.RTrim( "")) != 0)
            {
               context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+"\"") ;
            }
            // The border value goes out exactly as StringUtil.Str formats it, while cellpadding
            // and cellspacing below pass theirs through LTrim to drop any leading padding Str
            // adds.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString always holds the border-width rule at this point, so the style
            // attribute is written every time this branch runs.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // wbgen is passed on unchanged so the child table runs in the same write or skip mode.
            wb_table15_19_892( true) ;
         }
         else
         {
            // Even when nothing is written the call is still made, so the chain of opener and e
            // methods reaches its end in the same order either way.
            wb_table15_19_892( false) ;
         }
      }

      /// <summary>
      /// Runs once the first cell's content is done: ends that row and opens a second row of the
      /// outer table, whose cell receives the table built by wb_table16_22_892.
      /// </summary>
      protected void wb_table15_19_892e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_22_892( true) ;
         }
         else
         {
            wb_table16_22_892( false) ;
         }
      }

      /// <summary>
      /// Runs after everything inside wb_table16_22_892 is finished; it closes the outer table
      /// opened in wb_table5_18_892 and continues with wb_table5_18_892e.
      /// </summary>
      protected void wb_table16_22_892e( bool wbgen )
      {
         if ( wbgen )
         {
            // Tags close innermost first, cell and row, then body, then the table, mirroring the
            // order in which wb_table5_18_892 opened them.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_18_892e( true) ;
         }
         else
         {
            wb_table5_18_892e( false) ;
         }
      }

      /// <summary>
      /// Opens the table whose first row holds the filter header, filled through wb_table17_23_892,
      /// and whose second row holds the filter fields, filled through wb_table18_31_892 after
      /// wb_table17_23_892e.
      /// </summary>
      protected void wb_table16_22_892( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTBLTag = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTBLTag), StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname)) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTBLClass = "K2BTablesFilterAndHideFilterContent";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTBLClass), StringUtil.RTrim( "")) != 0)
            {
               context.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
            wb_table17_23_892( true) ;
         }
         else
         {
            wb_table17_23_892( false) ;
         }
      }

      /// <summary>
      /// Called once the header table is closed; ends the header row and opens the row that
      /// receives the filter tab table.
      /// </summary>
      protected void wb_table17_23_892e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_31_892( true) ;
         }
         else
         {
            wb_table18_31_892( false) ;
         }
      }

      /// <summary>
      /// Closes the table opened in wb_table16_22_892 after the filter tab content has been
      /// written, then moves up to the outer table's remaining tags.
      /// </summary>
      protected void wb_table18_31_892e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_22_892e( true) ;
         }
         else
         {
            wb_table16_22_892e( false) ;
         }
      }

      /// <summary>
      /// Opens a one-cell table that wraps the general filter data table; it is closed again in
      /// wb_table19_32_892e.
      /// </summary>
      protected void wb_table18_31_892( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTBLTag = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTBLTag), StringUtil.RTrim( tblK2btabletabfilter_Internalname)) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTBLClass = "K2BTableTabFilter";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTBLClass), StringUtil.RTrim( "")) != 0)
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
            wb_table19_32_892( true) ;
         }
         else
         {
            wb_table19_32_892( false) ;
         }
      }

      /// <summary>
      /// Closes the tab filter table after the general data table inside it is done, then returns
      /// to the filter-and-hide table level.
      /// </summary>
      protected void wb_table19_32_892e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_31_892e( true) ;
         }
         else
         {
            wb_table18_31_892e( false) ;
         }
      }

      /// <summary>
      /// Unlike its siblings, this table takes its class from the field
      /// tblK2btablefiltergeneraldata_Class, so the class can be set outside this method; a blank
      /// value leaves out the class attribute.
      /// </summary>
      protected void wb_table19_32_892( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTBLTag = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTBLTag), StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname)) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTBLClass = tblK2btablefiltergeneraldata_Class;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTBLClass), StringUtil.RTrim( "")) != 0)
            {
               context.WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The single cell aligns its content bottom-left and carries a literal id,
            // K2BCellFilterGeneralData0, not one taken from a field.
            context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table20_33_892( true) ;
         }
         else
         {
            wb_table20_33_892( false) ;
         }
      }

      /// <summary>
      /// Closes the general data table once the filter fields table is done, continuing the unwind
      /// towards the outer table.
      /// </summary>
      protected void wb_table20_33_892e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_32_892e( true) ;
         }
         else
         {
            wb_table19_32_892e( false) ;
         }
      }

      /// <summary>
      /// Writes the filter controls as rows of label, input and a third cell: Usuario, Fecha Desde
      /// and Fecha Hasta, with the search button in the third cell of the last row.
      /// </summary>
      protected void wb_table20_33_892( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTBLTag = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTBLTag), StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname)) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTBLClass = "K2BTableFilterGeneralData";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTBLClass), StringUtil.RTrim( "")) != 0)
            {
               context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextsmodificacionaduedosusuario_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblK2bfiltertextsmodificacionaduedosusuario_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags is rebuilt for each control; it tags the element with this component's name
            // and the current row index sGXsfl_60_idx, and its focus handler gets the control
            // number, sPrefix and 60.
            TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" gxrow=\"" + sGXsfl_60_idx + "\" onFocus=\"gxonfocus2(this, 35,'" + sPrefix + "',60)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // The user filter shows AV10SModif right-trimmed in an 8-character box with the @!
            // picture, and the onBlur script upper-cases whatever is typed in the browser, so the
            // value is in capitals on both sides.
            gx_single_line_edit2( edtavSmodificacionaduedosusuario_Internalname, StringUtil.RTrim( AV10SModif), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV10SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(35);\"", 0, edtavSmodificacionaduedosusuario_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The empty third cell keeps this row at three columns, matching the last row where
            // that cell holds the search button.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextfromsmodificacionaduedosfecha_Internalname, 1, 1, 0, "Fecha Desde", "", "", 0, lblK2bfiltertextfromsmodificacionaduedosfecha_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" gxrow=\"" + sGXsfl_60_idx + "\" onFocus=\"gxonfocus2(this, 37,'" + sPrefix + "',60)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            // The data-gx-focus attribute is appended to the focus handler already in TempTags,
            // with its value passed through htmlEncode, so the date box carries both.
            TempTags = TempTags + context.htmlBeginAttribute( "data-gx-focus") + context.htmlEncode( "K2B_DatePickerRange") + context.htmlEndAttribute();
            // The date box and its calendar trigger image sit side by side in a small table whose
            // id is the input's internal name plus _dp_container.
            context.WriteHtmlText( "<table id=\""+edtavFromsmodificacionaduedosfecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // AV11FromSM is formatted with the 99/99/9999 picture for both value and display text,
            // in a box limited to 10 characters, the picture's length; on blur gxvdate receives
            // the page's language code for checking the entry.
            GxWebStd.gx_single_line_edit( context, edtavFromsmodificacionaduedosfecha_Internalname, context.localUtil.Format(AV11FromSM, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( AV11FromSM, "99/99/9999"), TempTags+" onchange=\""+""+"\" "+"onblur=\"gxvdate( this, 10,0,0,0,'"+context.GetLanguageProperty( "code")+"',false,0);"+";GXOnBlur(37);\"", 0, edtavFromsmodificacionaduedosfecha_Jsonclick, "", 0, 1, 1, "");
            context.WriteHtmlText( "</td><td>") ;
            context.WriteHtmlText( "<img src=\"") ;
            // The trigger image path is resolved for the current theme and then passed through
            // convertURL before being written into src.
            context.WriteHtmlText( context.convertURL( context.GetImagePath( "58532467-2b09-4870-8dc9-74ed05bf68c3", "", context.GetTheme( ))));
            // The trigger's id is the input's internal name plus _dp_trigger; Calendar.setup below
            // locates the button by exactly this id, so the two must stay in step.
            context.WriteHtmlText( "\" id=\""+edtavFromsmodificacionaduedosfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\""+"/>") ;
            context.WriteHtmlText( "</td></tr></table>") ;
            // The first time through, gxCalCtrlInc becomes 1, so the three calendar scripts are
            // written at most once here even though two date pickers follow each other in this
            // method.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               // The scripts are loaded from the application's context path via convertURL, with
               // calendar-es.js written after the core calendar files.
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar.js")+"\"></script>");
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar-setup.js")+"\"></script>");
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar-es.js")+"\"></script>");
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">");
            // Binds the popup to the input and trigger by id and names the select handler
            // dateChanged_ plus the internal name, keeping the two date fields' handlers apart;
            // the handler is declared after this call, which works because function declarations
            // in a script are hoisted.
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFromsmodificacionaduedosfecha_Internalname+"\",ifFormat:\""+context.localUtil.Format( "%d/%m/%Y", "DMY")+"\","+"button:\""+edtavFromsmodificacionaduedosfecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFromsmodificacionaduedosfecha_Internalname+",");
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
            // The handler writes a date only when calendar.dateClicked is true, so browsing
            // between months leaves the field alone; it prints day/month/year into the input and
            // then closes the popup.
            context.WriteHtmlText( "function dateChanged_"+edtavFromsmodificacionaduedosfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){"+" document.getElementById(\""+edtavFromsmodificacionaduedosfecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();}}");
            context.WriteHtmlTextNl( "</script>");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertexttosmodificacionaduedosfecha_Internalname, 1, 1, 0, "Fecha Hasta", "", "", 0, lblK2bfiltertexttosmodificacionaduedosfecha_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Same pattern as the from date, for AV12ToSMod with control number 39; the include
            // block below runs only while gxCalCtrlInc is still zero, which it no longer is after
            // the from date block.
            TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" gxrow=\"" + sGXsfl_60_idx + "\" onFocus=\"gxonfocus2(this, 39,'" + sPrefix + "',60)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            TempTags = TempTags + context.htmlBeginAttribute( "data-gx-focus") + context.htmlEncode( "K2B_DatePickerRange") + context.htmlEndAttribute();
            context.WriteHtmlText( "<table id=\""+edtavTosmodificacionaduedosfecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavTosmodificacionaduedosfecha_Internalname, context.localUtil.Format(AV12ToSMod, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( AV12ToSMod, "99/99/9999"), TempTags+" onchange=\""+""+"\" "+"onblur=\"gxvdate( this, 10,0,0,0,'"+context.GetLanguageProperty( "code")+"',false,0);"+";GXOnBlur(39);\"", 0, edtavTosmodificacionaduedosfecha_Jsonclick, "", 0, 1, 1, "");
            context.WriteHtmlText( "</td><td>") ;
            context.WriteHtmlText( "<img src=\"") ;
            context.WriteHtmlText( context.convertURL( context.GetImagePath( "58532467-2b09-4870-8dc9-74ed05bf68c3", "", context.GetTheme( ))));
            context.WriteHtmlText( "\" id=\""+edtavTosmodificacionaduedosfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\""+"/>") ;
            context.WriteHtmlText( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar.js")+"\"></script>");
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar-setup.js")+"\"></script>");
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar-es.js")+"\"></script>");
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">");
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTosmodificacionaduedosfecha_Internalname+"\",ifFormat:\""+context.localUtil.Format( "%d/%m/%Y", "DMY")+"\","+"button:\""+edtavTosmodificacionaduedosfecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTosmodificacionaduedosfecha_Internalname+",");
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
            context.WriteHtmlText( "function dateChanged_"+edtavTosmodificacionaduedosfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){"+" document.getElementById(\""+edtavTosmodificacionaduedosfecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();}}");
            context.WriteHtmlTextNl( "</script>");
            // No empty filler cell follows here, because the next cell of this row holds the
            // search button.
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // This TempTags leaves out the gxrow part used by the inputs, so the button's markup
            // carries no row index in its focus attributes.
            TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" onFocus=\"gxonfocus2(this, 40,'" + sPrefix + "',60)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // A click raises the SEARCH event prefixed by sPrefix; the doubled backslashes put \'
            // in the output so the quotes survive inside the JavaScript string, and
            // GX_setgridevent gets 60 and nGXsfl_60_idx formatted to width four.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, sPrefix+"E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 60, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_60_idx), 4, 0)+");",  "", "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The filter fields table closes itself before handing back to wb_table20_33_892e,
            // which closes the enclosing general data table.
            wb_table20_33_892e( true) ;
         }
         else
         {
            wb_table20_33_892e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table and its first cell, whose content comes from wb_table21_24_892; the
      /// rest of the row and the closing tags follow in wb_table21_24_892e.
      /// </summary>
      protected void wb_table17_23_892( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTBLTag = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTBLTag), StringUtil.RTrim( tblK2btablehideshowfilter_Internalname)) != 0)
            {
               context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            string sTBLClass = "K2BTableHideShowFilter";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTBLClass), StringUtil.RTrim( "")) != 0)
            {
               context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
            wb_table21_24_892( true) ;
         }
         else
         {
            wb_table21_24_892( false) ;
         }
      }

      /// <summary>
      /// After the first header cell's content is done, adds a right-aligned cell with the Filtros
      /// de Búsqueda label and the show/hide button, then closes the header table.
      /// </summary>
      protected void wb_table21_24_892e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" onFocus=\"gxonfocus2(this, 29,'" + sPrefix + "',60)\"";
            // The button's class and caption come from bttK2bhidefilters_Class and
            // bttK2bhidefilters_Caption, so its look and text can change between renders; a click
            // raises GENERALEVENT with the same 60 and row index as the search button.
            ClassString = bttK2bhidefilters_Class;
            StyleString = "";
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, sPrefix+"E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 60, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_60_idx), 4, 0)+");",  "", "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // With the header table closed, control returns to wb_table17_23_892e, which starts
            // the row for the filter fields.
            wb_table17_23_892e( true) ;
         }
         else
         {
            wb_table17_23_892e( false) ;
         }
      }

   }

}
