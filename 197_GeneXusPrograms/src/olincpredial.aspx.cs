/*
 * Writes the nested HTML tables of a transaction form's data area as raw markup, in strict
 * document order. Each wb_tableN method opens a table or cell, writes its own controls, then calls
 * the method of the next nested table. The method of the same name with an "e" suffix resumes
 * writing once that nested part has closed. The full chain runs 16, 18, 19, 21 through 27, 28, 29,
 * 30, back out through 28e and 19e, then 20 and 16e. Every method resets the shared fields
 * sStyleString, ClassString, StyleString, TempTags and smlStyle before it writes with them.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tsolincpredial : GXDataArea
	{
		/// <summary>
		/// Opens the outermost data-content table and the first cell of the row marked
		/// K2BDataAreaBegin, then passes control to table 18 to fill that cell; the rest of this
		/// table is written by the "e" methods further down the chain.
		/// </summary>
		protected void wb_table16_22_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so an all-space name yields a table with no id.
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Border and border-width use a 3-wide Str without LTrim, while cellpadding and
				// cellspacing trim their 10-wide Str; only the latter lose their leading padding.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString holds at least the border-width rule set just above, so this table
				// always gets a style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_23_5E173( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after table 18 has written its content: closes the begin row and opens the middle
		/// row that holds the general-data table.
		/// </summary>
		protected void wb_table18_23_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_25_5E173( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the general-data table closes: opens the row marked K2BDataAreaEnd, whose
		/// cell holds the bottom separator table.
		/// </summary>
		protected void wb_table19_25_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_131_5E173( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Final step of the bottom separator; the wbgen flag is passed unchanged to the outer
		/// table's "e" method, so the outer table is closed only when true.
		/// </summary>
		protected void wb_table20_131_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_22_5E173e( true) ;
			}
			else
			{
				wb_table16_22_5E173e( false) ;
			}
		}

		/// <summary>
		/// Writes a bottom separator table with one empty cell and no nested tables, so it calls
		/// its own "e" method directly; a false flag skips all output and still continues the
		/// chain.
		/// </summary>
		protected void wb_table20_131_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				// This table sets no border, so sStyleString stays empty and the style check below
				// writes nothing.
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_131_5E173e( true) ;
			}
			else
			{
				wb_table20_131_5E173e( false) ;
			}
		}

		/// <summary>
		/// Opens the general-data table; its first row holds two single-line edits side by side,
		/// then the method hands off to table 21 for the second row.
		/// </summary>
		protected void wb_table19_25_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Control Format Variables */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,\'\',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,\'spa\');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
				skipLines( 1) ;
				/* Control Format Variables */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,\'\',0)\"";
				// Same pattern for the AV29ZonaNo variable, with 40 as both size arguments in
				// place of 10.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtavZonanombre_Internalname, StringUtil.RTrim( AV29ZonaNo), 40, 40, edtavZonanombre_Visible, 0, edtavZonanombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV29ZonaNo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtavZonanombre_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_28_5E173( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after table 21; writes a line break and starts table 22 in the same cell, so the
		/// two sit one above the other.
		/// </summary>
		protected void wb_table21_28_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table22_32_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table22_32_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The cell for table 23 is pinned to 800 pixels through both the style and the
				// legacy width attribute.
				WriteHtmlText( "<TD style=\"WIDTH: 800px\" width=800>") ;
				wb_table23_36_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table23_36_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table24_55_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table24_55_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table25_59_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table25_59_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table26_74_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table26_74_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table27_87_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table27_87_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Table 28 occupies the last content row; its "e" method then adds one more empty
				// row and closes the general-data table.
				wb_table28_110_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table28_110_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Closing the general-data table hands back to 19e, which goes on to the bottom
				// separator.
				wb_table19_25_5E173e( true) ;
			}
			else
			{
				wb_table19_25_5E173e( false) ;
			}
		}

		/// <summary>
		/// Opens the table that holds table 29 in its first cell and, in the second cell, the
		/// centred observations table (table 30).
		/// </summary>
		protected void wb_table28_110_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tbltbl110_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl110_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table29_111_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table29_111_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// Runs after table 29; the next cell is fixed at 637 pixels and wraps table 30 in
				// a centred DIV that 30e closes.
				WriteHtmlTextNl( "<TD style=\"WIDTH: 637px\" width=637>") ;
				WriteHtmlText( "<DIV align=center>") ;
				wb_table30_125_5E173( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the DIV, the cell and table 28 in one write, then resumes the chain at 28e with
		/// the same flag.
		/// </summary>
		protected void wb_table30_125_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</DIV></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table28_110_5E173e( true) ;
			}
			else
			{
				wb_table28_110_5E173e( false) ;
			}
		}

		/// <summary>
		/// Writes the observations table, a label row and an input row for A2453SolIn; it has no
		/// nested tables, so it ends by calling its own "e" method.
		/// </summary>
		protected void wb_table30_125_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tbltbl125_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl125_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " align=\""+"center"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockobservaciones_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblockobservaciones_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Control Format Variables */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 127,\'\',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Multiple line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString += "";
				// An enabled field gets an editable textarea of 80 columns, 4 rows and a
				// 300-character maxlength; a disabled one gets a hidden field plus a read-only
				// span.
				if ( edtSolIncPredialObservaciones_Enabled != 0 )
				{
					WriteHtmlTextNl( "<textarea cols=80"+" rows=4"+" name=\""+edtSolIncPredialObservaciones_Internalname+"\""+" id=\""+edtSolIncPredialObservaciones_Internalname+"\""+"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(127);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\""+" style=\""+""+StyleString+"\""+"  class=\""+ClassString+"\" "+">");
					// The stored text is HTML-encoded, so characters such as < or & in the
					// observations cannot break out of the textarea.
					WriteHtmlText( HttpUtility.HtmlEncode( A2453SolIn)+"</textarea>");
				}
				else
				{
					// The hidden field keeps the value in the posted form even though the visible
					// span cannot be edited.
					gx_hidden_field( edtSolIncPredialObservaciones_Internalname, A2453SolIn);
					// StringSearch returning 1 means the class already starts with "Readonly".
					// Otherwise the prefix is added, so "K2BTrnAttribute" becomes
					// "ReadonlyK2BTrnAttribute", and an empty class stays empty.
					if ( ! ( StringUtil.Len( ClassString) == 0 || StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) )
					{
						ClassString = "Readonly"+ClassString;
					}
					smlStyle += "";
					// The class and style attributes are emitted only when non-empty; smlStyle is
					// always empty here, so the style attribute is left out.
					WriteHtmlText( "<span id=\"span_"+edtSolIncPredialObservaciones_Internalname+"\""+" overflow=\"hidden\";\""+((StringUtil.Len( ClassString)>0) ? " class=\""+ClassString+"\"" : "")+((StringUtil.Len( smlStyle)>0) ? " style=\""+smlStyle+"\" " : "")+">");
					SendWebValueEnter( A2453SolIn);
					WriteHtmlText( "</span>");
				}
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Passes the flag to 30e, which closes the enclosing table 28 as well.
				wb_table30_125_5E173e( true) ;
			}
			else
			{
				wb_table30_125_5E173e( false) ;
			}
		}

	}
}
