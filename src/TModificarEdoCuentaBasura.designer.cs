using System;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web;
namespace GeneXus.Programs {
	public partial class tmodificaredocuentabasura : GXDataArea {
		protected void wb_table17_85_95262(bool wbgen)
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"");
				}
				WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_85_95262e( true) ;
			}
			else
			{
				wb_table17_85_95262e( false) ;
			}
		}

		protected void wb_table16_21_95262(bool wbgen)
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_95262( true) ;
			}
		}

		protected void wb_table18_22_95262e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_95262( true) ;
			}
		}

		protected void wb_table19_24_95262e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_82_95262( true) ;
			}
		}

		protected void wb_table20_82_95262e(bool wbgen)
		{
			if ( wbgen )
			{
				/* End of table */
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_95262e( true) ;
			}
			else
			{
				wb_table16_21_95262e( false) ;
			}
		}

		protected void wb_table20_82_95262( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"");
				}
				WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_82_95262e( true) ;
			}
			else
			{
				wb_table20_82_95262e( false) ;
			}
		}

		protected void wb_table19_24_95262( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtModificarEdoCuentaBasuraId_Internalname, StringUtil.LTrim( StringUtil.NToC( A4096Modif, 16, 0, ".", "")), 16, 16, edtModificarEdoCuentaBasuraId_Visible, 0, edtModificarEdoCuentaBasuraId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4096Modif, "ZZZZZZZZZZZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtModificarEdoCuentaBasuraId_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_28_95262( true) ;
			}
		}

		protected void wb_table21_28_95262e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockcvepersona_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_34_95262( true) ;
			}
		}

		protected void wb_table22_34_95262e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockrfcpersona_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockrfcpersona_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediocalle_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblockprediocalle_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table23_42_95262( true) ;
			}
		}

		protected void wb_table23_42_95262e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmodificaredocuentabasuraedocuentafecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockmodificaredocuentabasuraedocuentafecha_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table24_50_95262( true) ;
			}
		}

		protected void wb_table24_50_95262e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmodificaredocuentabas1_Internalname, 1, 1, 0, "Ejer-Per Inicial", "", "", 0, lblTextblockmodificaredocuentabas1_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table25_56_95262( true) ;
			}
		}

		protected void wb_table25_56_95262e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmodificaredocuentabasuraestatusmod_Internalname, 1, 1, 0, "Estatus a Modificar", "", "", 0, lblTextblockmodificaredocuentabasuraestatusmod_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
				cmbModificarEdoCuentaBasuraEstatusMod.CurrentValue = A4104Modif;
				gx_combobox_ctrl( cmbModificarEdoCuentaBasuraEstatusMod, cmbModificarEdoCuentaBasuraEstatusMod_Internalname, A4104Modif, "char", 1, cmbModificarEdoCuentaBasuraEstatusMod.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbModificarEdoCuentaBasuraEstatusMod_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmodificaredocuentabas4_Internalname, 1, 1, 0, "Importe de Basura", "", "", 0, lblTextblockmodificaredocuentabas4_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal";
				/* Single line edit */
				gx_single_line_edit2( edtModificarEdoCuentaBasuraImporteBasura_Internalname, StringUtil.LTrim( StringUtil.NToC( A4108Modif, 18, 2, ".", "")), 18, 18, 1, 0, edtModificarEdoCuentaBasuraImporteBasura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4108Modif, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtModificarEdoCuentaBasuraImporteBasura_Jsonclick, "", 0, 1, 1, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmodificaredocuentabas5_Internalname, 1, 1, 0, "NOTA: Si muestra importe en basura quiere decir que existen valores con \"Nuevo\" en el estado de cuenta que cumplen con los rangos de Ejer-Per.", "", "", 0, lblTextblockmodificaredocuentabas5_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal; color:#339999";
				gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Nuevos valores", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmodificaredocuentabasuramodificarimp_Internalname, 1, 1, 0, "Modificar Importe", "", "", 0, lblTextblockmodificaredocuentabasuramodificarimp_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table26_72_95262( true) ;
			}
		}

		protected void wb_table26_72_95262e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmodificaredocuentabasuraobservaciones_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblockmodificaredocuentabasuraobservaciones_Jsonclick, "", StyleString, ClassString, "'HLP_TModificarEdoCuentaBasura.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString += "";
				if ( edtModificarEdoCuentaBasuraObservaciones_Enabled != 0 )
				{
					WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtModificarEdoCuentaBasuraObservaciones_Internalname+"\" id=\""+edtModificarEdoCuentaBasuraObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(80);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
					WriteHtmlText( HttpUtility.HtmlEncode( A4097Modif)+"</textarea>") ;
				}
				if ( edtModificarEdoCuentaBasuraObservaciones_Enabled == 0 )
				{
					gx_hidden_field( edtModificarEdoCuentaBasuraObservaciones_Internalname, A4097Modif);
					if ( ( StringUtil.Len( ClassString) != 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
					{
						ClassString = "Readonly"+ClassString;
					}
					smlStyle += "";
					WriteHtmlText( "<span id=\"span_"+edtModificarEdoCuentaBasuraObservaciones_Internalname+"\" overflow=\"hidden\";\"");
					if ( StringUtil.Len( ClassString) > 0 )
					{
						WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						WriteHtmlText( " style=\""+smlStyle+"\" ");
					}
					WriteHtmlText( ">") ;
					SendWebValueEnter( A4097Modif) ;
					WriteHtmlText( "</span>") ;
				}
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_24_95262e( true) ;
			}
			else
			{
				wb_table19_24_95262e( false) ;
			}
		}
	}

}
