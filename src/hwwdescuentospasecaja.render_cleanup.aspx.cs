/*
 * Writes HTML for a form button and for the context's pending message list, gives the page's
 * controls their internal names and default properties, and releases resources at the end of a
 * request. Both rendering methods write straight through WriteHtmlText, so their markup reaches
 * the output in call order. gx_msg_list2 empties the shared context message list once it has
 * written it, so a second call in the same request writes nothing. cleanup flushes buffered output
 * before it closes cursors and connections.
 */
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class hwwdescuentospasecaja : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes one input element. nReset picks the input type: 1 gives SUBMIT, 0 gives RESET,
		/// and any other value gives BUTTON. The caption, tooltip and tags are written into the
		/// markup as passed in.
		/// </summary>
		private void gx_button_ctrl2( int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			// An invisible button is still written, with display:none appended to its style. For
			// example, "color:red" becomes "color:red;display:none;".
			if (nVisible == 0)
			{
				sStyleString += ";display:none;";
			}
			WriteHtmlText( "<input type=" );
			if (nReset == 1)
			{
				WriteHtmlText( "SUBMIT" );
			}
			else
			{
				if (nReset == 0)
				{
					WriteHtmlText( "RESET" );
				}
				else
				{
					WriteHtmlText( "BUTTON" );
				}
			}
			// The access key is taken from the caption first. The tooltip is tried only when the
			// caption gives an empty key after trailing blanks are trimmed.
			string sAccessKeyA = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( String.CompareOrdinal( "", StringUtil.RTrim( sAccessKeyA).TrimEnd(' ')) == 0)
			{
				sAccessKeyA = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			// A key found in the caption or the tooltip replaces the sAccesskey argument.
			// Otherwise the argument is written as it was passed.
			if ( String.CompareOrdinal( "", StringUtil.RTrim( sAccessKeyA).TrimEnd(' ')) != 0)
			{
				sAccesskey = sAccessKeyA;
			}
			// The caption here is the value returned by AccessKeyCaption, not the raw argument.
			WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"");
			if ( String.CompareOrdinal( "", StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0)
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"");
			}
			if ( StringUtil.Len( sAccesskey) != 0)
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
			}
			if ( StringUtil.Len( sClassString) > 0)
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0)
			{
				WriteHtmlText( " style=\""+sStyleString+"\""+" ");
			}
			// gxevent is always written, even when sEventName is empty.
			WriteHtmlText( " gxevent=\"" + sEventName+"\""+" ");
			// A disabled button gets the DISABLED attribute for browser type 1, or for type 2 when
			// its version string compares ordinally at or above "5.0" (for example "5.5" passes
			// and "4.0" does not). Other browsers get an onclick that returns false instead.
			if (nEnabled == 0)
			{
				if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") >= 0 ) ) )
				{
					WriteHtmlText( " DISABLED");
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"");
				}
			}
			else
			{
				string sJsEvent;
				// nJScriptCode selects a built-in script: 1 closes, 2 clears the form, 3 opens
				// help with the lowercased caller name, and 5 disables the form and sets
				// sEventName as the event. 4 and any other value add nothing.
				if (nJScriptCode == 1)
				{
					sJsEvent = "GX_js_close();return false;";
				}
				else
				{
					if (nJScriptCode == 2)
					{
						sJsEvent = "ClearForm( this.form);return false;";
					}
					else
					{
						if (nJScriptCode == 3)
						{
							sJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
						}
						else
						{
							if (nJScriptCode == 5)
							{
								sJsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
							}
							else
							{
								sJsEvent = "";
							}
						}
					}
				}
				// The built-in script goes after the caller's sJsCode. The combined script and
				// sUserOnClickCode then go to gx_on_js_event, so only enabled buttons get this
				// onclick handler.
				sJsCode = sJsCode+sJsEvent;
				gx_on_js_event("onclick", sJsCode, sUserOnClickCode);
			}
			// sTags is written raw just before the closing bracket, which ends the input element.
			WriteHtmlText( " "+sTags+">");
		}

		/// <summary>
		/// Passes bUseClasses as false, so items are never wrapped in ErrorMessages or
		/// WarningMessages spans.
		/// </summary>
		private void gx_msg_list( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString)
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		private void gx_msg_list2( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses)
		{
			// With an empty message list nothing is written, not even the outer span, and the list
			// is left as it is.
			if ( context.GX_msglist.ItemCount > 0)
			{
				WriteHtmlText( "<span");
				if ( StringUtil.Len( sClassString) > 0)
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\""+" ");
				}
				WriteHtmlText( ">");
				// Display mode 2 writes each item followed by <br/>. Any other mode writes the
				// items as <li> entries inside a <menu>.
				if ( nDisplayMode == 2)
				{
					// Items are numbered from 1, so the loop runs idx from 1 to ItemCount
					// inclusive. For example, three messages give idx 1, 2 and 3.
					short idx = 1;
					while ( idx <= context.GX_msglist.ItemCount )
					{
						// With classes turned on, items of type 1 go inside ErrorMessages spans
						// and every other type goes inside WarningMessages spans.
						if ( bUseClasses && context.GX_msglist.getItemType(idx) == 1)
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses)
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText(idx));
						if ( bUseClasses)
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "<br/>");
						idx = (short)(idx+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>");
					// This branch repeats the type-based span logic above, with each item also
					// wrapped in li tags.
					short idx = 1;
					while ( idx <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>");
						if ( bUseClasses && context.GX_msglist.getItemType(idx) == 1)
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses)
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText(idx));
						if ( bUseClasses)
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "</li>");
						idx = (short)(idx+1);
					}
					WriteHtmlText( "</menu>");
				}
				// The list is emptied after its items are written and before the outer span
				// closes, so each message is shown only once.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Gives every control field the internal name used for it in the page markup, then sets
		/// defaults: empty Jsonclick handlers, visible and enabled paging images with their bitmaps
		/// and tooltips, the grid's class and styles, and the form caption.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblTopleftactionscontainer_Internalname = "TOPLEFTACTIONSCONTAINER";
			tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT";
			lblK2bgridorder_Internalname = "K2BGRIDORDER";
			cmbavOrderedby_Internalname = "_ORDEREDBY";
			imgRptcontrol_Internalname = "RPTCONTROL";
			imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL";
			imgK2brefresh_Internalname = "K2BREFRESH";
			tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT";
			tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER";
			imgImagefilter_Internalname = "IMAGEFILTER";
			lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE";
			tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER";
			lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS";
			bttK2bhidefilters_Internalname = "K2BHIDEFILTERS";
			tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER";
			lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID";
			edtavPredioid_Internalname = "_PREDIOID";
			lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL";
			edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
			lblK2bfiltertextpredioqrocolonianombre_Internalname = "K2BFILTERTEXTPREDIOQROCOLONIANOMBRE";
			edtavPredioqrocolonianombre_Internalname = "_PREDIOQROCOLONIANOMBRE";
			lblK2bfiltertextestadofisicoid_Internalname = "K2BFILTERTEXTESTADOFISICOID";
			dynavEstadofisicoid_Internalname = "_ESTADOFISICOID";
			lblK2bfiltertextprediocontribuyentenombre_Internalname = "K2BFILTERTEXTPREDIOCONTRIBUYENTENOMBRE";
			edtavPrediocontribuyentenombre_Internalname = "_PREDIOCONTRIBUYENTENOMBRE";
			lblK2bfiltertextcalificativopropietarioid_Internalname = "K2BFILTERTEXTCALIFICATIVOPROPIETARIOID";
			dynavCalificativopropietarioid_Internalname = "_CALIFICATIVOPROPIETARIOID";
			lblK2bfiltertextprediostatus_Internalname = "K2BFILTERTEXTPREDIOSTATUS";
			cmbavPrediostatus_Internalname = "_PREDIOSTATUS";
			lblK2bfiltertextprediocalle_Internalname = "K2BFILTERTEXTPREDIOCALLE";
			edtavPrediocalle_Internalname = "_PREDIOCALLE";
			bttSearchbutton_Internalname = "SEARCHBUTTON";
			tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0";
			tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA";
			tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER";
			tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT";
			tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT";
			tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR";
			tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT";
			tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT";
			tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			cmbavTareas_Internalname = "_TAREAS";
			imgActionselectortareas_Internalname = "ACTIONSELECTORTAREAS";
			tblTablecomboactiontareas_Internalname = "TABLECOMBOACTIONTAREAS";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			edtavCurrentpage_Internalname = "_CURRENTPAGE";
			imgFirst_Internalname = "FIRST";
			imgPrevious_Internalname = "PREVIOUS";
			lblK2bpagecount_Internalname = "K2BPAGECOUNT";
			imgNext_Internalname = "NEXT";
			imgLast_Internalname = "LAST";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			edtavK2bmaxpages_Internalname = "_K2BMAXPAGES";
			edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
			// The form and the grid get their internal names here along with the other controls.
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
			cmbavOrderedby_Jsonclick = "";
			lblK2bdarkbluemessage_Visible = 1;
			// The hide-filters button starts with the K2BButtonUp class and an empty caption.
			bttK2bhidefilters_Class = "K2BButtonUp";
			bttK2bhidefilters_Caption = "";
			edtavPrediocalle_Jsonclick = "";
			cmbavPrediostatus_Jsonclick = "";
			dynavCalificativopropietarioid_Jsonclick = "";
			edtavPrediocontribuyentenombre_Jsonclick = "";
			dynavEstadofisicoid_Jsonclick = "";
			edtavPredioqrocolonianombre_Jsonclick = "";
			edtavPrediocvecatastral_Jsonclick = "";
			edtavPredioid_Jsonclick = "";
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
			subGrid1_Titlebackstyle = 1;
			cmbavTareas_Jsonclick = "";
			imgLast_Tooltiptext = "Ultimo";
			imgLast_Enabled = 1;
			imgLast_Visible = 1;
			imgLast_Bitmap = "k2bimages/pagelast.gif";
			imgNext_Tooltiptext = "Siguiente";
			imgNext_Enabled = 1;
			imgNext_Bitmap = "k2bimages/pagenext.gif";
			imgPrevious_Tooltiptext = "Anterior";
			imgPrevious_Enabled = 1;
			imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
			imgFirst_Tooltiptext = "Primero";
			imgFirst_Enabled = 1;
			imgFirst_Bitmap = "k2bimages/pagefirst.gif";
			edtavCurrentpage_Jsonclick = "";
			edtavCurrentpage_Visible = 1;
			// The page-count label starts with a placeholder caption.
			lblK2bpagecount_Caption = "K2BPageCount";
			edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
			edtEstadoFisicoNombre_Jsonclick = "";
			edtEstadoFisicoId_Jsonclick = "";
			edtCalificativoPropietarioNombre_Jsonclick = "";
			edtCalificativoPropietarioId_Jsonclick = "";
			edtPredioCatastralImporte_Jsonclick = "";
			edtPredioLetra_Jsonclick = "";
			edtPredioNumInt_Jsonclick = "";
			edtPredioNumExt_Jsonclick = "";
			edtPredioCalle_Jsonclick = "";
			edtPredioEvtevelColoniaNombre_Jsonclick = "";
			edtPredioContribuyenteNombre_Jsonclick = "";
			cmbPredioStatus_Jsonclick = "";
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			subGrid1_Backstyle = 1;
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 3;
			subGrid1_Rows = 0;
			edtavK2bhidefilters_Jsonclick = "";
			edtavK2bhidefilters_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bmaxpages_Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 16777215 is 0xFFFFFF, which is white as an RGB value.
			Form.Backcolor = 16777215;
			Form.Caption = "Consulta de Descuentos a Pases de Caja";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Buffered output is flushed first, and only then are cursors closed. Connections are
		/// closed only when IsMain is true, so a page run from another program leaves its
		/// connections open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The body is empty, so this call in cleanup does nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}
}
