/*
 * Renders the HTML for three layout tables of the tmensaje page: a two-column data table that
 * pairs a label with an input for each message field, and two one-cell tables with no controls.
 * Each method writes output only when wbgen is true, and in both cases ends by calling its
 * matching method with the same flag. The methods share instance fields: ClassString, StyleString,
 * sStyleString, smlStyle and TempTags are reassigned before each control or table, so a new
 * control must set them before it writes. Field values come from the A-prefixed attributes. Each
 * control's enabled flag decides whether it is written as editable or read-only markup.
 * gxCalCtrlInc keeps the calendar script includes from being written more than once while it stays
 * 1.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tmensaje : GXDataArea
   {
      /// <summary>
      /// Writes the general-data table with eight rows, each holding a label cell and a value cell:
      /// data source, actor id, key, description, URL, date, status and actor description. The rows
      /// follow the same steps: set ClassString and StyleString, write the label, then set TempTags
      /// and write the input.
      /// </summary>
      protected void wb_table19_25_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            /*table*/ WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after
            // right-trimming; an empty or all-space name leaves the table tag without an id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
            {
               /*WebTable*/ WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString is an instance field that other table writers also use, so it is
            // cleared here before this table's inline CSS is built up in it.
            sStyleString = "" ;
            // Compares a non-empty literal with the empty string, so the class attribute is always
            // written for this table.
            if ( StringUtil.StrCmp( "K2BTableTabGeneralData", "") != 0 )
            {
               /*CSSClass*/ WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appends the zero border width to the inline style as well as writing it as the
            // border attribute above, so sStyleString is never empty when it is checked below.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Cellpadding and cellspacing are formatted as width-10 numbers with no decimals and
            // left-trimmed before they go into the attribute.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // After the border-width append this length is always above zero, so this table always
            // gets a style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               /*WebStyle*/ WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields passed into gx_label_ctrl, so they are
            // reset before every label; stale values from the previous control would otherwise
            // carry over.
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockcveftemt_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, "'HLP_TMensaje.htm'");
            /* Append text */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Append text */
            WriteHtmlText( " ") ;
            // The number given to gxonfocus2 is the same one later passed to GXOnBlur for this
            // input (27 here), which ties the focus and blur events to one control; each later
            // control uses its own number in both places.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The data-source code is right-trimmed for the value and formatted with the "@!"
            // picture for display, and the onBlur script upper-cases what the user typed before
            // the blur handler runs.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TMensaje.htm'");
            /* Append text */
            WriteHtmlText( "</TD>") ;
            /* Append text */
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockactorid_Internalname, 1, 1, 0, "Actor", "", "", 0, lblTextblockactorid_Jsonclick, "", StyleString, ClassString, "'HLP_TMensaje.htm'");
            /* Append text */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Append text */
            WriteHtmlText( " ") ;
            // The actor id row uses 29 for both its focus and blur handlers.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The actor id is turned into text with no decimals at width 6 and left-trimmed, so
            // leading padding is dropped from the value; the display uses the "ZZZZZ9" picture,
            // and the onBlur script runs valid_integer with ',' before GXOnBlur.
            gx_single_line_edit2( edtActorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A791ActorI), 6, 0, ".", "")), 6, 6, 1, 0, edtActorId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A791ActorI), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtActorId_Jsonclick, "", 0, 1, 1, "'HLP_TMensaje.htm'");
            /* Append text */
            WriteHtmlText( "</TD>") ;
            /* Append text */
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockmensajeid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockmensajeid_Jsonclick, "", StyleString, ClassString, "'HLP_TMensaje.htm'");
            /* Append text */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Append text */
            WriteHtmlText( " ") ;
            // The key row uses 31 for both its focus and blur handlers.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Same numeric pattern as the actor id but 16 digits wide, with the "ZZZZZZZZZZZZZZZ9"
            // display picture.
            gx_single_line_edit2( edtMensajeId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A810Mensaj), 16, 0, ".", "")), 16, 16, 1, 0, edtMensajeId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A810Mensaj), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtMensajeId_Jsonclick, "", 0, 1, 1, "'HLP_TMensaje.htm'");
            /* Append text */
            WriteHtmlText( "</TD>") ;
            /* Append text */
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockmensajedescripcion_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblockmensajedescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_TMensaje.htm'");
            /* Append text */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Append text */
            WriteHtmlText( " ") ;
            // The description row uses 33 for both its focus and blur handlers.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // smlStyle keeps a copy of the style as it stands before the textarea is written, and
            // that copy is used for the read-only span further down.
            smlStyle = StyleString ;
            StyleString += "" ;
            // Exactly one of this block and the next runs: a non-zero enabled flag gives an
            // 80-column, 4-row textarea limited to 250 characters, and zero gives the read-only
            // output.
            if ( edtMensajeDescripcion_Enabled != 0 )
            {
               /* Multiple line edit */
               WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtMensajeDescripcion_Internalname+"\" id=\""+edtMensajeDescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >" );
               // The stored text is right-trimmed and HTML-encoded, so characters such as < and &
               // appear as text in the box instead of being read as markup that could end the
               // textarea early.
               WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A806Mensaj))+"</textarea>") ;
            }
            if ( edtMensajeDescripcion_Enabled == 0 )
            {
               // When read-only, the value is written through gx_hidden_field and also displayed
               // inside a span with the span_ id prefix.
               gx_hidden_field( edtMensajeDescripcion_Internalname, StringUtil.RTrim( A806Mensaj));
               // "Readonly" is prefixed to the class unless the class is empty or StringSearch
               // already finds "Readonly" at position 1. Example: "K2BTrnAttribute" becomes
               // "ReadonlyK2BTrnAttribute", and running the check again leaves it unchanged.
               if ( ! ( StringUtil.Len( ClassString) == 0 || StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle = smlStyle + "";
               WriteHtmlText( "<span id=\"span_"+edtMensajeDescripcion_Internalname+"\" overflow=\"hidden\";\"");
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+ClassString+"\"");
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\""+smlStyle+"\" ");
               }
               WriteHtmlText( ">");
               // The right-trimmed description is written as the span's content through
               // SendWebValueEnter.
               SendWebValueEnter( StringUtil.RTrim( A806Mensaj));
               WriteHtmlText( "</span>");
            }
            /* Append text */
            WriteHtmlText( "</TD>") ;
            /* Append text */
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockmensajeurl_Internalname, 1, 1, 0, "URL", "", "", 0, lblTextblockmensajeurl_Jsonclick, "", StyleString, ClassString, "'HLP_TMensaje.htm'");
            /* Append text */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Append text */
            WriteHtmlText( " ") ;
            // The URL row uses 35 for both its focus and blur handlers.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            smlStyle = StyleString ;
            StyleString += "" ;
            // The URL follows the same editable or read-only pattern as the description, but its
            // textarea has 10 rows and a 2048-character limit.
            if ( edtMensajeURL_Enabled != 0 )
            {
               /* Multiple line edit */
               WriteHtmlTextNl( "<textarea cols=80 rows=10 name=\""+edtMensajeURL_Internalname+"\" id=\""+edtMensajeURL_Internalname+"\"  maxlength=\"2048\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >" );
               // The URL is right-trimmed and HTML-encoded for the same reason as the description,
               // so its text cannot end the textarea early.
               WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A807Mensaj))+"</textarea>") ;
            }
            if ( edtMensajeURL_Enabled == 0 )
            {
               // When read-only, the URL goes through gx_hidden_field and is displayed in a span,
               // as the description is.
               gx_hidden_field( edtMensajeURL_Internalname, StringUtil.RTrim( A807Mensaj));
               if ( ! ( StringUtil.Len( ClassString) == 0 || StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle = smlStyle + "";
               WriteHtmlText( "<span id=\"span_"+edtMensajeURL_Internalname+"\" overflow=\"hidden\";\"");
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+ClassString+"\"");
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\""+smlStyle+"\" ");
               }
               WriteHtmlText( ">");
               SendWebValueEnter( StringUtil.RTrim( A807Mensaj));
               WriteHtmlText( "</span>");
            }
            /* Append text */
            WriteHtmlText( "</TD>") ;
            /* Append text */
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockmensajefecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockmensajefecha_Jsonclick, "", StyleString, ClassString, "'HLP_TMensaje.htm'");
            /* Append text */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Append text */
            WriteHtmlText( " ") ;
            // The date row uses 37 for both its focus and blur handlers, and the calendar below
            // attaches to that same number.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // Only an enabled flag of exactly 1 wraps the input in a container table with a
            // calendar trigger; any other value writes the plain input alone. The textareas above
            // test the flag against zero instead.
            if ( edtMensajeFecha_Enabled == 1 )
            {
               /* Append text */
               WriteHtmlText( "<table id=\""+edtMensajeFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // Both the value and the display use the "99/99/9999" picture, and the onBlur script
            // checks the text with gxvdate using the 'spa' language before GXOnBlur runs.
            gx_single_line_edit2( edtMensajeFecha_Internalname, StringUtil.Format( A808Mensaj, "99/99/9999"), 10, 10, 1, 0, edtMensajeFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A808Mensaj, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtMensajeFecha_Jsonclick, "", 0, 1, 1, "'HLP_TMensaje.htm'");
            if ( edtMensajeFecha_Enabled == 1 )
            {
               /* Append text */
               WriteHtmlTextNl( "</td><td>") ;
               /* Append text */
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtMensajeFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               /* End of Append text */
               WriteHtmlTextNl( "</td></tr></table>") ;
               // The three calendar script files are written only while gxCalCtrlInc is 0; setting
               // it to 1 stops another date control on the page from including them again.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>");
               }
               // Calendar.setup binds the input and its trigger image, with no time and no week
               // numbers, using %d/%m/%Y, the same format the selection handler writes back.
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">");
               /* Append text */
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtMensajeFecha_Internalname+"\",");
               /* Append text */
               WriteHtmlText( "showsTime: false ,");
               /* Append text */
               WriteHtmlText( "weekNumbers: false ,");
               /* Append text */
               WriteHtmlText( "mondayFirst: false ,");
               /* Append text */
               WriteHtmlText( "ifFormat:\""+"%d/%m/%Y"+"\",");
               /* Append text */
               WriteHtmlText( "button:\""+edtMensajeFecha_Internalname+"_dp_trigger"+"\","+"onSelect: dateChanged_"+edtMensajeFecha_Internalname+",");
               /* Append text */
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
               /* Append text */
               WriteHtmlText( "function dateChanged_"+edtMensajeFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
               // The generated handler acts only when calendar.dateClicked is set. On a click it
               // writes the chosen date into the input as %d/%m/%Y and closes the calendar, so
               // other calendar events leave the value unchanged.
               if ( edtMensajeFecha_Enabled == 1 )
               {
                  /* Append text */
                  WriteHtmlText( " document.getElementById(\""+edtMensajeFecha_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");"+"calendar.callCloseHandler();");
               }
               else
               {
                  /* Append text */
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtMensajeFecha_Internalname+".value);"+"calendar.callCloseHandler();");
               }
               /* Append text */
               WriteHtmlText( "}}");
               // Registers the trigger under the fixed name MENSAJEFECHA_dp_trigger with control
               // 37, the number used by this field's focus and blur handlers.
               WriteHtmlTextNl( "gxAttachCtrl(\"MENSAJEFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[37]});");
               WriteHtmlTextNl( "</script>");
            }
            /* Append text */
            WriteHtmlText( "</TD>") ;
            /* Append text */
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockmensajestatus_Internalname, 1, 1, 0, "Status", "", "", 0, lblTextblockmensajestatus_Jsonclick, "", StyleString, ClassString, "'HLP_TMensaje.htm'");
            /* Append text */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Append text */
            WriteHtmlText( " ") ;
            // Unlike the other inputs, ClassString and StyleString are set before TempTags here;
            // the order does not matter because all three are only read by the combobox call.
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            // CurrentValue is set to the stored status before rendering so that the combobox shows
            // it as selected.
            cmbMensajeStatus.CurrentValue = A809Mensaj;
            // The enabled state is read from cmbMensajeStatus.Enabled instead of a separate
            // enabled field, and the onBlur script upper-cases the value before GXOnBlur(39).
            gx_combobox_ctrl( cmbMensajeStatus, cmbMensajeStatus_Internalname, A809Mensaj, "char", 1, cmbMensajeStatus.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbMensajeStatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TMensaje.htm'");
            /* Append text */
            WriteHtmlText( "</TD>") ;
            /* Append text */
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // This row shows the actor description and uses the same "Actor" label text as the
            // actor id row.
            gx_label_ctrl( lblTextblockactordescripcion_Internalname, 1, 1, 0, "Actor", "", "", 0, lblTextblockactordescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_TMensaje.htm'");
            /* Append text */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Append text */
            WriteHtmlText( " ") ;
            // The actor description row uses 41 for both its focus and blur handlers.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            smlStyle = StyleString ;
            StyleString += "" ;
            // The actor description follows the description's pattern: a 4-row, 250-character
            // textarea when enabled, or a hidden field plus a span when the flag is 0.
            if ( edtActorDescripcion_Enabled != 0 )
            {
               /* Multiple line edit */
               WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtActorDescripcion_Internalname+"\" id=\""+edtActorDescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >" );
               // The actor description is right-trimmed and HTML-encoded before it goes into the
               // textarea.
               WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A790ActorD))+"</textarea>") ;
            }
            if ( edtActorDescripcion_Enabled == 0 )
            {
               gx_hidden_field( edtActorDescripcion_Internalname, StringUtil.RTrim( A790ActorD));
               if ( ! ( StringUtil.Len( ClassString) == 0 || StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle = smlStyle + "";
               WriteHtmlText( "<span id=\"span_"+edtActorDescripcion_Internalname+"\" overflow=\"hidden\";\"");
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+ClassString+"\"");
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\""+smlStyle+"\" ");
               }
               WriteHtmlText( ">");
               // The right-trimmed actor description becomes the read-only span's content.
               SendWebValueEnter( StringUtil.RTrim( A790ActorD));
               WriteHtmlText( "</span>");
            }
            /* Append text */
            WriteHtmlText( "</TD>") ;
            /* Append text */
            WriteHtmlText( "</TR>") ;
            /* Append text */
            WriteHtmlText( "</TBODY>") ;
            /* Append text */
            WriteHtmlText( "</table>") ;
            // Called after every closing tag has been written; when wbgen is false nothing above
            // runs and only the call with false is made.
            wb_table19_25_1R69e( true) ;
         }
         else
         {
            wb_table19_25_1R69e( false) ;
         }
      }

      /// <summary>
      /// Writes a table with class K2BTableTrnDataSeparator, zero cellpadding and cellspacing, and
      /// a single empty cell that holds no controls.
      /// </summary>
      protected void wb_table18_23_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            /*table*/ WriteHtmlText( "<table") ;
            // As in the data table, the id is written only when the right-trimmed internal name is
            // not blank.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
            {
               /*WebTable*/ WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // Nothing appends to sStyleString in this method, so the length check below never
            // writes a style attribute for this table.
            sStyleString = "" ;
            if ( StringUtil.StrCmp( "K2BTableTrnDataSeparator", "") != 0 )
            {
               /*CSSClass*/ WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               /*WebStyle*/ WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Append text */
            WriteHtmlText( "</TD>") ;
            /* Append text */
            WriteHtmlText( "</TR>") ;
            /* Append text */
            WriteHtmlText( "</TBODY>") ;
            /* Append text */
            WriteHtmlText( "</table>") ;
            // Called with true once the empty table is closed; the else branch calls it with false
            // and writes nothing.
            wb_table18_23_1R69e( true) ;
         }
         else
         {
            wb_table18_23_1R69e( false) ;
         }
      }

      /// <summary>
      /// Writes the same empty one-cell structure with class K2BTableTrnBorderSeparator and its own
      /// internal name as the id.
      /// </summary>
      protected void wb_table8_19_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            /*table*/ WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               /*WebTable*/ WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            // sStyleString is cleared and never appended to here, so the table gets no style
            // attribute.
            sStyleString = "" ;
            if ( StringUtil.StrCmp( "K2BTableTrnBorderSeparator", "") != 0 )
            {
               /*CSSClass*/ WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               /*WebStyle*/ WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Append text */
            WriteHtmlText( "</TD>") ;
            /* Append text */
            WriteHtmlText( "</TR>") ;
            /* Append text */
            WriteHtmlText( "</TBODY>") ;
            /* Append text */
            WriteHtmlText( "</table>") ;
            // Called with true after the table is closed; with wbgen false it is called with false
            // and no HTML is written.
            wb_table8_19_1R69e( true) ;
         }
         else
         {
            wb_table8_19_1R69e( false) ;
         }
      }

   }

}
