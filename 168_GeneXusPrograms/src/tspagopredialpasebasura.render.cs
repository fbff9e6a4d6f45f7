/*
 * Renders the HTML and AJAX output for a web transaction form built on GXDataArea. The helper
 * methods write markup straight into the response through context: image controls with optional
 * links or client scripts, the pending message list, and hidden inputs. initialize_properties
 * assigns every control its internal name and its starting caption, enabled and visible state. The
 * dynamic-load region fills the dynSPagoPredialPaseBasuraFinEjercicio combo from cursor 16, keyed
 * by A3PredioId, through the shared lists gxdynajaxctrlcodr and gxdynajaxctrldescr, so the data
 * method must run before either consumer reads them. Two more AJAX handlers return a single rate
 * looked up by rbuscadescuentofecha.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XTrn;
using GeneXus.XTrn.OData;
using GeneXus.Web;
using GeneXus.HttpHandlerFactory;
using GeneXus.Mime;
using GeneXus.Web.Security;
using com.genexus.distributedprocessing;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class tspagopredialpasebasura : GXDataArea
	{
		/// <summary>
		/// Writes one image control as an open tag, then its attributes, then "/&gt;". When
		/// nEnabled is zero the image is wrapped by gx_link_start and gx_link_end. When it is
		/// enabled, browser type 5, or type 2 with a version not above "5.0", gets an &lt;a
		/// href="#"&gt; wrapper around an &lt;img&gt;. Every other browser gets an &lt;input
		/// type="image"&gt;. The attribute section is shared by all three paths, so any attribute
		/// added there appears on whichever tag was opened.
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
			string sFun = "";
			// A non-blank hint taken from the tooltip replaces the sAccesskey argument. The
			// tooltip itself is then replaced by AccessKeyCaption's result before it is used as
			// the title.
			string sHint = GeneXus.Utils.GXUtil.AccessKey(sTooltipText);
			sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption(sTooltipText);
			if (StringUtil.StrCmp("", StringUtil.RTrim( sHint) )!=0)
			{
				sAccesskey = sHint;
			}
			// A hidden control is still written out; only ";display:none;" is appended to its
			// style.
			sStyleString += (nVisible!=0 ? "" : ";display:none;");
			// nJScriptCode picks the client snippet: 1, 2 and 3 give fixed calls, and 5 and 6 both
			// set the event named sEventName. Any other value, including 0 and 4, leaves sFun
			// empty. Code 4 also changes the anchor onclick further down.
			if (nEnabled!=0)
			{
				if ( nJScriptCode == 1 )
				{
					sFun = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sFun = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sFun = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sFun = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					sFun = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					sFun = "";
				}
				else
				{
					sFun = "";
				}
			}
			// Inside this branch nEnabled is zero, so the inner test is false and gx_link_start
			// opens the link around the plain <img>.
			if (nEnabled==0)
			{
				if ((nEnabled!=0))
				{
					gx_start_js_anchor(sFun, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
				context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"");
			}
			else
			{
				// The version is compared as right-trimmed strings, so browser type 2 reporting
				// "4.0" or "5.0" takes the anchor path and "6.0" does not.
				if ((context.GetBrowserType( )==5) || ((context.GetBrowserType( )==2) && ( (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) <= 0 ))))
				{
					context.WriteHtmlText( "<a href=\"#\"");
					// The anchor's onclick runs sFun and then appends gxSubmit(), unless
					// nJScriptCode is 4. For example, code 1 gives "GX_js_close();return
					// false;gxSubmit();".
					gx_on_js_event("onclick", sFun+(nJScriptCode==4 ? "" : "gxSubmit();"), sUserOnClickCode);
					context.WriteHtmlText( ">");
					context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"");
					context.WriteHtmlText( " name=\""+sInternalName+"\"");
				}
				else
				{
					// An image input is itself the clickable element, so no anchor is written and
					// no gxSubmit is appended to sFun.
					context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\"");
					context.WriteHtmlText( " name=\""+sInternalName+"\"");
					gx_on_js_event("onclick", sFun, sUserOnClickCode);
				}
			}
			if (StringUtil.Len( sAccesskey)>0)
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			context.WriteHtmlText( " id=\""+sInternalName+"\"");
			if (0!=nVerticalSpace)
			{
				context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( nVerticalSpace, 10, 0))+"\"");
			}
			if (0!=nHorizontalSpace)
			{
				context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( nHorizontalSpace, 10, 0))+"\"");
			}
			if (StringUtil.StrCmp("", StringUtil.RTrim( sAlign))!=0)
			{
				context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
			}
			// The border attribute is written when no class is given or the width is positive.
			// With a class and a positive width, the same value is also appended to the style as
			// border-width. Unlike vspace and hspace, this value is not left-trimmed.
			if ( (StringUtil.Len( sClassString) == 0) || ( nBorderWidth > 0 ))
			{
				context.WriteHtmlText( " border=\""+StringUtil.Str( nBorderWidth, 3, 0)+"\"");
				if (StringUtil.Len( sClassString)>0)
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( nBorderWidth, 3, 0);
				}
			}
			if (StringUtil.StrCmp("", StringUtil.RTrim( sAlternateText))!=0)
			{
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"");
			}
			if (StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText))!=0)
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			// Width and height go into the style as bare numbers with no unit. For example, nWidth
			// 120 appends ";width: 120".
			if (nWidth > 0)
			{
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( nWidth, 10, 0));
			}
			if (nHeight > 0)
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( nHeight, 10, 0));
			}
			if (StringUtil.Len( sClassString)>0)
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if (StringUtil.Len( sStyleString)>0)
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			// sTags is written as raw text inside the open tag, after style and before usemap.
			context.WriteHtmlText( sTags);
			if (StringUtil.StrCmp("", StringUtil.RTrim( sUseMap))!=0)
			{
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"");
			}
			context.WriteHtmlText( "/>");
			// The closing step mirrors the opening choice. The disabled path ends the link with
			// gx_link_end, and the enabled path repeats the same browser test so </a> is written
			// only when an anchor was opened.
			if (nEnabled==0)
			{
				if ((nEnabled!=0))
				{
					gx_end_js_anchor(sFun, sUserOnClickCode, sLinkURL);
				}
				else
				{
					gx_link_end(sLinkURL);
				}
			}
			else
			{
				if ((context.GetBrowserType( )==5) || ((context.GetBrowserType( )==2) && ( (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) <= 0 ))))
				{
					context.WriteHtmlText( "</a>");
				}
			}
		}

		/// <summary>
		/// Renders the message list without the per-item error and warning classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
											 int nDisplayMode ,
											 string sStyleString ,
											 string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes nothing unless context.GX_msglist holds items. Items are indexed from 1 to
		/// ItemCount. Display mode 2 separates items with &lt;br/&gt;, and any other mode writes a
		/// &lt;menu&gt; of &lt;li&gt; entries. With bUseClasses, item type 1 is wrapped in an
		/// ErrorMessages span and every other type in a WarningMessages span.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
											 int nDisplayMode ,
											 string sStyleString ,
											 string sClassString ,
											 bool bUseClasses )
		{
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span");
				if (StringUtil.Len( sClassString)>0)
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if (StringUtil.Len( sStyleString)>0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				context.WriteHtmlText( ">");
				if ( nDisplayMode == 2 )
				{
					for (int index=1; index<=context.GX_msglist.ItemCount; index++)
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType(index) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(index));
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>");
						}
						context.WriteHtmlText( "<br/>");
					}
				}
				else
				{
					context.WriteHtmlText( "<menu>");
					for (int index=1; index<=context.GX_msglist.ItemCount; index++)
					{
						context.WriteHtmlText( "<li>");
						if ( bUseClasses && ( context.GX_msglist.getItemType(index) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						context.WriteHtmlText( context.GX_msglist.getItemText(index));
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>");
						}
						context.WriteHtmlText( "</li>");
					}
					context.WriteHtmlText( "</menu>");
				}
				// The list is emptied after rendering, so a second call writes nothing until new
				// messages are added.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Writes a hidden input with a name but no id. The value goes through SendWebValue rather
		/// than WriteHtmlText, and only skipLines(1) runs before the tag is opened.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
											    string sValue )
		{
			skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"");
			context.WriteHtmlText( " name=\""+sCtrlName+"\"");
			context.WriteHtmlText( " value=\"");
			context.SendWebValue( sValue);
			context.WriteHtmlText( "\"/>");
		}

		/// <summary>
		/// Assigns each control its internal name, sets the form's caption and white background,
		/// and sets each control's starting state. The lookup and computed fields (persona data,
		/// address, tax, rate, discount and total values) start disabled. Ids, dates, the status
		/// combo, the period fields and the action buttons start enabled and visible.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			cmbSPagoPredialPaseBasuraEstatus_Internalname = "SPAGOPREDIALPASEBASURAESTATUS";
			edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname = "SPAGOPREDIALPASEBASURAIMPUESTOBASURAFISICO";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtSPagoPredialPaseBasuraId_Internalname = "SPAGOPREDIALPASEBASURAID";
			cmbPredioStatus_Internalname = "PREDIOSTATUS";
			edtSPagoPredialPaseBasuraFecha_Internalname = "SPAGOPREDIALPASEBASURAFECHA";
			lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = "PREDIOID";
			lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
			lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA";
			edtCvePersona_Internalname = "CVEPERSONA";
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
			lblTextblockrfcpersona_Internalname = "TEXTBLOCKRFCPERSONA";
			edtRFCPersona_Internalname = "RFCPERSONA";
			lblTextblockprediocalle_Internalname = "TEXTBLOCKPREDIOCALLE";
			edtPredioCalle_Internalname = "PREDIOCALLE";
			lblTextblockpredionumext_Internalname = "TEXTBLOCKPREDIONUMEXT";
			edtPredioNumExt_Internalname = "PREDIONUMEXT";
			lblTextblockpredionumint_Internalname = "TEXTBLOCKPREDIONUMINT";
			edtPredioNumInt_Internalname = "PREDIONUMINT";
			lblTextblockspagopredialinicialej6_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ6";
			lblTextblockspagopredialinicialejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJERCICIO";
			edtSPagoPredialPaseBasuraIniEjercicio_Internalname = "SPAGOPREDIALPASEBASURAINIEJERCICIO";
			lblTextblockspagopredialinicialpe1_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPE1";
			edtSPagoPredialPaseBasuraIniPeriodo_Internalname = "SPAGOPREDIALPASEBASURAINIPERIODO";
			lblTextblockspagopredialfinalejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALFINALEJERCICIO";
			dynSPagoPredialPaseBasuraFinEjercicio_Internalname = "SPAGOPREDIALPASEBASURAFINEJERCICIO";
			lblTextblockspagopredialfinalperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALFINALPERIODO";
			cmbSPagoPredialPaseBasuraFinPeriodo_Internalname = "SPAGOPREDIALPASEBASURAFINPERIODO";
			tblTable3_Internalname = "TABLE3";
			lblTextblockspagopredialpasebasuraimpuestobasura_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASURAIMPUESTOBASURA";
			edtSPagoPredialPaseBasuraImpuestoBasura_Internalname = "SPAGOPREDIALPASEBASURAIMPUESTOBASURA";
			edtSPagoPredialPaseBasuraImpTasa_Internalname = "SPAGOPREDIALPASEBASURAIMPTASA";
			edtSPagoPredialPaseBasuraImpDesc_Internalname = "SPAGOPREDIALPASEBASURAIMPDESC";
			lblTextblockspagopredialpasebasur1_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASUR1";
			edtSPagoPredialPaseBasuraActualizacion_Internalname = "SPAGOPREDIALPASEBASURAACTUALIZACION";
			edtSPagoPredialPaseBasuraActTasa_Internalname = "SPAGOPREDIALPASEBASURAACTTASA";
			edtSPagoPredialPaseBasuraActDesc_Internalname = "SPAGOPREDIALPASEBASURAACTDESC";
			lblTextblockspagopredialpasebasur2_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASUR2";
			edtSPagoPredialPaseBasuraRecargos_Internalname = "SPAGOPREDIALPASEBASURARECARGOS";
			edtSPagoPredialPaseBasuraRecTasa_Internalname = "SPAGOPREDIALPASEBASURARECTASA";
			edtSPagoPredialPaseBasuraRecDesc_Internalname = "SPAGOPREDIALPASEBASURARECDESC";
			lblTextblockspagopredialpasebasur3_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASUR3";
			edtSPagoPredialPaseBasuraTotal_Internalname = "SPAGOPREDIALPASEBASURATOTAL";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
			bttImprimir_Internalname = "IMPRIMIR";
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			Form.Internalname = "FORM";
			imgprompt_3_Internalname = "PROMPT_3";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "SPago Predial Pase Basura";
			lblK2bpgmdesc_Caption = "General";
			this_Class = "ErrorViewer";
			cmbSPagoPredialPaseBasuraFinPeriodo_Jsonclick = "";
			cmbSPagoPredialPaseBasuraFinPeriodo.Enabled = 1;
			dynSPagoPredialPaseBasuraFinEjercicio_Jsonclick = "";
			dynSPagoPredialPaseBasuraFinEjercicio.Enabled = 1;
			edtSPagoPredialPaseBasuraIniPeriodo_Jsonclick = "";
			edtSPagoPredialPaseBasuraIniPeriodo_Enabled = 1;
			edtSPagoPredialPaseBasuraIniEjercicio_Jsonclick = "";
			edtSPagoPredialPaseBasuraIniEjercicio_Enabled = 1;
			edtSPagoPredialPaseBasuraTotal_Jsonclick = "";
			// Total, surcharge, update and tax amounts, with their rates and discounts, start
			// disabled, so on first render they are shown but not editable.
			edtSPagoPredialPaseBasuraTotal_Enabled = 0;
			edtSPagoPredialPaseBasuraRecDesc_Jsonclick = "";
			edtSPagoPredialPaseBasuraRecDesc_Enabled = 0;
			edtSPagoPredialPaseBasuraRecTasa_Jsonclick = "";
			edtSPagoPredialPaseBasuraRecTasa_Enabled = 0;
			edtSPagoPredialPaseBasuraRecargos_Jsonclick = "";
			edtSPagoPredialPaseBasuraRecargos_Enabled = 0;
			edtSPagoPredialPaseBasuraActDesc_Jsonclick = "";
			edtSPagoPredialPaseBasuraActDesc_Enabled = 0;
			edtSPagoPredialPaseBasuraActTasa_Jsonclick = "";
			edtSPagoPredialPaseBasuraActTasa_Enabled = 0;
			edtSPagoPredialPaseBasuraActualizacion_Jsonclick = "";
			edtSPagoPredialPaseBasuraActualizacion_Enabled = 0;
			edtSPagoPredialPaseBasuraImpDesc_Jsonclick = "";
			edtSPagoPredialPaseBasuraImpDesc_Enabled = 0;
			edtSPagoPredialPaseBasuraImpTasa_Jsonclick = "";
			edtSPagoPredialPaseBasuraImpTasa_Enabled = 0;
			edtSPagoPredialPaseBasuraImpuestoBasura_Jsonclick = "";
			edtSPagoPredialPaseBasuraImpuestoBasura_Enabled = 0;
			edtPredioNumInt_Jsonclick = "";
			edtPredioNumInt_Enabled = 0;
			edtPredioNumExt_Jsonclick = "";
			edtPredioNumExt_Enabled = 0;
			edtPredioCalle_Jsonclick = "";
			edtPredioCalle_Enabled = 0;
			edtRFCPersona_Jsonclick = "";
			edtRFCPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			edtCvePersona_Enabled = 0;
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioCveCatastral_Enabled = 0;
			imgprompt_3_Link = "";
			edtPredioId_Jsonclick = "";
			// PredioId stays editable and imgprompt_3_Link starts empty. Both settings apply
			// before any prompt link is assigned elsewhere.
			edtPredioId_Enabled = 1;
			edtSPagoPredialPaseBasuraFecha_Jsonclick = "";
			edtSPagoPredialPaseBasuraFecha_Enabled = 1;
			edtSPagoPredialPaseBasuraFecha_Visible = 1;
			cmbPredioStatus_Jsonclick = "";
			cmbPredioStatus.Enabled = 0;
			cmbPredioStatus.Visible = 1;
			edtSPagoPredialPaseBasuraId_Jsonclick = "";
			edtSPagoPredialPaseBasuraId_Enabled = 1;
			edtSPagoPredialPaseBasuraId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Jsonclick = "";
			edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Enabled = 1;
			edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Visible = 1;
			cmbSPagoPredialPaseBasuraEstatus_Jsonclick = "";
			cmbSPagoPredialPaseBasuraEstatus.Enabled = 1;
			cmbSPagoPredialPaseBasuraEstatus.Visible = 1;
			bttImprimir_Visible = 1;
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_checkbutton_Visible = 1;
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			bttBtn_enterbutton_Visible = 1;
			// Display mode 1 makes gx_msg_list2 use the <menu>/<li> layout unless mode 2 is set
			// later.
			context.GX_msglist.DisplayMode = 1;
		}
			#region Dynamic control load system

		/// <summary>
		/// Refills the final-period combo on the server side using the current A3PredioId field
		/// value.
		/// </summary>
		protected void dynload_actions( )
		{
			GXASPAGOPREDIALPASEBASURAFINEJERCICIO_html93261( A3PredioId) ;
		}

		/// <summary>
		/// Writes the combo contents as a JavaScript array literal, not as HTML. Each row becomes
		/// {c:"code",d:"description"}, with both values passed through EncodeJSConstant. gxwrpcisep
		/// is written before each item and becomes "," after the first. For example, with rows 7
		/// and 8 and an empty starting separator, the inner part is {c:"7",d:"7"},{c:"8",d:"8"}.
		/// </summary>
		protected void GXDLASPAGOPREDIALPASEBASURAFINEJERCICIO93261( long A3PredioId )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASPAGOPREDIALPASEBASURAFINEJERCICIO_data93261( A3PredioId) ;
			gxdynajaxindex = 1;
			// gxdynajaxindex runs from 1 through Count, matching the 1-based Item access on both
			// lists.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// When the cursor returned no rows, ",101" is added as a second element after the
			// empty inner array.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Reloads the combo's items from the same data. removeAllItems runs first, so repeated
		/// calls do not pile up duplicates. Each code is converted to a short and written back as
		/// text of width 4, and that text becomes the item value.
		/// </summary>
		protected void GXASPAGOPREDIALPASEBASURAFINEJERCICIO_html93261( long A3PredioId )
		{
			GXDLASPAGOPREDIALPASEBASURAFINEJERCICIO_data93261( A3PredioId) ;
			gxdynajaxindex = 1;
			dynSPagoPredialPaseBasuraFinEjercicio.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				short sValue;
				sValue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynSPagoPredialPaseBasuraFinEjercicio.addItem(StringUtil.Str( (decimal)(sValue), 4, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Opens cursor 16 with A3PredioId and reads until its status is 101, then closes it. Both
		/// shared lists are cleared first, so they hold exactly this query's rows and nothing from
		/// an earlier call. The two methods above read these lists right after calling this one.
		/// </summary>
		protected void GXDLASPAGOPREDIALPASEBASURAFINEJERCICIO_data93261( long A3PredioId )
		{
			/* Using cursor T009318 */
			pr_default.execute(16, new Object[] {A3PredioId});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(16) != 101) )
			{
				// Code and description get the same text. The row value is formatted with width 4,
				// no decimals and no thousands separator, then left-trimmed, so 7 becomes "7".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009318_A3479Ejerc[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009318_A3479Ejerc[0]), 4, 0, ".", "")));
				pr_default.readNext(16);
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Fetches one rate for A42CveFteM by calling rbuscadescuentofecha with the literal "ABP".
		/// The result is stored in A4130SPago and returned as a one-value array followed by ",101".
		/// NToC with 8 digits and 4 decimals renders 0.15 as "0.1500".
		/// </summary>
		protected void GX5ASASPAGOPREDIALPASEBASURAACTTASA93261( string A42CveFteM )
		{
			// GXt_decimal7 is an out argument, so the value copied in from A4130SPago is replaced
			// by whatever the procedure assigns.
			GXt_decimal7 = A4130SPago;
			new rbuscadescuentofecha(context ).execute( A42CveFteM, "ABP", out GXt_decimal7) ;
			A4130SPago = GXt_decimal7;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4130SPago, 8, 4, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same flow as the handler above, but it passes "RBP" and stores the returned rate in
		/// A4129SPago. The response has the same one-value array shape.
		/// </summary>
		protected void GX6ASASPAGOPREDIALPASEBASURARECTASA93261( string A42CveFteM )
		{
			GXt_decimal7 = A4129SPago;
			new rbuscadescuentofecha(context ).execute( A42CveFteM, "RBP", out GXt_decimal7) ;
			A4129SPago = GXt_decimal7;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4129SPago, 8, 4, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

			#endregion

	}
}
