/*
 * Turns the queued messages in context.GX_msglist into HTML, sets the internal names and starting
 * display values for the page's controls, and ends a request by releasing output and database
 * resources. gx_msg_list2 reads the shared message list and then empties it, so it writes each
 * message once. initialize_properties fills the name and appearance fields that the rest of the
 * partial class reads. cleanup flushes buffered output, calls CloseOpenCursors, and closes the
 * context's connections only when IsMain is true.
 */
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class hwwsolicitudnotificacionlight : GXDataArea {
      #region Main Functions

      /// <summary>
      /// Writes every pending message inside one outer span, using the given class and style
      /// strings, then clears the list. nDisplayMode picks between a line-break layout and a menu
      /// list. bUseClasses decides whether each message gets its own span whose class depends on
      /// the message type.
      /// </summary>
      protected void gx_msg_list2( string sCtrlName ,
                                    int nDisplayMode ,
                                    string sStyleString ,
                                    string sClassString ,
                                    bool bUseClasses )
      {
         // If the list is empty, nothing is written, not even the outer span, and the list is left
         // as it is.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            // The class attribute is written only for a non-empty string, so an empty sClassString
            // gives a bare <span without the attribute. The style attribute below follows the same
            // rule.
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // Only the value 2 gives the flat layout, with one <br/> after each message. Any other
            // value, 0 and 1 included, falls into the <menu> branch.
            if ( nDisplayMode == 2 )
            {
               // Message indexes start at 1 and are cast to short for getItemType and getItemText.
               // With ItemCount 3, the loop reads items 1, 2 and 3 and stops when i297 reaches 4.
               int i297 = 1 ;
               while ( i297 <= context.GX_msglist.ItemCount )
               {
                  // Item type 1 is wrapped in the ErrorMessages class. Any other type value is
                  // wrapped in WarningMessages. When bUseClasses is false, no inner span is
                  // written and the text goes out bare.
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i297)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((short)(i297))) ;
                  // The closing tag uses the same bUseClasses test as the opening one, so each
                  // inner span is opened and closed as a pair.
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  i297 = (int)(i297+1) ;
               }
            }
            else
            {
               // Same per-message logic as the branch above, but each message is an <li> inside a
               // single <menu> element, with no <br/> separators.
               WriteHtmlText( "<menu>") ;
               /* Items enumeration */
               int i298 = 1 ;
               while ( i298 <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i298)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((short)(i298))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  i298 = (int)(i298+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // Clearing the list here makes a second call in the same request write nothing,
            // because ItemCount is 0 by then.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Sets every control's internal name and its starting caption, class, visibility, enabled
      /// state, bitmap and Jsonclick value. Other parts of the class read these fields when they
      /// render the page, so they hold the defaults until code changes them later.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblTopleftactionscontainer_Internalname = "TOPLEFTACTIONSCONTAINER" ;
         tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT" ;
         lblK2bgridorder_Internalname = "K2BGRIDORDER" ;
         // Variable-bound controls (the cmbav and edtav fields) get names that start with an
         // underscore. Labels, tables, buttons and images get names without one.
         cmbavOrderedby_Internalname = "_ORDEREDBY" ;
         imgRptcontrol_Internalname = "RPTCONTROL" ;
         imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL" ;
         imgK2brefresh_Internalname = "K2BREFRESH" ;
         tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT" ;
         tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER" ;
         imgImagefilter_Internalname = "IMAGEFILTER" ;
         lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE" ;
         tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER" ;
         lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS" ;
         bttK2bhidefilters_Internalname = "K2BHIDEFILTERS" ;
         tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER" ;
         lblK2bfiltertextnombrecompletopersona_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPERSONA" ;
         edtavNombrecompletopersona_Internalname = "_NOMBRECOMPLETOPERSONA" ;
         lblK2bfiltertextnotificadornombrecompleto_Internalname = "K2BFILTERTEXTNOTIFICADORNOMBRECOMPLETO" ;
         edtavNotificadornombrecompleto_Internalname = "_NOTIFICADORNOMBRECOMPLETO" ;
         lblK2bfiltertextfromsolicitudnotificacionfecha_Internalname = "K2BFILTERTEXTFROMSOLICITUDNOTIFICACIONFECHA" ;
         edtavFromsolicitudnotificacionfecha_Internalname = "_FROMSOLICITUDNOTIFICACIONFECHA" ;
         lblK2bfiltertexttosolicitudnotificacionfecha_Internalname = "K2BFILTERTEXTTOSOLICITUDNOTIFICACIONFECHA" ;
         edtavTosolicitudnotificacionfecha_Internalname = "_TOSOLICITUDNOTIFICACIONFECHA" ;
         lblK2bfiltertextfromsolicitudnoti1_Internalname = "K2BFILTERTEXTFROMSOLICITUDNOTI1" ;
         edtavCvecatastral_Internalname = "_CVECATASTRAL" ;
         lblK2bfiltertextsolicitudnotificacionstatus_Internalname = "K2BFILTERTEXTSOLICITUDNOTIFICACIONSTATUS" ;
         cmbavSolicitudnotificacionstatus_Internalname = "_SOLICITUDNOTIFICACIONSTATUS" ;
         bttSearchbutton_Internalname = "SEARCHBUTTON" ;
         tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0" ;
         tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA" ;
         tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER" ;
         tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT" ;
         tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT" ;
         tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR" ;
         tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT" ;
         tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT" ;
         tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT" ;
         tblK2bsummarytableborderseparatorend_Internalname = "K2BSUMMARYTABLEBORDERSEPARATOREND" ;
         lblSummarytextblockvarnotificadorid_Internalname = "SUMMARYTEXTBLOCKVARNOTIFICADORID" ;
         cmbavNotificadores_Internalname = "_NOTIFICADORES" ;
         tblK2btablesummary_Internalname = "K2BTABLESUMMARY" ;
         tblK2btablegridsummarycontainer_Internalname = "K2BTABLEGRIDSUMMARYCONTAINER" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         cmbavTrabajarconrequeridos_Internalname = "_TRABAJARCONREQUERIDOS" ;
         imgActionselectortrabajarconrequeridos_Internalname = "ACTIONSELECTORTRABAJARCONREQUERIDOS" ;
         bttFormatoboton_Internalname = "FORMATOBOTON" ;
         tblTablecomboactiontrabajarconrequeridos_Internalname = "TABLECOMBOACTIONTRABAJARCONREQUERIDOS" ;
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         edtavCurrentpage_Internalname = "_CURRENTPAGE" ;
         imgFirst_Internalname = "FIRST" ;
         imgPrevious_Internalname = "PREVIOUS" ;
         lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
         imgNext_Internalname = "NEXT" ;
         imgLast_Internalname = "LAST" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         edtavK2bmaxpages_Internalname = "_K2BMAXPAGES" ;
         edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS" ;
         edtavCveftemt_Internalname = "_CVEFTEMT" ;
         // The form and the grid are named last among the identifiers. The value assignments that
         // follow do not depend on this order.
         Form.Internalname = "FORM" ;
         subGrid1_Internalname = "GRID1" ;
         // Report image links, link targets and Jsonclick values all start as empty strings.
         imgRptcontrolexcel_Linktarget = "" ;
         imgRptcontrolexcel_Link = "" ;
         imgRptcontrol_Linktarget = "" ;
         imgRptcontrol_Link = "" ;
         cmbavOrderedby_Jsonclick = "" ;
         // Visible and Enabled flags use 1 for on. Every such flag set in this method is set to 1.
         lblK2bdarkbluemessage_Visible = 1 ;
         imgImagefilter_Visible = 1 ;
         // The hide-filters button starts with the K2BButtonUp class and an empty caption.
         bttK2bhidefilters_Class = "K2BButtonUp" ;
         bttK2bhidefilters_Caption = "" ;
         cmbavSolicitudnotificacionstatus_Jsonclick = "" ;
         edtavCvecatastral_Jsonclick = "" ;
         edtavTosolicitudnotificacionfecha_Jsonclick = "" ;
         edtavFromsolicitudnotificacionfecha_Jsonclick = "" ;
         edtavNotificadornombrecompleto_Jsonclick = "" ;
         edtavNombrecompletopersona_Jsonclick = "" ;
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData" ;
         // The selection checkbox column starts with title format 0 and an empty title text.
         chkavSelected_Titleformat = 0 ;
         ((GXWebControl)chkavSelected).Title.Text = "" ;
         subGrid1_Titlebackstyle = 1 ;
         cmbavNotificadores_Jsonclick = "" ;
         cmbavTrabajarconrequeridos_Jsonclick = "" ;
         // The four paging images each get a tooltip, an enabled flag and a bitmap under
         // k2bimages/. Only imgLast is also given a Visible flag here.
         imgLast_Tooltiptext = "Ultimo";
         imgLast_Enabled = 1 ;
         imgLast_Visible = 1 ;
         imgLast_Bitmap = "k2bimages/pagelast.gif" ;
         imgNext_Tooltiptext = "Siguiente";
         imgNext_Enabled = 1 ;
         imgNext_Bitmap = "k2bimages/pagenext.gif" ;
         imgPrevious_Tooltiptext = "Anterior";
         imgPrevious_Enabled = 1 ;
         imgPrevious_Bitmap = "k2bimages/pageprevious.gif" ;
         imgFirst_Tooltiptext = "Primero";
         imgFirst_Enabled = 1 ;
         imgFirst_Bitmap = "k2bimages/pagefirst.gif" ;
         edtavCurrentpage_Jsonclick = "" ;
         edtavCurrentpage_Visible = 1 ;
         // The page-count label starts with the literal caption "K2BPageCount".
         lblK2bpagecount_Caption = "K2BPageCount";
         edtSolicitudNotificacionMandatoFecha_Jsonclick = "" ;
         edtSolicitudNotificacionDeterminacionFecha_Jsonclick = "" ;
         edtSolicitudNotificacionRequerimientoFecha_Jsonclick = "" ;
         edtNombreCompletoPersona_Jsonclick = "" ;
         edtCvePersona_Jsonclick = "" ;
         edtNotificadorNombreCompleto_Jsonclick = "" ;
         edtNotificadorId_Jsonclick = "" ;
         edtSolicitudNotificacionMotivo_Jsonclick = "" ;
         edtSolicitudNotificacionFecha_Jsonclick = "" ;
         cmbSolicitudNotificacionStatus_Jsonclick = "" ;
         edtSolicitudNotificacionId_Jsonclick = "" ;
         edtSolicitudNotificacionCveCatastral_Jsonclick = "" ;
         edtTipoIngresoPadronId_Jsonclick = "" ;
         cmbTipoIngresoId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         // Grid style defaults: back style 1, class K2BWorkWithGrid, back color style 3, and a
         // Rows value of 0.
         subGrid1_Backstyle = 1 ;
         subGrid1_Class = "K2BWorkWithGrid" ;
         subGrid1_Backcolorstyle = 3 ;
         subGrid1_Rows = 0 ;
         edtavCveftemt_Jsonclick = "" ;
         edtavCveftemt_Visible = 1 ;
         edtavK2bhidefilters_Jsonclick = "" ;
         edtavK2bhidefilters_Visible = 1 ;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavK2bmaxpages_Visible = 1 ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // 0xFFFFFF is white as an RGB value, cast to int for the Backcolor property.
         Form.Backcolor = (int)(0xFFFFFF) ;
         // The form caption is the fixed Spanish title. The header raw HTML and background start
         // empty.
         Form.Caption = "Trabajar con Solicitud de Notificación";
         // Sets the DisplayMode of the shared message list object to 1 for this context.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Order matters here: output is flushed before cursors and connections are closed, so
      /// buffered HTML is written before the resources go away. If IsMain is false, the context's
      /// connections are left open for the object that made the call.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Has an empty body, so when cleanup calls it, no work is done here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      #endregion
   }
}
