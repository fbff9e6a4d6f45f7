/*
 * Renders parts of a web page for importing a transaction file and answers three small AJAX
 * requests for it. gx_single_line_edit2 writes one text field, and its enabled and visible flags
 * decide whether that field becomes an editable input, a hidden field, a read-only span, or a mix
 * of these. gx_msg_list2 writes out the context message list as HTML and then empties it.
 * initialize resets every field and builds pr_default with its result buffers, and
 * initialize_properties assigns control names and default states. initialize must run before
 * cleanup, because CloseOpenCursors uses pr_default. The three handlers write JavaScript array
 * literals straight to the response, and cleanup flushes output, closes cursors and, for the main
 * program, closes connections.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Db;
using GeneXus.Mime;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Reports;
using GeneXus.Configuration;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Win;
using GeneXus.Printer;
using GeneXus.XMLWriter;
using GeneXus.XML;
using GeneXus.Messaging;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class timportaciontransaccion : GXDataArea
   {
      /// <summary>
      /// Writes one single-line field. An enabled control becomes an input tag. A disabled control
      /// becomes a span holding the formatted value, optionally inside a JavaScript anchor. When a
      /// control is disabled but still runtime-enabled, both the input and the span are emitted.
      /// nVisible/nEnabled are the design-time flags and nRTVisible/nRTEnabled are the runtime
      /// flags.
      /// </summary>
      private void gx_single_line_edit2( string sCtrlName ,
                                         string sValue ,
                                         int nSize ,
                                         int nLength ,
                                         int nVisible ,
                                         int nRTVisible ,
                                         int nEnabled ,
                                         int nRTEnabled ,
                                         short nIsPassword ,
                                         short nFormat ,
                                         string sLinkURL ,
                                         string sLinkTarget ,
                                         string sStyleString ,
                                         string sClassString ,
                                         string sROClassString ,
                                         string sFormatedValue ,
                                         string sTags ,
                                         int nJScriptCode ,
                                         string sUserOnClickCode ,
                                         string sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         string sCallerPgm )
      {
         string sHyperLinkJS ;
         string sBaseStyleString ;
         sHyperLinkJS = "";
         // Keeps the caller's style before the display rule below changes it, so that the
         // read-only span gets its own visibility rule.
         sBaseStyleString = sStyleString;
         // Hides the input unless it is visible and either enabled or has nRTEnabled other than 1.
         // For example, with nVisible=1, nEnabled=0 and nRTEnabled=1, ";display:none;" is
         // appended, so only the read-only span shows. With nRTEnabled=0 the style is left alone,
         // but the input block below is skipped anyway.
         sStyleString = sStyleString + ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ? "" : ";display:none;" );
         // The input block runs if the control is enabled either at design time or at runtime, so
         // a disabled but runtime-enabled control still gets an input that the client can reveal
         // later.
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // nIsPassword picks the input type. A nonzero value gives type "password", so the
               // browser masks the typed text.
               WriteHtmlText( "<input type="+((nIsPassword==0) ? "\"text\"" : "\"password\"")) ;
               WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               // The raw value goes through SendWebValue rather than WriteHtmlText, unlike the
               // attribute names around it.
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Only nAutoComplete == 0 adds autocomplete=off. Any other value leaves the browser
               // default.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               // The class and style attributes are written only when non-empty, so an empty
               // string leaves out the attribute entirely rather than writing an empty one.
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is written verbatim inside the tag, so the caller must pass well-formed
               // attribute text.
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               // An enabled but invisible control still posts its value through a hidden field.
               // The empty hidden span keeps a placeholder in the layout.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // A disabled control gets the read-only rendering. This is independent of the block
         // above, so with nRTEnabled != 0 both the input and this span are written.
         if ( nEnabled == 0 )
         {
            // Only a control that is disabled at runtime too needs a hidden field here. Otherwise
            // the input above already carries the value.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               string sCtrlClass;
               // Chooses the read-only CSS class. Without a theme the normal class is used as is.
               // A top-level control (nParentId == 0) derives the class from sClassString, and a
               // nested one derives it from sROClassString.
               if ( bHasTheme == 0 )
               {
                  sCtrlClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  // StringSearch is 1-based, so a result of 1 means the class already starts with
                  // "Readonly". For example, "Attribute" becomes "ReadonlyAttribute", while
                  // "ReadonlyAttribute" and "" stay unchanged, which avoids a double prefix.
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sCtrlClass = sClassString;
                  }
                  else
                  {
                     sCtrlClass = "Readonly"+sClassString;
                  }
               }
               else if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
               {
                  sCtrlClass = sROClassString;
               }
               else
               {
                  sCtrlClass = "Readonly"+sROClassString;
               }
               // nFormat 2 writes the value bare, with no wrapping span and no anchor. Every other
               // format wraps it in span_<name>.
               if ( nFormat != 2 )
               {
                  // Uses the untouched base style, so the span is hidden only when the design-time
                  // visible flag is 0, whatever the enabled state.
                  sBaseStyleString = sBaseStyleString + ( ( nVisible == 0 ) ? ";display:none;" : "" );
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCtrlClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
                  }
                  if ( StringUtil.Len( sBaseStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\""+sBaseStyleString+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Maps nJScriptCode to the click script: 1 closes, 2 clears the form, 3 opens
                  // help for the lower-cased caller program, and 5 and 6 both set sEventName and
                  // submit. Every other code, including 0, gives no script.
                  if ( nJScriptCode == 1 )
                  {
                     sHyperLinkJS = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sHyperLinkJS = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sHyperLinkJS = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sHyperLinkJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sHyperLinkJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sHyperLinkJS = "";
                  }
                  else
                  {
                     sHyperLinkJS = "";
                  }
                  // Opens the anchor around the value. gx_end_js_anchor below must get the same
                  // sHyperLinkJS, sUserOnClickCode and sLinkURL so the tags match.
                  gx_start_js_anchor( sHyperLinkJS, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Password fields never show their value read-only. Instead they show nSize
               // asterisks, so nSize 8 prints "********" whatever the real length.
               if ( nIsPassword != 0 )
               {
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               else
               {
                  // nFormat 0 sends the value through SendWebValue and 3 through
                  // SendWebValueSpace. Any other value, including 2, writes sFormatedValue as raw
                  // HTML.
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sHyperLinkJS, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A disabled, invisible control leaves only an empty hidden span. Its value is not
               // posted unless the hidden field above was written.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Renders the message list without the per-message ErrorMessages/WarningMessages spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes every message queued in context.GX_msglist inside one span and then clears the
      /// list. An empty list writes nothing. nDisplayMode 2 separates messages with &lt;br/&gt;,
      /// and any other mode uses a &lt;menu&gt; with one &lt;li&gt; per message.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int index;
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
            if ( nDisplayMode == 2 )
            {
               // Message indexes are 1-based and cast to short, so the loop runs from 1 through
               // ItemCount inclusive.
               index = 1;
               while ( index <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, item type 1 is wrapped as ErrorMessages and every other type
                  // as WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(index)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text is written with WriteHtmlText, so any markup inside a message
                  // reaches the page as is.
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(index))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  index = (int)(index+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               index = 1;
               while ( index <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(index)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(index))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  index = (int)(index+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // Clearing after rendering means each message is shown once. A second call in the same
            // request writes nothing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Assigns the HTML ids that the rendering code uses for each table, label, edit and button,
      /// along with the form's defaults and the starting enabled states. The source-key and
      /// source-name edits start disabled, folio and fiscal-year edits and the file upload start
      /// enabled, and the error description is visible but read-only.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtNomFteMT_Internalname = "NOMFTEMT";
         tblTable2_Internalname = "TABLE2";
         lblTextblockcveftemt2_Internalname = "TEXTBLOCKCVEFTEMT2";
         edtavFolio_Internalname = "_FOLIO";
         lblTextblockcveftemt1_Internalname = "TEXTBLOCKCVEFTEMT1";
         edtavEjercicio_Internalname = "_EJERCICIO";
         tblTable1_Internalname = "TABLE1";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         tblTable3_Internalname = "TABLE3";
         lblTextblockimportacionarchivofisico_Internalname = "TEXTBLOCKIMPORTACIONARCHIVOFISICO";
         edtImportacionArchivoFisico_Internalname = "IMPORTACIONARCHIVOFISICO";
         tbltbl41_Internalname = "TBL41";
         edtavErrordescripcion_Internalname = "_ERRORDESCRIPCION";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tbltbl24_Internalname = "TBL24";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         Form.Internalname = "FORM";
         edtImportacionArchivoFisico_Filename = "";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is white in RGB.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Importacion de transacción";
         lblK2bpgmdesc_Caption = "General";
         this_Class = "ErrorViewer";
         edtNomFteMT_Jsonclick = "";
         edtNomFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 0;
         edtavEjercicio_Jsonclick = "";
         edtavEjercicio_Enabled = 1;
         edtavFolio_Jsonclick = "";
         edtavFolio_Enabled = 1;
         edtImportacionArchivoFisico_Jsonclick = "";
         edtImportacionArchivoFisico_Parameters = "";
         edtImportacionArchivoFisico_Contenttype = "";
         edtImportacionArchivoFisico_Filetype = "";
         edtImportacionArchivoFisico_Enabled = 1;
         edtavErrordescripcion_Enabled = 0;
         edtavErrordescripcion_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // Sets the message list display mode to 1 on the context.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// AJAX handler that returns the current import number. A nonzero argument replaces
      /// A2139Impor first, and zero keeps the stored value. The body is a JavaScript literal with
      /// the number as a string and the trailing status 101, so for 45 it is new Array( new
      /// Array("45"),101).
      /// </summary>
      protected void GX1ASAIMPORTACIONARCHIVOID4P144( int AV18Import )
      {
         if ( ! (0==AV18Import) )
         {
            A2139Impor = AV18Import;
         }
         // The caching headers stop the browser from reusing an old lookup result.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats the number in a 6-character field with 0 decimals, and LTrim strips the
         // padding. For example, 45 becomes "    45" and then "45" before JS encoding.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2139Impor), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// AJAX handler that proposes the next import number for a source key. In insert mode it sets
      /// A2139Impor to the last number that robtenerultimoarchivoimportacion returns for
      /// A42CveFteM, plus one. In any other mode it echoes the current value.
      /// </summary>
      protected void GX2ASAIMPORTACIONARCHIVOID4P144( string A42CveFteM ,
                                                      string Gx_mode )
      {
         // Gx_mode and the literal are both trimmed of trailing spaces before the ordinal compare,
         // so a space-padded "INS " still counts as insert mode.
         if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 )
         {
            GXt_int4 = A2139Impor ;
            new robtenerultimoarchivoimportacion(context ).execute( A42CveFteM, out  GXt_int4) ;
            // For example, if the procedure reports 7 as the last import for this source, the
            // response proposes 8.
            A2139Impor = GXt_int4+1;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2139Impor), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// AJAX handler that validates a folio through rverificafoliotransaccion. The folio is passed
      /// by ref, so the number sent back is whatever the procedure leaves in it. AV24ConErr holds
      /// the message text, right-trimmed before encoding.
      /// </summary>
      protected void XC_9_4P144( int AV23Folio )
      {
         new rverificafoliotransaccion(context ).execute( ref  AV23Folio, out  AV24ConErr) ;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The inner array has two string items, folio then message, for example new Array( new
         // Array("12","text"),101). Client code reads them by position, so the order must not
         // change.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Folio), 6, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV24ConErr))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Ends the request: it flushes buffered output first, then closes this object's cursors.
      /// Database connections are closed only when this object is the main program, which leaves a
      /// caller's connections open.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 12 of pr_default, which requires initialize to have created the data
      /// store.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(12);
      }

      /// <summary>
      /// Resets every field to empty or zero and allocates the objects that later steps use: the
      /// web form, the blob file helper, the context object and the one-element fetch buffers. It
      /// ends by building pr_default.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         AV23Folio = 0;
         A42CveFteM = "";
         lblK2bpgmdesc_Name = "";
         lblTextblock7_Name = "";
         lblTextblock6_Name = "";
         lblTextblockcveftemt2_Name = "";
         lblTextblockcveftemt1_Name = "";
         lblTextblock5_Name = "";
         lblTextblockimportacionarchivofisico_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created here, and initialize_properties later sets its name, caption
         // and colors.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtImportacionArchivoFisico_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tbltbl24_Internalname = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         tblK2btabletrngeneraldata_Internalname = "";
         smlStyle = "";
         edtavErrordescripcion_Visible = 0;
         edtavErrordescripcion_Enabled = 0;
         edtavErrordescripcion_Internalname = "";
         AV26ErrorD = "";
         tbltbl41_Internalname = "";
         lblTextblockimportacionarchivofisico_Internalname = "";
         lblTextblockimportacionarchivofisico_Jsonclick = "";
         // The blob helper is rooted at the application's physical path.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A2136Impor = "";
         edtImportacionArchivoFisico_Filetype = "";
         edtImportacionArchivoFisico_Contenttype = "";
         edtImportacionArchivoFisico_Parameters = "";
         edtImportacionArchivoFisico_Enabled = 0;
         edtImportacionArchivoFisico_Jsonclick = "";
         tblTable3_Internalname = "";
         lblTextblockcveftemt2_Internalname = "";
         lblTextblockcveftemt2_Jsonclick = "";
         edtavFolio_Internalname = "";
         edtavFolio_Enabled = 0;
         edtavFolio_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         tblTable1_Internalname = "";
         lblTextblockcveftemt1_Internalname = "";
         lblTextblockcveftemt1_Jsonclick = "";
         edtavEjercicio_Internalname = "";
         AV20Ejerci = 0;
         edtavEjercicio_Enabled = 0;
         edtavEjercicio_Jsonclick = "";
         tblTable2_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtNomFteMT_Internalname = "";
         A69NomFteM = "";
         edtNomFteMT_Enabled = 0;
         edtNomFteMT_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         Z2139Impor = 0;
         Z2137Impor = "";
         Z2138Impor = "";
         Z42CveFteM = "";
         A2137Impor = "";
         A2138Impor = "";
         A2139Impor = 0;
         AV24ConErr = "";
         AV27Pgmdes = "";
         edtImportacionArchivoFisico_Filename = "";
         sMode144 = "";
         RcdFound144 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV22Error = "";
         AV25Ren = 0;
         GXt_int3 = 0;
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         Z2136Impor = "";
         Gx_BScreen = 0;
         // The T004Pn_ arrays are one-element buffers that pr_default fills with the current row
         // of each statement. Their element types must match the columns those statements return.
         T004P4_A69NomFteM = new string[] {""} ;
         T004P5_A2139Impor = new int[1] ;
         T004P5_A69NomFteM = new string[] {""} ;
         T004P5_A2137Impor = new string[] {""} ;
         T004P5_A2138Impor = new string[] {""} ;
         T004P5_A42CveFteM = new string[] {""} ;
         T004P5_A2136Impor = new string[] {""} ;
         T004P6_A69NomFteM = new string[] {""} ;
         wbTemp = 0;
         T004P7_A2139Impor = new int[1] ;
         T004P3_A2139Impor = new int[1] ;
         T004P3_A2137Impor = new string[] {""} ;
         T004P3_A2138Impor = new string[] {""} ;
         T004P3_A42CveFteM = new string[] {""} ;
         T004P3_A2136Impor = new string[] {""} ;
         T004P8_A2139Impor = new int[1] ;
         T004P9_A2139Impor = new int[1] ;
         T004P2_A2139Impor = new int[1] ;
         T004P2_A2137Impor = new string[] {""} ;
         T004P2_A2138Impor = new string[] {""} ;
         T004P2_A42CveFteM = new string[] {""} ;
         T004P2_A2136Impor = new string[] {""} ;
         T004P14_A69NomFteM = new string[] {""} ;
         T004P15_A2139Impor = new int[1] ;
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_int4 = 0;
         GXt_char13 = "";
         AV27Pgmdes = "Importacion de transacción";
         // Each inner array lists the fetch buffers for one statement, in statement order. The
         // four empty entries belong to statements that return no columns. Adding or reordering an
         // entry shifts every later index, including those used by CloseOpenCursors.
         pr_default = new DataStoreProvider(context, new timportaciontransaccion__default(),
            new Object[][] {
                new Object[] {
               T004P2_A2139Impor, T004P2_A2137Impor, T004P2_A2138Impor, T004P2_A42CveFteM, T004P2_A2136Impor
               }
               , new Object[] {
               T004P3_A2139Impor, T004P3_A2137Impor, T004P3_A2138Impor, T004P3_A42CveFteM, T004P3_A2136Impor
               }
               , new Object[] {
               T004P4_A69NomFteM
               }
               , new Object[] {
               T004P5_A2139Impor, T004P5_A69NomFteM, T004P5_A2137Impor, T004P5_A2138Impor, T004P5_A42CveFteM, T004P5_A2136Impor
               }
               , new Object[] {
               T004P6_A69NomFteM
               }
               , new Object[] {
               T004P7_A2139Impor
               }
               , new Object[] {
               T004P8_A2139Impor
               }
               , new Object[] {
               T004P9_A2139Impor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004P14_A69NomFteM
               }
               , new Object[] {
               T004P15_A2139Impor
               }
            }
         );
         // AV27Pgmdes ends holding the page description text after the data store is built.
         AV27Pgmdes = "Importacion de transacción";
      }

   }

}
