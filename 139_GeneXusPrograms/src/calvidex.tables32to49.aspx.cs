/*
 * Writes HTML straight to the response context for two blocks of the calvidex form: a grid of
 * sector, subsector and X/Y coordinate fields, and a separate table with a use code and its name.
 * The grid is built as a chain. wb_table32_314_5U189 opens the outer table and the header row.
 * Each nested method then writes its own inner table and calls its matching "e" method, which
 * closes the current cell, opens the next one and calls the next nested method.
 * wb_table49_330_5U189e closes the outer table and passes on to wb_table32_314_5U189e. Every
 * control sets the shared fields sStyleString, ClassString, StyleString and TempTags just before
 * it uses them, and in the nested methods a false wbgen writes markup while true skips it.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Search;
using GeneXus.Storage;

namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Writes a standalone one-row table, tblTable52, holding the A2832SInco code with a prompt
		/// image and the A2833SInco name, then calls wb_table42_339_5U189e with true. When wbgen is
		/// true it writes nothing and passes false to that end method instead.
		/// </summary>
		protected void wb_table42_339_5U189( bool wbgen )
		{
			if ( ! wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is still non-empty after
				// right-trimming, so an all-blank name gives a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblTable52_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable52_Internalname+"\"") ;
				}
				// Resetting the shared sStyleString keeps a style left by an earlier table out of
				// this tag, and the length check below then decides whether a style attribute
				// appears.
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 340,'',0)\"";
				// The code is sent as text through NToC with length 6 and no decimals, then
				// left-trimmed, so 42 goes out as "42". The picture "ZZZZZ9" gives the formatted
				// value, up to 999999. The number 340 appears in both gxonfocus2 and GXOnBlur, so
				// those two handlers refer to the same control and must be changed together.
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexUsoPredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2832SInco), 6, 0, ".", "")), 6, 6, 1, 0, edcalviDexUsoPredio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2832SInco), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(340);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexUsoPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				// A prompt image sits after the code in the same cell, and imgprompt_42_2832_Link
				// supplies its target.
				ClassString = "Image" ;
				StyleString = "" ;
				/* Static Bitmap Variable */
				gx_bitmap( imgprompt_42_2832_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2832_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 341,'',0)\"";
				// The name is right-trimmed, takes up to 40 characters and uses the picture "@!",
				// which matches the onBlur handler that uppercases what the user types.
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNomUsoPredio_Internalname, StringUtil.RTrim( A2833SInco), 40, 40, 1, 0, edcalviDexNomUsoPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2833SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(341);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomUsoPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				// Row, body and table are all closed before the end method runs, so it starts
				// writing outside this table.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Passing true tells the end method that this table's markup was written.
				wb_table42_339_5U189e( true) ;
			}
			else
			{
				// Nothing is written on this path, and the end method receives false.
				wb_table42_339_5U189e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer grid tblTable6, writes a header row of four labels and starts the data
		/// row. It then enters the chain by calling wb_table46_319_5U189 for the first cell. The
		/// table is still open when this method returns, and wb_table49_330_5U189e closes it. When
		/// wbgen is true this method writes nothing and calls nothing.
		/// </summary>
		protected void wb_table32_314_5U189( bool wbgen )
		{
			if ( ! wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblTable6_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Each header label sits in the same column position as the cell the chain fills
				// below it, so Sector stands over the sector table and Subsector over the
				// subsector table.
				gx_label_ctrl( lblTextblocksincorporaciongtosect2_Internalname, 1, 1, 0, "Sector", "", "", 0, lblTextblocksincorporaciongtosect2_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksincorporaciongtosubsector_Internalname, 1, 1, 0, "Subsector", "", "", 0, lblTextblocksincorporaciongtosubsector_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Label order must match the order of the data cells in the chain. "Coordenada X"
				// heads the cell filled by edcalviDexCoordenadas, and "Coordenada Y"
				// heads the one filled by edcalviDexCoordenadasY.
				gx_label_ctrl( lblTextblocksincorporaciongtocoor1_Internalname, 1, 1, 0, "Coordenada X", "", "", 0, lblTextblocksincorporaciongtocoor1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksincorporaciongtocoordenadas_Internalname, 1, 1, 0, "Coordenada Y", "", "", 0, lblTextblocksincorporaciongtocoordenadas_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				// The header row ends here, and the next row gets four cells, one for each nested
				// table.
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// wb_table46_319_5U189e closes the TD opened here once the sector table has been
				// written.
				wb_table46_319_5U189( false) ;
			}
			return  ;
		}

		/// <summary>
		/// On true, closes the sector cell, opens the subsector cell and continues with
		/// wb_table47_323_5U189. On false it writes nothing, and the chain stops with the outer
		/// table still open.
		/// </summary>
		protected void wb_table46_319_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table47_323_5U189( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Works like the previous step, but the next cell opens a centred paragraph that wraps the
		/// nested Coordenada X table.
		/// </summary>
		protected void wb_table47_323_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				wb_table48_327_5U189( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the paragraph and cell of Coordenada X, then opens a centred cell for Coordenada
		/// Y and continues with wb_table49_330_5U189.
		/// </summary>
		protected void wb_table48_327_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				wb_table49_330_5U189( false) ;
			}
			return  ;
		}

		/// <summary>
		/// This is the last link. On true it closes the paragraph, the cell, the data row and the
		/// outer tblTable6 opened by wb_table32_314_5U189, then passes true to
		/// wb_table32_314_5U189e. On false it writes nothing but still calls that end method, with
		/// false.
		/// </summary>
		protected void wb_table49_330_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table32_314_5U189e( true) ;
			}
			else
			{
				wb_table32_314_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes the inner table tblTable50 for the Coordenada Y cell, with one decimal field
		/// bound to A2892SInco.
		/// </summary>
		protected void wb_table49_330_5U189( bool wbgen )
		{
			if ( ! wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblTable50_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable50_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 331,'',0)\"";
				// The value goes through NToC with length 9 and 2 decimals and is left-trimmed, so
				// 123.5 goes out as "123.50". The picture "ZZZZZ9.99" allows six integer digits,
				// up to 999999.99. The blur handler checks for a decimal with two places, and 331
				// is the number shared by the focus and blur handlers.
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexCoordenadasY_Internalname, StringUtil.LTrim( StringUtil.NToC( A2892SInco, 9, 2, ".", "")), 9, 9, 1, 0, edcalviDexCoordenadasY_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2892SInco, "ZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(331);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCoordenadasY_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table49_330_5U189e( true) ;
			}
			else
			{
				wb_table49_330_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes the inner table tblTable49 for the Coordenada X cell around A2873SInco, formatted
		/// like the Y field.
		/// </summary>
		protected void wb_table48_327_5U189( bool wbgen )
		{
			if ( ! wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblTable49_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable49_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 328,'',0)\"";
				// This field also uses length 9 with 2 decimals and the picture "ZZZZZ9.99", so 5
				// shows as "5.00" and the largest value is 999999.99.
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexCoordenadas_Internalname, StringUtil.LTrim( StringUtil.NToC( A2873SInco, 9, 2, ".", "")), 9, 9, 1, 0, edcalviDexCoordenadas_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2873SInco, "ZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(328);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCoordenadas_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table48_327_5U189e( true) ;
			}
			else
			{
				wb_table48_327_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes the inner table tblTable8 for the subsector cell: the A2848SInco code with its
		/// prompt image, then the A2849SInco description.
		/// </summary>
		protected void wb_table47_323_5U189( bool wbgen )
		{
			if ( ! wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblTable8_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 324,'',0)\"";
				// The code is a four-digit integer, using NToC length 4 and the picture "ZZZ9".
				// For example, 7 is sent as "7", and the largest value is 9999.
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexSubSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2848SInco), 4, 0, ".", "")), 4, 4, 1, 0, edcalviDexSubSector_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2848SInco), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(324);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSubSector_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				ClassString = "Image" ;
				StyleString = "" ;
				/* Static Bitmap Variable */
				gx_bitmap( imgprompt_2848_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2848_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 325,'',0)\"";
				// The description allows 40 characters and is uppercased both by the "@!" picture
				// and by the client onBlur handler.
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexSubSectorDes_Internalname, StringUtil.RTrim( A2849SInco), 40, 40, 1, 0, edcalviDexSubSectorDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2849SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(325);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSubSectorDes_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table47_323_5U189e( true) ;
			}
			else
			{
				wb_table47_323_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes the inner table tblTable7 for the sector cell: the A2846SInco four-digit code
		/// with a prompt image, then the A2847SInco description of up to 40 characters. It then
		/// calls wb_table46_319_5U189e with true to move to the next cell. When wbgen is true it
		/// calls that end method with false, which stops the chain.
		/// </summary>
		protected void wb_table46_319_5U189( bool wbgen )
		{
			if ( ! wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblTable7_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 320,'',0)\"";
				// The sector code uses the same integer handling as the subsector: length 4, no
				// decimals and the picture "ZZZ9", so 12 goes out as "12".
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2846SInco), 4, 0, ".", "")), 4, 4, 1, 0, edcalviDexSector_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2846SInco), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(320);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSector_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				ClassString = "Image" ;
				StyleString = "" ;
				/* Static Bitmap Variable */
				gx_bitmap( imgprompt_42_2846_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2846_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 321,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexSectorDes_Internalname, StringUtil.RTrim( A2847SInco), 40, 40, 1, 0, edcalviDexSectorDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2847SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(321);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSectorDes_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table46_319_5U189e( true) ;
			}
			else
			{
				wb_table46_319_5U189e( false) ;
			}
		}

	}
}
