/*
 * Renders parts of a web page's HTML and sets up its controls, all by writing text straight to the
 * response through WriteHtmlText in the order the calls are made. gx_button_ctrl2 writes one input
 * element, working out its type, access key, tooltip, style and either a disabled state or an
 * onclick script. gx_msg_list and gx_msg_list2 write the messages queued in context.GX_msglist and
 * then empty that list, so the messages are shown once. initialize_properties gives every control
 * its internal name and its default captions, images, visibility and enabled flags. cleanup
 * flushes pending output and then closes cursors and, for the main object, the database
 * connections.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Db;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class renvotix : GXDataArea
   {
      /// <summary>
      /// Writes one self-closing input element from the given settings; it writes no closing tag.
      /// nReset picks the type attribute: 1 writes SUBMIT, 0 writes RESET, and any other value
      /// writes BUTTON.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    string sStyleString ,
                                    string sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    string sCallerPgm )
      {
         // A hidden button keeps its style and has ";display:none;" appended, so "color:red" with
         // nVisible 0 becomes "color:red;display:none;". Because the string is then non-empty, the
         // style attribute is always written for a hidden button.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<input type=");
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT");
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET");
         }
         else
         {
            WriteHtmlText( "BUTTON");
         }
         string sStateFormPosCtrld;
         string tCtrl;
         string caption;
         // The access key and the caption with its key marker removed both come from sCaption; the
         // stripped caption, not sCaption, becomes the value attribute.
         tCtrl = GXUtil.AccessKey( sCaption);
         caption = GXUtil.AccessKeyCaption( sCaption);
         // The tooltip is searched for a key only when the caption yielded none, and only in that
         // case is the marker stripped from the tooltip text. The comparison trims trailing
         // spaces, so an all-space key counts as none.
         if ( StringUtil.RTrim( "") == StringUtil.RTrim( tCtrl) )
         {
            tCtrl = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key found in the caption or tooltip replaces the sAccesskey argument; if neither
         // yields one, the argument passed in is kept.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tCtrl) )
         {
            sAccesskey = tCtrl;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+caption+"\"");
         // The trimmed comparison leaves out the title attribute for an empty tooltip and also for
         // one made only of spaces.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTooltipText) )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"");
         }
         // This check uses the untrimmed length, unlike the tooltip check above, so any non-empty
         // sAccesskey is written as is.
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"");
         }
         if ( ((StringUtil.Len( sStyleString)>0) ) )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         // The gxevent attribute is written on every call, even when sEventName is empty.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ");
         // A disabled button gets no click script at all. Browser type 1, or type 2 with a version
         // that is "5.0" or later by string comparison, gets the DISABLED attribute; any other
         // browser gets an onclick that returns false, so clicking does nothing.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType() == 1 ) || ( context.GetBrowserType() == 2 && StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") >= 0 ) )
            {
               WriteHtmlText( " DISABLED");
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"");
            }
         }
         else
         {
            // nJScriptCode picks a built-in click script: 1, 2, 3 and 5 each have one, while 0, 4
            // and any other value give an empty script.
            if ( nJScriptCode == 1 )
            {
               sStateFormPosCtrld = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sStateFormPosCtrld = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               // The caller program name is lower-cased and inserted into the script text as it
               // is, without quotes.
               sStateFormPosCtrld = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               // Unlike codes 1 to 3, this script does not end with return false, so after it sets
               // the event the click goes on with the button's normal action.
               sStateFormPosCtrld = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sStateFormPosCtrld = "";
            }
            else
            {
               sStateFormPosCtrld = "";
            }
            // sJsCode is placed first, so caller-supplied script runs before the built-in one; for
            // codes 1 to 3 the built-in part ends in return false.
            sStateFormPosCtrld = sJsCode + sStateFormPosCtrld;
            // The combined script and sUserOnClickCode are passed on together to gx_on_js_event
            // for the onclick attribute.
            gx_on_js_event( "onclick", sStateFormPosCtrld, sUserOnClickCode);
         }
         // sTags is written raw inside the element before it is closed, so it can carry any extra
         // attributes.
         WriteHtmlText( " "+sTags+">");
      }

      /// <summary>
      /// Same as gx_msg_list2 with bUseClasses false, so the messages are written without
      /// per-message error or warning spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes every message in context.GX_msglist inside an outer span that carries the given
      /// class and style. nDisplayMode chooses the layout, and bUseClasses chooses whether each
      /// message gets its own span whose class depends on its type.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         // With an empty message list nothing at all is written, not even the outer span, and the
         // list is left as it was.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( ((StringUtil.Len( sStyleString)>0) ) )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            // Message indexes start at 1 and run up to ItemCount inclusive. The counter is a
            // short, so it is advanced with an explicit cast.
            short j;
            // Mode 2 writes the messages one after another, each followed by a br tag; every other
            // mode writes them as li items inside a menu element.
            if ( nDisplayMode == 2 )
            {
               for ( j = 1; j <= context.GX_msglist.ItemCount; j = (short)(j+1) )
               {
                  if ( bUseClasses )
                  {
                     // Item type 1 gets the ErrorMessages class; every other type, whatever its
                     // value, gets WarningMessages.
                     if ( context.GX_msglist.getItemType( j) == 1 )
                     {
                        WriteHtmlText( "<span class=\"ErrorMessages\">");
                     }
                     else
                     {
                        WriteHtmlText( "<span class=\"WarningMessages\">");
                     }
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( j));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               for ( j = 1; j <= context.GX_msglist.ItemCount; j = (short)(j+1) )
               {
                  WriteHtmlText( "<li>");
                  if ( bUseClasses )
                  {
                     if ( context.GX_msglist.getItemType( j) == 1 )
                     {
                        WriteHtmlText( "<span class=\"ErrorMessages\">");
                     }
                     else
                     {
                        WriteHtmlText( "<span class=\"WarningMessages\">");
                     }
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( j));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "</li>");
               }
               WriteHtmlText( "</menu>");
            }
            // The list is cleared once all messages have been written, so a second call in the
            // same request finds ItemCount 0 and writes nothing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Sets each control's internal name, which is the identifier the page uses for that control,
      /// and then the default property values that later rendering code reads. Variable-based
      /// filter, paging and combo controls get names that start with an underscore, while labels,
      /// tables, images and buttons use their plain names.
      /// </summary>
      public override void initialize_properties( )
      {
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
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         cmbavOrderedby_Internalname = "_ORDEREDBY";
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
         lblK2bfiltertextnotariaid_Internalname = "K2BFILTERTEXTNOTARIAID";
         edtavNotariaid_Internalname = "_NOTARIAID";
         lblK2bfiltertexttrasladodominiofolio_Internalname = "K2BFILTERTEXTTRASLADODOMINIOFOLIO";
         edtavTrasladodominiofolio_Internalname = "_TRASLADODOMINIOFOLIO";
         lblK2bfiltertextfromtrasladodominiofechapago_Internalname = "K2BFILTERTEXTFROMTRASLADODOMINIOFECHAPAGO";
         edtavFromtrasladodominiofechapago_Internalname = "_FROMTRASLADODOMINIOFECHAPAGO";
         lblK2bfiltertexttotrasladodominiofechapago_Internalname = "K2BFILTERTEXTTOTRASLADODOMINIOFECHAPAGO";
         edtavTotrasladodominiofechapago_Internalname = "_TOTRASLADODOMINIOFECHAPAGO";
         lblK2bfiltertexttrasladodominioclavecatastral_Internalname = "K2BFILTERTEXTTRASLADODOMINIOCLAVECATASTRAL";
         edtavTrasladodominioclavecatastral_Internalname = "_TRASLADODOMINIOCLAVECATASTRAL";
         lblK2bfiltertexttrasladodominioescritura_Internalname = "K2BFILTERTEXTTRASLADODOMINIOESCRITURA";
         edtavTrasladodominioescritura_Internalname = "_TRASLADODOMINIOESCRITURA";
         lblK2bfiltertexttrasladodominioestado_Internalname = "K2BFILTERTEXTTRASLADODOMINIOESTADO";
         cmbavTrasladodominioestado_Internalname = "_TRASLADODOMINIOESTADO";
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
         bttCotizadorbutton_Internalname = "COTIZADORBUTTON";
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
         // The form and the grid are named here alongside the other controls; the form's caption,
         // colours and header HTML are set further down.
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         /* Object Property */
         imgNewcontrol_Visible = 1;
         // Link and link-target fields start empty, and image controls start visible, before any
         // per-request logic can change them.
         imgNewcontrol_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrol_Link = "";
         cmbavOrderedby_Jsonclick = "";
         lblK2bdarkbluemessage_Visible = 1;
         imgImagefilter_Visible = 1;
         // The hide-filters button starts with the K2BButtonUp class and an empty caption.
         bttK2bhidefilters_Class = "K2BButtonUp";
         bttK2bhidefilters_Caption = "";
         cmbavTrasladodominioestado_Jsonclick = "";
         edtavTrasladodominioescritura_Jsonclick = "";
         edtavTrasladodominioclavecatastral_Jsonclick = "";
         edtavTotrasladodominiofechapago_Jsonclick = "";
         edtavFromtrasladodominiofechapago_Jsonclick = "";
         edtavTrasladodominiofolio_Jsonclick = "";
         edtavNotariaid_Jsonclick = "";
         tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
         // The selection checkbox column starts with title format 0 and an empty title text.
         chkavSelected_Titleformat = 0;
         ((GeneXus.WebControls.GXWebControl)chkavSelected).Title.Text = "";
         subGrid1_Titlebackstyle = 1;
         cmbavTareas_Jsonclick = "";
         bttCotizadorbutton_Visible = 1;
         // The four paging images get relative bitmap paths and Spanish tooltips. Each starts
         // enabled, and only the last-page image is also set visible here.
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
         edtavCurrentpage_Jsonclick = "";
         edtavCurrentpage_Visible = 1;
         // The page-count label starts with the literal caption "K2BPageCount".
         lblK2bpagecount_Caption = "K2BPageCount";
         edtTipoOperacionTrasDomDescripcion_Jsonclick = "";
         edtTrasladoDominioTotal_Jsonclick = "";
         cmbTrasladoDominioEstado_Jsonclick = "";
         edtTrasladoDominioImpuestoMayor_Jsonclick = "";
         edtTrasladoDominioFechaEmpadronado_Jsonclick = "";
         edtNotariaId_Jsonclick = "";
         edtTrasladoDominioEscritura_Jsonclick = "";
         edtTrasladoDominioClaveCatastral_Jsonclick = "";
         edtTrasladoDominioFolio_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // Each grid action column (empadronar, imprimir, copiar folio, eliminar, actualizar,
         // display) starts visible with an empty tooltip, and where present an empty link or link
         // target.
         edtavEmpadronar_Jsonclick = "";
         edtavEmpadronar_Tooltiptext = "";
         edtavEmpadronar_Enabled = 1;
         edtavEmpadronar_Visible = 1;
         edtavImprimir_Linktarget = "";
         edtavImprimir_Link = "";
         edtavImprimir_Tooltiptext = "";
         edtavImprimir_Visible = 1;
         edtavCopiarfolio_Jsonclick = "";
         edtavCopiarfolio_Tooltiptext = "";
         edtavCopiarfolio_Visible = 1;
         edtavEliminartraslado_Link = "";
         edtavEliminartraslado_Tooltiptext = "";
         edtavEliminartraslado_Visible = 1;
         edtavActualizartraslado_Link = "";
         edtavActualizartraslado_Tooltiptext = "";
         edtavActualizartraslado_Visible = 1;
         edtavDisplay_Link = "";
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Visible = 1;
         subGrid1_Backstyle = 1;
         // The grid starts with the K2BWorkWithGrid class, back style 1 and back colour style 3.
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 3;
         // The grid's Rows property starts at 0.
         subGrid1_Rows = 0;
         edtavK2bhidefilters_Jsonclick = "";
         edtavK2bhidefilters_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bmaxpages_Visible = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         // The form caption is the page title shown to the user.
         Form.Caption = "Trabajar con Traslado de Dominio";
         // Sets the message list's DisplayMode to 1 for the whole context; this is a property of
         // the list and is separate from the nDisplayMode argument of gx_msg_list2.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Ends the request's work. Buffered HTML is flushed first so that the output is sent before
      /// cursors and connections are closed.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main one; otherwise they are left
         // open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The body is empty, so the call to it in cleanup does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }
}
