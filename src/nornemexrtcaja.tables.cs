/*
 * Builds HTML layout tables for a page by writing markup straight into the response through
 * context.WriteHtmlText. Most wb_table methods, when passed true, open a table with an optional id
 * from an internal-name field, a fixed CSS class, zero cellpadding and cellspacing, and an
 * optional style collected in the shared sStyleString field. They then write one row and cell and
 * call the matching method with an "e" suffix, passing the same flag. wb_table2_3_5473 leaves its
 * table open and nests wb_table27_5_5473 inside it, and wb_table27_5_5473e later closes that outer
 * table before going on to wb_table2_3_5473e. UserMain starts the page through standaloneStartup,
 * which runs its setup calls before Process.
 */
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class nornemexrtcaja : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnBorderSeparator. With wbgen false
		/// it writes nothing and only forwards false to wb_table8_18_5473e, so the continuation
		/// runs in both cases.
		/// </summary>
		protected void wb_table8_18_5473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so a name of "   " trims to "" and produces no id.
				if ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset before this table adds style
				// parts. Without the reset, text left by an earlier table would leak into this
				// table's style attribute.
				sStyleString = "";
				// The class literal is constant and non-blank, so this test always passes and the
				// class is always written.
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "" )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				// Str(0, 10, 0) formats zero right-aligned in ten characters, and LTrim drops the
				// padding, giving cellpadding="0".
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Nothing in this method appends to sStyleString, so its length stays 0 and no
				// style attribute is written here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_18_5473e( true) ;
			}
			else
			{
				// Even when no markup is produced, the continuation still receives false, so the
				// chain of calls does not stop here.
				wb_table8_18_5473e( false) ;
			}
		}

		/// <summary>
		/// Builds the table that hosts the message list, whose single cell holds the output of
		/// gx_msg_list2.
		/// </summary>
		protected void wb_table7_15_5473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != "" )
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				// Border zero is set both as the HTML attribute and, on the next line, as CSS
				// border-width inside sStyleString. Str(0, 3, 0) is not trimmed, so the text keeps
				// its padding, for example "  0".
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// By now sStyleString holds the border-width part, so the style attribute is
				// written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields that are set just before each
				// control call reads them. Here the message list takes its class from this_Class
				// and gets an empty style.
				ClassString = this_Class;
				StyleString = "";
				// The display mode is read from the message list held in context when the page is
				// rendered, not fixed in this method.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_5473e( true) ;
			}
			else
			{
				wb_table7_15_5473e( false) ;
			}
		}

		/// <summary>
		/// Writes the same empty one-cell layout as the other border tables, with class
		/// k2BTableDimensions, and continues to wb_table6_13_5473e.
		/// </summary>
		protected void wb_table6_13_5473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "k2BTableDimensions") != "" )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_5473e( true) ;
			}
			else
			{
				wb_table6_13_5473e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnBorderTop.
		/// </summary>
		protected void wb_table4_10_5473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != "" )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_5473e( true) ;
			}
			else
			{
				wb_table4_10_5473e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableWWSeparatorMinHeight.
		/// </summary>
		protected void wb_table3_8_5473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != "" )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_5473e( true) ;
			}
			else
			{
				wb_table3_8_5473e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table and writes the page-description label in its first row. It then
		/// opens a second row and cell and hands off to wb_table27_5_5473 without closing them,
		/// because wb_table27_5_5473e writes those closing tags later. With wbgen false nothing is
		/// written and no continuation is called from here.
		/// </summary>
		protected void wb_table2_3_5473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btableformheader_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableFormHeader") != "" )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// "none" always equals itself after trimming, so this condition is false and the
				// rules attribute is never written.
				if ( ! ( ( StringUtil.RTrim( "none") == "" ) || ( StringUtil.RTrim( "none") == StringUtil.RTrim( "none") ) ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The label gets its id, caption and click script from the lblK2bpgmdesc fields,
				// and the last argument names the help page for this control.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMexRTCaja.htm'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The nested table is written inside the cell that is still open, and its
				// continuation closes this outer table.
				wb_table27_5_5473( true) ;
			}
		}

		/// <summary>
		/// Runs after the nested bottom-border table. With true it closes the cell, row, body and
		/// table left open by wb_table2_3_5473 and then continues to wb_table2_3_5473e; with false
		/// it only forwards false.
		/// </summary>
		protected void wb_table27_5_5473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_5473e( true) ;
			}
			else
			{
				wb_table2_3_5473e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom-border table nested inside the header cell. It must be called
		/// while that cell is open, because its continuation writes the closing tags for the outer
		/// table.
		/// </summary>
		protected void wb_table27_5_5473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "" )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "" )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table27_5_5473e( true) ;
			}
			else
			{
				wb_table27_5_5473e( false) ;
			}
		}

		/// <summary>
		/// Serves as the entry point for page processing and only delegates to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The steps run in a fixed order: server startup first, then disable_std_buttons and
		/// enableDisable, and Process last, after all the setup calls.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process() ;
		}
	}
}
