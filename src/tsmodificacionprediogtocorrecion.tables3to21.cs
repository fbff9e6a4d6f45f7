/*
 * Renders the HTML for several layout tables of a data-entry web page: one row of labelled input
 * fields, an error-message container, and a set of empty K2B separator, border and dimension
 * tables. Each method writes its table only when its wbgen flag is true. In both cases it then
 * calls the matching method with the "e" suffix and passes the same flag, so that follow-up call
 * happens whether or not any HTML was written. All the methods write through the shared context.
 * They also reuse the page-level fields sStyleString, ClassString, StyleString and TempTags, which
 * are overwritten just before each use. The gxCalCtrlInc flag keeps the calendar scripts from
 * being included more than once.
 */
using GeneXus;
using System;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogtocorrecion : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes the single-row data table, where each label cell is followed by its input cell:
		/// Folio, Tipo modificación, Clave predial plus its prompt image, CUP, Usuario and Fecha.
		/// Each control's gxonfocus2 number (34, 36, 38, 39, 41, 43, 45) is the same number its
		/// GXOnBlur handler gets. With wbgen false nothing is written, but the closing method still
		/// runs.
		/// </summary>
		protected void wb_table21_32_64195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// RTrim. A name made only of spaces produces a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl32_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl32_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here so that text from an
				// earlier table cannot leak in. Nothing is appended afterwards, so the style
				// attribute below is skipped for this table.
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				// The number is formatted to width 10 and then LTrim removes any leading blanks,
				// so the attribute comes out as cellpadding="1" and cellspacing="2".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksmodificacionprediogtoid_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblocksmodificacionprediogtoid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags is concatenated into the event-attribute argument of the next call, so
				// it has to be reassigned before every control. Otherwise a control would carry
				// the previous control's focus number.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The number is converted with six digits and no decimals, then left-trimmed; for
				// example, 123 is shown as "123". On blur, valid_integer runs before GXOnBlur(34).
				// This is the only control here that passes true as the third argument of
				// form_onchange; the others pass false.
				gx_single_line_edit2( edtSModificacionPredioObnoviaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2950SModi), 6, 0, ".", "")), 6, 6, 1, 0, edtSModificacionPredioObnoviaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2950SModi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" "+"onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(34);"+"\""+" "+"gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');"+"\"", 0, edtSModificacionPredioObnoviaId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// An empty 50-pixel cell that only adds horizontal space between field pairs.
				context.WriteHtmlText( "<TD style=\"WIDTH: 50px\" width=50") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksmodificacionprediog10_Internalname, 1, 1, 0, "Tipo modificación", "", "", 0, lblTextblocksmodificacionprediog10_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				/* ComboBox */
				cmbSModificacionPredioObnoviaTpoMod.CurrentValue = A2995SModi;
				gx_combobox_ctrl( cmbSModificacionPredioObnoviaTpoMod, cmbSModificacionPredioObnoviaTpoMod_Internalname, A2995SModi, "char", 1, cmbSModificacionPredioObnoviaTpoMod.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionPredioObnoviaTpoMod_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" "+"onBlur=\""+";GXOnBlur(36);"+"\""+" "+"gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksmodificacionprediog11_Internalname, 1, 1, 0, "Clave predial", "", "", 0, lblTextblocksmodificacionprediog11_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Where the other edits pass the constant 1, this one passes
				// edtavSmodificacionprediogtocvepredial_Visible, so the field's display can be
				// switched at run time. Its text is RTrimmed and formatted with a picture of
				// fifteen X characters.
				gx_single_line_edit2( edtavSmodificacionprediogtocvepredial_Internalname, StringUtil.RTrim( AV80SModif), 25, 15, edtavSmodificacionprediogtocvepredial_Visible, 1, edtavSmodificacionprediogtocvepredial_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV80SModif, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" "+"onBlur=\""+";GXOnBlur(38);"+"\""+" "+"gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtavSmodificacionprediogtocvepredial_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 50px\" width=50>") ;
				/* Static Bitmap Variable */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
				ClassString = "Image" ;
				StyleString = "" ;
				// Prompt image beside the clave predial field. It has its own focus number, 39,
				// and passes the 'PREDIAL' event string along with the prompt.gif image path.
				gx_bitmap( imgCvepredial_Internalname, "", "/k2bimages/prompt.gif", 1, 1, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, "", "", 5, imgCvepredial_Jsonclick, "E\\'PREDIAL\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksmodificacionprediogtocup_Internalname, 1, 1, 0, "CUP", "", "", 0, lblTextblocksmodificacionprediogtocup_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The CUP value is RTrimmed and formatted with "@!". The blur handler uppercases
				// the browser text before GXOnBlur(41), so the value is sent in capitals.
				gx_single_line_edit2( edtSModificacionPredioObnoviaCUP_Internalname, StringUtil.RTrim( A2952SModi), 22, 22, 1, 0, edtSModificacionPredioObnoviaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2952SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" "+"onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(41);"+"\""+" "+"gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionPredioObnoviaCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 50px\" width=50") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksmodificacionprediogtousuario_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblocksmodificacionprediogtousuario_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				// Usuario and Fecha get an inline Verdana 7pt bold style, while the other inputs
				// keep StyleString empty.
				StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal" ;
				gx_single_line_edit2( edtSModificacionPredioObnoviaUsuario_Internalname, StringUtil.RTrim( A2961SModi), 8, 8, 1, 0, edtSModificacionPredioObnoviaUsuario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2961SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" "+"onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(43);"+"\""+" "+"gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionPredioObnoviaUsuario_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksmodificacionprediogtofechamod_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblocksmodificacionprediogtofechamod_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				/* Single line edit */
				ClassString = "K2BDateAttribute" ;
				StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal" ;
				// The date-picker wrapper table is opened only when the date edit is enabled. A
				// disabled date renders as a plain edit, with no calendar button and no script.
				if ( edtSModificacionPredioObnoviaFechaMod_Enabled == 1 )
				{
					context.WriteHtmlText( "<table id=\""+edtSModificacionPredioObnoviaFechaMod_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
				}
				// Both value arguments use the picture 99/99/9999. On blur, gxvdate runs with
				// 'spa' before GXOnBlur(45).
				gx_single_line_edit2( edtSModificacionPredioObnoviaFechaMod_Internalname, StringUtil.Format( A2962SModi, "99/99/9999"), 10, 10, 1, 0, edtSModificacionPredioObnoviaFechaMod_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2962SModi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" "+"onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(45);"+"\""+" "+"gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSModificacionPredioObnoviaFechaMod_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				if ( edtSModificacionPredioObnoviaFechaMod_Enabled == 1 )
				{
					context.WriteHtmlTextNl( "</td>"+"<td>") ;
					context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSModificacionPredioObnoviaFechaMod_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\""+" onmouseover=\"this.style.background='red';\""+" onmouseout=\"this.style.background=''\"/>") ;
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is shared across the page. The first enabled date field sets it
					// to 1 and writes the three calendar script includes, and any later date field
					// skips them, so the scripts load once.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// ifFormat "%d/%m/%Y" matches the 99/99/9999 picture, so a date picked in the
					// calendar has the same day/month/year layout as a typed one. The onSelect
					// callback name is built from the internal name, which gives each date field
					// its own function.
					context.WriteHtmlText( "Calendar.setup( {"+"inputField:\""+edtSModificacionPredioObnoviaFechaMod_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					context.WriteHtmlText( "button:\""+edtSModificacionPredioObnoviaFechaMod_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtSModificacionPredioObnoviaFechaMod_Internalname+",") ;
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The generated handler acts only when calendar and calendar.dateClicked are
					// both set. It then writes the chosen date into the input in the same format
					// and closes the calendar.
					context.WriteHtmlText( "function dateChanged_"+edtSModificacionPredioObnoviaFechaMod_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSModificacionPredioObnoviaFechaMod_Enabled == 1 )
					{
						context.WriteHtmlText( " document.getElementById(\""+edtSModificacionPredioObnoviaFechaMod_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSModificacionPredioObnoviaFechaMod_Internalname+".value);calendar.callCloseHandler();") ;
					}
					context.WriteHtmlText( "}}") ;
					// Registers the picker trigger with control 45, the same number that the date
					// edit's focus and blur handlers use.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"SMODIFICACIONPREDIOGTOFECHAMOD_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[45]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The e-suffixed method receives true here and false in the else branch, so any
				// work it does follows this table in either case.
				wb_table21_32_64195e( true) ;
			}
			else
			{
				wb_table21_32_64195e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnDataSeparator and zero padding and
		/// spacing, so its appearance comes only from the CSS class. The id, style and closing-call
		/// rules are the same as in wb_table21_32_64195.
		/// </summary>
		protected void wb_table18_23_64195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
				// Zero formatted to width 10 and left-trimmed gives cellpadding="0"; the same
				// applies to cellspacing on the next line.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD") ;
				context.WriteHtmlText( "></TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_23_64195e( true) ;
			}
			else
			{
				wb_table18_23_64195e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnBorderSeparator and zero padding
		/// and spacing. The rest follows the same pattern as the other empty tables: an optional
		/// id, no style, and the closing call with the same flag.
		/// </summary>
		protected void wb_table8_19_64195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD") ;
				context.WriteHtmlText( "></TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_19_64195e( true) ;
			}
			else
			{
				wb_table8_19_64195e( false) ;
			}
		}

		/// <summary>
		/// Writes the container for the page's message list. This is the only table here that
		/// carries a border setting and an inline style.
		/// </summary>
		protected void wb_table7_15_64195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTabGridErrorViewerContainer\"") ;
				// The border value is formatted to width 3 without LTrim, so any padding from Str
				// stays in the attribute. The same text is appended to sStyleString as
				// border-width, which makes it non-empty, so the style attribute is written for
				// this table.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString takes this_Class and StyleString is cleared just before
				// gx_msg_list2. The messages are drawn using the display mode currently held in
				// context.GX_msglist.
				ClassString = this_Class ;
				StyleString = "" ;
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Called only after the closing table tag has been written, so the message
				// container is complete before the closing method runs.
				wb_table7_15_64195e( true) ;
			}
			else
			{
				wb_table7_15_64195e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class k2BTableDimensions, the class name exactly as
		/// written, and zero padding and spacing. Its id is included only when
		/// tblK2btabledimensionstopleft_Internalname is non-blank.
		/// </summary>
		protected void wb_table6_13_64195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD") ;
				context.WriteHtmlText( "></TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_64195e( true) ;
			}
			else
			{
				wb_table6_13_64195e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnBorderTop and zero padding and
		/// spacing. Like the other empty tables, it writes no style attribute because sStyleString
		/// stays empty.
		/// </summary>
		protected void wb_table4_10_64195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD") ;
				context.WriteHtmlText( "></TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_64195e( true) ;
			}
			else
			{
				wb_table4_10_64195e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableWWSeparatorMinHeight and zero padding
		/// and spacing. Any height comes from the class, because the cell has no content.
		/// </summary>
		protected void wb_table3_8_64195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD") ;
				context.WriteHtmlText( "></TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The matching closing method is called with true once the table is complete, or
				// with false below when nothing was written.
				wb_table3_8_64195e( true) ;
			}
			else
			{
				wb_table3_8_64195e( false) ;
			}
		}
	}
}
