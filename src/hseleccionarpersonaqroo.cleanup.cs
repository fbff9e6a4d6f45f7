/*
 * Sets the page's control identifiers and default display state, and releases resources at the end
 * of a request. initialize_properties gives each control field a fixed internal name string, then
 * sets starting values for visibility, enabled flags, tooltips, pager images, CSS classes, grid
 * styles and the form caption. cleanup flushes buffered output, runs the cursor-closing hook and
 * closes database connections only when this object is the main program.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class hseleccionarpersonaqroo : GXDataArea
	{
		/// <summary>
		/// Internal names are all assigned first, and default appearance values after them. Each
		/// name is an uppercase literal, so renaming a control means editing the string here.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT";
			lblK2bgridorder_Internalname = "K2BGRIDORDER";
			// Fields bound to screen variables (edtav, cmbav, dynav prefixes) get names that start
			// with an underscore, such as "_ORDEREDBY". Labels, tables, buttons and images use
			// bare names, such as "K2BGRIDORDER".
			cmbavOrderedby_Internalname = "_ORDEREDBY";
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
			lblK2bfiltertexttipopersona_Internalname = "K2BFILTERTEXTTIPOPERSONA";
			cmbavTipopersona_Internalname = "_TIPOPERSONA";
			lblK2bfiltertextrfcpersona_Internalname = "K2BFILTERTEXTRFCPERSONA";
			edtavRfcpersona_Internalname = "_RFCPERSONA";
			bttAgrega_Internalname = "AGREGA";
			lblK2bfiltertextapellidopaternopersona_Internalname = "K2BFILTERTEXTAPELLIDOPATERNOPERSONA";
			edtavApellidopaternopersona_Internalname = "_APELLIDOPATERNOPERSONA";
			lblK2bfiltertextapellidomaternopersona_Internalname = "K2BFILTERTEXTAPELLIDOMATERNOPERSONA";
			edtavApellidomaternopersona_Internalname = "_APELLIDOMATERNOPERSONA";
			lblK2bfiltertextnombrepersona_Internalname = "K2BFILTERTEXTNOMBREPERSONA";
			edtavNombrepersona_Internalname = "_NOMBREPERSONA";
			// The labels placed before the country through interior-number fields reuse the
			// numbered "K2BFILTERTEXTRAZONSOCIALPERSON" pattern instead of naming their own field.
			// Search for the exact string, not for the field's meaning, when tracing a label.
			lblK2bfiltertextrazonsocialperson2_Internalname = "K2BFILTERTEXTRAZONSOCIALPERSON2";
			dynavPais_Internalname = "_PAIS";
			lblK2bfiltertextrazonsocialperson3_Internalname = "K2BFILTERTEXTRAZONSOCIALPERSON3";
			dynavEntidadfederativa_Internalname = "_ENTIDADFEDERATIVA";
			lblK2bfiltertextrazonsocialperson4_Internalname = "K2BFILTERTEXTRAZONSOCIALPERSON4";
			dynavRegion_Internalname = "_REGION";
			lblK2bfiltertextrazonsocialperson5_Internalname = "K2BFILTERTEXTRAZONSOCIALPERSON5";
			dynavDistrito_Internalname = "_DISTRITO";
			lblK2bfiltertextrazonsocialperson6_Internalname = "K2BFILTERTEXTRAZONSOCIALPERSON6";
			dynavMunicipio_Internalname = "_MUNICIPIO";
			lblK2bfiltertextrazonsocialperson7_Internalname = "K2BFILTERTEXTRAZONSOCIALPERSON7";
			dynavLocalidad_Internalname = "_LOCALIDAD";
			lblK2bfiltertextrazonsocialperson8_Internalname = "K2BFILTERTEXTRAZONSOCIALPERSON8";
			dynavColonia_Internalname = "_COLONIA";
			lblK2bfiltertextrazonsocialperson9_Internalname = "K2BFILTERTEXTRAZONSOCIALPERSON9";
			edtavCalle_Internalname = "_CALLE";
			// These two ids end in "PERSO10" and "PERSO2", unlike their neighbours, and must be
			// kept character for character.
			lblK2bfiltertextrazonsocialperso10_Internalname = "K2BFILTERTEXTRAZONSOCIALPERSO10";
			edtavNoext_Internalname = "_NOEXT";
			lblK2bfiltertextrazonsocialperso2_Internalname = "K2BFILTERTEXTRAZONSOCIALPERSO2";
			edtavNoint_Internalname = "_NOINT";
			lblK2bfiltertextnombrepersona1_Internalname = "K2BFILTERTEXTNOMBREPERSONA1";
			edtavNacimientofecha_Internalname = "_NACIMIENTOFECHA";
			lblK2bfiltertextrazonsocialperson1_Internalname = "K2BFILTERTEXTRAZONSOCIALPERSON1";
			edtavDireccionpersona_Internalname = "_DIRECCIONPERSONA";
			lblK2bfiltertextrazonsocialpersona_Internalname = "K2BFILTERTEXTRAZONSOCIALPERSONA";
			edtavRazonsocialpersona_Internalname = "_RAZONSOCIALPERSONA";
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
			bttCancelbutton_Internalname = "CANCELBUTTON";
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
			// The form and the result grid get their names last, after every control inside them.
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
			// From here on the method sets defaults rather than names. Jsonclick strings start
			// empty, and a value of 1 switches on a visibility or enabled flag.
			cmbavOrderedby_Jsonclick = "";
			lblK2bdarkbluemessage_Visible = 1;
			imgImagefilter_Visible = 1;
			// The hide-filters button starts with class "K2BButtonUp" and an empty caption.
			bttK2bhidefilters_Class = "K2BButtonUp";
			bttK2bhidefilters_Caption = "";
			edtavRazonsocialpersona_Jsonclick = "";
			edtavDireccionpersona_Jsonclick = "";
			edtavNacimientofecha_Jsonclick = "";
			edtavNoint_Jsonclick = "";
			edtavNoext_Jsonclick = "";
			edtavCalle_Jsonclick = "";
			dynavColonia_Jsonclick = "";
			dynavLocalidad_Jsonclick = "";
			dynavMunicipio_Jsonclick = "";
			dynavDistrito_Jsonclick = "";
			dynavRegion_Jsonclick = "";
			dynavEntidadfederativa_Jsonclick = "";
			dynavPais_Jsonclick = "";
			edtavNombrepersona_Jsonclick = "";
			edtavApellidomaternopersona_Jsonclick = "";
			edtavApellidopaternopersona_Jsonclick = "";
			bttAgrega_Visible = 1;
			edtavRfcpersona_Jsonclick = "";
			cmbavTipopersona_Jsonclick = "";
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
			// The grid's title back style starts at 1.
			subGrid1_Titlebackstyle = 1;
			bttCancelbutton_Visible = 1;
			// The pager buttons get Spanish tooltips and GIF images under "k2bimages/". Only the
			// last-page button also gets its Visible flag set to 1 here.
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
			// The page-count label holds the literal text "K2BPageCount" until something replaces
			// it.
			lblK2bpagecount_Caption = "K2BPageCount";
			edtDireccionPersona_Jsonclick = "";
			cmbGeneroPersona_Jsonclick = "";
			edtCURPPersona_Jsonclick = "";
			edtRFCPersona_Jsonclick = "";
			edtNombreCompletoPersona_Jsonclick = "";
			// The full-name column link and the update column's link and tooltip start as empty
			// strings.
			edtNombreCompletoPersona_Link = "";
			cmbTipoPersona_Jsonclick = "";
			edtCvePersona_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			subGrid1_Backstyle = 1;
			edtavUpdate_Link = "";
			edtavUpdate_Tooltiptext = "";
			subGrid1_Class = "K2BWorkWithGrid";
			// The grid uses class "K2BWorkWithGrid", back color style 3 and back style 1.
			subGrid1_Backcolorstyle = 3;
			// The grid's starting row count setting is 0.
			subGrid1_Rows = 0;
			edtavK2bhidefilters_Jsonclick = "";
			edtavK2bhidefilters_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bmaxpages_Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 16777215 is 0xFFFFFF, so the form background color is white.
			Form.Backcolor = 16777215;
			Form.Caption = "Seleccionar persona";
			// Sets the message list to display mode 1 for this page.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// The order matters: output is flushed before cursors and connections are released.
		/// Connections close only when IsMain is true, so when this object is not the main program
		/// they stay open.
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
		/// This method has an empty body, so calling it from cleanup has no effect on cursors.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
