/*
 * Writes the HTML and AJAX output for a page and sets its control defaults. gx_bitmap writes one
 * clickable image, gx_msg_list2 writes the pending context messages once and then empties the
 * list, and gx_hidden_field writes one hidden input. initialize_properties assigns control ids,
 * captions and enabled flags. For the NOTARIAENTIDADFEDERATIVAID combo,
 * GXDLANOTARIAENTIDADFEDERATIVAID_data29157 fills two parallel lists shared with the other two
 * combo methods, which either write them as a JavaScript array or load them into the combo
 * control. cleanup flushes the output before closing cursors and, when IsMain is set, connections.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tnotario : GXDataArea
   {
      /// <summary>
      /// Writes one image element with attributes in a fixed order, closed by "/&gt;". When
      /// nEnabled is 0 the image sits inside gx_start_js_anchor/gx_end_js_anchor. Otherwise it is
      /// either an img wrapped in an anchor or an input of type image, depending on the browser
      /// test. The opening and the closing use the same test, so the anchor is always balanced.
      /// </summary>
      private void gx_bitmap( string sInternalName ,
                              string sAccesskey ,
                              string sImageURL ,
                              int nVisible ,
                              int nEnabled ,
                              string sAlternateText ,
                              string sTooltipText ,
                              int nBorderWidth ,
                              int nAutoresize ,
                              int nWidth ,
                              int nHeight ,
                              int nVerticalSpace ,
                              int nHorizontalSpace ,
                              string sLinkURL ,
                              string sLinkTarget ,
                              int nJScriptCode ,
                              string sUserOnClickCode ,
                              string sEventName ,
                              string sStyleString ,
                              string sClassString ,
                              string sAlign ,
                              string sTags ,
                              string sUseMap ,
                              string sJsDynCode ,
                              string sCallerPgm )
      {
         string sOnJSEvent = "";
         // An access key embedded in the tooltip is split out, and the tooltip keeps only its
         // caption. The extracted key replaces sAccesskey only when it is not blank.
         string prefix = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( prefix)) )
         {
            sAccesskey = prefix;
         }
         // Style fragments pile up with leading semicolons, so a hidden 20-pixel-wide image ends
         // up with a style like ";display:none;;width: 20".
         sStyleString += (nVisible == 0 ? ";display:none;" : "") ;
         // A click script is built only for enabled images. Codes 1, 2 and 3 end with "return
         // false;" so the browser's default action is cancelled. Codes 5 and 6 give the same event
         // script, and 0, 4 and any other code give none.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnJSEvent = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnJSEvent = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               // The lowered caller name is joined into the script as it is, with no quotes added
               // around it.
               sOnJSEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sOnJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnJSEvent = "";
            }
            else
            {
               sOnJSEvent = "";
            }
         }
         // sOnJSEvent is only assigned when the image is enabled, so in this branch the anchor
         // receives an empty event script plus the user code and link.
         if ( nEnabled == 0 )
         {
            gx_start_js_anchor(sOnJSEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"");
         }
         else
         {
            // The anchor form is used for browser type 5, or for type 2 whose trimmed version
            // string compares ordinally at or below "5.0". For example "4.0" takes the anchor path
            // and "6.0" takes the input path.
            if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"");
               // gxSubmit() is appended for every code except 4, so the anchor posts the form
               // after the event script runs.
               gx_on_js_event("onclick", sOnJSEvent + ((nJScriptCode == 4) ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">");
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"" + " name=\""+sInternalName+"\"");
            }
            else
            {
               // An image input submits its form by itself, so no gxSubmit() call is added on this
               // path.
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\""+" name=\""+sInternalName+"\"");
               gx_on_js_event("onclick", sOnJSEvent, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
         }
         WriteHtmlText( " id=\""+sInternalName+"\"");
         if ( 0 != nVerticalSpace )
         {
            // Spacing values are written through Str with width 10 and then left-trimmed, so 5
            // becomes "5". Zero means the attribute is left out.
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sAlign)) )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
         }
         // A border attribute is written when no class is given or when the width is positive.
         // Here Str(width, 3, 0) is not trimmed, unlike the spacing and size values.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               // When a class is present, the positive border width is also put in the inline
               // style, so it takes precedence over the class rule.
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sAlternateText)) )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"");
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sTooltipText)) )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"");
         }
         if ( nWidth > 0 )
         {
            // Width and height are added to the style as bare numbers with no unit.
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         // sTags is written as raw markup between the other attributes and the closing "/>".
         WriteHtmlText( sTags);
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sUseMap)) )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"");
         }
         WriteHtmlText( "/>");
         if ( nEnabled == 0 )
         {
            gx_end_js_anchor(sOnJSEvent, sUserOnClickCode, sLinkURL);
         }
         else
         {
            // This test repeats the one that opened the element, so "</a>" is written only when an
            // anchor was opened.
            if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>");
            }
         }
      }

      /// <summary>
      /// Same as gx_msg_list2 with per-type classes turned off.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when the context message list is empty. Display mode 2 separates messages
      /// with "&lt;br/&gt;", and any other mode puts each one in a "&lt;li&gt;" inside
      /// "&lt;menu&gt;". Items are read 1-based, and the index is cast to short for each lookup.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nI;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            if ( nDisplayMode == 2 )
            {
               nI = 1;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, item type 1 is wrapped as ErrorMessages and every other type
                  // as WarningMessages. Without it, the text is written bare.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(nI)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(nI)));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
                  nI = (int)((nI)+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               nI = 1;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>");
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(nI)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(nI)));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "</li>");
                  nI = (int)((nI)+1);
               }
               WriteHtmlText( "</menu>");
            }
            // The list is emptied after writing, so each message is rendered once.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Writes one hidden input on a new line. The name is written raw, while the value goes
      /// through SendWebValue instead of WriteHtmlText.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"");
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"");
         SendWebValue( sValue);
         WriteHtmlText( "\"/>");
      }

      /// <summary>
      /// Binds each control field to its upper-case HTML id and sets the defaults for form colour,
      /// captions, the enabled flag of each editable field, empty Jsonclick and prompt links, and
      /// message display mode 1.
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
         lblTextblocknotariaentidadfederativaid_Internalname = "TEXTBLOCKNOTARIAENTIDADFEDERATIVAID";
         dynNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID";
         lblTextblocknotariaentidadfederat1_Internalname = "TEXTBLOCKNOTARIAENTIDADFEDERAT1";
         edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID";
         lblTextblocknotariaid_Internalname = "TEXTBLOCKNOTARIAID";
         edtNotariaId_Internalname = "NOTARIAID";
         lblTextblocknotarioid_Internalname = "TEXTBLOCKNOTARIOID";
         edtNotarioId_Internalname = "NOTARIOID";
         lblTextblocknotarionombre_Internalname = "TEXTBLOCKNOTARIONOMBRE";
         edtNotarioNombre_Internalname = "NOTARIONOMBRE";
         lblTextblocknotariotelefono_Internalname = "TEXTBLOCKNOTARIOTELEFONO";
         edtNotarioTelefono_Internalname = "NOTARIOTELEFONO";
         lblTextblocknotariorfc_Internalname = "TEXTBLOCKNOTARIORFC";
         edtNotarioRFC_Internalname = "NOTARIORFC";
         lblTextblocknotariocurp_Internalname = "TEXTBLOCKNOTARIOCURP";
         edtNotarioCURP_Internalname = "NOTARIOCURP";
         lblTextblocknotariocurp1_Internalname = "TEXTBLOCKNOTARIOCURP1";
         edtNotarioCorreoElectronico_Internalname = "NOTARIOCORREOELECTRONICO";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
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
         imgprompt_1434_2233_Internalname = "PROMPT_1434_2233";
         imgprompt_42_1054_Internalname = "PROMPT_42_1054";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Notario";
         lblK2bpgmdesc_Caption = "General";
         this_Class = "ErrorViewer";
         edtNotarioCorreoElectronico_Jsonclick = "";
         edtNotarioCorreoElectronico_Enabled = 1;
         edtNotarioCURP_Jsonclick = "";
         edtNotarioCURP_Enabled = 1;
         edtNotarioRFC_Jsonclick = "";
         edtNotarioRFC_Enabled = 1;
         edtNotarioTelefono_Jsonclick = "";
         edtNotarioTelefono_Enabled = 1;
         edtNotarioNombre_Jsonclick = "";
         edtNotarioNombre_Enabled = 1;
         edtNotarioId_Jsonclick = "";
         edtNotarioId_Enabled = 1;
         imgprompt_42_1054_Link = "";
         edtNotariaId_Jsonclick = "";
         edtNotariaId_Enabled = 1;
         imgprompt_1434_2233_Link = "";
         edtNotariaMunicipioId_Jsonclick = "";
         edtNotariaMunicipioId_Enabled = 1;
         dynNotariaEntidadFederativaId_Jsonclick = "";
         dynNotariaEntidadFederativaId.Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      protected void GXDLANOTARIAENTIDADFEDERATIVAID29157( string A1433Notar )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString( "(new Array( new Array(");
         GXDLANOTARIAENTIDADFEDERATIVAID_data29157( A1433Notar) ;
         // gxdynajaxindex and gxwrpcisep are shared fields. The separator becomes "," after the
         // first item is written, so every item after the first is comma-separated.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Both values go through EncodeJSConstant so they can sit inside the double-quoted
            // JavaScript strings.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Loads the same option lists into the server-side combo. The combo is emptied first, so
      /// repeated calls do not add duplicate items.
      /// </summary>
      protected void GXANOTARIAENTIDADFEDERATIVAID_html29157( string A1433Notar )
      {
         GXDLANOTARIAENTIDADFEDERATIVAID_data29157( A1433Notar) ;
         gxdynajaxindex = 1;
         dynNotariaEntidadFederativaId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string gxattcod = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynNotariaEntidadFederativaId.addItem(gxattcod, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLANOTARIAENTIDADFEDERATIVAID_data29157( string A1433Notar )
      {
         /* Using cursor T002924 */
         pr_default.execute(22, new Object[] {A1433Notar});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(".:Todos:.");
         while ( (pr_default.getStatus(22) != 101) )
         {
            // Only element 0 of each fetched buffer is read, one row per readNext.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002924_A1434Notar[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002924_A1436Notar[0]));
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Output is flushed before any cursor or connection is closed.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 16 and 17. Cursor 22 is opened and closed inside the combo data method,
      /// so it is not listed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(16);
         pr_default.close(17);
      }

   }
}
