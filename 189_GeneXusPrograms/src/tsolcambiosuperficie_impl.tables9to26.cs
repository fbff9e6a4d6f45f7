/*
 * Writes a nested HTML table layout for the form as a chain of paired methods, one pair per table.
 * An opening method writes a table's start tag, row and cell, then calls the opening method of the
 * child table that fills that cell. A table with no child closes itself and calls its own "e"
 * method. Each "e" method writes the parent's remaining markup and then hands control on, either
 * to the parent's "e" method or to the next sibling table's opening method. So the order of all
 * output depends on this chain of calls, and every table shares the sStyleString field.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSession;
using GeneXus.WebServices;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tsolcambiosuperficie : GXDataArea
	{
		/// <summary>
		/// Opens the borderless page footer table and leaves its first cell open for the
		/// transaction footer table; the closing tags come later, from wb_table14_144_5F174e. When
		/// wbgen is false it writes nothing and starts no chain.
		/// </summary>
		protected void wb_table11_143_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not empty, so an
				// unnamed table gets no id at all.
				if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it must be cleared here or the previous
				// table's inline style would leak into this one.
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Because a border-width rule is appended, the length check below is always true
				// for this table and a style attribute is written.
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim strips the padding that the fixed width of 10 adds, giving
				// cellpadding="0"; the border attribute above is not trimmed.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The cell and row stay open until the child chain returns through
				// wb_table14_144_5F174e.
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table start embedded */
				wb_table14_144_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the bottom actions table finishes: it closes the cell, body and table opened
		/// by wb_table14_144_5F174, then passes the same flag to wb_table11_143_5F174e so that the
		/// outer footer closes next.
		/// </summary>
		protected void wb_table14_144_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_143_5F174e( true) ;
			}
			else
			{
				// With false nothing is written, but the flag is still passed up so that the
				// parent's end handler runs.
				wb_table11_143_5F174e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction footer table inside the page footer cell and descends into the
		/// bottom actions table.
		/// </summary>
		protected void wb_table14_144_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnfooter_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Unlike its siblings, this table uses cellpadding 2 and cellspacing 1, written as
				// "2" and "1" after LTrim.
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
				/*  Child Table start embedded */
				wb_table15_145_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the transaction footer table and hands control to wb_table14_144_5F174e,
		/// unwinding the footer chain one level.
		/// </summary>
		protected void wb_table15_145_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_144_5F174e( true) ;
			}
			else
			{
				wb_table14_144_5F174e( false) ;
			}
		}

		/// <summary>
		/// Leaf of the footer chain: it writes the three action buttons into one cell, closes its
		/// own table, and then starts the unwinding through wb_table15_145_5F174e. With false it
		/// skips the markup but still unwinds.
		/// </summary>
		protected void wb_table15_145_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				// This table sets no border, so sStyleString stays empty and the style attribute
				// is skipped.
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableGridAction\"") ;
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
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 146,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The enter button's caption and enabled state come from fields, so other code can
				// relabel or disable it before rendering.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSolCambioSuperficie.htm'") ;
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 147,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The check button has a fixed caption but still takes its enabled state from a
				// field.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSolCambioSuperficie.htm'") ;
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 148,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button is always enabled (the literal 1). The C# literal yields
				// E\'K2BCLOSE\'. with the backslashes kept in the output text.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSolCambioSuperficie.htm'") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The closing tags are written before the end handler, so the parent's closing
				// markup follows this table's markup.
				wb_table15_145_5F174e( true) ;
			}
			else
			{
				// A false flag still has to unwind the chain, or the enclosing tables would never
				// get their end handlers called.
				wb_table15_145_5F174e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty separator table with one blank cell; it has no border, so no style attribute is
		/// written. It closes itself at once and calls wb_table10_141_5F174e, with the same flag.
		/// </summary>
		protected void wb_table10_141_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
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
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_141_5F174e( true) ;
			}
			else
			{
				wb_table10_141_5F174e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the transaction content table. Its first cell holds the data content table, and
		/// its second cell, opened later by wb_table16_21_5F174e, holds the minimum-height table.
		/// </summary>
		protected void wb_table9_20_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrncontent_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// This first cell stays open until wb_table16_21_5F174e closes it.
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table start embedded */
				wb_table16_21_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs when the data content table has closed: it ends the first cell and opens a
		/// zero-width second cell in the same row for the minimum-height table. With false it does
		/// nothing, so wb_table9_20_5F174e is never reached on that path.
		/// </summary>
		protected void wb_table16_21_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				/*  Child Table start embedded */
				wb_table17_138_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the content table's last cell and the table itself, then passes the flag to
		/// wb_table9_20_5F174e.
		/// </summary>
		protected void wb_table17_138_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_5F174e( true) ;
			}
			else
			{
				wb_table9_20_5F174e( false) ;
			}
		}

		/// <summary>
		/// An empty minimum-height table; it is a leaf, so it closes at once and hands control to
		/// wb_table17_138_5F174e.
		/// </summary>
		protected void wb_table17_138_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnminheight_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnMinHeight\"") ;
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
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_138_5F174e( true) ;
			}
			else
			{
				wb_table17_138_5F174e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the data content table. Its rows are filled in sequence by wb_table18_22_5F174,
		/// then the general data table, then the bottom separator, each one started from the
		/// previous one's end handler.
		/// </summary>
		protected void wb_table16_21_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndatacontent_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnDataContent\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				// The row carries the literal id K2BDataAreaBegin, written without quotes, to mark
				// the start of the data area; the matching K2BDataAreaEnd row is written by
				// wb_table19_24_5F174e.
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_22_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the first data row and opens a second row whose cell receives the general data
		/// table. A false flag is dropped here.
		/// </summary>
		protected void wb_table18_22_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table start embedded */
				wb_table19_24_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After the general data table closes, this opens the row marked K2BDataAreaEnd and places
		/// the bottom separator in it.
		/// </summary>
		protected void wb_table19_24_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_135_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the data content table and continues with wb_table16_21_5F174e, which opens the
		/// second cell of the outer content table.
		/// </summary>
		protected void wb_table20_135_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_21_5F174e( true) ;
			}
			else
			{
				wb_table16_21_5F174e( false) ;
			}
		}

		/// <summary>
		/// Empty bottom separator leaf; it closes at once and starts unwinding back to the data
		/// content table.
		/// </summary>
		protected void wb_table20_135_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndataseparatorbottom_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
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
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_135_5F174e( true) ;
			}
			else
			{
				wb_table20_135_5F174e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the general data table. Its first row holds three edit fields, and the following
		/// rows hold a chain of child tables that are started one from another's end handler.
		/// </summary>
		protected void wb_table19_24_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrngeneraldata_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTabGeneralData\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// This table swaps the usual values: cellpadding 1 and cellspacing 2.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The first field shows A42CveFteM right-trimmed, with a size and maximum length
				// of 10; its visibility is fixed at 1, and the browser upper-cases it on blur.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */ 
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
				this.skipLines(1);
				// The second field shows AV33ZonaNo with width 40; its visibility and enabled
				// state come from fields.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */ 
				gx_single_line_edit2( edtavZonanombre_Internalname, StringUtil.RTrim( AV33ZonaNo), 40, 40, edtavZonanombre_Visible, 0, edtavZonanombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV33ZonaNo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavZonanombre_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
				this.skipLines(1);
				// The third field shows the integer A2533SolCa through NToC with 6 digits and no
				// decimals, so 42 becomes "42" after LTrim. The "ZZZZZ9" picture is used for the
				// formatted value, and valid_integer runs on blur.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */ 
				gx_single_line_edit2( edtSolCambioSuperficieEdoFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2533SolCa), 6, 0, ".", "")), 6, 6, edtSolCambioSuperficieEdoFisico_Visible, 0, edtSolCambioSuperficieEdoFisico_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2533SolCa), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieEdoFisico_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'") ;
				// Closes the cell holding the three fields and adds an empty second cell, so that
				// the first row has two columns like the later rows.
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table start embedded */
				wb_table21_28_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After the table started by wb_table21_28_5F174 closes, this adds an empty second cell,
		/// then a new row whose first cell gets the next child table.
		/// </summary>
		protected void wb_table21_28_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table start embedded */
				wb_table22_34_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Places the next child table in the second cell of the same row, beside the one
		/// wb_table22_34_5F174 filled.
		/// </summary>
		protected void wb_table22_34_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table start embedded */
				wb_table23_57_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts a new row whose first cell begins with a centered non-breaking space, written
		/// before the child table so it sits above it.
		/// </summary>
		protected void wb_table23_57_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				// The &nbsp; keeps the div from being empty, so it still takes up a line.
				context.WriteHtmlText( "<DIV align=center>&nbsp;</DIV>") ;
				/*  Child Table start embedded */
				wb_table24_61_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Puts the next child table in the second cell of the current row.
		/// </summary>
		protected void wb_table24_61_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table start embedded */
				wb_table25_76_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the row and starts a new one for the child table opened by wb_table26_91_5F174.
		/// </summary>
		protected void wb_table25_76_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table start embedded */
				wb_table26_91_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Adds an empty second cell to balance the row, then opens a further row for the table
		/// written by wb_table27_114_5F174.
		/// </summary>
		protected void wb_table26_91_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Table start embedded */
				wb_table27_114_5F174( true) ;
			}
			// A false flag ends here without passing control on, as in the other end handlers of
			// the general data chain.
			return  ;
		}

	}
}
