/*
 * Sets the tscuotaminima page object to a known starting state and connects it to its data store.
 * The single override, initialize, first clears scalar fields to empty strings, zeros or false
 * flags. It then creates the form, context, transaction-context, session, collection and combo
 * objects, and allocates one-element value and flag arrays under T-prefixed names. Finally it
 * passes those arrays, grouped in a fixed order, to a new DataStoreProvider kept in pr_default,
 * then sets the program name, description and the starting values of A3114SCuot, i3114SCuot and
 * A3121SCuot. Because pr_default keeps references to the arrays it receives, they must exist
 * before it is built.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tscuotaminima : GXDataArea
	{
		/// <summary>
		/// Runs as one straight sequence with no branches, loops or calls other than constructors,
		/// so its outcome never depends on input. After it returns, each field it touches holds the
		/// value assigned to it last here. Several fields are assigned more than once, such as
		/// AV82Pgmnam, Z3114SCuot, A3114SCuot, n3114SCuot, A3121SCuot and n3121SCuot, and only
		/// their final assignment counts. Order matters in two places: AV30PEjerc is zeroed before
		/// A3121SCuot copies it, and every array handed to the DataStoreProvider is allocated
		/// before the provider is built.
		/// </summary>
		public override void initialize( )
		{
			// Returns the prefix, error code, command buffer, ajax call mode and first web
			// parameter to empty or 0 before any page field is touched. No later step in this
			// method reads any of these five fields, so their order relative to the rest is free.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A42CveFteM starts empty. Its arrays in the T00662, T00663, T006618, T006633,
			// T006634, T006635 and T006653 entries have no bool companion, and Z42CveFteM is
			// cleared to the same empty value further down.
			A42CveFteM = "";
			// The AV-prefixed working values in this run, AV31SCuota, AV35Predio and the AV59 to
			// AV66 SIncor fields, all start empty. Unlike most A-prefixed fields they get no
			// paired flag here and have no slot in any array passed to pr_default.
			AV31SCuota = "";
			AV35Predio = "";
			AV66SIncor = "";
			AV62SIncor = "";
			AV65SIncor = "";
			AV64SIncor = "";
			AV63SIncor = "";
			AV59SIncor = "";
			AV60SIncor = "";
			AV61SIncor = "";
			// A3048SCuot starts at 0. Its arrays T00662_A3048SCuot, T00663_A3048SCuot and
			// T006618_A3048SCuot are the only long arrays allocated in this method, and none of
			// them has a bool companion. N3048SCuot, cleared later, also starts at 0.
			A3048SCuot = 0;
			// A3085SCuot has no flag, while A3090SCuot is paired with n3090SCuot. In the T00662
			// and T00663 entries, the n3090SCuot array follows the A3090SCuot array directly,
			// which is the order each flagged value follows in the provider lists.
			A3085SCuot = "";
			A3090SCuot = "";
			n3090SCuot = false;
			// A3097SCuot and A3103SCuot belong to the decimal run A3097SCuot to A3112SCuot.
			// T00662, T00663 and T006618 carry all sixteen of these without flags, and Z3097SCuot
			// to Z3112SCuot are zeroed together further down.
			A3097SCuot = 0;
			A3103SCuot = 0;
			A3096SCuot = "";
			// A3066SCuot starts at 0, matching N3066SCuot, which is also set to 0 later. Its
			// arrays in T00662, T00663 and T006618 are int arrays without a flag.
			A3066SCuot = 0;
			// AV30PEjerc is zeroed here, and nothing later in this method changes it. Both copies
			// into A3121SCuot near the end therefore yield 0: the first copy before pr_default is
			// built gives 0, and the repeated copy afterwards gives 0 again. Moving this line
			// below those copies would leave A3121SCuot with whatever AV30PEjerc held before the
			// call.
			AV30PEjerc = 0;
			A3101SCuot = 0;
			A3110SCuot = 0;
			A3099SCuot = 0;
			// These working values mix types despite their similar names. AV43Fecha, AV42FechaA
			// and the three strRFC fields are numeric and set to 0, while AV47FechaS and
			// AV49entroF are strings and set to empty, so a change to one of them must follow its
			// own type.
			AV43Fecha = 0;
			AV44strRFC = 0;
			AV42FechaA = 0;
			AV46strRFC = 0;
			AV47FechaS = "";
			AV48strRFC = 0;
			AV49entroF = "";
			// A3095SCuot, together with the A3049, A3050, A3052, A3053, A3054, A3056 and A3058
			// fields below, is carried by the T00664, T006619 and T006639 entries. Each of those
			// three entries lists the value array directly before its flag array. A3071SCuot to
			// A3080SCuot, further on, belong to the T006613, T006628 and T006646 entries instead.
			A3095SCuot = 0;
			n3095SCuot = false;
			A3049SCuot = "";
			n3049SCuot = false;
			A3050SCuot = "";
			n3050SCuot = false;
			A3052SCuot = "";
			n3052SCuot = false;
			A3053SCuot = "";
			n3053SCuot = false;
			A3054SCuot = "";
			n3054SCuot = false;
			A3056SCuot = "";
			n3056SCuot = false;
			A3058SCuot = "";
			n3058SCuot = false;
			// A3147SCuot and A3381SCuot are numeric and start at 0. Their arrays in the T00664,
			// T006618, T006619 and T006639 entries are int arrays, unlike the string arrays around
			// them.
			A3147SCuot = 0;
			n3147SCuot = false;
			A3381SCuot = 0;
			n3381SCuot = false;
			A3071SCuot = "";
			n3071SCuot = false;
			A3072SCuot = "";
			n3072SCuot = false;
			A3074SCuot = "";
			n3074SCuot = false;
			A3075SCuot = "";
			n3075SCuot = false;
			A3076SCuot = "";
			n3076SCuot = false;
			A3078SCuot = "";
			n3078SCuot = false;
			A3080SCuot = "";
			n3080SCuot = false;
			// All label _Name fields are cleared here in one block. Their _Internalname and
			// _Jsonclick fields are cleared later, grouped with the tables and edit fields that
			// share their name stems, so one label's properties are spread over two places in this
			// method.
			lblK2bpgmdesc_Name = "";
			lblTextblockscuotaminimaprediocve6_Name = "";
			lblTextblockscuotaminimaid2_Name = "";
			lblTextblockscuotaminimaprediocve2_Name = "";
			lblTextblockscuotaminimaprediocve3_Name = "";
			lblTextblockscuotaminimaprediocve4_Name = "";
			lblTextblockscuotaminimaprediocve7_Name = "";
			lblTextblockscuotaminimaprediocve1_Name = "";
			lblTextblockscuotaminimaprediomun3_Name = "";
			lblTextblockscuotaminimaprediocve8_Name = "";
			lblTextblockscuotaminimapredioent3_Name = "";
			lblTextblockscuotaminimaprediomun5_Name = "";
			lblTextblockscuotaminimapredioloc2_Name = "";
			lblTextblockscuotaminimaprediocol2_Name = "";
			lblTextblockscuotaminimapredioent4_Name = "";
			lblTextblockscuotaminimaprediomun6_Name = "";
			lblTextblockscuotaminimaprediomun7_Name = "";
			lblTextblockscuotaminimaprediocal2_Name = "";
			lblTextblockscuotaminimapredionum3_Name = "";
			lblTextblockscuotaminimapredionum4_Name = "";
			lblTextblockscuotaminimapredioval3_Name = "";
			lblTextblockscuotaminimapredioval4_Name = "";
			lblTextblockscuotaminimapredioval5_Name = "";
			lblTextblockscuotaminimaprediocve5_Name = "";
			lblTextblockscuotaminimacvepersona_Name = "";
			lblTextblockscuotaminimaapaterno_Name = "";
			lblTextblockscuotaminimaamaterno1_Name = "";
			lblTextblockscuotaminimapersonanom_Name = "";
			lblTextblockscuotaminimaprediomun4_Name = "";
			lblTextblockscuotaminimaprediomun2_Name = "";
			lblTextblockscuotaminimapredioent1_Name = "";
			lblTextblockscuotaminimaprediomun1_Name = "";
			lblTextblockscuotaminimapredioloc1_Name = "";
			lblTextblockscuotaminimaprediocol1_Name = "";
			// lblTextblockscodigopostas1 is the one label in this block whose stem does not
			// continue with cuotaminima. When searching for its other properties, use that exact
			// stem.
			lblTextblockscodigopostas1_Name = "";
			lblTextblockscuotaminimaprediocal1_Name = "";
			lblTextblockscuotaminimapredionum1_Name = "";
			lblTextblockscuotaminimapredionum2_Name = "";
			lblTextblockscuotaminimaprediocve56_Name = "";
			lblTextblockscuotaminimatpobeneficioid_Name = "";
			lblTextblockscuotaminimatpobenefi1_Name = "";
			lblTextblockscuotaminimatpobeneficiosalmin_Name = "";
			lblTextblockscuotaminimatpobeneficioporcentaje_Name = "";
			lblTextblockscuotaminimatpobeneficioporcexcedente_Name = "";
			lblTextblockscuotaminimatpobenefi7_Name = "";
			lblTextblockscuotaminimaexitebeneficionudo_Name = "";
			lblTextblockscuotaminimatpobenefi2_Name = "";
			lblTextblockscuotaminimatpobenefi3_Name = "";
			lblTextblockscuotaminimatpobenefi4_Name = "";
			lblTextblockscuotaminimatpobenefi5_Name = "";
			lblTextblockscuotaminimatpobenefi6_Name = "";
			lblTextblockscuotaminimaprediocve74_Name = "";
			lblTextblockscuotaminimavalfiscal1_Name = "";
			lblTextblockscuotaminimacuotaanualpropietario_Name = "";
			lblTextblockscuotaminimacuotabimpropietario_Name = "";
			lblTextblockscuotaminimavalfiscalexcedentepropietario_Name = "";
			lblTextblockscuotaminimacuotaanualexcpropietario_Name = "";
			lblTextblockscuotaminimacuotabimexcpropietario_Name = "";
			lblTextblockscuotaminimavalfiscal2_Name = "";
			lblTextblockscuotaminimacuotaanualnudo_Name = "";
			lblTextblockscuotaminimacuotabimnudo_Name = "";
			lblTextblockscuotaminimavalfiscal4_Name = "";
			lblTextblockscuotaminimacuotaanualexcnudo_Name = "";
			lblTextblockscuotaminimacuotabimexcnudo_Name = "";
			lblTextblockscuotaminimavalfiscalampliacion_Name = "";
			lblTextblockscuotaminimacuotaanua1_Name = "";
			lblTextblockscuotaminimacuotabime1_Name = "";
			lblTextblockscuotaminimatotalimpuestopredial_Name = "";
			lblTextblockscuotaminimaprediocv10_Name = "";
			lblTextblockscuotaminimacuotaanua2_Name = "";
			lblTextblockscuotaminimacuotaanua3_Name = "";
			lblTextblockscuotaminimacuotaanua4_Name = "";
			lblTextblockscuotaminimacuotaanua5_Name = "";
			lblTextblockscuotaminimatotalimp10_Name = "";
			lblTextblockscuotaminimacuotaanua6_Name = "";
			lblTextblockscuotaminimacuotaanu12_Name = "";
			lblTextblockscuotaminimacuotaanu13_Name = "";
			lblTextblockscuotaminimacuotaanu14_Name = "";
			lblTextblockscuotaminimacuotaanu15_Name = "";
			lblTextblockscuotaminimatotalimp2_Name = "";
			lblTextblockscuotaminimacuotaanu16_Name = "";
			lblTextblockscuotaminimacuotaanu17_Name = "";
			lblTextblockscuotaminimacuotaanu18_Name = "";
			lblTextblockscuotaminimacuotaanu19_Name = "";
			lblTextblockscuotaminimacuotaanu20_Name = "";
			lblTextblockscuotaminimatotalimp3_Name = "";
			lblTextblockscuotaminimacuotaanu21_Name = "";
			lblTextblockscuotaminimacuotaanu2_Name = "";
			lblTextblockscuotaminimacuotaanu36_Name = "";
			lblTextblockscuotaminimacuotaanu37_Name = "";
			lblTextblockscuotaminimacuotaanu38_Name = "";
			lblTextblockscuotaminimatotalimp5_Name = "";
			lblTextblockscuotaminimacuotaanu39_Name = "";
			lblTextblockscuotaminimavalfiscal3_Name = "";
			lblTextblockscuotaminimacuotaanua7_Name = "";
			lblTextblockscuotaminimacuotaanua8_Name = "";
			lblTextblockscuotaminimacuotaanua9_Name = "";
			lblTextblockscuotaminimacuotaanu11_Name = "";
			lblTextblockscuotaminimacuotaanu10_Name = "";
			lblTextblockscuotaminimacuotaanu3_Name = "";
			lblTextblockscuotaminimacuotaanu4_Name = "";
			lblTextblockscuotaminimacuotaanu22_Name = "";
			lblTextblockscuotaminimacuotabime2_Name = "";
			lblTextblockscuotaminimatotalimp4_Name = "";
			lblTextblockscuotaminimacuotaanu23_Name = "";
			lblTextblockscuotaminimavalfiscal6_Name = "";
			lblTextblockscuotaminimacuotaanu24_Name = "";
			lblTextblockscuotaminimacuotaanu25_Name = "";
			lblTextblockscuotaminimacuotabimp1_Name = "";
			lblTextblockscuotaminimacuotaanu5_Name = "";
			lblTextblockscuotaminimacuotaanu26_Name = "";
			lblTextblockscuotaminimacuotaanu28_Name = "";
			lblTextblockscuotaminimacuotaanu29_Name = "";
			lblTextblockscuotaminimacuotaanu30_Name = "";
			lblTextblockscuotaminimacuotaanu27_Name = "";
			lblTextblockscuotaminimacuotabime3_Name = "";
			lblTextblockscuotaminimavalfiscal7_Name = "";
			lblTextblockscuotaminimacuotaanu6_Name = "";
			lblTextblockscuotaminimacuotaanu7_Name = "";
			lblTextblockscuotaminimacuotaanu8_Name = "";
			lblTextblockscuotaminimacuotabimp2_Name = "";
			lblTextblockscuotaminimacuotaanu9_Name = "";
			lblTextblockscuotaminimavalfiscal5_Name = "";
			lblTextblockscuotaminimacuotaanu32_Name = "";
			lblTextblockscuotaminimacuotaanu33_Name = "";
			lblTextblockscuotaminimacuotaanu34_Name = "";
			lblTextblockscuotaminimacuotaanu31_Name = "";
			lblTextblockscuotaminimacuotabimp3_Name = "";
			lblTextblockscuotaminimacuotaanu35_Name = "";
			lblTextblockscuotaminimatotalimp6_Name = "";
			lblTextblockscuotaminimacuotaanu40_Name = "";
			lblTextblockscuotaminimavalfiscal8_Name = "";
			lblTextblockscuotaminimacuotaanu41_Name = "";
			lblTextblockscuotaminimacuotaanu42_Name = "";
			lblTextblockscuotaminimacuotabimp4_Name = "";
			lblTextblockscuotaminimacuotaanu43_Name = "";
			lblTextblockscuotaminimacuotaanu44_Name = "";
			lblTextblockscuotaminimacuotaanu46_Name = "";
			lblTextblockscuotaminimacuotaanu47_Name = "";
			lblTextblockscuotaminimacuotaanu45_Name = "";
			lblTextblockscuotaminimacuotabimp5_Name = "";
			lblTextblockscuotaminimacuotaanu48_Name = "";
			lblTextblockscuotaminimacuotaanu49_Name = "";
			lblTextblockscuotaminimacuotaanu50_Name = "";
			lblTextblockscuotaminimatotalimpu6_Name = "";
			lblTextblockscuotaminimatotalimpu1_Name = "";
			lblTextblockscuotaminimatotalimpu2_Name = "";
			lblTextblockscuotaminimatotalimpu3_Name = "";
			lblTextblockscuotaminimatotalimpu4_Name = "";
			lblTextblockscuotaminimatotalimpu7_Name = "";
			lblTextblockscuotaminimatotalimpu5_Name = "";
			lblTextblockscuotaminimatotalimpu9_Name = "";
			lblTextblockscuotaminimatotalimpu8_Name = "";
			// These status counters and switches all begin at 0, and wbErr, cleared further down,
			// begins false. None of them is read anywhere in this method.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form gets a new GXWebForm object instead of being cleared field by field. Any state
			// held by a previous form object is dropped with it, and no other code in this method
			// reads Form.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// edtCveFteMT_Internalname is cleared here, but edtCveFteMT_Enabled and
			// edtCveFteMT_Jsonclick are set much later, with the general-data table fields.
			// Properties of one control are not always adjacent, so search by stem before changing
			// a control.
			edtCveFteMT_Internalname = "";
			wbErr = false;
			// Table _Internalname fields start empty. Some tables later also get a _Visible value
			// of 0, but no table gets any other property in this method.
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			// TempTags, ClassString and StyleString are shared scratch strings rather than
			// per-control fields, so they are cleared once here and not per control.
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// All four buttons get _Internalname and _Jsonclick. Only enter and check get
			// _Enabled, only enter gets _Caption, and only enterbuttonpse gets _Visible, while
			// cancelbutton gets neither _Enabled nor _Visible.
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			bttBtn_enterbuttonpse_Internalname = "";
			bttBtn_enterbuttonpse_Visible = 0;
			bttBtn_enterbuttonpse_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			// The PaisId, RegionId and DistritoId edit fields each get _Internalname, _Enabled and
			// _Jsonclick. No A or AV value is cleared beside them in this method.
			edtSCuotaMinimaPredioPaisId_Internalname = "";
			edtSCuotaMinimaPredioPaisId_Enabled = 0;
			edtSCuotaMinimaPredioPaisId_Jsonclick = "";
			edtSCuotaMinimaPredioRegionId_Internalname = "";
			edtSCuotaMinimaPredioRegionId_Enabled = 0;
			edtSCuotaMinimaPredioRegionId_Jsonclick = "";
			edtSCuotaMinimaPredioDistritoId_Internalname = "";
			edtSCuotaMinimaPredioDistritoId_Enabled = 0;
			edtSCuotaMinimaPredioDistritoId_Jsonclick = "";
			edtavCveftemt_Internalname = "";
			edtavCveftemt_Enabled = 0;
			edtavCveftemt_Jsonclick = "";
			// tblTextblockscuotaminimatotalimpu1 is the first table given a _Visible value, and
			// like every _Visible and _Enabled field in this method it starts at 0.
			tblTextblockscuotaminimatotalimpu1_Internalname = "";
			tblTextblockscuotaminimatotalimpu1_Visible = 0;
			lblTextblockscuotaminimatotalimpu1_Internalname = "";
			lblTextblockscuotaminimatotalimpu1_Jsonclick = "";
			lblTextblockscuotaminimatotalimpu2_Internalname = "";
			lblTextblockscuotaminimatotalimpu2_Jsonclick = "";
			edtavOpcion_Internalname = "";
			// AV27Opcion is reset between its control's _Internalname and _Enabled. From here on,
			// the A or AV value behind an edit field is mostly cleared inside that field's group,
			// as A3121SCuot is with edtSCuotaMinimaEjercicio below.
			AV27Opcion = 0;
			edtavOpcion_Enabled = 0;
			edtavOpcion_Jsonclick = "";
			edtSCuotaMinimaEjercicio_Internalname = "";
			// A3121SCuot is zeroed here and overwritten twice at the end. Its control,
			// edtSCuotaMinimaEjercicio, is one of the few edit fields that gets a _Visible value
			// besides _Enabled.
			A3121SCuot = 0;
			edtSCuotaMinimaEjercicio_Visible = 0;
			edtSCuotaMinimaEjercicio_Enabled = 0;
			edtSCuotaMinimaEjercicio_Jsonclick = "";
			lblTextblockscuotaminimatotalimpu3_Internalname = "";
			lblTextblockscuotaminimatotalimpu3_Jsonclick = "";
			// AV40entro is a string cleared beside cmbavEntro. The cmb-prefixed controls cleared
			// in this method get only _Internalname and _Jsonclick, never _Enabled or _Visible.
			AV40entro = "";
			cmbavEntro_Internalname = "";
			cmbavEntro_Jsonclick = "";
			edtavFecha1_Internalname = "";
			AV45Fecha1 = 0;
			edtavFecha1_Enabled = 0;
			edtavFecha1_Jsonclick = "";
			lblTextblockscuotaminimatotalimpu4_Internalname = "";
			lblTextblockscuotaminimatotalimpu4_Jsonclick = "";
			edtavResultadosalariosminimos_Internalname = "";
			// AV25Result starts at 0, as do the other Result fields cleared later: AV78Result,
			// AV77Result, AV75Result, AV72Result and AV74Result. Each is cleared inside the group
			// of the edit field that shows it.
			AV25Result = 0;
			edtavResultadosalariosminimos_Enabled = 0;
			edtavResultadosalariosminimos_Jsonclick = "";
			lblTextblockscuotaminimatotalimpu7_Internalname = "";
			lblTextblockscuotaminimatotalimpu7_Jsonclick = "";
			edtavStrrfcfecha_Internalname = "";
			edtavStrrfcfecha_Enabled = 0;
			edtavStrrfcfecha_Jsonclick = "";
			lblTextblockscuotaminimatotalimpu5_Internalname = "";
			lblTextblockscuotaminimatotalimpu5_Jsonclick = "";
			edtavCuotaanualexcedentesalarios_Internalname = "";
			AV28CuotaA = 0;
			edtavCuotaanualexcedentesalarios_Enabled = 0;
			edtavCuotaanualexcedentesalarios_Jsonclick = "";
			lblTextblockscuotaminimatotalimpu9_Internalname = "";
			lblTextblockscuotaminimatotalimpu9_Jsonclick = "";
			edtavStrrfc_Internalname = "";
			edtavStrrfc_Enabled = 0;
			edtavStrrfc_Jsonclick = "";
			lblTextblockscuotaminimatotalimpu8_Internalname = "";
			lblTextblockscuotaminimatotalimpu8_Jsonclick = "";
			edtavFechaactual_Internalname = "";
			edtavFechaactual_Enabled = 0;
			edtavFechaactual_Jsonclick = "";
			tbltbl405_Internalname = "";
			lblTextblockscuotaminimatotalimpu6_Internalname = "";
			lblTextblockscuotaminimatotalimpu6_Jsonclick = "";
			// smlStyle is cleared just before the Observaciones group. In that group the order is
			// reversed, with _Enabled set before _Internalname, and no _Jsonclick field is
			// assigned. A3133SCuot starts empty here, and its flag n3133SCuot is cleared in the
			// later flag block.
			smlStyle = "";
			edtSCuotaMinimaObservaciones_Enabled = 0;
			edtSCuotaMinimaObservaciones_Internalname = "";
			A3133SCuot = "";
			tblTable29_Internalname = "";
			tblTextblockscuotaminimacuotaanu49_Internalname = "";
			tblTextblockscuotaminimacuotaanu49_Visible = 0;
			lblTextblockscuotaminimacuotaanu49_Internalname = "";
			lblTextblockscuotaminimacuotaanu49_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu50_Internalname = "";
			lblTextblockscuotaminimacuotaanu50_Jsonclick = "";
			// tblTabla164e gets _Visible 0. The property group for ValFiscalPropietario and
			// CuotaAnualPropietario that follows clears no A field, so only A3102SCuot in the next
			// group is reset within this table's block.
			tblTabla164e_Internalname = "";
			tblTabla164e_Visible = 0;
			lblTextblockscuotaminimavalfiscal8_Internalname = "";
			lblTextblockscuotaminimavalfiscal8_Jsonclick = "";
			edtSCuotaMinimaValFiscalPropietario_Internalname = "";
			edtSCuotaMinimaValFiscalPropietario_Enabled = 0;
			edtSCuotaMinimaValFiscalPropietario_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu41_Internalname = "";
			lblTextblockscuotaminimacuotaanu41_Jsonclick = "";
			edtSCuotaMinimaCuotaAnualPropietario_Internalname = "";
			edtSCuotaMinimaCuotaAnualPropietario_Enabled = 0;
			edtSCuotaMinimaCuotaAnualPropietario_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu42_Internalname = "";
			lblTextblockscuotaminimacuotaanu42_Jsonclick = "";
			lblTextblockscuotaminimacuotabimp4_Internalname = "";
			lblTextblockscuotaminimacuotabimp4_Jsonclick = "";
			edtSCuotaMinimaCuotaBimPropietario_Internalname = "";
			// A3102SCuot is zeroed inside the CuotaBimPropietario group, while the neighbouring
			// ValFiscalPropietario and CuotaAnualPropietario edit fields have no value reset
			// beside them in this method.
			A3102SCuot = 0;
			edtSCuotaMinimaCuotaBimPropietario_Enabled = 0;
			edtSCuotaMinimaCuotaBimPropietario_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu43_Internalname = "";
			lblTextblockscuotaminimacuotaanu43_Jsonclick = "";
			// tblTabla1264eexcedente gets _Visible 0. Its block contains AV78Result and
			// A3100SCuot, cleared beside edtavResultadoart164e and
			// edtSCuotaMinimaCuotaBimExcPropietario respectively.
			tblTabla1264eexcedente_Internalname = "";
			tblTabla1264eexcedente_Visible = 0;
			lblTextblockscuotaminimacuotaanu44_Internalname = "";
			lblTextblockscuotaminimacuotaanu44_Jsonclick = "";
			edtavResultadoart164e_Internalname = "";
			AV78Result = 0;
			edtavResultadoart164e_Enabled = 0;
			edtavResultadoart164e_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu46_Internalname = "";
			lblTextblockscuotaminimacuotaanu46_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu47_Internalname = "";
			lblTextblockscuotaminimacuotaanu47_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu45_Internalname = "";
			lblTextblockscuotaminimacuotaanu45_Jsonclick = "";
			edtSCuotaMinimaCuotaAnualExcPropietario_Internalname = "";
			edtSCuotaMinimaCuotaAnualExcPropietario_Enabled = 0;
			edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick = "";
			lblTextblockscuotaminimacuotabimp5_Internalname = "";
			lblTextblockscuotaminimacuotabimp5_Jsonclick = "";
			edtSCuotaMinimaCuotaBimExcPropietario_Internalname = "";
			A3100SCuot = 0;
			edtSCuotaMinimaCuotaBimExcPropietario_Enabled = 0;
			edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu48_Internalname = "";
			lblTextblockscuotaminimacuotaanu48_Jsonclick = "";
			// tblTabla44 gets _Visible 0. The only value cleared in its block is A3112SCuot,
			// beside edtSCuotaMinimaTotalImpuestoPredial, and that value has no flag in any
			// provider entry.
			tblTabla44_Internalname = "";
			tblTabla44_Visible = 0;
			lblTextblockscuotaminimavalfiscal6_Internalname = "";
			lblTextblockscuotaminimavalfiscal6_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu24_Internalname = "";
			lblTextblockscuotaminimacuotaanu24_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu25_Internalname = "";
			lblTextblockscuotaminimacuotaanu25_Jsonclick = "";
			lblTextblockscuotaminimacuotabimp1_Internalname = "";
			lblTextblockscuotaminimacuotabimp1_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu5_Internalname = "";
			lblTextblockscuotaminimacuotaanu5_Jsonclick = "";
			lblTextblockscuotaminimatotalimp6_Internalname = "";
			lblTextblockscuotaminimatotalimp6_Jsonclick = "";
			edtSCuotaMinimaTotalImpuestoPredial_Internalname = "";
			A3112SCuot = 0;
			edtSCuotaMinimaTotalImpuestoPredial_Enabled = 0;
			edtSCuotaMinimaTotalImpuestoPredial_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu40_Internalname = "";
			lblTextblockscuotaminimacuotaanu40_Jsonclick = "";
			// tblTabla44nudopropietarioexcedente holds three values cleared here: AV77Result,
			// A3104SCuot and AV76TiposB. It also holds A3105SCuot and A3106SCuot, which belong to
			// the unflagged decimal run.
			tblTabla44nudopropietarioexcedente_Internalname = "";
			tblTabla44nudopropietarioexcedente_Visible = 0;
			lblTextblockscuotaminimavalfiscal5_Internalname = "";
			lblTextblockscuotaminimavalfiscal5_Jsonclick = "";
			edtavResultadoarticulo44nudoexcedente_Internalname = "";
			AV77Result = 0;
			edtavResultadoarticulo44nudoexcedente_Enabled = 0;
			edtavResultadoarticulo44nudoexcedente_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu32_Internalname = "";
			lblTextblockscuotaminimacuotaanu32_Jsonclick = "";
			edtSCuotaMinimaValFiscalExcedenteNudo_Internalname = "";
			A3104SCuot = 0;
			edtSCuotaMinimaValFiscalExcedenteNudo_Enabled = 0;
			edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu33_Internalname = "";
			lblTextblockscuotaminimacuotaanu33_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu34_Internalname = "";
			lblTextblockscuotaminimacuotaanu34_Jsonclick = "";
			// AV76TiposB starts at 0. A second TiposB field, AV73TiposB, is cleared later in the
			// tblTabla162 block with its own edit field.
			edtavTiposbeneficiospredialporexcedente_Internalname = "";
			AV76TiposB = 0;
			edtavTiposbeneficiospredialporexcedente_Enabled = 0;
			edtavTiposbeneficiospredialporexcedente_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu31_Internalname = "";
			lblTextblockscuotaminimacuotaanu31_Jsonclick = "";
			edtSCuotaMinimaCuotaAnualExcNudo_Internalname = "";
			A3105SCuot = 0;
			edtSCuotaMinimaCuotaAnualExcNudo_Enabled = 0;
			edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick = "";
			lblTextblockscuotaminimacuotabimp3_Internalname = "";
			lblTextblockscuotaminimacuotabimp3_Jsonclick = "";
			edtSCuotaMinimaCuotaBimExcNudo_Internalname = "";
			A3106SCuot = 0;
			edtSCuotaMinimaCuotaBimExcNudo_Enabled = 0;
			edtSCuotaMinimaCuotaBimExcNudo_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu35_Internalname = "";
			lblTextblockscuotaminimacuotaanu35_Jsonclick = "";
			// tblTable32 gets no _Visible value. Its controls, the ValFiscalNudo, CuotaAnualNudo
			// and CuotaBimNudo edit fields, clear A3107SCuot and A3108SCuot beside them.
			tblTable32_Internalname = "";
			lblTextblockscuotaminimavalfiscal7_Internalname = "";
			lblTextblockscuotaminimavalfiscal7_Jsonclick = "";
			edtSCuotaMinimaValFiscalNudo_Internalname = "";
			edtSCuotaMinimaValFiscalNudo_Enabled = 0;
			edtSCuotaMinimaValFiscalNudo_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu6_Internalname = "";
			lblTextblockscuotaminimacuotaanu6_Jsonclick = "";
			edtSCuotaMinimaCuotaAnualNudo_Internalname = "";
			A3107SCuot = 0;
			edtSCuotaMinimaCuotaAnualNudo_Enabled = 0;
			edtSCuotaMinimaCuotaAnualNudo_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu7_Internalname = "";
			// lblTextblockscuotaminimacuotaanu7 and lblTextblockscuotaminimacuotaanu8 are two of
			// the three labels given a _Visible value here; the third is
			// lblTextblockscuotaminimatpobenefi7.
			lblTextblockscuotaminimacuotaanu7_Visible = 0;
			lblTextblockscuotaminimacuotaanu7_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu8_Internalname = "";
			lblTextblockscuotaminimacuotaanu8_Visible = 0;
			lblTextblockscuotaminimacuotaanu8_Jsonclick = "";
			lblTextblockscuotaminimacuotabimp2_Internalname = "";
			lblTextblockscuotaminimacuotabimp2_Jsonclick = "";
			edtSCuotaMinimaCuotaBimNudo_Internalname = "";
			A3108SCuot = 0;
			edtSCuotaMinimaCuotaBimNudo_Enabled = 0;
			edtSCuotaMinimaCuotaBimNudo_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu9_Internalname = "";
			lblTextblockscuotaminimacuotaanu9_Jsonclick = "";
			// This table's stem is spelled tblTabla44propietarioexcendente, which differs from
			// tblTabla44nudopropietarioexcedente above, so a search must use each stem exactly as
			// written. AV75Result is its only value cleared here.
			tblTabla44propietarioexcendente_Internalname = "";
			tblTabla44propietarioexcendente_Visible = 0;
			lblTextblockscuotaminimacuotaanu26_Internalname = "";
			lblTextblockscuotaminimacuotaanu26_Jsonclick = "";
			edtavResultadoart44propietariosi_Internalname = "";
			AV75Result = 0;
			edtavResultadoart44propietariosi_Enabled = 0;
			edtavResultadoart44propietariosi_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu28_Internalname = "";
			lblTextblockscuotaminimacuotaanu28_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu29_Internalname = "";
			lblTextblockscuotaminimacuotaanu29_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu30_Internalname = "";
			lblTextblockscuotaminimacuotaanu30_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu27_Internalname = "";
			lblTextblockscuotaminimacuotaanu27_Jsonclick = "";
			lblTextblockscuotaminimacuotabime3_Internalname = "";
			lblTextblockscuotaminimacuotabime3_Jsonclick = "";
			// tblTabla162 gets _Visible 0. AV72Result and AV73TiposB are cleared inside its block
			// beside their edit fields.
			tblTabla162_Internalname = "";
			tblTabla162_Visible = 0;
			lblTextblockscuotaminimavalfiscal3_Internalname = "";
			lblTextblockscuotaminimavalfiscal3_Jsonclick = "";
			edtavResultadoarticulo162_Internalname = "";
			AV72Result = 0;
			edtavResultadoarticulo162_Enabled = 0;
			edtavResultadoarticulo162_Jsonclick = "";
			lblTextblockscuotaminimacuotaanua7_Internalname = "";
			lblTextblockscuotaminimacuotaanua7_Jsonclick = "";
			edtavTiposbeneficiospredialporcentaje_Internalname = "";
			AV73TiposB = 0;
			edtavTiposbeneficiospredialporcentaje_Enabled = 0;
			edtavTiposbeneficiospredialporcentaje_Jsonclick = "";
			lblTextblockscuotaminimacuotaanua8_Internalname = "";
			lblTextblockscuotaminimacuotaanua8_Jsonclick = "";
			lblTextblockscuotaminimacuotaanua9_Internalname = "";
			lblTextblockscuotaminimacuotaanua9_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu11_Internalname = "";
			lblTextblockscuotaminimacuotaanu11_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu10_Internalname = "";
			lblTextblockscuotaminimacuotaanu10_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu3_Internalname = "";
			lblTextblockscuotaminimacuotaanu3_Jsonclick = "";
			lblTextblockscuotaminimatotalimp4_Internalname = "";
			lblTextblockscuotaminimatotalimp4_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu23_Internalname = "";
			lblTextblockscuotaminimacuotaanu23_Jsonclick = "";
			// tblTabla162exc and the four tables after it, tblTable162d, tblTable162c,
			// tblTable162b and tblTable162a, each get _Visible 0. They are cleared in that order,
			// with d before a. Only tblTabla162exc holds a value field here, AV74Result.
			tblTabla162exc_Internalname = "";
			tblTabla162exc_Visible = 0;
			lblTextblockscuotaminimacuotaanu4_Internalname = "";
			lblTextblockscuotaminimacuotaanu4_Jsonclick = "";
			edtavResultadoarticulo162por_Internalname = "";
			AV74Result = 0;
			edtavResultadoarticulo162por_Enabled = 0;
			edtavResultadoarticulo162por_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu22_Internalname = "";
			lblTextblockscuotaminimacuotaanu22_Jsonclick = "";
			lblTextblockscuotaminimacuotabime2_Internalname = "";
			lblTextblockscuotaminimacuotabime2_Jsonclick = "";
			tblTable162d_Internalname = "";
			tblTable162d_Visible = 0;
			lblTextblockscuotaminimacuotaanu2_Internalname = "";
			lblTextblockscuotaminimacuotaanu2_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu36_Internalname = "";
			lblTextblockscuotaminimacuotaanu36_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu37_Internalname = "";
			lblTextblockscuotaminimacuotaanu37_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu38_Internalname = "";
			lblTextblockscuotaminimacuotaanu38_Jsonclick = "";
			lblTextblockscuotaminimatotalimp5_Internalname = "";
			lblTextblockscuotaminimatotalimp5_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu39_Internalname = "";
			lblTextblockscuotaminimacuotaanu39_Jsonclick = "";
			tblTable162c_Internalname = "";
			tblTable162c_Visible = 0;
			lblTextblockscuotaminimacuotaanu17_Internalname = "";
			lblTextblockscuotaminimacuotaanu17_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu18_Internalname = "";
			lblTextblockscuotaminimacuotaanu18_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu19_Internalname = "";
			lblTextblockscuotaminimacuotaanu19_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu20_Internalname = "";
			lblTextblockscuotaminimacuotaanu20_Jsonclick = "";
			lblTextblockscuotaminimatotalimp3_Internalname = "";
			lblTextblockscuotaminimatotalimp3_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu21_Internalname = "";
			lblTextblockscuotaminimacuotaanu21_Jsonclick = "";
			tblTable162b_Internalname = "";
			tblTable162b_Visible = 0;
			lblTextblockscuotaminimacuotaanu12_Internalname = "";
			lblTextblockscuotaminimacuotaanu12_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu13_Internalname = "";
			lblTextblockscuotaminimacuotaanu13_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu14_Internalname = "";
			lblTextblockscuotaminimacuotaanu14_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu15_Internalname = "";
			lblTextblockscuotaminimacuotaanu15_Jsonclick = "";
			lblTextblockscuotaminimatotalimp2_Internalname = "";
			lblTextblockscuotaminimatotalimp2_Jsonclick = "";
			lblTextblockscuotaminimacuotaanu16_Internalname = "";
			lblTextblockscuotaminimacuotaanu16_Jsonclick = "";
			tblTable162a_Internalname = "";
			tblTable162a_Visible = 0;
			lblTextblockscuotaminimacuotaanua2_Internalname = "";
			lblTextblockscuotaminimacuotaanua2_Jsonclick = "";
			lblTextblockscuotaminimacuotaanua3_Internalname = "";
			lblTextblockscuotaminimacuotaanua3_Jsonclick = "";
			lblTextblockscuotaminimacuotaanua4_Internalname = "";
			lblTextblockscuotaminimacuotaanua4_Jsonclick = "";
			lblTextblockscuotaminimacuotaanua5_Internalname = "";
			lblTextblockscuotaminimacuotaanua5_Jsonclick = "";
			lblTextblockscuotaminimatotalimp10_Internalname = "";
			lblTextblockscuotaminimatotalimp10_Jsonclick = "";
			lblTextblockscuotaminimacuotaanua6_Internalname = "";
			lblTextblockscuotaminimacuotaanua6_Jsonclick = "";
			// tblTable34, tblTable25 and tblTable5 get no _Visible value. Inside tblTable5,
			// A3109SCuot and A3111SCuot are cleared beside their edit fields, while
			// CuotaAnualAmpliacion clears no value.
			tblTable34_Internalname = "";
			lblTextblockscuotaminimaprediocv10_Internalname = "";
			lblTextblockscuotaminimaprediocv10_Jsonclick = "";
			tblTable25_Internalname = "";
			lblTextblockscuotaminimatotalimpuestopredial_Internalname = "";
			lblTextblockscuotaminimatotalimpuestopredial_Jsonclick = "";
			tblTable5_Internalname = "";
			lblTextblockscuotaminimavalfiscalampliacion_Internalname = "";
			lblTextblockscuotaminimavalfiscalampliacion_Jsonclick = "";
			edtSCuotaMinimaValFiscalAmpliacion_Internalname = "";
			A3109SCuot = 0;
			edtSCuotaMinimaValFiscalAmpliacion_Enabled = 0;
			edtSCuotaMinimaValFiscalAmpliacion_Jsonclick = "";
			lblTextblockscuotaminimacuotaanua1_Internalname = "";
			lblTextblockscuotaminimacuotaanua1_Jsonclick = "";
			edtSCuotaMinimaCuotaAnualAmpliacion_Internalname = "";
			edtSCuotaMinimaCuotaAnualAmpliacion_Enabled = 0;
			edtSCuotaMinimaCuotaAnualAmpliacion_Jsonclick = "";
			lblTextblockscuotaminimacuotabime1_Internalname = "";
			lblTextblockscuotaminimacuotabime1_Jsonclick = "";
			edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname = "";
			A3111SCuot = 0;
			edtSCuotaMinimaCuotaBimestralAmpliacion_Enabled = 0;
			edtSCuotaMinimaCuotaBimestralAmpliacion_Jsonclick = "";
			// tblTable21, tblNudopropietario and tblTable22 get no _Visible value, while
			// tblTable24, tblTable23, tblTable7 and tblTable6 each get _Visible 0.
			tblTable21_Internalname = "";
			tblNudopropietario_Internalname = "";
			tblTable24_Internalname = "";
			tblTable24_Visible = 0;
			lblTextblockscuotaminimavalfiscal4_Internalname = "";
			lblTextblockscuotaminimavalfiscal4_Jsonclick = "";
			lblTextblockscuotaminimacuotaanualexcnudo_Internalname = "";
			lblTextblockscuotaminimacuotaanualexcnudo_Jsonclick = "";
			lblTextblockscuotaminimacuotabimexcnudo_Internalname = "";
			lblTextblockscuotaminimacuotabimexcnudo_Jsonclick = "";
			tblTable23_Internalname = "";
			tblTable23_Visible = 0;
			lblTextblockscuotaminimavalfiscal2_Internalname = "";
			lblTextblockscuotaminimavalfiscal2_Jsonclick = "";
			lblTextblockscuotaminimacuotaanualnudo_Internalname = "";
			lblTextblockscuotaminimacuotaanualnudo_Jsonclick = "";
			lblTextblockscuotaminimacuotabimnudo_Internalname = "";
			lblTextblockscuotaminimacuotabimnudo_Jsonclick = "";
			tblTable22_Internalname = "";
			tblTable7_Internalname = "";
			tblTable7_Visible = 0;
			lblTextblockscuotaminimavalfiscalexcedentepropietario_Internalname = "";
			lblTextblockscuotaminimavalfiscalexcedentepropietario_Jsonclick = "";
			edtSCuotaMinimaValFiscalExcedentePropietario_Internalname = "";
			// A3098SCuot is cleared beside edtSCuotaMinimaValFiscalExcedentePropietario and is
			// also zeroed as Z3098SCuot further down, like the rest of the unflagged decimal run.
			A3098SCuot = 0;
			edtSCuotaMinimaValFiscalExcedentePropietario_Enabled = 0;
			edtSCuotaMinimaValFiscalExcedentePropietario_Jsonclick = "";
			lblTextblockscuotaminimacuotaanualexcpropietario_Internalname = "";
			lblTextblockscuotaminimacuotaanualexcpropietario_Jsonclick = "";
			lblTextblockscuotaminimacuotabimexcpropietario_Internalname = "";
			lblTextblockscuotaminimacuotabimexcpropietario_Jsonclick = "";
			tblTable6_Internalname = "";
			tblTable6_Visible = 0;
			lblTextblockscuotaminimavalfiscal1_Internalname = "";
			lblTextblockscuotaminimavalfiscal1_Jsonclick = "";
			lblTextblockscuotaminimacuotaanualpropietario_Internalname = "";
			lblTextblockscuotaminimacuotaanualpropietario_Jsonclick = "";
			lblTextblockscuotaminimacuotabimpropietario_Internalname = "";
			lblTextblockscuotaminimacuotabimpropietario_Jsonclick = "";
			tblTable20_Internalname = "";
			lblTextblockscuotaminimaprediocve74_Internalname = "";
			lblTextblockscuotaminimaprediocve74_Jsonclick = "";
			tblTable28_Internalname = "";
			// AV79SCuota starts at 0. It is the only value cleared in tblTable28 and, as an AV
			// field, has no array in any provider entry.
			edtavScuotaminimaprediovalfiscal_Internalname = "";
			AV79SCuota = 0;
			edtavScuotaminimaprediovalfiscal_Enabled = 0;
			edtavScuotaminimaprediovalfiscal_Jsonclick = "";
			tblCantidadestiponudopropietario_Internalname = "";
			tblCantidadestiponudopropietario_Visible = 0;
			lblTextblockscuotaminimatpobenefi3_Internalname = "";
			lblTextblockscuotaminimatpobenefi3_Jsonclick = "";
			lblTextblockscuotaminimatpobenefi4_Internalname = "";
			lblTextblockscuotaminimatpobenefi4_Jsonclick = "";
			lblTextblockscuotaminimatpobenefi5_Internalname = "";
			lblTextblockscuotaminimatpobenefi5_Jsonclick = "";
			lblTextblockscuotaminimatpobenefi6_Internalname = "";
			lblTextblockscuotaminimatpobenefi6_Jsonclick = "";
			// A3119SCuot, A3092SCuot, A3093SCuot and A3094SCuot match the T006612, T006627 and
			// T006652 entries. There, A3091SCuot is a string array, A3092SCuot an int array,
			// A3118SCuot a short array, and the other three decimal arrays. Their counterparts
			// A3086SCuot to A3089SCuot, A3117SCuot and A3120SCuot follow the same type pattern in
			// T006611, T006626 and T006651.
			edtSCuotaMinimaTpoBeneficioNudoPredialImp_Internalname = "";
			A3119SCuot = 0;
			edtSCuotaMinimaTpoBeneficioNudoPredialImp_Enabled = 0;
			edtSCuotaMinimaTpoBeneficioNudoPredialImp_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname = "";
			A3092SCuot = 0;
			edtSCuotaMinimaTpoBeneficioNudoSalMin_Enabled = 0;
			edtSCuotaMinimaTpoBeneficioNudoSalMin_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname = "";
			A3093SCuot = 0;
			edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Enabled = 0;
			edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname = "";
			A3094SCuot = 0;
			edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Enabled = 0;
			edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Jsonclick = "";
			tblTiponudopropietario_Internalname = "";
			tblTiponudopropietario_Visible = 0;
			lblTextblockscuotaminimatpobenefi2_Internalname = "";
			lblTextblockscuotaminimatpobenefi2_Jsonclick = "";
			// A3091SCuot is cleared beside edtSCuotaMinimaTpoBeneficioNudoDes, while the combo
			// next to it, cmbSCuotaMinimaTpoBeneficioNudoId, clears no value of its own.
			cmbSCuotaMinimaTpoBeneficioNudoId_Internalname = "";
			cmbSCuotaMinimaTpoBeneficioNudoId_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioNudoDes_Internalname = "";
			A3091SCuot = "";
			edtSCuotaMinimaTpoBeneficioNudoDes_Enabled = 0;
			edtSCuotaMinimaTpoBeneficioNudoDes_Jsonclick = "";
			tblOpcionnudopropietario_Internalname = "";
			tblOpcionnudopropietario_Visible = 0;
			lblTextblockscuotaminimaexitebeneficionudo_Internalname = "";
			lblTextblockscuotaminimaexitebeneficionudo_Jsonclick = "";
			cmbSCuotaMinimaExiteBeneficioNudo_Internalname = "";
			cmbSCuotaMinimaExiteBeneficioNudo_Jsonclick = "";
			tblTable19_Internalname = "";
			lblTextblockscuotaminimatpobenefi1_Internalname = "";
			lblTextblockscuotaminimatpobenefi1_Jsonclick = "";
			lblTextblockscuotaminimatpobeneficiosalmin_Internalname = "";
			lblTextblockscuotaminimatpobeneficiosalmin_Jsonclick = "";
			lblTextblockscuotaminimatpobeneficioporcentaje_Internalname = "";
			lblTextblockscuotaminimatpobeneficioporcentaje_Jsonclick = "";
			lblTextblockscuotaminimatpobeneficioporcexcedente_Internalname = "";
			lblTextblockscuotaminimatpobeneficioporcexcedente_Jsonclick = "";
			lblTextblockscuotaminimatpobenefi7_Internalname = "";
			// lblTextblockscuotaminimatpobenefi7 is the third and last label given a _Visible
			// value in this method.
			lblTextblockscuotaminimatpobenefi7_Visible = 0;
			lblTextblockscuotaminimatpobenefi7_Jsonclick = "";
			// A3120SCuot, A3087SCuot, A3088SCuot and A3089SCuot are cleared here without their
			// flags. Their n flags are set false in the flag block further down.
			edtSCuotaMinimaTpoBeneficioPredialImp_Internalname = "";
			A3120SCuot = 0;
			edtSCuotaMinimaTpoBeneficioPredialImp_Enabled = 0;
			edtSCuotaMinimaTpoBeneficioPredialImp_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioSalMin_Internalname = "";
			A3087SCuot = 0;
			edtSCuotaMinimaTpoBeneficioSalMin_Enabled = 0;
			edtSCuotaMinimaTpoBeneficioSalMin_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname = "";
			A3088SCuot = 0;
			edtSCuotaMinimaTpoBeneficioPorcentaje_Enabled = 0;
			edtSCuotaMinimaTpoBeneficioPorcentaje_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname = "";
			A3089SCuot = 0;
			edtSCuotaMinimaTpoBeneficioPorcExcedente_Enabled = 0;
			edtSCuotaMinimaTpoBeneficioPorcExcedente_Jsonclick = "";
			// AV26Salari starts at 0, and edtavSalario gets both _Visible and _Enabled values of
			// 0. It is cleared within tblTable19, after the tipo-beneficio edit fields.
			edtavSalario_Internalname = "";
			AV26Salari = 0;
			edtavSalario_Visible = 0;
			edtavSalario_Enabled = 0;
			edtavSalario_Jsonclick = "";
			tblTable13_Internalname = "";
			lblTextblockscuotaminimatpobeneficioid_Internalname = "";
			lblTextblockscuotaminimatpobeneficioid_Jsonclick = "";
			cmbSCuotaMinimaTpoBeneficioId_Internalname = "";
			cmbSCuotaMinimaTpoBeneficioId_Jsonclick = "";
			edtSCuotaMinimaTpoBeneficioDes_Internalname = "";
			A3086SCuot = "";
			edtSCuotaMinimaTpoBeneficioDes_Enabled = 0;
			edtSCuotaMinimaTpoBeneficioDes_Jsonclick = "";
			tblTable18_Internalname = "";
			lblTextblockscuotaminimaprediocve56_Internalname = "";
			lblTextblockscuotaminimaprediocve56_Jsonclick = "";
			tblTable27_Internalname = "";
			tblTable2_Internalname = "";
			lblTextblockscodigopostas1_Internalname = "";
			lblTextblockscodigopostas1_Jsonclick = "";
			lblTextblockscuotaminimaprediocal1_Internalname = "";
			lblTextblockscuotaminimaprediocal1_Jsonclick = "";
			lblTextblockscuotaminimapredionum1_Internalname = "";
			lblTextblockscuotaminimapredionum1_Jsonclick = "";
			lblTextblockscuotaminimapredionum2_Internalname = "";
			lblTextblockscuotaminimapredionum2_Jsonclick = "";
			// A3082SCuot, A3083SCuot and A3084SCuot are strings carried by the T006613, T006628,
			// T006646 and T006618 entries, each with a paired flag array directly after it.
			edtSCuotaMinimaPersonaCalle_Internalname = "";
			A3082SCuot = "";
			edtSCuotaMinimaPersonaCalle_Enabled = 0;
			edtSCuotaMinimaPersonaCalle_Jsonclick = "";
			edtSCuotaMinimaPersonaNumExt_Internalname = "";
			A3083SCuot = "";
			edtSCuotaMinimaPersonaNumExt_Enabled = 0;
			edtSCuotaMinimaPersonaNumExt_Jsonclick = "";
			edtSCuotaMinimaPersonaNumInt_Internalname = "";
			A3084SCuot = "";
			edtSCuotaMinimaPersonaNumInt_Enabled = 0;
			edtSCuotaMinimaPersonaNumInt_Jsonclick = "";
			tblTable1_Internalname = "";
			lblTextblockscuotaminimapredioent1_Internalname = "";
			lblTextblockscuotaminimapredioent1_Jsonclick = "";
			lblTextblockscuotaminimaprediomun1_Internalname = "";
			lblTextblockscuotaminimaprediomun1_Jsonclick = "";
			lblTextblockscuotaminimapredioloc1_Internalname = "";
			lblTextblockscuotaminimapredioloc1_Jsonclick = "";
			lblTextblockscuotaminimaprediocol1_Internalname = "";
			lblTextblockscuotaminimaprediocol1_Jsonclick = "";
			// A3073SCuot, A3077SCuot, A3079SCuot and A3081SCuot each have three single
			// value-and-flag entries of their own. For A3073SCuot these are T006614, T006629 and
			// T006647, and each of them also appears in T006618.
			edtSCuotaMinimaNomEntFedPersona_Internalname = "";
			A3073SCuot = "";
			edtSCuotaMinimaNomEntFedPersona_Enabled = 0;
			edtSCuotaMinimaNomEntFedPersona_Jsonclick = "";
			edtSCuotaMinimaNomMunicipioPersona_Internalname = "";
			A3077SCuot = "";
			edtSCuotaMinimaNomMunicipioPersona_Enabled = 0;
			edtSCuotaMinimaNomMunicipioPersona_Jsonclick = "";
			edtSCuotaMinimaNomLocalidadPersona_Internalname = "";
			A3079SCuot = "";
			edtSCuotaMinimaNomLocalidadPersona_Enabled = 0;
			edtSCuotaMinimaNomLocalidadPersona_Jsonclick = "";
			edtSCuotaMinimaNomColoniaPersona_Internalname = "";
			A3081SCuot = "";
			edtSCuotaMinimaNomColoniaPersona_Enabled = 0;
			edtSCuotaMinimaNomColoniaPersona_Jsonclick = "";
			tblTable8_Internalname = "";
			lblTextblockscuotaminimaapaterno_Internalname = "";
			lblTextblockscuotaminimaapaterno_Jsonclick = "";
			lblTextblockscuotaminimaamaterno1_Internalname = "";
			lblTextblockscuotaminimaamaterno1_Jsonclick = "";
			lblTextblockscuotaminimapersonanom_Internalname = "";
			lblTextblockscuotaminimapersonanom_Jsonclick = "";
			lblTextblockscuotaminimaprediomun4_Internalname = "";
			lblTextblockscuotaminimaprediomun4_Jsonclick = "";
			lblTextblockscuotaminimaprediomun2_Internalname = "";
			lblTextblockscuotaminimaprediomun2_Jsonclick = "";
			// A3067SCuot, A3068SCuot, A3069SCuot, A3150SCuot and A3151SCuot belong to the T006613
			// layout, which starts with A3150SCuot and A3151SCuot. A3070SCuot, from the same
			// layout, is cleared later with the other flagged fields.
			edtSCuotaMinimaAPaterno_Internalname = "";
			A3067SCuot = "";
			edtSCuotaMinimaAPaterno_Enabled = 0;
			edtSCuotaMinimaAPaterno_Jsonclick = "";
			edtSCuotaMinimaAMaterno_Internalname = "";
			A3068SCuot = "";
			edtSCuotaMinimaAMaterno_Enabled = 0;
			edtSCuotaMinimaAMaterno_Jsonclick = "";
			edtSCuotaMinimaPersonaNom_Internalname = "";
			A3069SCuot = "";
			edtSCuotaMinimaPersonaNom_Enabled = 0;
			edtSCuotaMinimaPersonaNom_Jsonclick = "";
			edtSCuotaMinimaRFCPersona_Internalname = "";
			A3150SCuot = "";
			edtSCuotaMinimaRFCPersona_Enabled = 0;
			edtSCuotaMinimaRFCPersona_Jsonclick = "";
			edtSCuotaMinimaCURPPersona_Internalname = "";
			A3151SCuot = "";
			edtSCuotaMinimaCURPPersona_Enabled = 0;
			edtSCuotaMinimaCURPPersona_Jsonclick = "";
			tblTable3_Internalname = "";
			lblTextblockscuotaminimacvepersona_Internalname = "";
			lblTextblockscuotaminimacvepersona_Jsonclick = "";
			edtSCuotaMinimaCvePersona_Internalname = "";
			edtSCuotaMinimaCvePersona_Enabled = 0;
			edtSCuotaMinimaCvePersona_Jsonclick = "";
			tblTable15_Internalname = "";
			lblTextblockscuotaminimaprediocve5_Internalname = "";
			lblTextblockscuotaminimaprediocve5_Jsonclick = "";
			tblTable4_Internalname = "";
			tblTable12_Internalname = "";
			lblTextblockscuotaminimaprediocal2_Internalname = "";
			lblTextblockscuotaminimaprediocal2_Jsonclick = "";
			lblTextblockscuotaminimapredionum3_Internalname = "";
			lblTextblockscuotaminimapredionum3_Jsonclick = "";
			lblTextblockscuotaminimapredionum4_Internalname = "";
			lblTextblockscuotaminimapredionum4_Jsonclick = "";
			lblTextblockscuotaminimapredioval3_Internalname = "";
			lblTextblockscuotaminimapredioval3_Jsonclick = "";
			lblTextblockscuotaminimapredioval4_Internalname = "";
			lblTextblockscuotaminimapredioval4_Jsonclick = "";
			lblTextblockscuotaminimapredioval5_Internalname = "";
			lblTextblockscuotaminimapredioval5_Jsonclick = "";
			// A3060SCuot to A3062SCuot belong to the T00664 layout. A3383SCuot and A3384SCuot are
			// zeroed beside their edit fields but have no flag and no array in any provider entry,
			// so they are set only through this field.
			edtSCuotaMinimaPredioCalle_Internalname = "";
			A3060SCuot = "";
			edtSCuotaMinimaPredioCalle_Enabled = 0;
			edtSCuotaMinimaPredioCalle_Jsonclick = "";
			edtSCuotaMinimaPredioNumExt_Internalname = "";
			A3061SCuot = "";
			edtSCuotaMinimaPredioNumExt_Enabled = 0;
			edtSCuotaMinimaPredioNumExt_Jsonclick = "";
			edtSCuotaMinimaPredioNumInt_Internalname = "";
			A3062SCuot = "";
			edtSCuotaMinimaPredioNumInt_Enabled = 0;
			edtSCuotaMinimaPredioNumInt_Jsonclick = "";
			edtSCuotaMinimaPredioValFiscal_Internalname = "";
			edtSCuotaMinimaPredioValFiscal_Enabled = 0;
			edtSCuotaMinimaPredioValFiscal_Jsonclick = "";
			edtSCuotaMinimaPredioCuotaAnual_Internalname = "";
			A3383SCuot = 0;
			edtSCuotaMinimaPredioCuotaAnual_Enabled = 0;
			edtSCuotaMinimaPredioCuotaAnual_Jsonclick = "";
			edtSCuotaMinimaPredioCuotaBimestral_Internalname = "";
			A3384SCuot = 0;
			edtSCuotaMinimaPredioCuotaBimestral_Enabled = 0;
			edtSCuotaMinimaPredioCuotaBimestral_Jsonclick = "";
			tblTable31_Internalname = "";
			tblTable11_Internalname = "";
			lblTextblockscuotaminimapredioent4_Internalname = "";
			lblTextblockscuotaminimapredioent4_Jsonclick = "";
			lblTextblockscuotaminimaprediomun6_Internalname = "";
			lblTextblockscuotaminimaprediomun6_Jsonclick = "";
			lblTextblockscuotaminimaprediomun7_Internalname = "";
			lblTextblockscuotaminimaprediomun7_Jsonclick = "";
			// A3148SCuot belongs to the T00665, T006624 and T006640 entries. A3149SCuot is cleared
			// between edit groups next to cmbSCuotaMinimaTpoPredio rather than beside an edit
			// field of its own.
			edtSCuotaMinimaEdoFisicoNom_Internalname = "";
			A3148SCuot = "";
			edtSCuotaMinimaEdoFisicoNom_Enabled = 0;
			edtSCuotaMinimaEdoFisicoNom_Jsonclick = "";
			A3149SCuot = "";
			cmbSCuotaMinimaTpoPredio_Internalname = "";
			cmbSCuotaMinimaTpoPredio_Jsonclick = "";
			edtSCuotaMinimaUsoId_Internalname = "";
			edtSCuotaMinimaUsoId_Enabled = 0;
			edtSCuotaMinimaUsoId_Jsonclick = "";
			edtSCuotaMinimaUsoNombre_Internalname = "";
			// A3134SCuot matches the single entries T00666, T006625 and T006641 and also appears
			// in T006618, where its array comes directly after A3065SCuot.
			A3134SCuot = "";
			edtSCuotaMinimaUsoNombre_Enabled = 0;
			edtSCuotaMinimaUsoNombre_Jsonclick = "";
			tblTable10_Internalname = "";
			lblTextblockscuotaminimapredioent3_Internalname = "";
			lblTextblockscuotaminimapredioent3_Jsonclick = "";
			lblTextblockscuotaminimaprediomun5_Internalname = "";
			lblTextblockscuotaminimaprediomun5_Jsonclick = "";
			lblTextblockscuotaminimapredioloc2_Internalname = "";
			lblTextblockscuotaminimapredioloc2_Jsonclick = "";
			lblTextblockscuotaminimaprediocol2_Internalname = "";
			lblTextblockscuotaminimaprediocol2_Jsonclick = "";
			// A3051SCuot, A3055SCuot, A3057SCuot and A3059SCuot each have three single entries.
			// For example, A3051SCuot appears in T00667, T006620 and T006642, so the same value
			// appears in four provider entries counting T006618.
			edtSCuotaMinimaPredioEntFedNom_Internalname = "";
			A3051SCuot = "";
			edtSCuotaMinimaPredioEntFedNom_Enabled = 0;
			edtSCuotaMinimaPredioEntFedNom_Jsonclick = "";
			edtSCuotaMinimaPredioMunicipioNom_Internalname = "";
			A3055SCuot = "";
			edtSCuotaMinimaPredioMunicipioNom_Enabled = 0;
			edtSCuotaMinimaPredioMunicipioNom_Jsonclick = "";
			edtSCuotaMinimaPredioLocalidadNom_Internalname = "";
			A3057SCuot = "";
			edtSCuotaMinimaPredioLocalidadNom_Enabled = 0;
			edtSCuotaMinimaPredioLocalidadNom_Jsonclick = "";
			edtSCuotaMinimaPredioColoniaNom_Internalname = "";
			A3059SCuot = "";
			edtSCuotaMinimaPredioColoniaNom_Enabled = 0;
			edtSCuotaMinimaPredioColoniaNom_Jsonclick = "";
			// tblDatoscatastrales gets _Visible 0. Its fields A3372SCuot to A3380SCuot are part of
			// the T00664 layout, except A3379SCuot.
			tblDatoscatastrales_Internalname = "";
			tblDatoscatastrales_Visible = 0;
			lblTextblockscuotaminimaprediomun3_Internalname = "";
			lblTextblockscuotaminimaprediomun3_Jsonclick = "";
			edtSCuotaMinimaPredioCveCatastral_Internalname = "";
			A3372SCuot = "";
			edtSCuotaMinimaPredioCveCatastral_Enabled = 0;
			edtSCuotaMinimaPredioCveCatastral_Jsonclick = "";
			lblTextblockscuotaminimaprediocve8_Internalname = "";
			lblTextblockscuotaminimaprediocve8_Jsonclick = "";
			edtSCuotaMinimaPredioSecCUP_Internalname = "";
			A3373SCuot = "";
			edtSCuotaMinimaPredioSecCUP_Enabled = 0;
			edtSCuotaMinimaPredioSecCUP_Jsonclick = "";
			edtSCuotaMinimaPredioSubSecCUP_Internalname = "";
			A3374SCuot = "";
			edtSCuotaMinimaPredioSubSecCUP_Enabled = 0;
			edtSCuotaMinimaPredioSubSecCUP_Jsonclick = "";
			edtSCuotaMinimaPredioTipoCUP_Internalname = "";
			A3375SCuot = "";
			edtSCuotaMinimaPredioTipoCUP_Enabled = 0;
			edtSCuotaMinimaPredioTipoCUP_Jsonclick = "";
			edtSCuotaMinimaPredioEtapaCUP_Internalname = "";
			A3376SCuot = "";
			edtSCuotaMinimaPredioEtapaCUP_Enabled = 0;
			edtSCuotaMinimaPredioEtapaCUP_Jsonclick = "";
			edtSCuotaMinimaSeccionCUP_Internalname = "";
			A3377SCuot = "";
			edtSCuotaMinimaSeccionCUP_Enabled = 0;
			edtSCuotaMinimaSeccionCUP_Jsonclick = "";
			edtSCuotaMinimaManzanaCUP_Internalname = "";
			A3378SCuot = "";
			edtSCuotaMinimaManzanaCUP_Enabled = 0;
			edtSCuotaMinimaManzanaCUP_Jsonclick = "";
			edtSCuotaMinimaLoteCUP_Internalname = "";
			// A3379SCuot is cleared beside edtSCuotaMinimaLoteCUP but, unlike A3372SCuot to
			// A3378SCuot and A3380SCuot, it has no n flag assigned here and no array in any
			// provider entry.
			A3379SCuot = "";
			edtSCuotaMinimaLoteCUP_Enabled = 0;
			edtSCuotaMinimaLoteCUP_Jsonclick = "";
			edtSCuotaMinimaDivisionCUP_Internalname = "";
			A3380SCuot = "";
			edtSCuotaMinimaDivisionCUP_Enabled = 0;
			edtSCuotaMinimaDivisionCUP_Jsonclick = "";
			tblTextblockscuotaminimaprediocve1_Internalname = "";
			lblTextblockscuotaminimaprediocve1_Internalname = "";
			lblTextblockscuotaminimaprediocve1_Jsonclick = "";
			edtSCuotaMinimaPredioId_Internalname = "";
			edtSCuotaMinimaPredioId_Enabled = 0;
			edtSCuotaMinimaPredioId_Jsonclick = "";
			tblTable30_Internalname = "";
			lblTextblockscuotaminimaprediocve7_Internalname = "";
			lblTextblockscuotaminimaprediocve7_Jsonclick = "";
			// Each of the eight edtavSincorporaciongto controls gets _Internalname, _Visible,
			// _Enabled and _Jsonclick in that order, and no A or AV value is cleared beside any of
			// them.
			edtavSincorporaciongtoseccup_Internalname = "";
			edtavSincorporaciongtoseccup_Visible = 0;
			edtavSincorporaciongtoseccup_Enabled = 0;
			edtavSincorporaciongtoseccup_Jsonclick = "";
			edtavSincorporaciongtosubseccup_Internalname = "";
			edtavSincorporaciongtosubseccup_Visible = 0;
			edtavSincorporaciongtosubseccup_Enabled = 0;
			edtavSincorporaciongtosubseccup_Jsonclick = "";
			edtavSincorporaciongtotipocup_Internalname = "";
			edtavSincorporaciongtotipocup_Visible = 0;
			edtavSincorporaciongtotipocup_Enabled = 0;
			edtavSincorporaciongtotipocup_Jsonclick = "";
			edtavSincorporaciongtoetapacup_Internalname = "";
			edtavSincorporaciongtoetapacup_Visible = 0;
			edtavSincorporaciongtoetapacup_Enabled = 0;
			edtavSincorporaciongtoetapacup_Jsonclick = "";
			edtavSincorporaciongtoseccioncup_Internalname = "";
			edtavSincorporaciongtoseccioncup_Visible = 0;
			edtavSincorporaciongtoseccioncup_Enabled = 0;
			edtavSincorporaciongtoseccioncup_Jsonclick = "";
			edtavSincorporaciongtomanzanacup_Internalname = "";
			edtavSincorporaciongtomanzanacup_Visible = 0;
			edtavSincorporaciongtomanzanacup_Enabled = 0;
			edtavSincorporaciongtomanzanacup_Jsonclick = "";
			edtavSincorporaciongtolotecup_Internalname = "";
			edtavSincorporaciongtolotecup_Visible = 0;
			edtavSincorporaciongtolotecup_Enabled = 0;
			edtavSincorporaciongtolotecup_Jsonclick = "";
			edtavSincorporaciongtodivision_Internalname = "";
			edtavSincorporaciongtodivision_Visible = 0;
			edtavSincorporaciongtodivision_Enabled = 0;
			edtavSincorporaciongtodivision_Jsonclick = "";
			// Image controls get _Internalname and _Link cleared to empty, and only
			// imgCvecatastral also gets a _Visible value.
			imgTextblockscuotaminimaprediocve7_Internalname = "";
			imgTextblockscuotaminimaprediocve7_Link = "";
			tblTable9_Internalname = "";
			lblTextblockscuotaminimaprediocve3_Internalname = "";
			lblTextblockscuotaminimaprediocve3_Jsonclick = "";
			edtavScuotaminimaprediocvepred_Internalname = "";
			edtavScuotaminimaprediocvepred_Visible = 0;
			edtavScuotaminimaprediocvepred_Enabled = 0;
			edtavScuotaminimaprediocvepred_Jsonclick = "";
			// A3064SCuot is cleared beside edtSCuotaMinimaPredioCvePred, whose group also has
			// _Visible. Its flag n3064SCuot is cleared at the start of the later flag block.
			edtSCuotaMinimaPredioCvePred_Internalname = "";
			A3064SCuot = "";
			edtSCuotaMinimaPredioCvePred_Visible = 0;
			edtSCuotaMinimaPredioCvePred_Enabled = 0;
			edtSCuotaMinimaPredioCvePred_Jsonclick = "";
			imgCvepredial_Internalname = "";
			imgCvepredial_Link = "";
			lblTextblockscuotaminimaprediocve4_Internalname = "";
			lblTextblockscuotaminimaprediocve4_Jsonclick = "";
			edtavPrediocvecatastral_Internalname = "";
			edtavPrediocvecatastral_Visible = 0;
			edtavPrediocvecatastral_Enabled = 0;
			edtavPrediocvecatastral_Jsonclick = "";
			imgCvecatastral_Internalname = "";
			imgCvecatastral_Visible = 0;
			imgCvecatastral_Link = "";
			tblTable14_Internalname = "";
			lblTextblockscuotaminimaprediocve2_Internalname = "";
			lblTextblockscuotaminimaprediocve2_Jsonclick = "";
			tblTable26_Internalname = "";
			tblTable17_Internalname = "";
			lblTextblockscuotaminimaid2_Internalname = "";
			lblTextblockscuotaminimaid2_Jsonclick = "";
			// A3065SCuot is zeroed here and appears, without a flag, in every entry that carries
			// A42CveFteM: T00662, T00663, T006618, T006633, T006634, T006635 and T006653. In each
			// of those it is an int array.
			edtSCuotaMinimaId_Internalname = "";
			A3065SCuot = 0;
			edtSCuotaMinimaId_Enabled = 0;
			edtSCuotaMinimaId_Jsonclick = "";
			tblTable16_Internalname = "";
			lblTextblockscuotaminimaprediocve6_Internalname = "";
			lblTextblockscuotaminimaprediocve6_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			// this_Class, the K2B table internal names and the lblK2bpgmdesc fields start empty.
			// lblK2bpgmdesc is the only label in this method to get a _Caption.
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// The Z fields cleared here, with Z3133SCuot set later, cover the same
			// thirty-minus-four value arrays as the T00662 entry: 42, 3065, 3096, 3097 to 3112,
			// 3114, 3121, 3133, 3048, 3085, 3090 and 3066. No Z field exists for a flag array.
			Z42CveFteM = "";
			Z3065SCuot = 0;
			Z3096SCuot = "";
			Z3097SCuot = 0;
			Z3098SCuot = 0;
			Z3099SCuot = 0;
			Z3100SCuot = 0;
			Z3101SCuot = 0;
			Z3102SCuot = 0;
			Z3103SCuot = 0;
			Z3104SCuot = 0;
			Z3105SCuot = 0;
			Z3106SCuot = 0;
			Z3107SCuot = 0;
			Z3108SCuot = 0;
			Z3109SCuot = 0;
			Z3110SCuot = 0;
			Z3111SCuot = 0;
			Z3112SCuot = 0;
			Z3114SCuot = "";
			Z3121SCuot = 0;
			Z3048SCuot = 0;
			Z3085SCuot = "";
			Z3090SCuot = "";
			Z3066SCuot = 0;
			// N3066SCuot and N3048SCuot are the only N-prefixed fields in this method. Both start
			// at 0, the same value A3066SCuot and A3048SCuot were given earlier.
			N3066SCuot = 0;
			N3048SCuot = 0;
			// A3114SCuot starts empty and unflagged, while Z3114SCuot is later set to "N". At the
			// end of this method A3114SCuot is set to "N" as well, so the two match on a fresh page.
			A3114SCuot = "";
			n3114SCuot = false;
			// AV20Insert, AV21Insert, Gx_BScreen and AV39Contie start at 0, while AV29Existe
			// starts empty. None of them is read within this method.
			AV20Insert = 0;
			AV21Insert = 0;
			Gx_BScreen = 0;
			AV39Contie = 0;
			AV29Existe = "";
			// A3117SCuot and A3118SCuot start at 0 and are cleared with their flags. Their
			// provider arrays are short arrays in the T006611 and T006612 layouts and in T006618.
			A3117SCuot = 0;
			n3117SCuot = false;
			A3118SCuot = 0;
			n3118SCuot = false;
			A3070SCuot = "";
			n3070SCuot = false;
			// AV82Pgmnam and AV81Pgmdes are emptied here, then set to the literals "TSCuotaMinima"
			// and "Solicitud de beneficios de cuota mínima" twice further down. Their final values
			// are those literals.
			AV82Pgmnam = "";
			AV81Pgmdes = "";
			// From here to sMode198, the n flags of fields cleared earlier in their control groups
			// are set false. Every n-prefixed field this method assigns is assigned only false.
			n3064SCuot = false;
			n3372SCuot = false;
			n3373SCuot = false;
			n3374SCuot = false;
			n3375SCuot = false;
			n3376SCuot = false;
			n3377SCuot = false;
			n3378SCuot = false;
			n3380SCuot = false;
			n3051SCuot = false;
			n3055SCuot = false;
			n3057SCuot = false;
			n3059SCuot = false;
			n3148SCuot = false;
			n3149SCuot = false;
			n3134SCuot = false;
			n3060SCuot = false;
			n3061SCuot = false;
			n3062SCuot = false;
			n3067SCuot = false;
			n3068SCuot = false;
			n3069SCuot = false;
			n3150SCuot = false;
			n3151SCuot = false;
			n3073SCuot = false;
			n3077SCuot = false;
			n3079SCuot = false;
			n3081SCuot = false;
			n3082SCuot = false;
			n3083SCuot = false;
			n3084SCuot = false;
			n3086SCuot = false;
			n3120SCuot = false;
			n3087SCuot = false;
			n3088SCuot = false;
			n3089SCuot = false;
			n3091SCuot = false;
			n3119SCuot = false;
			n3092SCuot = false;
			n3093SCuot = false;
			n3094SCuot = false;
			n3133SCuot = false;
			n3121SCuot = false;
			// sMode198 starts empty and RcdFound198 at 0, followed by the event strings sEvt,
			// EvtGridId, EvtRowId and sEvtType. All of these are plain resets with no dependency
			// on the values above.
			sMode198 = "";
			RcdFound198 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// AV14Contex, AV15TrnCon and AV16TrnCon are new objects built with the inherited
			// context. AV15TrnCon and AV16TrnCon have different types: SdtK2BTransactionContext
			// and its _Attribute type.
			AV14Contex = new SdtContext( context);
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			AV22Ejerci = 0;
			AV15TrnCon = new SdtK2BTransactionContext( context);
			AV83GXV1 = 0;
			AV16TrnCon = new SdtK2BTransactionContext_Attribute( context);
			// AV55SDTCla is a collection whose element type is given by strings, not by a type
			// reference. The third string equals the class name used to build AV54SDTCla, and the
			// fourth equals this file's namespace, so renaming that class or namespace requires
			// editing these strings by hand.
			AV54SDTCla = new SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem(context);
			AV55SDTCla = new GxObjectCollection( context, "SDTClaveCatastralScuotaMinima.SDTClaveCatastralScuotaMinimaItem", "Catastro", "SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem", "GeneXus.Programs");
			// AV56Variab is a new GxWebSession built with the context, and AV57SPagoP starts at 0.
			// Neither is read within this method.
			AV56Variab = new GxWebSession( context);
			AV57SPagoP = 0;
			// returnInSub starts false, AV13K2BUrl empty and GX_JID 0, and Z3133SCuot completes
			// the Z set begun above.
			returnInSub = false;
			AV13K2BUrl = "";
			GX_JID = 0;
			Z3133SCuot = "";
			// Buffer allocation starts here. Each string array is created holding one "", each
			// bool array one false, and each numeric array as new T[1] holding one 0. Every array
			// in this method has length 1, and the provider receives these exact array objects.
			T006613_A3150SCuot = new string[] {""} ;
			T006613_n3150SCuot = new bool[] {false} ;
			T006613_A3151SCuot = new string[] {""} ;
			T006613_n3151SCuot = new bool[] {false} ;
			T006613_A3067SCuot = new string[] {""} ;
			T006613_n3067SCuot = new bool[] {false} ;
			T006613_A3068SCuot = new string[] {""} ;
			T006613_n3068SCuot = new bool[] {false} ;
			T006613_A3069SCuot = new string[] {""} ;
			T006613_n3069SCuot = new bool[] {false} ;
			T006613_A3070SCuot = new string[] {""} ;
			T006613_n3070SCuot = new bool[] {false} ;
			T006613_A3082SCuot = new string[] {""} ;
			T006613_n3082SCuot = new bool[] {false} ;
			T006613_A3083SCuot = new string[] {""} ;
			T006613_n3083SCuot = new bool[] {false} ;
			T006613_A3084SCuot = new string[] {""} ;
			T006613_n3084SCuot = new bool[] {false} ;
			T006613_A3071SCuot = new string[] {""} ;
			T006613_n3071SCuot = new bool[] {false} ;
			T006613_A3072SCuot = new string[] {""} ;
			T006613_n3072SCuot = new bool[] {false} ;
			T006613_A3074SCuot = new string[] {""} ;
			T006613_n3074SCuot = new bool[] {false} ;
			T006613_A3075SCuot = new string[] {""} ;
			T006613_n3075SCuot = new bool[] {false} ;
			T006613_A3076SCuot = new string[] {""} ;
			T006613_n3076SCuot = new bool[] {false} ;
			T006613_A3078SCuot = new string[] {""} ;
			T006613_n3078SCuot = new bool[] {false} ;
			T006613_A3080SCuot = new string[] {""} ;
			T006613_n3080SCuot = new bool[] {false} ;
			// T006614 to T006617 are single value-and-flag entries for A3073SCuot, A3077SCuot,
			// A3079SCuot and A3081SCuot. They are mirrored by T006629 to T006632 and T006647 to
			// T006650.
			T006614_A3073SCuot = new string[] {""} ;
			T006614_n3073SCuot = new bool[] {false} ;
			T006615_A3077SCuot = new string[] {""} ;
			T006615_n3077SCuot = new bool[] {false} ;
			T006616_A3079SCuot = new string[] {""} ;
			T006616_n3079SCuot = new bool[] {false} ;
			T006617_A3081SCuot = new string[] {""} ;
			T006617_n3081SCuot = new bool[] {false} ;
			// The T00664 layout is 23 value-and-flag pairs, 46 arrays in all. T006619 and T006639
			// repeat it with the same fields in the same order, so adding a field to one of the
			// three means checking the other two.
			T00664_A3149SCuot = new string[] {""} ;
			T00664_n3149SCuot = new bool[] {false} ;
			T00664_A3064SCuot = new string[] {""} ;
			T00664_n3064SCuot = new bool[] {false} ;
			// A3095SCuot is the one decimal array in the T00664 layout, and A3147SCuot and
			// A3381SCuot are its only int arrays. All the others are strings.
			T00664_A3095SCuot = new decimal[1] ;
			T00664_n3095SCuot = new bool[] {false} ;
			T00664_A3060SCuot = new string[] {""} ;
			T00664_n3060SCuot = new bool[] {false} ;
			T00664_A3061SCuot = new string[] {""} ;
			T00664_n3061SCuot = new bool[] {false} ;
			T00664_A3062SCuot = new string[] {""} ;
			T00664_n3062SCuot = new bool[] {false} ;
			T00664_A3372SCuot = new string[] {""} ;
			T00664_n3372SCuot = new bool[] {false} ;
			T00664_A3373SCuot = new string[] {""} ;
			T00664_n3373SCuot = new bool[] {false} ;
			T00664_A3374SCuot = new string[] {""} ;
			T00664_n3374SCuot = new bool[] {false} ;
			T00664_A3375SCuot = new string[] {""} ;
			T00664_n3375SCuot = new bool[] {false} ;
			T00664_A3376SCuot = new string[] {""} ;
			T00664_n3376SCuot = new bool[] {false} ;
			T00664_A3377SCuot = new string[] {""} ;
			T00664_n3377SCuot = new bool[] {false} ;
			T00664_A3378SCuot = new string[] {""} ;
			T00664_n3378SCuot = new bool[] {false} ;
			T00664_A3380SCuot = new string[] {""} ;
			T00664_n3380SCuot = new bool[] {false} ;
			T00664_A3147SCuot = new int[1] ;
			T00664_n3147SCuot = new bool[] {false} ;
			T00664_A3381SCuot = new int[1] ;
			T00664_n3381SCuot = new bool[] {false} ;
			T00664_A3049SCuot = new string[] {""} ;
			T00664_n3049SCuot = new bool[] {false} ;
			T00664_A3050SCuot = new string[] {""} ;
			T00664_n3050SCuot = new bool[] {false} ;
			T00664_A3052SCuot = new string[] {""} ;
			T00664_n3052SCuot = new bool[] {false} ;
			T00664_A3053SCuot = new string[] {""} ;
			T00664_n3053SCuot = new bool[] {false} ;
			T00664_A3054SCuot = new string[] {""} ;
			T00664_n3054SCuot = new bool[] {false} ;
			T00664_A3056SCuot = new string[] {""} ;
			T00664_n3056SCuot = new bool[] {false} ;
			T00664_A3058SCuot = new string[] {""} ;
			T00664_n3058SCuot = new bool[] {false} ;
			T00665_A3148SCuot = new string[] {""} ;
			T00665_n3148SCuot = new bool[] {false} ;
			T00666_A3134SCuot = new string[] {""} ;
			T00666_n3134SCuot = new bool[] {false} ;
			T00667_A3051SCuot = new string[] {""} ;
			T00667_n3051SCuot = new bool[] {false} ;
			T00668_A3055SCuot = new string[] {""} ;
			T00668_n3055SCuot = new bool[] {false} ;
			T00669_A3057SCuot = new string[] {""} ;
			T00669_n3057SCuot = new bool[] {false} ;
			T006610_A3059SCuot = new string[] {""} ;
			T006610_n3059SCuot = new bool[] {false} ;
			// T006618 is the widest entry. It holds A3065SCuot followed by the fields of nearly
			// every other layout, including the unflagged decimal run, A42CveFteM, A3048SCuot and
			// A3066SCuot, so a field added elsewhere may also need a slot here.
			T006618_A3065SCuot = new int[1] ;
			T006618_A3134SCuot = new string[] {""} ;
			T006618_n3134SCuot = new bool[] {false} ;
			T006618_A3148SCuot = new string[] {""} ;
			T006618_n3148SCuot = new bool[] {false} ;
			T006618_A3149SCuot = new string[] {""} ;
			T006618_n3149SCuot = new bool[] {false} ;
			T006618_A3064SCuot = new string[] {""} ;
			T006618_n3064SCuot = new bool[] {false} ;
			T006618_A3095SCuot = new decimal[1] ;
			T006618_n3095SCuot = new bool[] {false} ;
			T006618_A3051SCuot = new string[] {""} ;
			T006618_n3051SCuot = new bool[] {false} ;
			T006618_A3055SCuot = new string[] {""} ;
			T006618_n3055SCuot = new bool[] {false} ;
			T006618_A3057SCuot = new string[] {""} ;
			T006618_n3057SCuot = new bool[] {false} ;
			T006618_A3059SCuot = new string[] {""} ;
			T006618_n3059SCuot = new bool[] {false} ;
			T006618_A3060SCuot = new string[] {""} ;
			T006618_n3060SCuot = new bool[] {false} ;
			T006618_A3061SCuot = new string[] {""} ;
			T006618_n3061SCuot = new bool[] {false} ;
			T006618_A3062SCuot = new string[] {""} ;
			T006618_n3062SCuot = new bool[] {false} ;
			T006618_A3372SCuot = new string[] {""} ;
			T006618_n3372SCuot = new bool[] {false} ;
			T006618_A3373SCuot = new string[] {""} ;
			T006618_n3373SCuot = new bool[] {false} ;
			T006618_A3374SCuot = new string[] {""} ;
			T006618_n3374SCuot = new bool[] {false} ;
			T006618_A3375SCuot = new string[] {""} ;
			T006618_n3375SCuot = new bool[] {false} ;
			T006618_A3376SCuot = new string[] {""} ;
			T006618_n3376SCuot = new bool[] {false} ;
			T006618_A3377SCuot = new string[] {""} ;
			T006618_n3377SCuot = new bool[] {false} ;
			T006618_A3378SCuot = new string[] {""} ;
			T006618_n3378SCuot = new bool[] {false} ;
			T006618_A3380SCuot = new string[] {""} ;
			T006618_n3380SCuot = new bool[] {false} ;
			T006618_A3150SCuot = new string[] {""} ;
			T006618_n3150SCuot = new bool[] {false} ;
			T006618_A3151SCuot = new string[] {""} ;
			T006618_n3151SCuot = new bool[] {false} ;
			T006618_A3067SCuot = new string[] {""} ;
			T006618_n3067SCuot = new bool[] {false} ;
			T006618_A3068SCuot = new string[] {""} ;
			T006618_n3068SCuot = new bool[] {false} ;
			T006618_A3069SCuot = new string[] {""} ;
			T006618_n3069SCuot = new bool[] {false} ;
			T006618_A3070SCuot = new string[] {""} ;
			T006618_n3070SCuot = new bool[] {false} ;
			T006618_A3073SCuot = new string[] {""} ;
			T006618_n3073SCuot = new bool[] {false} ;
			T006618_A3077SCuot = new string[] {""} ;
			T006618_n3077SCuot = new bool[] {false} ;
			T006618_A3079SCuot = new string[] {""} ;
			T006618_n3079SCuot = new bool[] {false} ;
			T006618_A3081SCuot = new string[] {""} ;
			T006618_n3081SCuot = new bool[] {false} ;
			T006618_A3082SCuot = new string[] {""} ;
			T006618_n3082SCuot = new bool[] {false} ;
			T006618_A3083SCuot = new string[] {""} ;
			T006618_n3083SCuot = new bool[] {false} ;
			T006618_A3084SCuot = new string[] {""} ;
			T006618_n3084SCuot = new bool[] {false} ;
			T006618_A3086SCuot = new string[] {""} ;
			T006618_n3086SCuot = new bool[] {false} ;
			T006618_A3087SCuot = new int[1] ;
			T006618_n3087SCuot = new bool[] {false} ;
			T006618_A3088SCuot = new decimal[1] ;
			T006618_n3088SCuot = new bool[] {false} ;
			T006618_A3089SCuot = new decimal[1] ;
			T006618_n3089SCuot = new bool[] {false} ;
			// T006618_A3117SCuot is a short array, like A3118SCuot and A3121SCuot in the same
			// entry. Those three are the only short arrays in T006618.
			T006618_A3117SCuot = new short[1] ;
			T006618_n3117SCuot = new bool[] {false} ;
			T006618_A3120SCuot = new decimal[1] ;
			T006618_n3120SCuot = new bool[] {false} ;
			// T006618_A3096SCuot has no flag array, although its neighbours in this entry do. The
			// provider list therefore goes straight from A3096SCuot to A3091SCuot.
			T006618_A3096SCuot = new string[] {""} ;
			T006618_A3091SCuot = new string[] {""} ;
			T006618_n3091SCuot = new bool[] {false} ;
			T006618_A3092SCuot = new int[1] ;
			T006618_n3092SCuot = new bool[] {false} ;
			T006618_A3093SCuot = new decimal[1] ;
			T006618_n3093SCuot = new bool[] {false} ;
			T006618_A3094SCuot = new decimal[1] ;
			T006618_n3094SCuot = new bool[] {false} ;
			T006618_A3118SCuot = new short[1] ;
			T006618_n3118SCuot = new bool[] {false} ;
			T006618_A3119SCuot = new decimal[1] ;
			T006618_n3119SCuot = new bool[] {false} ;
			// A3097SCuot to A3112SCuot appear here as sixteen decimal arrays with no flag
			// companions, in the same order as in T00662 and T00663.
			T006618_A3097SCuot = new decimal[1] ;
			T006618_A3098SCuot = new decimal[1] ;
			T006618_A3099SCuot = new decimal[1] ;
			T006618_A3100SCuot = new decimal[1] ;
			T006618_A3101SCuot = new decimal[1] ;
			T006618_A3102SCuot = new decimal[1] ;
			T006618_A3103SCuot = new decimal[1] ;
			T006618_A3104SCuot = new decimal[1] ;
			T006618_A3105SCuot = new decimal[1] ;
			T006618_A3106SCuot = new decimal[1] ;
			T006618_A3107SCuot = new decimal[1] ;
			T006618_A3108SCuot = new decimal[1] ;
			T006618_A3109SCuot = new decimal[1] ;
			T006618_A3110SCuot = new decimal[1] ;
			T006618_A3111SCuot = new decimal[1] ;
			T006618_A3112SCuot = new decimal[1] ;
			T006618_A3114SCuot = new string[] {""} ;
			T006618_n3114SCuot = new bool[] {false} ;
			T006618_A3121SCuot = new short[1] ;
			T006618_n3121SCuot = new bool[] {false} ;
			T006618_A3133SCuot = new string[] {""} ;
			T006618_n3133SCuot = new bool[] {false} ;
			// A42CveFteM and A3048SCuot follow the flagged A3133SCuot pair in T006618. Neither has
			// a flag, and A3048SCuot is a long array.
			T006618_A42CveFteM = new string[] {""} ;
			T006618_A3048SCuot = new long[1] ;
			T006618_A3147SCuot = new int[1] ;
			T006618_n3147SCuot = new bool[] {false} ;
			T006618_A3381SCuot = new int[1] ;
			T006618_n3381SCuot = new bool[] {false} ;
			T006618_A3049SCuot = new string[] {""} ;
			T006618_n3049SCuot = new bool[] {false} ;
			T006618_A3050SCuot = new string[] {""} ;
			T006618_n3050SCuot = new bool[] {false} ;
			T006618_A3052SCuot = new string[] {""} ;
			T006618_n3052SCuot = new bool[] {false} ;
			T006618_A3053SCuot = new string[] {""} ;
			T006618_n3053SCuot = new bool[] {false} ;
			T006618_A3054SCuot = new string[] {""} ;
			T006618_n3054SCuot = new bool[] {false} ;
			T006618_A3056SCuot = new string[] {""} ;
			T006618_n3056SCuot = new bool[] {false} ;
			T006618_A3058SCuot = new string[] {""} ;
			T006618_n3058SCuot = new bool[] {false} ;
			T006618_A3085SCuot = new string[] {""} ;
			T006618_A3090SCuot = new string[] {""} ;
			T006618_n3090SCuot = new bool[] {false} ;
			T006618_A3066SCuot = new int[1] ;
			T006618_A3071SCuot = new string[] {""} ;
			T006618_n3071SCuot = new bool[] {false} ;
			T006618_A3072SCuot = new string[] {""} ;
			T006618_n3072SCuot = new bool[] {false} ;
			T006618_A3074SCuot = new string[] {""} ;
			T006618_n3074SCuot = new bool[] {false} ;
			T006618_A3075SCuot = new string[] {""} ;
			T006618_n3075SCuot = new bool[] {false} ;
			T006618_A3076SCuot = new string[] {""} ;
			T006618_n3076SCuot = new bool[] {false} ;
			T006618_A3078SCuot = new string[] {""} ;
			T006618_n3078SCuot = new bool[] {false} ;
			T006618_A3080SCuot = new string[] {""} ;
			T006618_n3080SCuot = new bool[] {false} ;
			// T006611 holds six value-and-flag pairs: A3086SCuot, A3087SCuot, A3088SCuot,
			// A3089SCuot, A3117SCuot and A3120SCuot. T006626 and T006651 repeat it exactly.
			T006611_A3086SCuot = new string[] {""} ;
			T006611_n3086SCuot = new bool[] {false} ;
			T006611_A3087SCuot = new int[1] ;
			T006611_n3087SCuot = new bool[] {false} ;
			T006611_A3088SCuot = new decimal[1] ;
			T006611_n3088SCuot = new bool[] {false} ;
			T006611_A3089SCuot = new decimal[1] ;
			T006611_n3089SCuot = new bool[] {false} ;
			T006611_A3117SCuot = new short[1] ;
			T006611_n3117SCuot = new bool[] {false} ;
			T006611_A3120SCuot = new decimal[1] ;
			T006611_n3120SCuot = new bool[] {false} ;
			// T006612 holds the parallel six pairs A3091SCuot, A3092SCuot, A3093SCuot, A3094SCuot,
			// A3118SCuot and A3119SCuot, with the same array types as T006611, and is repeated by
			// T006627 and T006652.
			T006612_A3091SCuot = new string[] {""} ;
			T006612_n3091SCuot = new bool[] {false} ;
			T006612_A3092SCuot = new int[1] ;
			T006612_n3092SCuot = new bool[] {false} ;
			T006612_A3093SCuot = new decimal[1] ;
			T006612_n3093SCuot = new bool[] {false} ;
			T006612_A3094SCuot = new decimal[1] ;
			T006612_n3094SCuot = new bool[] {false} ;
			T006612_A3118SCuot = new short[1] ;
			T006612_n3118SCuot = new bool[] {false} ;
			T006612_A3119SCuot = new decimal[1] ;
			T006612_n3119SCuot = new bool[] {false} ;
			// T006619 is the second copy of the T00664 layout. It is listed in the provider right
			// after T006618.
			T006619_A3149SCuot = new string[] {""} ;
			T006619_n3149SCuot = new bool[] {false} ;
			T006619_A3064SCuot = new string[] {""} ;
			T006619_n3064SCuot = new bool[] {false} ;
			T006619_A3095SCuot = new decimal[1] ;
			T006619_n3095SCuot = new bool[] {false} ;
			T006619_A3060SCuot = new string[] {""} ;
			T006619_n3060SCuot = new bool[] {false} ;
			T006619_A3061SCuot = new string[] {""} ;
			T006619_n3061SCuot = new bool[] {false} ;
			T006619_A3062SCuot = new string[] {""} ;
			T006619_n3062SCuot = new bool[] {false} ;
			T006619_A3372SCuot = new string[] {""} ;
			T006619_n3372SCuot = new bool[] {false} ;
			T006619_A3373SCuot = new string[] {""} ;
			T006619_n3373SCuot = new bool[] {false} ;
			T006619_A3374SCuot = new string[] {""} ;
			T006619_n3374SCuot = new bool[] {false} ;
			T006619_A3375SCuot = new string[] {""} ;
			T006619_n3375SCuot = new bool[] {false} ;
			T006619_A3376SCuot = new string[] {""} ;
			T006619_n3376SCuot = new bool[] {false} ;
			T006619_A3377SCuot = new string[] {""} ;
			T006619_n3377SCuot = new bool[] {false} ;
			T006619_A3378SCuot = new string[] {""} ;
			T006619_n3378SCuot = new bool[] {false} ;
			T006619_A3380SCuot = new string[] {""} ;
			T006619_n3380SCuot = new bool[] {false} ;
			T006619_A3147SCuot = new int[1] ;
			T006619_n3147SCuot = new bool[] {false} ;
			T006619_A3381SCuot = new int[1] ;
			T006619_n3381SCuot = new bool[] {false} ;
			T006619_A3049SCuot = new string[] {""} ;
			T006619_n3049SCuot = new bool[] {false} ;
			T006619_A3050SCuot = new string[] {""} ;
			T006619_n3050SCuot = new bool[] {false} ;
			T006619_A3052SCuot = new string[] {""} ;
			T006619_n3052SCuot = new bool[] {false} ;
			T006619_A3053SCuot = new string[] {""} ;
			T006619_n3053SCuot = new bool[] {false} ;
			T006619_A3054SCuot = new string[] {""} ;
			T006619_n3054SCuot = new bool[] {false} ;
			T006619_A3056SCuot = new string[] {""} ;
			T006619_n3056SCuot = new bool[] {false} ;
			T006619_A3058SCuot = new string[] {""} ;
			T006619_n3058SCuot = new bool[] {false} ;
			// wbTemp is a scalar cleared among the buffer allocations. It has no place in the
			// provider list, so moving it does not affect pr_default.
			wbTemp = 0;
			// T006620 to T006625 are single pairs for A3051SCuot, A3055SCuot, A3057SCuot,
			// A3059SCuot, A3148SCuot and A3134SCuot. They repeat the fields of T00667 to T006610,
			// T00665 and T00666 in a different order.
			T006620_A3051SCuot = new string[] {""} ;
			T006620_n3051SCuot = new bool[] {false} ;
			T006621_A3055SCuot = new string[] {""} ;
			T006621_n3055SCuot = new bool[] {false} ;
			T006622_A3057SCuot = new string[] {""} ;
			T006622_n3057SCuot = new bool[] {false} ;
			T006623_A3059SCuot = new string[] {""} ;
			T006623_n3059SCuot = new bool[] {false} ;
			T006624_A3148SCuot = new string[] {""} ;
			T006624_n3148SCuot = new bool[] {false} ;
			T006625_A3134SCuot = new string[] {""} ;
			T006625_n3134SCuot = new bool[] {false} ;
			// T006626 and T006627 copy the T006611 and T006612 layouts and sit between the T006625
			// and T006628 entries in the provider list.
			T006626_A3086SCuot = new string[] {""} ;
			T006626_n3086SCuot = new bool[] {false} ;
			T006626_A3087SCuot = new int[1] ;
			T006626_n3087SCuot = new bool[] {false} ;
			T006626_A3088SCuot = new decimal[1] ;
			T006626_n3088SCuot = new bool[] {false} ;
			T006626_A3089SCuot = new decimal[1] ;
			T006626_n3089SCuot = new bool[] {false} ;
			T006626_A3117SCuot = new short[1] ;
			T006626_n3117SCuot = new bool[] {false} ;
			T006626_A3120SCuot = new decimal[1] ;
			T006626_n3120SCuot = new bool[] {false} ;
			T006627_A3091SCuot = new string[] {""} ;
			T006627_n3091SCuot = new bool[] {false} ;
			T006627_A3092SCuot = new int[1] ;
			T006627_n3092SCuot = new bool[] {false} ;
			T006627_A3093SCuot = new decimal[1] ;
			T006627_n3093SCuot = new bool[] {false} ;
			T006627_A3094SCuot = new decimal[1] ;
			T006627_n3094SCuot = new bool[] {false} ;
			T006627_A3118SCuot = new short[1] ;
			T006627_n3118SCuot = new bool[] {false} ;
			T006627_A3119SCuot = new decimal[1] ;
			T006627_n3119SCuot = new bool[] {false} ;
			// T006628 is the second copy of the 32-array T006613 layout, 16 value-and-flag pairs
			// starting with A3150SCuot. T006646 is the third.
			T006628_A3150SCuot = new string[] {""} ;
			T006628_n3150SCuot = new bool[] {false} ;
			T006628_A3151SCuot = new string[] {""} ;
			T006628_n3151SCuot = new bool[] {false} ;
			T006628_A3067SCuot = new string[] {""} ;
			T006628_n3067SCuot = new bool[] {false} ;
			T006628_A3068SCuot = new string[] {""} ;
			T006628_n3068SCuot = new bool[] {false} ;
			T006628_A3069SCuot = new string[] {""} ;
			T006628_n3069SCuot = new bool[] {false} ;
			T006628_A3070SCuot = new string[] {""} ;
			T006628_n3070SCuot = new bool[] {false} ;
			T006628_A3082SCuot = new string[] {""} ;
			T006628_n3082SCuot = new bool[] {false} ;
			T006628_A3083SCuot = new string[] {""} ;
			T006628_n3083SCuot = new bool[] {false} ;
			T006628_A3084SCuot = new string[] {""} ;
			T006628_n3084SCuot = new bool[] {false} ;
			T006628_A3071SCuot = new string[] {""} ;
			T006628_n3071SCuot = new bool[] {false} ;
			T006628_A3072SCuot = new string[] {""} ;
			T006628_n3072SCuot = new bool[] {false} ;
			T006628_A3074SCuot = new string[] {""} ;
			T006628_n3074SCuot = new bool[] {false} ;
			T006628_A3075SCuot = new string[] {""} ;
			T006628_n3075SCuot = new bool[] {false} ;
			T006628_A3076SCuot = new string[] {""} ;
			T006628_n3076SCuot = new bool[] {false} ;
			T006628_A3078SCuot = new string[] {""} ;
			T006628_n3078SCuot = new bool[] {false} ;
			T006628_A3080SCuot = new string[] {""} ;
			T006628_n3080SCuot = new bool[] {false} ;
			T006629_A3073SCuot = new string[] {""} ;
			T006629_n3073SCuot = new bool[] {false} ;
			T006630_A3077SCuot = new string[] {""} ;
			T006630_n3077SCuot = new bool[] {false} ;
			T006631_A3079SCuot = new string[] {""} ;
			T006631_n3079SCuot = new bool[] {false} ;
			T006632_A3081SCuot = new string[] {""} ;
			T006632_n3081SCuot = new bool[] {false} ;
			// T006633 holds only A42CveFteM and A3065SCuot without flags. T006634, T006635 and
			// T006653 have the same two-array shape.
			T006633_A42CveFteM = new string[] {""} ;
			T006633_A3065SCuot = new int[1] ;
			// T00663 has the same 30 arrays as T00662, four of them flags: n3114SCuot, n3121SCuot,
			// n3133SCuot and n3090SCuot.
			T00663_A3065SCuot = new int[1] ;
			T00663_A3096SCuot = new string[] {""} ;
			T00663_A3097SCuot = new decimal[1] ;
			T00663_A3098SCuot = new decimal[1] ;
			T00663_A3099SCuot = new decimal[1] ;
			T00663_A3100SCuot = new decimal[1] ;
			T00663_A3101SCuot = new decimal[1] ;
			T00663_A3102SCuot = new decimal[1] ;
			T00663_A3103SCuot = new decimal[1] ;
			T00663_A3104SCuot = new decimal[1] ;
			T00663_A3105SCuot = new decimal[1] ;
			T00663_A3106SCuot = new decimal[1] ;
			T00663_A3107SCuot = new decimal[1] ;
			T00663_A3108SCuot = new decimal[1] ;
			T00663_A3109SCuot = new decimal[1] ;
			T00663_A3110SCuot = new decimal[1] ;
			T00663_A3111SCuot = new decimal[1] ;
			T00663_A3112SCuot = new decimal[1] ;
			T00663_A3114SCuot = new string[] {""} ;
			T00663_n3114SCuot = new bool[] {false} ;
			T00663_A3121SCuot = new short[1] ;
			T00663_n3121SCuot = new bool[] {false} ;
			T00663_A3133SCuot = new string[] {""} ;
			T00663_n3133SCuot = new bool[] {false} ;
			T00663_A42CveFteM = new string[] {""} ;
			T00663_A3048SCuot = new long[1] ;
			T00663_A3085SCuot = new string[] {""} ;
			T00663_A3090SCuot = new string[] {""} ;
			T00663_n3090SCuot = new bool[] {false} ;
			T00663_A3066SCuot = new int[1] ;
			T006634_A42CveFteM = new string[] {""} ;
			T006634_A3065SCuot = new int[1] ;
			T006635_A42CveFteM = new string[] {""} ;
			T006635_A3065SCuot = new int[1] ;
			// T00662 is allocated after T00663 but listed first in the provider. Allocation order
			// here is irrelevant; only the position in the list given to pr_default matters.
			T00662_A3065SCuot = new int[1] ;
			T00662_A3096SCuot = new string[] {""} ;
			T00662_A3097SCuot = new decimal[1] ;
			T00662_A3098SCuot = new decimal[1] ;
			T00662_A3099SCuot = new decimal[1] ;
			T00662_A3100SCuot = new decimal[1] ;
			T00662_A3101SCuot = new decimal[1] ;
			T00662_A3102SCuot = new decimal[1] ;
			T00662_A3103SCuot = new decimal[1] ;
			T00662_A3104SCuot = new decimal[1] ;
			T00662_A3105SCuot = new decimal[1] ;
			T00662_A3106SCuot = new decimal[1] ;
			T00662_A3107SCuot = new decimal[1] ;
			T00662_A3108SCuot = new decimal[1] ;
			T00662_A3109SCuot = new decimal[1] ;
			T00662_A3110SCuot = new decimal[1] ;
			T00662_A3111SCuot = new decimal[1] ;
			T00662_A3112SCuot = new decimal[1] ;
			T00662_A3114SCuot = new string[] {""} ;
			T00662_n3114SCuot = new bool[] {false} ;
			T00662_A3121SCuot = new short[1] ;
			T00662_n3121SCuot = new bool[] {false} ;
			T00662_A3133SCuot = new string[] {""} ;
			T00662_n3133SCuot = new bool[] {false} ;
			T00662_A42CveFteM = new string[] {""} ;
			T00662_A3048SCuot = new long[1] ;
			T00662_A3085SCuot = new string[] {""} ;
			T00662_A3090SCuot = new string[] {""} ;
			T00662_n3090SCuot = new bool[] {false} ;
			T00662_A3066SCuot = new int[1] ;
			// Gx_longc starts false. It is a scalar cleared among the buffers and has no place in
			// the provider list.
			Gx_longc = false;
			// T006639 is the third copy of the T00664 layout, and T006640 to T006645 that follow
			// repeat the single entries for A3148SCuot, A3134SCuot, A3051SCuot, A3055SCuot,
			// A3057SCuot and A3059SCuot.
			T006639_A3149SCuot = new string[] {""} ;
			T006639_n3149SCuot = new bool[] {false} ;
			T006639_A3064SCuot = new string[] {""} ;
			T006639_n3064SCuot = new bool[] {false} ;
			T006639_A3095SCuot = new decimal[1] ;
			T006639_n3095SCuot = new bool[] {false} ;
			T006639_A3060SCuot = new string[] {""} ;
			T006639_n3060SCuot = new bool[] {false} ;
			T006639_A3061SCuot = new string[] {""} ;
			T006639_n3061SCuot = new bool[] {false} ;
			T006639_A3062SCuot = new string[] {""} ;
			T006639_n3062SCuot = new bool[] {false} ;
			T006639_A3372SCuot = new string[] {""} ;
			T006639_n3372SCuot = new bool[] {false} ;
			T006639_A3373SCuot = new string[] {""} ;
			T006639_n3373SCuot = new bool[] {false} ;
			T006639_A3374SCuot = new string[] {""} ;
			T006639_n3374SCuot = new bool[] {false} ;
			T006639_A3375SCuot = new string[] {""} ;
			T006639_n3375SCuot = new bool[] {false} ;
			T006639_A3376SCuot = new string[] {""} ;
			T006639_n3376SCuot = new bool[] {false} ;
			T006639_A3377SCuot = new string[] {""} ;
			T006639_n3377SCuot = new bool[] {false} ;
			T006639_A3378SCuot = new string[] {""} ;
			T006639_n3378SCuot = new bool[] {false} ;
			T006639_A3380SCuot = new string[] {""} ;
			T006639_n3380SCuot = new bool[] {false} ;
			T006639_A3147SCuot = new int[1] ;
			T006639_n3147SCuot = new bool[] {false} ;
			T006639_A3381SCuot = new int[1] ;
			T006639_n3381SCuot = new bool[] {false} ;
			T006639_A3049SCuot = new string[] {""} ;
			T006639_n3049SCuot = new bool[] {false} ;
			T006639_A3050SCuot = new string[] {""} ;
			T006639_n3050SCuot = new bool[] {false} ;
			T006639_A3052SCuot = new string[] {""} ;
			T006639_n3052SCuot = new bool[] {false} ;
			T006639_A3053SCuot = new string[] {""} ;
			T006639_n3053SCuot = new bool[] {false} ;
			T006639_A3054SCuot = new string[] {""} ;
			T006639_n3054SCuot = new bool[] {false} ;
			T006639_A3056SCuot = new string[] {""} ;
			T006639_n3056SCuot = new bool[] {false} ;
			T006639_A3058SCuot = new string[] {""} ;
			T006639_n3058SCuot = new bool[] {false} ;
			T006640_A3148SCuot = new string[] {""} ;
			T006640_n3148SCuot = new bool[] {false} ;
			T006641_A3134SCuot = new string[] {""} ;
			T006641_n3134SCuot = new bool[] {false} ;
			T006642_A3051SCuot = new string[] {""} ;
			T006642_n3051SCuot = new bool[] {false} ;
			T006643_A3055SCuot = new string[] {""} ;
			T006643_n3055SCuot = new bool[] {false} ;
			T006644_A3057SCuot = new string[] {""} ;
			T006644_n3057SCuot = new bool[] {false} ;
			T006645_A3059SCuot = new string[] {""} ;
			T006645_n3059SCuot = new bool[] {false} ;
			// T006646 is the third copy of the T006613 layout, followed by T006647 to T006650 for
			// A3073SCuot, A3077SCuot, A3079SCuot and A3081SCuot.
			T006646_A3150SCuot = new string[] {""} ;
			T006646_n3150SCuot = new bool[] {false} ;
			T006646_A3151SCuot = new string[] {""} ;
			T006646_n3151SCuot = new bool[] {false} ;
			T006646_A3067SCuot = new string[] {""} ;
			T006646_n3067SCuot = new bool[] {false} ;
			T006646_A3068SCuot = new string[] {""} ;
			T006646_n3068SCuot = new bool[] {false} ;
			T006646_A3069SCuot = new string[] {""} ;
			T006646_n3069SCuot = new bool[] {false} ;
			T006646_A3070SCuot = new string[] {""} ;
			T006646_n3070SCuot = new bool[] {false} ;
			T006646_A3082SCuot = new string[] {""} ;
			T006646_n3082SCuot = new bool[] {false} ;
			T006646_A3083SCuot = new string[] {""} ;
			T006646_n3083SCuot = new bool[] {false} ;
			T006646_A3084SCuot = new string[] {""} ;
			T006646_n3084SCuot = new bool[] {false} ;
			T006646_A3071SCuot = new string[] {""} ;
			T006646_n3071SCuot = new bool[] {false} ;
			T006646_A3072SCuot = new string[] {""} ;
			T006646_n3072SCuot = new bool[] {false} ;
			T006646_A3074SCuot = new string[] {""} ;
			T006646_n3074SCuot = new bool[] {false} ;
			T006646_A3075SCuot = new string[] {""} ;
			T006646_n3075SCuot = new bool[] {false} ;
			T006646_A3076SCuot = new string[] {""} ;
			T006646_n3076SCuot = new bool[] {false} ;
			T006646_A3078SCuot = new string[] {""} ;
			T006646_n3078SCuot = new bool[] {false} ;
			T006646_A3080SCuot = new string[] {""} ;
			T006646_n3080SCuot = new bool[] {false} ;
			T006647_A3073SCuot = new string[] {""} ;
			T006647_n3073SCuot = new bool[] {false} ;
			T006648_A3077SCuot = new string[] {""} ;
			T006648_n3077SCuot = new bool[] {false} ;
			T006649_A3079SCuot = new string[] {""} ;
			T006649_n3079SCuot = new bool[] {false} ;
			T006650_A3081SCuot = new string[] {""} ;
			T006650_n3081SCuot = new bool[] {false} ;
			// T006651 and T006652 are the third copies of the T006611 and T006612 layouts.
			T006651_A3086SCuot = new string[] {""} ;
			T006651_n3086SCuot = new bool[] {false} ;
			T006651_A3087SCuot = new int[1] ;
			T006651_n3087SCuot = new bool[] {false} ;
			T006651_A3088SCuot = new decimal[1] ;
			T006651_n3088SCuot = new bool[] {false} ;
			T006651_A3089SCuot = new decimal[1] ;
			T006651_n3089SCuot = new bool[] {false} ;
			T006651_A3117SCuot = new short[1] ;
			T006651_n3117SCuot = new bool[] {false} ;
			T006651_A3120SCuot = new decimal[1] ;
			T006651_n3120SCuot = new bool[] {false} ;
			T006652_A3091SCuot = new string[] {""} ;
			T006652_n3091SCuot = new bool[] {false} ;
			T006652_A3092SCuot = new int[1] ;
			T006652_n3092SCuot = new bool[] {false} ;
			T006652_A3093SCuot = new decimal[1] ;
			T006652_n3093SCuot = new bool[] {false} ;
			T006652_A3094SCuot = new decimal[1] ;
			T006652_n3094SCuot = new bool[] {false} ;
			T006652_A3118SCuot = new short[1] ;
			T006652_n3118SCuot = new bool[] {false} ;
			T006652_A3119SCuot = new decimal[1] ;
			T006652_n3119SCuot = new bool[] {false} ;
			// T006653 is the last buffer allocated and is the last entry in the provider list.
			T006653_A42CveFteM = new string[] {""} ;
			T006653_A3065SCuot = new int[1] ;
			// addContentType starts false, and sDynURL and FormProcess start empty. None is used
			// within this method.
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// i3121SCuot is set to 0 and never copied from AV30PEjerc, while i3114SCuot becomes
			// "N" at the end. With AV30PEjerc at 0, i3121SCuot and the final A3121SCuot are both
			// 0.
			i3121SCuot = 0;
			i3114SCuot = "";
			// Formheaderjscriptsrc gets a new, empty GxStringCollection rather than being cleared
			// in place.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_char scratch strings run from GXt_char1 to GXt_char74, with no GXt_char3,
			// and all start empty. GXt_decimal3, cleared below, is the only numeric scratch field
			// in this series.
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			// cmbCObjCtrl is a new GXCombobox created between GXt_char72 and GXt_char73. It is the
			// only combo object built in this method; the other combos get only name fields.
			cmbCObjCtrl = new GXCombobox();
			GXt_char73 = "";
			GXt_decimal3 = 0;
			GXt_char74 = "";
			// The program name and description get their literal values here, before pr_default
			// exists, and are assigned the same literals again after it is built.
			AV82Pgmnam = "TSCuotaMinima" ;
			AV81Pgmdes = "Solicitud de beneficios de cuota mínima" ;
			Z3114SCuot = "N";
			n3114SCuot = false;
			// A3121SCuot copies AV30PEjerc, which is 0 at this point, so A3121SCuot stays 0 and
			// n3121SCuot is false.
			A3121SCuot = AV30PEjerc;
			n3121SCuot = false;
			// Builds pr_default from a tscuotaminima__default instance and an outer array of 52
			// entries, each listing one-element arrays. The entries are positional: index 0 holds
			// the T00662 arrays, and index i holds the arrays named T0066 followed by i plus 2.
			// Indexes 34 to 36 are empty and stand where T006636 to T006638 would fall, and index
			// 51 holds T006653. Inserting or reordering an entry shifts every later one. Since the
			// provider keeps these array objects, reassigning a buffer field afterwards would
			// leave it holding the old array.
			pr_default = new DataStoreProvider(context, new tscuotaminima__default(),
				new Object[][] {
					new Object[] {
					T00662_A3065SCuot, T00662_A3096SCuot, T00662_A3097SCuot, T00662_A3098SCuot, T00662_A3099SCuot, T00662_A3100SCuot, T00662_A3101SCuot, T00662_A3102SCuot, T00662_A3103SCuot, T00662_A3104SCuot,
					T00662_A3105SCuot, T00662_A3106SCuot, T00662_A3107SCuot, T00662_A3108SCuot, T00662_A3109SCuot, T00662_A3110SCuot, T00662_A3111SCuot, T00662_A3112SCuot, T00662_A3114SCuot, T00662_n3114SCuot,
					T00662_A3121SCuot, T00662_n3121SCuot, T00662_A3133SCuot, T00662_n3133SCuot, T00662_A42CveFteM, T00662_A3048SCuot, T00662_A3085SCuot, T00662_A3090SCuot, T00662_n3090SCuot, T00662_A3066SCuot
					}
					, new Object[] {
					T00663_A3065SCuot, T00663_A3096SCuot, T00663_A3097SCuot, T00663_A3098SCuot, T00663_A3099SCuot, T00663_A3100SCuot, T00663_A3101SCuot, T00663_A3102SCuot, T00663_A3103SCuot, T00663_A3104SCuot,
					T00663_A3105SCuot, T00663_A3106SCuot, T00663_A3107SCuot, T00663_A3108SCuot, T00663_A3109SCuot, T00663_A3110SCuot, T00663_A3111SCuot, T00663_A3112SCuot, T00663_A3114SCuot, T00663_n3114SCuot,
					T00663_A3121SCuot, T00663_n3121SCuot, T00663_A3133SCuot, T00663_n3133SCuot, T00663_A42CveFteM, T00663_A3048SCuot, T00663_A3085SCuot, T00663_A3090SCuot, T00663_n3090SCuot, T00663_A3066SCuot
					}
					, new Object[] {
					T00664_A3149SCuot, T00664_n3149SCuot, T00664_A3064SCuot, T00664_n3064SCuot, T00664_A3095SCuot, T00664_n3095SCuot, T00664_A3060SCuot, T00664_n3060SCuot, T00664_A3061SCuot, T00664_n3061SCuot,
					T00664_A3062SCuot, T00664_n3062SCuot, T00664_A3372SCuot, T00664_n3372SCuot, T00664_A3373SCuot, T00664_n3373SCuot, T00664_A3374SCuot, T00664_n3374SCuot, T00664_A3375SCuot, T00664_n3375SCuot,
					T00664_A3376SCuot, T00664_n3376SCuot, T00664_A3377SCuot, T00664_n3377SCuot, T00664_A3378SCuot, T00664_n3378SCuot, T00664_A3380SCuot, T00664_n3380SCuot, T00664_A3147SCuot, T00664_n3147SCuot,
					T00664_A3381SCuot, T00664_n3381SCuot, T00664_A3049SCuot, T00664_n3049SCuot, T00664_A3050SCuot, T00664_n3050SCuot, T00664_A3052SCuot, T00664_n3052SCuot, T00664_A3053SCuot, T00664_n3053SCuot,
					T00664_A3054SCuot, T00664_n3054SCuot, T00664_A3056SCuot, T00664_n3056SCuot, T00664_A3058SCuot, T00664_n3058SCuot
					}
					, new Object[] {
					T00665_A3148SCuot, T00665_n3148SCuot
					}
					, new Object[] {
					T00666_A3134SCuot, T00666_n3134SCuot
					}
					, new Object[] {
					T00667_A3051SCuot, T00667_n3051SCuot
					}
					, new Object[] {
					T00668_A3055SCuot, T00668_n3055SCuot
					}
					, new Object[] {
					T00669_A3057SCuot, T00669_n3057SCuot
					}
					, new Object[] {
					T006610_A3059SCuot, T006610_n3059SCuot
					}
					, new Object[] {
					T006611_A3086SCuot, T006611_n3086SCuot, T006611_A3087SCuot, T006611_n3087SCuot, T006611_A3088SCuot, T006611_n3088SCuot, T006611_A3089SCuot, T006611_n3089SCuot, T006611_A3117SCuot, T006611_n3117SCuot,
					T006611_A3120SCuot, T006611_n3120SCuot
					}
					, new Object[] {
					T006612_A3091SCuot, T006612_n3091SCuot, T006612_A3092SCuot, T006612_n3092SCuot, T006612_A3093SCuot, T006612_n3093SCuot, T006612_A3094SCuot, T006612_n3094SCuot, T006612_A3118SCuot, T006612_n3118SCuot,
					T006612_A3119SCuot, T006612_n3119SCuot
					}
					, new Object[] {
					T006613_A3150SCuot, T006613_n3150SCuot, T006613_A3151SCuot, T006613_n3151SCuot, T006613_A3067SCuot, T006613_n3067SCuot, T006613_A3068SCuot, T006613_n3068SCuot, T006613_A3069SCuot, T006613_n3069SCuot,
					T006613_A3070SCuot, T006613_n3070SCuot, T006613_A3082SCuot, T006613_n3082SCuot, T006613_A3083SCuot, T006613_n3083SCuot, T006613_A3084SCuot, T006613_n3084SCuot, T006613_A3071SCuot, T006613_n3071SCuot,
					T006613_A3072SCuot, T006613_n3072SCuot, T006613_A3074SCuot, T006613_n3074SCuot, T006613_A3075SCuot, T006613_n3075SCuot, T006613_A3076SCuot, T006613_n3076SCuot, T006613_A3078SCuot, T006613_n3078SCuot,
					T006613_A3080SCuot, T006613_n3080SCuot
					}
					, new Object[] {
					T006614_A3073SCuot, T006614_n3073SCuot
					}
					, new Object[] {
					T006615_A3077SCuot, T006615_n3077SCuot
					}
					, new Object[] {
					T006616_A3079SCuot, T006616_n3079SCuot
					}
					, new Object[] {
					T006617_A3081SCuot, T006617_n3081SCuot
					}
					, new Object[] {
					T006618_A3065SCuot, T006618_A3134SCuot, T006618_n3134SCuot, T006618_A3148SCuot, T006618_n3148SCuot, T006618_A3149SCuot, T006618_n3149SCuot, T006618_A3064SCuot, T006618_n3064SCuot, T006618_A3095SCuot,
					T006618_n3095SCuot, T006618_A3051SCuot, T006618_n3051SCuot, T006618_A3055SCuot, T006618_n3055SCuot, T006618_A3057SCuot, T006618_n3057SCuot, T006618_A3059SCuot, T006618_n3059SCuot, T006618_A3060SCuot,
					T006618_n3060SCuot, T006618_A3061SCuot, T006618_n3061SCuot, T006618_A3062SCuot, T006618_n3062SCuot, T006618_A3372SCuot, T006618_n3372SCuot, T006618_A3373SCuot, T006618_n3373SCuot, T006618_A3374SCuot,
					T006618_n3374SCuot, T006618_A3375SCuot, T006618_n3375SCuot, T006618_A3376SCuot, T006618_n3376SCuot, T006618_A3377SCuot, T006618_n3377SCuot, T006618_A3378SCuot, T006618_n3378SCuot, T006618_A3380SCuot,
					T006618_n3380SCuot, T006618_A3150SCuot, T006618_n3150SCuot, T006618_A3151SCuot, T006618_n3151SCuot, T006618_A3067SCuot, T006618_n3067SCuot, T006618_A3068SCuot, T006618_n3068SCuot, T006618_A3069SCuot,
					T006618_n3069SCuot, T006618_A3070SCuot, T006618_n3070SCuot, T006618_A3073SCuot, T006618_n3073SCuot, T006618_A3077SCuot, T006618_n3077SCuot, T006618_A3079SCuot, T006618_n3079SCuot, T006618_A3081SCuot,
					T006618_n3081SCuot, T006618_A3082SCuot, T006618_n3082SCuot, T006618_A3083SCuot, T006618_n3083SCuot, T006618_A3084SCuot, T006618_n3084SCuot, T006618_A3086SCuot, T006618_n3086SCuot, T006618_A3087SCuot,
					T006618_n3087SCuot, T006618_A3088SCuot, T006618_n3088SCuot, T006618_A3089SCuot, T006618_n3089SCuot, T006618_A3117SCuot, T006618_n3117SCuot, T006618_A3120SCuot, T006618_n3120SCuot, T006618_A3096SCuot,
					T006618_A3091SCuot, T006618_n3091SCuot, T006618_A3092SCuot, T006618_n3092SCuot, T006618_A3093SCuot, T006618_n3093SCuot, T006618_A3094SCuot, T006618_n3094SCuot, T006618_A3118SCuot, T006618_n3118SCuot,
					T006618_A3119SCuot, T006618_n3119SCuot, T006618_A3097SCuot, T006618_A3098SCuot, T006618_A3099SCuot, T006618_A3100SCuot, T006618_A3101SCuot, T006618_A3102SCuot, T006618_A3103SCuot, T006618_A3104SCuot,
					T006618_A3105SCuot, T006618_A3106SCuot, T006618_A3107SCuot, T006618_A3108SCuot, T006618_A3109SCuot, T006618_A3110SCuot, T006618_A3111SCuot, T006618_A3112SCuot, T006618_A3114SCuot, T006618_n3114SCuot,
					T006618_A3121SCuot, T006618_n3121SCuot, T006618_A3133SCuot, T006618_n3133SCuot, T006618_A42CveFteM, T006618_A3048SCuot, T006618_A3147SCuot, T006618_n3147SCuot, T006618_A3381SCuot, T006618_n3381SCuot,
					T006618_A3049SCuot, T006618_n3049SCuot, T006618_A3050SCuot, T006618_n3050SCuot, T006618_A3052SCuot, T006618_n3052SCuot, T006618_A3053SCuot, T006618_n3053SCuot, T006618_A3054SCuot, T006618_n3054SCuot,
					T006618_A3056SCuot, T006618_n3056SCuot, T006618_A3058SCuot, T006618_n3058SCuot, T006618_A3085SCuot, T006618_A3090SCuot, T006618_n3090SCuot, T006618_A3066SCuot, T006618_A3071SCuot, T006618_n3071SCuot,
					T006618_A3072SCuot, T006618_n3072SCuot, T006618_A3074SCuot, T006618_n3074SCuot, T006618_A3075SCuot, T006618_n3075SCuot, T006618_A3076SCuot, T006618_n3076SCuot, T006618_A3078SCuot, T006618_n3078SCuot,
					T006618_A3080SCuot, T006618_n3080SCuot
					}
					, new Object[] {
					T006619_A3149SCuot, T006619_n3149SCuot, T006619_A3064SCuot, T006619_n3064SCuot, T006619_A3095SCuot, T006619_n3095SCuot, T006619_A3060SCuot, T006619_n3060SCuot, T006619_A3061SCuot, T006619_n3061SCuot,
					T006619_A3062SCuot, T006619_n3062SCuot, T006619_A3372SCuot, T006619_n3372SCuot, T006619_A3373SCuot, T006619_n3373SCuot, T006619_A3374SCuot, T006619_n3374SCuot, T006619_A3375SCuot, T006619_n3375SCuot,
					T006619_A3376SCuot, T006619_n3376SCuot, T006619_A3377SCuot, T006619_n3377SCuot, T006619_A3378SCuot, T006619_n3378SCuot, T006619_A3380SCuot, T006619_n3380SCuot, T006619_A3147SCuot, T006619_n3147SCuot,
					T006619_A3381SCuot, T006619_n3381SCuot, T006619_A3049SCuot, T006619_n3049SCuot, T006619_A3050SCuot, T006619_n3050SCuot, T006619_A3052SCuot, T006619_n3052SCuot, T006619_A3053SCuot, T006619_n3053SCuot,
					T006619_A3054SCuot, T006619_n3054SCuot, T006619_A3056SCuot, T006619_n3056SCuot, T006619_A3058SCuot, T006619_n3058SCuot
					}
					, new Object[] {
					T006620_A3051SCuot, T006620_n3051SCuot
					}
					, new Object[] {
					T006621_A3055SCuot, T006621_n3055SCuot
					}
					, new Object[] {
					T006622_A3057SCuot, T006622_n3057SCuot
					}
					, new Object[] {
					T006623_A3059SCuot, T006623_n3059SCuot
					}
					, new Object[] {
					T006624_A3148SCuot, T006624_n3148SCuot
					}
					, new Object[] {
					T006625_A3134SCuot, T006625_n3134SCuot
					}
					, new Object[] {
					T006626_A3086SCuot, T006626_n3086SCuot, T006626_A3087SCuot, T006626_n3087SCuot, T006626_A3088SCuot, T006626_n3088SCuot, T006626_A3089SCuot, T006626_n3089SCuot, T006626_A3117SCuot, T006626_n3117SCuot,
					T006626_A3120SCuot, T006626_n3120SCuot
					}
					, new Object[] {
					T006627_A3091SCuot, T006627_n3091SCuot, T006627_A3092SCuot, T006627_n3092SCuot, T006627_A3093SCuot, T006627_n3093SCuot, T006627_A3094SCuot, T006627_n3094SCuot, T006627_A3118SCuot, T006627_n3118SCuot,
					T006627_A3119SCuot, T006627_n3119SCuot
					}
					, new Object[] {
					T006628_A3150SCuot, T006628_n3150SCuot, T006628_A3151SCuot, T006628_n3151SCuot, T006628_A3067SCuot, T006628_n3067SCuot, T006628_A3068SCuot, T006628_n3068SCuot, T006628_A3069SCuot, T006628_n3069SCuot,
					T006628_A3070SCuot, T006628_n3070SCuot, T006628_A3082SCuot, T006628_n3082SCuot, T006628_A3083SCuot, T006628_n3083SCuot, T006628_A3084SCuot, T006628_n3084SCuot, T006628_A3071SCuot, T006628_n3071SCuot,
					T006628_A3072SCuot, T006628_n3072SCuot, T006628_A3074SCuot, T006628_n3074SCuot, T006628_A3075SCuot, T006628_n3075SCuot, T006628_A3076SCuot, T006628_n3076SCuot, T006628_A3078SCuot, T006628_n3078SCuot,
					T006628_A3080SCuot, T006628_n3080SCuot
					}
					, new Object[] {
					T006629_A3073SCuot, T006629_n3073SCuot
					}
					, new Object[] {
					T006630_A3077SCuot, T006630_n3077SCuot
					}
					, new Object[] {
					T006631_A3079SCuot, T006631_n3079SCuot
					}
					, new Object[] {
					T006632_A3081SCuot, T006632_n3081SCuot
					}
					, new Object[] {
					T006633_A42CveFteM, T006633_A3065SCuot
					}
					, new Object[] {
					T006634_A42CveFteM, T006634_A3065SCuot
					}
					, new Object[] {
					T006635_A42CveFteM, T006635_A3065SCuot
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006639_A3149SCuot, T006639_n3149SCuot, T006639_A3064SCuot, T006639_n3064SCuot, T006639_A3095SCuot, T006639_n3095SCuot, T006639_A3060SCuot, T006639_n3060SCuot, T006639_A3061SCuot, T006639_n3061SCuot,
					T006639_A3062SCuot, T006639_n3062SCuot, T006639_A3372SCuot, T006639_n3372SCuot, T006639_A3373SCuot, T006639_n3373SCuot, T006639_A3374SCuot, T006639_n3374SCuot, T006639_A3375SCuot, T006639_n3375SCuot,
					T006639_A3376SCuot, T006639_n3376SCuot, T006639_A3377SCuot, T006639_n3377SCuot, T006639_A3378SCuot, T006639_n3378SCuot, T006639_A3380SCuot, T006639_n3380SCuot, T006639_A3147SCuot, T006639_n3147SCuot,
					T006639_A3381SCuot, T006639_n3381SCuot, T006639_A3049SCuot, T006639_n3049SCuot, T006639_A3050SCuot, T006639_n3050SCuot, T006639_A3052SCuot, T006639_n3052SCuot, T006639_A3053SCuot, T006639_n3053SCuot,
					T006639_A3054SCuot, T006639_n3054SCuot, T006639_A3056SCuot, T006639_n3056SCuot, T006639_A3058SCuot, T006639_n3058SCuot
					}
					, new Object[] {
					T006640_A3148SCuot, T006640_n3148SCuot
					}
					, new Object[] {
					T006641_A3134SCuot, T006641_n3134SCuot
					}
					, new Object[] {
					T006642_A3051SCuot, T006642_n3051SCuot
					}
					, new Object[] {
					T006643_A3055SCuot, T006643_n3055SCuot
					}
					, new Object[] {
					T006644_A3057SCuot, T006644_n3057SCuot
					}
					, new Object[] {
					T006645_A3059SCuot, T006645_n3059SCuot
					}
					, new Object[] {
					T006646_A3150SCuot, T006646_n3150SCuot, T006646_A3151SCuot, T006646_n3151SCuot, T006646_A3067SCuot, T006646_n3067SCuot, T006646_A3068SCuot, T006646_n3068SCuot, T006646_A3069SCuot, T006646_n3069SCuot,
					T006646_A3070SCuot, T006646_n3070SCuot, T006646_A3082SCuot, T006646_n3082SCuot, T006646_A3083SCuot, T006646_n3083SCuot, T006646_A3084SCuot, T006646_n3084SCuot, T006646_A3071SCuot, T006646_n3071SCuot,
					T006646_A3072SCuot, T006646_n3072SCuot, T006646_A3074SCuot, T006646_n3074SCuot, T006646_A3075SCuot, T006646_n3075SCuot, T006646_A3076SCuot, T006646_n3076SCuot, T006646_A3078SCuot, T006646_n3078SCuot,
					T006646_A3080SCuot, T006646_n3080SCuot
					}
					, new Object[] {
					T006647_A3073SCuot, T006647_n3073SCuot
					}
					, new Object[] {
					T006648_A3077SCuot, T006648_n3077SCuot
					}
					, new Object[] {
					T006649_A3079SCuot, T006649_n3079SCuot
					}
					, new Object[] {
					T006650_A3081SCuot, T006650_n3081SCuot
					}
					, new Object[] {
					T006651_A3086SCuot, T006651_n3086SCuot, T006651_A3087SCuot, T006651_n3087SCuot, T006651_A3088SCuot, T006651_n3088SCuot, T006651_A3089SCuot, T006651_n3089SCuot, T006651_A3117SCuot, T006651_n3117SCuot,
					T006651_A3120SCuot, T006651_n3120SCuot
					}
					, new Object[] {
					T006652_A3091SCuot, T006652_n3091SCuot, T006652_A3092SCuot, T006652_n3092SCuot, T006652_A3093SCuot, T006652_n3093SCuot, T006652_A3094SCuot, T006652_n3094SCuot, T006652_A3118SCuot, T006652_n3118SCuot,
					T006652_A3119SCuot, T006652_n3119SCuot
					}
					, new Object[] {
					T006653_A42CveFteM, T006653_A3065SCuot
					}
				}
			);
			// These assignments repeat the earlier ones after pr_default is built, leaving the
			// same two literal values.
			AV82Pgmnam = "TSCuotaMinima" ;
			AV81Pgmdes = "Solicitud de beneficios de cuota mínima" ;
			// Z3114SCuot, A3114SCuot and i3114SCuot all start as "N", so the Z and A copies match
			// on a fresh page.
			Z3114SCuot = "N";
			A3114SCuot = "N";
			n3114SCuot = false;
			i3114SCuot = "N";
			// This second copy of AV30PEjerc, still 0, sets A3121SCuot to 0 again, and n3121SCuot
			// stays false.
			A3121SCuot = AV30PEjerc;
			n3121SCuot = false;
		}
	}
}
