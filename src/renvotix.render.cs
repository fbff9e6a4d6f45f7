/*
 * Writes the HTML for form controls straight into the response through context, one fragment per
 * WriteHtmlText call, so the order of calls fixes the order of tags and attributes. The controls
 * are a checkbox, an image, two kinds of combobox, a label, and a button that is passed on to
 * gx_button_ctrl2. Hiding a control appends ";display:none;" to its style string, and a disabled
 * control gets a class prefixed with "Readonly". Click behaviour comes from nJScriptCode, which
 * picks a built-in script snippet that is then joined with user code. The join is made either as
 * an event attribute (gx_on_js_event) or as a javascript: anchor (gx_start_js_anchor and
 * gx_end_js_anchor, which must be called as a matched pair).
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class renvotix : GXDataArea
   {
      /// <summary>
      /// Writes a span around a checkbox input whose posted value is always 1. The box is checked
      /// when sValue and sCheked match after right-trimming, so "S " against "S" gives checked.
      /// </summary>
      protected void gx_checkbox_ctrl( string sCtrlName ,
                                       string sValue ,
                                       int nVisible ,
                                       int nEnabled ,
                                       string sCheked ,
                                       string sCaption ,
                                       string sStyleString ,
                                       string sClassString ,
                                       string sTags )
      {
         string sClassStringNotEnabled;
         // Starts as the given class, so an enabled checkbox keeps its class unchanged.
         sClassStringNotEnabled = sClassString;
         if ( nEnabled == 0 )
         {
            // The "Readonly" prefix is added only when the class is non-empty and "Readonly" is
            // not found at position 1. So "Attribute" becomes "ReadonlyAttribute",
            // "ReadonlyAttribute" stays as it is, and "" stays empty.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassStringNotEnabled = "Readonly" + sClassString;
            }
         }
         /* Start of Render checkbox HTML */
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         context.WriteHtmlText( "<span") ;
         // The class and style attributes go on the span only when non-empty, which keeps the tag
         // free of empty attributes.
         if ( StringUtil.Len( sClassStringNotEnabled) > 0 )
         {
            context.WriteHtmlText( " class=\"" + sClassStringNotEnabled + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // The "checked" attribute comes from the trimmed comparison of sValue with sCheked. When
         // they differ, an empty string is written in its place.
         context.WriteHtmlText( "<input type=\"checkbox\" " + (StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked)) == 0 ? "checked" : "")) ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         // The input gets the same class as the span, Readonly prefix included. sTags goes into
         // the tag as given, and the caption follows the input inside the span without any
         // encoding.
         context.WriteHtmlText( " class=\""+sClassStringNotEnabled+"\" value=1"+sTags+">"+sCaption) ;
         context.WriteHtmlText( "</span>") ;
         // A disabled checkbox is still written as a normal input; disabling depends on the
         // GXDisableCtrl script call that is written right after it.
         if ( nEnabled == 0 )
         {
            context.WriteHtmlText( "<script>GXDisableCtrl(\"" + sCtrlName + "\")</script>") ;
         }
         /* End of Render checkbox HTML */
      }

      /// <summary>
      /// Writes an image control in one of three shapes. A disabled image is a plain img between
      /// gx_link_start and gx_link_end. An enabled image is an img inside an href="#" anchor when
      /// the browser test passes, and an input of type image otherwise. The opening and closing
      /// halves repeat the same tests, so both must be changed together.
      /// </summary>
      protected void gx_bitmap( string sInternalName ,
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
         string sGXOnClickCode;
         string sTemplateKey;
         sGXOnClickCode = "";
         // The access key and the tooltip text both come from sTooltipText. A non-blank key found
         // there takes the place of the sAccesskey argument.
         sTemplateKey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sTemplateKey)) != 0 )
         {
            sAccesskey = sTemplateKey;
         }
         /* Start of Generating ToolTip for Template Controls Button, Image, Subfile-Control Buttons and Icons Sections */
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         // Click code is chosen only for enabled images, so a disabled image never carries an
         // onclick.
         if ( nEnabled != 0 )
         {
            // Codes 1, 2 and 3 give snippets that end in "return false;". Code 5 sets the event,
            // and 0, 4 and any other value give an empty snippet. Code 3 places the lower-cased
            // caller name in the GX_help call without quotes.
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               // With code 5 and event "E" this yields "gxdisableformnvis();GX_setevent('E');";
               // gxSubmit() is added only in the anchor branch below.
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
         }
         if ( nEnabled == 0 )
         {
            // The disabled branch has no name attribute and no click handler.
            gx_link_start(sLinkURL, sLinkTarget);
            context.WriteHtmlText( "<img src=\"" + context.convertURL( (String)(sImageURL)) + "\"") ;
         }
         else
         {
            // Browser type 5, or type 2 with a version string comparing at or below "5.0" through
            // StrCmp, takes the anchor branch. The same test is repeated at the closing tag.
            if ( (context.GetBrowserType( ) == 5) || ((context.GetBrowserType( ) == 2) && ( (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) <= 0 ) )) )
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // In the anchor branch gxSubmit() is appended unless the code is 4. Code 5 with
               // event "E" gives "gxdisableformnvis();GX_setevent('E');gxSubmit();". For codes 1
               // to 3, gxSubmit() follows "return false;" and so does not run.
               gx_on_js_event("onclick", sGXOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\"" + context.convertURL( (String)(sImageURL)) + "\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               // In the input branch no gxSubmit() is appended. With code 0 and no user code,
               // gx_on_js_event writes no onclick at all.
               context.WriteHtmlText( "<input type=\"image\" src=\"" + context.convertURL( (String)(sImageURL)) + "\" name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
            }
         }
         // Each attribute from here on lands on whichever tag was opened above. That tag stays
         // open until "/>" is written.
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\"" + sAccesskey + "\"") ;
         }
         context.WriteHtmlText( " id=\"" + sInternalName + "\"") ;
         if ( 0 != nVerticalSpace )
         {
            // Str pads the number to width 10 and LTrim removes the padding, so 5 is written as
            // vspace="5". A zero spacing writes no attribute.
            context.WriteHtmlText( " vspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)) + "\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)) + "\"") ;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlign)) != 0 )
         {
            context.WriteHtmlText( " align=\"" + StringUtil.LTrim( sAlign) + "\"") ;
         }
         // A border attribute is written when there is no class or the width is positive. Its
         // number is not left-trimmed, unlike the spacing values. When a class is present, the
         // width is also added to the style as border-width.
         if ( (StringUtil.Len( sClassString) == 0) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlternateText)) != 0 )
         {
            context.WriteHtmlText( " alt=\"" + sAlternateText + "\"") ;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
         {
            context.WriteHtmlText( " title=\"" + sTooltipText + "\"") ;
         }
         // Width and height go into the style without a unit; a width of 120 appends ";width:
         // 120".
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
            context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         // The style now holds, in order, any display:none from visibility, then border-width,
         // width and height.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         /* End of Generating ToolTip for Template Controls Button, Image, Subfile-Control Buttons and Icons Sections */
         context.WriteHtmlText( sTags) ;
         // usemap is written after the raw sTags text, just before the tag closes.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sUseMap)) != 0 )
         {
            context.WriteHtmlText( " usemap=\"" + sUseMap + "\"") ;
         }
         context.WriteHtmlText( "/>") ;
         // The closing mirrors the opening: gx_link_end for a disabled image, "</a>" for the
         // anchor branch, and nothing for the input branch.
         if ( nEnabled == 0 )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            if ( (context.GetBrowserType( ) == 5) || ((context.GetBrowserType( ) == 2) && ( (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) <= 0 ) )) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Writes one event attribute that joins user code with built-in code, the user code acting
      /// as a guard. With user "ok()" and built-in "go();" it writes onclick="if( ok()) {go();}
      /// else return false;". With user code only it writes "if( !(ok())) return false;". With
      /// built-in code only it writes just that code. When both are blank nothing is written.
      /// </summary>
      protected void gx_on_js_event( string sEventName ,
                                     string sEventJsCode ,
                                     string sUserOnClickCode )
      {
         // Blank means empty after right-trimming, so code made only of spaces counts as absent.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            context.WriteHtmlText( " " + sEventName + "=\"" + "if( ") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ") {") ;
               context.WriteHtmlText( sEventJsCode) ;
               context.WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               // With no built-in code, a user result of false stops the default action and a true
               // result lets it go on.
               context.WriteHtmlText( "!(") ;
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               context.WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode + "\"") ;
            }
         }
      }

      /// <summary>
      /// Always writes a select that has both an id and a name. For a disabled control the select
      /// is hidden and a span showing the combobox Description is added after it. Click code is
      /// chosen whatever the enabled flag is, and no hidden field is written.
      /// </summary>
      protected void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
         short nListIndex;
         nListIndex = 1;
         string sGXOnClickCode;
         string sClassStringNotEnabled;
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         // Keeps the style after the visibility step only, for the read-only span. A control that
         // is visible but disabled thus gets a hidden select and a span that is shown.
         String sStyleStringToShow = sStyleString;
         // Hides the select only when the control is visible but disabled; an invisible control
         // already got display:none above.
         sStyleString = sStyleString + (((nVisible!=0)&&(nEnabled==0)) ? ";display:none;" : "");
         if ( nJScriptCode == 1 )
         {
            sGXOnClickCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sGXOnClickCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 5 )
         {
            // Unlike in gx_bitmap, code 5 includes gxSubmit() directly here.
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "";
         }
         else
         {
            sGXOnClickCode = "";
         }
         context.WriteHtmlText( "<select") ;
         // The row count goes through NToC with width 3 and is left-trimmed, so 1 becomes size=1.
         context.WriteHtmlText( " size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         context.WriteHtmlText( " id=\"" + sCtrlName + "\"" + " name=\"" + sCtrlName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         // The event name passed is the literal "gxoch0", so that becomes the attribute name that
         // gx_on_js_event writes.
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Items are read by 1-based index, from 1 up to ItemCount inclusive. An empty combobox
         // writes an empty select.
         while ( ( nListIndex <= cmbCObjCtrl.ItemCount ) )
         {
            // For type "int" the value is trimmed on both sides. Any other type is only
            // right-trimmed, so leading spaces in character values are kept.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nListIndex))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nListIndex))) ;
            }
            // Selection compares left-trimmed values only, so item "1" matches sValue " 1". Every
            // item whose value matches is marked selected, so duplicate values each get the
            // attribute.
            if ( StringUtil.StrCmp(StringUtil.LTrim( (String)(cmbCObjCtrl.getItemValue( nListIndex))), StringUtil.LTrim( (String)(sValue))) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // nFormat picks the writer for the item text: 0 uses SendWebValue, 3 uses
            // SendWebValueSpace, and any other value writes the text as given.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText( nListIndex)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText( nListIndex)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText( nListIndex)) ;
            }
            context.skipLines( 1);
            nListIndex = ((short)(nListIndex+1));
         }
         context.WriteHtmlTextNl( "</select>") ;
         // The read-only span uses the Readonly-prefixed class. Its id is "span_" plus the control
         // name, so scripts can find both elements.
         if ( nEnabled == 0 )
         {
            sClassStringNotEnabled = sClassString;
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassStringNotEnabled = "Readonly" + sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassStringNotEnabled) > 0 )
            {
               context.WriteHtmlText( " class=\"" + sClassStringNotEnabled + "\"") ;
            }
            // Uses the saved style, not the one that hid the select, so the span follows only the
            // visibility flag.
            if ( StringUtil.Len( sStyleStringToShow) > 0 )
            {
               context.WriteHtmlText( " style=\"" + sStyleStringToShow + "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either an enabled select or a read-only span, never both. Only nEnabled equal to 1
      /// counts as enabled here, so a value of 2 takes the read-only branch. The select gets a name
      /// but no id, unlike gx_combobox_ctrl2.
      /// </summary>
      protected void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
         short nListIndex;
         nListIndex = 1;
         string sGXOnClickCode;
         string sClassStringNotEnabled;
         // There is no separate style for a shown span, so an invisible disabled control hides its
         // span too.
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            context.WriteHtmlText( "<select") ;
            context.WriteHtmlText( " size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            context.WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            // The option loop matches gx_combobox_ctrl2: 1-based indices, trimming by type, and
            // selection on left-trimmed values.
            while ( ( nListIndex <= cmbCObjCtrl.ItemCount ) )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nListIndex))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nListIndex))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.LTrim( (String)(cmbCObjCtrl.getItemValue( nListIndex))), StringUtil.LTrim( (String)(sValue))) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText( nListIndex)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText( nListIndex)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText( nListIndex)) ;
               }
               context.skipLines( 1);
               nListIndex = ((short)(nListIndex+1));
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // The read-only class rule is the same as the checkbox's: prefix "Readonly" unless it
            // is already at position 1 or the class is empty.
            sClassStringNotEnabled = sClassString;
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassStringNotEnabled = "Readonly" + sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassStringNotEnabled) > 0 )
            {
               context.WriteHtmlText( " class=\"" + sClassStringNotEnabled + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // The control name and the untrimmed sValue are passed to gx_hidden_field after the
            // span, so the value stays under the control name even with no select.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes a caption wrapped in a span with an id, except when nFormat is 2. Format 2 writes
      /// the caption as given with no wrapper. Enabled labels put the caption inside an anchor made
      /// by gx_start_js_anchor and closed by gx_end_js_anchor.
      /// </summary>
      protected void gx_label_ctrl( string sInternalName ,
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
         string sGXOnClickCode;
         // sTags is appended to the style text and so ends up inside the style attribute, after
         // any display:none.
         string sStyleString = (nVisible!=0 ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // These snippets have no "return false;" because they go into a javascript: href, not an
         // event attribute. Code 5 ends with gxSubmit().
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // The anchor is opened after the span and before the caption, so the link sits inside
            // the span.
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // A disabled label gets no anchor at all, even when sLinkURL is set.
            sGXOnClickCode = "";
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption) ;
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            // Receives the same built-in and user code as the start call, so "</a>" is written
            // exactly when the start wrote "<a".
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens a link in one of four ways. User and built-in code give href="javascript:if( user)
      /// {built-in}". User code alone gives "javascript:user", and built-in code alone gives
      /// "javascript:built-in". With neither, gx_link_start is called with the URL and target.
      /// sLinkTarget is used only in that last case.
      /// </summary>
      protected void gx_start_js_anchor( string sGXOnClickCode ,
                                         string sUserOnClickCode ,
                                         string sLinkURL ,
                                         string sLinkTarget )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">") ;
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Writes "&lt;/a&gt;" when either code is non-blank after right-trimming, which matches the
      /// three javascript: cases of gx_start_js_anchor. Otherwise it calls gx_link_end, matching
      /// gx_link_start.
      /// </summary>
      protected void gx_end_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL )
      {
         if ( (StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0) || (StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Passes every argument to gx_button_ctrl2 in the same order, with an empty string inserted
      /// as the fourth argument, right after sCaption.
      /// </summary>
      protected void gx_button_ctrl( int nReset ,
                                     string sCtrlName ,
                                     string sCaption ,
                                     string sAccesskey ,
                                     string sStyleString ,
                                     string sClassString ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nJScriptCode ,
                                     string sUserOnClickCode ,
                                     string sEventName ,
                                     string sTags ,
                                     string sJsCode ,
                                     string sJsDynCode ,
                                     string sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

   }

}
