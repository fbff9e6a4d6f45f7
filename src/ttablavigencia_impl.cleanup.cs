/*
 * Renders the HTML for this form's controls, sets up the form's control names and defaults,
 * answers three asynchronous value requests, and releases data resources at the end.
 * gx_single_line_edit2, gx_hidden_field, gx_msg_list2 and gx_checkbox_ctrl write markup straight
 * to the response through context.WriteHtmlText and context.SendWebValue, and gx_single_line_edit2
 * calls gx_hidden_field for values that must post without a visible input. The three GX…AS…
 * handlers share the fields A1847Tlani, A1848Tlani and GXt_int7, and each writes a small
 * JavaScript array literal as the whole response body. cleanup flushes output, then closes
 * cursors, and closes connections only when IsMain is set.
 */
using System;
using System.Xml.Serialization;
using System.Drawing.Printing;
using System.Web;
using System.Security;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class ttablavigencia : GXDataArea
   {
      /// <summary>
      /// Two independent blocks can both run. The first writes an editable input when nEnabled or
      /// nRTEnabled is nonzero. The second writes a read-only span when nEnabled is 0. So with
      /// nEnabled 0 and nRTEnabled 1 the page gets a hidden input plus a visible span, which lets
      /// the client switch the control between modes.
      /// </summary>
      void gx_single_line_edit2( string sCtrlName ,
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
         // Keeps the caller's style before the next line changes sStyleString, so the read-only
         // span gets the style without the input's display:none.
         string sInputStyle;
         string sGotFocus = "";
         sInputStyle = sStyleString;
         // Example: nVisible 1, nEnabled 0, nRTEnabled 1 makes the condition false, so
         // ";display:none;" is appended. The input is written but hidden while the span below
         // shows the value. With nEnabled 1 and nVisible 1 nothing is appended.
         sStyleString += (((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1))) ? "" : ";display:none;");
         // A control disabled at design time but enabled at runtime still gets a real input here,
         // so its value can be edited once the client enables it.
         if ( (nRTEnabled!=0) || (nEnabled!=0) )
         {
            if ( (nVisible!=0) || (nRTVisible!=0) )
            {
               context.WriteHtmlText( "<input type=");
               if ( nIsPassword != 0 )
               {
                  context.WriteHtmlText( "\"password\"");
               }
               else
               {
                  context.WriteHtmlText( "\"text\"");
               }
               context.WriteHtmlText( " id=\""+sCtrlName+"\"");
               context.WriteHtmlText( " name=\""+sCtrlName+"\"");
               context.WriteHtmlText( " value=\"");
               // The name and id are concatenated directly into the markup, while the value goes
               // through SendWebValue.
               context.SendWebValue( sValue);
               context.WriteHtmlText( "\"");
               // The autocomplete attribute is written only when nAutoComplete is 0. Any other
               // value leaves the browser default in place.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off");
               }
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"");
               context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"");
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"");
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ");
               }
               // sTags is appended exactly as given, just before the tag closes, so it must
               // already be valid attribute text.
               context.WriteHtmlText( sTags);
               context.WriteHtmlText( ">");
            }
            else
            {
               // With neither visible flag set, the value is still posted through a hidden field.
               // The empty hidden span keeps a placeholder element in the output.
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
         if ( (nEnabled==0) )
         {
            // A hidden field is added only when nRTEnabled is 0. Otherwise the input written above
            // already carries the value under the same name.
            if ( (nRTEnabled==0) )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( (nVisible!=0) || (nRTVisible!=0) )
            {
               string sCtrlClass;
               // Without a theme the class is used as given. With a theme, "Readonly" is prefixed
               // unless the class is empty or already starts with "Readonly" (StringSearch
               // returning 1 means a match at the first position). Example: "Attribute" becomes
               // "ReadonlyAttribute", and "ReadonlyAttribute" stays as is. nParentId 0 takes
               // sClassString; any other value takes sROClassString.
               if ( bHasTheme == 0 )
               {
                  sCtrlClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( (StringUtil.Len( sClassString) == 0) || (StringUtil.StringSearch( sClassString, "Readonly", 1) == 1) )
                     {
                        sCtrlClass = sClassString;
                     }
                     else
                     {
                        sCtrlClass = "Readonly"+sClassString;
                     }
                  }
                  else
                  {
                     if ( (StringUtil.Len( sROClassString) == 0) || (StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1) )
                     {
                        sCtrlClass = sROClassString;
                     }
                     else
                     {
                        sCtrlClass = "Readonly"+sROClassString;
                     }
                  }
               }
               // Format 2 skips the wrapping span and the script anchor, and writes only the
               // formatted value.
               if ( nFormat != 2 )
               {
                  // Hides the span when nVisible is 0. nRTVisible alone still puts the span in the
                  // markup, just not shown.
                  sInputStyle += ((nVisible==0) ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
                  if ( StringUtil.Len( sCtrlClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sCtrlClass+"\"");
                  }
                  if ( StringUtil.Len( sInputStyle) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sInputStyle+"\" ");
                  }
                  context.WriteHtmlText( ">");
                  // nJScriptCode picks the script handed to the anchor. Codes 5 and 6 build the
                  // same submit script around sEventName, and 0 or any unlisted code gives an
                  // empty script.
                  if ( nJScriptCode == 1 )
                  {
                     sGotFocus = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGotFocus = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGotFocus = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGotFocus = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGotFocus = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGotFocus = "";
                  }
                  else
                  {
                     sGotFocus = "";
                  }
                  gx_start_js_anchor( sGotFocus, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // A password never outputs its value. Instead it shows nSize asterisks, for example
               // "********" for nSize 8.
               if ( nIsPassword == 0 )
               {
                  // Format 0 goes through SendWebValue and format 3 through SendWebValueSpace.
                  // Every other format, including 1 and 2, writes sFormatedValue as raw HTML.
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue);
                  }
               }
               else
               {
                  context.SendWebValue( StringUtil.PadR( "", nSize, "*"));
               }
               // Closes the anchor and span that were opened under the same nFormat != 2 test, so
               // the tags stay balanced.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGotFocus, sUserOnClickCode, sLinkURL) ;
                  context.WriteHtmlText( "</span>");
               }
            }
            else
            {
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
      }

      /// <summary>
      /// Writes one hidden input carrying the value under sCtrlName, after calling skipLines(1). It
      /// has no id attribute, only a name.
      /// </summary>
      void gx_hidden_field( string sCtrlName ,
                            string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"");
         context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"");
         context.SendWebValue( sValue);
         context.WriteHtmlText( "\"/>");
      }

      /// <summary>
      /// Same as gx_msg_list2 without the per-message error and warning classes.
      /// </summary>
      void gx_msg_list( string sCtrlName ,
                        int nDisplayMode ,
                        string sStyleString ,
                        string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes the context's pending messages inside one span, then empties the list. When the
      /// list is empty nothing at all is written, not even the span.
      /// </summary>
      void gx_msg_list2( string sCtrlName ,
                         int nDisplayMode ,
                         string sStyleString ,
                         string sClassString ,
                         bool bUseClasses )
      {
         int GXs_int0;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">");
            // Display mode 2 separates messages with <br/>. Any other mode writes a <menu> with
            // one <li> per message.
            if ( nDisplayMode == 2 )
            {
               // Message indices are 1-based and cast to short, so the loop runs from 1 through
               // ItemCount inclusive.
               GXs_int0 = 1;
               while ( GXs_int0 <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, item type 1 is wrapped as ErrorMessages and any other type
                  // as WarningMessages. Without it, the text is written bare.
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( (short)(GXs_int0)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( ( bUseClasses ) )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(GXs_int0)));
                  if ( ( bUseClasses ) )
                  {
                     context.WriteHtmlText( "</span>");
                  }
                  context.WriteHtmlText( "<br/>");
                  GXs_int0 = (int)(GXs_int0+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>");
               GXs_int0 = 1;
               while ( GXs_int0 <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>");
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( (short)(GXs_int0)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( ( bUseClasses ) )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(GXs_int0)));
                  if ( ( bUseClasses ) )
                  {
                     context.WriteHtmlText( "</span>");
                  }
                  context.WriteHtmlText( "</li>");
                  GXs_int0 = (int)(GXs_int0+1);
               }
               context.WriteHtmlText( "</menu>");
            }
            // Clearing after rendering means each message is shown once. A second call in the same
            // request writes nothing.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// The box is checked when sValue and sCheked match after trailing spaces are trimmed, and it
      /// always posts the value 1. It is wrapped in a span that carries the class and the
      /// visibility.
      /// </summary>
      void gx_checkbox_ctrl( string sCtrlName ,
                             string sValue ,
                             int nVisible ,
                             int nEnabled ,
                             string sCheked ,
                             string sCaption ,
                             string sStyleString ,
                             string sClassString ,
                             string sTags )
      {
         string sCtrlClass;
         sCtrlClass = sClassString;
         // When disabled, the class gets the same "Readonly" prefix rule as themed edits: it is
         // unchanged if empty or already prefixed.
         if ( (nEnabled==0) )
         {
            if ( ! ( (StringUtil.Len( sClassString) == 0) || (StringUtil.StringSearch( sClassString, "Readonly", 1) == 1) ) )
            {
               sCtrlClass = "Readonly"+sClassString;
            }
         }
         // Only nVisible is checked here, and hiding is done with style alone, so a hidden
         // checkbox still posts its value.
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         context.WriteHtmlText( "<span");
         if ( StringUtil.Len( sCtrlClass) > 0 )
         {
            context.WriteHtmlText( " class=\""+sCtrlClass+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         context.WriteHtmlText( ">");
         // Example: sValue "S  " and sCheked "S" compare equal after RTrim, so "checked" is
         // emitted. The computed class is applied to both the span and the input.
         context.WriteHtmlText( "<input type=\"checkbox\" "+(StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked))==0 ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sCtrlClass+"\" value=1"+sTags+">"+sCaption);
         context.WriteHtmlText( "</span>");
         // The disabling script is written after the input so the element already exists when the
         // inline script runs.
         if ( (nEnabled==0) )
         {
            context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>");
         }
      }

      /// <summary>
      /// Restores the enabled flag of the TlaniaTablaValorId edit from its stored default.
      /// </summary>
      protected void init_level_properties121( )
      {
         edtTlaniaTablaValorId_Enabled = defedtTlaniaTablaValorId_Enabled;
      }

      /// <summary>
      /// Fills in the uppercase internal names that become element ids in the rendered markup, then
      /// sets default captions, enabled flags and grid settings. Every edit starts enabled except
      /// TlaniaTablaDescripcion, which is set to 0.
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
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblocktlaniatablaid_Internalname = "TEXTBLOCKTLANIATABLAID";
         edtTlaniaTablaId_Internalname = "TLANIATABLAID";
         lblTextblocktlaniatablavigenciaid_Internalname = "TEXTBLOCKTLANIATABLAVIGENCIAID";
         edtTlaniaTablaVigenciaId_Internalname = "TLANIATABLAVIGENCIAID";
         lblTextblocktlaniatabladescripcion_Internalname = "TEXTBLOCKTLANIATABLADESCRIPCION";
         edtTlaniaTablaDescripcion_Internalname = "TLANIATABLADESCRIPCION";
         lblTextblocktlaniatablavigenciafecha_Internalname = "TEXTBLOCKTLANIATABLAVIGENCIAFECHA";
         edtTlaniaTablaVigenciaFecha_Internalname = "TLANIATABLAVIGENCIAFECHA";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         lblK2btextblockleveltitlevalor_Internalname = "K2BTEXTBLOCKLEVELTITLEVALOR";
         bttAddlinevalor_Internalname = "ADDLINEVALOR";
         tblK2btableleveltitlevalor_Internalname = "K2BTABLELEVELTITLEVALOR";
         tblK2btablegridcontainervalor_Internalname = "K2BTABLEGRIDCONTAINERVALOR";
         tblK2btabletrngeneraldataareavalor_Internalname = "K2BTABLETRNGENERALDATAAREAVALOR";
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
         subGridvalor_Internalname = "GRIDVALOR";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF gives a white form background.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Tabla";
         edtTlaniaTablaResultadoValor_Jsonclick = "";
         edtTlaniaTablaMaximoValor_Jsonclick = "";
         edtTlaniaTablaMinimoValor_Jsonclick = "";
         edtTlaniaTablaValorId_Jsonclick = "";
         subGridvalor_Backstyle = 1;
         edtTlaniaTablaResultadoValor_Enabled = 1;
         edtTlaniaTablaMaximoValor_Enabled = 1;
         edtTlaniaTablaMinimoValor_Enabled = 1;
         edtTlaniaTablaValorId_Enabled = 1;
         chkavGxremove46.Enabled = 1;
         subGridvalor_Titlebackstyle = 1;
         lblK2bpgmdesc_Caption = " ";
         this_Class = "ErrorViewer";
         edtTlaniaTablaVigenciaFecha_Jsonclick = "";
         edtTlaniaTablaVigenciaFecha_Enabled = 1;
         edtTlaniaTablaDescripcion_Enabled = 0;
         edtTlaniaTablaVigenciaId_Jsonclick = "";
         edtTlaniaTablaVigenciaId_Enabled = 1;
         edtTlaniaTablaId_Jsonclick = "";
         edtTlaniaTablaId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttAddlinevalor_Caption = "";
         // The grid starts with one row and the K2BTransactionGrid class.
         subGridvalor_Rows = 1;
         subGridvalor_Class = "K2BTransactionGrid";
         subGridvalor_Backcolorstyle = 3;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // Sets the context message list's display mode to 1. This is the list's own setting,
         // separate from the nDisplayMode argument of gx_msg_list2.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// A nonzero argument replaces A1847Tlani. Zero keeps the field's current value. Example:
      /// A1847Tlani 7 is formatted by NToC to width 6 with 0 decimals as "     7", then LTrim gives
      /// "7", so the body is new Array( new Array("7"),101).
      /// </summary>
      protected void GX4ASATLANIATABLAVIGENCIAID3V120( int AV20Tlania )
      {
         if ( 0 != AV20Tlania )
         {
            A1847Tlani = AV20Tlania;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1847Tlani), 6, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Only in "INS" mode does it ask rsiguientetablavigencia for a value, passing the current
      /// A1847Tlani through GXt_int7 and storing the out result back. In every other mode the
      /// current A1847Tlani is returned unchanged. A42CveFteM is passed by ref, so the call may
      /// change the local copy.
      /// </summary>
      protected void GX5ASATLANIATABLAVIGENCIAID3V120( string A42CveFteM ,
                                                       int A1842Tlani ,
                                                       string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            GXt_int7 = A1847Tlani;
            new rsiguientetablavigencia(context ).execute( ref  A42CveFteM,  A1842Tlani, out  GXt_int7) ;
            A1847Tlani = GXt_int7;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1847Tlani), 6, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same reply shape as the handler above, but for A1848Tlani. In "INS" mode it calls
      /// rsiguientetablavigencianumero with all three key parts, and otherwise echoes the current
      /// A1848Tlani.
      /// </summary>
      protected void GX16ASATLANIATABLAVALORID3V121( string A42CveFteM ,
                                                     int A1842Tlani ,
                                                     int A1847Tlani ,
                                                     string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            GXt_int7 = A1848Tlani;
            new rsiguientetablavigencianumero(context ).execute( ref  A42CveFteM, ref  A1842Tlani,  A1847Tlani, out  GXt_int7) ;
            A1848Tlani = GXt_int7;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // Formats A1848Tlani as at most six integer digits, left-trimmed and encoded as a
         // JavaScript string constant.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1848Tlani), 6, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Buffered output is flushed before cursors are closed. Connections are closed only when
      /// this object is the main program, so a nested call leaves the caller's connections open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 3 and 13 of pr_default, the cursors this code treats as possibly left
      /// open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(13);
      }

   }

}
