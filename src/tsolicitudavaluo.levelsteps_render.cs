/*
 * Resets this transaction's record fields to their defaults and writes the page's HTML and
 * JavaScript: the stylesheet and script includes, a client-side ClearNonKeyFields function,
 * buttons, labels with optional anchors, and the message list. Each InitAll method resets one or
 * two fields of its own and then calls the matching InitializeNonKey method. The rendering helpers
 * write straight into context's output in the order they are called, so an opening tag written by
 * one helper must be closed by its paired helper, as gx_start_js_anchor and gx_end_js_anchor are.
 * gx_msg_list2 reads the shared message list and empties it after writing it.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#pragma warning disable 219, 162
	public partial class tsolicitudavaluo: GeneXus.Http.GXHttpHandler
	{
		/// <summary>
		/// Each field that has an n-flag gets the flag set to false and then recomputed from the
		/// default just assigned. Strings count as null when StrCmp against "" gives 0, and numbers
		/// count as null when they equal zero, so after this call every n-flag set here is true.
		/// </summary>
		protected void InitializeNonKey7F227( )
		{
			A3PredioId = 0;
			A1106Predi = "";
			A3644Solic = 0;
			A3645Solic = "";
			A3646Solic = 0;
			A3827Solic = DateTime.MinValue ;
			A3828Solic = "";
			A3829Solic = "";
			n3829Solic = false;
			// Worked case: A3829Solic is "", so StrCmp gives 0, Abs(0) <= 0 holds, and n3829Solic
			// ends up true. The false on the line above does not survive.
			n3829Solic = ((System.Math.Abs((short)(StringUtil.StrCmp(A3829Solic, ""))))<=Convert.ToDecimal(0) ? true : false);
			A3830Solic = 0;
			A3831Solic = "";
			A3832Solic = "";
			A3833Solic = 0;
			A3834Solic = 0;
			A3835Solic = 0;
			A3836Solic = 0;
			A3837Solic = 0;
			A3838Solic = 0;
			A3839Solic = 0;
			A3840Solic = "";
			n3840Solic = false;
			n3840Solic = ((System.Math.Abs((short)(StringUtil.StrCmp(A3840Solic, ""))))<=Convert.ToDecimal(0) ? true : false);
			A3841Solic = 0;
			n3841Solic = false;
			// Numeric fields use a direct zero test instead of the string compare: A3841Solic is
			// 0, so n3841Solic becomes true.
			n3841Solic = ((A3841Solic==0) ? true : false);
			A3842Solic = 0;
			n3842Solic = false;
			n3842Solic = ((Convert.ToDecimal(0)==A3842Solic) ? true : false);
			A3843Solic = "";
			n3843Solic = false;
			n3843Solic = ((System.Math.Abs((short)(StringUtil.StrCmp(A3843Solic, ""))))<=Convert.ToDecimal(0) ? true : false);
			A3844Solic = "";
			n3844Solic = false;
			n3844Solic = ((System.Math.Abs((short)(StringUtil.StrCmp(A3844Solic, ""))))<=Convert.ToDecimal(0) ? true : false);
			A3845Solic = 0;
			n3845Solic = false;
			n3845Solic = ((Convert.ToDecimal(0)==A3845Solic) ? true : false);
			A3846Solic = 0;
			n3846Solic = false;
			n3846Solic = ((A3846Solic==0) ? true : false);
			A3847Solic = 0;
			n3847Solic = false;
			n3847Solic = ((A3847Solic==0) ? true : false);
			A3848Solic = 0;
			n3848Solic = false;
			n3848Solic = ((A3848Solic==0) ? true : false);
			A4237Solic = "";
			n4237Solic = false;
			n4237Solic = ((System.Math.Abs((short)(StringUtil.StrCmp(A4237Solic, ""))))<=Convert.ToDecimal(0) ? true : false);
		}

		/// <summary>
		/// Resets A42CveFteM and A3643Solic first, then the rest of the fields through
		/// InitializeNonKey7F227.
		/// </summary>
		protected void InitAll7F227( )
		{
			A42CveFteM = "";
			A3643Solic = 0;
			InitializeNonKey7F227( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Unlike InitializeNonKey7F227, the flags here are set to false and not recomputed. After
		/// this call these fields therefore count as not null even though they hold zero or empty
		/// values.
		/// </summary>
		protected void InitializeNonKey7F240( )
		{
			A3850Solic = 0;
			n3850Solic = false;
			A3851Solic = "";
			n3851Solic = false;
			A3852Solic = 0;
			n3852Solic = false;
			A3853Solic = 0;
			n3853Solic = false;
			A3854Solic = 0;
			n3854Solic = false;
			A3855Solic = 0;
			n3855Solic = false;
		}

		/// <summary>
		/// Resets A3849Solic, then the other fields of this group.
		/// </summary>
		protected void InitAll7F240( )
		{
			A3849Solic = 0;
			InitializeNonKey7F240( ) ;
		}

		protected void StandaloneModalInsert7F240( )
		{
		}

		/// <summary>
		/// Writes the K2B.css link, then one script tag per entry in Form.Jscriptsrc. The loop uses
		/// the shared field idxLst as a 1-based index up to Count inclusive, so an empty collection
		/// yields only the stylesheet link.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Entries are right-trimmed before URL conversion so trailing padding does not end
				// up in the src attribute.
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes an inline script block, then the external script includes. GXPARAMETERS and the
		/// focus call are written only when context.nUserReturn is 0. The focus call also needs
		/// GX_FocusControl to be non-blank after RTrim.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un n\u00FAmero correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					// GX_FocusControl is spliced in as a property name of document.forms[0], so it
					// must match the form element's name.
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			// The generated ClearNonKeyFields function sets numeric inputs to "0" and text inputs
			// to "". For the numbers, NToC formats 0 with length 1 and no decimals, and LTrim
			// strips any leading padding.
			context.WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOEJERCICIOAVALUOACTUAL.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOSOLVIGENTE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOSTATUS.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOTIPOPREDIO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOCATASTROPOBLACIONID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOPOBSECTORID.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOPOBSECTORZONAID.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOCOEFICIENTEZONAID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOCOEFICIENTEUBICACIONID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOCOEFICIENTEFRENTEID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOCOEFICIENTESUPERFICIEID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOESTADOFISICOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOCALCULOAUTOMATICO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOAPLICASERVICIOS.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOSOLANTERIOR.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOULTIMOREGISTRO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOSOLMODPAGO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOISAI.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			// The external scripts are emitted after the inline block, with tsolicitudavaluo.js
			// last.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tsolicitudavaluo.js")+"\"></script>") ;
		}

		/// <summary>
		/// Same as gx_button_ctrl2 with an empty tooltip.
		/// </summary>
		private void gx_button_ctrl( int nReset ,  string sCtrlName ,  string sCaption ,  string sAccesskey ,  string sStyleString ,  string sClassString ,  int nVisible ,  int nEnabled ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags ,  string sJsCode ,  string sJsDynCode ,  string sCallerPgm )
		{
			gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}

		/// <summary>
		/// Writes a single input element. nReset 1 gives SUBMIT, 0 gives RESET, and any other value
		/// gives BUTTON.
		/// </summary>
		private void gx_button_ctrl2( int nReset ,  string sCtrlName ,  string sCaption ,  string sTooltipText ,  string sAccesskey ,  string sStyleString ,  string sClassString ,  int nVisible ,  int nEnabled ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags ,  string sJsCode ,  string sJsDynCode ,  string sCallerPgm )
		{
			// A hidden button is still written, with ";display:none;" appended to its style.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			context.WriteHtmlText( "<input type=") ;
			if ( nReset == 1 )
			{
				context.WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				context.WriteHtmlText( "RESET") ;
			}
			else
			{
				context.WriteHtmlText( "BUTTON") ;
			}
			// The access key comes from the caption through GXUtil.AccessKey, and the caption is
			// replaced by its AccessKeyCaption form. If the caption yields no key, the tooltip is
			// tried the same way. A key found either way overrides the sAccesskey argument;
			// otherwise the argument is kept.
			string sAccessKeyForPageAlt = GXUtil.AccessKey( sCaption );
			sCaption = GXUtil.AccessKeyCaption( sCaption );
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyForPageAlt), "") == 0 )
			{
				sAccessKeyForPageAlt = GXUtil.AccessKey( sTooltipText );
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText );
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyForPageAlt), "") != 0 )
			{
				sAccesskey = sAccessKeyForPageAlt;
			}
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
			// A disabled button gets onclick="return false;" unless the browser type is 1, or the
			// type is 2 and the version string compares at least "5.0"; those cases get DISABLED
			// instead. Example: type 2 with "4.0" gets the onclick, and type 2 with "6.0" gets
			// DISABLED. The version test is a string comparison.
			if ( nEnabled == 0 )
			{
				if ( (context.GetBrowserType() != 1) && ( (context.GetBrowserType() != 2) || (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0")<0) ) )
				{
					context.WriteHtmlText( " onclick=\"return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( " DISABLED") ;
				}
			}
			else
			{
				string sGXOnClickCode;
				// Codes 5 and 6 build the same handler, 1 closes, 2 clears the form, and 3 opens
				// help with the caller program lowercased. Any other code adds nothing. sJsCode is
				// prepended to the result in every case.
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
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else
				{
					sGXOnClickCode = "";
				}
				sGXOnClickCode = sJsCode + sGXOnClickCode;
				gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
			}
			context.WriteHtmlText( " " + sTags) ;
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Writes one of three attribute shapes. With both user and generated code it writes if(
		/// user) {generated} else return false;. With only user code it writes if( !(user)) return
		/// false;. With only generated code it writes that code as the handler. With both blank
		/// nothing is written.
		/// </summary>
		private void gx_on_js_event( string sEventName ,  string sEventJsCode ,  string sUserOnClickCode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( " " + sEventName + "=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ") {") ;
					context.WriteHtmlText( sEventJsCode) ;
					context.WriteHtmlText( "} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!(") ;
					context.WriteHtmlText( sUserOnClickCode) ;
					context.WriteHtmlText( ")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode + "\"") ;
				}
			}
		}

		private void gx_msg_list( String sCtrlName ,  int nDisplayMode ,  String sStyleString ,  String sClassString )
		{
			gx_msg_list2( sCtrlName ,  nDisplayMode ,  sStyleString ,  sClassString, false );
		}

		/// <summary>
		/// Writes nothing when the message list is empty. nDisplayMode 2 writes one line per
		/// message ending in br; any other mode writes a menu of li items. With bUseClasses, item
		/// type 1 is wrapped as ErrorMessages and every other type as WarningMessages. gx_msg_list
		/// always passes false.
		/// </summary>
		private void gx_msg_list2( String sCtrlName ,  int nDisplayMode ,  String sStyleString ,  String sClassString ,  bool bUseClasses )
		{
			int GXt_int1 ;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					GXt_int1 = 1;
					while ( GXt_int1 <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(GXt_int1)) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText((short)(GXt_int1))) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "<br/>") ;
						GXt_int1 = (int)(GXt_int1+1);
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>") ;
					GXt_int1 = 1;
					while ( GXt_int1 <= context.GX_msglist.ItemCount )
					{
						context.WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(GXt_int1)) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						context.WriteHtmlText( context.GX_msglist.getItemText((short)(GXt_int1))) ;
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>") ;
						}
						context.WriteHtmlText( "</li>") ;
						GXt_int1 = (int)(GXt_int1+1);
					}
					context.WriteHtmlText( "</menu>") ;
				}
				// The list is cleared after writing, so a later call on the same request prints
				// nothing unless new messages were added.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// nFormat 2 writes the caption with no span wrapper. Otherwise nFormat 0 goes through
		/// SendWebValue, 3 through SendWebValueSpace, and other values are written raw. An anchor
		/// is opened only when enabled. Here codes 5 and 6 also call gxSubmit(), and no code
		/// returns false.
		/// </summary>
		private void gx_label_ctrl( string sInternalName ,  int nVisible ,  int nEnabled ,  short nFormat ,  string sCaption ,  string sLinkURL ,  string sLinkTarget ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  string sTags ,  string sClassString ,  string sCallerPgm )
		{
			string sJsCode ;
			// sTags is placed inside the style attribute, after the optional display:none.
			string sStyleString = ((nVisible!=0) ? "" : ";display:none;")+sTags;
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
					sJsCode = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sJsCode = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
				}
				else if ( nJScriptCode == 6 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else
				{
					sJsCode = "";
				}
				gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sJsCode = "";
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
			// The end call gets the same sJsCode and sUserOnClickCode as the start call, so both
			// take the same branch and the anchor tags stay balanced.
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor(sJsCode, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// With user and generated code it writes a javascript: href wrapping the generated code in
		/// if(user). With only one of them it writes that code as the href. With neither it falls
		/// back to a plain link, which gx_link_start writes only for a non-blank URL.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL ,  string sLinkTarget )
		{
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")!=0) )
			{
				if ( (StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")!=0) )
				{
					context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode) ;
					context.WriteHtmlText( ") {"+sGXOnClickCode+"}") ;
					context.WriteHtmlText( "\">") ;
				}
				else
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( (StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")!=0) )
				{
					context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start(sLinkURL, sLinkTarget);
				}
			}
		}

		private void gx_link_start( string sLinkURL ,  String sTargetWnd )
		{
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "")!=0) )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( (StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "")!=0) )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Writes &lt;/a&gt; whenever gx_start_js_anchor wrote a javascript anchor. Otherwise it
		/// defers to gx_link_end, which closes only when the URL is non-blank, matching
		/// gx_link_start.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,  string sUserOnClickCode ,  string sLinkURL )
		{
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")==0) && (StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")==0) )
			{
				gx_link_end(sLinkURL);
			}
			else
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "")!=0) )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Passes every argument unchanged to gx_single_line_edit2, with the constant 1 inserted
		/// between nVisible and nEnabled.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,  string sValue ,  int nSize ,  int nLength ,  int nVisible ,  int nEnabled ,  int nRTEnabled ,  short nIsPassword ,  short nFormat ,  string sLinkURL ,  string sLinkTarget ,  string sStyleString ,  string sClassString ,  string sROClassString ,  string sFormatedValue ,  string sTags ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  int nParentId ,  short bHasTheme ,  short nAutoComplete ,  string sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName ,  sValue ,  nSize ,  nLength ,  nVisible ,  1 ,  nEnabled ,  nRTEnabled ,  nIsPassword ,  nFormat ,  sLinkURL ,  sLinkTarget ,  sStyleString ,  sClassString ,  sROClassString ,  sFormatedValue ,  sTags ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  nParentId ,  bHasTheme ,  nAutoComplete ,  sCallerPgm );
		}
	}

}
