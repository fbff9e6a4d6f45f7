/*
 * Renders one row of an editable web grid (a remove checkbox and four numeric columns) as HTML,
 * and reads the same row back from a posted form. SendRow3V121 writes the row's cells and the
 * per-row hidden fields: Z-prefixed copies of the values, the nRcdExists_121 and nIsMod_121 flags,
 * and each cell's Enabled state. ReadRow3V121 rebuilds the same control names and reads those
 * fields back, range-checking each input. Both methods share nGXsfl_46_idx, its four-digit string
 * form sGXsfl_46_idx and the *_Internalname fields, which must name the current row before
 * rendering or reading. ConfirmValues3V0 walks rows 1 to nRC_Gridvalor, moving "ZT_"-prefixed
 * posted values onto the Z fields, and RenderHtmlHeaders writes the page's response headers and
 * head meta tags.
 */
using System;
using System.Runtime.InteropServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class ttablavigencia : GXDataArea
   {
      /// <summary>
      /// Writes one table row for the row named by sGXsfl_46_idx and the *_Internalname fields. It
      /// does not advance the index, so the caller must set these first.
      /// </summary>
      protected void SendRow3V121( )
      {
         grid_header46( ) ;
         // Backcolorstyle picks one of four styles, 0 to 3. For any other value, Backstyle,
         // Backcolor and Linesclass keep whatever they held before, and Linesclass is only
         // reassigned when subGridvalor_Class is non-empty.
         if ( subGridvalor_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridvalor_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridvalor_Class, "") != 0 )
            {
               // For example, a class of "Grid" gives the line class "GridOdd".
               subGridvalor_Linesclass = subGridvalor_Class+"Odd";
            }
         }
         else if ( subGridvalor_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridvalor_Backstyle = 0;
            subGridvalor_Backcolor = subGridvalor_Allbackcolor;
            if ( StringUtil.StrCmp(subGridvalor_Class, "") != 0 )
            {
               subGridvalor_Linesclass = subGridvalor_Class+"Uniform";
            }
         }
         else if ( subGridvalor_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridvalor_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridvalor_Class, "") != 0 )
            {
               subGridvalor_Linesclass = subGridvalor_Class+"Odd";
            }
            // The header style paints every row white (0xFFFFFF) and always uses the Odd class.
            subGridvalor_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridvalor_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridvalor_Backstyle = 1;
            // The report style alternates the class by row parity: row 4 gets the "Even" suffix
            // and row 5 gets "Odd". Both branches set the same white color, so only the class
            // differs.
            if ( ((int)((nGXsfl_46_idx) % (2))) == 0 )
            {
               subGridvalor_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridvalor_Class, "") != 0 )
               {
                  subGridvalor_Linesclass = subGridvalor_Class+"Even";
               }
            }
            else
            {
               subGridvalor_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridvalor_Class, "") != 0 )
               {
                  subGridvalor_Linesclass = subGridvalor_Class+"Odd";
               }
            }
         }
         // Only the "none" style (0) adds an inline transparent background to the row tag.
         sStyleString = "";
         if ( subGridvalor_Backcolorstyle == 0 )
         {
            sStyleString = "background:transparent;";
         }
         // When the class is empty, this reuses the Linesclass left from an earlier row or style.
         sClassString = subGridvalor_Linesclass;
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
         /* Subfile cell */
         sStyleString = "";
         // Each cell clears sStyleString right before this check, so the cell's style attribute
         // branch is never written.
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Check box */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_121_"+sGXsfl_46_idx+"');;gxRmvGridRow('"+sGXsfl_46_idx+"',46)\" gxctx=\"_\" gxrow=\""+sGXsfl_46_idx+"\" onFocus=\"gxonfocus2(this, 41,'',46)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The checkbox is hidden and taken out of flow unless nRcdExists_121 or nIsMod_121 is
         // nonzero, so a blank row that has not been touched shows no remove box.
         StyleString = (subGridvalor_Backstyle==0 ? "background:transparent;" : "") + ((nRcdExists_121!=0)||(nIsMod_121!=0) ? "" : "display:none;position:absolute;");
         // Gxremove46 is rendered as a one-digit value, and "1" is the checked value. ReadRow3V121
         // maps a posted 1 back to Gxremove46 = 1.
         gx_checkbox_ctrl( chkavGxremove46_Internalname, StringUtil.Str( (decimal)(Gxremove46), 1, 0), 1, ((GXWebControl)chkavGxremove46).Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_121_"+sGXsfl_46_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_46_idx+"\" onFocus=\"gxonfocus2(this, 42,'',46)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridvalor_Backstyle==0 ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         // The edit value is the integer without padding (42 gives "42"), while "ZZZZZ9" is the
         // display picture. The client validates it as an integer, and the field accepts up to 6
         // characters.
         gx_single_line_edit2( edtTlaniaTablaValorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1848Tlani), 6, 0, ".", "")), 7, 6, 1, 0, edtTlaniaTablaValorId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1848Tlani), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTlaniaTablaValorId_Jsonclick, "", 46, 1, 1, "'HLP_TTablaVigencia.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_121_"+sGXsfl_46_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_46_idx+"\" onFocus=\"gxonfocus2(this, 43,'',46)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridvalor_Backstyle==0 ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         // The edit value keeps four decimals, so 1234.5 becomes "1234.5000". The picture shows
         // two decimals with group separators, and the client validator is told to allow 4
         // decimals.
         gx_single_line_edit2( edtTlaniaTablaMinimoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1844Tlani, 19, 4, ".", "")), 25, 19, 1, 0, edtTlaniaTablaMinimoValor_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1844Tlani, "ZZZ,ZZZ,ZZZ,ZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTlaniaTablaMinimoValor_Jsonclick, "", 46, 1, 1, "'HLP_TTablaVigencia.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_121_"+sGXsfl_46_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_46_idx+"\" onFocus=\"gxonfocus2(this, 44,'',46)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridvalor_Backstyle==0 ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         // This cell is built the same way as the minimum column, but for A1845Tlani and its own
         // Enabled flag.
         gx_single_line_edit2( edtTlaniaTablaMaximoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1845Tlani, 19, 4, ".", "")), 25, 19, 1, 0, edtTlaniaTablaMaximoValor_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1845Tlani, "ZZZ,ZZZ,ZZZ,ZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTlaniaTablaMaximoValor_Jsonclick, "", 46, 1, 1, "'HLP_TTablaVigencia.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_121_"+sGXsfl_46_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_46_idx+"\" onFocus=\"gxonfocus2(this, 45,'',46)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridvalor_Backstyle==0 ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         // This is the last cell and follows the same pattern, this time for A1846Tlani.
         gx_single_line_edit2( edtTlaniaTablaResultadoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1846Tlani, 19, 4, ".", "")), 25, 19, 1, 0, edtTlaniaTablaResultadoValor_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1846Tlani, "ZZZ,ZZZ,ZZZ,ZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTlaniaTablaResultadoValor_Jsonclick, "", 46, 1, 1, "'HLP_TTablaVigencia.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // While new lines are being added, any row whose index is past nRC_Gridvalor is flagged
         // as modified. This happens after the cells are written but before the nIsMod_121 hidden
         // field below, so only the posted flag carries it.
         if ( ( nNewLines121 > 0 ) && ( nGXsfl_46_idx > nRC_Gridvalor ) )
         {
            nIsMod_121 = 1;
         }
         // The hidden field names must match the names that ReadRow3V121 reads. For row 7, for
         // example, the name is "Z1848Tlani_0007".
         GXCCtl = "Z1848Tlani_" + sGXsfl_46_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1848Tlani), 6, 0, ".", "")));
         GXCCtl = "Z1844Tlani_" + sGXsfl_46_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1844Tlani, 18, 4, ".", "")));
         GXCCtl = "Z1845Tlani_" + sGXsfl_46_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1845Tlani, 18, 4, ".", "")));
         GXCCtl = "Z1846Tlani_" + sGXsfl_46_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1846Tlani, 18, 4, ".", "")));
         GXCCtl = "nRcdExists_121_" + sGXsfl_46_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_121), 4, 0, ".", "")));
         GXCCtl = "nIsMod_121_" + sGXsfl_46_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_121), 4, 0, ".", "")));
         // Each cell's Enabled state is echoed into the page so that ReadRow3V121 can restore it
         // from the post.
         gx_hidden_field( "_GXREMOVE46_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXWebControl)chkavGxremove46).Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TLANIATABLAVALORID_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaTablaValorId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TLANIATABLAMINIMOVALOR_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaTablaMinimoValor_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TLANIATABLAMAXIMOVALOR_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaTablaMaximoValor_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TLANIATABLARESULTADOVALOR_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaTablaResultadoValor_Enabled), 5, 0, ".", "")));
         /* End function sendRow3V121 */
      }

      /// <summary>
      /// Advances the index before reading, so a caller that starts at 0 reads rows numbered from
      /// 1. The suffix is zero-padded to four digits, so row 7 reads controls ending in "_0007".
      /// </summary>
      protected void ReadRow3V121( )
      {
         nGXsfl_46_idx = (short)(nGXsfl_46_idx+1);
         sGXsfl_46_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_46_idx), 4, 0)), 4, "0");
         chkavGxremove46_Internalname = "_GXREMOVE46_" + sGXsfl_46_idx;
         edtTlaniaTablaValorId_Internalname = "TLANIATABLAVALORID_" + sGXsfl_46_idx;
         edtTlaniaTablaMinimoValor_Internalname = "TLANIATABLAMINIMOVALOR_" + sGXsfl_46_idx;
         edtTlaniaTablaMaximoValor_Internalname = "TLANIATABLAMAXIMOVALOR_" + sGXsfl_46_idx;
         edtTlaniaTablaResultadoValor_Internalname = "TLANIATABLARESULTADOVALOR_" + sGXsfl_46_idx;
         ((GXWebControl)chkavGxremove46).Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE46_"+sGXsfl_46_idx+"Enabled"), "", ""));
         edtTlaniaTablaValorId_Enabled = (int)(NumberUtil.CToN( cgiGet( "TLANIATABLAVALORID_"+sGXsfl_46_idx+"Enabled"), "", ""));
         edtTlaniaTablaMinimoValor_Enabled = (int)(NumberUtil.CToN( cgiGet( "TLANIATABLAMINIMOVALOR_"+sGXsfl_46_idx+"Enabled"), "", ""));
         edtTlaniaTablaMaximoValor_Enabled = (int)(NumberUtil.CToN( cgiGet( "TLANIATABLAMAXIMOVALOR_"+sGXsfl_46_idx+"Enabled"), "", ""));
         edtTlaniaTablaResultadoValor_Enabled = (int)(NumberUtil.CToN( cgiGet( "TLANIATABLARESULTADOVALOR_"+sGXsfl_46_idx+"Enabled"), "", ""));
         // The checkbox maps to 1 only when the posted value parses as 1; any other value becomes
         // 0.
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove46_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove46_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove46_Internalname;
            wbErr = true;
            Gxremove46 = 0;
         }
         else
         {
            Gxremove46 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove46_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
         }
         // The id must lie between 0 and 999999. On a value outside that range, for example
         // 1000000, it queues the "badnum" message, sets AnyError, moves focus to this control,
         // marks wbErr and stores 0 instead.
         if ( ( ( NumberUtil.CToN( cgiGet( edtTlaniaTablaValorId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTlaniaTablaValorId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTlaniaTablaValorId_Internalname;
            wbErr = true;
            A1848Tlani = 0;
         }
         else
         {
            A1848Tlani = (int)(NumberUtil.CToN( cgiGet( edtTlaniaTablaValorId_Internalname), "", ""));
         }
         // The minimum is parsed with "." and "," as separators and must lie within
         // -999999999999.9999 to 9999999999999.9999. Otherwise it takes the same error path as the
         // id and falls back to 0.
         if ( ( ( NumberUtil.CToN( cgiGet( edtTlaniaTablaMinimoValor_Internalname), ".", ",") < -999999999999.9999m ) ) || ( ( NumberUtil.CToN( cgiGet( edtTlaniaTablaMinimoValor_Internalname), ".", ",") > 9999999999999.9999m ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTlaniaTablaMinimoValor_Internalname;
            wbErr = true;
            A1844Tlani = 0;
         }
         else
         {
            A1844Tlani = NumberUtil.CToN( cgiGet( edtTlaniaTablaMinimoValor_Internalname), ".", ",");
         }
         // This applies the same range check and error path to the maximum column.
         if ( ( ( NumberUtil.CToN( cgiGet( edtTlaniaTablaMaximoValor_Internalname), ".", ",") < -999999999999.9999m ) ) || ( ( NumberUtil.CToN( cgiGet( edtTlaniaTablaMaximoValor_Internalname), ".", ",") > 9999999999999.9999m ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTlaniaTablaMaximoValor_Internalname;
            wbErr = true;
            A1845Tlani = 0;
         }
         else
         {
            A1845Tlani = NumberUtil.CToN( cgiGet( edtTlaniaTablaMaximoValor_Internalname), ".", ",");
         }
         // This applies the same range check and error path to the result column.
         if ( ( ( NumberUtil.CToN( cgiGet( edtTlaniaTablaResultadoValor_Internalname), ".", ",") < -999999999999.9999m ) ) || ( ( NumberUtil.CToN( cgiGet( edtTlaniaTablaResultadoValor_Internalname), ".", ",") > 9999999999999.9999m ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTlaniaTablaResultadoValor_Internalname;
            wbErr = true;
            A1846Tlani = 0;
         }
         else
         {
            A1846Tlani = NumberUtil.CToN( cgiGet( edtTlaniaTablaResultadoValor_Internalname), ".", ",");
         }
         // The Z copies and the row flags are read back from their hidden fields without range
         // checks.
         GXCCtl = "Z1848Tlani_" + sGXsfl_46_idx;
         Z1848Tlani = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z1844Tlani_" + sGXsfl_46_idx;
         Z1844Tlani = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1845Tlani_" + sGXsfl_46_idx;
         Z1845Tlani = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1846Tlani_" + sGXsfl_46_idx;
         Z1846Tlani = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdExists_121_" + sGXsfl_46_idx;
         nRcdExists_121 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_121_" + sGXsfl_46_idx;
         nIsMod_121 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Stores the id column's current Enabled value as its default.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtTlaniaTablaValorId_Enabled = edtTlaniaTablaValorId_Enabled;
      }

      /// <summary>
      /// Resets the index to row "0000", then loops over rows 1 to nRC_Gridvalor. When
      /// nRC_Gridvalor is 0 or negative, the loop body never runs and the names are left pointing
      /// at row "0000".
      /// </summary>
      protected void ConfirmValues3V0( )
      {
         nGXsfl_46_idx = 0;
         sGXsfl_46_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_46_idx), 4, 0)), 4, "0");
         chkavGxremove46_Internalname = "_GXREMOVE46_" + sGXsfl_46_idx;
         edtTlaniaTablaValorId_Internalname = "TLANIATABLAVALORID_" + sGXsfl_46_idx;
         edtTlaniaTablaMinimoValor_Internalname = "TLANIATABLAMINIMOVALOR_" + sGXsfl_46_idx;
         edtTlaniaTablaMaximoValor_Internalname = "TLANIATABLAMAXIMOVALOR_" + sGXsfl_46_idx;
         edtTlaniaTablaResultadoValor_Internalname = "TLANIATABLARESULTADOVALOR_" + sGXsfl_46_idx;
         // Each pass advances the index and recomputes every control name, so the names end on the
         // last row.
         while ( nGXsfl_46_idx < nRC_Gridvalor )
         {
            nGXsfl_46_idx = (short)(nGXsfl_46_idx+1);
            sGXsfl_46_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_46_idx), 4, 0)), 4, "0");
            chkavGxremove46_Internalname = "_GXREMOVE46_" + sGXsfl_46_idx;
            edtTlaniaTablaValorId_Internalname = "TLANIATABLAVALORID_" + sGXsfl_46_idx;
            edtTlaniaTablaMinimoValor_Internalname = "TLANIATABLAMINIMOVALOR_" + sGXsfl_46_idx;
            edtTlaniaTablaMaximoValor_Internalname = "TLANIATABLAMAXIMOVALOR_" + sGXsfl_46_idx;
            edtTlaniaTablaResultadoValor_Internalname = "TLANIATABLARESULTADOVALOR_" + sGXsfl_46_idx;
            // For row 3, the posted "ZT_Z1848Tlani_0003" value replaces "Z1848Tlani_0003", and
            // then the ZT_ entry is removed. The copy must happen before the delete.
            ChangePostValue( "Z1848Tlani_"+sGXsfl_46_idx, cgiGet( "ZT_"+"Z1848Tlani_"+sGXsfl_46_idx)) ;
            DeletePostValue( "ZT_"+"Z1848Tlani_"+sGXsfl_46_idx) ;
            ChangePostValue( "Z1844Tlani_"+sGXsfl_46_idx, cgiGet( "ZT_"+"Z1844Tlani_"+sGXsfl_46_idx)) ;
            DeletePostValue( "ZT_"+"Z1844Tlani_"+sGXsfl_46_idx) ;
            ChangePostValue( "Z1845Tlani_"+sGXsfl_46_idx, cgiGet( "ZT_"+"Z1845Tlani_"+sGXsfl_46_idx)) ;
            DeletePostValue( "ZT_"+"Z1845Tlani_"+sGXsfl_46_idx) ;
            ChangePostValue( "Z1846Tlani_"+sGXsfl_46_idx, cgiGet( "ZT_"+"Z1846Tlani_"+sGXsfl_46_idx)) ;
            DeletePostValue( "ZT_"+"Z1846Tlani_"+sGXsfl_46_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         /* HTTP headers */
         idxLst = 1;
         // The meta collections are 1-based, so the loops run from 1 up to and including
         // ItemCount.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // Names are trimmed and written as they are, while contents go through SendWebValue.
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // This compatibility meta tag is always written, whatever the form's meta items are.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>");
         idxLst = 1;
         addContentType = true;
         // Looks for a content-type entry, ignoring case. When one is found, its text becomes the
         // response content type and the default UTF-8 meta is suppressed. If there are several,
         // the last one sets the type.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>");
         }
         idxLst = 1;
         // Every http-equiv item is then written, including any content-type entry found above.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

   }

}
