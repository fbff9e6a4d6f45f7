/*
 * Emits the HTML layout tables for the tpersona web page and starts its request handling. Each
 * table writer, when its flag is true, writes a table tag with an id only if the control's
 * internal name is non-blank, a fixed CSS class, zero cellpadding and cellspacing, and a style
 * attribute only when the shared sStyleString field is non-empty, then passes true to its matching
 * end method; with a false flag it writes nothing and passes false on. The header table nests
 * another table: its writer leaves its second cell open, and the inner table's end method closes
 * the outer one. UserMain runs startup, button disabling, enable/disable handling and Process in
 * that order.
 */
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class tpersona : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes a separator table whose single row holds one empty cell, so the markup carries
		/// only its id, class and spacing attributes.
		/// </summary>
		protected void wb_table18_23_027( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table");
				// RTrim makes an internal name made only of spaces count as empty, so no blank id
				// attribute is written.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"");
				}
				// sStyleString is a shared field, so it is cleared before this table builds its
				// style; nothing is appended here, so the length check below fails and no style
				// attribute is written.
				sStyleString = "";
				// The class literal is non-empty, so this comparison always succeeds and the class
				// attribute is written whenever the table is.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"");
				}
				context.WriteHtmlText( " cellpadding=\"0\"");
				context.WriteHtmlText( " cellspacing=\"0\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				context.WriteHtmlText( ">");
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>");
				// Control always moves on to the matching end method, carrying the same flag in
				// both branches.
				wb_table18_23_027e( true) ;
			}
			else
			{
				wb_table18_23_027e( false) ;
			}
		}

		/// <summary>
		/// Same shape as the other empty separator tables; only the id field and the class literal
		/// differ.
		/// </summary>
		protected void wb_table8_19_027( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table");
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"");
				}
				context.WriteHtmlText( " cellpadding=\"0\"");
				context.WriteHtmlText( " cellspacing=\"0\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				context.WriteHtmlText( ">");
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>");
				wb_table8_19_027e( true) ;
			}
			else
			{
				wb_table8_19_027e( false) ;
			}
		}

		/// <summary>
		/// Writes a single-cell table that holds the page's message list, with its border set to
		/// zero both as an attribute and as inline style.
		/// </summary>
		protected void wb_table7_16_027( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table");
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"");
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				// Str formats 0 with width 3 and no decimals; the appended text makes sStyleString
				// non-empty, so this table, unlike the plain separators, does get a style
				// attribute.
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\"0\"");
				context.WriteHtmlText( " cellspacing=\"0\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				context.WriteHtmlText( ">");
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields, set just before the render call
				// that reads them.
				ClassString = this_Class;
				StyleString = "";
				// Renders the context's messages inside the only cell, using the context's current
				// display mode and no inline style.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>");
				wb_table7_16_027e( true) ;
			}
			else
			{
				wb_table7_16_027e( false) ;
			}
		}

		/// <summary>
		/// Writes another empty single-cell table; the class literal starts with a lowercase k,
		/// unlike the others.
		/// </summary>
		protected void wb_table6_14_027( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table");
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"");
				}
				context.WriteHtmlText( " cellpadding=\"0\"");
				context.WriteHtmlText( " cellspacing=\"0\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				context.WriteHtmlText( ">");
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>");
				wb_table6_14_027e( true) ;
			}
			else
			{
				wb_table6_14_027e( false) ;
			}
		}

		/// <summary>
		/// Writes a single-cell table whose cell holds a text-block label instead of being empty.
		/// </summary>
		protected void wb_table4_10_027( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table");
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"");
				}
				context.WriteHtmlText( " cellpadding=\"0\"");
				context.WriteHtmlText( " cellspacing=\"0\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				context.WriteHtmlText( ">");
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				// Visibility comes from lblTextblock1_Visible at render time, so that field must
				// be set before this method runs to decide whether the label is shown.
				gx_label_ctrl( lblTextblock1_Internalname, lblTextblock1_Visible, 1, 1, "Text Block", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPersona.htm"+"'");
				context.WriteHtmlText( " </TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>");
				wb_table4_10_027e( true) ;
			}
			else
			{
				wb_table4_10_027e( false) ;
			}
		}

		protected void wb_table3_8_027( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table");
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"");
				}
				context.WriteHtmlText( " cellpadding=\"0\"");
				context.WriteHtmlText( " cellspacing=\"0\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				context.WriteHtmlText( ">");
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>");
				wb_table3_8_027e( true) ;
			}
			else
			{
				wb_table3_8_027e( false) ;
			}
		}

		/// <summary>
		/// Writes the header table and leaves it open: after a row with the description label it
		/// opens a second row and cell, then hands over to the inner table writer, whose end method
		/// closes this table.
		/// </summary>
		protected void wb_table2_3_027( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table");
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btableformheader_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"");
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\"0\"");
				context.WriteHtmlText( " cellspacing=\"0\"");
				// Both sides of each comparison are literals, so the outcome of this test is fixed
				// and does not depend on any field.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( ""))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none"))!=0) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				context.WriteHtmlText( ">");
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The label text comes from lblK2bpgmdesc_Caption, and a literal 1 is passed where
				// the text block above passes its visibility field, so this label does not depend
				// on a visibility field.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPersona.htm"+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The inner table goes inside the still-open cell; the closing tags for this cell,
				// row and table are written later by wb_table21_5_027e.
				wb_table21_5_027( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row, body and table that wb_table2_3_027 left open, then signals that
		/// table's end; calling it when that outer table is not open would emit unbalanced closing
		/// tags.
		/// </summary>
		protected void wb_table21_5_027e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>");
				wb_table2_3_027e( true) ;
			}
			else
			{
				wb_table2_3_027e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty bottom-border table nested inside the header's second cell; its end call
		/// in turn closes the header table.
		/// </summary>
		protected void wb_table21_5_027( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table");
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"");
				}
				context.WriteHtmlText( " cellpadding=\"0\"");
				context.WriteHtmlText( " cellspacing=\"0\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				context.WriteHtmlText( ">");
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>");
				// This end call is what closes the enclosing header table, so it must stay after
				// the inner table's own closing tag.
				wb_table21_5_027e( true) ;
			}
			else
			{
				wb_table21_5_027e( false) ;
			}
		}

		/// <summary>
		/// Entry point for page processing; all work is delegated to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Runs server startup first, then disable_std_buttons and enableDisable, and Process last;
		/// the later steps run after the earlier ones have finished.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

	}
}
