/*
 * Part of the hagregarobligacionrequeridosv2 web page class. It writes queued context messages
 * into the HTML output, gives page controls their ids and default looks, resets page state, and
 * closes out the response. initialize sets every field to a blank or zero value and builds the
 * form, the collections, the session and the message lists. initialize_properties fills control
 * internal names, captions, grid styling and disabled flags, and writes into Form, so Form must
 * already be set, as initialize does. gx_msg_list2 moves context.GX_msglist into the output and
 * empties it, and cleanup flushes buffered output before the main program closes its connections.
 */
namespace GeneXus.Programs {
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.Patterns;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Encryption;
   using GeneXus.WebControls;
   using GeneXus.XML;
   using GeneXus.Mail;
   using GeneXus.Xml;
   using GeneXus.Security;
   using GeneXus.Services;
   using GeneXus.Apis;
   using GeneXus.Search;
   using GeneXus.Storage;
   using System.Web;
   using System.Web.SessionState;
   using Location = GeneXus.Utils.Location;
   public partial class hagregarobligacionrequeridosv2 : GXDataArea
   {
      /// <summary>
      /// Writes every pending message in context.GX_msglist inside one outer span, then clears the
      /// list. When the list is empty it writes nothing at all, not even the span. nDisplayMode 2
      /// puts each message on its own line followed by &lt;br/&gt;. Any other mode, including 0 and
      /// 1, wraps each message in &lt;li&gt; inside a &lt;menu&gt;. bUseClasses only adds
      /// per-message spans and does not change the layout.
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
            // The class and style attributes are added only when their strings are non-empty, so
            // passing "" for both gives a bare <span>.
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( sClassString)  ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"")  ;
               WriteHtmlText( sStyleString)  ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // Example: with two messages in mode 2 and no classes, the output is
            // <span>first<br/>second<br/></span>.
            if ( nDisplayMode == 2 )
            {
               // The message list is 1-based: indices run from 1 up to and including ItemCount,
               // and each index is cast to short for the getters.
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i = (int)(i+1) )
               {
                  // Item type 1 gets the ErrorMessages span, and every other type falls through to
                  // WarningMessages. No per-message span is written when bUseClasses is false.
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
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
                  // The message text is passed to WriteHtmlText exactly as stored.
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               // This branch is the list layout used for every mode other than 2. Example: with
               // one error message and classes on, it writes <menu><li><span
               // class="ErrorMessages">text</span></li></menu>.
               WriteHtmlText( "<menu>") ;
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i = (int)(i+1) )
               {
                  WriteHtmlText( "<li>") ;
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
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
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // Clearing happens after both layouts, so a later call finds ItemCount 0 and writes
            // nothing. The closing outer span is written after the list is emptied.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Assigns the HTML internal names each control is rendered and looked up by, and sets
      /// default captions, styles and enabled flags. The grid cell controls and the description
      /// field get Enabled 0, which leaves them display-only. The code key field edtavCvefteing
      /// gets no Enabled value here.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtavCvefteing_Internalname = "_CVEFTEING" ;
         edtavDesfteing_Internalname = "_DESFTEING" ;
         tblTable1_Internalname = "TABLE1" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttEnterbutton_Internalname = "ENTERBUTTON" ;
         bttCancelbutton_Internalname = "CANCELBUTTON" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         // Form is dereferenced here, so it must already hold the GXWebForm that initialize
         // creates.
         Form.Internalname = "FORM" ;
         imgprompt_Cvefteing_Desfteing_Internalname = "PROMPT_CVEFTEING_DESFTEING" ;
         subGrid1_Internalname = "GRID1" ;
         // The caption keeps its leading and trailing spaces as written.
         lblK2bpgmdesc_Caption = " General " ;
         edtavDesfteing_Jsonclick = "" ;
         edtavDesfteing_Enabled = 0 ;
         imgprompt_Cvefteing_Desfteing_Link = "" ;
         edtavCvefteing_Jsonclick = "" ;
         // The grid title and row back styles are set to 1 and its back color style to 3.
         // initialize resets these same fields to 0.
         subGrid1_Titlebackstyle = 1 ;
         edtavCtlpredioejecucionimporte_Jsonclick = "" ;
         edtavCtlpredioactualperiodo_Jsonclick = "" ;
         edtavCtlpredioactualperiodo_Enabled = 0 ;
         edtavCtlpredioactualejercicio_Jsonclick = "" ;
         edtavCtlpredioactualejercicio_Enabled = 0 ;
         edtavCtlprediototaladeudoimporte_Jsonclick = "" ;
         edtavCtlprediototaladeudoimporte_Enabled = 0 ;
         edtavCtlpredioultimoperiodopagado_Jsonclick = "" ;
         edtavCtlpredioultimoperiodopagado_Enabled = 0 ;
         edtavCtlpredioultimoejericiciopagad_Jsonclick = "" ;
         edtavCtlpredioultimoejericiciopagad_Enabled = 0 ;
         edtavCtlprediocatastralimporte_Jsonclick = "" ;
         edtavCtlprediocatastralimporte_Enabled = 0 ;
         edtavCtlcvepersona_Jsonclick = "" ;
         edtavCtlcvepersona_Enabled = 0 ;
         edtavCtlpredioubicacion_Jsonclick = "" ;
         edtavCtlpredioubicacion_Enabled = 0 ;
         edtavCtlnombrecompletopersona_Jsonclick = "" ;
         edtavCtlnombrecompletopersona_Enabled = 0 ;
         edtavCtlprediocolonianombre_Jsonclick = "" ;
         edtavCtlprediocolonianombre_Enabled = 0 ;
         edtavCtlprediocoloniaid_Jsonclick = "" ;
         edtavCtlprediocoloniaid_Enabled = 0 ;
         edtavCtlprediolocalidadid_Jsonclick = "" ;
         edtavCtlprediolocalidadid_Enabled = 0 ;
         edtavCtlprediomunicipioid_Jsonclick = "" ;
         edtavCtlprediomunicipioid_Enabled = 0 ;
         edtavCtlprediodistritoid_Jsonclick = "" ;
         edtavCtlprediodistritoid_Enabled = 0 ;
         edtavCtlpredioregionid_Jsonclick = "" ;
         edtavCtlpredioregionid_Enabled = 0 ;
         edtavCtlpredioentidadfederativaid_Jsonclick = "" ;
         edtavCtlpredioentidadfederativaid_Enabled = 0 ;
         edtavCtlprediopaisid_Jsonclick = "" ;
         edtavCtlprediopaisid_Enabled = 0 ;
         edtavCtlprediocvecatastral_Jsonclick = "" ;
         edtavCtlprediocvecatastral_Enabled = 0 ;
         edtavCtlpredioid_Jsonclick = "" ;
         edtavCtlpredioid_Enabled = 0 ;
         edtavCtlcveftemt_Jsonclick = "" ;
         subGrid1_Backstyle = 1 ;
         edtavCtlcveftemt_Enabled = 0 ;
         // The grid uses the K2BWorkWithGrid CSS class, and initialize resets that class to "".
         subGrid1_Class = "K2BWorkWithGrid" ;
         subGrid1_Backcolorstyle = 3 ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = 16777215 ;
         // The form caption matches the text that initialize stores in AV45Pgmdes.
         Form.Caption = "Agregar Concepto por Ejecución" ;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes buffered output before anything is closed, so the generated page is written out
      /// first. Connections are closed only when this object is the main program, which leaves a
      /// caller's shared connections open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// There are no cursors to close, so this method does nothing, but cleanup still calls it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every page field to "", 0, false or a fresh object before the page runs. Internal
      /// names blanked here stay empty until initialize_properties assigns them. The last block
      /// fixes the program description and disables the grid cell controls again.
      /// </summary>
      public override void initialize( )
      {
         // AV23GXV1 starts at 0.
         AV23GXV1 = 0;
         // An empty typed collection of WWPredioAdeudosSDT items, created in the Catastro
         // namespace settings.
         AV15Predio = new GxObjectCollection( context, "WWPredioAdeudosSDT.WWPredioAdeudosSDTItem", "Catastro", "SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem", "GeneXus.Programs");
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         idxLst = 0;
         // This creates the form that initialize_properties later writes to, and any use of Form
         // depends on this line.
         Form = new GXWebForm();
         addContentType = false ;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         FormProcess = "";
         // nRC_Grid1 starts at 0.
         nRC_Grid1 = 0;
         AV45Pgmdes = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nDonePA = 0;
         lblK2bpgmdesc_Name = "";
         lblTextblock1_Name = "";
         GX_FocusControl = "";
         edtavCvefteing_Internalname = "";
         // These grid style values are reset to 0 here, and initialize_properties sets them to 3,
         // 1 and 1.
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         TempTags = "";
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         edtavCtlcveftemt_Internalname = "";
         edtavCtlcveftemt_Enabled = 0;
         edtavCtlcveftemt_Jsonclick = "";
         edtavCtlpredioid_Internalname = "";
         edtavCtlpredioid_Enabled = 0;
         edtavCtlpredioid_Jsonclick = "";
         edtavCtlprediocvecatastral_Internalname = "";
         edtavCtlprediocvecatastral_Enabled = 0;
         edtavCtlprediocvecatastral_Jsonclick = "";
         edtavCtlprediopaisid_Internalname = "";
         edtavCtlprediopaisid_Enabled = 0;
         edtavCtlprediopaisid_Jsonclick = "";
         edtavCtlpredioentidadfederativaid_Internalname = "";
         edtavCtlpredioentidadfederativaid_Enabled = 0;
         edtavCtlpredioentidadfederativaid_Jsonclick = "";
         edtavCtlpredioregionid_Internalname = "";
         edtavCtlpredioregionid_Enabled = 0;
         edtavCtlpredioregionid_Jsonclick = "";
         edtavCtlprediodistritoid_Internalname = "";
         edtavCtlprediodistritoid_Enabled = 0;
         edtavCtlprediodistritoid_Jsonclick = "";
         edtavCtlprediomunicipioid_Internalname = "";
         edtavCtlprediomunicipioid_Enabled = 0;
         edtavCtlprediomunicipioid_Jsonclick = "";
         edtavCtlprediolocalidadid_Internalname = "";
         edtavCtlprediolocalidadid_Enabled = 0;
         edtavCtlprediolocalidadid_Jsonclick = "";
         edtavCtlprediocoloniaid_Internalname = "";
         edtavCtlprediocoloniaid_Enabled = 0;
         edtavCtlprediocoloniaid_Jsonclick = "";
         edtavCtlprediocolonianombre_Internalname = "";
         edtavCtlprediocolonianombre_Enabled = 0;
         edtavCtlprediocolonianombre_Jsonclick = "";
         edtavCtlnombrecompletopersona_Internalname = "";
         edtavCtlnombrecompletopersona_Enabled = 0;
         edtavCtlnombrecompletopersona_Jsonclick = "";
         edtavCtlpredioubicacion_Internalname = "";
         edtavCtlpredioubicacion_Enabled = 0;
         edtavCtlpredioubicacion_Jsonclick = "";
         edtavCtlcvepersona_Internalname = "";
         edtavCtlcvepersona_Enabled = 0;
         edtavCtlcvepersona_Jsonclick = "";
         edtavCtlprediocatastralimporte_Internalname = "";
         edtavCtlprediocatastralimporte_Enabled = 0;
         edtavCtlprediocatastralimporte_Jsonclick = "";
         edtavCtlpredioultimoejericiciopagad_Internalname = "";
         edtavCtlpredioultimoejericiciopagad_Enabled = 0;
         edtavCtlpredioultimoejericiciopagad_Jsonclick = "";
         edtavCtlpredioultimoperiodopagado_Internalname = "";
         edtavCtlpredioultimoperiodopagado_Enabled = 0;
         edtavCtlpredioultimoperiodopagado_Jsonclick = "";
         edtavCtlprediototaladeudoimporte_Internalname = "";
         edtavCtlprediototaladeudoimporte_Enabled = 0;
         edtavCtlprediototaladeudoimporte_Jsonclick = "";
         edtavCtlpredioactualejercicio_Internalname = "";
         edtavCtlpredioactualejercicio_Enabled = 0;
         edtavCtlpredioactualejercicio_Jsonclick = "";
         edtavCtlpredioactualperiodo_Internalname = "";
         edtavCtlpredioactualperiodo_Enabled = 0;
         edtavCtlpredioactualperiodo_Jsonclick = "";
         edtavCtlpredioejecucionimporte_Internalname = "";
         edtavCtlpredioejecucionimporte_Jsonclick = "";
         edtavDesfteing_Enabled = 0;
         nDoneStart = 0;
         imgprompt_Cvefteing_Desfteing_Link = "";
         AV18CveFte = "";
         AV16CveFte = 0;
         AV17DesFte = "";
         edtavDesfteing_Internalname = "";
         returnInSub = false;
         // AV14Contex is a fresh context object and AV20WebSes wraps the session of the current
         // context.
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "";
         AV20WebSes = new GxWebSession( context);
         AV11K2BUrl = "";
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         bttEnterbutton_Internalname = "";
         bttEnterbutton_Jsonclick = "";
         bttCancelbutton_Internalname = "";
         bttCancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblTable1_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtavCvefteing_Jsonclick = "";
         imgprompt_Cvefteing_Desfteing_Internalname = "";
         edtavDesfteing_Jsonclick = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // Two separate message lists are created here, distinct from context.GX_msglist that
         // gx_msg_list2 drains.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         nGXWrapped = 0;
         // An empty collection for extra script sources in the form header.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char8 = "";
         // All three assignments store the same text, so AV45Pgmdes ends equal to the form
         // caption.
         AV45Pgmdes = "Agregar Concepto por Ejecución";
         AV45Pgmdes = "Agregar Concepto por Ejecución";
         AV45Pgmdes = "Agregar Concepto por Ejecución";
         // Clears the context error code before the page does any work.
         context.Gx_err = 0;
         // Disables the grid cell controls again after the resets above, so they stay display-only
         // whatever happened earlier in this method.
         edtavCtlcveftemt_Enabled = 0;
         edtavCtlpredioid_Enabled = 0;
         edtavCtlprediocvecatastral_Enabled = 0;
         edtavCtlprediopaisid_Enabled = 0;
         edtavCtlpredioentidadfederativaid_Enabled = 0;
         edtavCtlpredioregionid_Enabled = 0;
         edtavCtlprediodistritoid_Enabled = 0;
         edtavCtlprediomunicipioid_Enabled = 0;
         edtavCtlprediolocalidadid_Enabled = 0;
         edtavCtlprediocoloniaid_Enabled = 0;
         edtavCtlprediocolonianombre_Enabled = 0;
         edtavCtlnombrecompletopersona_Enabled = 0;
         edtavCtlpredioubicacion_Enabled = 0;
         edtavCtlcvepersona_Enabled = 0;
         edtavCtlprediocatastralimporte_Enabled = 0;
         edtavCtlpredioultimoejericiciopagad_Enabled = 0;
         edtavCtlpredioultimoperiodopagado_Enabled = 0;
         edtavCtlprediototaladeudoimporte_Enabled = 0;
         edtavCtlpredioactualejercicio_Enabled = 0;
         edtavCtlpredioactualperiodo_Enabled = 0;
      }
   }

}
