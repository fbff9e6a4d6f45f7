/*
 * Writes the HTML table layout of this page's data area as a chain of calls. Each wb_table method
 * opens a table and its first cell, then hands control to the method for the nested content. The
 * matching method ending in e closes that cell, writes the next row or cell and moves on, until
 * the last e method closes the table and calls its parent's e method. The markup is well formed
 * only when the whole chain runs in this order. All steps write through WriteHtmlText and share
 * the sStyleString field; when wbgen is false most write nothing, though some e methods still pass
 * false to their parent.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class tsmodificacionpadron : GXDataArea
	{
		/// <summary>
		/// Opens the outer content table with zero border, padding and spacing, then starts its
		/// only row and first cell and hands over to wb_table16_21_1J54; this table is closed later
		/// by wb_table17_234_1J54e.
		/// </summary>
		protected void wb_table9_20_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank once
				// trailing spaces are trimmed, so an empty or all-space name leaves the table
				// without an id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				// sStyleString is a field shared by every table here, so each opener resets it
				// before building its own style; without the reset, text left by an earlier table
				// would leak into this tag.
				sStyleString = "" ;
				// A literal class name compared with an empty string always differs, so the class
				// attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent") , StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The border width also goes into the style string, which makes the length check
				// below true and adds a border-width style to the tag.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// LTrim strips the leading padding Str adds, so cellpadding and cellspacing come
				// out as plain numbers, while the border attribute above keeps Str's padded form.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_21_1J54( true) ;
			}
		}

		/// <summary>
		/// Runs after the data content table is closed: ends the first cell of the outer row and
		/// opens a second, zero-width cell for the min-height table.
		/// </summary>
		protected void wb_table16_21_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_234_1J54( true) ;
			}
		}

		/// <summary>
		/// Closes the single row and the table opened by wb_table9_20_1J54, then continues with
		/// wb_table9_20_1J54e, passing wbgen through unchanged.
		/// </summary>
		protected void wb_table17_234_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_1J54e( true) ;
			}
			else
			{
				wb_table9_20_1J54e( false) ;
			}
		}

		/// <summary>
		/// Writes a table with one empty cell and closes it at once, then calls its own e method;
		/// no style attribute appears because sStyleString stays empty.
		/// </summary>
		protected void wb_table17_234_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight") , StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTrnMinHeight\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_234_1J54e( true) ;
			}
			else
			{
				wb_table17_234_1J54e( false) ;
			}
		}

		/// <summary>
		/// Opens the data content table, whose first row has the id K2BDataAreaBegin, and hands its
		/// first cell to wb_table18_22_1J54; the table is closed by wb_table20_231_1J54e after the
		/// row K2BDataAreaEnd.
		/// </summary>
		protected void wb_table16_21_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent") , StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTrnDataContent\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_1J54( true) ;
			}
		}

		/// <summary>
		/// Closes the first row and opens a second row whose cell receives the general data table
		/// from wb_table19_24_1J54.
		/// </summary>
		protected void wb_table18_22_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_1J54( true) ;
			}
		}

		/// <summary>
		/// Runs once the general data table is closed: writes three rows with empty cells, then
		/// opens the row K2BDataAreaEnd, whose cell holds the bottom separator table.
		/// </summary>
		protected void wb_table19_24_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_231_1J54( true) ;
			}
		}

		/// <summary>
		/// Closes the row K2BDataAreaEnd and the data content table, then returns to the outer
		/// table through wb_table16_21_1J54e.
		/// </summary>
		protected void wb_table20_231_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_1J54e( true) ;
			}
			else
			{
				wb_table16_21_1J54e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom separator as a one-cell table closed immediately, in the same way as
		/// the min-height table.
		/// </summary>
		protected void wb_table20_231_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator") , StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_231_1J54e( true) ;
			}
			else
			{
				wb_table20_231_1J54e( false) ;
			}
		}

		/// <summary>
		/// Opens the general data table with padding 1 and spacing 2 and fills its first,
		/// full-width cell with six input controls. It then opens the next row's cell for
		/// wb_table21_31_1J54; later rows are chained through wb_table21 to wb_table29, and
		/// wb_table29_220_1J54e closes this table.
		/// </summary>
		protected void wb_table19_24_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData") , StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTabGeneralData\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				// The number given to gxonfocus2 is repeated in GXOnBlur for the same control; the
				// six controls use 25 to 30 in order.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is shown with the picture @! and the blur handler uppercases the text
				// in the browser, so the field is displayed and edited in capitals.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				// CurrentValue is set from the attribute before rendering so that the combo box
				// marks the stored value as selected.
				cmbSModificacionPadronPredioTipo.CurrentValue = A683SModif;
				gx_combobox_ctrl2( cmbSModificacionPadronPredioTipo, cmbSModificacionPadronPredioTipo_Internalname, A683SModif, "char", cmbSModificacionPadronPredioTipo.Visible, cmbSModificacionPadronPredioTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionPadronPredioTipo_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
				cmbSModificacionPadronTipo.CurrentValue = A684SModif;
				gx_combobox_ctrl2( cmbSModificacionPadronTipo, cmbSModificacionPadronTipo_Internalname, A684SModif, "char", cmbSModificacionPadronTipo.Visible, cmbSModificacionPadronTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionPadronTipo_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The raw value is written as up to 16 digits with no separators, and the display
				// uses the picture ZZZZZZZZZZZZZZZ9, where Z suppresses leading zeros and the
				// final 9 always shows a digit, so 0 still shows as 0.
				gx_single_line_edit2( edtSModificacionPadronId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A685SModif), 16, 0, ".", "")), 16, 16, edtSModificacionPadronId_Visible, 0, edtSModificacionPadronId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A685SModif), "ZZZZZZZZZZZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSModificacionPadronId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The two variable fields AV65GrupoT and AV66Tramit use six-digit widths and the
				// picture ZZZZZ9. Unlike the four fields above, they pass false as the third
				// argument of form_onchange and 0 in the argument after their Enabled flag.
				gx_single_line_edit2( edtavGrupotramiteid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65GrupoT), 6, 0, ".", "")), 6, 6, edtavGrupotramiteid_Visible, 0, edtavGrupotramiteid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV65GrupoT), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavGrupotramiteid_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavTramiteid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66Tramit), 6, 0, ".", "")), 6, 6, edtavTramiteid_Visible, 0, edtavTramiteid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV66Tramit), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavTramiteid_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
				// Closes the first row; the next row's cell is left open for wb_table21_31_1J54,
				// whose e method adds a second, top-aligned cell.
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_31_1J54( true) ;
			}
		}

		/// <summary>
		/// Ends the first cell of this row and opens a second, top-aligned cell for
		/// wb_table22_52_1J54.
		/// </summary>
		protected void wb_table21_31_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD vAlign=top>") ;
				wb_table22_52_1J54( true) ;
			}
		}

		/// <summary>
		/// This and the following e methods each close the current row and open another with
		/// colSpan=2, so every later row spans both columns; the chain runs wb_table23 to
		/// wb_table29 in that order.
		/// </summary>
		protected void wb_table22_52_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table23_56_1J54( true) ;
			}
		}

		protected void wb_table23_56_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table24_63_1J54( true) ;
			}
		}

		protected void wb_table24_63_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table25_80_1J54( true) ;
			}
		}

		/// <summary>
		/// Between the rows for wb_table25 and wb_table26, an extra full-width row with an empty
		/// cell is written.
		/// </summary>
		protected void wb_table25_80_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table26_131_1J54( true) ;
			}
		}

		protected void wb_table26_131_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table27_159_1J54( true) ;
			}
		}

		protected void wb_table27_159_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table28_205_1J54( true) ;
			}
		}

		protected void wb_table28_205_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table29_220_1J54( true) ;
			}
		}

		/// <summary>
		/// Closes the last row and the general data table, then returns to the data content table
		/// through wb_table19_24_1J54e, passing wbgen on.
		/// </summary>
		protected void wb_table29_220_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_24_1J54e( true) ;
			}
			else
			{
				wb_table19_24_1J54e( false) ;
			}
		}

		/// <summary>
		/// Opens a two-cell table with the class Table; its first cell is filled by
		/// wb_table30_221_1J54 and its second is written empty by wb_table30_221_1J54e.
		/// </summary>
		protected void wb_table29_220_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tbltbl220_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl220_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table") , StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"Table\"") ;
				}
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
				wb_table30_221_1J54( true) ;
			}
		}

		/// <summary>
		/// Writes the empty second cell, closes this table and climbs back through
		/// wb_table29_220_1J54e, so a false wbgen here also reaches wb_table19_24_1J54e, which then
		/// writes nothing.
		/// </summary>
		protected void wb_table30_221_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table29_220_1J54e( true) ;
			}
			else
			{
				wb_table29_220_1J54e( false) ;
			}
		}

	}
}
