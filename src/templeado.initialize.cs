/*
 * Gives the fields of the partial templeado page class their starting values and builds the data
 * store provider that reads rows into them. initialize first sets strings to "", numbers to zero,
 * dates to DateTime.MinValue and bool flags to false. It then allocates the one-element T006D..
 * fetch buffers and derives a few values from fields already set. Next it constructs pr_default,
 * passing templeado__default and the buffers grouped in a fixed positional order. Finally it
 * repeats the derived values. The rest of the class shares these fields, so the order of
 * assignments matters wherever one line reads a field that an earlier line set.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Attributes;
using System.Web.Security;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class templeado : GXDataArea
	{
		/// <summary>
		/// Runs in stages: scalar defaults, then fetch buffers, then derived values, then the
		/// provider, then the derived values again. Several later lines read fields assigned
		/// earlier, such as AV53RFC, A3264Perso and AV61Contex. If one of those assignments is
		/// moved below the line that reads it, the reader gets whatever the field held before,
		/// which on a first call is null for strings and objects.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so code that reads these fields before they
			// are filled gets an empty string instead of a null reference.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A3278Perso, A3266Perso, A3264Perso and A3265Perso are among the sources copied or
			// fetched later; they start empty here.
			A3278Perso = "";
			A3266Perso = "";
			A3264Perso = "";
			A3265Perso = "";
			// DateTime is a value type and cannot hold null, so DateTime.MinValue is used as the
			// empty date here and for the other date fields below.
			A3268Perso = DateTime.MinValue;
			A42CveFteM = "";
			A3280Perso = "";
			// Label name fields for the text blocks are cleared; each has separate _Internalname
			// and _Jsonclick fields reset further down.
			lblK2bpgmdesc_Name = "";
			lblTextblockpersonaid_Name = "";
			lblTextblockpersonaapellidopaterno_Name = "";
			lblTextblockpersonaapellidomaterno_Name = "";
			lblTextblockpersonanombre_Name = "";
			lblTextblockpersonafechanacimiento_Name = "";
			lblTextblock10_Name = "";
			// The T006D7 buffers are allocated here, apart from the other fetch groups, and are
			// registered at index 5 of the provider list. Each holds one string seeded with "", so
			// a read before any fetch yields an empty string.
			T006D7_A1127CvePa = new String[] {""} ;
			T006D7_A1128Nombr = new String[] {""} ;
			lblTextblock1_Name = "";
			lblTextblockpersonarfc_Name = "";
			lblTextblockpersonacurp_Name = "";
			lblTextblockpersonaimss_Name = "";
			lblTextblockpersonagenero_Name = "";
			lblTextblock2_Name = "";
			lblTextblock3_Name = "";
			lblTextblock5_Name = "";
			lblTextblock4_Name = "";
			lblTextblock6_Name = "";
			lblTextblock7_Name = "";
			imgTextblockpersonafoto_Name = "";
			// IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed all start at zero.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on each call, so the form object from any earlier
			// initialize is replaced.
			Form = new GXWebForm();
			GX_FocusControl = "";
			edtCveFteMT_Internalname = "";
			wbErr = false;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			// Numeric _Enabled and _Visible settings start at 0 throughout this method, so any
			// other value a control needs must be assigned elsewhere in the class.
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
			tblTable2_Internalname = "";
			imgavFoto_Internalname = "";
			AV31Foto = "";
			// imgavFoto_Visible starts at 0 next to AV31Foto, which is cleared to "" just above.
			imgavFoto_Visible = 0;
			tblK2btabletrngeneraldata_Internalname = "";
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblockpersonaid_Internalname = "";
			lblTextblockpersonaid_Jsonclick = "";
			edtPersonaId_Internalname = "";
			// A3306Perso is an integer field reset to 0. It also has int[1] buffers in the
			// provider groups at indexes 0, 1, 6, 10, 11, 12, 19 and 20.
			A3306Perso = 0;
			edtPersonaId_Enabled = 0;
			edtPersonaId_Jsonclick = "";
			lblTextblockpersonaapellidopaterno_Internalname = "";
			lblTextblockpersonaapellidopaterno_Jsonclick = "";
			edtPersonaApellidoPaterno_Internalname = "";
			edtPersonaApellidoPaterno_Enabled = 0;
			edtPersonaApellidoPaterno_Jsonclick = "";
			lblTextblockpersonaapellidomaterno_Internalname = "";
			lblTextblockpersonaapellidomaterno_Jsonclick = "";
			edtPersonaApellidoMaterno_Internalname = "";
			edtPersonaApellidoMaterno_Enabled = 0;
			edtPersonaApellidoMaterno_Jsonclick = "";
			lblTextblockpersonanombre_Internalname = "";
			lblTextblockpersonanombre_Jsonclick = "";
			edtPersonaNombre_Internalname = "";
			edtPersonaNombre_Enabled = 0;
			edtPersonaNombre_Jsonclick = "";
			lblTextblockpersonafechanacimiento_Internalname = "";
			lblTextblockpersonafechanacimiento_Jsonclick = "";
			edtPersonaFechaNacimiento_Enabled = 0;
			edtPersonaFechaNacimiento_Internalname = "";
			edtPersonaFechaNacimiento_Jsonclick = "";
			// gxCalCtrlInc starts at zero alongside the birth date edit settings.
			gxCalCtrlInc = 0;
			lblTextblock10_Internalname = "";
			lblTextblock10_Jsonclick = "";
			dynPersonaCvePaisNacimiento_Internalname = "";
			dynPersonaCvePaisNacimiento_Jsonclick = "";
			lblTextblock1_Internalname = "";
			lblTextblock1_Jsonclick = "";
			dynPersonaCveEntidadNacimiento_Internalname = "";
			dynPersonaCveEntidadNacimiento_Jsonclick = "";
			lblTextblockpersonarfc_Internalname = "";
			lblTextblockpersonarfc_Jsonclick = "";
			edtPersonaRFC_Internalname = "";
			// A3270Perso is cleared here, but near the end of the method it is overwritten with
			// AV53RFC.
			A3270Perso = "";
			edtPersonaRFC_Enabled = 0;
			edtPersonaRFC_Jsonclick = "";
			lblTextblockpersonacurp_Internalname = "";
			lblTextblockpersonacurp_Jsonclick = "";
			edtPersonaCURP_Internalname = "";
			A3271Perso = "";
			edtPersonaCURP_Enabled = 0;
			edtPersonaCURP_Jsonclick = "";
			lblTextblockpersonaimss_Internalname = "";
			lblTextblockpersonaimss_Jsonclick = "";
			edtPersonaIMSS_Internalname = "";
			A3272Perso = "";
			edtPersonaIMSS_Enabled = 0;
			edtPersonaIMSS_Jsonclick = "";
			lblTextblockpersonagenero_Internalname = "";
			lblTextblockpersonagenero_Jsonclick = "";
			// A3273Perso starts empty next to the cmbPersonaGenero control fields; unlike the
			// neighbouring edits, no _Enabled value is reset for this combo here.
			A3273Perso = "";
			cmbPersonaGenero_Internalname = "";
			cmbPersonaGenero_Jsonclick = "";
			lblTextblock2_Internalname = "";
			lblTextblock2_Jsonclick = "";
			edtPersonaFolioIFENombre_Internalname = "";
			A3285Perso = "";
			edtPersonaFolioIFENombre_Enabled = 0;
			edtPersonaFolioIFENombre_Jsonclick = "";
			lblTextblock3_Internalname = "";
			lblTextblock3_Jsonclick = "";
			edtPersonaNivelEstudiosNombre_Internalname = "";
			A3287Perso = "";
			edtPersonaNivelEstudiosNombre_Enabled = 0;
			edtPersonaNivelEstudiosNombre_Jsonclick = "";
			lblTextblock5_Internalname = "";
			lblTextblock5_Jsonclick = "";
			smlStyle = "";
			// edtPersonaProfesionDescripcion has no _Jsonclick reset, unlike most edits in this
			// block.
			edtPersonaProfesionDescripcion_Enabled = 0;
			edtPersonaProfesionDescripcion_Internalname = "";
			A3284Perso = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			edtPersonaPoliza_Internalname = "";
			A3286Perso = "";
			edtPersonaPoliza_Enabled = 0;
			edtPersonaPoliza_Jsonclick = "";
			lblTextblock6_Internalname = "";
			lblTextblock6_Jsonclick = "";
			edtPersonaPadreNombre_Internalname = "";
			A3288Perso = "";
			edtPersonaPadreNombre_Enabled = 0;
			edtPersonaPadreNombre_Jsonclick = "";
			lblTextblock7_Internalname = "";
			lblTextblock7_Jsonclick = "";
			edtPersonaMadreNombre_Internalname = "";
			A3289Perso = "";
			edtPersonaMadreNombre_Enabled = 0;
			edtPersonaMadreNombre_Jsonclick = "";
			imgTextblockpersonafoto_Internalname = "";
			imgTextblockpersonafoto_Jsonclick = "";
			// The foto edit has more settings than the others (_Filetype, _Contenttype,
			// _Parameters, and _Filename further down).
			edtPersonaFoto_Filetype = "";
			A3276Perso = "";
			// gxblobfileaux is a new GxFile built from context.GetPhysicalPath(), so context must
			// already be usable when initialize runs.
			gxblobfileaux = new GxFile(context.GetPhysicalPath());
			// A3274Perso and its flag n3274Perso are reset together. The same pairing of a value
			// with a bool flag recurs for several fields below and inside the fetch buffers.
			A3274Perso = "";
			n3274Perso = false;
			edtPersonaFoto_Internalname = "";
			edtPersonaFoto_Contenttype = "";
			edtPersonaFoto_Parameters = "";
			edtPersonaFoto_Enabled = 0;
			edtPersonaFoto_Jsonclick = "";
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
			// The Z fields take the same empties as their A counterparts: "" for text, 0 for
			// numbers, DateTime.MinValue for dates. Z42CveFteM and Z3277Perso are overwritten
			// later in the method, so their values here do not last.
			Z42CveFteM = "";
			Z3306Perso = 0;
			Z3282Perso = "";
			Z3264Perso = "";
			Z3265Perso = "";
			Z3266Perso = "";
			Z3268Perso = DateTime.MinValue;
			Z3270Perso = "";
			Z3271Perso = "";
			Z3272Perso = "";
			Z3273Perso = "";
			// Z3277Perso is MinValue only until the derived step below replaces it with the server
			// date.
			Z3277Perso = DateTime.MinValue;
			Z3283Perso = "";
			Z3284Perso = "";
			Z3285Perso = "";
			Z3286Perso = "";
			Z3287Perso = "";
			Z3288Perso = "";
			Z3289Perso = "";
			Z3290Perso = DateTime.MinValue;
			Z3291Perso = 0;
			Z3292Perso = DateTime.MinValue;
			Z3293Perso = "";
			Z3294Perso = "";
			Z3295Perso = "";
			Z3296Perso = "";
			Z3297Perso = "";
			Z3298Perso = "";
			Z3299Perso = "";
			Z3300Perso = DateTime.MinValue;
			Z3301Perso = "";
			Z3302Perso = "";
			Z3303Perso = "";
			Z3304Perso = 0;
			Z3305Perso = 0;
			Z3278Perso = "";
			Z3280Perso = "";
			// N3278Perso, N3280Perso and N3306Perso are reset to match the types of the A fields
			// with the same numbers.
			N3278Perso = "";
			N3280Perso = "";
			N3306Perso = 0;
			// A3282Perso, A3277Perso and A3283Perso are reset without a flag. From A3290Perso to
			// A3305Perso, each value is followed by its n flag set to false.
			A3282Perso = "";
			A3277Perso = DateTime.MinValue;
			A3283Perso = "";
			A3290Perso = DateTime.MinValue;
			n3290Perso = false;
			A3291Perso = 0;
			n3291Perso = false;
			A3292Perso = DateTime.MinValue;
			n3292Perso = false;
			A3293Perso = "";
			n3293Perso = false;
			A3294Perso = "";
			n3294Perso = false;
			A3295Perso = "";
			n3295Perso = false;
			A3296Perso = "";
			n3296Perso = false;
			A3297Perso = "";
			n3297Perso = false;
			A3298Perso = "";
			n3298Perso = false;
			A3299Perso = "";
			n3299Perso = false;
			A3300Perso = DateTime.MinValue;
			n3300Perso = false;
			A3301Perso = "";
			n3301Perso = false;
			A3302Perso = "";
			n3302Perso = false;
			A3303Perso = "";
			// Each flag is reset together with its value, so a value of "" or 0 is never left
			// paired with a flag that is still true from an earlier call.
			n3303Perso = false;
			A3304Perso = 0;
			n3304Perso = false;
			A3305Perso = 0;
			n3305Perso = false;
			A3267Perso = "";
			// A3269Perso and Gx_BScreen start at zero.
			A3269Perso = 0;
			Gx_BScreen = 0;
			AV67Insert = "";
			AV68Insert = "";
			// AV53RFC is cleared before it is copied into A3270Perso further down. That copy
			// therefore yields "" unless AV53RFC changes in between.
			AV53RFC = "";
			A3275Perso = "";
			n3275Perso = false;
			AV42url = "";
			A3281Perso = "";
			n3281Perso = false;
			A3279Perso = "";
			n3279Perso = false;
			// AV71Pgmnam and AV70Pgmdes are cleared here and then given fixed literals in the
			// derived step.
			AV71Pgmnam = "";
			AV70Pgmdes = "";
			edtPersonaFoto_Filename = "";
			n3276Perso = false;
			// sMode205 and RcdFound205 start empty and zero.
			sMode205 = "";
			RcdFound205 = 0;
			// sEvt, EvtGridId, EvtRowId and sEvtType all start as "".
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// AV61Contex must be created before the end of the method reads its gxTpr_Cveftemt
			// property; on a first call, reading it before this line would dereference null.
			AV61Contex = new SdtContext(context);
			AV58K2BPgm = "";
			AV59K2BBtn = "";
			// AV62TrnCon and AV63TrnCon are new objects built with the same context as AV61Contex.
			AV62TrnCon = new SdtK2BTransactionContext(context);
			AV72GXV1 = 0;
			AV63TrnCon = new SdtK2BTransactionContext_Attribute(context);
			returnInSub = false;
			AV60K2BUrl = "";
			GX_JID = 0;
			Z3275Perso = "";
			Z3276Perso = "";
			Z3274Perso = "";
			// The fetch buffers start here. Each is an array of length one. String arrays are
			// seeded with {""} and bool arrays with {false}, while numeric arrays such as new
			// int[1] and new decimal[1] rely on the language default of zero.
			T006D5_A3279Perso = new string[] {""} ;
			T006D5_n3279Perso = new bool[] {false} ;
			T006D6_A3281Perso = new string[] {""} ;
			T006D6_n3281Perso = new bool[] {false} ;
			// The T006D8 group is the widest and is registered at index 6 of the provider list.
			T006D8_A3306Perso = new int[1] ;
			T006D8_A3275Perso = new string[] {""} ;
			T006D8_n3275Perso = new bool[] {false} ;
			T006D8_A3276Perso = new string[] {""} ;
			T006D8_n3276Perso = new bool[] {false} ;
			T006D8_A3282Perso = new string[] {""} ;
			T006D8_A3264Perso = new string[] {""} ;
			T006D8_A3265Perso = new string[] {""} ;
			T006D8_A3266Perso = new string[] {""} ;
			// Date buffers are seeded with DateTime.MinValue, matching the empty date used for the
			// scalar fields.
			T006D8_A3268Perso = new DateTime[] {DateTime.MinValue} ;
			T006D8_A3270Perso = new string[] {""} ;
			T006D8_A3271Perso = new string[] {""} ;
			T006D8_A3272Perso = new string[] {""} ;
			T006D8_A3273Perso = new string[] {""} ;
			T006D8_A3277Perso = new DateTime[] {DateTime.MinValue} ;
			// T006D8 carries A3279Perso and A3281Perso with their flags, placed right after
			// A3277Perso. T006D2 and T006D3 have the same columns without these four, which is why
			// T006D8 registers 63 buffers against their 59.
			T006D8_A3279Perso = new string[] {""} ;
			T006D8_n3279Perso = new bool[] {false} ;
			T006D8_A3281Perso = new string[] {""} ;
			T006D8_n3281Perso = new bool[] {false} ;
			T006D8_A3283Perso = new string[] {""} ;
			T006D8_A3284Perso = new string[] {""} ;
			T006D8_A3285Perso = new string[] {""} ;
			T006D8_A3286Perso = new string[] {""} ;
			T006D8_A3287Perso = new string[] {""} ;
			T006D8_A3288Perso = new string[] {""} ;
			T006D8_A3289Perso = new string[] {""} ;
			T006D8_A3290Perso = new DateTime[] {DateTime.MinValue} ;
			T006D8_n3290Perso = new bool[] {false} ;
			// Numeric columns such as A3291Perso, A3304Perso and A3305Perso use decimal buffers,
			// each with a bool flag after it.
			T006D8_A3291Perso = new decimal[1] ;
			T006D8_n3291Perso = new bool[] {false} ;
			T006D8_A3292Perso = new DateTime[] {DateTime.MinValue} ;
			T006D8_n3292Perso = new bool[] {false} ;
			T006D8_A3293Perso = new string[] {""} ;
			T006D8_n3293Perso = new bool[] {false} ;
			T006D8_A3294Perso = new string[] {""} ;
			T006D8_n3294Perso = new bool[] {false} ;
			T006D8_A3295Perso = new string[] {""} ;
			T006D8_n3295Perso = new bool[] {false} ;
			T006D8_A3296Perso = new string[] {""} ;
			T006D8_n3296Perso = new bool[] {false} ;
			T006D8_A3297Perso = new string[] {""} ;
			T006D8_n3297Perso = new bool[] {false} ;
			T006D8_A3298Perso = new string[] {""} ;
			T006D8_n3298Perso = new bool[] {false} ;
			T006D8_A3299Perso = new string[] {""} ;
			T006D8_n3299Perso = new bool[] {false} ;
			T006D8_A3300Perso = new DateTime[] {DateTime.MinValue} ;
			T006D8_n3300Perso = new bool[] {false} ;
			T006D8_A3301Perso = new string[] {""} ;
			T006D8_n3301Perso = new bool[] {false} ;
			T006D8_A3302Perso = new string[] {""} ;
			T006D8_n3302Perso = new bool[] {false} ;
			T006D8_A3303Perso = new string[] {""} ;
			T006D8_n3303Perso = new bool[] {false} ;
			T006D8_A3304Perso = new decimal[1] ;
			T006D8_n3304Perso = new bool[] {false} ;
			T006D8_A3305Perso = new decimal[1] ;
			T006D8_n3305Perso = new bool[] {false} ;
			T006D8_A42CveFteM = new string[] {""} ;
			T006D8_A3278Perso = new string[] {""} ;
			T006D8_A3280Perso = new string[] {""} ;
			T006D8_A3274Perso = new string[] {""} ;
			T006D8_n3274Perso = new bool[] {false} ;
			// T006D4 and T006D9 each hold a single A42CveFteM string buffer.
			T006D4_A42CveFteM = new string[] {""} ;
			T006D9_A42CveFteM = new string[] {""} ;
			// wbTemp is reset between the buffer groups and takes no part in the provider list.
			wbTemp = 0;
			T006D10_A3279Perso = new string[] {""} ;
			T006D10_n3279Perso = new bool[] {false} ;
			T006D11_A3281Perso = new string[] {""} ;
			T006D11_n3281Perso = new bool[] {false} ;
			// T006D12 pairs A42CveFteM with A3306Perso, in that order.
			T006D12_A42CveFteM = new string[] {""} ;
			T006D12_A3306Perso = new int[1] ;
			// T006D3 has the same column list and order as T006D2, so both groups pass 59 buffers
			// in matching positions.
			T006D3_A3306Perso = new int[1] ;
			T006D3_A3275Perso = new string[] {""} ;
			T006D3_n3275Perso = new bool[] {false} ;
			T006D3_A3276Perso = new string[] {""} ;
			T006D3_n3276Perso = new bool[] {false} ;
			T006D3_A3282Perso = new string[] {""} ;
			T006D3_A3264Perso = new string[] {""} ;
			T006D3_A3265Perso = new string[] {""} ;
			T006D3_A3266Perso = new string[] {""} ;
			T006D3_A3268Perso = new DateTime[] {DateTime.MinValue} ;
			T006D3_A3270Perso = new string[] {""} ;
			T006D3_A3271Perso = new string[] {""} ;
			T006D3_A3272Perso = new string[] {""} ;
			T006D3_A3273Perso = new string[] {""} ;
			T006D3_A3277Perso = new DateTime[] {DateTime.MinValue} ;
			T006D3_A3283Perso = new string[] {""} ;
			T006D3_A3284Perso = new string[] {""} ;
			T006D3_A3285Perso = new string[] {""} ;
			T006D3_A3286Perso = new string[] {""} ;
			T006D3_A3287Perso = new string[] {""} ;
			T006D3_A3288Perso = new string[] {""} ;
			T006D3_A3289Perso = new string[] {""} ;
			T006D3_A3290Perso = new DateTime[] {DateTime.MinValue} ;
			T006D3_n3290Perso = new bool[] {false} ;
			T006D3_A3291Perso = new decimal[1] ;
			T006D3_n3291Perso = new bool[] {false} ;
			T006D3_A3292Perso = new DateTime[] {DateTime.MinValue} ;
			T006D3_n3292Perso = new bool[] {false} ;
			T006D3_A3293Perso = new string[] {""} ;
			T006D3_n3293Perso = new bool[] {false} ;
			T006D3_A3294Perso = new string[] {""} ;
			T006D3_n3294Perso = new bool[] {false} ;
			T006D3_A3295Perso = new string[] {""} ;
			T006D3_n3295Perso = new bool[] {false} ;
			T006D3_A3296Perso = new string[] {""} ;
			T006D3_n3296Perso = new bool[] {false} ;
			T006D3_A3297Perso = new string[] {""} ;
			T006D3_n3297Perso = new bool[] {false} ;
			T006D3_A3298Perso = new string[] {""} ;
			T006D3_n3298Perso = new bool[] {false} ;
			T006D3_A3299Perso = new string[] {""} ;
			T006D3_n3299Perso = new bool[] {false} ;
			T006D3_A3300Perso = new DateTime[] {DateTime.MinValue} ;
			T006D3_n3300Perso = new bool[] {false} ;
			T006D3_A3301Perso = new string[] {""} ;
			T006D3_n3301Perso = new bool[] {false} ;
			T006D3_A3302Perso = new string[] {""} ;
			T006D3_n3302Perso = new bool[] {false} ;
			T006D3_A3303Perso = new string[] {""} ;
			T006D3_n3303Perso = new bool[] {false} ;
			T006D3_A3304Perso = new decimal[1] ;
			T006D3_n3304Perso = new bool[] {false} ;
			T006D3_A3305Perso = new decimal[1] ;
			T006D3_n3305Perso = new bool[] {false} ;
			T006D3_A42CveFteM = new string[] {""} ;
			T006D3_A3278Perso = new string[] {""} ;
			T006D3_A3280Perso = new string[] {""} ;
			T006D3_A3274Perso = new string[] {""} ;
			T006D3_n3274Perso = new bool[] {false} ;
			// T006D13 and T006D14 have the same shape as T006D12: A42CveFteM, then A3306Perso.
			T006D13_A42CveFteM = new string[] {""} ;
			T006D13_A3306Perso = new int[1] ;
			T006D14_A42CveFteM = new string[] {""} ;
			T006D14_A3306Perso = new int[1] ;
			// T006D2 is allocated last of the three wide groups but is registered first, at index
			// 0; allocation order does not affect the provider positions.
			T006D2_A3306Perso = new int[1] ;
			T006D2_A3275Perso = new string[] {""} ;
			T006D2_n3275Perso = new bool[] {false} ;
			T006D2_A3276Perso = new string[] {""} ;
			T006D2_n3276Perso = new bool[] {false} ;
			T006D2_A3282Perso = new string[] {""} ;
			T006D2_A3264Perso = new string[] {""} ;
			T006D2_A3265Perso = new string[] {""} ;
			T006D2_A3266Perso = new string[] {""} ;
			T006D2_A3268Perso = new DateTime[] {DateTime.MinValue} ;
			T006D2_A3270Perso = new string[] {""} ;
			T006D2_A3271Perso = new string[] {""} ;
			T006D2_A3272Perso = new string[] {""} ;
			T006D2_A3273Perso = new string[] {""} ;
			T006D2_A3277Perso = new DateTime[] {DateTime.MinValue} ;
			T006D2_A3283Perso = new string[] {""} ;
			T006D2_A3284Perso = new string[] {""} ;
			T006D2_A3285Perso = new string[] {""} ;
			T006D2_A3286Perso = new string[] {""} ;
			T006D2_A3287Perso = new string[] {""} ;
			T006D2_A3288Perso = new string[] {""} ;
			T006D2_A3289Perso = new string[] {""} ;
			T006D2_A3290Perso = new DateTime[] {DateTime.MinValue} ;
			T006D2_n3290Perso = new bool[] {false} ;
			T006D2_A3291Perso = new decimal[1] ;
			T006D2_n3291Perso = new bool[] {false} ;
			T006D2_A3292Perso = new DateTime[] {DateTime.MinValue} ;
			T006D2_n3292Perso = new bool[] {false} ;
			T006D2_A3293Perso = new string[] {""} ;
			T006D2_n3293Perso = new bool[] {false} ;
			T006D2_A3294Perso = new string[] {""} ;
			T006D2_n3294Perso = new bool[] {false} ;
			T006D2_A3295Perso = new string[] {""} ;
			T006D2_n3295Perso = new bool[] {false} ;
			T006D2_A3296Perso = new string[] {""} ;
			T006D2_n3296Perso = new bool[] {false} ;
			T006D2_A3297Perso = new string[] {""} ;
			T006D2_n3297Perso = new bool[] {false} ;
			T006D2_A3298Perso = new string[] {""} ;
			T006D2_n3298Perso = new bool[] {false} ;
			T006D2_A3299Perso = new string[] {""} ;
			T006D2_n3299Perso = new bool[] {false} ;
			T006D2_A3300Perso = new DateTime[] {DateTime.MinValue} ;
			T006D2_n3300Perso = new bool[] {false} ;
			T006D2_A3301Perso = new string[] {""} ;
			T006D2_n3301Perso = new bool[] {false} ;
			T006D2_A3302Perso = new string[] {""} ;
			T006D2_n3302Perso = new bool[] {false} ;
			T006D2_A3303Perso = new string[] {""} ;
			T006D2_n3303Perso = new bool[] {false} ;
			T006D2_A3304Perso = new decimal[1] ;
			T006D2_n3304Perso = new bool[] {false} ;
			T006D2_A3305Perso = new decimal[1] ;
			T006D2_n3305Perso = new bool[] {false} ;
			T006D2_A42CveFteM = new string[] {""} ;
			T006D2_A3278Perso = new string[] {""} ;
			T006D2_A3280Perso = new string[] {""} ;
			T006D2_A3274Perso = new string[] {""} ;
			T006D2_n3274Perso = new bool[] {false} ;
			// Gx_longc starts false.
			Gx_longc = false;
			T006D19_A3279Perso = new string[] {""} ;
			T006D19_n3279Perso = new bool[] {false} ;
			T006D20_A3281Perso = new string[] {""} ;
			T006D20_n3281Perso = new bool[] {false} ;
			T006D21_A42CveFteM = new string[] {""} ;
			// T006D21 mixes array types: two string buffers, then int[1] and short[1]. Each array
			// type has to match the position it is registered at.
			T006D21_A3313TipoP = new string[] {""} ;
			T006D21_A3306Perso = new int[1] ;
			T006D21_A3314Numer = new short[1] ;
			T006D22_A42CveFteM = new string[] {""} ;
			T006D22_A3306Perso = new int[1] ;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// i3277Perso stays DateTime.MinValue after initialize, while Z3277Perso ends up
			// holding the server date.
			i3277Perso = (DateTime)(DateTime.MinValue);
			Formheaderjscriptsrc = new GxStringCollection();
			// GXt_char1 to GXt_char23 are string fields reset out of numeric order (8 down to 1,
			// then 9 to 21, then 22 and 23 further down). Each assignment stands alone, so the
			// order does not change the result.
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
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
			// cmbCObjCtrl is a new GXCombobox object on each call.
			cmbCObjCtrl = new GXCombobox();
			GXt_char22 = "";
			// The two dynamic ajax string collections start empty, and gxdynajaxindex starts at
			// zero.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxdynajaxindex = 0;
			gxwrpcisep = "";
			// T006D23 registers four buffers: A3281Perso with its flag, then A3280Perso and
			// A3278Perso.
			T006D23_A3281Perso = new string[] {""} ;
			T006D23_n3281Perso = new bool[] {false} ;
			T006D23_A3280Perso = new string[] {""} ;
			T006D23_A3278Perso = new string[] {""} ;
			GXt_char23 = "";
			// Derived defaults start here. The program name and description become fixed literals,
			// replacing the "" set earlier.
			AV71Pgmnam = "TEmpleado";
			AV70Pgmdes = "Empleado";
			// A3288Perso and A3289Perso copy A3264Perso and A3265Perso. Both sources are "" at
			// this point, so the copies are "" too, not values from the database.
			A3288Perso = A3264Perso;
			A3289Perso = A3265Perso;
			// DateTimeUtil.ServerDate is called with context and the "DEFAULT" argument, so
			// Z3277Perso holds the server's current date rather than the local clock.
			Z3277Perso = DateTimeUtil.ServerDate( context, "DEFAULT");
			A3270Perso = AV53RFC;
			// Z42CveFteM takes the gxTpr_Cveftemt value of the AV61Contex object created above.
			Z42CveFteM = AV61Contex.gxTpr_Cveftemt;
			// pr_default gets templeado__default and a jagged array of buffer groups that the
			// provider receives by position. The group named T006DN sits at index N-2, for example
			// T006D2 at 0, T006D14 at 12 and T006D23 at 21. Inside a group, the buffer order is
			// the column order. Reordering, removing or inserting a group, including the four
			// empty ones at 13 to 16, shifts every later index.
			pr_default = new DataStoreProvider(context, new templeado__default(),
				new Object[][] {
					new Object[] {
					T006D2_A3306Perso, T006D2_A3275Perso, T006D2_n3275Perso, T006D2_A3276Perso, T006D2_n3276Perso, T006D2_A3282Perso, T006D2_A3264Perso, T006D2_A3265Perso, T006D2_A3266Perso, T006D2_A3268Perso,
					T006D2_A3270Perso, T006D2_A3271Perso, T006D2_A3272Perso, T006D2_A3273Perso, T006D2_A3277Perso, T006D2_A3283Perso, T006D2_A3284Perso, T006D2_A3285Perso, T006D2_A3286Perso, T006D2_A3287Perso,
					T006D2_A3288Perso, T006D2_A3289Perso, T006D2_A3290Perso, T006D2_n3290Perso, T006D2_A3291Perso, T006D2_n3291Perso, T006D2_A3292Perso, T006D2_n3292Perso, T006D2_A3293Perso, T006D2_n3293Perso,
					T006D2_A3294Perso, T006D2_n3294Perso, T006D2_A3295Perso, T006D2_n3295Perso, T006D2_A3296Perso, T006D2_n3296Perso, T006D2_A3297Perso, T006D2_n3297Perso, T006D2_A3298Perso, T006D2_n3298Perso,
					T006D2_A3299Perso, T006D2_n3299Perso, T006D2_A3300Perso, T006D2_n3300Perso, T006D2_A3301Perso, T006D2_n3301Perso, T006D2_A3302Perso, T006D2_n3302Perso, T006D2_A3303Perso, T006D2_n3303Perso,
					T006D2_A3304Perso, T006D2_n3304Perso, T006D2_A3305Perso, T006D2_n3305Perso, T006D2_A42CveFteM, T006D2_A3278Perso, T006D2_A3280Perso, T006D2_A3274Perso, T006D2_n3274Perso
					}
					, new Object[] {
					T006D3_A3306Perso, T006D3_A3275Perso, T006D3_n3275Perso, T006D3_A3276Perso, T006D3_n3276Perso, T006D3_A3282Perso, T006D3_A3264Perso, T006D3_A3265Perso, T006D3_A3266Perso, T006D3_A3268Perso,
					T006D3_A3270Perso, T006D3_A3271Perso, T006D3_A3272Perso, T006D3_A3273Perso, T006D3_A3277Perso, T006D3_A3283Perso, T006D3_A3284Perso, T006D3_A3285Perso, T006D3_A3286Perso, T006D3_A3287Perso,
					T006D3_A3288Perso, T006D3_A3289Perso, T006D3_A3290Perso, T006D3_n3290Perso, T006D3_A3291Perso, T006D3_n3291Perso, T006D3_A3292Perso, T006D3_n3292Perso, T006D3_A3293Perso, T006D3_n3293Perso,
					T006D3_A3294Perso, T006D3_n3294Perso, T006D3_A3295Perso, T006D3_n3295Perso, T006D3_A3296Perso, T006D3_n3296Perso, T006D3_A3297Perso, T006D3_n3297Perso, T006D3_A3298Perso, T006D3_n3298Perso,
					T006D3_A3299Perso, T006D3_n3299Perso, T006D3_A3300Perso, T006D3_n3300Perso, T006D3_A3301Perso, T006D3_n3301Perso, T006D3_A3302Perso, T006D3_n3302Perso, T006D3_A3303Perso, T006D3_n3303Perso,
					T006D3_A3304Perso, T006D3_n3304Perso, T006D3_A3305Perso, T006D3_n3305Perso, T006D3_A42CveFteM, T006D3_A3278Perso, T006D3_A3280Perso, T006D3_A3274Perso, T006D3_n3274Perso
					}
					, new Object[] {
					T006D4_A42CveFteM
					}
					, new Object[] {
					T006D5_A3279Perso, T006D5_n3279Perso
					}
					, new Object[] {
					T006D6_A3281Perso, T006D6_n3281Perso
					}
					, new Object[] {
					T006D7_A1127CvePa, T006D7_A1128Nombr
					}
					, new Object[] {
					T006D8_A3306Perso, T006D8_A3275Perso, T006D8_n3275Perso, T006D8_A3276Perso, T006D8_n3276Perso, T006D8_A3282Perso, T006D8_A3264Perso, T006D8_A3265Perso, T006D8_A3266Perso, T006D8_A3268Perso,
					T006D8_A3270Perso, T006D8_A3271Perso, T006D8_A3272Perso, T006D8_A3273Perso, T006D8_A3277Perso, T006D8_A3279Perso, T006D8_n3279Perso, T006D8_A3281Perso, T006D8_n3281Perso, T006D8_A3283Perso,
					T006D8_A3284Perso, T006D8_A3285Perso, T006D8_A3286Perso, T006D8_A3287Perso, T006D8_A3288Perso, T006D8_A3289Perso, T006D8_A3290Perso, T006D8_n3290Perso, T006D8_A3291Perso, T006D8_n3291Perso,
					T006D8_A3292Perso, T006D8_n3292Perso, T006D8_A3293Perso, T006D8_n3293Perso, T006D8_A3294Perso, T006D8_n3294Perso, T006D8_A3295Perso, T006D8_n3295Perso, T006D8_A3296Perso, T006D8_n3296Perso,
					T006D8_A3297Perso, T006D8_n3297Perso, T006D8_A3298Perso, T006D8_n3298Perso, T006D8_A3299Perso, T006D8_n3299Perso, T006D8_A3300Perso, T006D8_n3300Perso, T006D8_A3301Perso, T006D8_n3301Perso,
					T006D8_A3302Perso, T006D8_n3302Perso, T006D8_A3303Perso, T006D8_n3303Perso, T006D8_A3304Perso, T006D8_n3304Perso, T006D8_A3305Perso, T006D8_n3305Perso, T006D8_A42CveFteM, T006D8_A3278Perso,
					T006D8_A3280Perso, T006D8_A3274Perso, T006D8_n3274Perso
					}
					, new Object[] {
					T006D9_A42CveFteM
					}
					, new Object[] {
					T006D10_A3279Perso, T006D10_n3279Perso
					}
					, new Object[] {
					T006D11_A3281Perso, T006D11_n3281Perso
					}
					, new Object[] {
					T006D12_A42CveFteM, T006D12_A3306Perso
					}
					, new Object[] {
					T006D13_A42CveFteM, T006D13_A3306Perso
					}
					, new Object[] {
					T006D14_A42CveFteM, T006D14_A3306Perso
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006D19_A3279Perso, T006D19_n3279Perso
					}
					, new Object[] {
					T006D20_A3281Perso, T006D20_n3281Perso
					}
					, new Object[] {
					T006D21_A42CveFteM, T006D21_A3313TipoP, T006D21_A3306Perso, T006D21_A3314Numer
					}
					, new Object[] {
					T006D22_A42CveFteM, T006D22_A3306Perso
					}
					, new Object[] {
					T006D23_A3281Perso, T006D23_n3281Perso, T006D23_A3280Perso, T006D23_A3278Perso
					}
				}
			);
			// The derived defaults run a second time, now that pr_default exists. Within this
			// method nothing between the two runs reassigns A3264Perso, A3265Perso or AV53RFC, so
			// those copies give the same results as before.
			AV71Pgmnam = "TEmpleado";
			AV70Pgmdes = "Empleado";
			A3288Perso = A3264Perso;
			A3289Perso = A3265Perso;
			// The server date is read again, so Z3277Perso reflects the time of this second call.
			Z3277Perso = DateTimeUtil.ServerDate( context, "DEFAULT");
			A3270Perso = AV53RFC;
			// Z42CveFteM is read again from AV61Contex, so its final value is whatever
			// gxTpr_Cveftemt returns after pr_default has been built.
			Z42CveFteM = AV61Contex.gxTpr_Cveftemt;
		}
	}
}
