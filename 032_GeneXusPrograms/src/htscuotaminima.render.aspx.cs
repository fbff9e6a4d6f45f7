/*
 * Writes HTML fragments for a page class: a combo box as a select list or as a read-only span plus
 * hidden field, an image as a linked img, an anchor-wrapped img or an image input, and the context
 * message list as a span of lines or a menu. Each helper writes straight to the response through
 * WriteHtmlText and related calls, so the order of the calls is the order of the markup. The combo
 * and image helpers turn a numeric script code into a client-side handler string for
 * gx_on_js_event. gx_msg_list passes to gx_msg_list2 with message classes off, and gx_msg_list2
 * empties the shared message list once it has written it.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class htscuotaminima : GeneXus.Http.GXDataArea
	{
      /// <summary>
      /// Only nEnabled equal to 1 gives an editable select; any other value, 2 included, takes the
      /// read-only span branch.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl , string sCtrlName , string sValue , string sType , int nVisible , int nEnabled , int nRows , short nFormat , string sStyleString , string sClassString , string sFormatedValue , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sCallerPgm )
      {
         string sOEvents;
         int i ;

         // Combo items are indexed from 1 to ItemCount inclusive.
         i = 1;
         // Hidden controls are still written, only styled away: "color:red" becomes
         // "color:red;display:none;".
         sStyleString += ( nVisible != 0 ? "" : ";display:none;" );
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOEvents = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOEvents = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOEvents = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               // Code 5 records the event name and submits right away; codes 0, 4 and any unlisted
               // code give an empty handler.
               sOEvents = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOEvents = "" ;
            }
            else
            {
               sOEvents = "" ;
            }
            // The row count is formatted with width 3 and no decimals, then left-trimmed. sTags is
            // appended as is, and the tag stays open so gx_on_js_event can add its attribute
            // before the closing ">".
            WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\"" + sCtrlName + "\""+(StringUtil.Len( sClassString) > 0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+sTags) ;
            gx_on_js_event("gxoch0", sOEvents, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               // For type "int" the value is trimmed on both sides; for other types only trailing
               // spaces are removed, so leading spaces stay in the option value.
               if ( string.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\"" + ((String)(StringUtil.Trim( cmbCObjCtrl.getItemValue( i)))) + "\"") ;
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + ((String)(StringUtil.RTrim( cmbCObjCtrl.getItemValue( i)))) + "\"") ;
               }
               // The match ignores leading and trailing spaces on both sides and is ordinal, so "
               // 7" matches "7 ". Every item that matches is marked selected, duplicates included.
               if ( string.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue( i)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
               {
                  WriteHtmlText( " selected >") ;
               }
               else
               {
                  WriteHtmlText( ">") ;
               }
               // Format 0 goes through SendWebValue, 3 through SendWebValueSpace, and any other
               // format writes the item text unchanged.
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText( i)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText( i)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText( i)) ;
               }
               skipLines(1);
               i = (int)(i+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // A non-empty class gets the "Readonly" prefix unless it already starts with it:
            // "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" and an empty
            // class stay as they are.
            if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sClassString = "Readonly" + sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+(StringUtil.Len( sClassString) > 0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // The span shows the combo Description, and the hidden field carries sValue so the
            // value still posts back while the control is read-only.
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Three shapes come out: disabled gives an img inside gx_link_start/gx_link_end, with no
      /// name or events; browser type 5, or type 2 at version "5.0" or below, gives an img inside
      /// an anchor with an onclick; any other case gives an image input.
      /// </summary>
      private void gx_bitmap( string sInternalName , string sAccesskey , string sImageURL , int nVisible , int nEnabled , string sAlternateText , string sTooltipText , int nBorderWidth , int nAutoresize , int nWidth , int nHeight , int nVerticalSpace , int nHorizontalSpace , string sLinkURL , string sLinkTarget , int nJScriptCode , string sUserOnClickCode , string sEventName , string sStyleString , string sClassString , string sAlign , string sTags , string sUseMap , string sJsDynCode , string sCallerPgm )
      {
         string sOEvents;
         string sAuxAccessKey;
         // An access key embedded in the tooltip is split out, and it replaces sAccesskey only
         // when it is not blank.
         sAuxAccessKey = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
         sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
         if ( string.CompareOrdinal( "", StringUtil.RTrim( sAuxAccessKey).TrimEnd(' ')) != 0 )
         {
            sAccesskey = sAuxAccessKey;
         }
         sStyleString += ( nVisible != 0 ? "" : ";display:none;" );
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOEvents = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOEvents = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOEvents = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               // Unlike the combo, code 5 leaves out gxSubmit here; the anchor branch adds it
               // itself.
               sOEvents = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOEvents = "" ;
            }
            else
            {
               sOEvents = "" ;
            }
         }
         else
         {
            sOEvents = "" ;
         }
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\"" + convertURL( sImageURL) + "\"") ;
         }
         else if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
         {
            WriteHtmlText( "<a href=\"#\"") ;
            // An anchor does not submit the form by itself, so gxSubmit is appended for every code
            // but 4.
            gx_on_js_event("onclick", sOEvents + ( nJScriptCode == 4 ? "" : "gxSubmit();"), sUserOnClickCode);
            WriteHtmlText( ">") ;
            WriteHtmlText( "<img src=\"" + convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"") ;
         }
         else
         {
            // An image input submits its form when clicked, so only the computed handler is
            // attached.
            WriteHtmlText( "<input type=\"image\" src=\"" + convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"") ;
            gx_on_js_event("onclick", sOEvents, sUserOnClickCode);
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            WriteHtmlText( " accesskey=\"" + sAccesskey + "\"") ;
         }
         WriteHtmlText( " id=\""+ sInternalName + "\"") ;
         if ( 0 != nVerticalSpace )
         {
            WriteHtmlText( " vspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)) + "\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)) + "\"") ;
         }
         if ( string.CompareOrdinal( "", StringUtil.RTrim( sAlign).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " align=\"" + StringUtil.LTrim( sAlign) + "\"") ;
         }
         // The border attribute is dropped only when a class is set and the width is zero or less.
         // With a class and width 2, both the attribute and a ";border-width" style entry are
         // written. Unlike the spacing values, the Str result is not left-trimmed.
         if ( ! ( ( StringUtil.Len( sClassString) != 0 ) && ( nBorderWidth <= 0 ) ) )
         {
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( string.CompareOrdinal( "", StringUtil.RTrim( sAlternateText).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " alt=\"" + sAlternateText + "\"") ;
         }
         if ( string.CompareOrdinal( "", StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " title=\"" + sTooltipText + "\"") ;
         }
         // Width and height go into the style with no unit, so nWidth 120 adds ";width: 120".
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
            WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // Extra tags are written raw before usemap and the closing "/>".
         WriteHtmlText( sTags) ;
         if ( string.CompareOrdinal( "", StringUtil.RTrim( sUseMap).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " usemap=\"" + sUseMap + "\"") ;
         }
         WriteHtmlText( "/>") ;
         // The same conditions as the opening are checked again, so the link or anchor that was
         // opened is the one closed.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes the messages without the error and warning classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         // An empty list writes nothing, not even the outer span.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span"+(StringUtil.Len( sClassString) > 0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // Display mode 2 writes one line per message ended by a line break; any other mode
            // writes a menu with one list item per message.
            if ( nDisplayMode == 2 )
            {
               for ( int index13 = 1 ; index13 <= context.GX_msglist.ItemCount ; index13++ )
               {
                  // With classes on, item type 1 is wrapped as ErrorMessages and every other type
                  // as WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( index13) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text is written unchanged, not through SendWebValue.
                  WriteHtmlText( context.GX_msglist.getItemText( index13)) ;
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
               for ( int index14 = 1 ; index14 <= context.GX_msglist.ItemCount ; index14++ )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( index14) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( index14)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after writing and before the outer span closes, so a second call
            // in the same request writes nothing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

	}
}
