/*
 * Writes nested HTML layout tables for the hprompttracatastro page by continuation. Each opener
 * method writes a table's start tag and first cell, then calls the next opener. Each method ending
 * in "e" writes the closing tags of the table that holds it, then calls its parent's "e" method.
 * The shared sStyleString field is reset at the start of every table. When wbgen is false, no
 * markup is written, but the same calls are still made in the same order.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class hprompttracatastro : GXDataArea
   {
	   /// <summary>
	   /// The table19 opener has already written its own closing "&lt;/table&gt;", so the closing
	   /// tags here end the enclosing cell and table before control passes to wb_table18_77_7X2e.
	   /// </summary>
	   protected void wb_table19_127_7X2e( bool wbgen )
	   {
		   if ( wbgen )
		   {
			   base.WriteHtmlText( "</TD></TR></TBODY>") ;
			   base.WriteHtmlText( "</table>") ;
			   wb_table18_77_7X2e( true) ;
		   }
		   else
		   {
			   // With wbgen false nothing is written, but wb_table18_77_7X2e is still reached, so
			   // it runs the same way in both modes.
			   wb_table18_77_7X2e( false) ;
		   }
	   }

	   /// <summary>
	   /// Writes a one-row table whose only cell is empty and closed at once, then goes straight to
	   /// its own end method.
	   /// </summary>
	   protected void wb_table19_127_7X2( bool wbgen )
	   {
		   if ( wbgen )
		   {
			   base.WriteHtmlText( "<table") ;
			   // The id attribute is written only when the internal name is not blank once
			   // trailing spaces are trimmed.
			   if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "") != 0 )
			   {
				   base.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
			   }
			   // sStyleString is a field shared by every table writer, so it is cleared here to
			   // keep style text from the previous table out of this tag.
			   sStyleString = "";
			   // An empty literal trimmed and compared with "" is always equal, so this table
			   // never gets a class attribute.
			   if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
			   {
				   base.WriteHtmlText( " class=\""+""+"\"") ;
			   }
			   base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			   // Adding border-width makes sStyleString non-empty, so the style check below always
			   // passes and a style attribute is written.
			   sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
			   // Only the padding and spacing values pass through LTrim; the border value above is
			   // written without it.
			   base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			   base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			   if ( StringUtil.Len( sStyleString) > 0 )
			   {
				   base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			   }
			   base.WriteHtmlText( ">") ;
			   base.WriteHtmlTextNl( "<TBODY>") ;
			   base.WriteHtmlTextNl( "<TR>") ;
			   base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
			   base.WriteHtmlText( "</table>") ;
			   wb_table19_127_7X2e( true) ;
		   }
		   else
		   {
			   wb_table19_127_7X2e( false) ;
		   }
	   }

	   /// <summary>
	   /// Unlike its neighbours, this table writes no border attribute and adds nothing to
	   /// sStyleString, so the style check below never passes.
	   /// </summary>
	   protected void wb_table10_74_7X2( bool wbgen )
	   {
		   if ( wbgen )
		   {
			   base.WriteHtmlText( "<table") ;
			   if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "") != 0 )
			   {
				   base.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
			   }
			   sStyleString = "";
			   if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
			   {
				   base.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
			   base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
			   base.WriteHtmlText( "</table>") ;
			   // The table is complete, with one empty cell, before its end method is called.
			   wb_table10_74_7X2e( true) ;
		   }
		   else
		   {
			   wb_table10_74_7X2e( false) ;
		   }
	   }

	   /// <summary>
	   /// Opens the outermost table of the filter nesting in this file and leaves its first cell
	   /// open for wb_table20_27_7X2 to fill.
	   /// </summary>
	   protected void wb_table9_26_7X2( bool wbgen )
	   {
		   if ( wbgen )
		   {
			   base.WriteHtmlText( "<table") ;
			   if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "") != 0 )
			   {
				   base.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
			   }
			   sStyleString = "";
			   if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFiltersAndErrorsContent"), "") != 0 )
			   {
				   base.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+"\"") ;
			   }
			   base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			   sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
			   wb_table20_27_7X2( true) ;
		   }
		   else
		   {
			   wb_table20_27_7X2( false) ;
		   }
	   }

	   /// <summary>
	   /// Ends the first cell of the table9 markup and opens a second row and cell, where
	   /// wb_table21_30_7X2 nests its table.
	   /// </summary>
	   protected void wb_table20_27_7X2e( bool wbgen )
	   {
		   if ( wbgen )
		   {
			   base.WriteHtmlTextNl( "</TD></TR>") ;
			   base.WriteHtmlTextNl( "<TR>") ;
			   base.WriteHtmlText( "<TD>") ;
			   wb_table21_30_7X2( true) ;
		   }
		   else
		   {
			   wb_table21_30_7X2( false) ;
		   }
	   }

	   /// <summary>
	   /// Closes the second cell of table9 and table9 itself, then hands control to
	   /// wb_table9_26_7X2e.
	   /// </summary>
	   protected void wb_table21_30_7X2e( bool wbgen )
	   {
		   if ( wbgen )
		   {
			   base.WriteHtmlText( "</TD></TR></TBODY>") ;
			   base.WriteHtmlText( "</table>") ;
			   wb_table9_26_7X2e( true) ;
		   }
		   else
		   {
			   wb_table9_26_7X2e( false) ;
		   }
	   }

	   /// <summary>
	   /// Nested in the second cell of table9; its own first cell is left open for
	   /// wb_table22_31_7X2.
	   /// </summary>
	   protected void wb_table21_30_7X2( bool wbgen )
	   {
		   if ( wbgen )
		   {
			   base.WriteHtmlText( "<table") ;
			   if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "") != 0 )
			   {
				   base.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
			   }
			   sStyleString = "";
			   if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent"), "") != 0 )
			   {
				   base.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"") ;
			   }
			   base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			   sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
			   wb_table22_31_7X2( true) ;
		   }
		   else
		   {
			   wb_table22_31_7X2( false) ;
		   }
	   }

	   /// <summary>
	   /// Starts the second row of the table21 markup, which will hold the table from
	   /// wb_table23_39_7X2.
	   /// </summary>
	   protected void wb_table22_31_7X2e( bool wbgen )
	   {
		   if ( wbgen )
		   {
			   base.WriteHtmlTextNl( "</TD></TR>") ;
			   base.WriteHtmlTextNl( "<TR>") ;
			   base.WriteHtmlText( "<TD>") ;
			   wb_table23_39_7X2( true) ;
		   }
		   else
		   {
			   wb_table23_39_7X2( false) ;
		   }
	   }

	   /// <summary>
	   /// Ends the second cell of table21 and the table itself, then continues unwinding through
	   /// wb_table21_30_7X2e.
	   /// </summary>
	   protected void wb_table23_39_7X2e( bool wbgen )
	   {
		   if ( wbgen )
		   {
			   base.WriteHtmlText( "</TD></TR></TBODY>") ;
			   base.WriteHtmlText( "</table>") ;
			   wb_table21_30_7X2e( true) ;
		   }
		   else
		   {
			   wb_table21_30_7X2e( false) ;
		   }
	   }

	   /// <summary>
	   /// Opens a one-cell table inside the second row of table21, and that cell holds the table
	   /// from wb_table24_40_7X2.
	   /// </summary>
	   protected void wb_table23_39_7X2( bool wbgen )
	   {
		   if ( wbgen )
		   {
			   base.WriteHtmlText( "<table") ;
			   if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "") != 0 )
			   {
				   base.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
			   }
			   sStyleString = "";
			   if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabFilter"), "") != 0 )
			   {
				   base.WriteHtmlText( " class=\""+"K2BTableTabFilter"+"\"") ;
			   }
			   base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			   sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
			   wb_table24_40_7X2( true) ;
		   }
		   else
		   {
			   wb_table24_40_7X2( false) ;
		   }
	   }

	   /// <summary>
	   /// Closes the cell and table written by wb_table23_39_7X2, then passes on to its end method.
	   /// </summary>
	   protected void wb_table24_40_7X2e( bool wbgen )
	   {
		   if ( wbgen )
		   {
			   base.WriteHtmlText( "</TD></TR></TBODY>") ;
			   base.WriteHtmlText( "</table>") ;
			   wb_table23_39_7X2e( true) ;
		   }
		   else
		   {
			   wb_table23_39_7X2e( false) ;
		   }
	   }

	   protected void wb_table24_40_7X2( bool wbgen )
	   {
		   if ( wbgen )
		   {
			   base.WriteHtmlText( "<table") ;
			   if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "") != 0 )
			   {
				   base.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
			   }
			   sStyleString = "";
			   // The class comes from a field rather than a literal, so it can vary at run time;
			   // when it is blank, the class attribute is left out.
			   if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "") != 0 )
			   {
				   base.WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
			   }
			   base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			   sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
			   base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			   base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			   if ( StringUtil.Len( sStyleString) > 0 )
			   {
				   base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			   }
			   base.WriteHtmlText( ">") ;
			   base.WriteHtmlTextNl( "<TBODY>") ;
			   base.WriteHtmlTextNl( "<TR>") ;
			   // This cell has a fixed id and bottom, left alignment, and is left open for the
			   // table written by wb_table25_41_7X2.
			   base.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
			   wb_table25_41_7X2( true) ;
		   }
		   else
		   {
			   wb_table25_41_7X2( false) ;
		   }
	   }

	   /// <summary>
	   /// Closes the table24 cell and table and starts the unwinding: wb_table24_40_7X2e,
	   /// wb_table23_39_7X2e, then wb_table21_30_7X2e each write one closing group before
	   /// wb_table9_26_7X2e is reached.
	   /// </summary>
	   protected void wb_table25_41_7X2e( bool wbgen )
	   {
		   if ( wbgen )
		   {
			   base.WriteHtmlText( "</TD></TR></TBODY>") ;
			   base.WriteHtmlText( "</table>") ;
			   wb_table24_40_7X2e( true) ;
		   }
		   else
		   {
			   wb_table24_40_7X2e( false) ;
		   }
	   }

   }
}
