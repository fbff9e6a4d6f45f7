/*
 * Holds private helpers, part of the tcoloniasvelvinix page class, that write HTML for labels,
 * combo boxes, radio groups and hidden inputs piece by piece through WriteHtmlText, SendWebValue
 * and SendWebValueSpace. Each helper first works out its class and style strings from visibility
 * and enabled flags, then maps an nJScriptCode number to a fixed client script, and then emits the
 * opening tag, one entry per item from 1 to ItemCount, and the closing tag. The helpers keep no
 * fields of their own; everything comes in through parameters. gx_label_ctrl wraps its caption
 * between gx_start_js_anchor and gx_end_js_anchor, which must get the same script strings so that
 * the opening and closing tags match. The disabled branch of gx_combobox_ctrl calls
 * gx_hidden_field.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tcoloniasvelvinix : GXDataArea
   {
      /// <summary>
      /// Writes a caption, optionally inside a span and optionally inside a link. nFormat selects
      /// the caption output: 0 goes through SendWebValue, 3 through SendWebValueSpace, and any
      /// other value goes straight to WriteHtmlText. Format 2 also leaves out the span wrapper.
      /// When nEnabled is non-zero the caption is placed between gx_start_js_anchor and
      /// gx_end_js_anchor.
      /// </summary>
      private void gx_label_ctrl( string sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  string sCaption ,
                                  string sLinkURL ,
                                  string sLinkTarget ,
                                  int nJScriptCode ,
                                  string sUserOnClickCode ,
                                  string sEventName ,
                                  string sTags ,
                                  string sClassString ,
                                  string sCallerPgm )
      {
         string sGXOnClickCode="";
         // A hidden label gets ";display:none;" in front of the caller's tags, so Tags is never
         // empty when nVisible is 0 and a style attribute is always written in that case.
         string Tags=((nVisible!=0) ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( Tags) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( Tags) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Only enabled labels get an anchor. An nJScriptCode outside 0, 1, 2, 3, 5 and 6 leaves
         // the script empty, and the anchor helpers then fall back to the plain link built from
         // sLinkURL.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               // The caller name is lowercased and placed unquoted as the second argument of
               // GX_help.
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               // Codes 6 and 5 build the same script: gxdisableformnvis, then GX_setevent with the
               // event name, then gxSubmit.
               sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption) ;
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            // Gets the same script strings as the start call so it closes the same kind of tag
            // that was opened.
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Picks one of four openings from two checks, each of which asks whether a string is blank
      /// after its trailing spaces are removed. If both scripts are present it writes
      /// javascript:if( user ) {gx}, so the generated script runs only when the user code evaluates
      /// true. If only one is present it writes that one alone. If neither is present it calls
      /// gx_link_start with the URL and target. sLinkTarget is used only in that last case. Both
      /// script strings must be non-null, because TrimEnd is called on them.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.RTrim( "") != sUserOnClickCode.TrimEnd(' ') )
         {
            if ( StringUtil.RTrim( "") != sGXOnClickCode.TrimEnd(' ') )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.RTrim( "") != sGXOnClickCode.TrimEnd(' ') )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. If either script is non-blank the opening was an anchor, so it
      /// writes &lt;/a&gt;; otherwise it hands the URL to gx_link_end to match gx_link_start.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( StringUtil.RTrim( "") != sGXOnClickCode.TrimEnd(' ') || StringUtil.RTrim( "") != sUserOnClickCode.TrimEnd(' ') )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Always writes the select with both id and name. When disabled, it also writes a span with
      /// the combo's Description right after the select. sFormatedValue is not read.
      /// </summary>
      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
         string sGXOnClickCode="";
         short GXt_int1=0;
         string sOldDomControl="";
         // sOldDomControl saves the style before the disabled rule is added, so the span keeps
         // only the visibility rule. Example: visible and disabled gives the select
         // ";display:none;" while the span's style stays empty, so only the span shows. Invisible
         // and disabled hides both, because the saved style already holds ";display:none;".
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         sOldDomControl = sStyleString;
         sStyleString = sStyleString + ((nVisible!=0)&&(nEnabled==0) ? ";display:none;" : "");
         if ( nJScriptCode == 1 )
         {
            // Here the close, clear and help scripts end with "return false;". The submit scripts
            // for 5 and 6 do not.
            sGXOnClickCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sGXOnClickCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "" ;
         }
         // nRows is formatted with NToC using length 3 and 0 decimals. The LTrim removes any
         // leading padding, so for example 1 row is written as size=1.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( sClassString) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( sTags) ;
         // Attaches the mapped script and the user code to the select under the gxoch0 key.
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         GXt_int1 = 1;
         while ( GXt_int1 <= cmbCObjCtrl.ItemCount )
         {
            // For sType "int" the option value is trimmed on both sides; for any other type only
            // trailing spaces are removed.
            if ( StringUtil.RTrim( sType) == "int" )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(GXt_int1))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(GXt_int1))) ;
            }
            // Selection compares both sides with leading and trailing spaces removed. So a value
            // of " 5 " selects the item whose value is "5", and more than one option can be marked
            // selected if item values repeat.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(GXt_int1)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' '))
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // The option text uses the same nFormat switch as gx_label_ctrl.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(GXt_int1)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(GXt_int1)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(GXt_int1)) ;
            }
            skipLines(1);
            // The counter is a short and starts at 1, so the items are read with 1-based indexes
            // up to and including ItemCount.
            GXt_int1 = (short)(GXt_int1+1);
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // Adds a "Readonly" prefix unless the search finds Readonly at position 1, that is, at
            // the start of the class. Example: "Attribute" becomes "ReadonlyAttribute", while
            // "ReadonlyAttribute" stays as it is. An empty class stays empty.
            if ( StringUtil.Len( sClassString) > 0 )
            {
               if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
               {
                  sClassString = "Readonly" + sClassString;
               }
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sOldDomControl) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sOldDomControl) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either an editable select or a read-only view, never both. Only nEnabled equal to 1
      /// writes the select; 0 and any other value take the read-only branch. Unlike
      /// gx_combobox_ctrl2, the select here has a name but no id. sFormatedValue is not read.
      /// </summary>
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
         string sGXOnClickCode="";
         string sOldDomControl;
         short GXt_int2=0;
         // A hidden control gets ";display:none;", and in this method that style is used by both
         // branches.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            // Writes one option per item, from 1 up to ItemCount, with the same trimming and
            // selection rules as gx_combobox_ctrl2.
            GXt_int2 = 1;
            while ( GXt_int2 <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType) == "int" )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(GXt_int2))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(GXt_int2))) ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(GXt_int2)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' '))
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(GXt_int2)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(GXt_int2)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(GXt_int2)) ;
               }
               skipLines(1);
               GXt_int2 = (short)(GXt_int2+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // The Readonly prefix goes into sOldDomControl, which here holds the class for the
            // span and not a style.
            if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sOldDomControl = "Readonly" + sClassString;
            }
            else
            {
               sOldDomControl = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sOldDomControl) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sOldDomControl) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // The read-only view shows the combo's Description, and the hidden field that follows
            // carries sValue under the control name. Because of that, a form submit still sends
            // the value even though no select was written.
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Writes a radio group either as a table (nOrientation 1) or as inline inputs inside a span
      /// (any other value). For a disabled group with a non-empty class it uses the
      /// Readonly-prefixed class, with the same rule as the combo helpers.
      /// </summary>
      private void gx_radio_ctrl( GXRadio radRObjCtrl ,
                                  string sCtrlName ,
                                  string sValue ,
                                  int nVisible ,
                                  int nEnabled ,
                                  int nRadioColumns ,
                                  int nOrientation ,
                                  string sStyleString ,
                                  string sClassString ,
                                  string sTags )
      {
         int nItem=0;
         int nColumn=0;
         string sOldDomControl="";
         if ( nEnabled == 0 && StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
         {
            sOldDomControl = "Readonly" + sClassString;
         }
         else
         {
            sOldDomControl = sClassString;
         }
         nItem = 1;
         nColumn = 0;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( nOrientation == 1 )
         {
            // In table layout, the class and style attributes are always written, even when they
            // are empty.
            WriteHtmlText( "<table class=\""+sOldDomControl+"\""+" style=\""+sStyleString+"\">") ;
         }
         else
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sOldDomControl) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sOldDomControl) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         while ( nItem <= radRObjCtrl.ItemCount )
         {
            if ( nOrientation == 1 )
            {
               // nColumn runs modulo nRadioColumns. With 1 or fewer columns it stays 0, so every
               // item is written as its own <tr><td>…</td></tr>. With 3 columns it goes 1, 2, 0,
               // 1, 2, 0, and the row tags are written only around the cell where it reaches 0.
               // The > 1 guard also keeps the modulo from ever dividing by zero.
               if ( nRadioColumns > 1 )
               {
                  nColumn = (nColumn+1)%nRadioColumns;
               }
               if ( nColumn == 0 )
               {
                  WriteHtmlText( "<tr>") ;
               }
               WriteHtmlText( "<td>") ;
            }
            skipLines(1);
            // The item value is written into the value attribute unchanged, with no trimming.
            WriteHtmlText( "<input type=radio"+" name=\""+sCtrlName+"\""+" value=\""+radRObjCtrl.getItemValue(nItem)+"\"") ;
            // The check removes only trailing spaces from either side. Unlike the combo helpers,
            // leading spaces still count, so " 5" does not match "5".
            if ( StringUtil.RTrim( sValue).TrimEnd(' ') == radRObjCtrl.getItemValue(nItem).TrimEnd(' '))
            {
               WriteHtmlText( " checked") ;
            }
            WriteHtmlText( sTags) ;
            WriteHtmlText( ">") ;
            // A disabled group is written as normal inputs, each followed by a GXDisableCtrl
            // script call that receives the control name.
            if ( nEnabled == 0 )
            {
               WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
            }
            SendWebValue( radRObjCtrl.getItemText(nItem)) ;
            if ( nOrientation == 1 )
            {
               WriteHtmlText( "</td>") ;
               if ( nColumn == 0 )
               {
                  WriteHtmlText( "</tr>") ;
               }
            }
            skipLines(1);
            nItem = nItem+1;
         }
         if ( nOrientation == 1 )
         {
            WriteHtmlTextNl( "</table>") ;
         }
         else
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Same output as gx_radio_ctrl, except that every input also gets the script mapped from
      /// nJScriptCode and the user code, attached under the gxoch0 key.
      /// </summary>
      private void gx_radio_ctrl2( GXRadio radRObjCtrl ,
                                   string sCtrlName ,
                                   string sValue ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nRadioColumns ,
                                   int nOrientation ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sCallerPgm )
      {
         string sGXOnClickCode="";
         int nItem=0;
         int nColumn=0;
         string sOldDomControl="";
         if ( nEnabled == 0 && StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
         {
            sOldDomControl = "Readonly" + sClassString;
         }
         else
         {
            sOldDomControl = sClassString;
         }
         // Same mapping as in the combo helpers. Codes that are not listed leave the script empty.
         if ( nJScriptCode == 1 )
         {
            sGXOnClickCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sGXOnClickCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "" ;
         }
         nItem = 1;
         nColumn = 0;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( nOrientation == 1 )
         {
            WriteHtmlText( "<table class=\""+sOldDomControl+"\""+" style=\""+sStyleString+"\">") ;
         }
         else
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sOldDomControl) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sOldDomControl) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         while ( nItem <= radRObjCtrl.ItemCount )
         {
            if ( nOrientation == 1 )
            {
               if ( nRadioColumns > 1 )
               {
                  nColumn = (nColumn+1)%nRadioColumns;
               }
               if ( nColumn == 0 )
               {
                  WriteHtmlText( "<tr>") ;
               }
               WriteHtmlText( "<td>") ;
            }
            skipLines(1);
            WriteHtmlText( "<input type=radio"+" name=\""+sCtrlName+"\""+" value=\""+radRObjCtrl.getItemValue(nItem)+"\"") ;
            if ( StringUtil.RTrim( sValue).TrimEnd(' ') == radRObjCtrl.getItemValue(nItem).TrimEnd(' '))
            {
               WriteHtmlText( " checked") ;
            }
            WriteHtmlText( sTags) ;
            // The event attribute is written after the caller's tags and before the input's
            // closing ">", so it ends up inside the input tag.
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            WriteHtmlText( ">") ;
            if ( nEnabled == 0 )
            {
               WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
            }
            SendWebValue( radRObjCtrl.getItemText(nItem)) ;
            if ( nOrientation == 1 )
            {
               WriteHtmlText( "</td>") ;
               if ( nColumn == 0 )
               {
                  WriteHtmlText( "</tr>") ;
               }
            }
            skipLines(1);
            nItem = nItem+1;
         }
         if ( nOrientation == 1 )
         {
            WriteHtmlTextNl( "</table>") ;
         }
         else
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input named sCtrlName. Its value is written with SendWebValue between the
      /// quotes of the value attribute.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\""+" name=\""+sCtrlName+"\""+" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

   }

}
