using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Resources;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	public partial class tsolicitud : GXDataArea
	{
		public override void initialize( )
		{
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			A643GrupoT = 0;
			A655Tramit = 0;
			A656Solici = 0;
			A1278Solic = DateTime.MinValue;
			A1530Solic = 0;
			A1203Solic = 0;
			A42CveFteM = "";
			A1193Solic = 0;
			A1189Solic = 0;
			A1197Solic = "";
			n1197Solic = false;
			A1199Solic = 0;
			A1240CvePe = 0;
			lblK2bpgmdesc_Name = "";
			lblTextblocksolicitudfecha_Name = "";
			lblTextblockgrupotramitenombre_Name = "";
			lblTextblocktramitenombre_Name = "";
			lblTextblocksolicituddescripcion_Name = "";
			lblTextblockpersonaid_Name = "";
			lblTextblocksolicitudpersonaapell3_Name = "";
			lblTextblocksolicitudpersonaapellidopaterno_Name = "";
			lblTextblocksolicitudpersonaapell4_Name = "";
			lblK2btextblockleveltitlefuentesingreso_Name = "";
			GXCCtl = "";
			lblTextblocksolicitudsubtotal_Name = "";
			lblTextblocksolicitudredondeo_Name = "";
			lblTextblocksolicitudtotal_Name = "";
			lblTextblocksolicitudreferenciabancaria_Name = "";
			lblTextblocksolicitudpersonaapell5_Name = "";
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			edtCveFteMT_Internalname = "";
			wbErr = false;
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
			tblK2btabletrngeneraldataareafuentesingreso_Internalname = "";
			tblTable3_Internalname = "";
			lblTextblocksolicitudpersonaapell5_Internalname = "";
			lblTextblocksolicitudpersonaapell5_Jsonclick = "";
			smlStyle = "";
			edtSolicitudObservaciones_Enabled = 0;
			edtSolicitudObservaciones_Internalname = "";
			A1527Solic = "";
			tblTable2_Internalname = "";
			edtavSolicitudreferenciacodigo_Internalname = "";
			AV50Solici = "";
			edtavSolicitudreferenciacodigo_Enabled = 0;
			edtavSolicitudreferenciacodigo_Jsonclick = "";
			edtavSolicitudreferencia_Internalname = "";
			AV51Solici = "";
			edtavSolicitudreferencia_Enabled = 0;
			edtavSolicitudreferencia_Jsonclick = "";
			tblTable4_Internalname = "";
			lblTextblocksolicitudreferenciabancaria_Internalname = "";
			lblTextblocksolicitudreferenciabancaria_Jsonclick = "";
			edtSolicitudReferenciaBancaria_Internalname = "";
			A1600Solic = "";
			edtSolicitudReferenciaBancaria_Enabled = 0;
			edtSolicitudReferenciaBancaria_Jsonclick = "";
			tblK2btablegridsummarysolicitud2_Internalname = "";
			lblTextblocksolicitudsubtotal_Internalname = "";
			lblTextblocksolicitudsubtotal_Jsonclick = "";
			edtSolicitudSubTotal_Internalname = "";
			A1201Solic = 0;
			edtSolicitudSubTotal_Enabled = 0;
			edtSolicitudSubTotal_Jsonclick = "";
			lblTextblocksolicitudredondeo_Internalname = "";
			lblTextblocksolicitudredondeo_Jsonclick = "";
			edtSolicitudRedondeo_Internalname = "";
			A1202Solic = 0;
			edtSolicitudRedondeo_Enabled = 0;
			edtSolicitudRedondeo_Jsonclick = "";
			lblTextblocksolicitudtotal_Internalname = "";
			lblTextblocksolicitudtotal_Jsonclick = "";
			edtSolicitudTotal_Internalname = "";
			edtSolicitudTotal_Enabled = 0;
			edtSolicitudTotal_Jsonclick = "";
			tblK2btablegridcontainerfuentesingreso_Internalname = "";
			subGridfuentesingreso_Backcolorstyle = 0;
			subGridfuentesingreso_Backstyle = 0;
			subGridfuentesingreso_Class = "";
			subGridfuentesingreso_Linesclass = "";
			subGridfuentesingreso_Backcolor = 0;
			subGridfuentesingreso_Allbackcolor = 0;
			subGridfuentesingreso_Internalname = "";
			subGridfuentesingreso_Titlebackstyle = 0;
			subGridfuentesingreso_Titlebackcolor = 0;
			subGridfuentesingreso_Rows = 0;
			nBlankRcdCount49 = 0;
			nRC_Gridfuentesingreso = 0;
			nRcdExists_49 = 0;
			sGx_BScreen49 = 0;
			Gx_BScreen = 0;
			nRowsProcessed49 = 0;
			nIsMod_49 = 0;
			RcdFound49 = 0;
			sMode49 = "";
			edtSolicitudDetalleId_Internalname = "";
			B1528Solic = 0;
			A1528Solic = 0;
			B1201Solic = 0;
			fRowAdded = 0;
			nBlankRcdUsr49 = 0;
			tblK2btableleveltitlefuentesingreso_Internalname = "";
			lblK2btextblockleveltitlefuentesingreso_Internalname = "";
			lblK2btextblockleveltitlefuentesingreso_Jsonclick = "";
			tblK2btabletrngeneraldata_Internalname = "";
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblockgrupotramitenombre_Internalname = "";
			lblTextblockgrupotramitenombre_Jsonclick = "";
			edtGrupoTramiteId_Internalname = "";
			edtGrupoTramiteId_Enabled = 0;
			edtGrupoTramiteId_Jsonclick = "";
			edtGrupoTramiteNombre_Internalname = "";
			A641GrupoT = "";
			edtGrupoTramiteNombre_Enabled = 0;
			edtGrupoTramiteNombre_Jsonclick = "";
			lblTextblocktramitenombre_Internalname = "";
			lblTextblocktramitenombre_Jsonclick = "";
			edtTramiteId_Internalname = "";
			edtTramiteId_Enabled = 0;
			edtTramiteId_Jsonclick = "";
			edtTramiteNombre_Internalname = "";
			A657Tramit = "";
			edtTramiteNombre_Enabled = 0;
			edtTramiteNombre_Jsonclick = "";
			edtSolicitudId_Internalname = "";
			edtSolicitudId_Enabled = 0;
			edtSolicitudId_Jsonclick = "";
			lblTextblocksolicituddescripcion_Internalname = "";
			lblTextblocksolicituddescripcion_Jsonclick = "";
			edtSolicitudDescripcion_Internalname = "";
			A645Solici = "";
			edtSolicitudDescripcion_Enabled = 0;
			edtSolicitudDescripcion_Jsonclick = "";
			lblTextblockpersonaid_Internalname = "";
			lblTextblockpersonaid_Jsonclick = "";
			edtCvePersona_Internalname = "";
			edtCvePersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			imgprompt_42_1240_Internalname = "";
			imgprompt_42_1240_Link = "";
			edtNombreCompletoPersona_Internalname = "";
			A1261Nombr = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			edtavPrediocvecatastral_Internalname = "";
			AV55Predio = "";
			edtavPrediocvecatastral_Enabled = 0;
			edtavPrediocvecatastral_Jsonclick = "";
			lblTextblocksolicitudpersonaapell3_Internalname = "";
			lblTextblocksolicitudpersonaapell3_Jsonclick = "";
			edtRFCPersona_Internalname = "";
			A1245RFCPe = "";
			edtRFCPersona_Enabled = 0;
			edtRFCPersona_Jsonclick = "";
			lblTextblocksolicitudpersonaapellidopaterno_Internalname = "";
			lblTextblocksolicitudpersonaapellidopaterno_Jsonclick = "";
			edtDireccionPersona_Internalname = "";
			A1244Direc = "";
			edtDireccionPersona_Enabled = 0;
			edtDireccionPersona_Jsonclick = "";
			lblTextblocksolicitudpersonaapell4_Internalname = "";
			lblTextblocksolicitudpersonaapell4_Jsonclick = "";
			edtSolicitudCantidad_Internalname = "";
			edtSolicitudCantidad_Enabled = 0;
			edtSolicitudCantidad_Jsonclick = "";
			tblTable1_Internalname = "";
			lblTextblocksolicitudfecha_Internalname = "";
			lblTextblocksolicitudfecha_Jsonclick = "";
			edtSolicitudFecha_Enabled = 0;
			edtSolicitudFecha_Internalname = "";
			A646Solici = DateTime.MinValue;
			edtSolicitudFecha_Jsonclick = "";
			gxCalCtrlInc = 0;
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btableportal_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			grid66header = false;
			Z42CveFteM = "";
			Z655Tramit = 0;
			Z643GrupoT = 0;
			Z656Solici = 0;
			Z648Solici = "";
			Z645Solici = "";
			Z646Solici = DateTime.MinValue;
			Z3505Solic = "";
			Z3506Solic = "";
			Z1278Solic = DateTime.MinValue;
			Z1189Solic = 0;
			Z1192Solic = "";
			Z1322Solic = "";
			Z1910Solic = "";
			Z1911Solic = 0;
			Z2737Solic = "";
			Z4204Solic = "";
			Z1240CvePe = 0;
			O1528Solic = 0;
			O1201Solic = 0;
			A648Solici = "";
			A3505Solic = "";
			A3506Solic = "";
			A1192Solic = "";
			A1322Solic = "";
			A1910Solic = "";
			n1910Solic = false;
			A1911Solic = 0;
			n1911Solic = false;
			A2737Solic = "";
			n2737Solic = false;
			A4204Solic = "";
			n4204Solic = false;
			A1529Solic = 0;
			A1981Solic = "";
			A1251Solic = 0;
			A1198Solic = 0;
			A1279Solic = 0;
			A1253Solic = 0;
			A4298Solic = 0;
			n4298Solic = false;
			A1978Solic = "";
			AV58Pgmdes = "";
			sMode48 = "";
			RcdFound48 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			edtSolicitudDetalleId_Enabled = 0;
			edtSolicitudDetalleFteIngId_Enabled = 0;
			edtSolicitudDetalleFteIngDes_Enabled = 0;
			edtSolicitudDetalleImporte_Enabled = 0;
			edtavSolicituddetalleimporte_Enabled = 0;
			edtSolicitudDetallePrincipal_Enabled = 0;
			s1528Solic = 0;
			s1201Solic = 0;
			s1600Solic = "";
			O1600Solic = "";
			s1202Solic = 0;
			O1202Solic = 0;
			s1203Solic = 0;
			O1203Solic = 0;
			Gxremove66 = 0;
			A1205Solic = 0;
			edtSolicitudDetalleFteIngId_Internalname = "";
			edtSolicitudDetalleFteIngDes_Internalname = "";
			A1194Solic = "";
			edtSolicitudDetalleImporte_Internalname = "";
			A1200Solic = 0;
			cmbSolicitudDetalleProtege_Internalname = "";
			A1195Solic = "";
			cmbSolicitudDetallePermiteEliminar_Internalname = "";
			A1196Solic = "";
			cmbSolicitudDetalleFteIngTipo_Internalname = "";
			edtavSolicituddetalleimporte_Internalname = "";
			AV35Solici = 0;
			edtSolicitudDetallePrincipal_Internalname = "";
			Z1205Solic = 0;
			Z1195Solic = "";
			Z1196Solic = "";
			Z1198Solic = 0;
			Z1199Solic = 0;
			Z1251Solic = 0;
			Z1279Solic = 0;
			Z1253Solic = 0;
			Z4298Solic = 0;
			Z1978Solic = "";
			Z1193Solic = 0;
			T1251Solic = 0;
			T1200Solic = 0;
			O1251Solic = 0;
			O1200Solic = 0;
			AV40Contex = new SdtContext( context);
			AV37K2BPgm = "";
			AV38K2BBtn = "";
			AV39K2BUrl = "";
			AV54Url = "";
			returnInSub = false;
			GX_JID = 0;
			Z1527Solic = "";
			T001F9_A641GrupoT = new string[] {""} ;
			T001F10_A657Tramit = new string[] {""} ;
			T001F11_A656Solici = new long[1] ;
			T001F11_A648Solici = new string[] {""} ;
			T001F11_A645Solici = new string[] {""} ;
			T001F11_A646Solici = new DateTime[] {DateTime.MinValue} ;
			T001F11_A3505Solic = new string[] {""} ;
			T001F11_A3506Solic = new string[] {""} ;
			T001F11_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			T001F11_A641GrupoT = new string[] {""} ;
			T001F11_A657Tramit = new string[] {""} ;
			T001F11_A1261Nombr = new string[] {""} ;
			T001F11_A1244Direc = new string[] {""} ;
			T001F11_A1245RFCPe = new string[] {""} ;
			T001F11_A1189Solic = new decimal[1] ;
			T001F11_A1192Solic = new string[] {""} ;
			T001F11_A1322Solic = new string[] {""} ;
			T001F11_A1527Solic = new string[] {""} ;
			T001F11_A1910Solic = new string[] {""} ;
			T001F11_n1910Solic = new bool[] {false} ;
			T001F11_A1911Solic = new long[1] ;
			T001F11_n1911Solic = new bool[] {false} ;
			T001F11_A2737Solic = new string[] {""} ;
			T001F11_n2737Solic = new bool[] {false} ;
			T001F11_A4204Solic = new string[] {""} ;
			T001F11_n4204Solic = new bool[] {false} ;
			T001F11_A42CveFteM = new string[] {""} ;
			T001F11_A1240CvePe = new int[1] ;
			T001F11_A643GrupoT = new int[1] ;
			T001F11_A655Tramit = new int[1] ;
			T001F8_A1261Nombr = new string[] {""} ;
			T001F8_A1244Direc = new string[] {""} ;
			T001F8_A1245RFCPe = new string[] {""} ;
			T001F12_A1261Nombr = new string[] {""} ;
			T001F12_A1244Direc = new string[] {""} ;
			T001F12_A1245RFCPe = new string[] {""} ;
			wbTemp = 0;
			T001F13_A641GrupoT = new string[] {""} ;
			T001F14_A657Tramit = new string[] {""} ;
			T001F15_A42CveFteM = new string[] {""} ;
			T001F15_A655Tramit = new int[1] ;
			T001F15_A643GrupoT = new int[1] ;
			T001F15_A656Solici = new long[1] ;
			T001F7_A656Solici = new long[1] ;
			T001F7_A648Solici = new string[] {""} ;
			T001F7_A645Solici = new string[] {""} ;
			T001F7_A646Solici = new DateTime[] {DateTime.MinValue} ;
			T001F7_A3505Solic = new string[] {""} ;
			T001F7_A3506Solic = new string[] {""} ;
			T001F7_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			T001F7_A1189Solic = new decimal[1] ;
			T001F7_A1192Solic = new string[] {""} ;
			T001F7_A1322Solic = new string[] {""} ;
			T001F7_A1527Solic = new string[] {""} ;
			T001F7_A1910Solic = new string[] {""} ;
			T001F7_n1910Solic = new bool[] {false} ;
			T001F7_A1911Solic = new long[1] ;
			T001F7_n1911Solic = new bool[] {false} ;
			T001F7_A2737Solic = new string[] {""} ;
			T001F7_n2737Solic = new bool[] {false} ;
			T001F7_A4204Solic = new string[] {""} ;
			T001F7_n4204Solic = new bool[] {false} ;
			T001F7_A42CveFteM = new string[] {""} ;
			T001F7_A1240CvePe = new int[1] ;
			T001F7_A643GrupoT = new int[1] ;
			T001F7_A655Tramit = new int[1] ;
			T001F16_A42CveFteM = new string[] {""} ;
			T001F16_A655Tramit = new int[1] ;
			T001F16_A643GrupoT = new int[1] ;
			T001F16_A656Solici = new long[1] ;
			T001F17_A42CveFteM = new string[] {""} ;
			T001F17_A655Tramit = new int[1] ;
			T001F17_A643GrupoT = new int[1] ;
			T001F17_A656Solici = new long[1] ;
			T001F6_A656Solici = new long[1] ;
			T001F6_A648Solici = new string[] {""} ;
			T001F6_A645Solici = new string[] {""} ;
			T001F6_A646Solici = new DateTime[] {DateTime.MinValue} ;
			T001F6_A3505Solic = new string[] {""} ;
			T001F6_A3506Solic = new string[] {""} ;
			T001F6_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			T001F6_A1189Solic = new decimal[1] ;
			T001F6_A1192Solic = new string[] {""} ;
			T001F6_A1322Solic = new string[] {""} ;
			T001F6_A1527Solic = new string[] {""} ;
			T001F6_A1910Solic = new string[] {""} ;
			T001F6_n1910Solic = new bool[] {false} ;
			T001F6_A1911Solic = new long[1] ;
			T001F6_n1911Solic = new bool[] {false} ;
			T001F6_A2737Solic = new string[] {""} ;
			T001F6_n2737Solic = new bool[] {false} ;
			T001F6_A4204Solic = new string[] {""} ;
			T001F6_n4204Solic = new bool[] {false} ;
			T001F6_A42CveFteM = new string[] {""} ;
			T001F6_A1240CvePe = new int[1] ;
			T001F6_A643GrupoT = new int[1] ;
			T001F6_A655Tramit = new int[1] ;
			Gx_longc = false;
			T001F21_A641GrupoT = new string[] {""} ;
			T001F22_A657Tramit = new string[] {""} ;
			T001F23_A1261Nombr = new string[] {""} ;
			T001F23_A1244Direc = new string[] {""} ;
			T001F23_A1245RFCPe = new string[] {""} ;
			T001F24_A1918Paque = new int[1] ;
			T001F24_A1919Paque = new int[1] ;
			T001F25_A42CveFteM = new string[] {""} ;
			T001F25_A643GrupoT = new int[1] ;
			T001F25_A655Tramit = new int[1] ;
			T001F25_A656Solici = new long[1] ;
			T001F25_A800Solici = new int[1] ;
			T001F26_A42CveFteM = new string[] {""} ;
			T001F26_A643GrupoT = new int[1] ;
			T001F26_A655Tramit = new int[1] ;
			T001F26_A656Solici = new long[1] ;
			T001F26_A637Requis = new int[1] ;
			T001F27_A42CveFteM = new string[] {""} ;
			T001F27_A655Tramit = new int[1] ;
			T001F27_A643GrupoT = new int[1] ;
			T001F27_A656Solici = new long[1] ;
			T001F28_A656Solici = new long[1] ;
			T001F28_A1205Solic = new int[1] ;
			T001F28_A1194Solic = new string[] {""} ;
			T001F28_n1194Solic = new bool[] {false} ;
			T001F28_A1195Solic = new string[] {""} ;
			T001F28_A1196Solic = new string[] {""} ;
			T001F28_A1197Solic = new string[] {""} ;
			T001F28_n1197Solic = new bool[] {false} ;
			T001F28_A1198Solic = new decimal[1] ;
			T001F28_A1199Solic = new long[1] ;
			T001F28_A1251Solic = new decimal[1] ;
			T001F28_A1279Solic = new short[1] ;
			T001F28_A1253Solic = new short[1] ;
			T001F28_A4298Solic = new decimal[1] ;
			T001F28_n4298Solic = new bool[] {false} ;
			T001F28_A1978Solic = new string[] {""} ;
			T001F28_A42CveFteM = new string[] {""} ;
			T001F28_A1193Solic = new long[1] ;
			T001F28_A643GrupoT = new int[1] ;
			T001F28_A655Tramit = new int[1] ;
			n1194Solic = false;
			T001F4_A1194Solic = new string[] {""} ;
			T001F4_n1194Solic = new bool[] {false} ;
			T001F4_A1197Solic = new string[] {""} ;
			T001F4_n1197Solic = new bool[] {false} ;
			T001F5_A896CveFte = new long[1] ;
			T001F29_A1194Solic = new string[] {""} ;
			T001F29_n1194Solic = new bool[] {false} ;
			T001F29_A1197Solic = new string[] {""} ;
			T001F29_n1197Solic = new bool[] {false} ;
			T001F30_A896CveFte = new long[1] ;
			T001F31_A42CveFteM = new string[] {""} ;
			T001F31_A655Tramit = new int[1] ;
			T001F31_A643GrupoT = new int[1] ;
			T001F31_A656Solici = new long[1] ;
			T001F31_A1205Solic = new int[1] ;
			T001F3_A656Solici = new long[1] ;
			T001F3_A1205Solic = new int[1] ;
			T001F3_A1195Solic = new string[] {""} ;
			T001F3_A1196Solic = new string[] {""} ;
			T001F3_A1198Solic = new decimal[1] ;
			T001F3_A1199Solic = new long[1] ;
			T001F3_A1251Solic = new decimal[1] ;
			T001F3_A1279Solic = new short[1] ;
			T001F3_A1253Solic = new short[1] ;
			T001F3_A4298Solic = new decimal[1] ;
			T001F3_n4298Solic = new bool[] {false} ;
			T001F3_A1978Solic = new string[] {""} ;
			T001F3_A42CveFteM = new string[] {""} ;
			T001F3_A1193Solic = new long[1] ;
			T001F3_A643GrupoT = new int[1] ;
			T001F3_A655Tramit = new int[1] ;
			T001F2_A656Solici = new long[1] ;
			T001F2_A1205Solic = new int[1] ;
			T001F2_A1195Solic = new string[] {""} ;
			T001F2_A1196Solic = new string[] {""} ;
			T001F2_A1198Solic = new decimal[1] ;
			T001F2_A1199Solic = new long[1] ;
			T001F2_A1251Solic = new decimal[1] ;
			T001F2_A1279Solic = new short[1] ;
			T001F2_A1253Solic = new short[1] ;
			T001F2_A4298Solic = new decimal[1] ;
			T001F2_n4298Solic = new bool[] {false} ;
			T001F2_A1978Solic = new string[] {""} ;
			T001F2_A42CveFteM = new string[] {""} ;
			T001F2_A1193Solic = new long[1] ;
			T001F2_A643GrupoT = new int[1] ;
			T001F2_A655Tramit = new int[1] ;
			T001F35_A1194Solic = new string[] {""} ;
			T001F35_n1194Solic = new bool[] {false} ;
			T001F35_A1197Solic = new string[] {""} ;
			T001F35_n1197Solic = new bool[] {false} ;
			T001F36_A42CveFteM = new string[] {""} ;
			T001F36_A655Tramit = new int[1] ;
			T001F36_A643GrupoT = new int[1] ;
			T001F36_A656Solici = new long[1] ;
			T001F36_A1205Solic = new int[1] ;
			ROClassString = "";
			edtSolicitudDetalleId_Jsonclick = "";
			edtSolicitudDetalleFteIngId_Jsonclick = "";
			edtSolicitudDetalleFteIngDes_Jsonclick = "";
			edtSolicitudDetalleImporte_Jsonclick = "";
			cmbSolicitudDetalleProtege_Jsonclick = "";
			cmbSolicitudDetallePermiteEliminar_Jsonclick = "";
			cmbSolicitudDetalleFteIngTipo_Jsonclick = "";
			edtavSolicituddetalleimporte_Jsonclick = "";
			edtSolicitudDetallePrincipal_Jsonclick = "";
			defedtSolicitudDetallePrincipal_Enabled = 0;
			defcmbSolicitudDetalleFteIngTipo_Enabled = 0;
			defcmbSolicitudDetallePermiteEliminar_Enabled = 0;
			defcmbSolicitudDetalleProtege_Enabled = 0;
			defedtSolicitudDetalleFteIngId_Enabled = 0;
			defedtSolicitudDetalleId_Enabled = 0;
			GXt_char15 = "";
			GXt_char14 = "";
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			AV56Solici = "";
			i648Solici = "";
			i1192Solic = "";
			A896CveFte = 0;
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char33 = "";
			GXt_char32 = "";
			GXt_char31 = "";
			GXt_char30 = "";
			GXt_char29 = "";
			GXt_char28 = "";
			GXt_char27 = "";
			GXt_char26 = "";
			GXt_char25 = "";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_char21 = "";
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char17 = "";
			cmbCObjCtrl = new GXCombobox();
			GXt_char34 = "";
			GXt_char35 = "";
			T001F37_A42CveFteM = new string[] {""} ;
			T001F37_A655Tramit = new int[1] ;
			T001F37_A643GrupoT = new int[1] ;
			T001F37_A656Solici = new long[1] ;
			T001F37_A1205Solic = new int[1] ;
			T001F37_A1251Solic = new decimal[1] ;
			T001F37_A1199Solic = new long[1] ;
			T001F37_A1978Solic = new string[] {""} ;
			T001F37_A1193Solic = new long[1] ;
			T001F38_A1197Solic = new string[] {""} ;
			T001F38_n1197Solic = new bool[] {false} ;
			GXt_decimal16 = 0;
			AV58Pgmdes = "solicitud de cobro";
			A1527Solic = AV56Solici;
			Z1192Solic = "S";
			pr_default = new DataStoreProvider(context, new tsolicitud__default(),
				new Object[][] {
					new Object[] {
					T001F2_A656Solici, T001F2_A1205Solic, T001F2_A1195Solic, T001F2_A1196Solic, T001F2_A1198Solic, T001F2_A1199Solic, T001F2_A1251Solic, T001F2_A1279Solic, T001F2_A1253Solic, T001F2_A4298Solic,
					T001F2_n4298Solic, T001F2_A1978Solic, T001F2_A42CveFteM, T001F2_A1193Solic, T001F2_A643GrupoT, T001F2_A655Tramit
					}
					, new Object[] {
					T001F3_A656Solici, T001F3_A1205Solic, T001F3_A1195Solic, T001F3_A1196Solic, T001F3_A1198Solic, T001F3_A1199Solic, T001F3_A1251Solic, T001F3_A1279Solic, T001F3_A1253Solic, T001F3_A4298Solic,
					T001F3_n4298Solic, T001F3_A1978Solic, T001F3_A42CveFteM, T001F3_A1193Solic, T001F3_A643GrupoT, T001F3_A655Tramit
					}
					, new Object[] {
					T001F4_A1194Solic, T001F4_n1194Solic, T001F4_A1197Solic, T001F4_n1197Solic
					}
					, new Object[] {
					T001F5_A896CveFte
					}
					, new Object[] {
					T001F6_A656Solici, T001F6_A648Solici, T001F6_A645Solici, T001F6_A646Solici, T001F6_A3505Solic, T001F6_A3506Solic, T001F6_A1278Solic, T001F6_A1189Solic, T001F6_A1192Solic, T001F6_A1322Solic,
					T001F6_A1527Solic, T001F6_A1910Solic, T001F6_n1910Solic, T001F6_A1911Solic, T001F6_n1911Solic, T001F6_A2737Solic, T001F6_n2737Solic, T001F6_A4204Solic, T001F6_n4204Solic, T001F6_A42CveFteM,
					T001F6_A1240CvePe, T001F6_A643GrupoT, T001F6_A655Tramit
					}
					, new Object[] {
					T001F7_A656Solici, T001F7_A648Solici, T001F7_A645Solici, T001F7_A646Solici, T001F7_A3505Solic, T001F7_A3506Solic, T001F7_A1278Solic, T001F7_A1189Solic, T001F7_A1192Solic, T001F7_A1322Solic,
					T001F7_A1527Solic, T001F7_A1910Solic, T001F7_n1910Solic, T001F7_A1911Solic, T001F7_n1911Solic, T001F7_A2737Solic, T001F7_n2737Solic, T001F7_A4204Solic, T001F7_n4204Solic, T001F7_A42CveFteM,
					T001F7_A1240CvePe, T001F7_A643GrupoT, T001F7_A655Tramit
					}
					, new Object[] {
					T001F8_A1261Nombr, T001F8_A1244Direc, T001F8_A1245RFCPe
					}
					, new Object[] {
					T001F9_A641GrupoT
					}
					, new Object[] {
					T001F10_A657Tramit
					}
					, new Object[] {
					T001F11_A656Solici, T001F11_A648Solici, T001F11_A645Solici, T001F11_A646Solici, T001F11_A3505Solic, T001F11_A3506Solic, T001F11_A1278Solic, T001F11_A641GrupoT, T001F11_A657Tramit, T001F11_A1261Nombr,
					T001F11_A1244Direc, T001F11_A1245RFCPe, T001F11_A1189Solic, T001F11_A1192Solic, T001F11_A1322Solic, T001F11_A1527Solic, T001F11_A1910Solic, T001F11_n1910Solic, T001F11_A1911Solic, T001F11_n1911Solic,
					T001F11_A2737Solic, T001F11_n2737Solic, T001F11_A4204Solic, T001F11_n4204Solic, T001F11_A42CveFteM, T001F11_A1240CvePe, T001F11_A643GrupoT, T001F11_A655Tramit
					}
					, new Object[] {
					T001F12_A1261Nombr, T001F12_A1244Direc, T001F12_A1245RFCPe
					}
					, new Object[] {
					T001F13_A641GrupoT
					}
					, new Object[] {
					T001F14_A657Tramit
					}
					, new Object[] {
					T001F15_A42CveFteM, T001F15_A655Tramit, T001F15_A643GrupoT, T001F15_A656Solici
					}
					, new Object[] {
					T001F16_A42CveFteM, T001F16_A655Tramit, T001F16_A643GrupoT, T001F16_A656Solici
					}
					, new Object[] {
					T001F17_A42CveFteM, T001F17_A655Tramit, T001F17_A643GrupoT, T001F17_A656Solici
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001F21_A641GrupoT
					}
					, new Object[] {
					T001F22_A657Tramit
					}
					, new Object[] {
					T001F23_A1261Nombr, T001F23_A1244Direc, T001F23_A1245RFCPe
					}
					, new Object[] {
					T001F24_A1918Paque, T001F24_A1919Paque
					}
					, new Object[] {
					T001F25_A42CveFteM, T001F25_A643GrupoT, T001F25_A655Tramit, T001F25_A656Solici, T001F25_A800Solici
					}
					, new Object[] {
					T001F26_A42CveFteM, T001F26_A643GrupoT, T001F26_A655Tramit, T001F26_A656Solici, T001F26_A637Requis
					}
					, new Object[] {
					T001F27_A42CveFteM, T001F27_A655Tramit, T001F27_A643GrupoT, T001F27_A656Solici
					}
					, new Object[] {
					T001F28_A656Solici, T001F28_A1205Solic, T001F28_A1194Solic, T001F28_n1194Solic, T001F28_A1195Solic, T001F28_A1196Solic, T001F28_A1197Solic, T001F28_n1197Solic, T001F28_A1198Solic, T001F28_A1199Solic,
					T001F28_A1251Solic, T001F28_A1279Solic, T001F28_A1253Solic, T001F28_A4298Solic, T001F28_n4298Solic, T001F28_A1978Solic, T001F28_A42CveFteM, T001F28_A1193Solic, T001F28_A643GrupoT, T001F28_A655Tramit
					}
					, new Object[] {
					T001F29_A1194Solic, T001F29_n1194Solic, T001F29_A1197Solic, T001F29_n1197Solic
					}
					, new Object[] {
					T001F30_A896CveFte
					}
					, new Object[] {
					T001F31_A42CveFteM, T001F31_A655Tramit, T001F31_A643GrupoT, T001F31_A656Solici, T001F31_A1205Solic
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001F35_A1194Solic, T001F35_n1194Solic, T001F35_A1197Solic, T001F35_n1197Solic
					}
					, new Object[] {
					T001F36_A42CveFteM, T001F36_A655Tramit, T001F36_A643GrupoT, T001F36_A656Solici, T001F36_A1205Solic
					}
					, new Object[] {
					T001F37_A42CveFteM, T001F37_A655Tramit, T001F37_A643GrupoT, T001F37_A656Solici, T001F37_A1205Solic, T001F37_A1251Solic, T001F37_A1199Solic, T001F37_A1978Solic, T001F37_A1193Solic
					}
					, new Object[] {
					T001F38_A1197Solic, T001F38_n1197Solic
					}
				}
			);
			AV58Pgmdes = "solicitud de cobro";
			A1527Solic = AV56Solici;
			Z1192Solic = "S";
		}
	}
}
