/*
 * Writes one row of grid 79 as an HTML table row, using the row index in sGXsfl_79_idx and
 * nGXsfl_79_idx and the A-prefixed, Z-prefixed and flag values that must already be loaded for
 * that row. First the row's CSS class and background are chosen from subGrid1_Backcolorstyle. Then
 * a remove checkbox cell and seven single-line edit cells are written. Finally the Z-prefixed
 * values, the nRcdExists_240 and nIsMod_240 flags and the Id column's enabled state go out as
 * hidden fields whose names carry the row index. The subGrid1_* style fields are shared with the
 * rest of the class and stay set after the call.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.StructSdt;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.SmartDevice;
namespace GeneXus.Programs {
   public partial class tsolicitudavaluo : GXHttpHandler
   {
      /// <summary>
      /// Emits the markup for the current grid row only; the caller sets the row index and field
      /// values before each call and calls it once per row.
      /// </summary>
      protected void SendRow7F240( )
      {
         // Runs before any of this row's own markup is written.
         grid_header79( ) ;
         // Style 0 leaves the background transparent and uses the Odd class for every row.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            // The suffix is applied only when a base class is set; with an empty subGrid1_Class,
            // subGrid1_Linesclass keeps whatever value it already had.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            // Style 1 paints every row with the single colour held in subGrid1_Allbackcolor.
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            // Style 2 gives every row a white background and the Odd class.
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Style 3 alternates by row parity: index 4 gets Even and index 3 gets Odd. Both
            // branches set the same white colour, so only the class differs.
            if ( (((int)((nGXsfl_79_idx) % (2))) == 0) )
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // If Backcolorstyle is not 0 to 3, no branch runs, and Linesclass and Backstyle keep the
         // values left by earlier code.
         sClassString = subGrid1_Linesclass;
         // Only style 0 puts a transparent background inline on the tr; the other styles write no
         // style attribute.
         sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "")+"";
         WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Reset to empty before every cell, so the conditional in the td tag never adds a style
         // attribute here.
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
         // Changing the checkbox marks this row as modified through the nIsMod_240_ field for the
         // same index and removes the row from grid 79. The second onFocus argument runs 71 to 78
         // across the eight cells.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_240_" + sGXsfl_79_idx + "');;gxRmvGridRow('" + sGXsfl_79_idx + "',79)\" gxctx=\"_\" gxrow=\""+sGXsfl_79_idx+"\" onFocus=\"gxonfocus2(this, 71,'',79)\"";
         ClassString = "K2BTrnAttribute";
         // The checkbox is hidden and taken out of the layout unless the row exists or has been
         // modified. For example, nRcdExists_240 = 0 and nIsMod_240 = 0 adds
         // "display:none;position:absolute;".
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+((!(((nRcdExists_240 != 0)) || ((nIsMod_240 != 0))) ? "display:none;position:absolute;" : ""));
         // The current value is Gxremove79 formatted as one digit, and 1 is the value the checkbox
         // holds when checked.
         gx_checkbox_ctrl( chkavGxremove79_Internalname, StringUtil.Str( (decimal)(Gxremove79), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(71);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_240_" + sGXsfl_79_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_79_idx+"\" onFocus=\"gxonfocus2(this, 72,'',79)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Unlike the other columns, which pass a literal 1, this edit takes its enabled state
         // from edtSolicitudAvaluoConstruccionId_Enabled. The value is NToC with 6 digits and no
         // decimals, left-trimmed so that 42 is sent as "42".
         gx_single_line_edit2( edtSolicitudAvaluoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3849Solic), 6, 0, ".", "")), 32, 6, 1, 0, edtSolicitudAvaluoConstruccionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3849Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoConstruccionId_Jsonclick, "", 79, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_240_" + sGXsfl_79_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_79_idx+"\" onFocus=\"gxonfocus2(this, 73,'',79)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A six-digit integer like the Id column, but always enabled; it is checked on blur by
         // valid_integer.
         gx_single_line_edit2( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3850Solic), 6, 0, ".", "")), 47, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3850Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick, "", 79, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_240_" + sGXsfl_79_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_79_idx+"\" onFocus=\"gxonfocus2(this, 74,'',79)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A text column of length 2: the value is right-trimmed instead of being numerically
         // formatted, and its blur handler runs no number validation.
         gx_single_line_edit2( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A3851Solic), 62, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3851Solic, "XX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick, "", 79, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_240_" + sGXsfl_79_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_79_idx+"\" onFocus=\"gxonfocus2(this, 75,'',79)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A decimal with 4 places in a field of length 19. NToC pads to a fixed width and LTrim
         // removes the leading padding. On blur, valid_decimal is given ',' and '.' as separators
         // and 4 as the number of decimals.
         gx_single_line_edit2( edtSolicitudAvaluoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A3852Solic, 19, 4, ".", "")), 35, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3852Solic, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoConstruccionArea_Jsonclick, "", 79, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_240_" + sGXsfl_79_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_79_idx+"\" onFocus=\"gxonfocus2(this, 76,'',79)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A four-digit integer column; the next two columns follow the same pattern with their
         // own field and focus number.
         gx_single_line_edit2( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3853Solic), 4, 0, ".", "")), 51, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3853Solic), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick, "", 79, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_240_" + sGXsfl_79_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_79_idx+"\" onFocus=\"gxonfocus2(this, 77,'',79)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Same four-digit integer handling as the previous column, bound to A3854Solic.
         gx_single_line_edit2( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3854Solic), 4, 0, ".", "")), 58, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3854Solic), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(77);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick, "", 79, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_240_" + sGXsfl_79_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_79_idx+"\" onFocus=\"gxonfocus2(this, 78,'',79)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The last edit cell of the row; after it the tr is closed before the hidden fields are
         // written.
         gx_single_line_edit2( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3855Solic), 4, 0, ".", "")), 55, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3855Solic), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick, "", 79, 1, 1, "'HLP_TSolicitudAvaluo.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // Each hidden name gets the row index as a suffix so that posted values can be told apart
         // per row. For example, with sGXsfl_79_idx = "0003" this writes "Z3849Solic_0003".
         GXCCtl = "Z3849Solic_" + sGXsfl_79_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3849Solic), 6, 0, ".", "")));
         GXCCtl = "Z3850Solic_" + sGXsfl_79_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3850Solic), 6, 0, ".", "")));
         GXCCtl = "Z3851Solic_" + sGXsfl_79_idx;
         // The text value is right-trimmed here, in the same way as its visible edit.
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z3851Solic));
         GXCCtl = "Z3852Solic_" + sGXsfl_79_idx;
         // This hidden value uses an NToC width of 16, while the visible edit for A3852Solic uses
         // 19; both keep 4 decimals.
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3852Solic, 16, 4, ".", "")));
         GXCCtl = "Z3853Solic_" + sGXsfl_79_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3853Solic), 4, 0, ".", "")));
         GXCCtl = "Z3854Solic_" + sGXsfl_79_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3854Solic), 4, 0, ".", "")));
         GXCCtl = "Z3855Solic_" + sGXsfl_79_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3855Solic), 4, 0, ".", "")));
         // These two flags are written per row. The nIsMod_240_ field is the one the cells' gxoch1
         // handlers set through GXSetRowModified, and the same two values decide the checkbox
         // visibility above.
         GXCCtl = "nRcdExists_240_" + sGXsfl_79_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_240), 4, 0, ".", "")));
         GXCCtl = "nIsMod_240_" + sGXsfl_79_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_240), 4, 0, ".", "")));
         // Sends the Id column's enabled state for this row under a name built from the row index
         // followed by "Enabled".
         gx_hidden_field( "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", "")));
      }
   }
}
