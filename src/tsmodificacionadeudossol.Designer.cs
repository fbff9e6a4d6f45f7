using GeneXus.Application;
using GeneXus.Controls.WebReplacements;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class tsmodificacionadeudossol : GXDataArea
	{
		protected void Draw( )
		{
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(context.sCallerURL, "")==0 )
				{
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "self.close();") ;
               context.WriteHtmlText( "</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else
			{
				if ( StringUtil.StrCmp(context.wjLoc, "")!=0 )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "" ;
				}
				else
				{
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					wb_table1_2_3K110( true) ;
				}
			}
		}

		protected void wb_table1_2_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		protected void wb_table1_2_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "")!=0 )
				{
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
      context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table2_3_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlTextNl( "</TD></TR>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD>") ;
				wb_table3_8_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table3_8_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlTextNl( "</TD></TR>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD>") ;
				wb_table4_10_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table4_10_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlTextNl( "</TD></TR>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD>") ;
				wb_table5_12_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table5_12_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_3K110e( true) ;
			}
			else
			{
				wb_table1_2_3K110e( false) ;
			}
		}

		protected void wb_table5_12_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "")!=0 )
				{
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
      context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD>") ;
				wb_table6_13_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table6_13_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table7_15_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlTextNl( "</TD></TR>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table8_18_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlTextNl( "</TD></TR>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlTextNl( "<TD></TD>") ;
      context.WriteHtmlText( "<TD>") ;
				wb_table9_20_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table9_20_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlTextNl( "</TD></TR>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_59_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table10_59_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlTextNl( "</TD></TR>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlTextNl( "<TD></TD>") ;
      context.WriteHtmlText( "<TD>") ;
				wb_table11_61_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table11_61_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
				wb_table12_70_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table12_70_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlTextNl( "</TD></TR>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_72_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table13_72_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_3K110e( true) ;
			}
			else
			{
				wb_table5_12_3K110e( false) ;
			}
		}

		protected void wb_table13_72_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "")!=0 )
				{
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
      context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_72_3K110e( true) ;
			}
			else
			{
				wb_table13_72_3K110e( false) ;
			}
		}

		protected void wb_table12_70_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "")!=0 )
				{
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
      context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_70_3K110e( true) ;
			}
			else
			{
				wb_table12_70_3K110e( false) ;
			}
		}

		protected void wb_table11_61_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "")!=0 )
				{
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
      context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD>") ;
				wb_table14_62_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table14_62_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_61_3K110e( true) ;
			}
			else
			{
				wb_table11_61_3K110e( false) ;
			}
		}

		protected void wb_table14_62_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "")!=0 )
				{
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
      context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD>") ;
				wb_table15_63_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table15_63_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_62_3K110e( true) ;
			}
			else
			{
				wb_table14_62_3K110e( false) ;
			}
		}

		protected void wb_table15_63_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "")!=0 )
				{
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
      context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2(1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSModificacionAdeudosSol.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2(1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSModificacionAdeudosSol.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2(1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSModificacionAdeudosSol.htm'");
      context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_63_3K110e( true) ;
			}
			else
			{
				wb_table15_63_3K110e( false) ;
			}
		}

		protected void wb_table10_59_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "")!=0 )
				{
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
      context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_59_3K110e( true) ;
			}
			else
			{
				wb_table10_59_3K110e( false) ;
			}
		}

		protected void wb_table9_20_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "")!=0 )
				{
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
      context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD>") ;
				wb_table16_21_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table16_21_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_56_3K110( true) ;
			}
			return  ;
		}

		protected void wb_table17_56_3K110e( bool wbgen )
		{
			if ( wbgen )
			{
      context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_3K110e( true) ;
			}
			else
			{
				wb_table9_20_3K110e( false) ;
			}
		}

		protected void wb_table17_56_3K110( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "")!=0 )
				{
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
      context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_56_3K110e( true) ;
			}
			else
			{
				wb_table17_56_3K110e( false) ;
			}
		}
      }
}
