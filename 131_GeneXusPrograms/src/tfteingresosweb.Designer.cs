using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tfteingresosweb : GeneXus.Http.GXDataArea
   {
      protected void wb_table29_67_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! string.IsNullOrEmpty(StringUtil.RTrim( tblTable6_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY><TR><TD vAlign=top align=middle>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocktpofteing_Internalname, 1, 1, 0, "Tipo de fuente de ingreso", "", "", 0, lblTextblocktpofteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"" ;
            cmbTpoFteIng.CurrentValue = A897TpoFte;
            gx_combobox_ctrl( cmbTpoFteIng, cmbTpoFteIng_Internalname, A897TpoFte, "char", 1, cmbTpoFteIng.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTpoFteIng_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(69);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD><TD vAlign=top align=middle>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocksubtpofteing_Internalname, 1, 1, 0, "Sub tipo", "", "", 0, lblTextblocksubtpofteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"" ;
            cmbSubTpoFteIng.CurrentValue = A1613SubTp;
            gx_combobox_ctrl( cmbSubTpoFteIng, cmbSubTpoFteIng_Internalname, A1613SubTp, "char", 1, cmbSubTpoFteIng.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSubTpoFteIng_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(71);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD><TD vAlign=top align=middle>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockperdesimpcto_Internalname, 1, 1, 0, "Permite descuentos de importe", "", "", 0, lblTextblockperdesimpcto_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"" ;
            cmbPerDesImpCto.CurrentValue = A1228PerDe;
            gx_combobox_ctrl( cmbPerDesImpCto, cmbPerDesImpCto_Internalname, A1228PerDe, "char", 1, cmbPerDesImpCto.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPerDesImpCto_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD><TD vAlign=center align=middle>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockaplicarredondeo_Internalname, 1, 1, 0, "Redondear . . . Tipo de redondeo", "", "", 0, lblTextblockaplicarredondeo_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"" ;
            cmbRedondearImporteFteIng.CurrentValue = A1625Redon;
            gx_combobox_ctrl( cmbRedondearImporteFteIng, cmbRedondearImporteFteIng_Internalname, A1625Redon, "char", 1, cmbRedondearImporteFteIng.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbRedondearImporteFteIng_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"" ;
            cmbFteIngresoTipoRedondeo.CurrentValue = A1626FteIn;
            gx_combobox_ctrl( cmbFteIngresoTipoRedondeo, cmbFteIngresoTipoRedondeo_Internalname, A1626FteIn, "char", 1, cmbFteIngresoTipoRedondeo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbFteIngresoTipoRedondeo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD></TR><TR><TD colSpan=4>") ;
            WriteHtmlText( "</TD></TR><TR><TD colSpan=3>") ;
            WriteHtmlText( "&nbsp;") ;
            WriteHtmlText( "</TD><TD vAlign=top align=middle>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblocktpoperfteing_Internalname, 1, 1, 0, "Tipo de periodo", "", "", 0, lblTextblocktpoperfteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTpoPerFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1617TpoPe), 2, 0, ".", "")), 2, 2, 1, 0, edtTpoPerFteIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1617TpoPe), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTpoPerFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosWEB.htm'");
            WriteHtmlText( "</TD></TR><TR><TD colSpan=4>") ;
            wb_table30_79_1Y75( true) ;
         }
      }

      protected void wb_table30_79_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY></table>") ;
            wb_table29_67_1Y75e( true) ;
         }
         else
         {
            wb_table29_67_1Y75e( false) ;
         }
      }

      protected void wb_table30_79_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! string.IsNullOrEmpty(StringUtil.RTrim( tblTable8_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
            }
            sStyleString = "" ;
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";" ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(69), 10, 0)) + "px;" ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY><TR><TD>") ;
            wb_table31_80_1Y75( true) ;
         }
      }

      protected void wb_table31_80_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY></table>") ;
            wb_table30_79_1Y75e( true) ;
         }
         else
         {
            wb_table30_79_1Y75e( false) ;
         }
      }

      protected void wb_table31_80_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! string.IsNullOrEmpty(StringUtil.RTrim( tblTable4_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            WriteHtmlText( " align=\""+"center"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(50), 10, 0)) + "px;" ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY><TR><TD align=middle colSpan=2>") ;
            ClassString = "K2BFilter" ;
            StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:normal; font-style:normal; color:#0000FF" ;
            /* Text block */
            gx_label_ctrl( lblTextblockfecvifteing1_Internalname, 1, 1, 0, "Indique las fechas en las que aplica la fuente de ingreso", "", "", 0, lblTextblockfecvifteing1_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'") ;
            WriteHtmlText( "</TD></TR><TR><TD align=middle>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockfecvifteing_Internalname, 1, 1, 0, "Fecha de vigencia inicial", "", "", 0, lblTextblockfecvifteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"" ;
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            if ( edtFecVIFteIng_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtFecVIFteIng_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            gx_single_line_edit2( edtFecVIFteIng_Internalname, StringUtil.Format(A1621FecVI, "99/99/9999"), 10, 10, 1, 0, edtFecVIFteIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1621FecVI, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(83);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFecVIFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosWEB.htm'");
            if ( edtFecVIFteIng_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFecVIFteIng_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background=\'red\';\" onmouseout=\"this.style.background=\'\'\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtFecVIFteIng_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\"," ) ;
               WriteHtmlText( "button:\""+edtFecVIFteIng_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFecVIFteIng_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               WriteHtmlText( "function dateChanged_"+edtFecVIFteIng_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtFecVIFteIng_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtFecVIFteIng_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtFecVIFteIng_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               WriteHtmlTextNl( "gxAttachCtrl(\"FECVIFTEING_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[83]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlText( "</TD><TD align=middle>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblTextblockfecvffteing_Internalname, 1, 1, 0, "Fecha de vigencia final", "", "", 0, lblTextblockfecvffteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"" ;
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            if ( edtFecVFFteIng_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtFecVFFteIng_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            gx_single_line_edit2( edtFecVFFteIng_Internalname, StringUtil.Format(A1622FecVF, "99/99/9999"), 10, 10, 1, 0, edtFecVFFteIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1622FecVF, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(85);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFecVFFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosWEB.htm'");
            if ( edtFecVFFteIng_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFecVFFteIng_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background=\'red\';\" onmouseout=\"this.style.background=\'\'\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtFecVFFteIng_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\"," ) ;
               WriteHtmlText( "button:\""+edtFecVFFteIng_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFecVFFteIng_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               WriteHtmlText( "function dateChanged_"+edtFecVFFteIng_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtFecVFFteIng_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtFecVFFteIng_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtFecVFFteIng_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               WriteHtmlTextNl( "gxAttachCtrl(\"FECVFFTEING_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[85]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlText( "</TD></TR></TBODY></table>") ;
            wb_table31_80_1Y75e( true) ;
         }
         else
         {
            wb_table31_80_1Y75e( false) ;
         }
      }

      protected void wb_table22_37_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! string.IsNullOrEmpty(StringUtil.RTrim( tbltbl37_Internalname)) )
            {
               WriteHtmlText( " id=\""+tbltbl37_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 8421504) + ";" ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY><TR><TD>") ;
            wb_table32_38_1Y75( true) ;
         }
      }

      protected void wb_table32_38_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY></table>") ;
            wb_table22_37_1Y75e( true) ;
         }
         else
         {
            wb_table22_37_1Y75e( false) ;
         }
      }

   }
}
