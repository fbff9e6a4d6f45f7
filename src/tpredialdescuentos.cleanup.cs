/*
 * Writes the HTML for the transaction form's image controls, message list and hidden fields, and
 * sets up the internal names and default state of every control. It also answers two asynchronous
 * requests, each returning the current or newly computed value of A2345Predi as a small JavaScript
 * array literal, and frees data resources when the request ends. gx_bitmap and gx_msg_list2 write
 * straight to context through WriteHtmlText. gx_msg_list2 also empties the shared message list it
 * reads. cleanup flushes output before it closes the cursors and, for the main program only, the
 * connections.
 */
using System;

using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Db;

namespace GeneXus.Programs
{
	public partial class tpredialdescuentos : GXDataArea
	{
		/// <summary>
		/// Builds one image control in three possible shapes. When disabled, it writes a plain img
		/// between gx_link_start and gx_link_end. When enabled, it writes either an anchor holding
		/// an img, for some browser types, or an input of type image. Style fragments are added to
		/// sStyleString as the method goes and are written once near the end.
		/// </summary>
		void gx_bitmap( string sInternalName ,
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
			String sJsCode = "";
			String sTxtAccessKey;
			// The tooltip text may carry an access key. If GXUtil.AccessKey returns a non-blank
			// key, that key replaces sAccesskey, and the tooltip shown is whatever
			// AccessKeyCaption returns.
			sTxtAccessKey = GXUtil.AccessKey( sTooltipText);
			sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			if ( StringUtil.StringCompare("", StringUtil.RTrim( sTxtAccessKey))!=0 )
			{
				sAccesskey = sTxtAccessKey;
			}
			// A hidden image is still written, just with display:none. Fragments added later
			// follow it, so with nWidth 20 the style becomes ";display:none;;width: 20".
			sStyleString = sStyleString + ((nVisible != 0) ? "" : ";display:none;");
			// sJsCode stays empty unless the control is enabled. Codes 5 and 6 produce the same
			// script, and 0, 4 and any other value produce none.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					 sJsCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					 sJsCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					 // The lowercased caller program name is added to the script as is, with no
					 // quotes around it.
					 sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					 sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 5 )
				{
					 sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					 sJsCode = "";
				}
				else
				{
					 sJsCode = "";
				}
			}
			// For a disabled control the image is wrapped through gx_link_start with sLinkURL and
			// sLinkTarget. No name attribute is written in this case, only the id further down.
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget);
				}
				context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL));
				context.WriteHtmlText( "\"");
			}
			else
			{
				// && binds tighter than ||, so browser type 5 always takes the anchor path. Type 2
				// takes it only when its trimmed version string compares at or below "5.0". Every
				// other browser gets an input of type image.
				if ( (context.GetBrowserType() == 5 || context.GetBrowserType() == 2 && (StringUtil.StringCompare(context.GetBrowserVersion().TrimEnd(),"5.0") <= 0)) )
				{
					context.WriteHtmlText( "<a href=\"#\"");
					// On the anchor path, gxSubmit() is added after sJsCode for every code except
					// 4. So code 1 gives "GX_js_close();return false;gxSubmit();" and code 4 gives
					// just the user's onclick code.
					gx_on_js_event( "onclick", sJsCode + ((nJScriptCode == 4) ? "" : "gxSubmit();"), sUserOnClickCode);
					context.WriteHtmlText( ">");
					context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL));
					context.WriteHtmlText( "\" name=\""+sInternalName+"\"");
				}
				else
				{
					context.WriteHtmlText( "<input type=\"image\"");
					context.WriteHtmlText( " src=\""+context.convertURL( sImageURL));
					context.WriteHtmlText( "\" name=\""+sInternalName+"\"");
					gx_on_js_event( "onclick", sJsCode, sUserOnClickCode);
				}
			}
			// From here on, the attributes are shared by all three opening shapes. They continue
			// the tag that was left open just above.
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			context.WriteHtmlText( " id=\""+sInternalName+"\"");
			if ( nVerticalSpace != 0 )
			{
				// Str pads to width 10 and LTrim strips the padding, so a spacing of 5 becomes
				// vspace="5". A zero spacing writes no attribute at all.
				context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
			}
			if ( nHorizontalSpace != 0 )
			{
				context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
			}
			if ( StringUtil.StringCompare("", StringUtil.RTrim( sAlign))==0 )
			{
			}
			else
			{
				context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
			}
			// The border attribute is left out only when a class is given and the width is zero or
			// negative. Otherwise it is written, untrimmed, from a width-3 Str, so 0 gives
			// border="  0".
			if ( ( StringUtil.Len( sClassString) != 0 ) && ( nBorderWidth <= 0 ) )
			{
			}
			else
			{
				context.WriteHtmlText( " border=\"");
				context.WriteHtmlText( StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
				if ( StringUtil.Len( sClassString) <= 0 )
				{
				}
				else
				{
					// When a class is given and the width is positive, the width also goes into
					// the style. For example, width 2 adds ";border-width:   2" with the padding
					// kept and no unit.
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( StringUtil.StringCompare("", StringUtil.RTrim( sAlternateText))==0 )
			{
			}
			else
			{
				context.WriteHtmlText( " alt=\""+sAlternateText+"\"");
			}
			if ( StringUtil.StringCompare("", StringUtil.RTrim( sTooltipText))==0 )
			{
			}
			else
			{
				context.WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			// Width and height are added to the style without a unit and only when positive. So 0
			// or a negative value leaves the size to the image.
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
				context.WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			// sTags is written raw between the style and usemap attributes, so it must already be
			// valid attribute text.
			context.WriteHtmlText( sTags);
			if ( StringUtil.StringCompare("", StringUtil.RTrim( sUseMap))==0 )
			{
			}
			else
			{
				context.WriteHtmlText( " usemap=\""+sUseMap+"\"");
			}
			context.WriteHtmlText( "/>");
			// The closing markup mirrors the opening chosen above. The disabled case ends through
			// gx_link_end, the anchor path closes with </a>, and the input path needs nothing
			// after "/>".
			if ( nEnabled == 0 )
			{
				if ( nEnabled != 0 )
				{
					gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL);
				}
				else
				{
					gx_link_end( sLinkURL);
				}
			}
			else
			{
				if ( (context.GetBrowserType() == 5 || context.GetBrowserType() == 2 && (StringUtil.StringCompare(context.GetBrowserVersion().TrimEnd(),"5.0") <= 0)) )
				{
					context.WriteHtmlText( "</a>");
				}
			}
		}

		/// <summary>
		/// Passes bUseClasses as false, so each message is written without an ErrorMessages or
		/// WarningMessages span around it.
		/// </summary>
		void gx_msg_list( String sCtrlName ,
											int nDisplayMode ,
											String sStyleString ,
											String sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes every pending message inside one outer span, and writes nothing at all when the
		/// list is empty. Display mode 2 puts the messages on lines ended by &lt;br/&gt;. Any other
		/// mode writes a &lt;menu&gt; with one &lt;li&gt; per message.
		/// </summary>
		void gx_msg_list2( String sCtrlName ,
											int nDisplayMode ,
											String sStyleString ,
											String sClassString ,
											bool bUseClasses )
		{
			int i;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				context.WriteHtmlText( "<span");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				context.WriteHtmlText( ">");
				if ( nDisplayMode == 2 )
				{
					// Message items are indexed from 1 through ItemCount and are cast to short for
					// each item lookup.
					for ( i = 1; i <= context.GX_msglist.ItemCount; i++ )
					{
						// Item type 1 gets the ErrorMessages class. Every other type gets
						// WarningMessages, and only when bUseClasses is set.
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						context.WriteHtmlText( context.GX_msglist.getItemText((short)(i)));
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
					for ( i = 1; i <= context.GX_msglist.ItemCount; i++ )
					{
						context.WriteHtmlText( "<li>");
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
						{
							context.WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							context.WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						context.WriteHtmlText( context.GX_msglist.getItemText((short)(i)));
						if ( bUseClasses )
						{
							context.WriteHtmlText( "</span>");
						}
						context.WriteHtmlText( "</li>");
					}
					context.WriteHtmlText( "</menu>");
				}
				// The list is cleared after it is written, so each message appears once. A second
				// call in the same request writes nothing unless new messages were added.
				context.GX_msglist.removeAllItems();
				context.WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// The name is written raw, but the value goes through SendWebValue and not WriteHtmlText.
		/// The skipLines call runs before any markup.
		/// </summary>
		void gx_hidden_field( String sCtrlName ,
													String sValue )
		{
			this.skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"");
			context.WriteHtmlText( " name=\""+sCtrlName+"\"");
			context.WriteHtmlText( " value=\"");
			context.SendWebValue( sValue);
			context.WriteHtmlText( "\"");
			context.WriteHtmlText( "/>");
		}

		/// <summary>
		/// Gives each control variable the uppercase internal name used for its ids and request
		/// fields, then sets the default visibility, enablement and captions. This must run before
		/// anything renders or reads controls by those names.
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
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblockpredialdescuentotipoid_Internalname = "TEXTBLOCKPREDIALDESCUENTOTIPOID";
			cmbPredialDescuentoTipoId_Internalname = "PREDIALDESCUENTOTIPOID";
			lblTextblockpredialdescuentoinicialfecha_Internalname = "TEXTBLOCKPREDIALDESCUENTOINICIALFECHA";
			edtPredialDescuentoInicialFecha_Internalname = "PREDIALDESCUENTOINICIALFECHA";
			lblTextblockpredialdescuentofinalfecha_Internalname = "TEXTBLOCKPREDIALDESCUENTOFINALFECHA";
			edtPredialDescuentoFinalFecha_Internalname = "PREDIALDESCUENTOFINALFECHA";
			lblTextblockpredialdescuentofinal1_Internalname = "TEXTBLOCKPREDIALDESCUENTOFINAL1";
			edtPredialDescuentosEjercicio_Internalname = "PREDIALDESCUENTOSEJERCICIO";
			lblTextblockpredialdescuentofinal2_Internalname = "TEXTBLOCKPREDIALDESCUENTOFINAL2";
			lblTextblockpredialdescuentotasa_Internalname = "TEXTBLOCKPREDIALDESCUENTOTASA";
			edtPredialDescuentoTasa_Internalname = "PREDIALDESCUENTOTASA";
			lblTextblockpredialdescuentosfuen1_Internalname = "TEXTBLOCKPREDIALDESCUENTOSFUEN1";
			edtPredialDescuentosTopeCatastral_Internalname = "PREDIALDESCUENTOSTOPECATASTRAL";
			lblTextblockpredialdescuentofinal3_Internalname = "TEXTBLOCKPREDIALDESCUENTOFINAL3";
			lblTextblockpredialdescuentosfuen3_Internalname = "TEXTBLOCKPREDIALDESCUENTOSFUEN3";
			cmbPredialDescuentosTipoAplicacion_Internalname = "PREDIALDESCUENTOSTIPOAPLICACION";
			lblTextblockpredialdescuentosfuenteingreso_Internalname = "TEXTBLOCKPREDIALDESCUENTOSFUENTEINGRESO";
			edtPredialDescuentosFuenteIngresoId_Internalname = "PREDIALDESCUENTOSFUENTEINGRESOID";
			edtPredialDescuentosFuenteIngresoDescripcion_Internalname = "PREDIALDESCUENTOSFUENTEINGRESODESCRIPCION";
			lblTextblockpredialdescuentostopeumas_Internalname = "TEXTBLOCKPREDIALDESCUENTOSTOPEUMAS";
			edtPredialDescuentosTopeCatastralUMAS_Internalname = "PREDIALDESCUENTOSTOPECATASTRALUMAS";
			lblTextblockpredialdescuentotopeumaslimite_Internalname = "TEXTBLOCKPREDIALDESCUENTOTOPEUMASLIMITE";
			lblTextblockpredialdescuentostasatope_Internalname = "TEXTBLOCKPREDIALDESCUENTOSTASATOPE";
			edtPredialDescuentosTasaExcedeTope_Internalname = "PREDIALDESCUENTOSTASAEXCEDETOPE";
			lblTextblockpredialdescuentostasa1_Internalname = "TEXTBLOCKPREDIALDESCUENTOSTASA1";
			cmbPredialDescuentoAplicaBimestres_Internalname = "PREDIALDESCUENTOAPLICABIMESTRES";
			lblTextblockpredialdescuentostasa2_Internalname = "TEXTBLOCKPREDIALDESCUENTOSTASA2";
			edtPredialDescuentoBimestreInicial_Internalname = "PREDIALDESCUENTOBIMESTREINICIAL";
			lblTextblockpredialdescuentostasa3_Internalname = "TEXTBLOCKPREDIALDESCUENTOSTASA3";
			edtPredialDescuentoBimestreFinal_Internalname = "PREDIALDESCUENTOBIMESTREFINAL";
			tblTablabimestres_Internalname = "TABLABIMESTRES";
			lblTextblockpredialdescuentosfuenteingresotope_Internalname = "TEXTBLOCKPREDIALDESCUENTOSFUENTEINGRESOTOPE";
			edtPredialDescuentosFuenteIngresoTopeId_Internalname = "PREDIALDESCUENTOSFUENTEINGRESOTOPEID";
			edtPredialDescuentosFuenteIngresoTopeDescripcion_Internalname = "PREDIALDESCUENTOSFUENTEINGRESOTOPEDESCRIPCION";
			lblTextblockpredialdescuentosfuen2_Internalname = "TEXTBLOCKPREDIALDESCUENTOSFUEN2";
			edtPredialFteIngresoExcedenteId_Internalname = "PREDIALFTEINGRESOEXCEDENTEID";
			edtPredialFteIngresoExcedenteDes_Internalname = "PREDIALFTEINGRESOEXCEDENTEDES";
			tblTablaexedentes_Internalname = "TABLAEXEDENTES";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			Form.Internalname = "FORM";
			imgprompt_42_1668_Internalname = "PROMPT_42_1668";
			imgprompt_42_4137_Internalname = "PROMPT_42_4137";
			imgprompt_42_4150_Internalname = "PROMPT_42_4150";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Descuento Aplicable a Predial";
			lblK2bpgmdesc_Caption = "General";
			this_Class = "ErrorViewer";
			edtPredialDescuentoBimestreFinal_Jsonclick = "";
			edtPredialDescuentoBimestreFinal_Enabled = 1;
			edtPredialDescuentoBimestreInicial_Jsonclick = "";
			edtPredialDescuentoBimestreInicial_Enabled = 1;
			tblTablabimestres_Visible = 1;
			edtPredialFteIngresoExcedenteDes_Jsonclick = "";
			// The three description fields start with enablement 0, while the id fields beside
			// them start at 1. So only the ids are meant for typing, and the descriptions only
			// display.
			edtPredialFteIngresoExcedenteDes_Enabled = 0;
			edtPredialFteIngresoExcedenteDes_Visible = 1;
			imgprompt_42_4150_Visible = 1;
			imgprompt_42_4150_Link = "";
			edtPredialFteIngresoExcedenteId_Jsonclick = "";
			edtPredialFteIngresoExcedenteId_Enabled = 1;
			edtPredialFteIngresoExcedenteId_Visible = 1;
			lblTextblockpredialdescuentosfuen2_Visible = 1;
			edtPredialDescuentosFuenteIngresoTopeDescripcion_Jsonclick = "";
			edtPredialDescuentosFuenteIngresoTopeDescripcion_Enabled = 0;
			edtPredialDescuentosFuenteIngresoTopeDescripcion_Visible = 1;
			imgprompt_42_4137_Visible = 1;
			imgprompt_42_4137_Link = "";
			edtPredialDescuentosFuenteIngresoTopeId_Jsonclick = "";
			edtPredialDescuentosFuenteIngresoTopeId_Enabled = 1;
			edtPredialDescuentosFuenteIngresoTopeId_Visible = 1;
			lblTextblockpredialdescuentosfuenteingresotope_Visible = 1;
			tblTablaexedentes_Visible = 1;
			cmbPredialDescuentoAplicaBimestres_Jsonclick = "";
			cmbPredialDescuentoAplicaBimestres.Enabled = 1;
			edtPredialDescuentosTasaExcedeTope_Jsonclick = "";
			edtPredialDescuentosTasaExcedeTope_Enabled = 1;
			edtPredialDescuentosTasaExcedeTope_Visible = 1;
			lblTextblockpredialdescuentostasatope_Visible = 1;
			lblTextblockpredialdescuentotopeumaslimite_Visible = 1;
			edtPredialDescuentosTopeCatastralUMAS_Jsonclick = "";
			edtPredialDescuentosTopeCatastralUMAS_Enabled = 1;
			edtPredialDescuentosTopeCatastralUMAS_Visible = 1;
			lblTextblockpredialdescuentostopeumas_Visible = 1;
			edtPredialDescuentosFuenteIngresoDescripcion_Jsonclick = "";
			edtPredialDescuentosFuenteIngresoDescripcion_Enabled = 0;
			imgprompt_42_1668_Link = "";
			edtPredialDescuentosFuenteIngresoId_Jsonclick = "";
			edtPredialDescuentosFuenteIngresoId_Enabled = 1;
			cmbPredialDescuentosTipoAplicacion_Jsonclick = "";
			cmbPredialDescuentosTipoAplicacion.Enabled = 1;
			cmbPredialDescuentosTipoAplicacion.Visible = 1;
			lblTextblockpredialdescuentosfuen3_Visible = 1;
			lblTextblockpredialdescuentofinal3_Visible = 1;
			edtPredialDescuentosTopeCatastral_Jsonclick = "";
			edtPredialDescuentosTopeCatastral_Enabled = 1;
			edtPredialDescuentosTopeCatastral_Visible = 1;
			lblTextblockpredialdescuentosfuen1_Visible = 1;
			edtPredialDescuentoTasa_Jsonclick = "";
			edtPredialDescuentoTasa_Enabled = 1;
			edtPredialDescuentosEjercicio_Jsonclick = "";
			edtPredialDescuentosEjercicio_Enabled = 1;
			edtPredialDescuentoFinalFecha_Jsonclick = "";
			edtPredialDescuentoFinalFecha_Enabled = 1;
			edtPredialDescuentoInicialFecha_Jsonclick = "";
			edtPredialDescuentoInicialFecha_Enabled = 1;
			cmbPredialDescuentoTipoId_Jsonclick = "";
			cmbPredialDescuentoTipoId.Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttBtn_checkbutton_Enabled = 1;
			// The enter button starts with the caption "Confirmar" and enabled. The check button
			// is enabled too, and the cancel button's state is not set here.
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			// Message display mode 1 is set here on the shared message list. gx_msg_list2 takes
			// its display mode as a parameter and does not read this property.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Answers an asynchronous request for A2345Predi. A non-zero argument replaces the field,
		/// while 0 leaves the current field value and sends that back.
		/// </summary>
		protected void GX9ASAPREDIALDESCUENTOID1Z241( int AV31Predia )
		{
			if ( 0 != AV31Predia )
			{
				A2345Predi = AV31Predia;
			}
			// Headers stop caching of the reply, and the body is written as text for the client
			// script to evaluate.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC with 6 digits and no decimals, followed by LTrim, turns 7 into "7". The whole
			// body then reads new Array( new Array("7"),101).
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2345Predi), 6, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sends back the next A2345Predi, but computes it only in mode "INS" (compared after
		/// trimming). Any other mode returns the field unchanged, in the same array shape as
		/// GX9ASAPREDIALDESCUENTOID1Z241.
		/// </summary>
		protected void GX10ASAPREDIALDESCUENTOID1Z241( string A42CveFteM ,
													  string A960Predia ,
													  string Gx_mode )
		{
			if ( StringUtil.StringCompare(Gx_mode.TrimEnd(), "INS") == 0 )
			{
				// GXt_int8 is loaded from the field first and copied back after the call, so
				// A2345Predi always holds whatever robtienesiguientepredialdescuentos puts out.
				// The key arguments are passed by ref, but they are only this method's parameters.
				GXt_int8 = A2345Predi;
				new robtienesiguientepredialdescuentos(context ).execute( ref  A42CveFteM, ref  A960Predia, out  GXt_int8) ;
				A2345Predi = GXt_int8;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2345Predi), 6, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Output is flushed before cursors close. Connections are closed only when IsMain is true,
		/// so when this object runs inside another program, that caller's connections stay open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer( );
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only these four cursor indices of pr_default are closed here. Any other cursor opened
		/// through pr_default stays open after cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(15);
			pr_default.close(16);
			pr_default.close(17);
		}

	}
}
