/*
 * Writes the HTML for form controls straight into the page output. An enabled combo becomes a
 * select list. A disabled combo becomes a read-only span plus a hidden input, so its value still
 * posts back. gx_msg_list is a wrapper over gx_msg_list2 with class wrapping turned off.
 * gx_msg_list2 writes the context's pending messages and then clears that list, so each message is
 * rendered by only one call.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
public partial class ttrasladodominio : GXDataArea
{
   private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                                  string sCtrlName ,
                                  string sValue ,
                                  string sType ,
                                  int nVisible ,
                                  int nEnabled ,
                                  int nRows ,
                                  short nFormat ,
                                  string sStyleString ,
                                  string sClassString ,
                                  string sFormatedValue ,
                                  int nJScriptCode ,
                                  string sUserOnClickCode ,
                                  string sEventName ,
                                  string sTags ,
                                  string sCallerPgm )
   {
      string sOnClickEvent = "" ;
      int j = 1 ;
      // A control with nVisible of 0 is still emitted. The only change is that display:none is
      // appended to its inline style, so it stays in the form.
      sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
      if ( nEnabled == 1 )
      {
         // nJScriptCode chooses the client script attached to the select. Codes 5 and 6 build the
         // same submit script, and 0 or any unlisted code leaves it empty. For example, code 3
         // with caller "Abc" yields GX_help('',abc);return false;.
         if ( nJScriptCode == 1 )
         {
            sOnClickEvent = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sOnClickEvent = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sOnClickEvent = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sOnClickEvent = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sOnClickEvent = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sOnClickEvent = "" ;
         }
         else
         {
            sOnClickEvent = "" ;
         }
         // nRows is formatted as a three-digit whole number and then left-trimmed, so 1 becomes
         // size=1 with no padding.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         WriteHtmlText( sTags);
         // The computed script and the caller's own click code are both passed to gx_on_js_event
         // before the opening tag is closed.
         gx_on_js_event( "gxoch0", sOnClickEvent, sUserOnClickCode);
         WriteHtmlTextNl( ">");
         // Combo items are 1-based, so j runs from 1 to ItemCount inclusive. A combo with no items
         // produces an empty select.
         while ( j <= cmbCObjCtrl.ItemCount )
         {
            // Values of type "int" are trimmed on both ends. Any other type only loses trailing
            // spaces, so leading spaces in the value are kept.
            if ( sType.TrimEnd(' ') == "int".TrimEnd(' ') )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(j)))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(j)))) ;
            }
            // The selected option is found by comparing the item value and sValue with leading and
            // trailing spaces removed from both, so " 5" matches "5 ".
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(j))).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // An nFormat of 0 or 3 sends the item text through SendWebValue or SendWebValueSpace.
            // Any other value writes the text unchanged.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText((short)(j))) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText((short)(j))) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText((short)(j))) ;
            }
            skipLines(1);
            j = (int)(j+1);
         }
         WriteHtmlTextNl( "</select>");
      }
      else
      {
         string sWrkStylString = "";
         // "Readonly" is prefixed unless the class already starts with it, since a StringSearch
         // result of 1 means a match at position 1. For example, "Attribute" becomes
         // "ReadonlyAttribute", while "ReadonlyAttribute" is left as it is.
         if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
         {
            sWrkStylString = "Readonly"+sClassString;
         }
         else
         {
            sWrkStylString = sClassString;
         }
         WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
         if ( StringUtil.Len( sWrkStylString) > 0 )
         {
            WriteHtmlText( " class=\""+sWrkStylString+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         WriteHtmlText( ">");
         // The read-only view shows the combo's Description rather than an item text. The hidden
         // field that follows carries sValue under sCtrlName.
         SendWebValue( cmbCObjCtrl.Description);
         WriteHtmlText( "</span>");
         gx_hidden_field( sCtrlName, sValue);
      }
   }

   private void gx_hidden_field( string sCtrlName ,
                                 string sValue )
   {
      skipLines(1);
      WriteHtmlText( "<input type=\"hidden\"");
      WriteHtmlText( " name=\""+sCtrlName+"\"");
      WriteHtmlText( " value=\"");
      // The value goes through SendWebValue, unlike the name, which is written as given.
      SendWebValue( sValue);
      WriteHtmlText( "\"/>");
   }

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
      int i;
      // When there are no messages nothing is written at all, not even the wrapping span.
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
         // Display mode 2 separates messages with <br/>. Any other mode writes them as <li>
         // entries inside a <menu>.
         if ( nDisplayMode == 2 )
         {
            for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i = (int)(i+1) )
            {
               // With bUseClasses set, message type 1 is wrapped as ErrorMessages and every other
               // type as WarningMessages.
               if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
               {
                  WriteHtmlText( "<span class=\"ErrorMessages\">");
               }
               else if ( bUseClasses )
               {
                  WriteHtmlText( "<span class=\"WarningMessages\">");
               }
               // Message text is written without passing through SendWebValue.
               WriteHtmlText( context.GX_msglist.getItemText((short)(i)));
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
            for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i = (int)(i+1) )
            {
               WriteHtmlText( "<li>");
               if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
               {
                  WriteHtmlText( "<span class=\"ErrorMessages\">");
               }
               else if ( bUseClasses )
               {
                  WriteHtmlText( "<span class=\"WarningMessages\">");
               }
               WriteHtmlText( context.GX_msglist.getItemText((short)(i)));
               if ( bUseClasses )
               {
                  WriteHtmlText( "</span>");
               }
               WriteHtmlText( "</li>");
            }
            WriteHtmlText( "</menu>");
         }
         // The list is emptied after rendering, so a second call in the same request writes
         // nothing until new messages are added.
         context.GX_msglist.removeAllItems();
         WriteHtmlText( "</span>");
      }
   }
}

}
