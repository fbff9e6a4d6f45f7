using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The members of tsfusionpredio that none of its files holds, made in the shape of the built
   /// K2B transactions (303's tsmodificacionimportesp and 283's tconstante for the layout tables,
   /// 283's two-level page for the grid header and the line steps) from this page's own fields and
   /// controls: the form header, separator and error-viewer tables, the date table (24) and the
   /// location table (25), the grid's header and the reading of a posted line, and the resets.
   /// </summary>
   public partial class tsfusionpredio : GXDataArea
   {
      protected void wb_table2_3_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSFusionPredio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_1M62e( true) ;
         }
         else
         {
            wb_table2_3_1M62e( false) ;
         }
      }

      protected void wb_table3_8_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableWWSeparatorMinHeight") > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
               WriteHtmlText( "\"") ;
            }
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
            wb_table3_8_1M62e( true) ;
         }
         else
         {
            wb_table3_8_1M62e( false) ;
         }
      }

      protected void wb_table4_10_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnBorderTop") > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderTop") ;
               WriteHtmlText( "\"") ;
            }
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
            wb_table4_10_1M62e( true) ;
         }
         else
         {
            wb_table4_10_1M62e( false) ;
         }
      }

      protected void wb_table6_13_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "k2BTableDimensions") > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "\"") ;
            }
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
            wb_table6_13_1M62e( true) ;
         }
         else
         {
            wb_table6_13_1M62e( false) ;
         }
      }

      protected void wb_table7_15_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTabGridErrorViewerContainer") > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = this_Class;
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_1M62e( true) ;
         }
         else
         {
            wb_table7_15_1M62e( false) ;
         }
      }

      protected void wb_table8_18_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnBorderSeparator") > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "\"") ;
            }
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
            wb_table8_18_1M62e( true) ;
         }
         else
         {
            wb_table8_18_1M62e( false) ;
         }
      }

      protected void wb_table18_22_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTrnDataSeparator") > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataSeparator") ;
               WriteHtmlText( "\"") ;
            }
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
            wb_table18_22_1M62e( true) ;
         }
         else
         {
            wb_table18_22_1M62e( false) ;
         }
      }

      protected void wb_table24_27_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable12_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlText( "<TR><TD class='td5'>") ;
            ClassString = "K2BTrnLabel";
            StyleString = "";
            gx_label_ctrl( lblTextblockzonaid3_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockzonaid3_Jsonclick, "", StyleString, ClassString, "'HLP_TSFusionPredio.htm'");
            WriteHtmlText( "</TD><TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 0,'',0)\"";
            gx_single_line_edit2( edtSFusionPredioFecha_Internalname, context.localUtil.Format(A760SFusio, "99/99/9999"), 10, 10, 1, 0, edtSFusionPredioFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format(A760SFusio, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;GXOnBlur(29);\"", 0, edtSFusionPredioFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSFusionPredio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_27_1M62e( true) ;
         }
         else
         {
            wb_table24_27_1M62e( false) ;
         }
      }

      protected void wb_table25_31_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlText( "<TR><TD class='td5'>") ;
            ClassString = "K2BTrnLabel";
            StyleString = "";
            gx_label_ctrl( lblTextblockzonaid2_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzonaid2_Jsonclick, "", StyleString, ClassString, "'HLP_TSFusionPredio.htm'");
            WriteHtmlText( "</TD><TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 0,'',0)\"";
            gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 4, 0, ".", "")), 4, 4, 1, 0, edtZonaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 4, 0, ".", "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(34);\"", 0, edtZonaId_Jsonclick, "", 0, 1, 1, "'HLP_TSFusionPredio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlText( "<TR><TD class='td5'>") ;
            ClassString = "K2BTrnLabel";
            StyleString = "";
            gx_label_ctrl( lblTextblockmunicipioid1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipioid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSFusionPredio.htm'");
            WriteHtmlText( "</TD><TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 0,'',0)\"";
            gx_single_line_edit2( edtCveMunicipio_Internalname, StringUtil.RTrim( A1146CveMu), 3, 3, 1, 0, edtCveMunicipio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( A1146CveMu), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(36);\"", 0, edtCveMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_TSFusionPredio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlText( "<TR><TD class='td5'>") ;
            ClassString = "K2BTrnLabel";
            StyleString = "";
            gx_label_ctrl( lblTextblocklocalidadid1_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocklocalidadid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSFusionPredio.htm'");
            WriteHtmlText( "</TD><TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 0,'',0)\"";
            gx_single_line_edit2( edtCveLocalidad_Internalname, StringUtil.RTrim( A1148CveLo), 4, 4, 1, 0, edtCveLocalidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( A1148CveLo), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(38);\"", 0, edtCveLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_TSFusionPredio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlText( "<TR><TD class='td5'>") ;
            ClassString = "K2BTrnLabel";
            StyleString = "";
            gx_label_ctrl( lblTextblockregionid1_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockregionid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSFusionPredio.htm'");
            WriteHtmlText( "</TD><TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 0,'',0)\"";
            gx_single_line_edit2( edtRegionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 4, 0, ".", "")), 4, 4, 1, 0, edtRegionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 4, 0, ".", "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(40);\"", 0, edtRegionId_Jsonclick, "", 0, 1, 1, "'HLP_TSFusionPredio.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlText( "<TR><TD class='td5'>") ;
            ClassString = "K2BTrnLabel";
            StyleString = "";
            gx_label_ctrl( lblTextblockmanzanaid1_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzanaid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSFusionPredio.htm'");
            WriteHtmlText( "</TD><TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 0,'',0)\"";
            gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 4, 0, ".", "")), 4, 4, 1, 0, edtManzanaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 4, 0, ".", "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\"", 0, edtManzanaId_Jsonclick, "", 0, 1, 1, "'HLP_TSFusionPredio.htm'");
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_31_1M62e( true) ;
         }
         else
         {
            wb_table25_31_1M62e( false) ;
         }
      }

      protected void grid_header58( )
      {
         if ( ! grid58header )
         {
            grid58header = true;
            WriteHtmlText( "<tr") ;
            WriteHtmlText( " class=\""+subGridfusiones_Class+"Title"+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlText( "<th align=\"right\">") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlText( "<th align=\"right\">") ;
            SendWebValue( "No. lote") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlText( "<th align=\"right\">") ;
            SendWebValue( "Lote") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlText( "<th align=\"right\">") ;
            SendWebValue( "Nivel") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlText( "<th align=\"right\">") ;
            SendWebValue( "Departamento") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlText( "<th align=\"right\">") ;
            SendWebValue( "DV") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlTextNl( "</tr>") ;
         }
      }

      /// <summary>
      /// Reads the next posted line of the merged parcels (lot number, lot, level, apartment and
      /// check digit), with the same checks that the built two-level pages make.
      /// </summary>
      protected void ReadRow1M63( )
      {
         nGXsfl_58_idx = (short)(nGXsfl_58_idx+1);
         sGXsfl_58_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_58_idx), 4, 0)), 4, "0");
         chkavGxremove58_Internalname = "_GXREMOVE58_"+sGXsfl_58_idx;
         edtSFusionPredioLoteNo_Internalname = "SFUSIONPREDIOLOTENO_"+sGXsfl_58_idx;
         edtSFusionPredioLote_Internalname = "SFUSIONPREDIOLOTE_"+sGXsfl_58_idx;
         edtSFusionPredioNivel_Internalname = "SFUSIONPREDIONIVEL_"+sGXsfl_58_idx;
         edtSFusionPredioDepartamento_Internalname = "SFUSIONPREDIODEPARTAMENTO_"+sGXsfl_58_idx;
         edtSFusionPredioDV_Internalname = "SFUSIONPREDIODV_"+sGXsfl_58_idx;
         chkavGxremove58.Enabled = (int)(NumberUtil.Val( cgiGet( "_GXREMOVE58_"+sGXsfl_58_idx+"Enabled"), "."));
         edtSFusionPredioLoteNo_Enabled = (int)(NumberUtil.Val( cgiGet( "SFUSIONPREDIOLOTENO_"+sGXsfl_58_idx+"Enabled"), "."));
         edtSFusionPredioLote_Enabled = (int)(NumberUtil.Val( cgiGet( "SFUSIONPREDIOLOTE_"+sGXsfl_58_idx+"Enabled"), "."));
         edtSFusionPredioNivel_Enabled = (int)(NumberUtil.Val( cgiGet( "SFUSIONPREDIONIVEL_"+sGXsfl_58_idx+"Enabled"), "."));
         edtSFusionPredioDepartamento_Enabled = (int)(NumberUtil.Val( cgiGet( "SFUSIONPREDIODEPARTAMENTO_"+sGXsfl_58_idx+"Enabled"), "."));
         edtSFusionPredioDV_Enabled = (int)(NumberUtil.Val( cgiGet( "SFUSIONPREDIODV_"+sGXsfl_58_idx+"Enabled"), "."));
         Gxremove58 = (short)(( StringUtil.StrCmp( cgiGet( chkavGxremove58_Internalname), "1") == 0 ) ? 1 : 0);
         if ( ( NumberUtil.Val( cgiGet( edtSFusionPredioLoteNo_Internalname), ".") < Convert.ToDecimal( 0 )) || ( NumberUtil.Val( cgiGet( edtSFusionPredioLoteNo_Internalname), ".") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSFusionPredioLoteNo_Internalname;
            wbErr = true;
            A762SFusio = 0;
         }
         else
         {
            A762SFusio = (short)(NumberUtil.Val( cgiGet( edtSFusionPredioLoteNo_Internalname), "."));
         }
         if ( ( NumberUtil.Val( cgiGet( edtSFusionPredioLote_Internalname), ".") < Convert.ToDecimal( 0 )) || ( NumberUtil.Val( cgiGet( edtSFusionPredioLote_Internalname), ".") > Convert.ToDecimal( 99999 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSFusionPredioLote_Internalname;
            wbErr = true;
            A763SFusio = 0;
         }
         else
         {
            A763SFusio = (int)(NumberUtil.Val( cgiGet( edtSFusionPredioLote_Internalname), "."));
         }
         if ( ( NumberUtil.Val( cgiGet( edtSFusionPredioNivel_Internalname), ".") < Convert.ToDecimal( 0 )) || ( NumberUtil.Val( cgiGet( edtSFusionPredioNivel_Internalname), ".") > Convert.ToDecimal( 99 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSFusionPredioNivel_Internalname;
            wbErr = true;
            A764SFusio = 0;
         }
         else
         {
            A764SFusio = (short)(NumberUtil.Val( cgiGet( edtSFusionPredioNivel_Internalname), "."));
         }
         if ( ( NumberUtil.Val( cgiGet( edtSFusionPredioDepartamento_Internalname), ".") < Convert.ToDecimal( 0 )) || ( NumberUtil.Val( cgiGet( edtSFusionPredioDepartamento_Internalname), ".") > Convert.ToDecimal( 999 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSFusionPredioDepartamento_Internalname;
            wbErr = true;
            A765SFusio = 0;
         }
         else
         {
            A765SFusio = (short)(NumberUtil.Val( cgiGet( edtSFusionPredioDepartamento_Internalname), "."));
         }
         A766SFusio = (short)(NumberUtil.Val( cgiGet( edtSFusionPredioDV_Internalname), "."));
         GXCCtl = "Z762SFusio_" + sGXsfl_58_idx;
         Z762SFusio = (short)(NumberUtil.Val( cgiGet( GXCCtl), "."));
         GXCCtl = "Z763SFusio_" + sGXsfl_58_idx;
         Z763SFusio = (int)(NumberUtil.Val( cgiGet( GXCCtl), "."));
         GXCCtl = "Z764SFusio_" + sGXsfl_58_idx;
         Z764SFusio = (short)(NumberUtil.Val( cgiGet( GXCCtl), "."));
         GXCCtl = "Z765SFusio_" + sGXsfl_58_idx;
         Z765SFusio = (short)(NumberUtil.Val( cgiGet( GXCCtl), "."));
         GXCCtl = "nRcdExists_63_" + sGXsfl_58_idx;
         nRcdExists_63 = (short)(NumberUtil.Val( cgiGet( GXCCtl), "."));
         GXCCtl = "nIsMod_63_" + sGXsfl_58_idx;
         nIsMod_63 = (short)(NumberUtil.Val( cgiGet( GXCCtl), "."));
      }

      protected void InitializeNonKey1M62( )
      {
         A761SFusio = "";
         A760SFusio = DateTime.MinValue;
         A827SFusio = 0;
         A828SFusio = "";
         A829SFusio = 0;
         A73ZonaId = 0;
         A1146CveMu = "";
         A1148CveLo = "";
         A79RegionI = 0;
         A85Manzana = 0;
         A1127CvePa = "";
         A1129CveEn = "";
         A1131CveRe = "";
         A1133CveDi = "";
         O829SFusio = A829SFusio;
      }

      protected void InitAll1M62( )
      {
         A42CveFteM = "";
         A759SFusio = 0;
         InitializeNonKey1M62( ) ;
      }

      protected void InitializeNonKey1M63( )
      {
         A763SFusio = 0;
         A764SFusio = 0;
         A765SFusio = 0;
         A766SFusio = 0;
      }

      protected void InitAll1M63( )
      {
         A762SFusio = 0;
         InitializeNonKey1M63( ) ;
      }

      /// <summary>
      /// Nothing of this page keeps a value to carry between confirming and saving (it has no
      /// ZT_ copies of the lines), so the step that the built pages run here is empty.
      /// </summary>
      protected void ConfirmValues1M0( )
      {
      }
   }
}
