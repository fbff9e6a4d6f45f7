/*
 * Emits the HTML for part of the CalviDex form: nested layout tables holding a notary id and name,
 * the notary's state and municipality (each an id plus a name), a number field and a date field
 * with a pop-up calendar. All output goes through WriteHtmlText and the GeneXus control helpers.
 * Each table is drawn by a pair of methods: the plain one opens the table, writes its cells and
 * passes control on, and the one ending in 'e' writes what follows and calls the next routine, so
 * the page is built by a chain of calls rather than by returns. The wbgen flag selects whether
 * markup is written. TempTags, ClassString, StyleString and sStyleString are shared scratch fields
 * reset before each control, and gxCalCtrlInc records that the calendar scripts were already
 * emitted.
 */
using System;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Writes the markup that follows the nested notary table. It closes the open paragraph and
		/// cell, adds two centered cells for A2807SInco and the A2896SInco date, closes the body
		/// and table, then hands on to wb_table90_72_5U189e. With wbgen false nothing is written
		/// and only the false flag is forwarded.
		/// </summary>
		protected void wb_table91_78_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				// The number 82 passed to gxonfocus2 is repeated in GXOnBlur(82) below, so the
				// focus and blur handlers refer to the same control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is converted with a width of 10 and no decimals, then left-trimmed, so
				// 42 is sent as "42". The picture ZZZZZZZZZ9 gives the formatted form, and
				// valid_integer checks the entry on blur.
				gx_single_line_edit2( edcalviDexEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2807SInco), 10, 0, ".", "")), 10, 10, 1, 0, edcalviDexEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2807SInco), "ZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(82);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edcalviDexEscritura_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'") ;
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The date picker is wrapped around the edit only when the field is enabled; a
				// disabled field is written as a bare edit with no trigger image or scripts.
				if ( ( edcalviDexFechaEscritura_Enabled == 1 ) )
				{
					// Opens a one-row layout table whose id is the field name plus _dp_container,
					// so the edit and the calendar icon sit side by side.
					WriteHtmlText( "<table id=\""+edcalviDexFechaEscritura_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The date is formatted with the picture 99/99/9999, which has the same
				// day/month/year order as the %d/%m/%Y format given to the calendar below, so a
				// picked date and a typed one look alike. gxvdate validates the entry on blur.
				gx_single_line_edit2( edcalviDexFechaEscritura_Internalname, StringUtil.Format( A2896SInco, "99/99/9999"), 10, 10, 1, 0, edcalviDexFechaEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2896SInco, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(83);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edcalviDexFechaEscritura_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'") ;
				if ( ( edcalviDexFechaEscritura_Enabled == 1 ) )
				{
					WriteHtmlTextNl( "</td><td>") ;
					// The icon id, made of the field name plus _dp_trigger, is what Calendar.setup
					// receives as its button, so the two strings must stay in step.
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edcalviDexFechaEscritura_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is a page-wide flag. The three calendar script files are
					// included only for the first enabled date field rendered, and later date
					// fields reuse them.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1 ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Binds the calendar to the edit by its internal name. onSelect names the
					// dateChanged_ function defined on the next lines, so that function name must
					// match.
					WriteHtmlTextNl( "Calendar.setup( {inputField:\""+edcalviDexFechaEscritura_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edcalviDexFechaEscritura_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edcalviDexFechaEscritura_Internalname+",align:\"Bl\",singleClick:true});") ;
					// The handler acts only when a day was actually clicked; it writes the chosen
					// date into the edit in dd/mm/yyyy form and closes the popup.
					WriteHtmlText( "function dateChanged_"+edcalviDexFechaEscritura_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( ( edcalviDexFechaEscritura_Enabled == 1 ) )
					{
						WriteHtmlText( " document.getElementById(\""+edcalviDexFechaEscritura_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edcalviDexFechaEscritura_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// Registers the trigger image with the client framework as control 83, the
					// same number used by the date edit's focus and blur handlers.
					WriteHtmlTextNl( "gxAttachCtrl(\"SINCORPORACIONGTOFECHAESCRITURA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[83]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				// Closes the last cell, the body and the enclosing table before passing on to the
				// next closing routine.
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table90_72_5U189e( true) ;
			}
			else
			{
				wb_table90_72_5U189e( false) ;
			}
		}

		/// <summary>
		/// Opens the table holding the notary id and name, with the prompt image beside the id,
		/// then calls wb_table91_78_5U189e to continue. With wbgen false it writes nothing and just
		/// forwards false.
		/// </summary>
		protected void wb_table91_78_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the table name is not blank after trailing
				// spaces are trimmed. An all-space name counts as empty, and the tag gets no id.
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable11_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable11_Internalname+"\"") ;
				}
				// sStyleString is reset here and nothing is added to it, so the style check below
				// finds it empty and no style attribute is written for this table.
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				// Cellpadding 1 and cellspacing 2 are converted from numbers and left-trimmed,
				// giving cellpadding="1" and cellspacing="2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The id is converted with a width of four digits and shown with the picture ZZZ9,
				// so values up to 9999 fit; for example, 15 is sent as "15".
				gx_single_line_edit2( edtNotarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")), 4, 4, 1, 0, edtNotarioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1059Notar), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(79);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtNotarioId_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'") ;
				ClassString = "Image" ;
				StyleString = "" ;
				// The prompt image prompt.gif is drawn next to the id, with
				// imgprompt_42_1054_1059_Link as its link.
				gx_bitmap( imgprompt_42_1054_1059_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_1054_1059_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The name is right-trimmed and formatted with @!, and the blur handler
				// upper-cases what the user typed, so the shown text stays in capitals.
				gx_single_line_edit2( edtNotarioNombre_Internalname, StringUtil.RTrim( A1055Notar), 80, 100, 1, 0, edtNotarioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1055Notar, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(80);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtNotarioNombre_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table91_78_5U189e( true) ;
			}
			else
			{
				wb_table91_78_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes the municipality table: a label row spanning both columns, then a row with the
		/// three-character municipality id, its prompt image and the name. It then calls
		/// wb_table89_67_5U189e, or forwards false without output.
		/// </summary>
		protected void wb_table89_67_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable26_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable26_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockmunicipionotaria_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipionotaria_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The blur script here is empty, so only GXOnBlur(69) runs. The value is
				// right-trimmed and formatted with an empty picture.
				gx_single_line_edit2( edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), 3, 3, 1, 0, edtNotariaMunicipioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2233Notar, "")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+""+";GXOnBlur(69);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtNotariaMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'") ;
				ClassString = "Image" ;
				StyleString = "" ;
				gx_bitmap( imgprompt_1434_2233_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1434_2233_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtNotariaMunicipioNombre_Internalname, StringUtil.RTrim( A2306Notar), 40, 40, 1, 0, edtNotariaMunicipioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2306Notar, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(70);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtNotariaMunicipioNombre_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table89_67_5U189e( true) ;
			}
			else
			{
				wb_table89_67_5U189e( false) ;
			}
		}

		/// <summary>
		/// Same layout as the municipality table but for the state: a label row, then the id with
		/// its prompt and the name, followed by a call to wb_table88_62_5U189e.
		/// </summary>
		protected void wb_table88_62_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable25_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable25_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockentidadfederativanotaria_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblockentidadfederativanotaria_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtNotariaEntidadFederativaId_Internalname, StringUtil.RTrim( A1434Notar), 3, 3, 1, 0, edtNotariaEntidadFederativaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1434Notar, "")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+""+";GXOnBlur(64);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtNotariaEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'") ;
				ClassString = "Image" ;
				StyleString = "" ;
				gx_bitmap( imgprompt_1434_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1434_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtNotariaEntidadFederativaNombre_Internalname, StringUtil.RTrim( A1436Notar), 40, 40, 1, 0, edtNotariaEntidadFederativaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1436Notar, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(65);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtNotariaEntidadFederativaNombre_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table88_62_5U189e( true) ;
			}
			else
			{
				wb_table88_62_5U189e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered outer table for the request data, writes its heading label, then
		/// starts the nested chain at wb_table92_31_5U189. The table is closed later in
		/// wb_table94_48_5U189e, not here. With wbgen false it returns without writing or calling
		/// anything.
		/// </summary>
		protected void wb_table54_29_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tbltbl29_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl29_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				// Unlike the inner tables, this one adds a border colour and width to
				// sStyleString. The style attribute is therefore written, with border-color from
				// BuildHTMLColor(0) and border-width 1.
				sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";" ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				// The heading gets an inline style, bold blue Verdana at 10pt, on top of the
				// K2BTextView class.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF" ;
				gx_label_ctrl( lblTextblocknotarioid5_Internalname, 1, 1, 0, "DATOS DE LA SOLICITUD", "", "", 0, lblTextblocknotarioid5_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'") ;
				WriteHtmlText( " ") ;
				// Control passes into the nested table chain instead of returning here; the rest
				// of this cell's markup is written by later routines.
				wb_table92_31_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after table 92 is finished: it calls skipLines(1) and starts table 93. With wbgen
		/// false it does nothing, so the chain ends here.
		/// </summary>
		protected void wb_table92_31_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table93_37_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Follows table 93 the same way, calling skipLines(1) and then opening table 94.
		/// </summary>
		protected void wb_table93_37_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table94_48_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, body and table opened in wb_table54_29_5U189, then calls its closing
		/// routine. With wbgen false only the false flag is passed on.
		/// </summary>
		protected void wb_table94_48_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table54_29_5U189e( true) ;
			}
			else
			{
				wb_table54_29_5U189e( false) ;
			}
		}
	}
}
