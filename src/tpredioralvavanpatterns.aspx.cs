/*
 * Renders the general-data tab of a property record form as HTML: one table in which each row
 * pairs a caption with an input bound to a record field such as A42CveFteM, A3PredioId or
 * A1106Predi, plus five combo boxes and two date inputs with a popup calendar. All output goes out
 * in document order through context.WriteHtmlText and the GxWebStd helpers, so every tag opened on
 * a path must be closed on that same path. The scratch fields ClassString, StyleString and
 * TempTags are reset before each control. gxCalCtrlInc is shared by both date inputs so the
 * calendar scripts are linked only once. Combo rows write their normalized value back into the
 * record field before drawing it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tpredioralvavanpatterns : GXDataArea
   {
      /// <summary>
      /// Writes the whole general-data table when wbgen is true, and writes nothing when it is
      /// false. In both cases it finishes by calling wb_table19_24_8T1e with the same flag. Rows
      /// come out in a fixed order: the fuente and predio keys, then the owner's address, the
      /// dates, the predio's location ids and address, the status and type combos, the amounts, the
      /// exemption and flag combos, and the paid-period fields. Callers that depend on that row
      /// order, or on the focus numbers carried in each control's tags, must be kept in step when
      /// rows are added or moved.
      /// </summary>
      protected void wb_table19_24_8T1( bool wbgen )
      {
         // The whole table sits inside this branch, so a false flag leaves no partial markup
         // behind. Both branches still reach the closing call below, so whatever that call does
         // runs whether or not the table was written.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The table tag is built piece by piece. The class and the attributes are written
            // first, the collected style comes next, and the closing bracket is written last, so
            // any attribute added later has to go in before the ">" at the end of this block.
            context.WriteHtmlText( "<table") ;
            GxWebStd.ClassAttribute( context, "K2BTableTabGeneralData");
            context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            // Str with width 3 and no decimals pads the zero to three characters, so the attribute
            // comes out as border="  0". The same padded text goes into sStyleString on the next
            // line, which gives "border-width:  0;".
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            // Cell padding 1 and cell spacing 2 pass through the two-position picture Z9, which
            // suppresses a leading zero. Both values are fixed constants here and are not read
            // from any field.
            context.WriteHtmlText( " cellpadding=\""+context.localUtil.Format( (decimal)(1), "Z9")+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+context.localUtil.Format( (decimal)(2), "Z9")+"\"") ;
            // sStyleString has just been given the border rule, so it is never empty at this point
            // and the style attribute is written every time. The length test only matters if the
            // border line above is removed.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\"") ;
            }
            // This closes the opening table tag. The matching close is written near the end of the
            // method, just before the call that finishes the table.
            context.WriteHtmlText( ">") ;
            /* Table body */
            context.WriteHtmlTextNl( "<TBODY>") ;
            // Every field row has the same shape: a TR holding one TD with a K2BTextView caption
            // and a second TD with the control, then the closing TR. When a row is inserted, all
            // five tags have to go in together, or the cells of later rows shift out of line.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            // gx_label_ctrl writes the caption "Fuente de datos" under the control name held in
            // lblTextblockcvefteMT_Internalname. Every caption in this method passes the same
            // trailing arguments and the same help page, so a new row can copy this call and
            // change only the name, the text and the jsonclick field.
            GxWebStd.gx_label_ctrl( context, lblTextblockcveftemt_Internalname, "Fuente de datos", "", "", lblTextblockcveftemt_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            // ClassString and StyleString are shared scratch fields. They are set again right
            // before every control, so a value left over from the previous row never reaches the
            // next one.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The fuente key A42CveFteM has its trailing blanks trimmed and is shown with the
            // picture "@!". On blur the text is uppercased in the browser before GXOnBlur(26)
            // runs, and 26 is the same number that the onFocus tag above passes. The literal
            // "'"+""+"'"+",false,"+"'"+""+"'" joins into the text '',false''. Unlike most rows,
            // this input and the predio id pass true as the third argument of form_onchange.
            GxWebStd.gx_single_line_edit2( context, edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, edtCveFteMT_Enabled, 1, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", edtCveFteMT_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The caption "Clave" also labels the physical-state id and the owner-qualifier id
            // further down. To find a row, search for the control's internal name rather than its
            // caption.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioid_Internalname, "Clave", "", "", lblTextblockpredioid_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A3PredioId is numeric, so it is turned into text with NToC at length 16 with no
            // decimals and "." as the separator, and LTrim then removes the padding. For example,
            // 42 is written as "42". The display picture ZZZZZZZZZZZZZZZ9 suppresses leading
            // zeros, and valid_integer checks the typed value on blur.
            GxWebStd.gx_single_line_edit2( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, edtPredioId_Enabled, 1, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", edtPredioId_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocvecatastral_Internalname, "Clave catastral", "", "", lblTextblockprediocvecatastral_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The current cadastral key A1106Predi is shown with a repeated "@!" picture, and its
            // blur handler only calls GXOnBlur(30) without uppercasing. From this row on,
            // form_onchange receives false where the two key rows above pass true.
            GxWebStd.gx_single_line_edit2( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, edtPredioCveCatastral_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1106Predi, "@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioCveCatastral_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // From here to the "Letra" row, the captions describe the taxpayer's name and address.
            // These are separate fields from the predio's own address rows further down, even
            // where the captions match.
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocontribuyentenombre_Internalname, "Nombre del contribuyente", "", "", lblTextblockprediocontribuyentenombre_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The taxpayer name A2080Predi is the one text field in this block whose two size
            // arguments differ, 80 and 100. Most other inputs pass the same number twice.
            GxWebStd.gx_single_line_edit2( context, edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, edtPredioContribuyenteNombre_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2080Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioContribuyenteNombre_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The caption "Colonia" is used again for A2091Predi further down. This row is bound
            // to A2081Predi through edtPredioContribuyenteColoniaNombre_Internalname.
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocontribuyentecolonianombre_Internalname, "Colonia", "", "", lblTextblockprediocontribuyentecolonianombre_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Like the name row, this row trims trailing blanks and uppercases on blur. The same
            // pattern holds for the entidad and municipio rows that follow, each with its own
            // field and its own GXOnBlur number.
            GxWebStd.gx_single_line_edit2( context, edtPredioContribuyenteColoniaNombre_Internalname, StringUtil.RTrim( A2081Predi), 40, 40, 1, edtPredioContribuyenteColoniaNombre_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2081Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioContribuyenteColoniaNombre_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocontribuyenteentidadnombre_Internalname, "Entidad", "", "", lblTextblockprediocontribuyenteentidadnombre_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioContribuyenteEntidadNombre_Internalname, StringUtil.RTrim( A2082Predi), 40, 40, 1, edtPredioContribuyenteEntidadNombre_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2082Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioContribuyenteEntidadNombre_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The caption "Municipio" also appears on the predio's municipio id row lower down.
            // This one is bound to the taxpayer's municipio name, A2083Predi.
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocontribuyentemunicipionombre_Internalname, "Municipio", "", "", lblTextblockprediocontribuyentemunicipionombre_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioContribuyenteMunicipioNombre_Internalname, StringUtil.RTrim( A2083Predi), 40, 40, 1, edtPredioContribuyenteMunicipioNombre_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2083Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioContribuyenteMunicipioNombre_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocontribuyentecalle_Internalname, "Calle", "", "", lblTextblockprediocontribuyentecalle_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The taxpayer street A2084Predi takes up to 50 characters and is uppercased on blur
            // like the other taxpayer text fields.
            GxWebStd.gx_single_line_edit2( context, edtPredioContribuyenteCalle_Internalname, StringUtil.RTrim( A2084Predi), 50, 50, 1, edtPredioContribuyenteCalle_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2084Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioContribuyenteCalle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocontribuyentenumext_Internalname, "Num. Ext.", "", "", lblTextblockprediocontribuyentenumext_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exterior number A2085Predi uses "@!" but its blur handler has no toUpperCase
            // call. Uppercasing depends only on the picture used when the value is shown again.
            GxWebStd.gx_single_line_edit2( context, edtPredioContribuyenteNumExt_Internalname, StringUtil.RTrim( A2085Predi), 20, 20, 1, edtPredioContribuyenteNumExt_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2085Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioContribuyenteNumExt_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocontribuyentenumint_Internalname, "Num. Int.", "", "", lblTextblockprediocontribuyentenumint_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The interior number A2086Predi uses the picture "XXXXXXXXXX", ten positions that
            // match its length of 10, and it is not uppercased on blur.
            GxWebStd.gx_single_line_edit2( context, edtPredioContribuyenteNumInt_Internalname, StringUtil.RTrim( A2086Predi), 10, 10, 1, edtPredioContribuyenteNumInt_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2086Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioContribuyenteNumInt_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocontribuyenteletra_Internalname, "Letra", "", "", lblTextblockprediocontribuyenteletra_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The letter field A2087Predi is three characters wide and is uppercased on blur. This
            // is the last taxpayer address row.
            GxWebStd.gx_single_line_edit2( context, edtPredioContribuyenteLetra_Internalname, StringUtil.RTrim( A2087Predi), 3, 3, 1, edtPredioContribuyenteLetra_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2087Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioContribuyenteLetra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioaltafecha_Internalname, "Fecha de alta del predio", "", "", lblTextblockpredioaltafecha_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            // Date inputs use the class K2BDateAttribute instead of K2BTrnAttribute, so styling
            // aimed at text attributes does not reach them.
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // Only an enabled date input is wrapped in a one-row layout table, which puts the
            // calendar icon next to it. The open tag here and the close tag further down depend on
            // the same flag, so the nesting stays balanced whether the field is editable or not.
            if ( edtPredioAltaFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtPredioAltaFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // A1554Predi is formatted with "99/99/9999" both as the value and as the display text.
            // The blur handler gxvdate receives length 10 and 'spa', which agrees with the
            // ten-character day/month/year text the calendar writes.
            GxWebStd.gx_single_line_edit2( context, edtPredioAltaFecha_Internalname, context.localUtil.Format(A1554Predi, "99/99/9999"), 10, 10, 1, edtPredioAltaFecha_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( A1554Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioAltaFecha_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            if ( edtPredioAltaFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The icon's id is the input's internal name plus "_dp_trigger". Calendar.setup
               // below finds its button by that exact id, so the two strings must change together.
               context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtPredioAltaFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is an instance field shared with the modification-date row. The
               // first enabled date input writes the three script links and sets the field to 1,
               // and any later one skips them. For example, if the alta date is disabled and the
               // modification date is enabled, the links are written with the second input
               // instead.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  // calendar.js is linked first, then calendar-setup.js and calendar-es.js. The
                  // inline script that follows calls Calendar.setup, so all three links have to
                  // come before it in the page.
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath( "calendar.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath( "calendar-setup.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath( "calendar-es.js"))+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "Calendar.setup(") ;
               // ifFormat "%d/%m/%Y" makes the calendar read and write day/month/year with
               // four-digit years. That text must fit the 10-character limit and the "99/99/9999"
               // picture used by the input.
               context.WriteHtmlText( "{"+"inputField:\""+edtPredioAltaFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\"," ) ;
               // onSelect refers to a function named dateChanged_ followed by the input's internal
               // name. That function is declared later in the same script block, and JavaScript
               // hoists function declarations, so the name is already defined when Calendar.setup
               // runs.
               context.WriteHtmlText( "button:\""+edtPredioAltaFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioAltaFecha_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               // The handler acts only when a calendar object is passed and its dateClicked flag
               // is set. The flag is tested before the input is touched.
               context.WriteHtmlText( "function "+"dateChanged_"+edtPredioAltaFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtPredioAltaFecha_Enabled == 1 )
               {
                  // The chosen date is printed with the same "%d/%m/%Y" format straight into the
                  // input by element id, and then the popup is closed.
                  context.WriteHtmlText( " document.getElementById(\""+edtPredioAltaFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioAltaFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               // These two braces close the dateClicked test and the handler function that were
               // opened two writes above.
               context.WriteHtmlText( "}}") ;
               // gxAttachCtrl receives the fixed id "PREDIOALTAFECHA_dp_trigger" together with the
               // control list [48]. 48 is the same number used in this row's gxonfocus2 and
               // GXOnBlur calls.
               context.WriteHtmlText( "gxAttachCtrl(\"PREDIOALTAFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[48]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediomodificacionfecha_Internalname, "Fecha de modificacion", "", "", lblTextblockprediomodificacionfecha_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The modification date A2088Predi repeats the alta-date layout. It has its own
            // wrapper, its own trigger id and its own dateChanged_ function, all built from
            // edtPredioModificacionFecha_Internalname.
            if ( edtPredioModificacionFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtPredioModificacionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            GxWebStd.gx_single_line_edit2( context, edtPredioModificacionFecha_Internalname, context.localUtil.Format(A2088Predi, "99/99/9999"), 10, 10, 1, edtPredioModificacionFecha_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( A2088Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioModificacionFecha_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            if ( edtPredioModificacionFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtPredioModificacionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // If the alta-date row already linked the calendar scripts, this guard finds
               // gxCalCtrlInc at 1 and writes only the setup script for this input.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath( "calendar.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath( "calendar-setup.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath( "calendar-es.js"))+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "Calendar.setup(") ;
               context.WriteHtmlText( "{"+"inputField:\""+edtPredioModificacionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\"," ) ;
               context.WriteHtmlText( "button:\""+edtPredioModificacionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioModificacionFecha_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               context.WriteHtmlText( "function "+"dateChanged_"+edtPredioModificacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtPredioModificacionFecha_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtPredioModificacionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioModificacionFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // Here the fixed trigger id is "PREDIOMODIFICACIONFECHA_dp_trigger" and the control
               // number is 50, which matches this row's focus and blur numbers.
               context.WriteHtmlText( "gxAttachCtrl(\"PREDIOMODIFICACIONFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[50]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediomodificacionusuario_Internalname, "Usuario de última modificación", "", "", lblTextblockprediomodificacionusuario_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The user who last modified the record, A2089Predi, is limited to 8 characters and
            // uppercased on blur.
            GxWebStd.gx_single_line_edit2( context, edtPredioModificacionUsuario_Internalname, StringUtil.RTrim( A2089Predi), 8, 8, 1, edtPredioModificacionUsuario_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2089Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioModificacionUsuario_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioanteriorcvecatastral_Internalname, "Clave catastral anterior", "", "", lblTextblockpredioanteriorcvecatastral_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The previous cadastral key A2090Predi uses the same 25-character limit and the same
            // repeated "@!" picture as the current key in the third row.
            GxWebStd.gx_single_line_edit2( context, edtPredioAnteriorCveCatastral_Internalname, StringUtil.RTrim( A2090Predi), 25, 25, 1, edtPredioAnteriorCveCatastral_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2090Predi, "@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioAnteriorCveCatastral_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediopaisid_Internalname, "País", "", "", lblTextblockprediopaisid_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The country id A1287Predi is three characters with the picture "@!@!@". It passes 1
            // in the argument after its enabled flag. The predio's location id fields that follow
            // pass 1 there as well, while plain name and amount fields pass 0.
            GxWebStd.gx_single_line_edit2( context, edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 3, 3, 1, edtPredioPaisId_Enabled, 1, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1287Predi, "@!@!@")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioPaisId_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioentidadfederativaid_Internalname, "Entidad federativa", "", "", lblTextblockpredioentidadfederativaid_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, 1, edtPredioEntidadFederativaId_Enabled, 1, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1288Predi, "@!@!@")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioEntidadFederativaId_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The caption is only "Nombre". The input is bound to A2079Predi through
            // edtPredioEntidadFederativaNombre_Internalname, and it is the state name shown after
            // the state id.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioentidadfederativanombre_Internalname, "Nombre", "", "", lblTextblockpredioentidadfederativanombre_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioEntidadFederativaNombre_Internalname, StringUtil.RTrim( A2079Predi), 40, 40, 1, edtPredioEntidadFederativaNombre_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2079Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioEntidadFederativaNombre_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioregionid_Internalname, "Región", "", "", lblTextblockpredioregionid_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The region id A1289Predi uses "@!" and is uppercased on blur. The district and
            // municipio id rows after it use "@!@!@" and are not uppercased on blur.
            GxWebStd.gx_single_line_edit2( context, edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 3, 3, 1, edtPredioRegionId_Enabled, 1, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1289Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioRegionId_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediodistritoid_Internalname, "Distrito", "", "", lblTextblockprediodistritoid_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 3, 3, 1, edtPredioDistritoId_Enabled, 1, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1290Predi, "@!@!@")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioDistritoId_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediomunicipioid_Internalname, "Municipio", "", "", lblTextblockprediomunicipioid_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, 1, edtPredioMunicipioId_Enabled, 1, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1291Predi, "@!@!@")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioMunicipioId_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioqrocolonianombre_Internalname, "Colonia", "", "", lblTextblockpredioqrocolonianombre_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This "Colonia" row belongs to the predio's own address and is bound to A2091Predi
            // through edtPredioEvtevelColoniaNombre_Internalname. It is separate from the taxpayer
            // colonia row above.
            GxWebStd.gx_single_line_edit2( context, edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 40, 40, 1, edtPredioEvtevelColoniaNombre_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2091Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioEvtevelColoniaNombre_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocalle_Internalname, "Calle del predio", "", "", lblTextblockprediocalle_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, edtPredioCalle_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioCalle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionumext_Internalname, "Número exterior", "", "", lblTextblockpredionumext_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The predio exterior number A1183Predi has a 20-character limit, a repeated "@!"
            // picture, and a plain blur handler with no uppercasing.
            GxWebStd.gx_single_line_edit2( context, edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, edtPredioNumExt_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1183Predi, "@!@!@!@!@!@!@!@!@")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioNumExt_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionumint_Internalname, "Número interior", "", "", lblTextblockpredionumint_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, edtPredioNumInt_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioNumInt_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioletra_Internalname, " ", "", "", lblTextblockpredioletra_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioLetra_Internalname, StringUtil.RTrim( A2092Predi), 3, 3, 1, edtPredioLetra_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2092Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioLetra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioqrodireccion_Internalname, "Dirección", "", "", lblTextblockpredioqrodireccion_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The full address A2093Predi passes 80 and 150 as its size pair, the widest input in
            // the table, and it is uppercased on blur.
            GxWebStd.gx_single_line_edit2( context, edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 80, 150, 1, edtPredioEvtevelDireccion_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2093Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioEvtevelDireccion_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediostatus_Internalname, "Status", "", "", lblTextblockprediostatus_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The combo's Name is the fixed string "PREDIOSTATUS". The internal name passed to
            // gx_combobox_ctrl1 is kept in a separate field, so the two are not tied together by
            // the code.
            cmbPredioStatus.Name = "PREDIOSTATUS";
            cmbPredioStatus.WebTags = "";
            // The options are added every time the table is written: an empty "(None)" key, then
            // "A" and "B". Their captions go through context.GetMessage, so they can be translated
            // without changing the keys stored in A805Predio.
            cmbPredioStatus.addItem("", context.GetMessage( "(None)", ""), 0);
            cmbPredioStatus.addItem("A", context.GetMessage( "Activo", ""), 0);
            cmbPredioStatus.addItem("B", context.GetMessage( "Baja", ""), 0);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
            // The items were added just above, so this guard passes here. It only matters if the
            // addItem calls are removed.
            if ( cmbPredioStatus.ItemCount > 0 )
            {
               // The status is passed through getValidValue, and the result is stored back in
               // A805Predio before the control is drawn, so the value rendered is the one returned
               // by getValidValue and not the raw field. n805Predio is cleared in the same step.
               A805Predio = cmbPredioStatus.getValidValue(A805Predio);
               n805Predio = false;
            }
            // The status combo is rendered with the trimmed A805Predio as its value and "char" as
            // its value type. It carries the same focus and blur wiring as the text inputs, using
            // 80.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioStatus, cmbPredioStatus_Internalname, StringUtil.RTrim( A805Predio), 1, 2, 1, cmbPredioStatus.Enabled, 1, 0, 0, StyleString, ClassString, "", 0, 0, "", "", "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(80);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "char", "HLPGeneXus", (short)(0), "", "");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediotipo_Internalname, "Tipo de predio", "", "", lblTextblockprediotipo_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            cmbPredioTipo.Name = "PREDIOTIPO";
            cmbPredioTipo.WebTags = "";
            // Unlike the status combo, the type combo has no empty option. Only "R" and "U" are
            // offered, and A620Predio has no companion flag to clear after normalization.
            cmbPredioTipo.addItem("R", context.GetMessage( "Rústico", ""), 0);
            cmbPredioTipo.addItem("U", context.GetMessage( "Urbano", ""), 0);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
            if ( cmbPredioTipo.ItemCount > 0 )
            {
               A620Predio = cmbPredioTipo.getValidValue(A620Predio);
            }
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioTipo, cmbPredioTipo_Internalname, StringUtil.RTrim( A620Predio), 1, 2, 1, cmbPredioTipo.Enabled, 1, 0, 0, StyleString, ClassString, "", 0, 0, "", "", "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(82);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "char", "HLPGeneXus", (short)(0), "", "");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediototalterreno_Internalname, "Total de terreno", "", "", lblTextblockprediototalterreno_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The land total A1107Predi is written with NToC at length 19 and 2 decimals, is shown
            // with a four-decimal picture, and is checked on blur with valid_decimal using ',' and
            // '.' and '2'.
            GxWebStd.gx_single_line_edit2( context, edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, edtPredioTotalTerreno_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(84);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioTotalTerreno_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediototalconstruccion_Internalname, "Total de construcción", "", "", lblTextblockprediototalconstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The construction total uses the picture "ZZZZZZZZZZZZZZ9.99", which has no group
            // separators. For example, 1234.5 is shown as 1234.50, and the raw value from NToC at
            // length 18 with 2 decimals is also "1234.50".
            GxWebStd.gx_single_line_edit2( context, edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")), 18, 18, 1, edtPredioTotalConstruccion_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioTotalConstruccion_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioterrenoimporte_Internalname, "Valor del terreno", "", "", lblTextblockpredioterrenoimporte_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The land value A214Predio uses the grouped picture "ZZ,ZZZ,ZZZ,ZZ9.99". For example,
            // 1234.5 is shown as 1,234.50, while the raw value written with NToC stays "1234.50"
            // with "." as the decimal separator.
            GxWebStd.gx_single_line_edit2( context, edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")), 18, 18, 1, edtPredioTerrenoImporte_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(88);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioTerrenoImporte_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioconstruccionimporte_Internalname, "Valor de construcción", "", "", lblTextblockpredioconstruccionimporte_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The construction value, the cadastral value and the three previous-value rows after
            // it all use the same 18-digit, 2-decimal pattern and the same grouped picture. They
            // differ only in their field, their internal name and their focus number.
            GxWebStd.gx_single_line_edit2( context, edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")), 18, 18, 1, edtPredioConstruccionImporte_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(90);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioConstruccionImporte_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocatastralimporte_Internalname, "Valor catastral", "", "", lblTextblockprediocatastralimporte_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, edtPredioCatastralImporte_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(92);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioCatastralImporte_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioanteriorterrenoimporte_Internalname, "Valor anterior de terreno", "", "", lblTextblockpredioanteriorterrenoimporte_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioAnteriorTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2094Predi, 18, 2, ".", "")), 18, 18, 1, edtPredioAnteriorTerrenoImporte_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( A2094Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioAnteriorTerrenoImporte_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioanteriorconstruccionimporte_Internalname, "Valor anterior de construcción", "", "", lblTextblockpredioanteriorconstruccionimporte_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioAnteriorConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2095Predi, 18, 2, ".", "")), 18, 18, 1, edtPredioAnteriorConstruccionImporte_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( A2095Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioAnteriorConstruccionImporte_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioanteriorvalorimporte_Internalname, "Valor anterior", "", "", lblTextblockpredioanteriorvalorimporte_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioAnteriorValorImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2096Predi, 18, 2, ".", "")), 18, 18, 1, edtPredioAnteriorValorImporte_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( A2096Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioAnteriorValorImporte_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioexcento_Internalname, "Excento", "", "", lblTextblockpredioexcento_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exemption combo stores a short and not a string. Its option keys "0" and "1" are
            // therefore text forms of the numbers, and they map to the captions No and Si.
            cmbPredioExcento.Name = "PREDIOEXCENTO";
            cmbPredioExcento.WebTags = "";
            cmbPredioExcento.addItem("0", context.GetMessage( "No", ""), 0);
            cmbPredioExcento.addItem("1", context.GetMessage( "Si", ""), 0);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
            // This guard only decides whether the round-trip conversion described below runs. The
            // rendering call after it runs either way.
            if ( cmbPredioExcento.ItemCount > 0 )
            {
               // A142Predio is a short, but the combo keys are the strings "0" and "1". So the
               // value is turned into one digit with Str, passed through getValidValue, and read
               // back with NumberUtil.Val using "." as the decimal separator. For example, 1
               // becomes "1", stays "1", and comes back as 1. The Str width of one must stay equal
               // to the one-character keys, or the lookup compares strings of different shapes.
               A142Predio = (short)(NumberUtil.Val( cmbPredioExcento.getValidValue(StringUtil.Str( (decimal)(A142Predio), 1, 0)), "."));
            }
            // The value passed to the combo is A142Predio printed with Str at width 1, the same
            // shape as the option keys. The value type is "int", and the blur handler runs
            // valid_integer instead of the uppercase step used by the char combos.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioExcento, cmbPredioExcento_Internalname, StringUtil.Str( (decimal)(A142Predio), 1, 0), 1, 2, 1, cmbPredioExcento.Enabled, 1, 0, 0, StyleString, ClassString, "", 0, 0, "", "", "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "int", "HLPGeneXus", (short)(0), "", "");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioadeudoimporte_Internalname, "Adeudo", "", "", lblTextblockpredioadeudoimporte_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The debt amount A1968Predi follows the 18-digit, 2-decimal amount pattern and is
            // checked on blur with valid_decimal and '2'.
            GxWebStd.gx_single_line_edit2( context, edtPredioAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1968Predi, 18, 2, ".", "")), 18, 18, 1, edtPredioAdeudoImporte_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( A1968Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(102);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioAdeudoImporte_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioarea_Internalname, "Área", "", "", lblTextblockpredioarea_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The area A152Predio is the one amount written with 4 decimals: NToC at length 19
            // with 4 decimals, the picture "ZZ,ZZZ,ZZZ,ZZ9.9999", and valid_decimal with '4'. For
            // example, 12.5 becomes "12.5000".
            GxWebStd.gx_single_line_edit2( context, edtPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A152Predio, 19, 4, ".", "")), 19, 19, 1, edtPredioArea_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( A152Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(104);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioArea_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioultimoejericiciopagado_Internalname, "Último ejercicio pagado", "", "", lblTextblockpredioultimoejericiciopagado_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The last paid fiscal year A949Predio is a four-digit integer shown with the picture
            // ZZZ9. For example, 7 is written as "7" once LTrim has removed the NToC padding.
            GxWebStd.gx_single_line_edit2( context, edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, 1, edtPredioUltimoEjericicioPagado_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A949Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(106);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioUltimoEjericicioPagado_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediototaladeudoimporte_Internalname, "Total de adeudo", "", "", lblTextblockprediototaladeudoimporte_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioTotalAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1894Predi, 18, 2, ".", "")), 18, 18, 1, edtPredioTotalAdeudoImporte_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( A1894Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(108);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioTotalAdeudoImporte_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioultimoperiodopagado_Internalname, "Último periodo pagado", "", "", lblTextblockpredioultimoperiodopagado_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The last paid period A950Predio fits two digits with the picture Z9. Values from 0
            // to 99 can be shown, and valid_integer checks what the user types on blur.
            GxWebStd.gx_single_line_edit2( context, edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, 1, edtPredioUltimoPeriodoPagado_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A950Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(110);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioUltimoPeriodoPagado_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Población", "", "", lblTextblockcatastropoblacionid_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The population id A1326Catas is a six-digit integer. Like the other id fields, it
            // passes 1 in the argument after its enabled flag.
            GxWebStd.gx_single_line_edit2( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1326Catas), 6, 0, ".", "")), 6, 6, 1, edtCatastroPoblacionId_Enabled, 1, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1326Catas), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtCatastroPoblacionId_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionnombre_Internalname, "Catastro Población", "", "", lblTextblockcatastropoblacionnombre_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The population name A1327Catas uses fifty X positions, which match its 50-character
            // limit, and it is not uppercased on blur.
            GxWebStd.gx_single_line_edit2( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A1327Catas), 50, 50, 1, edtCatastroPoblacionNombre_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1327Catas, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(114);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtCatastroPoblacionNombre_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Clave", "", "", lblTextblockestadofisicoid_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The physical-state id A113Estado is six digits. Its caption is "Clave", the same
            // caption used by the predio id and the owner-qualifier id.
            GxWebStd.gx_single_line_edit2( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 6, 6, 1, edtEstadoFisicoId_Enabled, 1, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(116);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtEstadoFisicoId_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicodescripcion_Internalname, "Descripción", "", "", lblTextblockestadofisicodescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 118,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The physical-state description A115Estado takes up to 60 characters and is
            // uppercased on blur.
            GxWebStd.gx_single_line_edit2( context, edtEstadoFisicoDescripcion_Internalname, StringUtil.RTrim( A115Estado), 60, 60, 1, edtEstadoFisicoDescripcion_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A115Estado, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(118);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtEstadoFisicoDescripcion_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioreferencia_Internalname, "Predio Referencia", "", "", lblTextblockpredioreferencia_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The reference predio A1585Predi is an eight-digit integer with the picture ZZZZZZZ9.
            // It passes 0 after its enabled flag, unlike the id fields.
            GxWebStd.gx_single_line_edit2( context, edtPredioReferencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1585Predi), 8, 0, ".", "")), 8, 8, 1, edtPredioReferencia_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1585Predi), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(120);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioReferencia_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioconvenio_Internalname, "Conveniado", "", "", lblTextblockpredioconvenio_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The Convenio, Requerido and Seleccionado combos share one shape: an empty "(None)"
            // key and an "S" key with the caption Si. Each clears its companion flag after
            // normalization, and each uppercases on blur.
            cmbPredioConvenio.Name = "PREDIOCONVENIO";
            cmbPredioConvenio.WebTags = "";
            cmbPredioConvenio.addItem("", context.GetMessage( "(None)", ""), 0);
            cmbPredioConvenio.addItem("S", context.GetMessage( "Si", ""), 0);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 122,'',0)\"";
            if ( cmbPredioConvenio.ItemCount > 0 )
            {
               // As with the status combo, the value returned by getValidValue replaces
               // A1809Predi, and n1809Predi is cleared, before the control is drawn.
               A1809Predi = cmbPredioConvenio.getValidValue(A1809Predi);
               n1809Predi = false;
            }
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioConvenio, cmbPredioConvenio_Internalname, StringUtil.RTrim( A1809Predi), 1, 2, 1, cmbPredioConvenio.Enabled, 1, 0, 0, StyleString, ClassString, "", 0, 0, "", "", "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(122);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "char", "HLPGeneXus", (short)(0), "", "");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediorequerido_Internalname, "Requerido", "", "", lblTextblockprediorequerido_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            cmbPredioRequerido.Name = "PREDIOREQUERIDO";
            cmbPredioRequerido.WebTags = "";
            cmbPredioRequerido.addItem("", context.GetMessage( "(None)", ""), 0);
            cmbPredioRequerido.addItem("S", context.GetMessage( "Si", ""), 0);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',0)\"";
            if ( cmbPredioRequerido.ItemCount > 0 )
            {
               // Requerido follows the same normalization, writing back A1899Predi and clearing
               // n1899Predi.
               A1899Predi = cmbPredioRequerido.getValidValue(A1899Predi);
               n1899Predi = false;
            }
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioRequerido, cmbPredioRequerido_Internalname, StringUtil.RTrim( A1899Predi), 1, 2, 1, cmbPredioRequerido.Enabled, 1, 0, 0, StyleString, ClassString, "", 0, 0, "", "", "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(124);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "char", "HLPGeneXus", (short)(0), "", "");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioseleccionado_Internalname, "Seleccionado", "", "", lblTextblockpredioseleccionado_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            cmbPredioSeleccionado.Name = "PREDIOSELECCIONADO";
            cmbPredioSeleccionado.WebTags = "";
            cmbPredioSeleccionado.addItem("", context.GetMessage( "(None)", ""), 0);
            cmbPredioSeleccionado.addItem("S", context.GetMessage( "Si", ""), 0);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 126,'',0)\"";
            if ( cmbPredioSeleccionado.ItemCount > 0 )
            {
               // Seleccionado does the same with A1920Predi and n1920Predi. Its focus and blur
               // number is 126.
               A1920Predi = cmbPredioSeleccionado.getValidValue(A1920Predi);
               n1920Predi = false;
            }
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioSeleccionado, cmbPredioSeleccionado_Internalname, StringUtil.RTrim( A1920Predi), 1, 2, 1, cmbPredioSeleccionado.Enabled, 1, 0, 0, StyleString, ClassString, "", 0, 0, "", "", "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(126);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "char", "HLPGeneXus", (short)(0), "", "");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcalificativopropietarioid_Internalname, "Clave", "", "", lblTextblockcalificativopropietarioid_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 128,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The owner-qualifier id A1696Calif is a ten-character code, uppercased on blur. It
            // passes 1 after its enabled flag, like the other id fields.
            GxWebStd.gx_single_line_edit2( context, edtCalificativoPropietarioId_Internalname, StringUtil.RTrim( A1696Calif), 10, 10, 1, edtCalificativoPropietarioId_Enabled, 1, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1696Calif, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(128);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtCalificativoPropietarioId_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcalificativopropietarionombre_Internalname, "Calificativo Propietario", "", "", lblTextblockcalificativopropietarionombre_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 130,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The owner-qualifier name A1692Calif is 40 characters and is shown after its id, in
            // the same id-then-name order used by the state and population rows.
            GxWebStd.gx_single_line_edit2( context, edtCalificativoPropietarioNombre_Internalname, StringUtil.RTrim( A1692Calif), 40, 40, 1, edtCalificativoPropietarioNombre_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1692Calif, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(130);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtCalificativoPropietarioNombre_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioactualejercicio_Internalname, "Predio Actual Ejercicio", "", "", lblTextblockpredioactualejercicio_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 132,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The current fiscal year A1895Predi and the current period on the next row use the
            // same four-digit and two-digit integer pattern as the last paid year and period
            // above.
            GxWebStd.gx_single_line_edit2( context, edtPredioActualEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895Predi), 4, 0, ".", "")), 4, 4, 1, edtPredioActualEjercicio_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1895Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(132);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioActualEjercicio_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioactualperiodo_Internalname, "Predio Actual Periodo", "", "", lblTextblockpredioactualperiodo_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit2( context, edtPredioActualPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1896Predi), 2, 0, ".", "")), 2, 2, 1, edtPredioActualPeriodo_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1896Predi), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(134);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioActualPeriodo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The caption has two spaces before the dash, and those spaces are written exactly as
            // they appear in the literal.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioultimoejercicioperiodopagado_Internalname, "Ejercicio  - periodo pagado", "", "", lblTextblockpredioultimoejercicioperiodopagado_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, "HLP_TPredioRalvavanPatterns.htm");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 136,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A1902Predi is a ten-character text field with an X picture, even though its caption
            // names a year and a period. It is stored and shown as text, not as numbers.
            GxWebStd.gx_single_line_edit2( context, edtPredioUltimoEjercicioPeriodoPagado_Internalname, StringUtil.RTrim( A1902Predi), 10, 10, 1, edtPredioUltimoEjercicioPeriodoPagado_Enabled, 0, 0, 0, "text", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1902Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(136);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", edtPredioUltimoEjercicioPeriodoPagado_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "HLPGeneXus", "", 0, 1, 0, "'HLP_TPredioRalvavanPatterns.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            /* End of table */
            context.WriteHtmlTextNl( "</TBODY>") ;
            // This closes the table opened at the start of the branch. The TBODY close just before
            // it pairs with the TBODY written after the opening tag.
            context.WriteHtmlText( "</table>") ;
            // Once the table has been fully written, the matching end call receives true.
            wb_table19_24_8T1e( true) ;
         }
         else
         {
            // When wbgen is false nothing is written, and the end call still runs, with false.
            wb_table19_24_8T1e( false) ;
         }
      }

   }
}
