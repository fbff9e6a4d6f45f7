/*
 * Writes the HTML for the search-filter area of a user prompt page as nested tables, using paired
 * methods. Each wb_tableN method opens a table, its first row and cell, then calls the writer of
 * the table nested inside it. Each matching wb_tableN…e method closes that inner table's cell, row
 * and table, then calls the e method of the table around it, so control goes down through the
 * openers and back up through the closers. The order of the output depends on this chain. Every
 * method passes its wbgen flag down, so a false call walks the same chain without writing
 * anything. The methods share the fields sStyleString, ClassString, StyleString and TempTags,
 * which each step sets again just before it uses them.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Attributes;
using System.Runtime.CompilerServices;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web;
using GeneXus.WebComponents;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class hpromptusuarios : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes a self-contained empty one-cell table and then hands on to wb_table19_86_KJ2e. It
		/// opens and closes its own table, unlike the nested openers below. When wbgen is false it
		/// writes nothing but still calls the e method, so whatever follows in the chain still
		/// runs.
		/// </summary>
		protected void wb_table19_86_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty; otherwise
				// the table has no id.
				if ( StringUtil.StrCmp(tblK2btabletabgridminheight_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				// The border value comes from Str and is not trimmed, unlike the cellpadding and
				// cellspacing values from NToC, which go through LTrim.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// This append makes sStyleString non-empty, so the Len check below always passes
				// here and the style attribute is always written for this table.
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				// sStyleString was reset to empty just above, so this only reflects what this
				// method appended to it.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_86_KJ2e( true) ;
			}
			else
			{
				wb_table19_86_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table with a fixed class, then calls
		/// wb_table10_56_KJ2e whether or not wbgen is set.
		/// </summary>
		protected void wb_table10_56_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btableborderfilterseparator_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				// Nothing is appended to sStyleString in this method, so this check fails and this
				// table, unlike the others, gets no style attribute and no border attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_56_KJ2e( true) ;
			}
			else
			{
				wb_table10_56_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outermost filters-and-errors table and leaves its first cell open for
		/// wb_table20_27_KJ2. That cell, row and table are closed later by wb_table20_27_KJ2e and
		/// wb_table21_30_KJ2e, not here.
		/// </summary>
		protected void wb_table9_26_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablefiltersanderrorscontent_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The table, TBODY, row and cell stay open when this call returns; the nested
				// writer fills the cell.
				wb_table20_27_KJ2( true) ;
			}
			else
			{
				wb_table20_27_KJ2( false) ;
			}
		}

		/// <summary>
		/// Runs after the first row's content: it ends that row and starts a second row of the
		/// filters-and-errors table, whose cell holds the table from wb_table21_30_KJ2.
		/// </summary>
		protected void wb_table20_27_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlTextNl( "</TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_30_KJ2( true) ;
			}
			else
			{
				wb_table21_30_KJ2( false) ;
			}
		}

		/// <summary>
		/// Closes the second row and the whole filters-and-errors table opened by wb_table9_26_KJ2,
		/// then passes control to wb_table9_26_KJ2e.
		/// </summary>
		protected void wb_table21_30_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_26_KJ2e( true) ;
			}
			else
			{
				wb_table9_26_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the table that holds the hide/show header and, in its second row, the filter
		/// fields. Its first cell is filled by wb_table22_31_KJ2.
		/// </summary>
		protected void wb_table21_30_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablesfilterandhidefiltercontent_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table22_31_KJ2( true) ;
			}
			else
			{
				wb_table22_31_KJ2( false) ;
			}
		}

		/// <summary>
		/// Ends the hide/show header row and opens a second row whose cell gets the tab-filter
		/// table from wb_table23_39_KJ2.
		/// </summary>
		protected void wb_table22_31_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlTextNl( "</TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table23_39_KJ2( true) ;
			}
			else
			{
				wb_table23_39_KJ2( false) ;
			}
		}

		/// <summary>
		/// Closes the table opened by wb_table21_30_KJ2 and continues to wb_table21_30_KJ2e, which
		/// in turn closes the outermost table.
		/// </summary>
		protected void wb_table23_39_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_30_KJ2e( true) ;
			}
			else
			{
				wb_table21_30_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-filter table with one cell, which holds the general-data table written by
		/// wb_table24_40_KJ2.
		/// </summary>
		protected void wb_table23_39_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabfilter_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table24_40_KJ2( true) ;
			}
			else
			{
				wb_table24_40_KJ2( false) ;
			}
		}

		/// <summary>
		/// Closes the tab-filter table and continues to wb_table23_39_KJ2e.
		/// </summary>
		protected void wb_table24_40_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_39_KJ2e( true) ;
			}
			else
			{
				wb_table23_39_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Opens a table whose class comes from a field, not a literal, and whose single cell holds
		/// the filter form written by wb_table25_41_KJ2.
		/// </summary>
		protected void wb_table24_40_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				// If tblK2btablefiltergeneraldata_Class is empty, no class attribute is written at
				// all.
				if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata_Class, "") != 0 )
				{
					context.WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// This cell's id and alignment attributes are written as fixed text without
				// quotes.
				context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
				wb_table25_41_KJ2( true) ;
			}
			else
			{
				wb_table25_41_KJ2( false) ;
			}
		}

		/// <summary>
		/// Closes the general-data table and continues to wb_table24_40_KJ2e.
		/// </summary>
		protected void wb_table25_41_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table24_40_KJ2e( true) ;
			}
			else
			{
				wb_table24_40_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the filter form itself: labelled text boxes for user code, name and position, a
		/// user-type combo box and a Buscar button. Every row adds up to 7 columns: row one is 4
		/// filled cells plus 3 empty ones, row two is 1+1+1+3 (colSpan) +1, and row three is 1 + 5
		/// (colSpan) + 1. Change one row and the others must change too if the alignment is to
		/// stay. It finishes by calling wb_table25_41_KJ2e, which starts the closing chain.
		/// </summary>
		protected void wb_table25_41_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata0_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields, so they are set again right
				// before each control call that reads them.
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertexttipopersona_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblK2bfiltertexttipopersona_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptUsuarios.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\""+"_"+"\" gxrow=\""+sGXsfl_85_idx+"\" onFocus=\""+"gxonfocus2(this, 43,'',85)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is right-trimmed and shown with the "@!" picture, and the onBlur
				// script upper-cases what the user types in the browser, so stored and displayed
				// text take the same case. The two 8s are the size and maximum length of the
				// field.
				gx_single_line_edit2( edtavCveusr_Internalname, StringUtil.RTrim( AV27CveUsr), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV27CveUsr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(43);\"", 0, edtavCveusr_Jsonclick, "", 0, 1, 1, "'HLP_HPromptUsuarios.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextrfcpersona_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblK2bfiltertextrfcpersona_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptUsuarios.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\""+"_"+"\" gxrow=\""+sGXsfl_85_idx+"\" onFocus=\""+"gxonfocus2(this, 45,'',85)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same pattern as the user-code field, but with size and maximum length 40 for the
				// name filter.
				gx_single_line_edit2( edtavNomusr_Internalname, StringUtil.RTrim( AV28NomUsr), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV28NomUsr, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\"", 0, edtavNomusr_Jsonclick, "", 0, 1, 1, "'HLP_HPromptUsuarios.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// Three empty cells pad the first row out to the 7 columns the other rows use.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextapellidopaternopersona_Internalname, 1, 1, 0, "Puesto", "", "", 0, lblK2bfiltertextapellidopaternopersona_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptUsuarios.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\""+"_"+"\" gxrow=\""+sGXsfl_85_idx+"\" onFocus=\""+"gxonfocus2(this, 47,'',85)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The position filter uses the same 40-character, upper-case edit pattern.
				gx_single_line_edit2( edtavPuestousuario_Internalname, StringUtil.RTrim( AV29Puesto), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV29Puesto, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(47);\"", 0, edtavPuestousuario_Jsonclick, "", 0, 1, 1, "'HLP_HPromptUsuarios.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextapellidomaternopersona_Internalname, 1, 1, 0, "Tipo de Usuario", "", "", 0, lblK2bfiltertextapellidomaternopersona_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptUsuarios.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// The combo box cell spans 3 columns, so this row reaches 7 columns with the
				// trailing empty cell.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\""+"_"+"\" gxrow=\""+sGXsfl_85_idx+"\" onFocus=\""+"gxonfocus2(this, 49,'',85)\"";
				// The combo object's CurrentValue is set from AV30TpoUsr before rendering, and the
				// same value is also passed to gx_combobox_ctrl.
				cmbavTpousr.CurrentValue = AV30TpoUsr;
				gx_combobox_ctrl( cmbavTpousr, cmbavTpousr_Internalname, AV30TpoUsr, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTpousr_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(49);\"", "'HLP_HPromptUsuarios.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				// An empty cell and a 5-column empty cell push the search button into the seventh
				// column.
				context.WriteHtmlTextNl( "<TD colSpan=5></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Button start */
				TempTags = " gxctx=\""+"_"+"\" onFocus=\""+"gxonfocus2(this, 50,'',85)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Clicking raises the SEARCH event. The onclick first runs GX_setgridevent with
				// grid number 85 and the current row index nGXsfl_85_idx, formatted to widths 3
				// and 4.
				gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(85), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_85_idx), 4, 0)+");", "", "'HLP_HPromptUsuarios.htm'");
				/* Button end */
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Starts the closing chain: 25_41e, 24_40e, 23_39e, 21_30e and then 9_26e each
				// close one table level.
				wb_table25_41_KJ2e( true) ;
			}
			else
			{
				wb_table25_41_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the hide/show header table. Its first cell is filled by wb_table26_32_KJ2, and
		/// wb_table26_32_KJ2e later adds the right-hand cell and closes the table.
		/// </summary>
		protected void wb_table22_31_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablehideshowfilter_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table26_32_KJ2( true) ;
			}
			else
			{
				wb_table26_32_KJ2( false) ;
			}
		}

		/// <summary>
		/// Ends the left cell of the header row and writes a right-aligned cell with the "Filtros
		/// de Búsqueda" label and the hide-filters button, then closes the header table.
		/// </summary>
		protected void wb_table26_32_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BDarkBlueMessage";
				StyleString = "";
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptUsuarios.htm'");
				skipLines( 1) ;
				/* Button start */
				TempTags = " gxctx=\""+"_"+"\" onFocus=\""+"gxonfocus2(this, 37,'',85)\"";
				// The button's class and caption come from fields, not literals, so other code can
				// change how the button looks without changing this writer.
				ClassString = bttK2bhidefilters_Class;
				StyleString = "";
				// This button raises GENERALEVENT, not SEARCH, and uses the same GX_setgridevent
				// prefix as the search button.
				gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(85), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_85_idx), 4, 0)+");", "", "'HLP_HPromptUsuarios.htm'");
				/* Button end */
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Hands control back to wb_table22_31_KJ2e, which opens the next row of the filter
				// content table.
				wb_table22_31_KJ2e( true) ;
			}
			else
			{
				wb_table22_31_KJ2e( false) ;
			}
		}
	}
}
