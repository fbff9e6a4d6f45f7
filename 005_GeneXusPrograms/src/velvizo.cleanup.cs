/*
 * Part of the velvizo web page class. It writes the page's pending messages as HTML, sets the
 * internal name and default look of each control, and releases resources when the page is done.
 * gx_msg_list2 reads and then empties the message list on the shared context, so its output
 * depends on what earlier code queued there. initialize_properties links each control field to the
 * fixed identifier used for it in the page, and sets captions, images, visibility flags and grid
 * styling. cleanup first flushes buffered output, then closes cursors, and closes database
 * connections only when this object is the main program.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class velvizo : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Renders every queued message inside one outer span. sCtrlName is never read.
		/// nDisplayMode picks the layout. bUseClasses decides whether each message gets its own
		/// styled span.
		/// </summary>
		private void gx_msg_list2( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString , bool bUseClasses )
		{
			// When the list is empty nothing at all is written, not even the outer span.
			if ( ( context.GX_msglist.ItemCount > 0 ) )
			{
				WriteHtmlText( "<span");
				// The class and style attributes are written only when their strings are
				// non-empty, so passing empty strings gives a bare span tag.
				if ( ( StringUtil.Len( sClassString) > 0 ) )
				{
					WriteHtmlText( " class=\"");
					WriteHtmlText( sClassString);
					WriteHtmlText( "\"");
				}
				if ( ( StringUtil.Len( sStyleString) > 0 ) )
				{
					WriteHtmlText( " style=\"");
					WriteHtmlText( sStyleString);
					WriteHtmlText( "\" ");
				}
				WriteHtmlText( ">");
				// Mode 2 writes the messages as lines split by br tags. Any other value, such as
				// 1, uses the menu and li layout in the else branch.
				if ( ( nDisplayMode == 2 ) )
				{
					// Message list positions start at 1 and run up to ItemCount inclusive. For
					// three messages the loop reads items 1, 2 and 3.
					int idxLst = 1 ;
					while ( ( idxLst <= context.GX_msglist.ItemCount ) )
					{
						// With classes on, an item of type 1 is wrapped as ErrorMessages and every
						// other type as WarningMessages. With classes off, the text is written
						// with no inner span.
						if ( ( bUseClasses == true ) && ( context.GX_msglist.getItemType( (short)(idxLst)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else
						{
							if ( ( bUseClasses == true ) )
							{
								WriteHtmlText( "<span class=\"WarningMessages\">");
							}
						}
						WriteHtmlText( context.GX_msglist.getItemText( (short)(idxLst)));
						// The closing span is written under the same bUseClasses test as the
						// opening one, so the tags stay balanced in both cases.
						if ( ( bUseClasses == true ) )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "<br/>");
						idxLst = (int)(idxLst+1);
					}
				}
				else
				{
					// Same per-item handling as the mode 2 branch, except that each message sits
					// in an li element inside one menu instead of being followed by a br.
					WriteHtmlText( "<menu>");
					int idxLst = 1 ;
					while ( ( idxLst <= context.GX_msglist.ItemCount ) )
					{
						WriteHtmlText( "<li>");
						if ( ( bUseClasses == true ) && ( context.GX_msglist.getItemType( (short)(idxLst)) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else
						{
							if ( ( bUseClasses == true ) )
							{
								WriteHtmlText( "<span class=\"WarningMessages\">");
							}
						}
						WriteHtmlText( context.GX_msglist.getItemText( (short)(idxLst)));
						if ( ( bUseClasses == true ) )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "</li>");
						idxLst = (int)(idxLst+1);
					}
					WriteHtmlText( "</menu>");
				}
				// The list is cleared after rendering, so a second call writes nothing until new
				// messages are added. The outer span is closed after the clear.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Runs once to give each control field its client-side name and starting property values.
		/// Later code changes these values at run time rather than here.
		/// </summary>
		public override void initialize_properties( )
		{
			// Each _Internalname field holds the identifier under which that label, table, button,
			// image, edit field or combo is written into the page. Variable-bound controls get a
			// leading underscore, as with _PREDIOID.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT" ;
			lblK2bgridorder_Internalname = "K2BGRIDORDER" ;
			cmbavOrderedby_Internalname = "_ORDEREDBY" ;
			imgK2brefresh_Internalname = "K2BREFRESH" ;
			tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT" ;
			tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER" ;
			imgImagefilter_Internalname = "IMAGEFILTER" ;
			lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE" ;
			tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER" ;
			lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS" ;
			bttK2bhidefilters_Internalname = "K2BHIDEFILTERS" ;
			tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER" ;
			lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID" ;
			edtavPredioid_Internalname = "_PREDIOID" ;
			lblK2bfiltertextnombrecompletopersona_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPERSONA" ;
			edtavNombrecompletopersona_Internalname = "_NOMBRECOMPLETOPERSONA" ;
			lblK2bfiltertextnombrecompletoper2_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPER2" ;
			edtavPredioultimoejericiciopagado_Internalname = "_PREDIOULTIMOEJERICICIOPAGADO" ;
			edtavPredioultimoperiodopagado_Internalname = "_PREDIOULTIMOPERIODOPAGADO" ;
			lblK2bfiltertextnombrecompletoper4_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPER4" ;
			edtavPrediolote_Internalname = "_PREDIOLOTE" ;
			lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL" ;
			edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL" ;
			lblK2bfiltertextprediocolonianomb1_Internalname = "K2BFILTERTEXTPREDIOCOLONIANOMB1" ;
			edtavPrediocolonianombre_Internalname = "_PREDIOCOLONIANOMBRE" ;
			lblK2bfiltertextnombrecompletoper1_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPER1" ;
			edtavPredioseccioncup_Internalname = "_PREDIOSECCIONCUP" ;
			lblK2bfiltertextnombrecompletoper3_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPER3" ;
			edtavPrediomanzanacup_Internalname = "_PREDIOMANZANACUP" ;
			bttSearchbutton_Internalname = "SEARCHBUTTON" ;
			tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0" ;
			tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA" ;
			tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER" ;
			tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT" ;
			tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT" ;
			tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR" ;
			tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT" ;
			tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT" ;
			tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT" ;
			tblK2bsummarytableborderseparatorend_Internalname = "K2BSUMMARYTABLEBORDERSEPARATOREND" ;
			lblSummarytextblockvarultimoejercicio_Internalname = "SUMMARYTEXTBLOCKVARULTIMOEJERCICIO" ;
			edtavUltimoejercicio_Internalname = "_ULTIMOEJERCICIO" ;
			lblSummarytextblockvarultimoperiodo_Internalname = "SUMMARYTEXTBLOCKVARULTIMOPERIODO" ;
			edtavUltimoperiodo_Internalname = "_ULTIMOPERIODO" ;
			lblTipopasetitulo_Internalname = "TIPOPASETITULO" ;
			cmbavTipopase_Internalname = "_TIPOPASE" ;
			tblK2btablesummary_Internalname = "K2BTABLESUMMARY" ;
			tblK2btablegridsummarycontainer_Internalname = "K2BTABLEGRIDSUMMARYCONTAINER" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			bttSeleccionbutton_Internalname = "SELECCIONBUTTON" ;
			bttFinalizaseleccionbutton_Internalname = "FINALIZASELECCIONBUTTON" ;
			bttFinalizaseleccionbutton1_Internalname = "FINALIZASELECCIONBUTTON1" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			edtavCurrentpage_Internalname = "_CURRENTPAGE" ;
			imgFirst_Internalname = "FIRST" ;
			imgPrevious_Internalname = "PREVIOUS" ;
			lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
			imgNext_Internalname = "NEXT" ;
			imgLast_Internalname = "LAST" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			edtavK2bmaxpages_Internalname = "_K2BMAXPAGES" ;
			edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS" ;
			edtavActsiscanc_Internalname = "_ACTSISCANC" ;
			Form.Internalname = "FORM" ;
			subGrid1_Internalname = "GRID1" ;

			// From here on are default display values. Empty Jsonclick strings, a visibility of 1,
			// and the K2BButtonUp class start the hide-filters button in its up state.
			cmbavOrderedby_Jsonclick = "";
			lblK2bdarkbluemessage_Visible = 1;
			imgImagefilter_Visible = 1;
			bttK2bhidefilters_Class = "K2BButtonUp";
			bttK2bhidefilters_Caption = "";
			edtavPrediomanzanacup_Jsonclick = "";
			edtavPredioseccioncup_Jsonclick = "";
			edtavPrediocolonianombre_Jsonclick = "";
			edtavPrediocvecatastral_Jsonclick = "";
			edtavPrediolote_Jsonclick = "";
			edtavPredioultimoperiodopagado_Jsonclick = "";
			edtavPredioultimoejericiciopagado_Jsonclick = "";
			edtavNombrecompletopersona_Jsonclick = "";
			edtavPredioid_Jsonclick = "";
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
			chkavSelected_Titleformat = 0;
			chkavSelected.Title.Text = "";
			subGrid1_Titlebackstyle = 1;
			cmbavTipopase_Jsonclick = "";
			cmbavTipopase.Visible = 1;
			lblTipopasetitulo_Visible = 1;
			edtavUltimoperiodo_Jsonclick = "";
			edtavUltimoejercicio_Jsonclick = "";
			bttFinalizaseleccionbutton_Visible = 1;
			bttSeleccionbutton_Visible = 1;
			// The four paging images get a relative bitmap path, an enabled flag and a Spanish
			// tooltip. Only the last-page image also gets an explicit visibility value here.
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
			lblK2bpagecount_Caption = "K2BPageCount";
			edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
			cmbPredioSeleccionado_Jsonclick = "";
			edtPredioUltimoPeriodoPagado_Jsonclick = "";
			edtPredioUltimoEjericicioPagado_Jsonclick = "";
			edtPredioUbicacionP_Jsonclick = "";
			edtPredioUbicacionP_Visible = 1;
			edtPredioUbicacion_Jsonclick = "";
			edtPredioUbicacion_Visible = 1;
			edtNombreCompletoPersona_Jsonclick = "";
			edtCvePersona_Jsonclick = "";
			edtPredioColoniaNombre_Jsonclick = "";
			edtPredioColoniaId_Jsonclick = "";
			edtPredioLocalidadId_Jsonclick = "";
			edtPredioMunicipioId_Jsonclick = "";
			edtPredioDistritoId_Jsonclick = "";
			edtPredioRegionId_Jsonclick = "";
			edtPredioEntidadFederativaId_Jsonclick = "";
			edtPredioPaisId_Jsonclick = "";
			cmbPredioStatus_Jsonclick = "";
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			// Grid defaults: the K2BWorkWithGrid class, back color style 3, back style 1, and a
			// Rows value of 0.
			subGrid1_Backstyle = 1;
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 3;
			subGrid1_Rows = 0;
			edtavActsiscanc_Jsonclick = "";
			edtavActsiscanc_Visible = 1;
			edtavK2bhidefilters_Jsonclick = "";
			edtavK2bhidefilters_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bmaxpages_Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF is the RGB value for white, used as the form background color.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Selección de Predios para Paquetes de Pase de Caja";
			// Sets the display mode on the shared context's message list, not on the form.
			context.GX_msglist.DisplayMode = 1;

		}

		/// <summary>
		/// Flushing comes first, so output still in the buffer is written before cursors and
		/// connections are closed.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			this.CloseOpenCursors();
			// When this object is not the main program, the context's connections stay open, and
			// only the flush and cursor step run.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}


		/// <summary>
		/// Has an empty body, so the call from cleanup has no effect for this page.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
