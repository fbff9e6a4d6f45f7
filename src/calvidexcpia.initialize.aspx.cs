/*
 * Resets the calvidexcpia page to a blank starting state and then sets up its data access.
 * initialize works through the page's scalar fields, the naming and state fields of its form
 * controls, the bookkeeping of three editable grids, and the Z and N copies of the record's
 * columns. It then creates a long series of one-element buffer arrays. Those arrays are grouped,
 * in a fixed positional order, into the Object[][] handed to the DataStoreProvider stored in
 * pr_default. That grouping reads the array fields at the moment the provider is built, so the
 * buffer arrays must be created above that call.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Http;
using System;
using System.Data.Common;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class calvidexcpia : GXDataArea
	{
		/// <summary>
		/// Override of the GXDataArea hook. It assigns fields without depending on their earlier
		/// values: the only field reads are of arrays it has just created, when the provider is
		/// built at the end. Form, the context objects, the combobox, the string collection and
		/// each buffer array get a fresh instance on each call. A second call therefore leaves the
		/// fields and pr_default pointing at new objects; it does not clear the old ones in place.
		/// </summary>
		public override void initialize( )
		{
		   // Request-level scalars start neutral: empty prefix, error code 0, empty command
		   // buffer, ajax call mode 0 and no first web parameter. Any code that reads them before
		   // a request sets them sees these values, not leftovers from an earlier use of the
		   // object.
		   sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A42CveFteM is one half of the pair that identifies a record in this code. The
			// key-only buffer sets (T006856, T006857, T006858, T006883) carry exactly A42CveFteM
			// and A2753SInco. Each grid's row sets add one more number to that pair.
			A42CveFteM = "";
			A2872SInco = "";
			// Numeric columns are reset to 0 and string columns to the empty string. Zero is
			// therefore the starting value for counts and amounts such as A2828SInco, A2858SInco
			// and A2861SInco, not a sentinel that differs from a real zero.
			A2828SInco = 0;
			A2858SInco = 0;
			A2861SInco = 0;
			// Date columns use DateTime.MinValue as their empty value rather than a nullable date.
			// The DateTime buffer arrays further down are seeded with the same value, so a fresh
			// field and a fresh buffer compare equal.
			A2896SInco = DateTime.MinValue;
			A2778SInco = 0;
			// A2787SInco through A2793SInco each come with an n-prefixed companion flag, and the
			// flag starts false. The value-and-flag pairs travel together in the buffer sets
			// T006813, T006835, T006865 and T006834. There each value is immediately followed by
			// its flag, so keep the pairs adjacent when editing those sets.
			A2787SInco = "";
			n2787SInco = false;
			A2788SInco = "";
			n2788SInco = false;
			A2789SInco = "";
			n2789SInco = false;
			A2790SInco = "";
			n2790SInco = false;
			A2791SInco = "";
			n2791SInco = false;
			A2792SInco = "";
			n2792SInco = false;
			A2793SInco = "";
			n2793SInco = false;
			// A2832SInco, the Notar columns, A2846SInco, A2848SInco, A2866SInco and the A2796 to
			// A2825 strings are the columns that open and close the T006811, T006812 and T006834
			// buffer sets. They are also the columns that get N-prefixed copies further down.
			A2832SInco = 0;
			A1433Notar = "";
			A1434Notar = "";
			A2233Notar = "";
			A2322Notar = "";
			A2323Notar = "";
			A1054Notar = 0;
			A1059Notar = 0;
			A2846SInco = 0;
			A2848SInco = 0;
			A2866SInco = 0;
			A2796SInco = "";
			A2797SInco = "";
			A2798SInco = "";
			A2799SInco = "";
			A2800SInco = "";
			A2801SInco = "";
			A2802SInco = "";
			A2817SInco = "";
			A2818SInco = "";
			A2819SInco = "";
			A2820SInco = "";
			A2821SInco = "";
			A2823SInco = "";
			A2825SInco = "";
			// A3172Manco, A2834COPro and A2837USUFr are the per-row numbers of the three grids.
			// Each grid's key-only sets pair one of them with A42CveFteM and A2753SInco. For
			// example, T006886 holds A42CveFteM, A2753SInco and A3172Manco.
			A3172Manco = 0;
			A2834COPro = 0;
			A2837USUFr = 0;
			// Label name fields for the text blocks that caption each form field. The whole run is
			// plain empty strings with no dependency between entries, so entries can be added or
			// removed without affecting the others.
			lblK2bpgmdesc_Name = "";
			lblTextblockcveftemt_Name = "";
			lblTextblocksincorporaciongtoid_Name = "";
			lblTextblocksincorporaciongtocvecatastral_Name = "";
			lblTextblocksincorporaciongtoejercicio_Name = "";
			lblTextblocksincorporaciongtotipoalta_Name = "";
			lblTextblocksincorporaciongtousuario_Name = "";
			lblTextblocksincorporaciongtofecha_Name = "";
			lblTextblocksincorporaciongtoescritura_Name = "";
			lblTextblocksincorporaciongtonoconsecutivo_Name = "";
			lblTextblocksincorporaciongtocvepredial_Name = "";
			lblTextblocksincorporaciongtocup_Name = "";
			lblTextblocknotariapaisid_Name = "";
			lblTextblocksincorporaciongtoobs_Name = "";
			lblTextblocknotariaentidadfederativaid_Name = "";
			lblTextblocknotariaentidadfederativanombre_Name = "";
			lblTextblocknotariaregionid_Name = "";
			lblTextblocknotariadistritoid_Name = "";
			lblTextblocknotariamunicipioid_Name = "";
			lblTextblocknotariamunicipionombre_Name = "";
			lblTextblocknotariaid_Name = "";
			lblTextblocknotarioid_Name = "";
			lblTextblocknotarionombre_Name = "";
			lblTextblocksincorporaciongtocvepersona_Name = "";
			lblTextblocksincorporaciongtoapaterno_Name = "";
			lblTextblocksincorporaciongtoamaterno_Name = "";
			lblTextblocksincorporaciongtonompersona_Name = "";
			lblTextblocksincorporaciongtonomcomper_Name = "";
			lblTextblocksincorporaciongtorfcpersona_Name = "";
			lblTextblocksincorporaciongtocurppersona_Name = "";
			lblTextblocksincorporaciongtocallepersona_Name = "";
			lblTextblocksincorporaciongtopernumext_Name = "";
			lblTextblocksincorporaciongtopernumint_Name = "";
			lblTextblocksincorporaciongtopercodpostal_Name = "";
			lblTextblocksincorporaciongtoperpais_Name = "";
			lblTextblocksincorporaciongtoperentfed_Name = "";
			lblTextblocksincorporaciongtopernomef_Name = "";
			lblTextblocksincorporaciongtoperregion_Name = "";
			lblTextblocksincorporaciongtoperdistrito_Name = "";
			lblTextblocksincorporaciongtopermunicipio_Name = "";
			lblTextblocksincorporaciongtopernommun_Name = "";
			lblTextblocksincorporaciongtoperlocalidad_Name = "";
			lblTextblocksincorporaciongtopernomloc_Name = "";
			lblTextblocksincorporaciongtopercolonia_Name = "";
			lblTextblocksincorporaciongtopernomcol_Name = "";
			lblTextblocksincorporaciongtopertelefono_Name = "";
			lblTextblocksincorporaciongtopaisnotificacion_Name = "";
			lblTextblocksincorporaciongtoentfednotificiacion_Name = "";
			lblTextblocksincorporaciongtonomentfednotificacion_Name = "";
			lblTextblocksincorporaciongtoregnotificacion_Name = "";
			lblTextblocksincorporaciongtodistnotificacion_Name = "";
			lblTextblocksincorporaciongtomuninotificacion_Name = "";
			lblTextblocksincorporaciongtonommunnotificacion_Name = "";
			lblTextblocksincorporaciongtolocnotificacion_Name = "";
			lblTextblocksincorporaciongtonomlocnotificacion_Name = "";
			lblTextblocksincorporaciongtocolnotificacion_Name = "";
			lblTextblocksincorporaciongtonomcolnotificacion_Name = "";
			lblTextblocksincorporaciongtocpnotificacion_Name = "";
			lblTextblocksincorporaciongtocallenotificacion_Name = "";
			lblTextblocksincorporaciongtonoextnotificacion_Name = "";
			lblTextblocksincorporaciongtonointnotificacion_Name = "";
			lblTextblocksincorporaciongtopaispredio_Name = "";
			lblTextblocksincorporaciongtoentfedpredio_Name = "";
			lblTextblocksincorporaciongtonomentfedpredio_Name = "";
			lblTextblocksincorporaciongtoregionpredio_Name = "";
			lblTextblocksincorporaciongtodistritopredio_Name = "";
			lblTextblocksincorporaciongtomunicipiopredio_Name = "";
			lblTextblocksincorporaciongtonommunpredio_Name = "";
			lblTextblocksincorporaciongtolocalidadpredio_Name = "";
			lblTextblocksincorporaciongtonomlocpredio_Name = "";
			lblTextblocksincorporaciongtocoloniapredo_Name = "";
			lblTextblocksincorporaciongtonomcolpredio_Name = "";
			lblTextblocksincorporaciongtocppredio_Name = "";
			lblTextblocksincorporaciongtoprediocalle_Name = "";
			lblTextblocksincorporaciongtonoextpredio_Name = "";
			lblTextblocksincorporaciongtonointpredio_Name = "";
			lblTextblocksincorporaciongtomanzanapredio_Name = "";
			lblTextblocksincorporaciongtolotepredio_Name = "";
			lblTextblocksincorporaciongtofrente_Name = "";
			lblTextblocksincorporaciongtofondo_Name = "";
			lblTextblocksincorporaciongtosupconstruccion_Name = "";
			lblTextblocksincorporaciongtosupterreno_Name = "";
			lblTextblocksincorporaciongtovalconstruccion_Name = "";
			lblTextblocksincorporaciongtovalterreno_Name = "";
			lblTextblocksincorporaciongtovalfiscal_Name = "";
			lblTextblocksincorporaciongtovalcomercial_Name = "";
			lblTextblocksincorporaciongtofechaavaluo_Name = "";
			lblTextblocksincorporaciongtofechaefecto_Name = "";
			lblTextblocksincorporaciongtotasaimppredial_Name = "";
			lblTextblocksincorporaciongtofechainc_Name = "";
			lblTextblocksincorporaciongtotpopropietario_Name = "";
			lblTextblocksincorporaciongtotpopropietariodes_Name = "";
			lblTextblocksincorporaciongtocuotaanual_Name = "";
			lblTextblocksincorporaciongtocuotabimestral_Name = "";
			lblTextblocksincorporaciongtorefpredio_Name = "";
			lblTextblocksincorporaciongtorefdomicilio_Name = "";
			lblTextblocksincorporaciongtoedofisico_Name = "";
			lblTextblocksincorporaciongtonnomedofisico_Name = "";
			lblTextblocksincorporaciongtotipopredio_Name = "";
			lblTextblocksincorporaciongtousopredio_Name = "";
			lblTextblocksincorporaciongtonomusopredio_Name = "";
			lblTextblocksincorporaciongtosector_Name = "";
			lblTextblocksincorporaciongtosectordes_Name = "";
			lblTextblocksincorporaciongtosubsector_Name = "";
			lblTextblocksincorporaciongtosubsectordes_Name = "";
			lblTextblocksincorporaciongtocoordenadas_Name = "";
			lblTextblocksincorporaciongtocoordenadasy_Name = "";
			lblTextblocksincorporaciongtoletra_Name = "";
			lblTextblocksincorporaciongtolocal_Name = "";
			lblTextblocksincorporaciongtofechaescritura_Name = "";
			lblTextblocksincorporaciongtoantiguedadterr_Name = "";
			lblTextblocksincorporaciongtoantiguedadconst_Name = "";
			lblTextblocksincorporaciongtotienecopropietarios_Name = "";
			lblTextblocksincorporaciongtotieneusufructuario_Name = "";
			lblTextblocksincorporaciongtoexcento_Name = "";
			lblTextblocksincorporaciongtotpoprpiedad_Name = "";
			lblTextblocksincorporaciongtoseccup_Name = "";
			lblTextblocksincorporaciongtosubseccup_Name = "";
			lblTextblocksincorporaciongtotipocup_Name = "";
			lblTextblocksincorporaciongtoetapacup_Name = "";
			lblTextblocksincorporaciongtoseccioncup_Name = "";
			lblTextblocksincorporaciongtomanzanacup_Name = "";
			lblTextblocksincorporaciongtolotecup_Name = "";
			lblTextblocksincorporaciongtodivision_Name = "";
			lblTextblocksincorporaciongtoexistemancomunado_Name = "";
			lblK2btextblockleveltitlemancomunado_Name = "";
			// GXCCtl is a scratch string holding a control name. It starts empty here, alongside
			// the grid title label names.
			GXCCtl = "";
			lblK2btextblockleveltitlesincorporaciongtocopropietario_Name = "";
			lblK2btextblockleveltitlesincorporaciongtousufructuarios_Name = "";
			// Transaction state counters start at zero: not confirmed, not modified, no error,
			// transaction not ended, no key pressed. Starting from 0 means code that tests these
			// for non-zero sees a clean record after initialize.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			// Previous tooltip and caption start empty. Anything that compares a new tooltip or
			// caption against them will treat the first value as a change.
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm on each call, so no header or content built for an earlier form is
			// carried into this one.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// Most form fields follow a pattern of three members: _Internalname and _Jsonclick
			// start as empty strings, and _Enabled starts at 0 as an integer rather than a bool.
			// These are reset next to the field's A-prefixed value wherever one exists.
			edtCveFteMT_Internalname = "";
			// wbErr is the only bool in this stretch, and it starts false.
			wbErr = false;
			// Internal names of the layout tables that frame the page (portal, borders, footers,
			// bottom actions). They all start empty.
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			// Scratch strings for tags, CSS class and inline style. Each starts empty, so nothing
			// from an earlier call leaks into the first control that uses them.
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Action buttons: the enter button also resets a caption. The enter and check buttons
			// have an Enabled value starting at 0. The cancel button only has its internal name
			// and click script reset here.
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			// Start of the first grid block, whose fields carry "usufructuarios" and whose
			// counters use suffix 193. It covers layout tables, background and title styling, CSS
			// class names and a row count of 0.
			tblK2btabletrngeneraldataareasincorporaciongtousufructuarios_Internalname = "";
			tblK2btablegridcontainersincorporaciongtousufructuarios_Internalname = "";
			subGridsincorporaciongtousufructuarios_Backcolorstyle = 0;
			subGridsincorporaciongtousufructuarios_Backstyle = 0;
			subGridsincorporaciongtousufructuarios_Class = "";
			subGridsincorporaciongtousufructuarios_Linesclass = "";
			subGridsincorporaciongtousufructuarios_Backcolor = 0;
			subGridsincorporaciongtousufructuarios_Allbackcolor = 0;
			subGridsincorporaciongtousufructuarios_Internalname = "";
			subGridsincorporaciongtousufructuarios_Titlebackstyle = 0;
			subGridsincorporaciongtousufructuarios_Titlebackcolor = 0;
			subGridsincorporaciongtousufructuarios_Rows = 0;
			// Row bookkeeping for the suffix-193 grid: blank-record count, received-row count,
			// existence flag, screen flag, rows processed, modified flag, found flag and mode
			// string. All start at zero or empty. The same group is repeated for suffixes 192 and
			// 201 below, so a change to one grid's counters usually needs the matching change in
			// the other two.
			nBlankRcdCount193 = 0;
			nRC_Gridsincorporaciongtousufructuarios = 0;
			nRcdExists_193 = 0;
			sGx_BScreen193 = 0;
			// Gx_BScreen has no suffix and is reset once, in the middle of the suffix-193 block.
			// It sits beside the per-grid sGx_BScreen193, sGx_BScreen192 and sGx_BScreen201, which
			// are reset separately.
			Gx_BScreen = 0;
			nRowsProcessed193 = 0;
			nIsMod_193 = 0;
			RcdFound193 = 0;
			sMode193 = "";
			edtUSUFructuarioCvePersona_Internalname = "";
			// fRowAdded has no grid suffix and is reset only here, although all three grids have
			// their own blank-record counters.
			fRowAdded = 0;
			nBlankRcdUsr193 = 0;
			// Title table, title label and "add line" button of the suffix-193 grid. The button
			// has a caption and click script but no Enabled value reset here.
			tblK2btableleveltitlesincorporaciongtousufructuarios_Internalname = "";
			lblK2btextblockleveltitlesincorporaciongtousufructuarios_Internalname = "";
			lblK2btextblockleveltitlesincorporaciongtousufructuarios_Jsonclick = "";
			bttAddlinesincorporaciongtousufructuarios_Internalname = "";
			bttAddlinesincorporaciongtousufructuarios_Caption = "";
			bttAddlinesincorporaciongtousufructuarios_Jsonclick = "";
			// Second grid block, whose fields carry "copropietario" and whose counters use suffix
			// 192. It follows the same styling, counter and add-line layout as the suffix-193
			// block above.
			tblK2btabletrngeneraldataareasincorporaciongtocopropietario_Internalname = "";
			tblK2btablegridcontainersincorporaciongtocopropietario_Internalname = "";
			subGridsincorporaciongtocopropietario_Backcolorstyle = 0;
			subGridsincorporaciongtocopropietario_Backstyle = 0;
			subGridsincorporaciongtocopropietario_Class = "";
			subGridsincorporaciongtocopropietario_Linesclass = "";
			subGridsincorporaciongtocopropietario_Backcolor = 0;
			subGridsincorporaciongtocopropietario_Allbackcolor = 0;
			subGridsincorporaciongtocopropietario_Internalname = "";
			subGridsincorporaciongtocopropietario_Titlebackstyle = 0;
			subGridsincorporaciongtocopropietario_Titlebackcolor = 0;
			subGridsincorporaciongtocopropietario_Rows = 0;
			// Row bookkeeping for the suffix-192 grid. It mirrors the 193 group except that
			// Gx_BScreen and fRowAdded are not repeated.
			nBlankRcdCount192 = 0;
			nRC_Gridsincorporaciongtocopropietario = 0;
			nRcdExists_192 = 0;
			sGx_BScreen192 = 0;
			nRowsProcessed192 = 0;
			nIsMod_192 = 0;
			RcdFound192 = 0;
			sMode192 = "";
			edtCOPropietarioCvePersona_Internalname = "";
			nBlankRcdUsr192 = 0;
			tblK2btableleveltitlesincorporaciongtocopropietario_Internalname = "";
			lblK2btextblockleveltitlesincorporaciongtocopropietario_Internalname = "";
			lblK2btextblockleveltitlesincorporaciongtocopropietario_Jsonclick = "";
			bttAddlinesincorporaciongtocopropietario_Internalname = "";
			bttAddlinesincorporaciongtocopropietario_Caption = "";
			bttAddlinesincorporaciongtocopropietario_Jsonclick = "";
			// Third grid block, whose fields carry "mancomunado" and whose counters use suffix
			// 201. It has the same layout as the other two grid blocks.
			tblK2btabletrngeneraldataareamancomunado_Internalname = "";
			tblK2btablegridcontainermancomunado_Internalname = "";
			subGridmancomunado_Backcolorstyle = 0;
			subGridmancomunado_Backstyle = 0;
			subGridmancomunado_Class = "";
			subGridmancomunado_Linesclass = "";
			subGridmancomunado_Backcolor = 0;
			subGridmancomunado_Allbackcolor = 0;
			subGridmancomunado_Internalname = "";
			subGridmancomunado_Titlebackstyle = 0;
			subGridmancomunado_Titlebackcolor = 0;
			subGridmancomunado_Rows = 0;
			// Row bookkeeping for the suffix-201 grid, mirroring the 193 and 192 groups.
			nBlankRcdCount201 = 0;
			nRC_Gridmancomunado = 0;
			nRcdExists_201 = 0;
			sGx_BScreen201 = 0;
			nRowsProcessed201 = 0;
			nIsMod_201 = 0;
			RcdFound201 = 0;
			sMode201 = "";
			edtMancomunadoCvePersona_Internalname = "";
			nBlankRcdUsr201 = 0;
			tblK2btableleveltitlemancomunado_Internalname = "";
			lblK2btextblockleveltitlemancomunado_Internalname = "";
			lblK2btextblockleveltitlemancomunado_Jsonclick = "";
			bttAddlinemancomunado_Internalname = "";
			bttAddlinemancomunado_Caption = "";
			bttAddlinemancomunado_Jsonclick = "";
			// From here each form field is reset as a group: label internal name and click script,
			// then the edit control's internal name, then (where it has one) the A-prefixed value,
			// then the control's Enabled and click script.
			tblK2btabletrngeneraldata_Internalname = "";
			lblTextblockcveftemt_Internalname = "";
			lblTextblockcveftemt_Jsonclick = "";
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblocksincorporaciongtoid_Internalname = "";
			lblTextblocksincorporaciongtoid_Jsonclick = "";
			// A2753SInco is the numeric half of the record key. Its buffers elsewhere are int
			// arrays, so 0 here matches a fresh buffer's element.
			edcalviDexId_Internalname = "";
			A2753SInco = 0;
			edcalviDexId_Enabled = 0;
			edcalviDexId_Jsonclick = "";
			lblTextblocksincorporaciongtocvecatastral_Internalname = "";
			lblTextblocksincorporaciongtocvecatastral_Jsonclick = "";
			// A2754SInco is a string column. Its buffers are string arrays seeded with "".
			edcalviDexCveCatastral_Internalname = "";
			A2754SInco = "";
			edcalviDexCveCatastral_Enabled = 0;
			edcalviDexCveCatastral_Jsonclick = "";
			lblTextblocksincorporaciongtoejercicio_Internalname = "";
			lblTextblocksincorporaciongtoejercicio_Jsonclick = "";
			// A2755SInco is stored in short buffers (see T006834_A2755SInco), so 0 here is a
			// short-range value.
			edcalviDexEjercicio_Internalname = "";
			A2755SInco = 0;
			edcalviDexEjercicio_Enabled = 0;
			edcalviDexEjercicio_Jsonclick = "";
			lblTextblocksincorporaciongtotipoalta_Internalname = "";
			lblTextblocksincorporaciongtotipoalta_Jsonclick = "";
			// Combobox fields such as the one tied to A2756SInco reset only internal name and
			// click script. No Enabled value is reset for the cmb controls in this method.
			A2756SInco = "";
			cmbSIncorporacionObnoviaTipoAlta_Internalname = "";
			cmbSIncorporacionObnoviaTipoAlta_Jsonclick = "";
			lblTextblocksincorporaciongtousuario_Internalname = "";
			lblTextblocksincorporaciongtousuario_Jsonclick = "";
			edcalviDexUsuario_Internalname = "";
			A2757SInco = "";
			edcalviDexUsuario_Enabled = 0;
			edcalviDexUsuario_Jsonclick = "";
			lblTextblocksincorporaciongtofecha_Internalname = "";
			lblTextblocksincorporaciongtofecha_Jsonclick = "";
			// Date controls reset Enabled before Internalname. The order is irrelevant to the
			// result, because each line writes a different field and none reads another.
			edcalviDexFecha_Enabled = 0;
			edcalviDexFecha_Internalname = "";
			A2758SInco = DateTime.MinValue;
			edcalviDexFecha_Jsonclick = "";
			// gxCalCtrlInc is reset once, right after the first date control, and is not repeated
			// for the later date fields.
			gxCalCtrlInc = 0;
			lblTextblocksincorporaciongtoescritura_Internalname = "";
			lblTextblocksincorporaciongtoescritura_Jsonclick = "";
			edcalviDexEscritura_Internalname = "";
			// A2807SInco is held in long buffers (T006834_A2807SInco and the matching arrays in
			// T006811 and T006812). The 0 here is widened to match.
			A2807SInco = 0;
			edcalviDexEscritura_Enabled = 0;
			edcalviDexEscritura_Jsonclick = "";
			lblTextblocksincorporaciongtonoconsecutivo_Internalname = "";
			lblTextblocksincorporaciongtonoconsecutivo_Jsonclick = "";
			edcalviDexNoConsecutivo_Internalname = "";
			// A2880SInco uses int buffers, A2881SInco and A2882SInco use string buffers; all three
			// start at their type's empty value.
			A2880SInco = 0;
			edcalviDexNoConsecutivo_Enabled = 0;
			edcalviDexNoConsecutivo_Jsonclick = "";
			lblTextblocksincorporaciongtocvepredial_Internalname = "";
			lblTextblocksincorporaciongtocvepredial_Jsonclick = "";
			edcalviDexCvePredial_Internalname = "";
			A2881SInco = "";
			edcalviDexCvePredial_Enabled = 0;
			edcalviDexCvePredial_Jsonclick = "";
			lblTextblocksincorporaciongtocup_Internalname = "";
			lblTextblocksincorporaciongtocup_Jsonclick = "";
			edcalviDexCUP_Internalname = "";
			A2882SInco = "";
			edcalviDexCUP_Enabled = 0;
			edcalviDexCUP_Jsonclick = "";
			lblTextblocknotariapaisid_Internalname = "";
			lblTextblocknotariapaisid_Jsonclick = "";
			edtNotariaPaisId_Internalname = "";
			edtNotariaPaisId_Enabled = 0;
			edtNotariaPaisId_Jsonclick = "";
			lblTextblocksincorporaciongtoobs_Internalname = "";
			lblTextblocksincorporaciongtoobs_Jsonclick = "";
			// smlStyle is a shared style string, reset once before the multi-line observation
			// control.
			smlStyle = "";
			edcalviDexObs_Enabled = 0;
			edcalviDexObs_Internalname = "";
			// A2808SInco is a plain string column with no companion flag in any buffer set.
			A2808SInco = "";
			lblTextblocknotariaentidadfederativaid_Internalname = "";
			lblTextblocknotariaentidadfederativaid_Jsonclick = "";
			edtNotariaEntidadFederativaId_Internalname = "";
			edtNotariaEntidadFederativaId_Enabled = 0;
			edtNotariaEntidadFederativaId_Jsonclick = "";
			lblTextblocknotariaentidadfederativanombre_Internalname = "";
			lblTextblocknotariaentidadfederativanombre_Jsonclick = "";
			edtNotariaEntidadFederativaNombre_Internalname = "";
			// A1436Notar has an n1436Notar flag, reset further down. Single-column lookups for it
			// exist three times (T006824, T006846, T006862), and it also appears inside T006834.
			A1436Notar = "";
			edtNotariaEntidadFederativaNombre_Enabled = 0;
			edtNotariaEntidadFederativaNombre_Jsonclick = "";
			lblTextblocknotariaregionid_Internalname = "";
			lblTextblocknotariaregionid_Jsonclick = "";
			edtNotariaRegionId_Internalname = "";
			edtNotariaRegionId_Enabled = 0;
			edtNotariaRegionId_Jsonclick = "";
			lblTextblocknotariadistritoid_Internalname = "";
			lblTextblocknotariadistritoid_Jsonclick = "";
			edtNotariaDistritoId_Internalname = "";
			edtNotariaDistritoId_Enabled = 0;
			edtNotariaDistritoId_Jsonclick = "";
			lblTextblocknotariamunicipioid_Internalname = "";
			lblTextblocknotariamunicipioid_Jsonclick = "";
			edtNotariaMunicipioId_Internalname = "";
			edtNotariaMunicipioId_Enabled = 0;
			edtNotariaMunicipioId_Jsonclick = "";
			lblTextblocknotariamunicipionombre_Internalname = "";
			lblTextblocknotariamunicipionombre_Jsonclick = "";
			edtNotariaMunicipioNombre_Internalname = "";
			// A2306Notar is paired with n2306Notar and likewise has three single-column lookup
			// sets: T006831, T006847 and T006863.
			A2306Notar = "";
			edtNotariaMunicipioNombre_Enabled = 0;
			edtNotariaMunicipioNombre_Jsonclick = "";
			lblTextblocknotariaid_Internalname = "";
			lblTextblocknotariaid_Jsonclick = "";
			edtNotariaId_Internalname = "";
			edtNotariaId_Enabled = 0;
			edtNotariaId_Jsonclick = "";
			lblTextblocknotarioid_Internalname = "";
			lblTextblocknotarioid_Jsonclick = "";
			edtNotarioId_Internalname = "";
			edtNotarioId_Enabled = 0;
			edtNotarioId_Jsonclick = "";
			lblTextblocknotarionombre_Internalname = "";
			lblTextblocknotarionombre_Jsonclick = "";
			edtNotarioNombre_Internalname = "";
			// A1055Notar has no companion flag. Its buffer sets T006820, T006842 and T006864, and
			// its slot in T006834, hold the value alone, unlike most other looked-up columns.
			A1055Notar = "";
			edtNotarioNombre_Enabled = 0;
			edtNotarioNombre_Jsonclick = "";
			lblTextblocksincorporaciongtocvepersona_Internalname = "";
			lblTextblocksincorporaciongtocvepersona_Jsonclick = "";
			edcalviDexCvePersona_Internalname = "";
			edcalviDexCvePersona_Enabled = 0;
			edcalviDexCvePersona_Jsonclick = "";
			lblTextblocksincorporaciongtoapaterno_Internalname = "";
			lblTextblocksincorporaciongtoapaterno_Jsonclick = "";
			edcalviDexAPaterno_Internalname = "";
			// A2779SInco starts the run of person columns (A2779 to A2786, A2809, A3152, A2810,
			// A2795). Each has an n flag reset further down. They are read together through
			// T006813, T006835 and T006865.
			A2779SInco = "";
			edcalviDexAPaterno_Enabled = 0;
			edcalviDexAPaterno_Jsonclick = "";
			lblTextblocksincorporaciongtoamaterno_Internalname = "";
			lblTextblocksincorporaciongtoamaterno_Jsonclick = "";
			edcalviDexAMaterno_Internalname = "";
			A2780SInco = "";
			edcalviDexAMaterno_Enabled = 0;
			edcalviDexAMaterno_Jsonclick = "";
			lblTextblocksincorporaciongtonompersona_Internalname = "";
			lblTextblocksincorporaciongtonompersona_Jsonclick = "";
			edcalviDexNomPersona_Internalname = "";
			A2781SInco = "";
			edcalviDexNomPersona_Enabled = 0;
			edcalviDexNomPersona_Jsonclick = "";
			lblTextblocksincorporaciongtonomcomper_Internalname = "";
			lblTextblocksincorporaciongtonomcomper_Jsonclick = "";
			edcalviDexNomComPer_Internalname = "";
			A2782SInco = "";
			edcalviDexNomComPer_Enabled = 0;
			edcalviDexNomComPer_Jsonclick = "";
			lblTextblocksincorporaciongtorfcpersona_Internalname = "";
			lblTextblocksincorporaciongtorfcpersona_Jsonclick = "";
			edcalviDexRFCPersona_Internalname = "";
			A2809SInco = "";
			edcalviDexRFCPersona_Enabled = 0;
			edcalviDexRFCPersona_Jsonclick = "";
			lblTextblocksincorporaciongtocurppersona_Internalname = "";
			lblTextblocksincorporaciongtocurppersona_Jsonclick = "";
			edcalviDexCURPPersona_Internalname = "";
			A3152SInco = "";
			edcalviDexCURPPersona_Enabled = 0;
			edcalviDexCURPPersona_Jsonclick = "";
			lblTextblocksincorporaciongtocallepersona_Internalname = "";
			lblTextblocksincorporaciongtocallepersona_Jsonclick = "";
			edcalviDexCallePersona_Internalname = "";
			A2810SInco = "";
			edcalviDexCallePersona_Enabled = 0;
			edcalviDexCallePersona_Jsonclick = "";
			lblTextblocksincorporaciongtopernumext_Internalname = "";
			lblTextblocksincorporaciongtopernumext_Jsonclick = "";
			edcalviDexPerNumExt_Internalname = "";
			A2784SInco = "";
			edcalviDexPerNumExt_Enabled = 0;
			edcalviDexPerNumExt_Jsonclick = "";
			lblTextblocksincorporaciongtopernumint_Internalname = "";
			lblTextblocksincorporaciongtopernumint_Jsonclick = "";
			edcalviDexPerNumInt_Internalname = "";
			A2785SInco = "";
			edcalviDexPerNumInt_Enabled = 0;
			edcalviDexPerNumInt_Jsonclick = "";
			lblTextblocksincorporaciongtopercodpostal_Internalname = "";
			lblTextblocksincorporaciongtopercodpostal_Jsonclick = "";
			edcalviDexPerCodPostal_Internalname = "";
			// A2786SInco is numeric but still has a companion flag, n2786SInco. Its buffers are
			// int arrays.
			A2786SInco = 0;
			edcalviDexPerCodPostal_Enabled = 0;
			edcalviDexPerCodPostal_Jsonclick = "";
			lblTextblocksincorporaciongtoperpais_Internalname = "";
			lblTextblocksincorporaciongtoperpais_Jsonclick = "";
			edcalviDexPerPais_Internalname = "";
			edcalviDexPerPais_Enabled = 0;
			edcalviDexPerPais_Jsonclick = "";
			lblTextblocksincorporaciongtoperentfed_Internalname = "";
			lblTextblocksincorporaciongtoperentfed_Jsonclick = "";
			edcalviDexPerEntFed_Internalname = "";
			edcalviDexPerEntFed_Enabled = 0;
			edcalviDexPerEntFed_Jsonclick = "";
			lblTextblocksincorporaciongtopernomef_Internalname = "";
			lblTextblocksincorporaciongtopernomef_Jsonclick = "";
			edcalviDexPerNomEF_Internalname = "";
			// A2886SInco, A2814SInco, A2815SInco and A2816SInco each come from two-slot sets
			// (value then flag), repeated three times (for example T006814, T006836, T006866 for
			// A2886SInco).
			A2886SInco = "";
			edcalviDexPerNomEF_Enabled = 0;
			edcalviDexPerNomEF_Jsonclick = "";
			lblTextblocksincorporaciongtoperregion_Internalname = "";
			lblTextblocksincorporaciongtoperregion_Jsonclick = "";
			edcalviDexPerRegion_Internalname = "";
			edcalviDexPerRegion_Enabled = 0;
			edcalviDexPerRegion_Jsonclick = "";
			lblTextblocksincorporaciongtoperdistrito_Internalname = "";
			lblTextblocksincorporaciongtoperdistrito_Jsonclick = "";
			edcalviDexPerDistrito_Internalname = "";
			edcalviDexPerDistrito_Enabled = 0;
			edcalviDexPerDistrito_Jsonclick = "";
			lblTextblocksincorporaciongtopermunicipio_Internalname = "";
			lblTextblocksincorporaciongtopermunicipio_Jsonclick = "";
			edcalviDexPerMunicipio_Internalname = "";
			edcalviDexPerMunicipio_Enabled = 0;
			edcalviDexPerMunicipio_Jsonclick = "";
			lblTextblocksincorporaciongtopernommun_Internalname = "";
			lblTextblocksincorporaciongtopernommun_Jsonclick = "";
			edcalviDexPerNomMun_Internalname = "";
			A2814SInco = "";
			edcalviDexPerNomMun_Enabled = 0;
			edcalviDexPerNomMun_Jsonclick = "";
			lblTextblocksincorporaciongtoperlocalidad_Internalname = "";
			lblTextblocksincorporaciongtoperlocalidad_Jsonclick = "";
			edcalviDexPerLocalidad_Internalname = "";
			edcalviDexPerLocalidad_Enabled = 0;
			edcalviDexPerLocalidad_Jsonclick = "";
			lblTextblocksincorporaciongtopernomloc_Internalname = "";
			lblTextblocksincorporaciongtopernomloc_Jsonclick = "";
			edcalviDexPerNomLoc_Internalname = "";
			A2815SInco = "";
			edcalviDexPerNomLoc_Enabled = 0;
			edcalviDexPerNomLoc_Jsonclick = "";
			lblTextblocksincorporaciongtopercolonia_Internalname = "";
			lblTextblocksincorporaciongtopercolonia_Jsonclick = "";
			edcalviDexPerColonia_Internalname = "";
			edcalviDexPerColonia_Enabled = 0;
			edcalviDexPerColonia_Jsonclick = "";
			lblTextblocksincorporaciongtopernomcol_Internalname = "";
			lblTextblocksincorporaciongtopernomcol_Jsonclick = "";
			edcalviDexPerNomCol_Internalname = "";
			A2816SInco = "";
			edcalviDexPerNomCol_Enabled = 0;
			edcalviDexPerNomCol_Jsonclick = "";
			lblTextblocksincorporaciongtopertelefono_Internalname = "";
			lblTextblocksincorporaciongtopertelefono_Jsonclick = "";
			edcalviDexPerTelefono_Internalname = "";
			// A2795SInco sits in the person sets after A2786SInco and before A2787SInco, so its
			// slot position matters when editing those sets.
			A2795SInco = "";
			edcalviDexPerTelefono_Enabled = 0;
			edcalviDexPerTelefono_Jsonclick = "";
			lblTextblocksincorporaciongtopaisnotificacion_Internalname = "";
			lblTextblocksincorporaciongtopaisnotificacion_Jsonclick = "";
			edcalviDexPaisNotificacion_Internalname = "";
			edcalviDexPaisNotificacion_Enabled = 0;
			edcalviDexPaisNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtoentfednotificiacion_Internalname = "";
			lblTextblocksincorporaciongtoentfednotificiacion_Jsonclick = "";
			edcalviDexEntFedNotificiacion_Internalname = "";
			edcalviDexEntFedNotificiacion_Enabled = 0;
			edcalviDexEntFedNotificiacion_Jsonclick = "";
			lblTextblocksincorporaciongtonomentfednotificacion_Internalname = "";
			lblTextblocksincorporaciongtonomentfednotificacion_Jsonclick = "";
			edcalviDexNomEntFedNotificacion_Internalname = "";
			// Notification-address names A2885SInco, A2805SInco and A2806SInco each have a flag
			// and three two-slot lookup sets.
			A2885SInco = "";
			edcalviDexNomEntFedNotificacion_Enabled = 0;
			edcalviDexNomEntFedNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtoregnotificacion_Internalname = "";
			lblTextblocksincorporaciongtoregnotificacion_Jsonclick = "";
			edcalviDexRegNotificacion_Internalname = "";
			edcalviDexRegNotificacion_Enabled = 0;
			edcalviDexRegNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtodistnotificacion_Internalname = "";
			lblTextblocksincorporaciongtodistnotificacion_Jsonclick = "";
			edcalviDexDistNotificacion_Internalname = "";
			edcalviDexDistNotificacion_Enabled = 0;
			edcalviDexDistNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtomuninotificacion_Internalname = "";
			lblTextblocksincorporaciongtomuninotificacion_Jsonclick = "";
			edcalviDexMuniNotificacion_Internalname = "";
			edcalviDexMuniNotificacion_Enabled = 0;
			edcalviDexMuniNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtonommunnotificacion_Internalname = "";
			lblTextblocksincorporaciongtonommunnotificacion_Jsonclick = "";
			edcalviDexNomMunNotificacion_Internalname = "";
			A2805SInco = "";
			edcalviDexNomMunNotificacion_Enabled = 0;
			edcalviDexNomMunNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtolocnotificacion_Internalname = "";
			lblTextblocksincorporaciongtolocnotificacion_Jsonclick = "";
			edcalviDexLocNotificacion_Internalname = "";
			edcalviDexLocNotificacion_Enabled = 0;
			edcalviDexLocNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtonomlocnotificacion_Internalname = "";
			lblTextblocksincorporaciongtonomlocnotificacion_Jsonclick = "";
			edcalviDexNomLocNotificacion_Internalname = "";
			A2806SInco = "";
			edcalviDexNomLocNotificacion_Enabled = 0;
			edcalviDexNomLocNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtocolnotificacion_Internalname = "";
			lblTextblocksincorporaciongtocolnotificacion_Jsonclick = "";
			edcalviDexColNotificacion_Internalname = "";
			edcalviDexColNotificacion_Enabled = 0;
			edcalviDexColNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtonomcolnotificacion_Internalname = "";
			lblTextblocksincorporaciongtonomcolnotificacion_Jsonclick = "";
			edcalviDexNomColNotificacion_Internalname = "";
			A2804SInco = "";
			edcalviDexNomColNotificacion_Enabled = 0;
			edcalviDexNomColNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtocpnotificacion_Internalname = "";
			lblTextblocksincorporaciongtocpnotificacion_Jsonclick = "";
			edcalviDexCPNotificacion_Internalname = "";
			// A2803SInco is an int that is always read together with A2804SInco: T006832, T006851
			// and T006873 each hold A2804SInco, its flag, A2803SInco and its flag, in that order.
			A2803SInco = 0;
			edcalviDexCPNotificacion_Enabled = 0;
			edcalviDexCPNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtocallenotificacion_Internalname = "";
			lblTextblocksincorporaciongtocallenotificacion_Jsonclick = "";
			edcalviDexCalleNotificacion_Internalname = "";
			// A2811SInco, A2812SInco and A2813SInco are plain strings with no companion flags.
			A2811SInco = "";
			edcalviDexCalleNotificacion_Enabled = 0;
			edcalviDexCalleNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtonoextnotificacion_Internalname = "";
			lblTextblocksincorporaciongtonoextnotificacion_Jsonclick = "";
			edcalviDexNoExtNotificacion_Internalname = "";
			A2812SInco = "";
			edcalviDexNoExtNotificacion_Enabled = 0;
			edcalviDexNoExtNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtonointnotificacion_Internalname = "";
			lblTextblocksincorporaciongtonointnotificacion_Jsonclick = "";
			edcalviDexNoIntNotificacion_Internalname = "";
			A2813SInco = "";
			edcalviDexNoIntNotificacion_Enabled = 0;
			edcalviDexNoIntNotificacion_Jsonclick = "";
			lblTextblocksincorporaciongtopaispredio_Internalname = "";
			lblTextblocksincorporaciongtopaispredio_Jsonclick = "";
			edcalviDexPaisPredio_Internalname = "";
			edcalviDexPaisPredio_Enabled = 0;
			edcalviDexPaisPredio_Jsonclick = "";
			lblTextblocksincorporaciongtoentfedpredio_Internalname = "";
			lblTextblocksincorporaciongtoentfedpredio_Jsonclick = "";
			edcalviDexEntFedPredio_Internalname = "";
			edcalviDexEntFedPredio_Enabled = 0;
			edcalviDexEntFedPredio_Jsonclick = "";
			lblTextblocksincorporaciongtonomentfedpredio_Internalname = "";
			lblTextblocksincorporaciongtonomentfedpredio_Jsonclick = "";
			edcalviDexNomEntFedPredio_Internalname = "";
			// Property-location names A2884SInco, A2822SInco and A2824SInco follow the same
			// value-plus-flag, three-lookup pattern as the notification names.
			A2884SInco = "";
			edcalviDexNomEntFedPredio_Enabled = 0;
			edcalviDexNomEntFedPredio_Jsonclick = "";
			lblTextblocksincorporaciongtoregionpredio_Internalname = "";
			lblTextblocksincorporaciongtoregionpredio_Jsonclick = "";
			edcalviDexRegionPredio_Internalname = "";
			edcalviDexRegionPredio_Enabled = 0;
			edcalviDexRegionPredio_Jsonclick = "";
			lblTextblocksincorporaciongtodistritopredio_Internalname = "";
			lblTextblocksincorporaciongtodistritopredio_Jsonclick = "";
			edcalviDexDistritoPredio_Internalname = "";
			edcalviDexDistritoPredio_Enabled = 0;
			edcalviDexDistritoPredio_Jsonclick = "";
			lblTextblocksincorporaciongtomunicipiopredio_Internalname = "";
			lblTextblocksincorporaciongtomunicipiopredio_Jsonclick = "";
			edcalviDexMunicipioPredio_Internalname = "";
			edcalviDexMunicipioPredio_Enabled = 0;
			edcalviDexMunicipioPredio_Jsonclick = "";
			lblTextblocksincorporaciongtonommunpredio_Internalname = "";
			lblTextblocksincorporaciongtonommunpredio_Jsonclick = "";
			edcalviDexNomMunPredio_Internalname = "";
			A2822SInco = "";
			edcalviDexNomMunPredio_Enabled = 0;
			edcalviDexNomMunPredio_Jsonclick = "";
			lblTextblocksincorporaciongtolocalidadpredio_Internalname = "";
			lblTextblocksincorporaciongtolocalidadpredio_Jsonclick = "";
			edcalviDexLocalidadPredio_Internalname = "";
			edcalviDexLocalidadPredio_Enabled = 0;
			edcalviDexLocalidadPredio_Jsonclick = "";
			lblTextblocksincorporaciongtonomlocpredio_Internalname = "";
			lblTextblocksincorporaciongtonomlocpredio_Jsonclick = "";
			edcalviDexNomLocPredio_Internalname = "";
			A2824SInco = "";
			edcalviDexNomLocPredio_Enabled = 0;
			edcalviDexNomLocPredio_Jsonclick = "";
			lblTextblocksincorporaciongtocoloniapredo_Internalname = "";
			lblTextblocksincorporaciongtocoloniapredo_Jsonclick = "";
			edcalviDexColoniaPredo_Internalname = "";
			edcalviDexColoniaPredo_Enabled = 0;
			edcalviDexColoniaPredo_Jsonclick = "";
			lblTextblocksincorporaciongtonomcolpredio_Internalname = "";
			lblTextblocksincorporaciongtonomcolpredio_Jsonclick = "";
			edcalviDexNomColPredio_Internalname = "";
			A2826SInco = "";
			edcalviDexNomColPredio_Enabled = 0;
			edcalviDexNomColPredio_Jsonclick = "";
			lblTextblocksincorporaciongtocppredio_Internalname = "";
			lblTextblocksincorporaciongtocppredio_Jsonclick = "";
			edcalviDexCPPredio_Internalname = "";
			// A2827SInco is an int read alongside A2826SInco in T006833, T006855 and T006877, in
			// the order A2826SInco, flag, A2827SInco, flag.
			A2827SInco = 0;
			edcalviDexCPPredio_Enabled = 0;
			edcalviDexCPPredio_Jsonclick = "";
			lblTextblocksincorporaciongtoprediocalle_Internalname = "";
			lblTextblocksincorporaciongtoprediocalle_Jsonclick = "";
			edcalviDexPredioCalle_Internalname = "";
			// A2850SInco to A2853SInco are strings. Only A2851SInco has a companion flag, and
			// T006811, T006812 and T006834 place n2851SInco right after it.
			A2850SInco = "";
			edcalviDexPredioCalle_Enabled = 0;
			edcalviDexPredioCalle_Jsonclick = "";
			lblTextblocksincorporaciongtonoextpredio_Internalname = "";
			lblTextblocksincorporaciongtonoextpredio_Jsonclick = "";
			edcalviDexNoExtPredio_Internalname = "";
			A2851SInco = "";
			edcalviDexNoExtPredio_Enabled = 0;
			edcalviDexNoExtPredio_Jsonclick = "";
			lblTextblocksincorporaciongtonointpredio_Internalname = "";
			lblTextblocksincorporaciongtonointpredio_Jsonclick = "";
			edcalviDexNoIntPredio_Internalname = "";
			A2852SInco = "";
			edcalviDexNoIntPredio_Enabled = 0;
			edcalviDexNoIntPredio_Jsonclick = "";
			lblTextblocksincorporaciongtomanzanapredio_Internalname = "";
			lblTextblocksincorporaciongtomanzanapredio_Jsonclick = "";
			edcalviDexManzanaPredio_Internalname = "";
			A2853SInco = "";
			edcalviDexManzanaPredio_Enabled = 0;
			edcalviDexManzanaPredio_Jsonclick = "";
			lblTextblocksincorporaciongtolotepredio_Internalname = "";
			lblTextblocksincorporaciongtolotepredio_Jsonclick = "";
			edcalviDexLotePredio_Internalname = "";
			// A2854SInco uses int buffers. A2855SInco through A2862SInco below use decimal
			// buffers, and the integer literal 0 converts implicitly to a decimal zero.
			A2854SInco = 0;
			edcalviDexLotePredio_Enabled = 0;
			edcalviDexLotePredio_Jsonclick = "";
			lblTextblocksincorporaciongtofrente_Internalname = "";
			lblTextblocksincorporaciongtofrente_Jsonclick = "";
			edcalviDexFrente_Internalname = "";
			A2855SInco = 0;
			edcalviDexFrente_Enabled = 0;
			edcalviDexFrente_Jsonclick = "";
			lblTextblocksincorporaciongtofondo_Internalname = "";
			lblTextblocksincorporaciongtofondo_Jsonclick = "";
			edcalviDexFondo_Internalname = "";
			A2856SInco = 0;
			edcalviDexFondo_Enabled = 0;
			edcalviDexFondo_Jsonclick = "";
			lblTextblocksincorporaciongtosupconstruccion_Internalname = "";
			lblTextblocksincorporaciongtosupconstruccion_Jsonclick = "";
			edcalviDexSupConstruccion_Internalname = "";
			A2857SInco = 0;
			edcalviDexSupConstruccion_Enabled = 0;
			edcalviDexSupConstruccion_Jsonclick = "";
			lblTextblocksincorporaciongtosupterreno_Internalname = "";
			lblTextblocksincorporaciongtosupterreno_Jsonclick = "";
			edcalviDexSupTerreno_Internalname = "";
			edcalviDexSupTerreno_Enabled = 0;
			edcalviDexSupTerreno_Jsonclick = "";
			lblTextblocksincorporaciongtovalconstruccion_Internalname = "";
			lblTextblocksincorporaciongtovalconstruccion_Jsonclick = "";
			edcalviDexValConstruccion_Internalname = "";
			A2859SInco = 0;
			edcalviDexValConstruccion_Enabled = 0;
			edcalviDexValConstruccion_Jsonclick = "";
			lblTextblocksincorporaciongtovalterreno_Internalname = "";
			lblTextblocksincorporaciongtovalterreno_Jsonclick = "";
			edcalviDexValTerreno_Internalname = "";
			A2860SInco = 0;
			edcalviDexValTerreno_Enabled = 0;
			edcalviDexValTerreno_Jsonclick = "";
			lblTextblocksincorporaciongtovalfiscal_Internalname = "";
			lblTextblocksincorporaciongtovalfiscal_Jsonclick = "";
			edcalviDexValFiscal_Internalname = "";
			edcalviDexValFiscal_Enabled = 0;
			edcalviDexValFiscal_Jsonclick = "";
			lblTextblocksincorporaciongtovalcomercial_Internalname = "";
			lblTextblocksincorporaciongtovalcomercial_Jsonclick = "";
			edcalviDexValComercial_Internalname = "";
			A2862SInco = 0;
			edcalviDexValComercial_Enabled = 0;
			edcalviDexValComercial_Jsonclick = "";
			lblTextblocksincorporaciongtofechaavaluo_Internalname = "";
			lblTextblocksincorporaciongtofechaavaluo_Jsonclick = "";
			edcalviDexFechaAvaluo_Enabled = 0;
			edcalviDexFechaAvaluo_Internalname = "";
			// A2863SInco is the only date column here whose buffers carry a companion flag:
			// n2863SInco follows it in T006811, T006812 and T006834.
			A2863SInco = DateTime.MinValue;
			edcalviDexFechaAvaluo_Jsonclick = "";
			lblTextblocksincorporaciongtofechaefecto_Internalname = "";
			lblTextblocksincorporaciongtofechaefecto_Jsonclick = "";
			edcalviDexFechaEfecto_Internalname = "";
			// A2864SInco is reset as a string, and its buffers are string arrays. It is not a
			// DateTime like A2863SInco or A2867SInco, so date handling does not apply to it.
			A2864SInco = "";
			edcalviDexFechaEfecto_Enabled = 0;
			edcalviDexFechaEfecto_Jsonclick = "";
			lblTextblocksincorporaciongtotasaimppredial_Internalname = "";
			lblTextblocksincorporaciongtotasaimppredial_Jsonclick = "";
			edcalviDexTasaImpPredial_Internalname = "";
			// A2865SInco uses decimal buffers, so the 0 becomes a decimal zero.
			A2865SInco = 0;
			edcalviDexTasaImpPredial_Enabled = 0;
			edcalviDexTasaImpPredial_Jsonclick = "";
			lblTextblocksincorporaciongtofechainc_Internalname = "";
			lblTextblocksincorporaciongtofechainc_Jsonclick = "";
			edcalviDexFechaInc_Enabled = 0;
			edcalviDexFechaInc_Internalname = "";
			A2867SInco = DateTime.MinValue;
			edcalviDexFechaInc_Jsonclick = "";
			lblTextblocksincorporaciongtotpopropietario_Internalname = "";
			lblTextblocksincorporaciongtotpopropietario_Jsonclick = "";
			edcalviDexTpoPropietario_Internalname = "";
			edcalviDexTpoPropietario_Enabled = 0;
			edcalviDexTpoPropietario_Jsonclick = "";
			lblTextblocksincorporaciongtotpopropietariodes_Internalname = "";
			lblTextblocksincorporaciongtotpopropietariodes_Jsonclick = "";
			edcalviDexTpoPropietarioDes_Internalname = "";
			// A2983SInco has a flag and three lookup sets (T006823, T006845, T006878), and also
			// appears inside T006834.
			A2983SInco = "";
			edcalviDexTpoPropietarioDes_Enabled = 0;
			edcalviDexTpoPropietarioDes_Jsonclick = "";
			lblTextblocksincorporaciongtocuotaanual_Internalname = "";
			lblTextblocksincorporaciongtocuotaanual_Jsonclick = "";
			edcalviDexCuotaAnual_Internalname = "";
			// A2868SInco and A2869SInco start at 0 like the other numeric columns.
			A2868SInco = 0;
			edcalviDexCuotaAnual_Enabled = 0;
			edcalviDexCuotaAnual_Jsonclick = "";
			lblTextblocksincorporaciongtocuotabimestral_Internalname = "";
			lblTextblocksincorporaciongtocuotabimestral_Jsonclick = "";
			edcalviDexCuotaBimestral_Internalname = "";
			A2869SInco = 0;
			edcalviDexCuotaBimestral_Enabled = 0;
			edcalviDexCuotaBimestral_Jsonclick = "";
			lblTextblocksincorporaciongtorefpredio_Internalname = "";
			lblTextblocksincorporaciongtorefpredio_Jsonclick = "";
			edcalviDexRefPredio_Enabled = 0;
			edcalviDexRefPredio_Internalname = "";
			// This control resets Enabled and Internalname but no click script, and the same holds
			// for the next one. Their values A2870SInco and A2871SInco have Z copies reset
			// separately near the context objects.
			A2870SInco = "";
			lblTextblocksincorporaciongtorefdomicilio_Internalname = "";
			lblTextblocksincorporaciongtorefdomicilio_Jsonclick = "";
			edcalviDexRefDomicilio_Enabled = 0;
			edcalviDexRefDomicilio_Internalname = "";
			A2871SInco = "";
			lblTextblocksincorporaciongtoedofisico_Internalname = "";
			lblTextblocksincorporaciongtoedofisico_Jsonclick = "";
			edcalviDexEdoFisico_Internalname = "";
			edcalviDexEdoFisico_Enabled = 0;
			edcalviDexEdoFisico_Jsonclick = "";
			lblTextblocksincorporaciongtonnomedofisico_Internalname = "";
			lblTextblocksincorporaciongtonnomedofisico_Jsonclick = "";
			edcalviDexnNomEdoFisico_Internalname = "";
			// A2829SInco, A2833SInco, A2847SInco and A2849SInco are looked-up names with flags.
			// Each has three two-slot sets plus a place in T006834.
			A2829SInco = "";
			edcalviDexnNomEdoFisico_Enabled = 0;
			edcalviDexnNomEdoFisico_Jsonclick = "";
			lblTextblocksincorporaciongtotipopredio_Internalname = "";
			lblTextblocksincorporaciongtotipopredio_Jsonclick = "";
			// Property-type combobox; as with the other cmb fields, only its internal name and
			// click script are reset.
			cmbSIncorporacionObnoviaTipoPredio_Internalname = "";
			cmbSIncorporacionObnoviaTipoPredio_Jsonclick = "";
			lblTextblocksincorporaciongtousopredio_Internalname = "";
			lblTextblocksincorporaciongtousopredio_Jsonclick = "";
			edcalviDexUsoPredio_Internalname = "";
			edcalviDexUsoPredio_Enabled = 0;
			edcalviDexUsoPredio_Jsonclick = "";
			lblTextblocksincorporaciongtonomusopredio_Internalname = "";
			lblTextblocksincorporaciongtonomusopredio_Jsonclick = "";
			edcalviDexNomUsoPredio_Internalname = "";
			A2833SInco = "";
			edcalviDexNomUsoPredio_Enabled = 0;
			edcalviDexNomUsoPredio_Jsonclick = "";
			lblTextblocksincorporaciongtosector_Internalname = "";
			lblTextblocksincorporaciongtosector_Jsonclick = "";
			edcalviDexSector_Internalname = "";
			edcalviDexSector_Enabled = 0;
			edcalviDexSector_Jsonclick = "";
			lblTextblocksincorporaciongtosectordes_Internalname = "";
			lblTextblocksincorporaciongtosectordes_Jsonclick = "";
			edcalviDexSectorDes_Internalname = "";
			A2847SInco = "";
			edcalviDexSectorDes_Enabled = 0;
			edcalviDexSectorDes_Jsonclick = "";
			lblTextblocksincorporaciongtosubsector_Internalname = "";
			lblTextblocksincorporaciongtosubsector_Jsonclick = "";
			edcalviDexSubSector_Internalname = "";
			edcalviDexSubSector_Enabled = 0;
			edcalviDexSubSector_Jsonclick = "";
			lblTextblocksincorporaciongtosubsectordes_Internalname = "";
			lblTextblocksincorporaciongtosubsectordes_Jsonclick = "";
			edcalviDexSubSectorDes_Internalname = "";
			A2849SInco = "";
			edcalviDexSubSectorDes_Enabled = 0;
			edcalviDexSubSectorDes_Jsonclick = "";
			lblTextblocksincorporaciongtocoordenadas_Internalname = "";
			lblTextblocksincorporaciongtocoordenadas_Jsonclick = "";
			edcalviDexCoordenadas_Internalname = "";
			// A2873SInco and A2892SInco use decimal buffers; the 0 literal converts to decimal
			// zero.
			A2873SInco = 0;
			edcalviDexCoordenadas_Enabled = 0;
			edcalviDexCoordenadas_Jsonclick = "";
			lblTextblocksincorporaciongtocoordenadasy_Internalname = "";
			lblTextblocksincorporaciongtocoordenadasy_Jsonclick = "";
			edcalviDexCoordenadasY_Internalname = "";
			A2892SInco = 0;
			edcalviDexCoordenadasY_Enabled = 0;
			edcalviDexCoordenadasY_Jsonclick = "";
			lblTextblocksincorporaciongtoletra_Internalname = "";
			lblTextblocksincorporaciongtoletra_Jsonclick = "";
			edcalviDexLetra_Internalname = "";
			// A2874SInco and A2875SInco are plain strings without flags.
			A2874SInco = "";
			edcalviDexLetra_Enabled = 0;
			edcalviDexLetra_Jsonclick = "";
			lblTextblocksincorporaciongtolocal_Internalname = "";
			lblTextblocksincorporaciongtolocal_Jsonclick = "";
			edcalviDexLocal_Internalname = "";
			A2875SInco = "";
			edcalviDexLocal_Enabled = 0;
			edcalviDexLocal_Jsonclick = "";
			lblTextblocksincorporaciongtofechaescritura_Internalname = "";
			lblTextblocksincorporaciongtofechaescritura_Jsonclick = "";
			edcalviDexFechaEscritura_Enabled = 0;
			edcalviDexFechaEscritura_Internalname = "";
			edcalviDexFechaEscritura_Jsonclick = "";
			lblTextblocksincorporaciongtoantiguedadterr_Internalname = "";
			lblTextblocksincorporaciongtoantiguedadterr_Jsonclick = "";
			edcalviDexAntiguedadTerr_Enabled = 0;
			edcalviDexAntiguedadTerr_Internalname = "";
			// A2965SInco and A2966SInco are dates reset to DateTime.MinValue with no companion
			// flag. The same is true of their buffer slots.
			A2965SInco = DateTime.MinValue;
			edcalviDexAntiguedadTerr_Jsonclick = "";
			lblTextblocksincorporaciongtoantiguedadconst_Internalname = "";
			lblTextblocksincorporaciongtoantiguedadconst_Jsonclick = "";
			edcalviDexAntiguedadConst_Enabled = 0;
			edcalviDexAntiguedadConst_Internalname = "";
			A2966SInco = DateTime.MinValue;
			edcalviDexAntiguedadConst_Jsonclick = "";
			lblTextblocksincorporaciongtotienecopropietarios_Internalname = "";
			lblTextblocksincorporaciongtotienecopropietarios_Jsonclick = "";
			// A2990SInco, A2991SInco and A2992SInco back comboboxes and have no flags. A3138SInco,
			// the next combobox value, does have one.
			A2990SInco = "";
			cmbSIncorporacionObnoviaTieneCopropietarios_Internalname = "";
			cmbSIncorporacionObnoviaTieneCopropietarios_Jsonclick = "";
			lblTextblocksincorporaciongtotieneusufructuario_Internalname = "";
			lblTextblocksincorporaciongtotieneusufructuario_Jsonclick = "";
			A2991SInco = "";
			cmbSIncorporacionObnoviaTieneUsufructuario_Internalname = "";
			cmbSIncorporacionObnoviaTieneUsufructuario_Jsonclick = "";
			lblTextblocksincorporaciongtoexcento_Internalname = "";
			lblTextblocksincorporaciongtoexcento_Jsonclick = "";
			A2992SInco = "";
			cmbSIncorporacionObnoviaExcento_Internalname = "";
			cmbSIncorporacionObnoviaExcento_Jsonclick = "";
			lblTextblocksincorporaciongtotpoprpiedad_Internalname = "";
			lblTextblocksincorporaciongtotpoprpiedad_Jsonclick = "";
			A3138SInco = "";
			cmbSIncorporacionObnoviaTpoPrpiedad_Internalname = "";
			cmbSIncorporacionObnoviaTpoPrpiedad_Jsonclick = "";
			lblTextblocksincorporaciongtoseccup_Internalname = "";
			lblTextblocksincorporaciongtoseccup_Jsonclick = "";
			edcalviDexSecCUP_Internalname = "";
			// A3139SInco through A3146SInco are strings, each followed by its flag in T006811,
			// T006812 and T006834.
			A3139SInco = "";
			edcalviDexSecCUP_Enabled = 0;
			edcalviDexSecCUP_Jsonclick = "";
			lblTextblocksincorporaciongtosubseccup_Internalname = "";
			lblTextblocksincorporaciongtosubseccup_Jsonclick = "";
			edcalviDexSubSecCUP_Internalname = "";
			A3140SInco = "";
			edcalviDexSubSecCUP_Enabled = 0;
			edcalviDexSubSecCUP_Jsonclick = "";
			lblTextblocksincorporaciongtotipocup_Internalname = "";
			lblTextblocksincorporaciongtotipocup_Jsonclick = "";
			edcalviDexTipoCUP_Internalname = "";
			A3141SInco = "";
			edcalviDexTipoCUP_Enabled = 0;
			edcalviDexTipoCUP_Jsonclick = "";
			lblTextblocksincorporaciongtoetapacup_Internalname = "";
			lblTextblocksincorporaciongtoetapacup_Jsonclick = "";
			edcalviDexEtapaCUP_Internalname = "";
			A3142SInco = "";
			edcalviDexEtapaCUP_Enabled = 0;
			edcalviDexEtapaCUP_Jsonclick = "";
			lblTextblocksincorporaciongtoseccioncup_Internalname = "";
			lblTextblocksincorporaciongtoseccioncup_Jsonclick = "";
			edcalviDexSeccionCUP_Internalname = "";
			A3143SInco = "";
			edcalviDexSeccionCUP_Enabled = 0;
			edcalviDexSeccionCUP_Jsonclick = "";
			lblTextblocksincorporaciongtomanzanacup_Internalname = "";
			lblTextblocksincorporaciongtomanzanacup_Jsonclick = "";
			edcalviDexManzanaCUP_Internalname = "";
			A3144SInco = "";
			edcalviDexManzanaCUP_Enabled = 0;
			edcalviDexManzanaCUP_Jsonclick = "";
			lblTextblocksincorporaciongtolotecup_Internalname = "";
			lblTextblocksincorporaciongtolotecup_Jsonclick = "";
			edcalviDexLoteCUP_Internalname = "";
			A3145SInco = "";
			edcalviDexLoteCUP_Enabled = 0;
			edcalviDexLoteCUP_Jsonclick = "";
			lblTextblocksincorporaciongtodivision_Internalname = "";
			lblTextblocksincorporaciongtodivision_Jsonclick = "";
			edcalviDexDivision_Internalname = "";
			A3146SInco = "";
			edcalviDexDivision_Enabled = 0;
			edcalviDexDivision_Jsonclick = "";
			lblTextblocksincorporaciongtoexistemancomunado_Internalname = "";
			lblTextblocksincorporaciongtoexistemancomunado_Jsonclick = "";
			// A3153SInco is the last flagged column of the main record. In the wide sets it comes
			// right before A42CveFteM.
			A3153SInco = "";
			cmbSIncorporacionObnoviaExisteMancomunado_Internalname = "";
			cmbSIncorporacionObnoviaExisteMancomunado_Jsonclick = "";
			// Remaining frame tables and the page's own CSS class start empty.
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// Each grid has a header flag and a Gxremove counter. Going by the names reset next to
			// their checkboxes, 284 goes with the Mancomunado fields, 300 with COPropietario and
			// 315 with USUFructuario.
			grid284header = false;
			Gxremove284 = 0;
			grid300header = false;
			Gxremove300 = 0;
			grid315header = false;
			Gxremove315 = 0;
			// Z-prefixed copies of the main record's columns start at the same empty values as
			// their A-prefixed counterparts. A fresh record therefore shows no difference between
			// A and Z values.
			Z42CveFteM = "";
			Z2753SInco = 0;
			Z2754SInco = "";
			Z2755SInco = 0;
			Z2756SInco = "";
			Z2757SInco = "";
			Z2758SInco = DateTime.MinValue;
			Z2807SInco = 0;
			Z2880SInco = 0;
			Z2881SInco = "";
			Z2882SInco = "";
			Z2808SInco = "";
			Z2811SInco = "";
			Z2812SInco = "";
			Z2813SInco = "";
			Z2850SInco = "";
			Z2851SInco = "";
			Z2852SInco = "";
			Z2853SInco = "";
			Z2854SInco = 0;
			Z2855SInco = 0;
			Z2856SInco = 0;
			Z2857SInco = 0;
			Z2858SInco = 0;
			Z2859SInco = 0;
			Z2860SInco = 0;
			Z2862SInco = 0;
			Z2863SInco = DateTime.MinValue;
			Z2864SInco = "";
			Z2865SInco = 0;
			Z2867SInco = DateTime.MinValue;
			Z2872SInco = "";
			Z2873SInco = 0;
			Z2892SInco = 0;
			Z2874SInco = "";
			Z2875SInco = "";
			Z2896SInco = DateTime.MinValue;
			Z2965SInco = DateTime.MinValue;
			Z2966SInco = DateTime.MinValue;
			Z2990SInco = "";
			Z2991SInco = "";
			Z2992SInco = "";
			Z3138SInco = "";
			Z3139SInco = "";
			Z3140SInco = "";
			Z3141SInco = "";
			Z3142SInco = "";
			Z3143SInco = "";
			Z3144SInco = "";
			Z3145SInco = "";
			Z3146SInco = "";
			Z3153SInco = "";
			// Z copies of the columns that head and close T006811. They start empty, like the rest
			// of the Z group.
			Z2778SInco = 0;
			Z2828SInco = 0;
			Z2832SInco = 0;
			Z1433Notar = "";
			Z1434Notar = "";
			Z2322Notar = "";
			Z2323Notar = "";
			Z2233Notar = "";
			Z1054Notar = 0;
			Z1059Notar = 0;
			Z2846SInco = 0;
			Z2848SInco = 0;
			Z2866SInco = 0;
			Z2796SInco = "";
			Z2797SInco = "";
			Z2798SInco = "";
			Z2799SInco = "";
			Z2817SInco = "";
			Z2818SInco = "";
			Z2819SInco = "";
			Z2820SInco = "";
			Z2800SInco = "";
			Z2801SInco = "";
			Z2821SInco = "";
			Z2823SInco = "";
			Z2802SInco = "";
			Z2825SInco = "";
			// N-prefixed copies exist only for A2866SInco, A2846SInco, A2848SInco, A2832SInco,
			// A2828SInco, the A2796 to A2825 strings, A2778SInco and the Notar columns. Those are
			// the columns at the start and end of T006811 other than A42CveFteM.
			N2866SInco = 0;
			N2846SInco = 0;
			N2848SInco = 0;
			N2832SInco = 0;
			N2828SInco = 0;
			N2796SInco = "";
			N2797SInco = "";
			N2798SInco = "";
			N2799SInco = "";
			N2800SInco = "";
			N2801SInco = "";
			N2802SInco = "";
			N2817SInco = "";
			N2818SInco = "";
			N2819SInco = "";
			N2820SInco = "";
			N2821SInco = "";
			N2823SInco = "";
			N2825SInco = "";
			N2778SInco = 0;
			N1433Notar = "";
			N1434Notar = "";
			N2233Notar = "";
			N2322Notar = "";
			N2323Notar = "";
			N1054Notar = 0;
			N1059Notar = 0;
			// AV72Insert to AV98Insert mix numeric and string types: 72 to 76, 91, 97 and 98 are
			// numbers, the rest strings. Each gets its type's empty value.
			AV72Insert = 0;
			AV73Insert = 0;
			AV74Insert = 0;
			AV75Insert = 0;
			AV76Insert = 0;
			AV77Insert = "";
			AV78Insert = "";
			AV79Insert = "";
			AV80Insert = "";
			AV81Insert = "";
			AV82Insert = "";
			AV83Insert = "";
			AV84Insert = "";
			AV85Insert = "";
			AV86Insert = "";
			AV87Insert = "";
			AV88Insert = "";
			AV89Insert = "";
			AV90Insert = "";
			AV91Insert = 0;
			AV92Insert = "";
			AV93Insert = "";
			AV94Insert = "";
			AV95Insert = "";
			AV96Insert = "";
			AV97Insert = 0;
			AV98Insert = 0;
			// These two start empty here but are given literal values just before the provider is
			// created, so that is the value later code sees.
			AV100Pgmna = "";
			AV99Pgmdes = "";
			// n-prefixed flags start false. Together with the empty values above, a fresh record
			// starts with its values empty and their flags false.
			n1436Notar = false;
			n2306Notar = false;
			n2779SInco = false;
			n2780SInco = false;
			n2781SInco = false;
			n2782SInco = false;
			n2809SInco = false;
			n3152SInco = false;
			n2810SInco = false;
			n2784SInco = false;
			n2785SInco = false;
			n2786SInco = false;
			n2886SInco = false;
			n2814SInco = false;
			n2815SInco = false;
			n2816SInco = false;
			n2795SInco = false;
			n2885SInco = false;
			n2805SInco = false;
			n2806SInco = false;
			n2804SInco = false;
			n2803SInco = false;
			n2884SInco = false;
			n2822SInco = false;
			n2824SInco = false;
			n2826SInco = false;
			n2827SInco = false;
			n2851SInco = false;
			n2863SInco = false;
			n2983SInco = false;
			n2829SInco = false;
			n2833SInco = false;
			n2847SInco = false;
			n2849SInco = false;
			n3138SInco = false;
			n3139SInco = false;
			n3140SInco = false;
			n3141SInco = false;
			n3142SInco = false;
			n3143SInco = false;
			n3144SInco = false;
			n3145SInco = false;
			n3146SInco = false;
			n3153SInco = false;
			// sMode189 and RcdFound189 are the suffix-189 counterparts of the sMode and RcdFound
			// fields kept for each grid suffix.
			sMode189 = "";
			RcdFound189 = 0;
			// Event description strings start empty, so no event, grid or row id is set until a
			// request supplies one.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Enabled values of the grid columns start at 0. The default copies for the three
			// CvePersona columns (defedt...) are reset separately near the end.
			edtMancomunadoCvePersona_Enabled = 0;
			edtMancomunadoNomComPer_Enabled = 0;
			edtMancomunadoRFCPersona_Enabled = 0;
			edtCOPropietarioCvePersona_Enabled = 0;
			edtCOPropietarioNomCompleto_Enabled = 0;
			edtCOPropietarioPorcentaje_Enabled = 0;
			edtCOPropietarioDireccion_Enabled = 0;
			edtCOPropietarioRFC_Enabled = 0;
			edtUSUFructuarioCvePersona_Enabled = 0;
			edtUSUFructuarioNomCompleto_Enabled = 0;
			edtUSUFructuarioPorcentaje_Enabled = 0;
			edtUSUFructuarioNudaPorcentaje_Enabled = 0;
			edtUSUFructuarioRFC_Enabled = 0;
			// Row values of the USUFructuario grid: A2838USUFr and A2894USUFr are strings with
			// flags. A2878USUFr and A2879USUFr use decimal buffers, and Z copies exist for
			// A2837USUFr, A2878USUFr and A2879USUFr.
			chkavGxremove315_Internalname = "";
			edtUSUFructuarioNomCompleto_Internalname = "";
			A2838USUFr = "";
			edtUSUFructuarioPorcentaje_Internalname = "";
			A2878USUFr = 0;
			edtUSUFructuarioNudaPorcentaje_Internalname = "";
			A2879USUFr = 0;
			edtUSUFructuarioRFC_Internalname = "";
			A2894USUFr = "";
			Z2837USUFr = 0;
			Z2878USUFr = 0;
			Z2879USUFr = 0;
			// Row values of the COPropietario grid: A2835COPro, A2836COPro and A2893COPro have
			// flags. A2876COPro is decimal, A2877COPro is a string shown through a combobox, and Z
			// copies cover A2834COPro, A2876COPro and A2877COPro.
			chkavGxremove300_Internalname = "";
			edtCOPropietarioNomCompleto_Internalname = "";
			A2835COPro = "";
			edtCOPropietarioPorcentaje_Internalname = "";
			A2876COPro = 0;
			cmbCOPropietarioTpoPropietario_Internalname = "";
			A2877COPro = "";
			edtCOPropietarioDireccion_Internalname = "";
			A2836COPro = "";
			edtCOPropietarioRFC_Internalname = "";
			A2893COPro = "";
			Z2834COPro = 0;
			Z2876COPro = 0;
			Z2877COPro = "";
			// Row values of the Mancomunado grid: A3173Manco and A3174Manco are strings with
			// flags. Only A3172Manco has a Z copy.
			chkavGxremove284_Internalname = "";
			edtMancomunadoNomComPer_Internalname = "";
			A3173Manco = "";
			edtMancomunadoRFCPersona_Internalname = "";
			A3174Manco = "";
			Z3172Manco = 0;
			// Context objects are built from the page's context. Each call creates new instances,
			// so state held in an older AV66Contex, AV67TrnCon or AV68TrnCon is not reused.
			AV66Contex = new SdtContext(context);
			AV63K2BPgm = "";
			AV64K2BBtn = "";
			AV67TrnCon = new SdtK2BTransactionContext(context);
			// AV101GXV1 is a numeric counter starting at 0.
			AV101GXV1 = 0;
			AV68TrnCon = new SdtK2BTransactionContext_Attribute(context);
			// returnInSub starts false, so no early return is pending when later code first checks
			// it.
			returnInSub = false;
			AV65K2BUrl = "";
			GX_JID = 0;
			// Z copies of A2870SInco and A2871SInco, reset here rather than with the other Z
			// fields.
			Z2870SInco = "";
			Z2871SInco = "";
			// Buffer arrays start here. Each holds one element. String arrays are written as {""}
			// because a plain new string[1] would hold null. Bool arrays start with false. Numeric
			// and DateTime arrays are seeded with 0 or DateTime.MinValue.
			T006823_A2983SInco = new string[] {""} ;
			T006823_n2983SInco = new bool[] {false} ;
			T006821_A2847SInco = new string[] {""} ;
			T006821_n2847SInco = new bool[] {false} ;
			T006822_A2849SInco = new string[] {""} ;
			T006822_n2849SInco = new bool[] {false} ;
			T006819_A2833SInco = new string[] {""} ;
			T006819_n2833SInco = new bool[] {false} ;
			T006818_A2829SInco = new string[] {""} ;
			T006818_n2829SInco = new bool[] {false} ;
			T006825_A2885SInco = new string[] {""} ;
			T006825_n2885SInco = new bool[] {false} ;
			T006827_A2805SInco = new string[] {""} ;
			T006827_n2805SInco = new bool[] {false} ;
			T006828_A2806SInco = new string[] {""} ;
			T006828_n2806SInco = new bool[] {false} ;
			T006832_A2804SInco = new string[] {""} ;
			T006832_n2804SInco = new bool[] {false} ;
			// new int[1] already holds 0, so no initializer list is needed for numeric arrays,
			// unlike the string arrays.
			T006832_A2803SInco = new int[1] ;
			T006832_n2803SInco = new bool[] {false} ;
			T006826_A2884SInco = new string[] {""} ;
			T006826_n2884SInco = new bool[] {false} ;
			T006829_A2822SInco = new string[] {""} ;
			T006829_n2822SInco = new bool[] {false} ;
			T006830_A2824SInco = new string[] {""} ;
			T006830_n2824SInco = new bool[] {false} ;
			T006833_A2826SInco = new string[] {""} ;
			T006833_n2826SInco = new bool[] {false} ;
			T006833_A2827SInco = new int[1] ;
			T006833_n2827SInco = new bool[] {false} ;
			// T006813 lists the person columns as value-then-flag pairs in a fixed order. T006835
			// and T006865 use the identical order, so edits to one layout usually apply to all
			// three.
			T006813_A2779SInco = new string[] {""} ;
			T006813_n2779SInco = new bool[] {false} ;
			T006813_A2780SInco = new string[] {""} ;
			T006813_n2780SInco = new bool[] {false} ;
			T006813_A2781SInco = new string[] {""} ;
			T006813_n2781SInco = new bool[] {false} ;
			T006813_A2782SInco = new string[] {""} ;
			T006813_n2782SInco = new bool[] {false} ;
			T006813_A2809SInco = new string[] {""} ;
			T006813_n2809SInco = new bool[] {false} ;
			T006813_A3152SInco = new string[] {""} ;
			T006813_n3152SInco = new bool[] {false} ;
			T006813_A2810SInco = new string[] {""} ;
			T006813_n2810SInco = new bool[] {false} ;
			T006813_A2784SInco = new string[] {""} ;
			T006813_n2784SInco = new bool[] {false} ;
			T006813_A2785SInco = new string[] {""} ;
			T006813_n2785SInco = new bool[] {false} ;
			T006813_A2786SInco = new int[1] ;
			T006813_n2786SInco = new bool[] {false} ;
			T006813_A2795SInco = new string[] {""} ;
			T006813_n2795SInco = new bool[] {false} ;
			T006813_A2787SInco = new string[] {""} ;
			T006813_n2787SInco = new bool[] {false} ;
			T006813_A2788SInco = new string[] {""} ;
			T006813_n2788SInco = new bool[] {false} ;
			T006813_A2789SInco = new string[] {""} ;
			T006813_n2789SInco = new bool[] {false} ;
			T006813_A2790SInco = new string[] {""} ;
			T006813_n2790SInco = new bool[] {false} ;
			T006813_A2791SInco = new string[] {""} ;
			T006813_n2791SInco = new bool[] {false} ;
			T006813_A2792SInco = new string[] {""} ;
			T006813_n2792SInco = new bool[] {false} ;
			T006813_A2793SInco = new string[] {""} ;
			T006813_n2793SInco = new bool[] {false} ;
			T006814_A2886SInco = new string[] {""} ;
			T006814_n2886SInco = new bool[] {false} ;
			T006815_A2814SInco = new string[] {""} ;
			T006815_n2814SInco = new bool[] {false} ;
			T006816_A2815SInco = new string[] {""} ;
			T006816_n2815SInco = new bool[] {false} ;
			T006817_A2816SInco = new string[] {""} ;
			T006817_n2816SInco = new bool[] {false} ;
			// Many sets hold a single looked-up column and its flag. Each such column has three
			// sets, for example T006824, T006846 and T006862 for A1436Notar.
			T006824_A1436Notar = new string[] {""} ;
			T006824_n1436Notar = new bool[] {false} ;
			T006831_A2306Notar = new string[] {""} ;
			T006831_n2306Notar = new bool[] {false} ;
			// T006820 holds A1055Notar alone with no flag, matching the absence of an n1055Notar
			// field.
			T006820_A1055Notar = new string[] {""} ;
			// T006834 is the widest set. It begins with the same columns as T006811 and T006812,
			// and interleaves the looked-up names and person columns, with their flags, that those
			// two sets do not contain.
			T006834_A2323Notar = new string[] {""} ;
			T006834_A2233Notar = new string[] {""} ;
			T006834_A1054Notar = new short[1] ;
			T006834_A1059Notar = new short[1] ;
			T006834_A2846SInco = new short[1] ;
			T006834_A2848SInco = new short[1] ;
			T006834_A2866SInco = new int[1] ;
			T006834_A2796SInco = new string[] {""} ;
			T006834_A2797SInco = new string[] {""} ;
			T006834_A2798SInco = new string[] {""} ;
			T006834_A2799SInco = new string[] {""} ;
			T006834_A2817SInco = new string[] {""} ;
			T006834_A2818SInco = new string[] {""} ;
			T006834_A2819SInco = new string[] {""} ;
			T006834_A2820SInco = new string[] {""} ;
			T006834_A2800SInco = new string[] {""} ;
			T006834_A2801SInco = new string[] {""} ;
			T006834_A2821SInco = new string[] {""} ;
			T006834_A2823SInco = new string[] {""} ;
			T006834_A2802SInco = new string[] {""} ;
			T006834_A2825SInco = new string[] {""} ;
			T006834_A2753SInco = new int[1] ;
			T006834_A2754SInco = new string[] {""} ;
			T006834_A2755SInco = new short[1] ;
			T006834_A2756SInco = new string[] {""} ;
			T006834_A2757SInco = new string[] {""} ;
			// DateTime buffers are seeded with DateTime.MinValue, the same empty value used for
			// the date fields above.
			T006834_A2758SInco = new DateTime[] {DateTime.MinValue} ;
			// A2807SInco's buffer is long; A2755SInco, A1054Notar, A1059Notar, A2846SInco and
			// A2848SInco use short buffers.
			T006834_A2807SInco = new long[1] ;
			T006834_A2880SInco = new int[1] ;
			T006834_A2881SInco = new string[] {""} ;
			T006834_A2882SInco = new string[] {""} ;
			T006834_A2808SInco = new string[] {""} ;
			T006834_A1436Notar = new string[] {""} ;
			T006834_n1436Notar = new bool[] {false} ;
			T006834_A2306Notar = new string[] {""} ;
			T006834_n2306Notar = new bool[] {false} ;
			T006834_A1055Notar = new string[] {""} ;
			T006834_A2779SInco = new string[] {""} ;
			T006834_n2779SInco = new bool[] {false} ;
			T006834_A2780SInco = new string[] {""} ;
			T006834_n2780SInco = new bool[] {false} ;
			T006834_A2781SInco = new string[] {""} ;
			T006834_n2781SInco = new bool[] {false} ;
			T006834_A2782SInco = new string[] {""} ;
			T006834_n2782SInco = new bool[] {false} ;
			T006834_A2809SInco = new string[] {""} ;
			T006834_n2809SInco = new bool[] {false} ;
			T006834_A3152SInco = new string[] {""} ;
			T006834_n3152SInco = new bool[] {false} ;
			T006834_A2810SInco = new string[] {""} ;
			T006834_n2810SInco = new bool[] {false} ;
			T006834_A2784SInco = new string[] {""} ;
			T006834_n2784SInco = new bool[] {false} ;
			T006834_A2785SInco = new string[] {""} ;
			T006834_n2785SInco = new bool[] {false} ;
			T006834_A2786SInco = new int[1] ;
			T006834_n2786SInco = new bool[] {false} ;
			T006834_A2886SInco = new string[] {""} ;
			T006834_n2886SInco = new bool[] {false} ;
			T006834_A2814SInco = new string[] {""} ;
			T006834_n2814SInco = new bool[] {false} ;
			T006834_A2815SInco = new string[] {""} ;
			T006834_n2815SInco = new bool[] {false} ;
			T006834_A2816SInco = new string[] {""} ;
			T006834_n2816SInco = new bool[] {false} ;
			T006834_A2795SInco = new string[] {""} ;
			T006834_n2795SInco = new bool[] {false} ;
			T006834_A2885SInco = new string[] {""} ;
			T006834_n2885SInco = new bool[] {false} ;
			T006834_A2805SInco = new string[] {""} ;
			T006834_n2805SInco = new bool[] {false} ;
			T006834_A2806SInco = new string[] {""} ;
			T006834_n2806SInco = new bool[] {false} ;
			T006834_A2804SInco = new string[] {""} ;
			T006834_n2804SInco = new bool[] {false} ;
			T006834_A2803SInco = new int[1] ;
			T006834_n2803SInco = new bool[] {false} ;
			T006834_A2811SInco = new string[] {""} ;
			T006834_A2812SInco = new string[] {""} ;
			T006834_A2813SInco = new string[] {""} ;
			T006834_A2884SInco = new string[] {""} ;
			T006834_n2884SInco = new bool[] {false} ;
			T006834_A2822SInco = new string[] {""} ;
			T006834_n2822SInco = new bool[] {false} ;
			T006834_A2824SInco = new string[] {""} ;
			T006834_n2824SInco = new bool[] {false} ;
			T006834_A2826SInco = new string[] {""} ;
			T006834_n2826SInco = new bool[] {false} ;
			T006834_A2827SInco = new int[1] ;
			T006834_n2827SInco = new bool[] {false} ;
			T006834_A2850SInco = new string[] {""} ;
			T006834_A2851SInco = new string[] {""} ;
			T006834_n2851SInco = new bool[] {false} ;
			T006834_A2852SInco = new string[] {""} ;
			T006834_A2853SInco = new string[] {""} ;
			T006834_A2854SInco = new int[1] ;
			// Decimal buffers for measurements, values and coordinates: a new decimal[1] holds 0.
			T006834_A2855SInco = new decimal[1] ;
			T006834_A2856SInco = new decimal[1] ;
			T006834_A2857SInco = new decimal[1] ;
			T006834_A2858SInco = new decimal[1] ;
			T006834_A2859SInco = new decimal[1] ;
			T006834_A2860SInco = new decimal[1] ;
			T006834_A2862SInco = new decimal[1] ;
			T006834_A2863SInco = new DateTime[] {DateTime.MinValue} ;
			T006834_n2863SInco = new bool[] {false} ;
			T006834_A2864SInco = new string[] {""} ;
			T006834_A2865SInco = new decimal[1] ;
			T006834_A2867SInco = new DateTime[] {DateTime.MinValue} ;
			T006834_A2983SInco = new string[] {""} ;
			T006834_n2983SInco = new bool[] {false} ;
			T006834_A2870SInco = new string[] {""} ;
			T006834_A2871SInco = new string[] {""} ;
			T006834_A2829SInco = new string[] {""} ;
			T006834_n2829SInco = new bool[] {false} ;
			T006834_A2872SInco = new string[] {""} ;
			T006834_A2833SInco = new string[] {""} ;
			T006834_n2833SInco = new bool[] {false} ;
			T006834_A2847SInco = new string[] {""} ;
			T006834_n2847SInco = new bool[] {false} ;
			T006834_A2849SInco = new string[] {""} ;
			T006834_n2849SInco = new bool[] {false} ;
			T006834_A2873SInco = new decimal[1] ;
			T006834_A2892SInco = new decimal[1] ;
			T006834_A2874SInco = new string[] {""} ;
			T006834_A2875SInco = new string[] {""} ;
			T006834_A2896SInco = new DateTime[] {DateTime.MinValue} ;
			T006834_A2965SInco = new DateTime[] {DateTime.MinValue} ;
			T006834_A2966SInco = new DateTime[] {DateTime.MinValue} ;
			T006834_A2990SInco = new string[] {""} ;
			T006834_A2991SInco = new string[] {""} ;
			T006834_A2992SInco = new string[] {""} ;
			T006834_A3138SInco = new string[] {""} ;
			T006834_n3138SInco = new bool[] {false} ;
			T006834_A3139SInco = new string[] {""} ;
			T006834_n3139SInco = new bool[] {false} ;
			T006834_A3140SInco = new string[] {""} ;
			T006834_n3140SInco = new bool[] {false} ;
			T006834_A3141SInco = new string[] {""} ;
			T006834_n3141SInco = new bool[] {false} ;
			T006834_A3142SInco = new string[] {""} ;
			T006834_n3142SInco = new bool[] {false} ;
			T006834_A3143SInco = new string[] {""} ;
			T006834_n3143SInco = new bool[] {false} ;
			T006834_A3144SInco = new string[] {""} ;
			T006834_n3144SInco = new bool[] {false} ;
			T006834_A3145SInco = new string[] {""} ;
			T006834_n3145SInco = new bool[] {false} ;
			T006834_A3146SInco = new string[] {""} ;
			T006834_n3146SInco = new bool[] {false} ;
			T006834_A3153SInco = new string[] {""} ;
			T006834_n3153SInco = new bool[] {false} ;
			T006834_A42CveFteM = new string[] {""} ;
			T006834_A2778SInco = new int[1] ;
			T006834_A2787SInco = new string[] {""} ;
			T006834_n2787SInco = new bool[] {false} ;
			T006834_A2788SInco = new string[] {""} ;
			T006834_n2788SInco = new bool[] {false} ;
			T006834_A2789SInco = new string[] {""} ;
			T006834_n2789SInco = new bool[] {false} ;
			T006834_A2790SInco = new string[] {""} ;
			T006834_n2790SInco = new bool[] {false} ;
			T006834_A2791SInco = new string[] {""} ;
			T006834_n2791SInco = new bool[] {false} ;
			T006834_A2792SInco = new string[] {""} ;
			T006834_n2792SInco = new bool[] {false} ;
			T006834_A2793SInco = new string[] {""} ;
			T006834_n2793SInco = new bool[] {false} ;
			T006834_A2828SInco = new int[1] ;
			T006834_A2832SInco = new int[1] ;
			T006834_A1433Notar = new string[] {""} ;
			T006834_A1434Notar = new string[] {""} ;
			T006834_A2322Notar = new string[] {""} ;
			// T006835 has the same person-column layout as T006813.
			T006835_A2779SInco = new string[] {""} ;
			T006835_n2779SInco = new bool[] {false} ;
			T006835_A2780SInco = new string[] {""} ;
			T006835_n2780SInco = new bool[] {false} ;
			T006835_A2781SInco = new string[] {""} ;
			T006835_n2781SInco = new bool[] {false} ;
			T006835_A2782SInco = new string[] {""} ;
			T006835_n2782SInco = new bool[] {false} ;
			T006835_A2809SInco = new string[] {""} ;
			T006835_n2809SInco = new bool[] {false} ;
			T006835_A3152SInco = new string[] {""} ;
			T006835_n3152SInco = new bool[] {false} ;
			T006835_A2810SInco = new string[] {""} ;
			T006835_n2810SInco = new bool[] {false} ;
			T006835_A2784SInco = new string[] {""} ;
			T006835_n2784SInco = new bool[] {false} ;
			T006835_A2785SInco = new string[] {""} ;
			T006835_n2785SInco = new bool[] {false} ;
			T006835_A2786SInco = new int[1] ;
			T006835_n2786SInco = new bool[] {false} ;
			T006835_A2795SInco = new string[] {""} ;
			T006835_n2795SInco = new bool[] {false} ;
			T006835_A2787SInco = new string[] {""} ;
			T006835_n2787SInco = new bool[] {false} ;
			T006835_A2788SInco = new string[] {""} ;
			T006835_n2788SInco = new bool[] {false} ;
			T006835_A2789SInco = new string[] {""} ;
			T006835_n2789SInco = new bool[] {false} ;
			T006835_A2790SInco = new string[] {""} ;
			T006835_n2790SInco = new bool[] {false} ;
			T006835_A2791SInco = new string[] {""} ;
			T006835_n2791SInco = new bool[] {false} ;
			T006835_A2792SInco = new string[] {""} ;
			T006835_n2792SInco = new bool[] {false} ;
			T006835_A2793SInco = new string[] {""} ;
			T006835_n2793SInco = new bool[] {false} ;
			// wbTemp is reset to 0 between the buffer groups; it is not one of the buffers handed
			// to the provider.
			wbTemp = 0;
			// Second round of single-column lookup sets, T006836 to T006855, one per looked-up
			// column, mirroring T006814 to T006833.
			T006836_A2886SInco = new string[] {""} ;
			T006836_n2886SInco = new bool[] {false} ;
			T006837_A2814SInco = new string[] {""} ;
			T006837_n2814SInco = new bool[] {false} ;
			T006838_A2815SInco = new string[] {""} ;
			T006838_n2815SInco = new bool[] {false} ;
			T006839_A2816SInco = new string[] {""} ;
			T006839_n2816SInco = new bool[] {false} ;
			T006840_A2829SInco = new string[] {""} ;
			T006840_n2829SInco = new bool[] {false} ;
			T006841_A2833SInco = new string[] {""} ;
			T006841_n2833SInco = new bool[] {false} ;
			T006842_A1055Notar = new string[] {""} ;
			T006843_A2847SInco = new string[] {""} ;
			T006843_n2847SInco = new bool[] {false} ;
			T006844_A2849SInco = new string[] {""} ;
			T006844_n2849SInco = new bool[] {false} ;
			T006845_A2983SInco = new string[] {""} ;
			T006845_n2983SInco = new bool[] {false} ;
			T006846_A1436Notar = new string[] {""} ;
			T006846_n1436Notar = new bool[] {false} ;
			T006847_A2306Notar = new string[] {""} ;
			T006847_n2306Notar = new bool[] {false} ;
			T006848_A2885SInco = new string[] {""} ;
			T006848_n2885SInco = new bool[] {false} ;
			T006849_A2805SInco = new string[] {""} ;
			T006849_n2805SInco = new bool[] {false} ;
			T006850_A2806SInco = new string[] {""} ;
			T006850_n2806SInco = new bool[] {false} ;
			T006851_A2804SInco = new string[] {""} ;
			T006851_n2804SInco = new bool[] {false} ;
			T006851_A2803SInco = new int[1] ;
			T006851_n2803SInco = new bool[] {false} ;
			T006852_A2884SInco = new string[] {""} ;
			T006852_n2884SInco = new bool[] {false} ;
			T006853_A2822SInco = new string[] {""} ;
			T006853_n2822SInco = new bool[] {false} ;
			T006854_A2824SInco = new string[] {""} ;
			T006854_n2824SInco = new bool[] {false} ;
			T006855_A2826SInco = new string[] {""} ;
			T006855_n2826SInco = new bool[] {false} ;
			T006855_A2827SInco = new int[1] ;
			T006855_n2827SInco = new bool[] {false} ;
			// T006856, T006857 and T006858 carry only the record key: A42CveFteM first, then
			// A2753SInco.
			T006856_A42CveFteM = new string[] {""} ;
			T006856_A2753SInco = new int[1] ;
			// T006812 has the same column list and order as T006811, so any change to one layout
			// normally needs the same change in the other.
			T006812_A2323Notar = new string[] {""} ;
			T006812_A2233Notar = new string[] {""} ;
			T006812_A1054Notar = new short[1] ;
			T006812_A1059Notar = new short[1] ;
			T006812_A2846SInco = new short[1] ;
			T006812_A2848SInco = new short[1] ;
			T006812_A2866SInco = new int[1] ;
			T006812_A2796SInco = new string[] {""} ;
			T006812_A2797SInco = new string[] {""} ;
			T006812_A2798SInco = new string[] {""} ;
			T006812_A2799SInco = new string[] {""} ;
			T006812_A2817SInco = new string[] {""} ;
			T006812_A2818SInco = new string[] {""} ;
			T006812_A2819SInco = new string[] {""} ;
			T006812_A2820SInco = new string[] {""} ;
			T006812_A2800SInco = new string[] {""} ;
			T006812_A2801SInco = new string[] {""} ;
			T006812_A2821SInco = new string[] {""} ;
			T006812_A2823SInco = new string[] {""} ;
			T006812_A2802SInco = new string[] {""} ;
			T006812_A2825SInco = new string[] {""} ;
			T006812_A2753SInco = new int[1] ;
			T006812_A2754SInco = new string[] {""} ;
			T006812_A2755SInco = new short[1] ;
			T006812_A2756SInco = new string[] {""} ;
			T006812_A2757SInco = new string[] {""} ;
			T006812_A2758SInco = new DateTime[] {DateTime.MinValue} ;
			T006812_A2807SInco = new long[1] ;
			T006812_A2880SInco = new int[1] ;
			T006812_A2881SInco = new string[] {""} ;
			T006812_A2882SInco = new string[] {""} ;
			T006812_A2808SInco = new string[] {""} ;
			T006812_A2811SInco = new string[] {""} ;
			T006812_A2812SInco = new string[] {""} ;
			T006812_A2813SInco = new string[] {""} ;
			T006812_A2850SInco = new string[] {""} ;
			T006812_A2851SInco = new string[] {""} ;
			T006812_n2851SInco = new bool[] {false} ;
			T006812_A2852SInco = new string[] {""} ;
			T006812_A2853SInco = new string[] {""} ;
			T006812_A2854SInco = new int[1] ;
			T006812_A2855SInco = new decimal[1] ;
			T006812_A2856SInco = new decimal[1] ;
			T006812_A2857SInco = new decimal[1] ;
			T006812_A2858SInco = new decimal[1] ;
			T006812_A2859SInco = new decimal[1] ;
			T006812_A2860SInco = new decimal[1] ;
			T006812_A2862SInco = new decimal[1] ;
			T006812_A2863SInco = new DateTime[] {DateTime.MinValue} ;
			T006812_n2863SInco = new bool[] {false} ;
			T006812_A2864SInco = new string[] {""} ;
			T006812_A2865SInco = new decimal[1] ;
			T006812_A2867SInco = new DateTime[] {DateTime.MinValue} ;
			T006812_A2870SInco = new string[] {""} ;
			T006812_A2871SInco = new string[] {""} ;
			T006812_A2872SInco = new string[] {""} ;
			T006812_A2873SInco = new decimal[1] ;
			T006812_A2892SInco = new decimal[1] ;
			T006812_A2874SInco = new string[] {""} ;
			T006812_A2875SInco = new string[] {""} ;
			T006812_A2896SInco = new DateTime[] {DateTime.MinValue} ;
			T006812_A2965SInco = new DateTime[] {DateTime.MinValue} ;
			T006812_A2966SInco = new DateTime[] {DateTime.MinValue} ;
			T006812_A2990SInco = new string[] {""} ;
			T006812_A2991SInco = new string[] {""} ;
			T006812_A2992SInco = new string[] {""} ;
			T006812_A3138SInco = new string[] {""} ;
			T006812_n3138SInco = new bool[] {false} ;
			T006812_A3139SInco = new string[] {""} ;
			T006812_n3139SInco = new bool[] {false} ;
			T006812_A3140SInco = new string[] {""} ;
			T006812_n3140SInco = new bool[] {false} ;
			T006812_A3141SInco = new string[] {""} ;
			T006812_n3141SInco = new bool[] {false} ;
			T006812_A3142SInco = new string[] {""} ;
			T006812_n3142SInco = new bool[] {false} ;
			T006812_A3143SInco = new string[] {""} ;
			T006812_n3143SInco = new bool[] {false} ;
			T006812_A3144SInco = new string[] {""} ;
			T006812_n3144SInco = new bool[] {false} ;
			T006812_A3145SInco = new string[] {""} ;
			T006812_n3145SInco = new bool[] {false} ;
			T006812_A3146SInco = new string[] {""} ;
			T006812_n3146SInco = new bool[] {false} ;
			T006812_A3153SInco = new string[] {""} ;
			T006812_n3153SInco = new bool[] {false} ;
			T006812_A42CveFteM = new string[] {""} ;
			T006812_A2778SInco = new int[1] ;
			T006812_A2828SInco = new int[1] ;
			T006812_A2832SInco = new int[1] ;
			T006812_A1433Notar = new string[] {""} ;
			T006812_A1434Notar = new string[] {""} ;
			T006812_A2322Notar = new string[] {""} ;
			T006857_A42CveFteM = new string[] {""} ;
			T006857_A2753SInco = new int[1] ;
			T006858_A42CveFteM = new string[] {""} ;
			T006858_A2753SInco = new int[1] ;
			// New-line counters for the three grids, suffixes 201, 192 and 193, start at 0.
			nNewLines201 = 0;
			nNewLines192 = 0;
			nNewLines193 = 0;
			// T006811 is the full main-record set without looked-up names. It shares its exact
			// layout with T006812.
			T006811_A2323Notar = new string[] {""} ;
			T006811_A2233Notar = new string[] {""} ;
			T006811_A1054Notar = new short[1] ;
			T006811_A1059Notar = new short[1] ;
			T006811_A2846SInco = new short[1] ;
			T006811_A2848SInco = new short[1] ;
			T006811_A2866SInco = new int[1] ;
			T006811_A2796SInco = new string[] {""} ;
			T006811_A2797SInco = new string[] {""} ;
			T006811_A2798SInco = new string[] {""} ;
			T006811_A2799SInco = new string[] {""} ;
			T006811_A2817SInco = new string[] {""} ;
			T006811_A2818SInco = new string[] {""} ;
			T006811_A2819SInco = new string[] {""} ;
			T006811_A2820SInco = new string[] {""} ;
			T006811_A2800SInco = new string[] {""} ;
			T006811_A2801SInco = new string[] {""} ;
			T006811_A2821SInco = new string[] {""} ;
			T006811_A2823SInco = new string[] {""} ;
			T006811_A2802SInco = new string[] {""} ;
			T006811_A2825SInco = new string[] {""} ;
			T006811_A2753SInco = new int[1] ;
			T006811_A2754SInco = new string[] {""} ;
			T006811_A2755SInco = new short[1] ;
			T006811_A2756SInco = new string[] {""} ;
			T006811_A2757SInco = new string[] {""} ;
			T006811_A2758SInco = new DateTime[] {DateTime.MinValue} ;
			T006811_A2807SInco = new long[1] ;
			T006811_A2880SInco = new int[1] ;
			T006811_A2881SInco = new string[] {""} ;
			T006811_A2882SInco = new string[] {""} ;
			T006811_A2808SInco = new string[] {""} ;
			T006811_A2811SInco = new string[] {""} ;
			T006811_A2812SInco = new string[] {""} ;
			T006811_A2813SInco = new string[] {""} ;
			T006811_A2850SInco = new string[] {""} ;
			T006811_A2851SInco = new string[] {""} ;
			T006811_n2851SInco = new bool[] {false} ;
			T006811_A2852SInco = new string[] {""} ;
			T006811_A2853SInco = new string[] {""} ;
			T006811_A2854SInco = new int[1] ;
			T006811_A2855SInco = new decimal[1] ;
			T006811_A2856SInco = new decimal[1] ;
			T006811_A2857SInco = new decimal[1] ;
			T006811_A2858SInco = new decimal[1] ;
			T006811_A2859SInco = new decimal[1] ;
			T006811_A2860SInco = new decimal[1] ;
			T006811_A2862SInco = new decimal[1] ;
			T006811_A2863SInco = new DateTime[] {DateTime.MinValue} ;
			T006811_n2863SInco = new bool[] {false} ;
			T006811_A2864SInco = new string[] {""} ;
			T006811_A2865SInco = new decimal[1] ;
			T006811_A2867SInco = new DateTime[] {DateTime.MinValue} ;
			T006811_A2870SInco = new string[] {""} ;
			T006811_A2871SInco = new string[] {""} ;
			T006811_A2872SInco = new string[] {""} ;
			T006811_A2873SInco = new decimal[1] ;
			T006811_A2892SInco = new decimal[1] ;
			T006811_A2874SInco = new string[] {""} ;
			T006811_A2875SInco = new string[] {""} ;
			T006811_A2896SInco = new DateTime[] {DateTime.MinValue} ;
			T006811_A2965SInco = new DateTime[] {DateTime.MinValue} ;
			T006811_A2966SInco = new DateTime[] {DateTime.MinValue} ;
			T006811_A2990SInco = new string[] {""} ;
			T006811_A2991SInco = new string[] {""} ;
			T006811_A2992SInco = new string[] {""} ;
			T006811_A3138SInco = new string[] {""} ;
			T006811_n3138SInco = new bool[] {false} ;
			T006811_A3139SInco = new string[] {""} ;
			T006811_n3139SInco = new bool[] {false} ;
			T006811_A3140SInco = new string[] {""} ;
			T006811_n3140SInco = new bool[] {false} ;
			T006811_A3141SInco = new string[] {""} ;
			T006811_n3141SInco = new bool[] {false} ;
			T006811_A3142SInco = new string[] {""} ;
			T006811_n3142SInco = new bool[] {false} ;
			T006811_A3143SInco = new string[] {""} ;
			T006811_n3143SInco = new bool[] {false} ;
			T006811_A3144SInco = new string[] {""} ;
			T006811_n3144SInco = new bool[] {false} ;
			T006811_A3145SInco = new string[] {""} ;
			T006811_n3145SInco = new bool[] {false} ;
			T006811_A3146SInco = new string[] {""} ;
			T006811_n3146SInco = new bool[] {false} ;
			T006811_A3153SInco = new string[] {""} ;
			T006811_n3153SInco = new bool[] {false} ;
			T006811_A42CveFteM = new string[] {""} ;
			T006811_A2778SInco = new int[1] ;
			T006811_A2828SInco = new int[1] ;
			T006811_A2832SInco = new int[1] ;
			T006811_A1433Notar = new string[] {""} ;
			T006811_A1434Notar = new string[] {""} ;
			T006811_A2322Notar = new string[] {""} ;
			// Gx_longc starts false.
			Gx_longc = false;
			// Third round of single-column lookup sets, T006862 to T006882, again one per
			// looked-up column.
			T006862_A1436Notar = new string[] {""} ;
			T006862_n1436Notar = new bool[] {false} ;
			T006863_A2306Notar = new string[] {""} ;
			T006863_n2306Notar = new bool[] {false} ;
			T006864_A1055Notar = new string[] {""} ;
			T006865_A2779SInco = new string[] {""} ;
			T006865_n2779SInco = new bool[] {false} ;
			T006865_A2780SInco = new string[] {""} ;
			T006865_n2780SInco = new bool[] {false} ;
			T006865_A2781SInco = new string[] {""} ;
			T006865_n2781SInco = new bool[] {false} ;
			T006865_A2782SInco = new string[] {""} ;
			T006865_n2782SInco = new bool[] {false} ;
			T006865_A2809SInco = new string[] {""} ;
			T006865_n2809SInco = new bool[] {false} ;
			T006865_A3152SInco = new string[] {""} ;
			T006865_n3152SInco = new bool[] {false} ;
			T006865_A2810SInco = new string[] {""} ;
			T006865_n2810SInco = new bool[] {false} ;
			T006865_A2784SInco = new string[] {""} ;
			T006865_n2784SInco = new bool[] {false} ;
			T006865_A2785SInco = new string[] {""} ;
			T006865_n2785SInco = new bool[] {false} ;
			T006865_A2786SInco = new int[1] ;
			T006865_n2786SInco = new bool[] {false} ;
			T006865_A2795SInco = new string[] {""} ;
			T006865_n2795SInco = new bool[] {false} ;
			T006865_A2787SInco = new string[] {""} ;
			T006865_n2787SInco = new bool[] {false} ;
			T006865_A2788SInco = new string[] {""} ;
			T006865_n2788SInco = new bool[] {false} ;
			T006865_A2789SInco = new string[] {""} ;
			T006865_n2789SInco = new bool[] {false} ;
			T006865_A2790SInco = new string[] {""} ;
			T006865_n2790SInco = new bool[] {false} ;
			T006865_A2791SInco = new string[] {""} ;
			T006865_n2791SInco = new bool[] {false} ;
			T006865_A2792SInco = new string[] {""} ;
			T006865_n2792SInco = new bool[] {false} ;
			T006865_A2793SInco = new string[] {""} ;
			T006865_n2793SInco = new bool[] {false} ;
			T006866_A2886SInco = new string[] {""} ;
			T006866_n2886SInco = new bool[] {false} ;
			T006867_A2814SInco = new string[] {""} ;
			T006867_n2814SInco = new bool[] {false} ;
			T006868_A2815SInco = new string[] {""} ;
			T006868_n2815SInco = new bool[] {false} ;
			T006869_A2816SInco = new string[] {""} ;
			T006869_n2816SInco = new bool[] {false} ;
			T006870_A2885SInco = new string[] {""} ;
			T006870_n2885SInco = new bool[] {false} ;
			T006871_A2805SInco = new string[] {""} ;
			T006871_n2805SInco = new bool[] {false} ;
			T006872_A2806SInco = new string[] {""} ;
			T006872_n2806SInco = new bool[] {false} ;
			T006873_A2804SInco = new string[] {""} ;
			T006873_n2804SInco = new bool[] {false} ;
			T006873_A2803SInco = new int[1] ;
			T006873_n2803SInco = new bool[] {false} ;
			T006874_A2884SInco = new string[] {""} ;
			T006874_n2884SInco = new bool[] {false} ;
			T006875_A2822SInco = new string[] {""} ;
			T006875_n2822SInco = new bool[] {false} ;
			T006876_A2824SInco = new string[] {""} ;
			T006876_n2824SInco = new bool[] {false} ;
			T006877_A2826SInco = new string[] {""} ;
			T006877_n2826SInco = new bool[] {false} ;
			T006877_A2827SInco = new int[1] ;
			T006877_n2827SInco = new bool[] {false} ;
			T006878_A2983SInco = new string[] {""} ;
			T006878_n2983SInco = new bool[] {false} ;
			T006879_A2829SInco = new string[] {""} ;
			T006879_n2829SInco = new bool[] {false} ;
			T006880_A2833SInco = new string[] {""} ;
			T006880_n2833SInco = new bool[] {false} ;
			T006881_A2847SInco = new string[] {""} ;
			T006881_n2847SInco = new bool[] {false} ;
			T006882_A2849SInco = new string[] {""} ;
			T006882_n2849SInco = new bool[] {false} ;
			// T006883 is another key-only set with A42CveFteM then A2753SInco.
			T006883_A42CveFteM = new string[] {""} ;
			T006883_A2753SInco = new int[1] ;
			// T006884 is the Mancomunado row set: A2753SInco, A3173Manco and its flag, A3174Manco
			// and its flag, A42CveFteM and A3172Manco.
			T006884_A2753SInco = new int[1] ;
			T006884_A3173Manco = new string[] {""} ;
			T006884_n3173Manco = new bool[] {false} ;
			T006884_A3174Manco = new string[] {""} ;
			T006884_n3174Manco = new bool[] {false} ;
			T006884_A42CveFteM = new string[] {""} ;
			T006884_A3172Manco = new int[1] ;
			// Flags for the Mancomunado row strings start false, together with their buffers.
			n3173Manco = false;
			n3174Manco = false;
			T006810_A3173Manco = new string[] {""} ;
			T006810_n3173Manco = new bool[] {false} ;
			T006810_A3174Manco = new string[] {""} ;
			T006810_n3174Manco = new bool[] {false} ;
			T006885_A3173Manco = new string[] {""} ;
			T006885_n3173Manco = new bool[] {false} ;
			T006885_A3174Manco = new string[] {""} ;
			T006885_n3174Manco = new bool[] {false} ;
			T006886_A42CveFteM = new string[] {""} ;
			T006886_A2753SInco = new int[1] ;
			T006886_A3172Manco = new int[1] ;
			// T00689 and T00688 put A2753SInco before A42CveFteM, while T006886 and T006890 put
			// A42CveFteM first. Position, not name, determines each slot, so the two orders must
			// not be mixed up.
			T00689_A2753SInco = new int[1] ;
			T00689_A42CveFteM = new string[] {""} ;
			T00689_A3172Manco = new int[1] ;
			T00688_A2753SInco = new int[1] ;
			T00688_A42CveFteM = new string[] {""} ;
			T00688_A3172Manco = new int[1] ;
			T006889_A3173Manco = new string[] {""} ;
			T006889_n3173Manco = new bool[] {false} ;
			T006889_A3174Manco = new string[] {""} ;
			T006889_n3174Manco = new bool[] {false} ;
			T006890_A42CveFteM = new string[] {""} ;
			T006890_A2753SInco = new int[1] ;
			T006890_A3172Manco = new int[1] ;
			// Read-only CSS class string and grid column click scripts start empty.
			ROClassString = "";
			edtMancomunadoCvePersona_Jsonclick = "";
			edtMancomunadoNomComPer_Jsonclick = "";
			edtMancomunadoRFCPersona_Jsonclick = "";
			// T006891 is the COPropietario row set. It holds A2753SInco, the three flagged
			// strings, A2876COPro, A2877COPro, A42CveFteM and A2834COPro, in the order shown in
			// the provider call.
			T006891_A2753SInco = new int[1] ;
			T006891_A2835COPro = new string[] {""} ;
			T006891_n2835COPro = new bool[] {false} ;
			T006891_A2876COPro = new decimal[1] ;
			T006891_A2877COPro = new string[] {""} ;
			T006891_A2836COPro = new string[] {""} ;
			T006891_n2836COPro = new bool[] {false} ;
			T006891_A2893COPro = new string[] {""} ;
			T006891_n2893COPro = new bool[] {false} ;
			T006891_A42CveFteM = new string[] {""} ;
			T006891_A2834COPro = new int[1] ;
			n2835COPro = false;
			n2836COPro = false;
			n2893COPro = false;
			// T00687, T006892 and T006897 share the layout of three value-and-flag pairs:
			// A2835COPro, A2836COPro and A2893COPro.
			T00687_A2835COPro = new string[] {""} ;
			T00687_n2835COPro = new bool[] {false} ;
			T00687_A2836COPro = new string[] {""} ;
			T00687_n2836COPro = new bool[] {false} ;
			T00687_A2893COPro = new string[] {""} ;
			T00687_n2893COPro = new bool[] {false} ;
			T006892_A2835COPro = new string[] {""} ;
			T006892_n2835COPro = new bool[] {false} ;
			T006892_A2836COPro = new string[] {""} ;
			T006892_n2836COPro = new bool[] {false} ;
			T006892_A2893COPro = new string[] {""} ;
			T006892_n2893COPro = new bool[] {false} ;
			T006893_A42CveFteM = new string[] {""} ;
			T006893_A2753SInco = new int[1] ;
			T006893_A2834COPro = new int[1] ;
			// T00686 and T00685 hold A2753SInco, A2876COPro, A2877COPro, A42CveFteM and
			// A2834COPro, in that order.
			T00686_A2753SInco = new int[1] ;
			T00686_A2876COPro = new decimal[1] ;
			T00686_A2877COPro = new string[] {""} ;
			T00686_A42CveFteM = new string[] {""} ;
			T00686_A2834COPro = new int[1] ;
			T00685_A2753SInco = new int[1] ;
			T00685_A2876COPro = new decimal[1] ;
			T00685_A2877COPro = new string[] {""} ;
			T00685_A42CveFteM = new string[] {""} ;
			T00685_A2834COPro = new int[1] ;
			T006897_A2835COPro = new string[] {""} ;
			T006897_n2835COPro = new bool[] {false} ;
			T006897_A2836COPro = new string[] {""} ;
			T006897_n2836COPro = new bool[] {false} ;
			T006897_A2893COPro = new string[] {""} ;
			T006897_n2893COPro = new bool[] {false} ;
			T006898_A42CveFteM = new string[] {""} ;
			T006898_A2753SInco = new int[1] ;
			T006898_A2834COPro = new int[1] ;
			edtCOPropietarioCvePersona_Jsonclick = "";
			edtCOPropietarioNomCompleto_Jsonclick = "";
			edtCOPropietarioPorcentaje_Jsonclick = "";
			cmbCOPropietarioTpoPropietario_Jsonclick = "";
			edtCOPropietarioDireccion_Jsonclick = "";
			edtCOPropietarioRFC_Jsonclick = "";
			// T006899 is the USUFructuario row set: A2753SInco, A2838USUFr and its flag, the two
			// decimals, A2894USUFr and its flag, A42CveFteM and A2837USUFr.
			T006899_A2753SInco = new int[1] ;
			T006899_A2838USUFr = new string[] {""} ;
			T006899_n2838USUFr = new bool[] {false} ;
			T006899_A2878USUFr = new decimal[1] ;
			T006899_A2879USUFr = new decimal[1] ;
			T006899_A2894USUFr = new string[] {""} ;
			T006899_n2894USUFr = new bool[] {false} ;
			T006899_A42CveFteM = new string[] {""} ;
			T006899_A2837USUFr = new int[1] ;
			n2838USUFr = false;
			n2894USUFr = false;
			T00684_A2838USUFr = new string[] {""} ;
			T00684_n2838USUFr = new bool[] {false} ;
			T00684_A2894USUFr = new string[] {""} ;
			T00684_n2894USUFr = new bool[] {false} ;
			T0068100_A2838USUFr = new string[] {""} ;
			T0068100_n2838USUFr = new bool[] {false} ;
			T0068100_A2894USUFr = new string[] {""} ;
			T0068100_n2894USUFr = new bool[] {false} ;
			T0068101_A42CveFteM = new string[] {""} ;
			T0068101_A2753SInco = new int[1] ;
			T0068101_A2837USUFr = new int[1] ;
			// T00683 and T00682 hold A2753SInco, A2878USUFr, A2879USUFr, A42CveFteM and
			// A2837USUFr. Their slot positions match T00685 and T00686 of the COPropietario grid.
			T00683_A2753SInco = new int[1] ;
			T00683_A2878USUFr = new decimal[1] ;
			T00683_A2879USUFr = new decimal[1] ;
			T00683_A42CveFteM = new string[] {""} ;
			T00683_A2837USUFr = new int[1] ;
			T00682_A2753SInco = new int[1] ;
			T00682_A2878USUFr = new decimal[1] ;
			T00682_A2879USUFr = new decimal[1] ;
			T00682_A42CveFteM = new string[] {""} ;
			T00682_A2837USUFr = new int[1] ;
			T0068105_A2838USUFr = new string[] {""} ;
			T0068105_n2838USUFr = new bool[] {false} ;
			T0068105_A2894USUFr = new string[] {""} ;
			T0068105_n2894USUFr = new bool[] {false} ;
			T0068106_A42CveFteM = new string[] {""} ;
			T0068106_A2753SInco = new int[1] ;
			T0068106_A2837USUFr = new int[1] ;
			edtUSUFructuarioCvePersona_Jsonclick = "";
			edtUSUFructuarioNomCompleto_Jsonclick = "";
			edtUSUFructuarioPorcentaje_Jsonclick = "";
			edtUSUFructuarioNudaPorcentaje_Jsonclick = "";
			edtUSUFructuarioRFC_Jsonclick = "";
			// Default Enabled values for the CvePersona column of each grid. They start at 0 here,
			// separately from the live Enabled values reset earlier.
			defedtMancomunadoCvePersona_Enabled = 0;
			defedtCOPropietarioCvePersona_Enabled = 0;
			defedtUSUFructuarioCvePersona_Enabled = 0;
			// Page output settings: content-type flag off, empty dynamic URL and empty form
			// process string.
			addContentType = false;
			sDynURL = "" ;
			FormProcess = "" ;
			// A fresh string collection, so no script sources queued for an earlier form carry
			// over.
			Formheaderjscriptsrc = new GxStringCollection();
			// GXt_char temporaries are scratch strings that start empty and are independent of
			// each other.
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_char29 = "";
			GXt_char30 = "";
			GXt_char31 = "";
			GXt_char32 = "";
			GXt_char33 = "";
			GXt_char34 = "";
			GXt_char35 = "";
			GXt_char36 = "";
			GXt_char37 = "";
			GXt_char38 = "";
			GXt_char39 = "";
			GXt_char40 = "";
			GXt_char41 = "";
			GXt_char42 = "";
			GXt_char43 = "";
			GXt_char44 = "";
			GXt_char45 = "";
			GXt_char46 = "";
			GXt_char47 = "";
			GXt_char48 = "";
			GXt_char49 = "";
			GXt_char50 = "";
			GXt_char51 = "";
			GXt_char52 = "";
			GXt_char53 = "";
			GXt_char54 = "";
			GXt_char55 = "";
			GXt_char56 = "";
			GXt_char57 = "";
			GXt_char58 = "";
			GXt_char59 = "";
			GXt_char60 = "";
			GXt_char61 = "";
			GXt_char62 = "";
			GXt_char63 = "";
			GXt_char64 = "";
			GXt_char65 = "";
			GXt_char66 = "";
			GXt_char67 = "";
			GXt_char68 = "";
			GXt_char69 = "";
			GXt_char70 = "";
			GXt_char71 = "";
			GXt_char72 = "";
			GXt_char73 = "";
			GXt_char74 = "";
			GXt_char75 = "";
			GXt_char76 = "";
			GXt_char77 = "";
			GXt_char78 = "";
			GXt_char79 = "";
			GXt_char80 = "";
			GXt_char81 = "";
			GXt_char82 = "";
			GXt_char83 = "";
			GXt_char84 = "";
			GXt_char85 = "";
			GXt_char86 = "";
			GXt_char87 = "";
			GXt_char88 = "";
			GXt_char89 = "";
			GXt_char90 = "";
			GXt_char91 = "";
			GXt_char92 = "";
			GXt_char93 = "";
			GXt_char94 = "";
			GXt_char95 = "";
			GXt_char96 = "";
			GXt_char97 = "";
			GXt_char98 = "";
			GXt_char99 = "";
			GXt_char100 = "";
			GXt_char101 = "";
			GXt_char102 = "";
			GXt_char103 = "";
			GXt_char104 = "";
			GXt_char105 = "";
			GXt_char106 = "";
			GXt_char107 = "";
			GXt_char108 = "";
			// A new GXCombobox is assigned to cmbCObjCtrl in the middle of the temporaries; it
			// holds no prior items.
			cmbCObjCtrl = new GXCombobox();
			GXt_char109 = "";
			// GXt_decimal8 is the one decimal temporary in this run and starts at 0.
			GXt_decimal8 = 0;
			GXt_char110 = "";
			// Program name and description receive their literal values before the provider is
			// built, replacing the empty strings assigned earlier.
			AV100Pgmna = "CalviDexCpia";
			AV99Pgmdes = "SIncorporacion Obnovia Cpia";
			// pr_default receives an instance of calvidexcpia__default and an Object[][] whose
			// inner arrays group the buffer fields. The outer position of each group and the order
			// inside it are the only link between a slot and its buffers. Some groups are empty.
			// The Object[] literals capture whatever array each field refers to at this moment. So
			// a buffer created after this line, or reassigned later, would not be the one held
			// here.
			pr_default = new DataStoreProvider(context, new calvidexcpia__default(),
				new Object[][] {
				new Object[] {
				T00682_A2753SInco, T00682_A2878USUFr, T00682_A2879USUFr, T00682_A42CveFteM, T00682_A2837USUFr
				}
				,new Object[] {
				T00683_A2753SInco, T00683_A2878USUFr, T00683_A2879USUFr, T00683_A42CveFteM, T00683_A2837USUFr
				}
				,new Object[] {
				T00684_A2838USUFr, T00684_n2838USUFr, T00684_A2894USUFr, T00684_n2894USUFr
				}
				,new Object[] {
				T00685_A2753SInco, T00685_A2876COPro, T00685_A2877COPro, T00685_A42CveFteM, T00685_A2834COPro
				}
				,new Object[] {
				T00686_A2753SInco, T00686_A2876COPro, T00686_A2877COPro, T00686_A42CveFteM, T00686_A2834COPro
				}
				,new Object[] {
				T00687_A2835COPro, T00687_n2835COPro, T00687_A2836COPro, T00687_n2836COPro, T00687_A2893COPro, T00687_n2893COPro
				}
				,new Object[] {
				T00688_A2753SInco, T00688_A42CveFteM, T00688_A3172Manco
				}
				,new Object[] {
				T00689_A2753SInco, T00689_A42CveFteM, T00689_A3172Manco
				}
				,new Object[] {
				T006810_A3173Manco, T006810_n3173Manco, T006810_A3174Manco, T006810_n3174Manco
				}
				,new Object[] {
				T006811_A2323Notar, T006811_A2233Notar, T006811_A1054Notar, T006811_A1059Notar, T006811_A2846SInco, T006811_A2848SInco, T006811_A2866SInco, T006811_A2796SInco, T006811_A2797SInco, T006811_A2798SInco,
				T006811_A2799SInco, T006811_A2817SInco, T006811_A2818SInco, T006811_A2819SInco, T006811_A2820SInco, T006811_A2800SInco, T006811_A2801SInco, T006811_A2821SInco, T006811_A2823SInco, T006811_A2802SInco,
				T006811_A2825SInco, T006811_A2753SInco, T006811_A2754SInco, T006811_A2755SInco, T006811_A2756SInco, T006811_A2757SInco, T006811_A2758SInco, T006811_A2807SInco, T006811_A2880SInco, T006811_A2881SInco,
				T006811_A2882SInco, T006811_A2808SInco, T006811_A2811SInco, T006811_A2812SInco, T006811_A2813SInco, T006811_A2850SInco, T006811_A2851SInco, T006811_n2851SInco, T006811_A2852SInco, T006811_A2853SInco,
				T006811_A2854SInco, T006811_A2855SInco, T006811_A2856SInco, T006811_A2857SInco, T006811_A2858SInco, T006811_A2859SInco, T006811_A2860SInco, T006811_A2862SInco, T006811_A2863SInco, T006811_n2863SInco,
				T006811_A2864SInco, T006811_A2865SInco, T006811_A2867SInco, T006811_A2870SInco, T006811_A2871SInco, T006811_A2872SInco, T006811_A2873SInco, T006811_A2892SInco, T006811_A2874SInco, T006811_A2875SInco,
				T006811_A2896SInco, T006811_A2965SInco, T006811_A2966SInco, T006811_A2990SInco, T006811_A2991SInco, T006811_A2992SInco, T006811_A3138SInco, T006811_n3138SInco, T006811_A3139SInco, T006811_n3139SInco,
				T006811_A3140SInco, T006811_n3140SInco, T006811_A3141SInco, T006811_n3141SInco, T006811_A3142SInco, T006811_n3142SInco, T006811_A3143SInco, T006811_n3143SInco, T006811_A3144SInco, T006811_n3144SInco,
				T006811_A3145SInco, T006811_n3145SInco, T006811_A3146SInco, T006811_n3146SInco, T006811_A3153SInco, T006811_n3153SInco, T006811_A42CveFteM, T006811_A2778SInco, T006811_A2828SInco, T006811_A2832SInco,
				T006811_A1433Notar, T006811_A1434Notar, T006811_A2322Notar
				}
				,new Object[] {
				T006812_A2323Notar, T006812_A2233Notar, T006812_A1054Notar, T006812_A1059Notar, T006812_A2846SInco, T006812_A2848SInco, T006812_A2866SInco, T006812_A2796SInco, T006812_A2797SInco, T006812_A2798SInco,
				T006812_A2799SInco, T006812_A2817SInco, T006812_A2818SInco, T006812_A2819SInco, T006812_A2820SInco, T006812_A2800SInco, T006812_A2801SInco, T006812_A2821SInco, T006812_A2823SInco, T006812_A2802SInco,
				T006812_A2825SInco, T006812_A2753SInco, T006812_A2754SInco, T006812_A2755SInco, T006812_A2756SInco, T006812_A2757SInco, T006812_A2758SInco, T006812_A2807SInco, T006812_A2880SInco, T006812_A2881SInco,
				T006812_A2882SInco, T006812_A2808SInco, T006812_A2811SInco, T006812_A2812SInco, T006812_A2813SInco, T006812_A2850SInco, T006812_A2851SInco, T006812_n2851SInco, T006812_A2852SInco, T006812_A2853SInco,
				T006812_A2854SInco, T006812_A2855SInco, T006812_A2856SInco, T006812_A2857SInco, T006812_A2858SInco, T006812_A2859SInco, T006812_A2860SInco, T006812_A2862SInco, T006812_A2863SInco, T006812_n2863SInco,
				T006812_A2864SInco, T006812_A2865SInco, T006812_A2867SInco, T006812_A2870SInco, T006812_A2871SInco, T006812_A2872SInco, T006812_A2873SInco, T006812_A2892SInco, T006812_A2874SInco, T006812_A2875SInco,
				T006812_A2896SInco, T006812_A2965SInco, T006812_A2966SInco, T006812_A2990SInco, T006812_A2991SInco, T006812_A2992SInco, T006812_A3138SInco, T006812_n3138SInco, T006812_A3139SInco, T006812_n3139SInco,
				T006812_A3140SInco, T006812_n3140SInco, T006812_A3141SInco, T006812_n3141SInco, T006812_A3142SInco, T006812_n3142SInco, T006812_A3143SInco, T006812_n3143SInco, T006812_A3144SInco, T006812_n3144SInco,
				T006812_A3145SInco, T006812_n3145SInco, T006812_A3146SInco, T006812_n3146SInco, T006812_A3153SInco, T006812_n3153SInco, T006812_A42CveFteM, T006812_A2778SInco, T006812_A2828SInco, T006812_A2832SInco,
				T006812_A1433Notar, T006812_A1434Notar, T006812_A2322Notar
				}
				,new Object[] {
				T006813_A2779SInco, T006813_n2779SInco, T006813_A2780SInco, T006813_n2780SInco, T006813_A2781SInco, T006813_n2781SInco, T006813_A2782SInco, T006813_n2782SInco, T006813_A2809SInco, T006813_n2809SInco,
				T006813_A3152SInco, T006813_n3152SInco, T006813_A2810SInco, T006813_n2810SInco, T006813_A2784SInco, T006813_n2784SInco, T006813_A2785SInco, T006813_n2785SInco, T006813_A2786SInco, T006813_n2786SInco,
				T006813_A2795SInco, T006813_n2795SInco, T006813_A2787SInco, T006813_n2787SInco, T006813_A2788SInco, T006813_n2788SInco, T006813_A2789SInco, T006813_n2789SInco, T006813_A2790SInco, T006813_n2790SInco,
				T006813_A2791SInco, T006813_n2791SInco, T006813_A2792SInco, T006813_n2792SInco, T006813_A2793SInco, T006813_n2793SInco
				}
				,new Object[] {
				T006814_A2886SInco, T006814_n2886SInco
				}
				,new Object[] {
				T006815_A2814SInco, T006815_n2814SInco
				}
				,new Object[] {
				T006816_A2815SInco, T006816_n2815SInco
				}
				,new Object[] {
				T006817_A2816SInco, T006817_n2816SInco
				}
				,new Object[] {
				T006818_A2829SInco, T006818_n2829SInco
				}
				,new Object[] {
				T006819_A2833SInco, T006819_n2833SInco
				}
				,new Object[] {
				T006820_A1055Notar
				}
				,new Object[] {
				T006821_A2847SInco, T006821_n2847SInco
				}
				,new Object[] {
				T006822_A2849SInco, T006822_n2849SInco
				}
				,new Object[] {
				T006823_A2983SInco, T006823_n2983SInco
				}
				,new Object[] {
				T006824_A1436Notar, T006824_n1436Notar
				}
				,new Object[] {
				T006825_A2885SInco, T006825_n2885SInco
				}
				,new Object[] {
				T006826_A2884SInco, T006826_n2884SInco
				}
				,new Object[] {
				T006827_A2805SInco, T006827_n2805SInco
				}
				,new Object[] {
				T006828_A2806SInco, T006828_n2806SInco
				}
				,new Object[] {
				T006829_A2822SInco, T006829_n2822SInco
				}
				,new Object[] {
				T006830_A2824SInco, T006830_n2824SInco
				}
				,new Object[] {
				T006831_A2306Notar, T006831_n2306Notar
				}
				,new Object[] {
				T006832_A2804SInco, T006832_n2804SInco, T006832_A2803SInco, T006832_n2803SInco
				}
				,new Object[] {
				T006833_A2826SInco, T006833_n2826SInco, T006833_A2827SInco, T006833_n2827SInco
				}
				,new Object[] {
				T006834_A2323Notar, T006834_A2233Notar, T006834_A1054Notar, T006834_A1059Notar, T006834_A2846SInco, T006834_A2848SInco, T006834_A2866SInco, T006834_A2796SInco, T006834_A2797SInco, T006834_A2798SInco,
				T006834_A2799SInco, T006834_A2817SInco, T006834_A2818SInco, T006834_A2819SInco, T006834_A2820SInco, T006834_A2800SInco, T006834_A2801SInco, T006834_A2821SInco, T006834_A2823SInco, T006834_A2802SInco,
				T006834_A2825SInco, T006834_A2753SInco, T006834_A2754SInco, T006834_A2755SInco, T006834_A2756SInco, T006834_A2757SInco, T006834_A2758SInco, T006834_A2807SInco, T006834_A2880SInco, T006834_A2881SInco,
				T006834_A2882SInco, T006834_A2808SInco, T006834_A1436Notar, T006834_n1436Notar, T006834_A2306Notar, T006834_n2306Notar, T006834_A1055Notar, T006834_A2779SInco, T006834_n2779SInco, T006834_A2780SInco,
				T006834_n2780SInco, T006834_A2781SInco, T006834_n2781SInco, T006834_A2782SInco, T006834_n2782SInco, T006834_A2809SInco, T006834_n2809SInco, T006834_A3152SInco, T006834_n3152SInco, T006834_A2810SInco,
				T006834_n2810SInco, T006834_A2784SInco, T006834_n2784SInco, T006834_A2785SInco, T006834_n2785SInco, T006834_A2786SInco, T006834_n2786SInco, T006834_A2886SInco, T006834_n2886SInco, T006834_A2814SInco,
				T006834_n2814SInco, T006834_A2815SInco, T006834_n2815SInco, T006834_A2816SInco, T006834_n2816SInco, T006834_A2795SInco, T006834_n2795SInco, T006834_A2885SInco, T006834_n2885SInco, T006834_A2805SInco,
				T006834_n2805SInco, T006834_A2806SInco, T006834_n2806SInco, T006834_A2804SInco, T006834_n2804SInco, T006834_A2803SInco, T006834_n2803SInco, T006834_A2811SInco, T006834_A2812SInco, T006834_A2813SInco,
				T006834_A2884SInco, T006834_n2884SInco, T006834_A2822SInco, T006834_n2822SInco, T006834_A2824SInco, T006834_n2824SInco, T006834_A2826SInco, T006834_n2826SInco, T006834_A2827SInco, T006834_n2827SInco,
				T006834_A2850SInco, T006834_A2851SInco, T006834_n2851SInco, T006834_A2852SInco, T006834_A2853SInco, T006834_A2854SInco, T006834_A2855SInco, T006834_A2856SInco, T006834_A2857SInco, T006834_A2858SInco,
				T006834_A2859SInco, T006834_A2860SInco, T006834_A2862SInco, T006834_A2863SInco, T006834_n2863SInco, T006834_A2864SInco, T006834_A2865SInco, T006834_A2867SInco, T006834_A2983SInco, T006834_n2983SInco,
				T006834_A2870SInco, T006834_A2871SInco, T006834_A2829SInco, T006834_n2829SInco, T006834_A2872SInco, T006834_A2833SInco, T006834_n2833SInco, T006834_A2847SInco, T006834_n2847SInco, T006834_A2849SInco,
				T006834_n2849SInco, T006834_A2873SInco, T006834_A2892SInco, T006834_A2874SInco, T006834_A2875SInco, T006834_A2896SInco, T006834_A2965SInco, T006834_A2966SInco, T006834_A2990SInco, T006834_A2991SInco,
				T006834_A2992SInco, T006834_A3138SInco, T006834_n3138SInco, T006834_A3139SInco, T006834_n3139SInco, T006834_A3140SInco, T006834_n3140SInco, T006834_A3141SInco, T006834_n3141SInco, T006834_A3142SInco,
				T006834_n3142SInco, T006834_A3143SInco, T006834_n3143SInco, T006834_A3144SInco, T006834_n3144SInco, T006834_A3145SInco, T006834_n3145SInco, T006834_A3146SInco, T006834_n3146SInco, T006834_A3153SInco,
				T006834_n3153SInco, T006834_A42CveFteM, T006834_A2778SInco, T006834_A2787SInco, T006834_n2787SInco, T006834_A2788SInco, T006834_n2788SInco, T006834_A2789SInco, T006834_n2789SInco, T006834_A2790SInco,
				T006834_n2790SInco, T006834_A2791SInco, T006834_n2791SInco, T006834_A2792SInco, T006834_n2792SInco, T006834_A2793SInco, T006834_n2793SInco, T006834_A2828SInco, T006834_A2832SInco, T006834_A1433Notar,
				T006834_A1434Notar, T006834_A2322Notar
				}
				,new Object[] {
				T006835_A2779SInco, T006835_n2779SInco, T006835_A2780SInco, T006835_n2780SInco, T006835_A2781SInco, T006835_n2781SInco, T006835_A2782SInco, T006835_n2782SInco, T006835_A2809SInco, T006835_n2809SInco,
				T006835_A3152SInco, T006835_n3152SInco, T006835_A2810SInco, T006835_n2810SInco, T006835_A2784SInco, T006835_n2784SInco, T006835_A2785SInco, T006835_n2785SInco, T006835_A2786SInco, T006835_n2786SInco,
				T006835_A2795SInco, T006835_n2795SInco, T006835_A2787SInco, T006835_n2787SInco, T006835_A2788SInco, T006835_n2788SInco, T006835_A2789SInco, T006835_n2789SInco, T006835_A2790SInco, T006835_n2790SInco,
				T006835_A2791SInco, T006835_n2791SInco, T006835_A2792SInco, T006835_n2792SInco, T006835_A2793SInco, T006835_n2793SInco
				}
				,new Object[] {
				T006836_A2886SInco, T006836_n2886SInco
				}
				,new Object[] {
				T006837_A2814SInco, T006837_n2814SInco
				}
				,new Object[] {
				T006838_A2815SInco, T006838_n2815SInco
				}
				,new Object[] {
				T006839_A2816SInco, T006839_n2816SInco
				}
				,new Object[] {
				T006840_A2829SInco, T006840_n2829SInco
				}
				,new Object[] {
				T006841_A2833SInco, T006841_n2833SInco
				}
				,new Object[] {
				T006842_A1055Notar
				}
				,new Object[] {
				T006843_A2847SInco, T006843_n2847SInco
				}
				,new Object[] {
				T006844_A2849SInco, T006844_n2849SInco
				}
				,new Object[] {
				T006845_A2983SInco, T006845_n2983SInco
				}
				,new Object[] {
				T006846_A1436Notar, T006846_n1436Notar
				}
				,new Object[] {
				T006847_A2306Notar, T006847_n2306Notar
				}
				,new Object[] {
				T006848_A2885SInco, T006848_n2885SInco
				}
				,new Object[] {
				T006849_A2805SInco, T006849_n2805SInco
				}
				,new Object[] {
				T006850_A2806SInco, T006850_n2806SInco
				}
				,new Object[] {
				T006851_A2804SInco, T006851_n2804SInco, T006851_A2803SInco, T006851_n2803SInco
				}
				,new Object[] {
				T006852_A2884SInco, T006852_n2884SInco
				}
				,new Object[] {
				T006853_A2822SInco, T006853_n2822SInco
				}
				,new Object[] {
				T006854_A2824SInco, T006854_n2824SInco
				}
				,new Object[] {
				T006855_A2826SInco, T006855_n2826SInco, T006855_A2827SInco, T006855_n2827SInco
				}
				,new Object[] {
				T006856_A42CveFteM, T006856_A2753SInco
				}
				,new Object[] {
				T006857_A42CveFteM, T006857_A2753SInco
				}
				,new Object[] {
				T006858_A42CveFteM, T006858_A2753SInco
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				T006862_A1436Notar, T006862_n1436Notar
				}
				,new Object[] {
				T006863_A2306Notar, T006863_n2306Notar
				}
				,new Object[] {
				T006864_A1055Notar
				}
				,new Object[] {
				T006865_A2779SInco, T006865_n2779SInco, T006865_A2780SInco, T006865_n2780SInco, T006865_A2781SInco, T006865_n2781SInco, T006865_A2782SInco, T006865_n2782SInco, T006865_A2809SInco, T006865_n2809SInco,
				T006865_A3152SInco, T006865_n3152SInco, T006865_A2810SInco, T006865_n2810SInco, T006865_A2784SInco, T006865_n2784SInco, T006865_A2785SInco, T006865_n2785SInco, T006865_A2786SInco, T006865_n2786SInco,
				T006865_A2795SInco, T006865_n2795SInco, T006865_A2787SInco, T006865_n2787SInco, T006865_A2788SInco, T006865_n2788SInco, T006865_A2789SInco, T006865_n2789SInco, T006865_A2790SInco, T006865_n2790SInco,
				T006865_A2791SInco, T006865_n2791SInco, T006865_A2792SInco, T006865_n2792SInco, T006865_A2793SInco, T006865_n2793SInco
				}
				,new Object[] {
				T006866_A2886SInco, T006866_n2886SInco
				}
				,new Object[] {
				T006867_A2814SInco, T006867_n2814SInco
				}
				,new Object[] {
				T006868_A2815SInco, T006868_n2815SInco
				}
				,new Object[] {
				T006869_A2816SInco, T006869_n2816SInco
				}
				,new Object[] {
				T006870_A2885SInco, T006870_n2885SInco
				}
				,new Object[] {
				T006871_A2805SInco, T006871_n2805SInco
				}
				,new Object[] {
				T006872_A2806SInco, T006872_n2806SInco
				}
				,new Object[] {
				T006873_A2804SInco, T006873_n2804SInco, T006873_A2803SInco, T006873_n2803SInco
				}
				,new Object[] {
				T006874_A2884SInco, T006874_n2884SInco
				}
				,new Object[] {
				T006875_A2822SInco, T006875_n2822SInco
				}
				,new Object[] {
				T006876_A2824SInco, T006876_n2824SInco
				}
				,new Object[] {
				T006877_A2826SInco, T006877_n2826SInco, T006877_A2827SInco, T006877_n2827SInco
				}
				,new Object[] {
				T006878_A2983SInco, T006878_n2983SInco
				}
				,new Object[] {
				T006879_A2829SInco, T006879_n2829SInco
				}
				,new Object[] {
				T006880_A2833SInco, T006880_n2833SInco
				}
				,new Object[] {
				T006881_A2847SInco, T006881_n2847SInco
				}
				,new Object[] {
				T006882_A2849SInco, T006882_n2849SInco
				}
				,new Object[] {
				T006883_A42CveFteM, T006883_A2753SInco
				}
				,new Object[] {
				T006884_A2753SInco, T006884_A3173Manco, T006884_n3173Manco, T006884_A3174Manco, T006884_n3174Manco, T006884_A42CveFteM, T006884_A3172Manco
				}
				,new Object[] {
				T006885_A3173Manco, T006885_n3173Manco, T006885_A3174Manco, T006885_n3174Manco
				}
				,new Object[] {
				T006886_A42CveFteM, T006886_A2753SInco, T006886_A3172Manco
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				T006889_A3173Manco, T006889_n3173Manco, T006889_A3174Manco, T006889_n3174Manco
				}
				,new Object[] {
				T006890_A42CveFteM, T006890_A2753SInco, T006890_A3172Manco
				}
				,new Object[] {
				T006891_A2753SInco, T006891_A2835COPro, T006891_n2835COPro, T006891_A2876COPro, T006891_A2877COPro, T006891_A2836COPro, T006891_n2836COPro, T006891_A2893COPro, T006891_n2893COPro, T006891_A42CveFteM,
				T006891_A2834COPro
				}
				,new Object[] {
				T006892_A2835COPro, T006892_n2835COPro, T006892_A2836COPro, T006892_n2836COPro, T006892_A2893COPro, T006892_n2893COPro
				}
				,new Object[] {
				T006893_A42CveFteM, T006893_A2753SInco, T006893_A2834COPro
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				T006897_A2835COPro, T006897_n2835COPro, T006897_A2836COPro, T006897_n2836COPro, T006897_A2893COPro, T006897_n2893COPro
				}
				,new Object[] {
				T006898_A42CveFteM, T006898_A2753SInco, T006898_A2834COPro
				}
				,new Object[] {
				T006899_A2753SInco, T006899_A2838USUFr, T006899_n2838USUFr, T006899_A2878USUFr, T006899_A2879USUFr, T006899_A2894USUFr, T006899_n2894USUFr, T006899_A42CveFteM, T006899_A2837USUFr
				}
				,new Object[] {
				T0068100_A2838USUFr, T0068100_n2838USUFr, T0068100_A2894USUFr, T0068100_n2894USUFr
				}
				,new Object[] {
				T0068101_A42CveFteM, T0068101_A2753SInco, T0068101_A2837USUFr
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				T0068105_A2838USUFr, T0068105_n2838USUFr, T0068105_A2894USUFr, T0068105_n2894USUFr
				}
				,new Object[] {
				T0068106_A42CveFteM, T0068106_A2753SInco, T0068106_A2837USUFr
				}
				}
			);
			// After this point AV100Pgmna and AV99Pgmdes hold these literals, the same values
			// assigned before the provider was built.
			AV100Pgmna = "CalviDexCpia";
			AV99Pgmdes = "SIncorporacion Obnovia Cpia";
		}
	}
}
