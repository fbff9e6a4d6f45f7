/*
 * Writes the HTML for a filter panel as a borderless table. There are thirteen filter rows, each
 * with a label cell, an input cell and a third cell; the third cell is empty except in the last
 * row, which also holds the search button. The first row edits a text value, the next two edit
 * date-time values, and the other ten edit dates in from/to pairs, each wrapped with a calendar
 * picker and its setup script. The ClassString, StyleString, TempTags and sStyleString fields are
 * scratch space that each control overwrites before use. The gxCalCtrlInc flag stops the calendar
 * library scripts from being written more than once while it stays set.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class hprompttracatastro : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// With wbgen true, writes the table tag, the thirteen filter rows and the search button in a
      /// fixed order, then calls wb_table25_41_7X2e with true. With wbgen false, writes nothing and
      /// calls wb_table25_41_7X2e with false. Either way the trailing call is the last step, so
      /// code that follows this table can rely on it being reached exactly once per call.
      /// </summary>
      protected void wb_table25_41_7X2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            base.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed. A name made only of spaces trims to an empty string, compares
            // equal to "", and the table is then written with no id at all.
            if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname).TrimEnd(' ')) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            // sStyleString is a member field and is appended to below with +=. Resetting it here
            // keeps style text from an earlier table from leaking into this one.
            sStyleString = "";
            base.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
            // All three table spacing attributes carry the value zero. The border value comes from
            // Str with width 3 and is written untrimmed, while cellpadding and cellspacing below
            // are left-trimmed after Str with width 10.
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border width is also added to sStyleString. This is what makes the string
            // non-empty for the length check that follows.
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // After the border-width append above, the string always holds at least that rule. So
            // this check always passes here and a style attribute is always written. It only
            // decides anything if the append is removed.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               // The space after the closing quote separates the style attribute from the > that
               // closes the opening tag.
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            /* Table tbody */
            base.WriteHtmlTextNl( "<TBODY>") ;
            /* Backstyle iterating property support in table */
            base.WriteHtmlTextNl( "<TR>") ;
            /* Single line edit */
            base.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields reused by every control call in this
            // method. Each label and input sets both just before its helper call, so none inherits
            // the values left by the control before it.
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttiptra_Internalname, 1, 1, 0, "Tipo de Transferencia", "", "", 0, lblK2bfiltertexttiptra_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // TempTags holds the row index of grid 126 in gxrow plus an onFocus handler. The focus
            // number here, 43, is repeated in the GXOnBlur call of the same input. Each later
            // filter input uses the next odd number: 45, 47 and so on up to 67.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 43,'',126)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // The text filter AV10TipTra is right-trimmed both as the shown value and after
            // formatting with the X picture. Its onBlur runs only GXOnBlur(43), with no gxvdate
            // step, unlike every date input below. The onchange handler is appended after
            // TempTags, so both sets of attributes reach the input.
            gx_single_line_edit2( edtavTiptra_Internalname, StringUtil.RTrim( AV10TipTra), 1, 1, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV10TipTra, "X")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(43);\""+"", 0, edtavTiptra_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            // Each filter row ends with an empty third cell. The search button takes that position
            // only in the last row, which keeps all rows three cells wide.
            base.WriteHtmlTextNl( "<TD></TD></TR>") ;
            /* Backstyle iterating property support in table */
            base.WriteHtmlTextNl( "<TR>") ;
            /* Single line edit */
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextfromfectra_Internalname, 1, 1, 0, "Desde Fecha de Tranferencia", "", "", 0, lblK2bfiltertextfromfectra_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // The first date-time input follows the same TempTags pattern as the text input; only
            // the focus number changes, here to 45.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 45,'',126)\"";
            // The two date-time inputs get the class K2BDateTimeSearchAttribute. The ten date-only
            // inputs further down get K2BDateSearchAttribute instead.
            ClassString = "K2BDateTimeSearchAttribute";
            StyleString = "";
            // The condition is constant-true, so the picker wrapper, trigger image and setup
            // script are written for every date input in this method. Changing which inputs get a
            // picker means editing the block body, not this test.
            if ( (0==0) )
            {
               // The input and its trigger image sit in a nested one-row table. Its id is the
               // input's internal name plus _dp_container, so each picker's markup has a distinct
               // id as long as internal names differ.
               base.WriteHtmlText( "<table id=\"" + edtavFromfectra_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\">") ;
               base.WriteHtmlText( "<tr>") ;
               base.WriteHtmlText( "<td>") ;
               // AV11FromFe is formatted with the picture 99/99/9999 99:99:99, which is nineteen
               // characters, the same as the 19 passed beside 14. The onBlur string runs gxvdate
               // with the arguments 8,0,5,0 and 'spa' first, then GXOnBlur(45), in that order.
               gx_single_line_edit2( edtavFromfectra_Internalname, StringUtil.Format( AV11FromFe, "99/99/9999 99:99:99"), 14, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV11FromFe, "99/99/9999 99:99:99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 8,0,5,0,'spa',false,0);"+";GXOnBlur(45);\""+"", 0, edtavFromfectra_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptTraCatastro.htm"+"'");
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlTextNl( "<td>") ;
               // The image id is the input name plus _dp_trigger. Calendar.setup below finds its
               // button by exactly this id, so the two strings must change together. The
               // mouse-over handlers turn the image background red and clear it on mouse-out.
               base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+edtavFromfectra_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\""+" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlText( "</tr>") ;
               base.WriteHtmlTextNl( "</table>") ;
               // gxCalCtrlInc acts as a write-once flag. The first date input that finds it zero
               // sets it to 1 and writes calendar.js, calendar-setup.js and calendar-es.js; every
               // later input in this method skips the block. If the flag is already nonzero when
               // this method starts, none of the three scripts are written here, yet
               // Calendar.setup is still called below.
               if ( gxCalCtrlInc == 0 )
               {
                  // The flag is set before the script tags are written. Because the same check is
                  // repeated for all twelve pickers, this guarantees at most one set of library
                  // includes from this method.
                  gxCalCtrlInc = 1 ;
                  // The library tags are written in a fixed order: calendar.js, then
                  // calendar-setup.js, then calendar-es.js. Plain script tags run in document
                  // order, so all three load before any setup script that follows them.
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>") ;
               }
               // Each picker gets its own inline script, written right after its input and trigger
               // image. Both elements therefore already exist in the page when Calendar.setup
               // looks them up by id.
               base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Configures a date-time picker. It shows the time, hides week numbers, does not
               // start weeks on Monday, writes the pattern %d/%m/%Y %H:%M, aligns the popup Bl to
               // the trigger, and selects with a single click. onSelect names a function built
               // from the internal name, so that name must be usable as a JavaScript identifier.
               base.WriteHtmlTextNl( "Calendar.setup( {inputField:\"" + edtavFromfectra_Internalname + "\""+",showsTime: true "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\""+"%d/%m/%Y %H:%M"+"\""+",button:\""+edtavFromfectra_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtavFromfectra_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               // The callback is declared after Calendar.setup refers to it. This works because
               // JavaScript function declarations are hoisted within their script block. It writes
               // the input only when the calendar reports dateClicked, and then closes the popup.
               base.WriteHtmlText( "function dateChanged_" + edtavFromfectra_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){") ;
               // %d and %m are two-digit fields, so the printed text always has the
               // sixteen-character shape dd/mm/yyyy hh:mm: ten for the date, one space, five for
               // the time. It is written into the element whose id is the internal name, the same
               // id the input was given.
               base.WriteHtmlText( " document.getElementById(\"" + edtavFromfectra_Internalname + "\").value=calendar.date.print(\""+"%d/%m/%Y %H:%M"+"\");calendar.callCloseHandler();") ;
               base.WriteHtmlText( "}}") ;
               base.WriteHtmlTextNl( "</script>") ;
            }
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD></TD></TR>") ;
            /* Backstyle iterating property support in table */
            base.WriteHtmlTextNl( "<TR>") ;
            /* Single line edit */
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttofectra_Internalname, 1, 1, 0, "Hasta Fecha de Tranferencia", "", "", 0, lblK2bfiltertexttofectra_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // Upper bound of the date-time pair; it uses focus and blur number 47.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 47,'',126)\"";
            ClassString = "K2BDateTimeSearchAttribute";
            StyleString = "";
            if ( (0==0) )
            {
               // Same nested-table layout as the lower bound. Only the internal name in the
               // container id, trigger id and callback name differs, which keeps both pickers' ids
               // and functions distinct on one page.
               base.WriteHtmlText( "<table id=\"" + edtavTofectra_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\">") ;
               base.WriteHtmlText( "<tr>") ;
               base.WriteHtmlText( "<td>") ;
               // AV12ToFecT uses the same nineteen-character picture and the same gxvdate
               // arguments as the from input. The only differences are the variable, the control
               // name and the number 47.
               gx_single_line_edit2( edtavTofectra_Internalname, StringUtil.Format( AV12ToFecT, "99/99/9999 99:99:99"), 14, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV12ToFecT, "99/99/9999 99:99:99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 8,0,5,0,'spa',false,0);"+";GXOnBlur(47);\""+"", 0, edtavTofectra_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptTraCatastro.htm"+"'");
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlTextNl( "<td>") ;
               base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+edtavTofectra_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\""+" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlText( "</tr>") ;
               base.WriteHtmlTextNl( "</table>") ;
               // When the from picker just above has run its block, the flag is already 1 here. In
               // that case this input writes only its own setup script, not the library includes.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>") ;
               }
               base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Same options and the same %d/%m/%Y %H:%M pattern as the from picker, so both
               // inputs of the pair receive text in one shape.
               base.WriteHtmlTextNl( "Calendar.setup( {inputField:\"" + edtavTofectra_Internalname + "\""+",showsTime: true "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\""+"%d/%m/%Y %H:%M"+"\""+",button:\""+edtavTofectra_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtavTofectra_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               base.WriteHtmlText( "function dateChanged_" + edtavTofectra_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){") ;
               base.WriteHtmlText( " document.getElementById(\"" + edtavTofectra_Internalname + "\").value=calendar.date.print(\""+"%d/%m/%Y %H:%M"+"\");calendar.callCloseHandler();") ;
               base.WriteHtmlText( "}}") ;
               base.WriteHtmlTextNl( "</script>") ;
            }
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD></TD></TR>") ;
            /* Backstyle iterating property support in table */
            base.WriteHtmlTextNl( "<TR>") ;
            /* Single line edit */
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextfromfealtpre_Internalname, 1, 1, 0, "Desde Fecha Alta Predio", "", "", 0, lblK2bfiltertextfromfealtpre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // First date-only input; focus and blur number 49. From here on every filter input is
            // a plain date.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 49,'',126)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            if ( (0==0) )
            {
               base.WriteHtmlText( "<table id=\"" + edtavFromfealtpre_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\">") ;
               base.WriteHtmlText( "<tr>") ;
               base.WriteHtmlText( "<td>") ;
               // The date picture 99/99/9999 has ten characters, matching the 10, 10 passed here
               // in place of the date-time inputs' 14, 19. gxvdate gets 10,0,0,0 instead of
               // 8,0,5,0, and then GXOnBlur(49) runs.
               gx_single_line_edit2( edtavFromfealtpre_Internalname, StringUtil.Format( AV13FromFe, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV13FromFe, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(49);\""+"", 0, edtavFromfealtpre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptTraCatastro.htm"+"'");
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlTextNl( "<td>") ;
               base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+edtavFromfealtpre_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\""+" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlText( "</tr>") ;
               base.WriteHtmlTextNl( "</table>") ;
               // By this point at least one earlier picker has run the same check, so this include
               // block is written here only if both earlier checks were skipped. Given the
               // constant-true wrappers above, that does not happen within a single call.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>") ;
               }
               base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Date-only setup: showsTime is false and the pattern is %d/%m/%Y. Picking a day
               // writes the ten-character dd/mm/yyyy text, which fits the ten-character picture of
               // the input.
               base.WriteHtmlTextNl( "Calendar.setup( {inputField:\"" + edtavFromfealtpre_Internalname + "\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtavFromfealtpre_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtavFromfealtpre_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               base.WriteHtmlText( "function dateChanged_" + edtavFromfealtpre_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){") ;
               // The printed pattern has no time part, so the input never receives more than ten
               // characters from the picker.
               base.WriteHtmlText( " document.getElementById(\"" + edtavFromfealtpre_Internalname + "\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               base.WriteHtmlText( "}}") ;
               base.WriteHtmlTextNl( "</script>") ;
            }
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD></TD></TR>") ;
            /* Backstyle iterating property support in table */
            base.WriteHtmlTextNl( "<TR>") ;
            /* Single line edit */
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttofealtpre_Internalname, 1, 1, 0, "Hasta Fecha Alta Predio", "", "", 0, lblK2bfiltertexttofealtpre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // Upper bound of this date pair, with number 51. Each from/to pair shares one label
            // style and one class name; the pairs differ only in their labels, variables and
            // numbers.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 51,'',126)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            if ( (0==0) )
            {
               base.WriteHtmlText( "<table id=\"" + edtavTofealtpre_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\">") ;
               base.WriteHtmlText( "<tr>") ;
               base.WriteHtmlText( "<td>") ;
               // AV14ToFeAl uses the same picture and the same gxvdate arguments as its from
               // partner AV13FromFe. GXOnBlur(51) matches the focus number set in TempTags above.
               gx_single_line_edit2( edtavTofealtpre_Internalname, StringUtil.Format( AV14ToFeAl, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV14ToFeAl, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(51);\""+"", 0, edtavTofealtpre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptTraCatastro.htm"+"'");
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlTextNl( "<td>") ;
               // Each trigger image repeats the same calendar-img.gif source through convertURL.
               // Only the id changes, and the setup script depends on that id.
               base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+edtavTofealtpre_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\""+" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlText( "</tr>") ;
               base.WriteHtmlTextNl( "</table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>") ;
               }
               base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               base.WriteHtmlTextNl( "Calendar.setup( {inputField:\"" + edtavTofealtpre_Internalname + "\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtavTofealtpre_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtavTofealtpre_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               base.WriteHtmlText( "function dateChanged_" + edtavTofealtpre_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){") ;
               base.WriteHtmlText( " document.getElementById(\"" + edtavTofealtpre_Internalname + "\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               base.WriteHtmlText( "}}") ;
               base.WriteHtmlTextNl( "</script>") ;
            }
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD></TD></TR>") ;
            /* Backstyle iterating property support in table */
            base.WriteHtmlTextNl( "<TR>") ;
            /* Single line edit */
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextfromfesuspre_Internalname, 1, 1, 0, "Desde Fecha Suspension Predio", "", "", 0, lblK2bfiltertextfromfesuspre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // Focus and blur number 53. It is still odd and two above the previous input's number,
            // keeping the sequence that started at 43.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 53,'',126)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            if ( (0==0) )
            {
               base.WriteHtmlText( "<table id=\"" + edtavFromfesuspre_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\">") ;
               base.WriteHtmlText( "<tr>") ;
               base.WriteHtmlText( "<td>") ;
               // AV15FromFe is shown through the ten-character date picture, the same as every
               // other date-only input.
               gx_single_line_edit2( edtavFromfesuspre_Internalname, StringUtil.Format( AV15FromFe, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV15FromFe, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(53);\""+"", 0, edtavFromfesuspre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptTraCatastro.htm"+"'");
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlTextNl( "<td>") ;
               base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+edtavFromfesuspre_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\""+" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlText( "</tr>") ;
               base.WriteHtmlTextNl( "</table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>") ;
               }
               base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Setup is identical to the other date-only pickers except for the internal name.
               // Copying this block for a new filter needs every occurrence of the name replaced:
               // the inputField, the button id, the onSelect name and the function declaration.
               base.WriteHtmlTextNl( "Calendar.setup( {inputField:\"" + edtavFromfesuspre_Internalname + "\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtavFromfesuspre_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtavFromfesuspre_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               base.WriteHtmlText( "function dateChanged_" + edtavFromfesuspre_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){") ;
               base.WriteHtmlText( " document.getElementById(\"" + edtavFromfesuspre_Internalname + "\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               base.WriteHtmlText( "}}") ;
               base.WriteHtmlTextNl( "</script>") ;
            }
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD></TD></TR>") ;
            /* Backstyle iterating property support in table */
            base.WriteHtmlTextNl( "<TR>") ;
            /* Single line edit */
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttofesuspre_Internalname, 1, 1, 0, "Hasta Fecha Suspension Predio", "", "", 0, lblK2bfiltertexttofesuspre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // Upper bound of the pair, number 55.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 55,'',126)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            if ( (0==0) )
            {
               base.WriteHtmlText( "<table id=\"" + edtavTofesuspre_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\">") ;
               base.WriteHtmlText( "<tr>") ;
               base.WriteHtmlText( "<td>") ;
               // AV16ToFeSu is the value shown in the input; GXOnBlur(55) follows the date check
               // in its onBlur.
               gx_single_line_edit2( edtavTofesuspre_Internalname, StringUtil.Format( AV16ToFeSu, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV16ToFeSu, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(55);\""+"", 0, edtavTofesuspre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptTraCatastro.htm"+"'");
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlTextNl( "<td>") ;
               base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+edtavTofesuspre_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\""+" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlText( "</tr>") ;
               base.WriteHtmlTextNl( "</table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>") ;
               }
               base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               base.WriteHtmlTextNl( "Calendar.setup( {inputField:\"" + edtavTofesuspre_Internalname + "\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtavTofesuspre_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtavTofesuspre_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               // The callback name is unique per input because it embeds the internal name. Two
               // inputs sharing an internal name would declare the same function twice, and the
               // later declaration would serve both pickers.
               base.WriteHtmlText( "function dateChanged_" + edtavTofesuspre_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){") ;
               base.WriteHtmlText( " document.getElementById(\"" + edtavTofesuspre_Internalname + "\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               base.WriteHtmlText( "}}") ;
               base.WriteHtmlTextNl( "</script>") ;
            }
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD></TD></TR>") ;
            /* Backstyle iterating property support in table */
            base.WriteHtmlTextNl( "<TR>") ;
            /* Single line edit */
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextfromfemanpre_Internalname, 1, 1, 0, "Desde Fecha Mantenimiento Predio", "", "", 0, lblK2bfiltertextfromfemanpre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // Number 57 in both onFocus and GXOnBlur for this input.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 57,'',126)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            if ( (0==0) )
            {
               base.WriteHtmlText( "<table id=\"" + edtavFromfemanpre_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\">") ;
               base.WriteHtmlText( "<tr>") ;
               base.WriteHtmlText( "<td>") ;
               // AV17FromFe uses the date picture and gxvdate arguments 10,0,0,0, followed by
               // GXOnBlur(57).
               gx_single_line_edit2( edtavFromfemanpre_Internalname, StringUtil.Format( AV17FromFe, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV17FromFe, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(57);\""+"", 0, edtavFromfemanpre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptTraCatastro.htm"+"'");
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlTextNl( "<td>") ;
               base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+edtavFromfemanpre_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\""+" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlText( "</tr>") ;
               base.WriteHtmlTextNl( "</table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>") ;
               }
               base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Date-only picker setup for the from input of this pair.
               base.WriteHtmlTextNl( "Calendar.setup( {inputField:\"" + edtavFromfemanpre_Internalname + "\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtavFromfemanpre_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtavFromfemanpre_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               base.WriteHtmlText( "function dateChanged_" + edtavFromfemanpre_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){") ;
               base.WriteHtmlText( " document.getElementById(\"" + edtavFromfemanpre_Internalname + "\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               base.WriteHtmlText( "}}") ;
               base.WriteHtmlTextNl( "</script>") ;
            }
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD></TD></TR>") ;
            /* Backstyle iterating property support in table */
            base.WriteHtmlTextNl( "<TR>") ;
            /* Single line edit */
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttofemanpre_Internalname, 1, 1, 0, "Hasta Fecha Mantenimiento Predio", "", "", 0, lblK2bfiltertexttofemanpre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // Upper bound, number 59.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 59,'',126)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            if ( (0==0) )
            {
               base.WriteHtmlText( "<table id=\"" + edtavTofemanpre_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\">") ;
               base.WriteHtmlText( "<tr>") ;
               base.WriteHtmlText( "<td>") ;
               // AV18ToFeMa follows the same pattern as the other date-only values; only the
               // variable and number 59 differ.
               gx_single_line_edit2( edtavTofemanpre_Internalname, StringUtil.Format( AV18ToFeMa, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18ToFeMa, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(59);\""+"", 0, edtavTofemanpre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptTraCatastro.htm"+"'");
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlTextNl( "<td>") ;
               base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+edtavTofemanpre_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\""+" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlText( "</tr>") ;
               base.WriteHtmlTextNl( "</table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>") ;
               }
               base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               base.WriteHtmlTextNl( "Calendar.setup( {inputField:\"" + edtavTofemanpre_Internalname + "\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtavTofemanpre_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtavTofemanpre_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               base.WriteHtmlText( "function dateChanged_" + edtavTofemanpre_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){") ;
               // Writes dd/mm/yyyy into the input and closes the popup, but only after a real date
               // click.
               base.WriteHtmlText( " document.getElementById(\"" + edtavTofemanpre_Internalname + "\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               base.WriteHtmlText( "}}") ;
               base.WriteHtmlTextNl( "</script>") ;
            }
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD></TD></TR>") ;
            /* Backstyle iterating property support in table */
            base.WriteHtmlTextNl( "<TR>") ;
            /* Single line edit */
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextfromfeultavpre_Internalname, 1, 1, 0, "Desde Fecha Ultimo Avaluo Predio", "", "", 0, lblK2bfiltertextfromfeultavpre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // Number 61 for this from input.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 61,'',126)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            if ( (0==0) )
            {
               base.WriteHtmlText( "<table id=\"" + edtavFromfeultavpre_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\">") ;
               base.WriteHtmlText( "<tr>") ;
               base.WriteHtmlText( "<td>") ;
               // AV19FromFe goes through the ten-character date picture, with GXOnBlur(61) after
               // the date check.
               gx_single_line_edit2( edtavFromfeultavpre_Internalname, StringUtil.Format( AV19FromFe, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV19FromFe, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(61);\""+"", 0, edtavFromfeultavpre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptTraCatastro.htm"+"'");
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlTextNl( "<td>") ;
               base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+edtavFromfeultavpre_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\""+" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlText( "</tr>") ;
               base.WriteHtmlTextNl( "</table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>") ;
               }
               base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Setup for the from picker of this pair, with options identical to the other
               // date-only pickers.
               base.WriteHtmlTextNl( "Calendar.setup( {inputField:\"" + edtavFromfeultavpre_Internalname + "\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtavFromfeultavpre_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtavFromfeultavpre_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               base.WriteHtmlText( "function dateChanged_" + edtavFromfeultavpre_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){") ;
               base.WriteHtmlText( " document.getElementById(\"" + edtavFromfeultavpre_Internalname + "\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               base.WriteHtmlText( "}}") ;
               base.WriteHtmlTextNl( "</script>") ;
            }
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD></TD></TR>") ;
            /* Backstyle iterating property support in table */
            base.WriteHtmlTextNl( "<TR>") ;
            /* Single line edit */
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttofeultavpre_Internalname, 1, 1, 0, "Hasta Fecha Ultimo Avaluo Predio", "", "", 0, lblK2bfiltertexttofeultavpre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // Upper bound, number 63.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 63,'',126)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            if ( (0==0) )
            {
               base.WriteHtmlText( "<table id=\"" + edtavTofeultavpre_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\">") ;
               base.WriteHtmlText( "<tr>") ;
               base.WriteHtmlText( "<td>") ;
               // AV20ToFeUl, blur number 63.
               gx_single_line_edit2( edtavTofeultavpre_Internalname, StringUtil.Format( AV20ToFeUl, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV20ToFeUl, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(63);\""+"", 0, edtavTofeultavpre_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptTraCatastro.htm"+"'");
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlTextNl( "<td>") ;
               base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+edtavTofeultavpre_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\""+" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlText( "</tr>") ;
               base.WriteHtmlTextNl( "</table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>") ;
               }
               base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Setup for the to picker of this pair.
               base.WriteHtmlTextNl( "Calendar.setup( {inputField:\"" + edtavTofeultavpre_Internalname + "\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtavTofeultavpre_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtavTofeultavpre_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               base.WriteHtmlText( "function dateChanged_" + edtavTofeultavpre_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){") ;
               base.WriteHtmlText( " document.getElementById(\"" + edtavTofeultavpre_Internalname + "\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               base.WriteHtmlText( "}}") ;
               base.WriteHtmlTextNl( "</script>") ;
            }
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD></TD></TR>") ;
            /* Backstyle iterating property support in table */
            base.WriteHtmlTextNl( "<TR>") ;
            /* Single line edit */
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertextfromfeulpagtra_Internalname, 1, 1, 0, "Desde Fecha Ultimo Pago Transaccion", "", "", 0, lblK2bfiltertextfromfeulpagtra_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // Number 65 for this from input.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 65,'',126)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            if ( (0==0) )
            {
               base.WriteHtmlText( "<table id=\"" + edtavFromfeulpagtra_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\">") ;
               base.WriteHtmlText( "<tr>") ;
               base.WriteHtmlText( "<td>") ;
               // AV21FromFe with GXOnBlur(65).
               gx_single_line_edit2( edtavFromfeulpagtra_Internalname, StringUtil.Format( AV21FromFe, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV21FromFe, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(65);\""+"", 0, edtavFromfeulpagtra_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptTraCatastro.htm"+"'");
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlTextNl( "<td>") ;
               base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+edtavFromfeulpagtra_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\""+" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlText( "</tr>") ;
               base.WriteHtmlTextNl( "</table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>") ;
               }
               base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Setup for the from picker of the last pair.
               base.WriteHtmlTextNl( "Calendar.setup( {inputField:\"" + edtavFromfeulpagtra_Internalname + "\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtavFromfeulpagtra_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtavFromfeulpagtra_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               base.WriteHtmlText( "function dateChanged_" + edtavFromfeulpagtra_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){") ;
               base.WriteHtmlText( " document.getElementById(\"" + edtavFromfeulpagtra_Internalname + "\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               base.WriteHtmlText( "}}") ;
               base.WriteHtmlTextNl( "</script>") ;
            }
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlTextNl( "<TD></TD></TR>") ;
            /* Backstyle iterating property support in table */
            base.WriteHtmlTextNl( "<TR>") ;
            /* Single line edit */
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bfiltertexttofeulpagtra_Internalname, 1, 1, 0, "Hasta Fecha Ultimo Pago Transaccion", "", "", 0, lblK2bfiltertexttofeulpagtra_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptTraCatastro.htm"+"'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // Last filter input, number 67; the button that follows uses 68.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 67,'',126)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            if ( (0==0) )
            {
               base.WriteHtmlText( "<table id=\"" + edtavTofeulpagtra_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\">") ;
               base.WriteHtmlText( "<tr>") ;
               base.WriteHtmlText( "<td>") ;
               // AV22ToFeUl with GXOnBlur(67). Its row differs from the others only in what
               // follows the input cell.
               gx_single_line_edit2( edtavTofeulpagtra_Internalname, StringUtil.Format( AV22ToFeUl, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV22ToFeUl, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(67);\""+"", 0, edtavTofeulpagtra_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptTraCatastro.htm"+"'");
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlTextNl( "<td>") ;
               base.WriteHtmlText( "<img src=\""+base.convertURL( "calendar-img.gif")+"\" id=\""+edtavTofeulpagtra_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\""+" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               base.WriteHtmlText( "</td>") ;
               base.WriteHtmlText( "</tr>") ;
               base.WriteHtmlTextNl( "</table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>") ;
                  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>") ;
               }
               base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Setup for the last picker. After it, every date input written by this method has
               // its own Calendar.setup call and callback.
               base.WriteHtmlTextNl( "Calendar.setup( {inputField:\"" + edtavTofeulpagtra_Internalname + "\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtavTofeulpagtra_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtavTofeulpagtra_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               base.WriteHtmlText( "function dateChanged_" + edtavTofeulpagtra_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){") ;
               base.WriteHtmlText( " document.getElementById(\"" + edtavTofeulpagtra_Internalname + "\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               base.WriteHtmlText( "}}") ;
               base.WriteHtmlTextNl( "</script>") ;
            }
            base.WriteHtmlTextNl( "</TD>") ;
            // In this last row the third cell holds the search button instead of staying empty.
            base.WriteHtmlText( "<TD>") ;
            // The button's TempTags has no gxrow attribute, unlike every input above. It carries
            // only the focus handler, with 68, the number right after the last input's 67.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',126)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The button labelled Buscar fires the event string E\'SEARCH\'. with the quotes
            // escaped for embedding in script. Its click first calls GX_setgridevent with 126
            // formatted to width 3 and nGXsfl_126_idx formatted to width 4. So 126 fits exactly in
            // three characters, and row index values need at most four digits to fit their width.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(126), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_126_idx), 4, 0)+");", "", "'"+"HLP_HPromptTraCatastro.htm"+"'");
            // The cell and the row close together here, because this row has no separate empty
            // cell to close.
            base.WriteHtmlText( "</TD></TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            // Runs only after the whole table, including the closing tbody and table tags, has
            // been written.
            wb_table25_41_7X2e( true) ;
         }
         else
         {
            // The same companion call is made with false when wbgen is false, so it happens on
            // both paths.
            wb_table25_41_7X2e( false) ;
         }
      }
   }
}
