/*
 * Renders and reads back the rows of grid 315, where each row holds a remove checkbox and five
 * editable usufructuary fields. SendRow68193 writes one HTML table row for the current row index.
 * It picks a CSS class and background from the grid's back-color style, then writes hidden fields
 * carrying the old values, the row's existence and modified flags, and each control's enabled
 * state. ReadRow68193 does the reverse on postback: it advances the shared row counter, rebuilds
 * the per-row control names and parses the posted values, range-checking the numbers and flagging
 * errors. Both methods build control names from the same four-digit row suffix, so a field written
 * by one is found by the other.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class calvidexcpia : GXDataArea
   {
      /// <summary>
      /// Writes the markup for one grid row using the row suffix already held in sGXsfl_315_idx and
      /// nGXsfl_315_idx; it does not advance the index itself.
      /// </summary>
      protected void SendRow68193( )
      {
         // The grid header routine runs before any markup for this row is written.
         grid_header315( ) ;
         // The back-color style chooses both Backstyle and the class suffix; for any value outside
         // 0 to 3, Linesclass, Backstyle and Backcolor keep whatever an earlier row left in them.
         if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridsincorporaciongtousufructuarios_Backstyle = 0;
            // With an empty base class, Linesclass is left unchanged rather than set to a bare
            // suffix.
            if ( StringUtil.StrCmp(subGridsincorporaciongtousufructuarios_Class, "") != 0 )
            {
               subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Odd";
            }
         }
         else if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridsincorporaciongtousufructuarios_Backstyle = 0;
            // Uniform style paints every row with the grid-wide Allbackcolor.
            subGridsincorporaciongtousufructuarios_Backcolor = subGridsincorporaciongtousufructuarios_Allbackcolor;
            if ( StringUtil.StrCmp(subGridsincorporaciongtousufructuarios_Class, "") != 0 )
            {
               subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Uniform";
            }
         }
         else if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridsincorporaciongtousufructuarios_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridsincorporaciongtousufructuarios_Class, "") != 0 )
            {
               subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Odd";
            }
            // Header style always sets a white background, and every row gets the "Odd" suffix.
            subGridsincorporaciongtousufructuarios_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridsincorporaciongtousufructuarios_Backstyle = 1;
            // Row parity comes from the numeric index; for example, with class "Grid", row 4 gets
            // "GridEven" and row 5 gets "GridOdd". Both branches set the same white color, so only
            // the class differs.
            if ( ((int)((nGXsfl_315_idx) % (2))) == 0 )
            {
               subGridsincorporaciongtousufructuarios_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridsincorporaciongtousufructuarios_Class, "") != 0 )
               {
                  subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Even";
               }
            }
            else
            {
               subGridsincorporaciongtousufructuarios_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridsincorporaciongtousufructuarios_Class, "") != 0 )
               {
                  subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Odd";
               }
            }
         }
         // The row class and style are copied into the working strings that the tr tag below is
         // built from.
         sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
         // Only style 0 gives the row a transparent background; other styles yield an empty
         // string, so no style attribute is written on the tr.
         sStyleString = (subGridsincorporaciongtousufructuarios_Backcolorstyle == 0 ? "background:transparent;" : "")+"";
         /* Start of Columns property logic. */
         WriteHtmlText( "<tr") ;
         // The class and style attributes are written only when non-empty, so a grid with no class
         // and a non-zero style produces a bare tr tag.
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( sClassString) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         // The style string is cleared before each cell so the row's style is not repeated on the
         // td.
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         // The client-side attributes mark the row modified through the hidden nIsMod_193 field
         // for this row and remove the grid row. The row number and focus id 309 are embedded so
         // client scripts can tell cells apart.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_193_" + sGXsfl_315_idx + "');;gxRmvGridRow('" + sGXsfl_315_idx + "',315)\" gxctx=\"_\" gxrow=\"" + sGXsfl_315_idx + "\" onFocus=\"gxonfocus2(this, 309,'',315)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The remove checkbox is hidden and taken out of the layout unless the record already
         // exists or the row has been modified, so an untouched blank row shows no remove box.
         StyleString = (subGridsincorporaciongtousufructuarios_Backstyle==0 ? "background:transparent;" : "")+((nRcdExists_193!=0)||(nIsMod_193!=0) ? "" : "display:none;position:absolute;");
         // Gxremove315 is written as a one-digit value with "1" as the checked value; ReadRow68193
         // treats only a posted 1 as checked.
         gx_checkbox_ctrl( chkavGxremove315_Internalname, StringUtil.Str( (decimal)(Gxremove315), 1, 0), 1, chkavGxremove315.Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(309);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_193_" + sGXsfl_315_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_315_idx + "\" onFocus=\"gxonfocus2(this, 310,'',315)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridsincorporaciongtousufructuarios_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The key field is shown as a whole number of up to 8 digits with picture ZZZZZZZ9, and
         // is checked as an integer on blur. For example, 1234 is written as "1234".
         gx_single_line_edit2( edtUSUFructuarioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2837USUFr), 8, 0, ".", "")), 14, 8, 1, 0, edtUSUFructuarioCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2837USUFr), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(310);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuarioCvePersona_Jsonclick, "", 315, 1, 1, "'HLP_CalviDexCpia.htm'");
         /* Subfile cell */
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_193_" + sGXsfl_315_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_315_idx + "\" onFocus=\"gxonfocus2(this, 311,'',315)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridsincorporaciongtousufructuarios_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The name is shown with the "@!" picture and uppercased on blur; ReadRow68193 uppercases
         // it again, so the server value is uppercase even when the client script did not run.
         gx_single_line_edit2( edtUSUFructuarioNomCompleto_Internalname, StringUtil.RTrim( A2838USUFr), 79, 100, 1, 0, edtUSUFructuarioNomCompleto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2838USUFr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(311);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuarioNomCompleto_Jsonclick, "", 315, 1, 1, "'HLP_CalviDexCpia.htm'");
         /* Subfile cell */
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_193_" + sGXsfl_315_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_315_idx + "\" onFocus=\"gxonfocus2(this, 312,'',315)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridsincorporaciongtousufructuarios_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The percentage uses 6 digits with 2 decimals and picture ZZ9.99, so 12.5 is written as
         // "12.50". The blur handler validates a decimal with ',' and '.' as separators.
         gx_single_line_edit2( edtUSUFructuarioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2878USUFr, 6, 2, ".", "")), 10, 6, 1, 0, edtUSUFructuarioPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2878USUFr, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(312);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuarioPorcentaje_Jsonclick, "", 315, 1, 1, "'HLP_CalviDexCpia.htm'");
         /* Subfile cell */
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_193_" + sGXsfl_315_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_315_idx + "\" onFocus=\"gxonfocus2(this, 313,'',315)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridsincorporaciongtousufructuarios_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The second percentage follows the same format and validation as the first, but with a
         // wider display size of 16.
         gx_single_line_edit2( edtUSUFructuarioNudaPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2879USUFr, 6, 2, ".", "")), 16, 6, 1, 0, edtUSUFructuarioNudaPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2879USUFr, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(313);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuarioNudaPorcentaje_Jsonclick, "", 315, 1, 1, "'HLP_CalviDexCpia.htm'");
         /* Subfile cell */
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_193_" + sGXsfl_315_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_315_idx + "\" onFocus=\"gxonfocus2(this, 314,'',315)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridsincorporaciongtousufructuarios_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The RFC field accepts up to 15 characters and, like the name, is uppercased both on
         // blur and when read back.
         gx_single_line_edit2( edtUSUFructuarioRFC_Internalname, StringUtil.RTrim( A2894USUFr), 14, 15, 1, 0, edtUSUFructuarioRFC_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2894USUFr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(314);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuarioRFC_Jsonclick, "", 315, 1, 1, "'HLP_CalviDexCpia.htm'");
         /* Subfile cell */
         WriteHtmlTextNl( "</td>") ;
         // The row closes before the hidden fields, so the fields below sit after the tr in the
         // page output.
         WriteHtmlTextNl( "</tr>") ;
         // The old values of the key and the two percentages travel as hidden fields suffixed with
         // the row number. ReadRow68193 reads them back into the Z fields under the same names. No
         // old value is written for the name or the RFC.
         GXCCtl = "Z2837USUFr_" + sGXsfl_315_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2837USUFr), 8, 0, ".", "")));
         GXCCtl = "Z2878USUFr_" + sGXsfl_315_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2878USUFr, 6, 2, ".", "")));
         GXCCtl = "Z2879USUFr_" + sGXsfl_315_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2879USUFr, 6, 2, ".", "")));
         // The existence and modified flags round-trip through hidden fields; they also decide
         // whether the remove checkbox is visible on the next render.
         GXCCtl = "nRcdExists_193_" + sGXsfl_315_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_193), 4, 0, ".", "")));
         GXCCtl = "nIsMod_193_" + sGXsfl_315_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_193), 4, 0, ".", "")));
         // Each control's enabled state is written per row so ReadRow68193 can restore it. Without
         // these fields, a disabled cell would come back with an enabled value of 0 parsed from an
         // empty input.
         gx_hidden_field( "_GXREMOVE315_" + sGXsfl_315_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove315.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioCvePersona_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioNomCompleto_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioPorcentaje_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "USUFRUCTUARIONUDAPORCENTAJE_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioNudaPorcentaje_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "USUFRUCTUARIORFC_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioRFC_Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// Reads one posted row. The method increments the shared index before reading, so the caller
      /// must reset it before the first row; starting from 0, the first call reads suffix "0001".
      /// </summary>
      protected void ReadRow68193( )
      {
         nGXsfl_315_idx = (short)(nGXsfl_315_idx+1);
         // The index is padded to four digits, so 7 becomes "0007". This matches the suffix
         // SendRow68193 used when naming the fields.
         sGXsfl_315_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_315_idx), 4, 0)), 4, "0");
         // The control names are rebuilt from the new suffix before any value is read, because
         // every cgiGet below looks up its field by these names.
         chkavGxremove315_Internalname = "_GXREMOVE315_"+sGXsfl_315_idx;
         edtUSUFructuarioCvePersona_Internalname = "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_315_idx;
         edtUSUFructuarioNomCompleto_Internalname = "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_315_idx;
         edtUSUFructuarioPorcentaje_Internalname = "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_315_idx;
         edtUSUFructuarioNudaPorcentaje_Internalname = "USUFRUCTUARIONUDAPORCENTAJE_"+sGXsfl_315_idx;
         edtUSUFructuarioRFC_Internalname = "USUFRUCTUARIORFC_"+sGXsfl_315_idx;
         // The enabled states are restored from the hidden fields written by SendRow68193, parsed
         // with no separators.
         chkavGxremove315.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE315_"+sGXsfl_315_idx+"Enabled"), "", ""));
         edtUSUFructuarioCvePersona_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_315_idx+"Enabled"), "", ""));
         edtUSUFructuarioNomCompleto_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_315_idx+"Enabled"), "", ""));
         edtUSUFructuarioPorcentaje_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_315_idx+"Enabled"), "", ""));
         edtUSUFructuarioNudaPorcentaje_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIONUDAPORCENTAJE_"+sGXsfl_315_idx+"Enabled"), "", ""));
         edtUSUFructuarioRFC_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIORFC_"+sGXsfl_315_idx+"Enabled"), "", ""));
         // Any posted value other than exactly 1, including an empty or missing one, leaves the
         // row unmarked for removal.
         if ( NumberUtil.CToN( cgiGet( chkavGxremove315_Internalname), ".", ",") != Convert.ToDecimal( 1 ) )
         {
            Gxremove315 = 0;
         }
         else
         {
            Gxremove315 = 1;
         }
         // The key is parsed with no separators and must lie between 0 and 99999999. If it is out
         // of range, a "badnum" message is queued, AnyError and wbErr are set, focus moves to this
         // field and the value becomes 0. The same pattern applies to both percentages.
         if ( ( ( NumberUtil.CToN( cgiGet( edtUSUFructuarioCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtUSUFructuarioCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
            wbErr = true;
            A2837USUFr = 0;
         }
         else
         {
            // An in-range key is truncated to int, so any fractional part in the posted text is
            // dropped.
            A2837USUFr = (int)(NumberUtil.CToN( cgiGet( edtUSUFructuarioCvePersona_Internalname), "", ""));
         }
         // The name is stored in uppercase, and its null indicator is cleared, so an empty input
         // counts as an empty value rather than null.
         A2838USUFr = StringUtil.Upper( cgiGet( edtUSUFructuarioNomCompleto_Internalname));
         n2838USUFr = false;
         // The percentages use '.' as the decimal point and ',' for grouping, and must lie between
         // 0 and 999.99. For example, "1000" fails the check and stores 0, while "45.5" stores
         // 45.5.
         if ( ( ( NumberUtil.CToN( cgiGet( edtUSUFructuarioPorcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtUSUFructuarioPorcentaje_Internalname), ".", ",") > Convert.ToDecimal( 999.99 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtUSUFructuarioPorcentaje_Internalname;
            wbErr = true;
            A2878USUFr = 0;
         }
         else
         {
            A2878USUFr = NumberUtil.CToN( cgiGet( edtUSUFructuarioPorcentaje_Internalname), ".", ",");
         }
         // The second percentage goes through the same range check and error handling as the
         // first.
         if ( ( ( NumberUtil.CToN( cgiGet( edtUSUFructuarioNudaPorcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtUSUFructuarioNudaPorcentaje_Internalname), ".", ",") > Convert.ToDecimal( 999.99 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtUSUFructuarioNudaPorcentaje_Internalname;
            wbErr = true;
            A2879USUFr = 0;
         }
         else
         {
            A2879USUFr = NumberUtil.CToN( cgiGet( edtUSUFructuarioNudaPorcentaje_Internalname), ".", ",");
         }
         // The RFC is uppercased and its null indicator cleared, just like the name.
         A2894USUFr = StringUtil.Upper( cgiGet( edtUSUFructuarioRFC_Internalname));
         n2894USUFr = false;
         // The old values are read back without a range check, using the same separators as their
         // current counterparts.
         GXCCtl = "Z2837USUFr_" + sGXsfl_315_idx;
         Z2837USUFr = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z2878USUFr_" + sGXsfl_315_idx;
         Z2878USUFr = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z2879USUFr_" + sGXsfl_315_idx;
         Z2879USUFr = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The existence and modified flags are restored so later processing of this row sees the
         // same state that was rendered.
         GXCCtl = "nRcdExists_193_" + sGXsfl_315_idx;
         nRcdExists_193 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_193_" + sGXsfl_315_idx;
         nIsMod_193 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Saves the current enabled state of three key fields into their def-prefixed copies; no
      /// other control is captured.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtMancomunadoCvePersona_Enabled = edtMancomunadoCvePersona_Enabled;
         defedtCOPropietarioCvePersona_Enabled = edtCOPropietarioCvePersona_Enabled;
         defedtUSUFructuarioCvePersona_Enabled = edtUSUFructuarioCvePersona_Enabled;
      }

   }
}
