/*
 * Writes the HTML for a search-filter panel as a set of nested tables, using open and close method
 * pairs that call each other in a fixed chain. wb_table21_37_KX2 opens the outermost table and
 * goes down through the table22, table26, table23, table24 and table25 methods. Each method whose
 * name ends in "e" closes the table its partner opened, then passes control outward until
 * wb_table21_37_KX2e is reached. Every method takes the same wbgen flag and writes output only
 * when it is true. They share the sStyleString, ClassString, StyleString, TempTags and
 * gxCalCtrlInc fields.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using System.Web;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.UI;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class hwwmodificaredocuentabasura : GXDataArea
   {
      /// <summary>
      /// Opens the outermost filter table and its first cell, then passes control to
      /// wb_table22_38_KX2. This method does not close the table; wb_table23_46_KX2e writes the
      /// closing tags at the far end of the chain.
      /// </summary>
      protected void wb_table21_37_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty, so an empty
            // name gives a table with no id.
            if ( StringUtil.StrCmp("", tblK2btablesfilterandhidefiltercontent_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTablesFilterAndHideFilterContent") > 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // sStyleString is reset to empty and then always gets the border-width rule, so the
            // later length check always passes and a style attribute is always written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim strips leading spaces from the width-10 number text, so the attribute holds
            // just the digit.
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
            // Control goes on down the chain with wbgen left unchanged, and the HTML opened here
            // stays open until the chain comes back.
            wb_table22_38_KX2( true) ;
         }
         else
         {
            // With wbgen false nothing is written here, but the call still goes ahead so the whole
            // chain of open and close methods runs in the same order.
            wb_table22_38_KX2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the hide/show table has been closed. It ends the outer table's first row and
      /// opens a second row, whose cell holds the tab-filter table.
      /// </summary>
      protected void wb_table22_38_KX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Passes control into the tab-filter table; the outer table stays open while the inner
            // tables are written.
            wb_table23_46_KX2( true) ;
         }
         else
         {
            wb_table23_46_KX2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the closing tags of the outermost table opened by wb_table21_37_KX2, then hands
      /// control to wb_table21_37_KX2e.
      /// </summary>
      protected void wb_table23_46_KX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_37_KX2e( true) ;
         }
         else
         {
            wb_table21_37_KX2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the tab-filter table inside the outer table's second row, with one row and cell for
      /// the general-data table. wb_table24_47_KX2e closes it.
      /// </summary>
      protected void wb_table23_46_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabletabfilter_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTableTabFilter") > 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabFilter"+"\"") ;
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
            wb_table24_47_KX2( true) ;
         }
         else
         {
            wb_table24_47_KX2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the general-data table has been closed. It closes the tab-filter table, then
      /// continues outward to wb_table23_46_KX2e.
      /// </summary>
      protected void wb_table24_47_KX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_46_KX2e( true) ;
         }
         else
         {
            wb_table23_46_KX2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the general-data table that holds the filter controls. Unlike its sibling tables,
      /// this one takes its class from a field.
      /// </summary>
      protected void wb_table24_47_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btablefiltergeneraldata_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class attribute comes from the tblK2btablefiltergeneraldata_Class field and is
            // left out entirely when that field is empty.
            if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata_Class, "") != 0 )
            {
               WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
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
            // This cell is bottom-aligned and left-aligned, so the inner filter table sits at the
            // bottom-left of the general-data table.
            WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table25_48_KX2( true) ;
         }
         else
         {
            wb_table25_48_KX2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after table25 has closed itself. It closes the general-data table and then moves on
      /// to wb_table24_47_KX2e.
      /// </summary>
      protected void wb_table25_48_KX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_47_KX2e( true) ;
         }
         else
         {
            wb_table24_47_KX2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the filter form as one table row: labelled inputs for Padrón, Usuario, Desde, Hasta
      /// and Clave Catastral, then the Buscar button. This method closes its own table before
      /// calling wb_table25_48_KX2e, unlike the other opening methods.
      /// </summary>
      protected void wb_table25_48_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btablefiltergeneraldata0_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTableFilterGeneralData") > 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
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
            // ClassString and StyleString are set again before each control, because every
            // gx_label_ctrl and gx_button_ctrl2 call, and each of the five gx_single_line_edit2
            // calls, reads them from the shared fields.
            ClassString = "K2BFilter";
            StyleString = "" ;
            /* Text block. */
            gx_label_ctrl( lblK2bfiltertextfromsmodificacion3_Internalname, 1, 1, 0, "Padrón :", "", "", 0, lblK2bfiltertextfromsmodificacion3_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            // Builds the focus attributes for this input. The control number (50) passed to
            // gxonfocus2 is the same one passed to GXOnBlur below, and 87 with sGXsfl_87_idx ties
            // the focus to the grid named by those fields. The other inputs use 52, 54, 56 and 58
            // in the same way.
            TempTags = " gxctx=" + "\"" + "_" + "\"" + " gxrow=" + "\"" + sGXsfl_87_idx + "\"" + " onFocus=" + "\"" + "gxonfocus2(this, " + "50" + "," + "''" + "," + "87" + ")\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The numeric field is shown with 16 digits and no decimals. The format
            // "ZZZZZZZZZZZZZZZ9" suppresses leading zeros but keeps the last digit, so zero shows
            // as "0". On blur, the value is checked with valid_integer.
            gx_single_line_edit2( edtavModificaredocuentabasurapredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31Modifi), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV31Modifi), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(50);\"", 0, edtavModificaredocuentabasurapredioid_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BFilter";
            StyleString = "" ;
            /* Text block. */
            gx_label_ctrl( lblK2bfiltertextfromsmodificacion1_Internalname, 1, 1, 0, "Usuario :", "", "", 0, lblK2bfiltertextfromsmodificacion1_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=" + "\"" + "_" + "\"" + " gxrow=" + "\"" + sGXsfl_87_idx + "\"" + " onFocus=" + "\"" + "gxonfocus2(this, " + "52" + "," + "''" + "," + "87" + ")\"" ;
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // The user filter allows 8 characters. The "@!" format and the onBlur toUpperCase
            // script both make the value upper case, on the server and in the browser.
            gx_single_line_edit2( edtavModificaredocuentabasurausuario_Internalname, StringUtil.RTrim( AV33Modifi), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV33Modifi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(52);\"", 0, edtavModificaredocuentabasurausuario_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "" ;
            /* Text block. */
            gx_label_ctrl( lblK2bfiltertextfromsmodificacionaduedosfecha_Internalname, 1, 1, 0, "Desde :", "", "", 0, lblK2bfiltertextfromsmodificacionaduedosfecha_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=" + "\"" + "_" + "\"" + " gxrow=" + "\"" + sGXsfl_87_idx + "\"" + " onFocus=" + "\"" + "gxonfocus2(this, " + "54" + "," + "''" + "," + "87" + ")\"" ;
            ClassString = "K2BDateSearchAttribute";
            StyleString = "" ;
            // Puts the date input and its calendar icon in a small table whose id is the input's
            // internal name plus "_dp_container", so the two stay side by side.
            WriteHtmlText( "<table id=\""+edtavFrommodificaredocuentabasurafecha_Internalname+"_dp_container"+"\" "+"cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtavFrommodificaredocuentabasurafecha_Internalname, StringUtil.Format( AV35FromMo, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV35FromMo, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(54);\"", 0, edtavFrommodificaredocuentabasurafecha_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            // The icon's id is the input name plus "_dp_trigger", and the Calendar.setup call
            // below looks for that same id as its button.
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFrommodificaredocuentabasurafecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\""+"Date selector"+"\" "+"onmouseover=\"this.style.background='red';\""+" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is a page-level flag, so the three calendar scripts are written only
            // once. The Desde field sets it to 1, and the Hasta field then skips the includes and
            // writes only its own setup script.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Links the popup calendar to this input, with the day/month/year format matching the
            // edit's "99/99/9999" picture. Each input gets its own onSelect handler, named after
            // the input.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFrommodificaredocuentabasurafecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
            WriteHtmlText( "button:\""+edtavFrommodificaredocuentabasurafecha_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtavFrommodificaredocuentabasurafecha_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The handler writes the chosen date into the input and closes the popup only when a
            // day was actually clicked (calendar.dateClicked). Other selection events leave the
            // field unchanged.
            WriteHtmlText( "function dateChanged_"+edtavFrommodificaredocuentabasurafecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtavFrommodificaredocuentabasurafecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "" ;
            /* Text block. */
            gx_label_ctrl( lblK2bfiltertexttosmodificacionaduedosfecha_Internalname, 1, 1, 0, "Hasta :", "", "", 0, lblK2bfiltertexttosmodificacionaduedosfecha_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=" + "\"" + "_" + "\"" + " gxrow=" + "\"" + sGXsfl_87_idx + "\"" + " onFocus=" + "\"" + "gxonfocus2(this, " + "56" + "," + "''" + "," + "87" + ")\"" ;
            ClassString = "K2BDateSearchAttribute";
            StyleString = "" ;
            WriteHtmlText( "<table id=\""+edtavTomodificaredocuentabasurafecha_Internalname+"_dp_container"+"\" "+"cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // Same layout as the Desde date field, but bound to AV36ToModi and control number 56.
            // Its container, trigger and handler names come from this input's own internal name.
            gx_single_line_edit2( edtavTomodificaredocuentabasurafecha_Internalname, StringUtil.Format( AV36ToModi, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV36ToModi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(56);\"", 0, edtavTomodificaredocuentabasurafecha_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavTomodificaredocuentabasurafecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\""+"Date selector"+"\" "+"onmouseover=\"this.style.background='red';\""+" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTomodificaredocuentabasurafecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
            WriteHtmlText( "button:\""+edtavTomodificaredocuentabasurafecha_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtavTomodificaredocuentabasurafecha_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            WriteHtmlText( "function dateChanged_"+edtavTomodificaredocuentabasurafecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtavTomodificaredocuentabasurafecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "</TD>") ;
            // Two empty cells pad the row before the cadastral-key label.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BFilter";
            StyleString = "" ;
            /* Text block. */
            gx_label_ctrl( lblK2bfiltertextsmodificacionadue1_Internalname, 1, 1, 0, "Clave Catastral :", "", "", 0, lblK2bfiltertextsmodificacionadue1_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=" + "\"" + "_" + "\"" + " gxrow=" + "\"" + sGXsfl_87_idx + "\"" + " onFocus=" + "\"" + "gxonfocus2(this, " + "58" + "," + "''" + "," + "87" + ")\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The cadastral-key field allows 25 characters. Its format string is empty and its
            // onBlur has no validation call before GXOnBlur, so the text is sent as typed apart
            // from RTrim.
            gx_single_line_edit2( edtavModificaredocuentabasuracvecatastral_Internalname, StringUtil.RTrim( AV32Modifi), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV32Modifi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(58);\"", 0, edtavModificaredocuentabasuracvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificarEdoCuentaBasura.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Unlike the input fields, the button's TempTags have no gxrow attribute; only the
            // focus handler is set.
            TempTags = " gxctx=" + "\"" + "_" + "\"" + " onFocus=" + "\"" + "gxonfocus2(this, " + "59" + "," + "''" + "," + "87" + ")\"" ;
            ClassString = "K2BButton";
            StyleString = "" ;
            // Clicking Buscar runs GX_setgridevent with grid 87 and the current nGXsfl_87_idx,
            // then raises the E'SEARCH' event.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(87), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_87_idx), 4, 0)+");", "", "'HLP_HWWModificarEdoCuentaBasura.htm'");
            // These tags close table25, which this method opened, before control passes to
            // wb_table25_48_KX2e.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_48_KX2e( true) ;
         }
         else
         {
            wb_table25_48_KX2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the hide/show filter table inside the outer table's first cell. wb_table26_39_KX2
      /// fills its first cell, and wb_table26_39_KX2e writes the rest and closes it.
      /// </summary>
      protected void wb_table22_38_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btablehideshowfilter_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTableHideShowFilter") > 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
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
            // The hide/show table's first cell is left open here and is closed at the start of
            // wb_table26_39_KX2e.
            wb_table26_39_KX2( true) ;
         }
         else
         {
            wb_table26_39_KX2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first cell of the hide/show table and adds a right-aligned cell with the
      /// "Filtros de Búsqueda" label and the hide-filters button. It then closes the table and
      /// returns to wb_table22_38_KX2e.
      /// </summary>
      protected void wb_table26_39_KX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "" ;
            /* Text block. */
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificarEdoCuentaBasura.htm'");
            // skipLines puts a line break between the label and the button in the same cell.
            skipLines( 1) ;
            TempTags = " gxctx=" + "\"" + "_" + "\"" + " onFocus=" + "\"" + "gxonfocus2(this, " + "44" + "," + "''" + "," + "87" + ")\"" ;
            // The button's class and caption are read from the bttK2bhidefilters_Class and
            // bttK2bhidefilters_Caption fields, not fixed text. Clicking it raises the
            // E'GENERALEVENT' event with the same grid-event setup as the search button.
            ClassString = bttK2bhidefilters_Class;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(87), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_87_idx), 4, 0)+");", "", "'HLP_HWWModificarEdoCuentaBasura.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Once the hide/show table is closed, control goes back to the outer table's chain,
            // which opens the tab-filter row next.
            wb_table22_38_KX2e( true) ;
         }
         else
         {
            wb_table22_38_KX2e( false) ;
         }
         return  ;
      }
   }
}
