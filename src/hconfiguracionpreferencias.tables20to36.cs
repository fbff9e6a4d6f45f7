 /*
  * Writes the HTML for three preference panels (date, number and text), each with a labelled
  * editor for a default value and one for the current value. An outer builder for the number or
  * text panel opens a bordered table and calls its inner builder. The inner builder writes the two
  * editors, then calls its closing method, which ends the outer table and passes control to the
  * next closing method. The wbgen flag is passed along unchanged, so with false the chain still
  * runs but writes nothing. The style, class and tag strings are shared scratch fields, reset
  * before each use, and gxCalCtrlInc keeps the calendar scripts to a single inclusion.
  */
 using System;
using GeneXus.Configuration;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	#pragma warning disable 162
	public partial class hconfiguracionpreferencias : GeneXus.Http.GXHttpHandler
	{
		/// <summary>
		/// Each of these is passed as the enabled argument of the matching current-value editor;
		/// for the date editor, 1 also adds the calendar button and its script.
		/// </summary>
		private int edtavValfechaprefactual_Enabled;
		private int edtavValnumprefactual_Enabled;
		private int edtavValtexprefactual_Enabled;
		/// <summary>
		/// A value of 0 adds display:none to the panel's style, so the table is still written but
		/// hidden; any other value leaves it shown.
		/// </summary>
		private int tblTblnumero_Visible;
		private int tblTbltexto_Visible;
		/// <summary>
		/// Starts at 0 and is set to 1 when the calendar script files are first written, so a
		/// second date editor on the same page skips them.
		/// </summary>
		private int gxCalCtrlInc ;
		/// <summary>
		/// AV32ValNum feeds the default numeric editor and AV37ValNum the current one; both are
		/// written with two decimals.
		/// </summary>
		private decimal AV32ValNum ;
		private decimal AV37ValNum ;
		private string AV18ValTex ;
		private string edtavValtexpref_Internalname ;
		private string AV19ValTex ;
		private string edtavValtexprefactual_Internalname ;
		private string edtavValnumpref_Internalname ;
		private string edtavValnumprefactual_Internalname ;
		private string edtavValfechapref_Internalname ;
		private string edtavValfechaprefactual_Internalname ;
		/// <summary>
		/// Shared by every table builder and rebuilt from an empty string each time, so a builder
		/// must set it before its style attribute is written.
		/// </summary>
		private string sStyleString ;
		private string TempTags ;
		/// <summary>
		/// ClassString and StyleString are set again before each label or editor call, so one
		/// control's values never carry over to the next.
		/// </summary>
		private string ClassString ;
		private string StyleString ;
		private string tblTable2_Internalname ;
		private string lblEtiquetavaloromision_Internalname ;
		/// <summary>
		/// The Jsonclick strings are passed through unchanged as arguments to the label and editor
		/// calls.
		/// </summary>
		private string lblEtiquetavaloromision_Jsonclick ;
		private string edtavValfechapref_Jsonclick ;
		private string lblEtiquetavaloractual_Internalname ;
		private string lblEtiquetavaloractual_Jsonclick ;
		private string edtavValfechaprefactual_Jsonclick ;
		private string tblTblnumero_Internalname ;
		private string tblTable9_Internalname ;
		private string lblEtiquetavaloromision3_Internalname ;
		private string lblEtiquetavaloromision3_Jsonclick ;
		private string edtavValnumpref_Jsonclick ;
		private string lblEtiquetavaloractual3_Internalname ;
		private string lblEtiquetavaloractual3_Jsonclick ;
		private string edtavValnumprefactual_Jsonclick ;
		private string tblTbltexto_Internalname ;
		private string tblTable3_Internalname ;
		private string lblEtiquetavaloromision1_Internalname ;
		private string lblEtiquetavaloromision1_Jsonclick ;
		private string edtavValtexpref_Jsonclick ;
		private string lblEtiquetavaloractual1_Internalname ;
		private string lblEtiquetavaloractual1_Jsonclick ;
		private string edtavValtexprefactual_Jsonclick ;
		/// <summary>
		/// AV31ValFec feeds the default date editor and AV40ValFec the current one, both shown with
		/// the "99/99/9999" picture.
		/// </summary>
		private DateTime AV31ValFec ;
		private DateTime AV40ValFec ;

		/// <summary>
		/// Writes the full-width table for the date panel: a default date editor that always has a
		/// calendar, a spacer row, then a current date editor whose calendar depends on
		/// edtavValfechaprefactual_Enabled. It ends by handing control to wb_table34_60_4L2e.
		/// </summary>
		protected void wb_table34_60_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is left out when the internal name is empty or only blanks.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblTable2_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "Table")) )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "\"") ;
				}
				// StringUtil.Str pads the number to width 10 and LTrim strips that padding, so
				// this writes cellpadding="1".
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				// Gives a style of " width: 100%;", which is never empty, so the style attribute
				// below is always written for this table.
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;" ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString);
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblEtiquetavaloromision_Internalname, 1, 1, 0, "Valor fecha por omisión (modifique para establecer nuevo valor)", "", "", 0, lblEtiquetavaloromision_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
				// The 62 in the focus handler and in GXOnBlur(62) below is the same number, so the
				// two must change together.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"" ;
				/* Edit data type. */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Wraps the editor and its calendar icon in a one-row table whose id is the
				// editor's name plus "_dp_container".
				context.WriteHtmlText( "<table id=\""+edtavValfechapref_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// The date is formatted with the same picture for both the value and the display
				// argument; the blur handler runs gxvdate on the browser side.
				gx_single_line_edit2( edtavValfechapref_Internalname, StringUtil.Format(AV31ValFec, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV31ValFec, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(62);\"", 0, edtavValfechapref_Jsonclick, "", 0, 1, 1, "'HLP_HConfiguracionPreferencias.htm'");
				context.WriteHtmlTextNl( "</td><td>") ;
				// The icon's id, the editor's name plus "_dp_trigger", must match the button name
				// given to Calendar.setup below, or clicking it opens nothing.
				context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtavValfechapref_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// The first date editor written sets the flag and includes the three calendar
				// scripts; they must come before the first Calendar.setup call that depends on
				// them.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				// The ifFormat "%d/%m/%Y" gives day/month/year, the same order as the print format
				// in the select handler below.
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavValfechapref_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtavValfechapref_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtavValfechapref_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				// The handler is named after the editor, so each editor gets its own function.
				// JavaScript hoists function declarations, so setup can refer to it before this
				// point.
				context.WriteHtmlText( "function dateChanged_"+edtavValfechapref_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				// Only a click on a day (calendar.dateClicked) copies the date into the input and
				// closes the popup, so moving between months changes nothing.
				context.WriteHtmlText( " document.getElementById(\""+edtavValfechapref_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				// An empty row that separates the default editor from the current one.
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblEtiquetavaloractual_Internalname, 1, 1, 0, "Valor fecha actual", "", "", 0, lblEtiquetavaloractual_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"" ;
				/* Edit data type. */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// When the current date editor is disabled, no wrapping table, icon or script is
				// written, and the plain editor stands alone.
				if ( edtavValfechaprefactual_Enabled == 1 )
				{
					context.WriteHtmlText( "<table id=\""+edtavValfechaprefactual_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				gx_single_line_edit2( edtavValfechaprefactual_Internalname, StringUtil.Format(AV40ValFec, "99/99/9999"), 10, 10, 1, 0, edtavValfechaprefactual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV40ValFec, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(64);\"", 0, edtavValfechaprefactual_Jsonclick, "", 0, 1, 1, "'HLP_HConfiguracionPreferencias.htm'");
				if ( edtavValfechaprefactual_Enabled == 1 )
				{
					context.WriteHtmlTextNl( "</td><td>") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtavValfechaprefactual_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					// The same one-time check is repeated because this branch may run without the
					// default editor's branch having set the flag.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavValfechaprefactual_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtavValfechaprefactual_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtavValfechaprefactual_Internalname+",") ;
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					context.WriteHtmlText( "function dateChanged_"+edtavValfechaprefactual_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					context.WriteHtmlText( " document.getElementById(\""+edtavValfechaprefactual_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					context.WriteHtmlText( "}}") ;
					// Registers the trigger with the numbered control 64, the same number used in
					// this editor's focus and blur handlers.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"_VALFECHAPREFACTUAL_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[64]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Every path ends by calling the closing method with the same flag, so code after
				// this table runs whether or not HTML was written.
				wb_table34_60_4L2e( true) ;
			}
			else
			{
				wb_table34_60_4L2e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered, fixed-size outer table for the numeric panel and its first cell,
		/// then calls wb_table35_52_4L2 to write the inner table. The cell and table are closed
		/// later in wb_table35_52_4L2e.
		/// </summary>
		protected void wb_table21_51_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblTblnumero_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblTblnumero_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// For example, with tblTblnumero_Visible at 0 the style begins "display:none;" and
				// then gains the border width, "height: 123px;" and "width: 710px;".
				if ( tblTblnumero_Visible == 0 )
				{
					sStyleString += "display:none;" ;
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "Table")) )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "\"") ;
				}
				// Unlike the padding values, this Str result is not left-trimmed before it goes
				// into the border attribute and the style.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(1), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( 123, 10, 0))+"px;" ;
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 710, 10, 0))+"px;" ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString);
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				// The FONT and P tags opened here are left open, to be closed by
				// wb_table35_52_4L2e after the inner table.
				context.WriteHtmlText( "<TD vAlign=center align=left>") ;
				context.WriteHtmlText( "<FONT size=1>") ;
				context.WriteHtmlText( "<P>") ;
				wb_table35_52_4L2( true) ;
			}
			else
			{
				// The false path still calls down the chain, so the closing methods run in the
				// same order without writing output.
				wb_table35_52_4L2( false) ;
			}
		}

		/// <summary>
		/// Closes the FONT, P, cell, row and table that wb_table21_51_4L2 left open, then passes
		/// the flag on to wb_table21_51_4L2e.
		/// </summary>
		protected void wb_table35_52_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</FONT>") ;
				context.WriteHtmlText( "</P>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_51_4L2e( true) ;
			}
			else
			{
				wb_table21_51_4L2e( false) ;
			}
		}

		/// <summary>
		/// Writes the full-width inner table of the numeric panel: the default numeric editor, a
		/// spacer row, then the current numeric editor, whose enabled state comes from
		/// edtavValnumprefactual_Enabled.
		/// </summary>
		protected void wb_table35_52_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblTable9_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblTable9_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "Table")) )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;" ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString);
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblEtiquetavaloromision3_Internalname, 1, 1, 0, "Valor númerico por omisión (modifique para establecer nuevo valor)", "", "", 0, lblEtiquetavaloromision3_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"" ;
				/* Edit data type. */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// NToC gives the value with two decimals, "." as the separator and no grouping, so
				// 1234.5 becomes "1234.50" after the left trim. The display picture adds grouping,
				// and the blur handler checks the decimal with ',' and '.' and two places.
				gx_single_line_edit2( edtavValnumpref_Internalname, StringUtil.LTrim( StringUtil.NToC( AV32ValNum, 17, 2, ".", "")), 17, 17, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV32ValNum, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(54);\"", 0, edtavValnumpref_Jsonclick, "", 0, 1, 1, "'HLP_HConfiguracionPreferencias.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				// An empty spacer row, like the one in the date panel.
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblEtiquetavaloractual3_Internalname, 1, 1, 0, "Valor númerico actual", "", "", 0, lblEtiquetavaloractual3_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"" ;
				/* Edit data type. */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Same layout as the default editor, except that edtavValnumprefactual_Enabled is
				// passed in place of the fixed 1.
				gx_single_line_edit2( edtavValnumprefactual_Internalname, StringUtil.LTrim( StringUtil.NToC( AV37ValNum, 17, 2, ".", "")), 17, 17, 1, 0, edtavValnumprefactual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV37ValNum, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(56);\"", 0, edtavValnumprefactual_Jsonclick, "", 0, 1, 1, "'HLP_HConfiguracionPreferencias.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Closing the inner table here and calling the closing method completes the outer
				// numeric table opened by wb_table21_51_4L2.
				wb_table35_52_4L2e( true) ;
			}
			else
			{
				wb_table35_52_4L2e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered, 710 by 123 pixel outer table for the text panel and its first cell,
		/// hidden with display:none when tblTbltexto_Visible is 0, then calls wb_table36_44_4L2 for
		/// the inner table.
		/// </summary>
		protected void wb_table20_43_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblTbltexto_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblTbltexto_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( tblTbltexto_Visible == 0 )
				{
					sStyleString += "display:none;" ;
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "Table")) )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(1), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( 123, 10, 0))+"px;" ;
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 710, 10, 0))+"px;" ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString);
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD vAlign=center align=left>") ;
				context.WriteHtmlText( "<FONT size=1>") ;
				context.WriteHtmlText( "<P>") ;
				// The cell, FONT and P opened above stay open until wb_table36_44_4L2e runs.
				wb_table36_44_4L2( true) ;
			}
			else
			{
				wb_table36_44_4L2( false) ;
			}
		}

		/// <summary>
		/// Closes the elements left open by wb_table20_43_4L2 and passes control on to
		/// wb_table20_43_4L2e, in the same way as the numeric panel.
		/// </summary>
		protected void wb_table36_44_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</FONT>") ;
				context.WriteHtmlText( "</P>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_43_4L2e( true) ;
			}
			else
			{
				wb_table20_43_4L2e( false) ;
			}
		}

		/// <summary>
		/// Writes the inner table of the text panel: the default text editor, a spacer row and the
		/// current text editor, whose enabled state comes from edtavValtexprefactual_Enabled.
		/// </summary>
		protected void wb_table36_44_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblTable3_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "Table")) )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				// Nothing is added to sStyleString after it is cleared, so this check is false and
				// this table gets no style attribute, unlike the other inner tables.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString);
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblEtiquetavaloromision1_Internalname, 1, 1, 0, "Valor texto por omisión (modifique para establecer nuevo valor)", "", "", 0, lblEtiquetavaloromision1_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"" ;
				/* Edit data type. */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The text is right-trimmed, shown 114 wide and limited to 250 characters. The
				// "@!" picture pairs with the blur handler, which uppercases the input in the
				// browser.
				gx_single_line_edit2( edtavValtexpref_Internalname, StringUtil.RTrim( AV18ValTex), 114, 250, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV18ValTex, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(46);\"", 0, edtavValtexpref_Jsonclick, "", 0, 1, 1, "'HLP_HConfiguracionPreferencias.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblEtiquetavaloractual1_Internalname, 1, 1, 0, "Valor texto actual", "", "", 0, lblEtiquetavaloractual1_Jsonclick, "", StyleString, ClassString, "'HLP_HConfiguracionPreferencias.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"" ;
				/* Edit data type. */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Mirrors the default text editor, with edtavValtexprefactual_Enabled as the
				// enabled argument and AV19ValTex as the value.
				gx_single_line_edit2( edtavValtexprefactual_Internalname, StringUtil.RTrim( AV19ValTex), 114, 250, 1, 0, edtavValtexprefactual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV19ValTex, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(48);\"", 0, edtavValtexprefactual_Jsonclick, "", 0, 1, 1, "'HLP_HConfiguracionPreferencias.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Hands control to the closing method, which finishes the outer text table and
				// continues the chain.
				wb_table36_44_4L2e( true) ;
			}
			else
			{
				wb_table36_44_4L2e( false) ;
			}
		}

	}
}
