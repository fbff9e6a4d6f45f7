/*
 * Writes the HTML for several nested layout tables straight into the response through context,
 * each opening tag written before its content and closing tags after it. Every wb_table method
 * takes a wbgen flag: when true it writes markup, and when false it writes nothing but still calls
 * its next method with false, so the chain runs to its end either way. wb_table11_81_HK2 opens an
 * outer table and leaves a cell open for wb_table21_82_HK2; wb_table21_82_HK2e later closes that
 * cell and table and then calls wb_table11_81_HK2e. The fields sStyleString, ClassString,
 * StyleString and TempTags are shared scratch buffers, set again before each use.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web;
namespace GeneXus.Programs
{
	public partial class fennolor : GXDataArea
	{
		/// <summary>
		/// Writes a one-row summary table with a label and integer edit box for AV14Ultimo, then a
		/// label and edit box for AV15Ultimo, then passes control to wb_table20_113_HK2e.
		/// </summary>
		protected void wb_table20_113_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// right-trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesummary_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablesummary_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here to keep style text from an
				// earlier table out of this one.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridSummary"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridSummary"+"\"") ;
				}
				// Border zero goes both into the attribute and into sStyleString, so the style
				// check below finds text and writes border-width:0 as inline style.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				// LTrim strips the leading spaces Str pads to the requested width, so the
				// attribute reads "0".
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
				ClassString = "K2BAttributeBoxTitle" ;
				StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal" ;
				GxWebStd.gx_label_ctrl( context, lblSummarytextblockvarultimoejercicio_Internalname, "Ejercicio final", "", "", lblSummarytextblockvarultimoejercicio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "'HLP_FennoLor.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// The focus handler number 115 matches GXOnBlur(115) in this box's blur handler,
				// and gxrow ties the box to the current row index sGXsfl_105_idx.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_105_idx+"\" onFocus=\"gxonfocus2(this, 115,'',105)\"";
				ClassString = "K2BBoxAttribute" ;
				StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
				// The value is sent as plain text with up to 4 digits and no decimals, while the
				// ZZZ9 picture hides leading zeros in the display, so 7 shows without zeros in
				// front; size is 10 and maximum length 4.
				GxWebStd.gx_single_line_edit2( context, edtavUltimoejercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Ultimo), 4, 0, ".", "")), 10, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV14Ultimo), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(115);\"", 0, edtavUltimoejercicio_Jsonclick, "", 0, 1, 1, "'HLP_FennoLor.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle" ;
				StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal" ;
				GxWebStd.gx_label_ctrl( context, lblSummarytextblockvarultimoperiodo_Internalname, "Periodo final", "", "", lblSummarytextblockvarultimoperiodo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "'HLP_FennoLor.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_105_idx+"\" onFocus=\"gxonfocus2(this, 117,'',105)\"";
				ClassString = "K2BBoxAttribute" ;
				StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:normal; font-style:normal" ;
				// Same as the box above but for two digits: picture Z9, size and maximum length 2,
				// and handler number 117.
				GxWebStd.gx_single_line_edit2( context, edtavUltimoperiodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Ultimo), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15Ultimo), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(117);\"", 0, edtavUltimoperiodo_Jsonclick, "", 0, 1, 1, "'HLP_FennoLor.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_113_HK2e( true) ;
			}
			else
			{
				wb_table20_113_HK2e( false) ;
			}
		}

		/// <summary>
		/// Writes a separator table holding one empty cell in one row.
		/// </summary>
		protected void wb_table12_110_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2bsummarytableborderseparatorend_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2bsummarytableborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// No border style is added in this method, so sStyleString stays empty and no
				// style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_110_HK2e( true) ;
			}
			else
			{
				wb_table12_110_HK2e( false) ;
			}
		}

		/// <summary>
		/// Opens the page content table and leaves its single cell open; the matching close tags
		/// come from wb_table21_82_HK2e.
		/// </summary>
		protected void wb_table11_81_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwpagecontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				// The inner table is written inside the cell opened just above.
				wb_table21_82_HK2( true) ;
			}
			else
			{
				wb_table21_82_HK2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row and table opened by wb_table11_81_HK2, then continues the chain to
		/// wb_table11_81_HK2e.
		/// </summary>
		protected void wb_table21_82_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_81_HK2e( true) ;
			}
			else
			{
				wb_table11_81_HK2e( false) ;
			}
		}

	}
}
