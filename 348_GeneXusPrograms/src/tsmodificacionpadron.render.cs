/*
 * Writes raw HTML for one web form: image buttons or links, the pending message list, checkboxes
 * and hidden fields, and resets some control Enabled flags from stored defaults. Every writer
 * emits markup through WriteHtmlText in call order, so each opening tag must be followed by its
 * attributes and closing tag before anything else is written. gx_msg_list is a thin wrapper over
 * gx_msg_list2 with CSS classes turned off. gx_msg_list2 empties the context's message list once
 * it has written it. The init_level_properties methods copy each def-prefixed value back into its
 * matching current Enabled field.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Renders an image whose wrapper depends on nEnabled and the browser: when nEnabled is zero
      /// it goes inside gx_link_start/gx_link_end with sLinkURL and sLinkTarget; otherwise it is
      /// either an img inside an "#" anchor or an input of type image. The attribute writes that
      /// follow are shared by every case, and the closing step must match the opening step.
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
         string sOnClick = "";
         // An access key embedded in the tooltip text is pulled out. The caption without that
         // marker becomes the title. A non-blank key found there replaces the sAccesskey argument.
         string sSubmitAccesskey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sSubmitAccesskey) )
         {
            sAccesskey = sSubmitAccesskey;
         }
         // A hidden image is still written, with display:none appended to its inline style.
         sStyleString += (nVisible==0 ? ";display:none;" : "");
         if ( nEnabled != 0 )
         {
            // nJScriptCode picks the onclick script: 1 closes, 2 clears the form, 3 opens help
            // with the lower-cased caller name, 5 and 6 disable the form and set the named event.
            // Any other code, including 4, leaves it empty.
            if ( nJScriptCode == 1 )
            {
               sOnClick = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClick = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClick = "";
            }
            else
            {
               sOnClick = "";
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor(sOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // Browser type 5, or type 2 whose version string compares at or below "5.0", gets the
            // anchor-wrapped img instead of an image input.
            if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               // Unless nJScriptCode is 4, gxSubmit() is appended. For example, code 6 with event
               // "E" gives "gxdisableformnvis();GX_setevent('E');gxSubmit();".
               gx_on_js_event( "onclick", sOnClick+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               // The image-input path attaches sOnClick as is, with no gxSubmit() appended.
               gx_on_js_event( "onclick", sOnClick, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         // The id always equals sInternalName, which the enabled paths also use as the name
         // attribute.
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            // Str with length 10 and no decimals pads on the left, and LTrim strips that padding,
            // so 4 becomes vspace="4".
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or the width is positive. With a
         // class present, the width is also copied into the style so the class cannot hide it.
         // Unlike the sizes, this value is not LTrimmed.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString+";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height go into the inline style as bare numbers, with no unit appended.
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString+";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString+";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is inserted verbatim just before the tag closes, so it must already be valid
         // attribute text.
         WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         WriteHtmlText( "/>") ;
         // The closing step mirrors the opening one: the link end when disabled, and </a> only for
         // the anchor path. The image-input path needs nothing more.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor(sOnClick, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end(sLinkURL);
            }
         }
         else
         {
            if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         // Shorthand for gx_msg_list2 with CSS classes off, so messages are written without the
         // ErrorMessages/WarningMessages spans.
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         // With no pending messages nothing at all is written, not even the outer span.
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
            // Display mode 2 writes the messages one after another, each followed by <br/>. Any
            // other mode lists them as li items inside a menu element.
            if ( nDisplayMode == 2 )
            {
               // Message items are indexed from 1 to ItemCount and cast to short for the list
               // accessors.
               for ( int i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
               {
                  // With classes on, item type 1 is wrapped as ErrorMessages and every other type
                  // as WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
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
               WriteHtmlText( "<menu>") ;
               for ( int i = 1 ; i <= context.GX_msglist.ItemCount ; i++ )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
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
            // The list is emptied after writing, so the same messages are not shown again by a
            // later call. This happens before the outer span is closed.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      private void gx_checkbox_ctrl( string sCtrlName ,
                                     string sValue ,
                                     int nVisible ,
                                     int nEnabled ,
                                     string sCheked ,
                                     string sCaption ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sTags )
      {
         string sCssString = sClassString;
         if ( nEnabled == 0 )
         {
            // A disabled control whose class does not start with "Readonly" gets that prefix:
            // "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays as it is.
            // An empty class stays empty.
            if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sCssString = "Readonly" + sClassString;
            }
         }
         sStyleString += (nVisible==0 ? ";display:none;" : "");
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sCssString) > 0 )
         {
            WriteHtmlText( " class=\""+sCssString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The box is checked only when sValue and sCheked match after trailing blanks are
         // trimmed.
         WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked))==0) ? "checked" : "")) ;
         // The submitted value is always 1. The caption follows the input inside the same span,
         // and that span is then closed.
         WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sCssString+"\" value="+"1"+""+sTags+">"+sCaption+"</span>") ;
         if ( nEnabled == 0 )
         {
            // A disabled checkbox gets a script right after it that calls GXDisableCtrl with the
            // control name.
            WriteHtmlText( "<script>GXDisableCtrl(\"" + sCtrlName + "\")</script>") ;
         }
      }

      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         // The hidden input starts on a fresh line. Its value goes through SendWebValue between
         // the quotes instead of being concatenated into the tag text.
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Restores the Enabled state of dynCalleId from its default, reaching the property through a
      /// cast to GXWebControl.
      /// </summary>
      protected void init_level_properties55( )
      {
         ((GXWebControl)dynCalleId).Enabled = defdynCalleId_Enabled;
      }

      protected void init_level_properties56( )
      {
         // Both edit fields return to their default Enabled values, which undoes any per-row
         // enabling change.
         edtEsquinaAreaIncremento_Enabled = defedtEsquinaAreaIncremento_Enabled;
         edtSModificacionPadronEsquinaId_Enabled = defedtSModificacionPadronEsquinaId_Enabled;
      }

      protected void init_level_properties57( )
      {
         // Resets the SueloId field's Enabled value to its stored default.
         edtSModificacionPadronSueloId_Enabled = defedtSModificacionPadronSueloId_Enabled;
      }

      protected void init_level_properties58( )
      {
         // Resets the Etiqueta field's Enabled value to its stored default.
         edtSModificacionPadronEtiqueta_Enabled = defedtSModificacionPadronEtiqueta_Enabled;
      }

   }

}
