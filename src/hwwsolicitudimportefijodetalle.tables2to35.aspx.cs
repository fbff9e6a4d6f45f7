/*
 * Writes the HTML markup for the nested layout tables of a GeneXus web panel, with each table
 * method emitting its opening tag, fixed attributes and cells through WriteHtmlText. The methods
 * form a continuation chain. A table that holds another writes its own opening markup and then
 * calls the inner table's method. Each finished table calls its matching method with the e suffix,
 * which either writes the parent's remaining cells and closing tags or starts the next inner
 * table. The wbgen flag travels along the whole chain: when it is false no markup is written, but
 * the same continuations still run in the same order.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Data.SqlTypes;
using GeneXus.Http;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class hwwsolicitudimportefijodetalle : GXDataArea
	{
		/// <summary>
		/// Writes the right-hand grid action bar. It is a borderless, right-aligned table whose one
		/// row holds the print and Excel images, the refresh image, a 1px white separator cell and
		/// the new image, and it then hands control to wb_table31_24_5B2e.
		/// </summary>
		protected void wb_table31_24_5B2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so a blank name gives a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionright_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				// sStyleString is shared by every table method, so it must be cleared here before
				// this table's border width is appended, or the previous table's style would leak
				// in.
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridAction", "")  != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( StringUtil.StrCmp("right", "")  != 0 )
				{
					WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				// Str pads 0 to a width of 3, so the border value and the border-width rule keep
				// leading spaces, while cellpadding and cellspacing use a width of 10 that LTrim
				// reduces to plain 0.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Only tables that wrote a border append to sStyleString, so a style attribute is
				// emitted here but never on the borderless tables in this class.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Static Bitmap Variable */
				ClassString = "K2BActionImagePrint";
				// ClassString and StyleString are shared fields that are set again just before
				// each gx_bitmap call, so one image's class never carries over to the next.
				StyleString = "";
				// The print and Excel images take their link and target from the imgRptcontrol
				// fields rather than from a client event, and they pass a constant 1 where the new
				// image passes its visibility field.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSolicitudImporteFijoDetalle.htm'") ;
				WriteHtmlText( " ") ;
				/* Static Bitmap Variable */
				ClassString = "K2BActionImageExcel";
				StyleString = "";
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSolicitudImporteFijoDetalle.htm'") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Ajax function link */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',75)\"" ;
				/* Static Bitmap Variable */
				ClassString = "K2BActionImageRefresh";
				StyleString = "";
				// Unlike the other images, refresh carries the TempTags focus handler, its
				// Jsonclick field and the event name EREFRESH., so clicking it raises the panel's
				// refresh event instead of following a link.
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSolicitudImporteFijoDetalle.htm'") ;
				WriteHtmlText( "</TD>") ;
				// A 1px white cell separates the print, Excel and refresh group from the new
				// action.
				WriteHtmlText( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" width=1 bgColor=#ffffff>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Static Bitmap Variable */
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// The new image passes imgNewcontrol_Visible in the position where the other
				// images pass 1, so that field decides whether it is shown.
				gx_bitmap( imgNewcontrol_Internalname, "", "k2bimages/actionnew.gif", imgNewcontrol_Visible, 0, "", "Nuevo", 0, 0, 0, 0, 0, 0, imgNewcontrol_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSolicitudImporteFijoDetalle.htm'") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table31_24_5B2e( true) ;
			}
			else
			{
				// With wbgen false nothing is written, but the end method still runs so that the
				// chain keeps its order.
				wb_table31_24_5B2e( false) ;
			}
		}

		/// <summary>
		/// Writes the left-hand grid action bar, a left-aligned borderless table whose single row
		/// has two empty cells, then continues with wb_table30_22_5B2e.
		/// </summary>
		protected void wb_table30_22_5B2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionleft_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridAction", "")  != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( StringUtil.StrCmp("left", "")  != 0 )
				{
					WriteHtmlText( " align=\""+"left"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table30_22_5B2e( true) ;
			}
			else
			{
				wb_table30_22_5B2e( false) ;
			}
		}

		/// <summary>
		/// Writes the top-left dimensions table with one empty cell. No border is written, so
		/// sStyleString stays empty and no style attribute appears.
		/// </summary>
		protected void wb_table6_19_5B2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "")  != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_19_5B2e( true) ;
			}
			else
			{
				wb_table6_19_5B2e( false) ;
			}
		}

		/// <summary>
		/// Writes the transaction top border table with one empty cell and no border, so it gets no
		/// style attribute.
		/// </summary>
		protected void wb_table4_16_5B2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "")  != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_16_5B2e( true) ;
			}
			else
			{
				wb_table4_16_5B2e( false) ;
			}
		}

		/// <summary>
		/// Opens the bottom fixed-data container and leaves its first cell open for inner tables.
		/// The call order is 3_10, then 32_11, 32_11e, 33_13, 33_13e and finally 3_10e, and only
		/// the last step before 3_10e closes this table.
		/// </summary>
		protected void wb_table3_10_5B2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BBottomFixedDataAndBackToSelectionContainer", "")  != 0 )
				{
					WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Both strings are none, so the second comparison is false and this rules
				// attribute is never written.
				if ( (StringUtil.StrCmp("none", "")  != 0) && (StringUtil.StrCmp("none", "none")  != 0) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The table, row and cell stay open here; wb_table33_13_5B2e closes them after
				// both inner tables are written.
				wb_table32_11_5B2( true) ;
			}
			else
			{
				wb_table32_11_5B2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs once the fixed-data table is finished and starts the separator table, which lands
		/// in the same open cell directly after it.
		/// </summary>
		protected void wb_table32_11_5B2e( bool wbgen )
		{
			if ( wbgen )
			{
				wb_table33_13_5B2( true) ;
			}
			else
			{
				wb_table33_13_5B2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell holding both inner tables and adds an empty top-right cell. It then
		/// closes the container table opened by wb_table3_10_5B2 and continues with
		/// wb_table3_10_5B2e.
		/// </summary>
		protected void wb_table33_13_5B2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD vAlign=top align=right>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_10_5B2e( true) ;
			}
			else
			{
				wb_table3_10_5B2e( false) ;
			}
		}

		/// <summary>
		/// Writes the minimum-height separator table with one empty cell, no border and no style.
		/// </summary>
		protected void wb_table33_13_5B2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "")  != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table33_13_5B2e( true) ;
			}
			else
			{
				wb_table33_13_5B2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the fixed-data table, which is borderless, has no class and has a single row with
		/// no cells.
		/// </summary>
		protected void wb_table32_11_5B2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				// Both strings are empty, so no class attribute is written for this table.
				if ( StringUtil.StrCmp("", "")  != 0 )
				{
					WriteHtmlText( " class=\""+""+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( (StringUtil.StrCmp("none", "")  != 0) && (StringUtil.StrCmp("none", "none")  != 0) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table32_11_5B2e( true) ;
			}
			else
			{
				wb_table32_11_5B2e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table and its first cell, then passes control to wb_table34_4_5B2.
		/// The call order is 2_3, then 34_4, 34_4e, 35_7, 35_7e and 2_3e, and the header table is
		/// closed only in wb_table35_7_5B2e.
		/// </summary>
		protected void wb_table2_3_5B2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableFormHeader", "")  != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( (StringUtil.StrCmp("none", "")  != 0) && (StringUtil.StrCmp("none", "none")  != 0) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table34_4_5B2( true) ;
			}
			else
			{
				wb_table34_4_5B2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the first header row after the inner table, then opens a second row whose single
		/// cell spans three columns and holds the page bottom border table.
		/// </summary>
		protected void wb_table34_4_5B2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table35_7_5B2( true) ;
			}
			else
			{
				wb_table35_7_5B2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the spanning cell, the second row and the form header table opened by
		/// wb_table2_3_5B2, then continues with wb_table2_3_5B2e.
		/// </summary>
		protected void wb_table35_7_5B2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_5B2e( true) ;
			}
			else
			{
				wb_table2_3_5B2e( false) ;
			}
		}

		/// <summary>
		/// Writes the page bottom border table with one empty cell and no border, so no style
		/// attribute is emitted.
		/// </summary>
		protected void wb_table35_7_5B2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "")  != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table35_7_5B2e( true) ;
			}
			else
			{
				wb_table35_7_5B2e( false) ;
			}
		}
	}
}
