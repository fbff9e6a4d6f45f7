/*
 * Streams the HTML table layout of a web form page through a chain of paired methods. Each opener
 * writes a table's start and calls the builder of the next nested piece, and each matching "e"
 * method writes closing tags and hands control to the next step in its parent. Output goes
 * straight to context in call order, so the methods must run as this chain dictates, or the tags
 * come out misnested. The methods share sStyleString, ClassString, StyleString, smlStyle and
 * TempTags as scratch fields, and the bool argument passes down whether anything is generated.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivision : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell K2BTableTrnMinHeight table, then calls its end method; with
		/// wbgen false it still calls the end method, passing false.
		/// </summary>
		protected void wb_table17_115_9A150( bool wbgen )
		{
			if ( ! wbgen )
			{
				wb_table17_115_9A150e( false) ;
				return  ;
			}
			context.WriteHtmlText( "<table") ;
			// The id attribute is written only for a non-empty internal name, so an empty name
			// yields a table without an id.
			if ( StringUtil.StrCmp(tblK2btabletrnminheight_Internalname, "") != 0 )
			{
				context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
			}
			// sStyleString is reset here so style text from an earlier table is not carried over;
			// the style attribute below is emitted only when something was appended, which for
			// this table does not happen.
			sStyleString = "" ;
			context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
			// Str pads the number to width 10 and LTrim removes the padding, so 0 becomes "0".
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
			wb_table17_115_9A150e( true) ;
		}

		/// <summary>
		/// Opens the outer K2BTableTrnDataContent table and its first row marked K2BDataAreaBegin,
		/// then calls wb_table18_22_9A150 to fill that cell; this table is closed much later, in
		/// wb_table20_112_9A150e.
		/// </summary>
		protected void wb_table16_21_9A150( bool wbgen )
		{
			// With wbgen false it returns without writing anything or calling any end method.
			if ( ! wbgen )
			{
				return  ;
			}
			context.WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(tblK2btabletrndatacontent_Internalname, "") != 0 )
			{
				context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
			}
			sStyleString = "" ;
			context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
			context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			// Unlike the other tables here, a border width is appended, so this table does emit a
			// style attribute.
			sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
			context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlTextNl( "<TBODY>") ;
			context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
			context.WriteHtmlText( "<TD>") ;
			wb_table18_22_9A150( true) ;
		}

		/// <summary>
		/// Runs after the first data cell's content: closes that row and opens a paragraph in a new
		/// row for the general data table built by wb_table19_25_9A150.
		/// </summary>
		protected void wb_table18_22_9A150e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P>") ;
				wb_table19_25_9A150( true) ;
			}
		}

		/// <summary>
		/// Runs once the general data table is finished: closes its paragraph, adds a spacer
		/// paragraph and opens the row marked K2BDataAreaEnd for the bottom separator.
		/// </summary>
		protected void wb_table19_25_9A150e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</P>") ;
				context.WriteHtmlTextNl( "<P>&nbsp;</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_112_9A150( true) ;
			}
		}

		/// <summary>
		/// Last step before the outer data content table closes; the flag is forwarded to
		/// wb_table16_21_9A150e in both branches, so the outer continuation runs even when nothing
		/// was generated.
		/// </summary>
		protected void wb_table20_112_9A150e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_21_9A150e( true) ;
			}
			else
			{
				wb_table16_21_9A150e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty K2BTableTrnDataSeparator table inside the K2BDataAreaEnd row, then
		/// continues to its end method, which closes the outer table.
		/// </summary>
		protected void wb_table20_112_9A150( bool wbgen )
		{
			if ( ! wbgen )
			{
				wb_table20_112_9A150e( false) ;
				return  ;
			}
			context.WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(tblK2btabletrndataseparatorbottom_Internalname, "") != 0 )
			{
				context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
			}
			sStyleString = "" ;
			context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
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
			wb_table20_112_9A150e( true) ;
		}

		/// <summary>
		/// Opens the 935 by 82 pixel K2BTableTrnGeneralData table and starts its first cell with a
		/// right-aligned paragraph filled by wb_table21_26_9A150.
		/// </summary>
		protected void wb_table19_25_9A150( bool wbgen )
		{
			if ( ! wbgen )
			{
				return  ;
			}
			context.WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(tblTablaprincipal_Internalname, "") != 0 )
			{
				context.WriteHtmlText( " id=\""+tblTablaprincipal_Internalname+"\"") ;
			}
			sStyleString = "" ;
			context.WriteHtmlText( " class=\""+"K2BTableTrnGeneralData"+"\"") ;
			context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
			context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
			// Builds "height: 82px; width: 935px;"; the leading space in each piece separates the
			// declarations.
			sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(82), 10, 0)) + "px;";
			sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(935), 10, 0)) + "px;";
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlTextNl( "<TBODY>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlTextNl( "<TD>") ;
			context.WriteHtmlText( "<P align=right>") ;
			wb_table21_26_9A150( true) ;
		}

		/// <summary>
		/// Closes the right-aligned row and opens a row with a left-aligned paragraph filled by
		/// wb_table22_32_9A150.
		/// </summary>
		protected void wb_table21_26_9A150e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=left>") ;
				wb_table22_32_9A150( true) ;
			}
		}

		/// <summary>
		/// Opens only the cell here, because wb_table23_62_9A150 writes its own paragraph.
		/// </summary>
		protected void wb_table22_32_9A150e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table23_62_9A150( true) ;
			}
		}

		/// <summary>
		/// Writes the observations field in a centred paragraph, then starts the grouping table;
		/// with wbgen false it returns and the chain stops here.
		/// </summary>
		protected void wb_table23_62_9A150e( bool wbgen )
		{
			if ( ! wbgen )
			{
				return  ;
			}
			context.WriteHtmlText( "<P align=center>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			smlStyle = StyleString;
			// Editable case: a textarea of 80 columns and 4 rows with a 300-character limit, whose
			// change and blur handlers call the page scripts.
			if ( edtTrasladoDominioObservaciones_Enabled != 0 )
			{
				context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtTrasladoDominioObservaciones_Internalname+"\" id=\""+edtTrasladoDominioObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(65);\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+StringUtil.Lower( "spa")+"');\""+" style=\""+StyleString+"\" "+" class=\""+ClassString+"\" "+">") ;
				// HtmlEncode makes markup in the text, such as a closing textarea tag, display as
				// plain text.
				context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( A2355Trasl)+"</textarea>") ;
			}
			// Read-only case: the value is written through gx_hidden_field and also shown in a
			// span.
			if ( edtTrasladoDominioObservaciones_Enabled == 0 )
			{
				gx_hidden_field( edtTrasladoDominioObservaciones_Internalname, A2355Trasl);
				// Prefixes "Readonly" unless the class is empty or already starts with it, so
				// "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute" and a later pass leaves it
				// unchanged.
				if ( ! ( StringUtil.Len( ClassString) == 0 || StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) )
				{
					ClassString = "Readonly" + ClassString;
				}
				context.WriteHtmlText( "<span id=\"span_"+edtTrasladoDominioObservaciones_Internalname+"\" overflow=\"hidden\";\"") ;
				if ( StringUtil.Len( ClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+ClassString+"\"") ;
				}
				if ( StringUtil.Len( smlStyle) > 0 )
				{
					context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValueEnter( A2355Trasl) ;
				context.WriteHtmlText( "</span>") ;
			}
			context.WriteHtmlTextNl( "</P></TD></TR>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlTextNl( "<TD>") ;
			context.WriteHtmlText( "<DIV align=center>&nbsp;</DIV>") ;
			// The grouping table goes in the next row, after a centred non-breaking-space spacer.
			wb_table24_66_9A150( true) ;
		}

		/// <summary>
		/// Closes the general data table with an empty last row once the grouping table ends, then
		/// continues with wb_table19_25_9A150e; on false it forwards false, and that method then
		/// writes nothing.
		/// </summary>
		protected void wb_table24_66_9A150e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_25_9A150e( true) ;
			}
			else
			{
				wb_table19_25_9A150e( false) ;
			}
		}

		/// <summary>
		/// Opens the 925 by 18 pixel TablaAgrupar table and its single cell, with a centred block
		/// filled by wb_table25_67_9A150.
		/// </summary>
		protected void wb_table24_66_9A150( bool wbgen )
		{
			if ( ! wbgen )
			{
				return  ;
			}
			context.WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(tblAgrupar3_Internalname, "") != 0 )
			{
				context.WriteHtmlText( " id=\""+tblAgrupar3_Internalname+"\"") ;
			}
			sStyleString = "" ;
			context.WriteHtmlText( " class=\""+"TablaAgrupar"+"\"") ;
			context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
			context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
			sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(18), 10, 0)) + "px;";
			sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(925), 10, 0)) + "px;";
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlTextNl( "<TBODY>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlTextNl( "<TD>") ;
			context.WriteHtmlText( "<DIV align=center>") ;
			wb_table25_67_9A150( true) ;
		}

		/// <summary>
		/// After the first centred block, writes a spacer block and opens a second centred block
		/// for the table from wb_table26_70_9A150.
		/// </summary>
		protected void wb_table25_67_9A150e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</DIV>") ;
				context.WriteHtmlTextNl( "<DIV align=center>&nbsp;</DIV>") ;
				context.WriteHtmlText( "<DIV align=center>") ;
				wb_table26_70_9A150( true) ;
			}
		}

		/// <summary>
		/// Closes the grouping table's block, cell and table, then hands control to
		/// wb_table24_66_9A150e with the same flag.
		/// </summary>
		protected void wb_table26_70_9A150e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</DIV></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table24_66_9A150e( true) ;
			}
			else
			{
				wb_table24_66_9A150e( false) ;
			}
		}

		/// <summary>
		/// Opens a 900 by 18 pixel table whose single row has two cells: the first filled by
		/// wb_table27_71_9A150, the second by wb_table28_85_9A150.
		/// </summary>
		protected void wb_table26_70_9A150( bool wbgen )
		{
			if ( ! wbgen )
			{
				return  ;
			}
			context.WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(tblTable10_Internalname, "") != 0 )
			{
				context.WriteHtmlText( " id=\""+tblTable10_Internalname+"\"") ;
			}
			sStyleString = "" ;
			context.WriteHtmlText( " class=\""+"Table"+"\"") ;
			context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
			context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
			sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(18), 10, 0)) + "px;";
			sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(900), 10, 0)) + "px;";
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlTextNl( "<TBODY>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlText( "<TD>") ;
			wb_table27_71_9A150( true) ;
		}

		/// <summary>
		/// Closes the first cell and opens the second with a paragraph for wb_table28_85_9A150.
		/// </summary>
		protected void wb_table27_71_9A150e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P>") ;
				wb_table28_85_9A150( true) ;
			}
		}

		/// <summary>
		/// Ends the second cell after a spacer paragraph and closes the two-cell table, then
		/// unwinds through wb_table26_70_9A150e, wb_table24_66_9A150e and wb_table19_25_9A150e.
		/// </summary>
		protected void wb_table28_85_9A150e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</P>") ;
				context.WriteHtmlText( "<P>&nbsp;</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table26_70_9A150e( true) ;
			}
			else
			{
				wb_table26_70_9A150e( false) ;
			}
		}
	}
}
