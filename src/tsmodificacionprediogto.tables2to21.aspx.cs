/*
 * Writes the HTML for several nested layout tables of a data-entry page straight to the response
 * through context, one protected method per table. Each method takes wbgen: when true it opens a
 * table, writes its id only if the internal name is non-blank, writes its class and spacing, then
 * its rows, closes it and calls the matching method ending in e with true; when false it writes
 * nothing and calls that method with false. The methods share the fields sStyleString,
 * ClassString, StyleString and TempTags, which are reset just before each control, so the order of
 * assignments before every helper call matters. wb_table21_33_5Z195 holds the actual fields
 * (folio, modification type, predial key with a prompt image, user, and a date with a calendar
 * picker), while the others are mostly empty separator tables and a header that hands off to
 * wb_table73_5_5Z195.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogto : GXDataArea
	{
       	/// <summary>
       	/// Lays out all labels and inputs in a single row of cells, alternating a K2BTextView label
       	/// cell with an input cell and placing 50-pixel spacer cells between groups; a new field
       	/// needs both of its cells added here in the same order.
       	/// </summary>
       	protected void wb_table21_33_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table" ) ;
				// A blank internal name leaves out the id attribute instead of writing id="", and
				// RTrim makes a name made only of spaces count as blank.
				if ( StringUtil.RTrim( tbltbl33_Internalname ) != "" )
				{
					context.WriteHtmlText( " id=\""+tbltbl33_Internalname+"\"") ;
				}
				sStyleString = "";
				// The trimmed literal is never empty, so class="Table" is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"1\"" + " cellspacing=\"2\"" );
				// sStyleString was just reset to empty and nothing in this method appends to it,
				// so the bare > branch is the one taken.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtoid_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblocksmodificacionprediogtoid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags carries the client focus hook; its number 35 also appears in
				// GXOnBlur(35) below, and both must name the same control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The folio is written two ways: NToC with 6 digits and no decimals, then
				// left-trimmed, as the posted value, so 42 becomes "42"; and through the ZZZZZ9
				// picture as display text, which suppresses leading zeros but keeps the last
				// digit, so 0 shows as "0". valid_integer checks the typed text on blur.
				gx_single_line_edit2( edtSModificacionPredioObnoviaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2950SModi), 6, 0, ".", "")), 6, 6, 1, 0, edtSModificacionPredioObnoviaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2950SModi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSModificacionPredioObnoviaId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"WIDTH: 50px\" width=50></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediog10_Internalname, 1, 1, 0, "Tipo modificación", "", "", 0, lblTextblocksmodificacionprediog10_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
				// CurrentValue is set before rendering so the combo marks A2995SModi as selected;
				// the same value is also passed in as the control value.
				cmbSModificacionPredioObnoviaTpoMod.CurrentValue = A2995SModi;
				gx_combobox_ctrl( cmbSModificacionPredioObnoviaTpoMod, cmbSModificacionPredioObnoviaTpoMod_Internalname, A2995SModi, "char", 1, cmbSModificacionPredioObnoviaTpoMod.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionPredioObnoviaTpoMod_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtocvepredial_Internalname, 1, 1, 0, "Clave predial", "", "", 0, lblTextblocksmodificacionprediogtocvepredial_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike the folio edit, this variable-backed edit passes a visible flag, so it
				// can be hidden at run time; its picture has 15 X positions, so up to 15
				// characters of any kind are shown.
				gx_single_line_edit2( edtavSmodificacionprediogtocvepredial_Internalname, StringUtil.RTrim( AV75SModif), 25, 15, edtavSmodificacionprediogtocvepredial_Visible, 1, edtavSmodificacionprediogtocvepredial_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV75SModif, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSmodificacionprediogtocvepredial_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 50px\" width=50>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				ClassString = "Image";
				StyleString = "";
				// The prompt image fires a server event whose name is written with
				// backslash-escaped quotes, so it stays intact inside a single-quoted client
				// script string; the image sits in its own 50-pixel cell next to the predial key.
				gx_bitmap( imgCvepredial_Internalname, "", "/k2bimages/prompt.gif", 1, 1, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, "", "", 5, imgCvepredial_Jsonclick, "E\\'PREDIAL\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_TSModificacionPredioObnovia.htm'" );
				context.WriteHtmlTextNl( "</TD>") ;
				// Two empty cells pad the row before the spacer and the user group.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"WIDTH: 50px\" width=50></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtousuario_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblocksmodificacionprediogtousuario_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal";
				// The @! picture shows the user value in upper case, and the onBlur handler
				// uppercases what was typed, so both display and input use capitals.
				gx_single_line_edit2( edtSModificacionPredioObnoviaUsuario_Internalname, StringUtil.RTrim( A2961SModi), 8, 8, 1, 0, edtSModificacionPredioObnoviaUsuario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2961SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaUsuario_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtofechamod_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblocksmodificacionprediogtofechamod_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal";
				// Only an enabled date field gets the picker: the edit is wrapped in a one-row
				// container table whose second cell holds the trigger image; a disabled field is
				// written as a bare edit.
				if ( edtSModificacionPredioObnoviaFechaMod_Enabled == 1 )
				{
					context.WriteHtmlText( "<table id=\""+edtSModificacionPredioObnoviaFechaMod_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The 99/99/9999 picture and the picker's %d/%m/%Y format both put the day before
				// the month, so a picked day 5 of month 3 prints as 05/03/ followed by the year,
				// and gxvdate reads it back in that same order.
				gx_single_line_edit2( edtSModificacionPredioObnoviaFechaMod_Internalname, StringUtil.Format( A2962SModi, "99/99/9999"), 10, 10, 1, 0, edtSModificacionPredioObnoviaFechaMod_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2962SModi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaFechaMod_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				if ( edtSModificacionPredioObnoviaFechaMod_Enabled == 1 )
				{
					context.WriteHtmlTextNl( "</td><td>") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\""+" id=\""+edtSModificacionPredioObnoviaFechaMod_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is a field flag: the three calendar script files are written
					// only the first time this page object renders an enabled date picker, and
					// later pickers reuse them.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// The inputField and button ids are built from the same internal name, plus
					// _dp_trigger for the button, as the image written above, so changing one side
					// breaks the link between the trigger and the field.
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSModificacionPredioObnoviaFechaMod_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					context.WriteHtmlText( "button:\""+edtSModificacionPredioObnoviaFechaMod_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSModificacionPredioObnoviaFechaMod_Internalname+",") ;
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The onSelect callback is a function named after the field, so several
					// pickers on one page get distinct names; it acts only when a date was
					// actually clicked.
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
					// Registers the trigger with the client control list under control number 44,
					// the same number used by the date edit's focus and blur hooks.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"SMODIFICACIONPREDIOGTOFECHAMOD_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[44]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The e-suffixed companion is called in both branches, with true only when markup
				// was written.
				wb_table21_33_5Z195e( true) ;
			}
			else
			{
				wb_table21_33_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table carrying only the K2BTableTrnDataSeparator class, with
		/// zero padding and spacing.
		/// </summary>
		protected void wb_table18_23_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table" ) ;
				if ( StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname ) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"" );
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_23_5Z195e( true) ;
			}
			else
			{
				wb_table18_23_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Same empty one-cell shape as the data separator, with the K2BTableTrnBorderSeparator
		/// class.
		/// </summary>
		protected void wb_table8_19_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table" ) ;
				if ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname ) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"" );
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_19_5Z195e( true) ;
			}
			else
			{
				wb_table8_19_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Wraps the message list in a zero-border table; unlike the plain separators it also adds
		/// a border-width rule to sStyleString, so the style branch below is taken.
		/// </summary>
		protected void wb_table7_15_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table" ) ;
				if ( StringUtil.RTrim( tblK2berrorviewercontainer_Internalname ) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				// StringUtil.Str renders zero with width 3 and no decimals, and that text is used
				// both in the border attribute and inside border-width.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"" );
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The message list takes this_Class as its class and the display mode of
				// context.GX_msglist, so it follows whatever mode the messages are set to show in.
				ClassString = this_Class;
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_5Z195e( true) ;
			}
			else
			{
				wb_table7_15_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell table with the k2BTableDimensions class, following the same pattern as
		/// the separators.
		/// </summary>
		protected void wb_table6_13_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table" ) ;
				if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname ) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"" );
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_5Z195e( true) ;
			}
			else
			{
				wb_table6_13_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell table with the K2BTableTrnBorderTop class.
		/// </summary>
		protected void wb_table4_10_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table" ) ;
				if ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname ) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"" );
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_5Z195e( true) ;
			}
			else
			{
				wb_table4_10_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell table with the K2BTableWWSeparatorMinHeight class.
		/// </summary>
		protected void wb_table3_8_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table" ) ;
				if ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname ) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"" );
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_5Z195e( true) ;
			}
			else
			{
				wb_table3_8_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Opens the page header table and fills its first row with the program description label,
		/// whose text comes from lblK2bpgmdesc_Caption rather than a literal, then hands the second
		/// row's open cell to wb_table73_5_5Z195. Unlike the other methods it has no else branch
		/// and no e-suffixed call, so with wbgen false nothing is written and nothing else runs.
		/// </summary>
		protected void wb_table2_3_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table" ) ;
				if ( StringUtil.RTrim( tblK2btableformheader_Internalname ) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"" );
				// Both sides of the test use the literal "none", so the condition is always false
				// and no rules attribute is written.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0 ) ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					context.WriteHtmlText( ">") ;
				}
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BPgmDesc";
				StyleString = "";
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The table, row and cell are still open after this call, and nothing in this
				// method closes them.
				wb_table73_5_5Z195( true) ;
			}
		}
	}
}
