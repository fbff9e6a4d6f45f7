using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class tscuotaminima : GXDataArea
	{
		protected void wb_table34_267_66198( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable162b_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable162b_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( tblTable162b_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				if ( StringUtil.StrCmp( "Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu12_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu12_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 269,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(269);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu13_Internalname, 1, 1, 0, "Monto cuota mínima (Art.162 B bienes destinados a la educación)", "", "", 0, lblTextblockscuotaminimacuotaanu13_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu14_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotaanu14_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 272,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(272);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu15_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu15_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimatotalimp2_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimp2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 275,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaTotalImpuestoPredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(275);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu16_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu16_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table34_267_66198e( true) ;
			}
			else
			{
				wb_table34_267_66198e( false) ;
			}
		}

		protected void wb_table33_256_66198( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable162a_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable162a_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( tblTable162a_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				if ( StringUtil.StrCmp( "Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanua2_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanua2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 258,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(258);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanua3_Internalname, 1, 1, 0, "Monto cuota mínima (Art.162 A bienes destinados a la educación)", "", "", 0, lblTextblockscuotaminimacuotaanua3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanua4_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotaanua4_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 261,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(261);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanua5_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanua5_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimatotalimp10_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimp10_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 264,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaTotalImpuestoPredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(264);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanua6_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanua6_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table33_256_66198e( true) ;
			}
			else
			{
				wb_table33_256_66198e( false) ;
			}
		}

		protected void wb_table32_253_66198( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable34_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable34_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
				gx_label_ctrl( lblTextblockscuotaminimatallelia10_Internalname, 1, 1, 0, "Cálculos", "", "", 0, lblTextblockscuotaminimatallelia10_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table32_253_66198e( true) ;
			}
			else
			{
				wb_table32_253_66198e( false) ;
			}
		}

		protected void wb_table31_249_66198( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable25_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable25_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimatotalimpuestopredial_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimpuestopredial_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 251,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaTotalImpuestoPredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(251);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table31_249_66198e( true) ;
			}
			else
			{
				wb_table31_249_66198e( false) ;
			}
		}

		protected void wb_table30_241_66198( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable5_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimavalfiscalampliacion_Internalname, 1, 1, 0, "Valor fiscal ampliación", "", "", 0, lblTextblockscuotaminimavalfiscalampliacion_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 243,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaValFiscalAmpliacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3109SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaValFiscalAmpliacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3109SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(243);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaValFiscalAmpliacion_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanua1_Internalname, 1, 1, 0, "Cuota anual ampliación", "", "", 0, lblTextblockscuotaminimacuotaanua1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 245,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaCuotaAnualAmpliacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3110SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualAmpliacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3110SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(245);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualAmpliacion_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotabime1_Internalname, 1, 1, 0, "Cuota bimestral ampliación", "", "", 0, lblTextblockscuotaminimacuotabime1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 247,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3111SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimestralAmpliacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3111SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(247);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimestralAmpliacion_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table30_241_66198e( true) ;
			}
			else
			{
				wb_table30_241_66198e( false) ;
			}
		}

	}
}
