/*
 * Writes the HTML tables that frame a page's layout: a form header holding a program description
 * label, an empty bottom-border table nested inside that header, an error-message container, and
 * several empty separator and dimension tables. Most wb_table methods take a flag. When it is true
 * they write their table to the response and call their matching end method with true; when it is
 * false they only call that end method with false. The header table stays open while its nested
 * table is written, and that nested table's end method closes the header and reports the header's
 * end, so those four calls form one chain. The methods reuse the shared sStyleString, ClassString
 * and StyleString fields, resetting or setting them just before use, and UserMain starts the page
 * by running four startup steps in a fixed order.
 */
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class tscambiopropietariotd : GXDataArea
	{
		protected void wb_table8_18_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed, so a name of "  " gives a table with no id.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				// sStyleString is shared by all the table writers, so it is cleared here. Nothing
				// in this method adds to it, so the length check below finds 0 and no style
				// attribute is written.
				this.sStyleString = "" ;
				// The class literal is non-empty, so this check always holds and the class
				// attribute is always written.
				if ( ((string)"K2BTableTrnBorderSeparator"!="") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				// StringUtil.Str(0, 10, 0) pads zero to a width of 10 characters, and LTrim strips
				// that padding, so the attribute reads cellpadding="0".
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY></table>") ;
				// The end method is called only after the closing table tag is written, so
				// anything it emits follows this table.
				wb_table8_18_2T59e( true) ;
			}
			else
			{
				wb_table8_18_2T59e( false) ;
			}
		}

		protected void wb_table7_15_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				this.sStyleString = "" ;
				if ( ((string)"K2BTabGridErrorViewerContainer"!="") )
				{
					base.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				// Without LTrim the border value keeps its padding to width 3, giving border="
				// 0".
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Appending here makes sStyleString "border-width:  0;". That is non-empty, so
				// unlike the empty tables this one does get a style attribute.
				this.sStyleString = this.sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// this_Class is copied into the shared ClassString field and StyleString is
				// cleared just before the message list call, which takes both as arguments.
				ClassString = (string)(this_Class) ;
				StyleString = "" ;
				// Messages are rendered inside the table's only cell, using the display mode taken
				// from the context's message list.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				base.WriteHtmlText( "</TD></TR></TBODY></table>") ;
				wb_table7_15_2T59e( true) ;
			}
			else
			{
				wb_table7_15_2T59e( false) ;
			}
		}

		protected void wb_table6_13_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				this.sStyleString = "" ;
				if ( ((string)"k2BTableDimensions"!="") )
				{
					base.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY></table>") ;
				wb_table6_13_2T59e( true) ;
			}
			else
			{
				wb_table6_13_2T59e( false) ;
			}
		}

		protected void wb_table4_10_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				this.sStyleString = "" ;
				if ( ((string)"K2BTableTrnBorderTop"!="") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY></table>") ;
				wb_table4_10_2T59e( true) ;
			}
			else
			{
				wb_table4_10_2T59e( false) ;
			}
		}

		protected void wb_table3_8_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				this.sStyleString = "" ;
				if ( ((string)"K2BTableWWSeparatorMinHeight"!="") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY></table>") ;
				wb_table3_8_2T59e( true) ;
			}
			else
			{
				wb_table3_8_2T59e( false) ;
			}
		}

		protected void wb_table2_3_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				this.sStyleString = "" ;
				if ( ((string)"K2BTableFormHeader"!="") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// As in the error container, this sets sStyleString to "border-width:  0;", so the
				// header table is also written with a style attribute.
				this.sStyleString = this.sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( "none")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) == 0 ) ) )
				{
					base.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Static Text */
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				// The description label fills the header's first row, using the K2BPgmDesc class
				// set just above and a caption and click script taken from fields.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSCambioPropietarioTD.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// The header table is left open here. Its second row's cell receives the nested
				// border-bottom table, and the closing tags are written by wb_table33_5_2T59e once
				// that table is done.
				wb_table33_5_2T59( true) ;
			}
		}

		/// <summary>
		/// Called by wb_table33_5_2T59 after its table is written. With true it closes the cell,
		/// row and header table left open by wb_table2_3_2T59 and then signals that header's end;
		/// with false it writes nothing and passes false on.
		/// </summary>
		protected void wb_table33_5_2T59e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD></TR></TBODY></table>") ;
				wb_table2_3_2T59e( true) ;
			}
			else
			{
				wb_table2_3_2T59e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty table with the page-border-bottom class into the header's open cell. It
		/// must run between wb_table2_3_2T59 and wb_table33_5_2T59e so that its markup lands inside
		/// the header.
		/// </summary>
		protected void wb_table33_5_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				this.sStyleString = "" ;
				if ( ((string)"K2BTablePageBorderBottom"!="") )
				{
					base.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY></table>") ;
				wb_table33_5_2T59e( true) ;
			}
			else
			{
				wb_table33_5_2T59e( false) ;
			}
		}

		/// <summary>
		/// Page entry point that hands all of its work to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// These steps run in a fixed order, and Process runs last, after the server startup,
			// disable_std_buttons and enableDisable have finished.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}
	}
}
