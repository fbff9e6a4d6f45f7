/*
 * Renders the HTML for a form page and answers its asynchronous value requests. The page output
 * covers text inputs with read-only fallbacks, hidden fields, a message list and checkboxes.
 * initialize_properties assigns the upper-case internal names and default enabled, caption and
 * grid settings that the markup relies on. The three GX handlers write a small JavaScript array
 * literal into the response carrying one identifier; two of them first obtain a new value through
 * a procedure call when the mode is "INS". They share the class fields A1854Tlani and A1855Tlani
 * with the rest of the page, and cleanup flushes output before releasing cursors and, for the main
 * object, connections.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Web;
   using System.Web.UI;
   using GeneXus.Http;
   using GeneXus.Utils;

   public partial class tconstante : GXDataArea
{
   /// <summary>
   /// The two blocks below are not exclusive: the first runs when either enabled flag is nonzero,
   /// the second when nEnabled is 0. With nEnabled=0 and nRTEnabled=1 both run, writing a
   /// hidden-styled input followed by a visible read-only span, so script can switch between them
   /// at runtime.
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
    string sCodeJS;
    string sSpanStyle;
    sCodeJS = "" ;
    // The span keeps the style as passed in, before the display:none suffix for the input is
    // added, so the span's visibility is decided separately from the input's.
    sSpanStyle = sStyleString ;
    // The input is hidden unless it is visible and either enabled or not runtime-enabled. Trace:
    // nVisible=1, nEnabled=0, nRTEnabled=1 gives (0==1)||(1==0) false, so ";display:none;" is
    // appended.
    sStyleString += ((nVisible==1)&&((nEnabled==1)||(nRTEnabled==0)) ? "" : ";display:none;") ;
    if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
    {
       // If the control is neither visible nor runtime-visible, the value is still posted through
       // a hidden field and only an empty hidden span is written.
       if ( nVisible == 1 || nRTVisible == 1 )
       {
          WriteHtmlText( "<input type="+"\""+((nIsPassword==1) ? "password" : "text")+"\""+" id="+"\""+sCtrlName+"\""+" name="+"\""+sCtrlName+"\""+" value="+"\"") ;
          // The value goes through SendWebValue, while the quotes and attribute text around it are
          // written raw with WriteHtmlText.
          SendWebValue( sValue);
          WriteHtmlText( "\"") ;
          if ( nAutoComplete == 0 )
          {
             WriteHtmlText( " autocomplete=off") ;
          }
          WriteHtmlText( " size="+"\""+StringUtil.FormatLong( (long)(nSize))+"\""+" maxlength="+"\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
          if ( StringUtil.Len( sClassString) > 0 )
          {
             WriteHtmlText( " class=\""+sClassString+"\"") ;
          }
          if ( StringUtil.Len( sStyleString) > 0 )
          {
             WriteHtmlText( " style=\""+sStyleString+"\" ") ;
          }
          // sTags is inserted raw just before the closing bracket, so callers can pass extra
          // attributes.
          WriteHtmlText( sTags+">") ;
       }
       else
       {
          gx_hidden_field( sCtrlName, sValue);
          WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
       }
    }
    if ( nEnabled == 0 )
    {
       // When neither flag is set, no input element was written above, so this hidden field is the
       // only thing that carries the value back on submit.
       if ( nRTEnabled == 0 )
       {
          gx_hidden_field( sCtrlName, sValue);
       }
       if ( nVisible == 1 || nRTVisible == 1 )
       {
          if ( bHasTheme == 0 )
          {
             sClassString = sClassString;
          }
          else
          {
             // Themed controls get a read-only class. Without a parent, "Readonly" is prefixed to
             // sClassString unless it is empty or already starts with "Readonly" (StringSearch
             // returns 1). Example: "Attribute" becomes "ReadonlyAttribute". With a parent,
             // sROClassString is used instead, prefixed by the same rule.
             if ( nParentId == 0 )
             {
                if ( ! ( (0==StringUtil.Len( sClassString)) || (1==StringUtil.StringSearch( sClassString, "Readonly", 1)) ) )
                {
                   sClassString = "Readonly" + sClassString;
                }
                else
                {
                   sClassString = sClassString;
                }
             }
             else
             {
                if ( ! ( (0==StringUtil.Len( sROClassString)) || (1==StringUtil.StringSearch( sROClassString, "Readonly", 1)) ) )
                {
                   sClassString = "Readonly" + sROClassString;
                }
                else
                {
                   sClassString = sROClassString;
                }
             }
          }
          // Format 2 writes the value bare, with no span and no anchor; the matching closing tags
          // further down are skipped under the same condition.
          if ( nFormat != 2 )
          {
             sSpanStyle += (nVisible==1) ? "" : ";display:none;" ;
             WriteHtmlText( "<span id="+"\"span_"+sCtrlName+"\""+((StringUtil.Len( sClassString)>0) ? " class="+"\""+sClassString+"\"" : "")+((StringUtil.Len( sSpanStyle)>0) ? " style="+"\""+sSpanStyle+"\" " : "")+">") ;
             // Codes 5 and 6 produce the same submit script for sEventName, and every unlisted
             // code produces an empty script.
             if ( nJScriptCode == 1 )
             {
                sCodeJS = "GX_js_close();" ;
             }
             else if ( nJScriptCode == 2 )
             {
                sCodeJS = "ClearForm( this.form);" ;
             }
             else if ( nJScriptCode == 3 )
             {
                sCodeJS = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
             }
             else if ( nJScriptCode == 6 )
             {
                sCodeJS = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
             }
             else if ( nJScriptCode == 5 )
             {
                sCodeJS = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
             }
             else if ( nJScriptCode == 0 )
             {
                sCodeJS = "" ;
             }
             else
             {
                sCodeJS = "" ;
             }
             // The same sCodeJS is passed to gx_end_js_anchor further down, so the opening and
             // closing anchor calls see matching values.
             gx_start_js_anchor(sCodeJS, sUserOnClickCode, sLinkURL, sLinkTarget);
          }
          // Password fields never show their value; they show nSize asterisks instead. For
          // example, nSize 8 gives "********".
          if ( nIsPassword == 0 )
          {
             // Format 0 goes through SendWebValue and format 3 through SendWebValueSpace. Any
             // other format, 1 and 2 included, writes sFormatedValue raw as HTML.
             if ( nFormat == 0 )
             {
                SendWebValue( sFormatedValue);
             }
             else if ( nFormat == 3 )
             {
                SendWebValueSpace( sFormatedValue);
             }
             else
             {
                WriteHtmlText( sFormatedValue) ;
             }
          }
          else
          {
             SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
          }
          if ( nFormat != 2 )
          {
             gx_end_js_anchor(sCodeJS, sUserOnClickCode, sLinkURL);
             WriteHtmlText( "</span>") ;
          }
       }
       else
       {
          WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
       }
    }
 }

 /// <summary>
 /// Writes a hidden input with only a name attribute and no id, after skipLines(1). The value is
 /// sent through SendWebValue, like the visible input.
 /// </summary>
 private void gx_hidden_field( string sCtrlName ,
                               string sValue )
 {
    skipLines( 1) ;
    WriteHtmlText( "<input type=\"hidden\""+" name="+"\""+sCtrlName+"\""+" value="+"\"") ;
    SendWebValue( sValue);
    WriteHtmlText( "\"/>") ;
 }

 private void gx_msg_list( string sCtrlName ,
                           int nDisplayMode ,
                           string sStyleString ,
                           string sClassString )
 {
    // Same output as gx_msg_list2, without per-item error or warning spans.
    gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
 }

 /// <summary>
 /// Writes nothing while the context message list is empty. Items are read with 1-based indexes up
 /// to ItemCount. Display mode 2 separates items with &lt;br/&gt;, and any other mode builds a
 /// &lt;menu&gt; of &lt;li&gt; items. With bUseClasses, type 1 items are wrapped in ErrorMessages
 /// and every other type in WarningMessages.
 /// </summary>
 private void gx_msg_list2( string sCtrlName ,
                            int nDisplayMode ,
                            string sStyleString ,
                            string sClassString ,
                            bool bUseClasses )
 {
    int nI ;
    if ( context.GX_msglist.ItemCount > 0 )
    {
       WriteHtmlText( "<span"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
       if ( nDisplayMode == 2 )
       {
          nI = 1 ;
          while ( nI <= context.GX_msglist.ItemCount )
          {
             if ( bUseClasses && ( context.GX_msglist.getItemType(nI) == 1 ) )
             {
                WriteHtmlText( "<span class=\"ErrorMessages\">") ;
             }
             else if ( bUseClasses )
             {
                WriteHtmlText( "<span class=\"WarningMessages\">") ;
             }
             WriteHtmlText( context.GX_msglist.getItemText(nI)) ;
             if ( bUseClasses )
             {
                WriteHtmlText( "</span>") ;
             }
             WriteHtmlText( "<br/>") ;
             nI = (int)(nI+1) ;
          }
       }
       else
       {
          WriteHtmlText( "<menu>") ;
          nI = 1 ;
          while ( nI <= context.GX_msglist.ItemCount )
          {
             WriteHtmlText( "<li>") ;
             if ( bUseClasses && ( context.GX_msglist.getItemType(nI) == 1 ) )
             {
                WriteHtmlText( "<span class=\"ErrorMessages\">") ;
             }
             else if ( bUseClasses )
             {
                WriteHtmlText( "<span class=\"WarningMessages\">") ;
             }
             WriteHtmlText( context.GX_msglist.getItemText(nI)) ;
             if ( bUseClasses )
             {
                WriteHtmlText( "</span>") ;
             }
             WriteHtmlText( "</li>") ;
             nI = (int)(nI+1) ;
          }
          WriteHtmlText( "</menu>") ;
       }
       // The list is emptied only after all items are written, so a later call in the same request
       // renders nothing instead of repeating the messages.
       context.GX_msglist.removeAllItems();
       WriteHtmlText( "</span>") ;
    }
 }

 /// <summary>
 /// The box is checked when sValue equals sCheked after trailing spaces are trimmed from both. The
 /// submitted value is always 1. The same class is put on both the wrapping span and the input.
 /// </summary>
 private void gx_checkbox_ctrl( string sCtrlName ,
                                string sValue ,
                                int nVisible ,
                                int nEnabled ,
                                String sCheked ,
                                String sCaption ,
                                string sStyleString ,
                                string sClassString ,
                                string sTags )
 {
    string sClassStringChk;
    sClassStringChk = sClassString ;
    if ( nEnabled == 0 )
    {
       // A disabled checkbox uses the same rule as the text field: "Readonly" is prefixed unless
       // the class is empty or already starts with it.
       if ( ! ( (0==StringUtil.Len( sClassString)) || (1==StringUtil.StringSearch( sClassString, "Readonly", 1)) ) )
       {
          sClassStringChk = "Readonly" + sClassString ;
       }
    }
    sStyleString += ((nVisible==1) ? "" : ";display:none;") ;
    WriteHtmlText( "<span"+((StringUtil.Len( sClassStringChk)>0) ? " class=\""+sClassStringChk+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
    WriteHtmlText( "<input type=\"checkbox\" "+(StringUtil.StrCmp(sValue.TrimEnd(), sCheked.TrimEnd())==0 ? "checked" : "")) ;
    // sTags and sCaption are written raw, and the caption sits inside the span after the input.
    WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sClassStringChk+"\" value=1"+" "+sTags+">"+sCaption+"</span>") ;
    if ( nEnabled == 0 )
    {
       // A disabled checkbox is still written as a normal input and then disabled by a script call
       // that follows it in the markup.
       WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
    }
 }

 protected void init_level_properties123( )
 {
    // Restores the enabled state of this grid-level field from its stored default.
    edtTlaniaNumVigenciaId_Enabled = defedtTlaniaNumVigenciaId_Enabled;
 }

 /// <summary>
 /// Internal names are the upper-case ids written into the markup. The rest are defaults: the key
 /// fields TlaniaConstanteId and TlaniaNumVigenciaId start disabled (0), while the editable fields
 /// start enabled (1).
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
    lblTextblocktlaniaconstanteid_Internalname = "TEXTBLOCKTLANIACONSTANTEID";
    edtTlaniaConstanteId_Internalname = "TLANIACONSTANTEID";
    lblTextblocktlaniaconstantealias_Internalname = "TEXTBLOCKTLANIACONSTANTEALIAS";
    edtTlaniaConstanteAlias_Internalname = "TLANIACONSTANTEALIAS";
    lblTextblocktlaniaconstantedescripcion_Internalname = "TEXTBLOCKTLANIACONSTANTEDESCRIPCION";
    edtTlaniaConstanteDescripcion_Internalname = "TLANIACONSTANTEDESCRIPCION";
    lblTextblocktlaniaconstanteexplicacion_Internalname = "TEXTBLOCKTLANIACONSTANTEEXPLICACION";
    edtTlaniaConstanteExplicacion_Internalname = "TLANIACONSTANTEEXPLICACION";
    tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
    lblK2btextblockleveltitlevigencia_Internalname = "K2BTEXTBLOCKLEVELTITLEVIGENCIA";
    bttAddlinevigencia_Internalname = "ADDLINEVIGENCIA";
    tblK2btableleveltitlevigencia_Internalname = "K2BTABLELEVELTITLEVIGENCIA";
    tblK2btablegridcontainervigencia_Internalname = "K2BTABLEGRIDCONTAINERVIGENCIA";
    tblK2btabletrngeneraldataareavigencia_Internalname = "K2BTABLETRNGENERALDATAAREAVIGENCIA";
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
    subGridvigencia_Internalname = "GRIDVIGENCIA";
    Form.Headerrawhtml = "";
    Form.Background = "";
    Form.Backcolor = (int)(0xFFFFFF) ;
    Form.Caption = "Constante";
    edtTlaniaConstanteVigenciaValor_Jsonclick = "";
    edtTlaniaConstanteFechaInicial_Jsonclick = "";
    edtTlaniaNumVigenciaId_Jsonclick = "";
    subGridvigencia_Backstyle = 1;
    edtTlaniaConstanteVigenciaValor_Enabled = 1;
    edtTlaniaConstanteFechaInicial_Enabled = 1;
    edtTlaniaNumVigenciaId_Enabled = 0;
    chkavGxremove45.Enabled = 1;
    subGridvigencia_Titlebackstyle = 1;
    lblK2bpgmdesc_Caption = "General";
    this_Class = "ErrorViewer";
    edtTlaniaConstanteExplicacion_Enabled = 1;
    edtTlaniaConstanteDescripcion_Enabled = 1;
    edtTlaniaConstanteAlias_Jsonclick = "";
    edtTlaniaConstanteAlias_Enabled = 1;
    edtTlaniaConstanteId_Jsonclick = "";
    edtTlaniaConstanteId_Enabled = 0;
    edtCveFteMT_Jsonclick = "";
    edtCveFteMT_Enabled = 1;
    edtCveFteMT_Visible = 1;
    bttAddlinevigencia_Caption = "";
    subGridvigencia_Rows = 1;
    subGridvigencia_Class = "K2BTransactionGrid";
    subGridvigencia_Backcolorstyle = 3;
    bttBtn_checkbutton_Enabled = 1;
    bttBtn_enterbutton_Caption = "Confirmar";
    bttBtn_enterbutton_Enabled = 1;
    context.GX_msglist.DisplayMode = 1;
 }

 protected void dynload_actions( )
 {
 }

 /// <summary>
 /// A nonzero AV30Tlania replaces the field value; zero leaves A1854Tlani as it was, and that value
 /// is echoed.
 /// </summary>
 protected void GX2ASATLANIACONSTANTEID3W122( int AV30Tlania )
 {
    if ( 0 != AV30Tlania )
    {
       A1854Tlani = AV30Tlania;
    }
    wbTemp = context.ResponseContentType( "text/html");
    wbTemp = context.SetHeader( "pragma", "no-cache");
    context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
    wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
    context.GX_webresponse.AddString("new Array( new Array(") ;
    // NToC formats the number with length 6 and no decimals, and LTrim strips the padding. Trace:
    // A1854Tlani=42 gives a body of new Array( new Array("42"),101).
    context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1854Tlani), 6, 0, ".", "")))+"\"");
    context.GX_webresponse.AddString(")") ;
    context.GX_webresponse.AddString(",") ;
    context.GX_webresponse.AddString("101") ;
    context.GX_webresponse.AddString(")") ;
 }

 /// <summary>
 /// Only in insert mode is a new value obtained. Any other mode just echoes the current A1854Tlani.
 /// RTrim lets a padded mode such as "INS " still match.
 /// </summary>
 protected void GX3ASATLANIACONSTANTEID3W122( String A42CveFteM ,
                                              String Gx_mode )
 {
    if ( StringUtil.RTrim( Gx_mode) == "INS" )
    {
       // GXt_int6 is loaded with the current value before the call, then copied back into
       // A1854Tlani from the out argument.
       GXt_int6 = A1854Tlani;
       new rsiguienteconstante(context ).execute( A42CveFteM, out  GXt_int6) ;
       A1854Tlani = GXt_int6;
    }
    wbTemp = context.ResponseContentType( "text/html");
    wbTemp = context.SetHeader( "pragma", "no-cache");
    context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
    wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
    context.GX_webresponse.AddString("new Array( new Array(") ;
    context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1854Tlani), 6, 0, ".", "")))+"\"");
    context.GX_webresponse.AddString(")") ;
    context.GX_webresponse.AddString(",") ;
    context.GX_webresponse.AddString("101") ;
    context.GX_webresponse.AddString(")") ;
 }

 /// <summary>
 /// The parameter A1854Tlani hides the field of the same name, so the caller's value is what is
 /// passed to rsiguienteconstantevigencia. The result goes into the field A1855Tlani.
 /// </summary>
 protected void GX12ASATLANIANUMVIGENCIAID3W123( String A42CveFteM ,
                                                 int A1854Tlani ,
                                                 String Gx_mode )
 {
    if ( StringUtil.RTrim( Gx_mode) == "INS" )
    {
       GXt_int6 = A1855Tlani;
       new rsiguienteconstantevigencia(context ).execute( A42CveFteM,  A1854Tlani, out  GXt_int6) ;
       A1855Tlani = GXt_int6;
    }
    wbTemp = context.ResponseContentType( "text/html");
    wbTemp = context.SetHeader( "pragma", "no-cache");
    context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
    wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
    context.GX_webresponse.AddString("new Array( new Array(") ;
    // The body has the same shape as in the other two handlers, but it carries A1855Tlani rather
    // than A1854Tlani.
    context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1855Tlani), 6, 0, ".", "")))+"\"");
    context.GX_webresponse.AddString(")") ;
    context.GX_webresponse.AddString(",") ;
    context.GX_webresponse.AddString("101") ;
    context.GX_webresponse.AddString(")") ;
 }

 protected void cleanup()
 {
   // Pending output is flushed first, before any cursors or connections are closed.
   flushBuffer();
   CloseOpenCursors();
   // Connections are closed only when IsMain is true.
   if ( IsMain )
   {
      context.CloseConnections();
   }
 }

 /// <summary>
 /// Closes cursors 1 and 3 of pr_default.
 /// </summary>
 protected void CloseOpenCursors()
 {
   pr_default.close(1);
   pr_default.close(3);
 }

}

}
