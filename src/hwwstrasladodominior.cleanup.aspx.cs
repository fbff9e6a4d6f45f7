/*
 * Holds a page class's code for writing queued messages as HTML, setting up its controls and
 * shutting down after a request. gx_msg_list2 reads the context message list, writes each item
 * inside a wrapper span, either as line-broken text or as a menu of list items, and then empties
 * the list. initialize_properties gives every control field its internal name string and sets
 * starting values such as visibility, links, tooltips, pager images, grid style and the form
 * caption. cleanup flushes buffered output, then calls CloseOpenCursors, and closes connections
 * only when IsMain is true.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using System.Xml.Serialization;
	public partial class hwwstrasladodominior : GXDataArea
	{
			/// <summary>
			/// Writes every pending context message into one HTML span whose class and style
			/// attributes come from the arguments. nDisplayMode picks the layout and bUseClasses
			/// decides whether each message gets its own styled span. The list is emptied
			/// afterwards, so a second call in the same request writes nothing unless new messages
			/// were added.
			/// </summary>
			void gx_msg_list2( string sCtrlName ,
														int nDisplayMode ,
														String sStyleString ,
														String sClassString ,
														bool bUseClasses )
			{
				// With zero items no markup is written at all (not even an empty span), and the
				// clear at the end is skipped.
				if ( this.context.GX_msglist.ItemCount > 0 )
				{
					this.WriteHtmlText( "<span") ;
					// The class attribute is written only for a non-empty string, so passing an
					// empty sClassString leaves the span without a class.
					if ( StringUtil.Len( (string)(sClassString)) > 0 )
					{
						this.WriteHtmlText( " class=\"") ;
						this.WriteHtmlText( sClassString) ;
						this.WriteHtmlText( "\"") ;
					}
					// Same rule as the class attribute. This branch closes its quote with a
					// trailing space, so a styled span comes out as <span style="..." > with a
					// space before the bracket.
					if ( StringUtil.Len( (string)(sStyleString)) > 0 )
					{
						this.WriteHtmlText( " style=\"") ;
						this.WriteHtmlText( sStyleString) ;
						this.WriteHtmlText( "\" ") ;
					}
					this.WriteHtmlText( ">") ;
					// Mode 2 writes the messages one after another, each followed by <br/>. Any
					// other value, including the 1 set in initialize_properties, uses the
					// <menu>/<li> form in the else branch. Example: two messages "A" and "B" in
					// mode 2 without classes give <span>A<br/>B<br/></span>.
					if ( nDisplayMode == 2 )
					{
						// Item indexes are 1-based and run up to ItemCount inclusive; each index
						// is cast to short for the getItemType and getItemText calls.
						for ( int e_gximsgix = 1 ; e_gximsgix <= this.context.GX_msglist.ItemCount ; e_gximsgix++ )
						{
							// An item of type 1 is wrapped in an ErrorMessages span. Any other
							// type falls to the else branch and gets WarningMessages. When
							// bUseClasses is false neither span is written and the text appears
							// bare.
							if ( bUseClasses && ( this.context.GX_msglist.getItemType( (short)(e_gximsgix)) == 1 ) )
							{
								{this.WriteHtmlText( "<span class=\"ErrorMessages\">") ;}
							}
							else
							{
								if ( bUseClasses )
								{
									this.WriteHtmlText( "<span class=\"WarningMessages\">") ;
								}
							}
							// The text goes to the output exactly as getItemText returns it,
							// between the optional class span and the <br/>.
							this.WriteHtmlText( this.context.GX_msglist.getItemText( (short)(e_gximsgix))) ;
							// The closing tag depends only on bUseClasses, matching the opening
							// span written in either branch above, so every opened span is closed.
							if ( bUseClasses )
							{
								{this.WriteHtmlText( "</span>") ;}
							}
							this.WriteHtmlText( "<br/>") ;
						}
					}
					else
					{
						// Non-2 layout: one <menu> element holding one <li> per message. The
						// per-item class logic is the same as in the mode 2 loop.
						this.WriteHtmlText( "<menu>") ;
						for ( int e_gximsgix = 1 ; e_gximsgix <= this.context.GX_msglist.ItemCount ; e_gximsgix++ )
						{
							this.WriteHtmlText( "<li>") ;
							// Type 1 again selects ErrorMessages and every other type selects
							// WarningMessages, only when bUseClasses is true.
							if ( bUseClasses && ( this.context.GX_msglist.getItemType( (short)(e_gximsgix)) == 1 ) )
							{
								{this.WriteHtmlText( "<span class=\"ErrorMessages\">") ;}
							}
							else
							{
								if ( bUseClasses )
								{
									this.WriteHtmlText( "<span class=\"WarningMessages\">") ;
								}
							}
							this.WriteHtmlText( this.context.GX_msglist.getItemText( (short)(e_gximsgix))) ;
							if ( bUseClasses )
							{
								{this.WriteHtmlText( "</span>") ;}
							}
							this.WriteHtmlText( "</li>") ;
						}
						// The menu is closed after the loop ends, so it holds all items even if
						// their types differ.
						this.WriteHtmlText( "</menu>") ;
					}
					// The list is cleared before the outer span is closed but only inside the
					// ItemCount guard. This means messages are used up once they are rendered.
					this.context.GX_msglist.removeAllItems();
					this.WriteHtmlText( "</span>") ;
				}
			}

		/// <summary>
		/// Gives each control field the name string used for its element in the page, and sets
		/// starting property values. Flags such as Visible and Enabled are set to 1, and link,
		/// link-target and Jsonclick strings start empty. These values are in place before the page
		/// uses the controls.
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
			imgRptcontrol_Internalname = "RPTCONTROL";
			imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL";
			imgK2brefresh_Internalname = "K2BREFRESH";
			imgNewcontrol_Internalname = "NEWCONTROL";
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
			lblK2bfiltertextstrasladodominioid_Internalname = "K2BFILTERTEXTSTRASLADODOMINIOID";
			// Filter input fields get a name that begins with an underscore, while the label next
			// to each one has a K2BFILTERTEXT-prefixed name.
			edtavStrasladodominioid_Internalname = "_STRASLADODOMINIOID";
			lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL";
			edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
			lblK2bfiltertextstrasladodominiocompradornombre_Internalname = "K2BFILTERTEXTSTRASLADODOMINIOCOMPRADORNOMBRE";
			edtavStrasladodominiocompradornombre_Internalname = "_STRASLADODOMINIOCOMPRADORNOMBRE";
			lblK2bfiltertextnotariaentidadfederativaid_Internalname = "K2BFILTERTEXTNOTARIAENTIDADFEDERATIVAID";
			edtavNotariaentidadfederativaid_Internalname = "_NOTARIAENTIDADFEDERATIVAID";
			lblK2bfiltertextnotarioid_Internalname = "K2BFILTERTEXTNOTARIOID";
			edtavNotariaid_Internalname = "_NOTARIAID";
			lblK2bfiltertextstrasladodominiocveinsfin_Internalname = "K2BFILTERTEXTSTRASLADODOMINIOCVEINSFIN";
			edtavStrasladodominiocveinsfin_Internalname = "_STRASLADODOMINIOCVEINSFIN";
			edtavStrasladodominiodesinsfin_Internalname = "_STRASLADODOMINIODESINSFIN";
			lblK2bfiltertextstrasladodominioestado_Internalname = "K2BFILTERTEXTSTRASLADODOMINIOESTADO";
			cmbavStrasladodominioestado_Internalname = "_STRASLADODOMINIOESTADO";
			lblK2bfiltertexttipooperaciontrasdomid_Internalname = "K2BFILTERTEXTTIPOOPERACIONTRASDOMID";
			edtavTipooperaciontrasdomid_Internalname = "_TIPOOPERACIONTRASDOMID";
			lblK2bfiltertextfromstrasladodominiofecha_Internalname = "K2BFILTERTEXTFROMSTRASLADODOMINIOFECHA";
			edtavFromstrasladodominiofecha_Internalname = "_FROMSTRASLADODOMINIOFECHA";
			lblK2bfiltertexttostrasladodominiofecha_Internalname = "K2BFILTERTEXTTOSTRASLADODOMINIOFECHA";
			edtavTostrasladodominiofecha_Internalname = "_TOSTRASLADODOMINIOFECHA";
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
			bttButton1_Internalname = "BUTTON1";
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
			// Besides the controls, the form itself and the grid (subGrid1) get their internal
			// names here.
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
			imgNewcontrol_Visible = 1;
			imgNewcontrol_Link = "";
			imgRptcontrolexcel_Linktarget = "";
			imgRptcontrolexcel_Link = "";
			imgRptcontrol_Linktarget = "";
			imgRptcontrol_Link = "";
			lblK2bdarkbluemessage_Visible = 1;
			imgImagefilter_Visible = 1;
			// The hide-filters button starts with the K2BButtonUp class and an empty caption.
			bttK2bhidefilters_Class = "K2BButtonUp";
			bttK2bhidefilters_Caption = "";
			edtavTostrasladodominiofecha_Jsonclick = "";
			edtavFromstrasladodominiofecha_Jsonclick = "";
			edtavTipooperaciontrasdomid_Jsonclick = "";
			cmbavStrasladodominioestado_Jsonclick = "";
			edtavStrasladodominiodesinsfin_Jsonclick = "";
			edtavStrasladodominiodesinsfin_Enabled = 1;
			edtavStrasladodominiocveinsfin_Jsonclick = "";
			edtavNotariaid_Jsonclick = "";
			edtavNotariaentidadfederativaid_Jsonclick = "";
			edtavStrasladodominiocompradornombre_Jsonclick = "";
			edtavPrediocvecatastral_Jsonclick = "";
			edtavStrasladodominioid_Jsonclick = "";
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
			subGrid1_Titlebackstyle = 1;
			cmbavTareas_Jsonclick = "";
			// Pager controls: each of first, previous, next and last gets a Spanish tooltip, an
			// image under k2bimages and Enabled = 1. Only the last image also gets Visible set
			// here.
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
			// The page-count label starts with the literal caption K2BPageCount.
			lblK2bpagecount_Caption = "K2BPageCount";
			edtEstadoFisicoId_Jsonclick = "";
			edtSTrasladoDominioEjercicio_Jsonclick = "";
			edtavTotal_Jsonclick = "";
			edtSTrasladoDominioTotalSinAdicional_Jsonclick = "";
			edtavDescuentos_Jsonclick = "";
			edtSTrasladoDominioTotDesc_Jsonclick = "";
			edtavRecargos_Jsonclick = "";
			edtSTrasladoDominioRecargoQroo_Jsonclick = "";
			edtSTrasladoDominioRecargoImporteQroo_Jsonclick = "";
			edtSTrasladoDominioActualizacionQroo_Jsonclick = "";
			edtavImpuesto_Jsonclick = "";
			edtSTrasladoDominioActualizacionImporteQroo_Jsonclick = "";
			edtSTrasladoDominioImpuestoQroo_Jsonclick = "";
			edtSTrasladoDominioObsComp_Jsonclick = "";
			cmbSTrasladoDominioColindaZofemat_Jsonclick = "";
			edtSTrasladoDominioPorcAplOpe_Jsonclick = "";
			edtSTrasladoDominioAvaluoCatastral_Jsonclick = "";
			edtSTrasladoDominioAvaluoBancario_Jsonclick = "";
			edtSTrasladoDominioPrecioPactado_Jsonclick = "";
			edtSTrasladoDominioTotal_Jsonclick = "";
			edtSTrasladoDominioAdicionalImporte_Jsonclick = "";
			edtSTrasladoDominioRecargoImporte_Jsonclick = "";
			edtSTrasladoDominioRecargoDescuento_Jsonclick = "";
			edtSTrasladoDominioRecargo_Jsonclick = "";
			edtSTrasladoDominioActualizacionImporte_Jsonclick = "";
			edtSTrasladoDominioDescuentoActualizacion_Jsonclick = "";
			edtSTrasladoDominioActualizacion_Jsonclick = "";
			edtSTrasladoDominioPagoAno_Jsonclick = "";
			edtSTrasladoDominioPagoMes_Jsonclick = "";
			edtSTrasladoDominioImpuesto_Jsonclick = "";
			edtSTrasladoDominioOperacionAno_Jsonclick = "";
			edtSTrasladoDominioOperacionMes_Jsonclick = "";
			edtSTrasladoDominioVencimientoFecha_Jsonclick = "";
			edtSTrasladoDominioOperacionFecha_Jsonclick = "";
			cmbTipoOperacionTrasDomExcento_Jsonclick = "";
			edtSTrasladoDominioEScrituraAux_Jsonclick = "";
			edtSTrasladoDominioExpedicionFecha_Jsonclick = "";
			edtSTrasladoDominioExpedicionLugar_Jsonclick = "";
			edtSTrasladoDominioCompradorId_Jsonclick = "";
			edtSTrasladoDominioCompradorDireccion_Jsonclick = "";
			edtNotariaMunicipioId_Jsonclick = "";
			edtNotariaDistritoId_Jsonclick = "";
			edtNotariaRegionId_Jsonclick = "";
			edtNotariaEntidadFederativaId_Jsonclick = "";
			edtNotariaPaisId_Jsonclick = "";
			edtSTrasladoDominioVendedorDireccion_Jsonclick = "";
			edtSTrasladoDominioVendedorId_Jsonclick = "";
			edtCvePersona_Jsonclick = "";
			cmbPredioTipo_Jsonclick = "";
			edtSTrasladoDominioOperacionImporte_Jsonclick = "";
			edtSTrasladoDominioCveCatastral_Jsonclick = "";
			edtPredioUbicacion_Jsonclick = "";
			edtPredioCatastralImporte_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			edtSTrasladoDominioUsuario_Jsonclick = "";
			cmbSTrasladoDominioEstado_Jsonclick = "";
			edtSTrasladoDominioPagoFecha_Jsonclick = "";
			edtNotarioNombre_Jsonclick = "";
			edtNotariaId_Jsonclick = "";
			edtPredioNumInt_Jsonclick = "";
			edtPredioNumExt_Jsonclick = "";
			edtPredioCalle_Jsonclick = "";
			edtSTrasladoDominioVendedorNombre_Jsonclick = "";
			edtTipoOperacionTrasDomId_Jsonclick = "";
			edtTipoOperacionTrasDomDescripcion_Jsonclick = "";
			edtSTrasladoDominioDesInsFin_Jsonclick = "";
			edtSTrasladoDominioCveInsFin_Jsonclick = "";
			edtSTrasladoDominioCompradorNombre_Jsonclick = "";
			edtNotarioId_Jsonclick = "";
			edtNotariaEntidadFederativaNombre_Jsonclick = "";
			edtSTrasladoDominioFecha_Jsonclick = "";
			edtSTrasladoDominioEscritura_Jsonclick = "";
			edtPredioCveCatastral_Jsonclick = "";
			edtSTrasladoDominioId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtavDelete_Link = "";
			edtavDelete_Tooltiptext = "";
			edtavDelete_Visible = 1;
			edtavUpdate_Link = "";
			edtavUpdate_Tooltiptext = "";
			edtavUpdate_Visible = 1;
			subGrid1_Backstyle = 1;
			edtavDisplay_Link = "";
			edtavDisplay_Tooltiptext = "";
			edtavDisplay_Visible = 1;
			// Grid appearance defaults: the K2BWorkWithGrid class, background-color style 3, back
			// style 1 and a Rows value of 0.
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 3;
			subGrid1_Rows = 0;
			edtavK2bhidefilters_Jsonclick = "";
			edtavK2bhidefilters_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bmaxpages_Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF is the RGB value for white, cast to int for the Backcolor property.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Trabajar con Traslado de Dominio";
			// Sets the context message list's own DisplayMode. gx_msg_list2 does not read this
			// property; it uses the nDisplayMode argument it is given.
			this.context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Teardown order matters: buffered page output is flushed first, then cursors are closed,
		/// and connections are closed last. This way content already written is sent before any
		/// data access is closed.
		/// </summary>
		protected void cleanup()
		{
			this.flushBuffer();
			this.CloseOpenCursors();
			// When IsMain is false, context connections are left open by this method.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// The body is empty here, so the call in cleanup does nothing for this class.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

	}
}
