/*
 * Writes the general-data block of the TTraCatastro page as an HTML table with 48 rows, each
 * holding a text label in the left cell and a single-line edit in the right cell. The rows run
 * from the data-source field down to the last payment amount. Each edit takes its value from a
 * class field such as A42CveFteM and formats it with a picture. It also carries a control number,
 * from 26 to 120 in steps of 2, which links gxonfocus2, GXOnBlur and, for date fields,
 * gxAttachCtrl on the client. The shared fields ClassString, StyleString and TempTags are
 * overwritten before every control. gxCalCtrlInc lets the calendar script includes be written only
 * once however many date fields are enabled. On both the writing and the non-writing path the
 * method ends by calling wb_table19_24_4L141e with the same flag it received.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Mail;
namespace GeneXus.Programs
{
	using System;
	using System.Xml.Serialization;
	using System.Web;
	using GeneXus.Supporting.Web;
	using GeneXus.SD.Caching;
	using GeneXus.ProcessLog;
	public partial class ttracatastro : GXDataArea
	{
		/// <summary>
		/// Writes the table only when wbgen is true. With false it writes nothing and only forwards
		/// false to wb_table19_24_4L141e, so the end step runs on both paths. All output goes
		/// through WriteHtmlText and WriteHtmlTextNl in statement order, so the page shows rows in
		/// exactly the order of the blocks below, and moving a block moves its row.
		/// </summary>
		protected void wb_table19_24_4L141( bool wbgen )
		{
			// Every piece of markup, from the opening table tag to the closing one, is written
			// inside this branch. The else branch at the bottom adds no HTML of its own.
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				/* Attribute/Variable Label for control: tblK2btabletrngeneraldata_Internalname */
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
				{
					// The id attribute is written only when the internal name is non-blank after
					// right-trimming. A name made only of spaces gives a table without an id, and
					// client code that looks the table up by id would then find nothing.
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				/* User Defined or Custom Style Classification String */
				sStyleString = "" ;
				// The class name is a non-empty literal, so this comparison with the empty string
				// succeeds and every rendering carries class K2BTableTabGeneralData.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				// The border value 0 is formatted by StringUtil.Str with width 3 and no decimals
				// and is not trimmed, so the attribute holds the padded text rather than a bare 0.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// sStyleString is a class field, not a local, and was emptied just above. Without
				// that reset a second call would append another border-width rule after the first.
				// The same untrimmed zero goes into a border-width rule here, and the style
				// attribute below writes it out.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// cellpadding 1 and cellspacing 2 are formatted at width 10 and then left-trimmed.
				// For 1, Str gives a string padded on the left, and LTrim reduces it to the bare
				// digit, so the tag reads cellpadding="1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// At this point sStyleString holds at least the border-width rule built above, so
				// the tag is closed after a style attribute. The plain > below is the path for an
				// empty style string.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				// Rows follow inside TBODY, and each is built the same way: a TR, a label TD, an
				// edit TD, then </TD></TR> before the next TR opens.
				WriteHtmlTextNl( "<TBODY>") ;
				/* Start of CELL Tag */
				WriteHtmlTextNl( "<TR>") ;
				// First row: the data-source field. It is one of three rows whose edit call passes
				// different flags from the rest.
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				// StyleString and ClassString are shared fields reset before each control, so a
				// style set for one control never carries into the next one. Every label in this
				// table uses class K2BTextView.
				StyleString = "" ;
				// The caption is a literal string handed straight to gx_label_ctrl. Changing the
				// text shown means editing this argument. The help reference
				// 'HLP_TTraCatastro.htm' is the same for every label and edit in the table.
				gx_label_ctrl( lblTextblockcveftemt_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// The second cell of the row holds the edit for the value.
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: CveFteMT */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
				// Plain edits use class K2BTrnAttribute. Only the date and date-time rows further
				// down switch to K2BDateAttribute or K2BDateTimeAttribute.
				ClassString = "K2BTrnAttribute" ;
				// The edit below shows A42CveFteM right-trimmed and passes 10 and 10 as its size
				// arguments; its display copy uses picture @!. onBlur upper-cases the typed text
				// and then calls GXOnBlur(26), matching the 26 in the onFocus TempTags. Unlike the
				// rows from TipTra onward, it passes 1 right after the enabled flag and true as
				// the third form_onchange argument. Only CveFolTra and CveTrans share that
				// pattern.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				// The cell and the row are closed together, so each TR is balanced before the next
				// one starts.
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Row for the transfer folio, second of the three rows that pass 1 and true in
				// their edit call.
				gx_label_ctrl( lblTextblockcvefoltra_Internalname, 1, 1, 0, "Folio de Tranferencias", "", "", 0, lblTextblockcvefoltra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: CveFolTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2066CveFo is numeric. The value sent is NToC with 8 digits and no decimals,
				// then left-trimmed, so 42 arrives as "42" and not as a space-padded string. The
				// display copy uses ZZZZZZZ9, where the final 9 keeps a lone 0 visible instead of
				// blanking it. onBlur runs valid_integer with a comma separator before
				// GXOnBlur(28).
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtCveFolTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2066CveFo), 8, 0, ".", "")), 8, 8, 1, 0, edtCveFolTra_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2066CveFo), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFolTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Row for the transfer number, the last row passing 1 and true.
				gx_label_ctrl( lblTextblockcvetrans_Internalname, 1, 1, 0, "Transferencia", "", "", 0, lblTextblockcvetrans_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: CveTrans */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2067CveTr follows the same integer path as the folio, but with 6 digits and
				// picture ZZZZZ9. Its control number is 30 in both the onFocus tag and GXOnBlur,
				// and onBlur again runs valid_integer first.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtCveTrans_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2067CveTr), 6, 0, ".", "")), 6, 6, 1, 0, edtCveTrans_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2067CveTr), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveTrans_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// From this row on, every edit passes 0 after the enabled flag and false as the
				// third form_onchange argument.
				gx_label_ctrl( lblTextblocktiptra_Internalname, 1, 1, 0, "Tipo de Transferencia", "", "", 0, lblTextblocktiptra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: TipTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// TipTra is a one-character field: size arguments 1 and 1, picture X. onBlur calls
				// only GXOnBlur(32) and does no client-side format check, because any single
				// character fits the picture.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtTipTra_Internalname, StringUtil.RTrim( A2021TipTr), 1, 1, 1, 0, edtTipTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2021TipTr, "X")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Transfer-state row, another one-character text field.
				gx_label_ctrl( lblTextblockedotra_Internalname, 1, 1, 0, "Estado de Transferencia", "", "", 0, lblTextblockedotra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: EdoTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2022EdoTr is rendered like TipTra: right-trimmed value, picture X, sizes 1 and
				// 1, control number 34.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtEdoTra_Internalname, StringUtil.RTrim( A2022EdoTr), 1, 1, 1, 0, edtEdoTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2022EdoTr, "X")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEdoTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Transfer-movement row.
				gx_label_ctrl( lblTextblockmovtra_Internalname, 1, 1, 0, "Movimiento de Transferencia", "", "", 0, lblTextblockmovtra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: MovTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2023MovTr allows five characters: picture XXXXX and sizes 5 and 5. onFocus and
				// onBlur both carry control 36.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtMovTra_Internalname, StringUtil.RTrim( A2023MovTr), 5, 5, 1, 0, edtMovTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2023MovTr, "XXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtMovTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Transfer-user row.
				gx_label_ctrl( lblTextblockusrtra_Internalname, 1, 1, 0, "Usuario de Transferencia", "", "", 0, lblTextblockusrtra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: UsrTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2024UsrTr is a 10-position text value with sizes 10 and 10. Right-trimming
				// strips the trailing pad, so a short value is not sent with spaces. Control
				// number 38.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtUsrTra_Internalname, StringUtil.RTrim( A2024UsrTr), 10, 10, 1, 0, edtUsrTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2024UsrTr, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUsrTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Terminal row. The caption text is passed exactly as written.
				gx_label_ctrl( lblTextblockttytra_Internalname, 1, 1, 0, "Terminal Tranferencia", "", "", 0, lblTextblockttytra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: TTYTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2025TTYTr has the same 10-position layout as the user field. Its control number
				// is 40.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtTTYTra_Internalname, StringUtil.RTrim( A2025TTYTr), 10, 10, 1, 0, edtTTYTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2025TTYTr, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTTYTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Transfer-process row.
				gx_label_ctrl( lblTextblockprctra_Internalname, 1, 1, 0, "Proceso Transferencia", "", "", 0, lblTextblockprctra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: PrcTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2026PrcTr is another 10-position text field, control 42. The next row switches
				// to the date-time layout.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtPrcTra_Internalname, StringUtil.RTrim( A2026PrcTr), 10, 10, 1, 0, edtPrcTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2026PrcTr, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPrcTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Transfer date-time row, the only field here whose calendar includes a time.
				gx_label_ctrl( lblTextblockfectra_Internalname, 1, 1, 0, "Fecha de Tranferencia", "", "", 0, lblTextblockfectra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: FecTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"" ;
				ClassString = "K2BDateTimeAttribute" ;
				// FecTra uses class K2BDateTimeAttribute, set just above. When edtFecTra_Enabled
				// is 1, the edit is wrapped in a one-row table with id <internal
				// name>_dp_container so the calendar icon can sit in the cell beside it. A
				// disabled field gets the bare edit with no icon and no scripts.
				StyleString = "" ;
				/* Single line edit */
				if ( edtFecTra_Enabled == 1 )
				{
					// The wrapper opened here is closed only inside the matching enabled branch
					// after the icon. Both checks test the same flag, which keeps the table tags
					// balanced whichever way it goes.
					WriteHtmlText( "<table id=\""+edtFecTra_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
				}
				// The value and its display copy both use picture 99/99/9999 99:99:99, which is 19
				// characters. The size arguments are 14 and 19, the second equal to that picture
				// length. onBlur validates through gxvdate before GXOnBlur(44).
				gx_single_line_edit2( edtFecTra_Internalname, StringUtil.Format( A2027FecTr, "99/99/9999 99:99:99"), 14, 19, 1, 0, edtFecTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2027FecTr, "99/99/9999 99:99:99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 8,0,5,0,'spa',false,0);"+";GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFecTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				// The icon, the scripts and the wrapper's closing tags are written only for an
				// enabled field, mirroring the wrapper check above.
				if ( edtFecTra_Enabled == 1 )
				{
					// Closes the edit cell of the wrapper and opens the cell that holds the icon.
					WriteHtmlTextNl( "</td>"+"<td>") ;
					// The icon source is resolved through convertURL. The icon gets the id
					// <internal name>_dp_trigger, which Calendar.setup below uses as its button.
					// Its mouse handlers turn the background red on hover and clear it again.
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\""+" id=\""+edtFecTra_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					// Closes the icon cell and the wrapper table started before the edit.
					WriteHtmlTextNl( "</td>"+"</tr>"+"</table>") ;
					// gxCalCtrlInc is a field shared by every date control in this table. The
					// first enabled date field to render finds 0, sets it to 1 and writes the
					// three script includes; later enabled date fields skip them. For example, if
					// FecTra is disabled and FeAltPre is enabled, the includes are written with
					// FeAltPre.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						// calendar.js, calendar-setup.js and calendar-es.js are written ahead of
						// the inline setup script, so Calendar is defined by the time
						// Calendar.setup runs on the page.
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					// Inline script that binds the calendar to this one input.
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// showsTime is true here and false on every other date field. ifFormat
					// %d/%m/%Y %H:%M sets the day/month/year hour:minute text the calendar reads
					// and writes. Week numbers are off and weeks do not start on Monday.
					WriteHtmlText( "Calendar.setup( {"+"inputField:\""+edtFecTra_Internalname+"\",showsTime: true ,"+"weekNumbers: false ,"+"mondayFirst: false ,"+"ifFormat:\"%d/%m/%Y %H:%M\",");
					// button ties the popup to the trigger icon. onSelect names a per-field
					// handler, dateChanged_ plus the internal name, which is defined right after.
					// The name is built the same way on both lines, so the reference resolves.
					WriteHtmlText( "button:\""+edtFecTra_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFecTra_Internalname+",");
					// Closes the setup object with alignment Bl and singleClick true.
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
					// The handler acts only when a date was actually clicked
					// (calendar.dateClicked), so other interaction with the popup leaves the input
					// unchanged.
					WriteHtmlText( "function dateChanged_"+edtFecTra_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
					// This is already inside the enabled branch, so the handler gets the writing
					// form below.
					if ( edtFecTra_Enabled == 1 )
					{
						// Puts the chosen date into the input in the same %d/%m/%Y %H:%M pattern
						// given as ifFormat, then closes the popup through callCloseHandler.
						WriteHtmlText( " document.getElementById(\""+edtFecTra_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y %H:%M\");calendar.callCloseHandler();");
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtFecTra_Internalname+".value);calendar.callCloseHandler();");
					}
					// Closes both the if and the handler function.
					WriteHtmlText( "}}");
					// gxAttachCtrl registers the trigger with control number 44, the same number
					// the edit's onFocus and GXOnBlur use, linking the icon to this field on the
					// client.
					WriteHtmlTextNl( "gxAttachCtrl(\"FECTRA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[44]});");
					// Ends the inline script. The date row is closed on the next line whether or
					// not the calendar was written.
					WriteHtmlTextNl( "</script>") ;
				}
				// Row close, written for enabled and disabled date fields alike.
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Cadastral key row.
				gx_label_ctrl( lblTextblockcvecattra_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblockcvecattra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: CveCatTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2028CveCa is a 15-position text field: sizes 15 and 15, a picture of X
				// positions, control 46. Like every plain text edit here, it is right-trimmed both
				// for the value and for the formatted copy.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtCveCatTra_Internalname, StringUtil.RTrim( A2028CveCa), 15, 15, 1, 0, edtCveCatTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2028CveCa, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveCatTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Complementary key row.
				gx_label_ctrl( lblTextblockcvecoptra_Internalname, 1, 1, 0, "Clave Complementaria", "", "", 0, lblTextblockcvecoptra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: CveCopTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2029CveCo uses picture XXXXXXX with sizes 7 and 7, control number 48.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtCveCopTra_Internalname, StringUtil.RTrim( A2029CveCo), 7, 7, 1, 0, edtCveCopTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2029CveCo, "XXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveCopTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Owner-name row.
				gx_label_ctrl( lblTextblocknomprotra_Internalname, 1, 1, 0, "Nombre Propietario", "", "", 0, lblTextblocknomprotra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: NomProTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2030NomPr is a 40-position text field with sizes 40 and 40, the widest single
				// text value before the street and colony names. Control 50.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtNomProTra_Internalname, StringUtil.RTrim( A2030NomPr), 40, 40, 1, 0, edtNomProTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2030NomPr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNomProTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Property-municipality row.
				gx_label_ctrl( lblTextblockmunpretra_Internalname, 1, 1, 0, "Municipio Predio Transferencia", "", "", 0, lblTextblockmunpretra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: MunPreTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2031MunPr is two positions wide, picture XX, control 52.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtMunPreTra_Internalname, StringUtil.RTrim( A2031MunPr), 2, 2, 1, 0, edtMunPreTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2031MunPr, "XX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtMunPreTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Receptoria row.
				gx_label_ctrl( lblTextblockrecpretra_Internalname, 1, 1, 0, "Receptoria Propietario", "", "", 0, lblTextblockrecpretra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: RecPreTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2032RecPr has the same two-position layout as the municipality field, with
				// control 54.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtRecPreTra_Internalname, StringUtil.RTrim( A2032RecPr), 2, 2, 1, 0, edtRecPreTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2032RecPr, "XX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRecPreTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Property-type row.
				gx_label_ctrl( lblTextblocktippretra_Internalname, 1, 1, 0, "Tipo de Predio Transferencia", "", "", 0, lblTextblocktippretra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: TipPreTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2033TipPr is a single character, picture X, control 56.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtTipPreTra_Internalname, StringUtil.RTrim( A2033TipPr), 1, 1, 1, 0, edtTipPreTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2033TipPr, "X")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipPreTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Calificativo row.
				gx_label_ctrl( lblTextblockcvecaltra_Internalname, 1, 1, 0, "Calificativo Tranferencia", "", "", 0, lblTextblockcvecaltra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: CveCalTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2034CveCa holds four positions, picture XXXX and sizes 4 and 4, control 58.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtCveCalTra_Internalname, StringUtil.RTrim( A2034CveCa), 4, 4, 1, 0, edtCveCalTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2034CveCa, "XXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveCalTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Parent/child flag row.
				gx_label_ctrl( lblTextblockbanphtra_Internalname, 1, 1, 0, "Bandera Padre Hijo", "", "", 0, lblTextblockbanphtra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: BanPHTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2035BanPH is one character wide, picture X, control 60. No client-side check
				// limits which character is typed.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtBanPHTra_Internalname, StringUtil.RTrim( A2035BanPH), 1, 1, 1, 0, edtBanPHTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2035BanPH, "X")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtBanPHTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Property-front row. The caption is shown exactly as this literal reads.
				gx_label_ctrl( lblTextblockfrepretra_Internalname, 1, 1, 0, "Frentre Predio", "", "", 0, lblTextblockfrepretra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: FrePreTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2036FrePr uses two positions, picture XX, control 62.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtFrePreTra_Internalname, StringUtil.RTrim( A2036FrePr), 2, 2, 1, 0, edtFrePreTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2036FrePr, "XX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFrePreTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Colony-name row, the first of two 50-position text fields.
				gx_label_ctrl( lblTextblockpnomcoltra_Internalname, 1, 1, 0, "Nombre Colonia", "", "", 0, lblTextblockpnomcoltra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: PNomColTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2037PNomC is passed with sizes 50 and 50 and a picture of X positions. Control
				// number 64.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtPNomColTra_Internalname, StringUtil.RTrim( A2037PNomC), 50, 50, 1, 0, edtPNomColTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2037PNomC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPNomColTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Street-name row.
				gx_label_ctrl( lblTextblockpnomcaltra_Internalname, 1, 1, 0, "Nombre de Calle", "", "", 0, lblTextblockpnomcaltra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: PNomCalTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2038PNomC has the same 50-position layout as the colony name, with control 66.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtPNomCalTra_Internalname, StringUtil.RTrim( A2038PNomC), 50, 50, 1, 0, edtPNomCalTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2038PNomC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPNomCalTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Exterior-number row, rendered as an integer edit.
				gx_label_ctrl( lblTextblockpnumexttra_Internalname, 1, 1, 0, "Numero Exterior", "", "", 0, lblTextblockpnumexttra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: PNumExtTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2039PNumE goes through NToC with 4 digits and no decimals and is then
				// left-trimmed. The display picture ZZZ9 shows 0 as a single 0 and 7 without
				// leading zeros. onBlur runs valid_integer before GXOnBlur(68).
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtPNumExtTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2039PNumE), 4, 0, ".", "")), 4, 4, 1, 0, edtPNumExtTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2039PNumE), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPNumExtTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Letter row.
				gx_label_ctrl( lblTextblockpletratra_Internalname, 1, 1, 0, "Letra Propietario", "", "", 0, lblTextblockpletratra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: PLetraTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2040PLetr is one character, picture X, control 70.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtPLetraTra_Internalname, StringUtil.RTrim( A2040PLetr), 1, 1, 1, 0, edtPLetraTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2040PLetr, "X")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPLetraTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Interior-number row. Unlike the exterior number, this one is text, not numeric.
				gx_label_ctrl( lblTextblockpnumint_Internalname, 1, 1, 0, "Numero Interior", "", "", 0, lblTextblockpnumint_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: PNumInt */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2041PNumI is a four-position text value, picture XXXX. It has no valid_integer
				// check, so letters are accepted on the client. Control 72.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtPNumInt_Internalname, StringUtil.RTrim( A2041PNumI), 4, 4, 1, 0, edtPNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2041PNumI, "XXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Contributor-state row, the start of the contributor address fields.
				gx_label_ctrl( lblTextblockedocontb_Internalname, 1, 1, 0, "Estado Contribuyente", "", "", 0, lblTextblockedocontb_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: EdoContb */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2042EdoCo is a two-position text field, control 74.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtEdoContb_Internalname, StringUtil.RTrim( A2042EdoCo), 2, 2, 1, 0, edtEdoContb_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2042EdoCo, "XX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEdoContb_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Contributor-municipality row.
				gx_label_ctrl( lblTextblockmuncontb_Internalname, 1, 1, 0, "Municipo Contribuyente", "", "", 0, lblTextblockmuncontb_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: MunContb */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2043MunCo takes three positions, picture XXX and sizes 3 and 3. Note this is
				// one wider than the property municipality above. Control 76.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtMunContb_Internalname, StringUtil.RTrim( A2043MunCo), 3, 3, 1, 0, edtMunContb_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2043MunCo, "XXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtMunContb_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Contributor microregion row.
				gx_label_ctrl( lblTextblockmiccontb_Internalname, 1, 1, 0, "Microregion Contribuyente", "", "", 0, lblTextblockmiccontb_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: MicContb */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2044MicCo is two positions wide, picture XX, control 78.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtMicContb_Internalname, StringUtil.RTrim( A2044MicCo), 2, 2, 1, 0, edtMicContb_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2044MicCo, "XX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtMicContb_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Contributor-colony row.
				gx_label_ctrl( lblTextblockcolcontb_Internalname, 1, 1, 0, "Colonia Contribuyente", "", "", 0, lblTextblockcolcontb_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: ColContb */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2045ColCo is a 30-position text field, control 80.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtColContb_Internalname, StringUtil.RTrim( A2045ColCo), 30, 30, 1, 0, edtColContb_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2045ColCo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(80);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtColContb_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Contributor-street row.
				gx_label_ctrl( lblTextblockcalcontb_Internalname, 1, 1, 0, "Calle Contribuyente", "", "", 0, lblTextblockcalcontb_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: CalContb */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2046CalCo has the same 30-position layout as the contributor colony, control
				// 82.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtCalContb_Internalname, StringUtil.RTrim( A2046CalCo), 30, 30, 1, 0, edtCalContb_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2046CalCo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(82);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCalContb_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Contributor exterior-number row, numeric like the property one.
				gx_label_ctrl( lblTextblocknextcontb_Internalname, 1, 1, 0, "Numero Exterior Contribuyente", "", "", 0, lblTextblocknextcontb_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: NExtContb */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2047NExtC follows the four-digit integer path: NToC with 4 and 0, LTrim,
				// picture ZZZ9, valid_integer on blur. Control 84.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtNExtContb_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2047NExtC), 4, 0, ".", "")), 4, 4, 1, 0, edtNExtContb_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2047NExtC), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(84);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNExtContb_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Contributor-letter row.
				gx_label_ctrl( lblTextblockletrcontb_Internalname, 1, 1, 0, "Letra Contribuyente", "", "", 0, lblTextblockletrcontb_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: LetrContb */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2048LetrC is one character, picture X, control 86.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtLetrContb_Internalname, StringUtil.RTrim( A2048LetrC), 1, 1, 1, 0, edtLetrContb_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2048LetrC, "X")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtLetrContb_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Contributor interior-number row.
				gx_label_ctrl( lblTextblocknintcontb_Internalname, 1, 1, 0, "Numero Interior Contribuyente", "", "", 0, lblTextblocknintcontb_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: NIntContb */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2049NIntC is four text positions with no numeric check, mirroring the property
				// interior number. Control 88.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtNIntContb_Internalname, StringUtil.RTrim( A2049NIntC), 4, 4, 1, 0, edtNIntContb_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2049NIntC, "XXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(88);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNIntContb_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Contributor-phone row.
				gx_label_ctrl( lblTextblocktelecontb_Internalname, 1, 1, 0, "Telefono Contribuyente", "", "", 0, lblTextblocktelecontb_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: TeleContb */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2050TeleC is an eight-position text value, picture XXXXXXXX. Because it is
				// text, leading zeros typed by the user are kept. Control 90.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtTeleContb_Internalname, StringUtil.RTrim( A2050TeleC), 8, 8, 1, 0, edtTeleContb_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2050TeleC, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(90);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTeleContb_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Previous-key row.
				gx_label_ctrl( lblTextblockclaanttra_Internalname, 1, 1, 0, "Clave Anterior Transaccion", "", "", 0, lblTextblockclaanttra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: ClaAntTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2051ClaAn mirrors the cadastral key layout with 15 positions and sizes 15 and
				// 15. Control 92.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtClaAntTra_Internalname, StringUtil.RTrim( A2051ClaAn), 15, 15, 1, 0, edtClaAntTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2051ClaAn, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(92);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtClaAntTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Previous land value row, the first of four money-style decimal fields.
				gx_label_ctrl( lblTextblockvaantrtra_Internalname, 1, 1, 0, "Valor Anterior Terreno", "", "", 0, lblTextblockvaantrtra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: VaAnTrTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2052VaAnT is converted by NToC with 18 digits and 2 decimals, then
				// left-trimmed. The display picture ZZ,ZZZ,ZZZ,ZZ9.99 groups thousands, so
				// 1234567.5 shows as 1,234,567.50 with the unused leading positions blank. onBlur
				// calls valid_decimal with ',' and '.' as separators and 2 decimals before
				// GXOnBlur(94).
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtVaAnTrTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2052VaAnT, 18, 2, ".", "")), 18, 18, 1, 0, edtVaAnTrTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2052VaAnT, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtVaAnTrTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Previous construction value row.
				gx_label_ctrl( lblTextblockvaancotra_Internalname, 1, 1, 0, "Val. Ant. Construc. en Transac", "", "", 0, lblTextblockvaancotra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: VaAnCoTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2053VaAnC uses the same 18-digit, 2-decimal conversion and grouped picture as
				// the land value. Its control number is 96.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtVaAnCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2053VaAnC, 18, 2, ".", "")), 18, 18, 1, 0, edtVaAnCoTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2053VaAnC, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtVaAnCoTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Current land value row.
				gx_label_ctrl( lblTextblockvaactrtra_Internalname, 1, 1, 0, "Valor Actual Terreno Transacci", "", "", 0, lblTextblockvaactrtra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: VaAcTrTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2054VaAcT follows the same decimal path. For 0, the 9 before the point keeps
				// the display at 0.00 instead of blanks. Control 98.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtVaAcTrTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2054VaAcT, 18, 2, ".", "")), 18, 18, 1, 0, edtVaAcTrTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2054VaAcT, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtVaAcTrTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Current construction value row.
				gx_label_ctrl( lblTextblockvaaccotra_Internalname, 1, 1, 0, "Val. Act. Construc. en Transac", "", "", 0, lblTextblockvaaccotra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: VaAcCoTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2055VaAcC is the fourth value in the same format, control 100.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtVaAcCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2055VaAcC, 18, 2, ".", "")), 18, 18, 1, 0, edtVaAcCoTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2055VaAcC, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtVaAcCoTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Construction-area row.
				gx_label_ctrl( lblTextblockarecotra_Internalname, 1, 1, 0, "Area Construccion Transaccion", "", "", 0, lblTextblockarecotra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: AreCoTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2056AreCo uses 14 digits with 2 decimals. Its picture ZZZZZZZZZZ9.99 is 14
				// characters and has no thousands separators. valid_decimal checks for 2 decimals,
				// and the control number is 102.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtAreCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2056AreCo, 14, 2, ".", "")), 14, 14, 1, 0, edtAreCoTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2056AreCo, "ZZZZZZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(102);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAreCoTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Land-area row, the only field here with four decimals.
				gx_label_ctrl( lblTextblockaretetra_Internalname, 1, 1, 0, "Area Terreno Transaccion", "", "", 0, lblTextblockaretetra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: AreTeTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2057AreTe is converted with NToC(…, 14, 4) and displayed with ZZZZZZZZ9.9999,
				// so 0.5 shows as 0.5000. valid_decimal gets '4' to match. Changing the scale
				// means changing NToC, the picture and this argument together. Control 104.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtAreTeTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2057AreTe, 14, 4, ".", "")), 14, 14, 1, 0, edtAreTeTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2057AreTe, "ZZZZZZZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(104);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtAreTeTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Construction-type row.
				gx_label_ctrl( lblTextblocktipcotra_Internalname, 1, 1, 0, "Tipo de Construccion Transacci", "", "", 0, lblTextblocktipcotra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: TipCoTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2058TipCo is two text positions, control 106. The next rows are the plain-date
				// fields.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtTipCoTra_Internalname, StringUtil.RTrim( A2058TipCo), 2, 2, 1, 0, edtTipCoTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2058TipCo, "XX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(106);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipCoTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Property registration date row, the first of five date-only fields.
				gx_label_ctrl( lblTextblockfealtpre_Internalname, 1, 1, 0, "Fecha Alta Predio", "", "", 0, lblTextblockfealtpre_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: FeAltPre */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0)\"" ;
				ClassString = "K2BDateAttribute" ;
				// FeAltPre uses class K2BDateAttribute. When edtFeAltPre_Enabled is 1, it is
				// wrapped in the same _dp_container table as the date-time field.
				StyleString = "" ;
				/* Single line edit */
				if ( edtFeAltPre_Enabled == 1 )
				{
					// The wrapper is opened only for an enabled field, and the enabled branch
					// after the edit closes it.
					WriteHtmlText( "<table id=\""+edtFeAltPre_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
				}
				// A2059FeAlt is formatted with 99/99/9999 for both the value and the display copy,
				// with sizes 10 and 10 to fit exactly that ten-character picture. gxvdate is
				// called here with different numeric arguments from the date-time field.
				gx_single_line_edit2( edtFeAltPre_Internalname, StringUtil.Format( A2059FeAlt, "99/99/9999"), 10, 10, 1, 0, edtFeAltPre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2059FeAlt, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(108);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFeAltPre_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				// Icon, includes and setup script follow only for an enabled field.
				if ( edtFeAltPre_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td>"+"<td>") ;
					// The trigger id is the internal name plus _dp_trigger, the id that button
					// refers to in the setup below.
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\""+" id=\""+edtFeAltPre_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td>"+"</tr>"+"</table>") ;
					// If an earlier enabled date field in this table already wrote the calendar
					// includes, gxCalCtrlInc is 1 here and they are skipped.
					if ( gxCalCtrlInc == 0 )
					{
						// The first enabled date field reaching this point marks the includes as
						// written.
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// showsTime is false and ifFormat is %d/%m/%Y, matching the date-only picture
					// of the edit.
					WriteHtmlText( "Calendar.setup( {"+"inputField:\""+edtFeAltPre_Internalname+"\",showsTime: false ,"+"weekNumbers: false ,"+"mondayFirst: false ,"+"ifFormat:\"%d/%m/%Y\",");
					// The handler name is dateChanged_ plus this field's internal name, so each
					// date field gets its own function and they do not overwrite one another.
					WriteHtmlText( "button:\""+edtFeAltPre_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFeAltPre_Internalname+",");
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
					// As with the date-time field, the input changes only on an actual date click.
					WriteHtmlText( "function dateChanged_"+edtFeAltPre_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
					if ( edtFeAltPre_Enabled == 1 )
					{
						// Writes the picked date back in %d/%m/%Y, the same pattern ifFormat uses,
						// then closes the popup.
						WriteHtmlText( " document.getElementById(\""+edtFeAltPre_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtFeAltPre_Internalname+".value);calendar.callCloseHandler();");
					}
					WriteHtmlText( "}}");
					// Links the trigger to control 108, the number in this edit's onFocus and
					// GXOnBlur.
					WriteHtmlTextNl( "gxAttachCtrl(\"FEALTPRE_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[108]});");
					WriteHtmlTextNl( "</script>") ;
				}
				// The row closes whether or not the calendar parts were written.
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Property suspension date row.
				gx_label_ctrl( lblTextblockfesuspre_Internalname, 1, 1, 0, "Fecha Suspension Predio", "", "", 0, lblTextblockfesuspre_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: FeSusPre */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',0)\"" ;
				ClassString = "K2BDateAttribute" ;
				// FeSusPre repeats the date-only layout with its own enabled flag
				// edtFeSusPre_Enabled. A disabled field gets neither a wrapper nor an icon.
				StyleString = "" ;
				/* Single line edit */
				if ( edtFeSusPre_Enabled == 1 )
				{
					// Opens the wrapper that holds the edit and the icon side by side.
					WriteHtmlText( "<table id=\""+edtFeSusPre_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
				}
				// A2060FeSus uses picture 99/99/9999 with sizes 10 and 10, control 110.
				gx_single_line_edit2( edtFeSusPre_Internalname, StringUtil.Format( A2060FeSus, "99/99/9999"), 10, 10, 1, 0, edtFeSusPre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2060FeSus, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(110);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFeSusPre_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				if ( edtFeSusPre_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td>"+"<td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\""+" id=\""+edtFeSusPre_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td>"+"</tr>"+"</table>") ;
					// Checks the same shared include flag; the includes appear at most once in
					// this table's output.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Date-only calendar set up for this input, with no time part.
					WriteHtmlText( "Calendar.setup( {"+"inputField:\""+edtFeSusPre_Internalname+"\",showsTime: false ,"+"weekNumbers: false ,"+"mondayFirst: false ,"+"ifFormat:\"%d/%m/%Y\",");
					WriteHtmlText( "button:\""+edtFeSusPre_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFeSusPre_Internalname+",");
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
					WriteHtmlText( "function dateChanged_"+edtFeSusPre_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
					if ( edtFeSusPre_Enabled == 1 )
					{
						// Writes the picked date as %d/%m/%Y and closes the popup.
						WriteHtmlText( " document.getElementById(\""+edtFeSusPre_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtFeSusPre_Internalname+".value);calendar.callCloseHandler();");
					}
					WriteHtmlText( "}}");
					// Registers the trigger with control number 110.
					WriteHtmlTextNl( "gxAttachCtrl(\"FESUSPRE_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[110]});");
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Property maintenance date row.
				gx_label_ctrl( lblTextblockfemanpre_Internalname, 1, 1, 0, "Fecha Mantenimiento Predio", "", "", 0, lblTextblockfemanpre_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: FeManPre */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"" ;
				ClassString = "K2BDateAttribute" ;
				// FeManPre repeats the date-only layout, gated by edtFeManPre_Enabled.
				StyleString = "" ;
				/* Single line edit */
				if ( edtFeManPre_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtFeManPre_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
				}
				// A2061FeMan uses picture 99/99/9999 and control 112, validated by gxvdate on
				// blur.
				gx_single_line_edit2( edtFeManPre_Internalname, StringUtil.Format( A2061FeMan, "99/99/9999"), 10, 10, 1, 0, edtFeManPre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2061FeMan, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFeManPre_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				if ( edtFeManPre_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td>"+"<td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\""+" id=\""+edtFeManPre_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td>"+"</tr>"+"</table>") ;
					// Includes are written here only when no earlier enabled date field in the
					// table has set gxCalCtrlInc.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Calendar for this input uses %d/%m/%Y and no time.
					WriteHtmlText( "Calendar.setup( {"+"inputField:\""+edtFeManPre_Internalname+"\",showsTime: false ,"+"weekNumbers: false ,"+"mondayFirst: false ,"+"ifFormat:\"%d/%m/%Y\",");
					WriteHtmlText( "button:\""+edtFeManPre_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFeManPre_Internalname+",");
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
					WriteHtmlText( "function dateChanged_"+edtFeManPre_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
					if ( edtFeManPre_Enabled == 1 )
					{
						// Fills the input with the picked date in the calendar's day/month/year
						// pattern.
						WriteHtmlText( " document.getElementById(\""+edtFeManPre_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtFeManPre_Internalname+".value);calendar.callCloseHandler();");
					}
					WriteHtmlText( "}}");
					// Binds the trigger to control 112.
					WriteHtmlTextNl( "gxAttachCtrl(\"FEMANPRE_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[112]});");
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Last-appraisal date row.
				gx_label_ctrl( lblTextblockfeultavpre_Internalname, 1, 1, 0, "Fecha Ultimo Avaluo Predio", "", "", 0, lblTextblockfeultavpre_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: FeUltAvPre */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',0)\"" ;
				ClassString = "K2BDateAttribute" ;
				// FeUltAvPre is another date-only field, gated by edtFeUltAvPre_Enabled.
				StyleString = "" ;
				/* Single line edit */
				if ( edtFeUltAvPre_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtFeUltAvPre_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
				}
				// A2062FeUlt uses picture 99/99/9999 and control 114.
				gx_single_line_edit2( edtFeUltAvPre_Internalname, StringUtil.Format( A2062FeUlt, "99/99/9999"), 10, 10, 1, 0, edtFeUltAvPre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2062FeUlt, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(114);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFeUltAvPre_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				if ( edtFeUltAvPre_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td>"+"<td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\""+" id=\""+edtFeUltAvPre_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td>"+"</tr>"+"</table>") ;
					// Checks the shared include flag again; it is set by whichever enabled date
					// field rendered first.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Date-only setup with %d/%m/%Y.
					WriteHtmlText( "Calendar.setup( {"+"inputField:\""+edtFeUltAvPre_Internalname+"\",showsTime: false ,"+"weekNumbers: false ,"+"mondayFirst: false ,"+"ifFormat:\"%d/%m/%Y\",");
					WriteHtmlText( "button:\""+edtFeUltAvPre_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFeUltAvPre_Internalname+",");
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
					WriteHtmlText( "function dateChanged_"+edtFeUltAvPre_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
					if ( edtFeUltAvPre_Enabled == 1 )
					{
						// Writes the picked date back and closes the popup.
						WriteHtmlText( " document.getElementById(\""+edtFeUltAvPre_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtFeUltAvPre_Internalname+".value);calendar.callCloseHandler();");
					}
					WriteHtmlText( "}}");
					// Trigger registered with control 114.
					WriteHtmlTextNl( "gxAttachCtrl(\"FEULTAVPRE_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[114]});");
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Last-payment date row, the final date field in the table.
				gx_label_ctrl( lblTextblockfeulpagtra_Internalname, 1, 1, 0, "Fecha Ultimo Pago Transaccion", "", "", 0, lblTextblockfeulpagtra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: FeUlPagTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',0)\"" ;
				ClassString = "K2BDateAttribute" ;
				// FeUlPagTra is gated by edtFeUlPagTra_Enabled like the other date rows.
				StyleString = "" ;
				/* Single line edit */
				if ( edtFeUlPagTra_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtFeUlPagTra_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
				}
				// A2063FeUlP uses picture 99/99/9999 and control 116.
				gx_single_line_edit2( edtFeUlPagTra_Internalname, StringUtil.Format( A2063FeUlP, "99/99/9999"), 10, 10, 1, 0, edtFeUlPagTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2063FeUlP, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(116);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFeUlPagTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				if ( edtFeUlPagTra_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td>"+"<td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\""+" id=\""+edtFeUlPagTra_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td>"+"</tr>"+"</table>") ;
					// If this is the only enabled date field, the includes are written here.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Date-only setup for this input.
					WriteHtmlText( "Calendar.setup( {"+"inputField:\""+edtFeUlPagTra_Internalname+"\",showsTime: false ,"+"weekNumbers: false ,"+"mondayFirst: false ,"+"ifFormat:\"%d/%m/%Y\",");
					WriteHtmlText( "button:\""+edtFeUlPagTra_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFeUlPagTra_Internalname+",");
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});");
					WriteHtmlText( "function dateChanged_"+edtFeUlPagTra_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
					if ( edtFeUlPagTra_Enabled == 1 )
					{
						// Writes the picked date in %d/%m/%Y and closes the popup.
						WriteHtmlText( " document.getElementById(\""+edtFeUlPagTra_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtFeUlPagTra_Internalname+".value);calendar.callCloseHandler();");
					}
					WriteHtmlText( "}}");
					// Trigger registered with control 116.
					WriteHtmlTextNl( "gxAttachCtrl(\"FEULPAGTRA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[116]});");
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Payment-period row.
				gx_label_ctrl( lblTextblockperpagtra_Internalname, 1, 1, 0, "Periodo Pago en Transac.", "", "", 0, lblTextblockperpagtra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: PerPagTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 118,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2064PerPa uses NToC with 6 digits and 2 decimals and picture ZZ9.99, so the
				// widest value it can display is 999.99. valid_decimal checks for 2 decimals
				// before GXOnBlur(118).
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtPerPagTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2064PerPa, 6, 2, ".", "")), 6, 6, 1, 0, edtPerPagTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2064PerPa, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(118);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPerPagTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Last-payment amount row, the final row of the table.
				gx_label_ctrl( lblTextblockimpupatra_Internalname, 1, 1, 0, "Importe Ultimo Pago Transaccio", "", "", 0, lblTextblockimpupatra_Jsonclick, "", StyleString, ClassString, "'HLP_TTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label for control: ImpUPaTra */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// A2065ImpUP uses the 18-digit money format with a grouped picture and 2 decimals,
				// like the value fields, and the last control number, 120.
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtImpUPaTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2065ImpUP, 18, 2, ".", "")), 18, 18, 1, 0, edtImpUPaTra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2065ImpUP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(120);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtImpUPaTra_Jsonclick, "", 0, 1, 1, "'HLP_TTraCatastro.htm'");
				// The last row is closed together with TBODY, so no TR stays open before the table
				// ends.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				// Ends the table opened at the top of the method. The end step follows right
				// after.
				WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table19_24_4L141e( true) ;
			}
			else
			{
				// With wbgen false, nothing is written, but the end step still runs and receives
				// false.
				wb_table19_24_4L141e( false) ;
			}
			return  ;
		}

	}

}
