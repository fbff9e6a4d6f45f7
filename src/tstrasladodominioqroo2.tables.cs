/*
 * Writes the HTML for one panel of the tstrasladodominioqroo2 page through context: a two-column
 * table with one labeled row per value, then an editable grid of child rows in the last row.
 * wb_table2_9_7A97 goes through the values in a fixed order. Each value comes from an A-prefixed
 * field of the class and is paired with a control name held in the matching *_Internalname field,
 * and date pickers, combo boxes, a read-only span and a textarea are written where a row needs
 * them. The grid part takes its rows from the posted form or from storage, depending on
 * nKeyPressed, AnyError, IsConfirmed and Gx_mode, then adds blank rows and puts Gx_mode and
 * Gx_BScreen back. Fields such as gxCalCtrlInc, TempTags, ClassString and StyleString are shared
 * scratch state, so what earlier writers left in them can change the output here.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.UI.WebControls;
using System.Drawing;
using System.Web.Security;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo2 : GXDataArea
	{
		/// <summary>
		/// Builds the panel only when wbgen is true; in both cases it ends by calling
		/// wb_table2_9_7A97e with the same flag, so the caller gets that closing call even when
		/// nothing is written. Markup goes out in strict document order, so moving a block moves
		/// its row on the page. A new row must open with &lt;TR&gt;&lt;TD&gt; and close with
		/// &lt;/TD&gt;&lt;/TR&gt; like its neighbors, or the table around the grid at the end will
		/// no longer nest correctly.
		/// </summary>
		protected void wb_table2_9_7A97( bool wbgen )
		{
			if ( wbgen )
			{
				// The opening tag is written in pieces: "<table" first, then each optional
				// attribute, and the closing ">" only after the style check, so every attribute
				// block must stay between this line and that one.
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when tblTable2_Internalname still has text
				// after RTrim. StrCmp returns nonzero for any non-blank name, so a name made only
				// of blanks gives a table with no id rather than an empty id="".
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				// sStyleString is cleared here and nothing fills it before the length check below,
				// so this table never gets a style attribute; the same clearing happens again
				// before the grid table further down.
				sStyleString = "";
				// The class is tested as a constant: RTrim of "Table" is never empty, so this
				// branch is always taken and class="Table" is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// Str(1, 10, 0) gives the number padded to a width of ten, and LTrim strips the
				// padding so the attribute reads cellpadding="1"; cellspacing follows the same
				// path with 2.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The first cell of each row holds a gx_label_ctrl label. Every label here passes
				// the same click script string ending in "EENTER." and the same help page
				// argument; only the internal name, the caption and the Jsonclick field change
				// from row to row.
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields that each block overwrites before
				// use: labels set "TextBlock" and value cells set "K2BTrnAttribute". Nothing
				// carries over between rows as long as a new block sets both before its control
				// call.
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Fuente de datos", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags holds the focus handler attributes for the next editable control. The
				// number given to gxonfocus2 (11 here) is passed again to GXOnBlur for the same
				// control, and each editable control below uses its own number, climbing through
				// the form; a copied block needs both numbers changed together.
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 11,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is passed twice: first as RTrim of the raw A42CveFteM, then as that
				// value formatted with "@!". On blur the client uppercases the typed text before
				// GXOnBlur runs. This field and the next are the only ones whose form_onchange
				// call passes true as its third argument; every later field passes false.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(11);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Clave de solicitud", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags is rebuilt before each editable control because the string built for
				// the previous control is still in it; leaving this line out would attach the
				// previous control's focus number to this field.
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 13,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A1378STras becomes text through NToC with 16 digits and no decimals, and LTrim
				// removes the left padding, so 42 is sent as "42". The display picture of Z
				// positions ends in 9, so a zero value still shows a digit. On blur, valid_integer
				// runs with ',' before GXOnBlur.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1378STras), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1378STras), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(13);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioId_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				// The Get button is written into the same cell as the key field, after
				// skipLines(1). It raises the "EGET." event and shows "=>" as its caption. Its
				// TempTags uses focus number 14 and has no GXOnBlur call, unlike the edit fields.
				skipLines( 1) ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 14,'',0)\""+"";
				ClassString = "BtnGet";
				StyleString = "";
				GxWebStd.gx_button_ctrl2( context, 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 16,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Date fields with a picker are wrapped in a one-row inner table whose id is the
				// field name plus "_dp_container". The input goes in the first cell and a
				// clickable image with id name plus "_dp_trigger" in the second; the
				// Calendar.setup call below finds both by these exact suffixes.
				context.WriteHtmlText( "<table id=\""+edtSTrasladoDominioFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// The date is formatted with the "99/99/9999" picture both for the value and for
				// the display text. On blur, gxvdate is given length 10, which matches the
				// 10-character field, together with the 'spa' language code.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioFecha_Internalname, context.localUtil.Format(A1379STras, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1379STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'"+"spa"+"',false,0);"+";GXOnBlur(16);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioFecha_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</td><td>") ;
				// The trigger image's URL goes through context.convertURL, like the calendar
				// scripts, and the inline mouse handlers only change the image's background while
				// the pointer is over it.
				context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioFecha_Internalname+"_dp_trigger"+"\" style=\""+"cursor: pointer;"+"\" title=\""+"Date selector"+"\" onmouseover=\""+"this.style.background='red';"+"\" onmouseout=\""+"this.style.background=''"+"\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// gxCalCtrlInc is a class field used as a once-only flag. The first date picker
				// written while it is 0 sets it to 1 and emits the three calendar scripts, and
				// every later picker skips them. If something written earlier already set it, none
				// of the pickers here emit the includes.
				if ( ( gxCalCtrlInc == 0 ) )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				// Each picker gets its own inline script. Calendar.setup binds the input and the
				// trigger image by id with ifFormat "%d/%m/%Y", and onSelect names dateChanged_
				// plus the field name. That function is declared just after, in the same script
				// block; JavaScript hoists function declarations, so naming it first still works.
				context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" type=\""+"text/javascript"+"\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtSTrasladoDominioFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasladoDominioFecha_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				// The generated handler acts only when calendar.dateClicked is set. It writes the
				// chosen date into the input using the same "%d/%m/%Y" layout as ifFormat and then
				// closes the popup. The two format strings must stay the same, or a chosen date
				// would not read back in the layout the picker expects.
				context.WriteHtmlText( "function "+"dateChanged_"+edtSTrasladoDominioFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Estado", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// For this combo, TempTags is built after the class and style are set, unlike the
				// edit fields; the order does not matter because the three assignments are
				// independent and all happen before the control call.
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 18,'',0)\""+"";
				// The combo's CurrentValue is set to A1541STras just before it is written, and the
				// same value is passed again as an argument, so a change to the bound value has to
				// be made in both places.
				cmbSTrasladoDominioEstado.CurrentValue = A1541STras;
				GxWebStd.gx_combobox_ctrl( context, cmbSTrasladoDominioEstado, cmbSTrasladoDominioEstado_Internalname, A1541STras, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioEstado_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(18);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Usuario", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 20,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The user field is eight characters in both length arguments. Like the key field,
				// its blur handler uppercases the text in the browser, while the server side
				// formats it with "@!".
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioUsuario_Internalname, StringUtil.RTrim( A1380STras), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1380STras, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(20);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioUsuario_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Clave", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 22,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Several rows in this panel share the caption "Clave" (this one, the seller id
				// and the operation type id), so only the internal name and the bound A-field tell
				// these rows apart when editing them.
				GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(22);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Clave catastral", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// From here to the location field, the edits pass an empty event-tag string and 0
				// in the flag that is 1 on the editable fields, and they do not rebuild TempTags.
				// The value is still formatted, but no focus, blur or change handler string is
				// attached.
				GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Valor catastral", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A216Predio is a decimal: NToC gives 18 characters with 2 decimals and "." as the
				// separator, and the display uses the "ZZ,ZZZ,ZZZ,ZZ9.99" picture with thousands
				// separators.
				GxWebStd.gx_single_line_edit( context, edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Calle del predio", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1182Predi, "@!")), "", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Numero exterior", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1183Predi, "9")), "", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Numero Interior", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The X picture has one position per character, ten here to match the field length
				// of 10, so the value is shown as typed, with no case change.
				GxWebStd.gx_single_line_edit( context, edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1184Predi, "XXXXXXXXXX")), "", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Ubicación", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The location text is passed with 80 and 150 as its two length arguments, a
				// pairing the other long text rows below (names and addresses) repeat, while the
				// short fields pass the same number twice.
				GxWebStd.gx_single_line_edit( context, edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A95PredioU, "@!")), "", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				// This is the second row captioned "Clave catastral": the earlier one shows
				// A1106Predi without handlers, while this one binds the editable A1411STras.
				// Changes meant for one of them must target the right internal name.
				GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Clave catastral", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 36,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioCveCatastral_Internalname, StringUtil.RTrim( A1411STras), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1411STras, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioCveCatastral_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Importe de la operación", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 38,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// valid_decimal receives ',' and '.' and '2', matching the NToC call with 2
				// decimals and "." and the picture ending ".99". If the precision changes, all
				// three must change together; for example 1500.5 is sent as "1500.50".
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioOperacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1400STras, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1400STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(38);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioOperacionImporte_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Tipo de predio", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This combo sets CurrentValue the same way as the editable one above but is
				// written with 0 in the flag that is 1 there and with an empty event-tag string,
				// so it gets no focus or blur handlers.
				cmbPredioTipo.CurrentValue = A620Predio;
				GxWebStd.gx_combobox_ctrl( context, cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", "", "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Clave de persona", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A1240CvePe is an integer shown in 8 digits with the "ZZZZZZZ9" picture. Like the
				// other rows without TempTags, it passes an empty event string.
				GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Clave", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 44,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The seller id field follows the same integer pattern as the key: NToC with 8
				// digits and no decimals, then LTrim, valid_integer on blur, and focus number 44
				// used for both the focus and the blur call.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioVendedorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389STras), 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1389STras), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioVendedorId_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Nombre", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioVendedorNombre_Internalname, StringUtil.RTrim( A1390STras), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1390STras, "@!")), "", 0, edtSTrasladoDominioVendedorNombre_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Direccion", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioVendedorDireccion_Internalname, StringUtil.RTrim( A1539STras), 80, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1539STras, "@!")), "", 0, edtSTrasladoDominioVendedorDireccion_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "País", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 50,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The country, state, region, district and municipality ids below are
				// three-character text fields; only the region id uppercases on blur, the others
				// pass an empty format picture and only ";" before GXOnBlur.
				GxWebStd.gx_single_line_edit( context, edtNotariaPaisId_Internalname, StringUtil.RTrim( A1433Notar), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1433Notar, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(50);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaPaisId_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Entidad federativa", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 52,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtNotariaEntidadFederativaId_Internalname, StringUtil.RTrim( A1434Notar), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1434Notar, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(52);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaEntidadFederativaId_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				// This row repeats the "Entidad federativa" caption of the row above, but shows
				// the name A1436Notar without handlers, while the row above edits the id
				// A1434Notar.
				GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Entidad federativa", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtNotariaEntidadFederativaNombre_Internalname, StringUtil.RTrim( A1436Notar), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1436Notar, "@!")), "", 0, edtNotariaEntidadFederativaNombre_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Notaria Region Id", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 56,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The region id is the one short code here that is uppercased both on the client,
				// by the blur script, and in its "@!" display format.
				GxWebStd.gx_single_line_edit( context, edtNotariaRegionId_Internalname, StringUtil.RTrim( A2322Notar), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2322Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(56);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaRegionId_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Notaria Distrito Id", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 58,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtNotariaDistritoId_Internalname, StringUtil.RTrim( A2323Notar), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2323Notar, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(58);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaDistritoId_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Notaria Municipio Id", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 60,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2233Notar, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(60);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaMunicipioId_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "No. de Notaría", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 62,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The notary number and the notary id below are four-digit integers using the
				// "ZZZ9" picture; for 7 the value text is "7" after LTrim.
				GxWebStd.gx_single_line_edit( context, edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1054Notar), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(62);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaId_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Notario", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 64,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtNotarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1059Notar), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(64);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotarioId_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Nombre", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtNotarioNombre_Internalname, StringUtil.RTrim( A1055Notar), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1055Notar, "@!")), "", 0, edtNotarioNombre_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Nombre del comprador", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The buyer name and address rows show their values without handlers, using the
				// same 80/100 and 80/150 length pairs as the seller rows above them.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioCompradorNombre_Internalname, StringUtil.RTrim( A1412STras), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1412STras, "@!")), "", 0, edtSTrasladoDominioCompradorNombre_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Dirección del comprador", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioCompradorDireccion_Internalname, StringUtil.RTrim( A1540STras), 80, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1540STras, "@!")), "", 0, edtSTrasladoDominioCompradorDireccion_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Clave de persona", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 72,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The buyer id follows the integer edit pattern with 8 digits and focus number 72;
				// it is the only editable field in the buyer group.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioCompradorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392STras), 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1392STras), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(72);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioCompradorId_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Lugar", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 74,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The place field uses a picture of sixty X positions, matching its length of 60,
				// so its text is kept as typed; its blur handler does no conversion before
				// GXOnBlur.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioExpedicionLugar_Internalname, StringUtil.RTrim( A1396STras), 60, 60, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1396STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(74);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioExpedicionLugar_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Fecha", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 76,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The second date picker repeats the container, trigger and script layout of the
				// first. Because gxCalCtrlInc was set by the first picker, this one writes only
				// its own Calendar.setup script and handler.
				context.WriteHtmlText( "<table id=\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioExpedicionFecha_Internalname, context.localUtil.Format(A1397STras, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1397STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'"+"spa"+"',false,0);"+";GXOnBlur(76);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioExpedicionFecha_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_trigger"+"\" style=\""+"cursor: pointer;"+"\" title=\""+"Date selector"+"\" onmouseover=\""+"this.style.background='red';"+"\" onmouseout=\""+"this.style.background=''"+"\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// The same once-only check appears before each of the four pickers, so any one of
				// them can be removed or moved without losing the includes, as long as the check
				// stays with whichever picker comes first.
				if ( ( gxCalCtrlInc == 0 ) )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" type=\""+"text/javascript"+"\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioExpedicionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasladoDominioExpedicionFecha_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				context.WriteHtmlText( "function "+"dateChanged_"+edtSTrasladoDominioExpedicionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioExpedicionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Escritura", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 78,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A1398STras is a 14-digit integer shown with thousands separators through
				// "ZZ,ZZZ,ZZZ,ZZ9", while the value text from NToC has no separators;
				// valid_integer is given ',' as the grouping character.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1398STras), 14, 0, ".", "")), 14, 14, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1398STras), "ZZ,ZZZ,ZZZ,ZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(78);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioEscritura_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "STraslado Dominio EScritura Aux", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 80,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The auxiliary text field uses a picture of forty X positions, matching its
				// length of 40, and it is editable with focus number 80.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioEScrituraAux_Internalname, StringUtil.RTrim( A3555STras), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A3555STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(80);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioEScrituraAux_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Clave", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 82,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The operation type id is a four-digit integer edit; the exemption combo,
				// percentage and description rows that follow show values tied to it without
				// handlers.
				GxWebStd.gx_single_line_edit( context, edtTipoOperacionTrasDomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoO), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1063TipoO), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(82);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTipoOperacionTrasDomId_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Excento de pago", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				cmbTipoOperacionTrasDomExcento.CurrentValue = A1062TipoO;
				// The exemption combo sets CurrentValue from A1062TipoO and is written with an
				// empty event string, like the property type combo above.
				GxWebStd.gx_combobox_ctrl( context, cmbTipoOperacionTrasDomExcento, cmbTipoOperacionTrasDomExcento_Internalname, A1062TipoO, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomExcento_Jsonclick, "", "", "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Porcentaje valor de propiedad", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The percentage uses 6 characters with 2 decimals and the "ZZ9.99" picture, so
				// the largest value that fits the picture is 999.99.
				GxWebStd.gx_single_line_edit( context, edtTipoOperacionTrasDomPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A2303TipoO, "ZZ9.99"), "", 0, edtTipoOperacionTrasDomPorcentaje_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Fecha de operación", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 88,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				context.WriteHtmlText( "<table id=\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// The operation date is the third picker; its script block names dateChanged_ plus
				// this field's name, so each picker's handler stays separate even though the code
				// is the same.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioOperacionFecha_Internalname, context.localUtil.Format(A1399STras, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1399STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'"+"spa"+"',false,0);"+";GXOnBlur(88);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioOperacionFecha_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_trigger"+"\" style=\""+"cursor: pointer;"+"\" title=\""+"Date selector"+"\" onmouseover=\""+"this.style.background='red';"+"\" onmouseout=\""+"this.style.background=''"+"\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				if ( ( gxCalCtrlInc == 0 ) )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" type=\""+"text/javascript"+"\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioOperacionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasladoDominioOperacionFecha_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				context.WriteHtmlText( "function "+"dateChanged_"+edtSTrasladoDominioOperacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioOperacionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Fecha de vencimiento", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike the four picker dates, this due date gets no container table, trigger
				// image or script and no event string; only the "99/99/9999" formatted value is
				// written.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioVencimientoFecha_Internalname, context.localUtil.Format(A1801STras, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1801STras, "99/99/9999"), "", 0, edtSTrasladoDominioVencimientoFecha_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Descripción", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The description is not written as an edit box. Its value goes out twice: once in
				// a hidden field carrying RTrim of A1060TipoO, and once as text inside a span.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// smlStyle starts as a copy of StyleString, which is empty here, so the style
				// attribute on the span below is skipped by its length check.
				smlStyle = StyleString;
				StyleString += "";
				GxWebStd.gx_hidden_field( context, edtTipoOperacionTrasDomDescripcion_Internalname, StringUtil.RTrim( A1060TipoO));
				// The class gets a "Readonly" prefix unless it is empty or already starts with
				// "Readonly" (StringSearch returns 1 for a match at the first position);
				// "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute", and a second pass would
				// leave it unchanged.
				if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
				{
					ClassString = "Readonly"+ClassString;
				}
				smlStyle += "";
				// The span's id is "span_" plus the internal name, so it differs from the hidden
				// field's name while staying tied to it.
				context.WriteHtmlText( "<span id=\"span_"+edtTipoOperacionTrasDomDescripcion_Internalname+"\" overflow=\"hidden\";\"") ;
				if ( StringUtil.Len( ClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+ClassString+"\"") ;
				}
				if ( StringUtil.Len( smlStyle) > 0 )
				{
					context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// The visible text goes between the span tags through context.SendWebValueEnter,
				// using the same RTrim value as the hidden field.
				context.SendWebValueEnter( StringUtil.RTrim( A1060TipoO));
				context.WriteHtmlText( "</span>") ;
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Fecha de pago", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 94,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				context.WriteHtmlText( "<table id=\""+edtSTrasladoDominioPagoFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// The payment date is the fourth picker and has the same layout as the others;
				// changing the date format means changing the picture, the gxvdate call and both
				// script format strings in all four blocks.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioPagoFecha_Internalname, context.localUtil.Format(A1542STras, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1542STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'"+"spa"+"',false,0);"+";GXOnBlur(94);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioPagoFecha_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioPagoFecha_Internalname+"_dp_trigger"+"\" style=\""+"cursor: pointer;"+"\" title=\""+"Date selector"+"\" onmouseover=\""+"this.style.background='red';"+"\" onmouseout=\""+"this.style.background=''"+"\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				if ( ( gxCalCtrlInc == 0 ) )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" type=\""+"text/javascript"+"\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioPagoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtSTrasladoDominioPagoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasladoDominioPagoFecha_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				context.WriteHtmlText( "function "+"dateChanged_"+edtSTrasladoDominioPagoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioPagoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Mes de operación", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The month and year rows are read-only integers: 2 digits with "Z9" for months
				// and 4 digits with "ZZZ9" for years; for March the month text is "3".
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioOperacionMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1543STras), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1543STras), "Z9"), "", 0, edtSTrasladoDominioOperacionMes_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Año de operación", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioOperacionAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1544STras), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1544STras), "ZZZ9"), "", 0, edtSTrasladoDominioOperacionAno_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Impuesto", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The tax amount uses the same 18-character, two-decimal layout and
				// "ZZ,ZZZ,ZZZ,ZZ9.99" picture as the other money fields shown without handlers.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A1402STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1402STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioImpuesto_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Mes de pago", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioPagoMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1545STras), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1545STras), "Z9"), "", 0, edtSTrasladoDominioPagoMes_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Año de pago", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioPagoAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546STras), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1546STras), "ZZZ9"), "", 0, edtSTrasladoDominioPagoAno_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Actualizacion", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The two rows captioned "Actualizacion" and "Actualización" show A1404STras and
				// A3584STras; both are money values without handlers.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1404STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1404STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioActualizacion_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "Actualización", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioActualizacionMiredex_Internalname, StringUtil.LTrim( StringUtil.NToC( A3584STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3584STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioActualizacionMiredex_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "Descuento actualizacion", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 110,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The update discount keeps 4 decimals: NToC with 8 characters and 4 decimals, the
				// "ZZ9.9999" picture and valid_decimal with '4'. For 12.5 the value text is
				// "12.5000" after LTrim.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioDescuentoActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1548STras, 8, 4, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1548STras, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(110);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioDescuentoActualizacion_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "Importe por actualización", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Each pair of rows with the same caption from here on (update amount, surcharge,
				// surcharge amount) binds two different fields, A1549STras and A3585STras in this
				// pair, both shown without handlers.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioActualizacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1549STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1549STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioActualizacionImporte_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "Importe por actualización", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioActualizacionImporteMiredex_Internalname, StringUtil.LTrim( StringUtil.NToC( A3585STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3585STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioActualizacionImporteMiredex_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "Recargo", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The surcharge row and the one after it follow the same money pattern as the
				// update amounts, bound to A1406STras and A3586STras.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioRecargo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1406STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1406STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioRecargo_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "Recargo", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioRecargoMiredex_Internalname, StringUtil.LTrim( StringUtil.NToC( A3586STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3586STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioRecargoMiredex_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "Descuento recargos", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 120,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The surcharge discount uses the same four-decimal layout as the update discount,
				// with its own focus number 120 for both focus and blur.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioRecargoDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1550STras, 8, 4, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1550STras, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(120);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioRecargoDescuento_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Importe por recargos", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioRecargoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1551STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1551STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioRecargoImporte_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "Importe por recargos", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioRecargoImporteMiredex_Internalname, StringUtil.LTrim( StringUtil.NToC( A3587STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3587STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioRecargoImporteMiredex_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "STraslado Dominio Adicional Importe", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 126,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// From the additional amount through the cadastral appraisal, the money fields are
				// editable: each passes valid_decimal with two decimals and its own focus number.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioAdicionalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1775STras, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1775STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(126);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioAdicionalImporte_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "Total", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 128,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1410STras, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1410STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(128);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioTotal_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock60_Internalname, "Precio pactado", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 130,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioPrecioPactado_Internalname, StringUtil.LTrim( StringUtil.NToC( A3561STras, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3561STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(130);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioPrecioPactado_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "Avalúo bancario", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 132,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioAvaluoBancario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3562STras, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3562STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(132);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioAvaluoBancario_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock62_Internalname, "Avalúo catastral", "", "", lblTextblock62_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 134,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioAvaluoCatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( A3563STras, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3563STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(134);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioAvaluoCatastral_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock63_Internalname, "Avalúo mayor", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The higher-appraisal field sits between editable appraisal fields but has no
				// TempTags and an empty event string, so it only shows A3575STras.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioAvaluoMayor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3575STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioAvaluoMayor_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock64_Internalname, "% que aplica en la operación", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 138,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The applied percentage follows the 6-character, two-decimal layout of the
				// earlier percentage but is editable, with valid_decimal using '2'.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioPorcAplOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A3564STras, 6, 2, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3564STras, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(138);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioPorcAplOpe_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock65_Internalname, "Colinda con Zona Federal Marítima (Zofemat)", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 140,'',0)\""+"";
				cmbSTrasladoDominioColindaZofemat.CurrentValue = A3565STras;
				// This combo uppercases its value on blur and sets CurrentValue from A3565STras
				// before being written, like the state combo near the top.
				GxWebStd.gx_combobox_ctrl( context, cmbSTrasladoDominioColindaZofemat, cmbSTrasladoDominioColindaZofemat_Internalname, A3565STras, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioColindaZofemat_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(140);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock66_Internalname, "Observaciones complementarias", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 142,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// ClassString and StyleString are set a second time here just before use; smlStyle
				// copies the empty StyleString, so no extra style is added.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString += "";
				// The observations field is written as raw markup rather than through a helper: a
				// textarea with 80 columns, 4 rows and a maxlength of 300. TempTags and the change
				// and blur handlers are embedded in the opening tag, and class and style are
				// written even when empty.
				context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSTrasladoDominioObsComp_Internalname+"\" id=\""+edtSTrasladoDominioObsComp_Internalname+"\" "+" maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(142);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\" style=\""+StyleString+"\" "+" class=\""+ClassString+"\" >");
				// The stored text goes through HttpUtility.HtmlEncode before being placed between
				// the textarea tags, so characters such as < and & in A3572STras appear as text
				// and cannot end the element early.
				context.WriteHtmlText( HttpUtility.HtmlEncode( A3572STras)+"</textarea>");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock67_Internalname, "Banco", "", "", lblTextblock67_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 144,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The bank code is a three-digit integer edit with the "ZZ9" picture; the
				// description row that follows shows A3571STras without handlers.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioCveInsFin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570STras), 3, 0, ".", "")), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A3570STras), "ZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(144);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioCveInsFin_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock68_Internalname, "Descripción", "", "", lblTextblock68_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioDesInsFin_Internalname, StringUtil.RTrim( A3571STras), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A3571STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtSTrasladoDominioDesInsFin_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock69_Internalname, "Clave país", "", "", lblTextblock69_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " " + "gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 148,'',0)\""+"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The country code edit is three characters with an empty format picture; the
				// country name row after it shows A3574STras uppercased by "@!".
				GxWebStd.gx_single_line_edit( context, edtSTrasladodominioCvePais_Internalname, StringUtil.RTrim( A3573STras), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A3573STras, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(148);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladodominioCvePais_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock70_Internalname, "Nombre país", "", "", lblTextblock70_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioNombrePais_Internalname, StringUtil.RTrim( A3574STras), 60, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A3574STras, "@!")), "", 0, edtSTrasladoDominioNombrePais_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock71_Internalname, "Deducible", "", "", lblTextblock71_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The last three value rows (deductible, taxable base and tax) are two-decimal
				// money values shown without handlers.
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioDeducible_Internalname, StringUtil.LTrim( StringUtil.NToC( A3581STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3581STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioDeducible_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock72_Internalname, "Base gravable", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioImporteMiredex_Internalname, StringUtil.LTrim( StringUtil.NToC( A3582STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioImporteMiredex_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblock73_Internalname, "Impuesto", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSTrasladoDominioImpuestoMiredex_Internalname, StringUtil.LTrim( StringUtil.NToC( A3583STras, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3583STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioImpuestoMiredex_Jsonclick, "", 0, 1, 1, "HLP_TSTrasladoDominioMiredex2.htm");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The final row leaves its label cell empty and puts the whole child grid in the
				// second cell, so the grid lines up under the value column.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// The row style is chosen from subGrid1_Backcolorstyle. With 0 there is no back
				// style and the "Odd" class suffix. With 1 there is no back style, the color is
				// subGrid1_Allbackcolor and the suffix is "Uniform". With 2 and 3 the back style
				// is 1 and the color is the int value 0xFFFFFF. A class suffix is added only when
				// subGrid1_Class is not empty.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else
				{
					if ( subGrid1_Backcolorstyle == 1 )
					{
						subGrid1_Backstyle = 0;
						subGrid1_Backcolor = subGrid1_Allbackcolor;
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Uniform";
						}
					}
					else
					{
						if ( subGrid1_Backcolorstyle == 2 )
						{
							subGrid1_Backstyle = 1;
							if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
							{
								subGrid1_Linesclass = subGrid1_Class+"Odd";
							}
							subGrid1_Backcolor = (int)(0xFFFFFF);
						}
						else
						{
							if ( subGrid1_Backcolorstyle == 3 )
							{
								subGrid1_Backstyle = 1;
								// Value 3 picks "Even" or "Odd" from the parity of nGXsfl_161_idx.
								// Here that is whatever value the field holds on entry, because it
								// is reset to 0 only after this block; with an index of 4 the
								// suffix is "Even".
								if ( ( nGXsfl_161_idx % 2 ) == 0 )
								{
									subGrid1_Backcolor = (int)(0xFFFFFF);
									if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
									{
										subGrid1_Linesclass = subGrid1_Class+"Even";
									}
								}
								else
								{
									subGrid1_Backcolor = (int)(0xFFFFFF);
									if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
									{
										subGrid1_Linesclass = subGrid1_Class+"Odd";
									}
								}
							}
						}
					}
				}
				// The grid table gets the grid's internal name as its id, the constant class
				// "K2BWorkWithGrid", cellpadding 1 and cellspacing 0. The two constant checks are
				// always true, so class and rules="all" are always written.
				context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				// As for the outer table, sStyleString is cleared and not filled again, so the
				// grid table never gets a style attribute.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "none") != 0 ) )
				{
					context.WriteHtmlText( " rules=\""+"all"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				// The title row's <tr> is opened and closed with no cells written here, and the
				// title styling chosen next is left in subGrid1_Titlebackstyle,
				// subGrid1_Titlebackcolor and subGrid1_Linesclass.
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// With back color style 0 the title has no back style; otherwise its back style is
				// 1, and only style 1 copies subGrid1_Allbackcolor. The class suffix is
				// "UniformTitle" for style 1 and "Title" for the others. This overwrites the row
				// class set above whenever subGrid1_Class is not empty.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Titlebackstyle = 0;
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Title";
					}
				}
				else
				{
					subGrid1_Titlebackstyle = 1;
					if ( subGrid1_Backcolorstyle == 1 )
					{
						subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Title";
						}
					}
				}
				// Row numbering restarts at 0 before any row is read or added, and Gx_BScreen is
				// saved in sGx_BScreen224 and set to 0 while the rows are written; both the mode
				// and this flag are put back only after the blank rows.
				nGXsfl_161_idx = 0;
				sGx_BScreen224 = Gx_BScreen;
				Gx_BScreen = 0;
				// One of three paths fills the grid. Here nKeyPressed is 1 and no error was
				// raised; the blank row count starts at 5.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount224 = 5;
					// When IsConfirmed is 1, the posted rows are read back one by one. The loop
					// only ends once the calls in its body bring nGXsfl_161_idx up to nRC_Grid1,
					// since this method does not change the index inside the loop.
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed224 = 0;
						while ( nGXsfl_161_idx < nRC_Grid1 )
						{
							ReadRow7A224( ) ;
							// A posted row that neither exists in storage nor was modified
							// (nRcdExists_224 and nIsMod_224 both 0) is dropped. Every other row
							// is counted in nRowsProcessed224 and sent back; with three posted
							// rows, one of them untouched and new, two are sent.
							if ( ( nRcdExists_224 == 0 ) && ( nIsMod_224 == 0 ) )
							{
							}
							else
							{
								nRowsProcessed224 = (int)(nRowsProcessed224+1);
								SendRow7A224( ) ;
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount224 = 5;
					}
					else
					{
						// Not confirmed and not in INS mode: the stored child rows are scanned and
						// added, marked as existing by setting nRcdExists_224 to 1 first. In INS
						// mode no rows are added on this path, and only the blank rows follow.
						if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
						{
							nRcdExists_224 = 1;
							ScanStart7A224( ) ;
							// The scan loop depends on ScanNext7A224 changing RcdFound224, and
							// ScanEnd7A224 is called after the loop ends, so any early exit added
							// to the loop must still reach that call.
							while ( RcdFound224 != 0 )
							{
								init_level_properties224( ) ;
								getByPrimaryKey7A224( ) ;
								AddRow7A224( ) ;
								ScanNext7A224( ) ;
							}
							ScanEnd7A224( ) ;
							nBlankRcdCount224 = 5;
						}
					}
				}
				else
				{
					// Keys 3 or 4, or key 1 with an error, resend what was posted, so the user's
					// entries come back unchanged. This path does not set nBlankRcdCount224, so
					// the blank row count is whatever value the field already held.
					if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
					{
						standaloneModal7A224( ) ;
						// Gx_mode is saved before the loop because a row may switch it to INS
						// below, and it is restored once all posted rows have been sent.
						sMode224 = Gx_mode;
						while ( nGXsfl_161_idx < nRC_Grid1 )
						{
							ReadRow7A224( ) ;
							// The first posted row that does not exist in storage switches Gx_mode
							// to INS and reruns standaloneModal7A224. Once switched, the mode
							// check fails for later rows, so the rest of the loop stays in INS
							// until the mode is restored.
							if ( ( nRcdExists_224 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
							{
								Gx_mode = "INS";
								standaloneModal7A224( ) ;
							}
							SendRow7A224( ) ;
						}
						// For key 4 the focus is set to the person field of the grid; the blank
						// row loop below sets the same focus again when it adds its first row.
						if ( nKeyPressed == 4 )
						{
							GX_FocusControl = edtCvePersonaPropiedad_Internalname;
						}
						Gx_mode = sMode224;
					}
					else
					{
						// Every other case reloads the stored child rows with five blank rows.
						// Unlike the scan in the first path, each row also runs
						// standaloneNotModal7A224 and standaloneModal7A224 before AddRow7A224.
						nBlankRcdCount224 = 5;
						nRcdExists_224 = 1;
						ScanStart7A224( ) ;
						while ( RcdFound224 != 0 )
						{
							init_level_properties224( ) ;
							getByPrimaryKey7A224( ) ;
							standaloneNotModal7A224( ) ;
							standaloneModal7A224( ) ;
							AddRow7A224( ) ;
							ScanNext7A224( ) ;
						}
						ScanEnd7A224( ) ;
					}
				}
				// Blank rows are always added in INS mode: the current mode is saved first, then
				// the row state is reset, and nRcdExists_224 and nIsMod_224 are set to 0 so every
				// blank row counts as new and unmodified.
				sMode224 = Gx_mode;
				Gx_mode = "INS";
				InitAll7A224( ) ;
				init_level_properties224( ) ;
				standaloneNotModal7A224( ) ;
				standaloneModal7A224( ) ;
				nRcdExists_224 = 0;
				nIsMod_224 = 0;
				fRowAdded = 0;
				// The number of blank rows is nBlankRcdUsr224 plus the count chosen above, stored
				// as a short. With nBlankRcdUsr224 at 0 and a count of 5, five rows are added;
				// with 3 and 5, eight.
				nBlankRcdCount224 = (short)(nBlankRcdUsr224+nBlankRcdCount224);
				while ( nBlankRcdCount224 > 0 )
				{
					AddRow7A224( ) ;
					// fRowAdded makes sure only the first blank row takes the focus when
					// nKeyPressed is 4; it was cleared above, so each call of this method can set
					// the focus once.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtCvePersonaPropiedad_Internalname;
					}
					nBlankRcdCount224 = (short)(nBlankRcdCount224-1);
				}
				// Gx_BScreen and Gx_mode are restored from the copies taken before the grid was
				// filled, so code running after this method sees the state it had before.
				Gx_BScreen = sGx_BScreen224;
				Gx_mode = sMode224;
				// The closing tags undo the nesting in order: the grid table, then the cell, row
				// and body of the outer table, then the outer table, before the closing call.
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_9_7A97e( true) ;
			}
			else
			{
				wb_table2_9_7A97e( false) ;
			}
		}

	}
}
