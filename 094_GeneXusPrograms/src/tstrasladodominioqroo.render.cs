/*
 * Renders page controls as HTML text written straight to the response through context: text inputs
 * with a read-only span view, labels, links, hidden fields, checkboxes, images and select lists.
 * The larger renderers build their click behaviour the same way. A numeric nJScriptCode picks a
 * script snippet, and gx_start_js_anchor and gx_end_js_anchor wrap content in a matching
 * javascript or plain link anchor. The disabled and invisible flags decide which markup is written
 * and whether display:none is added to the style. Each start call must be paired with its end call
 * using the same arguments, or the anchor tags will not balance.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo : GXDataArea
	{
		#region HTMLText

		/// <summary>
		/// Convenience overload that forwards every argument to gx_single_line_edit2 with
		/// nRTVisible fixed at 1.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,
		string sValue ,
		int nSize ,
		int nLength ,
		int nVisible ,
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
			gx_single_line_edit2( sCtrlName ,
			sValue ,
			nSize ,
			nLength ,
			nVisible ,
			1 ,
			nEnabled ,
			nRTEnabled ,
			nIsPassword ,
			nFormat ,
			sLinkURL ,
			sLinkTarget ,
			sStyleString ,
			sClassString ,
			sROClassString ,
			sFormatedValue ,
			sTags ,
			nJScriptCode ,
			sUserOnClickCode ,
			sEventName ,
			nParentId ,
			bHasTheme ,
			nAutoComplete ,
			sCallerPgm ) ;
		}

		/// <summary>
		/// Writes an editable input, a hidden field, a read-only span, or a mix of these, depending
		/// on the visible and enabled flags. Trace with nVisible=1, nEnabled=0, nRTEnabled=1: the
		/// input is written but styled display:none, no hidden field is written, and the span shows
		/// the value. With nRTEnabled=0 instead, the input is skipped and a hidden field carries
		/// the value.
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
			String cStyleSt="";
			String JSValue="";
			// Keeps the caller's style before the display:none suffix below, so the read-only span
			// can be styled on its own.
			String wb_styleString;
			wb_styleString = sStyleString;
			// Appends display:none unless the control is visible and either enabled or has
			// nRTEnabled other than 1.
			sStyleString = sStyleString + (( ! ( (nVisible!=0) && ((nEnabled!=0)||(nRTEnabled!=1)) ) )?";display:none;":"");
			// The input block is skipped only when both nEnabled and nRTEnabled are zero.
			if ( ! (  (nRTEnabled==0)&&(nEnabled==0) ) )
			{
				if ( ! (  (nVisible==0) && (  (nVisible!=0) || (nRTVisible==0) ) ) )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					// Only nAutoComplete zero adds the attribute; any other value leaves browser
					// autocomplete as it is.
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))) ;
					context.WriteHtmlText( "\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))) ;
					context.WriteHtmlText( "\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( sTags+">") ;
				}
				else
				{
					// Fully invisible control: the value still posts through a hidden field, and
					// an empty hidden span stands in for the input.
					gx_hidden_field( sCtrlName, sValue) ;
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// Read-only view. It is written after the (possibly hidden) input so both can exist
			// side by side.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( ! (  (nVisible==0) && (  (nVisible!=0) || (nRTVisible==0) ) ) )
				{
					// Class choice: without a theme the plain class is used. With a theme, a
					// top-level control (nParentId 0) prefixes sClassString with Readonly, and a
					// nested one prefixes sROClassString instead. A class already starting with
					// Readonly, or an empty one, is kept as is, e.g. "Attribute" becomes
					// "ReadonlyAttribute".
					if ( bHasTheme == 0 )
					{
						JSValue = sClassString ;
					}
					else if ( nParentId == 0 )
					{
						if ( ! ( (0==StringUtil.Len( sClassString))||( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1) ) )
						{
							JSValue = "Readonly"+sClassString ;
						}
						else
						{
							JSValue = sClassString ;
						}
					}
					else
					{
						if ( ! ( (0==StringUtil.Len( sROClassString))||( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1) ) )
						{
							JSValue = "Readonly"+sROClassString ;
						}
						else
						{
							JSValue = sROClassString ;
						}
					}
					// nFormat 2 writes the value with no span id and no anchor around it.
					if ( nFormat != 2 )
					{
						// Inside this branch nVisible zero implies nRTVisible is nonzero, so the
						// span is written but hidden.
						wb_styleString = wb_styleString + ((nVisible==0)?";display:none;":"");
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( JSValue) > 0 )
						{
							context.WriteHtmlText( " class=\""+JSValue+"\"") ;
						}
						if ( StringUtil.Len( wb_styleString) > 0 )
						{
							context.WriteHtmlText( " style=\""+wb_styleString+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						// Codes 5 and 6 yield the same submit snippet, and codes 0 and unknown
						// codes yield no snippet, so gx_start_js_anchor falls back to sLinkURL.
						if ( nJScriptCode == 1 )
						{
							cStyleSt = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							cStyleSt = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							cStyleSt = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");" ;
						}
						else if ( nJScriptCode == 6 )
						{
							cStyleSt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
						}
						else if ( nJScriptCode == 5 )
						{
							cStyleSt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							cStyleSt = "" ;
						}
						else
						{
							cStyleSt = "" ;
						}
						gx_start_js_anchor(cStyleSt, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// nFormat selects the writer: 0 uses SendWebValue, 3 uses SendWebValueSpace,
					// and any other value writes the text raw.
					if ( nIsPassword == 0 )
					{
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						// Passwords never show their value read-only. nSize asterisks are shown
						// instead, e.g. nSize 8 gives "********".
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(cStyleSt, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Opens an anchor only when the right-trimmed URL is non-blank, and adds target only when
		/// the window name is non-blank.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		string sTargetWnd )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sTargetWnd)) != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Uses the same blank test as gx_link_start, so a start/end pair with the same URL always
		/// balances.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Writes a caption, optionally inside a span and a click anchor. nFormat 2 drops the span,
		/// and nEnabled zero drops the anchor.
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
			string cStyleSt="";
			String sStyleString="";
			// sTags goes into the style attribute here, not into the tag itself, after any
			// display:none prefix.
			sStyleString = ((nVisible==0)?";display:none;":"") + sTags ;
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
			}
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					cStyleSt = "GX_js_close();" ;
				}
				else if ( nJScriptCode == 2 )
				{
					cStyleSt = "ClearForm( this.form);" ;
				}
				else if ( nJScriptCode == 3 )
				{
					cStyleSt = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");" ;
				}
				else if ( nJScriptCode == 6 )
				{
					cStyleSt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					cStyleSt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					cStyleSt = "" ;
				}
				else
				{
					cStyleSt = "" ;
				}
				gx_start_js_anchor(cStyleSt, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				cStyleSt = "" ;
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
				gx_end_js_anchor(cStyleSt, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Chooses among four openings. With user and generated code both present, the user code
		/// guards the generated code, e.g. "validate()" and "GX_js_close();" give javascript:if(
		/// validate()) {GX_js_close();}. With only one of them, that code is used directly. With
		/// neither, a plain link is opened from sLinkURL.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		string sUserOnClickCode ,
		string sLinkURL ,
		string sLinkTarget )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}

		/// <summary>
		/// Writes &lt;/a&gt; whenever gx_start_js_anchor would have opened a javascript anchor.
		/// Otherwise it defers to gx_link_end, so both must receive the same code and URL values.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		string sUserOnClickCode ,
		string sLinkURL )
		{
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode))!=0)||(StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode))!=0) )
			{
				context.WriteHtmlText( "</a>") ;
			}
			else
			{
				gx_link_end(sLinkURL);
			}
		}

		/// <summary>
		/// Writes a hidden input that carries only name and value, with no id attribute, after
		/// calling skipLines(1).
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		string sValue )
		{
			skipLines( 1) ;
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// The checkbox is ticked when the right-trimmed value equals the right-trimmed checked
		/// value, e.g. "S " matches "S". The posted value is always 1.
		/// </summary>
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
			String cClassString;
			cClassString = sClassString;
			// Disabled checkboxes get the Readonly class prefix unless the class is empty or
			// already starts with Readonly.
			if ( nEnabled == 0 )
			{
				if ( ! ( (0==StringUtil.Len( sClassString))||( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1) ) )
				{
					cClassString = "Readonly"+sClassString;
				}
			}
			sStyleString = sStyleString + ((nVisible==0)?";display:none;":"");
			context.WriteHtmlText( "<span") ;
			if ( StringUtil.Len( cClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+cClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlText( "<input type=\"checkbox\" " + (StringUtil.RTrim( sValue)==StringUtil.RTrim( sCheked)?"checked":"")) ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+cClassString+"\" value=1") ;
			context.WriteHtmlText( sTags+">"+sCaption) ;
			context.WriteHtmlText( "</span>") ;
			// Disabling is done by an inline script call after the markup rather than by an
			// attribute.
			if ( nEnabled == 0 )
			{
				context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}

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
			String cStyleSt;
			cStyleSt = "";
			String sCtrlAccessKey;
			// An access key derived from the tooltip text overrides sAccesskey when non-blank, and
			// the tooltip is replaced by its caption form.
			sCtrlAccessKey = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sCtrlAccessKey)) != 0 )
			{
				sAccesskey = sCtrlAccessKey;
			}
			sStyleString = sStyleString + ((nVisible==0)?";display:none;":"");
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					cStyleSt = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					cStyleSt = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					cStyleSt = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					cStyleSt = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else if ( nJScriptCode == 5 )
				{
					cStyleSt = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
				}
				else if ( nJScriptCode == 0 )
				{
					cStyleSt = "" ;
				}
				else
				{
					cStyleSt = "" ;
				}
			}
			// When disabled, the inner test always takes the else branch, so a disabled image is
			// wrapped only by a plain link from sLinkURL.
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor(cStyleSt, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
				context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// True when browser type is 5, or type 2 with a version string not greater than
				// "5.0" by string comparison. Those browsers get an anchor around an img; all
				// others get an input of type image. For example, type 2 with "6.0" takes the
				// input path.
				if ( ! (  ( context.GetBrowserType() != 5 ) && (  ( context.GetBrowserType() == 2 ) && (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") > 0)  )  || (  ( context.GetBrowserType() != 5 ) && (context.GetBrowserType() != 2)  )  ) )
				{
					context.WriteHtmlText( "<a href=\"#\"") ;
					gx_on_js_event( "onclick", cStyleSt+((nJScriptCode==4)?"":"gxSubmit();"), sUserOnClickCode) ;
					context.WriteHtmlText( ">") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", cStyleSt, sUserOnClickCode) ;
				}
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( 0 != nVerticalSpace )
			{
				context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlign)) != 0 )
			{
				context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or the width is positive. With
			// a class present, the width is also repeated in the style.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlternateText)) != 0 )
			{
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Sizes are appended to the style as bare numbers without a unit, e.g. nWidth 120
			// gives ";width: 120".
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
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sUseMap)) != 0 )
			{
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			context.WriteHtmlText( "/>") ;
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor(cStyleSt, sUserOnClickCode, sLinkURL);
				}
				else
				{
					gx_link_end(sLinkURL);
				}
			}
			else
			{
				if ( ! (  ( context.GetBrowserType() != 5 ) && (  ( context.GetBrowserType() == 2 ) && (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") > 0)  )  || (  ( context.GetBrowserType() != 5 ) && (context.GetBrowserType() != 2)  )  ) )
				{
					context.WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Writes a select element listing every item of the combobox. When disabled, the select is
		/// hidden and a span shows the control's Description in its place.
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
			String sStyleAux, cStyleSt="";
			int nIndex = 1;
			sStyleString = sStyleString + ((nVisible==0)?";display:none;":"");
			// sStyleAux keeps the style before the disabled-hide suffix; the read-only span uses
			// it so it stays visible.
			sStyleAux = sStyleString;
			sStyleString = sStyleString + (((nVisible!=0)&&(nEnabled==0))?";display:none;":"");
			if ( nJScriptCode == 1 )
			{
				cStyleSt = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				cStyleSt = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				cStyleSt = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;" ;
			}
			else if ( nJScriptCode == 6 )
			{
				cStyleSt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
			}
			else if ( nJScriptCode == 5 )
			{
				cStyleSt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				cStyleSt = "" ;
			}
			else
			{
				cStyleSt = "" ;
			}
			context.WriteHtmlText( "<select size=") ;
			// nRows is formatted into the size attribute as an integer of up to three digits.
			context.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			gx_on_js_event( "gxoch0", cStyleSt, sUserOnClickCode) ;
			context.WriteHtmlTextNl( ">") ;
			// Items are read with 1-based indexes up to ItemCount inclusive.
			while ( nIndex <= ((GXWebListControl)cmbCObjCtrl).ItemCount )
			{
				// Values of type "int" are fully trimmed and others only right-trimmed. Selection
				// compares both sides fully trimmed, so an item value " 5" selects when sValue is
				// "5".
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
				{
					context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( ((GXWebListControl)cmbCObjCtrl).getItemValue( nIndex)));
				}
				else
				{
					context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( ((GXWebListControl)cmbCObjCtrl).getItemValue( nIndex)));
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.LTrim( ((GXWebListControl)cmbCObjCtrl).getItemValue( nIndex))), StringUtil.Trim( StringUtil.LTrim( sValue))) == 0 )
				{
					context.WriteHtmlText( "\" selected >");
				}
				else
				{
					context.WriteHtmlText( "\">");
				}
				if ( nFormat == 0 )
				{
					context.SendWebValue( ((GXWebListControl)cmbCObjCtrl).getItemText( nIndex)) ;
				}
				else if ( nFormat == 3 )
				{
					context.SendWebValueSpace( ((GXWebListControl)cmbCObjCtrl).getItemText( nIndex)) ;
				}
				else
				{
					context.WriteHtmlText( ((GXWebListControl)cmbCObjCtrl).getItemText( nIndex)) ;
				}
				skipLines( 1) ;
				nIndex = (int)(nIndex+1);
			}
			context.WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				// cStyleSt is reused here to hold the read-only class, after its script snippet
				// has already been written into the select tag.
				if ( ! ( (0==StringUtil.Len( sClassString))||( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1) ) )
				{
					cStyleSt = "Readonly"+sClassString ;
				}
				else
				{
					cStyleSt = sClassString ;
				}
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( cStyleSt) > 0 )
				{
					context.WriteHtmlText( " class=\""+cStyleSt+"\"") ;
				}
				if ( StringUtil.Len( sStyleAux) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleAux+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( ((GXWebListControl)cmbCObjCtrl).Description) ;
				context.WriteHtmlText( "</span>") ;
			}
		}
		#endregion 
	}
}
