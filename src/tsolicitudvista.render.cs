/*
 * Writes raw HTML for a web form: an image that acts as a button or link, the pending message
 * list, and two forms of a drop-down select. It also resets the enabled state of a group of detail
 * controls. Each helper builds attribute text in local strings and sends it through WriteHtmlText
 * in a fixed order, so opening and closing writes must stay paired for the tag to be well-formed.
 * The image and combobox helpers share one mapping from nJScriptCode to a client-side script.
 * gx_msg_list2 reads the context message list, renders it and then empties it.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Encrypt64;
using GeneXus.SqlDataTypes;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class tsolicitudvista : GXDataArea
	{
		/// <summary>
		/// Writes one image element. When disabled, a plain img is wrapped by
		/// gx_link_start/gx_link_end around sLinkURL. When enabled, the browser test picks either
		/// an anchor around an img or an input of type image. Common attributes follow in both
		/// cases, and the closing writes at the end repeat the same branch decisions.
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
									 string sCallerPgm ) {
			string sScriptLink ;
			string sAccessKeyText ;
			sScriptLink = "";
			// The access key is pulled out of the tooltip text, and the tooltip is reduced to its
			// caption without that marker.
			sAccessKeyText = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			// A key found in the tooltip replaces the sAccesskey argument only when it is
			// non-blank after trailing spaces are trimmed.
			if ( ! ( "".TrimEnd(' ') == StringUtil.RTrim( (string)(sAccessKeyText)).TrimEnd(' ')) )
			{
				sAccesskey = sAccessKeyText;
			}
			// Hiding is done with inline CSS, so the tag is still written when nVisible is 0.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			// A script is chosen only for enabled images; disabled ones keep the empty
			// sScriptLink. Codes 5 and 6 give identical text, and codes outside 0–3, 5 and 6 give
			// an empty script.
			if ( ( nEnabled != 0 ) )
			{
				if ( ( nJScriptCode == 1 ) )
				{
					sScriptLink = "GX_js_close();return false;";
				}
				else if ( ( nJScriptCode == 2 ) )
				{
					sScriptLink = "ClearForm( this.form);return false;";
				}
				else if ( ( nJScriptCode == 3 ) )
				{
					// The caller name is lowercased and inserted without quotes, e.g. "ABC" gives
					// GX_help('',abc);return false;.
					sScriptLink = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( ( nJScriptCode == 6 ) )
				{
					// No gxSubmit is added here; the anchor branch appends it later unless the
					// code is 4.
					sScriptLink = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( ( nJScriptCode == 5 ) )
				{
					sScriptLink = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( ( nJScriptCode == 0 ) )
				{
					sScriptLink = "";
				}
				else
				{
					sScriptLink = "";
				}
			}
			if ( ( nEnabled == 0 ) )
			{
				this.gx_link_start( (string)(sLinkURL), (string)(sLinkTarget));
				this.WriteHtmlText( "<img src=\"") ;
				this.WriteHtmlText( this.convertURL( sImageURL)) ;
				this.WriteHtmlText( "\"") ;
			}
			else
			{
				// True when the browser type is 5, or the type is 2 and the version, compared
				// ordinally as a string, is not above "5.0". Example: type 2 with version "5.5"
				// compares above, so it takes the input branch. The same test is repeated at 196
				// and must stay identical so the anchor is closed.
				if ( ! ( ( this.context.GetBrowserType() != 5 ) && ( ( this.context.GetBrowserType() != 2 ) || ( string.CompareOrdinal( this.context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) > 0 ) ) ) )
				{
					this.WriteHtmlText( "<a href=\"#\"") ;
					// Every code except 4 appends gxSubmit(). For code 1 the result is
					// GX_js_close();return false;gxSubmit();, where the return ends the handler
					// before the submit.
					this.gx_on_js_event( "onclick", sScriptLink + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
					this.WriteHtmlText( ">") ;
					this.WriteHtmlText( "<img src=\"") ;
					this.WriteHtmlText( this.convertURL( sImageURL)) ;
					this.WriteHtmlText( "\" name=\"") ;
					this.WriteHtmlText( sInternalName) ;
					this.WriteHtmlText( "\"") ;
				}
				else
				{
					// The input form gets only sScriptLink in onclick, with no gxSubmit appended.
					this.WriteHtmlText( "<input type=\"image\" src=\"") ;
					this.WriteHtmlText( this.convertURL( sImageURL)) ;
					this.WriteHtmlText( "\" name=\"") ;
					this.WriteHtmlText( sInternalName) ;
					this.WriteHtmlText( "\"") ;
					this.gx_on_js_event( "onclick", sScriptLink, sUserOnClickCode);
				}
			}
			// The key written here may be the one taken from the tooltip above.
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				this.WriteHtmlText( " accesskey=\"") ;
				this.WriteHtmlText( sAccesskey) ;
				this.WriteHtmlText( "\"") ;
			}
			// The id always equals sInternalName; the anchor branch also writes it as the name.
			this.WriteHtmlText( " id=\"") ;
			this.WriteHtmlText( sInternalName) ;
			this.WriteHtmlText( "\"") ;
			if ( 0 != nVerticalSpace )
			{
				this.WriteHtmlText( " vspace=\"") ;
				this.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))) ;
				this.WriteHtmlText( "\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				this.WriteHtmlText( " hspace=\"") ;
				this.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))) ;
				this.WriteHtmlText( "\"") ;
			}
			if ( ! ( "".TrimEnd(' ') == StringUtil.RTrim( (string)(sAlign)).TrimEnd(' ')) )
			{
				this.WriteHtmlText( " align=\"") ;
				this.WriteHtmlText( StringUtil.LTrim( (string)(sAlign))) ;
				this.WriteHtmlText( "\"") ;
			}
			// A border attribute is written when there is no class or when a positive width is
			// given. With a class present, the width is copied into the style as well. Example:
			// class "Img" and width 2 give both border and ;border-width in the style. This value
			// is not left-trimmed, unlike the spacing values.
			if ( (StringUtil.Len( sClassString)==0) || (nBorderWidth>0) )
			{
				this.WriteHtmlText( " border=\"") ;
				this.WriteHtmlText( StringUtil.Str( (decimal)(nBorderWidth), 3, 0)) ;
				this.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( ! ( "".TrimEnd(' ') == StringUtil.RTrim( (string)(sAlternateText)).TrimEnd(' ')) )
			{
				this.WriteHtmlText( " alt=\"") ;
				this.WriteHtmlText( sAlternateText) ;
				this.WriteHtmlText( "\"") ;
			}
			if ( ! ( "".TrimEnd(' ') == StringUtil.RTrim( (string)(sTooltipText)).TrimEnd(' ')) )
			{
				this.WriteHtmlText( " title=\"") ;
				this.WriteHtmlText( sTooltipText) ;
				this.WriteHtmlText( "\"") ;
			}
			// Width and height go into the style without a unit. They must be appended before the
			// style attribute is written at 176.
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
				this.WriteHtmlText( " class=\"") ;
				this.WriteHtmlText( sClassString) ;
				this.WriteHtmlText( "\"") ;
			}
			// The closing quote is followed by a space so that the raw sTags written next is
			// separated from it.
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				this.WriteHtmlText( " style=\"") ;
				this.WriteHtmlText( sStyleString) ;
				this.WriteHtmlText( "\" ") ;
			}
			this.WriteHtmlText( sTags) ;
			if ( ! ( "".TrimEnd(' ') == StringUtil.RTrim( (string)(sUseMap)).TrimEnd(' ')) )
			{
				this.WriteHtmlText( " usemap=\"") ;
				this.WriteHtmlText( sUseMap) ;
				this.WriteHtmlText( "\"") ;
			}
			// The tag is self-closing. The link or anchor opened above is closed only after this.
			this.WriteHtmlText( "/>") ;
			if ( ( nEnabled == 0 ) )
			{
				this.gx_link_end( (string)(sLinkURL));
			}
			else
			{
				if ( ! ( ( this.context.GetBrowserType() != 5 ) && ( ( this.context.GetBrowserType() != 2 ) || ( string.CompareOrdinal( this.context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) > 0 ) ) ) )
				{
					this.WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Same as gx_msg_list2, but without per-item error or warning classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
										int nDisplayMode ,
										string sStyleString ,
										string sClassString )
		{
			this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes nothing when the message list is empty. Display mode 2 separates the items with
		/// br; any other mode uses a menu of li items. With bUseClasses, type 1 items get
		/// ErrorMessages and every other type gets WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
										 int nDisplayMode ,
										 string sStyleString ,
										 string sClassString ,
										 bool bUseClasses )
		{
			int i;
			if ( this.context.GX_msglist.ItemCount > 0 )
			{
				this.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					this.WriteHtmlText( " class=\"") ;
					this.WriteHtmlText( sClassString) ;
					this.WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					this.WriteHtmlText( " style=\"") ;
					this.WriteHtmlText( sStyleString) ;
					this.WriteHtmlText( "\" ") ;
				}
				this.WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					// Items are indexed from 1 to ItemCount, and the index is cast to short for
					// the list accessors.
					for ( i = 1 ; (int)(i) <= this.context.GX_msglist.ItemCount ; i = (int)(i+1) )
					{
						if ( bUseClasses && ( this.context.GX_msglist.getItemType( (short)(i)) == 1 ) )
						{
							this.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							this.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						this.WriteHtmlText( this.context.GX_msglist.getItemText( (short)(i))) ;
						if ( bUseClasses )
						{
							this.WriteHtmlText( "</span>") ;
						}
						this.WriteHtmlText( "<br/>") ;
					}
				}
				else
				{
					this.WriteHtmlText( "<menu>") ;
					for ( i = 1 ; (int)(i) <= this.context.GX_msglist.ItemCount ; i = (int)(i+1) )
					{
						this.WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( this.context.GX_msglist.getItemType( (short)(i)) == 1 ) )
						{
							this.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							this.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						this.WriteHtmlText( this.context.GX_msglist.getItemText( (short)(i))) ;
						if ( bUseClasses )
						{
							this.WriteHtmlText( "</span>") ;
						}
						this.WriteHtmlText( "</li>") ;
					}
					this.WriteHtmlText( "</menu>") ;
				}
				// Clearing the list after rendering means each message is shown once; a later call
				// in the same request writes nothing.
				this.context.GX_msglist.removeAllItems();
				this.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Always writes the select with both id and name. When disabled, the select is hidden by
		/// style and followed by a span holding the description. Any nonzero nEnabled counts as
		/// enabled here.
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
			int val ;
			string sSpanStyleString ;
			string sScriptLink ;
			val = 1;
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			// The span style is saved after the visibility rule but before the disabled rule, so
			// only the select gets hidden for being disabled. Example: visible 1 and enabled 0
			// hide the select and show the span. With visible 0 both are hidden, and the second
			// display:none is skipped.
			sSpanStyleString = sStyleString;
			sStyleString = sStyleString + ((nVisible==0||nEnabled!=0) ? "" : ";display:none;");
			// Unlike the image helper, codes 5 and 6 include gxSubmit() directly, since there is
			// no anchor to add it. The script is computed even when the control is disabled.
			if ( ( nJScriptCode == 1 ) )
			{
				sScriptLink = "GX_js_close();return false;";
			}
			else if ( ( nJScriptCode == 2 ) )
			{
				sScriptLink = "ClearForm( this.form);return false;";
			}
			else if ( ( nJScriptCode == 3 ) )
			{
				sScriptLink = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
			}
			else if ( ( nJScriptCode == 6 ) )
			{
				sScriptLink = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( ( nJScriptCode == 5 ) )
			{
				sScriptLink = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( ( nJScriptCode == 0 ) )
			{
				sScriptLink = "";
			}
			else
			{
				sScriptLink = "";
			}
			// Rows are formatted with up to 3 digits and left-trimmed; the size value is written
			// unquoted.
			this.WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\"" + sCtrlName + "\"") ;
			this.WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				this.WriteHtmlText( " class=\"") ;
				this.WriteHtmlText( sClassString) ;
				this.WriteHtmlText( "\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				this.WriteHtmlText( " style=\"") ;
				this.WriteHtmlText( sStyleString) ;
				this.WriteHtmlText( "\" ") ;
			}
			this.WriteHtmlText( sTags) ;
			// The script is attached under the event name gxoch0 through gx_on_js_event.
			this.gx_on_js_event( "gxoch0", sScriptLink, sUserOnClickCode);
			this.WriteHtmlTextNl( ">") ;
			// Options are written from 1 to ItemCount, so an empty combobox produces an empty
			// select.
			while ( ( val <= cmbCObjCtrl.ItemCount ) )
			{
				// For type "int" the item value is fully trimmed; for other types only trailing
				// spaces are removed.
				if ( sType.TrimEnd(' ') == "int".TrimEnd(' ') )
				{
					this.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue( (short)(val))) ) ;
				}
				else
				{
					this.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue( (short)(val))) ) ;
				}
				// The match ignores leading and trailing spaces on both sides. Every item equal to
				// sValue is marked selected, so duplicate values all get selected.
				if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)(val))).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
				{
					this.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					this.WriteHtmlText( "\">") ;
				}
				// Format 0 sends the text through SendWebValue, format 3 through
				// SendWebValueSpace, and any other format writes it raw.
				if ( nFormat == 0 )
				{
					this.SendWebValue( cmbCObjCtrl.getItemText( (short)(val)));
				}
				else if ( nFormat == 3 )
				{
					this.SendWebValueSpace( cmbCObjCtrl.getItemText( (short)(val)));
				}
				else
				{
					this.WriteHtmlText( cmbCObjCtrl.getItemText( (short)(val))) ;
				}
				// One line break is written after each option.
				this.skipLines(1);
				val = (int)(val+1);
			}
			this.WriteHtmlTextNl( "</select>") ;
			if ( ( nEnabled == 0 ) )
			{
				// The prefix is added unless the class already starts with "Readonly" (match at
				// position 1). Example: "Attribute" becomes "ReadonlyAttribute", and an empty
				// class stays empty.
				if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sClassString = "Readonly" + sClassString;
				}
				this.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					this.WriteHtmlText( " class=\"") ;
					this.WriteHtmlText( sClassString) ;
					this.WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sSpanStyleString) > 0 )
				{
					this.WriteHtmlText( " style=\"") ;
					this.WriteHtmlText( sSpanStyleString) ;
					this.WriteHtmlText( "\" ") ;
				}
				this.WriteHtmlText( ">") ;
				// The span shows the combobox Description rather than an option text.
				this.SendWebValue( cmbCObjCtrl.Description);
				this.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a select only when nEnabled is exactly 1, and with a name but no id. Any other
		/// value, including 2, writes a read-only span and a hidden field carrying sValue under the
		/// control name.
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
			int val ;
			string sScriptLink ;
			string sStyleReadOnly ;
			val = 1;
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			if ( nEnabled == 1 )
			{
				if ( ( nJScriptCode == 1 ) )
				{
					sScriptLink = "GX_js_close();return false;";
				}
				else if ( ( nJScriptCode == 2 ) )
				{
					sScriptLink = "ClearForm( this.form);return false;";
				}
				else if ( ( nJScriptCode == 3 ) )
				{
					sScriptLink = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( ( nJScriptCode == 6 ) )
				{
					sScriptLink = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( ( nJScriptCode == 5 ) )
				{
					sScriptLink = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( ( nJScriptCode == 0 ) )
				{
					sScriptLink = "";
				}
				else
				{
					sScriptLink = "";
				}
				this.WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\"" + sCtrlName + "\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					this.WriteHtmlText( " class=\"") ;
					this.WriteHtmlText( sClassString) ;
					this.WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					this.WriteHtmlText( " style=\"") ;
					this.WriteHtmlText( sStyleString) ;
					this.WriteHtmlText( "\" ") ;
				}
				this.WriteHtmlText( sTags) ;
				this.gx_on_js_event( "gxoch0", sScriptLink, sUserOnClickCode);
				this.WriteHtmlTextNl( ">") ;
				while ( ( val <= cmbCObjCtrl.ItemCount ) )
				{
					if ( sType.TrimEnd(' ') == "int".TrimEnd(' ') )
					{
						this.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue( (short)(val))) ) ;
					}
					else
					{
						this.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue( (short)(val))) ) ;
					}
					if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue( (short)(val))).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' ') )
					{
						this.WriteHtmlText( "\" selected >") ;
					}
					else
					{
						this.WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						this.SendWebValue( cmbCObjCtrl.getItemText( (short)(val)));
					}
					else if ( nFormat == 3 )
					{
						this.SendWebValueSpace( cmbCObjCtrl.getItemText( (short)(val)));
					}
					else
					{
						this.WriteHtmlText( cmbCObjCtrl.getItemText( (short)(val))) ;
					}
					this.skipLines(1);
					val = (int)(val+1);
				}
				this.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				// The read-only class goes into a separate variable, so sClassString itself is
				// left unchanged.
				if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sStyleReadOnly = "Readonly" + sClassString;
				}
				else
				{
					sStyleReadOnly = sClassString;
				}
				this.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
				if ( StringUtil.Len( sStyleReadOnly) > 0 )
				{
					this.WriteHtmlText( " class=\"") ;
					this.WriteHtmlText( sStyleReadOnly) ;
					this.WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					this.WriteHtmlText( " style=\"") ;
					this.WriteHtmlText( sStyleString) ;
					this.WriteHtmlText( "\" ") ;
				}
				this.WriteHtmlText( ">") ;
				this.SendWebValue( cmbCObjCtrl.Description);
				this.WriteHtmlText( "</span>") ;
				this.gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Restores the enabled state of five detail-level controls from their saved def values.
		/// The two comboboxes are set through a cast to GXWebControl.
		/// </summary>
		protected void init_level_properties49( )
		{
			edtSolicitudDetallePrincipal_Enabled = defedtSolicitudDetallePrincipal_Enabled;
			((GXWebControl)(cmbSolicitudDetalleFteIngTipo)).Enabled = defcmbSolicitudDetalleFteIngTipo_Enabled;
			((GXWebControl)(cmbSolicitudDetallePermiteEliminar)).Enabled = defcmbSolicitudDetallePermiteEliminar_Enabled;
			edtSolicitudDetalleFteIngId_Enabled = defedtSolicitudDetalleFteIngId_Enabled;
			edtSolicitudDetalleId_Enabled = defedtSolicitudDetalleId_Enabled;
		}

	}

}
