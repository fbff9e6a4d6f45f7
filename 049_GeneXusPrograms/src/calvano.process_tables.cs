/*
 * Renders the calvano page's layout tables as raw HTML through context.WriteHtmlText, and starts
 * the page through UserMain. Each wb_table method writes one table with an id from its
 * internal-name field, a fixed CSS class and zero cellpadding and cellspacing. It then calls its
 * matching method ending in e, passing true when it wrote markup and false otherwise. The methods
 * share the sStyleString, ClassString and StyleString fields, so each one resets them before use.
 * The header table is the one that stays open: wb_table2_3_8073 nests wb_table28_5_8073 in its
 * last cell, and wb_table28_5_8073e closes the header before calling wb_table2_3_8073e.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class calvano : GXDataArea
	{
		/// <summary>
		/// UserMain reaches the page through this method, and the calls run in a fixed order, so
		/// Process runs only after standaloneStartupServer, disable_std_buttons and enableDisable
		/// have finished.
		/// </summary>
		new protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		/// <summary>
		/// Writes a one-cell table holding the message list, which gx_msg_list2 draws in the
		/// current GX_msglist display mode with this_Class as its class. With wbgen false nothing
		/// is written and false is passed on to wb_table7_15_8073e.
		/// </summary>
		protected void wb_table7_15_8073( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				string sTagPrv;
				// The id attribute is written only when the internal name is non-empty after
				// trailing spaces are trimmed, so a blank or all-space name gives a table with no
				// id.
				sTagPrv = StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) ;
				if ( StringUtil.StrCmp(sTagPrv, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here; without this the
				// border-width added for an earlier table would be repeated in this table's style.
				sStyleString = "";
				sTagPrv = StringUtil.RTrim( "K2BTabGridErrorViewerContainer");
				if ( StringUtil.StrCmp(sTagPrv, "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The border width is also added to the inline style, so this table gets a style
				// attribute. Tables that add nothing to sStyleString get none.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Str formats zero in a field ten characters wide and LTrim removes the leading
				// padding, so the attribute reads cellpadding="0".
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
				ClassString = this_Class;
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_8073e( true) ;
			}
			else
			{
				wb_table7_15_8073e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class k2BTableDimensions. There is no border step,
		/// so sStyleString stays empty and the style check below writes nothing.
		/// </summary>
		protected void wb_table6_13_8073( bool wb_gen )
		{
			if ( wb_gen )
			{
				context.WriteHtmlText( "<table") ;
				string sTagPrv;
				sTagPrv = StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname);
				if ( StringUtil.StrCmp(sTagPrv, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				sTagPrv = StringUtil.RTrim( "k2BTableDimensions");
				if ( StringUtil.StrCmp(sTagPrv, "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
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
				wb_table6_13_8073e( true) ;
			}
			else
			{
				wb_table6_13_8073e( false) ;
			}
		}

		/// <summary>
		/// Follows the same empty-table pattern as wb_table6_13_8073 with class
		/// K2BTableTrnBorderTop, and passes the flag it received on to wb_table4_10_8073e.
		/// </summary>
		protected void wb_table4_10_8073( bool wb_gen )
		{
			if ( wb_gen )
			{
				context.WriteHtmlText( "<table") ;
				string sTagPrv;
				sTagPrv = StringUtil.RTrim( tblK2btabletrnbordertop_Internalname);
				if ( StringUtil.StrCmp(sTagPrv, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				sTagPrv = StringUtil.RTrim( "K2BTableTrnBorderTop");
				if ( StringUtil.StrCmp(sTagPrv, "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderTop") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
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
				wb_table4_10_8073e( true) ;
			}
			else
			{
				wb_table4_10_8073e( false) ;
			}
		}

		/// <summary>
		/// Follows the same empty-table pattern with class K2BTableWWSeparatorMinHeight, and
		/// reports through wb_table3_8_8073e.
		/// </summary>
		protected void wb_table3_8_8073( bool wb_gen )
		{
			if ( wb_gen )
			{
				context.WriteHtmlText( "<table") ;
				string sTagPrv;
				sTagPrv = StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname);
				if ( StringUtil.StrCmp(sTagPrv, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				sTagPrv = StringUtil.RTrim( "K2BTableWWSeparatorMinHeight");
				if ( StringUtil.StrCmp(sTagPrv, "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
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
				wb_table3_8_8073e( true) ;
			}
			else
			{
				wb_table3_8_8073e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table and writes the program description label in its first row.
		/// It then starts a second row and cell and draws the page-border table inside it. The
		/// header's closing tags are written by wb_table28_5_8073e, so this table is complete only
		/// once that nested call returns.
		/// </summary>
		protected void wb_table2_3_8073( bool wb_gen )
		{
			if ( wb_gen )
			{
				context.WriteHtmlText( "<table") ;
				string sTagPrv;
				sTagPrv = StringUtil.RTrim( tblK2btableformheader_Internalname);
				if ( StringUtil.StrCmp(sTagPrv, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				sTagPrv = StringUtil.RTrim( "K2BTableFormHeader");
				if ( StringUtil.StrCmp(sTagPrv, "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableFormHeader") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( (StringUtil.StrCmp(StringUtil.RTrim( (string)("none")), "")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( (string)("none")), "none")!=0) )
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
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The label text comes from lblK2bpgmdesc_Caption and its class from the
				// ClassString set just above.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_CalvaNo.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The header's second row and cell are still open at this point, and the nested
				// table's closing method writes their end tags.
				wb_table28_5_8073( true) ;
			}
			return  ;
		}

		/// <summary>
		/// When the nested table was generated, this method closes the cell, row, body and table
		/// that wb_table2_3_8073 left open. With false, no closing tags are written and false is
		/// passed on.
		/// </summary>
		protected void wb_table28_5_8073e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_8073e( true) ;
			}
			else
			{
				wb_table2_3_8073e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the empty bottom-border table inside the header's open cell. Its completion call
		/// through wb_table28_5_8073e also closes that outer table.
		/// </summary>
		protected void wb_table28_5_8073( bool wb_gen )
		{
			if ( wb_gen )
			{
				context.WriteHtmlText( "<table") ;
				string sTagPrv;
				sTagPrv = StringUtil.RTrim( tblK2btablepageborderbottom_Internalname);
				if ( StringUtil.StrCmp(sTagPrv, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				sTagPrv = StringUtil.RTrim( "K2BTablePageBorderBottom");
				if ( StringUtil.StrCmp(sTagPrv, "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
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
				wb_table28_5_8073e( true) ;
			}
			else
			{
				wb_table28_5_8073e( false) ;
			}
		}

		/// <summary>
		/// Starts the page by running the start-up sequence in standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}
	}

}
