/*
 * Renders nested HTML layout tables for a page as one text stream, with each method writing markup
 * straight to the response. Each start method opens a table and then either writes it in full and
 * calls its matching "e" method, or writes an opening cell and calls the start method of the table
 * nested inside. Each "e" method writes the closing markup the parent left open and then calls the
 * parent's "e" method, so tags close in the reverse order they opened. With wbgen false the same
 * chain of calls is walked but nothing is written. The shared field sStyleString is reset at the
 * start of every table so one table's style never leaks into the next.
 */
using System;
using System.Web;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs {
	public partial class hwwtracatastrocontrol : GXDataArea {

		/// <summary>
		/// Writes the right-hand grid action table in one pass: an empty cell, a cell with the
		/// print and Excel images, a cell with the refresh image, a thin separator cell, and a cell
		/// with the import image. It has no nested table, so it closes itself and goes straight to
		/// wb_table28_28_902e.
		/// </summary>
		protected void wb_table28_28_902( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty after
				// right-trimming, so a blank name yields a table with no id.
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btablegridactionright_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// The literal "K2BTableGridAction" plus an empty string is never empty, so the
				// class attribute is always written here.
				if ( GeneXus.Utils.StringUtil.RTrim( "K2BTableGridAction")+GeneXus.Utils.StringUtil.RTrim( "")!="")
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( GeneXus.Utils.StringUtil.RTrim( "right")+GeneXus.Utils.StringUtil.RTrim( "")!="")
				{
					WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				// The border width is also collected into sStyleString, which makes the style
				// check further down true and adds an inline border-width rule. The border value
				// is not passed through LTrim, unlike the cellpadding and cellspacing values.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\"") ;
				// LTrim strips the padding that StringUtil.Str adds inside its 10-character field,
				// so the attribute reads "0".
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				// Tables that never add to sStyleString keep it empty and skip the style attribute
				// entirely.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields that are set before every
				// gx_bitmap call. This stops each image from picking up the class or style of the
				// previous one.
				ClassString = "K2BActionImagePrint" ;
				StyleString = "" ;
				// The print and Excel images take their link and link target from fields. They
				// carry no client event of their own.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWTraCatastroControl.htm'");
				WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel" ;
				StyleString = "" ;
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWTraCatastroControl.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags adds the focus handler markup, which is passed only to the refresh
				// image below.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',77)\"" ;
				ClassString = "K2BActionImageRefresh" ;
				StyleString = "" ;
				// Unlike the link-driven images, the refresh image is bound to the client event
				// "EREFRESH." and its jsonclick field, with the focus tags appended.
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWTraCatastroControl.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// A 1-pixel-wide white cell visually separates refresh from the import action.
				WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImageTop" ;
				StyleString = "" ;
				// The import image takes its visibility from imgImportaciontransaccion_Visible
				// instead of a constant, so it can be hidden at runtime.
				gx_bitmap( imgImportaciontransaccion_Internalname, "", "k2bimages/actionnew.gif", imgImportaciontransaccion_Visible, 0, "", "Importar Transacciones", 0, 0, 0, 0, 0, 0, imgImportaciontransaccion_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWTraCatastroControl.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table28_28_902e( true) ;
			}
			else
			{
				// On the non-generating path nothing is written, but the end method is still
				// called so the rest of the chain runs the same way.
				wb_table28_28_902e( false) ;
			}
		}

		/// <summary>
		/// Opens the left-hand grid action table and its first cell, then delegates to
		/// wb_table29_23_902. This table is closed later by wb_table29_23_902e, not here.
		/// </summary>
		protected void wb_table27_22_902( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btablegridactionleft_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( GeneXus.Utils.StringUtil.RTrim( "K2BTableGridAction")+GeneXus.Utils.StringUtil.RTrim( "")!="")
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( GeneXus.Utils.StringUtil.RTrim( "left")+GeneXus.Utils.StringUtil.RTrim( "")!="")
				{
					WriteHtmlText( " align=\""+"left"+"\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The child table is written inside this open cell, so it must run before any
				// closing markup for this table.
				wb_table29_23_902( true) ;
			}
			else
			{
				wb_table29_23_902( false) ;
			}
		}

		/// <summary>
		/// Runs after the nested table chain finishes. It closes the cell opened by
		/// wb_table27_22_902, adds an empty trailing cell, and ends that table before passing on to
		/// wb_table27_22_902e.
		/// </summary>
		protected void wb_table29_23_902e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table27_22_902e( true) ;
			}
			else
			{
				wb_table27_22_902e( false) ;
			}
		}

		/// <summary>
		/// Opens the container for the top-left actions, with no border attribute and so no inline
		/// style, then nests wb_table30_24_902 in its only cell.
		/// </summary>
		protected void wb_table29_23_902( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTopleftactionscontainer_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTopleftactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( GeneXus.Utils.StringUtil.RTrim( "K2BTableGridAction")+GeneXus.Utils.StringUtil.RTrim( "")!="")
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table30_24_902( true) ;
			}
			else
			{
				wb_table30_24_902( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row and table opened by wb_table29_23_902, then unwinds one level up.
		/// </summary>
		protected void wb_table30_24_902e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table29_23_902e( true) ;
			}
			else
			{
				wb_table29_23_902e( false) ;
			}
		}

		/// <summary>
		/// Writes the innermost table of the left-hand group in full, a row of two empty cells, and
		/// then starts unwinding the chain.
		/// </summary>
		protected void wb_table30_24_902( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTablecomboactiontareas_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTablecomboactiontareas_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( GeneXus.Utils.StringUtil.RTrim( "K2BTableGridAction")+GeneXus.Utils.StringUtil.RTrim( "")!="")
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				// "none" is both non-empty and equal to "none", so this condition is false and no
				// rules attribute is emitted.
				if ( GeneXus.Utils.StringUtil.RTrim( "none")+GeneXus.Utils.StringUtil.RTrim( "")!="" && GeneXus.Utils.StringUtil.RTrim( "none")+GeneXus.Utils.StringUtil.RTrim( "")!="none")
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// This call starts the closing sequence: 30e closes table 29, which closes table
				// 27.
				wb_table30_24_902e( true) ;
			}
			else
			{
				wb_table30_24_902e( false) ;
			}
		}

		/// <summary>
		/// Writes a self-contained table with the k2BTableDimensions class and one empty cell, with
		/// no border and no inline style, then calls its end method.
		/// </summary>
		protected void wb_table6_19_902( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( GeneXus.Utils.StringUtil.RTrim( "k2BTableDimensions")+GeneXus.Utils.StringUtil.RTrim( "")!="")
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_19_902e( true) ;
			}
			else
			{
				wb_table6_19_902e( false) ;
			}
		}

		/// <summary>
		/// Same shape as wb_table6_19_902 but with the K2BTableTrnBorderTop class: one empty cell,
		/// no border, and then a call to wb_table4_16_902e.
		/// </summary>
		protected void wb_table4_16_902( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( GeneXus.Utils.StringUtil.RTrim( "K2BTableTrnBorderTop")+GeneXus.Utils.StringUtil.RTrim( "")!="")
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_16_902e( true) ;
			}
			else
			{
				wb_table4_16_902e( false) ;
			}
		}

		/// <summary>
		/// Opens the bottom container and its first cell, which will hold two tables in sequence:
		/// wb_table31_11_902, then wb_table32_13_902. The container is closed only in
		/// wb_table32_13_902e.
		/// </summary>
		protected void wb_table3_10_902( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( GeneXus.Utils.StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer")+GeneXus.Utils.StringUtil.RTrim( "")!="")
				{
					WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+""+"\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( GeneXus.Utils.StringUtil.RTrim( "none")+GeneXus.Utils.StringUtil.RTrim( "")!="" && GeneXus.Utils.StringUtil.RTrim( "none")+GeneXus.Utils.StringUtil.RTrim( "")!="none")
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Control does not come back here to close the cell. Closing happens at the end of
				// the chain 31 → 31e → 32 → 32e.
				wb_table31_11_902( true) ;
			}
			else
			{
				wb_table31_11_902( false) ;
			}
		}

		/// <summary>
		/// Links the two sibling tables inside the bottom container's cell. It calls skipLines(1)
		/// and then starts wb_table32_13_902, rather than closing anything.
		/// </summary>
		protected void wb_table31_11_902e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines(1);
				wb_table32_13_902( true) ;
			}
			else
			{
				wb_table32_13_902( false) ;
			}
		}

		protected void wb_table32_13_902e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the container cell that holds both sibling tables, adds a right-aligned,
				// top-aligned empty cell, and ends the table opened by wb_table3_10_902.
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_10_902e( true) ;
			}
			else
			{
				wb_table3_10_902e( false) ;
			}
		}

		/// <summary>
		/// Writes the separator table with one empty cell. It is the last table placed in the
		/// bottom container's first cell, so its end method closes that container.
		/// </summary>
		protected void wb_table32_13_902( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( GeneXus.Utils.StringUtil.RTrim( "K2BTableWWSeparatorMinHeight")+GeneXus.Utils.StringUtil.RTrim( "")!="")
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table32_13_902e( true) ;
			}
			else
			{
				wb_table32_13_902e( false) ;
			}
		}

		/// <summary>
		/// First table in the bottom container, written in full with a border style and an empty
		/// row.
		/// </summary>
		protected void wb_table31_11_902( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// The class literal here is empty, so this condition is false and the table gets
				// no class attribute.
				if ( GeneXus.Utils.StringUtil.RTrim( "")+GeneXus.Utils.StringUtil.RTrim( "")!="")
				{
					WriteHtmlText( " class=\""+""+""+"\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( GeneXus.Utils.StringUtil.RTrim( "none")+GeneXus.Utils.StringUtil.RTrim( "")!="" && GeneXus.Utils.StringUtil.RTrim( "none")+GeneXus.Utils.StringUtil.RTrim( "")!="none")
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// The body holds a single row with no cells.
				WriteHtmlText( "<TR></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Going to 31e here, rather than closing the parent, lets the second sibling table
				// be written inside the same parent cell.
				wb_table31_11_902e( true) ;
			}
			else
			{
				wb_table31_11_902e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table, with a border style and its first row and cell, then starts
		/// wb_table33_4_902 inside that cell. The header is finished by wb_table34_7_902e.
		/// </summary>
		protected void wb_table2_3_902( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btableformheader_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( GeneXus.Utils.StringUtil.RTrim( "K2BTableFormHeader")+GeneXus.Utils.StringUtil.RTrim( "")!="")
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( GeneXus.Utils.StringUtil.RTrim( "none")+GeneXus.Utils.StringUtil.RTrim( "")!="" && GeneXus.Utils.StringUtil.RTrim( "none")+GeneXus.Utils.StringUtil.RTrim( "")!="none")
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table33_4_902( true) ;
			}
			else
			{
				wb_table33_4_902( false) ;
			}
		}

		protected void wb_table33_4_902e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the first header row after wb_table33_4_902's content. It then opens a
				// second row whose cell spans three columns for wb_table34_7_902.
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table34_7_902( true) ;
			}
			else
			{
				wb_table34_7_902( false) ;
			}
		}

		protected void wb_table34_7_902e( bool wbgen )
		{
			if ( wbgen )
			{
				// Ends the second header row and the header table itself, then passes control to
				// wb_table2_3_902e. That completes the header chain 2 → 33 → 33e → 34 → 34e.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_902e( true) ;
			}
			else
			{
				wb_table2_3_902e( false) ;
			}
		}

	}
}
