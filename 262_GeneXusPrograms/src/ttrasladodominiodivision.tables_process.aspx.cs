/*
 * Renders the page header as nested HTML tables, then drives page startup. wb_table2_3_9A150 opens
 * the header table and writes the program description label, then calls wb_table35_5_9A150 to
 * write an empty bottom-border table inside the header's second row. That method hands off to
 * wb_table35_5_9A150e, which closes the header's cell and table and passes on to
 * wb_table2_3_9A150e. Each step forwards its wbgen flag: with false, nothing is written, but the
 * closing chain still runs.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttrasladodominiodivision : GXDataArea
	{
		#region Webpage


		protected void wb_table2_3_9A150( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is emitted only when the internal name is non-blank after
				// trailing spaces are trimmed.
				if (StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "")!=0)
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if (StringUtil.StrCmp("K2BTableFormHeader", "")!=0)
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				// The second test compares "none" with itself and is false, so no rules attribute
				// is written.
				if (StringUtil.StrCmp(StringUtil.RTrim( "none"), "")!=0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0)
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				// The border-width entry added above keeps sStyleString non-empty, so this table
				// always gets a style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// This TD stays open; wb_table35_5_9A150e writes its closing tags after the inner
				// table is finished.
				wb_table35_5_9A150( true) ;
			}
			return  ;
		}

		protected void wb_table35_5_9A150e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_9A150e( true) ;
			}
			else
			{
				wb_table2_3_9A150e( false) ;
			}
		}

		protected void wb_table35_5_9A150( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if (StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "")!=0)
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if (StringUtil.StrCmp("K2BTablePageBorderBottom", "")!=0)
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				// sStyleString was reset above and nothing was added to it, so this table gets no
				// style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table35_5_9A150e( true) ;
			}
			else
			{
				wb_table35_5_9A150e( false) ;
			}
		}

		#endregion
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// Server startup runs first, then standard buttons are disabled and enable states are
			// applied, all before Process.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

	}
}
