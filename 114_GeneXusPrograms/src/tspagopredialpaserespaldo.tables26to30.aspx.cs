/*
 * Writes the HTML for one part of a data-entry form as three nested tables. An outer two-cell
 * table holds, on the left, a garbage-collection block with initial and final year and period
 * fields, and, on the right, a property block with classification, zone and room-count fields.
 * Control passes between the methods in continuation style: each table writer ends by calling its
 * own "e" method, which closes the surrounding cell and starts the next writer. The order 26, 29,
 * 29e, 30, 30e, 26e is therefore fixed. The fields sStyleString, ClassString, StyleString and
 * TempTags are shared scratch values, reset before each control is written.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Messages;
namespace GeneXus.Programs
{
	public partial class tspagopredialpaserespaldo : GXDataArea
	{
		/// <summary>
		/// Opens the outer table and its first cell, then hands off to wb_table29_97_5Q73. This
		/// method returns with the markup still open; the outer table is only closed later, in
		/// wb_table30_108_5Q73e.
		/// </summary>
		protected void wb_table26_96_5Q73( bool wbgen )
		{
			// With wbgen false, nothing is written and no continuation is called, whereas the
			// nested writers pass false on down their chain.
			if ( ! ( wbgen ) )
			{
				return  ;
			}
			WriteHtmlText( "<table") ;
			// The id attribute is written only when the internal name is non-empty.
			if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
			{
				WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
			}
			sStyleString = "" ;
			// These checks compare string literals, so the class and align attributes are always
			// written.
			if ( StringUtil.StrCmp("Table", "") != 0 )
			{
				WriteHtmlText( " class=\"Table\"") ;
			}
			if ( StringUtil.StrCmp("left", "") != 0 )
			{
				WriteHtmlText( " align=\"left\"") ;
			}
			// Str turns 1 into a ten-character right-aligned string and LTrim removes the padding,
			// giving cellpadding="1"; cellspacing on the next line becomes "2" the same way.
			WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
			WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
			// sStyleString was just cleared, so no style attribute is written here.
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			// The first cell stays open; wb_table29_97_5Q73e closes it after the nested table is
			// written.
			wb_table29_97_5Q73( true) ;
			return  ;
		}
		/// <summary>
		/// Continuation for the garbage-collection table. On true it closes the left cell, opens a
		/// top-aligned, centred right cell and writes the property table into it. On false it
		/// writes nothing and calls nothing, so the chain stops before wb_table26_96_5Q73e.
		/// </summary>
		protected void wb_table29_97_5Q73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD vAlign=top align=center>") ;
				wb_table30_108_5Q73( true) ;
			}
		}
		/// <summary>
		/// Continuation for the property table. On true it closes the outer table's cell, row, body
		/// and table, then calls wb_table26_96_5Q73e. On false it skips the closing tags but still
		/// passes false on.
		/// </summary>
		protected void wb_table30_108_5Q73e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table26_96_5Q73e( true) ;
			}
			else
			{
				wb_table26_96_5Q73e( false) ;
			}
		}
		/// <summary>
		/// Writes the property table: first an empty spacer row, then three label-and-input rows
		/// bound to A2673Predi, A2672Predi and A2674Predi. It ends by calling
		/// wb_table30_108_5Q73e(true).
		/// </summary>
		protected void wb_table30_108_5Q73( bool wbgen )
		{
			if ( ! ( wbgen ) )
			{
				// Passing false lets the continuation forward false to wb_table26_96_5Q73e without
				// writing any markup.
				wb_table30_108_5Q73e( false) ;
				return  ;
			}
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(tbltbl108_Internalname, "") != 0 )
			{
				WriteHtmlText( " id=\""+tbltbl108_Internalname+"\"") ;
			}
			sStyleString = "" ;
			if ( StringUtil.StrCmp("Table", "") != 0 )
			{
				WriteHtmlText( " class=\"Table\"") ;
			}
			WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
			WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR>") ;
			// The spacer row has two empty cells, matching the two columns (label, input) of the
			// rows below.
			WriteHtmlTextNl( "<TD></TD>") ;
			WriteHtmlTextNl( "<TD></TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			// ClassString and StyleString are shared fields, so they are reset before each control
			// to keep one control's style from carrying over to the next.
			ClassString = "K2BTextView" ;
			StyleString = "" ;
			gx_label_ctrl( lblTextblockspagopredialinicialej3_Internalname, 1, 1, 0, "Clasificación", "", "", 0, lblTextblockspagopredialinicialej3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// The number in gxonfocus2 matches the one in GXOnBlur for the same control (110
			// here), pairing each input's focus and blur handlers.
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,\'\',0)\"" ;
			// The combo's current value comes from A2673Predi via Str with width 5 and no
			// decimals. Unlike the edit boxes, this value is not trimmed, so a classification of 3
			// is passed as a five-character string with leading spaces.
			cmbPredioClasificacion.CurrentValue = StringUtil.Str( (decimal)(A2673Predi), 5, 0);
			gx_combobox_ctrl( cmbPredioClasificacion, cmbPredioClasificacion_Internalname, StringUtil.Str( (decimal)(A2673Predi), 5, 0), "int", 1, cmbPredioClasificacion.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioClasificacion_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');;GXOnBlur(110);\" "+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView" ;
			StyleString = "" ;
			gx_label_ctrl( lblTextblockspagopredialinicialej4_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockspagopredialinicialej4_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,\'\',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// NToC writes A2672Predi with up to six digits and no decimals, and LTrim removes the
			// leading padding. The picture ZZZZZ9 suppresses leading zeros but always keeps the
			// last digit, so 0 still displays as 0.
			gx_single_line_edit2( edtPredioZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2672Predi), 6, 0, ".", "")), 6, 6, 1, 0, edtPredioZona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2672Predi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');;GXOnBlur(112);\" "+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtPredioZona_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView" ;
			StyleString = "" ;
			gx_label_ctrl( lblTextblockspagopredialinicialej5_Internalname, 1, 1, 0, "No. cuartos", "", "", 0, lblTextblockspagopredialinicialej5_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,\'\',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// Same pattern for the room count, at four digits with picture ZZZ9; for example, 12
			// is sent as "12".
			gx_single_line_edit2( edtPredioNoCuartos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2674Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioNoCuartos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2674Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');;GXOnBlur(114);\" "+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtPredioNoCuartos_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			// Control returns through wb_table30_108_5Q73e, which closes the outer table.
			wb_table30_108_5Q73e( true) ;
			return  ;
		}
		/// <summary>
		/// Writes the garbage-collection table: a bold blue heading across four columns, then two
		/// rows. Each row pairs a four-digit year field with a two-digit period field. Initial
		/// values are bound to A2702SPago and A2704SPago, final values to A2703SPago and
		/// A2705SPago.
		/// </summary>
		protected void wb_table29_97_5Q73( bool wbgen )
		{
			if ( ! ( wbgen ) )
			{
				wb_table29_97_5Q73e( false) ;
				return  ;
			}
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(tblTable4_Internalname, "") != 0 )
			{
				WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
			}
			sStyleString = "" ;
			if ( StringUtil.StrCmp("Table", "") != 0 )
			{
				WriteHtmlText( " class=\"Table\"") ;
			}
			WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
			WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR>") ;
			// colSpan 4 lets the heading span both label-and-input pairs in the rows below.
			WriteHtmlText( "<TD colSpan=4>") ;
			ClassString = "K2BTextView" ;
			StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF" ;
			gx_label_ctrl( lblTextblockspagopredialinicialej2_Internalname, 1, 1, 0, "Recolección de basura", "", "", 0, lblTextblockspagopredialinicialej2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView" ;
			StyleString = "" ;
			gx_label_ctrl( lblTextblockspagopredialinicialej1_Internalname, 1, 1, 0, "Ejercicio inicial", "", "", 0, lblTextblockspagopredialinicialej1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,\'\',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// The year is written with up to four digits and picture ZZZ9, and its focus and blur
			// handlers share the number 100.
			gx_single_line_edit2( edtSPagoRecBasuraInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2702SPago), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoRecBasuraInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2702SPago), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');;GXOnBlur(100);\" "+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSPagoRecBasuraInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView" ;
			StyleString = "" ;
			gx_label_ctrl( lblTextblockspagopredialinicialpe2_Internalname, 1, 1, 0, "Periodo inicial", "", "", 0, lblTextblockspagopredialinicialpe2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,\'\',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// Periods are two characters wide, both in the NToC length and in the Z9 picture,
			// which shows a single digit for values below ten.
			gx_single_line_edit2( edtSPagoRecBasuraInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2704SPago), 2, 0, ".", "")), 2, 2, 1, 0, edtSPagoRecBasuraInicialPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2704SPago), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');;GXOnBlur(102);\" "+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSPagoRecBasuraInicialPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView" ;
			StyleString = "" ;
			gx_label_ctrl( lblTextblockspagopredialfinalejer1_Internalname, 1, 1, 0, "Ejercicio final", "", "", 0, lblTextblockspagopredialfinalejer1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,\'\',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			// The final year repeats the initial-year pattern, with handler number 104.
			gx_single_line_edit2( edtSPagoRecBasuraFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2703SPago), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoRecBasuraFinalEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2703SPago), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');;GXOnBlur(104);\" "+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSPagoRecBasuraFinalEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView" ;
			StyleString = "" ;
			gx_label_ctrl( lblTextblockspagopredialfinalperi1_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblTextblockspagopredialfinalperi1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,\'\',0)\"" ;
			ClassString = "K2BTrnAttribute" ;
			StyleString = "" ;
			gx_single_line_edit2( edtSPagoRecBasuraFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2705SPago), 2, 0, ".", "")), 2, 2, 1, 0, edtSPagoRecBasuraFinalPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2705SPago), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');;GXOnBlur(106);\" "+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSPagoRecBasuraFinalPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialPaseRespaldo.htm'");
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			// Hands off to the continuation, which places the property table in the outer table's
			// second cell.
			wb_table29_97_5Q73e( true) ;
			return  ;
		}
	}
}
