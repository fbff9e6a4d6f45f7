/*
 * Part of a web transaction form class that prepares and loads a payment record carrying discount
 * fields. standaloneNotModal sets which inputs are enabled or visible for the mode held in
 * Gx_mode. It also builds the client-side prompt links and copies the incoming AV18CveFte and
 * AV19SPagoP values into the key attributes A42CveFteM and A859SPagoP. standaloneModal fills
 * fields from the server date and, on insert, fills defaults and rates from helper procedures
 * keyed by A42CveFteM. Load6973 reads one record by those two keys through cursor 10 into the
 * shared A-prefixed attributes, then runs OnLoadActions6973, so what it reads depends on the keys
 * the earlier steps left in place.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tspagopredialzalvirexdescuentopase : GXDataArea
	{
		/// <summary>
		/// Sets enabled and visible flags for the current mode, where 1 means on and 0 means off.
		/// Gx_mode is compared after trimming trailing spaces against the codes "INS", "UPD", "DSP"
		/// and "DLT".
		/// </summary>
		protected void standaloneNotModal( )
		{
			// The initial exercise, initial period and total inputs are read-only in every mode.
			// The same three assignments repeat further down with identical values.
			edtSPagoPredialInicialEjercicio_Enabled = 0;
			cmbSPagoPredialInicialPeriodo.Enabled = 0;
			edtavPrediocvecatastral_Visible = 1;
			// The catastral prompt image takes its visibility from the catastral key input, so the
			// image and the input always show or hide together; imgCup does the same with the sec
			// input.
			imgCvecatastral_Visible = edtavPrediocvecatastral_Visible;
			edtavPrediodivisioncup_Visible = 1;
			edtavPredioetapacup_Visible = 1;
			edtavPrediolotecup_Visible = 1;
			edtavPrediomanzanacup_Visible = 1;
			edtavPredioseccioncup_Visible = 1;
			edtavPredioseccup_Visible = 1;
			imgCup_Visible = edtavPredioseccup_Visible;
			edtavPrediosubseccup_Visible = 1;
			edtavPrediotipocup_Visible = 1;
			edtavClavepredial_Visible = 1;
			edtavPrediocvecatastral_Enabled = 1;
			edtavPrediodivisioncup_Enabled = 1;
			edtavPredioetapacup_Enabled = 1;
			edtavPrediolotecup_Enabled = 1;
			edtavPrediomanzanacup_Enabled = 1;
			edtavPredioseccioncup_Enabled = 1;
			edtavPredioseccup_Enabled = 1;
			edtavPrediosubseccup_Enabled = 1;
			edtavPrediotipocup_Enabled = 1;
			edtavClavepredial_Enabled = 1;
			edtSPagoPredialTotal_Enabled = 0;
			// Resetting Gx_BScreen to 0 lets the insert defaults in standaloneModal apply, because
			// each of them requires Gx_BScreen == 0.
			Gx_BScreen = 0;
			// In display mode the link is an empty string, so clicking the image opens no prompt.
			// In other modes it calls a client script and passes it the listed form fields so the
			// prompt can fill them.
			imgCup_Link = ((StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DSP")==0) ? "" : "javascript:HPromptPredioObnoviaCup(document.forms[0].CVEFTEMT,document.forms[0].PREDIOID,document.forms[0]._PREDIODIVISIONCUP,document.forms[0]._PREDIOETAPACUP,document.forms[0]._PREDIOLOTECUP,document.forms[0]._PREDIOMANZANACUP,document.forms[0]._PREDIOSECCIONCUP,document.forms[0]._PREDIOSECCUP,document.forms[0]._PREDIOSUBSECCUP,document.forms[0]._PREDIOTIPOCUP);");
			imgprompt_42_3241_Link = ((StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DSP")==0) ? "" : "javascript:HPromptPersonasAutorizadasDescuentos(document.forms[0].CVEFTEMT,document.forms[0].PERSONASAUTORIZADASDESCUENTOSID,document.forms[0].PERSONASAUTORIZADASDESCUENTOSNOMBRE,document.forms[0].PERSONASAUTORIZADASDESCUENTOSPUESTONOMBRE);");
			imgprompt_42_3237_Link = ((StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DSP")==0) ? "" : "javascript:HPromptTiposDescuentosPredio(document.forms[0].CVEFTEMT,document.forms[0].TIPOSDESCUENTOSPREDIOID,document.forms[0].TIPOSDESCUENTOSPREDIODESCRIPCION);");
			edtSPagoPredialInicialEjercicio_Enabled = 0;
			cmbSPagoPredialInicialPeriodo.Enabled = 0;
			edtSPagoPredialTotal_Enabled = 0;
			// Only INS and UPD change this table's visibility, and any other mode keeps the value
			// it already had. The filters table below works the other way round: hidden on update,
			// shown on insert.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS")==0 )
			{
				tblTablapredialcatastral_Visible = 0;
			}
			else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD")==0 )
			{
				tblTablapredialcatastral_Visible = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD")==0 )
			{
				tblFiltros_Visible = 0;
			}
			else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS")==0 )
			{
				tblFiltros_Visible = 1;
			}
			// A nonblank AV18CveFte (after right-trim) becomes A42CveFteM, and its input is locked
			// so the caller's key cannot be edited. A blank value leaves A42CveFteM untouched and
			// the input editable.
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				A42CveFteM = AV18CveFte;
			}
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			// These two prompt scripts embed the trimmed AV18CveFte as a quoted literal instead of
			// reading the key from the form, so the prompt uses the caller's value even when the
			// input is blank.
			imgCvepredial_Link = ((StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DSP")==0) ? "" : "javascript:HPromptPredioObnovia('"+StringUtil.RTrim( AV18CveFte)+"',document.forms[0].PREDIOID,document.forms[0]._CLAVEPREDIAL);");
			imgCvecatastral_Link = ((StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DSP")==0) ? "" : "javascript:HPromptPredioCveCatastral('"+StringUtil.RTrim( AV18CveFte)+"',document.forms[0]._PREDIOCVECATASTRAL);");
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// The numeric key follows the same pattern. For example, AV19SPagoP = 15 sets
			// A859SPagoP to 15 and locks edtSPagoPredialId. A zero AV19SPagoP leaves A859SPagoP
			// unchanged and the input editable.
			if ( ! (0==AV19SPagoP) )
			{
				A859SPagoP = AV19SPagoP;
			}
			if ( ! (0==AV19SPagoP) )
			{
				edtSPagoPredialId_Enabled = 0;
			}
			else
			{
				edtSPagoPredialId_Enabled = 1;
			}
			if ( ! (0==AV19SPagoP) )
			{
				edtSPagoPredialId_Enabled = 0;
			}
			// The status combo and its text label are shown on update and hidden on insert. Other
			// modes leave both unchanged.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD")==0 )
			{
				cmbSPagoPredialZalvirexDescuentoPaseEstatus.Visible = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS")==0 )
			{
				cmbSPagoPredialZalvirexDescuentoPaseEstatus.Visible = 0;
			}
			else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD")==0 )
			{
				if ( StringUtil.StrCmp(AV51Autori.TrimEnd( ), "S")==0 )
				{
					cmbSPagoPredialZalvirexDescuentoPaseEstatus.Visible = 0;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD")==0 )
			{
				lblTextblockspagopredialcvecatas17_Visible = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS")==0 )
			{
				lblTextblockspagopredialcvecatas17_Visible = 0;
			}
			else if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD")==0 )
			{
				if ( StringUtil.StrCmp(AV51Autori.TrimEnd( ), "S")==0 )
				{
					lblTextblockspagopredialcvecatas17_Visible = 0;
				}
			}
		}

		/// <summary>
		/// Sets values that come from the request rather than from stored data: the current server
		/// month and year, the warning style for delete, button states for display mode, and the
		/// defaults and looked-up rates used on insert.
		/// </summary>
		protected void standaloneModal( )
		{
			// A2002SPago has to be set here, before the insert branch below, because
			// robtienetasaaccesoriopredial receives it as its year argument.
			A2167SPago = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			A2002SPago = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DLT")==0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS")==0 )
			{
				// On insert, the user from the context object is stored and its null flag is
				// cleared, so the column is written as present rather than null.
				A3371SPago = AV14Contex.gxTpr_Usuario;
				n3371SPago = false;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DSP")==0 )
			{
				// In display mode the confirm and check buttons are disabled; in every other mode
				// they are enabled.
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DSP")==0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// Each default below applies only when all three hold: the mode is insert, the field
			// is still empty (0, DateTime.MinValue, or blank after trim), and Gx_BScreen is 0. A
			// value the user already entered is therefore kept.
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS")==0 ) && ( A952SPagoP == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			}
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS")==0 ) && ( A954SPagoP == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A954SPagoP = 6;
			}
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS")==0 ) && ( DateTime.MinValue == A1000SPago ) && ( Gx_BScreen == 0 ) )
			{
				A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
			}
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS")==0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( A1909SPago)) == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1909SPago = "NVO";
				n1909SPago = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS")==0 ) && (0==A3251SPago) && ( Gx_BScreen == 0 ) )
			{
				A3251SPago = 4102000;
				n3251SPago = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS")==0 ) && ( Gx_BScreen == 0 ) )
			{
				// GXt_decimal7 is a scratch variable reused for every out result, and each result
				// is copied into its attribute before the next call. The four discount lookups
				// differ only in the code string passed with A42CveFteM, so they all depend on
				// A42CveFteM already holding the right key.
				GXt_decimal7 = A1596SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
				A1596SPago = GXt_decimal7;
				GXt_decimal7 = A2013SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMB", out  GXt_decimal7) ;
				A2013SPago = GXt_decimal7;
				GXt_decimal7 = A2011SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REQ", out  GXt_decimal7) ;
				A2011SPago = GXt_decimal7;
				GXt_decimal7 = A2009SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MUL", out  GXt_decimal7) ;
				A2009SPago = GXt_decimal7;
				AV54Pgmdes = "Asistente para generar descuento del pago predial";
				GXt_decimal7 = A2164SPago;
				new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A2002SPago,  "A", out  GXt_decimal7) ;
				A2164SPago = GXt_decimal7;
				GXt_decimal7 = A2224SPago;
				// robtienesalariominimo takes A42CveFteM by ref, so the key can be reassigned by
				// this call before any later use of it.
				new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
				// The result is divided by one plus the rate A2164SPago. For example, a result of
				// 100 with a rate of 0.25 gives 100 / 1.25 = 80. This only works because
				// A2164SPago was fetched just above.
				A2224SPago = (decimal)(GXt_decimal7/ (decimal)((A2164SPago)+decimal.One));
				// A zero amount hides both its percentage and quantity inputs, and a nonzero
				// amount shows them. A3127SPago drives the recargos pair, A3129SPago the gastos
				// ejecucion pair, and A3128SPago the multas pair.
				if ( Convert.ToDecimal(0) == A3127SPago )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Visible = 0;
				}
				else
				{
					if ( ! ( Convert.ToDecimal(0) == A3127SPago ) )
					{
						edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Visible = 1;
					}
				}
				if ( Convert.ToDecimal(0) == A3127SPago )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Visible = 0;
				}
				else
				{
					if ( ! ( Convert.ToDecimal(0) == A3127SPago ) )
					{
						edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Visible = 1;
					}
				}
				if ( Convert.ToDecimal(0) == A3129SPago )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Visible = 0;
				}
				else
				{
					if ( ! ( Convert.ToDecimal(0) == A3129SPago ) )
					{
						edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Visible = 1;
					}
				}
				if ( Convert.ToDecimal(0) == A3129SPago )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Visible = 0;
				}
				else
				{
					if ( ! ( Convert.ToDecimal(0) == A3129SPago ) )
					{
						edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Visible = 1;
					}
				}
				if ( Convert.ToDecimal(0) == A3128SPago )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Visible = 0;
				}
				else
				{
					if ( ! ( Convert.ToDecimal(0) == A3128SPago ) )
					{
						edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Visible = 1;
					}
				}
				if ( Convert.ToDecimal(0) == A3128SPago )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Visible = 0;
				}
				else
				{
					if ( ! ( Convert.ToDecimal(0) == A3128SPago ) )
					{
						edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Visible = 1;
					}
				}
			}
		}

		/// <summary>
		/// Looks up the record using A859SPagoP and A42CveFteM as keys, so both must hold the
		/// intended values before this method is called.
		/// </summary>
		protected void Load6973( )
		{
			/* Using cursor T006912 */
			pr_default.execute(10, new Object[] {A859SPagoP, A42CveFteM});
			// The code treats status 101 as "no row". In that case every attribute keeps its
			// previous value, and RcdFound73 is not changed by this method.
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound73 = 1;
				// Only the first row of each result buffer is copied. Each n-prefixed flag copied
				// next to an attribute records whether that column came back null.
				A122UsoId = T006912_A122UsoId[0];
				A2164SPago = T006912_A2164SPago[0];
				A1109SPago = T006912_A1109SPago[0];
				A3250SPago = T006912_A3250SPago[0];
				n3250SPago = T006912_n3250SPago[0];
				A3371SPago = T006912_A3371SPago[0];
				n3371SPago = T006912_n3371SPago[0];
				A2760SPago = T006912_A2760SPago[0];
				n2760SPago = T006912_n2760SPago[0];
				A2766SPago = T006912_A2766SPago[0];
				n2766SPago = T006912_n2766SPago[0];
				A2768SPago = T006912_A2768SPago[0];
				n2768SPago = T006912_n2768SPago[0];
				A2770SPago = T006912_A2770SPago[0];
				n2770SPago = T006912_n2770SPago[0];
				A2759SPago = T006912_A2759SPago[0];
				n2759SPago = T006912_n2759SPago[0];
				A2765SPago = T006912_A2765SPago[0];
				n2765SPago = T006912_n2765SPago[0];
				A2767SPago = T006912_A2767SPago[0];
				n2767SPago = T006912_n2767SPago[0];
				A2769SPago = T006912_A2769SPago[0];
				n2769SPago = T006912_n2769SPago[0];
				A1000SPago = T006912_A1000SPago[0];
				A1179SPago = T006912_A1179SPago[0];
				A805Predio = T006912_A805Predio[0];
				A1106Predi = T006912_A1106Predi[0];
				A2909Predi = T006912_A2909Predi[0];
				n2909Predi = T006912_n2909Predi[0];
				A2091Predi = T006912_A2091Predi[0];
				n2091Predi = T006912_n2091Predi[0];
				A2093Predi = T006912_A2093Predi[0];
				A2080Predi = T006912_A2080Predi[0];
				A1295Predi = T006912_A1295Predi[0];
				A1182Predi = T006912_A1182Predi[0];
				A1183Predi = T006912_A1183Predi[0];
				A1184Predi = T006912_A1184Predi[0];
				A3154Predi = T006912_A3154Predi[0];
				n3154Predi = T006912_n3154Predi[0];
				A3155Predi = T006912_A3155Predi[0];
				n3155Predi = T006912_n3155Predi[0];
				A3156Predi = T006912_A3156Predi[0];
				n3156Predi = T006912_n3156Predi[0];
				A3157Predi = T006912_A3157Predi[0];
				n3157Predi = T006912_n3157Predi[0];
				A3158Predi = T006912_A3158Predi[0];
				n3158Predi = T006912_n3158Predi[0];
				A3159Predi = T006912_A3159Predi[0];
				n3159Predi = T006912_n3159Predi[0];
				A3160Predi = T006912_A3160Predi[0];
				n3160Predi = T006912_n3160Predi[0];
				A3161Predi = T006912_A3161Predi[0];
				n3161Predi = T006912_n3161Predi[0];
				A123UsoNom = T006912_A123UsoNom[0];
				A114Estado = T006912_A114Estado[0];
				A620Predio = T006912_A620Predio[0];
				A2900Predi = T006912_A2900Predi[0];
				n2900Predi = T006912_n2900Predi[0];
				A2496Predi = T006912_A2496Predi[0];
				n2496Predi = T006912_n2496Predi[0];
				A2775Predi = T006912_A2775Predi[0];
				A3363Predi = T006912_A3363Predi[0];
				n3363Predi = T006912_n3363Predi[0];
				A1243Apell = T006912_A1243Apell[0];
				A1242Apell = T006912_A1242Apell[0];
				A1241Nombr = T006912_A1241Nombr[0];
				A1245RFCPe = T006912_A1245RFCPe[0];
				A1264CURPP = T006912_A1264CURPP[0];
				A1283Perso = T006912_A1283Perso[0];
				A1284Perso = T006912_A1284Perso[0];
				A1285Perso = T006912_A1285Perso[0];
				A951SPagoP = T006912_A951SPagoP[0];
				A952SPagoP = T006912_A952SPagoP[0];
				A953SPagoP = T006912_A953SPagoP[0];
				A954SPagoP = T006912_A954SPagoP[0];
				A949Predio = T006912_A949Predio[0];
				n949Predio = T006912_n949Predio[0];
				A950Predio = T006912_A950Predio[0];
				n950Predio = T006912_n950Predio[0];
				A3238Tipos = T006912_A3238Tipos[0];
				A3242Perso = T006912_A3242Perso[0];
				A3244Perso = T006912_A3244Perso[0];
				n3244Perso = T006912_n3244Perso[0];
				A3249SPago = T006912_A3249SPago[0];
				n3249SPago = T006912_n3249SPago[0];
				A3251SPago = T006912_A3251SPago[0];
				n3251SPago = T006912_n3251SPago[0];
				A3252SPago = T006912_A3252SPago[0];
				n3252SPago = T006912_n3252SPago[0];
				A1592SPago = T006912_A1592SPago[0];
				A3874SPago = T006912_A3874SPago[0];
				n3874SPago = T006912_n3874SPago[0];
				A1809Predi = T006912_A1809Predi[0];
				A1909SPago = T006912_A1909SPago[0];
				n1909SPago = T006912_n1909SPago[0];
				A2761SPago = T006912_A2761SPago[0];
				n2761SPago = T006912_n2761SPago[0];
				A2762SPago = T006912_A2762SPago[0];
				n2762SPago = T006912_n2762SPago[0];
				A2763SPago = T006912_A2763SPago[0];
				n2763SPago = T006912_n2763SPago[0];
				A2764SPago = T006912_A2764SPago[0];
				n2764SPago = T006912_n2764SPago[0];
				A2771SPago = T006912_A2771SPago[0];
				n2771SPago = T006912_n2771SPago[0];
				A2772SPago = T006912_A2772SPago[0];
				n2772SPago = T006912_n2772SPago[0];
				A2773SPago = T006912_A2773SPago[0];
				n2773SPago = T006912_n2773SPago[0];
				A2774SPago = T006912_A2774SPago[0];
				n2774SPago = T006912_n2774SPago[0];
				A3337Spago = T006912_A3337Spago[0];
				n3337Spago = T006912_n3337Spago[0];
				A3338Spago = T006912_A3338Spago[0];
				n3338Spago = T006912_n3338Spago[0];
				A3339Spago = T006912_A3339Spago[0];
				n3339Spago = T006912_n3339Spago[0];
				A3340Spago = T006912_A3340Spago[0];
				n3340Spago = T006912_n3340Spago[0];
				A3341Spago = T006912_A3341Spago[0];
				n3341Spago = T006912_n3341Spago[0];
				A3342Spago = T006912_A3342Spago[0];
				n3342Spago = T006912_n3342Spago[0];
				A3343Spago = T006912_A3343Spago[0];
				n3343Spago = T006912_n3343Spago[0];
				A3344Spago = T006912_A3344Spago[0];
				n3344Spago = T006912_n3344Spago[0];
				A1294Predi = T006912_A1294Predi[0];
				n1294Predi = T006912_n1294Predi[0];
				A3PredioId = T006912_A3PredioId[0];
				A73ZonaId = T006912_A73ZonaId[0];
				A1291Predi = T006912_A1291Predi[0];
				A1292Predi = T006912_A1292Predi[0];
				A1240CvePe = T006912_A1240CvePe[0];
				A113Estado = T006912_A113Estado[0];
				A1696Calif = T006912_A1696Calif[0];
				n1696Calif = T006912_n1696Calif[0];
				A2904Predi = T006912_A2904Predi[0];
				n2904Predi = T006912_n2904Predi[0];
				A1287Predi = T006912_A1287Predi[0];
				A1288Predi = T006912_A1288Predi[0];
				A1289Predi = T006912_A1289Predi[0];
				A1290Predi = T006912_A1290Predi[0];
				A1293Predi = T006912_A1293Predi[0];
				A3237Tipos = T006912_A3237Tipos[0];
				n3237Tipos = T006912_n3237Tipos[0];
				A3241Perso = T006912_A3241Perso[0];
				n3241Perso = T006912_n3241Perso[0];
				// ZM6973 runs only on the found path, after every attribute has been loaded from
				// the row.
				ZM6973( -145) ;
			}
			// The cursor is closed whether or not a row was found, and OnLoadActions6973 runs in
			// both cases. It works on the freshly loaded values, or on whatever the attributes
			// already held.
			pr_default.close(10);
			OnLoadActions6973( ) ;
		}

	}
}
