using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class calvidex : GXDataArea
	{

		protected void wb_table17_415_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				/* End of table */
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_5U189e( true) ;
			}
			else
			{
				wb_table9_20_5U189e( false) ;
			}
		}

		protected void wb_table17_415_5U189( bool wbgen )
		{
			if ( (wbgen == false) )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnminheight_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "K2BTableTrnMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_415_5U189e( true) ;
			}
			else
			{
				wb_table17_415_5U189e( false) ;
			}
		}

		protected void wb_table16_21_5U189( bool wbgen )
		{
			if ( (wbgen == false) )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "K2BTableTrnDataContent", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_5U189( true) ;
			}
		}

		protected void wb_table18_22_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_5U189( true) ;
			}
		}

		protected void wb_table19_24_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_408_5U189( true) ;
			}
		}

		protected void wb_table20_408_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_410_5U189( true) ;
			}
		}

		protected void wb_table21_410_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_412_5U189( true) ;
			}
		}

		protected void wb_table22_412_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				/* End of table */
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_5U189e( true) ;
			}
			else
			{
				wb_table16_21_5U189e( false) ;
			}
		}

		protected void wb_table22_412_5U189( bool wbgen )
		{
			if ( (wbgen == false) )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "K2BTableTrnDataSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_412_5U189e( true) ;
			}
			else
			{
				wb_table22_412_5U189e( false) ;
			}
		}

		protected void wb_table21_410_5U189( bool wbgen )
		{
			if ( (wbgen == false) )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrngeneraldataareasincorporaciongtousufructuarios_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareasincorporaciongtousufructuarios_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "K2BTableGridDataArea", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_410_5U189e( true) ;
			}
			else
			{
				wb_table21_410_5U189e( false) ;
			}
		}

		protected void wb_table20_408_5U189( bool wbgen )
		{
			if ( (wbgen == false) )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrngeneraldataareasincorporaciongtocopropietario_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareasincorporaciongtocopropietario_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "K2BTableGridDataArea", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_408_5U189e( true) ;
			}
			else
			{
				wb_table20_408_5U189e( false) ;
			}
		}

		protected void wb_table19_24_5U189( bool wbgen )
		{
			if ( (wbgen == false) )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "K2BTableTabGeneralData", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblJavascript_Internalname, lblJavascript_Visible, 1, 1, "JavaScript", "", "", 0, lblJavascript_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( " </TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table23_27_5U189( true) ;
			}
		}

		protected void wb_table23_27_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_24_5U189e( true) ;
			}
			else
			{
				wb_table19_24_5U189e( false) ;
			}
		}

		protected void wb_table23_27_5U189( bool wbgen )
		{
			if ( (wbgen == false) )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable19_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable19_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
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
				wb_table24_28_5U189( true) ;
			}
		}

		protected void wb_table24_28_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table25_263_5U189( true) ;
			}
		}

		protected void wb_table25_263_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table23_27_5U189e( true) ;
			}
			else
			{
				wb_table23_27_5U189e( false) ;
			}
		}

		protected void wb_table25_263_5U189( bool wbgen )
		{
			if ( (wbgen == false) )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable41_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable41_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( "Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=5>") ;
				WriteHtmlText( "<P align=right>") ;
				wb_table26_264_5U189( true) ;
			}
		}

		protected void wb_table26_264_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=5>") ;
				wb_table27_270_5U189( true) ;
			}
		}

		protected void wb_table27_270_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines( 1);
				wb_table28_401_5U189( true) ;
			}
		}

		protected void wb_table28_401_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=5>") ;
				WriteHtmlTextNl( "<P align=center>&nbsp;</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=5></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table25_263_5U189e( true) ;
			}
			else
			{
				wb_table25_263_5U189e( false) ;
			}
		}

		private short IsConfirmed ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int lblJavascript_Visible ;
		private string A42CveFteM ;
		private string edtCveFteMT_Internalname ;
		private string sStyleString ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string tblK2btabletrndataseparatorbottom_Internalname ;
		private string tblK2btabletrngeneraldataareasincorporaciongtousufructuarios_Internalname ;
		private string tblK2btabletrngeneraldataareasincorporaciongtocopropietario_Internalname ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string lblJavascript_Internalname ;
		private string lblJavascript_Jsonclick ;
		private string tblTable19_Internalname ;
		private string tblTable41_Internalname ;
	}
}
