/*
 * Writes one editable row of grid 183 as HTML and reads that row back from a postback. It also
 * keeps Z-prefixed snapshot fields and one enabled flag for a second set of attributes. SendRow6M2
 * writes the cells for the current row index, then hidden fields holding the Z values, the
 * nRcdExists_2 and nIsMod_2 flags and each control's Enabled value. ReadRow6M2 advances the shared
 * index, rebuilds the same suffixed names and parses those values back, so both methods must agree
 * on the suffix. ZM6M3 fills Z fields according to GX_JID and Gx_mode, and standaloneModal6M3
 * enables edtPredioNoTipoSuelo according to Gx_mode.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class renvorio : GeneXus.Http.GXDataArea
    {
        /// <summary>
        /// Writes the current row using nGXsfl_183_idx and sGXsfl_183_idx as they stand. Unlike
        /// ReadRow6M2, it does not advance the index itself. It chooses the row style first, then
        /// writes six cells, then writes per-row hidden fields so the next postback can restore
        /// this row's state.
        /// </summary>
        protected void SendRow6M2()
        {
            grid_header183();
            // Backcolorstyle selects the row look: 0 is transparent, 1 is a single uniform color,
            // 2 is white with Backstyle 1, and 3 is white with alternating Even and Odd classes.
            // Any other value leaves Backstyle, Backcolor and Linesclass unchanged. Linesclass is
            // reassigned only when Class is non-blank, so a blank Class keeps whatever Linesclass
            // held before.
            if (subGridregistropublico_Backcolorstyle == 0)
            {
                subGridregistropublico_Backstyle = 0;
                if (StringUtil.StrCmp(StringUtil.TrimSpace(subGridregistropublico_Class), "") != 0)
                {
                    subGridregistropublico_Linesclass = subGridregistropublico_Class + "Odd";
                }
            }
            else
            {
                if (subGridregistropublico_Backcolorstyle == 1)
                {
                    subGridregistropublico_Backstyle = 0;
                    // Uniform mode takes its color from Allbackcolor rather than from a fixed
                    // value.
                    subGridregistropublico_Backcolor = subGridregistropublico_Allbackcolor;
                    if (StringUtil.StrCmp(StringUtil.TrimSpace(subGridregistropublico_Class), "") != 0)
                    {
                        subGridregistropublico_Linesclass = subGridregistropublico_Class + "Uniform";
                    }
                }
                else
                {
                    if (subGridregistropublico_Backcolorstyle == 2)
                    {
                        subGridregistropublico_Backstyle = 1;
                        if (StringUtil.StrCmp(StringUtil.TrimSpace(subGridregistropublico_Class), "") != 0)
                        {
                            subGridregistropublico_Linesclass = subGridregistropublico_Class + "Odd";
                        }
                        subGridregistropublico_Backcolor = (int)(0xFFFFFF);
                    }
                    else
                    {
                        if (subGridregistropublico_Backcolorstyle == 3)
                        {
                            subGridregistropublico_Backstyle = 1;
                            // The parity of the row index selects the class. For example, with
                            // Class "Grid", row 4 gives "GridEven" and row 5 gives "GridOdd". Both
                            // branches set the same white color, so only the class differs between
                            // them.
                            if ( ((int)((nGXsfl_183_idx) % (2))) == 0 )
                            {
                                subGridregistropublico_Backcolor = (int)(0xFFFFFF);
                                if (StringUtil.StrCmp(StringUtil.TrimSpace(subGridregistropublico_Class), "") != 0)
                                {
                                    subGridregistropublico_Linesclass = subGridregistropublico_Class + "Even";
                                }
                            }
                            else
                            {
                                subGridregistropublico_Backcolor = (int)(0xFFFFFF);
                                if (StringUtil.StrCmp(StringUtil.TrimSpace(subGridregistropublico_Class), "") != 0)
                                {
                                    subGridregistropublico_Linesclass = subGridregistropublico_Class + "Odd";
                                }
                            }
                        }
                    }
                }
            }
            sClassString = subGridregistropublico_Linesclass;
            // Only mode 0 adds an inline transparent background to the tr. When sClassString is
            // empty, the class attribute is left out entirely.
            sStyleString = (subGridregistropublico_Backcolorstyle == 0 ? "background:transparent;" : "") + "";
            /* Start of table */
            WriteHtmlText( "<tr"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Column start */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            // The client handlers carry the row suffix, so marking the row modified targets this
            // row's hidden nIsMod_2_ field. The remove checkbox also calls gxRmvGridRow with the
            // row suffix and grid 183.
            TempTags = " gxoch1=\"GXSetRowModified('nIsMod_2_" + sGXsfl_183_idx + "');;gxRmvGridRow('" + sGXsfl_183_idx + "',183)\" gxctx=\"" + "_" + "\" gxrow=\"" + sGXsfl_183_idx + "\" onFocus=\"gxonfocus2(this, 177,'',183)\"";
            ClassString = "K2BCheckBoxAttribute";
            // The remove checkbox is hidden and taken out of the layout flow when nRcdExists_2 and
            // nIsMod_2 are both 0. As a result, a row that neither exists nor has been modified
            // shows no remove control.
            StyleString = (subGridregistropublico_Backstyle == 0 ? "background:transparent;" : "") + ((nRcdExists_2==0 && nIsMod_2==0) ? "display:none;position:absolute;" : "");
            // Gxremove183 is written as a one-character value, and the checked value is "1".
            // ReadRow6M2 compares the posted value against 1 when it reads the box back.
            gx_checkbox_ctrl( chkavGxremove183_Internalname, StringUtil.Str( (decimal)(Gxremove183), 1, 0), 1, ((GXWebControl)chkavGxremove183).Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" " + " onBlur=\"valid_integer( this,',');"+";GXOnBlur(177);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
            WriteHtmlTextNl( "</td>") ;
            /* Column start */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            TempTags = " gxoch1=\"GXSetRowModified('nIsMod_2_" + sGXsfl_183_idx + "');\" gxctx=\"" + "_" + "\" gxrow=\"" + sGXsfl_183_idx + "\" onFocus=\"gxonfocus2(this, 178,'',183)\"";
            ClassString = "K2BGridAttribute";
            StyleString = (subGridregistropublico_Backstyle == 0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            // The value is formatted with up to 10 integer digits and no decimals, then
            // left-trimmed, so A147Predio 42 becomes "42". The picture "ZZZZZZZZZ9" formats the
            // read-only text. The 10-digit width matches the 0 to 9999999999 range that ReadRow6M2
            // accepts.
            gx_single_line_edit2( edtPredioNumeroRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A147Predio), 10, 0, ".", "")), 19, 10, 1, 0, edtPredioNumeroRegistro_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A147Predio), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(178);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumeroRegistro_Jsonclick, "", 183, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlTextNl( "</td>") ;
            /* Column start */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            TempTags = " gxoch1=\"GXSetRowModified('nIsMod_2_" + sGXsfl_183_idx + "');\" gxctx=\"" + "_" + "\" gxrow=\"" + sGXsfl_183_idx + "\" onFocus=\"gxonfocus2(this, 179,'',183)\"";
            ClassString = "K2BGridAttribute";
            StyleString = (subGridregistropublico_Backstyle == 0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            // Follows the same pattern with 4 digits and the picture "ZZZ9", which matches the 0
            // to 9999 range checked on read.
            gx_single_line_edit2( edtPredioTomo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A148Predio), 4, 0, ".", "")), 5, 4, 1, 0, edtPredioTomo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A148Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(179);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTomo_Jsonclick, "", 183, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlTextNl( "</td>") ;
            /* Column start */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            TempTags = " gxoch1=\"GXSetRowModified('nIsMod_2_" + sGXsfl_183_idx + "');\" gxctx=\"" + "_" + "\" gxrow=\"" + sGXsfl_183_idx + "\" onFocus=\"gxonfocus2(this, 180,'',183)\"";
            ClassString = "K2BGridAttribute";
            StyleString = (subGridregistropublico_Backstyle == 0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            // The date input is wrapped in a table with a calendar trigger only when the field is
            // enabled. The opening table written here and the closing tags below must stay under
            // the same condition, or the cell markup becomes unbalanced.
            if ( edtPredioRegistroFecha_Enabled == 1 )
            {
                WriteHtmlText( "<table id=\""+edtPredioRegistroFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // Both the input value and the read-only text use the "99/99/9999" picture. The client
            // blur handler validates the date before GXOnBlur runs.
            gx_single_line_edit2( edtPredioRegistroFecha_Internalname, StringUtil.Format(A149Predio, "99/99/9999"), 11, 10, 1, 0, edtPredioRegistroFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format(A149Predio, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(180);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioRegistroFecha_Jsonclick, "", 183, 1, 1, "'HLP_RenvoRio.htm'");
            if ( edtPredioRegistroFecha_Enabled == 1 )
            {
                WriteHtmlTextNl( "</td><td>") ;
                WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioRegistroFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
                WriteHtmlTextNl( "</td></tr></table>") ;
                // gxCalCtrlInc works as a once-only flag. The three calendar script files are
                // written for the first enabled date cell only, and later rows skip them while the
                // flag stays 1.
                if ( gxCalCtrlInc == 0 )
                {
                    gxCalCtrlInc = 1;
                    WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                    WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                    WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
                }
                WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
                // Binds the calendar to this row's input and trigger image by their suffixed ids.
                // It uses the %d/%m/%Y format to match the "99/99/9999" picture. The select
                // callback is named after the input, so each row gets its own function.
                WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioRegistroFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtPredioRegistroFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioRegistroFecha_Internalname+",") ;
                WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
                WriteHtmlText( "function dateChanged_"+edtPredioRegistroFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
                // When a date is clicked, the callback marks the row modified, writes the chosen
                // date into the input as %d/%m/%Y and closes the calendar. The row is marked
                // modified once more after this branch.
                if ( edtPredioRegistroFecha_Enabled == 1 )
                {
                    WriteHtmlText( "GXSetRowModified('nIsMod_2_"+sGXsfl_183_idx+"');;") ;
                    WriteHtmlText( " document.getElementById(\""+edtPredioRegistroFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
                }
                else
                {
                    WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioRegistroFecha_Internalname+".value);calendar.callCloseHandler();") ;
                }
                WriteHtmlText( "GXSetRowModified('nIsMod_2_"+sGXsfl_183_idx+"');;") ;
                WriteHtmlText( "}}") ;
                GXCCtl = "PREDIOREGISTROFECHA_" + sGXsfl_183_idx;
                WriteHtmlTextNl( "gxAttachCtrl(\"GXCCtl_dp_trigger\",{prefix:\"_\",grid:\"183\",wc:\"\",controls:[180]});") ;
                WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlTextNl( "</td>") ;
            /* Column start */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            TempTags = " gxoch1=\"GXSetRowModified('nIsMod_2_" + sGXsfl_183_idx + "');\" gxctx=\"" + "_" + "\" gxrow=\"" + sGXsfl_183_idx + "\" onFocus=\"gxonfocus2(this, 181,'',183)\"";
            ClassString = "K2BGridAttribute";
            StyleString = (subGridregistropublico_Backstyle == 0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtZonaRegistralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A134ZonaRe), 6, 0, ".", "")), 7, 6, 1, 0, edtZonaRegistralId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A134ZonaRe), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(181);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaRegistralId_Jsonclick, "", 183, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlTextNl( "</td>") ;
            /* Column start */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            TempTags = " gxoch1=\"GXSetRowModified('nIsMod_2_" + sGXsfl_183_idx + "');\" gxctx=\"" + "_" + "\" gxrow=\"" + sGXsfl_183_idx + "\" onFocus=\"gxonfocus2(this, 182,'',183)\"";
            ClassString = "K2BGridAttribute";
            StyleString = (subGridregistropublico_Backstyle == 0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtZonaRegistralNombre_Internalname, StringUtil.RTrim( A135ZonaRe), 59, 60, 1, 0, edtZonaRegistralNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A135ZonaRe, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(182);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaRegistralNombre_Jsonclick, "", 183, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlTextNl( "</td>") ;
            WriteHtmlTextNl( "</tr>") ;
            // The hidden Z fields carry the row's values as last sent, each named with the row
            // suffix, so ReadRow6M2 can read them back alongside the edited values. The date is
            // written with DToC format 0, which matches the CToD mode 0 used when reading it.
            GXCCtl = "Z147Predio_" + sGXsfl_183_idx;
            gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z147Predio), 10, 0, ".", "")));
            GXCCtl = "Z148Predio_" + sGXsfl_183_idx;
            gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z148Predio), 4, 0, ".", "")));
            GXCCtl = "Z149Predio_" + sGXsfl_183_idx;
            gx_hidden_field( GXCCtl, DateTimeUtil.DToC( Z149Predio, 0, "/"));
            GXCCtl = "Z134ZonaRe_" + sGXsfl_183_idx;
            gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134ZonaRe), 6, 0, ".", "")));
            // nRcdExists_2 and nIsMod_2 travel with the row in the same way. nIsMod_2_ is also the
            // field the client handlers above mark when the row changes.
            GXCCtl = "nRcdExists_2_" + sGXsfl_183_idx;
            gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_2), 4, 0, ".", "")));
            GXCCtl = "nIsMod_2_" + sGXsfl_183_idx;
            gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_2), 4, 0, ".", "")));
            // Each control's Enabled value is posted under the control name followed by "Enabled".
            // This lets ReadRow6M2 restore the same enabled state before it parses the values.
            gx_hidden_field( "_GXREMOVE183_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXWebControl)chkavGxremove183).Enabled), 5, 0, ".", "")));
            gx_hidden_field( "PREDIONUMEROREGISTRO_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", "")));
            gx_hidden_field( "PREDIOTOMO_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", "")));
            gx_hidden_field( "PREDIOREGISTROFECHA_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", "")));
            gx_hidden_field( "ZONAREGISTRALID_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", "")));
            gx_hidden_field( "ZONAREGISTRALNOMBRE_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", "")));
        }

        /// <summary>
        /// Reads the next posted row of grid 183. It must run once per row and in order, because it
        /// increments the shared index before building names. The suffixes it builds must equal
        /// those SendRow6M2 wrote for the same row. An invalid number or date adds a message, sets
        /// AnyError and wbErr, moves focus to that field and resets the attribute. Reading then
        /// continues with the remaining fields.
        /// </summary>
        protected void ReadRow6M2()
        {
            nGXsfl_183_idx = (short)(nGXsfl_183_idx+1);
            // The index is printed with 4 digits and left-padded with zeros. For example, index 7
            // gives "0007" and control names such as "PREDIOTOMO_0007".
            sGXsfl_183_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_183_idx), 4, 0)), 4, "0");
            chkavGxremove183_Internalname = "_GXREMOVE183_"+sGXsfl_183_idx;
            edtPredioNumeroRegistro_Internalname = "PREDIONUMEROREGISTRO_"+sGXsfl_183_idx;
            edtPredioTomo_Internalname = "PREDIOTOMO_"+sGXsfl_183_idx;
            edtPredioRegistroFecha_Internalname = "PREDIOREGISTROFECHA_"+sGXsfl_183_idx;
            edtZonaRegistralId_Internalname = "ZONAREGISTRALID_"+sGXsfl_183_idx;
            edtZonaRegistralNombre_Internalname = "ZONAREGISTRALNOMBRE_"+sGXsfl_183_idx;

            ((GXWebControl)chkavGxremove183).Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE183_"+sGXsfl_183_idx+"Enabled"), "", ""));
            // The enabled flags, including the remove checkbox above, are restored from their
            // hidden fields before any value is parsed.
            edtPredioNumeroRegistro_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIONUMEROREGISTRO_"+sGXsfl_183_idx+"Enabled"), "", ""));
            edtPredioTomo_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOTOMO_"+sGXsfl_183_idx+"Enabled"), "", ""));
            edtPredioRegistroFecha_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOREGISTROFECHA_"+sGXsfl_183_idx+"Enabled"), "", ""));
            edtZonaRegistralId_Enabled = (int)(NumberUtil.CToN( cgiGet( "ZONAREGISTRALID_"+sGXsfl_183_idx+"Enabled"), "", ""));
            edtZonaRegistralNombre_Enabled = (int)(NumberUtil.CToN( cgiGet( "ZONAREGISTRALNOMBRE_"+sGXsfl_183_idx+"Enabled"), "", ""));
            // The posted checkbox counts as checked only when it equals 1. Any other value gives
            // Gxremove183 the value 0.
            if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove183_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove183_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
            {
                GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                AnyError = 1;
                GX_FocusControl = chkavGxremove183_Internalname;
                wbErr = true;
                Gxremove183 = 0;
            }
            else
            {
                Gxremove183 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove183_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
            }
            // Each numeric field is parsed and checked against the range its display width allows:
            // 10, 4 and 6 digits. A value outside that range raises "badnum". Each failing field
            // overwrites GX_FocusControl, so focus ends on the last invalid field in this order.
            if ( ( ( NumberUtil.CToN( cgiGet( edtPredioNumeroRegistro_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioNumeroRegistro_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) ) )
            {
                GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                AnyError = 1;
                GX_FocusControl = edtPredioNumeroRegistro_Internalname;
                wbErr = true;
                A147Predio = 0;
            }
            else
            {
                // The range check keeps the value within long. Likewise, the 0 to 9999 check below
                // keeps A148Predio within short.
                A147Predio = (long)(NumberUtil.CToN( cgiGet( edtPredioNumeroRegistro_Internalname), "", ""));
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtPredioTomo_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioTomo_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
            {
                GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                AnyError = 1;
                GX_FocusControl = edtPredioTomo_Internalname;
                wbErr = true;
                A148Predio = 0;
            }
            else
            {
                A148Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioTomo_Internalname), "", ""));
            }
            // VCDate with mode 2 validates the text first. On failure the attribute becomes
            // DateTime.MinValue, and "faildate" receives "Fecha" as its argument. Valid text is
            // converted with the same mode 2.
            if ( DateTimeUtil.VCDate( cgiGet( edtPredioRegistroFecha_Internalname), 2) == 0 )
            {
                GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha"}), 1);
                AnyError = 1;
                GX_FocusControl = edtPredioRegistroFecha_Internalname;
                wbErr = true;
                A149Predio = DateTime.MinValue;
            }
            else
            {
                A149Predio = DateTimeUtil.CToD( cgiGet( edtPredioRegistroFecha_Internalname), 2);
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtZonaRegistralId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtZonaRegistralId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
            {
                GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                AnyError = 1;
                GX_FocusControl = edtZonaRegistralId_Internalname;
                wbErr = true;
                A134ZonaRe = 0;
            }
            else
            {
                A134ZonaRe = (int)(NumberUtil.CToN( cgiGet( edtZonaRegistralId_Internalname), "", ""));
            }
            // A135ZonaRe is taken as posted, with no range or length check.
            A135ZonaRe = cgiGet( edtZonaRegistralNombre_Internalname);
            // The snapshot and flag fields are parsed without range checks. This date uses CToD
            // mode 0, the format it was written in, unlike mode 2 for the edited date.
            GXCCtl = "Z147Predio_" + sGXsfl_183_idx;
            Z147Predio = (long)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
            GXCCtl = "Z148Predio_" + sGXsfl_183_idx;
            Z148Predio = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
            GXCCtl = "Z149Predio_" + sGXsfl_183_idx;
            Z149Predio = DateTimeUtil.CToD( cgiGet( GXCCtl), 0);
            GXCCtl = "Z134ZonaRe_" + sGXsfl_183_idx;
            Z134ZonaRe = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
            GXCCtl = "nRcdExists_2_" + sGXsfl_183_idx;
            nRcdExists_2 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
            GXCCtl = "nIsMod_2_" + sGXsfl_183_idx;
            nIsMod_2 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
        }

        /// <summary>
        /// Copies values into the Z snapshot fields. For GX_JID 161 or 0, only three fields are
        /// copied: from the current A values in insert mode, otherwise from the first element of
        /// the T006M22 buffers. For GX_JID -161, all six fields, including Z3PredioId, Z150Predio
        /// and Z42CveFteM, are copied from A regardless of mode. Any other GX_JID changes nothing.
        /// </summary>
        protected void ZM6M3( int GX_JID )
        {
            if ( ( GX_JID == 161 ) || ( GX_JID == 0 ) )
            {
                // Gx_mode is compared exactly with "INS". Every other mode takes the buffer
                // branch.
                if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
                {
                    Z155Predio = T006M22_A155Predio[0];
                    Z621Predio = T006M22_A621Predio[0];
                    Z136TipoSu = T006M22_A136TipoSu[0];
                }
                else
                {
                    Z155Predio = A155Predio;
                    Z621Predio = A621Predio;
                    Z136TipoSu = A136TipoSu;
                }
            }
            if ( GX_JID == -161 )
            {
                Z3PredioId = A3PredioId;
                Z150Predio = A150Predio;
                Z155Predio = A155Predio;
                Z621Predio = A621Predio;
                Z42CveFteM = A42CveFteM;
                Z136TipoSu = A136TipoSu;
            }
        }

        protected void standaloneNotModal6M3( )
        {
        }

        /// <summary>
        /// Enables edtPredioNoTipoSuelo only when Gx_mode is exactly "INS". Every other mode locks
        /// the field.
        /// </summary>
        protected void standaloneModal6M3( )
        {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
                edtPredioNoTipoSuelo_Enabled = 0;
            }
            else
            {
                edtPredioNoTipoSuelo_Enabled = 1;
            }
        }
    }
}
