/*
 * Writes the HTML for the page's search-filter area as nested tables, using a chain of paired
 * methods. Each opener writes its table's start tag and first cell, then calls the opener of the
 * table nested there. Each closer (the name ending in "e") resumes the parent table: it ends the
 * cell that held the child, writes the parent's remaining content, and, after the parent's last
 * child, closes the parent and calls the parent's own closer. The wbgen flag runs through the
 * whole chain; when it is false nothing is written, but every method still calls the next, so the
 * route to wb_table21_38_972e is the same. The fields sStyleString, ClassString, StyleString and
 * TempTags are shared scratch values that each step overwrites before use.
 */
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class hwwpredioralvavanadeudo : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Opens the outermost filter table: writes its start tag, attributes, first row and first
      /// cell, then calls wb_table22_39_972 so the hide/show table is written inside that cell. The
      /// table is left open, and its second row and end tags are written later by
      /// wb_table22_39_972e and wb_table23_47_972e. With wbgen false nothing is written and the
      /// call is passed on unchanged.
      /// </summary>
      protected void wb_table21_38_972( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed, so a name made only of spaces gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            // sStyleString is a shared field reused by every table opener, so it is reset here
            // before this table's style is built.
            sStyleString = "";
            // The class is a fixed literal here, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablesFilterAndHideFilterContent") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // border-width is always appended, so sStyleString is never empty at the length check
            // below and the style attribute is always written; the check would only have an effect
            // if this append were dropped.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The cell stays open across this call; wb_table22_39_972e writes its closing "</TD>".
            wb_table22_39_972( true) ;
         }
         else
         {
            wb_table22_39_972( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Resumes the outer table after the hide/show table is finished: closes the first row, opens
      /// a second row and cell, and calls wb_table23_47_972 to write the tab-filter table there.
      /// </summary>
      protected void wb_table22_39_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table23_47_972( true) ;
         }
         else
         {
            wb_table23_47_972( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the tab-filter table and everything inside it has been written. The second row
      /// is the last part of the outer table, so this method closes that table and hands control to
      /// wb_table21_38_972e, the end of this chain.
      /// </summary>
      protected void wb_table23_47_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            // This end tag matches the "<table" written by wb_table21_38_972. The tab-filter table
            // opened by wb_table23_47_972 was already closed in wb_table24_48_972e.
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table21_38_972e( true) ;
         }
         else
         {
            wb_table21_38_972e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the tab-filter table inside the outer table's second row and, in its single cell,
      /// starts the general-data table through wb_table24_48_972.
      /// </summary>
      protected void wb_table23_47_972( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabFilter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabFilter") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table24_48_972( true) ;
         }
         else
         {
            wb_table24_48_972( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the tab-filter table once the general-data table inside it is finished, then
      /// continues with wb_table23_47_972e to close the outer table.
      /// </summary>
      protected void wb_table24_48_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table23_47_972e( true) ;
         }
         else
         {
            wb_table23_47_972e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the general-data table that wraps the filter grid. Unlike the other openers, it
      /// reads its class from the field tblK2btablefiltergeneraldata_Class, so the class can differ
      /// per request and is left out when blank.
      /// </summary>
      protected void wb_table24_48_972( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            // A blank or space-only class value skips the attribute entirely rather than writing
            // class="".
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( tblK2btablefiltergeneraldata_Class) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The single cell is aligned bottom-left and carries the fixed id
            // K2BCellFilterGeneralData0, which is separate from the table's own id.
            context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table25_49_972( true) ;
         }
         else
         {
            wb_table25_49_972( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the general-data table after the filter grid and goes back up the chain through
      /// wb_table24_48_972e.
      /// </summary>
      protected void wb_table25_49_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table24_48_972e( true) ;
         }
         else
         {
            wb_table24_48_972e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the filter grid, the innermost table and the only one here that holds input
      /// controls. It lays out three rows of nine columns each, counting spans: row one has
      /// 1+1+1+3+1+1+1 cells, row two 2+2+2+2+1, and row three 1+5+1+1+1. Each filter is a label
      /// followed by an edit box or combo box bound to one AV variable, and the last cell holds the
      /// search button. Unlike the other openers, it closes its own table before calling
      /// wb_table25_49_972e.
      /// </summary>
      protected void wb_table25_49_972( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFilterGeneralData"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableFilterGeneralData") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields, so each control sets both just before
            // it is written. Skipping a reset would leave the previous control's class in place.
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblK2bfiltertextprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Each filter control's TempTags carry the current grid row index and a focus handler.
            // The number passed to gxonfocus2 is the same one passed to GXOnBlur for that control,
            // here 51.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_93_idx + "\" onFocus=\"gxonfocus2(this, 51,'',93)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The catastral key is written unchanged, up to 25 characters, with an empty picture
            // and no upper-casing on blur, unlike the name fields below.
            gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV10Predio), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV10Predio, "")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+";GXOnBlur(51);"+"\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextpredioqrocolonianombre_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblK2bfiltertextpredioqrocolonianombre_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_93_idx + "\" onFocus=\"gxonfocus2(this, 53,'',93)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The "@!" picture and the toUpperCase call on blur both put the colonia name in upper
            // case: the picture when the server formats the value, the blur handler in the browser
            // when the field loses focus.
            gx_single_line_edit2( edtavPredioqrocolonianombre_Internalname, StringUtil.RTrim( AV11Predio), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV11Predio, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(53);"+"\"", 0, edtavPredioqrocolonianombre_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>&nbsp;") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( " </TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_93_idx + "\" onFocus=\"gxonfocus2(this, 55,'',93)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The zone id is a whole number of up to two digits. NToC with 0 decimals gives the
            // raw value, LTrim drops any leading padding, and valid_integer checks the entry on
            // blur.
            gx_single_line_edit2( edtavZonaid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV34ZonaId), "Z9"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(55);"+"\"", 0, edtavZonaid_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            // Separates the zone id box from the zone name box within the same cell.
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_93_idx + "\" onFocus=\"gxonfocus2(this, 56,'',93)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This is the only filter edit box whose enabled flag comes from a field,
            // edtavZonanom_Enabled, instead of the constant 1.
            gx_single_line_edit2( edtavZonanom_Internalname, StringUtil.RTrim( AV35zonano), 40, 40, 1, 0, edtavZonanom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV35zonano, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(56);"+"\"", 0, edtavZonanom_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            ClassString = "Image" ;
            StyleString = "" ;
            // The prompt image uses the link held in imgprompt_Zonaid_Zonanom_Link, so that field
            // decides where it leads.
            gx_bitmap( imgprompt_Zonaid_Zonanom_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Zonaid_Zonanom_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The trailing empty cell fills row one out to nine columns.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextcalificativopropietarioid_Internalname, 1, 1, 0, "Calificativo", "", "", 0, lblK2bfiltertextcalificativopropietarioid_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_93_idx + "\" onFocus=\"gxonfocus2(this, 58,'',93)\"";
            // CurrentValue is set before rendering so the combo box marks the option matching
            // AV12Califi as selected.
            dynavCalificativopropietarioid.CurrentValue = AV12Califi;
            gx_combobox_ctrl( dynavCalificativopropietarioid, dynavCalificativopropietarioid_Internalname, AV12Califi, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavCalificativopropietarioid_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(58);"+"\"", "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextpredioadeudoimporte_Internalname, 1, 1, 0, "Adeudo desde", "", "", 0, lblK2bfiltertextpredioadeudoimporte_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_93_idx + "\" onFocus=\"gxonfocus2(this, 60,'',93)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The lower bound of the debt range uses 18 digits with 2 decimals. For AV13Predio =
            // 1234.5, NToC and LTrim give the raw value "1234.50", while the "ZZ,ZZZ,ZZZ,ZZ9.99"
            // picture gives a grouped form ending in "1,234.50". On blur, valid_decimal expects
            // ',' for thousands, '.' for decimals and 2 decimal places.
            gx_single_line_edit2( edtavPredioadeudoimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV13Predio, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV13Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_decimal( this,',','.','2');;GXOnBlur(60);"+"\"", 0, edtavPredioadeudoimporte_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediofinalimporte_Internalname, 1, 1, 0, "Hasta", "", "", 0, lblK2bfiltertextprediofinalimporte_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_93_idx + "\" onFocus=\"gxonfocus2(this, 62,'',93)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The upper bound, AV14Predio, uses the same size, picture and blur check as the lower
            // bound.
            gx_single_line_edit2( edtavPrediofinalimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV14Predio, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV14Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_decimal( this,',','.','2');;GXOnBlur(62);"+"\"", 0, edtavPrediofinalimporte_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( " </TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_93_idx + "\" onFocus=\"gxonfocus2(this, 64,'',93)\"";
            // As with the calificativo combo, the selection follows AV37Predio, but this combo's
            // blur handler does not upper-case the value.
            cmbavPrediotipo.CurrentValue = AV37Predio;
            gx_combobox_ctrl( cmbavPrediotipo, cmbavPrediotipo_Internalname, AV37Predio, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavPrediotipo_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+";GXOnBlur(64);"+"\"", "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediocontribuyentenombre_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblK2bfiltertextprediocontribuyentenombre_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=5>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_93_idx + "\" onFocus=\"gxonfocus2(this, 66,'',93)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The owner name field is wider than the others, with size arguments of 80 and 100
            // where the other text fields pass equal pairs.
            gx_single_line_edit2( edtavPrediocontribuyentenombre_Internalname, StringUtil.RTrim( AV15Predio), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV15Predio, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(66);"+"\"", 0, edtavPrediocontribuyentenombre_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // These two empty cells keep row three at nine columns, so the search button lands in
            // the last column.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The button's TempTags leave out the gxrow attribute that the filter fields carry,
            // though its click still records the grid row through GX_setgridevent.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',93)\"";
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // Clicking raises the SEARCH event. GX_setgridevent is called first with grid 93 and
            // the current row index nGXsfl_93_idx, each formatted with StringUtil.Str.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(93), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_93_idx), 4, 0)+");", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            // The filter grid closes itself here, before wb_table25_49_972e closes the
            // general-data table around it.
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table25_49_972e( true) ;
         }
         else
         {
            // Even when nothing is written, the closer is still called so the chain reaches
            // wb_table21_38_972e.
            wb_table25_49_972e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the hide/show table in the outer table's first cell and starts its first cell with
      /// wb_table26_40_972. This table's remaining cell and end tags are written by
      /// wb_table26_40_972e.
      /// </summary>
      protected void wb_table22_39_972( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableHideShowFilter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableHideShowFilter") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table26_40_972( true) ;
         }
         else
         {
            wb_table26_40_972( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Resumes the hide/show table after wb_table26_40_972's content: ends its first cell, adds a
      /// right-aligned cell with the "Filtros de Búsqueda" label and the hide-filters button,
      /// closes the table, and returns to the outer table through wb_table22_39_972e.
      /// </summary>
      protected void wb_table26_40_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioRalvavanAdeudo.htm'");
            // Separates the label from the button within the same cell.
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',93)\"";
            // The button's class and caption come from the fields bttK2bhidefilters_Class and
            // bttK2bhidefilters_Caption, so they can change from one render to the next.
            ClassString = bttK2bhidefilters_Class ;
            StyleString = "" ;
            // Clicking raises GENERALEVENT, after the same GX_setgridevent call with grid 93 and
            // the current row index that the search button uses.
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(93), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_93_idx), 4, 0)+");", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table22_39_972e( true) ;
         }
         else
         {
            wb_table22_39_972e( false) ;
         }
         return  ;
      }

   }

}
