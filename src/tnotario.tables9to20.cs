/*
 * Writes the HTML for the footer and content-frame tables of the tnotario page through chained
 * methods, each of which writes one table. A method named wb_tableN opens its table. If the table
 * is empty, it closes the table and calls its own method ending in e. Otherwise it opens a cell
 * and calls the child table's method, and the child's e method later closes that parent cell and
 * table and calls the parent's e method. The call order therefore matches document order, and all
 * methods share the context writer and the sStyleString field.
 */
using GeneXus.Web;
using GeneXus.HTMLComponents;
using GeneXus.Http.Client;
using GeneXus.WebComponents;
using System.Web.UI;

namespace GeneXus.Programs{
 using GeneXus.Application;

 using GeneXus.Http;
 using GeneXus.Http.Client;
 using GeneXus.Utils;
 using GeneXus.WebControls;
 using GeneXus.Http.Server;
 using System.Xml.Serialization;
 using GeneXus.Encryption;
 using GeneXus.Search;
public partial class tnotario : GXDataArea
{
 /// <summary>
 /// Writes an empty one-cell table and forwards the flag to wb_table13_64_29157e, so the caller's
 /// continuation runs whether or not any HTML was written.
 /// </summary>
 protected void wb_table13_64_29157( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "<table") ;
	// The id attribute is written only when the internal name is non-empty after trailing blanks
	// are trimmed, so a name of only spaces counts as empty.
	if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
	{
	context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
	}
	// sStyleString is a shared field, so it is cleared here to keep style text from the previously
	// written table out of this one.
	sStyleString = "";
	// The class literal is compared with an empty string, and since the literal is non-empty the
	// class attribute is always written.
	if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom") , StringUtil.RTrim( "")) != 0 )
	{
	context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
	}
	// LTrim removes the padding Str adds for the 10-character width, so the attribute reads
	// cellpadding="0".
	context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
	context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
	// Nothing is appended to sStyleString in this table, so this check fails and no style
	// attribute is written.
	if ( StringUtil.Len( sStyleString) > 0 )
	{
	context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
	}
	context.WriteHtmlText( ">") ;
	context.WriteHtmlTextNl( "<TBODY>") ;
	context.WriteHtmlTextNl( "<TR>") ;
	// The single row holds one empty cell, and the table is closed straight away because it has no
	// content.
	context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
	context.WriteHtmlText( "</table>") ;
	wb_table13_64_29157e( true) ;
 }
 else
 {
	wb_table13_64_29157e( false) ;
 }
 }
 /// <summary>
 /// Writes the empty dimensions table in the same way and always hands the flag to
 /// wb_table12_62_29157e.
 /// </summary>
 protected void wb_table12_62_29157( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "<table") ;
	if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
	{
	context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
	}
	sStyleString = "";
	if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions") , StringUtil.RTrim( "")) != 0 )
	{
	context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
	wb_table12_62_29157e( true) ;
 }
 else
 {
	wb_table12_62_29157e( false) ;
 }
 }
 /// <summary>
 /// Opens the tab-page footer table and its only cell, then passes control to wb_table14_54_29157.
 /// The table is closed later by wb_table14_54_29157e. With a false flag nothing is written and no
 /// continuation is called.
 /// </summary>
 protected void wb_table11_53_29157( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "<table") ;
	if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
	{
	context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
	}
	sStyleString = "";
	if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter") , StringUtil.RTrim( "")) != 0 )
	{
	context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
	}
	// Border 0 is written both as an HTML attribute and as a border-width rule in sStyleString.
	// This makes the length check below true, so this table gets a style attribute.
	context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
	sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
	// This method returns with its table and cell still open, and they are closed only when the
	// nested chain reaches wb_table14_54_29157e.
	wb_table14_54_29157( true) ;
 }
 return  ;
 }
 /// <summary>
 /// With true, closes the cell, body and table opened by wb_table11_53_29157 and resumes that
 /// table's continuation. With false, it writes nothing but still forwards false so the outer
 /// caller resumes.
 /// </summary>
 protected void wb_table14_54_29157e( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "</TD></TR></TBODY>") ;
	context.WriteHtmlText( "</table>") ;
	wb_table11_53_29157e( true) ;
 }
 else
 {
	wb_table11_53_29157e( false) ;
 }
 }
 /// <summary>
 /// Opens the transaction footer table inside the tab-page footer cell and hands its single cell to
 /// the action-button table.
 /// </summary>
 protected void wb_table14_54_29157( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "<table") ;
	if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
	{
	context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
	}
	sStyleString = "";
	if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter") , StringUtil.RTrim( "")) != 0 )
	{
	context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
	}
	context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
	sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
	// Unlike the other tables, padding and spacing are 2 and 1 here, so after trimming the
	// attributes read cellpadding="2" and cellspacing="1".
	context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
	context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
	if ( StringUtil.Len( sStyleString) > 0 )
	{
	context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
	}
	context.WriteHtmlText( ">") ;
	context.WriteHtmlTextNl( "<TBODY>") ;
	context.WriteHtmlTextNl( "<TR>") ;
	context.WriteHtmlText( "<TD>") ;
	wb_table15_55_29157( true) ;
 }
 return  ;
 }
 /// <summary>
 /// Closes the transaction footer cell and table once the button table is finished, then resumes
 /// wb_table14_54_29157e.
 /// </summary>
 protected void wb_table15_55_29157e( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "</TD></TR></TBODY>") ;
	context.WriteHtmlText( "</table>") ;
	wb_table14_54_29157e( true) ;
 }
 else
 {
	wb_table14_54_29157e( false) ;
 }
 }
 /// <summary>
 /// Writes the action bar as one cell containing three buttons, then closes its table and resumes
 /// the footer chain through wb_table15_55_29157e.
 /// </summary>
 protected void wb_table15_55_29157( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "<table") ;
	if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
	{
	context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
	}
	sStyleString = "";
	if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction") , StringUtil.RTrim( "")) != 0 )
	{
	context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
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
	context.WriteHtmlText( "<TD>") ;
	// TempTags, ClassString and StyleString are shared fields. They are reassigned before each
	// button and passed to gx_button_ctrl2 as arguments.
	TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
	ClassString = "K2BButton";
	StyleString = "";
	// The confirm button takes its caption, enabled state and click script from fields and is
	// bound to the event string EENTER.
	gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_TNotario.htm"+"'");
	this.skipLines(1);
	TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
	ClassString = "K2BButton";
	StyleString = "";
	// The verify button has a fixed caption, but its enabled state comes from a field. It is bound
	// to ECHECK.
	gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_TNotario.htm"+"'");
	this.skipLines(1);
	TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
	ClassString = "K2BButton";
	StyleString = "";
	// The cancel button is always enabled through the literal 1. Its event name is built with
	// escaped quotes around K2BCLOSE, so the quotes survive inside the emitted script string.
	gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E"+"\\'"+"K2BCLOSE"+"\\'"+".", TempTags, "", "", "'"+"HLP_TNotario.htm"+"'");
	context.WriteHtmlText( "</TD></TR></TBODY>") ;
	context.WriteHtmlText( "</table>") ;
	wb_table15_55_29157e( true) ;
 }
 else
 {
	wb_table15_55_29157e( false) ;
 }
 }
 /// <summary>
 /// Writes the empty border separator table and always forwards the flag to wb_table10_51_29157e.
 /// </summary>
 protected void wb_table10_51_29157( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "<table") ;
	if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
	{
	context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
	}
	sStyleString = "";
	if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator") , StringUtil.RTrim( "")) != 0 )
	{
	context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
	wb_table10_51_29157e( true) ;
 }
 else
 {
	wb_table10_51_29157e( false) ;
 }
 }
 /// <summary>
 /// Opens the transaction content table, whose single row gets two cells. The first holds the data
 /// area from wb_table16_21_29157, and the second, opened in wb_table16_21_29157e, holds the
 /// minimum-height table.
 /// </summary>
 protected void wb_table9_20_29157( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "<table") ;
	if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
	{
	context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
	}
	sStyleString = "";
	if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent") , StringUtil.RTrim( "")) != 0 )
	{
	context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
	}
	context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
	sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
	wb_table16_21_29157( true) ;
 }
 return  ;
 }
 /// <summary>
 /// With true, closes the data-area cell and opens a second cell styled WIDTH: 0% for
 /// wb_table17_48_29157. With false, it returns without calling any later continuation.
 /// </summary>
 protected void wb_table16_21_29157e( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlTextNl( "</TD>") ;
	context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
	wb_table17_48_29157( true) ;
 }
 return  ;
 }
 /// <summary>
 /// Closes the content table's last cell and the table itself, then resumes wb_table9_20_29157e
 /// with the same flag.
 /// </summary>
 protected void wb_table17_48_29157e( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "</TD></TR></TBODY>") ;
	context.WriteHtmlText( "</table>") ;
	wb_table9_20_29157e( true) ;
 }
 else
 {
	wb_table9_20_29157e( false) ;
 }
 }
 /// <summary>
 /// Writes the empty minimum-height table and always hands the flag to wb_table17_48_29157e, which
 /// closes the content table.
 /// </summary>
 protected void wb_table17_48_29157( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "<table") ;
	if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
	{
	context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
	}
	sStyleString = "";
	if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight") , StringUtil.RTrim( "")) != 0 )
	{
	context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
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
	wb_table17_48_29157e( true) ;
 }
 else
 {
	wb_table17_48_29157e( false) ;
 }
 }
 /// <summary>
 /// Opens the data content table with three rows. The first row holds the output of
 /// wb_table18_22_29157, and the later rows are opened by the continuations below.
 /// </summary>
 protected void wb_table16_21_29157( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "<table") ;
	if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
	{
	context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
	}
	sStyleString = "";
	if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent") , StringUtil.RTrim( "")) != 0 )
	{
	context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
	}
	context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
	sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
	context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
	context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
	if ( StringUtil.Len( sStyleString) > 0 )
	{
	context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
	}
	context.WriteHtmlText( ">") ;
	context.WriteHtmlTextNl( "<TBODY>") ;
	// The unquoted row ids K2BDataAreaBegin and K2BDataAreaEnd mark the first and last rows of the
	// data area.
	context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
	context.WriteHtmlText( "<TD>") ;
	wb_table18_22_29157( true) ;
 }
 return  ;
 }
 /// <summary>
 /// Resumes after the first data block by closing its row and opening a middle row whose cell
 /// receives wb_table19_24_29157.
 /// </summary>
 protected void wb_table18_22_29157e( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlTextNl( "</TD></TR>") ;
	context.WriteHtmlTextNl( "<TR>") ;
	context.WriteHtmlText( "<TD>") ;
	wb_table19_24_29157( true) ;
 }
 return  ;
 }
 /// <summary>
 /// Closes the middle row and opens the K2BDataAreaEnd row, whose cell receives the bottom
 /// separator table.
 /// </summary>
 protected void wb_table19_24_29157e( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlTextNl( "</TD></TR>") ;
	context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
	context.WriteHtmlText( "<TD>") ;
	wb_table20_45_29157( true) ;
 }
 return  ;
 }
 /// <summary>
 /// Closes the data content table and resumes wb_table16_21_29157e, which goes on to the second
 /// cell of the content table.
 /// </summary>
 protected void wb_table20_45_29157e( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "</TD></TR></TBODY>") ;
	context.WriteHtmlText( "</table>") ;
	wb_table16_21_29157e( true) ;
 }
 else
 {
	wb_table16_21_29157e( false) ;
 }
 }
 /// <summary>
 /// Writes the empty bottom separator table. Its continuation closes the data content table, so
 /// this is the last table written inside the data area.
 /// </summary>
 protected void wb_table20_45_29157( bool wbgen )
 {
 if ( wbgen )
 {
	context.WriteHtmlText( "<table") ;
	if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
	{
	context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
	}
	sStyleString = "";
	if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator") , StringUtil.RTrim( "")) != 0 )
	{
	context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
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
	wb_table20_45_29157e( true) ;
 }
 else
 {
	wb_table20_45_29157e( false) ;
 }
 }
}
}
