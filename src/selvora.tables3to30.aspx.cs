/*
 * Renders parts of a page layout as nested HTML tables: an error viewer container, empty separator
 * and dimension tables, a grid header holding left and right action bars, and a bottom fixed-data
 * container. Each wb_table method writes a table's opening markup and contents, then hands control
 * to the next method in a chain. The methods ending in "e" write the closing tags of the enclosing
 * cell or table and pass control on. Called with false, each method writes nothing but makes the
 * same onward call, so the chain is followed to its end either way. The tables share the fields
 * sStyleString, ClassString, StyleString and TempTags, each reset before use, so the calls must
 * run one after another.
 */
using GeneXus.Mime;
using GeneXus.Cryptography;
using System.Web;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Webservice;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class selvora : GXDataArea
	{
		/// <summary>
		/// Writes the error viewer container, a single-cell table whose cell holds the message list
		/// drawn by gx_msg_list2, then continues with wb_table20_34_HF2e.
		/// </summary>
		protected void wb_table20_34_HF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed; an empty name gives a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				// sStyleString collects inline CSS for this table only, and it is cleared here
				// because every table writer shares the field.
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				// The zero border is emitted twice: as the HTML border attribute, and as a
				// border-width rule in sStyleString, which is what makes the style attribute
				// appear below.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// LTrim removes the leading padding that Str adds to fill its ten-character width,
				// so the attribute value is just the digit.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				// Only tables that appended border-width reach this branch with text; for the
				// others sStyleString stays empty and no style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// The message list uses the context's current display mode, so how errors appear
				// follows that setting rather than anything chosen here.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Control passes on only after the table is complete; the false branch makes the
				// same call so the chain continues without output.
				wb_table20_34_HF2e( true) ;
			}
			else
			{
				wb_table20_34_HF2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell separator table with no border setting, so no style
		/// attribute is produced, then moves on to wb_table8_31_HF2e.
		/// </summary>
		protected void wb_table8_31_HF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_31_HF2e( true) ;
			}
			else
			{
				wb_table8_31_HF2e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid header table and its first cell but leaves both open: wb_table27_22_HF2
		/// fills the cell, and the closing tags come later from wb_table27_22_HF2e and
		/// wb_table28_24_HF2e.
		/// </summary>
		protected void wb_table7_21_HF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridheader_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridHeader"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Nesting order: left action table, then wb_table27_22_HF2e closes this cell and
				// opens the next, then the right action table, then wb_table28_24_HF2e closes this
				// table and calls wb_table7_21_HF2e.
				wb_table27_22_HF2( true) ;
			}
			else
			{
				wb_table27_22_HF2( false) ;
			}
		}

		/// <summary>
		/// Runs after the left action table is finished; it ends the grid header's first cell and
		/// opens the second, which the right action table fills.
		/// </summary>
		protected void wb_table27_22_HF2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table28_24_HF2( true) ;
			}
			else
			{
				wb_table28_24_HF2( false) ;
			}
		}

		/// <summary>
		/// Runs after the right action table; it closes the row, body and table opened by
		/// wb_table7_21_HF2, so the grid header is complete before wb_table7_21_HF2e is called.
		/// </summary>
		protected void wb_table28_24_HF2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_21_HF2e( true) ;
			}
			else
			{
				wb_table7_21_HF2e( false) ;
			}
		}

		/// <summary>
		/// Writes the right-aligned action bar inside the grid header: print and Excel images, a
		/// refresh image, a one-pixel white divider cell, and a new image.
		/// </summary>
		protected void wb_table28_24_HF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
				{
					context.WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImagePrint" ;
				StyleString = "" ;
				// The print and Excel images take their link and link target from fields, so where
				// they lead is set before this method runs.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_SelvoRa.htm"+"'") ;
				context.WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel" ;
				StyleString = "" ;
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_SelvoRa.htm"+"'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags adds a focus handler to the refresh image only; it is set just before
				// the call that uses it because the field is shared.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',121)\"" ;
				ClassString = "K2BActionImageRefresh" ;
				StyleString = "" ;
				// Unlike print and Excel, the refresh image passes imgK2brefresh_Jsonclick and the
				// event string "EREFRESH." instead of a link field.
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_SelvoRa.htm"+"'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				// Fixed one-pixel white cell that separates the refresh image from the new image.
				context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				// Visibility comes from imgNewcontrol_Visible instead of the constant 1 the other
				// images use, so this image can be hidden without changing this method.
				gx_bitmap( imgNewcontrol_Internalname, "", "k2bimages/actionnew.gif", imgNewcontrol_Visible, 0, "", "Nuevo", 0, 0, 0, 0, 0, 0, imgNewcontrol_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_SelvoRa.htm"+"'") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Hands off to wb_table28_24_HF2e, which closes the enclosing grid header table.
				wb_table28_24_HF2e( true) ;
			}
			else
			{
				wb_table28_24_HF2e( false) ;
			}
		}

		/// <summary>
		/// Writes the left-aligned action bar of the grid header; both of its cells are empty, so
		/// it only takes layout space before wb_table27_22_HF2e continues.
		/// </summary>
		protected void wb_table27_22_HF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionleft_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "left"), "") != 0 )
				{
					context.WriteHtmlText( " align=\""+"left"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table27_22_HF2e( true) ;
			}
			else
			{
				wb_table27_22_HF2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty table with class k2BTableDimensions and no border setting, then
		/// continues to wb_table6_19_HF2e.
		/// </summary>
		protected void wb_table6_19_HF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_19_HF2e( true) ;
			}
			else
			{
				wb_table6_19_HF2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table with class K2BTableTrnBorderTop and continues to
		/// wb_table4_16_HF2e.
		/// </summary>
		protected void wb_table4_16_HF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_16_HF2e( true) ;
			}
			else
			{
				wb_table4_16_HF2e( false) ;
			}
		}

		/// <summary>
		/// Opens the bottom fixed-data container and its first cell; wb_table29_11_HF2 and
		/// wb_table30_13_HF2 fill that cell, and wb_table30_13_HF2e closes the container.
		/// </summary>
		protected void wb_table3_10_HF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				// With the literal "none" the second comparison finds the strings equal, so the
				// condition is false and no rules attribute is written; only a value other than
				// empty or "none" would emit one.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table29_11_HF2( true) ;
			}
			else
			{
				wb_table29_11_HF2( false) ;
			}
		}

		/// <summary>
		/// Runs between the two tables nested in the container's first cell: after the fixed-data
		/// table and before the min-height separator table.
		/// </summary>
		protected void wb_table29_11_HF2e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1);
				wb_table30_13_HF2( true) ;
			}
			else
			{
				wb_table30_13_HF2( false) ;
			}
		}

		/// <summary>
		/// Closes the container's first cell, adds an empty top- and right-aligned cell, ends the
		/// container table, then calls wb_table3_10_HF2e.
		/// </summary>
		protected void wb_table30_13_HF2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_10_HF2e( true) ;
			}
			else
			{
				wb_table3_10_HF2e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty min-height separator table nested in the container, then continues to
		/// wb_table30_13_HF2e.
		/// </summary>
		protected void wb_table30_13_HF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table30_13_HF2e( true) ;
			}
			else
			{
				wb_table30_13_HF2e( false) ;
			}
		}

		/// <summary>
		/// Writes the fixed-data table nested first in the container: a zero-border table with one
		/// row.
		/// </summary>
		protected void wb_table29_11_HF2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// The class name is empty, so this check fails and the table gets no class
				// attribute.
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				// The row is opened and closed with nothing between, so this table holds no cells.
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "</TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Going through wb_table29_11_HF2e keeps the order: this table, then the separator
				// table, then the closing of the container.
				wb_table29_11_HF2e( true) ;
			}
			else
			{
				wb_table29_11_HF2e( false) ;
			}
		}
	}

}
