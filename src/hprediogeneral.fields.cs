/*
 * Writes the HTML for a web component's form controls (labels, combo boxes, message lists and
 * images) by building strings and sending them through the base class's WriteHtmlText and
 * SendWebValue calls. Labels, combo boxes and images turn a numeric nJScriptCode into a fixed
 * JavaScript snippet. That snippet is merged with any user click code, either by wrapping the
 * output in gx_start_js_anchor/gx_end_js_anchor (which must be called in pairs with the same code
 * strings) or by writing an event attribute through gx_on_js_event. nFormat chooses how captions
 * and option texts go out: 0 through SendWebValue, 3 through SendWebValueSpace, and any other
 * value as raw HTML. The message list reads the shared context.GX_msglist and then empties it.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class hprediogeneral : GXWebComponent
   {
      /// <summary>
      /// Writes a caption, optionally wrapped in a span and a clickable anchor. nFormat 2 drops the
      /// span wrapper and writes the caption as raw HTML. Otherwise a span with the given id, class
      /// and style surrounds it. When nEnabled is nonzero, the caption sits inside an anchor opened
      /// and closed with the same click code, so the tags stay balanced.
      /// </summary>
      void gx_label_ctrl( string sInternalName ,
                          int nVisible ,
                          int nEnabled ,
                          short nFormat ,
                          String sCaption ,
                          String sLinkURL ,
                          String sLinkTarget ,
                          int nJScriptCode ,
                          String sUserOnClickCode ,
                          String sEventName ,
                          String sTags ,
                          String sClassString ,
                          String sCallerPgm )
      {
         String sOnClickCode;
         // A hidden label gets ";display:none;" in front of sTags, and sTags always lands inside
         // the style attribute. For example, nVisible 0 with sTags "color:red" gives
         // ";display:none;color:red".
         string style = ( nVisible != 0 ? "" : ";display:none;") + sTags;
         // The span opened here is closed by the matching nFormat check at the end, so both tests
         // must stay identical.
         if ( nFormat != 2 )
         {
            base.WriteHtmlText( "<span id=\""+sInternalName+"\""+"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\""+"");
            }
            if ( StringUtil.Len( style) > 0 )
            {
               base.WriteHtmlText( " style=\""+style+"\" ");
            }
            base.WriteHtmlText( ">");
         }
         // A disabled label writes no anchor at all. sOnClickCode is still set to empty so the
         // variable is definitely assigned.
         if ( nEnabled != 0 )
         {
            // Codes 1, 2, 3 and 5 map to fixed scripts. Code 5 records sEventName and submits the
            // form. Code 0 and any unknown code leave the anchor to use only the user code or the
            // link URL.
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis()" + ";" + "GX_setevent('" + sEventName + "')" + ";" + "gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickCode = "";
            }
            else
            {
               sOnClickCode = "";
            }
            // The sOnClickCode and sUserOnClickCode passed here are passed unchanged to
            // gx_end_js_anchor below, so the closing tag matches the opening one.
            this.gx_start_js_anchor(sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnClickCode = "";
         }
         // 0 sends the caption through SendWebValue and 3 through SendWebValueSpace. Any other
         // format, including 2, writes the caption unchanged as HTML.
         if ( nFormat == 0 )
         {
            base.SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            base.SendWebValueSpace( sCaption);
         }
         else
         {
            base.WriteHtmlText( sCaption);
         }
         if ( nEnabled != 0 )
         {
            this.gx_end_js_anchor(sOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            base.WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Opens the anchor that gx_end_js_anchor later closes, choosing from four cases. Both codes
      /// blank: a plain link through gx_link_start. Only generated code: javascript:code. Both
      /// present: the user code guards the generated code. Only user code: javascript:user code. A
      /// string counts as blank when it is empty or holds only spaces.
      /// </summary>
      void gx_start_js_anchor( String sGXOnClickCode ,
                               String sUserOnClickCode ,
                               String sLinkURL ,
                               String sLinkTarget )
      {
         if ( ( "".TrimEnd(' ') == StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') ) )
         {
            if ( ( "".TrimEnd(' ') == StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') ) )
            {
               base.gx_link_start(sLinkURL, sLinkTarget);
            }
            else
            {
               base.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( ( "".TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') ) )
            {
               // With user code "ok()" and generated code "GX_js_close();" this writes
               // href="javascript:if( ok()) {GX_js_close();}", so the generated action runs only
               // when the user expression is true.
               base.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               base.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
      }

      /// <summary>
      /// Uses gx_link_end only when both codes are blank, mirroring the gx_link_start case of
      /// gx_start_js_anchor. In every other case it closes the literal anchor that the start method
      /// wrote.
      /// </summary>
      void gx_end_js_anchor( String sGXOnClickCode ,
                             String sUserOnClickCode ,
                             String sLinkURL )
      {
         if ( ( "".TrimEnd(' ') == StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') ) && ( "".TrimEnd(' ') == StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') ) )
         {
            base.gx_link_end(sLinkURL);
         }
         else
         {
            base.WriteHtmlText( "</a>");
         }
      }

      /// <summary>
      /// Writes a select element that always carries both id and name. When disabled, the select is
      /// also written, followed by a read-only span showing the combo's Description. The select is
      /// hidden through its style so that only the span shows.
      /// </summary>
      void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
                              String sCtrlName ,
                              String sValue ,
                              String sType ,
                              int nVisible ,
                              int nEnabled ,
                              int nRows ,
                              short nFormat ,
                              String sStyleString ,
                              String sClassString ,
                              String sFormatedValue ,
                              int nJScriptCode ,
                              String sUserOnClickCode ,
                              String sEventName ,
                              String sTags ,
                              String sCallerPgm )
      {
         int I ;
         String sOnClickCode;
         String sDefaultClassString;
         I = 1;
         // An invisible control gets display:none on both the select and the read-only span.
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         // This copy is taken before the disabled rule below adds its own display:none, so the
         // read-only span stays visible. For example, style "color:red" with nVisible 1 and
         // nEnabled 0 gives the select "color:red;display:none;" and the span "color:red".
         string disabledCssStyle = sStyleString;
         // The condition is true only when the control is visible and disabled. That is the one
         // case where the select is hidden so the read-only span replaces it.
         sStyleString = sStyleString + (!(nVisible==0 || nEnabled!=0) ? ";display:none;" : "");
         // The same code mapping as the label, except codes 1 to 3 end with "return false;", which
         // stops the browser's default handling of the event.
         if ( nJScriptCode == 1 )
         {
            sOnClickCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sOnClickCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 5 )
         {
            sOnClickCode = "gxdisableformnvis()" + ";" + "GX_setevent('" + sEventName + "')" + ";" + "gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sOnClickCode = "";
         }
         else
         {
            sOnClickCode = "";
         }
         // nRows is formatted as a number up to three digits with no decimals and then
         // left-trimmed, so 1 becomes size=1.
         base.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"");
         if ( ( StringUtil.Len( sClassString) > 0 ) )
         {
            base.WriteHtmlText( " class=\""+sClassString+"\"");
         }
         if ( ( StringUtil.Len( sStyleString) > 0 ) )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         base.WriteHtmlText( sTags);
         // The click code goes on the gxoch0 attribute, merged with the user code through
         // gx_on_js_event.
         this.gx_on_js_event("gxoch0", sOnClickCode, sUserOnClickCode);
         base.WriteHtmlTextNl( ">");
         // Items are read with 1-based indexes from 1 to ItemCount. An empty combo produces a
         // select with no options.
         while ( ( I <= cmbCObjCtrl.ItemCount ) )
         {
            // Option values of type "int" are trimmed on both sides, and all other types only on
            // the right. This keeps a string value's leading spaces in the HTML.
            if ( ( sType.TrimEnd(' ') == "int".TrimEnd(' ') ) )
            {
               base.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(I)))+"");
            }
            else
            {
               base.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(I)))+"");
            }
            // The match ignores leading and trailing spaces on both sides. For example, an item
            // value " 5" selects when sValue is "5". If several items match, each is marked
            // selected.
            if ( ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(I))).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') ) )
            {
               base.WriteHtmlText( "\" selected >");
            }
            else
            {
               base.WriteHtmlText( "\">");
            }
            if ( nFormat == 0 )
            {
               base.SendWebValue( cmbCObjCtrl.getItemText((short)(I)));
            }
            else if ( nFormat == 3 )
            {
               base.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(I)));
            }
            else
            {
               base.WriteHtmlText( cmbCObjCtrl.getItemText((short)(I)));
            }
            this.skipLines( 1);
            I = (int)(I+1);
         }
         base.WriteHtmlTextNl( "</select>");
         if ( nEnabled == 0 )
         {
            // The class gets a "Readonly" prefix unless the search reports "Readonly" at position
            // 1. For example, "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute"
            // is kept as is. An empty class stays empty.
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sDefaultClassString = "Readonly" + sClassString;
            }
            else
            {
               sDefaultClassString = sClassString;
            }
            base.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+"");
            if ( StringUtil.Len( sDefaultClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sDefaultClassString+"\""+"");
            }
            if ( StringUtil.Len( disabledCssStyle) > 0 )
            {
               base.WriteHtmlText( " style=\""+disabledCssStyle+"\" ");
            }
            base.WriteHtmlText( ">");
            base.SendWebValue( cmbCObjCtrl.Description);
            base.WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Writes either an editable select or, when nEnabled is anything other than 1, a read-only
      /// span plus a hidden field. The hidden field keeps the current value in the posted form.
      /// Unlike gx_combobox_ctrl2, this select gets only a name and no id.
      /// </summary>
      void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
                             String sCtrlName ,
                             String sValue ,
                             String sType ,
                             int nVisible ,
                             int nEnabled ,
                             int nRows ,
                             short nFormat ,
                             String sStyleString ,
                             String sClassString ,
                             String sFormatedValue ,
                             int nJScriptCode ,
                             String sUserOnClickCode ,
                             String sEventName ,
                             String sTags ,
                             String sCallerPgm )
      {
         int I ;
         String sOnClickCode;
         String sDefaultClassString;
         I = 1;
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         // Only the exact value 1 counts as enabled here. Any other nonzero value takes the
         // read-only branch.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis()" + ";" + "GX_setevent('" + sEventName + "')" + ";" + "gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickCode = "";
            }
            else
            {
               sOnClickCode = "";
            }
            // The option loop below follows the same value, trimming and selection rules as in
            // gx_combobox_ctrl2.
            base.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            base.WriteHtmlText( sTags);
            this.gx_on_js_event("gxoch0", sOnClickCode, sUserOnClickCode);
            base.WriteHtmlTextNl( ">");
            while ( ( I <= cmbCObjCtrl.ItemCount ) )
            {
               if ( ( sType.TrimEnd(' ') == "int".TrimEnd(' ') ) )
               {
                  base.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(I)))+"");
               }
               else
               {
                  base.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(I)))+"");
               }
               if ( ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(I))).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') ) )
               {
                  base.WriteHtmlText( "\" selected >");
               }
               else
               {
                  base.WriteHtmlText( "\">");
               }
               if ( nFormat == 0 )
               {
                  base.SendWebValue( cmbCObjCtrl.getItemText((short)(I)));
               }
               else if ( nFormat == 3 )
               {
                  base.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(I)));
               }
               else
               {
                  base.WriteHtmlText( cmbCObjCtrl.getItemText((short)(I)));
               }
               this.skipLines( 1);
               I = (int)(I+1);
            }
            base.WriteHtmlTextNl( "</select>");
         }
         else
         {
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sDefaultClassString = "Readonly" + sClassString;
            }
            else
            {
               sDefaultClassString = sClassString;
            }
            base.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+"");
            if ( StringUtil.Len( sDefaultClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sDefaultClassString+"\""+"");
            }
            // The read-only span uses the same style as the select would have, including
            // display:none when invisible.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            base.WriteHtmlText( ">");
            base.SendWebValue( cmbCObjCtrl.Description);
            base.WriteHtmlText( "</span>");
            // The hidden field carries sValue under the control's own name.
            this.gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes one HTML event attribute that combines user code with generated code. The user code
      /// acts as a guard that returns false when it fails. For user "ok()" and code "go();" this
      /// gives gxoch0="if( ok()) {go();} else return false;". With blank code it gives gxoch0="if(
      /// !(ok())) return false;". With blank user code the attribute holds just the generated code.
      /// Nothing is written when both are blank.
      /// </summary>
      void gx_on_js_event( String sEventName ,
                           String sEventJsCode ,
                           String sUserOnClickCode )
      {
         if ( ( "".TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') ) )
         {
            base.WriteHtmlText( " "+sEventName+"=\"if( "+"");
            if ( ( "".TrimEnd(' ') != StringUtil.RTrim( sEventJsCode).TrimEnd(' ') ) )
            {
               base.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               base.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( ( "".TrimEnd(' ') != StringUtil.RTrim( sEventJsCode).TrimEnd(' ') ) )
            {
               base.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"");
            }
         }
      }

      /// <summary>
      /// Renders the message list without the per-item error/warning spans.
      /// </summary>
      void gx_msg_list( String sCtrlName ,
                        int nDisplayMode ,
                        String sStyleString ,
                        String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes pending messages from context.GX_msglist inside one span, then removes them all. A
      /// second call therefore writes nothing until new messages arrive. When the list is empty
      /// nothing is written, not even the span.
      /// </summary>
      void gx_msg_list2( String sCtrlName ,
                         int nDisplayMode ,
                         String sStyleString ,
                         String sClassString ,
                         bool bUseClasses )
      {
         int I ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            base.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // Mode 2 writes the messages one after another separated by <br/>. Any other mode
            // writes them as <li> items inside a <menu>.
            if ( nDisplayMode == 2 )
            {
               I = 1;
               while ( ( I <= context.GX_msglist.ItemCount ) )
               {
                  // With bUseClasses, item type 1 is wrapped in the ErrorMessages class and every
                  // other type in WarningMessages. Without it, the message text is written as is.
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(I)) == 1 ) )
                  {
                     base.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     base.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  base.WriteHtmlText( context.GX_msglist.getItemText((short)(I))) ;
                  if ( bUseClasses )
                  {
                     base.WriteHtmlText( "</span>") ;
                  }
                  base.WriteHtmlText( "<br/>") ;
                  I = (int)(I+1);
               }
            }
            else
            {
               base.WriteHtmlText( "<menu>") ;
               I = 1;
               while ( ( I <= context.GX_msglist.ItemCount ) )
               {
                  base.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(I)) == 1 ) )
                  {
                     base.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     base.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  base.WriteHtmlText( context.GX_msglist.getItemText((short)(I))) ;
                  if ( bUseClasses )
                  {
                     base.WriteHtmlText( "</span>") ;
                  }
                  base.WriteHtmlText( "</li>") ;
                  I = (int)(I+1);
               }
               base.WriteHtmlText( "</menu>") ;
            }
            // Clearing happens after the items are written but before the outer span closes.
            context.GX_msglist.removeAllItems();
            base.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes an image control. A disabled image is written as an img inside a plain link. An
      /// enabled image becomes either an input of type image (the browser submits the form when it
      /// is clicked) or an img inside an anchor whose click code submits explicitly.
      /// </summary>
      void gx_bitmap( String sInternalName ,
                      String sAccesskey ,
                      String sImageURL ,
                      int nVisible ,
                      int nEnabled ,
                      String sAlternateText ,
                      String sTooltipText ,
                      int nBorderWidth ,
                      int nAutoresize ,
                      int nWidth ,
                      int nHeight ,
                      int nVerticalSpace ,
                      int nHorizontalSpace ,
                      String sLinkURL ,
                      String sLinkTarget ,
                      int nJScriptCode ,
                      String sUserOnClickCode ,
                      String sEventName ,
                      String sStyleString ,
                      String sClassString ,
                      String sAlign ,
                      String sTags ,
                      String sUseMap ,
                      String sJsDynCode ,
                      String sCallerPgm )
      {
         string sOnClickCode = "";
         // The access key is taken from the tooltip text, and the tooltip is replaced by the
         // caption form returned by AccessKeyCaption. A nonblank derived key overrides the
         // sAccesskey argument.
         string sAccessKeyString = GeneXus.Utils.GXUtil.AccessKey(sTooltipText);
         sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption(sTooltipText);
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sAccessKeyString).TrimEnd(' ') )
         {
            sAccesskey = sAccessKeyString;
         }
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               // Unlike the label, code 5 does not add gxSubmit() here. The anchor branch below
               // appends it, and the image input submits the form by itself.
               sOnClickCode = "gxdisableformnvis()" + ";" + "GX_setevent('" + sEventName + "')" + ";";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickCode = "";
            }
            else
            {
               sOnClickCode = "";
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               this.gx_start_js_anchor(sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               base.gx_link_start(sLinkURL, sLinkTarget);
            }
            base.WriteHtmlText( "<img src=\""+base.convertURL( sImageURL)+"\"");
         }
         else
         {
            bool useImageInput;
            // Both this test and its copy at the closing step decide between an image input and an
            // anchor. They must stay identical so that the </a> is written only when an anchor was
            // opened. The image input is used when the browser type is not 5, and when it is not
            // type 2 or its version compares ordinally greater than "5.0".
            useImageInput = context.GetBrowserType() != 5 &&
               (context.GetBrowserType() != 2 || String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) > 0);
            if ( ! useImageInput )
            {
               base.WriteHtmlText( "<a href=\"#\"");
               // gxSubmit() is appended to every code except 4. With code 1, for example, the
               // appended call follows "return false;".
               this.gx_on_js_event("onclick", sOnClickCode + ((nJScriptCode != 4) ? "gxSubmit();" : ""), sUserOnClickCode);
               base.WriteHtmlText( ">");
               base.WriteHtmlText( "<img src=\""+base.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
            }
            else
            {
               base.WriteHtmlText( "<input type=\"image\" src=\""+base.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
               this.gx_on_js_event("onclick", sOnClickCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            base.WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
         }
         base.WriteHtmlText( " id=\""+sInternalName+"\"");
         // vspace and hspace are written only when nonzero.
         if ( 0 != nVerticalSpace )
         {
            base.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
         }
         if ( 0 != nHorizontalSpace )
         {
            base.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
         }
         if ( ! ( ( "".TrimEnd(' ') == StringUtil.RTrim( sAlign).TrimEnd(' ') ) ) )
         {
            base.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
         }
         // A border attribute is written when there is no class or the width is positive. With a
         // class, the width is also added to the style.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( ! ( ( "".TrimEnd(' ') == StringUtil.RTrim( sAlternateText).TrimEnd(' ') ) ) )
         {
            base.WriteHtmlText( " alt=\""+sAlternateText+"\"");
         }
         if ( ! ( ( "".TrimEnd(' ') == StringUtil.RTrim( sTooltipText).TrimEnd(' ') ) ) )
         {
            base.WriteHtmlText( " title=\""+sTooltipText+"\"");
         }
         // Width and height are added to the style only when positive, so 0 or a negative value
         // leaves the image's own size.
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            base.WriteHtmlText( " class=\""+sClassString+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         base.WriteHtmlText( sTags);
         if ( ! ( ( "".TrimEnd(' ') == StringUtil.RTrim( sUseMap).TrimEnd(' ') ) ) )
         {
            base.WriteHtmlText( " usemap=\""+sUseMap+"\"");
         }
         base.WriteHtmlText( "/>");
         // Closes whatever the opening branch started: gx_link_end for a disabled image, </a> for
         // the anchor form. Nothing is needed after an image input.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               this.gx_end_js_anchor(sOnClickCode, sUserOnClickCode, sLinkURL);
            }
            else
            {
               base.gx_link_end(sLinkURL);
            }
         }
         else
         {
            bool useImageInput;
            useImageInput = context.GetBrowserType() != 5 &&
               (context.GetBrowserType() != 2 || String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) > 0);
            if ( ! useImageInput )
            {
               base.WriteHtmlText( "</a>");
            }
         }
      }

   }
}
