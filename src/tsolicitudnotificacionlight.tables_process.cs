/*
 * Writes the static HTML layout tables of a page and the header row of its detail grid, and
 * defines the entry point that runs the page's startup sequence. Each wb_table method writes one
 * table when its flag is true, either empty or holding a single control, and then calls the
 * matching method with an e suffix, passing the flag on. The form header table is split across
 * methods: it opens a cell that stays open while a nested bottom-border table is written, and a
 * later method closes it. The methods share the sStyleString, ClassString and StyleString fields,
 * and each one sets them before it builds its markup. The grid header writes its cells only while
 * the grid117header flag is false.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Mail.MimeComponents;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Resources;
using GeneXus.Programs;
using System.EnterpriseServices;

namespace GeneXus.Programs {
   public partial class tsolicitudnotificacionlight : GXDataArea
   {
		   /// <summary>
		   /// Writes an empty one-cell separator table. When the flag is false it writes nothing
		   /// and only passes false to its e counterpart.
		   /// </summary>
		   protected void wb_table18_22_44129( bool wbgen )
		   {
			   if ( wbgen )
			   {
				   /* Table start */
				   sStyleString = "";
				   // The id attribute is dropped when the internal name trims to empty. The class
				   // literal is never empty, so a class is always written. LTrim strips any
				   // leading blanks from the formatted zero, so cellpadding and cellspacing read
				   // 0. sStyleString was just cleared, so no style attribute is written.
				   WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "")==0) ? "" : " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"")+" class=\""+(StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "")==0 ? "" : "K2BTableTrnDataSeparator")+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				   WriteHtmlTextNl( "<TBODY>") ;
				   WriteHtmlTextNl( "<TR>") ;
				   context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				   WriteHtmlText( "</table>") ;
				   wb_table18_22_44129e( true) ;
			   }
			   else
			   {
				   wb_table18_22_44129e( false) ;
			   }
		   }

		   /// <summary>
		   /// Writes the empty border-separator table in the same pattern as the other separators.
		   /// Its e counterpart is called with the same flag.
		   /// </summary>
		   protected void wb_table8_18_44129( bool wbgen )
		   {
			   if ( wbgen )
			   {
				   /* Table start */
				   sStyleString = "";
				   WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "")==0) ? "" : " id=\""+tblK2btabletrnborderseparator_Internalname+"\"")+" class=\""+(StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "")==0 ? "" : "K2BTableTrnBorderSeparator")+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				   WriteHtmlTextNl( "<TBODY>") ;
				   WriteHtmlTextNl( "<TR>") ;
				   context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				   WriteHtmlText( "</table>") ;
				   wb_table8_18_44129e( true) ;
			   }
			   else
			   {
				   wb_table8_18_44129e( false) ;
			   }
		   }

		   /// <summary>
		   /// Writes the error viewer container. This is the only table here whose cell holds a
		   /// control: the message list.
		   /// </summary>
		   protected void wb_table7_15_44129( bool wbgen )
		   {
			   if ( wbgen )
			   {
				   /* Table start */
				   sStyleString = "";
			 // Only this table and the form header add a border-width style. Because of this,
			 // their style attribute is not empty and gets written out.
			 sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				   WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "")==0) ? "" : " id=\""+tblK2berrorviewercontainer_Internalname+"\"")+" class=\""+(StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "")==0 ? "" : "K2BTabGridErrorViewerContainer")+""+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				   WriteHtmlTextNl( "<TBODY>") ;
				   WriteHtmlTextNl( "<TR>") ;
				   context.WriteHtmlText( "<TD>") ;
				   ClassString = this_Class;
				   StyleString = "";
				   // Renders the context's message list inside the cell, using the context's
				   // current display mode and the page's class in this_Class.
				   gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				   context.WriteHtmlText( "</TD></TR></TBODY>") ;
				   WriteHtmlText( "</table>") ;
				   wb_table7_15_44129e( true) ;
			   }
			   else
			   {
				   wb_table7_15_44129e( false) ;
			   }
		   }

		   /// <summary>
		   /// Writes the empty dimensions table for the top-left area, using the same id, class and
		   /// zero-spacing rules as the other separators.
		   /// </summary>
		   protected void wb_table6_13_44129( bool wbgen )
		   {
			   if ( wbgen )
			   {
				   /* Table start */
				   sStyleString = "";
				   WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "")==0) ? "" : " id=\""+tblK2btabledimensionstopleft_Internalname+"\"")+" class=\""+(StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "")==0 ? "" : "k2BTableDimensions")+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				   WriteHtmlTextNl( "<TBODY>") ;
				   WriteHtmlTextNl( "<TR>") ;
				   context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				   WriteHtmlText( "</table>") ;
				   wb_table6_13_44129e( true) ;
			   }
			   else
			   {
				   wb_table6_13_44129e( false) ;
			   }
		   }

		   /// <summary>
		   /// Writes the empty top-border table of the form before passing the flag to its e
		   /// counterpart.
		   /// </summary>
		   protected void wb_table4_10_44129( bool wbgen )
		   {
			   if ( wbgen )
			   {
				   /* Table start */
				   sStyleString = "";
				   WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "")==0) ? "" : " id=\""+tblK2btabletrnbordertop_Internalname+"\"")+" class=\""+(StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "")==0 ? "" : "K2BTableTrnBorderTop")+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				   WriteHtmlTextNl( "<TBODY>") ;
				   WriteHtmlTextNl( "<TR>") ;
				   context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				   WriteHtmlText( "</table>") ;
				   wb_table4_10_44129e( true) ;
			   }
			   else
			   {
				   wb_table4_10_44129e( false) ;
			   }
		   }

		   /// <summary>
		   /// Writes the empty table that gives the form separator its minimum height. The markup
		   /// follows the same pattern as the other empty tables.
		   /// </summary>
		   protected void wb_table3_8_44129( bool wbgen )
		   {
			   if ( wbgen )
			   {
				   /* Table start */
				   sStyleString = "";
				   WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "")==0) ? "" : " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"")+" class=\""+(StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "")==0 ? "" : "K2BTableWWSeparatorMinHeight")+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				   WriteHtmlTextNl( "<TBODY>") ;
				   WriteHtmlTextNl( "<TR>") ;
				   context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				   WriteHtmlText( "</table>") ;
				   wb_table3_8_44129e( true) ;
			   }
			   else
			   {
				   wb_table3_8_44129e( false) ;
			   }
		   }

		   /// <summary>
		   /// Opens the form header table and fills its first row with the program description
		   /// label. With a false flag this method writes nothing and makes no call.
		   /// </summary>
		   protected void wb_table2_3_44129( bool wbgen )
		   {
			   if ( wbgen )
			   {
				   /* Table start */
				   sStyleString = "";
			 sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				   // The rules clause evaluates "none" against "none", so the whole condition is
				   // true and no rules attribute is ever written.
				   WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "")==0) ? "" : " id=\""+tblK2btableformheader_Internalname+"\"")+" class=\""+(StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "")==0 ? "" : "K2BTableFormHeader")+""+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+(StringUtil.StrCmp(StringUtil.RTrim( "none"), "")==0&&StringUtil.StrCmp(StringUtil.RTrim( ""), "")==0||StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")==0 ? "" : " rules=\""+"none"+"\"")+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				   WriteHtmlTextNl( "<TBODY>") ;
				   WriteHtmlTextNl( "<TR>") ;
				   context.WriteHtmlText( "<TD>") ;
				   ClassString = "K2BPgmDesc";
				   StyleString = "";
				   // The label takes its caption and click script from the lblK2bpgmdesc fields
				   // and points help at the page's help file.
				   gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHT.htm'");
				   WriteHtmlTextNl( "</TD></TR>") ;
				   WriteHtmlTextNl( "<TR>") ;
				   context.WriteHtmlText( "<TD>") ;
				   // The second row's cell is left open here. The nested bottom-border table is
				   // written inside it, and wb_table25_5e later closes the cell and this table.
				   wb_table25_5_44129( true) ;
			   }
		   }

		   /// <summary>
		   /// Closes the cell and table that wb_table2_3 left open, then signals completion through
		   /// wb_table2_3e. It must therefore run only after wb_table2_3 has opened them. With a
		   /// false flag it writes nothing and passes false on.
		   /// </summary>
		   protected void wb_table25_5_44129e( bool wbgen )
		   {
			   if ( wbgen )
			   {
				   context.WriteHtmlText( "</TD></TR></TBODY>") ;
				   WriteHtmlText( "</table>") ;
				   wb_table2_3_44129e( true) ;
			   }
			   else
			   {
				   wb_table2_3_44129e( false) ;
			   }
		   }

		   /// <summary>
		   /// Writes the empty bottom-border table nested inside the form header's open cell. Its e
		   /// counterpart then finishes the enclosing header table.
		   /// </summary>
		   protected void wb_table25_5_44129( bool wbgen )
		   {
			   if ( wbgen )
			   {
				   /* Table start */
				   sStyleString = "";
				   WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "")==0) ? "" : " id=\""+tblK2btablepageborderbottom_Internalname+"\"")+" class=\""+(StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "")==0 ? "" : "K2BTablePageBorderBottom")+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				   WriteHtmlTextNl( "<TBODY>") ;
				   WriteHtmlTextNl( "<TR>") ;
				   context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				   WriteHtmlText( "</table>") ;
				   wb_table25_5_44129e( true) ;
			   }
			   else
			   {
				   wb_table25_5_44129e( false) ;
			   }
		   }

		   /// <summary>
		   /// Writes the title cells of the detail grid's header row, one cell per column, all
		   /// sharing the grid's lines class.
		   /// </summary>
		   protected void grid_header117( )
		   {
			   // Setting the flag before writing makes every later call skip, so the header cells
			   // appear at most once until something else clears grid117header.
			   if ( ! ( grid117header ) )
			   {
				   grid117header = true ;
				   // A title back style of 0 gives each cell a transparent background. Any other
				   // value leaves sStyleString empty, so no style attribute is written.
				   if ( subGriddetalle_Titlebackstyle == 0 )
				   {
					   sStyleString = "" + "background:transparent;" + "";
				   }
				   else
				   {
					   sStyleString = "";
				   }
				   sClassString = subGriddetalle_Linesclass;
				   // The class and style attributes are each added only when their string is
				   // non-empty.
				   context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				   // Both branches send an empty value, so the first column's heading is blank
				   // whether or not the record exists and is unmodified.
				   if ( ( nRcdExists_130 == 1 ) && ( nIsMod_130 == 0 ) )
				   {
					   context.SendWebValue( "") ;
				   }
				   else
				   {
					   context.SendWebValue( "") ;
				   }
				   WriteHtmlTextNl( "</th>") ;
				   if ( subGriddetalle_Titlebackstyle == 0 )
				   {
					   sStyleString = "" + "background:transparent;" + "";
				   }
				   else
				   {
					   sStyleString = "";
				   }
				   sClassString = subGriddetalle_Linesclass;
				   WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				   context.SendWebValue( "Clave") ;
				   WriteHtmlTextNl( "</th>") ;
				   if ( subGriddetalle_Titlebackstyle == 0 )
				   {
					   sStyleString = "" + "background:transparent;" + "";
				   }
				   else
				   {
					   sStyleString = "";
				   }
				   sClassString = subGriddetalle_Linesclass;
				   WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				   context.SendWebValue( "Concepto") ;
				   WriteHtmlTextNl( "</th>") ;
				   if ( subGriddetalle_Titlebackstyle == 0 )
				   {
					   sStyleString = "" + "background:transparent;" + "";
				   }
				   else
				   {
					   sStyleString = "";
				   }
				   sClassString = subGriddetalle_Linesclass;
				   // Descripción is the only left-aligned heading. The others, including the
				   // numeric columns Ejercicio, Periodo and Importe, are right-aligned.
				   WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				   context.SendWebValue( "Descripción") ;
				   WriteHtmlTextNl( "</th>") ;
				   if ( subGriddetalle_Titlebackstyle == 0 )
				   {
					   sStyleString = "" + "background:transparent;" + "";
				   }
				   else
				   {
					   sStyleString = "";
				   }
				   sClassString = subGriddetalle_Linesclass;
				   WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				   context.SendWebValue( "Ejercicio") ;
				   WriteHtmlTextNl( "</th>") ;
				   if ( subGriddetalle_Titlebackstyle == 0 )
				   {
					   sStyleString = "" + "background:transparent;" + "";
				   }
				   else
				   {
					   sStyleString = "";
				   }
				   sClassString = subGriddetalle_Linesclass;
				   WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				   context.SendWebValue( "Periodo") ;
				   WriteHtmlTextNl( "</th>") ;
				   if ( subGriddetalle_Titlebackstyle == 0 )
				   {
					   sStyleString = "" + "background:transparent;" + "";
				   }
				   else
				   {
					   sStyleString = "";
				   }
				   sClassString = subGriddetalle_Linesclass;
				   WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				   context.SendWebValue( "Importe") ;
				   WriteHtmlTextNl( "</th>") ;
				   // Only the row's closing tag is written here, so the caller must already have
				   // opened the row.
				   WriteHtmlTextNl( "</tr>") ;
			   }
		   }

		   /// <summary>
		   /// Page entry point; all work is delegated to standaloneStartup.
		   /// </summary>
		   protected void UserMain( )
		   {
			   standaloneStartup( ) ;
		   }

		   /// <summary>
		   /// Runs the startup steps in a fixed order. Server-side setup comes first, then the
		   /// standard buttons are disabled, then enablement is applied, and the request is
		   /// processed last.
		   /// </summary>
		   protected void standaloneStartup( )
		   {
			   // Runs first, so the steps after it act on state it has prepared.
			   standaloneStartupServer( ) ;
			   disable_std_buttons( ) ;
			   enableDisable( ) ;
			   // Processing comes last, after button and enablement state have been set.
			   Process();
		   }

   }

}
