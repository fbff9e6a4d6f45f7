/*
 * Gives every field of the tpredialdescuentos page a known starting value, then builds its data
 * store. Control names, captions, click handlers and Visible/Enabled settings start empty or at
 * zero. The A, Z, N and i values get typed defaults, and each T001Z query buffer is created as a
 * one-element array. The buffers are then passed to a DataStoreProvider built over
 * tpredialdescuentos__default, one inner array per position. Finally the program name, description
 * and a few field defaults are set, and Z42CveFteM is copied from the context object created
 * earlier in the method.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.Services;
namespace GeneXus.Programs
{
	public partial class tpredialdescuentos : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Each assignment replaces whatever value the field held before, so a field that is not
		/// listed here keeps its old value. The order of steps matters in two places. AV25Contex
		/// must exist before Z42CveFteM reads from it. Every T001Z array must be allocated before
		/// the DataStoreProvider constructor receives it.
		/// </summary>
		public override void initialize( )
		{
			// Empty strings, not null, so any member that reads these fields after this method
			// sees a value.
			sPrefix = "";
			GxWebError = 0 ;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// These A fields use the same names as the T001Z query buffers below and the Z fields
			// reset later. They start empty or at zero here.
			A42CveFteM = "";
			A960Predia = "";
			A1668Predi = 0;
			A4137Predi = 0;
			// Each n-prefixed flag belongs to the A field with the same number. Here false goes
			// with the zero just assigned, and the query buffers carry the same pairs, for example
			// T001Z2_A4137Predi with T001Z2_n4137Predi.
			n4137Predi = false;
			A4150Predi = 0;
			n4150Predi = false;
			// Label _Name fields start empty. The matching _Internalname and _Jsonclick fields are
			// separate fields, cleared further down next to their controls.
			lblK2bpgmdesc_Name = "";
			lblTextblockpredialdescuentotipoid_Name = "";
			lblTextblockpredialdescuentoinicialfecha_Name = "";
			lblTextblockpredialdescuentofinalfecha_Name = "";
			lblTextblockpredialdescuentofinal1_Name = "";
			lblTextblockpredialdescuentofinal2_Name = "";
			lblTextblockpredialdescuentotasa_Name = "";
			lblTextblockpredialdescuentosfuen1_Name = "";
			lblTextblockpredialdescuentofinal3_Name = "";
			lblTextblockpredialdescuentosfuen3_Name = "";
			lblTextblockpredialdescuentosfuenteingreso_Name = "";
			lblTextblockpredialdescuentostopeumas_Name = "";
			lblTextblockpredialdescuentotopeumaslimite_Name = "";
			lblTextblockpredialdescuentostasatope_Name = "";
			lblTextblockpredialdescuentostasa1_Name = "";
			lblTextblockpredialdescuentostasa2_Name = "";
			lblTextblockpredialdescuentostasa3_Name = "";
			lblTextblockpredialdescuentosfuenteingresotope_Name = "";
			lblTextblockpredialdescuentosfuen2_Name = "";
			// Status fields start at zero, and PreviousTooltip and PreviousCaption start empty, so
			// nothing carries over from an earlier state of the object.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm instance is created here, so nothing set on a previous Form object
			// is kept.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			// Internal control names start empty. No control below gets a nonzero Visible or
			// Enabled value in this method.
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
			tblK2btabletrngeneraldata_Internalname = "";
			// Every _Visible and _Enabled field in this method is set to 0. A control that should
			// show or accept input depends on a later assignment to change it.
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblockpredialdescuentotipoid_Internalname = "";
			lblTextblockpredialdescuentotipoid_Jsonclick = "";
			cmbPredialDescuentoTipoId_Internalname = "";
			cmbPredialDescuentoTipoId_Jsonclick = "";
			lblTextblockpredialdescuentoinicialfecha_Internalname = "";
			lblTextblockpredialdescuentoinicialfecha_Jsonclick = "";
			edtPredialDescuentoInicialFecha_Enabled = 0;
			edtPredialDescuentoInicialFecha_Internalname = "";
			// Date fields use DateTime.MinValue as their empty value. The Z copies and every T001Z
			// date buffer get the same default, so all of them start equal.
			A956Predia = DateTime.MinValue;
			edtPredialDescuentoInicialFecha_Jsonclick = "";
			gxCalCtrlInc = 0;
			lblTextblockpredialdescuentofinalfecha_Internalname = "";
			lblTextblockpredialdescuentofinalfecha_Jsonclick = "";
			edtPredialDescuentoFinalFecha_Enabled = 0;
			edtPredialDescuentoFinalFecha_Internalname = "";
			A957Predia = DateTime.MinValue;
			edtPredialDescuentoFinalFecha_Jsonclick = "";
			lblTextblockpredialdescuentofinal1_Internalname = "";
			lblTextblockpredialdescuentofinal1_Jsonclick = "";
			edtPredialDescuentosEjercicio_Internalname = "";
			A1779Predi = 0;
			edtPredialDescuentosEjercicio_Enabled = 0;
			edtPredialDescuentosEjercicio_Jsonclick = "";
			lblTextblockpredialdescuentofinal2_Internalname = "";
			lblTextblockpredialdescuentofinal2_Jsonclick = "";
			lblTextblockpredialdescuentotasa_Internalname = "";
			lblTextblockpredialdescuentotasa_Jsonclick = "";
			edtPredialDescuentoTasa_Internalname = "";
			A958Predia = 0;
			edtPredialDescuentoTasa_Enabled = 0;
			edtPredialDescuentoTasa_Jsonclick = "";
			lblTextblockpredialdescuentosfuen1_Internalname = "";
			lblTextblockpredialdescuentosfuen1_Visible = 0;
			lblTextblockpredialdescuentosfuen1_Jsonclick = "";
			edtPredialDescuentosTopeCatastral_Internalname = "";
			A4135Predi = 0;
			edtPredialDescuentosTopeCatastral_Visible = 0;
			edtPredialDescuentosTopeCatastral_Enabled = 0;
			edtPredialDescuentosTopeCatastral_Jsonclick = "";
			lblTextblockpredialdescuentofinal3_Internalname = "";
			lblTextblockpredialdescuentofinal3_Visible = 0;
			lblTextblockpredialdescuentofinal3_Jsonclick = "";
			lblTextblockpredialdescuentosfuen3_Internalname = "";
			lblTextblockpredialdescuentosfuen3_Visible = 0;
			lblTextblockpredialdescuentosfuen3_Jsonclick = "";
			A4309Predi = "";
			cmbPredialDescuentosTipoAplicacion_Internalname = "";
			cmbPredialDescuentosTipoAplicacion_Jsonclick = "";
			lblTextblockpredialdescuentosfuenteingreso_Internalname = "";
			lblTextblockpredialdescuentosfuenteingreso_Jsonclick = "";
			edtPredialDescuentosFuenteIngresoId_Internalname = "";
			edtPredialDescuentosFuenteIngresoId_Enabled = 0;
			edtPredialDescuentosFuenteIngresoId_Jsonclick = "";
			imgprompt_42_1668_Internalname = "";
			imgprompt_42_1668_Link = "";
			edtPredialDescuentosFuenteIngresoDescripcion_Internalname = "";
			A1669Predi = "";
			edtPredialDescuentosFuenteIngresoDescripcion_Enabled = 0;
			edtPredialDescuentosFuenteIngresoDescripcion_Jsonclick = "";
			lblTextblockpredialdescuentostopeumas_Internalname = "";
			lblTextblockpredialdescuentostopeumas_Visible = 0;
			lblTextblockpredialdescuentostopeumas_Jsonclick = "";
			edtPredialDescuentosTopeCatastralUMAS_Internalname = "";
			A4139Predi = 0;
			edtPredialDescuentosTopeCatastralUMAS_Visible = 0;
			edtPredialDescuentosTopeCatastralUMAS_Enabled = 0;
			edtPredialDescuentosTopeCatastralUMAS_Jsonclick = "";
			lblTextblockpredialdescuentotopeumaslimite_Internalname = "";
			lblTextblockpredialdescuentotopeumaslimite_Visible = 0;
			lblTextblockpredialdescuentotopeumaslimite_Jsonclick = "";
			lblTextblockpredialdescuentostasatope_Internalname = "";
			lblTextblockpredialdescuentostasatope_Visible = 0;
			lblTextblockpredialdescuentostasatope_Jsonclick = "";
			edtPredialDescuentosTasaExcedeTope_Internalname = "";
			A4136Predi = 0;
			edtPredialDescuentosTasaExcedeTope_Visible = 0;
			edtPredialDescuentosTasaExcedeTope_Enabled = 0;
			edtPredialDescuentosTasaExcedeTope_Jsonclick = "";
			lblTextblockpredialdescuentostasa1_Internalname = "";
			lblTextblockpredialdescuentostasa1_Jsonclick = "";
			A4249Predi = "";
			cmbPredialDescuentoAplicaBimestres_Internalname = "";
			cmbPredialDescuentoAplicaBimestres_Jsonclick = "";
			tblTablaexedentes_Internalname = "";
			// The table-level visibility of tblTablaexedentes starts at 0, as do the controls
			// listed after it. tblTablabimestres is handled the same way further down.
			tblTablaexedentes_Visible = 0;
			lblTextblockpredialdescuentosfuenteingresotope_Internalname = "";
			lblTextblockpredialdescuentosfuenteingresotope_Visible = 0;
			lblTextblockpredialdescuentosfuenteingresotope_Jsonclick = "";
			edtPredialDescuentosFuenteIngresoTopeId_Internalname = "";
			edtPredialDescuentosFuenteIngresoTopeId_Visible = 0;
			edtPredialDescuentosFuenteIngresoTopeId_Enabled = 0;
			edtPredialDescuentosFuenteIngresoTopeId_Jsonclick = "";
			imgprompt_42_4137_Internalname = "";
			imgprompt_42_4137_Visible = 0;
			imgprompt_42_4137_Link = "";
			edtPredialDescuentosFuenteIngresoTopeDescripcion_Internalname = "";
			A4138Predi = "";
			edtPredialDescuentosFuenteIngresoTopeDescripcion_Visible = 0;
			edtPredialDescuentosFuenteIngresoTopeDescripcion_Enabled = 0;
			edtPredialDescuentosFuenteIngresoTopeDescripcion_Jsonclick = "";
			lblTextblockpredialdescuentosfuen2_Internalname = "";
			lblTextblockpredialdescuentosfuen2_Visible = 0;
			lblTextblockpredialdescuentosfuen2_Jsonclick = "";
			edtPredialFteIngresoExcedenteId_Internalname = "";
			edtPredialFteIngresoExcedenteId_Visible = 0;
			edtPredialFteIngresoExcedenteId_Enabled = 0;
			edtPredialFteIngresoExcedenteId_Jsonclick = "";
			imgprompt_42_4150_Internalname = "";
			imgprompt_42_4150_Visible = 0;
			imgprompt_42_4150_Link = "";
			edtPredialFteIngresoExcedenteDes_Internalname = "";
			A4151Predi = "";
			edtPredialFteIngresoExcedenteDes_Visible = 0;
			edtPredialFteIngresoExcedenteDes_Enabled = 0;
			edtPredialFteIngresoExcedenteDes_Jsonclick = "";
			tblTablabimestres_Internalname = "";
			tblTablabimestres_Visible = 0;
			lblTextblockpredialdescuentostasa2_Internalname = "";
			lblTextblockpredialdescuentostasa2_Jsonclick = "";
			edtPredialDescuentoBimestreInicial_Internalname = "";
			A4250Predi = 0;
			edtPredialDescuentoBimestreInicial_Enabled = 0;
			edtPredialDescuentoBimestreInicial_Jsonclick = "";
			lblTextblockpredialdescuentostasa3_Internalname = "";
			lblTextblockpredialdescuentostasa3_Jsonclick = "";
			edtPredialDescuentoBimestreFinal_Internalname = "";
			A4252Predi = 0;
			edtPredialDescuentoBimestreFinal_Enabled = 0;
			edtPredialDescuentoBimestreFinal_Jsonclick = "";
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
			// Each Z field gets the same default as the A field with the same number. For example,
			// Z958Predia and A958Predia are both 0, and Z956Predia and A956Predia are both
			// MinValue, so a comparison right after this method finds them equal. Z42CveFteM is
			// the exception: it is overwritten near the end with the context value.
			Z42CveFteM = "";
			Z960Predia = "";
			Z2345Predi = 0;
			Z956Predia = DateTime.MinValue;
			Z957Predia = DateTime.MinValue;
			Z958Predia = 0;
			Z1779Predi = 0;
			Z4135Predi = 0;
			Z4139Predi = 0;
			Z4136Predi = 0;
			Z4249Predi = "";
			Z4250Predi = 0;
			Z4252Predi = 0;
			Z4309Predi = "";
			Z1668Predi = 0;
			Z4137Predi = 0;
			Z4150Predi = 0;
			N1668Predi = 0;
			Gx_BScreen = 0;
			A2345Predi = 0;
			AV32Insert = 0;
			// Emptied here, then set to fixed text at the end of the method; only those later
			// values remain.
			AV40Pgmnam = "";
			AV39Pgmdes = "";
			// The remaining n flags start false, each paired with the zero or empty value of its A
			// field. n4135Predi and n4249Predi are set to false again at the end, together with
			// their A defaults.
			n4135Predi = false;
			n4309Predi = false;
			n1669Predi = false;
			n4139Predi = false;
			n4136Predi = false;
			n4249Predi = false;
			n4250Predi = false;
			n4252Predi = false;
			n4138Predi = false;
			n4151Predi = false;
			sMode241 = "";
			// AV25Contex must be created here, before the closing lines read its gxTpr_Cveftemt
			// property. If it were moved below them, that read would throw a
			// NullReferenceException.
			AV25Contex = new SdtContext( context);
			RcdFound241 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV22K2BPgm = "";
			AV23K2BBtn = "";
			// AV26TrnCon and AV27TrnCon are new objects of two different K2B transaction context
			// types, both built on the same context.
			AV26TrnCon = new SdtK2BTransactionContext( context);
			AV41GXV1 = 0;
			AV27TrnCon = new SdtK2BTransactionContext_Attribute( context);
			GXt_int7 = 0;
			AV33ValTex = "";
			AV34ValNum = 0;
			AV37DESPTO = "";
			AV36pExiPr = "";
			returnInSub = false;
			AV24K2BUrl = "";
			GX_JID = 0;
			// Every T001Z buffer is a one-element array. Strings are seeded with an empty string,
			// flags with false and dates with MinValue. Numeric buffers hold the zero that new
			// T[1] gives.
			T001Z4_A1669Predi = new string[] {""} ;
			T001Z4_n1669Predi = new bool[] {false} ;
			// T001Z7 holds the same values as T001Z2 and T001Z3 plus A1669Predi, A4138Predi and
			// A4151Predi, each with its flag, so it is the largest group passed to the provider.
			T001Z7_A960Predia = new string[] {""} ;
			T001Z7_A2345Predi = new int[1] ;
			T001Z7_A956Predia = new DateTime[] {DateTime.MinValue} ;
			T001Z7_A957Predia = new DateTime[] {DateTime.MinValue} ;
			T001Z7_A958Predia = new decimal[1] ;
			T001Z7_A1669Predi = new string[] {""} ;
			T001Z7_n1669Predi = new bool[] {false} ;
			T001Z7_A1779Predi = new short[1] ;
			T001Z7_A4135Predi = new decimal[1] ;
			T001Z7_n4135Predi = new bool[] {false} ;
			T001Z7_A4139Predi = new decimal[1] ;
			T001Z7_n4139Predi = new bool[] {false} ;
			T001Z7_A4136Predi = new decimal[1] ;
			T001Z7_n4136Predi = new bool[] {false} ;
			T001Z7_A4138Predi = new string[] {""} ;
			T001Z7_n4138Predi = new bool[] {false} ;
			T001Z7_A4151Predi = new string[] {""} ;
			T001Z7_n4151Predi = new bool[] {false} ;
			T001Z7_A4249Predi = new string[] {""} ;
			T001Z7_n4249Predi = new bool[] {false} ;
			T001Z7_A4250Predi = new short[1] ;
			T001Z7_n4250Predi = new bool[] {false} ;
			T001Z7_A4252Predi = new short[1] ;
			T001Z7_n4252Predi = new bool[] {false} ;
			T001Z7_A4309Predi = new string[] {""} ;
			T001Z7_n4309Predi = new bool[] {false} ;
			T001Z7_A42CveFteM = new string[] {""} ;
			T001Z7_A1668Predi = new long[1] ;
			T001Z7_A4137Predi = new long[1] ;
			T001Z7_n4137Predi = new bool[] {false} ;
			T001Z7_A4150Predi = new long[1] ;
			T001Z7_n4150Predi = new bool[] {false} ;
			// T001Z5, T001Z9 and T001Z18 each hold only A4138Predi and its flag. T001Z6, T001Z10
			// and T001Z19 do the same for A4151Predi, and T001Z4, T001Z8 and T001Z17 for
			// A1669Predi.
			T001Z5_A4138Predi = new string[] {""} ;
			T001Z5_n4138Predi = new bool[] {false} ;
			T001Z6_A4151Predi = new string[] {""} ;
			T001Z6_n4151Predi = new bool[] {false} ;
			T001Z8_A1669Predi = new string[] {""} ;
			T001Z8_n1669Predi = new bool[] {false} ;
			wbTemp = 0 ;
			T001Z9_A4138Predi = new string[] {""} ;
			T001Z9_n4138Predi = new bool[] {false} ;
			T001Z10_A4151Predi = new string[] {""} ;
			T001Z10_n4151Predi = new bool[] {false} ;
			// T001Z11, T001Z12, T001Z13 and T001Z20 each hold only A42CveFteM, A960Predia and
			// A2345Predi, the three values that also open the larger groups.
			T001Z11_A42CveFteM = new string[] {""} ;
			T001Z11_A960Predia = new string[] {""} ;
			T001Z11_A2345Predi = new int[1] ;
			// T001Z3 and T001Z2 have identical buffer sets, listed in the same order in the
			// provider call. A change to one of the two lists usually means checking the other.
			T001Z3_A960Predia = new string[] {""} ;
			T001Z3_A2345Predi = new int[1] ;
			T001Z3_A956Predia = new DateTime[] {DateTime.MinValue} ;
			T001Z3_A957Predia = new DateTime[] {DateTime.MinValue} ;
			T001Z3_A958Predia = new decimal[1] ;
			T001Z3_A1779Predi = new short[1] ;
			T001Z3_A4135Predi = new decimal[1] ;
			T001Z3_n4135Predi = new bool[] {false} ;
			T001Z3_A4139Predi = new decimal[1] ;
			T001Z3_n4139Predi = new bool[] {false} ;
			T001Z3_A4136Predi = new decimal[1] ;
			T001Z3_n4136Predi = new bool[] {false} ;
			T001Z3_A4249Predi = new string[] {""} ;
			T001Z3_n4249Predi = new bool[] {false} ;
			T001Z3_A4250Predi = new short[1] ;
			T001Z3_n4250Predi = new bool[] {false} ;
			T001Z3_A4252Predi = new short[1] ;
			T001Z3_n4252Predi = new bool[] {false} ;
			T001Z3_A4309Predi = new string[] {""} ;
			T001Z3_n4309Predi = new bool[] {false} ;
			T001Z3_A42CveFteM = new string[] {""} ;
			T001Z3_A1668Predi = new long[1] ;
			T001Z3_A4137Predi = new long[1] ;
			T001Z3_n4137Predi = new bool[] {false} ;
			T001Z3_A4150Predi = new long[1] ;
			T001Z3_n4150Predi = new bool[] {false} ;
			T001Z12_A42CveFteM = new string[] {""} ;
			T001Z12_A960Predia = new string[] {""} ;
			T001Z12_A2345Predi = new int[1] ;
			T001Z13_A42CveFteM = new string[] {""} ;
			T001Z13_A960Predia = new string[] {""} ;
			T001Z13_A2345Predi = new int[1] ;
			T001Z2_A960Predia = new string[] {""} ;
			T001Z2_A2345Predi = new int[1] ;
			T001Z2_A956Predia = new DateTime[] {DateTime.MinValue} ;
			T001Z2_A957Predia = new DateTime[] {DateTime.MinValue} ;
			T001Z2_A958Predia = new decimal[1] ;
			T001Z2_A1779Predi = new short[1] ;
			T001Z2_A4135Predi = new decimal[1] ;
			T001Z2_n4135Predi = new bool[] {false} ;
			T001Z2_A4139Predi = new decimal[1] ;
			T001Z2_n4139Predi = new bool[] {false} ;
			T001Z2_A4136Predi = new decimal[1] ;
			T001Z2_n4136Predi = new bool[] {false} ;
			T001Z2_A4249Predi = new string[] {""} ;
			T001Z2_n4249Predi = new bool[] {false} ;
			T001Z2_A4250Predi = new short[1] ;
			T001Z2_n4250Predi = new bool[] {false} ;
			T001Z2_A4252Predi = new short[1] ;
			T001Z2_n4252Predi = new bool[] {false} ;
			T001Z2_A4309Predi = new string[] {""} ;
			T001Z2_n4309Predi = new bool[] {false} ;
			T001Z2_A42CveFteM = new string[] {""} ;
			T001Z2_A1668Predi = new long[1] ;
			T001Z2_A4137Predi = new long[1] ;
			T001Z2_n4137Predi = new bool[] {false} ;
			T001Z2_A4150Predi = new long[1] ;
			T001Z2_n4150Predi = new bool[] {false} ;
			Gx_longc = false;
			T001Z17_A1669Predi = new string[] {""} ;
			T001Z17_n1669Predi = new bool[] {false} ;
			T001Z18_A4138Predi = new string[] {""} ;
			T001Z18_n4138Predi = new bool[] {false} ;
			T001Z19_A4151Predi = new string[] {""} ;
			T001Z19_n4151Predi = new bool[] {false} ;
			T001Z20_A42CveFteM = new string[] {""} ;
			T001Z20_A960Predia = new string[] {""} ;
			T001Z20_A2345Predi = new int[1] ;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// i4249Predi and i4135Predi start empty and at zero. These differ from the "N" and 0
			// that A4249Predi and A4135Predi receive at the end of the method.
			i4249Predi = "";
			i4135Predi = 0;
			// Formheaderjscriptsrc starts as a new, empty string collection, so no header script
			// sources carry over.
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			// The GXt_char temporaries are cleared in mixed order and skip the numbers 7 and 8.
			// GXt_int7 and GXt_int8 use those numbers instead.
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			// cmbCObjCtrl is a fresh combobox instance.
			cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
			GXt_char23 = "";
			GXt_int8 = 0;
			GXt_char24 = "";
			// Fixed program name and description. The same six assignments and the context copy
			// appear again after the provider is built, with the same values. Because the later
			// set runs last, changing only this set would have no effect when the method returns.
			AV40Pgmnam = "TPredialDescuentos" ;
			AV39Pgmdes = "Descuento Aplicable a Predial" ;
			A4135Predi = 0 ;
			n4135Predi = false ;
			// A4249Predi starts at "N" with its flag false, so it holds a non-null value instead
			// of the empty string assigned earlier.
			A4249Predi = "N" ;
			n4249Predi = false ;
			// Z42CveFteM takes the context value. After this method it can differ from A42CveFteM,
			// which stays empty.
			Z42CveFteM = AV25Contex.gxTpr_Cveftemt ;
			// Each inner Object[] is one position of buffers, in the order T001Z2 through T001Z13,
			// then three empty positions, then T001Z17 through T001Z20. The arrays are passed only
			// by position, so inserting, removing or reordering an entry, or a whole inner array,
			// shifts everything after it.
			pr_default = new DataStoreProvider(context, new tpredialdescuentos__default(),
				new Object[][] {
					new Object[] {
					T001Z2_A960Predia, T001Z2_A2345Predi, T001Z2_A956Predia, T001Z2_A957Predia, T001Z2_A958Predia, T001Z2_A1779Predi, T001Z2_A4135Predi, T001Z2_n4135Predi, T001Z2_A4139Predi, T001Z2_n4139Predi,
					T001Z2_A4136Predi, T001Z2_n4136Predi, T001Z2_A4249Predi, T001Z2_n4249Predi, T001Z2_A4250Predi, T001Z2_n4250Predi, T001Z2_A4252Predi, T001Z2_n4252Predi, T001Z2_A4309Predi, T001Z2_n4309Predi,
					T001Z2_A42CveFteM, T001Z2_A1668Predi, T001Z2_A4137Predi, T001Z2_n4137Predi, T001Z2_A4150Predi, T001Z2_n4150Predi
					}
					, new Object[] {
					T001Z3_A960Predia, T001Z3_A2345Predi, T001Z3_A956Predia, T001Z3_A957Predia, T001Z3_A958Predia, T001Z3_A1779Predi, T001Z3_A4135Predi, T001Z3_n4135Predi, T001Z3_A4139Predi, T001Z3_n4139Predi,
					T001Z3_A4136Predi, T001Z3_n4136Predi, T001Z3_A4249Predi, T001Z3_n4249Predi, T001Z3_A4250Predi, T001Z3_n4250Predi, T001Z3_A4252Predi, T001Z3_n4252Predi, T001Z3_A4309Predi, T001Z3_n4309Predi,
					T001Z3_A42CveFteM, T001Z3_A1668Predi, T001Z3_A4137Predi, T001Z3_n4137Predi, T001Z3_A4150Predi, T001Z3_n4150Predi
					}
					, new Object[] {
					T001Z4_A1669Predi, T001Z4_n1669Predi
					}
					, new Object[] {
					T001Z5_A4138Predi, T001Z5_n4138Predi
					}
					, new Object[] {
					T001Z6_A4151Predi, T001Z6_n4151Predi
					}
					, new Object[] {
					T001Z7_A960Predia, T001Z7_A2345Predi, T001Z7_A956Predia, T001Z7_A957Predia, T001Z7_A958Predia, T001Z7_A1669Predi, T001Z7_n1669Predi, T001Z7_A1779Predi, T001Z7_A4135Predi, T001Z7_n4135Predi,
					T001Z7_A4139Predi, T001Z7_n4139Predi, T001Z7_A4136Predi, T001Z7_n4136Predi, T001Z7_A4138Predi, T001Z7_n4138Predi, T001Z7_A4151Predi, T001Z7_n4151Predi, T001Z7_A4249Predi, T001Z7_n4249Predi,
					T001Z7_A4250Predi, T001Z7_n4250Predi, T001Z7_A4252Predi, T001Z7_n4252Predi, T001Z7_A4309Predi, T001Z7_n4309Predi, T001Z7_A42CveFteM, T001Z7_A1668Predi, T001Z7_A4137Predi, T001Z7_n4137Predi,
					T001Z7_A4150Predi, T001Z7_n4150Predi
					}
					, new Object[] {
					T001Z8_A1669Predi, T001Z8_n1669Predi
					}
					, new Object[] {
					T001Z9_A4138Predi, T001Z9_n4138Predi
					}
					, new Object[] {
					T001Z10_A4151Predi, T001Z10_n4151Predi
					}
					, new Object[] {
					T001Z11_A42CveFteM, T001Z11_A960Predia, T001Z11_A2345Predi
					}
					, new Object[] {
					T001Z12_A42CveFteM, T001Z12_A960Predia, T001Z12_A2345Predi
					}
					, new Object[] {
					T001Z13_A42CveFteM, T001Z13_A960Predia, T001Z13_A2345Predi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001Z17_A1669Predi, T001Z17_n1669Predi
					}
					, new Object[] {
					T001Z18_A4138Predi, T001Z18_n4138Predi
					}
					, new Object[] {
					T001Z19_A4151Predi, T001Z19_n4151Predi
					}
					, new Object[] {
					T001Z20_A42CveFteM, T001Z20_A960Predia, T001Z20_A2345Predi
					}
				}
			);
			// Repeats the defaults set just before the provider was built. Since these run last,
			// they are the values in effect when the method returns. This includes Z42CveFteM,
			// which is read again from AV25Contex.
			AV40Pgmnam = "TPredialDescuentos" ;
			AV39Pgmdes = "Descuento Aplicable a Predial" ;
			A4135Predi = 0 ;
			n4135Predi = false ;
			A4249Predi = "N" ;
			n4249Predi = false ;
			Z42CveFteM = AV25Contex.gxTpr_Cveftemt ;
		}
	}
}
