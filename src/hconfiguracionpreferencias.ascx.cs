/*
 * Writes the HTML tables of a form that shows a module, a preference, its explanation, a status
 * caption and a "show only new" filter with a refresh action. The writers form a chain. Each
 * wb_tableN method opens its table and fills the cells. It then calls the next inner writer or,
 * once its own table is closed, its matching ...e method, which writes the rest of the enclosing
 * table. So the general-data block runs wb_table19 → 37 → 39 → 39e → 37e → 38 → 38e → 19e.
 * ClassString, StyleString, sStyleString and TempTags are shared fields, overwritten just before
 * the control or table that reads them.
 */
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs {
	public partial class hconfiguracionpreferencias : GXHttpHandler
	{
      /// <summary>
      /// Opens the 688×155 px borderless general-data table and writes its first row: the Módulo
      /// label, the module edit and a right-aligned third cell. That cell is left open for
      /// wb_table37_28_4L2 to fill, and wb_table37_28_4L2e writes its closing &lt;/TD&gt;.
      /// </summary>
      protected void wb_table19_25_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after RTrim; a
            // blank name gives a table with no id.
            if ( ! String.Equals("", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString is reset at the start of every table because the nested writers reuse
            // the same field. This table's style is written before the nested call further down,
            // so the reset inside wb_table37_28_4L2 does not touch it.
            sStyleString = "" ;
            if ( ! String.Equals("K2BTableTabGeneralData".TrimEnd( ' ' ), "") )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
            }
            // Border, padding and spacing go out as attributes, while border-width, height (155)
            // and width (688) accumulate in sStyleString and are written together as one style
            // attribute.
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( 0, 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            sStyleString += " height: "+StringUtil.LTrim( StringUtil.Str( 155, 10, 0))+"px;" ;
            sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( 688, 10, 0))+"px;" ;
            // Always true here because sStyleString was just filled. In tables that add nothing to
            // it, the same guard leaves the style attribute out.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            // ClassString and StyleString must be set before each control call, since the label
            // and edit helpers read these shared fields.
            StyleString = "" ;
            gx_label_ctrl( lblEtiquetamodulo_Internalname, 1, 1, 0, "Módulo", "", "", 0, lblEtiquetamodulo_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // In the position where the preference edit passes edtavCvepref_Enabled, this edit
            // passes a literal 0, and it gets no focus or blur handlers.
            gx_single_line_edit2( edtavCvemodapl_Internalname, StringUtil.RTrim( AV15CveMod), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV15CveMod, "@!")), "", 0, edtavCvemodapl_Jsonclick, "", 0, 1, 1, "'HLP_HConfiguracionPreferencias.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            wb_table37_28_4L2( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the nested writer is still called, so the
            // chain still reaches every continuation down to wb_table19_25_4L2e.
            wb_table37_28_4L2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the status table is complete. It closes the right-aligned cell and the first
      /// row, adds the Preferencia row, then opens an empty cell plus a two-column cell that will
      /// hold the explanation table.
      /// </summary>
      protected void wb_table37_28_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblEtiquetapreferencia_Internalname, 1, 1, 0, "Preferencia", "", "", 0, lblEtiquetapreferencia_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // edtavCvepref_Enabled decides whether the preference key can be edited; AV16CvePre is
            // right-trimmed before being shown.
            gx_single_line_edit2( edtavCvepref_Internalname, StringUtil.RTrim( AV16CvePre), 10, 10, 1, 0, edtavCvepref_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV16CvePre, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(37);\"", 0, edtavCvepref_Jsonclick, "", 0, 1, 1, "'HLP_HConfiguracionPreferencias.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            // The empty first cell keeps the explanation table aligned under the edit columns of
            // the rows above.
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table38_38_4L2( true) ;
         }
         else
         {
            wb_table38_38_4L2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the explanation table has closed itself. It closes the colSpan cell, the last
      /// row and the general-data table, then hands control to wb_table19_25_4L2e.
      /// </summary>
      protected void wb_table38_38_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_25_4L2e( true) ;
         }
         else
         {
            wb_table19_25_4L2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the 599×76 px explanation table. Its single cell shows AV17ExpDet either as an
      /// editable textarea or as read-only text, depending on edtavExpdetpref_Enabled.
      /// </summary>
      protected void wb_table38_38_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.Equals("", StringUtil.RTrim( tblTable1_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! String.Equals("Table".TrimEnd( ' ' ), "") )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            sStyleString += " height: "+StringUtil.LTrim( StringUtil.Str( 76, 10, 0))+"px;" ;
            sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( 599, 10, 0))+"px;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblEtiquetaexplicacion_Internalname, 1, 1, 0, "Explicación de la preferencia", "", "", 0, lblEtiquetaexplicacion_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // smlStyle keeps a copy of the style for the read-only span, because StyleString is
            // the one used by the textarea branch.
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // The two branches are exclusive. A non-zero flag gives a textarea of 97 columns by 2
            // rows with maxlength 1000; zero gives a hidden field plus a span.
            if ( edtavExpdetpref_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=97 rows=2 name=\""+edtavExpdetpref_Internalname+"\" id=\""+edtavExpdetpref_Internalname+"\"  maxlength=\"1000\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(40);"+"\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // The value is HTML-encoded so characters such as < or & in AV17ExpDet appear as
               // text instead of ending the textarea early.
               WriteHtmlText( System.Web.HttpUtility.HtmlEncode( AV17ExpDet)+"</textarea>") ;
            }
            if ( edtavExpdetpref_Enabled == 0 )
            {
               // No textarea carries the value in this branch, so it is kept in the page as a
               // hidden field under the same internal name.
               gx_hidden_field( edtavExpdetpref_Internalname, AV17ExpDet);
               // Prefixes "Readonly" unless the class is empty or already starts with it
               // (StringSearch returns 1 only for a match at the first position). For example,
               // "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute", while "ReadonlyX" stays
               // unchanged.
               if ( ! ( StringUtil.Len( ClassString) == 0 || StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle = smlStyle + "";
               WriteHtmlText( "<span id=\"span_"+edtavExpdetpref_Internalname+"\" "+"style=\"height: 55"+"\" style=\"width: 591"+"\""+"") ;
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               // smlStyle is empty here, so this extra style attribute is skipped.
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               WriteHtmlText( ">") ;
               // The value is written as the span's content, between the opening tag and </span>.
               SendWebValueEnter( AV17ExpDet) ;
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table38_38_4L2e( true) ;
         }
         else
         {
            wb_table38_38_4L2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the 274×66 px status table with border 4 and writes a red label in a right-aligned
      /// cell. The cell stays open so wb_table39_30_4L2 can place the filter table next to the
      /// label.
      /// </summary>
      protected void wb_table37_28_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.Equals("", StringUtil.RTrim( tbltbl28_Internalname)) )
            {
               WriteHtmlText( " id=\""+tbltbl28_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! String.Equals("Table".TrimEnd( ' ' ), "") )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( 4, 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( 4, 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            sStyleString += " height: "+StringUtil.LTrim( StringUtil.Str( 66, 10, 0))+"px;" ;
            sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( 274, 10, 0))+"px;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD align=right>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            // The red colour is set as an inline style through StyleString, not through the class.
            StyleString = "color:#FF0000" ;
            // The caption comes from lblEtiquetasituacionpreferencia_Caption instead of a literal,
            // so its text can differ between renders.
            gx_label_ctrl( lblEtiquetasituacionpreferencia_Internalname, 1, 1, 0, lblEtiquetasituacionpreferencia_Caption, "", "", 0, lblEtiquetasituacionpreferencia_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
            WriteHtmlText( " ") ;
            wb_table39_30_4L2( true) ;
         }
         else
         {
            wb_table39_30_4L2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached after the filter table has written its own &lt;/table&gt;. These closing tags end
      /// the status table's cell, row and table, then control returns to the general-data table
      /// through wb_table37_28_4L2e.
      /// </summary>
      protected void wb_table39_30_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table37_28_4L2e( true) ;
         }
         else
         {
            wb_table37_28_4L2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the filter table: a "Mostrar solo las nuevas" label, a combobox and a refresh
      /// image. No size or border is added, so sStyleString stays empty and the guard below writes
      /// no style attribute.
      /// </summary>
      protected void wb_table39_30_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.Equals("", StringUtil.RTrim( tbltbl30_Internalname)) )
            {
               WriteHtmlText( " id=\""+tbltbl30_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! String.Equals("Table".TrimEnd( ' ' ), "") )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            // Both cells carry the same light-blue background as both an inline style and a
            // bgColor attribute.
            WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #afcae7\" bgColor=#afcae7>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblEtiquetasolonuevas_Internalname, 1, 1, 0, "Mostrar solo las nuevas", "", "", 0, lblEtiquetasolonuevas_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #afcae7\" bgColor=#afcae7>") ;
            /* Combobox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // CurrentValue is set from AV46Mostra before rendering, so the option matching the
            // variable is the one shown as selected.
            cmbavMostrarsolonuevas.CurrentValue = AV46Mostra;
            // As with the preference edit, the blur handler upper-cases the chosen value before
            // GXOnBlur runs.
            gx_combobox_ctrl( cmbavMostrarsolonuevas, cmbavMostrarsolonuevas_Internalname, AV46Mostra, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavMostrarsolonuevas_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(32);\"", "'HLP_HConfiguracionPreferencias.htm'");
            WriteHtmlText( "&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BActionImageRefresh";
            StyleString = "";
            // Clicking the image raises the "EREFRESH." event. "Actualizar" is the image's
            // alternate text, and TempTags supplies its focus hook.
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags+"", "", "", "'HLP_HConfiguracionPreferencias.htm'");
            WriteHtmlText( " ") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table39_30_4L2e( true) ;
         }
         else
         {
            wb_table39_30_4L2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the top data separator: an empty one-cell table with zero padding and spacing,
      /// whose look comes only from its class. It then continues with wb_table17_22_4L2e.
      /// </summary>
      protected void wb_table17_22_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.Equals("", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! String.Equals("K2BTableTrnDataSeparator".TrimEnd( ' ' ), "") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_22_4L2e( true) ;
         }
         else
         {
            wb_table17_22_4L2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the border separator using the same empty one-cell pattern with zero padding and
      /// spacing, then continues with wb_table8_18_4L2e.
      /// </summary>
      protected void wb_table8_18_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.Equals("", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! String.Equals("K2BTableTrnBorderSeparator".TrimEnd( ' ' ), "") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_4L2e( true) ;
         }
         else
         {
            wb_table8_18_4L2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Wraps the message list in a borderless one-cell container table, then continues with
      /// wb_table7_15_4L2e.
      /// </summary>
      protected void wb_table7_15_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.Equals("", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! String.Equals("K2BErrorViewerContainer".TrimEnd( ' ' ), "") )
            {
               WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( 0, 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Content placeholder */
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Renders the messages collected in context.GX_msglist, using that list's own
            // DisplayMode, inside the cell with the ErrorViewer class.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_4L2e( true) ;
         }
         else
         {
            wb_table7_15_4L2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty one-cell table with the "k2BTableDimensions" class and zero padding and
      /// spacing, then continues with wb_table6_13_4L2e.
      /// </summary>
      protected void wb_table6_13_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.Equals("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! String.Equals("k2BTableDimensions".TrimEnd( ' ' ), "") )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_13_4L2e( true) ;
         }
         else
         {
            wb_table6_13_4L2e( false) ;
         }
         return  ;
      }

   }
}
