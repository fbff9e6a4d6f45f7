/*
 * Writes the HTML for several nested layout tables of a data-entry form: labels, combo boxes,
 * single-line edits, a prompt image and an add-line button. Each wb_table builder writes its table
 * when passed true and finishes by calling its matching method ending in "e", which writes the
 * markup after the table and goes on to the next part. The address block is spread over a chain:
 * wb_table65_180_5U189 opens the outer table and hands off, the e-methods for 75, 76 and 77 each
 * close a cell and start the next nested builder, and wb_table78_197_5U189e closes the outer table
 * and reports back through wb_table65_180_5U189e. All builders share the fields ClassString,
 * StyleString, TempTags and sStyleString. These are reassigned just before each control is
 * written, so the order of assignments and calls matters.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class calvidex : GXDataArea
   {
      /// <summary>
      /// Writes the title strip above a grid: a one-row table with the "Propietario" label on the
      /// left and a right-aligned add-line button, then passes control to wb_table74_221_5U189e.
      /// When wbgen is false nothing is written, but the continuation still runs with false so the
      /// caller's chain goes on.
      /// </summary>
      protected void wb_table74_221_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            this.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name still has text after
            // trailing spaces are trimmed; StrCmp against "" returns nonzero in that case.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btableleveltitlesincorporaciongtocopropietario_Internalname)) != 0 )
            {
               this.WriteHtmlText( " id=\""+tblK2btableleveltitlesincorporaciongtocopropietario_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset here to keep style text from an
            // earlier table out of this one.
            sStyleString = "";
            this.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            this.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Unlike the other builders in this class, this one adds a border-width entry, so its
            // style string is never empty and the style attribute below is always written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Str renders the number into a field 10 wide; LTrim strips the leading padding so the
            // attribute reads cellpadding="0" rather than a space-padded value.
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // The style attribute is written only when something was added to sStyleString; in the
            // builders that only reset it, no style attribute appears.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitlesincorporaciongtocopropietario_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblK2btextblockleveltitlesincorporaciongtocopropietario_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</TD>") ;
            this.WriteHtmlText( "<TD align=right>") ;
            // TempTags carries the client focus hook for the control written next. Every later
            // control overwrites it, so it must be set immediately before the call that uses it.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 223,'',0,true)\"";
            /* Button new_line_grid */
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // The C# literal yields the event name wrapped in backslash-escaped single quotes. The
            // client raises this add-lines event when the button is pressed. The caption is read
            // from a field, so it can change between renderings.
            gx_button_ctrl2( 1, bttAddlinesincorporaciongtocopropietario_Internalname, bttAddlinesincorporaciongtocopropietario_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinesincorporaciongtocopropietario_Jsonclick, "E\\'GRIDADDLINESINCORPORACIONGTOCOPROPIETARIO\\'.", TempTags, "", "", "'HLP_CalviDex.htm'");
            this.WriteHtmlText( "</TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            // Passing true tells the continuation that the table was written, so it can write the
            // markup that follows it.
            wb_table74_221_5U189e( true) ;
         }
         else
         {
            wb_table74_221_5U189e( false) ;
         }
      }

      /// <summary>
      /// Writes a two-row, three-column table. The first row holds the labels "Mancomunados",
      /// "Usufructuarios" and "Copropietarios". The second row holds one combo box under each
      /// label, bound in the same order to A3153SInco, A2991SInco and A2990SInco.
      /// </summary>
      protected void wb_table67_212_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            this.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable40_Internalname)) != 0 )
            {
               this.WriteHtmlText( " id=\""+tblTable40_Internalname+"\"") ;
            }
            sStyleString = "";
            this.WriteHtmlText( " class=\""+"Table"+"\"") ;
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockusufructuarios2_Internalname, 1, 1, 0, "Mancomunados", "", "", 0, lblTextblockusufructuarios2_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</TD>") ;
            this.WriteHtmlTextNl( "<TD>") ;
            this.WriteHtmlText( "<P align=center>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockusufructuarios_Internalname, 1, 1, 0, "Usufructuarios", "", "", 0, lblTextblockusufructuarios_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</P></TD>") ;
            this.WriteHtmlTextNl( "<TD>") ;
            this.WriteHtmlText( "<P align=center>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcopropietario_Internalname, 1, 1, 0, "Copropietarios", "", "", 0, lblTextblockcopropietario_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</P></TD></TR>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlTextNl( "<TD>") ;
            this.WriteHtmlText( "<P align=center>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 216,'',0)\"";
            // CurrentValue is copied from the attribute just before rendering, so the selection
            // shown matches the value the record holds at this point.
            cmbSIncorporacionObnoviaExisteMancomunado.CurrentValue = A3153SInco;
            // The value is passed with type "char". The onBlur script upper-cases the entry before
            // GXOnBlur runs. gxoch2 calls form_onchange with the form's Mode and IsConfirmed
            // fields. Whether the combo can be edited comes from its own Enabled property.
            gx_combobox_ctrl( cmbSIncorporacionObnoviaExisteMancomunado, cmbSIncorporacionObnoviaExisteMancomunado_Internalname, A3153SInco, "char", 1, cmbSIncorporacionObnoviaExisteMancomunado.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaExisteMancomunado_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(216);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</P></TD>") ;
            this.WriteHtmlTextNl( "<TD>") ;
            this.WriteHtmlText( "<P align=center>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 217,'',0)\"";
            // Same pattern as the combo above: the current value is set first, then the control is
            // written with its own focus hook from TempTags.
            cmbSIncorporacionObnoviaTieneUsufructuario.CurrentValue = A2991SInco;
            gx_combobox_ctrl( cmbSIncorporacionObnoviaTieneUsufructuario, cmbSIncorporacionObnoviaTieneUsufructuario_Internalname, A2991SInco, "char", 1, cmbSIncorporacionObnoviaTieneUsufructuario.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTieneUsufructuario_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(217);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</P></TD>") ;
            this.WriteHtmlTextNl( "<TD>") ;
            this.WriteHtmlText( "<P align=center>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 218,'',0)\"";
            cmbSIncorporacionObnoviaTieneCopropietarios.CurrentValue = A2990SInco;
            gx_combobox_ctrl( cmbSIncorporacionObnoviaTieneCopropietarios, cmbSIncorporacionObnoviaTieneCopropietarios_Internalname, A2990SInco, "char", 1, cmbSIncorporacionObnoviaTieneCopropietarios.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTieneCopropietarios_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(218);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_CalviDex.htm'");
            this.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table67_212_5U189e( true) ;
         }
         else
         {
            wb_table67_212_5U189e( false) ;
         }
      }

      /// <summary>
      /// Writes the street-address block as a two-row table. The first row holds four labels marked
      /// with an asterisk and the second row holds the matching edits: A3186SInco as a number of up
      /// to 5 digits, A3212SInco as upper-case text of 40, A3213SInco of 20 and A3214SInco of 10.
      /// Each row ends in an empty fifth cell.
      /// </summary>
      protected void wb_table66_202_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            this.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable18_Internalname)) != 0 )
            {
               this.WriteHtmlText( " id=\""+tblTable18_Internalname+"\"") ;
            }
            sStyleString = "";
            this.WriteHtmlText( " class=\""+"Table"+"\"") ;
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocpno1_Internalname, 1, 1, 0, "*Código postal", "", "", 0, lblTextblocksincorporaciongtocpno1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</TD>") ;
            this.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocall1_Internalname, 1, 1, 0, "*Calle", "", "", 0, lblTextblocksincorporaciongtocall1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</TD>") ;
            this.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonoex2_Internalname, 1, 1, 0, "*Número exterior", "", "", 0, lblTextblocksincorporaciongtonoex2_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</TD>") ;
            this.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonoin2_Internalname, 1, 1, 0, "*Número interior", "", "", 0, lblTextblocksincorporaciongtonoin2_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</TD>") ;
            // The empty trailing cell gives this row the same five columns as the edit row below,
            // which also ends in an empty cell.
            this.WriteHtmlTextNl( "<TD></TD></TR>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlTextNl( "<TD>") ;
            this.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 207,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The number is written twice. NToC with 5 digits, 0 decimals and "." as separator
            // gives the input value, which is then left-trimmed; for 1234 this is "1234". Format
            // with "ZZZZ9" gives the display form. The onBlur hook calls valid_integer with ','
            // and does not upper-case the value.
            gx_single_line_edit2( edcalviDexCPNomenclato_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3186SInco), 5, 0, ".", "")), 5, 5, 1, 0, edcalviDexCPNomenclato_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3186SInco), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(207);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCPNomenclato_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</P></TD>") ;
            this.WriteHtmlTextNl( "<TD>") ;
            this.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 208,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed before it is written, so trailing padding from the
            // fixed-length attribute does not reach the page. The "@!" picture and the toUpperCase
            // call on blur go together for this text field.
            gx_single_line_edit2( edcalviDexCalleNomenclato_Internalname, StringUtil.RTrim( A3212SInco), 40, 40, 1, 0, edcalviDexCalleNomenclato_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3212SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(208);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCalleNomenclato_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</P></TD>") ;
            this.WriteHtmlTextNl( "<TD>") ;
            this.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 209,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // No picture and no case change on blur, so this value keeps the case the user typed.
            gx_single_line_edit2( edcalviDexNoExtNomenclato_Internalname, StringUtil.RTrim( A3213SInco), 20, 20, 1, 0, edcalviDexNoExtNomenclato_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3213SInco, "")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(209);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNoExtNomenclato_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</P></TD>") ;
            this.WriteHtmlTextNl( "<TD>") ;
            this.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 210,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The "XXXXXXXXXX" picture has the same length, 10, as the two size arguments passed
            // for this edit.
            gx_single_line_edit2( edcalviDexNoIntNomenclato_Internalname, StringUtil.RTrim( A3214SInco), 10, 10, 1, 0, edcalviDexNoIntNomenclato_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3214SInco, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(210);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNoIntNomenclato_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</P></TD>") ;
            this.WriteHtmlTextNl( "<TD>") ;
            // The last cell of the edit row is left empty to match the empty cell of the label
            // row.
            this.WriteHtmlText( "<P align=center></P></TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table66_202_5U189e( true) ;
         }
         else
         {
            wb_table66_202_5U189e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer table of the location block, writes the label row (Estado, Municipio,
      /// Localidad, Colonia), opens the first cell of the second row and hands off to
      /// wb_table75_185_5U189. It returns with that cell and the table still open; they are closed
      /// later in the chain, in wb_table75_185_5U189e and wb_table78_197_5U189e. With wbgen false
      /// it writes nothing and calls no continuation.
      /// </summary>
      protected void wb_table65_180_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            this.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable13_Internalname)) != 0 )
            {
               this.WriteHtmlText( " id=\""+tblTable13_Internalname+"\"") ;
            }
            sStyleString = "";
            this.WriteHtmlText( " class=\""+"Table"+"\"") ;
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlTextNl( "<TD>") ;
            // Only this first label sits inside a left-aligned DIV; the other three labels are
            // written straight into their cells.
            this.WriteHtmlText( "<DIV align=left>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoentf1_Internalname, 1, 1, 0, "*Estado", "", "", 0, lblTextblocksincorporaciongtoentf1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</DIV></TD>") ;
            this.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtomuni1_Internalname, 1, 1, 0, "*Municipio", "", "", 0, lblTextblocksincorporaciongtomuni1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</TD>") ;
            this.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtolocn1_Internalname, 1, 1, 0, "*Localidad", "", "", 0, lblTextblocksincorporaciongtolocn1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</TD>") ;
            this.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocoln1_Internalname, 1, 1, 0, "*Colonia", "", "", 0, lblTextblocksincorporaciongtocoln1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</TD></TR>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlTextNl( "<TD>") ;
            this.WriteHtmlText( "<P align=left>") ;
            // The paragraph and cell opened here are closed by wb_table75_185_5U189e once the
            // nested table is done.
            wb_table75_185_5U189( true) ;
         }
      }

      /// <summary>
      /// Continuation after the nested table in the first cell: it closes that paragraph and cell,
      /// opens the second cell and starts wb_table76_189_5U189. With false it writes nothing and
      /// stops the chain here.
      /// </summary>
      protected void wb_table75_185_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlTextNl( "</P></TD>") ;
            this.WriteHtmlText( "<TD>") ;
            wb_table76_189_5U189( true) ;
         }
      }

      /// <summary>
      /// Closes the second cell, opens the third and starts wb_table77_193_5U189. With false it
      /// does nothing, as in the continuation above.
      /// </summary>
      protected void wb_table76_189_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlTextNl( "</TD>") ;
            this.WriteHtmlText( "<TD>") ;
            wb_table77_193_5U189( true) ;
         }
      }

      /// <summary>
      /// Closes the third cell, opens the fourth and starts wb_table78_197_5U189, the last nested
      /// table in this row. With false it writes nothing.
      /// </summary>
      protected void wb_table77_193_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlTextNl( "</TD>") ;
            this.WriteHtmlText( "<TD>") ;
            wb_table78_197_5U189( true) ;
         }
      }

      /// <summary>
      /// Final step of the location block: it closes the fourth cell, the row, the body and the
      /// outer table opened by wb_table65_180_5U189, then reports to wb_table65_180_5U189e. With
      /// false it only passes false on, without writing.
      /// </summary>
      protected void wb_table78_197_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            // These closing tags match the row and body that wb_table65_180_5U189 opened, not
            // those of the table written by wb_table78_197_5U189.
            this.WriteHtmlText( "</TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table65_180_5U189e( true) ;
         }
         else
         {
            wb_table65_180_5U189e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row nested table with two cells. The first cell holds the A3184SInco code
      /// edit (10 characters, upper-cased) followed by a prompt image. The second holds the
      /// A3185SInco name edit (50 characters, upper-cased).
      /// </summary>
      protected void wb_table78_197_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            this.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable17_Internalname)) != 0 )
            {
               this.WriteHtmlText( " id=\""+tblTable17_Internalname+"\"") ;
            }
            sStyleString = "";
            this.WriteHtmlText( " class=\""+"Table"+"\"") ;
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 198,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The code and its prompt image share one cell, so the image is written right after
            // the edit, before the cell is closed.
            gx_single_line_edit2( edcalviDexColNomenclato_Internalname, StringUtil.RTrim( A3184SInco), 10, 10, 1, 0, edcalviDexColNomenclato_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3184SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(198);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexColNomenclato_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            ClassString = "Image";
            StyleString = "";
            // The image's link comes from imgprompt_3184_Link, so whatever that field holds when
            // this runs is what the rendered prompt uses.
            gx_bitmap( imgprompt_3184_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3184_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
            this.WriteHtmlTextNl( "</TD>") ;
            this.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 199,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Right-trimmed like the other text edits. The "@!" picture and toUpperCase on blur go
            // together here as well.
            gx_single_line_edit2( edcalviDexNomColNomenclato_Internalname, StringUtil.RTrim( A3185SInco), 50, 50, 1, 0, edcalviDexNomColNomenclato_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3185SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(199);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomColNomenclato_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            this.WriteHtmlText( "</TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            // This continuation also closes the outer table of wb_table65_180_5U189, so it must
            // come after all content of this inner table has been written.
            wb_table78_197_5U189e( true) ;
         }
         else
         {
            wb_table78_197_5U189e( false) ;
         }
      }

   }

}
