using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class hwwpredioralvavanadeudo : GXDataArea
   {
      protected void wb_table16_101_972( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            string sStyleString_Arg1 = "";
            char trimChar = ' ' ;
            if ( String.CompareOrdinal(sStyleString_Arg1.TrimEnd(trimChar), StringUtil.RTrim( tblK2btabletrnfooter_Internalname).TrimEnd(trimChar)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            string sStyleString_Arg3 = "K2BTableTrnFooter";
            char trimChar2 = ' ' ;
            string sStyleString_Arg4 = "";
            char trimChar3 = ' ' ;
            if ( String.CompareOrdinal(sStyleString_Arg3.TrimEnd(trimChar2), sStyleString_Arg4.TrimEnd(trimChar3)) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table17_102_972( true) ;
         }
         else
         {
            wb_table17_102_972( false) ;
         }
         return  ;
      }

      protected void wb_table17_102_972e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_101_972e( true) ;
         }
         else
         {
            wb_table16_101_972e( false) ;
         }
         return  ;
      }

      protected void wb_table17_102_972( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            string sStyleString_Arg1 = "";
            char trimChar = ' ' ;
            if ( String.CompareOrdinal(sStyleString_Arg1.TrimEnd(trimChar), StringUtil.RTrim( tblBottomactionscontainer_Internalname).TrimEnd(trimChar)) != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            string sStyleString_Arg3 = "K2BTableGridAction";
            char trimChar2 = ' ' ;
            string sStyleString_Arg4 = "";
            char trimChar3 = ' ' ;
            if ( String.CompareOrdinal(sStyleString_Arg3.TrimEnd(trimChar2), sStyleString_Arg4.TrimEnd(trimChar3)) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',93)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttRequerirprediosbutton_Internalname, "Requerir", "", "", StyleString, ClassString, bttRequerirprediosbutton_Visible, 1, 5, bttRequerirprediosbutton_Jsonclick, "E\\'REQUERIRPREDIOS\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(93), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_93_idx), 4, 0)+");", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_102_972e( true) ;
         }
         else
         {
            wb_table17_102_972e( false) ;
         }
         return  ;
      }

      protected void wb_table12_98_972( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            string sStyleString_Arg1 = "";
            char trimChar = ' ' ;
            if ( String.CompareOrdinal(sStyleString_Arg1.TrimEnd(trimChar), StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd(trimChar)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            string sStyleString_Arg3 = "K2BTableTrnBorderSeparator";
            char trimChar2 = ' ' ;
            string sStyleString_Arg4 = "";
            char trimChar3 = ' ' ;
            if ( String.CompareOrdinal(sStyleString_Arg3.TrimEnd(trimChar2), sStyleString_Arg4.TrimEnd(trimChar3)) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_98_972e( true) ;
         }
         else
         {
            wb_table12_98_972e( false) ;
         }
         return  ;
      }

      protected void wb_table11_75_972( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            string sStyleString_Arg1 = "";
            char trimChar = ' ' ;
            if ( String.CompareOrdinal(sStyleString_Arg1.TrimEnd(trimChar), StringUtil.RTrim( tblK2btablewwpagecontent_Internalname).TrimEnd(trimChar)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            string sStyleString_Arg3 = "K2BTableWWPageContent";
            char trimChar2 = ' ' ;
            string sStyleString_Arg4 = "";
            char trimChar3 = ' ' ;
            if ( String.CompareOrdinal(sStyleString_Arg3.TrimEnd(trimChar2), sStyleString_Arg4.TrimEnd(trimChar3)) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_76_972( true) ;
         }
         else
         {
            wb_table18_76_972( false) ;
         }
         return  ;
      }

      protected void wb_table18_76_972e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_75_972e( true) ;
         }
         else
         {
            wb_table11_75_972e( false) ;
         }
         return  ;
      }

   }

}
