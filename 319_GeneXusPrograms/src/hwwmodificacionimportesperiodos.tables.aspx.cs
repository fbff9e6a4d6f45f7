/*
 * Writes the HTML tables for part of a list page's layout: a filter message bar, an error-message
 * viewer, a grid header with an order-by combo and print, Excel and refresh images, several empty
 * border and separator tables, and a bottom container. Each wb_table method takes a wbgen flag,
 * writes its markup only when the flag is true, and in both branches passes the same flag on to
 * the next method. The next method is either its own "e" method or, for a table that holds other
 * tables, the inner table's method. Markup is written only in the order these calls chain, so a
 * nested table opens a cell, hands control to the inner table, and the inner table's "e" method
 * closes that cell and then the outer table. The fields sStyleString, ClassString, StyleString and
 * TempTags are shared by every table and control, and each one is reassigned right before it is
 * used.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
   public partial class hwwmodificacionimportesperiodos : GXDataArea
   {
		protected void wb_table26_40_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the right-trimmed internal name differs
				// from the empty string, so a blank name leaves the table without an id.
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2bmessagecontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here; otherwise style text left
				// by an earlier table would leak into this table's style attribute.
				sStyleString = "" ;
				// Both sides are empty strings, so this test is false and this table never gets a
				// class attribute.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+""+""+"\"") ;
				}
				// Unlike cellpadding and cellspacing below, the border number from StringUtil.Str
				// is not passed through LTrim before it is written.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Appending the border width makes sStyleString non-empty, so the length check
				// below always writes a style attribute for tables that set a border.
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// In tables that write no border (for example wb_table8_32_KG2), sStyleString
				// stays empty and the style attribute is left out.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Static Bitmap Variable */
				ClassString = "Image" ;
				StyleString = "";
				// The filter image is shown or hidden through imgImagefilter_Visible, which this
				// method reads but does not set.
				gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BDarkBlueMessage" ;
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificacionImportesPeriodos.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The continuation runs only after the table is fully closed, so whatever it
				// writes follows this table.
				wb_table26_40_KG2e( true) ;
			}
			else
			{
				// With wbgen false nothing is written, but the continuation is still called with
				// false so the chain of later methods keeps its order.
				wb_table26_40_KG2e( false) ;
			}
		}

		protected void wb_table20_35_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer" ;
				StyleString = "";
				// The message list is drawn with the display mode taken from context.GX_msglist,
				// inside a cell classed ErrorViewer.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_35_KG2e( true) ;
			}
			else
			{
				wb_table20_35_KG2e( false) ;
			}
		}

		/// <summary>
		/// Writes a separator table whose single row holds only an empty cell, with no border
		/// attribute and so no style attribute.
		/// </summary>
		protected void wb_table8_32_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_32_KG2e( true) ;
			}
			else
			{
				wb_table8_32_KG2e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid header table and leaves its first cell open. The left action table fills
		/// that cell, wb_table27_22_KG2e closes it and opens the second cell, and
		/// wb_table28_24_KG2e closes the header table.
		/// </summary>
		protected void wb_table7_21_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btablegridheader_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableGridHeader") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableGridHeader"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Control comes back through wb_table27_22_KG2e rather than here, so no closing
				// markup follows this call in this method.
				wb_table27_22_KG2( true) ;
			}
			else
			{
				wb_table27_22_KG2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the left action table. It closes the header's first cell and opens the second
		/// cell, which the right action table fills.
		/// </summary>
		protected void wb_table27_22_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table28_24_KG2( true) ;
			}
			else
			{
				wb_table28_24_KG2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Last step of the grid header. It closes the row and table that wb_table7_21_KG2 opened,
		/// then moves on to wb_table7_21_KG2e.
		/// </summary>
		protected void wb_table28_24_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_21_KG2e( true) ;
			}
			else
			{
				wb_table7_21_KG2e( false) ;
			}
		}

		protected void wb_table28_24_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btablegridactionright_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				// The constant "right" never trims to empty, so the align attribute is always
				// written.
				if ( StringUtil.RTrim( "right") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridHeaderText" ;
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificacionImportesPeriodos.htm'");
				// skipLines(1) puts a line break between the "Ordenado por" label and the combo in
				// the same cell.
				skipLines(1);
				ClassString = "K2BOrderByComboAttribute" ;
				StyleString = "";
				/* ComboBox */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_88_idx+"\" onFocus=\"gxonfocus2(this, 26,'',88)\"";
				// CurrentValue is set to AV30Ordere formatted by StringUtil.Str with width 4, and
				// the same formatted text is passed as the control's value, so the combo shows the
				// current ordering.
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV30Ordere), 4, 0);
				// A change fires the "E_ORDEREDBY.CLICK." event, and on blur the client checks the
				// value with valid_integer before GXOnBlur runs.
				gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV30Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(26);\"", "'HLP_HWWModificacionImportesPeriodos.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// A one-pixel white cell separates the order-by group from the action images.
				WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImagePrint" ;
				StyleString = "";
				/* Static Bitmap Variable */
				gx_bitmap( imgPrintpdf_Internalname, "", "k2bimages/actionprint.gif", imgPrintpdf_Visible, 0, "", "Reporte en formato PDF de modificación de importes de periodos", 0, 0, 0, 0, 0, 0, imgPrintpdf_Link, imgPrintpdf_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImageExcel" ;
				StyleString = "";
				/* Static Bitmap Variable */
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',88)\"";
				ClassString = "K2BActionImageRefresh" ;
				StyleString = "";
				/* Static Bitmap Variable */
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table28_24_KG2e( true) ;
			}
			else
			{
				wb_table28_24_KG2e( false) ;
			}
		}

		/// <summary>
		/// Writes the left action table, which holds only two empty cells, then passes control to
		/// wb_table27_22_KG2e to move on to the right-hand cell of the header.
		/// </summary>
		protected void wb_table27_22_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btablegridactionleft_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( StringUtil.RTrim( "left") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " align=\""+"left"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table27_22_KG2e( true) ;
			}
			else
			{
				wb_table27_22_KG2e( false) ;
			}
		}

		/// <summary>
		/// Writes a table classed k2BTableDimensions that holds one empty cell. It has no border,
		/// so no style attribute is written.
		/// </summary>
		protected void wb_table6_19_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_19_KG2e( true) ;
			}
			else
			{
				wb_table6_19_KG2e( false) ;
			}
		}

		/// <summary>
		/// Writes the top border table for the transaction frame: one empty cell, no border
		/// attribute and no style attribute.
		/// </summary>
		protected void wb_table4_16_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_16_KG2e( true) ;
			}
			else
			{
				wb_table4_16_KG2e( false) ;
			}
		}

		/// <summary>
		/// Opens the bottom container and leaves its first cell open. wb_table29_11_KG2 and
		/// wb_table30_13_KG2 fill it, and wb_table30_13_KG2e closes the container.
		/// </summary>
		protected void wb_table3_10_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The second test compares "none" with "none", so the whole condition is false and
				// the rules attribute is never written.
				if ( ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") ) && ( StringUtil.RTrim( "none") != StringUtil.RTrim( "none") ) )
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
				// The table written here finishes through wb_table29_11_KG2e, which goes on to the
				// min-height separator.
				wb_table29_11_KG2( true) ;
			}
			else
			{
				wb_table29_11_KG2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the first inner table of the bottom container. With wbgen true it adds a line
		/// break before the min-height separator table.
		/// </summary>
		protected void wb_table29_11_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines(1);
				wb_table30_13_KG2( true) ;
			}
			else
			{
				wb_table30_13_KG2( false) ;
			}
		}

		/// <summary>
		/// Closes the bottom container: it ends the left cell, writes an empty top-aligned right
		/// cell, closes the table, and hands off to wb_table3_10_KG2e.
		/// </summary>
		protected void wb_table30_13_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_10_KG2e( true) ;
			}
			else
			{
				wb_table3_10_KG2e( false) ;
			}
		}

		/// <summary>
		/// Writes the min-height separator inside the bottom container's first cell: one empty cell
		/// with no border or style attribute, followed by wb_table30_13_KG2e.
		/// </summary>
		protected void wb_table30_13_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+"") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table30_13_KG2e( true) ;
			}
			else
			{
				wb_table30_13_KG2e( false) ;
			}
		}

   }
}
