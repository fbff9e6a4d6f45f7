/*
 * Writes one HTML table row of an editable grid of property records as part of a page class. The
 * row's CSS class and background are chosen from the grid's color-style setting and the row index.
 * Each visible column then gets a table cell holding an input, checkbox, prompt image or date
 * picker, and several location columns are written in hidden cells. Every input's change handler
 * marks the row modified. After the row closes, hidden fields carry each column's stored value,
 * the row's exists and modified flags, each control's enabled flag and the prompt link under
 * row-suffixed names.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class ttrasladodominiofusionpredialhgo : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Emits one grid row from the instance fields for the current row: the A-prefixed column
      /// values, the Z-prefixed stored values, nRcdExists_179, nIsMod_179 and the per-control
      /// enabled flags. Both nGXsfl_126_idx and sGXsfl_126_idx must already be set to this row's
      /// index before the call. Every element name and client handler argument is built from
      /// sGXsfl_126_idx, so rows stay distinct only if that index is unique per call.
      /// </summary>
      protected void SendRow5K179( )
      {
         /* Start of Columns property logic. */
         this.grid_header126( ) ;
         // Backcolorstyle picks the row look. With 0 the row is transparent, with 1 it gets one
         // uniform color, with 2 it is white, and with 3 it alternates by row index. In every mode
         // the line class is the grid class plus a suffix, and it is set only when the grid class
         // is non-empty. When the grid class is empty, subGridpredios_Linesclass keeps whatever
         // value it already held.
         if ( subGridpredios_Backcolorstyle == 0 )
         {
            // Backstyle 0 later makes every input cell style start with "background:transparent;".
            subGridpredios_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridpredios_Class, "") != 0 )
            {
               subGridpredios_Linesclass = subGridpredios_Class+"Odd";
            }
         }
         else if ( subGridpredios_Backcolorstyle == 1 )
         {
            subGridpredios_Backstyle = 0;
            // Uniform mode copies the grid's all-rows color onto this row.
            subGridpredios_Backcolor = subGridpredios_Allbackcolor;
            if ( StringUtil.StrCmp(subGridpredios_Class, "") != 0 )
            {
               subGridpredios_Linesclass = subGridpredios_Class+"Uniform";
            }
         }
         else if ( subGridpredios_Backcolorstyle == 2 )
         {
            // Backstyle 1 leaves the cell styles without the transparent prefix, so only the fixed
            // extra parts such as the ID column color are added.
            subGridpredios_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridpredios_Class, "") != 0 )
            {
               subGridpredios_Linesclass = subGridpredios_Class+"Odd";
            }
            subGridpredios_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridpredios_Backcolorstyle == 3 )
         {
            subGridpredios_Backstyle = 1;
            // Parity of the numeric row index picks the class suffix. Index 4 gives 4 % 2 == 0 and
            // the class suffix "Even"; index 3 gives 1 and the suffix "Odd". Both branches assign
            // the same color value, so only the CSS class tells the rows apart.
            if ( ((int)((nGXsfl_126_idx) % (2))) == 0 )
            {
               subGridpredios_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridpredios_Class, "") != 0 )
               {
                  subGridpredios_Linesclass = subGridpredios_Class+"Even";
               }
            }
            else
            {
               subGridpredios_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridpredios_Class, "") != 0 )
               {
                  subGridpredios_Linesclass = subGridpredios_Class+"Odd";
               }
            }
         }
         /* End of Columns property logic. */
         imgprompt_2641_Link = (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) || (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD")==0) ? "" : ""+"javascript:HPromptPredioTordaza(document.forms[0].CVEFTEMT,document.forms[0].FPREDIOID_"+sGXsfl_126_idx+",document.forms[0].nIsMod_179_"+sGXsfl_126_idx+");";
         // The row's class attribute comes from the line class chosen above. The style attribute
         // is written only for color style 0, giving a transparent row background.
         sClassString = subGridpredios_Linesclass;
         sStyleString = ((subGridpredios_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         context.WriteHtmlText( "<tr") ;
         // Attributes are written only when non-empty, so an empty class or style string produces
         // a bare "<tr>".
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // sStyleString is reset for each cell. Here it stays empty, so the style check that
         // follows writes nothing; the hidden location columns further down set it to
         // "display:none;" instead.
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // The remove checkbox's gxoch1 handler marks this row modified through the hidden field
         // named nIsMod_179_ plus the row index, which is written at the end of this method. It
         // also calls gxRmvGridRow for this row of grid 126. The number passed to gxonfocus2
         // identifies the control: 105 here, and 106 to 125 for the later columns.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');;gxRmvGridRow('"+sGXsfl_126_idx+"',126)\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 105,'',126)\"" ;
         ClassString = "K2BCheckBoxAttribute";
         // The checkbox is visible only when the row exists in storage or has been modified.
         // Otherwise it is hidden with display:none and taken out of the layout flow with
         // position:absolute.
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+((nRcdExists_179!=0)||(nIsMod_179!=0) ? "": "display:none;position:absolute;");
         // Gxremove126 is sent as a one-character string, so its value is expected to fit in one
         // digit. The extra attributes add client-side integer validation on blur and a form
         // change notification in Spanish ('spa').
         gx_checkbox_ctrl( chkavGxremove126_Internalname, StringUtil.Str( (decimal)(Gxremove126), 1, 0), 1, chkavGxremove126.Enabled, "1", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(105);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // The same TempTags pattern repeats for every editable column, differing only in the
         // control number passed to gxonfocus2. Any edit in any column therefore flags the whole
         // row as modified.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 106,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         // The ID column always forces black text after the optional transparent background.
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"color:#000000";
         ROClassString = ClassString;
         // The ID value is turned into digits with 16 places and no decimals, then left-trimmed;
         // for example 42 becomes "42". The display form uses the zero-suppressing picture
         // "ZZZZZZZZZZZZZZZ9". The last arguments tie the edit to grid 126 and to a help page.
         gx_single_line_edit2( edtFPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2641FPred), 16, 0, ".", "")), 21, 16, 1, 0, edtFPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2641FPred), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(106);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioId_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         // This cell holds the prompt image. Its click link was built just before the row started.
         // The link is empty in DSP and UPD modes and otherwise calls HPromptPredioTordaza with
         // the CVEFTEMT field, this row's FPREDIOID field and its modified flag.
         context.WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         ClassString = "Image";
         StyleString = "";
         // The prompt image uses the link computed above, so in display and update modes the image
         // is rendered without a working link.
         gx_bitmap( imgprompt_2641_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2641_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 107,'',126)\"" ;
         ClassString = "K2BTrnAttribute";
         // For the text columns, StyleString is only the optional transparent prefix, with no
         // fixed color.
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The value is right-trimmed before output, so trailing padding on the stored key is not
         // sent to the browser. Unlike most columns here, the read-only class argument is passed
         // as an empty string.
         gx_single_line_edit2( edtFPredioCveCatastral_Internalname, StringUtil.RTrim( A2661FPred), 24, 25, 1, 0, edtFPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2661FPred, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(107);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioCveCatastral_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 108,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The "@!" picture formats the name in upper case, and the blur handler also upper-cases
         // whatever the user typed. The shown and edited text therefore stays upper case on both
         // sides.
         gx_single_line_edit2( edtFPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2642FPred), 57, 100, 1, 0, edtFPredioContribuyenteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2642FPred, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(108);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioContribuyenteNombre_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 109,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // When the date edit is enabled it is wrapped in a one-row table, so a calendar trigger
         // image can sit in the cell next to it. A disabled date edit is written without the
         // wrapper or the picker.
         if ( edtFPredioFechaAlta_Enabled == 1 )
         {
            context.WriteHtmlText( "<table id=\""+edtFPredioFechaAlta_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
         }
         // The date is shown with the "99/99/9999" picture. The blur handler validates it as a
         // 10-character Spanish date without time.
         gx_single_line_edit2( edtFPredioFechaAlta_Internalname, StringUtil.Format( A2643FPred, "99/99/9999"), 11, 10, 1, 0, edtFPredioFechaAlta_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2643FPred, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(109);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioFechaAlta_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         if ( edtFPredioFechaAlta_Enabled == 1 )
         {
            context.WriteHtmlTextNl( "</td><td>") ;
            // The trigger image id is the edit's internal name plus "_dp_trigger". The
            // Calendar.setup call below refers to that id as its button.
            context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtFPredioFechaAlta_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is a response-wide flag. The three calendar script includes are written
            // only for the first enabled date cell, so later rows reuse the already loaded scripts
            // instead of including them again.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Calendar.setup binds the picker to this row's input with day/month/year format. It
            // registers a per-row callback whose name embeds the edit's internal name, so each row
            // gets its own dateChanged function.
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtFPredioFechaAlta_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtFPredioFechaAlta_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFPredioFechaAlta_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The callback acts only when the user actually clicked a day. It marks the row
            // modified, writes the picked date into the input and closes the picker.
            context.WriteHtmlText( "function dateChanged_"+edtFPredioFechaAlta_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            if ( edtFPredioFechaAlta_Enabled == 1 )
            {
               context.WriteHtmlText( "GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');;") ;
               context.WriteHtmlText( " document.getElementById(\""+edtFPredioFechaAlta_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            }
            else
            {
               context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtFPredioFechaAlta_Internalname+".value);calendar.callCloseHandler();") ;
            }
            // The row-modified call is emitted again after the inner branch, so a clicked date
            // flags the row even on the branch that only reparses the field.
            context.WriteHtmlText( "GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');;") ;
            context.WriteHtmlText( "}}") ;
            // GXCCtl holds this row's date control name. The script line that follows registers
            // control 109 of grid 126 with the client runtime.
            GXCCtl = "FPREDIOFECHAALTA_" + sGXsfl_126_idx ;
            context.WriteHtmlTextNl( "gxAttachCtrl(\"GXCCtl_dp_trigger\",{prefix:\"_\",grid:\"126\",wc:\"\",controls:[109]});") ;
            context.WriteHtmlTextNl( "</script>") ;
         }
         context.WriteHtmlTextNl( "</td>") ;
         // The next six columns (country, federal entity, region, district, municipality,
         // locality) and the colonia column are rendered in cells styled display:none. They still
         // take part in the form, but the user cannot see them.
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 110,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // These hidden key edits are right-trimmed strings with a maximum length of 3. The fifth
         // argument is 0 here, where the visible columns pass 1.
         gx_single_line_edit2( edtFPredioPaisId_Internalname, StringUtil.RTrim( A2630FPred), 15, 3, 0, 0, edtFPredioPaisId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2630FPred, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(110);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioPaisId_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 111,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtFPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A2631FPred), 30, 3, 0, 0, edtFPredioEntidadFederativaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2631FPred, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(111);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioEntidadFederativaId_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 112,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtFPredioRegionId_Internalname, StringUtil.RTrim( A2633FPred), 18, 3, 0, 0, edtFPredioRegionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2633FPred, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioRegionId_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 113,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtFPredioDistritoId_Internalname, StringUtil.RTrim( A2634FPred), 18, 3, 0, 0, edtFPredioDistritoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2634FPred, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(113);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioDistritoId_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 114,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtFPredioMunicipioId_Internalname, StringUtil.RTrim( A2635FPred), 9, 3, 0, 0, edtFPredioMunicipioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2635FPred, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(114);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioMunicipioId_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 115,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtFPredioLocalidadId_Internalname, StringUtil.RTrim( A2637FPred), 21, 3, 0, 0, edtFPredioLocalidadId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2637FPred, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(115);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioLocalidadId_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 116,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The colonia field allows 10 characters and is upper-cased by the "@!" picture and again
         // by its blur handler, like the contributor name.
         gx_single_line_edit2( edtFPredioColoniaId_Internalname, StringUtil.RTrim( A2638FPred), 19, 10, 0, 0, edtFPredioColoniaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2638FPred, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(116);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioColoniaId_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 117,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Manzana is written with up to 3 digits. The "999" picture pads with zeros, so 7 is
         // displayed as "007", while the edit value from NToC is just "7".
         gx_single_line_edit2( edtFPredioManzana_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2644FPred), 3, 0, ".", "")), 8, 3, 1, 0, edtFPredioManzana_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2644FPred), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(117);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioManzana_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 118,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Zona uses "Z9", which suppresses the leading zero: 5 is shown as " 5" and 12 as "12".
         gx_single_line_edit2( edtFZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2645FZona), 2, 0, ".", "")), 4, 2, 1, 0, edtFZonaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2645FZona), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(118);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFZonaId_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 119,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Lote is up to 5 digits with zero padding, so 42 is displayed as "00042".
         gx_single_line_edit2( edtFPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2646FPred), 5, 0, ".", "")), 6, 5, 1, 0, edtFPredioLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2646FPred), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(119);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioLote_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 120,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Nivel is two zero-padded digits, so 3 is displayed as "03". Departamento below follows
         // the same rule with three digits.
         gx_single_line_edit2( edtFPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2647FPred), 2, 0, ".", "")), 7, 2, 1, 0, edtFPredioNivel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2647FPred), "99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(120);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioNivel_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 121,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtFPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2648FPred), 3, 0, ".", "")), 12, 3, 1, 0, edtFPredioDepartamento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2648FPred), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(121);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioDepartamento_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 122,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The area columns are decimals with 19 positions and 4 decimals. For example, 1234.5
         // becomes "1234.5000" as the edit value and is displayed through "ZZ,ZZZ,ZZZ,ZZ9.9999" as
         // "1,234.5000" with leading blanks. The blur handler validates input using ',' as the
         // thousands separator, '.' as the decimal separator and 4 decimals.
         gx_single_line_edit2( edtFPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2649FPred, 19, 4, ".", "")), 25, 19, 1, 0, edtFPredioTotalTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2649FPred, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(122);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioTotalTerreno_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 123,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Habitational, commercial and industrial areas repeat the total-land pattern, with a
         // visible width of 15 instead of 25.
         gx_single_line_edit2( edtFPredioSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A2650FPred, 19, 4, ".", "")), 15, 19, 1, 0, edtFPredioSupHabitacional_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2650FPred, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(123);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioSupHabitacional_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 124,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtFPredioSupComercio_Internalname, StringUtil.LTrim( StringUtil.NToC( A2651FPred, 19, 4, ".", "")), 15, 19, 1, 0, edtFPredioSupComercio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2651FPred, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(124);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioSupComercio_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_179_"+sGXsfl_126_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 125,'',126)\"" ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridpredios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtFPredioSupIndustrial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2652FPred, 19, 4, ".", "")), 15, 19, 1, 0, edtFPredioSupIndustrial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2652FPred, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(125);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFPredioSupIndustrial_Jsonclick, "", 126, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         // The row is closed before the hidden fields are written. Those fields are plain inputs
         // and are not part of any cell.
         context.WriteHtmlTextNl( "</tr>") ;
         // Each Z-prefixed stored value goes into a hidden field named after its column and
         // suffixed with the row index. This lets the posted form return every row's stored values
         // separately from the edited A-prefixed values shown in the inputs.
         GXCCtl = "Z2641FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2641FPred), 16, 0, ".", "")));
         GXCCtl = "Z2661FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z2661FPred));
         GXCCtl = "Z2642FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z2642FPred));
         GXCCtl = "Z2643FPred_" + sGXsfl_126_idx ;
         // The stored date is written with DToC using "/" as the separator, separately from the
         // picture used by the visible edit.
         gx_hidden_field( GXCCtl, DateTimeUtil.DToC( Z2643FPred, 0, "/"));
         GXCCtl = "Z2630FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z2630FPred));
         GXCCtl = "Z2631FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z2631FPred));
         GXCCtl = "Z2633FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z2633FPred));
         GXCCtl = "Z2634FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z2634FPred));
         GXCCtl = "Z2635FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z2635FPred));
         GXCCtl = "Z2637FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z2637FPred));
         GXCCtl = "Z2638FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z2638FPred));
         GXCCtl = "Z2644FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2644FPred), 3, 0, ".", "")));
         GXCCtl = "Z2645FZona_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2645FZona), 2, 0, ".", "")));
         GXCCtl = "Z2646FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2646FPred), 5, 0, ".", "")));
         GXCCtl = "Z2647FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2647FPred), 2, 0, ".", "")));
         GXCCtl = "Z2648FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2648FPred), 3, 0, ".", "")));
         GXCCtl = "Z2649FPred_" + sGXsfl_126_idx ;
         // The stored area values are written with NToC width 16 and 4 decimals, left-trimmed; for
         // example 1234.5 becomes "1234.5000".
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2649FPred, 16, 4, ".", "")));
         GXCCtl = "Z2650FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2650FPred, 16, 4, ".", "")));
         GXCCtl = "Z2651FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2651FPred, 16, 4, ".", "")));
         GXCCtl = "Z2652FPred_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2652FPred, 16, 4, ".", "")));
         // nRcdExists_179 and nIsMod_179 are posted back per row. The client handlers above call
         // GXSetRowModified with exactly the name "nIsMod_179_" plus the row index, so this field
         // name and those handlers must stay in sync.
         GXCCtl = "nRcdExists_179_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_179), 4, 0, ".", "")));
         GXCCtl = "nIsMod_179_" + sGXsfl_126_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_179), 4, 0, ".", "")));
         // Each control's enabled flag is written as a hidden field named after the control's
         // uppercase name, the row index and "Enabled". This gives the client the enabled state of
         // every control in the row.
         gx_hidden_field( "_GXREMOVE126_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove126.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOCVECATASTRAL_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioCveCatastral_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioContribuyenteNombre_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOFECHAALTA_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioFechaAlta_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOPAISID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioPaisId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOENTIDADFEDERATIVAID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioEntidadFederativaId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOREGIONID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioRegionId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIODISTRITOID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioDistritoId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOMUNICIPIOID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioMunicipioId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOLOCALIDADID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioLocalidadId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOCOLONIAID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioColoniaId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOMANZANA_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioManzana_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FZONAID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFZonaId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOLOTE_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioLote_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIONIVEL_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioNivel_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIODEPARTAMENTO_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioDepartamento_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOTOTALTERRENO_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioTotalTerreno_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOSUPHABITACIONAL_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioSupHabitacional_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOSUPCOMERCIO_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioSupComercio_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "FPREDIOSUPINDUSTRIAL_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioSupIndustrial_Enabled), 5, 0, ".", "")));
         // The prompt link is also stored per row, right-trimmed, and is empty when the mode is
         // DSP or UPD.
         gx_hidden_field( "PROMPT_2641_"+sGXsfl_126_idx+"Link", StringUtil.RTrim( imgprompt_2641_Link));
      }
   }
}
