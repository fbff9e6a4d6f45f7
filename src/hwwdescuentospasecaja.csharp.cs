/*
 * Writes the HTML for a search-filter panel as nested tables. The panel has a header with a
 * "Filtros de Búsqueda" label and a show/hide button, then a grid of labelled filter inputs
 * (Padrón, Clave Catastral, Colonia, Estado Físico, Propietario, Calificativo, Estatus, Calle del
 * Predio) and a "Buscar" button. Each wb_tableN method writes a table's opening tags and calls the
 * writer for the table nested inside it. Each wb_tableNe method writes the closing tags and calls
 * its parent's "e" method, so output follows the chain 22 → 23 → wb_table27_42_KE2, then
 * wb_table27_42_KE2e → 23e → 24 → 25 → 26 → 26e → 25e → 24e → 22e → wb_table9_36_KE2e. Every
 * writer overwrites the shared fields sStyleString, ClassString, StyleString and TempTags before
 * use. When wbgen is false, nothing is written but the same chain of calls is still followed.
 */
namespace GeneXus.Programs {
   using System.Runtime;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   using GeneXus.WebControls;
   using GeneXus.Http;

   public partial class hwwdescuentospasecaja : GXDataArea
   {
      /// <summary>
      /// Reached from wb_table24_49_KE2e after table22 has already been closed there. The closing
      /// sequence written here therefore ends the row and table one level outside table22, before
      /// control moves on to wb_table9_36_KE2e.
      /// </summary>
      protected void wb_table22_40_KE2e( bool wbgen )
      {
         // Both branches make the same onward call and only the writing differs, so every later
         // stage runs in the same order whether or not HTML is produced.
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_36_KE2e( true) ;
         }
         else
         {
            wb_table9_36_KE2e( false) ;
         }
      }

      /// <summary>
      /// Opens the outermost table of this block. Its first row's cell is filled by
      /// wb_table23_41_KE2 (the header). The second row is opened later by wb_table23_41_KE2e.
      /// </summary>
      protected void wb_table22_40_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after RTrim, so
            // an all-space name produces a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset here to keep style text from a
            // previously written table out of this one.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"") ;
            }
            // StringUtil.Str pads the number to the given width, so border receives a space-padded
            // zero, while cellpadding and cellspacing below are LTrim'd to a plain "0".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_41_KE2( true) ;
         }
         else
         {
            // No output is produced, but the nested header writer is still called so the chain
            // continues.
            wb_table23_41_KE2( false) ;
         }
      }

      /// <summary>
      /// Runs once the header table (table23) is closed. It ends table22's first row and opens a
      /// second row whose cell receives the tab-filter table from wb_table24_49_KE2.
      /// </summary>
      protected void wb_table23_41_KE2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The second row's cell stays open until wb_table24_49_KE2e closes it.
            wb_table24_49_KE2( true) ;
         }
         else
         {
            wb_table24_49_KE2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table22 itself, which wb_table22_40_KE2 and wb_table23_41_KE2e
      /// opened, then climbs to wb_table22_40_KE2e.
      /// </summary>
      protected void wb_table24_49_KE2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_40_KE2e( true) ;
         }
         else
         {
            wb_table22_40_KE2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-filter table. Its single cell holds the general-data table written by
      /// wb_table25_50_KE2.
      /// </summary>
      protected void wb_table24_49_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabFilter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabFilter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table25_50_KE2( true) ;
         }
         else
         {
            wb_table25_50_KE2( false) ;
         }
      }

      /// <summary>
      /// Closes table24's only cell and the table itself, then continues to wb_table24_49_KE2e.
      /// </summary>
      protected void wb_table25_50_KE2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_49_KE2e( true) ;
         }
         else
         {
            wb_table24_49_KE2e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table. Unlike its sibling tables, its class comes from the field
      /// tblK2btablefiltergeneraldata_Class rather than a literal, so whatever sets that field
      /// controls its look.
      /// </summary>
      protected void wb_table25_50_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "") != 0 )
            {
               WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The single cell carries its own id and is bottom- and left-aligned. The table of
            // filter controls is written inside it.
            WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table26_51_KE2( true) ;
         }
         else
         {
            wb_table26_51_KE2( false) ;
         }
      }

      /// <summary>
      /// table26 has already written its own closing tags at the end of wb_table26_51_KE2, so the
      /// sequence here closes table25 before climbing to wb_table25_50_KE2e.
      /// </summary>
      protected void wb_table26_51_KE2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_50_KE2e( true) ;
         }
         else
         {
            wb_table25_50_KE2e( false) ;
         }
      }

      /// <summary>
      /// Writes the filter grid as two rows of nine cells each. Each row holds four label/input
      /// pairs plus one trailing cell: empty in the first row, the Buscar button in the second.
      /// </summary>
      protected void wb_table26_51_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFilterGeneralData"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields passed to every control call, so they
            // are reassigned before each control instead of being set once.
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextpredioid_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblK2bfiltertextpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags ties the input to the current row of grid 95 through gxrow. Inputs differ
            // only in the number given to gxonfocus2 and GXOnBlur.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_95_idx + "\" onFocus=\"gxonfocus2(this, 53,'',95)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // Padrón is numeric. NToC with width 16 and 0 decimals, then LTrim, turns 1234 into
            // "1234". The picture "ZZZZZZZZZZZZZZZ9" suppresses 15 leading zeros but always keeps
            // the last digit, so 0 shows as "0". On blur, valid_integer runs before GXOnBlur.
            gx_single_line_edit2( edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Predio), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV10Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(53);\"", 0, edtavPredioid_Jsonclick, "", 0, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediocvecatastral_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblK2bfiltertextprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_95_idx + "\" onFocus=\"gxonfocus2(this, 55,'',95)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // Clave Catastral is a 25-character text input. Its empty picture applies no
            // formatting, and its onBlur does no case conversion.
            gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV11Predio), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV11Predio, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(55);\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextpredioqrocolonianombre_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblK2bfiltertextpredioqrocolonianombre_Jsonclick, "", StyleString, ClassString, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_95_idx + "\" onFocus=\"gxonfocus2(this, 57,'',95)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // The "@!" picture and the toUpperCase onBlur both force Colonia to upper case, once
            // on the server-formatted value and again in the browser.
            gx_single_line_edit2( edtavPredioqrocolonianombre_Internalname, StringUtil.RTrim( AV12Predio), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV12Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(57);\"", 0, edtavPredioqrocolonianombre_Jsonclick, "", 0, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextestadofisicoid_Internalname, 1, 1, 0, "Estado Físico", "", "", 0, lblK2bfiltertextestadofisicoid_Jsonclick, "", StyleString, ClassString, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_95_idx + "\" onFocus=\"gxonfocus2(this, 59,'',95)\"";
            // CurrentValue is set before rendering so the combo marks AV13Estado as selected. The
            // value is sent as a 6-wide number string of type "int" and checked with valid_integer
            // on blur.
            dynavEstadofisicoid.CurrentValue = StringUtil.Str( (decimal)(AV13Estado), 6, 0);
            gx_combobox_ctrl( dynavEstadofisicoid, dynavEstadofisicoid_Internalname, StringUtil.Str( (decimal)(AV13Estado), 6, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavEstadofisicoid_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(59);\"", "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This empty cell gives the first row the same nine cells as the second row, whose
            // last cell holds the search button.
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediocontribuyentenombre_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblK2bfiltertextprediocontribuyentenombre_Jsonclick, "", StyleString, ClassString, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_95_idx + "\" onFocus=\"gxonfocus2(this, 61,'',95)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // Propietario is displayed 80 characters wide but accepts up to 100, and it is
            // upper-cased like Colonia.
            gx_single_line_edit2( edtavPrediocontribuyentenombre_Internalname, StringUtil.RTrim( AV14Predio), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV14Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(61);\"", 0, edtavPrediocontribuyentenombre_Jsonclick, "", 0, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextcalificativopropietarioid_Internalname, 1, 1, 0, "Calificativo", "", "", 0, lblK2bfiltertextcalificativopropietarioid_Jsonclick, "", StyleString, ClassString, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_95_idx + "\" onFocus=\"gxonfocus2(this, 63,'',95)\"";
            // Calificativo is a character-valued combo selected from AV15Califi. Unlike the other
            // combos, it upper-cases its value on blur.
            dynavCalificativopropietarioid.CurrentValue = AV15Califi;
            gx_combobox_ctrl( dynavCalificativopropietarioid, dynavCalificativopropietarioid_Internalname, AV15Califi, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavCalificativopropietarioid_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(63);\"", "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediostatus_Internalname, 1, 1, 0, "Estatus", "", "", 0, lblK2bfiltertextprediostatus_Jsonclick, "", StyleString, ClassString, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_95_idx + "\" onFocus=\"gxonfocus2(this, 65,'',95)\"";
            // Estatus is a character-valued combo whose onBlur only calls GXOnBlur, with no
            // validation or case change.
            cmbavPrediostatus.CurrentValue = AV16Predio;
            gx_combobox_ctrl( cmbavPrediostatus, cmbavPrediostatus_Internalname, AV16Predio, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavPrediostatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(65);\"", "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bfiltertextprediocalle_Internalname, 1, 1, 0, "Calle del Predio", "", "", 0, lblK2bfiltertextprediocalle_Jsonclick, "", StyleString, ClassString, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_95_idx + "\" onFocus=\"gxonfocus2(this, 67,'',95)\"";
            ClassString = "K2BSearchAttribute" ;
            StyleString = "" ;
            // Calle del Predio is a 50-character text input, upper-cased on blur.
            gx_single_line_edit2( edtavPrediocalle_Internalname, StringUtil.RTrim( AV17Predio), 50, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(67);\"", 0, edtavPrediocalle_Jsonclick, "", 0, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The button's TempTags has no gxrow attribute. The grid row is passed through
            // GX_setgridevent instead.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',95)\"";
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The button raises the 'SEARCH' event. It first calls GX_setgridevent with grid 95
            // and nGXsfl_95_idx, formatted as 3- and 4-wide numbers.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(95), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_95_idx), 4, 0)+");", "", "'HLP_HWWDescuentosPaseCaja.htm'");
            // table26 closes itself here, so wb_table26_51_KE2e only has to close the tables
            // around it.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table26_51_KE2e( true) ;
         }
         else
         {
            wb_table26_51_KE2e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table inside table22's first cell. Its first cell is filled by
      /// wb_table27_42_KE2, and wb_table27_42_KE2e adds the right-aligned second cell.
      /// </summary>
      protected void wb_table23_41_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableHideShowFilter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table27_42_KE2( true) ;
         }
         else
         {
            wb_table27_42_KE2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell filled by wb_table27_42_KE2 and adds a right-aligned cell with the panel
      /// title and the show/hide button.
      /// </summary>
      protected void wb_table27_42_KE2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWDescuentosPaseCaja.htm'");
            // Separates the title label from the button below it.
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',95)\"";
            // Class and caption come from fields rather than literals, so whatever sets them
            // decides the button's look and text. Clicking raises 'GENERALEVENT' after
            // GX_setgridevent for grid 95.
            ClassString = bttK2bhidefilters_Class ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(95), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_95_idx), 4, 0)+");", "", "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Closes the header table before wb_table23_41_KE2e moves table22 on to its second
            // row.
            wb_table23_41_KE2e( true) ;
         }
         else
         {
            wb_table23_41_KE2e( false) ;
         }
      }

   }

}
