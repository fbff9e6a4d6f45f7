/*
 * Writes the HTML of a form's layout tables straight into the page response through the base
 * WriteHtmlText calls, and starts the page by running its startup steps before Process. Most
 * wb_table methods take a flag: when it is true they write one table with its attributes and any
 * controls inside it, then call their matching method ending in e with true; when it is false they
 * only pass false on to that method. The methods share the fields sStyleString, ClassString,
 * StyleString and TempTags, and each table or control overwrites them before using them. The
 * header table is left open while a nested table is written inside its last cell, and the nested
 * table's end method closes it.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tmodificaredocuentabasura : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Hands the whole run to standaloneStartup, so this method adds no steps of its own.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			// The standard buttons are disabled and enableDisable runs only after the server
			// startup and before Process. Moving Process above these calls would run it before
			// either step has been applied.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		/// <summary>
		/// Writes a one-row table with three cells: the editable integer field A1240CvePe, the
		/// label "Nombre", and the editable text field A1261Nombr.
		/// </summary>
		protected void wb_table22_34_95262( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed. For example, a name of "   " trims to "" and gets
				// no id.
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl34_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tbltbl34_Internalname+"\"") ;
				}
				// sStyleString is shared by every table method, so it is reset here to keep style
				// text from an earlier table out of this one.
				sStyleString = "";
				// Both operands are constants and "Table" never equals "", so the class attribute
				// is always written.
				if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "Table") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"") ;
				// Str pads the number to a width of 10, and LTrim strips that padding, so the
				// attribute reads cellpadding="1".
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				base.WriteHtmlText( " cellspacing=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				// Nothing appends to sStyleString in this method, so it stays empty and no style
				// attribute is written here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"") ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// TempTags holds the focus handler for this control and is overwritten before the
				// next control. The change and blur handlers are appended to it in the call below.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is converted with NToC to an integer text with no decimals, and the
				// same number is also passed through the eight-position picture ZZZZZZZ9. In the
				// browser, valid_integer checks the typed text on blur before GXOnBlur runs.
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocknombrecompletopersona_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblocknombrecompletopersona_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is right-trimmed before rendering. On blur the browser upper-cases
				// whatever was typed, so the field's text is always sent in upper case.
				gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// The end method receives true only after the closing table tag has been written.
				wb_table22_34_95262e( true) ;
			}
			else
			{
				// Nothing is written when the flag is false, but the end method is still called,
				// so the chain of end methods carries on.
				wb_table22_34_95262e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row table holding the integer field A3PredioId with a prompt image beside
		/// it, the label "Clave Catastral", and the text field A1106Predi.
		/// </summary>
		protected void wb_table21_28_95262( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl28_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tbltbl28_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "Table") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				base.WriteHtmlText( " cellspacing=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"") ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The integer value is converted to at most 16 digits with no decimals, matching
				// the sixteen-position picture ZZZZZZZZZZZZZZZ9, and valid_integer runs on blur in
				// the browser.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
				ClassString = "Image";
				StyleString = "";
				// The prompt image shares the first cell with the field, and its link comes from
				// imgprompt_3_Link rather than from a constant.
				gx_bitmap( imgprompt_3_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TModificarEdoCuentaBasura.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediocvecatastral_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblockprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike the integer fields, this field runs only GXOnBlur on blur, with no
				// client-side check or case change.
				gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table21_28_95262e( true) ;
			}
			else
			{
				wb_table21_28_95262e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table whose only content is its class K2BTableTrnDataSeparator,
		/// with padding and spacing of 0.
		/// </summary>
		protected void wb_table18_22_95262( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableTrnDataSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "K2BTableTrnDataSeparator") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				base.WriteHtmlText( " cellspacing=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"") ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table18_22_95262e( true) ;
			}
			else
			{
				wb_table18_22_95262e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnBorderSeparator and zero padding
		/// and spacing.
		/// </summary>
		protected void wb_table8_18_95262( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableTrnBorderSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				base.WriteHtmlText( " cellspacing=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"") ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table8_18_95262e( true) ;
			}
			else
			{
				wb_table8_18_95262e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell table that holds the context's message list, rendered in the display
		/// mode that list carries.
		/// </summary>
		protected void wb_table7_15_95262( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2berrorviewercontainer_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTabGridErrorViewerContainer".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				// This value is not left-trimmed, so the attribute keeps whatever padding Str adds
				// for the width of 3.
				base.WriteHtmlText( " border=\"") ;
				base.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				base.WriteHtmlText( "\"") ;
				// Because border-width is appended here, sStyleString is not empty and the style
				// attribute below is always written for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				base.WriteHtmlText( " cellspacing=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"") ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// The message list takes its class from this_Class instead of a constant, so the
				// page's class setting decides how the messages look.
				ClassString = this_Class;
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table7_15_95262e( true) ;
			}
			else
			{
				wb_table7_15_95262e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class k2BTableDimensions and zero padding and
		/// spacing.
		/// </summary>
		protected void wb_table6_13_95262( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("k2BTableDimensions".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "k2BTableDimensions") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				base.WriteHtmlText( " cellspacing=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"") ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table6_13_95262e( true) ;
			}
			else
			{
				wb_table6_13_95262e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnBorderTop and zero padding and
		/// spacing.
		/// </summary>
		protected void wb_table4_10_95262( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnbordertop_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableTrnBorderTop".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "K2BTableTrnBorderTop") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				base.WriteHtmlText( " cellspacing=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"") ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table4_10_95262e( true) ;
			}
			else
			{
				wb_table4_10_95262e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableWWSeparatorMinHeight and zero padding
		/// and spacing.
		/// </summary>
		protected void wb_table3_8_95262( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableWWSeparatorMinHeight".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				base.WriteHtmlText( " cellspacing=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"") ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table3_8_95262e( true) ;
			}
			else
			{
				wb_table3_8_95262e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table, writes the caption row, and opens a second row whose cell
		/// receives the nested table. This method never closes its own table; wb_table27_5_95262e
		/// closes it after the nested table is done. When the flag is false, this method writes
		/// nothing and calls nothing.
		/// </summary>
		protected void wb_table2_3_95262( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btableformheader_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableFormHeader".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "K2BTableFormHeader") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " border=\"") ;
				base.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				base.WriteHtmlText( "\"") ;
				// border-width is added to the style, so this table also always gets a style
				// attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				base.WriteHtmlText( " cellspacing=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				// The second comparison tests "none" against "none" and is always false, so the
				// rules attribute is never written.
				if ( ( String.CompareOrdinal("none".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) && ( String.CompareOrdinal("none".TrimEnd(' '), "none".TrimEnd(' ')) != 0 ) )
				{
					base.WriteHtmlText( " rules=\"") ;
					base.WriteHtmlText( "none") ;
					base.WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"") ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The caption comes from the field lblK2bpgmdesc_Caption, so it can change from
				// one run to the next, while the other labels in this file use fixed text.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// The open cell, row and table tags written above are closed only when this nested
				// table reaches its end method.
				wb_table27_5_95262( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row and table that wb_table2_3_95262 left open, then continues the
		/// chain through that table's own end method.
		/// </summary>
		protected void wb_table27_5_95262e( bool wbgen )
		{
			if ( wbgen )
			{
				// These tags must follow the nested table's closing tag, or the header table's
				// markup would be malformed.
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table2_3_95262e( true) ;
			}
			else
			{
				wb_table2_3_95262e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTablePageBorderBottom, nested inside the
		/// header table's last cell.
		/// </summary>
		protected void wb_table27_5_95262( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablepageborderbottom_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTablePageBorderBottom".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "K2BTablePageBorderBottom") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				base.WriteHtmlText( " cellspacing=\"") ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"") ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// Calling the end method here is what closes the enclosing header table, so that
				// table stays open until this call is made.
				wb_table27_5_95262e( true) ;
			}
			else
			{
				wb_table27_5_95262e( false) ;
			}
		}
	}
}
