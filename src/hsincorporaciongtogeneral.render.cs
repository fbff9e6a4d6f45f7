/*
 * Writes HTML for web controls straight into the response: labels, select lists, message lists and
 * images. Each control method appends ";display:none;" to its style when hidden. It turns
 * nJScriptCode into a fixed JavaScript snippet, then emits markup through WriteHtmlText and text
 * through SendWebValue or SendWebValueSpace. gx_start_js_anchor and gx_end_js_anchor are called as
 * a pair around a caption with the same click codes, so the closing tag matches the opening one.
 * gx_on_js_event adds an inline handler attribute to a tag that is still open, and gx_msg_list2
 * reads and then empties the context's shared message list.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs {
public partial class hsincorporaciongtogeneral : GXWebComponent
{
  /// <summary>
  /// Renders a caption, optionally wrapped in a span and an anchor. nFormat 2 drops the span, and
  /// nEnabled 0 drops the anchor, so the caption can go out completely bare.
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
    string sGXOnClickCode ;
    String sStyle ;
    // The hidden marker goes before sTags, so nVisible 0 with sTags "color:red" gives the style
    // ";display:none;color:red".
    sStyle = (nVisible != 0 ? "" : ";display:none;") + sTags;
    // Any nFormat except 2 gets the span; with an empty class and style this is just a span with
    // an id.
    if ( nFormat != 2 )
    {
      WriteHtmlText( "<span id=\""+sInternalName+"\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyle)>0) ? " style=\""+sStyle+"\" " : "")+">") ;
    }
    if ( nEnabled != 0 )
    {
      // Code 1 closes, 2 clears the form, 3 opens help with the lower-cased caller name, and 5
      // sets sEventName and submits. Code 4 and any other value fall to the empty default, the
      // same as 0.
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
         sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
      }
      else if ( nJScriptCode == 5 )
      {
         sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
      }
      else if ( nJScriptCode == 0 )
      {
         sGXOnClickCode = "" ;
      }
      else
      {
         sGXOnClickCode = "" ;
      }
      // The click code chosen above must be passed unchanged to gx_end_js_anchor, which decides
      // from the same values whether to close with "</a>" or gx_link_end.
      gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
   }
   else
   {
      sGXOnClickCode = "" ;
   }
   // Only formats 0 and 3 go through SendWebValue or SendWebValueSpace; formats 1, 2 and any other
   // value write the caption as raw HTML.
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
      gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
   }
   if ( nFormat != 2 )
   {
      WriteHtmlText( "</span>") ;
   }
  }

  /// <summary>
  /// Picks one of four openings. The StrCmp of RTrim("")+RTrim(x) against RTrim("") is true only
  /// when x is empty after trailing spaces are trimmed, so a string of blanks counts as absent.
  /// With both codes present, the user code becomes a guard, for example "javascript:if( check())
  /// {GX_js_close();}". With neither, a plain link is started from sLinkURL and sLinkTarget.
  /// </summary>
  private void gx_start_js_anchor( string sGXOnClickCode ,
                                   string sUserOnClickCode ,
                                   string sLinkURL ,
                                   string sLinkTarget )
  {
    if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
    {
       if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 )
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
       if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 )
       {
          WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
       }
       else
       {
          gx_link_start( sLinkURL, sLinkTarget) ;
       }
    }
  }

  /// <summary>
  /// Closes with "&lt;/a&gt;" whenever either code is non-blank, which is exactly when
  /// gx_start_js_anchor wrote its own anchor; otherwise it ends the link through gx_link_end.
  /// </summary>
  private void gx_end_js_anchor( string sGXOnClickCode ,
                                 string sUserOnClickCode ,
                                 string sLinkURL )
  {
    if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sGXOnClickCode), StringUtil.RTrim( "")) != 0 )
    {
       WriteHtmlText( "</a>") ;
    }
    else
    {
       if ( StringUtil.StrCmp(StringUtil.RTrim("")+StringUtil.RTrim(sUserOnClickCode), StringUtil.RTrim("")) != 0 )
       {
          WriteHtmlText( "</a>") ;
       }
       else
       {
          gx_link_end( sLinkURL) ;
       }
    }
  }

  /// <summary>
  /// Always writes a select that carries both id and name. When nEnabled is 0, the select is hidden
  /// and a read-only span follows it, showing the combobox Description.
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
    string sGXOnClickCode, sControlStyle, sControlClass;
    int i = 1 ;
    sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
    // The style is captured before the disabled marker is added, so the read-only span stays
    // visible. For example, "width:100" with nVisible 1 and nEnabled 0 gives the select
    // "width:100;display:none;" and the span "width:100".
    sControlStyle = sStyleString;
    sStyleString = sStyleString + ((nVisible != 0 && nEnabled == 0) ? ";display:none;" : "") ;
    // Unlike the label, codes 1 to 3 append "return false;", while code 5 submits and has no
    // return.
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
    else if ( nJScriptCode == 5 )
    {
       sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
    }
    else if ( nJScriptCode == 0 )
    {
       sGXOnClickCode = "" ;
    }
    else
    {
       sGXOnClickCode = "" ;
    }
    // NToC formats nRows with 3 digits and LTrim removes the padding, so 1 gives "size=1". sTags
    // is appended raw, and the tag is left open so gx_on_js_event can add the gxoch0 attribute
    // before ">" is written.
    WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+ sTags) ;
    gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
    WriteHtmlTextNl( ">") ;
    // Items are 1-based and run up to ItemCount inclusive; with zero items, an empty select is
    // written.
    while ( i <= cmbCObjCtrl.ItemCount )
    {
       // Values of type "int" are trimmed on both sides; other types lose only trailing spaces, so
       // leading blanks of text values are kept.
       if ( StringUtil.StrCmp( StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 )
       {
          WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
       }
       else
       {
          WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
       }
       // Selection compares values trimmed on both sides, so " 5" matches "5". Every item whose
       // value matches gets "selected", including duplicates.
       if ( StringUtil.StrCmp( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
       {
          WriteHtmlText( "\" selected >") ;
       }
       else
       {
          WriteHtmlText( "\">") ;
       }
       if ( nFormat == 0 )
       {
         SendWebValue( cmbCObjCtrl.getItemText(i)) ;
       }
       else if ( nFormat == 3 )
       {
         SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
       }
       else
       {
         WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
       }
       skipLines(1);
       i = (int)(i+1);
    }
    WriteHtmlTextNl( "</select>") ;
    if ( nEnabled == 0 )
    {
       // An empty class stays empty, and a class that already begins with "Readonly" (StringSearch
       // returns position 1) is kept. Any other class is prefixed, so "Attribute" becomes
       // "ReadonlyAttribute", and "MyReadonly" becomes "ReadonlyMyReadonly".
       if ( (StringUtil.Len( sClassString) == 0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
       {
          sControlClass = sClassString;
       }
       else
       {
          sControlClass = "Readonly" + sClassString;
       }
       // The span id is "span_" plus the control name, so it never clashes with the select's own
       // id.
       WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
       if ( StringUtil.Len(sControlClass) > 0 )
       {
         WriteHtmlText( " class=\""+sControlClass+"\"") ;
       }
       if ( StringUtil.Len(sControlStyle) > 0 )
       {
         WriteHtmlText( " style=\""+sControlStyle+"\" ") ;
       }
       WriteHtmlText( ">") ;
       SendWebValue( cmbCObjCtrl.Description) ;
       WriteHtmlText( "</span>") ;
    }
  }

  /// <summary>
  /// Writes either an editable select or a read-only span, never both. Only nEnabled equal to 1
  /// gives the select; 0 and every other value take the read-only branch.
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
    string sGXOnClickCode, sControlClass;
    int i = 1 ;
    sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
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
       else if ( nJScriptCode == 5 )
       {
          sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
       }
       else if ( nJScriptCode == 0 )
       {
          sGXOnClickCode = "" ;
       }
       else
       {
          sGXOnClickCode = "" ;
       }
       // This select has a name but no id, unlike gx_combobox_ctrl2.
       WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+ sTags) ;
       gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
       WriteHtmlTextNl( ">") ;
       while ( i <= cmbCObjCtrl.ItemCount )
       {
          if ( StringUtil.StrCmp( StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 )
          {
             WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
          }
          else
          {
             WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
          }
          if ( StringUtil.StrCmp( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
          {
             WriteHtmlText( "\" selected >") ;
          }
          else
          {
             WriteHtmlText( "\">") ;
          }
          if ( nFormat == 0 )
          {
            SendWebValue( cmbCObjCtrl.getItemText(i)) ;
          }
          else if ( nFormat == 3 )
          {
            SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
          }
          else
          {
            WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
          }
          skipLines(1);
          i = (int)(i+1);
       }
       WriteHtmlTextNl( "</select>") ;
    }
    else
    {
       // The class rule is the same as in gx_combobox_ctrl2: the "Readonly" prefix is added unless
       // the class is empty or already starts with it.
       if ( (StringUtil.Len( sClassString) == 0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
       {
          sControlClass = sClassString;
       }
       else
       {
          sControlClass = "Readonly" + sClassString;
       }
       WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
       if ( StringUtil.Len(sControlClass) > 0 )
       {
         WriteHtmlText( " class=\""+sControlClass+"\"") ;
       }
       if ( StringUtil.Len(sStyleString) > 0 )
       {
         WriteHtmlText( " style=\""+sStyleString+"\" ") ;
       }
       WriteHtmlText( ">") ;
       SendWebValue( cmbCObjCtrl.Description) ;
       WriteHtmlText( "</span>") ;
       // No select exists in this branch, so sValue is written as a hidden field under the control
       // name to keep the value in the page.
       gx_hidden_field( sCtrlName, sValue);
    }
  }

  /// <summary>
  /// With user code, it becomes a guard: sEventName="if( check()) {code} else return false;", or
  /// if( !(check())) return false; when there is no built-in code. Without user code, only the
  /// built-in code is written, and nothing at all when both are blank. The value sits inside double
  /// quotes, so neither snippet may contain one.
  /// </summary>
  private void gx_on_js_event( string sEventName ,
                               string sEventJsCode ,
                               string sUserOnClickCode )
  {
    if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
    {
       WriteHtmlText( " "+sEventName+"=\"if( ") ;
       if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
       {
          WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
       }
       else
       {
          WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
       }
    }
    else
    {
       if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
       {
          WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
       }
    }
  }

  /// <summary>
  /// Passes bUseClasses false, so messages are written without ErrorMessages or WarningMessages
  /// spans.
  /// </summary>
  private void gx_msg_list( string sCtrlName ,
                            int nDisplayMode ,
                            string sStyleString ,
                            string sClassString )
  {
    gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
  }

  /// <summary>
  /// Writes nothing when the context's message list is empty. nDisplayMode 2 puts "&lt;br/&gt;"
  /// after each message; any other mode builds a menu of li items. With bUseClasses, item type 1
  /// gets ErrorMessages and every other type WarningMessages. Message text is written unescaped.
  /// </summary>
  private void gx_msg_list2( string sCtrlName ,
                             int nDisplayMode ,
                             string sStyleString ,
                             string sClassString ,
                             bool bUseClasses )
  {
    int i;
    if ( context.GX_msglist.ItemCount > 0 )
    {
      WriteHtmlText( "<span"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
      if ( nDisplayMode == 2 )
      {
         for (i = 1; i <= context.GX_msglist.ItemCount; i++)
         {
            if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
            {
               WriteHtmlText( "<span class=\"ErrorMessages\">") ;
            }
            else if ( bUseClasses )
            {
               WriteHtmlText( "<span class=\"WarningMessages\">") ;
            }
            WriteHtmlText( context.GX_msglist.getItemText(i)) ;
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
         for (i = 1; i <= context.GX_msglist.ItemCount; i++)
         {
            WriteHtmlText( "<li>") ;
            if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
            {
               WriteHtmlText( "<span class=\"ErrorMessages\">") ;
            }
            else if ( bUseClasses )
            {
               WriteHtmlText( "<span class=\"WarningMessages\">") ;
            }
            WriteHtmlText( context.GX_msglist.getItemText(i)) ;
            if ( bUseClasses )
            {
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlText( "</li>") ;
         }
         WriteHtmlText( "</menu>") ;
      }
      // The list is emptied only after both loops have read ItemCount, so a later call in the same
      // request prints nothing again.
      context.GX_msglist.removeAllItems();
      WriteHtmlText( "</span>") ;
    }
  }

  /// <summary>
  /// Renders an image, wrapped in a link when disabled, or as a clickable element when enabled.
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
    string sGXOnClickCode = "";
    // An access key taken from the tooltip overrides sAccesskey when it is non-blank, and the
    // tooltip is then replaced by GXUtil.AccessKeyCaption's result for the title.
    string sAccessKey = GXUtil.AccessKey( sTooltipText) ;
    sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
    if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sAccessKey), StringUtil.RTrim( "")) != 0 )
    {
       sAccesskey = sAccessKey ;
    }
    sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;") ;
    if ( nEnabled != 0 )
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
       else if ( nJScriptCode == 5 )
       {
          // Code 5 omits gxSubmit() here; on the anchor path it is appended later for every code
          // except 4.
          sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
       }
       else if ( nJScriptCode == 0 )
       {
          sGXOnClickCode = "" ;
       }
       else
       {
          sGXOnClickCode = "" ;
       }
    }
    if ( nEnabled == 0 )
    {
       if ( nEnabled != 0 )
       {
          gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
       }
       else
       {
          // A disabled image is wrapped by gx_link_start here and by gx_link_end after the img
          // tag, using sLinkURL and sLinkTarget.
          gx_link_start( sLinkURL, sLinkTarget) ;
       }
       WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
    }
    else
    {
       // Browser type 5, or type 2 with a version that compares at or below "5.0", gets an anchor
       // around an img; all others get an input of type image. The version test is a text
       // comparison, so "10.0" also sorts below "5.0".
       if ( context.GetBrowserType() == 5 || ( context.GetBrowserType() == 2 && StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") <= 0 ) )
       {
          WriteHtmlText( "<a href=\"#\"") ;
          // For example, code 5 with event "E" gives
          // "gxdisableformnvis();GX_setevent('E');gxSubmit();".
          gx_on_js_event( "onclick", sGXOnClickCode + (nJScriptCode == 4 ? "" : "gxSubmit();"), sUserOnClickCode);
          WriteHtmlText( ">") ;
          WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
          WriteHtmlText( " name=\""+sInternalName+"\"") ;
       }
       else
       {
          WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\"") ;
          WriteHtmlText( " name=\""+sInternalName+"\"") ;
          gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
       }
    }
    if ( StringUtil.Len( sAccesskey) > 0 )
    {
       WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
    }
    WriteHtmlText( " id=\""+sInternalName+"\"") ;
    // vspace and hspace are written only when non-zero; Str pads to width 10 and LTrim strips the
    // padding.
    if ( 0 != nVerticalSpace )
    {
       WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
    }
    if ( 0 != nHorizontalSpace )
    {
       WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
    }
    if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sAlign), StringUtil.RTrim( "")) != 0 )
    {
       WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
    }
    // A border attribute is written when there is no class, or when the width is positive. Str
    // pads to 3 characters untrimmed, so width 2 gives border="  2", and with a class also
    // ";border-width:   2" in the style.
    if ( (StringUtil.Len( sClassString) == 0) || (nBorderWidth > 0) )
    {
       WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
       if ( StringUtil.Len( sClassString) > 0 )
       {
          sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
       }
    }
    if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sAlternateText), StringUtil.RTrim( "")) != 0 )
    {
       WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
    }
    if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sTooltipText), StringUtil.RTrim( "")) != 0 )
    {
       WriteHtmlText( " title=\""+sTooltipText+"\"") ;
    }
    // Width and height go into the style as bare numbers, so nWidth 100 adds ";width: 100".
    if ( nWidth > 0 )
    {
       sStyleString = sStyleString + ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
    }
    if ( nHeight > 0 )
    {
       sStyleString = sStyleString + ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
    }
    if ( StringUtil.Len( sClassString) > 0 )
    {
       WriteHtmlText( " class=\""+sClassString+"\"") ;
    }
    if ( StringUtil.Len( sStyleString) > 0 )
    {
       WriteHtmlText( " style=\""+sStyleString+"\" ") ;
    }
    // sTags is written raw after class and style, before usemap and the closing "/>".
    WriteHtmlText( sTags) ;
    if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( sUseMap), StringUtil.RTrim( "")) != 0 )
    {
       WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
    }
    WriteHtmlText( "/>") ;
    if ( nEnabled == 0 )
    {
       if ( nEnabled != 0 )
       {
          gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
       }
       else
       {
          gx_link_end( sLinkURL) ;
       }
    }
    else
    {
       // This test must stay identical to the one that opened the anchor, so that the "</a>" here
       // is written exactly when "<a href=\"#\"" was.
       if ( context.GetBrowserType() == 5 || ( context.GetBrowserType() == 2 && StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") <= 0 ) )
       {
          WriteHtmlText( "</a>") ;
       }
    }
  }

}
}
