/*
 * Builds the HTML for the form's general-data block as one table, writing it piece by piece
 * through context.WriteHtmlText and WriteHtmlTextNl. wb_table19_24_7H97 does all the work. When
 * its flag is true it writes the table, one row per attribute, each with a K2BTextView label cell
 * and a control cell, and then calls wb_table19_24_7H97e. Each control takes its value from an A
 * field and its editability from an Enabled flag or the combo's Enabled property.
 * standaloneNotModal sets several of those flags from the mode and from prefilled keys. The shared
 * fields ClassString, StyleString and TempTags are overwritten row by row. gxCalCtrlInc is carried
 * from one date row to the next so the calendar includes are written once.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebSockets;
using GeneXus.Programs;
using GeneXus.Storage;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo3 : GXDataArea
	{
		/// <summary>
		/// Writes the general-data table when wbgen is true. In both branches it then calls
		/// wb_table19_24_7H97e with the same flag, so that call happens exactly once per
		/// invocation. Rows are written in display order. Each row is a label cell followed by a
		/// control cell, and every row closes its own TR before the next one opens.
		/// </summary>
		protected void wb_table19_24_7H97( bool wbgen )
		{
			// All markup for the block comes from this branch as a run of separate writes that
			// only form valid HTML together. A write inserted between them becomes part of
			// whichever tag is open at that point.
			if ( wbgen )
			{
				// The opening tag is left unclosed so that id, class, border, cellpadding,
				// cellspacing and style can each be added by a separate write. The closing '>' is
				// written only after the style check further down.
				context.WriteHtmlText( "<table") ;
				// sStyleString has two jobs. It is first the empty string that the internal name
				// is compared with, and later the style text that is built up. The comparison on
				// the next line has to run before anything is appended to it. Otherwise an empty
				// internal name would be compared against style text, test as different, and an
				// empty id attribute would be written.
				string sStyleString = "";
				// The id attribute is written only when the table's internal name is non-empty. An
				// empty name gives a table with no id at all.
				if ( StringUtil.StrCmp(tblK2btabletrngeneraldata_Internalname, sStyleString) != 0 )
				{
					// The internal name goes inside double quotes as it stands, with no encoding.
					// It therefore has to be free of quote characters for the tag to stay intact.
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				// Both sides of this test are literals, and the class literal is still non-empty
				// after trimming. The test therefore always passes and the class attribute is
				// always written.
				if ( StringUtil.StrCmp("K2BTableTabGeneralData".TrimEnd(), "".TrimEnd()) != 0 )
				{
					// The empty string placed between the class name and the closing quote adds
					// nothing, so the attribute reads class="K2BTableTabGeneralData".
					context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
				}
				// The border attribute is the literal 0, and the style text built next gives a
				// zero border width again as CSS.
				context.WriteHtmlText( " border=\""+"0"+"\"") ;
				// This is the only entry ever added to the style text. That means it is never
				// empty when checked a few lines below, so the style attribute is always emitted
				// along with the border attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// NToC formats the number into a field 10 wide, and LTrim removes the leading
				// padding. The attribute therefore reads cellpadding="1" with no spaces inside the
				// quotes. The next line does the same for cellspacing 2.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					// This write ends with a space after the closing quote, so the '>' written on
					// the next line is preceded by a space.
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				// From here on every write is table content. A new table attribute has to be
				// written before this line to become part of the tag.
				context.WriteHtmlText( ">") ;
				// Row captions are not unique. "Fecha", "Clave", "Persona", "Clave de persona",
				// "Notario", "Actualización", "Recargo", "Importe por actualización", "Importe por
				// recargos" and "Impuesto" each appear on two rows. Rows should be told apart by
				// their internal names, not by their captions.
				context.WriteHtmlTextNl( "<TBODY>") ;
				// Every row follows the same layout: <TR>, a TD holding the label, a TD holding
				// the control, then '</TD></TR>'. Rows differ only in caption, control type,
				// format arguments and focus number. Keeping that layout intact for a new row
				// keeps the two-column table aligned.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				// ClassString and StyleString are shared fields. That is why every label and every
				// control sets both right before its own render call. The read-only textarea
				// branches further down put "Readonly" in front of ClassString, and without these
				// per-row resets that prefix would carry over into every later row.
				StyleString = "";
				// Label of the data-source row. Every label in this table goes through
				// gx_label_ctrl with its textblock's internal name, its caption, its Jsonclick
				// field, and the StyleString and ClassString set just above. The final argument
				// evaluates to '',false,'' and is the same on every label and control in the
				// table.
				gx_label_ctrl( lblTextblockcveftemt_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// The number 26 appears twice for this control: in gxonfocus2 here and in
				// gx.evt.onblur in the render call below. Each row has its own even number, rising
				// by 2 from 26 for the first row to 188 for the last. Both occurrences within a
				// row must stay equal. Date rows also repeat the number in the controls list
				// passed to gxAttachCtrl.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is right-trimmed and displayed through the "@!" picture, and onBlur
				// upper-cases the text in the browser. The field is therefore upper case on both
				// server and client. Both sizes are 10.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'')\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				// The edit just written is the one standaloneNotModal fills and locks from
				// AV104CveFt. A non-blank value is copied into A42CveFteM and edtCveFteMT_Enabled
				// becomes 0, so the field is drawn with that value and disabled. ZM7H97 keeps a Z
				// copy of A42CveFteM only in its -92 branch.
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the request-key row. A nonzero AV105STras is copied into A1378STras by
				// standaloneNotModal, which also sets edtSTrasladoDominioId_Enabled to 0, so the
				// value shown below is fixed for the user. Like A42CveFteM, A1378STras gets a Z
				// copy only in the -92 branch of ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominioid_Internalname, 1, 1, 0, "Clave de solicitud", "", "", 0, lblTextblockstrasladodominioid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// This row and the data-source row are the only two whose form_onchange call
				// passes true as its third argument; every later row passes false. Edits that pass
				// 1 right after their Enabled flag are exactly the fields whose flag
				// standaloneNotModal can set to 0. Descriptive rows pass 0 in that position.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The input value comes from NToC(…,16,0,".",""), which gives plain digits with no
				// grouping. The display uses "ZZZZZZZZZZZZZZZ9", which has 16 positions. Only the
				// last position is a 9, so zero shows as "0" rather than blank. valid_integer
				// checks the entry on blur.
				gx_single_line_edit2( edtSTrasladoDominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1378STras), 16, 0, ".", "")), 16, 16, 1, 0, edtSTrasladoDominioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1378STras), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'')\"", 0, edtSTrasladoDominioId_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the request-date row, which shows A1379STras. ZM7H97 keeps this date as
				// Z1379STras, so a change to how the date is stored also affects that snapshot.
				gx_label_ctrl( lblTextblockstrasladodominiofecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockstrasladodominiofecha_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Date rows use the K2BDateAttribute class instead of K2BTrnAttribute. ClassString
				// is reset at the start of every cell, so the choice here does not carry over to
				// the next row.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// The container table, trigger image and setup script are written only when the
				// field is enabled. The opening check here and the closing check after the input
				// test the same flag. The nested table is therefore either opened and closed
				// completely or left out entirely, and the surrounding TD stays well formed.
				if ( edtSTrasladoDominioFecha_Enabled == 1 )
				{
					// The container id is the internal name plus "_dp_container". The input, image
					// and container all share that internal name as their base.
					context.WriteHtmlText( "<table id=\""+edtSTrasladoDominioFecha_Internalname+"_dp_container"+"\""+" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// Dates are shown through the "99/99/9999" picture, which is ten characters. This
				// matches the width 10 passed here and the length 10 given to gxvdate on blur.
				gx_single_line_edit2( edtSTrasladoDominioFecha_Internalname, context.localUtil.Format(A1379STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1379STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";gx.evt.onblur(this,30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioFecha_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				if ( edtSTrasladoDominioFecha_Enabled == 1 )
				{
					// Inside the nested table the edit fills the first cell and the trigger image
					// the second, which places the image beside the input.
					context.WriteHtmlTextNl( "</td><td>") ;
					// The image id is the internal name plus "_dp_trigger". It is referenced by
					// the button option of Calendar.setup below and by the literal passed to
					// gxAttachCtrl.
					context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					// The nested table is closed right after the image, so the scripts written
					// below sit inside the outer TD but outside the nested table.
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc makes sure the three calendar scripts are included only once in
					// this render. The first enabled date field to get here sets it to 1 and
					// writes the includes. Every later enabled date field (there are five date
					// rows) skips straight to its own setup script. If this field is disabled, the
					// next enabled date row writes the includes instead, so they do not depend on
					// which date row comes first.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						// The includes are written in a fixed order: calendar.js, then
						// calendar-setup.js, then the language file calendar-es.js. The
						// Calendar.setup call written below depends on these scripts, so the
						// includes must come before the first setup block of the render.
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
					}
					// Each enabled date row opens its own inline script block, holding that row's
					// setup call and change handler.
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// The calendar's ifFormat "%d/%m/%Y" must agree with the server-side
					// "99/99/9999" picture and with the print pattern used in the select handler.
					// Under all three, day 5 of month 3 appears as "05/03/" followed by the
					// four-digit year, ten characters in total.
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					// onSelect names the function that is defined a few lines below. Both names
					// are built from the same internal name, so that name has to be something that
					// can sit inside a JavaScript identifier.
					context.WriteHtmlText( "button:\""+edtSTrasladoDominioFecha_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtSTrasladoDominioFecha_Internalname+",") ;
					// This write ends the options object and the Calendar.setup call. The handler
					// named in onSelect is declared later in the same script block. That works
					// because JavaScript hoists function declarations to the top of their script.
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The handler acts only when the calendar reports dateClicked. Any other
					// selection event leaves the input and the popup as they are.
					context.WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSTrasladoDominioFecha_Enabled == 1 )
					{
						// The chosen date is written back with the same "%d/%m/%Y" pattern as
						// ifFormat. This gives the ten-character text that gxvdate checks on blur
						// and that the server parses against "99/99/9999".
						context.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioFecha_Internalname+"\")"+".value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					// The two closing braces end the if block and the handler function opened
					// above.
					context.WriteHtmlText( "}}") ;
					// The trigger id here is a literal. The img id written above is instead built
					// from the internal name plus "_dp_trigger". Both must name the same element,
					// and this literal does not follow a change to the internal name.
					// controls:[30] repeats this row's focus number 30, which is also used in
					// onFocus and onblur.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOFECHA"+"_dp_trigger"+"\",{prefix:\"_\",grid:\""+"0"+"\",wc:\""+""+"\",controls:["+"30"+"]});") ;
					// This ends the row's script block, so no calendar code runs into the markup
					// of the next row.
					context.WriteHtmlTextNl( "</script>") ;
				}
				// The row closes the same way whether or not the picker was written, so a disabled
				// date row is just a plain edit in its cell.
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the status row. Its combo shows A1541STras, which ZM7H97 keeps as
				// Z1541STras.
				gx_label_ctrl( lblTextblockstrasladodominioestado_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblockstrasladodominioestado_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// In combo rows the focus tag is set after the class and style, while edit rows
				// set it first. The order has no effect because all three values are read only by
				// the render call.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				// CurrentValue is set before gx_combobox_ctrl runs, so the combo is drawn with
				// A1541STras as its current value. The same value is also passed directly as an
				// argument to the call.
				cmbSTrasladoDominioEstado.CurrentValue = A1541STras;
				// A combo takes its enabled state from its own Enabled property rather than from a
				// separate _Enabled field like the edits. The "char" argument matches the string
				// value passed, and no upper-casing runs on blur for this combo.
				gx_combobox_ctrl( cmbSTrasladoDominioEstado, cmbSTrasladoDominioEstado_Internalname, A1541STras, "char", 1, cmbSTrasladoDominioEstado.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioEstado_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the user row, which shows A1380STras. ZM7H97 keeps that value as
				// Z1380STras.
				gx_label_ctrl( lblTextblockstrasladodominiousuario_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblockstrasladodominiousuario_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The user code is at most 8 characters and is upper case on both sides, through
				// the "@!" picture and the toUpperCase call on blur.
				gx_single_line_edit2( edtSTrasladoDominioUsuario_Internalname, StringUtil.RTrim( A1380STras), 8, 8, 1, 0, edtSTrasladoDominioUsuario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1380STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioUsuario_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the property-key row. standaloneNotModal sets edtPredioId_Enabled to 0
				// only in insert mode with a nonzero AV118Inser. E117H2 takes that value from a
				// context attribute named PredioId and casts it to long. ZM7H97 keeps this key as
				// Z3PredioId.
				gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Uses the same 16-digit ungrouped format as the request key row.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the row showing A1106Predi, a 25-character value. ZM7H97 has no Z field
				// for A1106Predi, so the snapshot routine does not track it.
				gx_label_ctrl( lblTextblockprediocvecatastral_Internalname, 1, 1, 0, "Predio Adeudo", "", "", 0, lblTextblockprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The empty picture leaves the 25-character key unformatted. No upper-casing is
				// applied on blur.
				gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the row showing A216Predio. Like the street, number and location rows
				// that follow, it has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblockprediocatastralimporte_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblockprediocatastralimporte_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The input value comes from NToC(…,18,2,".",""), which is the plain number with a
				// point and two decimals: 1234567.5 becomes "1234567.50". The display picture
				// "ZZ,ZZZ,ZZZ,ZZ9.99" is exactly 18 characters (11 integer digits, 3 separators,
				// the point and 2 decimals), matching the width 18. The largest value it can show
				// is therefore 99,999,999,999.99. valid_decimal checks for two decimals on blur.
				gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the street row, A1182Predi. That value has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblockprediocalle_Internalname, 1, 1, 0, "Calle del predio", "", "", 0, lblTextblockprediocalle_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The street is upper-cased both by the "@!" picture and by the browser on blur.
				gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the exterior-number row, A1183Predi, which also has no Z copy.
				gx_label_ctrl( lblTextblockpredionumext_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblockpredionumext_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The exterior number is handled as text. The value is right-trimmed and passed
				// through the one-position picture "9" in a field 20 wide. Only gx.evt.onblur runs
				// on blur, so no integer check is made in the browser for this row.
				gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the interior-number row, A1184Predi, which has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblockpredionumint_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblockpredionumint_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The "XXXXXXXXXX" picture has ten positions, matching the width 10. The text
				// keeps its case.
				gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the row showing A95PredioU. Its caption is just "Predio", while its
				// internal name refers to location.
				gx_label_ctrl( lblTextblockpredioubicacion_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblockpredioubicacion_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The location text is upper-cased on both sides. Its two size arguments differ
				// (80 and 150), whereas most text rows pass equal values.
				gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, edtPredioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A95PredioU, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the request's own 25-character key, A1411STras, which ZM7H97 keeps as
				// Z1411STras. The earlier row with the same length shows A1106Predi instead.
				gx_label_ctrl( lblTextblockstrasladodominiocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockstrasladodominiocvecatastral_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Like the other cadastral key row, this is 25 characters, has no picture and
				// keeps its case.
				gx_single_line_edit2( edtSTrasladoDominioCveCatastral_Internalname, StringUtil.RTrim( A1411STras), 25, 25, 1, 0, edtSTrasladoDominioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1411STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioCveCatastral_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the operation amount, A1400STras, which ZM7H97 keeps as Z1400STras.
				gx_label_ctrl( lblTextblockstrasladodominiooperacionimporte_Internalname, 1, 1, 0, "Importe de la operación", "", "", 0, lblTextblockstrasladodominiooperacionimporte_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Uses the same 18-character money format as the cadastral value: two decimals, at
				// most 11 integer digits, and grouping only in the displayed text.
				gx_single_line_edit2( edtSTrasladoDominioOperacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1400STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioOperacionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1400STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioOperacionImporte_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the property-type row, a combo over A620Predio. That value has no Z
				// copy in ZM7H97.
				gx_label_ctrl( lblTextblockprediotipo_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblockprediotipo_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
				cmbPredioTipo.CurrentValue = A620Predio;
				gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, cmbPredioTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the person-key row, A1240CvePe. It has no Z copy in ZM7H97, and
				// standaloneNotModal does not lock it, so its edit passes 0 after the Enabled
				// flag.
				gx_label_ctrl( lblTextblockcvepersona_Internalname, 1, 1, 0, "Clave de persona", "", "", 0, lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Eight-digit key with the "ZZZZZZZ9" picture and no grouping, so the largest
				// value is 99999999.
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the seller key, A1389STras. In insert mode, a nonzero AV108Inser
				// disables this field. E117H2 reads that value from the STrasladoDominioVendedorId
				// context attribute and casts it to int. ZM7H97 keeps this key as Z1389STras.
				gx_label_ctrl( lblTextblockstrasladodominiovendedorid_Internalname, 1, 1, 0, "Clave de vendedor", "", "", 0, lblTextblockstrasladodominiovendedorid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Uses the same eight-digit integer format as the person key row.
				gx_single_line_edit2( edtSTrasladoDominioVendedorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389STras), 8, 0, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioVendedorId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1389STras), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioVendedorId_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the seller name row, A1390STras. That value has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominiovendedornombre_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblockstrasladodominiovendedornombre_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The seller name is upper-cased on both sides. The buyer name row further down
				// uses the same 80/100 sizes.
				gx_single_line_edit2( edtSTrasladoDominioVendedorNombre_Internalname, StringUtil.RTrim( A1390STras), 80, 100, 1, 0, edtSTrasladoDominioVendedorNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1390STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioVendedorNombre_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the seller address, A1539STras, which also has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominiovendedordireccion_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockstrasladodominiovendedordireccion_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The seller address is upper-cased on both sides, with the same 80/150 sizes as
				// the buyer address.
				gx_single_line_edit2( edtSTrasladoDominioVendedorDireccion_Internalname, StringUtil.RTrim( A1539STras), 80, 150, 1, 0, edtSTrasladoDominioVendedorDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1539STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioVendedorDireccion_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the country key, A1433Notar. In insert mode, a non-blank AV110Inser
				// (taken from the NotariaPaisId context attribute) disables its edit. ZM7H97 keeps
				// the value as Z1433Notar.
				gx_label_ctrl( lblTextblocknotariapaisid_Internalname, 1, 1, 0, "País", "", "", 0, lblTextblocknotariapaisid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A three-character key with no picture that keeps its case. The entity, district
				// and municipality keys below follow the same pattern.
				gx_single_line_edit2( edtNotariaPaisId_Internalname, StringUtil.RTrim( A1433Notar), 3, 3, 1, 0, edtNotariaPaisId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1433Notar, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtNotariaPaisId_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the federal-entity key, A1434Notar. A non-blank AV111Inser in insert
				// mode disables it, and ZM7H97 keeps it as Z1434Notar.
				gx_label_ctrl( lblTextblocknotariaentidadfederativaid_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblocknotariaentidadfederativaid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtNotariaEntidadFederativaId_Internalname, StringUtil.RTrim( A1434Notar), 3, 3, 1, 0, edtNotariaEntidadFederativaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1434Notar, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtNotariaEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the entity name, A1436Notar, which has no Z copy. The caption "Nombre"
				// is also used for the country-name row near the end of the table.
				gx_label_ctrl( lblTextblocknotariaentidadfederativanombre_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblocknotariaentidadfederativanombre_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The entity name is at most 40 characters and is upper case on both sides.
				gx_single_line_edit2( edtNotariaEntidadFederativaNombre_Internalname, StringUtil.RTrim( A1436Notar), 40, 40, 1, 0, edtNotariaEntidadFederativaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1436Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtNotariaEntidadFederativaNombre_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the region key, A2322Notar. In insert mode, a non-blank AV113Inser
				// disables it, and ZM7H97 keeps it as Z2322Notar.
				gx_label_ctrl( lblTextblocknotariaregionid_Internalname, 1, 1, 0, "Notaría Región Id", "", "", 0, lblTextblocknotariaregionid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike the neighbouring three-character keys, the region key is upper-cased both
				// by "@!" and on blur.
				gx_single_line_edit2( edtNotariaRegionId_Internalname, StringUtil.RTrim( A2322Notar), 3, 3, 1, 0, edtNotariaRegionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2322Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtNotariaRegionId_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the district key, A2323Notar. It is locked in insert mode when
				// AV114Inser is not blank, and ZM7H97 keeps it as Z2323Notar.
				gx_label_ctrl( lblTextblocknotariadistritoid_Internalname, 1, 1, 0, "Notaría Distrito Id", "", "", 0, lblTextblocknotariadistritoid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtNotariaDistritoId_Internalname, StringUtil.RTrim( A2323Notar), 3, 3, 1, 0, edtNotariaDistritoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2323Notar, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtNotariaDistritoId_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the municipality key, A2233Notar. It is locked in insert mode by a
				// non-blank AV112Inser and kept as Z2233Notar. The rows here run region, district,
				// municipality, while E117H2 tests those context names in the order municipality,
				// region, district. The difference has no effect because each name matches only
				// one branch.
				gx_label_ctrl( lblTextblocknotariamunicipioid_Internalname, 1, 1, 0, "Notaria Municipio Id", "", "", 0, lblTextblocknotariamunicipioid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), 3, 3, 1, 0, edtNotariaMunicipioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2233Notar, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtNotariaMunicipioId_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the municipality name, A2306Notar, which has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblocknotariamunicipionombre_Internalname, 1, 1, 0, "Notaría Municipio Nombre", "", "", 0, lblTextblocknotariamunicipionombre_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The municipality name is at most 40 characters and is upper case on both sides.
				gx_single_line_edit2( edtNotariaMunicipioNombre_Internalname, StringUtil.RTrim( A2306Notar), 40, 40, 1, 0, edtNotariaMunicipioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2306Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtNotariaMunicipioNombre_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the office-number key, A1054Notar. A nonzero AV115Inser in insert mode
				// disables its edit, and ZM7H97 keeps it as Z1054Notar.
				gx_label_ctrl( lblTextblocknotariaid_Internalname, 1, 1, 0, "No. de Notaría", "", "", 0, lblTextblocknotariaid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC(…,4,0) writes plain digits, so 27 is held as "27". The "ZZZ9" picture shows
				// at most 9999, which fits in the short that E117H2 casts the prefilled context
				// value into.
				gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, 1, 0, edtNotariaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1054Notar), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtNotariaId_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the notary key, A1059Notar. A nonzero AV116Inser locks it in insert
				// mode, and ZM7H97 keeps it as Z1059Notar.
				gx_label_ctrl( lblTextblocknotarioid_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblocknotarioid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same four-digit format as the office number: 0 shows as "0" because only the
				// last picture position is a 9, and the largest value that fits is 9999.
				gx_single_line_edit2( edtNotarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")), 4, 4, 1, 0, edtNotarioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1059Notar), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,80);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtNotarioId_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the notary name, A1055Notar, which has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblocknotarionombre_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblocknotarionombre_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The notary name is upper-cased on both sides. Its caption, "Notario", is the
				// same as the caption of the notary key row above.
				gx_single_line_edit2( edtNotarioNombre_Internalname, StringUtil.RTrim( A1055Notar), 80, 100, 1, 0, edtNotarioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1055Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,82);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtNotarioNombre_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption "Persona" is also used for the seller name row. This row shows the
				// buyer name, A1412STras.
				gx_label_ctrl( lblTextblockstrasladodominiocompradornombre_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblockstrasladodominiocompradornombre_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The buyer name, A1412STras, is right-trimmed, formatted through "@!" and
				// upper-cased on blur. It has no Z copy in ZM7H97, so edits to it are not part of
				// that snapshot.
				gx_single_line_edit2( edtSTrasladoDominioCompradorNombre_Internalname, StringUtil.RTrim( A1412STras), 80, 100, 1, 0, edtSTrasladoDominioCompradorNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1412STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,84);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioCompradorNombre_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the buyer address, A1540STras, which also has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominiocompradordireccion_Internalname, 1, 1, 0, "Dirección del comprador", "", "", 0, lblTextblockstrasladodominiocompradordireccion_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioCompradorDireccion_Internalname, StringUtil.RTrim( A1540STras), 80, 150, 1, 0, edtSTrasladoDominioCompradorDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1540STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioCompradorDireccion_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption "Clave de persona" is also used for the person key row earlier on.
				// This row holds the buyer key, A1392STras.
				gx_label_ctrl( lblTextblockstrasladodominiocompradorid_Internalname, 1, 1, 0, "Clave de persona", "", "", 0, lblTextblockstrasladodominiocompradorid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Focus number 88 belongs to the buyer key, A1392STras. In insert mode, a nonzero
				// AV109Inser disables this edit. E117H2 reads that value from
				// STrasladoDominioCompradorId and casts it to int. ZM7H97 keeps the key as
				// Z1392STras.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Uses the same eight-digit integer format as the seller and person key rows.
				gx_single_line_edit2( edtSTrasladoDominioCompradorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392STras), 8, 0, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioCompradorId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1392STras), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,88);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioCompradorId_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the place row, A1396STras, which ZM7H97 keeps as Z1396STras.
				gx_label_ctrl( lblTextblockstrasladodominioexpedicionlugar_Internalname, 1, 1, 0, "Lugar", "", "", 0, lblTextblockstrasladodominioexpedicionlugar_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The X picture accepts any character, and no upper-casing is applied on blur,
				// unlike the name and address rows.
				gx_single_line_edit2( edtSTrasladoDominioExpedicionLugar_Internalname, StringUtil.RTrim( A1396STras), 60, 60, 1, 0, edtSTrasladoDominioExpedicionLugar_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1396STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,90);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioExpedicionLugar_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption "Fecha" is also used for the request date row. This is the issue
				// date, with its own date picker.
				gx_label_ctrl( lblTextblockstrasladodominioexpedicionfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockstrasladodominioexpedicionfecha_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Focus number 92 belongs to the second date row, A1397STras. ZM7H97 keeps that
				// value as Z1397STras.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BDateAttribute";
				StyleString = "";
				if ( edtSTrasladoDominioExpedicionFecha_Enabled == 1 )
				{
					// The container id is built from this row's own internal name. The five date
					// rows therefore produce distinct container, image and handler names in the
					// same page.
					context.WriteHtmlText( "<table id=\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_container"+"\""+" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// Uses the same date-picker pattern as the request date: the same picture and
				// ifFormat, and the container, image and script only when the field is enabled.
				gx_single_line_edit2( edtSTrasladoDominioExpedicionFecha_Internalname, context.localUtil.Format(A1397STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioExpedicionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1397STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";gx.evt.onblur(this,92);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioExpedicionFecha_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				if ( edtSTrasladoDominioExpedicionFecha_Enabled == 1 )
				{
					context.WriteHtmlTextNl( "</td><td>") ;
					// The trigger image takes its id from the same internal name. The button
					// option of Calendar.setup below refers to it by that id.
					context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					// This is skipped when an earlier enabled date row in this render has already
					// written the calendar script includes.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// inputField ties this picker to this row's date edit, so the date chosen
					// fills this field and no other.
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioExpedicionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					context.WriteHtmlText( "button:\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtSTrasladoDominioExpedicionFecha_Internalname+",") ;
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The handler name carries this row's internal name, so it does not clash with
					// the other date handlers written into the same page.
					context.WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioExpedicionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSTrasladoDominioExpedicionFecha_Enabled == 1 )
					{
						context.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioExpedicionFecha_Internalname+"\")"+".value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioExpedicionFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					context.WriteHtmlText( "}}") ;
					// The literal trigger id must match the image id written above for this row,
					// and controls:[92] must match this row's focus number 92.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOEXPEDICIONFECHA"+"_dp_trigger"+"\",{prefix:\"_\",grid:\""+"0"+"\",wc:\""+""+"\",controls:["+"92"+"]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the deed number, A1398STras, which ZM7H97 keeps as Z1398STras.
				gx_label_ctrl( lblTextblockstrasladodominioescritura_Internalname, 1, 1, 0, "Escritura", "", "", 0, lblTextblockstrasladodominioescritura_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Integer shown with grouping through "ZZ,ZZZ,ZZZ,ZZ9", which is 14 characters,
				// the same as the width. The input value is ungrouped: 1234567 is held as
				// "1234567" and displayed as "1,234,567".
				gx_single_line_edit2( edtSTrasladoDominioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1398STras), 14, 0, ".", "")), 14, 14, 1, 0, edtSTrasladoDominioEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1398STras), "ZZ,ZZZ,ZZZ,ZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioEscritura_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the auxiliary deed text, A3555STras, which ZM7H97 keeps as Z3555STras.
				gx_label_ctrl( lblTextblockstrasladodominioescrituraaux_Internalname, 1, 1, 0, "STraslado Dominio EScritura Aux", "", "", 0, lblTextblockstrasladodominioescrituraaux_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The 40 X positions of the picture match the width 40. Any character is accepted,
				// and the case is kept because nothing upper-cases it on blur.
				gx_single_line_edit2( edtSTrasladoDominioEScrituraAux_Internalname, StringUtil.RTrim( A3555STras), 40, 40, 1, 0, edtSTrasladoDominioEScrituraAux_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A3555STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioEScrituraAux_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption "Clave" is also used for the property key row. This row holds the
				// operation type key.
				gx_label_ctrl( lblTextblocktipooperaciontrasdomid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblocktipooperaciontrasdomid_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Focus number 98 belongs to the operation-type key, A1063TipoO. A nonzero
				// AV117Inser in insert mode disables it; E117H2 casts that context value to short,
				// so "3" gives 3. ZM7H97 keeps the key as Z1063TipoO.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Four-digit key with the "ZZZ9" picture, so the largest value is 9999.
				gx_single_line_edit2( edtTipoOperacionTrasDomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoO), 4, 0, ".", "")), 4, 4, 1, 0, edtTipoOperacionTrasDomId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1063TipoO), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtTipoOperacionTrasDomId_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the exemption combo, A1062TipoO, which has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblocktipooperaciontrasdomexcento_Internalname, 1, 1, 0, "Excento de pago", "", "", 0, lblTextblocktipooperaciontrasdomexcento_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
				cmbTipoOperacionTrasDomExcento.CurrentValue = A1062TipoO;
				// Unlike the status and property type combos, this combo upper-cases its value on
				// blur. As with the other combos, CurrentValue is set first.
				gx_combobox_ctrl( cmbTipoOperacionTrasDomExcento, cmbTipoOperacionTrasDomExcento_Internalname, A1062TipoO, "char", 1, cmbTipoOperacionTrasDomExcento.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomExcento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the property-value percentage, A2303TipoO, which has no Z copy.
				gx_label_ctrl( lblTextblocktipooperaciontrasdomporcentaje_Internalname, 1, 1, 0, "Porcentaje valor de propiedad", "", "", 0, lblTextblocktipooperaciontrasdomporcentaje_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC(…,6,2) and the "ZZ9.99" picture are both six characters wide, so the
				// largest percentage is 999.99. For example, 12.5 appears as "12.50".
				gx_single_line_edit2( edtTipoOperacionTrasDomPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", "")), 6, 6, 1, 0, edtTipoOperacionTrasDomPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A2303TipoO, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,102);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtTipoOperacionTrasDomPorcentaje_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the operation date, A1399STras, which ZM7H97 keeps as Z1399STras.
				gx_label_ctrl( lblTextblockstrasladodominiooperacionfecha_Internalname, 1, 1, 0, "Fecha de operación", "", "", 0, lblTextblockstrasladodominiooperacionfecha_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BDateAttribute";
				StyleString = "";
				if ( edtSTrasladoDominioOperacionFecha_Enabled == 1 )
				{
					// The container, image and handler for this date are all named from
					// edtSTrasladoDominioOperacionFecha_Internalname.
					context.WriteHtmlText( "<table id=\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_container"+"\""+" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// Uses the same date-picker pattern as the request date, for the operation date.
				gx_single_line_edit2( edtSTrasladoDominioOperacionFecha_Internalname, context.localUtil.Format(A1399STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioOperacionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1399STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";gx.evt.onblur(this,104);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioOperacionFecha_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				if ( edtSTrasladoDominioOperacionFecha_Enabled == 1 )
				{
					context.WriteHtmlTextNl( "</td><td>") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					// This is skipped if an earlier enabled date row already included the calendar
					// scripts.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// inputField ties this picker to the operation-date edit.
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioOperacionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					context.WriteHtmlText( "button:\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtSTrasladoDominioOperacionFecha_Internalname+",") ;
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					context.WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioOperacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSTrasladoDominioOperacionFecha_Enabled == 1 )
					{
						context.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioOperacionFecha_Internalname+"\")"+".value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioOperacionFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					context.WriteHtmlText( "}}") ;
					// The literal trigger id must match this row's image id, and controls:[104]
					// must match its focus number 104.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOOPERACIONFECHA"+"_dp_trigger"+"\",{prefix:\"_\",grid:\""+"0"+"\",wc:\""+""+"\",controls:["+"104"+"]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the due date, A1801STras. Unlike the request, issue, operation and
				// payment dates, it has no Z field in ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominiovencimientofecha_Internalname, 1, 1, 0, "Fecha de vencimiento", "", "", 0, lblTextblockstrasladodominiovencimientofecha_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BDateAttribute";
				StyleString = "";
				if ( edtSTrasladoDominioVencimientoFecha_Enabled == 1 )
				{
					// The due date gets its own container name from its own internal name, so it
					// cannot collide with the operation-date container written just before it.
					context.WriteHtmlText( "<table id=\""+edtSTrasladoDominioVencimientoFecha_Internalname+"_dp_container"+"\""+" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// Uses the same date-picker pattern for the due date.
				gx_single_line_edit2( edtSTrasladoDominioVencimientoFecha_Internalname, context.localUtil.Format(A1801STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioVencimientoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1801STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";gx.evt.onblur(this,106);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioVencimientoFecha_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				if ( edtSTrasladoDominioVencimientoFecha_Enabled == 1 )
				{
					context.WriteHtmlTextNl( "</td><td>") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioVencimientoFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioVencimientoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					context.WriteHtmlText( "button:\""+edtSTrasladoDominioVencimientoFecha_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtSTrasladoDominioVencimientoFecha_Internalname+",") ;
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					context.WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioVencimientoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSTrasladoDominioVencimientoFecha_Enabled == 1 )
					{
						context.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioVencimientoFecha_Internalname+"\")"+".value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioVencimientoFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					context.WriteHtmlText( "}}") ;
					// The literal trigger id must match this row's image id, and controls:[106]
					// must match its focus number 106.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOVENCIMIENTOFECHA"+"_dp_trigger"+"\",{prefix:\"_\",grid:\""+"0"+"\",wc:\""+""+"\",controls:["+"106"+"]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the operation-type description, A1060TipoO, which has no Z copy in
				// ZM7H97.
				gx_label_ctrl( lblTextblocktipooperaciontrasdomdescripcion_Internalname, 1, 1, 0, "Tipo operación para el traslado de dominio", "", "", 0, lblTextblocktipooperaciontrasdomdescripcion_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// smlStyle keeps a copy of the style text before StyleString is extended. The span
				// uses smlStyle, while the textarea uses StyleString. Both are empty here, so the
				// span gets no style attribute and the textarea gets an empty one.
				smlStyle = StyleString;
				StyleString = StyleString + "";
				// This branch (Enabled != 0) and the read-only branch below (Enabled == 0) cover
				// complementary conditions, so exactly one of them writes the control for this
				// row. The maxlength of 250 on the textarea applies only in the editable case.
				if ( edtTipoOperacionTrasDomDescripcion_Enabled != 0 )
				{
					// The textarea's name and id are both the internal name, the same name the
					// read-only branch gives its hidden field. The posted value therefore arrives
					// under one name in either state. The 80 columns and 4 rows are literals, and
					// TempTags and the event attributes are added as for the single-line edits.
					context.WriteHtmlTextNl( "<textarea cols=80"+" rows="+"4"+" name=\""+edtTipoOperacionTrasDomDescripcion_Internalname+"\" id=\""+edtTipoOperacionTrasDomDescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,108);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
					// HtmlEncode keeps characters such as <, > and & in the description from
					// ending the textarea early or adding markup. The value is right-trimmed
					// before it is encoded.
					context.WriteHtmlText( HttpUtility.HtmlEncode( StringUtil.RTrim( A1060TipoO))) ;
					// The closing tag follows the encoded value directly, so no newline is added
					// to the textarea's content.
					context.WriteHtmlText( "</textarea>") ;
				}
				if ( edtTipoOperacionTrasDomDescripcion_Enabled == 0 )
				{
					// When the field is read-only, the value is still written through
					// gx_hidden_field under the control's internal name. It is then shown as text
					// in a span whose id is that internal name with "span_" in front.
					gx_hidden_field( edtTipoOperacionTrasDomDescripcion_Internalname, StringUtil.RTrim( A1060TipoO));
					// ro is true only when ClassString starts with "Readonly", meaning the text is
					// found at position 1. The prefix is added only to a non-empty class that does
					// not already start with it. So "K2BTrnAttribute" becomes
					// "ReadonlyK2BTrnAttribute", never "ReadonlyReadonlyK2BTrnAttribute", and an
					// empty class stays empty.
					bool ro = StringUtil.StringSearch( ClassString, "Readonly", 1)==1;
					if ( ! ( StringUtil.Len( ClassString) == 0 || ro ) )
					{
						ClassString = "Readonly" + ClassString;
					}
					smlStyle += "";
					context.WriteHtmlText( "<span id=\""+"span_"+edtTipoOperacionTrasDomDescripcion_Internalname+"\" overflow=\"hidden\";\"");
					// For this row ClassString is "ReadonlyK2BTrnAttribute" by this point, so the
					// class attribute is written on the span.
					if ( StringUtil.Len( ClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					context.WriteHtmlText( ">");
					// The span's text is the right-trimmed description, passed to
					// SendWebValueEnter. The hidden field above carries the same trimmed text.
					context.SendWebValueEnter( StringUtil.RTrim( A1060TipoO)) ;
					context.WriteHtmlText( "</span>");
				}
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the payment date, A1542STras, which ZM7H97 keeps as Z1542STras.
				gx_label_ctrl( lblTextblockstrasladodominiopagofecha_Internalname, 1, 1, 0, "Fecha de pago", "", "", 0, lblTextblockstrasladodominiopagofecha_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BDateAttribute";
				StyleString = "";
				if ( edtSTrasladoDominioPagoFecha_Enabled == 1 )
				{
					// The payment-date container is named from its own internal name, following
					// the same per-row naming as the other date rows.
					context.WriteHtmlText( "<table id=\""+edtSTrasladoDominioPagoFecha_Internalname+"_dp_container"+"\""+" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// Uses the same date-picker pattern for the payment date.
				gx_single_line_edit2( edtSTrasladoDominioPagoFecha_Internalname, context.localUtil.Format(A1542STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioPagoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1542STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";gx.evt.onblur(this,110);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioPagoFecha_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				if ( edtSTrasladoDominioPagoFecha_Enabled == 1 )
				{
					context.WriteHtmlTextNl( "</td><td>") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioPagoFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioPagoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					context.WriteHtmlText( "button:\""+edtSTrasladoDominioPagoFecha_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtSTrasladoDominioPagoFecha_Internalname+",") ;
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					context.WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioPagoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSTrasladoDominioPagoFecha_Enabled == 1 )
					{
						context.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioPagoFecha_Internalname+"\")"+".value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioPagoFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					context.WriteHtmlText( "}}") ;
					// The literal trigger id must match this row's image id, and controls:[110]
					// must match its focus number 110.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOPAGOFECHA"+"_dp_trigger"+"\",{prefix:\"_\",grid:\""+"0"+"\",wc:\""+""+"\",controls:["+"110"+"]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the operation month, A1543STras, which has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominiooperacionmes_Internalname, 1, 1, 0, "Mes de operación", "", "", 0, lblTextblockstrasladodominiooperacionmes_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Month number with the "Z9" picture in a two-character field. Month 3 shows as
				// "3" and month 12 as "12". Only integer entry is checked on blur.
				gx_single_line_edit2( edtSTrasladoDominioOperacionMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1543STras), 2, 0, ".", "")), 2, 2, 1, 0, edtSTrasladoDominioOperacionMes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1543STras), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioOperacionMes_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the operation year, A1544STras, which also has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominiooperacionano_Internalname, 1, 1, 0, "Año de operación", "", "", 0, lblTextblockstrasladodominiooperacionano_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Year with the "ZZZ9" picture in a four-character field, so the largest value it
				// can hold is 9999.
				gx_single_line_edit2( edtSTrasladoDominioOperacionAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1544STras), 4, 0, ".", "")), 4, 4, 1, 0, edtSTrasladoDominioOperacionAno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1544STras), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,114);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioOperacionAno_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the tax row, A1402STras, which has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominioimpuesto_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockstrasladodominioimpuesto_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The caption "Impuesto" is also used for the row showing A3583STras near the end.
				// This row shows A1402STras.
				gx_single_line_edit2( edtSTrasladoDominioImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A1402STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioImpuesto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1402STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,116);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioImpuesto_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the payment month, A1545STras, which has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominiopagomes_Internalname, 1, 1, 0, "Mes de pago", "", "", 0, lblTextblockstrasladodominiopagomes_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 118,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Uses the same two-character "Z9" format as the operation month row.
				gx_single_line_edit2( edtSTrasladoDominioPagoMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1545STras), 2, 0, ".", "")), 2, 2, 1, 0, edtSTrasladoDominioPagoMes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1545STras), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,118);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioPagoMes_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the payment year, A1546STras, which has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominiopagoano_Internalname, 1, 1, 0, "Año de pago", "", "", 0, lblTextblockstrasladodominiopagoano_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Uses the same four-character "ZZZ9" format as the operation year row.
				gx_single_line_edit2( edtSTrasladoDominioPagoAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546STras), 4, 0, ".", "")), 4, 4, 1, 0, edtSTrasladoDominioPagoAno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1546STras), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,120);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioPagoAno_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the update amount, A1404STras, which has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominioactualizacion_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblockstrasladodominioactualizacion_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 122,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Standard money format. The value passed to the input is NToC(…,18,2) with "."
				// and no grouping, and the display goes through "ZZ,ZZZ,ZZZ,ZZ9.99". For 250000
				// the input holds "250000.00" and the display groups it as "250,000.00".
				gx_single_line_edit2( edtSTrasladoDominioActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1404STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1404STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,122);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioActualizacion_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the second update row, A3584STras, which has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominioactualizacionqroo_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblockstrasladodominioactualizacionqroo_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This row has the same caption as the previous row but shows A3584STras rather
				// than A1404STras, using the same 18-character money format.
				gx_single_line_edit2( edtSTrasladoDominioActualizacionQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3584STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioActualizacionQroo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3584STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,124);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioActualizacionQroo_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the update discount, A1548STras, which ZM7H97 keeps as Z1548STras.
				gx_label_ctrl( lblTextblockstrasladodominiodescuentoactualizacion_Internalname, 1, 1, 0, "Descuento actualización", "", "", 0, lblTextblockstrasladodominiodescuentoactualizacion_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 126,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This rate has four decimals. NToC(…,8,4) and "ZZ9.9999" are both eight
				// characters, so the largest value is 999.9999, and valid_decimal checks for '4'
				// decimals. For example, 0.25 appears as "0.2500".
				gx_single_line_edit2( edtSTrasladoDominioDescuentoActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1548STras, 8, 4, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioDescuentoActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1548STras, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');"+";gx.evt.onblur(this,126);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioDescuentoActualizacion_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the update charge, A1549STras, which has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominioactualizacionimporte_Internalname, 1, 1, 0, "Importe por actualización", "", "", 0, lblTextblockstrasladodominioactualizacionimporte_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 128,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// valid_decimal is passed ',' and '.' as the two separators and '2' as the number
				// of decimals. That '2' matches the two decimals of NToC(…,18,2) and of the
				// picture.
				gx_single_line_edit2( edtSTrasladoDominioActualizacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1549STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioActualizacionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1549STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,128);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioActualizacionImporte_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of A3585STras, which has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominioactualizacionimporteqroo_Internalname, 1, 1, 0, "Importe por actualización", "", "", 0, lblTextblockstrasladodominioactualizacionimporteqroo_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 130,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The caption is the same as on the previous row. This row shows A3585STras, and
				// the previous one shows A1549STras.
				gx_single_line_edit2( edtSTrasladoDominioActualizacionImporteQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3585STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioActualizacionImporteQroo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3585STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,130);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioActualizacionImporteQroo_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the surcharge, A1406STras, which has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominiorecargo_Internalname, 1, 1, 0, "Recargo", "", "", 0, lblTextblockstrasladodominiorecargo_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 132,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A value of 0 shows as "0.00", because the last integer position and both decimal
				// positions of the picture are 9 rather than Z.
				gx_single_line_edit2( edtSTrasladoDominioRecargo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1406STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioRecargo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1406STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,132);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioRecargo_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of A3586STras, which has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominiorecargoqroo_Internalname, 1, 1, 0, "Recargo", "", "", 0, lblTextblockstrasladodominiorecargoqroo_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The caption "Recargo" is shared with the previous row. This row shows
				// A3586STras, and the previous one shows A1406STras.
				gx_single_line_edit2( edtSTrasladoDominioRecargoQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3586STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioRecargoQroo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3586STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,134);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioRecargoQroo_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the surcharge discount, A1550STras, which ZM7H97 keeps as Z1550STras.
				gx_label_ctrl( lblTextblockstrasladodominiorecargodescuento_Internalname, 1, 1, 0, "Descuento recargos", "", "", 0, lblTextblockstrasladodominiorecargodescuento_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 136,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Uses the same four-decimal, eight-character format as the update discount row,
				// with a maximum of 999.9999.
				gx_single_line_edit2( edtSTrasladoDominioRecargoDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1550STras, 8, 4, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioRecargoDescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1550STras, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');"+";gx.evt.onblur(this,136);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioRecargoDescuento_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the surcharge charge, A1551STras, which has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominiorecargoimporte_Internalname, 1, 1, 0, "Importe por recargos", "", "", 0, lblTextblockstrasladodominiorecargoimporte_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 138,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioRecargoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1551STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioRecargoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1551STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,138);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioRecargoImporte_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of A3587STras, which has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominiorecargoimporteqroo_Internalname, 1, 1, 0, "Importe por recargos", "", "", 0, lblTextblockstrasladodominiorecargoimporteqroo_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 140,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The caption is the same as on the previous row. This row shows A3587STras, and
				// the previous one shows A1551STras.
				gx_single_line_edit2( edtSTrasladoDominioRecargoImporteQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3587STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioRecargoImporteQroo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3587STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,140);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioRecargoImporteQroo_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the additional amount, A1775STras, which ZM7H97 keeps as Z1775STras.
				gx_label_ctrl( lblTextblockstrasladodominioadicionalimporte_Internalname, 1, 1, 0, "STraslado Dominio Adicional Importe", "", "", 0, lblTextblockstrasladodominioadicionalimporte_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 142,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioAdicionalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1775STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAdicionalImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1775STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,142);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioAdicionalImporte_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the total, A1410STras, which ZM7H97 keeps as Z1410STras.
				gx_label_ctrl( lblTextblockstrasladodominiototal_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockstrasladodominiototal_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 144,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The total uses the same money format: 1000000 is held as "1000000.00" and shown
				// as "1,000,000.00", with the unused leading positions of the picture suppressed.
				gx_single_line_edit2( edtSTrasladoDominioTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1410STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A1410STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,144);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioTotal_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the agreed price, A3561STras, which ZM7H97 keeps as Z3561STras.
				gx_label_ctrl( lblTextblockstrasladodominiopreciopactado_Internalname, 1, 1, 0, "Precio pactado", "", "", 0, lblTextblockstrasladodominiopreciopactado_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 146,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioPrecioPactado_Internalname, StringUtil.LTrim( StringUtil.NToC( A3561STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioPrecioPactado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3561STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,146);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioPrecioPactado_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the bank appraisal, A3562STras, which ZM7H97 keeps as Z3562STras.
				gx_label_ctrl( lblTextblockstrasladodominioavaluobancario_Internalname, 1, 1, 0, "Avalúo bancario", "", "", 0, lblTextblockstrasladodominioavaluobancario_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 148,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioAvaluoBancario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3562STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAvaluoBancario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3562STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,148);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioAvaluoBancario_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the cadastral appraisal, A3563STras, which ZM7H97 keeps as Z3563STras.
				gx_label_ctrl( lblTextblockstrasladodominioavaluocatastral_Internalname, 1, 1, 0, "Avalúo catastral", "", "", 0, lblTextblockstrasladodominioavaluocatastral_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 150,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioAvaluoCatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( A3563STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAvaluoCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3563STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,150);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioAvaluoCatastral_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of A3614STras. Unlike A3563STras in the row above, it has no Z copy in
				// ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominioavaluocatastralformula_Internalname, 1, 1, 0, "Avalúo catastral (Fórmula)", "", "", 0, lblTextblockstrasladodominioavaluocatastralformula_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 152,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioAvaluoCatastralFormula_Internalname, StringUtil.LTrim( StringUtil.NToC( A3614STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAvaluoCatastralFormula_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3614STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,152);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioAvaluoCatastralFormula_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the larger appraisal, A3575STras, which has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominioavaluomayor_Internalname, 1, 1, 0, "Avalúo mayor", "", "", 0, lblTextblockstrasladodominioavaluomayor_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 154,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioAvaluoMayor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3575STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAvaluoMayor_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,154);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioAvaluoMayor_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the applied percentage, A3564STras, which ZM7H97 keeps as Z3564STras.
				gx_label_ctrl( lblTextblockstrasladodominioporcaplope_Internalname, 1, 1, 0, "% que aplica en la operación", "", "", 0, lblTextblockstrasladodominioporcaplope_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 156,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Uses the same six-character percentage format as the property-value percentage
				// row, with a maximum of 999.99 and two decimals checked on blur.
				gx_single_line_edit2( edtSTrasladoDominioPorcAplOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A3564STras, 6, 2, ".", "")), 6, 6, 1, 0, edtSTrasladoDominioPorcAplOpe_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3564STras, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,156);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioPorcAplOpe_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the maritime-zone combo, A3565STras, which ZM7H97 keeps as Z3565STras.
				gx_label_ctrl( lblTextblockstrasladodominiocolindazofemat_Internalname, 1, 1, 0, "Colinda con Zona Federal Marítima (Zofemat)", "", "", 0, lblTextblockstrasladodominiocolindazofemat_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 158,'',0)\"";
				cmbSTrasladoDominioColindaZofemat.CurrentValue = A3565STras;
				// This combo upper-cases its value on blur, and CurrentValue is set just before it
				// is drawn.
				gx_combobox_ctrl( cmbSTrasladoDominioColindaZofemat, cmbSTrasladoDominioColindaZofemat_Internalname, A3565STras, "char", 1, cmbSTrasladoDominioColindaZofemat.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioColindaZofemat_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,158);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the supplementary observations, A3572STras. ZM7H97 copies this value to
				// Z3572STras only in its -92 branch, not in the 92 or 0 branch.
				gx_label_ctrl( lblTextblockstrasladodominioobscomp_Internalname, 1, 1, 0, "Observaciones complementarias", "", "", 0, lblTextblockstrasladodominioobscomp_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 160,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString = StyleString + "";
				// Same editable/read-only split as the description row, with exactly one branch
				// running. Here the textarea allows up to 300 characters.
				if ( edtSTrasladoDominioObsComp_Enabled != 0 )
				{
					// This textarea has the same 80-by-4 layout as the description field, and its
					// name and id are both the internal name. The two fields differ only in
					// maxlength and in how the value is prepared.
					context.WriteHtmlTextNl( "<textarea cols=80"+" rows="+"4"+" name=\""+edtSTrasladoDominioObsComp_Internalname+"\" id=\""+edtSTrasladoDominioObsComp_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,160);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
					// Unlike the description row, this value is HTML-encoded as it stands, without
					// being right-trimmed first.
					context.WriteHtmlText( HttpUtility.HtmlEncode( A3572STras)) ;
					context.WriteHtmlText( "</textarea>") ;
				}
				if ( edtSTrasladoDominioObsComp_Enabled == 0 )
				{
					// Read-only form of the observations field: a hidden field under the internal
					// name, then a span with id "span_" plus that name. The value goes into both
					// without trimming.
					gx_hidden_field( edtSTrasladoDominioObsComp_Internalname, A3572STras);
					// The same prefix rule as the description row applies. ClassString was reset
					// to "K2BTrnAttribute" at the start of this row, so it gains the "Readonly"
					// prefix exactly once.
					bool ro = StringUtil.StringSearch( ClassString, "Readonly", 1)==1;
					if ( ! ( StringUtil.Len( ClassString) == 0 || ro ) )
					{
						ClassString = "Readonly" + ClassString;
					}
					smlStyle += "";
					context.WriteHtmlText( "<span id=\""+"span_"+edtSTrasladoDominioObsComp_Internalname+"\" overflow=\"hidden\";\"");
					if ( StringUtil.Len( ClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					context.WriteHtmlText( ">");
					context.SendWebValueEnter( A3572STras) ;
					context.WriteHtmlText( "</span>");
				}
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the bank key, A3570STras. E117H2 reads STrasladoDominioCveInsFin,
				// parses it with NumberUtil.Val and casts it to short, so "15" gives 15. A nonzero
				// result disables this field in insert mode. ZM7H97 keeps the key as Z3570STras.
				gx_label_ctrl( lblTextblockstrasladodominiocveinsfin_Internalname, 1, 1, 0, "Banco", "", "", 0, lblTextblockstrasladodominiocveinsfin_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 162,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Three-digit key with the "ZZ9" picture, so the largest value is 999.
				gx_single_line_edit2( edtSTrasladoDominioCveInsFin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570STras), 3, 0, ".", "")), 3, 3, 1, 0, edtSTrasladoDominioCveInsFin_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A3570STras), "ZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";gx.evt.onblur(this,162);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioCveInsFin_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of A3571STras, which has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominiodesinsfin_Internalname, 1, 1, 0, "Catálogo de fiduciarios", "", "", 0, lblTextblockstrasladodominiodesinsfin_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 164,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The long X picture accepts any character, and the text keeps its case. Its sizes
				// are 80 and 100.
				gx_single_line_edit2( edtSTrasladoDominioDesInsFin_Internalname, StringUtil.RTrim( A3571STras), 80, 100, 1, 0, edtSTrasladoDominioDesInsFin_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A3571STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,164);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioDesInsFin_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the country key, A3573STras. A non-blank AV107Inser, which E117H2 reads
				// from STrasladodominioCvePais, locks it in insert mode. ZM7H97 keeps the key as
				// Z3573STras.
				gx_label_ctrl( lblTextblockstrasladodominiocvepais_Internalname, 1, 1, 0, "Clave país", "", "", 0, lblTextblockstrasladodominiocvepais_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 166,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The three-character country key has no picture and keeps its case.
				gx_single_line_edit2( edtSTrasladodominioCvePais_Internalname, StringUtil.RTrim( A3573STras), 3, 3, 1, 0, edtSTrasladodominioCvePais_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A3573STras, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,166);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladodominioCvePais_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the country name, A3574STras, which has no Z copy. It shares the
				// caption "Nombre" with the federal-entity name row.
				gx_label_ctrl( lblTextblockstrasladodominionombrepais_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblockstrasladodominionombrepais_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 168,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The country name is at most 60 characters and is upper case on both sides.
				gx_single_line_edit2( edtSTrasladoDominioNombrePais_Internalname, StringUtil.RTrim( A3574STras), 60, 60, 1, 0, edtSTrasladoDominioNombrePais_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A3574STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,168);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioNombrePais_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of A3581STras, which has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominiodeducible_Internalname, 1, 1, 0, "Deducible", "", "", 0, lblTextblockstrasladodominiodeducible_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 170,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioDeducible_Internalname, StringUtil.LTrim( StringUtil.NToC( A3581STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioDeducible_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3581STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,170);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioDeducible_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of A3582STras, which has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominioimporteqroo_Internalname, 1, 1, 0, "Base gravable", "", "", 0, lblTextblockstrasladodominioimporteqroo_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 172,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioImporteQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3582STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioImporteQroo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,172);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioImporteQroo_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of A3583STras, which has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominioimpuestoqroo_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockstrasladodominioimpuestoqroo_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 174,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The caption "Impuesto" is shared with the row showing A1402STras. This row shows
				// A3583STras in the money format.
				gx_single_line_edit2( edtSTrasladoDominioImpuestoQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3583STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioImpuestoQroo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3583STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,174);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioImpuestoQroo_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of A3610STras, which has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominioimportecamprop_Internalname, 1, 1, 0, "Importe del cambio de propietario", "", "", 0, lblTextblockstrasladodominioimportecamprop_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 176,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioImporteCamProp_Internalname, StringUtil.LTrim( StringUtil.NToC( A3610STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioImporteCamProp_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3610STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,176);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioImporteCamProp_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the single-character value A3611STras, which ZM7H97 keeps as
				// Z3611STras.
				gx_label_ctrl( lblTextblockstrasladodominiogenerapasecp_Internalname, 1, 1, 0, "Genera pase de caja Cambio Propietaro", "", "", 0, lblTextblockstrasladodominiogenerapasecp_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 178,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A single-character field: the picture is "X", and both sizes are 1. The next two
				// rows use the same format.
				gx_single_line_edit2( edtSTrasladoDominioGeneraPaseCP_Internalname, StringUtil.RTrim( A3611STras), 1, 1, 1, 0, edtSTrasladoDominioGeneraPaseCP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A3611STras, "X")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,178);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioGeneraPaseCP_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the single-character value A3638STras, which ZM7H97 keeps as
				// Z3638STras.
				gx_label_ctrl( lblTextblockstrasladodominioprecpac100_Internalname, 1, 1, 0, "Valor al 100% del precio pactado", "", "", 0, lblTextblockstrasladodominioprecpac100_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 180,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioPrecPac100_Internalname, StringUtil.RTrim( A3638STras), 1, 1, 1, 0, edtSTrasladoDominioPrecPac100_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A3638STras, "X")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,180);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioPrecPac100_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the single-character value A3639STras, which ZM7H97 keeps as
				// Z3639STras.
				gx_label_ctrl( lblTextblockstrasladodominioavaban100_Internalname, 1, 1, 0, "Valor al 100% del avalúo bancario", "", "", 0, lblTextblockstrasladodominioavaban100_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 182,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioAvaBan100_Internalname, StringUtil.RTrim( A3639STras), 1, 1, 1, 0, edtSTrasladoDominioAvaBan100_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A3639STras, "X")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";gx.evt.onblur(this,182);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioAvaBan100_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of A3640STras, which has no Z copy in ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominioprecpacresto_Internalname, 1, 1, 0, "Resto del precio pactado", "", "", 0, lblTextblockstrasladodominioprecpacresto_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 184,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The remainder amounts use the standard 18-character money format with two
				// decimals.
				gx_single_line_edit2( edtSTrasladoDominioPrecPacResto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3640STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioPrecPacResto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3640STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,184);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioPrecPacResto_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>" );
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of A3641STras, which has no Z copy.
				gx_label_ctrl( lblTextblockstrasladodominioavabanresto_Internalname, 1, 1, 0, "Resto del avalúo bancario", "", "", 0, lblTextblockstrasladodominioavabanresto_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 186,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioAvaBanResto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3641STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAvaBanResto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3641STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,186);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioAvaBanResto_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>" );
				context.WriteHtmlTextNl( "<TR>" );
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label of the last row, A3651STras, which has focus number 188 and no Z copy in
				// ZM7H97.
				gx_label_ctrl( lblTextblockstrasladodominiototalsinadicional_Internalname, 1, 1, 0, "Total sin cambio de propietario", "", "", 0, lblTextblockstrasladodominiototalsinadicional_Jsonclick, "", StyleString, ClassString, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 188,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioTotalSinAdicional_Internalname, StringUtil.LTrim( StringUtil.NToC( A3651STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioTotalSinAdicional_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A3651STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');"+";gx.evt.onblur(this,188);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'')\"", 0, edtSTrasladoDominioTotalSinAdicional_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+""+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// The table and its body are closed only after the last row, so the call that
				// follows always runs after a complete table.
				context.WriteHtmlTextNl( "</TBODY>") ;
				context.WriteHtmlTextNl( "</table>") ;
				wb_table19_24_7H97e( true) ;
			}
			else
			{
				// When wbgen is false, nothing of this table is written; only the closing call
				// runs, with false.
				wb_table19_24_7H97e( false) ;
			}
		}
	}
}
