/*
 * Handles teardown for the renvotixdivisonpredioshgo page, sets the names and starting values of
 * its controls, and writes the context's pending messages as HTML. cleanup flushes buffered
 * output, runs CloseOpenCursors, and closes the context's connections only when IsMain is true.
 * initialize_properties gives each control its internal name and default visibility, links,
 * tooltips, bitmaps and grid settings, then sets the message list's display mode. gx_msg_list2
 * reads context.GX_msglist by 1-based index, wraps each item according to its type, and then
 * empties the list, so a second call with no new messages writes nothing.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class renvotixdivisonpredioshgo : GXDataArea
   {
      /// <summary>
      /// Runs its steps in a fixed order: buffered output is flushed first, while cursors and
      /// connections are still open, and connections are closed last.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // When the page is not the main program, connections are left as they are and only output
         // and cursors are dealt with.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup has no effect in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Assigns fixed starting values only and reads no request data, so running it again resets
      /// every property listed here to these values.
      /// </summary>
      public override void initialize_properties( )
      {
         // Each *_Internalname gets the fixed uppercase name its control is known by. Filter and
         // variable editors take a leading underscore, as in _PREDIOID and _CURRENTPAGE, which
         // sets them apart from labels and tables with similar names.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblTopleftactionscontainer_Internalname = "TOPLEFTACTIONSCONTAINER";
         tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT";
         imgRptcontrol_Internalname = "RPTCONTROL";
         imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL";
         imgK2brefresh_Internalname = "K2BREFRESH";
         imgNewcontrol_Internalname = "NEWCONTROL";
         tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT";
         tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER";
         imgImagefilter_Internalname = "IMAGEFILTER";
         lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE";
         tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER";
         lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS";
         bttK2bhidefilters_Internalname = "K2BHIDEFILTERS";
         tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER";
         lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID";
         edtavPredioid_Internalname = "_PREDIOID";
         lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL";
         edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
         lblK2bfiltertextdivpredstatus_Internalname = "K2BFILTERTEXTDIVPREDSTATUS";
         cmbavDivpredstatus_Internalname = "_DIVPREDSTATUS";
         lblK2bfiltertextprediocontribuyentenombre_Internalname = "K2BFILTERTEXTPREDIOCONTRIBUYENTENOMBRE";
         edtavPrediocontribuyentenombre_Internalname = "_PREDIOCONTRIBUYENTENOMBRE";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0";
         tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA";
         tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER";
         tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT";
         tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT";
         tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR";
         tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT";
         tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT";
         tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         cmbavTareas_Internalname = "_TAREAS";
         imgActionselectortareas_Internalname = "ACTIONSELECTORTAREAS";
         tblTablecomboactiontareas_Internalname = "TABLECOMBOACTIONTAREAS";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         edtavCurrentpage_Internalname = "_CURRENTPAGE";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         edtavK2bmaxpages_Internalname = "_K2BMAXPAGES";
         edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
         // The form and the grid are named the same way as the controls, as FORM and GRID1.
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         // From here on, Visible and Enabled flags start at 1, and links, link targets and
         // Jsonclick values start as empty strings.
         imgNewcontrol_Visible = 1;
         imgNewcontrol_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrol_Link = "";
         lblK2bdarkbluemessage_Visible = 1;
         imgImagefilter_Visible = 1;
         // The hide-filters button starts with the K2BButtonUp class and no caption text.
         bttK2bhidefilters_Class = "K2BButtonUp";
         bttK2bhidefilters_Caption = "";
         edtavPrediocontribuyentenombre_Jsonclick = "" ;
         cmbavDivpredstatus_Jsonclick = "" ;
         edtavPrediocvecatastral_Jsonclick = "" ;
         edtavPredioid_Jsonclick = "" ;
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
         chkavSelected_Titleformat = 0;
         chkavSelected.Title.Text = "";
         subGrid1_Titlebackstyle = 1;
         cmbavTareas_Jsonclick = "" ;
         // The four pager images get Spanish tooltips and bitmaps under k2bimages. Of the four,
         // only imgLast is also given a Visible value in this method.
         imgLast_Tooltiptext = "Ultimo";
         imgLast_Enabled = 1;
         imgLast_Visible = 1;
         imgLast_Bitmap = "k2bimages/pagelast.gif";
         imgNext_Tooltiptext = "Siguiente";
         imgNext_Enabled = 1;
         imgNext_Bitmap = "k2bimages/pagenext.gif";
         imgPrevious_Tooltiptext = "Anterior";
         imgPrevious_Enabled = 1;
         imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
         imgFirst_Tooltiptext = "Primero";
         imgFirst_Enabled = 1;
         imgFirst_Bitmap = "k2bimages/pagefirst.gif";
         edtavCurrentpage_Jsonclick = "" ;
         edtavCurrentpage_Visible = 1;
         // The page-count label starts with the literal caption K2BPageCount.
         lblK2bpagecount_Caption = "K2BPageCount";
         // The Jsonclick value of every grid column control, for both the division and the
         // original predio fields, is cleared in this block.
         cmbDivPredStatus_Jsonclick = "" ;
         edtDivPredSupIndutrial_Jsonclick = "" ;
         edtDivPredSupComercio_Jsonclick = "" ;
         edtDivPredSupHabitacional_Jsonclick = "" ;
         edtDivPredioSupTerreno_Jsonclick = "" ;
         edtDivPredEstadoFisicoId_Jsonclick = "" ;
         cmbDivPredioTipoPredio_Jsonclick = "" ;
         edtDivPredFecIncorporacion_Jsonclick = "" ;
         edtDivPredManzana_Jsonclick = "" ;
         edtDivPredZona_Jsonclick = "" ;
         edtDivPredColoniaId_Jsonclick = "" ;
         edtDivPredLocalidadId_Jsonclick = "" ;
         edtDivPredDistritoId_Jsonclick = "" ;
         edtDivPredRegionId_Jsonclick = "" ;
         edtDivPredEntidadFederativaId_Jsonclick = "" ;
         edtDivPredPaisId_Jsonclick = "" ;
         edtPersonaNumIntDivPred_Jsonclick = "" ;
         edtPersonaNumExtDivPred_Jsonclick = "" ;
         edtPersonaCalleDivPred_Jsonclick = "" ;
         edtRazonSocialPersonaDivPred_Jsonclick = "" ;
         edtApellidoMaternoPersonaDivPred_Jsonclick = "" ;
         edtApellidoPaternoPersonaDivPred_Jsonclick = "" ;
         edtNombrePersonaDivPred_Jsonclick = "" ;
         edtCvePersonaDivPred_Jsonclick = "" ;
         edtDivPredCveCatastral_Jsonclick = "" ;
         edtPredioId2_Jsonclick = "" ;
         edtPredioSupIndustrialDivPred_Jsonclick = "" ;
         edtPredioSupComercioDivPred_Jsonclick = "" ;
         edtPredioSupHabitacionalDivPred_Jsonclick = "" ;
         edtPredioTotalTerrenoDivPred_Jsonclick = "" ;
         edtPredioDepartamento_Jsonclick = "" ;
         edtPredioNivel_Jsonclick = "" ;
         edtPredioLote_Jsonclick = "" ;
         edtZonaId_Jsonclick = "" ;
         edtManzanaId_Jsonclick = "" ;
         edtPredioEvtevelColoniaNombre_Jsonclick = "" ;
         edtPredioColoniaId_Jsonclick = "" ;
         edtPredioLocalidadId_Jsonclick = "" ;
         edtPredioMunicipioId_Jsonclick = "" ;
         edtPredioDistritoId_Jsonclick = "" ;
         edtPredioRegionId_Jsonclick = "" ;
         edtPredioEntidadFederativaId_Jsonclick = "" ;
         edtPredioPaisId_Jsonclick = "" ;
         edtPredioVia_Jsonclick = "" ;
         edtPredioCodigoPostal_Jsonclick = "" ;
         edtPredioNumInt_Jsonclick = "" ;
         edtPredioNumExt_Jsonclick = "" ;
         edtPredioCalle_Jsonclick = "" ;
         edtEstadoFisicoId_Jsonclick = "" ;
         edtPredioAltaFecha_Jsonclick = "" ;
         cmbPredioTipo_Jsonclick = "" ;
         edtCvePersona_Jsonclick = "" ;
         edtPredioEvtevelDireccion_Jsonclick = "" ;
         edtPredioContribuyenteNombre_Jsonclick = "" ;
         edtPredioCveCatastral_Jsonclick = "" ;
         edtPredioId_Jsonclick = "" ;
         edtTrasladoDominioDivisonPrediosTordazaId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         // The display, update and delete row variables start visible, with empty links and
         // tooltips.
         edtavDelete_Link = "" ;
         edtavDelete_Tooltiptext = "" ;
         edtavDelete_Visible = 1;
         edtavUpdate_Link = "" ;
         edtavUpdate_Tooltiptext = "" ;
         edtavUpdate_Visible = 1;
         edtavDisplay_Link = "" ;
         edtavDisplay_Tooltiptext = "" ;
         edtavDisplay_Visible = 1;
         // subGrid1_Rows is set to 0 here. Any paging size has to come from another assignment.
         subGrid1_Backstyle = 1;
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 3;
         subGrid1_Rows = 0;
         edtavK2bhidefilters_Jsonclick = "" ;
         edtavK2bhidefilters_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavK2bmaxpages_Visible = 1;
         // The form starts with no header HTML or background, a fixed Backcolor value, and a
         // Spanish caption.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         Form.Caption = "Trabajar con solicitud de división de predios";
         // Sets the display mode on the shared message list itself, which is separate from the
         // nDisplayMode argument that gx_msg_list2 receives.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Writes the pending messages inside one outer span, using optional class and style
      /// attributes. For example, with two items (an error of type 1 followed by a warning),
      /// bUseClasses true, and nDisplayMode 2, the output is &lt;span&gt;&lt;span
      /// class="ErrorMessages"&gt;first&lt;/span&gt;&lt;br/&gt;&lt;span
      /// class="WarningMessages"&gt;second&lt;/span&gt;&lt;br/&gt;&lt;/span&gt;. Any other
      /// nDisplayMode puts each item in an li inside a menu instead. sCtrlName is not read.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         // When the list is empty nothing is written, not even the outer span, and the list is not
         // cleared.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            // An attribute is added only when its string is longer than zero, so empty class or
            // style arguments leave a bare span.
            if ( 0 < StringUtil.Len( sClassString) )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( 0 < StringUtil.Len( sStyleString) )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Only the value 2 selects the inline form with line breaks. Every other value, 1
            // included, falls through to the menu form.
            if ( nDisplayMode == 2 )
            {
               /* dynamic message display */
               int counter ;
               // Items are numbered from 1 to ItemCount inclusive, so the loop starts at 1 and not
               // 0.
               for ( counter = 1 ; counter <= context.GX_msglist.ItemCount ; counter = (int)(counter+1) )
               {
                  // Type 1 is the only type given ErrorMessages. Every other type is given
                  // WarningMessages. When bUseClasses is false, no inner span is opened, and none
                  // is closed on the matching line below.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(counter) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        WriteHtmlText( "<span class=\"WarningMessages\">") ;
                     }
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(counter)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               /* message list display */
               WriteHtmlText( "<menu>") ;
               int counter ;
               // Runs the same 1-based loop and the same class choice as the inline form, but
               // wraps each item in li tags and writes no br.
               for ( counter = 1 ; counter <= context.GX_msglist.ItemCount ; counter = (int)(counter+1) )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(counter) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        WriteHtmlText( "<span class=\"WarningMessages\">") ;
                     }
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(counter)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after writing and before the outer span is closed, so the same
            // messages are not written again by a later call.
            context.GX_msglist.removeAllItems( );
            WriteHtmlText( "</span>") ;
         }
      }

   }

}
