/*
 * Writes the HTML layout tables of a web form, one method per table, by appending raw tags with
 * context.WriteHtmlText and drawing labels, edits, combos and the message list through the gx_*
 * helpers. Every table method takes a wbgen flag: when true it writes its table and then calls the
 * matching method ending in "e" with true. All of them except wb_table2_3_40127 call that "e"
 * method with false when wbgen is false, so control always passes on. Nesting uses the same
 * hand-off: the header table leaves a cell open, the inner page-border table fills it, and the
 * inner table's "e" method closes the header. The methods share the fields sStyleString,
 * ClassString, StyleString and TempTags, so each one resets them before use; UserMain starts the
 * page.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Diagnostics;
namespace GeneXus.Programs {
	public partial class ttipoingreso : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Renders the general-data table: a first row with an empty cell and a text edit, then
		/// three rows each pairing a label with a combo box. It reads A42CveFteM, A1831TipoI,
		/// A1880TipoI and A1881TipoI and the controls' Enabled settings, so these must hold their
		/// values before it is called.
		/// </summary>
		protected void wb_table19_24_40127( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// RTrim; a name made only of spaces gives a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here before the border width is
				// appended; without this, style text left by a table rendered earlier would be
				// written into this one.
				sStyleString = "" ;
				// The class name is a non-blank literal, so this test always passes and the class
				// attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabGeneralData") ;
					context.WriteHtmlText( "\"") ;
				}
				// The border value is the width-3 Str result used without trimming, while the
				// cellpadding and cellspacing values below are width-10 Str results passed through
				// LTrim, which drops the leading padding so cellpadding carries just "1" and
				// cellspacing just "2".
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// border-width was appended just above, so sStyleString is non-empty and this
				// table always gets a style attribute; tables that append nothing keep it empty
				// and skip the attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/* Table Row start */
				context.WriteHtmlText( "<TR>") ;
				// The first row starts with an empty cell, so the edit control sits in the second
				// column, lined up with the combo boxes in the rows below that have a label in
				// their first cell.
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				/* Table Cell start */
				context.WriteHtmlText( "<TD>") ;
				/* Edit text start */
				TempTags = " "+"gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The number passed to gxonfocus2 in TempTags (25) is the same one passed to
				// GXOnBlur in the blur script, and the two must stay paired. The value is RTrim-ed
				// and shown through the "@!" picture, and the blur script also upper-cases the
				// typed text in the browser. Both scripts call form_onchange with the form's Mode
				// and IsConfirmed fields.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TTipoIngreso.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktipoingresoid_Internalname, 1, 1, 0, "Tipo de ingreso", "", "", 0, lblTextblocktipoingresoid_Jsonclick, "", StyleString, ClassString, "'HLP_TTipoIngreso.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " "+"gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"" ;
				// CurrentValue is set before rendering so the selected item matches A1831TipoI;
				// this combo takes the value as text and is declared with type "char".
				cmbTipoIngresoId.CurrentValue = A1831TipoI;
				gx_combobox_ctrl2( cmbTipoIngresoId, cmbTipoIngresoId_Internalname, A1831TipoI, "char", 1, cmbTipoIngresoId.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTipoIngresoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TTipoIngreso.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktipoingresogrupoid_Internalname, 1, 1, 0, "Grupo de trámite", "", "", 0, lblTextblocktipoingresogrupoid_Jsonclick, "", StyleString, ClassString, "'HLP_TTipoIngreso.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " "+"gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"" ;
				// The integer A1880TipoI is turned into a string with Str at width 6 and 0
				// decimals, and that same string is used for both CurrentValue and the value
				// argument so the selection and the value agree. The combo is declared "int", and
				// its blur script runs valid_integer with ',' before GXOnBlur(29), matching the 29
				// passed to gxonfocus2.
				dynTipoIngresoGrupoId.CurrentValue = StringUtil.Str( (decimal)(A1880TipoI), 6, 0);
				gx_combobox_ctrl2( dynTipoIngresoGrupoId, dynTipoIngresoGrupoId_Internalname, StringUtil.Str( (decimal)(A1880TipoI), 6, 0), "int", 1, dynTipoIngresoGrupoId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoIngresoGrupoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TTipoIngreso.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktipoingresotramiteid_Internalname, 1, 1, 0, "Trámite", "", "", 0, lblTextblocktipoingresotramiteid_Jsonclick, "", StyleString, ClassString, "'HLP_TTipoIngreso.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " "+"gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"" ;
				// Same pattern as the previous combo, for A1881TipoI, with focus and blur number
				// 31.
				dynTipoIngresoTramiteId.CurrentValue = StringUtil.Str( (decimal)(A1881TipoI), 6, 0);
				gx_combobox_ctrl2( dynTipoIngresoTramiteId, dynTipoIngresoTramiteId_Internalname, StringUtil.Str( (decimal)(A1881TipoI), 6, 0), "int", 1, dynTipoIngresoTramiteId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoIngresoTramiteId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TTipoIngreso.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The table is fully closed before handing off, so the next method writes its
				// markup after this table.
				wb_table19_24_40127e( true) ;
			}
			else
			{
				// With wbgen false nothing is written, but the continuation is still called with
				// false so the rendering chain carries on.
				wb_table19_24_40127e( false) ;
			}
		}

		/// <summary>
		/// Writes a separator table holding one empty cell, with zero padding and spacing and no
		/// border setting.
		/// </summary>
		protected void wb_table18_22_40127( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Nothing is appended to sStyleString in this method, so the length is 0 and no
				// style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/* Table Row start */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_22_40127e( true) ;
			}
			else
			{
				wb_table18_22_40127e( false) ;
			}
		}

		/// <summary>
		/// Writes a border-separator table with the same single empty cell and zero padding as the
		/// data separator.
		/// </summary>
		protected void wb_table8_18_40127( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/* Table Row start */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_18_40127e( true) ;
			}
			else
			{
				wb_table8_18_40127e( false) ;
			}
		}

		/// <summary>
		/// Writes the error-viewer table: a border-0 table whose only cell holds the message list.
		/// </summary>
		protected void wb_table7_15_40127( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/* Table Row start */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The message list takes its class from this_Class and its display mode from
				// context.GX_msglist, with an empty style.
				ClassString = this_Class;
				StyleString = "" ;
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_40127e( true) ;
			}
			else
			{
				wb_table7_15_40127e( false) ;
			}
		}

		/// <summary>
		/// Writes a dimensions table containing one empty cell; no border is set, so it gets no
		/// style attribute.
		/// </summary>
		protected void wb_table6_13_40127( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/* Table Row start */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_40127e( true) ;
			}
			else
			{
				wb_table6_13_40127e( false) ;
			}
		}

		/// <summary>
		/// Writes a top-border table of one empty cell with zero padding and spacing.
		/// </summary>
		protected void wb_table4_10_40127( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderTop") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/* Table Row start */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_40127e( true) ;
			}
			else
			{
				wb_table4_10_40127e( false) ;
			}
		}

		/// <summary>
		/// Writes a table of one empty cell with the K2BTableWWSeparatorMinHeight class and zero
		/// padding and spacing.
		/// </summary>
		protected void wb_table3_8_40127( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/* Table Row start */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_40127e( true) ;
			}
			else
			{
				wb_table3_8_40127e( false) ;
			}
		}

		/// <summary>
		/// Writes the form header: a label row, then a second row whose cell holds the
		/// page-border-bottom table. This method does not close its own table or call its
		/// continuation; wb_table21_5_40127e does both after the inner table is written.
		/// </summary>
		protected void wb_table2_3_40127( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableFormHeader") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Both operands are the literal "none", so the second test is false and no rules
				// attribute is written.
				if ( !( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/* Table Row start */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block start */
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				// The header label's text comes from the field lblK2bpgmdesc_Caption rather than a
				// literal, so it shows whatever that field holds at render time.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TTipoIngreso.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The TD, TR, TBODY and table opened here are still open; the inner table is
				// written inside this cell and the closing tags come from wb_table21_5_40127e.
				wb_table21_5_40127( true) ;
			}
			// Returns with the header table still open, leaving the closing tags and the
			// wb_table2_3_40127e call to the inner table's continuation.
			return  ;
		}

		/// <summary>
		/// Continuation for the inner page-border table: when true it closes the header's cell,
		/// row, body and table in reverse order of opening, then calls wb_table2_3_40127e; when
		/// false it writes nothing and forwards false.
		/// </summary>
		protected void wb_table21_5_40127e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_40127e( true) ;
			}
			else
			{
				wb_table2_3_40127e( false) ;
			}
		}

		/// <summary>
		/// Writes the page-border-bottom table of one empty cell inside the header's open cell; its
		/// continuation then finishes the header table.
		/// </summary>
		protected void wb_table21_5_40127( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/* Table Row start */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_5_40127e( true) ;
			}
			else
			{
				wb_table21_5_40127e( false) ;
			}
		}

		/// <summary>
		/// Page entry point; all startup work is done by standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Runs standaloneStartupServer, then disable_std_buttons, then enableDisable, and only
		/// after these calls runs Process.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

	}

}
