/*
 * Writes the page's nested HTML layout tables through a chain of paired methods. Each opener
 * writes a table's start tag, attributes and leading rows, then calls either its own closing
 * method or the opener of a table nested inside it. Each closing method writes end tags and hands
 * control to the next method in the chain. Every method takes wbgen; when it is false nothing is
 * written, but the same successor is still called, so the chain runs in the same order either way.
 * The methods share sStyleString, ClassString, StyleString and TempTags, each set afresh before
 * use, and the only controls written here are the grid action row's ordering combo and images.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Preferences;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Data.SqlClient;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class hwwsmodificacionprediogto : GXDataArea
	{
		/// <summary>
		/// Runs after wb_table29_26_D62 has already closed its own table, so these end tags close
		/// markup opened before that table began; it then continues at wb_table7_21_D62e.
		/// </summary>
		protected void wb_table29_26_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_21_D62e( true) ;
			}
			else
			{
				// With wbgen false no markup is written, but the successor is still called so
				// every later method runs in the same order as when markup is produced.
				wb_table7_21_D62e( false) ;
			}
		}

		/// <summary>
		/// Writes the right-hand grid action table as one row: the ordering label and combo, a
		/// white separator cell, the print and Excel images, the refresh image, another separator
		/// and the new image. It then closes the table and continues at wb_table29_26_D62e.
		/// </summary>
		protected void wb_table29_26_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed; a name made only of spaces yields a table with no
				// id.
				if ( String.CompareOrdinal(("").TrimEnd(' '), (StringUtil.RTrim( tblK2btablegridactionright_Internalname)).TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				// sStyleString is shared by every table writer, so it is cleared before this
				// table's border style is appended; without the reset another table's style would
				// leak into this one.
				sStyleString = "" ;
				if ( String.CompareOrdinal(("K2BTableGridAction").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( String.CompareOrdinal(("right").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				// The zero border goes both into the border attribute and, through sStyleString,
				// into an inline border-width rule, so the length test below always passes and a
				// style attribute is always written for this table.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim removes the leading blanks Str pads into the width-10 field, leaving
				// cellpadding and cellspacing as just the digit.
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
				// ClassString and StyleString are shared fields assigned just before each control
				// call and passed to it as the control's CSS class and inline style.
				ClassString = "K2BGridHeaderText";
				StyleString = "";
				gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSModificacionPredioObnovia.htm'");
				skipLines( 1) ;
				ClassString = "K2BOrderByComboAttribute";
				StyleString = "";
				// TempTags carries the grid row index sGXsfl_151_idx and the focus handler into
				// the combo's extra attributes; it is rebuilt before the refresh image, so each
				// control gets its own value.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_151_idx + "\" onFocus=\"gxonfocus2(this, 28,'',151)\"";
				// The current value and the value argument below are built by the same Str call on
				// AV36Ordere with width 4, so both hold identical text.
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV36Ordere), 4, 0);
				// Changing the combo raises the E_ORDEREDBY.CLICK. event, and on blur the page
				// runs valid_integer before GXOnBlur, in line with the int type given for this
				// control.
				gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV36Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\"", "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// A 1px white cell followed by an empty cell separates the ordering controls from
				// the action images; the same pair appears again before the new image.
				context.WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImagePrint";
				StyleString = "";
				// The print and Excel images take their target from their own Link and Linktarget
				// fields and pass no client event, unlike the refresh image below.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel";
				StyleString = "";
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',151)\"";
				ClassString = "K2BActionImageRefresh";
				StyleString = "";
				// The refresh image has no link; instead it passes imgK2brefresh_Jsonclick, the
				// EREFRESH. event name and the focus attributes held in TempTags.
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// Where the print and Excel images pass the constant 1 as the fourth argument, the
				// new image passes imgNewcontrol_Visible, so that field's current value is what
				// reaches this call.
				gx_bitmap( imgNewcontrol_Internalname, "", "k2bimages/actionnew.gif", imgNewcontrol_Visible, 0, "", "Nuevo", 0, 0, 0, 0, 0, 0, imgNewcontrol_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSModificacionPredioObnovia.htm'");
				// These tags close only the table this method opened; the surrounding markup is
				// closed by the method called next.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table29_26_D62e( true) ;
			}
			else
			{
				wb_table29_26_D62e( false) ;
			}
		}

		/// <summary>
		/// Opens the left grid action table, its row and first cell, then nests the top-left
		/// actions table in that cell. That cell, the row and the table are closed later by
		/// wb_table30_23_D62e, not here.
		/// </summary>
		protected void wb_table28_22_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal(("").TrimEnd(' '), (StringUtil.RTrim( tblK2btablegridactionleft_Internalname)).TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal(("K2BTableGridAction").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( String.CompareOrdinal(("left").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " align=\""+"left"+"\"") ;
				}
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
				wb_table30_23_D62( true) ;
			}
			else
			{
				wb_table30_23_D62( false) ;
			}
		}

		/// <summary>
		/// Runs once the nested top-left actions table is complete. It ends the cell holding that
		/// table, adds an empty second cell, closes the table opened by wb_table28_22_D62 and
		/// continues at wb_table28_22_D62e.
		/// </summary>
		protected void wb_table30_23_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table28_22_D62e( true) ;
			}
			else
			{
				wb_table28_22_D62e( false) ;
			}
		}

		/// <summary>
		/// Writes the top-left actions table with one empty row. No border is added, so
		/// sStyleString stays empty and no style attribute is written.
		/// </summary>
		protected void wb_table30_23_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal(("").TrimEnd(' '), (StringUtil.RTrim( tblTopleftactionscontainer_Internalname)).TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTopleftactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal(("K2BTableGridAction").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlText( "<TR></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table30_23_D62e( true) ;
			}
			else
			{
				wb_table30_23_D62e( false) ;
			}
		}

		/// <summary>
		/// Writes the dimensions table as one empty cell, opened and closed within this method,
		/// then continues at wb_table6_19_D62e.
		/// </summary>
		protected void wb_table6_19_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal(("").TrimEnd(' '), (StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)).TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal(("k2BTableDimensions").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_19_D62e( true) ;
			}
			else
			{
				wb_table6_19_D62e( false) ;
			}
		}

		/// <summary>
		/// The top-border table follows the same self-contained pattern: one empty cell, closed
		/// here, then wb_table4_16_D62e.
		/// </summary>
		protected void wb_table4_16_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal(("").TrimEnd(' '), (StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)).TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal(("K2BTableTrnBorderTop").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_16_D62e( true) ;
			}
			else
			{
				wb_table4_16_D62e( false) ;
			}
		}

		/// <summary>
		/// Opens the bottom container table, its row and first cell, then descends into
		/// wb_table31_11_D62. The sequence 31, 31e, 32, 32e fills that cell, and wb_table32_13_D62e
		/// closes this table before calling wb_table3_10_D62e.
		/// </summary>
		protected void wb_table3_10_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal(("").TrimEnd(' '), (StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname)).TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal(("K2BBottomFixedDataAndBackToSelectionContainer").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( String.CompareOrdinal(("none").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					if ( ! ( ( StringUtil.RTrim( "none") == StringUtil.RTrim( "none") ) ) )
					{
						context.WriteHtmlText( " rules=\""+"none"+"\"") ;
					}
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table31_11_D62( true) ;
			}
			else
			{
				wb_table31_11_D62( false) ;
			}
		}

		/// <summary>
		/// Reached after the fixed-data table is closed. skipLines(1) puts a break between it and
		/// the separator table that wb_table32_13_D62 writes next, both inside the cell opened by
		/// wb_table3_10_D62.
		/// </summary>
		protected void wb_table31_11_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table32_13_D62( true) ;
			}
			else
			{
				wb_table32_13_D62( false) ;
			}
		}

		/// <summary>
		/// Closes the shared cell, adds an empty right-aligned, top-aligned cell and ends the
		/// bottom container table before handing on to wb_table3_10_D62e.
		/// </summary>
		protected void wb_table32_13_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_10_D62e( true) ;
			}
			else
			{
				wb_table3_10_D62e( false) ;
			}
		}

		/// <summary>
		/// Writes the separator table with one empty cell. No border rule is added, so no style
		/// attribute is written.
		/// </summary>
		protected void wb_table32_13_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal(("").TrimEnd(' '), (StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)).TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal(("K2BTableWWSeparatorMinHeight").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table32_13_D62e( true) ;
			}
			else
			{
				wb_table32_13_D62e( false) ;
			}
		}

		/// <summary>
		/// Writes the fixed-data table with a single empty row. Its zero border puts a border-width
		/// rule into sStyleString, so this table does get a style attribute.
		/// </summary>
		protected void wb_table31_11_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal(("").TrimEnd(' '), (StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname)).TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal(("").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " class=\""+""+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( String.CompareOrdinal(("none").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					if ( ! ( ( StringUtil.RTrim( "none") == StringUtil.RTrim( "none") ) ) )
					{
						context.WriteHtmlText( " rules=\""+"none"+"\"") ;
					}
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlText( "<TR></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table31_11_D62e( true) ;
			}
			else
			{
				wb_table31_11_D62e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table, its row and first cell, then calls wb_table33_4_D62 to fill
		/// that cell. The rest of the table is written by wb_table33_4_D62e and wb_table34_7_D62e.
		/// </summary>
		protected void wb_table2_3_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal(("").TrimEnd(' '), (StringUtil.RTrim( tblK2btableformheader_Internalname)).TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal(("K2BTableFormHeader").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( String.CompareOrdinal(("none").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					if ( ! ( ( StringUtil.RTrim( "none") == StringUtil.RTrim( "none") ) ) )
					{
						context.WriteHtmlText( " rules=\""+"none"+"\"") ;
					}
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table33_4_D62( true) ;
			}
			else
			{
				wb_table33_4_D62( false) ;
			}
		}

		/// <summary>
		/// Ends the first row after the header content and opens a second row whose single cell
		/// spans three columns. wb_table34_7_D62 then writes the bottom-border table inside that
		/// cell.
		/// </summary>
		protected void wb_table33_4_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table34_7_D62( true) ;
			}
			else
			{
				wb_table34_7_D62( false) ;
			}
		}

		/// <summary>
		/// Closes the spanning cell, the second row and the form header table opened by
		/// wb_table2_3_D62, then continues at wb_table2_3_D62e.
		/// </summary>
		protected void wb_table34_7_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_D62e( true) ;
			}
			else
			{
				wb_table2_3_D62e( false) ;
			}
		}

		/// <summary>
		/// Writes the page bottom-border table as one empty cell with no style attribute, then
		/// continues at wb_table34_7_D62e.
		/// </summary>
		protected void wb_table34_7_D62( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal(("").TrimEnd(' '), (StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)).TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal(("K2BTablePageBorderBottom").TrimEnd(' '), ("").TrimEnd(' ') ) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table34_7_D62e( true) ;
			}
			else
			{
				wb_table34_7_D62e( false) ;
			}
		}
	}
}
