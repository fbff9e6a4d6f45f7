/*
 * Writes HTML for controls into the page output of tstransferenciapagozalvirex: an image control,
 * the pending message list and a hidden input. gx_bitmap picks a clickable or plain form for the
 * image from nEnabled and the browser. It then appends the shared attributes and closes whatever
 * wrapper it opened, re-running the same tests so the open and close tags match. gx_msg_list
 * forwards to gx_msg_list2, which renders every message in context.GX_msglist and then clears the
 * list. gx_hidden_field writes a hidden input whose value is sent through SendWebValue.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Search;
namespace GeneXus.Programs {
	public partial class tstransferenciapagozalvirex : GXDataArea
	{
      /// <summary>
      /// Builds one image tag, collecting CSS fragments in sStyleString as it goes. For example,
      /// nVisible=0 and nWidth=120 with an empty style give ";display:none;;width: 120". Every
      /// attribute is written while the tag is still open, before the closing "/&gt;".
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
         string sValidKeys ;
         string sTempAccessKey ;
         string sScriptCode ;
         sScriptCode = "";
         // The access key is taken from the tooltip's caption marker, and the marker is removed
         // from the tooltip text. A non-blank extracted key replaces the sAccesskey argument.
         sTempAccessKey = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
         sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
         sValidKeys = "";
         if ( StringUtil.StrCmp(sValidKeys.TrimEnd(), StringUtil.RTrim( sTempAccessKey).TrimEnd()) != 0 )
         {
            sAccesskey = sTempAccessKey;
         }
         // A hidden image is still written to the page and is hidden only through CSS, so its id
         // and name stay present.
         sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;");
         // Click script is chosen only for enabled images. Codes 5 and 6 yield the same script,
         // and 0 or any unlisted code yields none.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sScriptCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sScriptCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               // Passes the lower-cased caller program name to GX_help.
               sScriptCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 4 )
            {
               // Embeds the right-trimmed AV18CveFte value and the form's _PREDIOCVECATASTRAL
               // field. It ends with "return false" so the click does not submit.
               sScriptCode = "HPromptPredioCveCatastral('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._PREDIOCVECATASTRAL);return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sScriptCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sScriptCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sScriptCode = "";
            }
            else
            {
               sScriptCode = "";
            }
         }
         // Disabled images become a plain img wrapped by gx_link_start, using sLinkURL and
         // sLinkTarget.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor(sScriptCode, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"");
         }
         else
         {
            // For browser type 5, or type 2 with a version string not greater than "5.0", the
            // anchor form below is used. Every other browser gets an input of type image, which
            // carries the control name.
            if ( ( context.GetBrowserType()  != 5 ) && ( ( context.GetBrowserType()  != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion().TrimEnd(), "5.0".TrimEnd()) > 0 ) ) )
            {
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
               gx_on_js_event("onclick", sScriptCode, sUserOnClickCode);
            }
            else
            {
               WriteHtmlText( "<a href=\"#\"");
               // The anchor form appends gxSubmit() to the script so a click posts the form,
               // except for code 4, whose prompt must not submit.
               gx_on_js_event("onclick", sScriptCode+(nJScriptCode==4?"":"gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">"+"<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
         }
         // The id is always the internal name, whichever tag was opened above.
         WriteHtmlText( " id=\""+sInternalName+"\"");
         if ( 0 != nVerticalSpace )
         {
            // Spacing values are left-trimmed after formatting to width 10; zero means the
            // attribute is omitted.
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
         }
         if ( StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim( sAlign).TrimEnd()) != 0 )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
         }
         // A border attribute is written when there is no class or the width is positive. When a
         // class is present, the width is also copied into the style string.
         if ( StringUtil.Len( sClassString) == 0 || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim( sAlternateText).TrimEnd()) != 0 )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"");
         }
         if ( StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim( sTooltipText).TrimEnd()) != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"");
         }
         if ( nWidth > 0 )
         {
            // Width and height are appended as bare numbers with no unit suffix.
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
            // The trailing space separates the style from sTags, which is written verbatim.
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         WriteHtmlText( sTags);
         if ( StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim( sUseMap).TrimEnd()) != 0 )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"");
         }
         WriteHtmlText( "/>");
         // Closes the wrapper with the same tests used when opening it. gx_link_end runs for
         // disabled images, and "</a>" is written only when the anchor form was chosen.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor(sScriptCode, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end(sLinkURL);
            }
         }
         else
         {
            if ( ! ( ( context.GetBrowserType()  != 5 ) && ( ( context.GetBrowserType()  != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion().TrimEnd(), "5.0".TrimEnd()) > 0 ) ) ) )
            {
               WriteHtmlText( "</a>");
            }
         }
      }

      /// <summary>
      /// Renders the message list without error or warning classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when the list is empty. Items are read by position from 1 to ItemCount.
      /// Display mode 2 separates messages with "&lt;br/&gt;", and every other mode builds a menu
      /// of li items.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int cont ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">");
            if ( nDisplayMode == 2 )
            {
               cont = 1;
               while ( cont <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, items of type 1 get the ErrorMessages span and all other
                  // types get WarningMessages.
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( cont) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        WriteHtmlText( "<span class=\"WarningMessages\">");
                     }
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( cont));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
                  cont = 1 + cont;
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               cont = 1;
               while ( cont <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>");
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType( cont) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        WriteHtmlText( "<span class=\"WarningMessages\">");
                     }
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( cont));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "</li>");
                  cont = 1 + cont;
               }
               WriteHtmlText( "</menu>");
            }
            // Emptying the list after rendering means a later call on the same request will not
            // print these messages again.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// The name is written as given, while the value goes through SendWebValue instead of
      /// WriteHtmlText.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"");
         WriteHtmlText( " name=\""+sCtrlName+"\"");
         WriteHtmlText( " value=\"");
         SendWebValue( sValue);
         WriteHtmlText( "\"/>");
      }

	}
}
