/*
 * Renders two HTML tables of the tstransferenciapagozalvirex web form by writing markup straight
 * to context. wb_table23_100_6L214 writes a three-row table of single-line edit controls bound to
 * the A… attribute fields, one of them a date field with a calendar picker, and then passes the
 * same flag to wb_table23_100_6L214e. wb_table22_79_6L214 opens a bordered table and its first
 * cell and hands off to wb_table32_80_6L214 for the nested content. wb_table32_80_6L214e closes
 * that cell and table and continues with wb_table22_79_6L214e. The methods share the class fields
 * sStyleString, TempTags, ClassString, StyleString and gxCalCtrlInc, so each control sets the ones
 * it uses just before writing.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.XML.Serialization;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class tstransferenciapagozalvirex : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes the table only when wbgen is true, and in both cases calls wb_table23_100_6L214e
      /// with that same flag, so the chain of table methods goes on whether or not markup was
      /// produced.
      /// </summary>
      protected void wb_table23_100_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when tblTable3_Internalname is non-empty; an empty
            // name gives a table with no id.
            if ( StringUtil.StrCmp("", tblTable3_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            // sStyleString is reset here and nothing is added to it later in this method, so the
            // length check below finds 0 and this table never gets a style attribute.
            sStyleString = "";
            // Table_Class is a fixed non-empty literal, so the class attribute is written every
            // time.
            string Table_Class = "Table";
            if ( StringUtil.StrCmp(Table_Class, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // StringUtil.Str pads the number to the given width, and LTrim removes the leading
            // spaces, so padding 1 is written as cellpadding="1" and spacing 2 as cellspacing="2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // This cell holds the first two edits, separated by skipLines. The row's second cell
            // is written empty.
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
            // The TempTags just above pass 101 to gxonfocus2, and the call below passes the same
            // 101 to GXOnBlur. Each edit in this table uses one number in both places, rising by
            // one per field from 101 to 117, so a field added or moved must keep its pair matched.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed before display, and the "@!" picture together with the
            // client-side toUpperCase on blur keeps both the shown text and the typed text in
            // upper case. 80 and 150 are the size arguments for this field.
            GxWebStd.gx_single_line_edit( context, edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 80, 150, edtPredioEvtevelDireccion_Visible, 0, edtPredioEvtevelDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2093Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(101);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEvtevelDireccion_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            // skipLines(1) puts a line break between edits that share one cell.
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, edtPredioContribuyenteNombre_Visible, 0, edtPredioContribuyenteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A2080Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(102);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Unlike its neighbours, this edit passes 1 rather than 0 after the enabled flag and
            // true rather than false as the third form_onchange argument. Keep these values if the
            // call is reworked.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(103);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 3, 3, edtPredioRegionId_Visible, 0, edtPredioRegionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1289Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(104);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioRegionId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This field uses an empty picture and has no toUpperCase on blur, so its text keeps
            // the case it was entered with. The same holds for the country, state and district
            // fields below.
            GxWebStd.gx_single_line_edit( context, edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, edtPredioMunicipioId_Visible, 0, edtPredioMunicipioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1291Predi, "")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+";GXOnBlur(105);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 10, 10, edtPredioColoniaId_Visible, 0, edtPredioColoniaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1293Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(106);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioColoniaId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 107,'',0)\"";
            // Date fields use a different CSS class from the text fields around them.
            ClassString = "K2BDateAttribute";
            StyleString = "";
            if ( ( edtPredioFechaAvaluo_Enabled == 1 ) && ( edtPredioFechaAvaluo_Visible == 1 ) )
            {
               context.WriteHtmlText( "<table id=\""+edtPredioFechaAvaluo_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // Both the value and the formatted text use the 99/99/9999 picture. On blur, gxvdate
            // checks the input against the page's language id before GXOnBlur runs.
            GxWebStd.gx_single_line_edit( context, edtPredioFechaAvaluo_Internalname, context.localUtil.Format(A2900Predi, "99/99/9999"), 10, 10, edtPredioFechaAvaluo_Visible, 0, edtPredioFechaAvaluo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A2900Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+"gxvdate( this, 10,0,0,0,'"+context.GetLanguageProperty( "langid")+"',false,0);"+";GXOnBlur(107);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioFechaAvaluo_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            if ( ( edtPredioFechaAvaluo_Enabled == 1 ) && ( edtPredioFechaAvaluo_Visible == 1 ) )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The trigger image id is the field's internal name plus _dp_trigger.
               // Calendar.setup below refers to that id as its button.
               context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtPredioFechaAvaluo_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is a class field, so the three calendar scripts are written only for
               // the first date picker rendered while it is still 0. Later pickers reuse the
               // scripts already on the page.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // ifFormat %d/%m/%Y produces the same day/month/year layout as the 99/99/9999
               // picture, so a date chosen in the picker matches what the server expects.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioFechaAvaluo_Internalname+"\",showsTime: false"+" ,weekNumbers: false"+" ,mondayFirst: false"+" ,ifFormat:\"%d/%m/%Y\",") ;
               // onSelect points to a function whose name is built from the field's internal name,
               // and that function is written on the next lines. The two names must be built the
               // same way.
               context.WriteHtmlText( "button:\""+edtPredioFechaAvaluo_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtPredioFechaAvaluo_Internalname+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               context.WriteHtmlText( "function dateChanged_"+edtPredioFechaAvaluo_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtPredioFechaAvaluo_Enabled == 1 )
               {
                  // When a date is clicked, it is written into the input in the same %d/%m/%Y
                  // format and the calendar is closed.
                  context.WriteHtmlText( " "+"document.getElementById(\""+edtPredioFechaAvaluo_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\")"+";calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioFechaAvaluo_Internalname+".value)"+";calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // This id is a literal, while the trigger image id is built from
               // edtPredioFechaAvaluo_Internalname. Both must name the same element.
               // controls:[107] is the same number this field uses in its focus and blur handlers.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOFECHAAVALUO_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[107]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, edtPredioCalle_Visible, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(108);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // Third row: postal code, location identifiers, numbers, rate and full name, all in
            // one cell.
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 109,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The number is written with width 5 and no decimals, then left-trimmed, so 801 is
            // sent as "801". On blur, valid_integer checks the typed text.
            GxWebStd.gx_single_line_edit( context, edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")), 5, 5, edtPredioCodigoPostal_Visible, 0, edtPredioCodigoPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1295Predi), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(109);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Empty picture and no case change on blur, as with the municipality field.
            GxWebStd.gx_single_line_edit( context, edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 3, 3, edtPredioPaisId_Visible, 0, edtPredioPaisId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1287Predi, "")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+";GXOnBlur(110);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioPaisId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 111,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, edtPredioEntidadFederativaId_Visible, 0, edtPredioEntidadFederativaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1288Predi, "")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+";GXOnBlur(111);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 3, 3, edtPredioDistritoId_Visible, 0, edtPredioDistritoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1290Predi, "")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+";GXOnBlur(112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 113,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 4, 4, edtPredioLocalidadId_Visible, 0, edtPredioLocalidadId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1292Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(113);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLocalidadId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, edtPredioNumExt_Visible, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+";GXOnBlur(114);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 115,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // NToC uses width 8 with 5 decimals, and LTrim drops the padding, so 0.5 becomes
            // "0.50000". The Z9.99999 picture and valid_decimal with 5 places both keep the same
            // precision.
            GxWebStd.gx_single_line_edit( context, edtPredioActualTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A2775Predi, 8, 5, ".", "")), 8, 8, edtPredioActualTasa_Visible, 0, edtPredioActualTasa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A2775Predi, "Z9.99999"), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+"valid_decimal( this,',','.','5');"+";GXOnBlur(115);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioActualTasa_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The XXXXXXXXXX picture has ten positions, matching the size of 10 passed for this
            // field.
            GxWebStd.gx_single_line_edit( context, edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, edtPredioNumInt_Visible, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+";GXOnBlur(116);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            skipLines( 1) ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersonaDG_Internalname, StringUtil.RTrim( A3403Nombr), 80, 100, edtNombreCompletoPersonaDG_Visible, 0, edtNombreCompletoPersonaDG_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( A3403Nombr, "")), TempTags+" onchange=\"gxonchange(this)\""+" onBlur=\""+";GXOnBlur(117);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersonaDG_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            // Closes the third row's cell and adds its empty second cell before the body and table
            // end.
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            // Markup is complete at this point; the closing method continues the chain with true.
            wb_table23_100_6L214e( true) ;
         }
         else
         {
            // Nothing was written, but the closing method is still called so that later tables in
            // the chain are reached.
            wb_table23_100_6L214e( false) ;
         }
      }

      /// <summary>
      /// Opens a bordered table and its first cell, then hands off to wb_table32_80_6L214. The
      /// cell, row and table stay open and are closed later by wb_table32_80_6L214e, so those two
      /// calls must come in that order.
      /// </summary>
      protected void wb_table22_79_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // As in the other table, the id attribute is written only for a non-empty internal
            // name.
            if ( StringUtil.StrCmp("", tblTable2_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            string Table_Class = "Table";
            if ( StringUtil.StrCmp(Table_Class, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Border colour and width are added to sStyleString, so its length is above 0 and,
            // unlike in wb_table23_100_6L214, the style attribute is written.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
            // This border value is not passed through LTrim, so it keeps any padding that Str adds
            // for width 3. The same padded text goes into border-width in the style string.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The cell opened here is left open for the nested content. The matching close is
            // written in wb_table32_80_6L214e.
            context.WriteHtmlText( "<TD>") ;
            wb_table32_80_6L214( true) ;
         }
         // With wbgen false, this method writes nothing and makes no further call.
         return  ;
      }

      /// <summary>
      /// Writes the closing tags for the cell, row, body and table that wb_table22_79_6L214 opened,
      /// but only when wbgen is true. It then passes the same flag on to wb_table22_79_6L214e.
      /// </summary>
      protected void wb_table32_80_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            // Closing the outer table finishes table 22, so its own closing step runs next.
            wb_table22_79_6L214e( true) ;
         }
         else
         {
            // Even with no markup to close, the flag is still passed on so the enclosing chain
            // continues.
            wb_table22_79_6L214e( false) ;
         }
      }
   }

}
