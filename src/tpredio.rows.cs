/*
 * Writes one row of the constructions grid as HTML: a `<tr>` holding a removal checkbox followed
 * by ten single-line edit cells, then, after the row is closed, a block of hidden fields for that
 * row. The row's look comes from grid-level fields (`subGridconstrucciones_Backcolorstyle`,
 * `_Class`, `_Allbackcolor`) that persist on the class between calls, while the cell values come
 * from the A-prefixed fields and the saved values from the Z-prefixed fields. The row index string
 * `sGXsfl_242_idx` is appended to every per-row control and hidden-field name, so each row posts
 * back under its own names. The flags `nRcdExists_6` and `nIsMod_6` decide whether the checkbox
 * shows and are themselves written back as hidden fields.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.Security;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Takes no arguments and reads the current row entirely from instance fields: the index from
      /// `nGXsfl_242_idx` and `sGXsfl_242_idx`, and the cell values from the A and Z fields. Those
      /// fields therefore have to describe the row being sent when this is called, and each call
      /// emits exactly one `&lt;tr&gt;` plus its hidden fields.
      /// </summary>
      protected void SendRow016( )
      {
         // Runs before any markup for the row is written, so whatever it outputs comes ahead of
         // the `<tr>`.
         grid_header242( ) ;
         // Chooses one of four background styles, 0 to 3. Any other value matches no branch and
         // leaves `Backstyle`, `Backcolor` and `Linesclass` holding whatever an earlier call set,
         // because they are fields rather than locals.
         if ( subGridconstrucciones_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridconstrucciones_Backstyle = 0;
            // With an empty `Class` no suffix is added and `Linesclass` keeps its previous value.
            // With `Class` "Grid", this branch yields "GridOdd".
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridconstrucciones_Backstyle = 0;
            // Uniform style gives every row the same grid-wide color, so the color does not depend
            // on the row index here.
            subGridconstrucciones_Backcolor = subGridconstrucciones_Allbackcolor;
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               // Every row gets the same "Uniform" class suffix, for example "GridUniform".
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Uniform";
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridconstrucciones_Backstyle = 1;
            // Header style sets `Backstyle` to 1, so the cell styles built below leave out
            // "background:transparent;".
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
            }
            subGridconstrucciones_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridconstrucciones_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridconstrucciones_Backstyle = 1;
            // Report style alternates the class by row parity. Index 4 gives remainder 0 and
            // "<Class>Even"; index 5 gives "<Class>Odd".
            if ( ((int)((nGXsfl_242_idx) % (2))) == 0 )
            {
               subGridconstrucciones_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  // This is the only branch that can produce the "Even" suffix.
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Even";
               }
            }
            else
            {
               subGridconstrucciones_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
               }
            }
         }
         /* Start of Columns property logic. */
         sClassString = subGridconstrucciones_Linesclass;
         // Only style 0 makes the row itself transparent. For every other style `sStyleString`
         // ends up empty and no style attribute is written on the `<tr>`.
         sStyleString = ((subGridconstrucciones_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         context.WriteHtmlText( "<tr") ;
         // The class and style attributes are written only when non-empty. With an empty
         // `Linesclass` and a non-zero style, the row opens as a bare "<tr>".
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Subfile cell */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // The first cell's change hook calls `GXSetRowModified` with "nIsMod_6_" plus the row
         // index, the same name used for the hidden field written at the end of this method. It
         // then calls `gxRmvGridRow` with the row index and 242.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_242_idx+"');;gxRmvGridRow('"+sGXsfl_242_idx+"',242)\" gxctx=\"_\" gxrow=\""+sGXsfl_242_idx+"\" onFocus=\"gxonfocus2(this, "+"231"+",'',"+StringUtil.LTrim( StringUtil.Str( 242, 9, 0))+")\"";
         /* Subfile's Check box */
         ClassString = "K2BCheckBoxAttribute";
         // The checkbox is hidden when `nRcdExists_6` and `nIsMod_6` are both 0. For example,
         // `Backstyle` 0 with both flags 0 gives
         // "background:transparent;display:none;position:absolute;", while either flag non-zero
         // leaves only the transparency part.
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+((!((nRcdExists_6!=0)||(nIsMod_6!=0))) ? "display:none;position:absolute;" : "");
         // `Gxremove242` is rendered as one character through `Str(...,1,0)`, and "1" is passed as
         // the checked value. Clicking fires `gxonchange`, and on blur the value is checked as an
         // integer.
         gx_checkbox_ctrl( chkavGxremove242_Internalname, StringUtil.Str( (decimal)(Gxremove242), 1, 0), 1, chkavGxremove242.Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;"+"GXOnBlur(231);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // Each edit cell from here on repeats one pattern. `TempTags` carries the row index and a
         // per-column number for `gxonfocus2`. The class is "K2BGridAttribute", which also serves
         // as the read-only class. Transparency follows `Backstyle`, so header and report styles
         // drop it.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_242_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_242_idx+"\" onFocus=\"gxonfocus2(this, "+"232"+",'',"+StringUtil.LTrim( StringUtil.Str( 242, 9, 0))+")\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // `A211Predio` is text, right-trimmed and formatted with picture "X". Its onBlur has no
         // validator, only `GXOnBlur`.
         gx_single_line_edit2( edtPredioEtiqueta_Internalname, StringUtil.RTrim( A211Predio), 15, 1, 1, 0, edtPredioEtiqueta_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A211Predio, "X")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(232);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEtiqueta_Jsonclick, "", 242, 1, 1, "'HLP_TPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_242_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_242_idx+"\" onFocus=\"gxonfocus2(this, "+"233"+",'',"+StringUtil.LTrim( StringUtil.Str( 242, 9, 0))+")\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Integer column: `NToC` with 6 digits, 0 decimals and "." as separator, then `LTrim`
         // strips any leading spaces, so 42 is sent as "42". The "ZZZZZ9" picture shows it without
         // leading zeros, and onBlur runs `valid_integer`.
         gx_single_line_edit2( edtTipoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A193TipoCo), 6, 0, ".", "")), 7, 6, 1, 0, edtTipoConstruccionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A193TipoCo), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;"+"GXOnBlur(233);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoConstruccionId_Jsonclick, "", 242, 1, 1, "'HLP_TPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_242_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_242_idx+"\" onFocus=\"gxonfocus2(this, "+"234"+",'',"+StringUtil.LTrim( StringUtil.Str( 242, 9, 0))+")\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The "@!" picture formats the name in upper case, and the onBlur script upper-cases what
         // the user typed, so edited text matches that picture.
         gx_single_line_edit2( edtTipoConstruccionNombre_Internalname, StringUtil.RTrim( A194TipoCo), 39, 40, 1, 0, edtTipoConstruccionNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A194TipoCo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";"+"GXOnBlur(234);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoConstruccionNombre_Jsonclick, "", 242, 1, 1, "'HLP_TPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_242_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_242_idx+"\" onFocus=\"gxonfocus2(this, "+"235"+",'',"+StringUtil.LTrim( StringUtil.Str( 242, 9, 0))+")\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Same integer handling as `A193TipoCo`: 6 digits, picture "ZZZZZ9", `valid_integer` on
         // blur.
         gx_single_line_edit2( edtEstadoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A197Estado), 6, 0, ".", "")), 7, 6, 1, 0, edtEstadoConstruccionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A197Estado), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;"+"GXOnBlur(235);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEstadoConstruccionId_Jsonclick, "", 242, 1, 1, "'HLP_TPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_242_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_242_idx+"\" onFocus=\"gxonfocus2(this, "+"236"+",'',"+StringUtil.LTrim( StringUtil.Str( 242, 9, 0))+")\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Upper-case name column like `A194TipoCo`, with width 39 and length 40 passed to the
         // edit control.
         gx_single_line_edit2( edtEstadoConstruccionNombre_Internalname, StringUtil.RTrim( A198Estado), 39, 40, 1, 0, edtEstadoConstruccionNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A198Estado, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";"+"GXOnBlur(236);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEstadoConstruccionNombre_Jsonclick, "", 242, 1, 1, "'HLP_TPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_242_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_242_idx+"\" onFocus=\"gxonfocus2(this, "+"237"+",'',"+StringUtil.LTrim( StringUtil.Str( 242, 9, 0))+")\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Same 6-digit integer treatment, with its own focus number in `TempTags`.
         gx_single_line_edit2( edtTerminacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A201Termin), 6, 0, ".", "")), 7, 6, 1, 0, edtTerminacionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A201Termin), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;"+"GXOnBlur(237);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTerminacionId_Jsonclick, "", 242, 1, 1, "'HLP_TPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_242_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_242_idx+"\" onFocus=\"gxonfocus2(this, "+"238"+",'',"+StringUtil.LTrim( StringUtil.Str( 242, 9, 0))+")\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Upper-case handling again, both in the "@!" picture and in the onBlur `toUpperCase`
         // call.
         gx_single_line_edit2( edtTerminacionNombre_Internalname, StringUtil.RTrim( A202Termin), 39, 40, 1, 0, edtTerminacionNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A202Termin, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";"+"GXOnBlur(238);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTerminacionNombre_Jsonclick, "", 242, 1, 1, "'HLP_TPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_242_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_242_idx+"\" onFocus=\"gxonfocus2(this, "+"239"+",'',"+StringUtil.LTrim( StringUtil.Str( 242, 9, 0))+")\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // `A212Predio` keeps 4 decimals throughout: `NToC` uses 19 digits with 4 decimals, and
         // `valid_decimal` gets '4' so the browser check matches. For example, 120.5 is written as
         // "120.5000" and shown as "120.5000" through "ZZ,ZZZ,ZZZ,ZZ9.9999".
         gx_single_line_edit2( edtPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A212Predio, 19, 4, ".", "")), 25, 19, 1, 0, edtPredioConstruccionArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A212Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";"+"GXOnBlur(239);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioConstruccionArea_Jsonclick, "", 242, 1, 1, "'HLP_TPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_242_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_242_idx+"\" onFocus=\"gxonfocus2(this, "+"240"+",'',"+StringUtil.LTrim( StringUtil.Str( 242, 9, 0))+")\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // `A788Predio` is an integer of at most 4 digits; the "ZZZ9" picture covers 0 through
         // 9999.
         gx_single_line_edit2( edtPredioConstruccionAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A788Predio), 4, 0, ".", "")), 11, 4, 1, 0, edtPredioConstruccionAntiguedad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A788Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;"+"GXOnBlur(240);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioConstruccionAntiguedad_Jsonclick, "", 242, 1, 1, "'HLP_TPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_242_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_242_idx+"\" onFocus=\"gxonfocus2(this, "+"241"+",'',"+StringUtil.LTrim( StringUtil.Str( 242, 9, 0))+")\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // `A215Predio` uses 2 decimals in `NToC`, in its picture and in `valid_decimal`. For
         // example, 1500 becomes "1500.00" as the value and "1,500.00" when formatted.
         gx_single_line_edit2( edtPredioEtiquetaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A215Predio, 18, 2, ".", "")), 23, 18, 1, 0, edtPredioEtiquetaImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A215Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";"+"GXOnBlur(241);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEtiquetaImporte_Jsonclick, "", 242, 1, 1, "'HLP_TPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* End of Columns property logic. */
         context.WriteHtmlTextNl( "</tr>") ;
         // Hidden fields are written after the closing `</tr>`. Each name is the Z field name, an
         // underscore and the row index, so for index string s the first is "Z211Predio_s".
         // Because of this suffix, every row's saved values are posted back separately.
         GXCCtl = "Z211Predio_" + sGXsfl_242_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z211Predio));
         GXCCtl = "Z212Predio_" + sGXsfl_242_idx;
         // The Z values use the same `NToC` plus `LTrim` conversion as the visible cells; only the
         // width and decimal arguments differ per field.
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z212Predio, 16, 4, ".", "")));
         GXCCtl = "Z788Predio_" + sGXsfl_242_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z788Predio), 4, 0, ".", "")));
         GXCCtl = "Z215Predio_" + sGXsfl_242_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z215Predio, 18, 2, ".", "")));
         GXCCtl = "Z193TipoCo_" + sGXsfl_242_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193TipoCo), 6, 0, ".", "")));
         GXCCtl = "Z197Estado_" + sGXsfl_242_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197Estado), 6, 0, ".", "")));
         GXCCtl = "Z201Termin_" + sGXsfl_242_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z201Termin), 6, 0, ".", "")));
         // `nRcdExists_6` and `nIsMod_6`, which decided the checkbox visibility above, are posted
         // per row. The "nIsMod_6_" name built here is the one every cell's `gxoch1` hook passes
         // to `GXSetRowModified`.
         GXCCtl = "nRcdExists_6_" + sGXsfl_242_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_6), 4, 0, ".", "")));
         GXCCtl = "nIsMod_6_" + sGXsfl_242_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_6), 4, 0, ".", "")));
         // Each control's `Enabled` value is posted per row under the column's upper-case name,
         // the row index and "Enabled", for example "PREDIOETIQUETA_s" followed by "Enabled". The
         // enabled state of every cell therefore goes back with the form.
         gx_hidden_field( "_GXREMOVE242_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove242.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOETIQUETA_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiqueta_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOCONSTRUCCIONID_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "ESTADOCONSTRUCCIONID_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TERMINACIONID_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TERMINACIONNOMBRE_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionNombre_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOCONSTRUCCIONAREA_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0, ".", "")));
         // This is the last column's enabled flag; the method writes nothing after it, so the row
         // ends with this hidden field.
         gx_hidden_field( "PREDIOETIQUETAIMPORTE_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0, ".", "")));
      }

   }

}
