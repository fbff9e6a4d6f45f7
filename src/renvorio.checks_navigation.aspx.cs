/*
 * Renders and reads back the rows of grid 198, where each row holds a remove checkbox, two integer
 * codes, an uppercase name, an area with four decimals and an amount with two decimals, and also
 * looks up a record keyed by A42CveFteM, A3PredioId and A96CalleId. SendRow6M3 writes one HTML row
 * plus hidden fields for that row's earlier values, its exists and modified flags, and the enabled
 * state of each control. ReadRow6M3 moves to the next row index, rebuilds the same control names
 * and parses the posted values back, so both methods must agree on the names and on the "_" plus
 * four-digit suffix. On the record side, getByPrimaryKey6M4 runs a keyed cursor, snapshots values
 * through ZM6M4 and then calls Load6M4 with Gx_mode switched to "DSP". GetKey6M4 only sets
 * RcdFound4, and Gx_mode decides whether the CalleId field can be edited.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea {
      /// <summary>
      /// Writes the grid row for the current sGXsfl_198_idx. The row class and background come from
      /// subGridterrenos_Backcolorstyle, then six cells are written, then the hidden fields that
      /// ReadRow6M3 reads back on the next post under the same indexed names.
      /// </summary>
      protected void SendRow6M3( )
      {
         /* Grid Row */
         grid_header198( ) ;
         // Style 0 leaves the row transparent. When subGridterrenos_Class is empty, none of the
         // branches assigns Linesclass, so it keeps whatever value it already had.
         if ( subGridterrenos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridterrenos_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
            {
               subGridterrenos_Linesclass = subGridterrenos_Class+"Odd";
            }
         }
         else if ( subGridterrenos_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridterrenos_Backstyle = 0;
            // In uniform style every row gets the same color, taken from
            // subGridterrenos_Allbackcolor, and the class suffix is always "Uniform".
            subGridterrenos_Backcolor = subGridterrenos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
            {
               subGridterrenos_Linesclass = subGridterrenos_Class+"Uniform";
            }
         }
         else if ( subGridterrenos_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridterrenos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
            {
               subGridterrenos_Linesclass = subGridterrenos_Class+"Odd";
            }
            subGridterrenos_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridterrenos_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridterrenos_Backstyle = 1;
            // Report style alternates the class by row parity: index 2 gets "Even" and index 3
            // gets "Odd". Both branches set the same white color, so only the class tells
            // alternate rows apart.
            if ( nGXsfl_198_idx % 2 == 0 )
            {
               subGridterrenos_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
               {
                  subGridterrenos_Linesclass = subGridterrenos_Class+"Even";
               }
            }
            else
            {
               subGridterrenos_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
               {
                  subGridterrenos_Linesclass = subGridterrenos_Class+"Odd";
               }
            }
         }
         sClassString = subGridterrenos_Linesclass;
         // Only style 0 puts an inline transparent background on the tr. The other styles leave
         // the style string empty and rely on the class.
         sStyleString = (subGridterrenos_Backcolorstyle!=0 ? "" : "background:transparent;")+"";
         context.WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\"") ;
            context.WriteHtmlText( sClassString) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // sStyleString is cleared before every cell, so the style check after each td never
         // writes a style attribute. The same pattern repeats for all six cells.
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // The client attributes for the remove cell mark the row as modified through the hidden
         // field nIsMod_3_<idx> and also call gxRmvGridRow for this row. gxrow carries the padded
         // row index.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_3_" + sGXsfl_198_idx + "');;gxRmvGridRow('" + sGXsfl_198_idx + "',198)\" gxctx=\"_\" gxrow=\"" + sGXsfl_198_idx + "\" onFocus=\"gxonfocus2(this, 192,"+"''"+",198)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The checkbox is hidden (display:none and absolute position) unless the row exists or
         // has been modified. A blank new row with both flags at zero therefore shows no remove
         // box.
         StyleString = (subGridterrenos_Backstyle!=0 ? "" : "background:transparent;")+(((nRcdExists_3!=0) || (nIsMod_3!=0)) ? "" : "display:none;position:absolute;")+"";
         // The checked value passed here is "1", which is one of the two strings ReadRow6M3
         // accepts as checked.
         gx_checkbox_ctrl( chkavGxremove198_Internalname, StringUtil.Str( (decimal)(Gxremove198), 1, 0), 1, chkavGxremove198.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+((1==0) ? "" : " onclick=\"gxonchange(this)\" ")+" onBlur=\"valid_integer( this,',');;GXOnBlur(192);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_3_" + sGXsfl_198_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_198_idx + "\" onFocus=\"gxonfocus2(this, 193,"+"''"+",198)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridterrenos_Backstyle!=0 ? "" : "background:transparent;")+"";
         ROClassString = ClassString;
         // Writes the first code as a plain number, with a display width of 5 and a maximum of 4
         // characters, and the picture ZZZ9 for read-only display. For example, 42 becomes "42".
         // On blur the client runs valid_integer, and the server range check in ReadRow6M3 is 0 to
         // 9999.
         gx_single_line_edit2( edtPredioNoTipoSuelo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A150Predio), 4, 0, ".", "")), 5, 4, 1, 0, edtPredioNoTipoSuelo_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A150Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(193);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNoTipoSuelo_Jsonclick, "", 198, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_3_" + sGXsfl_198_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_198_idx + "\" onFocus=\"gxonfocus2(this, 194,"+"''"+",198)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridterrenos_Backstyle!=0 ? "" : "background:transparent;")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtTipoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TipoSu), 6, 0, ".", "")), 7, 6, 1, 0, edtTipoSueloId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A136TipoSu), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(194);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTipoSueloId_Jsonclick, "", 198, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_3_" + sGXsfl_198_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_198_idx + "\" onFocus=\"gxonfocus2(this, 195,"+"''"+",198)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridterrenos_Backstyle!=0 ? "" : "background:transparent;")+"";
         ROClassString = ClassString;
         // The name is uppercased on blur in the browser and shown with the picture "@!".
         // ReadRow6M3 applies Upper again, so the stored value is uppercase even without the
         // client script.
         gx_single_line_edit2( edtTipoSueloNombre_Internalname, StringUtil.RTrim( A137TipoSu), 39, 40, 1, 0, edtTipoSueloNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A137TipoSu, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(195);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTipoSueloNombre_Jsonclick, "", 198, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_3_" + sGXsfl_198_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_198_idx + "\" onFocus=\"gxonfocus2(this, 196,"+"''"+",198)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridterrenos_Backstyle!=0 ? "" : "background:transparent;")+"";
         ROClassString = ClassString;
         // The area is formatted with four decimals, so 1234.5 is sent as "1234.5000". The client
         // valid_decimal check also uses four decimals.
         gx_single_line_edit2( edtPredioTerrenoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A155Predio, 19, 4, ".", "")), 25, 19, 1, 0, edtPredioTerrenoArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A155Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(196);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioTerrenoArea_Jsonclick, "", 198, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_3_" + sGXsfl_198_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_198_idx + "\" onFocus=\"gxonfocus2(this, 197,"+"''"+",198)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridterrenos_Backstyle!=0 ? "" : "background:transparent;")+"";
         ROClassString = ClassString;
         // The unit amount uses two decimals, so 15.5 becomes "15.50", and its client check
         // matches that scale.
         gx_single_line_edit2( edtPredioTerrenoUnitarioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A621Predio, 18, 2, ".", "")), 23, 18, 1, 0, edtPredioTerrenoUnitarioImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A621Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(197);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioTerrenoUnitarioImporte_Jsonclick, "", 198, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         context.WriteHtmlTextNl( "</tr>") ;
         // The hidden Z fields carry each row's values as they were when rendered, so a later post
         // can compare the old values with the edited ones per row.
         GXCCtl = "Z150Predio_" + sGXsfl_198_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150Predio), 4, 0, ".", "")));
         GXCCtl = "Z155Predio_" + sGXsfl_198_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z155Predio, 16, 4, ".", "")));
         GXCCtl = "Z621Predio_" + sGXsfl_198_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z621Predio, 18, 2, ".", "")));
         GXCCtl = "Z136TipoSu_" + sGXsfl_198_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TipoSu), 6, 0, ".", "")));
         // The exists and modified flags make a round trip through the page. The first cell's
         // script sets the modified flag on the client.
         GXCCtl = "nRcdExists_3_" + sGXsfl_198_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_3), 4, 0, ".", "")));
         GXCCtl = "nIsMod_3_" + sGXsfl_198_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_3), 4, 0, ".", "")));
         // The enabled state of each control is posted back so that ReadRow6M3 can restore it
         // before parsing the values.
         gx_hidden_field( "_GXREMOVE198_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove198.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIONOTIPOSUELO_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOSUELOID_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOSUELONOMBRE_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOTERRENOAREA_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", "")));
         /* End function SendRow6M3 */
      }

      /// <summary>
      /// Reads the next posted row. The index is incremented before use, so a counter at 0 reads
      /// row "0001". The control names are recomputed in the same form that SendRow6M3 used.
      /// </summary>
      protected void ReadRow6M3( )
      {
         nGXsfl_198_idx = (short)(nGXsfl_198_idx+1);
         // Left-pads the index with zeros to four digits, so 7 becomes "0007".
         sGXsfl_198_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_198_idx), 4, 0), 4, "0");
         chkavGxremove198_Internalname = "_GXREMOVE198_"+sGXsfl_198_idx;
         edtPredioNoTipoSuelo_Internalname = "PREDIONOTIPOSUELO_"+sGXsfl_198_idx;
         edtTipoSueloId_Internalname = "TIPOSUELOID_"+sGXsfl_198_idx;
         edtTipoSueloNombre_Internalname = "TIPOSUELONOMBRE_"+sGXsfl_198_idx;
         edtPredioTerrenoArea_Internalname = "PREDIOTERRENOAREA_"+sGXsfl_198_idx;
         edtPredioTerrenoUnitarioImporte_Internalname = "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_198_idx;
         // Restores the enabled flags from the hidden fields, using "." as the decimal separator
         // and "," as the thousands separator.
         chkavGxremove198.Enabled = (int)(StringUtil.Val( cgiGet( "_GXREMOVE198_"+sGXsfl_198_idx+"Enabled"), ".", ","));
         edtPredioNoTipoSuelo_Enabled = (int)(StringUtil.Val( cgiGet( "PREDIONOTIPOSUELO_"+sGXsfl_198_idx+"Enabled"), ".", ","));
         edtTipoSueloId_Enabled = (int)(StringUtil.Val( cgiGet( "TIPOSUELOID_"+sGXsfl_198_idx+"Enabled"), ".", ","));
         edtTipoSueloNombre_Enabled = (int)(StringUtil.Val( cgiGet( "TIPOSUELONOMBRE_"+sGXsfl_198_idx+"Enabled"), ".", ","));
         edtPredioTerrenoArea_Enabled = (int)(StringUtil.Val( cgiGet( "PREDIOTERRENOAREA_"+sGXsfl_198_idx+"Enabled"), ".", ","));
         edtPredioTerrenoUnitarioImporte_Enabled = (int)(StringUtil.Val( cgiGet( "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_198_idx+"Enabled"), ".", ","));
         // "TRUE" or "1" means checked, and "FALSE" or "0" means unchecked, after trimming. Any
         // other value, including an empty string, goes to the error branch.
         if ( ( ( StringUtil.CompareTo(StringUtil.Trim( cgiGet( chkavGxremove198_Internalname)), "TRUE") == 0 ) || ( StringUtil.CompareTo(StringUtil.Trim( cgiGet( chkavGxremove198_Internalname)), "1") == 0 ) ) )
         {
            Gxremove198 = 1;
         }
         else if ( ( StringUtil.CompareTo(StringUtil.Trim( cgiGet( chkavGxremove198_Internalname)), "FALSE") == 0 ) || ( StringUtil.CompareTo(StringUtil.Trim( cgiGet( chkavGxremove198_Internalname)), "0") == 0 ) )
         {
            Gxremove198 = 0;
         }
         else
         {
            // On a bad value, a "badnum" message is attached to the control, AnyError and wbErr
            // are set, focus moves to the control and the value becomes 0. Parsing goes on, so
            // every field of the row is still checked.
            GX_msglist.addItem(context.GetMessage( "badnum", ""), 1, chkavGxremove198_Internalname);
            AnyError = 1;
            GX_FocusControl = chkavGxremove198_Internalname;
            wbErr = true;
            Gxremove198 = 0;
         }
         // The valid range is 0 to 9999, matching the four-digit picture. Input of 10000 records
         // an error and stores 0 instead of truncating.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioNoTipoSuelo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioNoTipoSuelo_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "badnum", ""), 1, edtPredioNoTipoSuelo_Internalname);
            AnyError = 1;
            GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
            wbErr = true;
            A150Predio = 0;
         }
         else
         {
            A150Predio = (short)(context.localUtil.CToN( cgiGet( edtPredioNoTipoSuelo_Internalname), ".", ","));
         }
         // The type code must lie between 0 and 999999, which matches its six-digit width.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTipoSueloId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoSueloId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "badnum", ""), 1, edtTipoSueloId_Internalname);
            AnyError = 1;
            GX_FocusControl = edtTipoSueloId_Internalname;
            wbErr = true;
            A136TipoSu = 0;
         }
         else
         {
            A136TipoSu = (int)(context.localUtil.CToN( cgiGet( edtTipoSueloId_Internalname), ".", ","));
         }
         // The name has no range or format check. It is only uppercased.
         A137TipoSu = StringUtil.Upper( cgiGet( edtTipoSueloNombre_Internalname));
         // The area must lie between 0 and 99999999999.9999, so negative areas are rejected.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoArea_Internalname), ".", ",") > 99999999999.9999m )) )
         {
            GX_msglist.addItem(context.GetMessage( "badnum", ""), 1, edtPredioTerrenoArea_Internalname);
            AnyError = 1;
            GX_FocusControl = edtPredioTerrenoArea_Internalname;
            wbErr = true;
            A155Predio = 0;
         }
         else
         {
            A155Predio = context.localUtil.CToN( cgiGet( edtPredioTerrenoArea_Internalname), ".", ",");
         }
         // The amount may be negative. The lower bound -99999999999999.99 has one integer digit
         // fewer than the upper bound, which leaves room for the sign within the field length.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoUnitarioImporte_Internalname), ".", ",") < -99999999999999.99m )) || ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoUnitarioImporte_Internalname), ".", ",") > 999999999999999.99m )) )
         {
            GX_msglist.addItem(context.GetMessage( "badnum", ""), 1, edtPredioTerrenoUnitarioImporte_Internalname);
            AnyError = 1;
            GX_FocusControl = edtPredioTerrenoUnitarioImporte_Internalname;
            wbErr = true;
            A621Predio = 0;
         }
         else
         {
            A621Predio = context.localUtil.CToN( cgiGet( edtPredioTerrenoUnitarioImporte_Internalname), ".", ",");
         }
         // The earlier values and the row flags are parsed without range checks and overwrite the
         // fields that SendRow6M3 serialized.
         GXCCtl = "Z150Predio_" + sGXsfl_198_idx;
         Z150Predio = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z155Predio_" + sGXsfl_198_idx;
         Z155Predio = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z621Predio_" + sGXsfl_198_idx;
         Z621Predio = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z136TipoSu_" + sGXsfl_198_idx;
         Z136TipoSu = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_3_" + sGXsfl_198_idx;
         nRcdExists_3 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_3_" + sGXsfl_198_idx;
         nIsMod_3 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         /* End function ReadRow6M3 */
      }

      /// <summary>
      /// Copies current values into the Z snapshot. For JID 163 or 0, the non-key fields come from
      /// the T006M20 buffer unless in insert mode, when they come from the current A values. JID
      /// -163 copies all five fields, including the three keys, from the A values.
      /// </summary>
      protected void ZM6M4( int GX_JID )
      {
         if ( ( GX_JID == 163 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Outside insert mode the snapshot is taken straight from row 0 of the cursor
               // buffer, which getByPrimaryKey6M4 fills before calling this.
               Z172Predio = T006M20_A172Predio[0];
               Z173Predio = T006M20_A173Predio[0];
            }
            else
            {
               Z172Predio = A172Predio;
               Z173Predio = A173Predio;
            }
         }
         if ( GX_JID == -163 )
         {
            Z3PredioId = A3PredioId;
            Z172Predio = A172Predio;
            Z173Predio = A173Predio;
            Z42CveFteM = A42CveFteM;
            Z96CalleId = A96CalleId;
         }
      }

      protected void standaloneNotModal6M4( )
      {
      }

      /// <summary>
      /// The CalleId field is editable only in "INS" mode. CalleId is one of the three values
      /// passed to the lookup cursors, so it is locked in every other mode, including "DSP".
      /// </summary>
      protected void standaloneModal6M4( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCalleId_Enabled = 0;
         }
         else
         {
            edtCalleId_Enabled = 1;
         }
      }

      /// <summary>
      /// Runs cursor 170 with the three key values. A status other than 101 counts as a row found:
      /// the two non-key fields are copied and the snapshot is refreshed. When no row is found,
      /// RcdFound4 and the A values are left as they were.
      /// </summary>
      protected void Load6M4( )
      {
         /* Using cursor T006M172 */
         pr_default.execute(170, new Object[] {A42CveFteM, A3PredioId, A96CalleId});
         if ( (pr_default.getStatus(170) != 101) )
         {
            RcdFound4 = 1;
            A172Predio = T006M172_A172Predio[0];
            A173Predio = T006M172_A173Predio[0];
            // -163 is applied after the A fields are assigned, so the Z snapshot equals the loaded
            // row, keys included.
            ZM6M4( -163) ;
         }
         // The cursor is closed whether or not a row was found, before the load actions run.
         pr_default.close(170);
         OnLoadActions6M4( ) ;
      }

      protected void OnLoadActions6M4( )
      {
      }

      /// <summary>
      /// Reapplies the mode-dependent enabling with Gx_BScreen set to 1, and returns with
      /// Gx_BScreen still at 1.
      /// </summary>
      protected void CheckExtendedTable6M4( )
      {
         Gx_BScreen = 1;
         standaloneModal6M4( ) ;
         Gx_BScreen = 0;
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors6M4( )
      {
      }

      protected void enableDisable6M4( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for the three key values. Nothing is loaded; RcdFound4
      /// becomes 1 or 0.
      /// </summary>
      protected void GetKey6M4( )
      {
         /* Using cursor T006M173 */
         pr_default.execute(171, new Object[] {A42CveFteM, A3PredioId, A96CalleId});
         if ( (pr_default.getStatus(171) != 101) )
         {
            RcdFound4 = 1;
         }
         else
         {
            RcdFound4 = 0;
         }
         pr_default.close(171);
      }

      /// <summary>
      /// Fetches by key through cursor 18. On a hit, it snapshots, copies the buffer into the A
      /// fields and reloads under "DSP". On a miss, it clears the non-key fields. In both cases
      /// Gx_mode is restored before returning.
      /// </summary>
      protected void getByPrimaryKey6M4( )
      {
         /* Using cursor T006M20 */
         pr_default.execute(18, new Object[] {A42CveFteM, A3PredioId, A96CalleId});
         if ( (pr_default.getStatus(18) != 101) )
         {
            // Called while the cursor buffer is filled, so outside insert mode the snapshot takes
            // the fetched values even before the A fields are assigned.
            ZM6M4( 163) ;
            RcdFound4 = 1;
            // Clears the non-key fields first, so that nothing from a previous record is left once
            // the buffer values are copied in.
            InitializeNonKey6M4( ) ;
            A172Predio = T006M20_A172Predio[0];
            A173Predio = T006M20_A173Predio[0];
            A96CalleId = T006M20_A96CalleId[0];
            // The key snapshot is taken from the current A values, including A96CalleId, which was
            // just refreshed from the buffer.
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z96CalleId = A96CalleId;
            // Gx_mode is saved and switched to "DSP" for Load6M4, then restored. Load6M4 reruns
            // the same key through cursor 170 and applies the -163 snapshot.
            sMode4 = Gx_mode;
            Gx_mode = "DSP";
            Load6M4( ) ;
            Gx_mode = sMode4;
         }
         else
         {
            // On a miss, standaloneModal6M4 runs while the mode is "DSP", which is not "INS", so
            // edtCalleId_Enabled becomes 0 before the original mode is restored.
            RcdFound4 = 0;
            InitializeNonKey6M4( ) ;
            sMode4 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6M4( ) ;
            Gx_mode = sMode4;
         }
         // Cursor 18 is closed after both the found and not-found branches.
         pr_default.close(18);
      }
   }
}
