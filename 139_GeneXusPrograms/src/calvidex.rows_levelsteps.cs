/*
 * Renders one row of grid 259 as an HTML table row and reads the same row back from a posted form.
 * SendRow5U193 writes a remove checkbox, four edit fields and a prompt image, then hidden fields
 * with the row's Z values, nRcdExists_193, nIsMod_193 and each control's Enabled state. Every name
 * carries the four-digit row suffix sGXsfl_259_idx. ReadRow5U193 advances the row index, rebuilds
 * those suffixed names and reads each value back with cgiGet, range-checking numbers and recording
 * errors. The two methods share the index, the _Internalname fields and the A/Z/n values, so a row
 * is found on post only under the suffix it was written with.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class calvidex : GXDataArea
   {
      #region Data area

      /// <summary>
      /// Emits one row from the current sGXsfl_259_idx, the _Internalname fields and the A/Z values
      /// already held in the class; it never changes the row index itself, so the caller must set
      /// the index and names first.
      /// </summary>
      protected void SendRow5U193( )
      {
         grid_header259( ) ;
         // Backcolorstyle picks the row styling: 0 gives Backstyle 0 and class suffix Odd, 1
         // copies Allbackcolor with suffix Uniform, 2 gives Backstyle 1 with suffix Odd, and 3
         // alternates by index parity. For example, with Class "Grid" and style 3, row 4 gets
         // "GridEven" and row 5 "GridOdd". When Class is empty, Linesclass keeps whatever value it
         // had before.
         if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 0 )
         {
            subGridsincorporaciongtousufructuarios_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridsincorporaciongtousufructuarios_Class, "") != 0 )
            {
               subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Odd";
            }
         }
         else if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 1 )
         {
            subGridsincorporaciongtousufructuarios_Backstyle = 0;
            subGridsincorporaciongtousufructuarios_Backcolor = subGridsincorporaciongtousufructuarios_Allbackcolor;
            if ( StringUtil.StrCmp(subGridsincorporaciongtousufructuarios_Class, "") != 0 )
            {
               subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Uniform";
            }
         }
         else if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 2 )
         {
            subGridsincorporaciongtousufructuarios_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridsincorporaciongtousufructuarios_Class, "") != 0 )
            {
               subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Odd";
            }
            subGridsincorporaciongtousufructuarios_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 3 )
         {
            subGridsincorporaciongtousufructuarios_Backstyle = 1;
            // Both parity branches set the same Backcolor, so in style 3 only the Even/Odd class
            // tells alternate rows apart.
            if ( ((int)(nGXsfl_259_idx) % (2)) == 0 )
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
         // The prompt link is built only outside DSP and UPD modes. It passes this row's
         // USUFRUCTUARIOCVEPERSONA_ and nIsMod_193_ inputs, for example with suffix "0003". In
         // those two modes it is blank, so the image carries no link.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
         {
            edtavPromptusufructuario_Link = "javascript:HSeleccionarPersona(document.forms[0].CVEFTEMT,document.forms[0].USUFRUCTUARIOCVEPERSONA_" + sGXsfl_259_idx + ",document.forms[0].nIsMod_193_" + sGXsfl_259_idx + ");";
         }
         else
         {
            edtavPromptusufructuario_Link = "";
         }
         sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
         // Only the tr element gets the transparent style, and only for Backcolorstyle 0. The
         // cells take their background from Backstyle instead.
         sStyleString = ((subGridsincorporaciongtousufructuarios_Backcolorstyle==0) ? "background:transparent;" : "");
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
         // sStyleString is cleared before every td, so the style-attribute branch that follows
         // writes nothing for these cells.
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // On change, the checkbox marks the row modified through nIsMod_193_<suffix> and also
         // calls gxRmvGridRow with the row suffix and grid 259. Each control passes its own number
         // to gxonfocus2 and GXOnBlur.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_193_" + sGXsfl_259_idx + "');;gxRmvGridRow('" + sGXsfl_259_idx + "',259)\" gxctx=\"_\" gxrow=\"" + sGXsfl_259_idx + "\" onFocus=\"gxonfocus2(this, 253,'',259)\"";
         WriteHtmlText( ">") ;
         ClassString = "K2BCheckBoxAttribute";
         // The remove box is hidden and taken out of the layout when the row neither exists
         // (nRcdExists_193 is 0) nor is modified (nIsMod_193 is 0). Only rows that exist or were
         // edited show it.
         StyleString = ((subGridsincorporaciongtousufructuarios_Backstyle==0) ? "background:transparent;" : "") + (((nRcdExists_193==0) && (nIsMod_193==0)) ? "display:none;position:absolute;" : "");
         // Gxremove259 is written as a one-digit string, and "1" is passed as the checked value,
         // which matches the test against 1 in ReadRow5U193.
         gx_checkbox_ctrl( chkavGxremove259_Internalname, StringUtil.Str( (decimal)(Gxremove259), 1, 0), 1, ((GeneXus.WebControls.GXWebControl)(chkavGxremove259)).Enabled, StringUtil.Str( 1m, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');;GXOnBlur(253);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_193_" + sGXsfl_259_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_259_idx + "\" onFocus=\"gxonfocus2(this, 254,'',259)\"";
         WriteHtmlText( ">") ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridsincorporaciongtousufructuarios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A2837USUFr is written as an integer of width 8 with no decimals, left-trimmed. For
         // example, 42 is sent as "42" and displayed through picture ZZZZZZZ9. The client checks
         // it as an integer on blur.
         gx_single_line_edit2( edtUSUFructuarioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2837USUFr), 8, 0, ".", "")), 7, 8, 1, 0, edtUSUFructuarioCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2837USUFr), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');;GXOnBlur(254);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuarioCvePersona_Jsonclick, "", 259, 1, 1, "'HLP_CalviDex.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The image path AV54Prompt also goes into a GXimg-prefixed hidden field, which is how
         // ReadRow5U193 gets it back.
         gx_hidden_field( "GXimg"+edtavPromptusufructuario_Internalname, AV54Prompt);
         ClassString = "Image";
         StyleString = ((subGridsincorporaciongtousufructuarios_Backstyle==0) ? "background:transparent;" : "")+"";
         gx_bitmap( edtavPromptusufructuario_Internalname, "", AV54Prompt, 1, 0, "", "", 0, 0, 0, 0, 0, 0, edtavPromptusufructuario_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_193_" + sGXsfl_259_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_259_idx + "\" onFocus=\"gxonfocus2(this, 256,'',259)\"";
         WriteHtmlText( ">") ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridsincorporaciongtousufructuarios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The name is shown through the "@!" picture and upper-cased by the client on blur.
         // ReadRow5U193 also upper-cases it on read, so the stored value is upper case whichever
         // path it took.
         gx_single_line_edit2( edtUSUFructuarioNomCompleto_Internalname, StringUtil.RTrim( A2838USUFr), 79, 100, 1, 0, edtUSUFructuarioNomCompleto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2838USUFr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(256);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuarioNomCompleto_Jsonclick, "", 259, 1, 1, "'HLP_CalviDex.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_193_" + sGXsfl_259_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_259_idx + "\" onFocus=\"gxonfocus2(this, 257,'',259)\"";
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGridsincorporaciongtousufructuarios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Unlike the other edits, this field passes an empty read-only class instead of
         // ROClassString.
         gx_single_line_edit2( edtUSUFructuarioRFC_Internalname, StringUtil.RTrim( A2894USUFr), 14, 15, 1, 0, edtUSUFructuarioRFC_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2894USUFr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(257);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuarioRFC_Jsonclick, "", 259, 1, 1, "'HLP_CalviDex.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_193_" + sGXsfl_259_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_259_idx + "\" onFocus=\"gxonfocus2(this, 258,'',259)\"";
         WriteHtmlText( ">") ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridsincorporaciongtousufructuarios_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A2878USUFr is written with two decimals and width 6. For example, 12.5 becomes "12.50"
         // through picture ZZ9.99. The client checks two decimals on blur, and ReadRow5U193
         // accepts 0 to 999.99.
         gx_single_line_edit2( edtUSUFructuarioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2878USUFr, 6, 2, ".", "")), 10, 6, 1, 0, edtUSUFructuarioPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2878USUFr, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');;GXOnBlur(258);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuarioPorcentaje_Jsonclick, "", 259, 1, 1, "'HLP_CalviDex.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // These hidden fields carry values that are not visible columns. ReadRow5U193 reads each
         // one back under the same suffixed name. Z2879USUFr travels only here, since no cell
         // shows it.
         GXCCtl = "Z2837USUFr_" + sGXsfl_259_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2837USUFr), 8, 0, ".", "")));
         GXCCtl = "Z2878USUFr_" + sGXsfl_259_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2878USUFr, 6, 2, ".", "")));
         GXCCtl = "Z2879USUFr_" + sGXsfl_259_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2879USUFr, 6, 2, ".", "")));
         GXCCtl = "nRcdExists_193_" + sGXsfl_259_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_193), 4, 0, ".", "")));
         GXCCtl = "nIsMod_193_" + sGXsfl_259_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_193), 4, 0, ".", "")));
         // Each control's Enabled state and the prompt link are written per row so that
         // ReadRow5U193 can restore them for the same suffix on the next post.
         gx_hidden_field( "_GXREMOVE259_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GeneXus.WebControls.GXWebControl)(chkavGxremove259)).Enabled), 5, 0, ".", "")));
         gx_hidden_field( "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioCvePersona_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "_PROMPTUSUFRUCTUARIO_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptusufructuario_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "_PROMPTUSUFRUCTUARIO_"+sGXsfl_259_idx+"Link", StringUtil.RTrim( edtavPromptusufructuario_Link));
         gx_hidden_field( "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioNomCompleto_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "USUFRUCTUARIORFC_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioRFC_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioPorcentaje_Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// Increments nGXsfl_259_idx before reading anything, so the caller must leave it one below
      /// the row wanted (0 before row 1). It then zero-pads the index to four digits, for example 7
      /// becomes "0007", matching the suffix SendRow5U193 used.
      /// </summary>
      protected void ReadRow5U193( )
      {
         nGXsfl_259_idx = (short)(nGXsfl_259_idx+1);
         sGXsfl_259_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_259_idx), 4, 0)), 4, "0");
         // The internal names are rebuilt here and stay set after the call, so a following
         // SendRow5U193 writes to the same suffix.
         chkavGxremove259_Internalname = "_GXREMOVE259_"+sGXsfl_259_idx;
         edtUSUFructuarioCvePersona_Internalname = "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_259_idx;
         edtavPromptusufructuario_Internalname = "_PROMPTUSUFRUCTUARIO_"+sGXsfl_259_idx;
         edtUSUFructuarioNomCompleto_Internalname = "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_259_idx;
         edtUSUFructuarioRFC_Internalname = "USUFRUCTUARIORFC_"+sGXsfl_259_idx;
         edtUSUFructuarioPorcentaje_Internalname = "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_259_idx;
         ((GeneXus.WebControls.GXWebControl)(chkavGxremove259)).Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE259_"+sGXsfl_259_idx+"Enabled"), "", ""));
         // Enabled values are parsed with empty separator arguments, since they are written as
         // plain integers.
         edtUSUFructuarioCvePersona_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_259_idx+"Enabled"), "", ""));
         edtavPromptusufructuario_Enabled = (int)(NumberUtil.CToN( cgiGet( "_PROMPTUSUFRUCTUARIO_"+sGXsfl_259_idx+"Enabled"), "", ""));
         edtavPromptusufructuario_Link = cgiGet( "_PROMPTUSUFRUCTUARIO_"+sGXsfl_259_idx+"Link");
         edtUSUFructuarioNomCompleto_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_259_idx+"Enabled"), "", ""));
         edtUSUFructuarioRFC_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIORFC_"+sGXsfl_259_idx+"Enabled"), "", ""));
         edtUSUFructuarioPorcentaje_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_259_idx+"Enabled"), "", ""));
         // The checkbox text is parsed with "." as the decimal and "," as the thousands separator.
         // Only a value equal to 1 counts as checked; anything else, including an empty value,
         // gives 0.
         if ( ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove259_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ) ? 1 : 0) < 0 ) ) || ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove259_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ) ? 1 : 0) > 9 ) ) )
         {
            // On a range error the method adds the "badnum" message, sets AnyError to 1, moves
            // focus to the field, sets wbErr and stores 0. It then goes on reading the remaining
            // fields, so several errors can be listed together.
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove259_Internalname;
            wbErr = true;
            Gxremove259 = 0;
         }
         else
         {
            Gxremove259 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove259_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ) ? 1 : 0);
         }
         // The key must lie in 0 to 99999999, the eight digits SendRow5U193 writes. For example,
         // "123" is accepted and "-5" is rejected and stored as 0.
         if ( ( ( NumberUtil.CToN( cgiGet( edtUSUFructuarioCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 ) ) ) || ( ( NumberUtil.CToN( cgiGet( edtUSUFructuarioCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 ) ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
            wbErr = true;
            A2837USUFr = 0;
         }
         else
         {
            A2837USUFr = (int)(NumberUtil.CToN( cgiGet( edtUSUFructuarioCvePersona_Internalname), "", ""));
         }
         // The prompt image path is restored from the GXimg hidden field written beside the image.
         AV54Prompt = (string)(cgiGet( "GXimg"+edtavPromptusufructuario_Internalname));
         // Text values are upper-cased, and their n-flags are cleared on every read, even when the
         // posted text is empty.
         A2838USUFr = StringUtil.Upper( cgiGet( edtUSUFructuarioNomCompleto_Internalname));
         n2838USUFr = false;
         A2894USUFr = StringUtil.Upper( cgiGet( edtUSUFructuarioRFC_Internalname));
         n2894USUFr = false;
         // The percentage is parsed with "." as the decimal separator and must be within 0 to
         // 999.99. For example, "150.25" is kept, while "1000" is rejected and stored as 0.
         if ( ( ( NumberUtil.CToN( cgiGet( edtUSUFructuarioPorcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 ) ) ) || ( ( NumberUtil.CToN( cgiGet( edtUSUFructuarioPorcentaje_Internalname), ".", ",") > Convert.ToDecimal( 999.99 ) ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtUSUFructuarioPorcentaje_Internalname;
            wbErr = true;
            A2878USUFr = 0;
         }
         else
         {
            A2878USUFr = NumberUtil.CToN( cgiGet( edtUSUFructuarioPorcentaje_Internalname), ".", ",");
         }
         // The Z values are restored from the hidden fields written after the row's cells.
         GXCCtl = "Z2837USUFr_" + sGXsfl_259_idx;
         Z2837USUFr = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z2878USUFr_" + sGXsfl_259_idx;
         Z2878USUFr = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z2879USUFr_" + sGXsfl_259_idx;
         Z2879USUFr = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The same Z2879USUFr_ hidden field also fills A2879USUFr, so after the read both hold
         // the same number.
         GXCCtl = "Z2879USUFr_" + sGXsfl_259_idx;
         A2879USUFr = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The row-state counters come back here; SendRow5U193 uses them again to decide whether
         // the remove box is shown.
         GXCCtl = "nRcdExists_193_" + sGXsfl_259_idx;
         nRcdExists_193 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_193_" + sGXsfl_259_idx;
         nIsMod_193 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Copies the current Enabled values of four controls into the def-prefixed fields. Because
      /// ReadRow5U193 overwrites edtUSUFructuarioCvePersona_Enabled for each row it reads, a call
      /// made after it captures the last row's posted value.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtMancomunadoCvePersona_Enabled = edtMancomunadoCvePersona_Enabled;
         defcmbCOPropietarioTpoPropietario_Enabled = ((GeneXus.WebControls.GXWebControl)(cmbCOPropietarioTpoPropietario)).Enabled;
         defedtCOPropietarioCvePersona_Enabled = edtCOPropietarioCvePersona_Enabled;
         defedtUSUFructuarioCvePersona_Enabled = edtUSUFructuarioCvePersona_Enabled;
      }

      #endregion
   }
}
