/*
 * Writes the HTML of part of the calvidex form directly to context, one nested table at a time.
 * Each table uses a pair of methods. The opener writes the table's start and content. The method
 * with the e suffix runs once that table is done and resumes the enclosing layout. The page is
 * therefore built as one long chain of calls that returns only after the outer table is closed.
 * wb_table24_28_5U189 starts the outer chain, its cells are filled by sections 54, 55, 56 and 57,
 * and section 57 walks sections 58 to 70 before handing back. The methods share the fields
 * sStyleString, ClassString, StyleString, TempTags and gxCalCtrlInc, and the wbgen flag decides
 * whether anything is written.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
  public partial class calvidex : GXDataArea
  {
     /// <summary>
     /// Writes a one-row table holding a 3-character code field with its prompt image and a
     /// 40-character name field, then calls wb_table51_281_5U189e(true). When wbgen is false
     /// nothing is written, but wb_table51_281_5U189e is still called with false, so the enclosing
     /// layout decides what follows.
     /// </summary>
     protected void wb_table51_281_5U189( bool wbgen )
     {
        if ( wbgen )
        {
           context.WriteHtmlText( "<table") ;
           // StrCmp returns 0 for equal strings, so the id attribute is written only when
           // tblTable45_Internalname is non-empty; an empty name gives a table with no id.
           if ( StringUtil.StrCmp("", tblTable45_Internalname) != 0 )
           {
              context.WriteHtmlText( " id=\""+tblTable45_Internalname+"\"") ;
           }
           // sStyleString is a shared field, so it is cleared here to keep style text built for a
           // previously rendered table out of this one.
           sStyleString = "";
           if ( StringUtil.StrCmp("Table", "") != 0 )
           {
              // Both comparisons test constants, so the class always comes out as class="Table":
              // the ternary compares "" with "", gets 0 and appends nothing.
              context.WriteHtmlText( " class=\""+"Table"+((StringUtil.StrCmp("", "")==0)?"":" "+"")+"\"") ;
           }
           // Str(1, 10, 0) formats the number into a 10-character field and LTrim strips the
           // leading padding, so the tag gets cellpadding="1" cellspacing="2".
           context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
           // Nothing is appended to sStyleString between its reset and this check, so no style
           // attribute is written for this table.
           if ( StringUtil.Len( sStyleString) > 0 )
           {
              context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
           }
           context.WriteHtmlText( ">") ;
           context.WriteHtmlTextNl( "<TBODY>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           // The first cell holds the code field. Its focus handler in TempTags and its GXOnBlur
           // call both use control number 282, so the two must change together.
           context.WriteHtmlText( "<TD>") ;
           /* Attribute/Variable Label */
           TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 282,'',0)\"";
           ClassString = "K2BTrnAttribute";
           // A2821SInco is right-trimmed for both the value and the display value, and the empty
           // picture leaves the text unchanged. The edit is 3 characters wide, and
           // edcalviDexMunicipioPredio_Enabled is passed as its enable flag.
           StyleString = "";
           /* Single line edit */
           gx_single_line_edit2( edcalviDexMunicipioPredio_Internalname, StringUtil.RTrim( A2821SInco), 3, 3, 1, 0, edcalviDexMunicipioPredio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2821SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(282);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexMunicipioPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
           /* Static images/pictures */
           ClassString = "Image";
           StyleString = "";
           // The prompt.gif image shares the cell with the code field and takes its link from
           // imgprompt_2818_2821_Link.
           gx_bitmap( imgprompt_2818_2821_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2818_2821_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
           context.WriteHtmlTextNl( "</TD>") ;
           context.WriteHtmlText( "<TD>") ;
           /* Attribute/Variable Label */
           TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 283,'',0)\"";
           ClassString = "K2BTrnAttribute";
           // The name field uses picture "@!" on the server and toUpperCase in onBlur on the
           // client, so the value shows in capitals when rendered and again after the user edits
           // it.
           StyleString = "";
           /* Single line edit */
           gx_single_line_edit2( edcalviDexNomMunPredio_Internalname, StringUtil.RTrim( A2822SInco), 40, 40, 1, 0, edcalviDexNomMunPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2822SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(283);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomMunPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
           // The cell, row and body are closed before the table, so the continuation starts
           // outside this table.
           context.WriteHtmlText( "</TD></TR></TBODY>") ;
           context.WriteHtmlText( "</table>") ;
           wb_table51_281_5U189e( true) ;
        }
        else
        {
           wb_table51_281_5U189e( false) ;
        }
     }

     /// <summary>
     /// Same layout as wb_table51_281_5U189, for the other code-and-name pair: A2818SInco in a
     /// 3-character field with its prompt image, and A2884SInco in a 40-character upper-case field.
     /// A false flag again goes straight to wb_table50_277_5U189e.
     /// </summary>
     protected void wb_table50_277_5U189( bool wbgen )
     {
        if ( wbgen )
        {
           context.WriteHtmlText( "<table") ;
           if ( StringUtil.StrCmp("", tblTable44_Internalname) != 0 )
           {
              context.WriteHtmlText( " id=\""+tblTable44_Internalname+"\"") ;
           }
           sStyleString = "";
           if ( StringUtil.StrCmp("Table", "") != 0 )
           {
              context.WriteHtmlText( " class=\""+"Table"+((StringUtil.StrCmp("", "")==0)?"":" "+"")+"\"") ;
           }
           context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
           if ( StringUtil.Len( sStyleString) > 0 )
           {
              context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
           }
           context.WriteHtmlText( ">") ;
           context.WriteHtmlTextNl( "<TBODY>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlText( "<TD>") ;
           /* Attribute/Variable Label */
           TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 278,'',0)\"";
           ClassString = "K2BTrnAttribute";
           // The focus and blur handlers of this edit both use control number 278, and those of
           // the name field both use 279. Each pair must stay in step.
           StyleString = "";
           /* Single line edit */
           gx_single_line_edit2( edcalviDexEntFedPredio_Internalname, StringUtil.RTrim( A2818SInco), 3, 3, 1, 0, edcalviDexEntFedPredio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2818SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(278);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexEntFedPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
           /* Static images/pictures */
           ClassString = "Image";
           StyleString = "";
           // This prompt image takes its link from imgprompt_2818_Link instead of the 2818_2821
           // link used for the other code field.
           gx_bitmap( imgprompt_2818_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2818_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
           context.WriteHtmlTextNl( "</TD>") ;
           context.WriteHtmlText( "<TD>") ;
           /* Attribute/Variable Label */
           TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 279,'',0)\"";
           ClassString = "K2BTrnAttribute";
           StyleString = "";
           /* Single line edit */
           gx_single_line_edit2( edcalviDexNomEntFedPredio_Internalname, StringUtil.RTrim( A2884SInco), 40, 40, 1, 0, edcalviDexNomEntFedPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2884SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(279);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomEntFedPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
           context.WriteHtmlText( "</TD></TR></TBODY>") ;
           context.WriteHtmlText( "</table>") ;
           wb_table50_277_5U189e( true) ;
        }
        else
        {
           wb_table50_277_5U189e( false) ;
        }
     }

     /// <summary>
     /// Writes a one-row table of four cells: the Usuario label, an 8-character upper-case field
     /// for A2757SInco, the Fecha label, and a date field for A2758SInco with an optional calendar
     /// picker. It then calls wb_table26_264_5U189e(true), or calls that method with false without
     /// writing anything.
     /// </summary>
     protected void wb_table26_264_5U189( bool wbgen )
     {
        if ( wbgen )
        {
           context.WriteHtmlText( "<table") ;
           if ( StringUtil.StrCmp("", tblTable42_Internalname) != 0 )
           {
              context.WriteHtmlText( " id=\""+tblTable42_Internalname+"\"") ;
           }
           sStyleString = "";
           if ( StringUtil.StrCmp("Table", "") != 0 )
           {
              context.WriteHtmlText( " class=\""+"Table"+((StringUtil.StrCmp("", "")==0)?"":" "+"")+"\"") ;
           }
           context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
           if ( StringUtil.Len( sStyleString) > 0 )
           {
              context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
           }
           context.WriteHtmlText( ">") ;
           context.WriteHtmlTextNl( "<TBODY>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlText( "<TD>") ;
           /* Text block */
           ClassString = "K2BTextView";
           StyleString = "";
           gx_label_ctrl( lblTextblocksincorporaciongtousuario_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblocksincorporaciongtousuario_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
           context.WriteHtmlTextNl( "</TD>") ;
           context.WriteHtmlText( "<TD>") ;
           /* Attribute/Variable Label */
           TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 266,'',0)\"";
           ClassString = "K2BTrnAttribute";
           // The user field and the date field carry an inline bold 8pt Verdana style on top of
           // their class, unlike the edits in the other tables.
           StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
           /* Single line edit */
           gx_single_line_edit2( edcalviDexUsuario_Internalname, StringUtil.RTrim( A2757SInco), 8, 8, 1, 0, edcalviDexUsuario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2757SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(266);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexUsuario_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
           context.WriteHtmlTextNl( "</TD>") ;
           context.WriteHtmlText( "<TD>") ;
           /* Text block */
           ClassString = "K2BTextView";
           StyleString = "";
           gx_label_ctrl( lblTextblocksincorporaciongtofech1_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblocksincorporaciongtofech1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
           context.WriteHtmlTextNl( "</TD>") ;
           context.WriteHtmlText( "<TD>") ;
           /* Attribute/Variable Label */
           TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 268,'',0)\"";
           ClassString = "K2BDateAttribute";
           // When edcalviDexFecha_Enabled is 1, the date edit is wrapped in a small container
           // table so the calendar trigger image can sit in a second cell beside it. With any
           // other value the field is written bare and no picker or script is emitted.
           StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
           /* Single line edit */
           if ( edcalviDexFecha_Enabled == 1 )
           {
              context.WriteHtmlText( "<table id=\""+edcalviDexFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
           }
           // Both value arguments apply the 99/99/9999 picture. onBlur runs gxvdate with width 10
           // and language 'spa', matching the 10-character edit.
           gx_single_line_edit2( edcalviDexFecha_Internalname, StringUtil.Format(A2758SInco, "99/99/9999"), 10, 10, 1, 0, edcalviDexFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2758SInco, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(268);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexFecha_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
           // This check closes the container opened above and must use the same condition, or the
           // container table would be left open or closed twice.
           if ( edcalviDexFecha_Enabled == 1 )
           {
              context.WriteHtmlTextNl( "</td><td>") ;
              context.WriteHtmlText( "<img src=\"") ;
              context.WriteHtmlText( convertURL( "calendar-img.gif")) ;
              // The trigger image id is the field's internal name plus _dp_trigger. Calendar.setup
              // below finds its button by that exact id.
              context.WriteHtmlText( "\" id=\""+edcalviDexFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
              context.WriteHtmlTextNl( "</td></tr></table>") ;
              // gxCalCtrlInc is a field set to 1 here, so the three calendar script files are
              // written only the first time this branch runs while it is 0. The per-field setup
              // script below is written every time.
              if ( gxCalCtrlInc == 0 )
              {
                 gxCalCtrlInc = 1;
                 context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                 context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                 context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
              }
              context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">");
              // Calendar.setup binds the popup to the input and its trigger with ifFormat
              // %d/%m/%Y, which gives day, month and year in the order of the 99/99/9999 picture.
              // onSelect names the dateChanged_ function written next, so both must use the same
              // internal-name suffix.
              context.WriteHtmlTextNl( "Calendar.setup( {inputField:\""+edcalviDexFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edcalviDexFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edcalviDexFecha_Internalname+","+"align:\"Bl\",singleClick:true});") ;
              // The callback acts only when calendar.dateClicked is true. It then prints the
              // chosen date as %d/%m/%Y into the input and closes the popup.
              context.WriteHtmlText( "function dateChanged_"+edcalviDexFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
              if ( edcalviDexFecha_Enabled == 1 )
              {
                 context.WriteHtmlText( " document.getElementById(\""+edcalviDexFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
              }
              else
              {
                 context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edcalviDexFecha_Internalname+".value);calendar.callCloseHandler();") ;
              }
              context.WriteHtmlText( "}}");
              // The trigger id here is a literal, not built from edcalviDexFecha_Internalname, so
              // it matches the image written above only while that internal name is
              // SINCORPORACIONGTOFECHA. Control number 268 matches the date field's focus and blur
              // handlers.
              context.WriteHtmlTextNl( "gxAttachCtrl(\"SINCORPORACIONGTOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[268]});");
              context.WriteHtmlTextNl( "</script>");
           }
           context.WriteHtmlText( "</TD></TR></TBODY>") ;
           context.WriteHtmlText( "</table>") ;
           wb_table26_264_5U189e( true) ;
        }
        else
        {
           wb_table26_264_5U189e( false) ;
        }
     }

     /// <summary>
     /// Opens the outer table: three empty full-width rows, then a fourth row whose cell is filled
     /// by wb_table54_29_5U189. The table, row and cell are left open and are closed by
     /// wb_table57_89_5U189e at the end of the chain. With wbgen false nothing is written and no
     /// continuation is called.
     /// </summary>
     protected void wb_table24_28_5U189( bool wbgen )
     {
        if ( wbgen )
        {
           context.WriteHtmlText( "<table") ;
           if ( StringUtil.StrCmp("", tblTable20_Internalname) != 0 )
           {
              context.WriteHtmlText( " id=\""+tblTable20_Internalname+"\"") ;
           }
           sStyleString = "";
           if ( StringUtil.StrCmp("Table", "") != 0 )
           {
              context.WriteHtmlText( " class=\""+"Table"+((StringUtil.StrCmp("", "")==0)?"":" "+"")+"\"") ;
           }
           context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
           if ( StringUtil.Len( sStyleString) > 0 )
           {
              context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
           }
           context.WriteHtmlText( ">") ;
           context.WriteHtmlTextNl( "<TBODY>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           // colSpan=5 lines up with the five-cell rows that wb_table57_89_5U189e writes at the
           // bottom of this table.
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlText( "<TD colSpan=5>") ;
           wb_table54_29_5U189( true) ;
        }
        return  ;
     }

     /// <summary>
     /// Resumes after the first nested section by closing its row and opening the next full-width
     /// cell for wb_table55_59_5U189. A false flag ends the chain here without writing anything.
     /// </summary>
     protected void wb_table54_29_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           context.WriteHtmlTextNl( "</TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlText( "<TD colSpan=5>") ;
           wb_table55_59_5U189( true) ;
        }
        return  ;
     }

     /// <summary>
     /// Same step for the second section: its row is closed and a new full-width cell is opened for
     /// wb_table56_87_5U189.
     /// </summary>
     protected void wb_table55_59_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           context.WriteHtmlTextNl( "</TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlText( "<TD colSpan=5>") ;
           wb_table56_87_5U189( true) ;
        }
        return  ;
     }

     /// <summary>
     /// The third and fourth sections share one cell. Instead of closing the row, skipLines(1L) is
     /// called and wb_table57_89_5U189 opens in the same cell.
     /// </summary>
     protected void wb_table56_87_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           skipLines( 1L) ;
           wb_table57_89_5U189( true) ;
        }
        return  ;
     }

     /// <summary>
     /// Runs after wb_table70_248_5U189e has closed the bordered contributor table, and closes the
     /// cell shared by sections 56 and 57. It then pads the outer table with empty rows, a centred
     /// paragraph holding a non-breaking space, and five rows of five empty cells. Finally it
     /// closes the table opened by wb_table24_28_5U189 and continues to wb_table24_28_5U189e. With
     /// false it writes nothing and passes false on.
     /// </summary>
     protected void wb_table57_89_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           context.WriteHtmlTextNl( "</TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           // This row has no cells at all, unlike the colSpan=5 rows around it.
           context.WriteHtmlTextNl( "<TR></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD colSpan=5>") ;
           context.WriteHtmlTextNl( "<P align=center>&nbsp;</P></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           // These five rows of five empty cells give the table the five columns that the
           // colSpan=5 rows above span.
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD></TR>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           context.WriteHtmlTextNl( "<TD></TD>") ;
           // WriteHtmlText is used for the last closing tags, so no newline follows </table>.
           context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
           context.WriteHtmlText( "</table>") ;
           // The closing tags are written before the call, so wb_table24_28_5U189e starts outside
           // the outer table.
           wb_table24_28_5U189e( true) ;
        }
        else
        {
           wb_table24_28_5U189e( false) ;
        }
     }

     /// <summary>
     /// Opens a bordered table with a single cell, writes the DATOS DEL CONTRIBUYENTE heading into
     /// it and starts nested section 58 in that cell. The cell and table stay open until
     /// wb_table70_248_5U189e closes them. With wbgen false it returns without writing or
     /// continuing.
     /// </summary>
     protected void wb_table57_89_5U189( bool wbgen )
     {
        if ( wbgen )
        {
           context.WriteHtmlText( "<table") ;
           if ( StringUtil.StrCmp("", tbltbl89_Internalname) != 0 )
           {
              context.WriteHtmlText( " id=\""+tbltbl89_Internalname+"\"") ;
           }
           sStyleString = "";
           if ( StringUtil.StrCmp("Table", "") != 0 )
           {
              context.WriteHtmlText( " class=\""+"Table"+((StringUtil.StrCmp("", "")==0)?"":" "+"")+"\"") ;
           }
           // The border is written both as style text in sStyleString and as a border attribute.
           // BuildHTMLColor(0) supplies the colour text for border-color.
           sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
           // Str(1, 3, 0) is not passed through LTrim here, unlike the cellpadding value two lines
           // below, so the border and border-width values keep whatever padding Str produces.
           context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
           sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
           context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
           // Border text was appended above, so this is the only table in this document whose
           // opening tag carries a style attribute.
           if ( StringUtil.Len( sStyleString) > 0 )
           {
              context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
           }
           context.WriteHtmlText( ">") ;
           context.WriteHtmlTextNl( "<TBODY>") ;
           context.WriteHtmlTextNl( "<TR>") ;
           context.WriteHtmlText( "<TD>") ;
           /* Text block */
           ClassString = "K2BTextView";
           // The heading gets an inline bold blue 10pt Verdana style. The two address headings
           // further down repeat the same style.
           StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
           gx_label_ctrl( lblTextblocknotarioid3_Internalname, 1, 1, 0, "DATOS DEL CONTRIBUYENTE", "", "", 0, lblTextblocknotarioid3_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
           // A single space separates the heading from the first nested table written in the same
           // cell.
           context.WriteHtmlText( " ") ;
           wb_table58_91_5U189( true) ;
        }
        return  ;
     }

     /// <summary>
     /// Sections 58 to 62 follow each other in the bordered cell, with skipLines(1L) called between
     /// each finished section and the next opener. A false flag stops the chain in each of these
     /// methods.
     /// </summary>
     protected void wb_table58_91_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           skipLines( 1L) ;
           wb_table59_96_5U189( true) ;
        }
        return  ;
     }

     protected void wb_table59_96_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           skipLines( 1L) ;
           wb_table60_104_5U189( true) ;
        }
        return  ;
     }

     protected void wb_table60_104_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           skipLines( 1L) ;
           wb_table61_112_5U189( true) ;
        }
        return  ;
     }

     protected void wb_table61_112_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           skipLines( 1L) ;
           wb_table62_134_5U189( true) ;
        }
        return  ;
     }

     /// <summary>
     /// After section 62, the DOMICILIO DE NOTIFICACIÓN heading is written with the contributor
     /// heading's style, followed by a space, before section 63 opens.
     /// </summary>
     protected void wb_table62_134_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           /* Text block */
           ClassString = "K2BTextView";
           StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
           gx_label_ctrl( lblTextblockdomnotificacion_Internalname, 1, 1, 0, "DOMICILIO DE NOTIFICACIÓN", "", "", 0, lblTextblockdomnotificacion_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
           context.WriteHtmlText( " ") ;
           wb_table63_147_5U189( true) ;
        }
        return  ;
     }

     protected void wb_table63_147_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           skipLines( 1L) ;
           wb_table64_169_5U189( true) ;
        }
        return  ;
     }

     /// <summary>
     /// After section 64, a third heading, DOMICILIO POR CAMBIO DE NOMENCLATO, is written the same
     /// way ahead of section 65.
     /// </summary>
     protected void wb_table64_169_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           /* Text block */
           ClassString = "K2BTextView";
           StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
           gx_label_ctrl( lblTextblockdomnotificacion1_Internalname, 1, 1, 0, "DOMICILIO POR CAMBIO DE NOMENCLATO", "", "", 0, lblTextblockdomnotificacion1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
           context.WriteHtmlText( " ") ;
           wb_table65_180_5U189( true) ;
        }
        return  ;
     }

     /// <summary>
     /// From section 65 to section 70, the sections are again separated only by skipLines(1L).
     /// </summary>
     protected void wb_table65_180_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           skipLines( 1L) ;
           wb_table66_202_5U189( true) ;
        }
        return  ;
     }

     protected void wb_table66_202_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           skipLines( 1L) ;
           wb_table67_212_5U189( true) ;
        }
        return  ;
     }

     protected void wb_table67_212_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           skipLines( 1L) ;
           wb_table68_220_5U189( true) ;
        }
        return  ;
     }

     protected void wb_table68_220_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           skipLines( 1L) ;
           wb_table69_234_5U189( true) ;
        }
        return  ;
     }

     protected void wb_table69_234_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           skipLines( 1L) ;
           wb_table70_248_5U189( true) ;
        }
        return  ;
     }

     /// <summary>
     /// Ends the last section inside the bordered table by closing the cell, row, body and table
     /// opened by wb_table57_89_5U189, then resumes the outer table through wb_table57_89_5U189e.
     /// Unlike the resume methods for sections 58 to 69, a false flag is passed on to that method
     /// instead of ending the chain.
     /// </summary>
     protected void wb_table70_248_5U189e( bool wbgen )
     {
        if ( wbgen )
        {
           context.WriteHtmlText( "</TD></TR></TBODY>") ;
           context.WriteHtmlText( "</table>") ;
           wb_table57_89_5U189e( true) ;
        }
        else
        {
           wb_table57_89_5U189e( false) ;
        }
     }

  }
}
