/*
 * Renders parts of a preferences-configuration web page as HTML and prepares and releases the
 * handler's state. gx_radio_ctrl2 writes a radio-button group as a table or an inline span and
 * checks the item whose value matches the current one. gx_msg_list and gx_msg_list2 write the
 * pending messages held in the context's message list and then empty it. initialize_properties
 * gives every control field its internal name and starting caption, visibility and enabled flags.
 * cleanup flushes the buffered output and closes database connections only when this handler runs
 * as the main program. All markup is written in call order through WriteHtmlText, so the order of
 * calls is the order in the page.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class hconfiguracionpreferencias : GXHttpHandler
   {
      /// <summary>
      /// Writes one radio group for the control named sCtrlName. All inputs share that name, so the
      /// browser treats them as one choice. nOrientation 1 lays the items out in a table of
      /// nRadioColumns columns, and any other value puts them in one span. nJScriptCode picks a
      /// built-in click script, which is emitted together with sUserOnClickCode on every input.
      /// </summary>
      private void gx_radio_ctrl2( GXRadio radRObjCtrl ,
                                   string sCtrlName ,
                                   string sValue ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nRadioColumns ,
                                   int nOrientation ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sCallerPgm )
      {
         string sOnClick ;
         int i ;
         int nCols ;
         string sStyle ;
         // The class is kept when the control is enabled, the class is empty, or the class already
         // begins with "Readonly". StringSearch must return position 1 for that last case. When
         // disabled, "Attribute" becomes "ReadonlyAttribute" and "ReadonlyAttribute" is left
         // alone, but "MyReadonly" still gets the prefix because the match is not at position 1.
         if ( ( nEnabled != 0 ) || ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
         {
            sStyle = sClassString ;
         }
         else
         {
            sStyle = "Readonly" + sClassString ;
         }
         // Only codes 1, 2, 3 and 5 produce a script. Code 0, 4 and any other value leave the
         // built-in click script empty, so only the user's code is passed on.
         if ( nJScriptCode == 1 )
         {
            sOnClick = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sOnClick = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            // The caller program name is lowercased and placed into the JavaScript call without
            // quotes.
            sOnClick = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            // The event name is placed inside single quotes. The script disables the form, records
            // the event and then submits the form.
            sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sOnClick = "" ;
         }
         else
         {
            sOnClick = "" ;
         }
         // List items are addressed from 1 to ItemCount inclusive. An empty list writes only the
         // opening and closing wrapper tags.
         i = 1 ;
         nCols = 0 ;
         // A hidden group is still fully rendered; only display:none is appended. In span mode
         // this also means the style attribute is never empty for a hidden group.
         sStyleString += ( nVisible != 0 ? "" : ";display:none;" ) ;
         if ( nOrientation == 1 )
         {
            WriteHtmlText( "<table class=\""+sStyle+"\" style=\""+sStyleString+"\">") ;
         }
         else
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sStyle) > 0 )
            {
               WriteHtmlText( " class=\""+sStyle+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         while ( i <= radRObjCtrl.ItemCount )
         {
            if ( nOrientation == 1 )
            {
               // A row opens before the first item of each group of nRadioColumns and closes
               // after its last one. With 1 or fewer columns the counter stays 0, so every item
               // is wrapped in its own row.
               if ( nCols == 0 )
               {
                  WriteHtmlText( "<tr>") ;
               }
               WriteHtmlText( "<td>") ;
            }
            skipLines( 1);
            WriteHtmlText( "<input type=radio") ;
            WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            WriteHtmlText( " value=\""+((GXWebListControl)radRObjCtrl).getItemValue((short)(i))+"\"") ;
            // An item is checked when its value equals sValue after trailing spaces are dropped
            // from both, compared ordinally and case-sensitively. For example, "A  " matches "A"
            // but "a" does not. If several items share the matching value, each of them is
            // checked.
            if ( StringUtil.CompareOrdinal(sValue.TrimEnd( ' '), ((GXWebListControl)radRObjCtrl).getItemValue((short)(i)).TrimEnd( ' ')) == 0 )
            {
               WriteHtmlText( " checked") ;
            }
            WriteHtmlText( sTags) ;
            // The click handler is written while the input tag is still open, before the closing
            // ">" on the next line.
            gx_on_js_event("gxoch0",sOnClick,sUserOnClickCode);
            WriteHtmlText( ">") ;
            if ( nEnabled == 0 )
            {
               // The disabling script is emitted after every item, not once per group. It targets
               // the control by name, so it refers to the whole group each time.
               WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
            }
            // The item's display text follows its input as the visible label.
            SendWebValue( ((GXWebListControl)radRObjCtrl).getItemText((short)(i))) ;
            if ( nOrientation == 1 )
            {
               WriteHtmlText( "</td>") ;
               if ( nRadioColumns > 1 )
               {
                  // The counter cycles 0..nRadioColumns-1. With 3 columns it goes 0 (row opens),
                  // 1, 2, 0 (row closes) over three items. With 1 or fewer columns it is never
                  // advanced.
                  nCols = ((nCols)+1)%(nRadioColumns);
               }
               if ( nCols == 0 )
               {
                  WriteHtmlText( "</tr>") ;
               }
            }
            skipLines( 1);
            i = (int)(i+1) ;
         }
         // The wrapper closed here must match the one opened before the loop, so both branches
         // test nOrientation the same way.
         if ( nOrientation == 1 )
         {
            WriteHtmlTextNl( "</table>") ;
         }
         else
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Renders the message list without per-message error or warning classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes every pending message inside one span and then empties the list. When there are no
      /// messages, nothing at all is written.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Display mode 2 writes the messages one after another, separated by line breaks. Any
            // other mode writes them as a menu of list items.
            if ( nDisplayMode == 2 )
            {
               i = 1 ;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  // With classes enabled, type 1 messages get the error class and every other type
                  // gets the warning class. Without classes, the text is written bare.
                  if ( bUseClasses && context.GX_msglist.getItemType((short)(i)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text goes through WriteHtmlText, the same call used for literal markup
                  // above.
                  WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  i = (int)(i+1) ;
               }
            }
            else
            {
               // Same per-message class rule as the line-break branch, with each message wrapped
               // in a list item.
               WriteHtmlText( "<menu>") ;
               i = 1 ;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType((short)(i)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  i = (int)(i+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is cleared once its messages are written, so a later call in the same
            // request does not repeat them. Clearing before the closing tag does not change the
            // output.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Sets the fixed internal name of every control field and the starting state of captions,
      /// enabled and visible flags, click code and images. Fields it does not assign keep whatever
      /// value they get elsewhere in the class.
      /// </summary>
      protected void initialize_properties( )
      {
         // Each _Internalname field receives the constant by which its control is identified.
         // Changing one changes that control's identifier everywhere this field is used.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         lblEtiquetamodulo_Internalname = "ETIQUETAMODULO" ;
         edtavCvemodapl_Internalname = "_CVEMODAPL" ;
         lblEtiquetasituacionpreferencia_Internalname = "ETIQUETASITUACIONPREFERENCIA" ;
         lblEtiquetasolonuevas_Internalname = "ETIQUETASOLONUEVAS" ;
         cmbavMostrarsolonuevas_Internalname = "_MOSTRARSOLONUEVAS" ;
         imgK2brefresh_Internalname = "K2BREFRESH" ;
         tbltbl30_Internalname = "TBL30" ;
         tbltbl28_Internalname = "TBL28" ;
         lblEtiquetapreferencia_Internalname = "ETIQUETAPREFERENCIA" ;
         edtavCvepref_Internalname = "_CVEPREF" ;
         lblEtiquetaexplicacion_Internalname = "ETIQUETAEXPLICACION" ;
         edtavExpdetpref_Internalname = "_EXPDETPREF" ;
         tblTable1_Internalname = "TABLE1" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         lblEtiquetavaloromision1_Internalname = "ETIQUETAVALOROMISION1" ;
         edtavValtexpref_Internalname = "_VALTEXPREF" ;
         lblEtiquetavaloractual1_Internalname = "ETIQUETAVALORACTUAL1" ;
         edtavValtexprefactual_Internalname = "_VALTEXPREFACTUAL" ;
         tblTable3_Internalname = "TABLE3" ;
         tblTbltexto_Internalname = "TBLTEXTO" ;
         lblEtiquetavaloromision3_Internalname = "ETIQUETAVALOROMISION3" ;
         edtavValnumpref_Internalname = "_VALNUMPREF" ;
         lblEtiquetavaloractual3_Internalname = "ETIQUETAVALORACTUAL3" ;
         edtavValnumprefactual_Internalname = "_VALNUMPREFACTUAL" ;
         tblTable9_Internalname = "TABLE9" ;
         tblTblnumero_Internalname = "TBLNUMERO" ;
         lblEtiquetavaloromision_Internalname = "ETIQUETAVALOROMISION" ;
         edtavValfechapref_Internalname = "_VALFECHAPREF" ;
         lblEtiquetavaloractual_Internalname = "ETIQUETAVALORACTUAL" ;
         edtavValfechaprefactual_Internalname = "_VALFECHAPREFACTUAL" ;
         tblTable2_Internalname = "TABLE2" ;
         tblTblfecha_Internalname = "TBLFECHA" ;
         lblEtiquetavaloromision2_Internalname = "ETIQUETAVALOROMISION2" ;
         edtavValtlapref_Internalname = "_VALTLAPREF" ;
         lblEtiquetavaloractual2_Internalname = "ETIQUETAVALORACTUAL2" ;
         edtavValtlaprefactual_Internalname = "_VALTLAPREFACTUAL" ;
         tblTable8_Internalname = "TABLE8" ;
         tblTbltextolargo_Internalname = "TBLTEXTOLARGO" ;
         lblEtiquetavaloromision4_Internalname = "ETIQUETAVALOROMISION4" ;
         edtavValopcpref_Internalname = "_VALOPCPREF" ;
         lblEtiquetavaloractual4_Internalname = "ETIQUETAVALORACTUAL4" ;
         edtavValopcprefactual_Internalname = "_VALOPCPREFACTUAL" ;
         tblTable10_Internalname = "TABLE10" ;
         tblTblopcion_Internalname = "TBLOPCION" ;
         lblEtiquetatiporegistro_Internalname = "ETIQUETATIPOREGISTRO" ;
         radavRegistrar_Internalname = "_REGISTRAR" ;
         tblTable4_Internalname = "TABLE4" ;
         edtavI_Internalname = "_I" ;
         cmbavYasecargosdt_Internalname = "_YASECARGOSDT" ;
         cmbavHaynuevas_Internalname = "_HAYNUEVAS" ;
         edtavIndiceprimera_Internalname = "_INDICEPRIMERA" ;
         edtavIndiceultima_Internalname = "_INDICEULTIMA" ;
         lblEtiquetanombreprogramador1_Internalname = "ETIQUETANOMBREPROGRAMADOR1" ;
         edtavCveftemt_Internalname = "_CVEFTEMT" ;
         edtavCveejemt_Internalname = "_CVEEJEMT" ;
         lblEtiquetanombreprogramador_Internalname = "ETIQUETANOMBREPROGRAMADOR" ;
         edtavUsualtpref_Internalname = "_USUALTPREF" ;
         edtavFhaltpref_Internalname = "_FHALTPREF" ;
         tblTable5_Internalname = "TABLE5" ;
         imgFirst_Internalname = "FIRST" ;
         imgPrevious_Internalname = "PREVIOUS" ;
         lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
         edtavPreferenciaactual_Internalname = "_PREFERENCIAACTUAL" ;
         edtavNumeropreferenciascargadas_Internalname = "_NUMEROPREFERENCIASCARGADAS" ;
         tbltbl105_Internalname = "TBL105" ;
         imgNext_Internalname = "NEXT" ;
         imgLast_Internalname = "LAST" ;
         tblTable7_Internalname = "TABLE7" ;
         bttBtnguardaravanzar_Internalname = "BTNGUARDARAVANZAR" ;
         tblTable11_Internalname = "TABLE11" ;
         bttBtnguardar_Internalname = "BTNGUARDAR" ;
         bttBtnregistrarnuevas_Internalname = "BTNREGISTRARNUEVAS" ;
         tbltbl115_Internalname = "TBL115" ;
         tblTable12_Internalname = "TABLE12" ;
         tblTable6_Internalname = "TABLE6" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttCancelbutton_Internalname = "CANCELBUTTON" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
         // Caption texts are set here in Spanish, matching the rest of the page.
         lblK2bpgmdesc_Caption = " General " ;
         cmbavMostrarsolonuevas_Jsonclick = "" ;
         lblEtiquetasituacionpreferencia_Caption = "Situación de la preferencia" ;
         // Fields assigned Enabled = 0, such as the explanation, the preference key and the
         // "...actual" current-value fields, start read-only. The default-value fields are not
         // given an Enabled value here.
         edtavExpdetpref_Enabled = 0 ;
         edtavCvepref_Jsonclick = "" ;
         edtavCvepref_Enabled = 0 ;
         edtavCvemodapl_Jsonclick = "" ;
         edtavValtexprefactual_Jsonclick = "" ;
         edtavValtexprefactual_Enabled = 0 ;
         edtavValtexpref_Jsonclick = "" ;
         // Each of the five value-type tables (text, number, date, long text, option) starts
         // visible. Any later code that shows one type must change these flags.
         tblTbltexto_Visible = 1 ;
         edtavValnumprefactual_Jsonclick = "" ;
         edtavValnumprefactual_Enabled = 0 ;
         edtavValnumpref_Jsonclick = "" ;
         tblTblnumero_Visible = 1 ;
         edtavValfechaprefactual_Jsonclick = "" ;
         edtavValfechaprefactual_Enabled = 0 ;
         edtavValfechapref_Jsonclick = "" ;
         tblTblfecha_Visible = 1 ;
         edtavValtlaprefactual_Enabled = 0 ;
         tblTbltextolargo_Visible = 1 ;
         edtavValopcprefactual_Jsonclick = "" ;
         edtavValopcprefactual_Enabled = 0 ;
         edtavValopcpref_Jsonclick = "" ;
         tblTblopcion_Visible = 1 ;
         radavRegistrar_Jsonclick = "" ;
         edtavFhaltpref_Jsonclick = "" ;
         // The four audit and origin fields get background colour 0. The first two stay editable
         // and the last two are disabled.
         edtavFhaltpref_Backcolor = (int)(0) ;
         edtavFhaltpref_Enabled = 1 ;
         edtavUsualtpref_Jsonclick = "" ;
         edtavUsualtpref_Backcolor = (int)(0) ;
         edtavUsualtpref_Enabled = 1 ;
         edtavCveejemt_Jsonclick = "" ;
         edtavCveejemt_Backcolor = (int)(0) ;
         edtavCveejemt_Enabled = 0 ;
         edtavCveftemt_Jsonclick = "" ;
         edtavCveftemt_Backcolor = (int)(0) ;
         edtavCveftemt_Enabled = 0 ;
         edtavIndiceultima_Jsonclick = "" ;
         // The index, counter and flag fields start visible; the combo boxes set their flags
         // through the control object instead of separate fields.
         edtavIndiceultima_Visible = 1 ;
         edtavIndiceprimera_Jsonclick = "" ;
         edtavIndiceprimera_Visible = 1 ;
         cmbavHaynuevas_Jsonclick = "" ;
         cmbavHaynuevas.Visible = 1 ;
         cmbavYasecargosdt_Jsonclick = "" ;
         cmbavYasecargosdt.Enabled = 0 ;
         cmbavYasecargosdt.Visible = 1 ;
         edtavI_Jsonclick = "" ;
         edtavI_Visible = 1 ;
         edtavNumeropreferenciascargadas_Jsonclick = "" ;
         // The loaded-preferences counter is read-only with a white background.
         edtavNumeropreferenciascargadas_Backcolor = (int)(0xFFFFFF) ;
         edtavNumeropreferenciascargadas_Enabled = 0 ;
         edtavPreferenciaactual_Jsonclick = "" ;
         // The four navigation images get their bitmap path, tooltip and enabled and visible
         // flags, all starting active.
         imgLast_Tooltiptext = "Ultimo" ;
         imgLast_Enabled = 1 ;
         imgLast_Visible = 1 ;
         imgLast_Bitmap = "k2bimages/pagelast.gif" ;
         imgNext_Tooltiptext = "Siguiente" ;
         imgNext_Enabled = 1 ;
         imgNext_Visible = 1 ;
         imgNext_Bitmap = "k2bimages/pagenext.gif" ;
         imgPrevious_Tooltiptext = "Anterior" ;
         imgPrevious_Enabled = 1 ;
         imgPrevious_Visible = 1 ;
         imgPrevious_Bitmap = "k2bimages/pageprevious.gif" ;
         imgFirst_Tooltiptext = "Primero" ;
         imgFirst_Enabled = 1 ;
         imgFirst_Visible = 1 ;
         imgFirst_Bitmap = "k2bimages/pagefirst.gif" ;
         bttBtnguardaravanzar_Enabled = 1 ;
         bttBtnregistrarnuevas_Enabled = 1 ;
         bttBtnguardar_Enabled = 1 ;
         // The form caption names the page as a preferences configuration assistant.
         Form.Caption = "Asistente para configuración de preferencias" ;
         // Sets the message list's own display mode, which is a separate setting from the
         // nDisplayMode argument of gx_msg_list2.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Releases the handler at the end of a request. Output is flushed first, so everything
      /// written so far is sent before cursors and connections are closed.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer( );
         CloseOpenCursors();
         this.AV28CveFte = AV28CveFte;
         this.AV29CveEje = AV29CveEje;
         this.AV15CveMod = AV15CveMod;
         // Connections are closed only when this handler is the main program. Otherwise they stay
         // open for whatever invoked it.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Called from cleanup. Its body is empty, so that call closes no cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
