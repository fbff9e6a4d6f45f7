/*
 * Puts every field of the tstrasladodominioqroo3 page into a known starting state in one override
 * of GXDataArea's initialize. Scalar fields go to empty strings, zero, false or DateTime.MinValue;
 * control fields get fixed upper-case internal names and cleared click strings; helper objects
 * such as the web form, a combobox and the context objects are created fresh. It then allocates
 * one-element buffer arrays and hands them, grouped by statement, to a DataStoreProvider built on
 * tstrasladodominioqroo3__default. The provider keeps references to those arrays, so they must
 * exist before pr_default is built; the two program-name fields get their final strings after it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo3 : GXDataArea
	{
		/// <summary>
		/// Runs as a flat list of assignments with no branches, so its only results are the field
		/// values it leaves behind. Fields set here keep these values until later code overwrites
		/// them. A field added to the class and left out of this list keeps the C# default for its
		/// type instead. For strings that default is null, not "", so any code that reads the field
		/// before writing it would see a different value than its neighbours get here.
		/// </summary>
		public override void initialize( )
		{
			// String state is cleared to "" rather than left null. Later string concatenation or
			// comparison on these fields then works on an empty value from the first call.
			sPrefix = "";
			// Explicit casts such as (short)(0) and (byte)(0) keep each literal in the field's
			// declared width. Without the cast, assigning the int literal would only compile where
			// the constant is known to fit, and the cast keeps that intent visible.
			GxWebError = (short)(0) ;
			scmdbuf = "" ;
			// gxajaxcallmode and gxfirstwebparm start at zero and "" before any request data has
			// been read into them.
			gxajaxcallmode = (byte)(0) ;
			gxfirstwebparm = "" ;
			// The A fields hold the working values of the page. Most of them are reset here,
			// before the control names; some, such as A1378STras and A1379STras further down, are
			// reset in between the control settings that they sit next to.
			A42CveFteM = "" ;
			// A3PredioId is reset with the int literal 0. Its fetch buffers further down,
			// T007H7_A3PredioId, T007H8_A3PredioId and T007H19_A3PredioId, are long arrays, so the
			// literal widens to fit without a cast.
			A3PredioId = 0 ;
			// DateTime.MinValue is the starting value for every date field in this method, both
			// the A fields and the date buffers. It equals default(DateTime), so a date field
			// reset here compares equal to one that was never touched.
			A1399STras = DateTime.MinValue;
			// A3562STras is reset together with n3562STras on the next line. In the fetch buffers
			// below the two sit side by side, for example T007H7_A3562STras followed by
			// T007H7_n3562STras, so each flag travels with its value. Clearing both keeps the pair
			// consistent.
			A3562STras = 0;
			n3562STras = false;
			// A3797STras, A1546STras, A3796STras, A3798STras, A3583STras and A3584STras are reset
			// with no paired n flag here. None of these names appears among the buffer arrays
			// allocated in this method.
			A3797STras = 0;
			A1546STras = 0;
			A3796STras = 0;
			A3798STras = 0;
			A3583STras = 0;
			A3584STras = 0;
			// Two more date fields start at DateTime.MinValue. A1542STras also has a date buffer
			// in the T007H7, T007H8 and T007H19 sets, which start at the same value.
			A1801STras = DateTime.MinValue;
			A1542STras = DateTime.MinValue;
			// A4304STras is a string and resets to "", while A4305STras and A4306STras reset to 0.
			// Each field is reset according to its declared type, not by name pattern.
			A4304STras = "" ;
			A4305STras = 0 ;
			A4306STras = 0 ;
			A1545STras = 0 ;
			A3582STras = 0;
			A1544STras = 0 ;
			A4230STras = "" ;
			// A1063TipoO resets to 0. Its buffers in the T007H7, T007H8 and T007H19 sets are short
			// arrays, which matches the numeric literal used here.
			A1063TipoO = 0 ;
			A3575STras = 0;
			// A3771STras and n3771STras are cleared as a pair. Their buffers in T007H7, T007H8 and
			// T007H19 also come as an A/n pair, in the same order.
			A3771STras = 0;
			n3771STras = false;
			A1543STras = 0 ;
			A1402STras = 0;
			A1404STras = 0;
			A1400STras = 0;
			// A4236STras resets to 0 and has no paired flag or buffer in this method.
			A4236STras = 0 ;
			// Three more value-and-flag pairs: A3561STras/n3561STras, A3564STras/n3564STras and
			// then A3638STras/n3638STras. Each A field is reset first and its n flag right after
			// it, which is also the order they take in the fetch buffer sets.
			A3561STras = 0;
			n3561STras = false;
			A3564STras = 0;
			n3564STras = false;
			A3638STras = "" ;
			n3638STras = false;
			// A3640STras, A3641STras and A3614STras are reset to 0 and have no buffer among the
			// arrays allocated below.
			A3640STras = 0;
			A3641STras = 0;
			A3614STras = 0;
			// The string A3639STras and its flag n3639STras close this pair group. Both have
			// buffers in T007H7, T007H8 and T007H19, placed right after the A3638STras pair.
			A3639STras = "" ;
			n3639STras = false;
			// The seven string fields A1287Predi through A1293Predi start empty. The same seven
			// names open the buffer sets T007H9, T007H19, T007H20 and T007H36, always in this
			// order, 1287 up to 1293.
			A1287Predi = "" ;
			A1288Predi = "" ;
			A1289Predi = "" ;
			A1290Predi = "" ;
			A1291Predi = "" ;
			A1292Predi = "" ;
			A1293Predi = "" ;
			// The Notar string and short fields reset here appear together in the T007H7, T007H8
			// and T007H19 buffer sets. There the order is A1433Notar, A1434Notar, A2322Notar,
			// A2323Notar, A2233Notar, A1054Notar, A1059Notar, which differs from the order of
			// these reset lines. The order of the resets does not matter; the order inside a
			// buffer set is what counts.
			A1433Notar = "" ;
			A1434Notar = "" ;
			A2233Notar = "" ;
			A2322Notar = "" ;
			A2323Notar = "" ;
			A1054Notar = 0 ;
			A1059Notar = 0 ;
			// A3570STras and n3570STras, then A1389STras, A1392STras and the A3573STras/n3573STras
			// pair, are the last entries of the T007H7 and T007H8 buffer sets. The reset order
			// here follows that tail.
			A3570STras = 0;
			n3570STras = false;
			A1389STras = 0 ;
			A1392STras = 0 ;
			A3573STras = "" ;
			n3573STras = false;
			// A3607CvePe resets to 0. Its buffers, for example T007H2_A3607CvePe, are int arrays
			// and always come last in their sets.
			A3607CvePe = 0 ;
			// The _Name fields hold the label names as upper-case literals. Each one matches the
			// literal later stored in the corresponding _Internalname field; for example
			// lblTextblockcveftemt_Name and lblTextblockcveftemt_Internalname are both
			// "TEXTBLOCKCVEFTEMT". Editing one literal without the other would make the two values
			// differ.
			lblK2bpgmdesc_Name = "K2BPGMDESC" ;
			lblTextblockcveftemt_Name = "TEXTBLOCKCVEFTEMT" ;
			lblTextblockstrasladodominioid_Name = "TEXTBLOCKSTRASLADODOMINIOID" ;
			lblTextblockstrasladodominiofecha_Name = "TEXTBLOCKSTRASLADODOMINIOFECHA" ;
			lblTextblockstrasladodominioestado_Name = "TEXTBLOCKSTRASLADODOMINIOESTADO" ;
			lblTextblockstrasladodominiousuario_Name = "TEXTBLOCKSTRASLADODOMINIOUSUARIO" ;
			lblTextblockpredioid_Name = "TEXTBLOCKPREDIOID" ;
			lblTextblockprediocvecatastral_Name = "TEXTBLOCKPREDIOCVECATASTRAL" ;
			lblTextblockprediocatastralimporte_Name = "TEXTBLOCKPREDIOCATASTRALIMPORTE" ;
			lblTextblockprediocalle_Name = "TEXTBLOCKPREDIOCALLE" ;
			lblTextblockpredionumext_Name = "TEXTBLOCKPREDIONUMEXT" ;
			lblTextblockpredionumint_Name = "TEXTBLOCKPREDIONUMINT" ;
			lblTextblockpredioubicacion_Name = "TEXTBLOCKPREDIOUBICACION" ;
			lblTextblockstrasladodominiocvecatastral_Name = "TEXTBLOCKSTRASLADODOMINIOCVECATASTRAL" ;
			lblTextblockstrasladodominiooperacionimporte_Name = "TEXTBLOCKSTRASLADODOMINIOOPERACIONIMPORTE" ;
			lblTextblockprediotipo_Name = "TEXTBLOCKPREDIOTIPO" ;
			lblTextblockcvepersona_Name = "TEXTBLOCKCVEPERSONA" ;
			lblTextblockstrasladodominiovendedorid_Name = "TEXTBLOCKSTRASLADODOMINIOVENDEDORID" ;
			lblTextblockstrasladodominiovendedornombre_Name = "TEXTBLOCKSTRASLADODOMINIOVENDEDORNOMBRE" ;
			lblTextblockstrasladodominiovendedordireccion_Name = "TEXTBLOCKSTRASLADODOMINIOVENDEDORDIRECCION" ;
			lblTextblocknotariapaisid_Name = "TEXTBLOCKNOTARIAPAISID" ;
			lblTextblocknotariaentidadfederativaid_Name = "TEXTBLOCKNOTARIAENTIDADFEDERATIVAID" ;
			lblTextblocknotariaentidadfederativanombre_Name = "TEXTBLOCKNOTARIAENTIDADFEDERATIVANOMBRE" ;
			lblTextblocknotariaregionid_Name = "TEXTBLOCKNOTARIAREGIONID" ;
			lblTextblocknotariadistritoid_Name = "TEXTBLOCKNOTARIADISTRITOID" ;
			lblTextblocknotariamunicipioid_Name = "TEXTBLOCKNOTARIAMUNICIPIOID" ;
			lblTextblocknotariamunicipionombre_Name = "TEXTBLOCKNOTARIAMUNICIPIONOMBRE" ;
			lblTextblocknotariaid_Name = "TEXTBLOCKNOTARIAID" ;
			lblTextblocknotarioid_Name = "TEXTBLOCKNOTARIOID" ;
			lblTextblocknotarionombre_Name = "TEXTBLOCKNOTARIONOMBRE" ;
			lblTextblockstrasladodominiocompradornombre_Name = "TEXTBLOCKSTRASLADODOMINIOCOMPRADORNOMBRE" ;
			lblTextblockstrasladodominiocompradordireccion_Name = "TEXTBLOCKSTRASLADODOMINIOCOMPRADORDIRECCION" ;
			lblTextblockstrasladodominiocompradorid_Name = "TEXTBLOCKSTRASLADODOMINIOCOMPRADORID" ;
			lblTextblockstrasladodominioexpedicionlugar_Name = "TEXTBLOCKSTRASLADODOMINIOEXPEDICIONLUGAR" ;
			lblTextblockstrasladodominioexpedicionfecha_Name = "TEXTBLOCKSTRASLADODOMINIOEXPEDICIONFECHA" ;
			lblTextblockstrasladodominioescritura_Name = "TEXTBLOCKSTRASLADODOMINIOESCRITURA" ;
			lblTextblockstrasladodominioescrituraaux_Name = "TEXTBLOCKSTRASLADODOMINIOESCRITURAAUX" ;
			lblTextblocktipooperaciontrasdomid_Name = "TEXTBLOCKTIPOOPERACIONTRASDOMID" ;
			lblTextblocktipooperaciontrasdomexcento_Name = "TEXTBLOCKTIPOOPERACIONTRASDOMEXCENTO" ;
			lblTextblocktipooperaciontrasdomporcentaje_Name = "TEXTBLOCKTIPOOPERACIONTRASDOMPORCENTAJE" ;
			lblTextblockstrasladodominiooperacionfecha_Name = "TEXTBLOCKSTRASLADODOMINIOOPERACIONFECHA" ;
			lblTextblockstrasladodominiovencimientofecha_Name = "TEXTBLOCKSTRASLADODOMINIOVENCIMIENTOFECHA" ;
			lblTextblocktipooperaciontrasdomdescripcion_Name = "TEXTBLOCKTIPOOPERACIONTRASDOMDESCRIPCION" ;
			lblTextblockstrasladodominiopagofecha_Name = "TEXTBLOCKSTRASLADODOMINIOPAGOFECHA" ;
			lblTextblockstrasladodominiooperacionmes_Name = "TEXTBLOCKSTRASLADODOMINIOOPERACIONMES" ;
			lblTextblockstrasladodominiooperacionano_Name = "TEXTBLOCKSTRASLADODOMINIOOPERACIONANO" ;
			lblTextblockstrasladodominioimpuesto_Name = "TEXTBLOCKSTRASLADODOMINIOIMPUESTO" ;
			lblTextblockstrasladodominiopagomes_Name = "TEXTBLOCKSTRASLADODOMINIOPAGOMES" ;
			lblTextblockstrasladodominiopagoano_Name = "TEXTBLOCKSTRASLADODOMINIOPAGOANO" ;
			lblTextblockstrasladodominioactualizacion_Name = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACION" ;
			lblTextblockstrasladodominioactualizacionqroo_Name = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACIONQROO" ;
			lblTextblockstrasladodominiodescuentoactualizacion_Name = "TEXTBLOCKSTRASLADODOMINIODESCUENTOACTUALIZACION" ;
			lblTextblockstrasladodominioactualizacionimporte_Name = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACIONIMPORTE" ;
			lblTextblockstrasladodominioactualizacionimporteqroo_Name = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACIONIMPORTEQROO" ;
			lblTextblockstrasladodominiorecargo_Name = "TEXTBLOCKSTRASLADODOMINIORECARGO" ;
			lblTextblockstrasladodominiorecargoqroo_Name = "TEXTBLOCKSTRASLADODOMINIORECARGOQROO" ;
			lblTextblockstrasladodominiorecargodescuento_Name = "TEXTBLOCKSTRASLADODOMINIORECARGODESCUENTO" ;
			lblTextblockstrasladodominiorecargoimporte_Name = "TEXTBLOCKSTRASLADODOMINIORECARGOIMPORTE" ;
			lblTextblockstrasladodominiorecargoimporteqroo_Name = "TEXTBLOCKSTRASLADODOMINIORECARGOIMPORTEQROO" ;
			lblTextblockstrasladodominioadicionalimporte_Name = "TEXTBLOCKSTRASLADODOMINIOADICIONALIMPORTE" ;
			lblTextblockstrasladodominiototal_Name = "TEXTBLOCKSTRASLADODOMINIOTOTAL" ;
			lblTextblockstrasladodominiopreciopactado_Name = "TEXTBLOCKSTRASLADODOMINIOPRECIOPACTADO" ;
			lblTextblockstrasladodominioavaluobancario_Name = "TEXTBLOCKSTRASLADODOMINIOAVALUOBANCARIO" ;
			lblTextblockstrasladodominioavaluocatastral_Name = "TEXTBLOCKSTRASLADODOMINIOAVALUOCATASTRAL" ;
			lblTextblockstrasladodominioavaluocatastralformula_Name = "TEXTBLOCKSTRASLADODOMINIOAVALUOCATASTRALFORMULA" ;
			lblTextblockstrasladodominioavaluomayor_Name = "TEXTBLOCKSTRASLADODOMINIOAVALUOMAYOR" ;
			lblTextblockstrasladodominioporcaplope_Name = "TEXTBLOCKSTRASLADODOMINIOPORCAPLOPE" ;
			lblTextblockstrasladodominiocolindazofemat_Name = "TEXTBLOCKSTRASLADODOMINIOCOLINDAZOFEMAT" ;
			lblTextblockstrasladodominioobscomp_Name = "TEXTBLOCKSTRASLADODOMINIOOBSCOMP" ;
			lblTextblockstrasladodominiocveinsfin_Name = "TEXTBLOCKSTRASLADODOMINIOCVEINSFIN" ;
			lblTextblockstrasladodominiodesinsfin_Name = "TEXTBLOCKSTRASLADODOMINIODESINSFIN" ;
			lblTextblockstrasladodominiocvepais_Name = "TEXTBLOCKSTRASLADODOMINIOCVEPAIS" ;
			lblTextblockstrasladodominionombrepais_Name = "TEXTBLOCKSTRASLADODOMINIONOMBREPAIS" ;
			lblTextblockstrasladodominiodeducible_Name = "TEXTBLOCKSTRASLADODOMINIODEDUCIBLE" ;
			lblTextblockstrasladodominioimporteqroo_Name = "TEXTBLOCKSTRASLADODOMINIOIMPORTEQROO" ;
			lblTextblockstrasladodominioimpuestoqroo_Name = "TEXTBLOCKSTRASLADODOMINIOIMPUESTOQROO" ;
			lblTextblockstrasladodominioimportecamprop_Name = "TEXTBLOCKSTRASLADODOMINIOIMPORTECAMPROP" ;
			lblTextblockstrasladodominiogenerapasecp_Name = "TEXTBLOCKSTRASLADODOMINIOGENERAPASECP" ;
			lblTextblockstrasladodominioprecpac100_Name = "TEXTBLOCKSTRASLADODOMINIOPRECPAC100" ;
			lblTextblockstrasladodominioavaban100_Name = "TEXTBLOCKSTRASLADODOMINIOAVABAN100" ;
			lblTextblockstrasladodominioprecpacresto_Name = "TEXTBLOCKSTRASLADODOMINIOPRECPACRESTO" ;
			lblTextblockstrasladodominioavabanresto_Name = "TEXTBLOCKSTRASLADODOMINIOAVABANRESTO" ;
			lblTextblockstrasladodominiototalsinadicional_Name = "TEXTBLOCKSTRASLADODOMINIOTOTALSINADICIONAL" ;
			// This label name and the one two lines down break the TEXTBLOCK pattern and start
			// with K2BTEXTBLOCKLEVELTITLE. GXCCtl is reset to "" between them.
			lblK2btextblockleveltitledocumentos_Name = "K2BTEXTBLOCKLEVELTITLEDOCUMENTOS" ;
			GXCCtl = "" ;
			lblK2btextblockleveltitleporcentajepropiedad_Name = "K2BTEXTBLOCKLEVELTITLEPORCENTAJEPROPIEDAD" ;
			// Four transaction flags start at 0 and nKeyPressed starts at (sbyte)0. Together they
			// put the page back at "nothing confirmed, modified, failed or ended" before any
			// request is handled.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = (sbyte)(0) ;
			// The tooltip and caption holders start empty, so the first comparison against them
			// starts from "".
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			// A new GXWebForm is created on each call, so any form content from an earlier use of
			// this object is dropped rather than reused.
			Form = new GXWebForm();
			GX_FocusControl = "" ;
			// Internal names are fixed upper-case forms of the control names, for example
			// edtCveFteMT gets "CVEFTEMT". Other controls use this string to address the control,
			// so the literal has to stay stable for that control.
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			wbErr = false;
			// The tbl..._Internalname fields name layout tables. Each gets the upper-case form of
			// its own suffix, for example tblK2btableportal_Internalname gets "K2BTABLEPORTAL".
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			// TempTags, ClassString and StyleString start empty. They are plain string holders
			// with no control name attached.
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			// The enter and check buttons start with Enabled 0, and the enter button also has an
			// empty caption. The cancel button only gets its internal name and click string here
			// and has no Enabled reset in this method.
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
			bttBtn_enterbutton_Caption = "" ;
			bttBtn_enterbutton_Enabled = 0 ;
			bttBtn_enterbutton_Jsonclick = "" ;
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
			bttBtn_checkbutton_Enabled = 0 ;
			bttBtn_checkbutton_Jsonclick = "" ;
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
			bttBtn_cancelbutton_Jsonclick = "" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			tblK2btabletrngeneraldataareaporcentajepropiedad_Internalname = "K2BTABLETRNGENERALDATAAREAPORCENTAJEPROPIEDAD" ;
			tblK2btablegridcontainerporcentajepropiedad_Internalname = "K2BTABLEGRIDCONTAINERPORCENTAJEPROPIEDAD" ;
			// The porcentajepropiedad grid starts with zeroed colours and styles, empty class
			// strings and Rows 0. Its _Internalname is set to "", unlike the tables and buttons
			// around it, which get fixed literals.
			subGridporcentajepropiedad_Backcolorstyle = 0 ;
			subGridporcentajepropiedad_Backstyle = 0 ;
			subGridporcentajepropiedad_Class = "" ;
			subGridporcentajepropiedad_Linesclass = "" ;
			subGridporcentajepropiedad_Backcolor = 0 ;
			subGridporcentajepropiedad_Allbackcolor = 0 ;
			subGridporcentajepropiedad_Internalname = "" ;
			subGridporcentajepropiedad_Titlebackstyle = 0 ;
			this.subGridporcentajepropiedad_Titlebackcolor = 0 ;
			subGridporcentajepropiedad_Rows = 0 ;
			// Counters ending in 224 are reset right after the porcentajepropiedad grid settings,
			// and the matching group ending in 229 follows the documentos grid settings further
			// down. The numeric suffix is what ties each counter group together, so a new counter
			// for one grid should take the same suffix.
			nBlankRcdCount224 = (short)(0) ;
			nRC_Gridporcentajepropiedad = 0 ;
			nRcdExists_224 = (short)(0) ;
			sGx_BScreen224 = 0 ;
			// Gx_BScreen has no grid suffix and sits inside the 224 group. It is reset only here,
			// while the 229 group further down resets only its own sGx_BScreen229.
			Gx_BScreen = (short)(0) ;
			nRowsProcessed224 = (short)(0) ;
			nIsMod_224 = (short)(0) ;
			RcdFound224 = 0 ;
			sMode224 = "" ;
			// edtCvePersonaPropiedad gets internal name "CVEPERSONAPROPIEDAD". Its Enabled value
			// is set further down, through this. and through the defedtCvePersonaPropiedad_Enabled
			// field, both to 0.
			edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD" ;
			fRowAdded = 0 ;
			nBlankRcdUsr224 = 0 ;
			tblK2btableleveltitleporcentajepropiedad_Internalname = "K2BTABLELEVELTITLEPORCENTAJEPROPIEDAD" ;
			lblK2btextblockleveltitleporcentajepropiedad_Internalname = "K2BTEXTBLOCKLEVELTITLEPORCENTAJEPROPIEDAD" ;
			lblK2btextblockleveltitleporcentajepropiedad_Jsonclick = "" ;
			// The add-line control for this grid gets a fixed internal name, and its caption and
			// click strings start empty.
			bttAddlineporcentajepropiedad_Internalname = "ADDLINEPORCENTAJEPROPIEDAD" ;
			bttAddlineporcentajepropiedad_Caption = "" ;
			bttAddlineporcentajepropiedad_Jsonclick = "" ;
			tblK2btabletrngeneraldataareadocumentos_Internalname = "K2BTABLETRNGENERALDATAAREADOCUMENTOS" ;
			tblK2btablegridcontainerdocumentos_Internalname = "K2BTABLEGRIDCONTAINERDOCUMENTOS" ;
			// The documentos grid is reset the same way as the porcentajepropiedad grid, field for
			// field: zero colours and styles, empty class strings, an empty internal name and Rows
			// 0.
			subGriddocumentos_Backcolorstyle = 0 ;
			subGriddocumentos_Backstyle = 0 ;
			subGriddocumentos_Class = "" ;
			subGriddocumentos_Linesclass = "" ;
			subGriddocumentos_Backcolor = 0 ;
			subGriddocumentos_Allbackcolor = 0 ;
			subGriddocumentos_Internalname = "" ;
			subGriddocumentos_Titlebackstyle = 0 ;
			this.subGriddocumentos_Titlebackcolor = 0 ;
			subGriddocumentos_Rows = 0 ;
			// The 229 group mirrors the 224 group above (blank-record count, row count, existence
			// flag, screen value, processed rows, modification flag, found flag and mode string),
			// reset to the same zero and "" values.
			nBlankRcdCount229 = (short)(0) ;
			nRC_Griddocumentos = 0 ;
			nRcdExists_229 = (short)(0) ;
			sGx_BScreen229 = 0 ;
			nRowsProcessed229 = (short)(0) ;
			nIsMod_229 = (short)(0) ;
			RcdFound229 = 0 ;
			sMode229 = "" ;
			// The documentos combobox internal name is set here. Its Enabled value is reset much
			// further down through defcmbSTrasladoDominioDocumentosId_Enabled.
			cmbSTrasladoDominioDocumentosId_Internalname = "STRASLADODOMINIODOCUMENTOSID" ;
			nBlankRcdUsr229 = 0 ;
			tblK2btableleveltitledocumentos_Internalname = "K2BTABLELEVELTITLEDOCUMENTOS" ;
			lblK2btextblockleveltitledocumentos_Internalname = "K2BTEXTBLOCKLEVELTITLEDOCUMENTOS" ;
			lblK2btextblockleveltitledocumentos_Jsonclick = "" ;
			// The add-line control for the documentos grid is reset the same way as
			// ADDLINEPORCENTAJEPROPIEDAD above.
			bttAddlinedocumentos_Internalname = "ADDLINEDOCUMENTOS" ;
			bttAddlinedocumentos_Caption = "" ;
			bttAddlinedocumentos_Jsonclick = "" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
			// From here the general-data controls are reset in groups of label internal name,
			// label click string, then the field control's internal name, an A field where one
			// sits next to it, Enabled 0 and an empty click string.
			lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT" ;
			lblTextblockcveftemt_Jsonclick = "" ;
			edtCveFteMT_Enabled = 0 ;
			edtCveFteMT_Jsonclick = "" ;
			lblTextblockstrasladodominioid_Internalname = "TEXTBLOCKSTRASLADODOMINIOID" ;
			lblTextblockstrasladodominioid_Jsonclick = "" ;
			edtSTrasladoDominioId_Internalname = "STRASLADODOMINIOID" ;
			// A1378STras resets to 0 between the control settings. Its buffers, for example
			// T007H7_A1378STras, are long arrays, and it appears in more buffer sets than any
			// other field.
			A1378STras = 0 ;
			edtSTrasladoDominioId_Enabled = 0 ;
			edtSTrasladoDominioId_Jsonclick = "" ;
			lblTextblockstrasladodominiofecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOFECHA" ;
			lblTextblockstrasladodominiofecha_Jsonclick = "" ;
			// For date controls such as this one, Enabled is set before the internal name, the
			// reverse of the order used for text controls. Both values are simply assigned, so the
			// order has no effect.
			edtSTrasladoDominioFecha_Enabled = 0 ;
			edtSTrasladoDominioFecha_Internalname = "STRASLADODOMINIOFECHA" ;
			A1379STras = DateTime.MinValue ;
			edtSTrasladoDominioFecha_Jsonclick = "" ;
			// gxCalCtrlInc is reset to 0 right after the first date control, once for the whole
			// method. It is not repeated for the later date controls.
			gxCalCtrlInc = 0;
			lblTextblockstrasladodominioestado_Internalname = "TEXTBLOCKSTRASLADODOMINIOESTADO" ;
			lblTextblockstrasladodominioestado_Jsonclick = "" ;
			// A1541STras is reset before its combobox internal name. The same ordering, value
			// first and combobox name second, is used for A620Predio, A1062TipoO and A3565STras
			// further down.
			A1541STras = "" ;
			cmbSTrasladoDominioEstado_Internalname = "STRASLADODOMINIOESTADO" ;
			cmbSTrasladoDominioEstado_Jsonclick = "" ;
			lblTextblockstrasladodominiousuario_Internalname = "TEXTBLOCKSTRASLADODOMINIOUSUARIO" ;
			lblTextblockstrasladodominiousuario_Jsonclick = "" ;
			edtSTrasladoDominioUsuario_Internalname = "STRASLADODOMINIOUSUARIO" ;
			A1380STras = "" ;
			edtSTrasladoDominioUsuario_Enabled = 0 ;
			edtSTrasladoDominioUsuario_Jsonclick = "" ;
			lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID" ;
			lblTextblockpredioid_Jsonclick = "" ;
			edtPredioId_Internalname = "PREDIOID" ;
			edtPredioId_Enabled = 0 ;
			edtPredioId_Jsonclick = "" ;
			lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL" ;
			lblTextblockprediocvecatastral_Jsonclick = "" ;
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL" ;
			// A1106Predi is one of several Predi string fields reset inside the control block. It
			// also appears in T007H9, T007H19, T007H20 and T007H36, right after the seven A1287 to
			// A1293 fields.
			A1106Predi = "" ;
			edtPredioCveCatastral_Enabled = 0 ;
			edtPredioCveCatastral_Jsonclick = "" ;
			lblTextblockprediocatastralimporte_Internalname = "TEXTBLOCKPREDIOCATASTRALIMPORTE" ;
			lblTextblockprediocatastralimporte_Jsonclick = "" ;
			edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE" ;
			// A216Predio resets to the integer literal 0, but its buffers in T007H9, T007H19,
			// T007H20 and T007H36 are decimal arrays. The literal converts to decimal 0
			// implicitly.
			A216Predio = 0 ;
			edtPredioCatastralImporte_Enabled = 0 ;
			edtPredioCatastralImporte_Jsonclick = "" ;
			lblTextblockprediocalle_Internalname = "TEXTBLOCKPREDIOCALLE" ;
			lblTextblockprediocalle_Jsonclick = "" ;
			edtPredioCalle_Internalname = "PREDIOCALLE" ;
			A1182Predi = "" ;
			edtPredioCalle_Enabled = 0 ;
			edtPredioCalle_Jsonclick = "" ;
			lblTextblockpredionumext_Internalname = "TEXTBLOCKPREDIONUMEXT" ;
			lblTextblockpredionumext_Jsonclick = "" ;
			edtPredioNumExt_Internalname = "PREDIONUMEXT" ;
			A1183Predi = "" ;
			edtPredioNumExt_Enabled = 0 ;
			edtPredioNumExt_Jsonclick = "" ;
			lblTextblockpredionumint_Internalname = "TEXTBLOCKPREDIONUMINT" ;
			lblTextblockpredionumint_Jsonclick = "" ;
			edtPredioNumInt_Internalname = "PREDIONUMINT" ;
			A1184Predi = "" ;
			edtPredioNumInt_Enabled = 0 ;
			edtPredioNumInt_Jsonclick = "" ;
			lblTextblockpredioubicacion_Internalname = "TEXTBLOCKPREDIOUBICACION" ;
			lblTextblockpredioubicacion_Jsonclick = "" ;
			edtPredioUbicacion_Internalname = "PREDIOUBICACION" ;
			A95PredioU = "" ;
			edtPredioUbicacion_Enabled = 0 ;
			edtPredioUbicacion_Jsonclick = "" ;
			lblTextblockstrasladodominiocvecatastral_Internalname = "TEXTBLOCKSTRASLADODOMINIOCVECATASTRAL" ;
			lblTextblockstrasladodominiocvecatastral_Jsonclick = "" ;
			edtSTrasladoDominioCveCatastral_Internalname = "STRASLADODOMINIOCVECATASTRAL" ;
			A1411STras = "" ;
			edtSTrasladoDominioCveCatastral_Enabled = 0 ;
			edtSTrasladoDominioCveCatastral_Jsonclick = "" ;
			lblTextblockstrasladodominiooperacionimporte_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERACIONIMPORTE" ;
			lblTextblockstrasladodominiooperacionimporte_Jsonclick = "" ;
			edtSTrasladoDominioOperacionImporte_Internalname = "STRASLADODOMINIOOPERACIONIMPORTE" ;
			edtSTrasladoDominioOperacionImporte_Enabled = 0 ;
			edtSTrasladoDominioOperacionImporte_Jsonclick = "" ;
			lblTextblockprediotipo_Internalname = "TEXTBLOCKPREDIOTIPO" ;
			lblTextblockprediotipo_Jsonclick = "" ;
			// A620Predio starts as "" and is paired with the PREDIOTIPO combobox. Its buffers sit
			// right after A1184Predi in each predio buffer set.
			A620Predio = "" ;
			cmbPredioTipo_Internalname = "PREDIOTIPO" ;
			cmbPredioTipo_Jsonclick = "" ;
			lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA" ;
			lblTextblockcvepersona_Jsonclick = "" ;
			edtCvePersona_Internalname = "CVEPERSONA" ;
			// A1240CvePe resets to 0 and is the last buffer in the T007H9, T007H20 and T007H36
			// sets, which are int arrays.
			A1240CvePe = 0 ;
			edtCvePersona_Enabled = 0 ;
			edtCvePersona_Jsonclick = "" ;
			lblTextblockstrasladodominiovendedorid_Internalname = "TEXTBLOCKSTRASLADODOMINIOVENDEDORID" ;
			lblTextblockstrasladodominiovendedorid_Jsonclick = "" ;
			edtSTrasladoDominioVendedorId_Internalname = "STRASLADODOMINIOVENDEDORID" ;
			edtSTrasladoDominioVendedorId_Enabled = 0 ;
			edtSTrasladoDominioVendedorId_Jsonclick = "" ;
			lblTextblockstrasladodominiovendedornombre_Internalname = "TEXTBLOCKSTRASLADODOMINIOVENDEDORNOMBRE" ;
			lblTextblockstrasladodominiovendedornombre_Jsonclick = "" ;
			edtSTrasladoDominioVendedorNombre_Internalname = "STRASLADODOMINIOVENDEDORNOMBRE" ;
			// A1390STras and A1539STras (two groups down) have the same buffer shape in T007H14,
			// T007H25 and T007H38: value, flag, value, flag. Their n flags are reset further down
			// with the other n flags.
			A1390STras = "" ;
			edtSTrasladoDominioVendedorNombre_Enabled = 0 ;
			edtSTrasladoDominioVendedorNombre_Jsonclick = "" ;
			lblTextblockstrasladodominiovendedordireccion_Internalname = "TEXTBLOCKSTRASLADODOMINIOVENDEDORDIRECCION" ;
			lblTextblockstrasladodominiovendedordireccion_Jsonclick = "" ;
			edtSTrasladoDominioVendedorDireccion_Internalname = "STRASLADODOMINIOVENDEDORDIRECCION" ;
			A1539STras = "" ;
			edtSTrasladoDominioVendedorDireccion_Enabled = 0 ;
			edtSTrasladoDominioVendedorDireccion_Jsonclick = "" ;
			lblTextblocknotariapaisid_Internalname = "TEXTBLOCKNOTARIAPAISID" ;
			lblTextblocknotariapaisid_Jsonclick = "" ;
			edtNotariaPaisId_Internalname = "NOTARIAPAISID" ;
			edtNotariaPaisId_Enabled = 0 ;
			edtNotariaPaisId_Jsonclick = "" ;
			lblTextblocknotariaentidadfederativaid_Internalname = "TEXTBLOCKNOTARIAENTIDADFEDERATIVAID" ;
			lblTextblocknotariaentidadfederativaid_Jsonclick = "" ;
			edtNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID" ;
			edtNotariaEntidadFederativaId_Enabled = 0 ;
			edtNotariaEntidadFederativaId_Jsonclick = "" ;
			lblTextblocknotariaentidadfederativanombre_Internalname = "TEXTBLOCKNOTARIAENTIDADFEDERATIVANOMBRE" ;
			lblTextblocknotariaentidadfederativanombre_Jsonclick = "" ;
			edtNotariaEntidadFederativaNombre_Internalname = "NOTARIAENTIDADFEDERATIVANOMBRE" ;
			// A1436Notar and A2306Notar have single value-and-flag buffer sets of their own in
			// T007H16/T007H17, T007H27/T007H28 and T007H39/T007H40.
			A1436Notar = "" ;
			edtNotariaEntidadFederativaNombre_Enabled = 0 ;
			edtNotariaEntidadFederativaNombre_Jsonclick = "" ;
			lblTextblocknotariaregionid_Internalname = "TEXTBLOCKNOTARIAREGIONID" ;
			lblTextblocknotariaregionid_Jsonclick = "" ;
			edtNotariaRegionId_Internalname = "NOTARIAREGIONID" ;
			edtNotariaRegionId_Enabled = 0 ;
			edtNotariaRegionId_Jsonclick = "" ;
			lblTextblocknotariadistritoid_Internalname = "TEXTBLOCKNOTARIADISTRITOID" ;
			lblTextblocknotariadistritoid_Jsonclick = "" ;
			edtNotariaDistritoId_Internalname = "NOTARIADISTRITOID" ;
			edtNotariaDistritoId_Enabled = 0 ;
			edtNotariaDistritoId_Jsonclick = "" ;
			lblTextblocknotariamunicipioid_Internalname = "TEXTBLOCKNOTARIAMUNICIPIOID" ;
			lblTextblocknotariamunicipioid_Jsonclick = "" ;
			edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID" ;
			edtNotariaMunicipioId_Enabled = 0 ;
			edtNotariaMunicipioId_Jsonclick = "" ;
			lblTextblocknotariamunicipionombre_Internalname = "TEXTBLOCKNOTARIAMUNICIPIONOMBRE" ;
			lblTextblocknotariamunicipionombre_Jsonclick = "" ;
			edtNotariaMunicipioNombre_Internalname = "NOTARIAMUNICIPIONOMBRE" ;
			A2306Notar = "" ;
			edtNotariaMunicipioNombre_Enabled = 0 ;
			edtNotariaMunicipioNombre_Jsonclick = "" ;
			lblTextblocknotariaid_Internalname = "TEXTBLOCKNOTARIAID" ;
			lblTextblocknotariaid_Jsonclick = "" ;
			edtNotariaId_Internalname = "NOTARIAID" ;
			edtNotariaId_Enabled = 0 ;
			edtNotariaId_Jsonclick = "" ;
			lblTextblocknotarioid_Internalname = "TEXTBLOCKNOTARIOID" ;
			lblTextblocknotarioid_Jsonclick = "" ;
			edtNotarioId_Internalname = "NOTARIOID" ;
			edtNotarioId_Enabled = 0 ;
			edtNotarioId_Jsonclick = "" ;
			lblTextblocknotarionombre_Internalname = "TEXTBLOCKNOTARIONOMBRE" ;
			lblTextblocknotarionombre_Jsonclick = "" ;
			edtNotarioNombre_Internalname = "NOTARIONOMBRE" ;
			// A1055Notar has no paired n flag. Its buffer sets T007H12, T007H23 and T007H41 each
			// hold only this one string array.
			A1055Notar = "" ;
			edtNotarioNombre_Enabled = 0 ;
			edtNotarioNombre_Jsonclick = "" ;
			lblTextblockstrasladodominiocompradornombre_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPRADORNOMBRE" ;
			lblTextblockstrasladodominiocompradornombre_Jsonclick = "" ;
			edtSTrasladoDominioCompradorNombre_Internalname = "STRASLADODOMINIOCOMPRADORNOMBRE" ;
			// A1412STras and A1540STras share buffer sets T007H15, T007H26 and T007H42 in the same
			// value, flag, value, flag shape as the A1390/A1539 sets.
			A1412STras = "" ;
			edtSTrasladoDominioCompradorNombre_Enabled = 0 ;
			edtSTrasladoDominioCompradorNombre_Jsonclick = "" ;
			lblTextblockstrasladodominiocompradordireccion_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPRADORDIRECCION" ;
			lblTextblockstrasladodominiocompradordireccion_Jsonclick = "" ;
			edtSTrasladoDominioCompradorDireccion_Internalname = "STRASLADODOMINIOCOMPRADORDIRECCION" ;
			A1540STras = "" ;
			edtSTrasladoDominioCompradorDireccion_Enabled = 0 ;
			edtSTrasladoDominioCompradorDireccion_Jsonclick = "" ;
			lblTextblockstrasladodominiocompradorid_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPRADORID" ;
			lblTextblockstrasladodominiocompradorid_Jsonclick = "" ;
			edtSTrasladoDominioCompradorId_Internalname = "STRASLADODOMINIOCOMPRADORID" ;
			edtSTrasladoDominioCompradorId_Enabled = 0 ;
			edtSTrasladoDominioCompradorId_Jsonclick = "" ;
			lblTextblockstrasladodominioexpedicionlugar_Internalname = "TEXTBLOCKSTRASLADODOMINIOEXPEDICIONLUGAR" ;
			lblTextblockstrasladodominioexpedicionlugar_Jsonclick = "" ;
			edtSTrasladoDominioExpedicionLugar_Internalname = "STRASLADODOMINIOEXPEDICIONLUGAR" ;
			A1396STras = "" ;
			edtSTrasladoDominioExpedicionLugar_Enabled = 0 ;
			edtSTrasladoDominioExpedicionLugar_Jsonclick = "" ;
			lblTextblockstrasladodominioexpedicionfecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOEXPEDICIONFECHA" ;
			lblTextblockstrasladodominioexpedicionfecha_Jsonclick = "" ;
			edtSTrasladoDominioExpedicionFecha_Enabled = 0 ;
			edtSTrasladoDominioExpedicionFecha_Internalname = "STRASLADODOMINIOEXPEDICIONFECHA" ;
			// A1397STras is another date that starts at DateTime.MinValue. A1398STras in the next
			// group is long-typed in its buffers and resets to 0.
			A1397STras = DateTime.MinValue ;
			edtSTrasladoDominioExpedicionFecha_Jsonclick = "" ;
			lblTextblockstrasladodominioescritura_Internalname = "TEXTBLOCKSTRASLADODOMINIOESCRITURA" ;
			lblTextblockstrasladodominioescritura_Jsonclick = "" ;
			edtSTrasladoDominioEscritura_Internalname = "STRASLADODOMINIOESCRITURA" ;
			A1398STras = 0 ;
			edtSTrasladoDominioEscritura_Enabled = 0 ;
			edtSTrasladoDominioEscritura_Jsonclick = "" ;
			lblTextblockstrasladodominioescrituraaux_Internalname = "TEXTBLOCKSTRASLADODOMINIOESCRITURAAUX" ;
			lblTextblockstrasladodominioescrituraaux_Jsonclick = "" ;
			edtSTrasladoDominioEScrituraAux_Internalname = "STRASLADODOMINIOESCRITURAAUX" ;
			A3555STras = "" ;
			edtSTrasladoDominioEScrituraAux_Enabled = 0 ;
			edtSTrasladoDominioEScrituraAux_Jsonclick = "" ;
			lblTextblocktipooperaciontrasdomid_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMID" ;
			lblTextblocktipooperaciontrasdomid_Jsonclick = "" ;
			edtTipoOperacionTrasDomId_Internalname = "TIPOOPERACIONTRASDOMID" ;
			edtTipoOperacionTrasDomId_Enabled = 0 ;
			edtTipoOperacionTrasDomId_Jsonclick = "" ;
			lblTextblocktipooperaciontrasdomexcento_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMEXCENTO" ;
			lblTextblocktipooperaciontrasdomexcento_Jsonclick = "" ;
			// A1062TipoO, A2303TipoO and A1060TipoO form the three-buffer sets T007H11, T007H22
			// and T007H43, in that order: string, decimal, string.
			A1062TipoO = "" ;
			cmbTipoOperacionTrasDomExcento_Internalname = "TIPOOPERACIONTRASDOMEXCENTO" ;
			cmbTipoOperacionTrasDomExcento_Jsonclick = "" ;
			lblTextblocktipooperaciontrasdomporcentaje_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMPORCENTAJE" ;
			lblTextblocktipooperaciontrasdomporcentaje_Jsonclick = "" ;
			edtTipoOperacionTrasDomPorcentaje_Internalname = "TIPOOPERACIONTRASDOMPORCENTAJE" ;
			A2303TipoO = 0 ;
			edtTipoOperacionTrasDomPorcentaje_Enabled = 0 ;
			edtTipoOperacionTrasDomPorcentaje_Jsonclick = "" ;
			lblTextblockstrasladodominiooperacionfecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERACIONFECHA" ;
			lblTextblockstrasladodominiooperacionfecha_Jsonclick = "" ;
			// The operation and expiry date controls get only Enabled, internal name and click
			// string here. No A field is reset in between, unlike the other date controls.
			edtSTrasladoDominioOperacionFecha_Enabled = 0 ;
			edtSTrasladoDominioOperacionFecha_Internalname = "STRASLADODOMINIOOPERACIONFECHA" ;
			edtSTrasladoDominioOperacionFecha_Jsonclick = "" ;
			lblTextblockstrasladodominiovencimientofecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOVENCIMIENTOFECHA" ;
			lblTextblockstrasladodominiovencimientofecha_Jsonclick = "" ;
			edtSTrasladoDominioVencimientoFecha_Enabled = 0 ;
			edtSTrasladoDominioVencimientoFecha_Internalname = "STRASLADODOMINIOVENCIMIENTOFECHA" ;
			edtSTrasladoDominioVencimientoFecha_Jsonclick = "" ;
			lblTextblocktipooperaciontrasdomdescripcion_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMDESCRIPCION" ;
			lblTextblocktipooperaciontrasdomdescripcion_Jsonclick = "" ;
			// smlStyle is reset to "" inside the TIPOOPERACIONTRASDOMDESCRIPCION group. That group
			// has no _Jsonclick reset for its field control.
			smlStyle = "" ;
			edtTipoOperacionTrasDomDescripcion_Enabled = 0 ;
			edtTipoOperacionTrasDomDescripcion_Internalname = "TIPOOPERACIONTRASDOMDESCRIPCION" ;
			A1060TipoO = "" ;
			lblTextblockstrasladodominiopagofecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOPAGOFECHA" ;
			lblTextblockstrasladodominiopagofecha_Jsonclick = "" ;
			edtSTrasladoDominioPagoFecha_Enabled = 0 ;
			edtSTrasladoDominioPagoFecha_Internalname = "STRASLADODOMINIOPAGOFECHA" ;
			edtSTrasladoDominioPagoFecha_Jsonclick = "" ;
			lblTextblockstrasladodominiooperacionmes_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERACIONMES" ;
			lblTextblockstrasladodominiooperacionmes_Jsonclick = "" ;
			edtSTrasladoDominioOperacionMes_Internalname = "STRASLADODOMINIOOPERACIONMES" ;
			edtSTrasladoDominioOperacionMes_Enabled = 0 ;
			edtSTrasladoDominioOperacionMes_Jsonclick = "" ;
			lblTextblockstrasladodominiooperacionano_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERACIONANO" ;
			lblTextblockstrasladodominiooperacionano_Jsonclick = "" ;
			edtSTrasladoDominioOperacionAno_Internalname = "STRASLADODOMINIOOPERACIONANO" ;
			edtSTrasladoDominioOperacionAno_Enabled = 0 ;
			edtSTrasladoDominioOperacionAno_Jsonclick = "" ;
			lblTextblockstrasladodominioimpuesto_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUESTO" ;
			lblTextblockstrasladodominioimpuesto_Jsonclick = "" ;
			edtSTrasladoDominioImpuesto_Internalname = "STRASLADODOMINIOIMPUESTO" ;
			edtSTrasladoDominioImpuesto_Enabled = 0 ;
			edtSTrasladoDominioImpuesto_Jsonclick = "" ;
			lblTextblockstrasladodominiopagomes_Internalname = "TEXTBLOCKSTRASLADODOMINIOPAGOMES" ;
			lblTextblockstrasladodominiopagomes_Jsonclick = "" ;
			edtSTrasladoDominioPagoMes_Internalname = "STRASLADODOMINIOPAGOMES" ;
			edtSTrasladoDominioPagoMes_Enabled = 0 ;
			edtSTrasladoDominioPagoMes_Jsonclick = "" ;
			lblTextblockstrasladodominiopagoano_Internalname = "TEXTBLOCKSTRASLADODOMINIOPAGOANO" ;
			lblTextblockstrasladodominiopagoano_Jsonclick = "" ;
			edtSTrasladoDominioPagoAno_Internalname = "STRASLADODOMINIOPAGOANO" ;
			edtSTrasladoDominioPagoAno_Enabled = 0 ;
			edtSTrasladoDominioPagoAno_Jsonclick = "" ;
			lblTextblockstrasladodominioactualizacion_Internalname = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACION" ;
			lblTextblockstrasladodominioactualizacion_Jsonclick = "" ;
			edtSTrasladoDominioActualizacion_Internalname = "STRASLADODOMINIOACTUALIZACION" ;
			edtSTrasladoDominioActualizacion_Enabled = 0 ;
			edtSTrasladoDominioActualizacion_Jsonclick = "" ;
			lblTextblockstrasladodominioactualizacionqroo_Internalname = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACIONQROO" ;
			lblTextblockstrasladodominioactualizacionqroo_Jsonclick = "" ;
			edtSTrasladoDominioActualizacionQroo_Internalname = "STRASLADODOMINIOACTUALIZACIONQROO" ;
			edtSTrasladoDominioActualizacionQroo_Enabled = 0 ;
			edtSTrasladoDominioActualizacionQroo_Jsonclick = "" ;
			lblTextblockstrasladodominiodescuentoactualizacion_Internalname = "TEXTBLOCKSTRASLADODOMINIODESCUENTOACTUALIZACION" ;
			lblTextblockstrasladodominiodescuentoactualizacion_Jsonclick = "" ;
			edtSTrasladoDominioDescuentoActualizacion_Internalname = "STRASLADODOMINIODESCUENTOACTUALIZACION" ;
			// The amount fields in this stretch (A1548, A1549, A3585, A1406, A3586, A1550, A1551,
			// A3587, A1775, A1410) all reset to 0. Only A1548, A1550, A1775 and A1410 have
			// buffers, in T007H7, T007H8 and T007H19.
			A1548STras = 0 ;
			edtSTrasladoDominioDescuentoActualizacion_Enabled = 0 ;
			edtSTrasladoDominioDescuentoActualizacion_Jsonclick = "" ;
			lblTextblockstrasladodominioactualizacionimporte_Internalname = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACIONIMPORTE" ;
			lblTextblockstrasladodominioactualizacionimporte_Jsonclick = "" ;
			edtSTrasladoDominioActualizacionImporte_Internalname = "STRASLADODOMINIOACTUALIZACIONIMPORTE" ;
			A1549STras = 0 ;
			edtSTrasladoDominioActualizacionImporte_Enabled = 0 ;
			edtSTrasladoDominioActualizacionImporte_Jsonclick = "" ;
			lblTextblockstrasladodominioactualizacionimporteqroo_Internalname = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACIONIMPORTEQROO" ;
			lblTextblockstrasladodominioactualizacionimporteqroo_Jsonclick = "" ;
			edtSTrasladoDominioActualizacionImporteQroo_Internalname = "STRASLADODOMINIOACTUALIZACIONIMPORTEQROO" ;
			A3585STras = 0 ;
			edtSTrasladoDominioActualizacionImporteQroo_Enabled = 0 ;
			edtSTrasladoDominioActualizacionImporteQroo_Jsonclick = "" ;
			lblTextblockstrasladodominiorecargo_Internalname = "TEXTBLOCKSTRASLADODOMINIORECARGO" ;
			lblTextblockstrasladodominiorecargo_Jsonclick = "" ;
			edtSTrasladoDominioRecargo_Internalname = "STRASLADODOMINIORECARGO" ;
			A1406STras = 0 ;
			edtSTrasladoDominioRecargo_Enabled = 0 ;
			edtSTrasladoDominioRecargo_Jsonclick = "" ;
			lblTextblockstrasladodominiorecargoqroo_Internalname = "TEXTBLOCKSTRASLADODOMINIORECARGOQROO" ;
			lblTextblockstrasladodominiorecargoqroo_Jsonclick = "" ;
			edtSTrasladoDominioRecargoQroo_Internalname = "STRASLADODOMINIORECARGOQROO" ;
			A3586STras = 0 ;
			edtSTrasladoDominioRecargoQroo_Enabled = 0 ;
			edtSTrasladoDominioRecargoQroo_Jsonclick = "" ;
			lblTextblockstrasladodominiorecargodescuento_Internalname = "TEXTBLOCKSTRASLADODOMINIORECARGODESCUENTO" ;
			lblTextblockstrasladodominiorecargodescuento_Jsonclick = "" ;
			edtSTrasladoDominioRecargoDescuento_Internalname = "STRASLADODOMINIORECARGODESCUENTO" ;
			A1550STras = 0 ;
			edtSTrasladoDominioRecargoDescuento_Enabled = 0 ;
			edtSTrasladoDominioRecargoDescuento_Jsonclick = "" ;
			lblTextblockstrasladodominiorecargoimporte_Internalname = "TEXTBLOCKSTRASLADODOMINIORECARGOIMPORTE" ;
			lblTextblockstrasladodominiorecargoimporte_Jsonclick = "" ;
			edtSTrasladoDominioRecargoImporte_Internalname = "STRASLADODOMINIORECARGOIMPORTE" ;
			A1551STras = 0 ;
			edtSTrasladoDominioRecargoImporte_Enabled = 0 ;
			edtSTrasladoDominioRecargoImporte_Jsonclick = "" ;
			lblTextblockstrasladodominiorecargoimporteqroo_Internalname = "TEXTBLOCKSTRASLADODOMINIORECARGOIMPORTEQROO" ;
			lblTextblockstrasladodominiorecargoimporteqroo_Jsonclick = "" ;
			edtSTrasladoDominioRecargoImporteQroo_Internalname = "STRASLADODOMINIORECARGOIMPORTEQROO" ;
			A3587STras = 0 ;
			edtSTrasladoDominioRecargoImporteQroo_Enabled = 0 ;
			edtSTrasladoDominioRecargoImporteQroo_Jsonclick = "" ;
			lblTextblockstrasladodominioadicionalimporte_Internalname = "TEXTBLOCKSTRASLADODOMINIOADICIONALIMPORTE" ;
			lblTextblockstrasladodominioadicionalimporte_Jsonclick = "" ;
			edtSTrasladoDominioAdicionalImporte_Internalname = "STRASLADODOMINIOADICIONALIMPORTE" ;
			A1775STras = 0 ;
			edtSTrasladoDominioAdicionalImporte_Enabled = 0 ;
			edtSTrasladoDominioAdicionalImporte_Jsonclick = "" ;
			lblTextblockstrasladodominiototal_Internalname = "TEXTBLOCKSTRASLADODOMINIOTOTAL" ;
			lblTextblockstrasladodominiototal_Jsonclick = "" ;
			edtSTrasladoDominioTotal_Internalname = "STRASLADODOMINIOTOTAL" ;
			A1410STras = 0 ;
			edtSTrasladoDominioTotal_Enabled = 0 ;
			edtSTrasladoDominioTotal_Jsonclick = "" ;
			lblTextblockstrasladodominiopreciopactado_Internalname = "TEXTBLOCKSTRASLADODOMINIOPRECIOPACTADO" ;
			lblTextblockstrasladodominiopreciopactado_Jsonclick = "" ;
			edtSTrasladoDominioPrecioPactado_Internalname = "STRASLADODOMINIOPRECIOPACTADO" ;
			edtSTrasladoDominioPrecioPactado_Enabled = 0 ;
			edtSTrasladoDominioPrecioPactado_Jsonclick = "" ;
			lblTextblockstrasladodominioavaluobancario_Internalname = "TEXTBLOCKSTRASLADODOMINIOAVALUOBANCARIO" ;
			lblTextblockstrasladodominioavaluobancario_Jsonclick = "" ;
			edtSTrasladoDominioAvaluoBancario_Internalname = "STRASLADODOMINIOAVALUOBANCARIO" ;
			edtSTrasladoDominioAvaluoBancario_Enabled = 0 ;
			edtSTrasladoDominioAvaluoBancario_Jsonclick = "" ;
			lblTextblockstrasladodominioavaluocatastral_Internalname = "TEXTBLOCKSTRASLADODOMINIOAVALUOCATASTRAL" ;
			lblTextblockstrasladodominioavaluocatastral_Jsonclick = "" ;
			edtSTrasladoDominioAvaluoCatastral_Internalname = "STRASLADODOMINIOAVALUOCATASTRAL" ;
			// A3563STras resets to 0 and has a paired n flag reset further down with the other n
			// flags. Its buffers in T007H7, T007H8 and T007H19 come as an A/n pair.
			A3563STras = 0 ;
			edtSTrasladoDominioAvaluoCatastral_Enabled = 0 ;
			edtSTrasladoDominioAvaluoCatastral_Jsonclick = "" ;
			lblTextblockstrasladodominioavaluocatastralformula_Internalname = "TEXTBLOCKSTRASLADODOMINIOAVALUOCATASTRALFORMULA" ;
			lblTextblockstrasladodominioavaluocatastralformula_Jsonclick = "" ;
			edtSTrasladoDominioAvaluoCatastralFormula_Internalname = "STRASLADODOMINIOAVALUOCATASTRALFORMULA" ;
			edtSTrasladoDominioAvaluoCatastralFormula_Enabled = 0 ;
			edtSTrasladoDominioAvaluoCatastralFormula_Jsonclick = "" ;
			lblTextblockstrasladodominioavaluomayor_Internalname = "TEXTBLOCKSTRASLADODOMINIOAVALUOMAYOR" ;
			lblTextblockstrasladodominioavaluomayor_Jsonclick = "" ;
			edtSTrasladoDominioAvaluoMayor_Internalname = "STRASLADODOMINIOAVALUOMAYOR" ;
			edtSTrasladoDominioAvaluoMayor_Enabled = 0 ;
			edtSTrasladoDominioAvaluoMayor_Jsonclick = "" ;
			lblTextblockstrasladodominioporcaplope_Internalname = "TEXTBLOCKSTRASLADODOMINIOPORCAPLOPE" ;
			lblTextblockstrasladodominioporcaplope_Jsonclick = "" ;
			edtSTrasladoDominioPorcAplOpe_Internalname = "STRASLADODOMINIOPORCAPLOPE" ;
			edtSTrasladoDominioPorcAplOpe_Enabled = 0 ;
			edtSTrasladoDominioPorcAplOpe_Jsonclick = "" ;
			lblTextblockstrasladodominiocolindazofemat_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOLINDAZOFEMAT" ;
			lblTextblockstrasladodominiocolindazofemat_Jsonclick = "" ;
			// A3565STras is a string paired with the COLINDAZOFEMAT combobox. Its n3565STras flag
			// is cleared in the n-flag block further down.
			A3565STras = "" ;
			cmbSTrasladoDominioColindaZofemat_Internalname = "STRASLADODOMINIOCOLINDAZOFEMAT" ;
			cmbSTrasladoDominioColindaZofemat_Jsonclick = "" ;
			lblTextblockstrasladodominioobscomp_Internalname = "TEXTBLOCKSTRASLADODOMINIOOBSCOMP" ;
			lblTextblockstrasladodominioobscomp_Jsonclick = "" ;
			edtSTrasladoDominioObsComp_Enabled = 0 ;
			edtSTrasladoDominioObsComp_Internalname = "STRASLADODOMINIOOBSCOMP" ;
			// The observations control is reset in the date-control order: Enabled first, then its
			// internal name, then A3572STras. No _Jsonclick reset is done for this control.
			A3572STras = "" ;
			lblTextblockstrasladodominiocveinsfin_Internalname = "TEXTBLOCKSTRASLADODOMINIOCVEINSFIN" ;
			lblTextblockstrasladodominiocveinsfin_Jsonclick = "" ;
			edtSTrasladoDominioCveInsFin_Internalname = "STRASLADODOMINIOCVEINSFIN" ;
			edtSTrasladoDominioCveInsFin_Enabled = 0 ;
			edtSTrasladoDominioCveInsFin_Jsonclick = "" ;
			lblTextblockstrasladodominiodesinsfin_Internalname = "TEXTBLOCKSTRASLADODOMINIODESINSFIN" ;
			lblTextblockstrasladodominiodesinsfin_Jsonclick = "" ;
			edtSTrasladoDominioDesInsFin_Internalname = "STRASLADODOMINIODESINSFIN" ;
			// A3571STras and A3574STras (the country-name field) have their own value-and-flag
			// buffer sets: T007H13/T007H24/T007H44 and T007H18/T007H29/T007H45.
			A3571STras = "" ;
			edtSTrasladoDominioDesInsFin_Enabled = 0 ;
			edtSTrasladoDominioDesInsFin_Jsonclick = "" ;
			lblTextblockstrasladodominiocvepais_Internalname = "TEXTBLOCKSTRASLADODOMINIOCVEPAIS" ;
			lblTextblockstrasladodominiocvepais_Jsonclick = "" ;
			edtSTrasladodominioCvePais_Internalname = "STRASLADODOMINIOCVEPAIS" ;
			edtSTrasladodominioCvePais_Enabled = 0 ;
			edtSTrasladodominioCvePais_Jsonclick = "" ;
			lblTextblockstrasladodominionombrepais_Internalname = "TEXTBLOCKSTRASLADODOMINIONOMBREPAIS" ;
			lblTextblockstrasladodominionombrepais_Jsonclick = "" ;
			edtSTrasladoDominioNombrePais_Internalname = "STRASLADODOMINIONOMBREPAIS" ;
			A3574STras = "" ;
			edtSTrasladoDominioNombrePais_Enabled = 0 ;
			edtSTrasladoDominioNombrePais_Jsonclick = "" ;
			lblTextblockstrasladodominiodeducible_Internalname = "TEXTBLOCKSTRASLADODOMINIODEDUCIBLE" ;
			lblTextblockstrasladodominiodeducible_Jsonclick = "" ;
			edtSTrasladoDominioDeducible_Internalname = "STRASLADODOMINIODEDUCIBLE" ;
			// A3581STras and A3610STras reset to 0 here and have no buffers in this method.
			// A3611STras, the string two groups down, does, as an A/n pair.
			A3581STras = 0 ;
			edtSTrasladoDominioDeducible_Enabled = 0 ;
			edtSTrasladoDominioDeducible_Jsonclick = "" ;
			lblTextblockstrasladodominioimporteqroo_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPORTEQROO" ;
			lblTextblockstrasladodominioimporteqroo_Jsonclick = "" ;
			edtSTrasladoDominioImporteQroo_Internalname = "STRASLADODOMINIOIMPORTEQROO" ;
			edtSTrasladoDominioImporteQroo_Enabled = 0 ;
			edtSTrasladoDominioImporteQroo_Jsonclick = "" ;
			lblTextblockstrasladodominioimpuestoqroo_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUESTOQROO" ;
			lblTextblockstrasladodominioimpuestoqroo_Jsonclick = "" ;
			edtSTrasladoDominioImpuestoQroo_Internalname = "STRASLADODOMINIOIMPUESTOQROO" ;
			edtSTrasladoDominioImpuestoQroo_Enabled = 0 ;
			edtSTrasladoDominioImpuestoQroo_Jsonclick = "" ;
			lblTextblockstrasladodominioimportecamprop_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPORTECAMPROP" ;
			lblTextblockstrasladodominioimportecamprop_Jsonclick = "" ;
			edtSTrasladoDominioImporteCamProp_Internalname = "STRASLADODOMINIOIMPORTECAMPROP" ;
			A3610STras = 0 ;
			edtSTrasladoDominioImporteCamProp_Enabled = 0 ;
			edtSTrasladoDominioImporteCamProp_Jsonclick = "" ;
			lblTextblockstrasladodominiogenerapasecp_Internalname = "TEXTBLOCKSTRASLADODOMINIOGENERAPASECP" ;
			lblTextblockstrasladodominiogenerapasecp_Jsonclick = "" ;
			edtSTrasladoDominioGeneraPaseCP_Internalname = "STRASLADODOMINIOGENERAPASECP" ;
			A3611STras = "" ;
			edtSTrasladoDominioGeneraPaseCP_Enabled = 0 ;
			edtSTrasladoDominioGeneraPaseCP_Jsonclick = "" ;
			lblTextblockstrasladodominioprecpac100_Internalname = "TEXTBLOCKSTRASLADODOMINIOPRECPAC100" ;
			lblTextblockstrasladodominioprecpac100_Jsonclick = "" ;
			edtSTrasladoDominioPrecPac100_Internalname = "STRASLADODOMINIOPRECPAC100" ;
			edtSTrasladoDominioPrecPac100_Enabled = 0 ;
			edtSTrasladoDominioPrecPac100_Jsonclick = "" ;
			lblTextblockstrasladodominioavaban100_Internalname = "TEXTBLOCKSTRASLADODOMINIOAVABAN100" ;
			lblTextblockstrasladodominioavaban100_Jsonclick = "" ;
			edtSTrasladoDominioAvaBan100_Internalname = "STRASLADODOMINIOAVABAN100" ;
			edtSTrasladoDominioAvaBan100_Enabled = 0 ;
			edtSTrasladoDominioAvaBan100_Jsonclick = "" ;
			lblTextblockstrasladodominioprecpacresto_Internalname = "TEXTBLOCKSTRASLADODOMINIOPRECPACRESTO" ;
			lblTextblockstrasladodominioprecpacresto_Jsonclick = "" ;
			edtSTrasladoDominioPrecPacResto_Internalname = "STRASLADODOMINIOPRECPACRESTO" ;
			edtSTrasladoDominioPrecPacResto_Enabled = 0 ;
			edtSTrasladoDominioPrecPacResto_Jsonclick = "" ;
			lblTextblockstrasladodominioavabanresto_Internalname = "TEXTBLOCKSTRASLADODOMINIOAVABANRESTO" ;
			lblTextblockstrasladodominioavabanresto_Jsonclick = "" ;
			edtSTrasladoDominioAvaBanResto_Internalname = "STRASLADODOMINIOAVABANRESTO" ;
			edtSTrasladoDominioAvaBanResto_Enabled = 0 ;
			edtSTrasladoDominioAvaBanResto_Jsonclick = "" ;
			lblTextblockstrasladodominiototalsinadicional_Internalname = "TEXTBLOCKSTRASLADODOMINIOTOTALSINADICIONAL" ;
			lblTextblockstrasladodominiototalsinadicional_Jsonclick = "" ;
			edtSTrasladoDominioTotalSinAdicional_Internalname = "STRASLADODOMINIOTOTALSINADICIONAL" ;
			// A3651STras is the last A field reset in the general-data block. What follows is
			// layout table names and the page header label.
			A3651STras = 0 ;
			edtSTrasladoDominioTotalSinAdicional_Enabled = 0 ;
			edtSTrasladoDominioTotalSinAdicional_Jsonclick = "" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			// this_Class gets the literal "Class", one of the few non-empty, non-name values
			// assigned in this method.
			this_Class = "Class" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			// lblK2bpgmdesc_Caption gets "Programa" as its starting caption. The other captions
			// reset in this method are set to "".
			lblK2bpgmdesc_Caption = "Programa" ;
			lblK2bpgmdesc_Jsonclick = "" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			// grid199header/Gxremove199 and grid212header/Gxremove212 are reset as pairs. The
			// check-box internal names further down, "vGXREMOVE199" and "vGXREMOVE212", use the
			// same numbers.
			grid199header = false;
			Gxremove199 = 0;
			grid212header = false;
			Gxremove212 = 0;
			// The Z fields reset to the same defaults as their A namesakes, for example Z1379STras
			// and A1379STras both start at DateTime.MinValue and Z42CveFteM and A42CveFteM both at
			// "". The Z set and the A set therefore start out identical.
			Z42CveFteM = "" ;
			Z1378STras = 0 ;
			Z1379STras = DateTime.MinValue;
			Z1541STras = "" ;
			Z1380STras = "" ;
			Z1411STras = "" ;
			Z1400STras = 0;
			Z1396STras = "" ;
			Z1397STras = DateTime.MinValue;
			Z1398STras = 0 ;
			Z3555STras = "" ;
			Z1399STras = DateTime.MinValue;
			Z1542STras = DateTime.MinValue;
			Z1548STras = 0;
			Z1550STras = 0;
			Z1775STras = 0;
			Z1410STras = 0;
			Z3561STras = 0;
			Z3562STras = 0;
			Z3563STras = 0;
			Z3564STras = 0;
			Z3565STras = "" ;
			Z3611STras = "" ;
			Z3638STras = "" ;
			Z3639STras = "" ;
			Z3771STras = 0;
			Z3PredioId = 0 ;
			Z1063TipoO = 0 ;
			Z1433Notar = "" ;
			Z1434Notar = "" ;
			Z2322Notar = "" ;
			Z2323Notar = "" ;
			Z2233Notar = "" ;
			Z1054Notar = 0 ;
			Z1059Notar = 0 ;
			Z3570STras = 0;
			Z1389STras = 0 ;
			Z1392STras = 0 ;
			Z3573STras = "" ;
			// The N fields cover a subset of the A names: A3570, A3573, A1389, A1392, the Notar
			// fields, A1063TipoO and A3PredioId. They reset to the same 0 or "" as those A fields.
			N3570STras = 0;
			N3573STras = "" ;
			N1389STras = 0 ;
			N1392STras = 0 ;
			N1433Notar = "" ;
			N1434Notar = "" ;
			N2233Notar = "" ;
			N2322Notar = "" ;
			N2323Notar = "" ;
			N1054Notar = 0 ;
			N1059Notar = 0 ;
			N1063TipoO = 0 ;
			N3PredioId = 0 ;
			// Four more Predi string and flag pairs. In T007H9, T007H20 and T007H36 the order is
			// A3160, n3160, A3159, n3159, A4199, n4199, and A1294Predi has its own two-buffer sets
			// T007H10, T007H21 and T007H37.
			A3159Predi = "" ;
			n3159Predi = false;
			A3160Predi = "" ;
			n3160Predi = false;
			A1294Predi = "" ;
			n1294Predi = false;
			A4199Predi = "" ;
			n4199Predi = false;
			// The AV...Inser variables are reset by type, with AV107 and AV110 to AV114 as strings
			// and the rest numeric.
			AV106Inser = 0 ;
			AV107Inser = "" ;
			AV108Inser = 0 ;
			AV109Inser = 0 ;
			AV110Inser = "" ;
			AV111Inser = "" ;
			AV112Inser = "" ;
			AV113Inser = "" ;
			AV114Inser = "" ;
			AV115Inser = 0 ;
			AV116Inser = 0 ;
			AV117Inser = 0 ;
			AV118Inser = 0 ;
			// Both program-name variables are cleared here and then given literal values twice
			// later in this method. The last assignment, at the end of the method, decides what
			// they hold when it returns.
			AV120Pgmna = "" ;
			AV119Pgmde = "" ;
			// This block clears the n flags whose A fields were reset earlier inside the control
			// groups. Each of these flags has a bool buffer right after its value in the T007H19
			// set.
			n1411STras = false;
			n1390STras = false;
			n1539STras = false;
			n1436Notar = false;
			n2306Notar = false;
			n1412STras = false;
			n1540STras = false;
			n3563STras = false;
			n3565STras = false;
			n3572STras = false;
			n3571STras = false;
			n3574STras = false;
			n3611STras = false;
			// sMode97 and RcdFound97 use the suffix 97, which none of the grid-suffixed fields
			// above share.
			sMode97 = "" ;
			RcdFound97 = 0 ;
			// The event name, grid id, row id and event type holders start empty before any event
			// is read.
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			// The three porcentajepropiedad row controls start disabled through this., which makes
			// the field access explicit but assigns the same fields as the unqualified form.
			this.edtCvePersonaPropiedad_Enabled = 0;
			this.edtNomComPersonaPropiedad_Enabled = 0;
			this.edtPersonaPorcentajePropieda_Enabled = 0;
			// The removal check-box name starts with a lower-case v, "vGXREMOVE212", unlike the
			// upper-case attribute names around it.
			chkavGxremove212_Internalname = "vGXREMOVE212" ;
			edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD" ;
			// A3608NomCo and A3609Perso are the row values next to the porcentajepropiedad
			// controls. Their Z copies, Z3607CvePe and Z3609Perso, are reset on the lines after
			// them.
			A3608NomCo = "" ;
			edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA" ;
			A3609Perso = 0 ;
			Z3607CvePe = 0 ;
			Z3609Perso = 0;
			chkavGxremove199_Internalname = "vGXREMOVE199" ;
			// A3653STras and A3654STras, with their Z copies, belong to the documentos rows. Their
			// buffers appear as columns in T007H5, T007H6 and T007H48.
			A3653STras = "" ;
			cmbSTrasladoDominioDocumentosReg_Internalname = "STRASLADODOMINIODOCUMENTOSREG" ;
			A3654STras = "" ;
			Z3653STras = "" ;
			Z3654STras = "" ;
			// A new SdtContext is built on the shared context object on each call rather than
			// reused from an earlier state.
			AV100Conte = new SdtContext(context);
			AV97K2BPgm = "" ;
			AV98K2BBtn = "" ;
			// AV101TrnCo and AV102TrnCo get fresh K2B transaction-context objects built on the
			// same context. AV121GXV1 in between restarts at 0.
			AV101TrnCo = new SdtK2BTransactionContext( context);
			AV121GXV1 = 0 ;
			AV102TrnCo = new SdtK2BTransactionContext_Attribute( context);
			// returnInSub starts false, and the K2B program, button and URL strings on the lines
			// around it start empty.
			returnInSub = false;
			AV99K2BUrl = "" ;
			// GX_JID restarts at 0 alongside Z3572STras.
			GX_JID = 0 ;
			Z3572STras = "" ;
			// From here each statement result gets one-element arrays, one per column, named
			// T007Hn_ plus the field name. String buffers are created as {""} so their single
			// element starts non-null; numeric arrays such as new decimal[1] start at 0 by C#
			// default.
			T007H13_A3571STras = new string [] {""} ;
			T007H13_n3571STras = new bool [] {false} ;
			T007H18_A3574STras = new string [] {""} ;
			T007H18_n3574STras = new bool [] {false} ;
			T007H14_A1390STras = new string [] {""} ;
			T007H14_n1390STras = new bool [] {false} ;
			T007H14_A1539STras = new string [] {""} ;
			T007H14_n1539STras = new bool [] {false} ;
			T007H15_A1412STras = new string [] {""} ;
			T007H15_n1412STras = new bool [] {false} ;
			T007H15_A1540STras = new string [] {""} ;
			T007H15_n1540STras = new bool [] {false} ;
			T007H16_A1436Notar = new string [] {""} ;
			T007H16_n1436Notar = new bool [] {false} ;
			T007H17_A2306Notar = new string [] {""} ;
			T007H17_n2306Notar = new bool [] {false} ;
			T007H12_A1055Notar = new string [] {""} ;
			T007H11_A1062TipoO = new string [] {""} ;
			// T007H11_A2303TipoO is decimal[1], so its only element starts at 0m without an
			// explicit initializer.
			T007H11_A2303TipoO = new decimal[1] ;
			T007H11_A1060TipoO = new string [] {""} ;
			T007H9_A1287Predi = new string [] {""} ;
			T007H9_A1288Predi = new string [] {""} ;
			T007H9_A1289Predi = new string [] {""} ;
			T007H9_A1290Predi = new string [] {""} ;
			T007H9_A1291Predi = new string [] {""} ;
			T007H9_A1292Predi = new string [] {""} ;
			T007H9_A1293Predi = new string [] {""} ;
			T007H9_A1106Predi = new string [] {""} ;
			T007H9_A216Predio = new decimal[1] ;
			T007H9_A1182Predi = new string [] {""} ;
			T007H9_A1183Predi = new string [] {""} ;
			T007H9_A1184Predi = new string [] {""} ;
			T007H9_A620Predio = new string [] {""} ;
			T007H9_A3160Predi = new string [] {""} ;
			T007H9_n3160Predi = new bool [] {false} ;
			T007H9_A3159Predi = new string [] {""} ;
			T007H9_n3159Predi = new bool [] {false} ;
			T007H9_A4199Predi = new string [] {""} ;
			T007H9_n4199Predi = new bool [] {false} ;
			T007H9_A1240CvePe = new int[1] ;
			T007H10_A1294Predi = new string [] {""} ;
			T007H10_n1294Predi = new bool [] {false} ;
			T007H19_A1287Predi = new string [] {""} ;
			T007H19_A1288Predi = new string [] {""} ;
			T007H19_A1289Predi = new string [] {""} ;
			T007H19_A1290Predi = new string [] {""} ;
			T007H19_A1291Predi = new string [] {""} ;
			T007H19_A1292Predi = new string [] {""} ;
			T007H19_A1293Predi = new string [] {""} ;
			// T007H19 holds the widest buffer set, 85 arrays. It combines the seven A1287 to A1293
			// Predi columns, the STras values also found in T007H7, and TipoO, Notar and other
			// Predi columns that appear elsewhere in smaller sets.
			T007H19_A1378STras = new long[1] ;
			T007H19_A1379STras = new DateTime[] {DateTime.MinValue} ;
			T007H19_A1541STras = new string [] {""} ;
			T007H19_A1380STras = new string [] {""} ;
			T007H19_A1106Predi = new string [] {""} ;
			T007H19_A216Predio = new decimal[1] ;
			T007H19_A1182Predi = new string [] {""} ;
			T007H19_A1183Predi = new string [] {""} ;
			T007H19_A1184Predi = new string [] {""} ;
			T007H19_A1411STras = new string [] {""} ;
			T007H19_n1411STras = new bool [] {false} ;
			T007H19_A1400STras = new decimal[1] ;
			T007H19_A620Predio = new string [] {""} ;
			T007H19_A1390STras = new string [] {""} ;
			T007H19_n1390STras = new bool [] {false} ;
			T007H19_A1539STras = new string [] {""} ;
			T007H19_n1539STras = new bool [] {false} ;
			T007H19_A1436Notar = new string [] {""} ;
			T007H19_n1436Notar = new bool [] {false} ;
			T007H19_A2306Notar = new string [] {""} ;
			T007H19_n2306Notar = new bool [] {false} ;
			T007H19_A1055Notar = new string [] {""} ;
			T007H19_A1412STras = new string [] {""} ;
			T007H19_n1412STras = new bool [] {false} ;
			T007H19_A1540STras = new string [] {""} ;
			T007H19_n1540STras = new bool [] {false} ;
			T007H19_A1396STras = new string [] {""} ;
			T007H19_A1397STras = new DateTime[] {DateTime.MinValue} ;
			T007H19_A1398STras = new long[1] ;
			T007H19_A3555STras = new string [] {""} ;
			T007H19_A1062TipoO = new string [] {""} ;
			T007H19_A2303TipoO = new decimal[1] ;
			T007H19_A1399STras = new DateTime[] {DateTime.MinValue} ;
			T007H19_A1060TipoO = new string [] {""} ;
			T007H19_A1542STras = new DateTime[] {DateTime.MinValue} ;
			T007H19_A1548STras = new decimal[1] ;
			T007H19_A1550STras = new decimal[1] ;
			T007H19_A1775STras = new decimal[1] ;
			T007H19_A1410STras = new decimal[1] ;
			T007H19_A3561STras = new decimal[1] ;
			T007H19_n3561STras = new bool [] {false} ;
			T007H19_A3562STras = new decimal[1] ;
			T007H19_n3562STras = new bool [] {false} ;
			T007H19_A3563STras = new decimal[1] ;
			T007H19_n3563STras = new bool [] {false} ;
			T007H19_A3564STras = new decimal[1] ;
			T007H19_n3564STras = new bool [] {false} ;
			T007H19_A3565STras = new string [] {""} ;
			T007H19_n3565STras = new bool [] {false} ;
			T007H19_A3572STras = new string [] {""} ;
			T007H19_n3572STras = new bool [] {false} ;
			T007H19_A3571STras = new string [] {""} ;
			T007H19_n3571STras = new bool [] {false} ;
			T007H19_A3574STras = new string [] {""} ;
			T007H19_n3574STras = new bool [] {false} ;
			T007H19_A3611STras = new string [] {""} ;
			T007H19_n3611STras = new bool [] {false} ;
			T007H19_A3638STras = new string [] {""} ;
			T007H19_n3638STras = new bool [] {false} ;
			T007H19_A3639STras = new string [] {""} ;
			T007H19_n3639STras = new bool [] {false} ;
			T007H19_A1294Predi = new string [] {""} ;
			T007H19_n1294Predi = new bool [] {false} ;
			T007H19_A3160Predi = new string [] {""} ;
			T007H19_n3160Predi = new bool [] {false} ;
			T007H19_A3159Predi = new string [] {""} ;
			T007H19_n3159Predi = new bool [] {false} ;
			T007H19_A4199Predi = new string [] {""} ;
			T007H19_n4199Predi = new bool [] {false} ;
			T007H19_A3771STras = new decimal[1] ;
			T007H19_n3771STras = new bool [] {false} ;
			// The last T007H19 entries are the key-like fields A42CveFteM, A3PredioId, A1240CvePe
			// and A1063TipoO, followed by the Notar fields, which matches their order in the
			// provider list.
			T007H19_A42CveFteM = new string [] {""} ;
			T007H19_A3PredioId = new long[1] ;
			T007H19_A1240CvePe = new int[1] ;
			T007H19_A1063TipoO = new short[1] ;
			T007H19_A1433Notar = new string [] {""} ;
			T007H19_A1434Notar = new string [] {""} ;
			T007H19_A2322Notar = new string [] {""} ;
			T007H19_A2323Notar = new string [] {""} ;
			T007H19_A2233Notar = new string [] {""} ;
			T007H19_A1054Notar = new short[1] ;
			T007H19_A1059Notar = new short[1] ;
			T007H19_A3570STras = new short[1] ;
			T007H19_n3570STras = new bool [] {false} ;
			T007H19_A1389STras = new int[1] ;
			T007H19_A1392STras = new int[1] ;
			T007H19_A3573STras = new string [] {""} ;
			T007H19_n3573STras = new bool [] {false} ;
			// T007H20 has the same 20 buffers in the same order as T007H9 and T007H36. If a column
			// is added to one of these sets, the matching set needs the same change to keep the
			// three identical.
			T007H20_A1287Predi = new string [] {""} ;
			T007H20_A1288Predi = new string [] {""} ;
			T007H20_A1289Predi = new string [] {""} ;
			T007H20_A1290Predi = new string [] {""} ;
			T007H20_A1291Predi = new string [] {""} ;
			T007H20_A1292Predi = new string [] {""} ;
			T007H20_A1293Predi = new string [] {""} ;
			T007H20_A1106Predi = new string [] {""} ;
			T007H20_A216Predio = new decimal[1] ;
			T007H20_A1182Predi = new string [] {""} ;
			T007H20_A1183Predi = new string [] {""} ;
			T007H20_A1184Predi = new string [] {""} ;
			T007H20_A620Predio = new string [] {""} ;
			T007H20_A3160Predi = new string [] {""} ;
			T007H20_n3160Predi = new bool [] {false} ;
			T007H20_A3159Predi = new string [] {""} ;
			T007H20_n3159Predi = new bool [] {false} ;
			T007H20_A4199Predi = new string [] {""} ;
			T007H20_n4199Predi = new bool [] {false} ;
			T007H20_A1240CvePe = new int[1] ;
			// wbTemp is reset to 0 in the middle of the buffer allocations and has no connection
			// to them.
			wbTemp = 0 ;
			T007H21_A1294Predi = new string [] {""} ;
			T007H21_n1294Predi = new bool [] {false} ;
			T007H22_A1062TipoO = new string [] {""} ;
			T007H22_A2303TipoO = new decimal[1] ;
			T007H22_A1060TipoO = new string [] {""} ;
			T007H23_A1055Notar = new string [] {""} ;
			T007H24_A3571STras = new string [] {""} ;
			T007H24_n3571STras = new bool [] {false} ;
			T007H25_A1390STras = new string [] {""} ;
			T007H25_n1390STras = new bool [] {false} ;
			T007H25_A1539STras = new string [] {""} ;
			T007H25_n1539STras = new bool [] {false} ;
			T007H26_A1412STras = new string [] {""} ;
			T007H26_n1412STras = new bool [] {false} ;
			T007H26_A1540STras = new string [] {""} ;
			T007H26_n1540STras = new bool [] {false} ;
			T007H27_A1436Notar = new string [] {""} ;
			T007H27_n1436Notar = new bool [] {false} ;
			T007H28_A2306Notar = new string [] {""} ;
			T007H28_n2306Notar = new bool [] {false} ;
			T007H29_A3574STras = new string [] {""} ;
			T007H29_n3574STras = new bool [] {false} ;
			// T007H30 holds A42CveFteM then A1378STras. T007H31 and T007H32 further down list the
			// same two columns in the reverse order, and each array lands at the position its set
			// gives it.
			T007H30_A42CveFteM = new string [] {""} ;
			T007H30_A1378STras = new long[1] ;
			// T007H8 and T007H7 have the same 53 buffers in the same order, from A1378STras to
			// n3573STras.
			T007H8_A1378STras = new long[1] ;
			T007H8_A1379STras = new DateTime[] {DateTime.MinValue} ;
			T007H8_A1541STras = new string [] {""} ;
			T007H8_A1380STras = new string [] {""} ;
			T007H8_A1411STras = new string [] {""} ;
			T007H8_n1411STras = new bool [] {false} ;
			T007H8_A1400STras = new decimal[1] ;
			T007H8_A1396STras = new string [] {""} ;
			T007H8_A1397STras = new DateTime[] {DateTime.MinValue} ;
			T007H8_A1398STras = new long[1] ;
			T007H8_A3555STras = new string [] {""} ;
			T007H8_A1399STras = new DateTime[] {DateTime.MinValue} ;
			T007H8_A1542STras = new DateTime[] {DateTime.MinValue} ;
			T007H8_A1548STras = new decimal[1] ;
			T007H8_A1550STras = new decimal[1] ;
			T007H8_A1775STras = new decimal[1] ;
			T007H8_A1410STras = new decimal[1] ;
			T007H8_A3561STras = new decimal[1] ;
			T007H8_n3561STras = new bool [] {false} ;
			T007H8_A3562STras = new decimal[1] ;
			T007H8_n3562STras = new bool [] {false} ;
			T007H8_A3563STras = new decimal[1] ;
			T007H8_n3563STras = new bool [] {false} ;
			T007H8_A3564STras = new decimal[1] ;
			T007H8_n3564STras = new bool [] {false} ;
			T007H8_A3565STras = new string [] {""} ;
			T007H8_n3565STras = new bool [] {false} ;
			T007H8_A3572STras = new string [] {""} ;
			T007H8_n3572STras = new bool [] {false} ;
			T007H8_A3611STras = new string [] {""} ;
			T007H8_n3611STras = new bool [] {false} ;
			T007H8_A3638STras = new string [] {""} ;
			T007H8_n3638STras = new bool [] {false} ;
			T007H8_A3639STras = new string [] {""} ;
			T007H8_n3639STras = new bool [] {false} ;
			T007H8_A3771STras = new decimal[1] ;
			T007H8_n3771STras = new bool [] {false} ;
			T007H8_A42CveFteM = new string [] {""} ;
			T007H8_A3PredioId = new long[1] ;
			T007H8_A1063TipoO = new short[1] ;
			T007H8_A1433Notar = new string [] {""} ;
			T007H8_A1434Notar = new string [] {""} ;
			T007H8_A2322Notar = new string [] {""} ;
			T007H8_A2323Notar = new string [] {""} ;
			T007H8_A2233Notar = new string [] {""} ;
			T007H8_A1054Notar = new short[1] ;
			T007H8_A1059Notar = new short[1] ;
			T007H8_A3570STras = new short[1] ;
			T007H8_n3570STras = new bool [] {false} ;
			T007H8_A1389STras = new int[1] ;
			T007H8_A1392STras = new int[1] ;
			T007H8_A3573STras = new string [] {""} ;
			T007H8_n3573STras = new bool [] {false} ;
			// T007H31 and T007H32 are two-column sets with A1378STras first, the reverse of
			// T007H30.
			T007H31_A1378STras = new long[1] ;
			T007H31_A42CveFteM = new string [] {""} ;
			T007H32_A1378STras = new long[1] ;
			T007H32_A42CveFteM = new string [] {""} ;
			// The new-line counters for the 229 and 224 groups are reset here, apart from the
			// other members of their groups above.
			nNewLines229 = (short)(0) ;
			nNewLines224 = (short)(0) ;
			T007H7_A1378STras = new long[1] ;
			T007H7_A1379STras = new DateTime[] {DateTime.MinValue} ;
			T007H7_A1541STras = new string [] {""} ;
			T007H7_A1380STras = new string [] {""} ;
			T007H7_A1411STras = new string [] {""} ;
			T007H7_n1411STras = new bool [] {false} ;
			T007H7_A1400STras = new decimal[1] ;
			T007H7_A1396STras = new string [] {""} ;
			T007H7_A1397STras = new DateTime[] {DateTime.MinValue} ;
			T007H7_A1398STras = new long[1] ;
			T007H7_A3555STras = new string [] {""} ;
			T007H7_A1399STras = new DateTime[] {DateTime.MinValue} ;
			T007H7_A1542STras = new DateTime[] {DateTime.MinValue} ;
			T007H7_A1548STras = new decimal[1] ;
			T007H7_A1550STras = new decimal[1] ;
			T007H7_A1775STras = new decimal[1] ;
			T007H7_A1410STras = new decimal[1] ;
			T007H7_A3561STras = new decimal[1] ;
			T007H7_n3561STras = new bool [] {false} ;
			T007H7_A3562STras = new decimal[1] ;
			T007H7_n3562STras = new bool [] {false} ;
			T007H7_A3563STras = new decimal[1] ;
			T007H7_n3563STras = new bool [] {false} ;
			T007H7_A3564STras = new decimal[1] ;
			T007H7_n3564STras = new bool [] {false} ;
			T007H7_A3565STras = new string [] {""} ;
			T007H7_n3565STras = new bool [] {false} ;
			T007H7_A3572STras = new string [] {""} ;
			T007H7_n3572STras = new bool [] {false} ;
			T007H7_A3611STras = new string [] {""} ;
			T007H7_n3611STras = new bool [] {false} ;
			T007H7_A3638STras = new string [] {""} ;
			T007H7_n3638STras = new bool [] {false} ;
			T007H7_A3639STras = new string [] {""} ;
			T007H7_n3639STras = new bool [] {false} ;
			T007H7_A3771STras = new decimal[1] ;
			T007H7_n3771STras = new bool [] {false} ;
			T007H7_A42CveFteM = new string [] {""} ;
			T007H7_A3PredioId = new long[1] ;
			T007H7_A1063TipoO = new short[1] ;
			T007H7_A1433Notar = new string [] {""} ;
			T007H7_A1434Notar = new string [] {""} ;
			T007H7_A2322Notar = new string [] {""} ;
			T007H7_A2323Notar = new string [] {""} ;
			T007H7_A2233Notar = new string [] {""} ;
			T007H7_A1054Notar = new short[1] ;
			T007H7_A1059Notar = new short[1] ;
			T007H7_A3570STras = new short[1] ;
			T007H7_n3570STras = new bool [] {false} ;
			T007H7_A1389STras = new int[1] ;
			T007H7_A1392STras = new int[1] ;
			T007H7_A3573STras = new string [] {""} ;
			T007H7_n3573STras = new bool [] {false} ;
			// Gx_longc starts false and sits between the T007H7 buffers and the T007H36 set.
			Gx_longc = false ;
			// The T007H36 to T007H45 sets repeat the shapes of T007H9, T007H10, T007H14, T007H16,
			// T007H17, T007H12, T007H15, T007H11, T007H13 and T007H18. They are fresh arrays, not
			// shared with those sets.
			T007H36_A1287Predi = new string [] {""} ;
			T007H36_A1288Predi = new string [] {""} ;
			T007H36_A1289Predi = new string [] {""} ;
			T007H36_A1290Predi = new string [] {""} ;
			T007H36_A1291Predi = new string [] {""} ;
			T007H36_A1292Predi = new string [] {""} ;
			T007H36_A1293Predi = new string [] {""} ;
			T007H36_A1106Predi = new string [] {""} ;
			T007H36_A216Predio = new decimal[1] ;
			T007H36_A1182Predi = new string [] {""} ;
			T007H36_A1183Predi = new string [] {""} ;
			T007H36_A1184Predi = new string [] {""} ;
			T007H36_A620Predio = new string [] {""} ;
			T007H36_A3160Predi = new string [] {""} ;
			T007H36_n3160Predi = new bool [] {false} ;
			T007H36_A3159Predi = new string [] {""} ;
			T007H36_n3159Predi = new bool [] {false} ;
			T007H36_A4199Predi = new string [] {""} ;
			T007H36_n4199Predi = new bool [] {false} ;
			T007H36_A1240CvePe = new int[1] ;
			T007H37_A1294Predi = new string [] {""} ;
			T007H37_n1294Predi = new bool [] {false} ;
			T007H38_A1390STras = new string [] {""} ;
			T007H38_n1390STras = new bool [] {false} ;
			T007H38_A1539STras = new string [] {""} ;
			T007H38_n1539STras = new bool [] {false} ;
			T007H39_A1436Notar = new string [] {""} ;
			T007H39_n1436Notar = new bool [] {false} ;
			T007H40_A2306Notar = new string [] {""} ;
			T007H40_n2306Notar = new bool [] {false} ;
			T007H41_A1055Notar = new string [] {""} ;
			T007H42_A1412STras = new string [] {""} ;
			T007H42_n1412STras = new bool [] {false} ;
			T007H42_A1540STras = new string [] {""} ;
			T007H42_n1540STras = new bool [] {false} ;
			T007H43_A1062TipoO = new string [] {""} ;
			T007H43_A2303TipoO = new decimal[1] ;
			T007H43_A1060TipoO = new string [] {""} ;
			T007H44_A3571STras = new string [] {""} ;
			T007H44_n3571STras = new bool [] {false} ;
			T007H45_A3574STras = new string [] {""} ;
			T007H45_n3574STras = new bool [] {false} ;
			T007H46_A42CveFteM = new string [] {""} ;
			T007H46_A1378STras = new long[1] ;
			// T007H46_A4223Stras is the only buffer for that field in this method; T007H46 is a
			// three-column set with it last.
			T007H46_A4223Stras = new int[1] ;
			T007H47_A42CveFteM = new string [] {""} ;
			T007H47_A1378STras = new long[1] ;
			T007H48_A1378STras = new long[1] ;
			T007H48_A3653STras = new string [] {""} ;
			T007H48_A3654STras = new string [] {""} ;
			T007H48_A42CveFteM = new string [] {""} ;
			T007H49_A42CveFteM = new string [] {""} ;
			T007H49_A1378STras = new long[1] ;
			T007H49_A3653STras = new string [] {""} ;
			T007H6_A1378STras = new long[1] ;
			T007H6_A3653STras = new string [] {""} ;
			T007H6_A3654STras = new string [] {""} ;
			T007H6_A42CveFteM = new string [] {""} ;
			T007H5_A1378STras = new long[1] ;
			T007H5_A3653STras = new string [] {""} ;
			T007H5_A3654STras = new string [] {""} ;
			T007H5_A42CveFteM = new string [] {""} ;
			// T007H53 has the same three-column shape as T007H49: A42CveFteM, A1378STras,
			// A3653STras.
			T007H53_A42CveFteM = new string [] {""} ;
			T007H53_A1378STras = new long[1] ;
			T007H53_A3653STras = new string [] {""} ;
			// The documentos combobox click strings are reset here, far from the combobox internal
			// names set earlier.
			cmbSTrasladoDominioDocumentosId_Jsonclick = "" ;
			cmbSTrasladoDominioDocumentosReg_Jsonclick = "" ;
			// T007H54 holds six buffers and includes both A3608NomCo with its flag and A3609Perso.
			// The n3608NomCo field itself is reset right after it.
			T007H54_A1378STras = new long[1] ;
			T007H54_A3608NomCo = new string [] {""} ;
			T007H54_n3608NomCo = new bool [] {false} ;
			T007H54_A3609Perso = new decimal[1] ;
			T007H54_A42CveFteM = new string [] {""} ;
			T007H54_A3607CvePe = new int[1] ;
			n3608NomCo = false ;
			T007H4_A3608NomCo = new string [] {""} ;
			T007H4_n3608NomCo = new bool [] {false} ;
			T007H55_A3608NomCo = new string [] {""} ;
			T007H55_n3608NomCo = new bool [] {false} ;
			T007H56_A42CveFteM = new string [] {""} ;
			T007H56_A1378STras = new long[1] ;
			T007H56_A3607CvePe = new int[1] ;
			// T007H3 and T007H2 have the same four-column shape, A1378STras, A3609Perso,
			// A42CveFteM, A3607CvePe, and are the first two sets passed to the provider.
			T007H3_A1378STras = new long[1] ;
			T007H3_A3609Perso = new decimal[1] ;
			T007H3_A42CveFteM = new string [] {""} ;
			T007H3_A3607CvePe = new int[1] ;
			T007H2_A1378STras = new long[1] ;
			T007H2_A3609Perso = new decimal[1] ;
			T007H2_A42CveFteM = new string [] {""} ;
			T007H2_A3607CvePe = new int[1] ;
			T007H60_A3608NomCo = new string [] {""} ;
			T007H60_n3608NomCo = new bool [] {false} ;
			T007H61_A42CveFteM = new string [] {""} ;
			T007H61_A1378STras = new long[1] ;
			T007H61_A3607CvePe = new int[1] ;
			ROClassString = "" ;
			edtCvePersonaPropiedad_Jsonclick = "" ;
			edtNomComPersonaPropiedad_Jsonclick = "" ;
			edtPersonaPorcentajePropieda_Jsonclick = "" ;
			// The def...Enabled fields for the documentos combobox and the CvePersonaPropiedad
			// control start at 0, like the this.-qualified Enabled fields above.
			this.defcmbSTrasladoDominioDocumentosId_Enabled = 0;
			this.defedtCvePersonaPropiedad_Enabled = 0;
			// The form-output state starts with no content type flag, empty URL and process
			// strings, and a fresh collection for header script sources.
			addContentType = false ;
			sDynURL = "" ;
			FormProcess = "" ;
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			// The GXt_char temporaries are reset in a mixed order: 12, 11, 6, 5, 4, 3, 2, 1, then
			// 13 to 56. The order has no effect because each line only assigns "".
			GXt_char12 = "" ;
			GXt_char11 = "" ;
			GXt_char6 = "" ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			GXt_char13 = "" ;
			GXt_char14 = "" ;
			GXt_char15 = "" ;
			GXt_char16 = "" ;
			GXt_char17 = "" ;
			GXt_char18 = "" ;
			GXt_char19 = "" ;
			GXt_char20 = "" ;
			GXt_char21 = "" ;
			GXt_char22 = "" ;
			GXt_char23 = "" ;
			GXt_char24 = "" ;
			GXt_char25 = "" ;
			GXt_char26 = "" ;
			GXt_char27 = "" ;
			GXt_char28 = "" ;
			GXt_char29 = "" ;
			GXt_char30 = "" ;
			GXt_char31 = "" ;
			GXt_char32 = "" ;
			GXt_char33 = "" ;
			GXt_char34 = "" ;
			GXt_char35 = "" ;
			GXt_char36 = "" ;
			GXt_char37 = "" ;
			GXt_char38 = "" ;
			GXt_char39 = "" ;
			GXt_char40 = "" ;
			GXt_char41 = "" ;
			GXt_char42 = "" ;
			GXt_char43 = "" ;
			GXt_char44 = "" ;
			GXt_char45 = "" ;
			GXt_char46 = "" ;
			GXt_char47 = "" ;
			GXt_char48 = "" ;
			GXt_char49 = "" ;
			GXt_char50 = "" ;
			GXt_char51 = "" ;
			GXt_char52 = "" ;
			GXt_char53 = "" ;
			GXt_char54 = "" ;
			// A new GXCombobox is created for cmbCObjCtrl on each call.
			cmbCObjCtrl = new GXCombobox();
			GXt_char55 = "" ;
			// The remaining typed temporaries reset to DateTime.MinValue, 0 and "" according to
			// their types.
			GXt_date8 = DateTime.MinValue ;
			GXt_int9 = 0 ;
			GXt_decimal7 = 0 ;
			GXt_decimal10 = 0 ;
			GXt_char56 = "" ;
			// The program name and description get their literal values before the provider is
			// built. The same two values are assigned again at the end of the method.
			AV120Pgmna = "TSTrasladoDominioQroo3" ;
			AV119Pgmde = "STraslado Dominio Qroo3" ;
			// The provider gets an array of buffer sets matched by position. The set for statement
			// T007Hn sits at index n−2, so T007H2 is index 0 and T007H36 is index 34; the empty
			// sets at indexes 31–33, 48–50 and 55–57 hold no buffers but keep that numbering
			// intact. Inside each set the arrays are also positional, so reordering them shifts
			// which field a result lands in. Because only references to the arrays are stored, the
			// arrays must be allocated before this line and not be replaced afterwards.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tstrasladodominioqroo3__default(),
				new Object[][] {
					new Object[] {
						T007H2_A1378STras, T007H2_A3609Perso, T007H2_A42CveFteM, T007H2_A3607CvePe
					}
					, new Object[] {
						T007H3_A1378STras, T007H3_A3609Perso, T007H3_A42CveFteM, T007H3_A3607CvePe
					}
					, new Object[] {
						T007H4_A3608NomCo, T007H4_n3608NomCo
					}
					, new Object[] {
						T007H5_A1378STras, T007H5_A3653STras, T007H5_A3654STras, T007H5_A42CveFteM
					}
					, new Object[] {
						T007H6_A1378STras, T007H6_A3653STras, T007H6_A3654STras, T007H6_A42CveFteM
					}
					, new Object[] {
						T007H7_A1378STras, T007H7_A1379STras, T007H7_A1541STras, T007H7_A1380STras, T007H7_A1411STras, T007H7_n1411STras, T007H7_A1400STras, T007H7_A1396STras, T007H7_A1397STras, T007H7_A1398STras,
						T007H7_A3555STras, T007H7_A1399STras, T007H7_A1542STras, T007H7_A1548STras, T007H7_A1550STras, T007H7_A1775STras, T007H7_A1410STras, T007H7_A3561STras, T007H7_n3561STras, T007H7_A3562STras,
						T007H7_n3562STras, T007H7_A3563STras, T007H7_n3563STras, T007H7_A3564STras, T007H7_n3564STras, T007H7_A3565STras, T007H7_n3565STras, T007H7_A3572STras, T007H7_n3572STras, T007H7_A3611STras,
						T007H7_n3611STras, T007H7_A3638STras, T007H7_n3638STras, T007H7_A3639STras, T007H7_n3639STras, T007H7_A3771STras, T007H7_n3771STras, T007H7_A42CveFteM, T007H7_A3PredioId, T007H7_A1063TipoO,
						T007H7_A1433Notar, T007H7_A1434Notar, T007H7_A2322Notar, T007H7_A2323Notar, T007H7_A2233Notar, T007H7_A1054Notar, T007H7_A1059Notar, T007H7_A3570STras, T007H7_n3570STras, T007H7_A1389STras,
						T007H7_A1392STras, T007H7_A3573STras, T007H7_n3573STras
					}
					, new Object[] {
						T007H8_A1378STras, T007H8_A1379STras, T007H8_A1541STras, T007H8_A1380STras, T007H8_A1411STras, T007H8_n1411STras, T007H8_A1400STras, T007H8_A1396STras, T007H8_A1397STras, T007H8_A1398STras,
						T007H8_A3555STras, T007H8_A1399STras, T007H8_A1542STras, T007H8_A1548STras, T007H8_A1550STras, T007H8_A1775STras, T007H8_A1410STras, T007H8_A3561STras, T007H8_n3561STras, T007H8_A3562STras,
						T007H8_n3562STras, T007H8_A3563STras, T007H8_n3563STras, T007H8_A3564STras, T007H8_n3564STras, T007H8_A3565STras, T007H8_n3565STras, T007H8_A3572STras, T007H8_n3572STras, T007H8_A3611STras,
						T007H8_n3611STras, T007H8_A3638STras, T007H8_n3638STras, T007H8_A3639STras, T007H8_n3639STras, T007H8_A3771STras, T007H8_n3771STras, T007H8_A42CveFteM, T007H8_A3PredioId, T007H8_A1063TipoO,
						T007H8_A1433Notar, T007H8_A1434Notar, T007H8_A2322Notar, T007H8_A2323Notar, T007H8_A2233Notar, T007H8_A1054Notar, T007H8_A1059Notar, T007H8_A3570STras, T007H8_n3570STras, T007H8_A1389STras,
						T007H8_A1392STras, T007H8_A3573STras, T007H8_n3573STras
					}
					, new Object[] {
						T007H9_A1287Predi, T007H9_A1288Predi, T007H9_A1289Predi, T007H9_A1290Predi, T007H9_A1291Predi, T007H9_A1292Predi, T007H9_A1293Predi, T007H9_A1106Predi, T007H9_A216Predio, T007H9_A1182Predi,
						T007H9_A1183Predi, T007H9_A1184Predi, T007H9_A620Predio, T007H9_A3160Predi, T007H9_n3160Predi, T007H9_A3159Predi, T007H9_n3159Predi, T007H9_A4199Predi, T007H9_n4199Predi, T007H9_A1240CvePe
					}
					, new Object[] {
						T007H10_A1294Predi, T007H10_n1294Predi
					}
					, new Object[] {
						T007H11_A1062TipoO, T007H11_A2303TipoO, T007H11_A1060TipoO
					}
					, new Object[] {
						T007H12_A1055Notar
					}
					, new Object[] {
						T007H13_A3571STras, T007H13_n3571STras
					}
					, new Object[] {
						T007H14_A1390STras, T007H14_n1390STras, T007H14_A1539STras, T007H14_n1539STras
					}
					, new Object[] {
						T007H15_A1412STras, T007H15_n1412STras, T007H15_A1540STras, T007H15_n1540STras
					}
					, new Object[] {
						T007H16_A1436Notar, T007H16_n1436Notar
					}
					, new Object[] {
						T007H17_A2306Notar, T007H17_n2306Notar
					}
					, new Object[] {
						T007H18_A3574STras, T007H18_n3574STras
					}
					, new Object[] {
						T007H19_A1287Predi, T007H19_A1288Predi, T007H19_A1289Predi, T007H19_A1290Predi, T007H19_A1291Predi, T007H19_A1292Predi, T007H19_A1293Predi, T007H19_A1378STras, T007H19_A1379STras, T007H19_A1541STras,
						T007H19_A1380STras, T007H19_A1106Predi, T007H19_A216Predio, T007H19_A1182Predi, T007H19_A1183Predi, T007H19_A1184Predi, T007H19_A1411STras, T007H19_n1411STras, T007H19_A1400STras, T007H19_A620Predio,
						T007H19_A1390STras, T007H19_n1390STras, T007H19_A1539STras, T007H19_n1539STras, T007H19_A1436Notar, T007H19_n1436Notar, T007H19_A2306Notar, T007H19_n2306Notar, T007H19_A1055Notar, T007H19_A1412STras,
						T007H19_n1412STras, T007H19_A1540STras, T007H19_n1540STras, T007H19_A1396STras, T007H19_A1397STras, T007H19_A1398STras, T007H19_A3555STras, T007H19_A1062TipoO, T007H19_A2303TipoO, T007H19_A1399STras,
						T007H19_A1060TipoO, T007H19_A1542STras, T007H19_A1548STras, T007H19_A1550STras, T007H19_A1775STras, T007H19_A1410STras, T007H19_A3561STras, T007H19_n3561STras, T007H19_A3562STras, T007H19_n3562STras,
						T007H19_A3563STras, T007H19_n3563STras, T007H19_A3564STras, T007H19_n3564STras, T007H19_A3565STras, T007H19_n3565STras, T007H19_A3572STras, T007H19_n3572STras, T007H19_A3571STras, T007H19_n3571STras,
						T007H19_A3574STras, T007H19_n3574STras, T007H19_A3611STras, T007H19_n3611STras, T007H19_A3638STras, T007H19_n3638STras, T007H19_A3639STras, T007H19_n3639STras, T007H19_A1294Predi, T007H19_n1294Predi,
						T007H19_A3160Predi, T007H19_n3160Predi, T007H19_A3159Predi, T007H19_n3159Predi, T007H19_A4199Predi, T007H19_n4199Predi, T007H19_A3771STras, T007H19_n3771STras, T007H19_A42CveFteM, T007H19_A3PredioId,
						T007H19_A1240CvePe, T007H19_A1063TipoO, T007H19_A1433Notar, T007H19_A1434Notar, T007H19_A2322Notar, T007H19_A2323Notar, T007H19_A2233Notar, T007H19_A1054Notar, T007H19_A1059Notar, T007H19_A3570STras,
						T007H19_n3570STras, T007H19_A1389STras, T007H19_A1392STras, T007H19_A3573STras, T007H19_n3573STras
					}
					, new Object[] {
						T007H20_A1287Predi, T007H20_A1288Predi, T007H20_A1289Predi, T007H20_A1290Predi, T007H20_A1291Predi, T007H20_A1292Predi, T007H20_A1293Predi, T007H20_A1106Predi, T007H20_A216Predio, T007H20_A1182Predi,
						T007H20_A1183Predi, T007H20_A1184Predi, T007H20_A620Predio, T007H20_A3160Predi, T007H20_n3160Predi, T007H20_A3159Predi, T007H20_n3159Predi, T007H20_A4199Predi, T007H20_n4199Predi, T007H20_A1240CvePe
					}
					, new Object[] {
						T007H21_A1294Predi, T007H21_n1294Predi
					}
					, new Object[] {
						T007H22_A1062TipoO, T007H22_A2303TipoO, T007H22_A1060TipoO
					}
					, new Object[] {
						T007H23_A1055Notar
					}
					, new Object[] {
						T007H24_A3571STras, T007H24_n3571STras
					}
					, new Object[] {
						T007H25_A1390STras, T007H25_n1390STras, T007H25_A1539STras, T007H25_n1539STras
					}
					, new Object[] {
						T007H26_A1412STras, T007H26_n1412STras, T007H26_A1540STras, T007H26_n1540STras
					}
					, new Object[] {
						T007H27_A1436Notar, T007H27_n1436Notar
					}
					, new Object[] {
						T007H28_A2306Notar, T007H28_n2306Notar
					}
					, new Object[] {
						T007H29_A3574STras, T007H29_n3574STras
					}
					, new Object[] {
						T007H30_A42CveFteM, T007H30_A1378STras
					}
					, new Object[] {
						T007H31_A1378STras, T007H31_A42CveFteM
					}
					, new Object[] {
						T007H32_A1378STras, T007H32_A42CveFteM
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
						T007H36_A1287Predi, T007H36_A1288Predi, T007H36_A1289Predi, T007H36_A1290Predi, T007H36_A1291Predi, T007H36_A1292Predi, T007H36_A1293Predi, T007H36_A1106Predi, T007H36_A216Predio, T007H36_A1182Predi,
						T007H36_A1183Predi, T007H36_A1184Predi, T007H36_A620Predio, T007H36_A3160Predi, T007H36_n3160Predi, T007H36_A3159Predi, T007H36_n3159Predi, T007H36_A4199Predi, T007H36_n4199Predi, T007H36_A1240CvePe
					}
					, new Object[] {
						T007H37_A1294Predi, T007H37_n1294Predi
					}
					, new Object[] {
						T007H38_A1390STras, T007H38_n1390STras, T007H38_A1539STras, T007H38_n1539STras
					}
					, new Object[] {
						T007H39_A1436Notar, T007H39_n1436Notar
					}
					, new Object[] {
						T007H40_A2306Notar, T007H40_n2306Notar
					}
					, new Object[] {
						T007H41_A1055Notar
					}
					, new Object[] {
						T007H42_A1412STras, T007H42_n1412STras, T007H42_A1540STras, T007H42_n1540STras
					}
					, new Object[] {
						T007H43_A1062TipoO, T007H43_A2303TipoO, T007H43_A1060TipoO
					}
					, new Object[] {
						T007H44_A3571STras, T007H44_n3571STras
					}
					, new Object[] {
						T007H45_A3574STras, T007H45_n3574STras
					}
					, new Object[] {
						T007H46_A42CveFteM, T007H46_A1378STras, T007H46_A4223Stras
					}
					, new Object[] {
						T007H47_A42CveFteM, T007H47_A1378STras
					}
					, new Object[] {
						T007H48_A1378STras, T007H48_A3653STras, T007H48_A3654STras, T007H48_A42CveFteM
					}
					, new Object[] {
						T007H49_A42CveFteM, T007H49_A1378STras, T007H49_A3653STras
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
						T007H53_A42CveFteM, T007H53_A1378STras, T007H53_A3653STras
					}
					, new Object[] {
						T007H54_A1378STras, T007H54_A3608NomCo, T007H54_n3608NomCo, T007H54_A3609Perso, T007H54_A42CveFteM, T007H54_A3607CvePe
					}
					, new Object[] {
						T007H55_A3608NomCo, T007H55_n3608NomCo
					}
					, new Object[] {
						T007H56_A42CveFteM, T007H56_A1378STras, T007H56_A3607CvePe
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
						T007H60_A3608NomCo, T007H60_n3608NomCo
					}
					, new Object[] {
						T007H61_A42CveFteM, T007H61_A1378STras, T007H61_A3607CvePe
					}
				}
			);
			// These last two assignments leave AV120Pgmna and AV119Pgmde holding the program name
			// and description when initialize returns.
			AV120Pgmna = "TSTrasladoDominioQroo3" ;
			AV119Pgmde = "STraslado Dominio Qroo3" ;
		}

	}
}
