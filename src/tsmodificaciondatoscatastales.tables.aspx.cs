/*
 * Renders one HTML table of a web form for changing cadastral data. The table pairs labels with
 * inputs for a key code, request number, property id and cadastral key, address, owner, land and
 * construction values and areas, cadastral value and remarks. The single method reads attribute
 * values and per-control settings (internal names, Enabled flags, Jsonclick fields) held elsewhere
 * in the partial class. It streams the markup through WriteHtmlText and the gx_* control helpers.
 * Scratch fields such as TempTags, ClassString and StyleString are shared by every control, so
 * each is set again before the control that uses it. Either way, the method ends by calling
 * wb_table19_24_33105e with the wbgen flag it received.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data;

namespace GeneXus.Programs {
   public partial class tsmodificaciondatoscatastales : GXDataArea
   {
      /// <summary>
      /// Writes the table only when wbgen is true. Markup is emitted strictly in call order, so
      /// moving a block moves its cells on the page. With wbgen false nothing is written, and the
      /// only action is the closing call with false.
      /// </summary>
      protected void wb_table19_24_33105( bool wbgen )
      {
         if ( wbgen )
         {
            // The opening tag is built attribute by attribute with WriteHtmlText, which adds no
            // newline, so every attribute lands inside the same table tag until the closing > is
            // written.
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; a blank name yields a table with no id.
            if ( StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // sStyleString is a field that is appended to below, so it is emptied first to keep
            // the style attribute limited to this table's border setting.
            sStyleString = "" ;
            // The test compares a non-empty literal with empty text, so the class attribute
            // K2BTableTabGeneralData is always written.
            if ( StringUtil.RTrim( "K2BTableTabGeneralData") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            // Border and border-width both come from the constant 0. This value is not passed
            // through LTrim, unlike cellpadding and cellspacing below, which LTrim their values 1
            // and 2.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // After the border-width append, sStyleString can never be empty, so the style
            // attribute is always written; the length check only matters if that append is
            // removed.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // First row: an empty leading cell, then the key-code input spanning five columns.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            // TempTags holds the focus attributes appended to the next input. The number passed to
            // gxonfocus2 is the same one passed to GXOnBlur in that input's onBlur, here 25. Each
            // later field repeats the pairing with its own number (27, 29, 31 and so on), so the
            // two must be changed together.
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 25,'',0)" + "\"";
            // ClassString and StyleString are shared fields, set again before every control so
            // each control starts from its own values whatever earlier code left in them.
            ClassString = "K2BTrnAttribute";
            // The key-code input below is the only one whose visibility comes from a field,
            // edtCveFteMT_Visible, rather than the constant 1. It is also the only one passing
            // true as the third form_onchange argument. Its value is right-trimmed and formatted
            // with the @! picture, and onBlur upper-cases the typed text in the browser before
            // GXOnBlur(25) runs.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(25);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');"+"\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // Second row: the Solicitud label, the request-number input over four columns, and an
            // empty right-aligned cell spanning two.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Every label in this table differs only in internal name, caption and Jsonclick
            // field; all other gx_label_ctrl arguments are identical, and labels always use the
            // K2BTextView class.
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesid_Internalname, 1, 1, 0, "Solicitud", "", "", 0, lblTextblocksmodificaciondatoscatastalesid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=4>") ;
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 27,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // The request number is written as digits with NToC at length 8 and no decimals, and
            // LTrim removes any leading blanks. The picture ZZZZZZZ9 suppresses leading zeros, so
            // 42 shows as 42 rather than 00000042. onBlur runs valid_integer with ',' before
            // GXOnBlur(27).
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionDatosCatastalesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1555SModi), 8, 0, ".", "")), 8, 8, 1, 0, edtSModificacionDatosCatastalesId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1555SModi), "ZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(27);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionDatosCatastalesId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD colSpan=2 align=right></TD></TR>") ;
            // Third row: the property id and the cadastral key side by side, then an empty cell
            // and an empty two-column cell.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Each TempTags assignment must come right before its own edit call, because that call
            // reads the current text when it builds the input's attributes.
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 29,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // For the property id, the NToC length, both size arguments and the picture
            // ZZZZZZZZZZZZZZZ9 all use 16, so keep that width in step. Like the key code and the
            // owner id, this input passes 1 after its Enabled flag, where the other inputs pass 0.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(29);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 31,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // The cadastral key is free text of up to 25 characters with an empty picture. Its
            // onBlur does no client check and only calls GXOnBlur(31).
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+""+";GXOnBlur(31);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            // Fourth row: street, exterior number and interior number, the last in a two-column
            // cell.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalescalle_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblocksmodificaciondatoscatastalescalle_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 33,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // The street is upper-cased like the key code (the @! picture plus toUpperCase on
            // blur) and takes 40 characters.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionDatosCatastalesCalle_Internalname, StringUtil.RTrim( A1569SModi), 40, 40, 1, 0, edtSModificacionDatosCatastalesCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1569SModi, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(33);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionDatosCatastalesCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesnumext_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblocksmodificaciondatoscatastalesnumext_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 35,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // The exterior number keeps the case as typed, takes 20 characters, has no picture and
            // has no client check on blur.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionDatosCatastalesNumExt_Internalname, StringUtil.RTrim( A1570SModi), 20, 20, 1, 0, edtSModificacionDatosCatastalesNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1570SModi, "")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+""+";GXOnBlur(35);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionDatosCatastalesNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesnumint_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblocksmodificaciondatoscatastalesnumint_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 37,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // The interior number uses the picture XXXXXXXXXX, ten characters matching its size of
            // 10; it is the only input here with that picture.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionDatosCatastalesNumInt_Internalname, StringUtil.RTrim( A1571SModi), 10, 10, 1, 0, edtSModificacionDatosCatastalesNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1571SModi, "XXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+""+";GXOnBlur(37);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionDatosCatastalesNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Fifth row: the Propietario label, then a three-column cell holding the owner id, its
            // prompt image and the owner name, followed by RFC.
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalespersonanombre_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblocksmodificaciondatoscatastalespersonanombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 39,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // The owner id is an 8-digit integer handled like the request number: NToC, LTrim, the
            // ZZZZZZZ9 picture and valid_integer on blur.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionDatosCatastalesPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1577SModi), 8, 0, ".", "")), 8, 8, 1, 0, edtSModificacionDatosCatastalesPersonaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1577SModi), "ZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(39);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionDatosCatastalesPersonaId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            /* Static images/pictures */
            ClassString = "Image";
            // The prompt image follows the owner id in the same cell, and its link is taken from
            // imgprompt_1577_Link.
            StyleString = "";
            gx_bitmap( imgprompt_1577_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1577_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionDatosCatastales.htm'");
            // skipLines(1) is called between the id with its prompt and the name input; both stay
            // inside the same colSpan=3 cell.
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 40,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // The owner name is the only input whose two size arguments differ, 80 and 100. Its
            // value is upper-cased like the other @! fields.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionDatosCatastalesPersonaNombre_Internalname, StringUtil.RTrim( A1578SModi), 80, 100, 1, 0, edtSModificacionDatosCatastalesPersonaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1578SModi, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(40);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionDatosCatastalesPersonaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalespersonarfc_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblocksmodificaciondatoscatastalespersonarfc_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 42,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // The RFC is upper-cased, takes 15 characters and sits in a two-column cell that ends
            // the row.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionDatosCatastalesPersonaRFC_Internalname, StringUtil.RTrim( A1579SModi), 15, 15, 1, 0, edtSModificacionDatosCatastalesPersonaRFC_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1579SModi, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(42);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionDatosCatastalesPersonaRFC_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // Sixth row: land value and land area, then four empty cells.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesterrenoimporte_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblocksmodificaciondatoscatastalesterrenoimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 44,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // Monetary and area values use two decimals. NToC(value, 18, 2, ".", "") writes a '.'
            // decimal point, and LTrim removes leading blanks, so 1234.5 is sent as 1234.50. The
            // picture ZZ,ZZZ,ZZZ,ZZ9.99 shows it as 1,234.50. onBlur calls valid_decimal with ','
            // and '.' as in the picture and '2' as in NToC.
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionDatosCatastalesTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1557SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionDatosCatastalesTerrenoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1557SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(44);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionDatosCatastalesTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesterrenoarea_Internalname, 1, 1, 0, "Área de terreno", "", "", 0, lblTextblocksmodificaciondatoscatastalesterrenoarea_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 46,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // The land area follows exactly the same two-decimal path as the land value, only with
            // its own field, internal name and GXOnBlur(46).
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionDatosCatastalesTerrenoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1558SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionDatosCatastalesTerrenoArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1558SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(46);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionDatosCatastalesTerrenoArea_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // Four empty cells pad the rest of the land row.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Seventh row: construction value and construction area, again followed by four empty
            // cells.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Internalname, 1, 1, 0, "Valor de la construcción", "", "", 0, lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 48,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // The construction value uses the same 18-length, two-decimal conversion and picture
            // as the land value, with GXOnBlur(48).
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionDatosCatastalesConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1559SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionDatosCatastalesConstruccionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1559SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(48);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionDatosCatastalesConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesconstruccionarea_Internalname, 1, 1, 0, "Área de la construcción", "", "", 0, lblTextblocksmodificaciondatoscatastalesconstruccionarea_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 50,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // The construction area repeats that pattern with GXOnBlur(50).
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionDatosCatastalesConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1560SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionDatosCatastalesConstruccionArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1560SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(50);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionDatosCatastalesConstruccionArea_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Eighth row: the cadastral value as a single input spanning five columns.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalescatastralimporte_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblocksmodificaciondatoscatastalescatastralimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 52,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            // The cadastral value uses the same two-decimal conversion, picture and valid_decimal
            // call as the other amounts, with GXOnBlur(52).
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionDatosCatastalesCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1561SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionDatosCatastalesCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1561SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(52);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionDatosCatastalesCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // Last row: the remarks field, which is the only control here that changes form with
            // its Enabled flag.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificaciondatoscatastalesobservaciones_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblocksmodificaciondatoscatastalesobservaciones_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            // Class and style are set twice for the remarks field. smlStyle then keeps the style
            // as it was before the append on the next line, for use by the read-only span below.
            TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 54,'',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // Editable remarks render as a textarea of 80 columns and 4 rows with maxlength 300.
            // The stored text is HTML-encoded, so angle brackets or ampersands in it appear as
            // text and cannot end the textarea early.
            if ( edtSModificacionDatosCatastalesObservaciones_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSModificacionDatosCatastalesObservaciones_Internalname+"\" id=\""+edtSModificacionDatosCatastalesObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+""+";GXOnBlur(54);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\""+" >") ;
               WriteHtmlText( HttpUtility.HtmlEncode( A1556SModi)+"</textarea>") ;
            }
            // The two Enabled tests are complementary, so exactly one form of the field is
            // written: zero gives a read-only display, and any other value gives the textarea.
            if ( edtSModificacionDatosCatastalesObservaciones_Enabled == 0 )
            {
               // A hidden field with the same internal name carries the value in read-only mode,
               // since the span below is not a form input and would post nothing.
               gx_hidden_field( edtSModificacionDatosCatastalesObservaciones_Internalname, A1556SModi);
               // The class gets the Readonly prefix unless it is empty or already starts with
               // Readonly (StringSearch returns 1 only for a match at the first position). For
               // example, K2BTrnAttribute becomes ReadonlyK2BTrnAttribute, and a second pass
               // leaves that unchanged.
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly"+ClassString;
               }
               smlStyle = smlStyle + "";
               // The span id is span_ followed by the internal name. The class and style
               // attributes are written only when non-empty, and SendWebValueEnter writes the
               // remarks text between the tags.
               WriteHtmlText( "<span id=\"span_"+edtSModificacionDatosCatastalesObservaciones_Internalname+"\""+" overflow=\"hidden\";"+"\""+((StringUtil.Len( ClassString)>0) ? " class=\""+ClassString+"\"" : "")+((StringUtil.Len( smlStyle)>0) ? " style=\""+smlStyle+"\" " : "")+">") ;
               SendWebValueEnter( A1556SModi);
               WriteHtmlText( "</span>") ;
            }
            // The body and table are fully closed before the closing call, so that call starts
            // after the complete table.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Passing true here and false in the other branch means the closing call always
            // receives the same flag this method was given.
            wb_table19_24_33105e( true) ;
         }
         else
         {
            wb_table19_24_33105e( false) ;
         }
      }
   }
}
