/*
 * Sets the starting state of the hseleccionarpersonagto page and releases its resources at the
 * end. initialize_properties fills in the form caption and colour, gives each control field an
 * internal name string, and sets default visibility, enabled, style, tooltip and image values for
 * the filters, the paging images and grid GRID1. cleanup writes out buffered output, calls the
 * cursor-closing hook and then closes the context's connections, but only when the instance is the
 * main one. Both methods work on fields of this class and on its context.
 */
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Buffers;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
    public partial class hseleccionarpersonagto : GXDataArea
    {
        /// <summary>
        /// Every statement is a plain assignment of a constant, so calling this again resets all of
        /// these properties to the same values and discards any change made to them in between.
        /// </summary>
        public override void initialize_properties( )
        {
            Form.Headerrawhtml = "";
            Form.Background = "";
            // 0X00FFFFFF is 16777215, which is below int.MaxValue, so the cast to int keeps the
            // value unchanged and positive.
            Form.Backcolor = ((int)(0X00FFFFFF)) ;
            Form.Caption = "Seleccionar persona";
            // Each control field gets the upper-cased stem of its own name as its internal name,
            // so lblK2bpgmdesc becomes K2BPGMDESC. Nothing in the code ties the field to its
            // string, so renaming one does not change the other.
            lblK2bpgmdesc_Internalname = "K2BPGMDESC";
            tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
            tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
            tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
            tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
            tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
            tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT";
            lblK2bgridorder_Internalname = "K2BGRIDORDER";
            // Controls whose field carries the av marker (cmbav, edtav, dynav) get a name that
            // starts with an underscore, as _ORDEREDBY does here. Tables, labels, buttons and
            // images get no underscore.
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
            lblK2bfiltertextrfcpersona1_Internalname = "K2BFILTERTEXTRFCPERSONA1";
            edtavPersonacurp_Internalname = "_PERSONACURP";
            lblK2bfiltertextrfcpersona_Internalname = "K2BFILTERTEXTRFCPERSONA";
            edtavRfcpersona_Internalname = "_RFCPERSONA";
            edtavHomoclave_Internalname = "_HOMOCLAVE";
            bttAgrega_Internalname = "AGREGA";
            lblK2bfiltertextapellidopaternopersona_Internalname = "K2BFILTERTEXTAPELLIDOPATERNOPERSONA";
            edtavApellidopaternopersona_Internalname = "_APELLIDOPATERNOPERSONA";
            lblK2bfiltertextapellidomaternopersona_Internalname = "K2BFILTERTEXTAPELLIDOMATERNOPERSONA";
            edtavApellidomaternopersona_Internalname = "_APELLIDOMATERNOPERSONA";
            lblK2bfiltertextnombrepersona_Internalname = "K2BFILTERTEXTNOMBREPERSONA";
            edtavNombrepersona_Internalname = "_NOMBREPERSONA";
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
            bttSearchbutton1_Internalname = "SEARCHBUTTON1";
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
            // The form and the grid are named after all the controls. The grid's field drops its
            // sub prefix, so subGrid1 becomes GRID1.
            Form.Internalname = "FORM";
            subGrid1_Internalname = "GRID1";
            // From here on the method sets defaults other than names. Jsonclick strings start
            // empty, and every Visible and Enabled flag set below is an int given the value 1.
            cmbavOrderedby_Jsonclick = "";
            lblK2bdarkbluemessage_Visible = 1;
            imgImagefilter_Visible = 1;
            // The hide-filters button starts with the K2BButtonUp class and an empty caption.
            bttK2bhidefilters_Class = "K2BButtonUp";
            bttK2bhidefilters_Caption = "";
            edtavRazonsocialpersona_Jsonclick = "";
            edtavRazonsocialpersona_Enabled = 1;
            edtavRazonsocialpersona_Visible = 1;
            edtavDireccionpersona_Jsonclick = "";
            edtavDireccionpersona_Visible = 1;
            lblK2bfiltertextrazonsocialperson1_Visible = 1;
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
            edtavHomoclave_Jsonclick = "";
            edtavRfcpersona_Jsonclick = "";
            edtavPersonacurp_Jsonclick = "";
            cmbavTipopersona_Jsonclick = "";
            tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
            subGrid1_Titlebackstyle = 1;
            bttCancelbutton_Visible = 1;
            // Each of the four paging images gets a tooltip string and an image path under
            // k2bimages. Only imgLast also gets its Visible flag set here.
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
            // The page-count label starts with the literal text K2BPageCount as its caption.
            lblK2bpagecount_Caption = "K2BPageCount";
            // The grid's column controls, which lack the av marker (for example edtCvePersona),
            // also start with empty Jsonclick values. The link on edtNombreCompletoPersona and the
            // link and tooltip on edtavUpdate also start empty.
            edtDireccionPersona_Jsonclick = "";
            cmbGeneroPersona_Jsonclick = "";
            edtCURPPersona_Jsonclick = "";
            edtRFCPersona_Jsonclick = "";
            edtNombreCompletoPersona_Jsonclick = "";
            edtNombreCompletoPersona_Link = "";
            cmbTipoPersona_Jsonclick = "";
            edtCvePersona_Jsonclick = "";
            edtCveFteMT_Jsonclick = "";
            subGrid1_Backstyle = 1;
            edtavUpdate_Link = "";
            edtavUpdate_Tooltiptext = "";
            // The grid starts with the K2BWorkWithGrid class, a back-colour style of 3, back and
            // title styles of 1, and Rows at 0. These are raw ints with no meaning defined in this
            // code.
            subGrid1_Class = "K2BWorkWithGrid";
            subGrid1_Backcolorstyle = 3;
            subGrid1_Rows = 0;
            edtavK2bhidefilters_Jsonclick = "";
            edtavK2bhidefilters_Visible = 1;
            edtavK2bmaxpages_Jsonclick = "";
            edtavK2bmaxpages_Visible = 1;
            // The display mode is set on the shared context's message list rather than on a field
            // of this page, so it applies wherever that context is used.
            context.GX_msglist.DisplayMode = 1;
        }

        /// <summary>
        /// The order matters: buffered output is flushed first, while cursors and connections are
        /// still open. Cursors are then closed before the connections they depend on.
        /// </summary>
        protected void cleanup( )
        {
            flushBuffer();
            CloseOpenCursors();
            // When IsMain is false, the connections stay open after cleanup returns, and only this
            // instance's buffer is flushed.
            if ( IsMain )
            {
               context.CloseConnections();
            }
        }

        /// <summary>
        /// The body is empty, so the call from cleanup does nothing for this class.
        /// </summary>
        protected void CloseOpenCursors( )
        {
        }

    }

}
