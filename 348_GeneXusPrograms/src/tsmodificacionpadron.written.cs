using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of tsmodificacionpadron that none of its 45 files holds, made from their use there in the shape
	/// of the built transactions: its fields (typed as their reads, parameters and casts give them), initialize, the
	/// data store set-up whose buffers follow tsmodificacionpadron__default's columns, GetKey1J54 and the lookups
	/// gxLoad_187 to gxLoad_204 that INITTRN dispatches, in the shape of gxLoad_184 to gxLoad_186.
	/// </summary>
	public partial class tsmodificacionpadron : GXDataArea
	{
		private int A102TipoAv ;
		private string A103TipoAv ;
		private int A109Tenenc ;
		private string A110Tenenc ;
		private int A113Estado ;
		private string A1146CveMu ;
		private string A1148CveLo ;
		private string A115Estado ;
		private int A116Posesi ;
		private string A117Posesi ;
		private int A122UsoId ;
		private string A123UsoNom ;
		private int A125Regime ;
		private string A126Regime ;
		private int A1299SModi ;
		private int A129TipoDo ;
		private string A1300SModi ;
		private string A1301SModi ;
		private string A1303SModi ;
		private string A1304SModi ;
		private string A1305SModi ;
		private string A1306SModi ;
		private string A1307SModi ;
		private string A1308SModi ;
		private string A1309SModi ;
		private string A130TipoDo ;
		private string A1310SModi ;
		private string A1311SModi ;
		private string A1312SModi ;
		private string A1313SModi ;
		private int A1318SModi ;
		private int A134ZonaRe ;
		private string A135ZonaRe ;
		private string A137TipoSu ;
		private int A1430Desti ;
		private string A1431Desti ;
		private int A164Topogr ;
		private string A165Topogr ;
		private decimal A167Topogr ;
		private int A168ViaCom ;
		private string A169ViaCom ;
		private decimal A171ViaCom ;
		private int A175Intere ;
		private string A176Intere ;
		private decimal A178Intere ;
		private int A181Condic ;
		private string A182Condic ;
		private decimal A184Condic ;
		private int A185Condic ;
		private string A186Condic ;
		private decimal A188Condic ;
		private string A190Esquin ;
		private int A193TipoCo ;
		private string A194TipoCo ;
		private int A197Estado ;
		private string A198Estado ;
		private int A201Termin ;
		private string A202Termin ;
		private int A444Fracci ;
		private string A445Fracci ;
		private string A683SModif ;
		private string A684SModif ;
		private long A685SModif ;
		private DateTime A686SModif ;
		private string A687SModif ;
		private int A688SModif ;
		private short A689SModif ;
		private short A690SModif ;
		private short A691SModif ;
		private short A694SModif ;
		private string A695SModif ;
		private DateTime A696SModif ;
		private short A697SModif ;
		private long A698SModif ;
		private short A699SModif ;
		private DateTime A700SModif ;
		private decimal A703SModif ;
		private decimal A704SModif ;
		private string A706SModif ;
		private short A707SModif ;
		private decimal A708SModif ;
		private decimal A709SModif ;
		private decimal A711SModif ;
		private short A715SModif ;
		private decimal A723SModif ;
		private decimal A724SModif ;
		private short A73ZonaId ;
		private decimal A783SModif ;
		private decimal A786SModif ;
		private long A787SModif ;
		private string A830SModif ;
		private string A97CalleNo ;
		private int AV100Inser ;
		private int AV101Inser ;
		private int AV102Inser ;
		private int AV103Inser ;
		private int AV104Inser ;
		private int AV105Inser ;
		private int AV106Inser ;
		private int AV107Inser ;
		private int AV108Inser ;
		private int AV109Inser ;
		private int AV110Inser ;
		private int AV111Inser ;
		private int AV112Inser ;
		private int AV113Inser ;
		private string AV115Pgmde ;
		private string AV116Pgmna ;
		private int AV117GXV1 ;
		private string AV64Solici ;
		private int AV65GrupoT ;
		private int AV66Tramit ;
		private int AV67ActorI ;
		private string AV68URL ;
		private string AV69Status ;
		private long AV70Predio ;
		private string AV71Existe ;
		private long AV73Mensaj ;
		private short AV74Cancel ;
		private string AV75Cancel ;
		private string AV77K2BPgm ;
		private string AV78K2BBtn ;
		private string AV79K2BUrl ;
		private SdtContext AV80Contex ;
		private SdtK2BTransactionContext AV81TrnCon ;
		private SdtK2BTransactionContext_Attribute AV82TrnCon ;
		private string AV84CveFte ;
		private string AV85SModif ;
		private string AV86SModif ;
		private long AV87SModif ;
		private string AV88Insert ;
		private string AV89Insert ;
		private string AV90Insert ;
		private string AV91Insert ;
		private string AV92Insert ;
		private string AV93Insert ;
		private string AV94Insert ;
		private int AV95Insert ;
		private short AV96Insert ;
		private short AV97Insert ;
		private short AV98Insert ;
		private int AV99Insert ;
		private decimal B711SModif ;
		private decimal B778SModif ;
		private decimal B779SModif ;
		private decimal B781SModif ;
		private int B784SModif ;
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private GXWebForm Form ;
		private string FormProcess ;
		private string GXCCtl ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private string GXt_char9 ;
		private decimal GXt_decimal12 ;
		private short GXt_int10 ;
		private short GXt_int11 ;
		private short GxWebError ;
		private short Gx_BScreen ;
		private bool Gx_longc ;
		private short Gxremove218 ;
		private short IsModified ;
		private int N102TipoAv ;
		private int N109Tenenc ;
		private int N113Estado ;
		private int N116Posesi ;
		private int N122UsoId ;
		private int N125Regime ;
		private int N1299SModi ;
		private int N129TipoDo ;
		private string N1306SModi ;
		private string N1307SModi ;
		private string N1308SModi ;
		private string N1309SModi ;
		private string N1310SModi ;
		private string N1311SModi ;
		private string N1312SModi ;
		private int N134ZonaRe ;
		private int N1430Desti ;
		private int N164Topogr ;
		private int N168ViaCom ;
		private int N175Intere ;
		private int N181Condic ;
		private int N185Condic ;
		private int N444Fracci ;
		private short N73ZonaId ;
		private short N79RegionI ;
		private short N85Manzana ;
		private decimal O709SModif ;
		private decimal O711SModif ;
		private string ROClassString ;
		private short RcdFound54 ;
		private short RcdFound58 ;
		private string StyleString ;
		private string[] T001J103_A190Esquin ;
		private decimal[] T001J103_A406Esquin ;
		private string[] T001J104_A725SModif ;
		private int[] T001J105_A136TipoSu ;
		private string[] T001J105_A137TipoSu ;
		private decimal[] T001J105_A139TipoSu ;
		private decimal[] T001J105_A702SModif ;
		private string[] T001J106_A137TipoSu ;
		private decimal[] T001J106_A139TipoSu ;
		private int[] T001J10_A189Esquin ;
		private string[] T001J10_A725SModif ;
		private string[] T001J111_A137TipoSu ;
		private decimal[] T001J111_A139TipoSu ;
		private int[] T001J112_A701SModif ;
		private int[] T001J113_A193TipoCo ;
		private string[] T001J113_A194TipoCo ;
		private int[] T001J113_A197Estado ;
		private string[] T001J113_A198Estado ;
		private int[] T001J113_A201Termin ;
		private string[] T001J113_A202Termin ;
		private short[] T001J113_A707SModif ;
		private decimal[] T001J113_A708SModif ;
		private string[] T001J114_A194TipoCo ;
		private string[] T001J115_A198Estado ;
		private string[] T001J116_A202Termin ;
		private int[] T001J11_A189Esquin ;
		private string[] T001J11_A725SModif ;
		private string[] T001J121_A194TipoCo ;
		private string[] T001J122_A198Estado ;
		private string[] T001J123_A202Termin ;
		private string[] T001J124_A706SModif ;
		private string[] T001J125_A1312SModi ;
		private string[] T001J125_A1313SModi ;
		private int[] T001J126_A1430Desti ;
		private string[] T001J126_A1431Desti ;
		private int[] T001J127_A102TipoAv ;
		private string[] T001J127_A103TipoAv ;
		private int[] T001J128_A444Fracci ;
		private string[] T001J128_A445Fracci ;
		private int[] T001J129_A125Regime ;
		private string[] T001J129_A126Regime ;
		private string[] T001J12_A190Esquin ;
		private decimal[] T001J12_A406Esquin ;
		private int[] T001J130_A109Tenenc ;
		private string[] T001J130_A110Tenenc ;
		private int[] T001J131_A113Estado ;
		private string[] T001J131_A115Estado ;
		private int[] T001J132_A122UsoId ;
		private string[] T001J132_A123UsoNom ;
		private decimal[] T001J13_A713SModif ;
		private decimal[] T001J13_A714SModif ;
		private long[] T001J13_A96CalleId ;
		private int[] T001J142_A189Esquin ;
		private string[] T001J142_A190Esquin ;
		private int[] T001J143_A136TipoSu ;
		private string[] T001J143_A137TipoSu ;
		private int[] T001J144_A193TipoCo ;
		private string[] T001J144_A194TipoCo ;
		private int[] T001J145_A197Estado ;
		private string[] T001J145_A198Estado ;
		private int[] T001J146_A201Termin ;
		private string[] T001J146_A202Termin ;
		private int[] T001J147_A136TipoSu ;
		private string[] T001J147_A42CveFteM ;
		private string[] T001J147_A683SModif ;
		private string[] T001J147_A684SModif ;
		private long[] T001J147_A685SModif ;
		private decimal[] T001J147_A702SModif ;
		private decimal[] T001J148_A139TipoSu ;
		private string[] T001J149_A42CveFteM ;
		private string[] T001J149_A683SModif ;
		private string[] T001J149_A684SModif ;
		private long[] T001J149_A685SModif ;
		private long[] T001J149_A96CalleId ;
		private decimal[] T001J14_A713SModif ;
		private decimal[] T001J14_A714SModif ;
		private long[] T001J14_A96CalleId ;
		private decimal[] T001J150_A100Manzan ;
		private decimal[] T001J151_A406Esquin ;
		private string[] T001J151_A42CveFteM ;
		private string[] T001J151_A683SModif ;
		private string[] T001J151_A684SModif ;
		private long[] T001J151_A685SModif ;
		private int[] T001J152_A193TipoCo ;
		private int[] T001J152_A197Estado ;
		private int[] T001J152_A201Termin ;
		private string[] T001J152_A42CveFteM ;
		private string[] T001J152_A683SModif ;
		private string[] T001J152_A684SModif ;
		private long[] T001J152_A685SModif ;
		private short[] T001J152_A707SModif ;
		private decimal[] T001J152_A708SModif ;
		private decimal[] T001J153_A702SModif ;
		private string[] T001J15_A97CalleNo ;
		private decimal[] T001J16_A100Manzan ;
		private int[] T001J17_A102TipoAv ;
		private int[] T001J17_A109Tenenc ;
		private int[] T001J17_A113Estado ;
		private int[] T001J17_A116Posesi ;
		private int[] T001J17_A122UsoId ;
		private int[] T001J17_A125Regime ;
		private int[] T001J17_A1299SModi ;
		private int[] T001J17_A129TipoDo ;
		private string[] T001J17_A1303SModi ;
		private string[] T001J17_A1304SModi ;
		private string[] T001J17_A1305SModi ;
		private string[] T001J17_A1306SModi ;
		private string[] T001J17_A1307SModi ;
		private string[] T001J17_A1308SModi ;
		private string[] T001J17_A1309SModi ;
		private string[] T001J17_A1310SModi ;
		private string[] T001J17_A1311SModi ;
		private string[] T001J17_A1312SModi ;
		private int[] T001J17_A1318SModi ;
		private int[] T001J17_A134ZonaRe ;
		private int[] T001J17_A1430Desti ;
		private int[] T001J17_A164Topogr ;
		private int[] T001J17_A168ViaCom ;
		private int[] T001J17_A175Intere ;
		private int[] T001J17_A181Condic ;
		private int[] T001J17_A185Condic ;
		private string[] T001J17_A42CveFteM ;
		private int[] T001J17_A444Fracci ;
		private string[] T001J17_A683SModif ;
		private string[] T001J17_A684SModif ;
		private long[] T001J17_A685SModif ;
		private DateTime[] T001J17_A686SModif ;
		private string[] T001J17_A687SModif ;
		private int[] T001J17_A688SModif ;
		private short[] T001J17_A689SModif ;
		private short[] T001J17_A690SModif ;
		private short[] T001J17_A691SModif ;
		private short[] T001J17_A694SModif ;
		private string[] T001J17_A695SModif ;
		private DateTime[] T001J17_A696SModif ;
		private short[] T001J17_A697SModif ;
		private long[] T001J17_A698SModif ;
		private short[] T001J17_A699SModif ;
		private DateTime[] T001J17_A700SModif ;
		private decimal[] T001J17_A703SModif ;
		private decimal[] T001J17_A704SModif ;
		private decimal[] T001J17_A710SModif ;
		private decimal[] T001J17_A712SModif ;
		private short[] T001J17_A715SModif ;
		private decimal[] T001J17_A723SModif ;
		private decimal[] T001J17_A724SModif ;
		private short[] T001J17_A73ZonaId ;
		private long[] T001J17_A787SModif ;
		private short[] T001J17_A79RegionI ;
		private string[] T001J17_A830SModif ;
		private short[] T001J17_A85Manzana ;
		private int[] T001J18_A102TipoAv ;
		private int[] T001J18_A109Tenenc ;
		private int[] T001J18_A113Estado ;
		private int[] T001J18_A116Posesi ;
		private int[] T001J18_A122UsoId ;
		private int[] T001J18_A125Regime ;
		private int[] T001J18_A1299SModi ;
		private int[] T001J18_A129TipoDo ;
		private string[] T001J18_A1303SModi ;
		private string[] T001J18_A1304SModi ;
		private string[] T001J18_A1305SModi ;
		private string[] T001J18_A1306SModi ;
		private string[] T001J18_A1307SModi ;
		private string[] T001J18_A1308SModi ;
		private string[] T001J18_A1309SModi ;
		private string[] T001J18_A1310SModi ;
		private string[] T001J18_A1311SModi ;
		private string[] T001J18_A1312SModi ;
		private int[] T001J18_A1318SModi ;
		private int[] T001J18_A134ZonaRe ;
		private int[] T001J18_A1430Desti ;
		private int[] T001J18_A164Topogr ;
		private int[] T001J18_A168ViaCom ;
		private int[] T001J18_A175Intere ;
		private int[] T001J18_A181Condic ;
		private int[] T001J18_A185Condic ;
		private string[] T001J18_A42CveFteM ;
		private int[] T001J18_A444Fracci ;
		private string[] T001J18_A683SModif ;
		private string[] T001J18_A684SModif ;
		private long[] T001J18_A685SModif ;
		private DateTime[] T001J18_A686SModif ;
		private string[] T001J18_A687SModif ;
		private int[] T001J18_A688SModif ;
		private short[] T001J18_A689SModif ;
		private short[] T001J18_A690SModif ;
		private short[] T001J18_A691SModif ;
		private short[] T001J18_A694SModif ;
		private string[] T001J18_A695SModif ;
		private DateTime[] T001J18_A696SModif ;
		private short[] T001J18_A697SModif ;
		private long[] T001J18_A698SModif ;
		private short[] T001J18_A699SModif ;
		private DateTime[] T001J18_A700SModif ;
		private decimal[] T001J18_A703SModif ;
		private decimal[] T001J18_A704SModif ;
		private decimal[] T001J18_A710SModif ;
		private decimal[] T001J18_A712SModif ;
		private short[] T001J18_A715SModif ;
		private decimal[] T001J18_A723SModif ;
		private decimal[] T001J18_A724SModif ;
		private short[] T001J18_A73ZonaId ;
		private long[] T001J18_A787SModif ;
		private short[] T001J18_A79RegionI ;
		private string[] T001J18_A830SModif ;
		private short[] T001J18_A85Manzana ;
		private bool[] T001J18_n715SModif ;
		private string[] T001J19_A103TipoAv ;
		private string[] T001J20_A126Regime ;
		private string[] T001J21_A110Tenenc ;
		private string[] T001J22_A115Estado ;
		private string[] T001J23_A117Posesi ;
		private string[] T001J24_A123UsoNom ;
		private string[] T001J25_A130TipoDo ;
		private string[] T001J26_A135ZonaRe ;
		private string[] T001J27_A165Topogr ;
		private decimal[] T001J27_A167Topogr ;
		private string[] T001J28_A169ViaCom ;
		private decimal[] T001J28_A171ViaCom ;
		private string[] T001J29_A176Intere ;
		private decimal[] T001J29_A178Intere ;
		private int[] T001J2_A193TipoCo ;
		private int[] T001J2_A197Estado ;
		private int[] T001J2_A201Termin ;
		private string[] T001J2_A706SModif ;
		private short[] T001J2_A707SModif ;
		private decimal[] T001J2_A708SModif ;
		private string[] T001J30_A182Condic ;
		private decimal[] T001J30_A184Condic ;
		private string[] T001J31_A186Condic ;
		private decimal[] T001J31_A188Condic ;
		private string[] T001J32_A445Fracci ;
		private string[] T001J33_A1431Desti ;
		private string[] T001J34_A1313SModi ;
		private bool[] T001J34_n1313SModi ;
		private string[] T001J37_A1146CveMu ;
		private string[] T001J37_A1148CveLo ;
		private string[] T001J37_A1300SModi ;
		private string[] T001J37_A1301SModi ;
		private bool[] T001J37_n1146CveMu ;
		private bool[] T001J37_n1148CveLo ;
		private bool[] T001J37_n1300SModi ;
		private bool[] T001J37_n1301SModi ;
		private int[] T001J3_A193TipoCo ;
		private int[] T001J3_A197Estado ;
		private int[] T001J3_A201Termin ;
		private string[] T001J3_A706SModif ;
		private short[] T001J3_A707SModif ;
		private decimal[] T001J3_A708SModif ;
		private int[] T001J40_A102TipoAv ;
		private string[] T001J40_A103TipoAv ;
		private int[] T001J40_A109Tenenc ;
		private string[] T001J40_A110Tenenc ;
		private int[] T001J40_A113Estado ;
		private string[] T001J40_A1146CveMu ;
		private string[] T001J40_A1148CveLo ;
		private string[] T001J40_A115Estado ;
		private int[] T001J40_A116Posesi ;
		private string[] T001J40_A117Posesi ;
		private int[] T001J40_A122UsoId ;
		private string[] T001J40_A123UsoNom ;
		private int[] T001J40_A125Regime ;
		private string[] T001J40_A126Regime ;
		private int[] T001J40_A1299SModi ;
		private int[] T001J40_A129TipoDo ;
		private string[] T001J40_A1300SModi ;
		private string[] T001J40_A1301SModi ;
		private string[] T001J40_A1303SModi ;
		private string[] T001J40_A1304SModi ;
		private string[] T001J40_A1305SModi ;
		private string[] T001J40_A1306SModi ;
		private string[] T001J40_A1307SModi ;
		private string[] T001J40_A1308SModi ;
		private string[] T001J40_A1309SModi ;
		private string[] T001J40_A130TipoDo ;
		private string[] T001J40_A1310SModi ;
		private string[] T001J40_A1311SModi ;
		private string[] T001J40_A1312SModi ;
		private string[] T001J40_A1313SModi ;
		private int[] T001J40_A1318SModi ;
		private int[] T001J40_A134ZonaRe ;
		private string[] T001J40_A135ZonaRe ;
		private int[] T001J40_A1430Desti ;
		private string[] T001J40_A1431Desti ;
		private int[] T001J40_A164Topogr ;
		private string[] T001J40_A165Topogr ;
		private decimal[] T001J40_A167Topogr ;
		private int[] T001J40_A168ViaCom ;
		private string[] T001J40_A169ViaCom ;
		private decimal[] T001J40_A171ViaCom ;
		private int[] T001J40_A175Intere ;
		private string[] T001J40_A176Intere ;
		private decimal[] T001J40_A178Intere ;
		private int[] T001J40_A181Condic ;
		private string[] T001J40_A182Condic ;
		private decimal[] T001J40_A184Condic ;
		private int[] T001J40_A185Condic ;
		private string[] T001J40_A186Condic ;
		private decimal[] T001J40_A188Condic ;
		private string[] T001J40_A42CveFteM ;
		private int[] T001J40_A444Fracci ;
		private string[] T001J40_A445Fracci ;
		private string[] T001J40_A683SModif ;
		private string[] T001J40_A684SModif ;
		private long[] T001J40_A685SModif ;
		private DateTime[] T001J40_A686SModif ;
		private string[] T001J40_A687SModif ;
		private int[] T001J40_A688SModif ;
		private short[] T001J40_A689SModif ;
		private short[] T001J40_A690SModif ;
		private short[] T001J40_A691SModif ;
		private short[] T001J40_A694SModif ;
		private string[] T001J40_A695SModif ;
		private DateTime[] T001J40_A696SModif ;
		private short[] T001J40_A697SModif ;
		private long[] T001J40_A698SModif ;
		private short[] T001J40_A699SModif ;
		private DateTime[] T001J40_A700SModif ;
		private decimal[] T001J40_A703SModif ;
		private decimal[] T001J40_A704SModif ;
		private decimal[] T001J40_A710SModif ;
		private decimal[] T001J40_A712SModif ;
		private short[] T001J40_A715SModif ;
		private decimal[] T001J40_A723SModif ;
		private decimal[] T001J40_A724SModif ;
		private short[] T001J40_A73ZonaId ;
		private long[] T001J40_A787SModif ;
		private short[] T001J40_A79RegionI ;
		private string[] T001J40_A830SModif ;
		private short[] T001J40_A85Manzana ;
		private bool[] T001J40_n1146CveMu ;
		private bool[] T001J40_n1148CveLo ;
		private bool[] T001J40_n1300SModi ;
		private bool[] T001J40_n1301SModi ;
		private bool[] T001J40_n1313SModi ;
		private bool[] T001J40_n715SModif ;
		private string[] T001J41_A103TipoAv ;
		private string[] T001J42_A126Regime ;
		private string[] T001J43_A110Tenenc ;
		private string[] T001J44_A115Estado ;
		private string[] T001J45_A117Posesi ;
		private string[] T001J46_A123UsoNom ;
		private string[] T001J47_A130TipoDo ;
		private string[] T001J48_A135ZonaRe ;
		private string[] T001J49_A165Topogr ;
		private decimal[] T001J49_A167Topogr ;
		private string[] T001J4_A194TipoCo ;
		private string[] T001J50_A169ViaCom ;
		private decimal[] T001J50_A171ViaCom ;
		private string[] T001J51_A176Intere ;
		private decimal[] T001J51_A178Intere ;
		private string[] T001J52_A182Condic ;
		private decimal[] T001J52_A184Condic ;
		private string[] T001J53_A186Condic ;
		private decimal[] T001J53_A188Condic ;
		private string[] T001J54_A445Fracci ;
		private string[] T001J55_A1431Desti ;
		private string[] T001J56_A1313SModi ;
		private string[] T001J59_A1146CveMu ;
		private string[] T001J59_A1148CveLo ;
		private string[] T001J59_A1300SModi ;
		private string[] T001J59_A1301SModi ;
		private string[] T001J5_A198Estado ;
		private string[] T001J62_A42CveFteM ;
		private string[] T001J62_A683SModif ;
		private string[] T001J62_A684SModif ;
		private long[] T001J62_A685SModif ;
		private string[] T001J63_A42CveFteM ;
		private string[] T001J63_A683SModif ;
		private string[] T001J63_A684SModif ;
		private long[] T001J63_A685SModif ;
		private string[] T001J64_A42CveFteM ;
		private string[] T001J64_A683SModif ;
		private string[] T001J64_A684SModif ;
		private long[] T001J64_A685SModif ;
		private string[] T001J68_A1146CveMu ;
		private string[] T001J68_A1148CveLo ;
		private string[] T001J68_A1300SModi ;
		private string[] T001J68_A1301SModi ;
		private bool[] T001J68_n1146CveMu ;
		private bool[] T001J68_n1148CveLo ;
		private bool[] T001J68_n1300SModi ;
		private bool[] T001J68_n1301SModi ;
		private string[] T001J69_A103TipoAv ;
		private string[] T001J6_A202Termin ;
		private string[] T001J70_A1431Desti ;
		private string[] T001J71_A445Fracci ;
		private string[] T001J72_A126Regime ;
		private string[] T001J73_A110Tenenc ;
		private string[] T001J74_A115Estado ;
		private string[] T001J75_A123UsoNom ;
		private string[] T001J76_A117Posesi ;
		private string[] T001J77_A130TipoDo ;
		private string[] T001J78_A135ZonaRe ;
		private string[] T001J79_A176Intere ;
		private decimal[] T001J79_A178Intere ;
		private int[] T001J7_A136TipoSu ;
		private int[] T001J7_A701SModif ;
		private decimal[] T001J7_A702SModif ;
		private string[] T001J80_A165Topogr ;
		private decimal[] T001J80_A167Topogr ;
		private string[] T001J81_A186Condic ;
		private decimal[] T001J81_A188Condic ;
		private string[] T001J82_A182Condic ;
		private decimal[] T001J82_A184Condic ;
		private string[] T001J83_A169ViaCom ;
		private decimal[] T001J83_A171ViaCom ;
		private string[] T001J84_A1313SModi ;
		private bool[] T001J84_n1313SModi ;
		private string[] T001J86_A42CveFteM ;
		private string[] T001J86_A683SModif ;
		private string[] T001J86_A684SModif ;
		private long[] T001J86_A685SModif ;
		private decimal[] T001J87_A100Manzan ;
		private decimal[] T001J87_A713SModif ;
		private decimal[] T001J87_A714SModif ;
		private string[] T001J87_A97CalleNo ;
		private string[] T001J88_A1146CveMu ;
		private string[] T001J88_A97CalleNo ;
		private bool[] T001J88_n1146CveMu ;
		private decimal[] T001J89_A100Manzan ;
		private string[] T001J89_A1146CveMu ;
		private string[] T001J89_A1148CveLo ;
		private bool[] T001J89_n1146CveMu ;
		private bool[] T001J89_n1148CveLo ;
		private int[] T001J8_A136TipoSu ;
		private int[] T001J8_A701SModif ;
		private decimal[] T001J8_A702SModif ;
		private string[] T001J94_A97CalleNo ;
		private decimal[] T001J95_A100Manzan ;
		private long[] T001J96_A96CalleId ;
		private int[] T001J97_A189Esquin ;
		private string[] T001J97_A190Esquin ;
		private decimal[] T001J97_A406Esquin ;
		private string[] T001J98_A190Esquin ;
		private decimal[] T001J98_A406Esquin ;
		private string[] T001J9_A137TipoSu ;
		private decimal[] T001J9_A139TipoSu ;
		private string TempTags ;
		private decimal X702SModif ;
		private int Z102TipoAv ;
		private int Z109Tenenc ;
		private int Z113Estado ;
		private int Z116Posesi ;
		private int Z122UsoId ;
		private int Z125Regime ;
		private int Z1299SModi ;
		private int Z129TipoDo ;
		private string Z1303SModi ;
		private string Z1304SModi ;
		private string Z1305SModi ;
		private string Z1306SModi ;
		private string Z1307SModi ;
		private string Z1308SModi ;
		private string Z1309SModi ;
		private string Z1310SModi ;
		private string Z1311SModi ;
		private string Z1312SModi ;
		private int Z1318SModi ;
		private int Z134ZonaRe ;
		private int Z1430Desti ;
		private int Z164Topogr ;
		private int Z168ViaCom ;
		private int Z175Intere ;
		private int Z181Condic ;
		private int Z185Condic ;
		private int Z193TipoCo ;
		private int Z197Estado ;
		private int Z201Termin ;
		private decimal Z406Esquin ;
		private string Z42CveFteM ;
		private int Z444Fracci ;
		private string Z683SModif ;
		private string Z684SModif ;
		private long Z685SModif ;
		private DateTime Z686SModif ;
		private string Z687SModif ;
		private int Z688SModif ;
		private short Z689SModif ;
		private short Z690SModif ;
		private short Z691SModif ;
		private short Z694SModif ;
		private string Z695SModif ;
		private DateTime Z696SModif ;
		private short Z697SModif ;
		private long Z698SModif ;
		private short Z699SModif ;
		private DateTime Z700SModif ;
		private decimal Z703SModif ;
		private decimal Z704SModif ;
		private string Z706SModif ;
		private short Z707SModif ;
		private decimal Z708SModif ;
		private decimal Z710SModif ;
		private decimal Z712SModif ;
		private short Z715SModif ;
		private decimal Z723SModif ;
		private decimal Z724SModif ;
		private short Z73ZonaId ;
		private long Z787SModif ;
		private short Z79RegionI ;
		private string Z830SModif ;
		private short Z85Manzana ;
		private bool addContentType ;
		private string bttAddlinecalles_Caption ;
		private string bttAddlinecalles_Internalname ;
		private string bttAddlinecalles_Jsonclick ;
		private string bttAddlineconstrucciones_Caption ;
		private string bttAddlineconstrucciones_Internalname ;
		private string bttAddlineconstrucciones_Jsonclick ;
		private string bttAddlineesquinas_Caption ;
		private string bttAddlineesquinas_Internalname ;
		private string bttAddlineesquinas_Jsonclick ;
		private string bttAddlinetiposdesuelo_Caption ;
		private string bttAddlinetiposdesuelo_Internalname ;
		private string bttAddlinetiposdesuelo_Jsonclick ;
		private string bttBtn_cancelbutton_Internalname ;
		private string bttBtn_cancelbutton_Jsonclick ;
		private int bttBtn_checkbutton_Enabled ;
		private string bttBtn_checkbutton_Internalname ;
		private string bttBtn_checkbutton_Jsonclick ;
		private string bttBtn_enterbutton_Caption ;
		private int bttBtn_enterbutton_Enabled ;
		private string bttBtn_enterbutton_Internalname ;
		private string bttBtn_enterbutton_Jsonclick ;
		private GXCheckbox chkavGxremove218 ;
		private string chkavGxremove218_Internalname ;
		private GXCombobox cmbSModificacionPadronExcedente ;
		private string cmbSModificacionPadronExcedente_Internalname ;
		private string cmbSModificacionPadronExcedente_Jsonclick ;
		private GXCombobox cmbSModificacionPadronExcento ;
		private string cmbSModificacionPadronExcento_Internalname ;
		private string cmbSModificacionPadronExcento_Jsonclick ;
		private GXCombobox cmbSModificacionPadronPredioTipo ;
		private string cmbSModificacionPadronPredioTipo_Internalname ;
		private string cmbSModificacionPadronPredioTipo_Jsonclick ;
		private GXCombobox cmbSModificacionPadronTipo ;
		private string cmbSModificacionPadronTipo_Internalname ;
		private string cmbSModificacionPadronTipo_Jsonclick ;
		private int defdynCalleId_Enabled ;
		private int defedtEsquinaAreaIncremento_Enabled ;
		private int defedtSModificacionPadronEsquinaId_Enabled ;
		private int defedtSModificacionPadronEtiqueta_Enabled ;
		private int defedtSModificacionPadronSueloId_Enabled ;
		private IGxDataStore dsDefault ;
		private string dynCalleId_Jsonclick ;
		private string dynCondicionFisicaId_Internalname ;
		private string dynCondicionFisicaId_Jsonclick ;
		private string dynCondicionTopograficaId_Internalname ;
		private string dynCondicionTopograficaId_Jsonclick ;
		private GXCombobox dynDestinoPredioId ;
		private string dynDestinoPredioId_Internalname ;
		private string dynDestinoPredioId_Jsonclick ;
		private string dynEsquinaId_Jsonclick ;
		private GXCombobox dynEstadoConstruccionId ;
		private string dynEstadoConstruccionId_Internalname ;
		private string dynEstadoConstruccionId_Jsonclick ;
		private GXCombobox dynEstadoFisicoId ;
		private string dynEstadoFisicoId_Internalname ;
		private string dynEstadoFisicoId_Jsonclick ;
		private GXCombobox dynFraccionamientoId ;
		private string dynFraccionamientoId_Internalname ;
		private string dynFraccionamientoId_Jsonclick ;
		private string dynInteresSocialId_Internalname ;
		private string dynInteresSocialId_Jsonclick ;
		private GXCombobox dynPosesionId ;
		private string dynPosesionId_Internalname ;
		private string dynPosesionId_Jsonclick ;
		private GXCombobox dynRegimenPropiedadId ;
		private string dynRegimenPropiedadId_Internalname ;
		private string dynRegimenPropiedadId_Jsonclick ;
		private GXCombobox dynSModificacionPadronColoniaId ;
		private string dynSModificacionPadronColoniaId_Internalname ;
		private string dynSModificacionPadronColoniaId_Jsonclick ;
		private GXCombobox dynTenenciaId ;
		private string dynTenenciaId_Internalname ;
		private string dynTenenciaId_Jsonclick ;
		private GXCombobox dynTerminacionId ;
		private string dynTerminacionId_Internalname ;
		private string dynTerminacionId_Jsonclick ;
		private GXCombobox dynTipoAvaluoId ;
		private string dynTipoAvaluoId_Internalname ;
		private string dynTipoAvaluoId_Jsonclick ;
		private GXCombobox dynTipoConstruccionId ;
		private string dynTipoConstruccionId_Internalname ;
		private string dynTipoConstruccionId_Jsonclick ;
		private string dynTipoDocumentoId_Internalname ;
		private string dynTipoDocumentoId_Jsonclick ;
		private string dynTipoSueloId_Jsonclick ;
		private string dynTopografiaId_Internalname ;
		private string dynTopografiaId_Jsonclick ;
		private GXCombobox dynUsoId ;
		private string dynUsoId_Internalname ;
		private string dynUsoId_Jsonclick ;
		private string dynViaComunicacionId_Internalname ;
		private string dynViaComunicacionId_Jsonclick ;
		private string dynZonaRegistralId_Internalname ;
		private string dynZonaRegistralId_Jsonclick ;
		private int edtCveFteMT_Enabled ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private int edtCveFteMT_Visible ;
		private string edtEsquinaAreaIncremento_Jsonclick ;
		private string edtManzanaCallePrecio_Jsonclick ;
		private int edtManzanaId_Enabled ;
		private string edtManzanaId_Internalname ;
		private string edtManzanaId_Jsonclick ;
		private int edtRegionId_Enabled ;
		private string edtRegionId_Internalname ;
		private string edtRegionId_Jsonclick ;
		private int edtSModificacionPadronAgostaderoArea_Enabled ;
		private string edtSModificacionPadronAgostaderoArea_Internalname ;
		private string edtSModificacionPadronAgostaderoArea_Jsonclick ;
		private int edtSModificacionPadronAntiguedad_Enabled ;
		private string edtSModificacionPadronAntiguedad_Internalname ;
		private string edtSModificacionPadronAntiguedad_Jsonclick ;
		private int edtSModificacionPadronAreaIncremento_Enabled ;
		private string edtSModificacionPadronAreaIncremento_Internalname ;
		private string edtSModificacionPadronAreaIncremento_Jsonclick ;
		private int edtSModificacionPadronAreaIncremento_Visible ;
		private int edtSModificacionPadronArea_Enabled ;
		private string edtSModificacionPadronArea_Internalname ;
		private string edtSModificacionPadronArea_Jsonclick ;
		private int edtSModificacionPadronCalle_Enabled ;
		private string edtSModificacionPadronCalle_Internalname ;
		private string edtSModificacionPadronCalle_Jsonclick ;
		private int edtSModificacionPadronCatastralImporte_Enabled ;
		private string edtSModificacionPadronCatastralImporte_Internalname ;
		private string edtSModificacionPadronCatastralImporte_Jsonclick ;
		private int edtSModificacionPadronCodigoPostal_Enabled ;
		private string edtSModificacionPadronCodigoPostal_Internalname ;
		private string edtSModificacionPadronCodigoPostal_Jsonclick ;
		private int edtSModificacionPadronConsArea_Enabled ;
		private string edtSModificacionPadronConsArea_Internalname ;
		private string edtSModificacionPadronConsArea_Jsonclick ;
		private int edtSModificacionPadronConsImporte_Enabled ;
		private string edtSModificacionPadronConsImporte_Internalname ;
		private string edtSModificacionPadronConsImporte_Jsonclick ;
		private int edtSModificacionPadronConstruccionImporte_Enabled ;
		private string edtSModificacionPadronConstruccionImporte_Internalname ;
		private string edtSModificacionPadronConstruccionImporte_Jsonclick ;
		private int edtSModificacionPadronDV_Enabled ;
		private string edtSModificacionPadronDV_Internalname ;
		private string edtSModificacionPadronDV_Jsonclick ;
		private int edtSModificacionPadronDepartamento_Enabled ;
		private string edtSModificacionPadronDepartamento_Internalname ;
		private string edtSModificacionPadronDepartamento_Jsonclick ;
		private int edtSModificacionPadronEscritura_Enabled ;
		private string edtSModificacionPadronEscritura_Internalname ;
		private string edtSModificacionPadronEscritura_Jsonclick ;
		private string edtSModificacionPadronEsquinaId_Jsonclick ;
		private int edtSModificacionPadronEtiqueta_Enabled ;
		private string edtSModificacionPadronEtiqueta_Internalname ;
		private string edtSModificacionPadronEtiqueta_Jsonclick ;
		private int edtSModificacionPadronExpedicionFecha_Enabled ;
		private string edtSModificacionPadronExpedicionFecha_Internalname ;
		private string edtSModificacionPadronExpedicionFecha_Jsonclick ;
		private int edtSModificacionPadronExpedicionLugar_Enabled ;
		private string edtSModificacionPadronExpedicionLugar_Internalname ;
		private string edtSModificacionPadronExpedicionLugar_Jsonclick ;
		private int edtSModificacionPadronFecha_Enabled ;
		private string edtSModificacionPadronFecha_Internalname ;
		private string edtSModificacionPadronFecha_Jsonclick ;
		private string edtSModificacionPadronFrente_Jsonclick ;
		private int edtSModificacionPadronId_Enabled ;
		private string edtSModificacionPadronId_Internalname ;
		private string edtSModificacionPadronId_Jsonclick ;
		private int edtSModificacionPadronId_Visible ;
		private int edtSModificacionPadronInfraestructuraArea_Enabled ;
		private string edtSModificacionPadronInfraestructuraArea_Internalname ;
		private string edtSModificacionPadronInfraestructuraArea_Jsonclick ;
		private int edtSModificacionPadronLocalidadId_Enabled ;
		private string edtSModificacionPadronLocalidadId_Internalname ;
		private string edtSModificacionPadronLocalidadId_Jsonclick ;
		private int edtSModificacionPadronLote_Enabled ;
		private string edtSModificacionPadronLote_Internalname ;
		private string edtSModificacionPadronLote_Jsonclick ;
		private int edtSModificacionPadronMunicipioId_Enabled ;
		private string edtSModificacionPadronMunicipioId_Internalname ;
		private string edtSModificacionPadronMunicipioId_Jsonclick ;
		private int edtSModificacionPadronNivel_Enabled ;
		private string edtSModificacionPadronNivel_Internalname ;
		private string edtSModificacionPadronNivel_Jsonclick ;
		private int edtSModificacionPadronNotaria_Enabled ;
		private string edtSModificacionPadronNotaria_Internalname ;
		private string edtSModificacionPadronNotaria_Jsonclick ;
		private int edtSModificacionPadronNumExt_Enabled ;
		private string edtSModificacionPadronNumExt_Internalname ;
		private string edtSModificacionPadronNumExt_Jsonclick ;
		private int edtSModificacionPadronNumInt_Enabled ;
		private string edtSModificacionPadronNumInt_Internalname ;
		private string edtSModificacionPadronNumInt_Jsonclick ;
		private int edtSModificacionPadronNumeroRegistro_Enabled ;
		private string edtSModificacionPadronNumeroRegistro_Internalname ;
		private string edtSModificacionPadronNumeroRegistro_Jsonclick ;
		private string edtSModificacionPadronProfundidad_Jsonclick ;
		private int edtSModificacionPadronPropietarioDireccion_Enabled ;
		private string edtSModificacionPadronPropietarioDireccion_Internalname ;
		private string edtSModificacionPadronPropietarioDireccion_Jsonclick ;
		private int edtSModificacionPadronPropietarioId_Enabled ;
		private string edtSModificacionPadronPropietarioId_Internalname ;
		private string edtSModificacionPadronPropietarioId_Jsonclick ;
		private int edtSModificacionPadronPropietarioNombre_Enabled ;
		private string edtSModificacionPadronPropietarioNombre_Internalname ;
		private string edtSModificacionPadronPropietarioNombre_Jsonclick ;
		private int edtSModificacionPadronRPFecha_Enabled ;
		private string edtSModificacionPadronRPFecha_Internalname ;
		private string edtSModificacionPadronRPFecha_Jsonclick ;
		private string edtSModificacionPadronSueloId_Jsonclick ;
		private int edtSModificacionPadronSuperficieTArea_Enabled ;
		private string edtSModificacionPadronSuperficieTArea_Internalname ;
		private string edtSModificacionPadronSuperficieTArea_Jsonclick ;
		private string edtSModificacionPadronTPArea_Jsonclick ;
		private string edtSModificacionPadronTPImporte_Jsonclick ;
		private int edtSModificacionPadronTerrenoImporte_Enabled ;
		private string edtSModificacionPadronTerrenoImporte_Internalname ;
		private string edtSModificacionPadronTerrenoImporte_Jsonclick ;
		private int edtSModificacionPadronTomo_Enabled ;
		private string edtSModificacionPadronTomo_Internalname ;
		private string edtSModificacionPadronTomo_Jsonclick ;
		private int edtSModificacionPadronTotalTP_Enabled ;
		private string edtSModificacionPadronTotalTP_Internalname ;
		private string edtSModificacionPadronTotalTP_Jsonclick ;
		private int edtSModificacionPadronTotalTP_Visible ;
		private int edtSModificacionPadronVTM2_Enabled ;
		private string edtSModificacionPadronVTM2_Internalname ;
		private string edtSModificacionPadronVTM2_Jsonclick ;
		private int edtSModificacionPadronVTM2_Visible ;
		private int edtSModificacionPadronVTotalM2_Enabled ;
		private string edtSModificacionPadronVTotalM2_Internalname ;
		private string edtSModificacionPadronVTotalM2_Jsonclick ;
		private int edtSModificacionPadronVTotalM2_Visible ;
		private int edtSModificacionPadronValorM2_Enabled ;
		private string edtSModificacionPadronValorM2_Internalname ;
		private string edtSModificacionPadronValorM2_Jsonclick ;
		private string edtTipoSueloImporte_Jsonclick ;
		private int edtZonaId_Enabled ;
		private string edtZonaId_Internalname ;
		private string edtZonaId_Jsonclick ;
		private int edtavGrupotramiteid_Enabled ;
		private string edtavGrupotramiteid_Internalname ;
		private string edtavGrupotramiteid_Jsonclick ;
		private int edtavGrupotramiteid_Visible ;
		private int edtavTramiteid_Enabled ;
		private string edtavTramiteid_Internalname ;
		private string edtavTramiteid_Jsonclick ;
		private int edtavTramiteid_Visible ;
		private int fRowAdded ;
		private bool grid143header ;
		private bool grid177header ;
		private bool grid191header ;
		private bool grid218header ;
		private int gxCalCtrlInc ;
		private short gxajaxcallmode ;
		private string gxfirstwebparm ;
		private string i1306SModi ;
		private string i1307SModi ;
		private string i1308SModi ;
		private string i1309SModi ;
		private string i1310SModi ;
		private DateTime i686SModif ;
		private string i687SModif ;
		private short i715SModif ;
		private short i73ZonaId ;
		private string i830SModif ;
		private int idxLst ;
		private string imgprompt_42_1299_Internalname ;
		private string imgprompt_42_1299_Link ;
		private string lblK2bpgmdesc_Caption ;
		private string lblK2bpgmdesc_Internalname ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string lblK2bpgmdesc_Name ;
		private string lblK2btextblockleveltitlecalles_Internalname ;
		private string lblK2btextblockleveltitlecalles_Jsonclick ;
		private string lblK2btextblockleveltitlecalles_Name ;
		private string lblK2btextblockleveltitleconstrucciones_Internalname ;
		private string lblK2btextblockleveltitleconstrucciones_Jsonclick ;
		private string lblK2btextblockleveltitleconstrucciones_Name ;
		private string lblK2btextblockleveltitleesquinas_Internalname ;
		private string lblK2btextblockleveltitleesquinas_Jsonclick ;
		private string lblK2btextblockleveltitleesquinas_Name ;
		private string lblK2btextblockleveltitletiposdes1_Internalname ;
		private string lblK2btextblockleveltitletiposdes1_Jsonclick ;
		private string lblK2btextblockleveltitletiposdes1_Name ;
		private string lblTextblockcondicionfisicanombre_Internalname ;
		private string lblTextblockcondicionfisicanombre_Jsonclick ;
		private string lblTextblockcondicionfisicanombre_Name ;
		private string lblTextblockcondiciontopografican1_Internalname ;
		private string lblTextblockcondiciontopografican1_Jsonclick ;
		private string lblTextblockcondiciontopografican1_Name ;
		private string lblTextblockestadofisicodescripcion_Internalname ;
		private string lblTextblockestadofisicodescripcion_Jsonclick ;
		private string lblTextblockestadofisicodescripcion_Name ;
		private string lblTextblockfraccionamientonombre1_Internalname ;
		private string lblTextblockfraccionamientonombre1_Jsonclick ;
		private string lblTextblockfraccionamientonombre1_Name ;
		private string lblTextblockinteressocialnombre_Internalname ;
		private string lblTextblockinteressocialnombre_Jsonclick ;
		private string lblTextblockinteressocialnombre_Name ;
		private string lblTextblocklocalidadid1_Internalname ;
		private string lblTextblocklocalidadid1_Jsonclick ;
		private string lblTextblocklocalidadid1_Name ;
		private string lblTextblockmanzanaid1_Internalname ;
		private string lblTextblockmanzanaid1_Jsonclick ;
		private string lblTextblockmanzanaid1_Name ;
		private string lblTextblockmunicipioid1_Internalname ;
		private string lblTextblockmunicipioid1_Jsonclick ;
		private string lblTextblockmunicipioid1_Name ;
		private string lblTextblockpersonaapellidopatern1_Internalname ;
		private string lblTextblockpersonaapellidopatern1_Jsonclick ;
		private string lblTextblockpersonaapellidopatern1_Name ;
		private string lblTextblockpersonadireccion1_Internalname ;
		private string lblTextblockpersonadireccion1_Jsonclick ;
		private string lblTextblockpersonadireccion1_Name ;
		private string lblTextblockposesionnombre_Internalname ;
		private string lblTextblockposesionnombre_Jsonclick ;
		private string lblTextblockposesionnombre_Name ;
		private string lblTextblockregimenpropiedadnombre_Internalname ;
		private string lblTextblockregimenpropiedadnombre_Jsonclick ;
		private string lblTextblockregimenpropiedadnombre_Name ;
		private string lblTextblockregionid1_Internalname ;
		private string lblTextblockregionid1_Jsonclick ;
		private string lblTextblockregionid1_Name ;
		private string lblTextblocksaltapredioruralagostaderoarea_Internalname ;
		private string lblTextblocksaltapredioruralagostaderoarea_Jsonclick ;
		private string lblTextblocksaltapredioruralagostaderoarea_Name ;
		private string lblTextblocksaltapredioruraldepartamento_Internalname ;
		private string lblTextblocksaltapredioruraldepartamento_Jsonclick ;
		private string lblTextblocksaltapredioruraldepartamento_Name ;
		private string lblTextblocksaltapredioruraldv_Internalname ;
		private string lblTextblocksaltapredioruraldv_Jsonclick ;
		private string lblTextblocksaltapredioruraldv_Name ;
		private string lblTextblocksaltapredioruralexcento_Internalname ;
		private string lblTextblocksaltapredioruralexcento_Jsonclick ;
		private string lblTextblocksaltapredioruralexcento_Name ;
		private string lblTextblocksaltapredioruralfecha1_Internalname ;
		private string lblTextblocksaltapredioruralfecha1_Jsonclick ;
		private string lblTextblocksaltapredioruralfecha1_Name ;
		private string lblTextblocksaltapredioruralfechaexpedicion_Internalname ;
		private string lblTextblocksaltapredioruralfechaexpedicion_Jsonclick ;
		private string lblTextblocksaltapredioruralfechaexpedicion_Name ;
		private string lblTextblocksaltapredioruralinfraestruturaarea_Internalname ;
		private string lblTextblocksaltapredioruralinfraestruturaarea_Jsonclick ;
		private string lblTextblocksaltapredioruralinfraestruturaarea_Name ;
		private string lblTextblocksaltaprediorurallote_Internalname ;
		private string lblTextblocksaltaprediorurallote_Jsonclick ;
		private string lblTextblocksaltaprediorurallote_Name ;
		private string lblTextblocksaltaprediorurallugar1_Internalname ;
		private string lblTextblocksaltaprediorurallugar1_Jsonclick ;
		private string lblTextblocksaltaprediorurallugar1_Name ;
		private string lblTextblocksaltaprediorurallugar2_Internalname ;
		private string lblTextblocksaltaprediorurallugar2_Jsonclick ;
		private string lblTextblocksaltaprediorurallugar2_Name ;
		private string lblTextblocksaltaprediorurallugarexpedicion_Internalname ;
		private string lblTextblocksaltaprediorurallugarexpedicion_Jsonclick ;
		private string lblTextblocksaltaprediorurallugarexpedicion_Name ;
		private string lblTextblocksaltapredioruralnivel_Internalname ;
		private string lblTextblocksaltapredioruralnivel_Jsonclick ;
		private string lblTextblocksaltapredioruralnivel_Name ;
		private string lblTextblocksaltapredioruralnotaria_Internalname ;
		private string lblTextblocksaltapredioruralnotaria_Jsonclick ;
		private string lblTextblocksaltapredioruralnotaria_Name ;
		private string lblTextblocksaltapredioruralnumero_Internalname ;
		private string lblTextblocksaltapredioruralnumero_Jsonclick ;
		private string lblTextblocksaltapredioruralnumero_Name ;
		private string lblTextblocksaltapredioruralrpfecha_Internalname ;
		private string lblTextblocksaltapredioruralrpfecha_Jsonclick ;
		private string lblTextblocksaltapredioruralrpfecha_Name ;
		private string lblTextblocksaltapredioruralsuperficietarea_Internalname ;
		private string lblTextblocksaltapredioruralsuperficietarea_Jsonclick ;
		private string lblTextblocksaltapredioruralsuperficietarea_Name ;
		private string lblTextblocksaltapredioruraltomo_Internalname ;
		private string lblTextblocksaltapredioruraltomo_Jsonclick ;
		private string lblTextblocksaltapredioruraltomo_Name ;
		private string lblTextblocksaltapredioruralubica1_Internalname ;
		private string lblTextblocksaltapredioruralubica1_Jsonclick ;
		private string lblTextblocksaltapredioruralubica1_Name ;
		private string lblTextblocksaltapredioruralubica2_Internalname ;
		private string lblTextblocksaltapredioruralubica2_Jsonclick ;
		private string lblTextblocksaltapredioruralubica2_Name ;
		private string lblTextblocksaltapredioruralubica3_Internalname ;
		private string lblTextblocksaltapredioruralubica3_Jsonclick ;
		private string lblTextblocksaltapredioruralubica3_Name ;
		private string lblTextblocksaltapredioruralubica4_Internalname ;
		private string lblTextblocksaltapredioruralubica4_Jsonclick ;
		private string lblTextblocksaltapredioruralubica4_Name ;
		private string lblTextblocksaltapredioruralubica5_Internalname ;
		private string lblTextblocksaltapredioruralubica5_Jsonclick ;
		private string lblTextblocksaltapredioruralubica5_Name ;
		private string lblTextblocksaltapredioruralubicacion_Internalname ;
		private string lblTextblocksaltapredioruralubicacion_Jsonclick ;
		private string lblTextblocksaltapredioruralubicacion_Name ;
		private string lblTextblocksaltapredioruraluso_Internalname ;
		private string lblTextblocksaltapredioruraluso_Jsonclick ;
		private string lblTextblocksaltapredioruraluso_Name ;
		private string lblTextblocksmodificacionpadroncatastralimporte_Internalname ;
		private string lblTextblocksmodificacionpadroncatastralimporte_Jsonclick ;
		private string lblTextblocksmodificacionpadroncatastralimporte_Name ;
		private string lblTextblocksmodificacionpadronconstruccionimporte_Internalname ;
		private string lblTextblocksmodificacionpadronconstruccionimporte_Jsonclick ;
		private string lblTextblocksmodificacionpadronconstruccionimporte_Name ;
		private string lblTextblocksmodificacionpadronexcedente_Internalname ;
		private string lblTextblocksmodificacionpadronexcedente_Jsonclick ;
		private string lblTextblocksmodificacionpadronexcedente_Name ;
		private string lblTextblocksmodificacionpadronterrenoimporte_Internalname ;
		private string lblTextblocksmodificacionpadronterrenoimporte_Jsonclick ;
		private string lblTextblocksmodificacionpadronterrenoimporte_Name ;
		private string lblTextblocktenencianombre_Internalname ;
		private string lblTextblocktenencianombre_Jsonclick ;
		private string lblTextblocktenencianombre_Name ;
		private string lblTextblocktipoavaluoid1_Internalname ;
		private string lblTextblocktipoavaluoid1_Jsonclick ;
		private string lblTextblocktipoavaluoid1_Name ;
		private string lblTextblocktipoavaluoid2_Internalname ;
		private string lblTextblocktipoavaluoid2_Jsonclick ;
		private string lblTextblocktipoavaluoid2_Name ;
		private string lblTextblocktipodocumentonombre1_Internalname ;
		private string lblTextblocktipodocumentonombre1_Jsonclick ;
		private string lblTextblocktipodocumentonombre1_Name ;
		private string lblTextblocktopografianombre_Internalname ;
		private string lblTextblocktopografianombre_Jsonclick ;
		private string lblTextblocktopografianombre_Name ;
		private string lblTextblockusoid_Internalname ;
		private string lblTextblockusoid_Jsonclick ;
		private string lblTextblockusoid_Name ;
		private string lblTextblockviacomunicacionnombre1_Internalname ;
		private string lblTextblockviacomunicacionnombre1_Jsonclick ;
		private string lblTextblockviacomunicacionnombre1_Name ;
		private string lblTextblockviacomunicacionnombre2_Internalname ;
		private string lblTextblockviacomunicacionnombre2_Jsonclick ;
		private string lblTextblockviacomunicacionnombre2_Name ;
		private string lblTextblockviacomunicacionnombre3_Internalname ;
		private string lblTextblockviacomunicacionnombre3_Jsonclick ;
		private string lblTextblockviacomunicacionnombre3_Name ;
		private string lblTextblockzonaid1_Internalname ;
		private string lblTextblockzonaid1_Jsonclick ;
		private string lblTextblockzonaid1_Name ;
		private string lblTextblockzonaid2_Internalname ;
		private string lblTextblockzonaid2_Jsonclick ;
		private string lblTextblockzonaid2_Name ;
		private string lblTextblockzonaid3_Internalname ;
		private string lblTextblockzonaid3_Jsonclick ;
		private string lblTextblockzonaid3_Name ;
		private string lblTextblockzonaregistralnombre1_Internalname ;
		private string lblTextblockzonaregistralnombre1_Jsonclick ;
		private string lblTextblockzonaregistralnombre1_Name ;
		private bool n1146CveMu ;
		private bool n1148CveLo ;
		private bool n1300SModi ;
		private bool n1301SModi ;
		private bool n1313SModi ;
		private bool n715SModif ;
		private short nBlankRcdCount55 ;
		private short nBlankRcdCount56 ;
		private short nBlankRcdCount57 ;
		private short nBlankRcdCount58 ;
		private short nBlankRcdUsr55 ;
		private short nBlankRcdUsr56 ;
		private short nBlankRcdUsr57 ;
		private short nBlankRcdUsr58 ;
		private short nIsMod_58 ;
		private short nKeyPressed ;
		private short nNewLines55 ;
		private short nNewLines56 ;
		private short nNewLines57 ;
		private short nNewLines58 ;
		private short nRC_Gridconstrucciones ;
		private short nRcdExists_58 ;
		private short nRowsProcessed55 ;
		private short nRowsProcessed56 ;
		private short nRowsProcessed57 ;
		private short nRowsProcessed58 ;
		private bool returnInSub ;
		private decimal s711SModif ;
		private string sClassString ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private short sGx_BScreen55 ;
		private short sGx_BScreen56 ;
		private short sGx_BScreen57 ;
		private short sGx_BScreen58 ;
		private string sMode54 ;
		private string sMode55 ;
		private string sMode56 ;
		private string sMode57 ;
		private string sMode58 ;
		private string sStyleString ;
		private int subGridcalles_Allbackcolor ;
		private int subGridcalles_Backcolor ;
		private short subGridcalles_Backcolorstyle ;
		private int subGridcalles_Backstyle ;
		private string subGridcalles_Class ;
		private string subGridcalles_Internalname ;
		private string subGridcalles_Linesclass ;
		private short subGridcalles_Rows ;
		private int subGridcalles_Titlebackcolor ;
		private int subGridcalles_Titlebackstyle ;
		private int subGridconstrucciones_Allbackcolor ;
		private int subGridconstrucciones_Backcolor ;
		private short subGridconstrucciones_Backcolorstyle ;
		private int subGridconstrucciones_Backstyle ;
		private string subGridconstrucciones_Class ;
		private string subGridconstrucciones_Internalname ;
		private string subGridconstrucciones_Linesclass ;
		private short subGridconstrucciones_Rows ;
		private int subGridconstrucciones_Titlebackcolor ;
		private int subGridconstrucciones_Titlebackstyle ;
		private int subGridesquinas_Allbackcolor ;
		private int subGridesquinas_Backcolor ;
		private short subGridesquinas_Backcolorstyle ;
		private int subGridesquinas_Backstyle ;
		private string subGridesquinas_Class ;
		private string subGridesquinas_Internalname ;
		private string subGridesquinas_Linesclass ;
		private short subGridesquinas_Rows ;
		private int subGridesquinas_Titlebackcolor ;
		private int subGridesquinas_Titlebackstyle ;
		private int subGridtiposdesuelo_Allbackcolor ;
		private int subGridtiposdesuelo_Backcolor ;
		private int subGridtiposdesuelo_Backcolorstyle ;
		private int subGridtiposdesuelo_Backstyle ;
		private string subGridtiposdesuelo_Class ;
		private string subGridtiposdesuelo_Internalname ;
		private string subGridtiposdesuelo_Linesclass ;
		private int subGridtiposdesuelo_Rows ;
		private int subGridtiposdesuelo_Titlebackcolor ;
		private int subGridtiposdesuelo_Titlebackstyle ;
		private string tblBottomactionscontainer_Internalname ;
		private string tblK2berrorviewercontainer_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string tblK2btablegridcontainercalles_Internalname ;
		private string tblK2btablegridcontainerconstrucciones_Internalname ;
		private string tblK2btablegridcontaineresquinas_Internalname ;
		private string tblK2btablegridcontainertiposdesu1_Internalname ;
		private string tblK2btablegridsummary3smodificacionpadron_Internalname ;
		private string tblK2btablegridsummarysmodificacionpadron_Internalname ;
		private string tblK2btableleveltitlecalles_Internalname ;
		private string tblK2btableleveltitleconstrucciones_Internalname ;
		private string tblK2btableleveltitleesquinas_Internalname ;
		private string tblK2btableleveltitletiposdesuelo1_Internalname ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btablepageborderbottom_Internalname ;
		private string tblK2btableportal_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnborder_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btabletrncontent_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string tblK2btabletrndataseparatorbottom_Internalname ;
		private string tblK2btabletrndataseparatortop_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private string tblPropietario_Internalname ;
		private string tblRural_Internalname ;
		private int tblRural_Visible ;
		private string tblTable10_Internalname ;
		private string tblTable11_Internalname ;
		private string tblTable12_Internalname ;
		private string tblTable13_Internalname ;
		private string tblTable1_Internalname ;
		private string tblTable4_Internalname ;
		private string tblTable5_Internalname ;
		private string tblTable6_Internalname ;
		private string tblTable8_Internalname ;
		private string tblTable9_Internalname ;
		private string tblUrbano_Internalname ;
		private int tblUrbano_Visible ;
		private string tbltbl160_Internalname ;
		private string tbltbl180_Internalname ;
		private string tbltbl220_Internalname ;
		private string tbltbl66_Internalname ;
		private string tbltbl80_Internalname ;
		private string this_Class ;
		private int trnEnded ;
		private bool wbErr ;
		private short wbTemp ;

		public override void initialize( )
		{
			A103TipoAv = "";
			A110Tenenc = "";
			A1146CveMu = "";
			A1148CveLo = "";
			A115Estado = "";
			A117Posesi = "";
			A123UsoNom = "";
			A126Regime = "";
			A1300SModi = "";
			A1301SModi = "";
			A1303SModi = "";
			A1304SModi = "";
			A1305SModi = "";
			A1306SModi = "";
			A1307SModi = "";
			A1308SModi = "";
			A1309SModi = "";
			A130TipoDo = "";
			A1310SModi = "";
			A1311SModi = "";
			A1312SModi = "";
			A1313SModi = "";
			A135ZonaRe = "";
			A137TipoSu = "";
			A1431Desti = "";
			A165Topogr = "";
			A169ViaCom = "";
			A176Intere = "";
			A182Condic = "";
			A186Condic = "";
			A190Esquin = "";
			A194TipoCo = "";
			A198Estado = "";
			A202Termin = "";
			A445Fracci = "";
			A683SModif = "";
			A684SModif = "";
			A686SModif = DateTime.MinValue;
			A687SModif = "";
			A695SModif = "";
			A696SModif = DateTime.MinValue;
			A700SModif = DateTime.MinValue;
			A706SModif = "";
			A830SModif = "";
			A97CalleNo = "";
			AV115Pgmde = "";
			AV116Pgmna = "";
			AV64Solici = "";
			AV68URL = "";
			AV69Status = "";
			AV71Existe = "";
			AV75Cancel = "";
			AV77K2BPgm = "";
			AV78K2BBtn = "";
			AV79K2BUrl = "";
			AV80Contex = new SdtContext(context);
			AV81TrnCon = new SdtK2BTransactionContext(context);
			AV82TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV84CveFte = "";
			AV85SModif = "";
			AV86SModif = "";
			AV88Insert = "";
			AV89Insert = "";
			AV90Insert = "";
			AV91Insert = "";
			AV92Insert = "";
			AV93Insert = "";
			AV94Insert = "";
			ClassString = "";
			EvtGridId = "";
			EvtRowId = "";
			Form = new GXWebForm();
			FormProcess = "";
			GXCCtl = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			N1306SModi = "";
			N1307SModi = "";
			N1308SModi = "";
			N1309SModi = "";
			N1310SModi = "";
			N1311SModi = "";
			N1312SModi = "";
			ROClassString = "";
			StyleString = "";
			T001J103_A190Esquin = new string[] {""} ;
			T001J103_A406Esquin = new decimal[1] ;
			T001J104_A725SModif = new string[] {""} ;
			T001J105_A136TipoSu = new int[1] ;
			T001J105_A137TipoSu = new string[] {""} ;
			T001J105_A139TipoSu = new decimal[1] ;
			T001J105_A702SModif = new decimal[1] ;
			T001J106_A137TipoSu = new string[] {""} ;
			T001J106_A139TipoSu = new decimal[1] ;
			T001J10_A189Esquin = new int[1] ;
			T001J10_A725SModif = new string[] {""} ;
			T001J111_A137TipoSu = new string[] {""} ;
			T001J111_A139TipoSu = new decimal[1] ;
			T001J112_A701SModif = new int[1] ;
			T001J113_A193TipoCo = new int[1] ;
			T001J113_A194TipoCo = new string[] {""} ;
			T001J113_A197Estado = new int[1] ;
			T001J113_A198Estado = new string[] {""} ;
			T001J113_A201Termin = new int[1] ;
			T001J113_A202Termin = new string[] {""} ;
			T001J113_A707SModif = new short[1] ;
			T001J113_A708SModif = new decimal[1] ;
			T001J114_A194TipoCo = new string[] {""} ;
			T001J115_A198Estado = new string[] {""} ;
			T001J116_A202Termin = new string[] {""} ;
			T001J11_A189Esquin = new int[1] ;
			T001J11_A725SModif = new string[] {""} ;
			T001J121_A194TipoCo = new string[] {""} ;
			T001J122_A198Estado = new string[] {""} ;
			T001J123_A202Termin = new string[] {""} ;
			T001J124_A706SModif = new string[] {""} ;
			T001J125_A1312SModi = new string[] {""} ;
			T001J125_A1313SModi = new string[] {""} ;
			T001J126_A1430Desti = new int[1] ;
			T001J126_A1431Desti = new string[] {""} ;
			T001J127_A102TipoAv = new int[1] ;
			T001J127_A103TipoAv = new string[] {""} ;
			T001J128_A444Fracci = new int[1] ;
			T001J128_A445Fracci = new string[] {""} ;
			T001J129_A125Regime = new int[1] ;
			T001J129_A126Regime = new string[] {""} ;
			T001J12_A190Esquin = new string[] {""} ;
			T001J12_A406Esquin = new decimal[1] ;
			T001J130_A109Tenenc = new int[1] ;
			T001J130_A110Tenenc = new string[] {""} ;
			T001J131_A113Estado = new int[1] ;
			T001J131_A115Estado = new string[] {""} ;
			T001J132_A122UsoId = new int[1] ;
			T001J132_A123UsoNom = new string[] {""} ;
			T001J133_A116Posesi = new int[1] ;
			T001J133_A117Posesi = new string[] {""} ;
			T001J134_A129TipoDo = new int[1] ;
			T001J134_A130TipoDo = new string[] {""} ;
			T001J135_A134ZonaRe = new int[1] ;
			T001J135_A135ZonaRe = new string[] {""} ;
			T001J136_A181Condic = new int[1] ;
			T001J136_A182Condic = new string[] {""} ;
			T001J137_A168ViaCom = new int[1] ;
			T001J137_A169ViaCom = new string[] {""} ;
			T001J138_A175Intere = new int[1] ;
			T001J138_A176Intere = new string[] {""} ;
			T001J139_A164Topogr = new int[1] ;
			T001J139_A165Topogr = new string[] {""} ;
			T001J13_A713SModif = new decimal[1] ;
			T001J13_A714SModif = new decimal[1] ;
			T001J13_A96CalleId = new long[1] ;
			T001J140_A185Condic = new int[1] ;
			T001J140_A186Condic = new string[] {""} ;
			T001J141_A96CalleId = new long[1] ;
			T001J141_A97CalleNo = new string[] {""} ;
			T001J142_A189Esquin = new int[1] ;
			T001J142_A190Esquin = new string[] {""} ;
			T001J143_A136TipoSu = new int[1] ;
			T001J143_A137TipoSu = new string[] {""} ;
			T001J144_A193TipoCo = new int[1] ;
			T001J144_A194TipoCo = new string[] {""} ;
			T001J145_A197Estado = new int[1] ;
			T001J145_A198Estado = new string[] {""} ;
			T001J146_A201Termin = new int[1] ;
			T001J146_A202Termin = new string[] {""} ;
			T001J147_A136TipoSu = new int[1] ;
			T001J147_A42CveFteM = new string[] {""} ;
			T001J147_A683SModif = new string[] {""} ;
			T001J147_A684SModif = new string[] {""} ;
			T001J147_A685SModif = new long[1] ;
			T001J147_A702SModif = new decimal[1] ;
			T001J148_A139TipoSu = new decimal[1] ;
			T001J149_A42CveFteM = new string[] {""} ;
			T001J149_A683SModif = new string[] {""} ;
			T001J149_A684SModif = new string[] {""} ;
			T001J149_A685SModif = new long[1] ;
			T001J149_A96CalleId = new long[1] ;
			T001J14_A713SModif = new decimal[1] ;
			T001J14_A714SModif = new decimal[1] ;
			T001J14_A96CalleId = new long[1] ;
			T001J150_A100Manzan = new decimal[1] ;
			T001J151_A406Esquin = new decimal[1] ;
			T001J151_A42CveFteM = new string[] {""} ;
			T001J151_A683SModif = new string[] {""} ;
			T001J151_A684SModif = new string[] {""} ;
			T001J151_A685SModif = new long[1] ;
			T001J152_A193TipoCo = new int[1] ;
			T001J152_A197Estado = new int[1] ;
			T001J152_A201Termin = new int[1] ;
			T001J152_A42CveFteM = new string[] {""} ;
			T001J152_A683SModif = new string[] {""} ;
			T001J152_A684SModif = new string[] {""} ;
			T001J152_A685SModif = new long[1] ;
			T001J152_A707SModif = new short[1] ;
			T001J152_A708SModif = new decimal[1] ;
			T001J153_A702SModif = new decimal[1] ;
			T001J15_A97CalleNo = new string[] {""} ;
			T001J16_A100Manzan = new decimal[1] ;
			T001J17_A102TipoAv = new int[1] ;
			T001J17_A109Tenenc = new int[1] ;
			T001J17_A113Estado = new int[1] ;
			T001J17_A116Posesi = new int[1] ;
			T001J17_A122UsoId = new int[1] ;
			T001J17_A125Regime = new int[1] ;
			T001J17_A1299SModi = new int[1] ;
			T001J17_A129TipoDo = new int[1] ;
			T001J17_A1303SModi = new string[] {""} ;
			T001J17_A1304SModi = new string[] {""} ;
			T001J17_A1305SModi = new string[] {""} ;
			T001J17_A1306SModi = new string[] {""} ;
			T001J17_A1307SModi = new string[] {""} ;
			T001J17_A1308SModi = new string[] {""} ;
			T001J17_A1309SModi = new string[] {""} ;
			T001J17_A1310SModi = new string[] {""} ;
			T001J17_A1311SModi = new string[] {""} ;
			T001J17_A1312SModi = new string[] {""} ;
			T001J17_A1318SModi = new int[1] ;
			T001J17_A134ZonaRe = new int[1] ;
			T001J17_A1430Desti = new int[1] ;
			T001J17_A164Topogr = new int[1] ;
			T001J17_A168ViaCom = new int[1] ;
			T001J17_A175Intere = new int[1] ;
			T001J17_A181Condic = new int[1] ;
			T001J17_A185Condic = new int[1] ;
			T001J17_A42CveFteM = new string[] {""} ;
			T001J17_A444Fracci = new int[1] ;
			T001J17_A683SModif = new string[] {""} ;
			T001J17_A684SModif = new string[] {""} ;
			T001J17_A685SModif = new long[1] ;
			T001J17_A686SModif = new DateTime[] {DateTime.MinValue} ;
			T001J17_A687SModif = new string[] {""} ;
			T001J17_A688SModif = new int[1] ;
			T001J17_A689SModif = new short[1] ;
			T001J17_A690SModif = new short[1] ;
			T001J17_A691SModif = new short[1] ;
			T001J17_A694SModif = new short[1] ;
			T001J17_A695SModif = new string[] {""} ;
			T001J17_A696SModif = new DateTime[] {DateTime.MinValue} ;
			T001J17_A697SModif = new short[1] ;
			T001J17_A698SModif = new long[1] ;
			T001J17_A699SModif = new short[1] ;
			T001J17_A700SModif = new DateTime[] {DateTime.MinValue} ;
			T001J17_A703SModif = new decimal[1] ;
			T001J17_A704SModif = new decimal[1] ;
			T001J17_A710SModif = new decimal[1] ;
			T001J17_A712SModif = new decimal[1] ;
			T001J17_A715SModif = new short[1] ;
			T001J17_A723SModif = new decimal[1] ;
			T001J17_A724SModif = new decimal[1] ;
			T001J17_A73ZonaId = new short[1] ;
			T001J17_A787SModif = new long[1] ;
			T001J17_A79RegionI = new short[1] ;
			T001J17_A830SModif = new string[] {""} ;
			T001J17_A85Manzana = new short[1] ;
			T001J18_A102TipoAv = new int[1] ;
			T001J18_A109Tenenc = new int[1] ;
			T001J18_A113Estado = new int[1] ;
			T001J18_A116Posesi = new int[1] ;
			T001J18_A122UsoId = new int[1] ;
			T001J18_A125Regime = new int[1] ;
			T001J18_A1299SModi = new int[1] ;
			T001J18_A129TipoDo = new int[1] ;
			T001J18_A1303SModi = new string[] {""} ;
			T001J18_A1304SModi = new string[] {""} ;
			T001J18_A1305SModi = new string[] {""} ;
			T001J18_A1306SModi = new string[] {""} ;
			T001J18_A1307SModi = new string[] {""} ;
			T001J18_A1308SModi = new string[] {""} ;
			T001J18_A1309SModi = new string[] {""} ;
			T001J18_A1310SModi = new string[] {""} ;
			T001J18_A1311SModi = new string[] {""} ;
			T001J18_A1312SModi = new string[] {""} ;
			T001J18_A1318SModi = new int[1] ;
			T001J18_A134ZonaRe = new int[1] ;
			T001J18_A1430Desti = new int[1] ;
			T001J18_A164Topogr = new int[1] ;
			T001J18_A168ViaCom = new int[1] ;
			T001J18_A175Intere = new int[1] ;
			T001J18_A181Condic = new int[1] ;
			T001J18_A185Condic = new int[1] ;
			T001J18_A42CveFteM = new string[] {""} ;
			T001J18_A444Fracci = new int[1] ;
			T001J18_A683SModif = new string[] {""} ;
			T001J18_A684SModif = new string[] {""} ;
			T001J18_A685SModif = new long[1] ;
			T001J18_A686SModif = new DateTime[] {DateTime.MinValue} ;
			T001J18_A687SModif = new string[] {""} ;
			T001J18_A688SModif = new int[1] ;
			T001J18_A689SModif = new short[1] ;
			T001J18_A690SModif = new short[1] ;
			T001J18_A691SModif = new short[1] ;
			T001J18_A694SModif = new short[1] ;
			T001J18_A695SModif = new string[] {""} ;
			T001J18_A696SModif = new DateTime[] {DateTime.MinValue} ;
			T001J18_A697SModif = new short[1] ;
			T001J18_A698SModif = new long[1] ;
			T001J18_A699SModif = new short[1] ;
			T001J18_A700SModif = new DateTime[] {DateTime.MinValue} ;
			T001J18_A703SModif = new decimal[1] ;
			T001J18_A704SModif = new decimal[1] ;
			T001J18_A710SModif = new decimal[1] ;
			T001J18_A712SModif = new decimal[1] ;
			T001J18_A715SModif = new short[1] ;
			T001J18_A723SModif = new decimal[1] ;
			T001J18_A724SModif = new decimal[1] ;
			T001J18_A73ZonaId = new short[1] ;
			T001J18_A787SModif = new long[1] ;
			T001J18_A79RegionI = new short[1] ;
			T001J18_A830SModif = new string[] {""} ;
			T001J18_A85Manzana = new short[1] ;
			T001J18_n715SModif = new bool[] {false} ;
			T001J19_A103TipoAv = new string[] {""} ;
			T001J20_A126Regime = new string[] {""} ;
			T001J21_A110Tenenc = new string[] {""} ;
			T001J22_A115Estado = new string[] {""} ;
			T001J23_A117Posesi = new string[] {""} ;
			T001J24_A123UsoNom = new string[] {""} ;
			T001J25_A130TipoDo = new string[] {""} ;
			T001J26_A135ZonaRe = new string[] {""} ;
			T001J27_A165Topogr = new string[] {""} ;
			T001J27_A167Topogr = new decimal[1] ;
			T001J28_A169ViaCom = new string[] {""} ;
			T001J28_A171ViaCom = new decimal[1] ;
			T001J29_A176Intere = new string[] {""} ;
			T001J29_A178Intere = new decimal[1] ;
			T001J2_A193TipoCo = new int[1] ;
			T001J2_A197Estado = new int[1] ;
			T001J2_A201Termin = new int[1] ;
			T001J2_A706SModif = new string[] {""} ;
			T001J2_A707SModif = new short[1] ;
			T001J2_A708SModif = new decimal[1] ;
			T001J30_A182Condic = new string[] {""} ;
			T001J30_A184Condic = new decimal[1] ;
			T001J31_A186Condic = new string[] {""} ;
			T001J31_A188Condic = new decimal[1] ;
			T001J32_A445Fracci = new string[] {""} ;
			T001J33_A1431Desti = new string[] {""} ;
			T001J34_A1313SModi = new string[] {""} ;
			T001J34_n1313SModi = new bool[] {false} ;
			T001J37_A1146CveMu = new string[] {""} ;
			T001J37_A1148CveLo = new string[] {""} ;
			T001J37_A1300SModi = new string[] {""} ;
			T001J37_A1301SModi = new string[] {""} ;
			T001J37_n1146CveMu = new bool[] {false} ;
			T001J37_n1148CveLo = new bool[] {false} ;
			T001J37_n1300SModi = new bool[] {false} ;
			T001J37_n1301SModi = new bool[] {false} ;
			T001J3_A193TipoCo = new int[1] ;
			T001J3_A197Estado = new int[1] ;
			T001J3_A201Termin = new int[1] ;
			T001J3_A706SModif = new string[] {""} ;
			T001J3_A707SModif = new short[1] ;
			T001J3_A708SModif = new decimal[1] ;
			T001J40_A102TipoAv = new int[1] ;
			T001J40_A103TipoAv = new string[] {""} ;
			T001J40_A109Tenenc = new int[1] ;
			T001J40_A110Tenenc = new string[] {""} ;
			T001J40_A113Estado = new int[1] ;
			T001J40_A1146CveMu = new string[] {""} ;
			T001J40_A1148CveLo = new string[] {""} ;
			T001J40_A115Estado = new string[] {""} ;
			T001J40_A116Posesi = new int[1] ;
			T001J40_A117Posesi = new string[] {""} ;
			T001J40_A122UsoId = new int[1] ;
			T001J40_A123UsoNom = new string[] {""} ;
			T001J40_A125Regime = new int[1] ;
			T001J40_A126Regime = new string[] {""} ;
			T001J40_A1299SModi = new int[1] ;
			T001J40_A129TipoDo = new int[1] ;
			T001J40_A1300SModi = new string[] {""} ;
			T001J40_A1301SModi = new string[] {""} ;
			T001J40_A1303SModi = new string[] {""} ;
			T001J40_A1304SModi = new string[] {""} ;
			T001J40_A1305SModi = new string[] {""} ;
			T001J40_A1306SModi = new string[] {""} ;
			T001J40_A1307SModi = new string[] {""} ;
			T001J40_A1308SModi = new string[] {""} ;
			T001J40_A1309SModi = new string[] {""} ;
			T001J40_A130TipoDo = new string[] {""} ;
			T001J40_A1310SModi = new string[] {""} ;
			T001J40_A1311SModi = new string[] {""} ;
			T001J40_A1312SModi = new string[] {""} ;
			T001J40_A1313SModi = new string[] {""} ;
			T001J40_A1318SModi = new int[1] ;
			T001J40_A134ZonaRe = new int[1] ;
			T001J40_A135ZonaRe = new string[] {""} ;
			T001J40_A1430Desti = new int[1] ;
			T001J40_A1431Desti = new string[] {""} ;
			T001J40_A164Topogr = new int[1] ;
			T001J40_A165Topogr = new string[] {""} ;
			T001J40_A167Topogr = new decimal[1] ;
			T001J40_A168ViaCom = new int[1] ;
			T001J40_A169ViaCom = new string[] {""} ;
			T001J40_A171ViaCom = new decimal[1] ;
			T001J40_A175Intere = new int[1] ;
			T001J40_A176Intere = new string[] {""} ;
			T001J40_A178Intere = new decimal[1] ;
			T001J40_A181Condic = new int[1] ;
			T001J40_A182Condic = new string[] {""} ;
			T001J40_A184Condic = new decimal[1] ;
			T001J40_A185Condic = new int[1] ;
			T001J40_A186Condic = new string[] {""} ;
			T001J40_A188Condic = new decimal[1] ;
			T001J40_A42CveFteM = new string[] {""} ;
			T001J40_A444Fracci = new int[1] ;
			T001J40_A445Fracci = new string[] {""} ;
			T001J40_A683SModif = new string[] {""} ;
			T001J40_A684SModif = new string[] {""} ;
			T001J40_A685SModif = new long[1] ;
			T001J40_A686SModif = new DateTime[] {DateTime.MinValue} ;
			T001J40_A687SModif = new string[] {""} ;
			T001J40_A688SModif = new int[1] ;
			T001J40_A689SModif = new short[1] ;
			T001J40_A690SModif = new short[1] ;
			T001J40_A691SModif = new short[1] ;
			T001J40_A694SModif = new short[1] ;
			T001J40_A695SModif = new string[] {""} ;
			T001J40_A696SModif = new DateTime[] {DateTime.MinValue} ;
			T001J40_A697SModif = new short[1] ;
			T001J40_A698SModif = new long[1] ;
			T001J40_A699SModif = new short[1] ;
			T001J40_A700SModif = new DateTime[] {DateTime.MinValue} ;
			T001J40_A703SModif = new decimal[1] ;
			T001J40_A704SModif = new decimal[1] ;
			T001J40_A710SModif = new decimal[1] ;
			T001J40_A712SModif = new decimal[1] ;
			T001J40_A715SModif = new short[1] ;
			T001J40_A723SModif = new decimal[1] ;
			T001J40_A724SModif = new decimal[1] ;
			T001J40_A73ZonaId = new short[1] ;
			T001J40_A787SModif = new long[1] ;
			T001J40_A79RegionI = new short[1] ;
			T001J40_A830SModif = new string[] {""} ;
			T001J40_A85Manzana = new short[1] ;
			T001J40_n1146CveMu = new bool[] {false} ;
			T001J40_n1148CveLo = new bool[] {false} ;
			T001J40_n1300SModi = new bool[] {false} ;
			T001J40_n1301SModi = new bool[] {false} ;
			T001J40_n1313SModi = new bool[] {false} ;
			T001J40_n715SModif = new bool[] {false} ;
			T001J41_A103TipoAv = new string[] {""} ;
			T001J42_A126Regime = new string[] {""} ;
			T001J43_A110Tenenc = new string[] {""} ;
			T001J44_A115Estado = new string[] {""} ;
			T001J45_A117Posesi = new string[] {""} ;
			T001J46_A123UsoNom = new string[] {""} ;
			T001J47_A130TipoDo = new string[] {""} ;
			T001J48_A135ZonaRe = new string[] {""} ;
			T001J49_A165Topogr = new string[] {""} ;
			T001J49_A167Topogr = new decimal[1] ;
			T001J4_A194TipoCo = new string[] {""} ;
			T001J50_A169ViaCom = new string[] {""} ;
			T001J50_A171ViaCom = new decimal[1] ;
			T001J51_A176Intere = new string[] {""} ;
			T001J51_A178Intere = new decimal[1] ;
			T001J52_A182Condic = new string[] {""} ;
			T001J52_A184Condic = new decimal[1] ;
			T001J53_A186Condic = new string[] {""} ;
			T001J53_A188Condic = new decimal[1] ;
			T001J54_A445Fracci = new string[] {""} ;
			T001J55_A1431Desti = new string[] {""} ;
			T001J56_A1313SModi = new string[] {""} ;
			T001J59_A1146CveMu = new string[] {""} ;
			T001J59_A1148CveLo = new string[] {""} ;
			T001J59_A1300SModi = new string[] {""} ;
			T001J59_A1301SModi = new string[] {""} ;
			T001J5_A198Estado = new string[] {""} ;
			T001J62_A42CveFteM = new string[] {""} ;
			T001J62_A683SModif = new string[] {""} ;
			T001J62_A684SModif = new string[] {""} ;
			T001J62_A685SModif = new long[1] ;
			T001J63_A42CveFteM = new string[] {""} ;
			T001J63_A683SModif = new string[] {""} ;
			T001J63_A684SModif = new string[] {""} ;
			T001J63_A685SModif = new long[1] ;
			T001J64_A42CveFteM = new string[] {""} ;
			T001J64_A683SModif = new string[] {""} ;
			T001J64_A684SModif = new string[] {""} ;
			T001J64_A685SModif = new long[1] ;
			T001J68_A1146CveMu = new string[] {""} ;
			T001J68_A1148CveLo = new string[] {""} ;
			T001J68_A1300SModi = new string[] {""} ;
			T001J68_A1301SModi = new string[] {""} ;
			T001J68_n1146CveMu = new bool[] {false} ;
			T001J68_n1148CveLo = new bool[] {false} ;
			T001J68_n1300SModi = new bool[] {false} ;
			T001J68_n1301SModi = new bool[] {false} ;
			T001J69_A103TipoAv = new string[] {""} ;
			T001J6_A202Termin = new string[] {""} ;
			T001J70_A1431Desti = new string[] {""} ;
			T001J71_A445Fracci = new string[] {""} ;
			T001J72_A126Regime = new string[] {""} ;
			T001J73_A110Tenenc = new string[] {""} ;
			T001J74_A115Estado = new string[] {""} ;
			T001J75_A123UsoNom = new string[] {""} ;
			T001J76_A117Posesi = new string[] {""} ;
			T001J77_A130TipoDo = new string[] {""} ;
			T001J78_A135ZonaRe = new string[] {""} ;
			T001J79_A176Intere = new string[] {""} ;
			T001J79_A178Intere = new decimal[1] ;
			T001J7_A136TipoSu = new int[1] ;
			T001J7_A701SModif = new int[1] ;
			T001J7_A702SModif = new decimal[1] ;
			T001J80_A165Topogr = new string[] {""} ;
			T001J80_A167Topogr = new decimal[1] ;
			T001J81_A186Condic = new string[] {""} ;
			T001J81_A188Condic = new decimal[1] ;
			T001J82_A182Condic = new string[] {""} ;
			T001J82_A184Condic = new decimal[1] ;
			T001J83_A169ViaCom = new string[] {""} ;
			T001J83_A171ViaCom = new decimal[1] ;
			T001J84_A1313SModi = new string[] {""} ;
			T001J84_n1313SModi = new bool[] {false} ;
			T001J86_A42CveFteM = new string[] {""} ;
			T001J86_A683SModif = new string[] {""} ;
			T001J86_A684SModif = new string[] {""} ;
			T001J86_A685SModif = new long[1] ;
			T001J87_A100Manzan = new decimal[1] ;
			T001J87_A713SModif = new decimal[1] ;
			T001J87_A714SModif = new decimal[1] ;
			T001J87_A97CalleNo = new string[] {""} ;
			T001J88_A1146CveMu = new string[] {""} ;
			T001J88_A97CalleNo = new string[] {""} ;
			T001J88_n1146CveMu = new bool[] {false} ;
			T001J89_A100Manzan = new decimal[1] ;
			T001J89_A1146CveMu = new string[] {""} ;
			T001J89_A1148CveLo = new string[] {""} ;
			T001J89_n1146CveMu = new bool[] {false} ;
			T001J89_n1148CveLo = new bool[] {false} ;
			T001J8_A136TipoSu = new int[1] ;
			T001J8_A701SModif = new int[1] ;
			T001J8_A702SModif = new decimal[1] ;
			T001J94_A97CalleNo = new string[] {""} ;
			T001J95_A100Manzan = new decimal[1] ;
			T001J96_A96CalleId = new long[1] ;
			T001J97_A189Esquin = new int[1] ;
			T001J97_A190Esquin = new string[] {""} ;
			T001J97_A406Esquin = new decimal[1] ;
			T001J98_A190Esquin = new string[] {""} ;
			T001J98_A406Esquin = new decimal[1] ;
			T001J9_A137TipoSu = new string[] {""} ;
			T001J9_A139TipoSu = new decimal[1] ;
			TempTags = "";
			Z1303SModi = "";
			Z1304SModi = "";
			Z1305SModi = "";
			Z1306SModi = "";
			Z1307SModi = "";
			Z1308SModi = "";
			Z1309SModi = "";
			Z1310SModi = "";
			Z1311SModi = "";
			Z1312SModi = "";
			Z42CveFteM = "";
			Z683SModif = "";
			Z684SModif = "";
			Z686SModif = DateTime.MinValue;
			Z687SModif = "";
			Z695SModif = "";
			Z696SModif = DateTime.MinValue;
			Z700SModif = DateTime.MinValue;
			Z706SModif = "";
			Z830SModif = "";
			bttAddlinecalles_Caption = "";
			bttAddlinecalles_Internalname = "";
			bttAddlinecalles_Jsonclick = "";
			bttAddlineconstrucciones_Caption = "";
			bttAddlineconstrucciones_Internalname = "";
			bttAddlineconstrucciones_Jsonclick = "";
			bttAddlineesquinas_Caption = "";
			bttAddlineesquinas_Internalname = "";
			bttAddlineesquinas_Jsonclick = "";
			bttAddlinetiposdesuelo_Caption = "";
			bttAddlinetiposdesuelo_Internalname = "";
			bttAddlinetiposdesuelo_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Jsonclick = "";
			bttBtn_enterbutton_Caption = "";
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Jsonclick = "";
			chkavGxremove218_Internalname = "";
			cmbSModificacionPadronExcedente_Internalname = "";
			cmbSModificacionPadronExcedente_Jsonclick = "";
			cmbSModificacionPadronExcento_Internalname = "";
			cmbSModificacionPadronExcento_Jsonclick = "";
			cmbSModificacionPadronPredioTipo_Internalname = "";
			cmbSModificacionPadronPredioTipo_Jsonclick = "";
			cmbSModificacionPadronTipo_Internalname = "";
			cmbSModificacionPadronTipo_Jsonclick = "";
			dynCalleId_Jsonclick = "";
			dynCondicionFisicaId_Internalname = "";
			dynCondicionFisicaId_Jsonclick = "";
			dynCondicionTopograficaId_Internalname = "";
			dynCondicionTopograficaId_Jsonclick = "";
			dynDestinoPredioId_Internalname = "";
			dynDestinoPredioId_Jsonclick = "";
			dynEsquinaId_Jsonclick = "";
			dynEstadoConstruccionId_Internalname = "";
			dynEstadoConstruccionId_Jsonclick = "";
			dynEstadoFisicoId_Internalname = "";
			dynEstadoFisicoId_Jsonclick = "";
			dynFraccionamientoId_Internalname = "";
			dynFraccionamientoId_Jsonclick = "";
			dynInteresSocialId_Internalname = "";
			dynInteresSocialId_Jsonclick = "";
			dynPosesionId_Internalname = "";
			dynPosesionId_Jsonclick = "";
			dynRegimenPropiedadId_Internalname = "";
			dynRegimenPropiedadId_Jsonclick = "";
			dynSModificacionPadronColoniaId_Internalname = "";
			dynSModificacionPadronColoniaId_Jsonclick = "";
			dynTenenciaId_Internalname = "";
			dynTenenciaId_Jsonclick = "";
			dynTerminacionId_Internalname = "";
			dynTerminacionId_Jsonclick = "";
			dynTipoAvaluoId_Internalname = "";
			dynTipoAvaluoId_Jsonclick = "";
			dynTipoConstruccionId_Internalname = "";
			dynTipoConstruccionId_Jsonclick = "";
			dynTipoDocumentoId_Internalname = "";
			dynTipoDocumentoId_Jsonclick = "";
			dynTipoSueloId_Jsonclick = "";
			dynTopografiaId_Internalname = "";
			dynTopografiaId_Jsonclick = "";
			dynUsoId_Internalname = "";
			dynUsoId_Jsonclick = "";
			dynViaComunicacionId_Internalname = "";
			dynViaComunicacionId_Jsonclick = "";
			dynZonaRegistralId_Internalname = "";
			dynZonaRegistralId_Jsonclick = "";
			edtCveFteMT_Internalname = "";
			edtCveFteMT_Jsonclick = "";
			edtEsquinaAreaIncremento_Jsonclick = "";
			edtManzanaCallePrecio_Jsonclick = "";
			edtManzanaId_Internalname = "";
			edtManzanaId_Jsonclick = "";
			edtRegionId_Internalname = "";
			edtRegionId_Jsonclick = "";
			edtSModificacionPadronAgostaderoArea_Internalname = "";
			edtSModificacionPadronAgostaderoArea_Jsonclick = "";
			edtSModificacionPadronAntiguedad_Internalname = "";
			edtSModificacionPadronAntiguedad_Jsonclick = "";
			edtSModificacionPadronAreaIncremento_Internalname = "";
			edtSModificacionPadronAreaIncremento_Jsonclick = "";
			edtSModificacionPadronArea_Internalname = "";
			edtSModificacionPadronArea_Jsonclick = "";
			edtSModificacionPadronCalle_Internalname = "";
			edtSModificacionPadronCalle_Jsonclick = "";
			edtSModificacionPadronCatastralImporte_Internalname = "";
			edtSModificacionPadronCatastralImporte_Jsonclick = "";
			edtSModificacionPadronCodigoPostal_Internalname = "";
			edtSModificacionPadronCodigoPostal_Jsonclick = "";
			edtSModificacionPadronConsArea_Internalname = "";
			edtSModificacionPadronConsArea_Jsonclick = "";
			edtSModificacionPadronConsImporte_Internalname = "";
			edtSModificacionPadronConsImporte_Jsonclick = "";
			edtSModificacionPadronConstruccionImporte_Internalname = "";
			edtSModificacionPadronConstruccionImporte_Jsonclick = "";
			edtSModificacionPadronDV_Internalname = "";
			edtSModificacionPadronDV_Jsonclick = "";
			edtSModificacionPadronDepartamento_Internalname = "";
			edtSModificacionPadronDepartamento_Jsonclick = "";
			edtSModificacionPadronEscritura_Internalname = "";
			edtSModificacionPadronEscritura_Jsonclick = "";
			edtSModificacionPadronEsquinaId_Jsonclick = "";
			edtSModificacionPadronEtiqueta_Internalname = "";
			edtSModificacionPadronEtiqueta_Jsonclick = "";
			edtSModificacionPadronExpedicionFecha_Internalname = "";
			edtSModificacionPadronExpedicionFecha_Jsonclick = "";
			edtSModificacionPadronExpedicionLugar_Internalname = "";
			edtSModificacionPadronExpedicionLugar_Jsonclick = "";
			edtSModificacionPadronFecha_Internalname = "";
			edtSModificacionPadronFecha_Jsonclick = "";
			edtSModificacionPadronFrente_Jsonclick = "";
			edtSModificacionPadronId_Internalname = "";
			edtSModificacionPadronId_Jsonclick = "";
			edtSModificacionPadronInfraestructuraArea_Internalname = "";
			edtSModificacionPadronInfraestructuraArea_Jsonclick = "";
			edtSModificacionPadronLocalidadId_Internalname = "";
			edtSModificacionPadronLocalidadId_Jsonclick = "";
			edtSModificacionPadronLote_Internalname = "";
			edtSModificacionPadronLote_Jsonclick = "";
			edtSModificacionPadronMunicipioId_Internalname = "";
			edtSModificacionPadronMunicipioId_Jsonclick = "";
			edtSModificacionPadronNivel_Internalname = "";
			edtSModificacionPadronNivel_Jsonclick = "";
			edtSModificacionPadronNotaria_Internalname = "";
			edtSModificacionPadronNotaria_Jsonclick = "";
			edtSModificacionPadronNumExt_Internalname = "";
			edtSModificacionPadronNumExt_Jsonclick = "";
			edtSModificacionPadronNumInt_Internalname = "";
			edtSModificacionPadronNumInt_Jsonclick = "";
			edtSModificacionPadronNumeroRegistro_Internalname = "";
			edtSModificacionPadronNumeroRegistro_Jsonclick = "";
			edtSModificacionPadronProfundidad_Jsonclick = "";
			edtSModificacionPadronPropietarioDireccion_Internalname = "";
			edtSModificacionPadronPropietarioDireccion_Jsonclick = "";
			edtSModificacionPadronPropietarioId_Internalname = "";
			edtSModificacionPadronPropietarioId_Jsonclick = "";
			edtSModificacionPadronPropietarioNombre_Internalname = "";
			edtSModificacionPadronPropietarioNombre_Jsonclick = "";
			edtSModificacionPadronRPFecha_Internalname = "";
			edtSModificacionPadronRPFecha_Jsonclick = "";
			edtSModificacionPadronSueloId_Jsonclick = "";
			edtSModificacionPadronSuperficieTArea_Internalname = "";
			edtSModificacionPadronSuperficieTArea_Jsonclick = "";
			edtSModificacionPadronTPArea_Jsonclick = "";
			edtSModificacionPadronTPImporte_Jsonclick = "";
			edtSModificacionPadronTerrenoImporte_Internalname = "";
			edtSModificacionPadronTerrenoImporte_Jsonclick = "";
			edtSModificacionPadronTomo_Internalname = "";
			edtSModificacionPadronTomo_Jsonclick = "";
			edtSModificacionPadronTotalTP_Internalname = "";
			edtSModificacionPadronTotalTP_Jsonclick = "";
			edtSModificacionPadronVTM2_Internalname = "";
			edtSModificacionPadronVTM2_Jsonclick = "";
			edtSModificacionPadronVTotalM2_Internalname = "";
			edtSModificacionPadronVTotalM2_Jsonclick = "";
			edtSModificacionPadronValorM2_Internalname = "";
			edtSModificacionPadronValorM2_Jsonclick = "";
			edtTipoSueloImporte_Jsonclick = "";
			edtZonaId_Internalname = "";
			edtZonaId_Jsonclick = "";
			edtavGrupotramiteid_Internalname = "";
			edtavGrupotramiteid_Jsonclick = "";
			edtavTramiteid_Internalname = "";
			edtavTramiteid_Jsonclick = "";
			gxfirstwebparm = "";
			i1306SModi = "";
			i1307SModi = "";
			i1308SModi = "";
			i1309SModi = "";
			i1310SModi = "";
			i686SModif = DateTime.MinValue;
			i687SModif = "";
			i830SModif = "";
			imgprompt_42_1299_Internalname = "";
			imgprompt_42_1299_Link = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			lblK2bpgmdesc_Name = "";
			lblK2btextblockleveltitlecalles_Internalname = "";
			lblK2btextblockleveltitlecalles_Jsonclick = "";
			lblK2btextblockleveltitlecalles_Name = "";
			lblK2btextblockleveltitleconstrucciones_Internalname = "";
			lblK2btextblockleveltitleconstrucciones_Jsonclick = "";
			lblK2btextblockleveltitleconstrucciones_Name = "";
			lblK2btextblockleveltitleesquinas_Internalname = "";
			lblK2btextblockleveltitleesquinas_Jsonclick = "";
			lblK2btextblockleveltitleesquinas_Name = "";
			lblK2btextblockleveltitletiposdes1_Internalname = "";
			lblK2btextblockleveltitletiposdes1_Jsonclick = "";
			lblK2btextblockleveltitletiposdes1_Name = "";
			lblTextblockcondicionfisicanombre_Internalname = "";
			lblTextblockcondicionfisicanombre_Jsonclick = "";
			lblTextblockcondicionfisicanombre_Name = "";
			lblTextblockcondiciontopografican1_Internalname = "";
			lblTextblockcondiciontopografican1_Jsonclick = "";
			lblTextblockcondiciontopografican1_Name = "";
			lblTextblockestadofisicodescripcion_Internalname = "";
			lblTextblockestadofisicodescripcion_Jsonclick = "";
			lblTextblockestadofisicodescripcion_Name = "";
			lblTextblockfraccionamientonombre1_Internalname = "";
			lblTextblockfraccionamientonombre1_Jsonclick = "";
			lblTextblockfraccionamientonombre1_Name = "";
			lblTextblockinteressocialnombre_Internalname = "";
			lblTextblockinteressocialnombre_Jsonclick = "";
			lblTextblockinteressocialnombre_Name = "";
			lblTextblocklocalidadid1_Internalname = "";
			lblTextblocklocalidadid1_Jsonclick = "";
			lblTextblocklocalidadid1_Name = "";
			lblTextblockmanzanaid1_Internalname = "";
			lblTextblockmanzanaid1_Jsonclick = "";
			lblTextblockmanzanaid1_Name = "";
			lblTextblockmunicipioid1_Internalname = "";
			lblTextblockmunicipioid1_Jsonclick = "";
			lblTextblockmunicipioid1_Name = "";
			lblTextblockpersonaapellidopatern1_Internalname = "";
			lblTextblockpersonaapellidopatern1_Jsonclick = "";
			lblTextblockpersonaapellidopatern1_Name = "";
			lblTextblockpersonadireccion1_Internalname = "";
			lblTextblockpersonadireccion1_Jsonclick = "";
			lblTextblockpersonadireccion1_Name = "";
			lblTextblockposesionnombre_Internalname = "";
			lblTextblockposesionnombre_Jsonclick = "";
			lblTextblockposesionnombre_Name = "";
			lblTextblockregimenpropiedadnombre_Internalname = "";
			lblTextblockregimenpropiedadnombre_Jsonclick = "";
			lblTextblockregimenpropiedadnombre_Name = "";
			lblTextblockregionid1_Internalname = "";
			lblTextblockregionid1_Jsonclick = "";
			lblTextblockregionid1_Name = "";
			lblTextblocksaltapredioruralagostaderoarea_Internalname = "";
			lblTextblocksaltapredioruralagostaderoarea_Jsonclick = "";
			lblTextblocksaltapredioruralagostaderoarea_Name = "";
			lblTextblocksaltapredioruraldepartamento_Internalname = "";
			lblTextblocksaltapredioruraldepartamento_Jsonclick = "";
			lblTextblocksaltapredioruraldepartamento_Name = "";
			lblTextblocksaltapredioruraldv_Internalname = "";
			lblTextblocksaltapredioruraldv_Jsonclick = "";
			lblTextblocksaltapredioruraldv_Name = "";
			lblTextblocksaltapredioruralexcento_Internalname = "";
			lblTextblocksaltapredioruralexcento_Jsonclick = "";
			lblTextblocksaltapredioruralexcento_Name = "";
			lblTextblocksaltapredioruralfecha1_Internalname = "";
			lblTextblocksaltapredioruralfecha1_Jsonclick = "";
			lblTextblocksaltapredioruralfecha1_Name = "";
			lblTextblocksaltapredioruralfechaexpedicion_Internalname = "";
			lblTextblocksaltapredioruralfechaexpedicion_Jsonclick = "";
			lblTextblocksaltapredioruralfechaexpedicion_Name = "";
			lblTextblocksaltapredioruralinfraestruturaarea_Internalname = "";
			lblTextblocksaltapredioruralinfraestruturaarea_Jsonclick = "";
			lblTextblocksaltapredioruralinfraestruturaarea_Name = "";
			lblTextblocksaltaprediorurallote_Internalname = "";
			lblTextblocksaltaprediorurallote_Jsonclick = "";
			lblTextblocksaltaprediorurallote_Name = "";
			lblTextblocksaltaprediorurallugar1_Internalname = "";
			lblTextblocksaltaprediorurallugar1_Jsonclick = "";
			lblTextblocksaltaprediorurallugar1_Name = "";
			lblTextblocksaltaprediorurallugar2_Internalname = "";
			lblTextblocksaltaprediorurallugar2_Jsonclick = "";
			lblTextblocksaltaprediorurallugar2_Name = "";
			lblTextblocksaltaprediorurallugarexpedicion_Internalname = "";
			lblTextblocksaltaprediorurallugarexpedicion_Jsonclick = "";
			lblTextblocksaltaprediorurallugarexpedicion_Name = "";
			lblTextblocksaltapredioruralnivel_Internalname = "";
			lblTextblocksaltapredioruralnivel_Jsonclick = "";
			lblTextblocksaltapredioruralnivel_Name = "";
			lblTextblocksaltapredioruralnotaria_Internalname = "";
			lblTextblocksaltapredioruralnotaria_Jsonclick = "";
			lblTextblocksaltapredioruralnotaria_Name = "";
			lblTextblocksaltapredioruralnumero_Internalname = "";
			lblTextblocksaltapredioruralnumero_Jsonclick = "";
			lblTextblocksaltapredioruralnumero_Name = "";
			lblTextblocksaltapredioruralrpfecha_Internalname = "";
			lblTextblocksaltapredioruralrpfecha_Jsonclick = "";
			lblTextblocksaltapredioruralrpfecha_Name = "";
			lblTextblocksaltapredioruralsuperficietarea_Internalname = "";
			lblTextblocksaltapredioruralsuperficietarea_Jsonclick = "";
			lblTextblocksaltapredioruralsuperficietarea_Name = "";
			lblTextblocksaltapredioruraltomo_Internalname = "";
			lblTextblocksaltapredioruraltomo_Jsonclick = "";
			lblTextblocksaltapredioruraltomo_Name = "";
			lblTextblocksaltapredioruralubica1_Internalname = "";
			lblTextblocksaltapredioruralubica1_Jsonclick = "";
			lblTextblocksaltapredioruralubica1_Name = "";
			lblTextblocksaltapredioruralubica2_Internalname = "";
			lblTextblocksaltapredioruralubica2_Jsonclick = "";
			lblTextblocksaltapredioruralubica2_Name = "";
			lblTextblocksaltapredioruralubica3_Internalname = "";
			lblTextblocksaltapredioruralubica3_Jsonclick = "";
			lblTextblocksaltapredioruralubica3_Name = "";
			lblTextblocksaltapredioruralubica4_Internalname = "";
			lblTextblocksaltapredioruralubica4_Jsonclick = "";
			lblTextblocksaltapredioruralubica4_Name = "";
			lblTextblocksaltapredioruralubica5_Internalname = "";
			lblTextblocksaltapredioruralubica5_Jsonclick = "";
			lblTextblocksaltapredioruralubica5_Name = "";
			lblTextblocksaltapredioruralubicacion_Internalname = "";
			lblTextblocksaltapredioruralubicacion_Jsonclick = "";
			lblTextblocksaltapredioruralubicacion_Name = "";
			lblTextblocksaltapredioruraluso_Internalname = "";
			lblTextblocksaltapredioruraluso_Jsonclick = "";
			lblTextblocksaltapredioruraluso_Name = "";
			lblTextblocksmodificacionpadroncatastralimporte_Internalname = "";
			lblTextblocksmodificacionpadroncatastralimporte_Jsonclick = "";
			lblTextblocksmodificacionpadroncatastralimporte_Name = "";
			lblTextblocksmodificacionpadronconstruccionimporte_Internalname = "";
			lblTextblocksmodificacionpadronconstruccionimporte_Jsonclick = "";
			lblTextblocksmodificacionpadronconstruccionimporte_Name = "";
			lblTextblocksmodificacionpadronexcedente_Internalname = "";
			lblTextblocksmodificacionpadronexcedente_Jsonclick = "";
			lblTextblocksmodificacionpadronexcedente_Name = "";
			lblTextblocksmodificacionpadronterrenoimporte_Internalname = "";
			lblTextblocksmodificacionpadronterrenoimporte_Jsonclick = "";
			lblTextblocksmodificacionpadronterrenoimporte_Name = "";
			lblTextblocktenencianombre_Internalname = "";
			lblTextblocktenencianombre_Jsonclick = "";
			lblTextblocktenencianombre_Name = "";
			lblTextblocktipoavaluoid1_Internalname = "";
			lblTextblocktipoavaluoid1_Jsonclick = "";
			lblTextblocktipoavaluoid1_Name = "";
			lblTextblocktipoavaluoid2_Internalname = "";
			lblTextblocktipoavaluoid2_Jsonclick = "";
			lblTextblocktipoavaluoid2_Name = "";
			lblTextblocktipodocumentonombre1_Internalname = "";
			lblTextblocktipodocumentonombre1_Jsonclick = "";
			lblTextblocktipodocumentonombre1_Name = "";
			lblTextblocktopografianombre_Internalname = "";
			lblTextblocktopografianombre_Jsonclick = "";
			lblTextblocktopografianombre_Name = "";
			lblTextblockusoid_Internalname = "";
			lblTextblockusoid_Jsonclick = "";
			lblTextblockusoid_Name = "";
			lblTextblockviacomunicacionnombre1_Internalname = "";
			lblTextblockviacomunicacionnombre1_Jsonclick = "";
			lblTextblockviacomunicacionnombre1_Name = "";
			lblTextblockviacomunicacionnombre2_Internalname = "";
			lblTextblockviacomunicacionnombre2_Jsonclick = "";
			lblTextblockviacomunicacionnombre2_Name = "";
			lblTextblockviacomunicacionnombre3_Internalname = "";
			lblTextblockviacomunicacionnombre3_Jsonclick = "";
			lblTextblockviacomunicacionnombre3_Name = "";
			lblTextblockzonaid1_Internalname = "";
			lblTextblockzonaid1_Jsonclick = "";
			lblTextblockzonaid1_Name = "";
			lblTextblockzonaid2_Internalname = "";
			lblTextblockzonaid2_Jsonclick = "";
			lblTextblockzonaid2_Name = "";
			lblTextblockzonaid3_Internalname = "";
			lblTextblockzonaid3_Jsonclick = "";
			lblTextblockzonaid3_Name = "";
			lblTextblockzonaregistralnombre1_Internalname = "";
			lblTextblockzonaregistralnombre1_Jsonclick = "";
			lblTextblockzonaregistralnombre1_Name = "";
			sClassString = "";
			sDynURL = "";
			sEvt = "";
			sEvtType = "";
			sMode54 = "";
			sMode55 = "";
			sMode56 = "";
			sMode57 = "";
			sMode58 = "";
			sStyleString = "";
			subGridcalles_Class = "";
			subGridcalles_Internalname = "";
			subGridcalles_Linesclass = "";
			subGridconstrucciones_Class = "";
			subGridconstrucciones_Internalname = "";
			subGridconstrucciones_Linesclass = "";
			subGridesquinas_Class = "";
			subGridesquinas_Internalname = "";
			subGridesquinas_Linesclass = "";
			subGridtiposdesuelo_Class = "";
			subGridtiposdesuelo_Internalname = "";
			subGridtiposdesuelo_Linesclass = "";
			tblBottomactionscontainer_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btableformheader_Internalname = "";
			tblK2btablegridcontainercalles_Internalname = "";
			tblK2btablegridcontainerconstrucciones_Internalname = "";
			tblK2btablegridcontaineresquinas_Internalname = "";
			tblK2btablegridcontainertiposdesu1_Internalname = "";
			tblK2btablegridsummary3smodificacionpadron_Internalname = "";
			tblK2btablegridsummarysmodificacionpadron_Internalname = "";
			tblK2btableleveltitlecalles_Internalname = "";
			tblK2btableleveltitleconstrucciones_Internalname = "";
			tblK2btableleveltitleesquinas_Internalname = "";
			tblK2btableleveltitletiposdesuelo1_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btablepageborderbottom_Internalname = "";
			tblK2btableportal_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblPropietario_Internalname = "";
			tblRural_Internalname = "";
			tblTable10_Internalname = "";
			tblTable11_Internalname = "";
			tblTable12_Internalname = "";
			tblTable13_Internalname = "";
			tblTable1_Internalname = "";
			tblTable4_Internalname = "";
			tblTable5_Internalname = "";
			tblTable6_Internalname = "";
			tblTable8_Internalname = "";
			tblTable9_Internalname = "";
			tblUrbano_Internalname = "";
			tbltbl160_Internalname = "";
			tbltbl180_Internalname = "";
			tbltbl220_Internalname = "";
			tbltbl66_Internalname = "";
			tbltbl80_Internalname = "";
			this_Class = "";
			Gx_mode = "";
			GX_FocusControl = "";
			edtSModificacionPadronEsquinaId_Internalname = "";
			dynCalleId_Internalname = "";
			edtSModificacionPadronSueloId_Internalname = "";
			chkavGxremove143_Internalname = "";
			dynTipoSueloId_Internalname = "";
			edtTipoSueloImporte_Internalname = "";
			edtSModificacionPadronTPArea_Internalname = "";
			edtSModificacionPadronTPImporte_Internalname = "";
			chkavGxremove191_Internalname = "";
			A725SModif = "";
			dynEsquinaId_Internalname = "";
			edtEsquinaAreaIncremento_Internalname = "";
			Z725SModif = "";
			chkavGxremove177_Internalname = "";
			edtManzanaCallePrecio_Internalname = "";
			edtSModificacionPadronFrente_Internalname = "";
			edtSModificacionPadronProfundidad_Internalname = "";
			A42CveFteM = "";
			gxwrpcisep = "";
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tsmodificacionpadron__default(),
				new Object[][] {
					new Object[] {
					T001J2_A706SModif, T001J2_A707SModif, T001J2_A708SModif, T001J2_A193TipoCo, T001J2_A197Estado, T001J2_A201Termin
					}
					,new Object[] {
					T001J3_A706SModif, T001J3_A707SModif, T001J3_A708SModif, T001J3_A193TipoCo, T001J3_A197Estado, T001J3_A201Termin
					}
					,new Object[] {
					T001J4_A194TipoCo
					}
					,new Object[] {
					T001J5_A198Estado
					}
					,new Object[] {
					T001J6_A202Termin
					}
					,new Object[] {
					T001J7_A701SModif, T001J7_A702SModif, T001J7_A136TipoSu
					}
					,new Object[] {
					T001J8_A701SModif, T001J8_A702SModif, T001J8_A136TipoSu
					}
					,new Object[] {
					T001J9_A137TipoSu, T001J9_A139TipoSu
					}
					,new Object[] {
					T001J10_A725SModif, T001J10_A189Esquin
					}
					,new Object[] {
					T001J11_A725SModif, T001J11_A189Esquin
					}
					,new Object[] {
					T001J12_A190Esquin, T001J12_A406Esquin
					}
					,new Object[] {
					T001J13_A96CalleId, T001J13_A713SModif, T001J13_A714SModif
					}
					,new Object[] {
					T001J14_A96CalleId, T001J14_A713SModif, T001J14_A714SModif
					}
					,new Object[] {
					T001J15_A97CalleNo
					}
					,new Object[] {
					T001J16_A100Manzan
					}
					,new Object[] {
					T001J17_A42CveFteM, T001J17_A683SModif, T001J17_A684SModif, T001J17_A685SModif, T001J17_A686SModif, T001J17_A687SModif, T001J17_A688SModif, T001J17_A689SModif, T001J17_A690SModif, T001J17_A691SModif, T001J17_A694SModif, T001J17_A695SModif, T001J17_A696SModif, T001J17_A697SModif, T001J17_A698SModif, T001J17_A699SModif, T001J17_A700SModif, T001J17_A703SModif, T001J17_A704SModif, T001J17_A710SModif, T001J17_A712SModif, T001J17_A715SModif, T001J17_A723SModif, T001J17_A724SModif, T001J17_A787SModif, T001J17_A830SModif, T001J17_A1303SModi, T001J17_A1304SModi, T001J17_A1305SModi, T001J17_A1318SModi, T001J17_A73ZonaId, T001J17_A102TipoAv, T001J17_A125Regime, T001J17_A109Tenenc, T001J17_A113Estado, T001J17_A116Posesi, T001J17_A122UsoId, T001J17_A129TipoDo, T001J17_A134ZonaRe, T001J17_A164Topogr, T001J17_A168ViaCom, T001J17_A175Intere, T001J17_A181Condic, T001J17_A185Condic, T001J17_A444Fracci, T001J17_A1430Desti, T001J17_A1306SModi, T001J17_A1307SModi, T001J17_A1308SModi, T001J17_A1309SModi, T001J17_A1310SModi, T001J17_A1311SModi, T001J17_A1312SModi, T001J17_A79RegionI, T001J17_A85Manzana, T001J17_A1299SModi
					}
					,new Object[] {
					T001J18_A42CveFteM, T001J18_A683SModif, T001J18_A684SModif, T001J18_A685SModif, T001J18_A686SModif, T001J18_A687SModif, T001J18_A688SModif, T001J18_A689SModif, T001J18_A690SModif, T001J18_A691SModif, T001J18_A694SModif, T001J18_A695SModif, T001J18_A696SModif, T001J18_A697SModif, T001J18_A698SModif, T001J18_A699SModif, T001J18_A700SModif, T001J18_A703SModif, T001J18_A704SModif, T001J18_A710SModif, T001J18_A712SModif, T001J18_A715SModif, T001J18_n715SModif, T001J18_A723SModif, T001J18_A724SModif, T001J18_A787SModif, T001J18_A830SModif, T001J18_A1303SModi, T001J18_A1304SModi, T001J18_A1305SModi, T001J18_A1318SModi, T001J18_A73ZonaId, T001J18_A102TipoAv, T001J18_A125Regime, T001J18_A109Tenenc, T001J18_A113Estado, T001J18_A116Posesi, T001J18_A122UsoId, T001J18_A129TipoDo, T001J18_A134ZonaRe, T001J18_A164Topogr, T001J18_A168ViaCom, T001J18_A175Intere, T001J18_A181Condic, T001J18_A185Condic, T001J18_A444Fracci, T001J18_A1430Desti, T001J18_A1306SModi, T001J18_A1307SModi, T001J18_A1308SModi, T001J18_A1309SModi, T001J18_A1310SModi, T001J18_A1311SModi, T001J18_A1312SModi, T001J18_A79RegionI, T001J18_A85Manzana, T001J18_A1299SModi
					}
					,new Object[] {
					T001J19_A103TipoAv
					}
					,new Object[] {
					T001J20_A126Regime
					}
					,new Object[] {
					T001J21_A110Tenenc
					}
					,new Object[] {
					T001J22_A115Estado
					}
					,new Object[] {
					T001J23_A117Posesi
					}
					,new Object[] {
					T001J24_A123UsoNom
					}
					,new Object[] {
					T001J25_A130TipoDo
					}
					,new Object[] {
					T001J26_A135ZonaRe
					}
					,new Object[] {
					T001J27_A165Topogr, T001J27_A167Topogr
					}
					,new Object[] {
					T001J28_A169ViaCom, T001J28_A171ViaCom
					}
					,new Object[] {
					T001J29_A176Intere, T001J29_A178Intere
					}
					,new Object[] {
					T001J30_A182Condic, T001J30_A184Condic
					}
					,new Object[] {
					T001J31_A186Condic, T001J31_A188Condic
					}
					,new Object[] {
					T001J32_A445Fracci
					}
					,new Object[] {
					T001J33_A1431Desti
					}
					,new Object[] {
					T001J34_A1313SModi, T001J34_n1313SModi
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					T001J37_A1300SModi, T001J37_n1300SModi, T001J37_A1301SModi, T001J37_n1301SModi, T001J37_A1146CveMu, T001J37_n1146CveMu, T001J37_A1148CveLo, T001J37_n1148CveLo
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					T001J40_A42CveFteM, T001J40_A683SModif, T001J40_A684SModif, T001J40_A685SModif, T001J40_A686SModif, T001J40_A687SModif, T001J40_A688SModif, T001J40_A689SModif, T001J40_A690SModif, T001J40_A691SModif, T001J40_A694SModif, T001J40_A695SModif, T001J40_A696SModif, T001J40_A697SModif, T001J40_A698SModif, T001J40_A699SModif, T001J40_A700SModif, T001J40_A703SModif, T001J40_A704SModif, T001J40_A710SModif, T001J40_A712SModif, T001J40_A715SModif, T001J40_n715SModif, T001J40_A723SModif, T001J40_A724SModif, T001J40_A787SModif, T001J40_A830SModif, T001J40_A1303SModi, T001J40_A1304SModi, T001J40_A1305SModi, T001J40_A1318SModi, T001J40_A73ZonaId, T001J40_A102TipoAv, T001J40_A125Regime, T001J40_A109Tenenc, T001J40_A113Estado, T001J40_A116Posesi, T001J40_A122UsoId, T001J40_A129TipoDo, T001J40_A134ZonaRe, T001J40_A164Topogr, T001J40_A168ViaCom, T001J40_A175Intere, T001J40_A181Condic, T001J40_A185Condic, T001J40_A444Fracci, T001J40_A1430Desti, T001J40_A1306SModi, T001J40_A1307SModi, T001J40_A1308SModi, T001J40_A1309SModi, T001J40_A1310SModi, T001J40_A1311SModi, T001J40_A1312SModi, T001J40_A79RegionI, T001J40_A85Manzana, T001J40_A1299SModi, T001J40_A103TipoAv, T001J40_A126Regime, T001J40_A110Tenenc, T001J40_A115Estado, T001J40_A117Posesi, T001J40_A123UsoNom, T001J40_A130TipoDo, T001J40_A135ZonaRe, T001J40_A165Topogr, T001J40_A167Topogr, T001J40_A169ViaCom, T001J40_A171ViaCom, T001J40_A176Intere, T001J40_A178Intere, T001J40_A182Condic, T001J40_A184Condic, T001J40_A186Condic, T001J40_A188Condic, T001J40_A445Fracci, T001J40_A1431Desti, T001J40_A1313SModi, T001J40_n1313SModi, T001J40_A1300SModi, T001J40_n1300SModi, T001J40_A1301SModi, T001J40_n1301SModi, T001J40_A1146CveMu, T001J40_n1146CveMu, T001J40_A1148CveLo, T001J40_n1148CveLo
					}
					,new Object[] {
					T001J41_A103TipoAv
					}
					,new Object[] {
					T001J42_A126Regime
					}
					,new Object[] {
					T001J43_A110Tenenc
					}
					,new Object[] {
					T001J44_A115Estado
					}
					,new Object[] {
					T001J45_A117Posesi
					}
					,new Object[] {
					T001J46_A123UsoNom
					}
					,new Object[] {
					T001J47_A130TipoDo
					}
					,new Object[] {
					T001J48_A135ZonaRe
					}
					,new Object[] {
					T001J49_A165Topogr, T001J49_A167Topogr
					}
					,new Object[] {
					T001J50_A169ViaCom, T001J50_A171ViaCom
					}
					,new Object[] {
					T001J51_A176Intere, T001J51_A178Intere
					}
					,new Object[] {
					T001J52_A182Condic, T001J52_A184Condic
					}
					,new Object[] {
					T001J53_A186Condic, T001J53_A188Condic
					}
					,new Object[] {
					T001J54_A445Fracci
					}
					,new Object[] {
					T001J55_A1431Desti
					}
					,new Object[] {
					T001J56_A1313SModi
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					T001J59_A1300SModi, T001J59_A1301SModi, T001J59_A1146CveMu, T001J59_A1148CveLo
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					T001J62_A42CveFteM, T001J62_A683SModif, T001J62_A684SModif, T001J62_A685SModif
					}
					,new Object[] {
					T001J63_A42CveFteM, T001J63_A683SModif, T001J63_A684SModif, T001J63_A685SModif
					}
					,new Object[] {
					T001J64_A42CveFteM, T001J64_A683SModif, T001J64_A684SModif, T001J64_A685SModif
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					T001J68_A1300SModi, T001J68_n1300SModi, T001J68_A1301SModi, T001J68_n1301SModi, T001J68_A1146CveMu, T001J68_n1146CveMu, T001J68_A1148CveLo, T001J68_n1148CveLo
					}
					,new Object[] {
					T001J69_A103TipoAv
					}
					,new Object[] {
					T001J70_A1431Desti
					}
					,new Object[] {
					T001J71_A445Fracci
					}
					,new Object[] {
					T001J72_A126Regime
					}
					,new Object[] {
					T001J73_A110Tenenc
					}
					,new Object[] {
					T001J74_A115Estado
					}
					,new Object[] {
					T001J75_A123UsoNom
					}
					,new Object[] {
					T001J76_A117Posesi
					}
					,new Object[] {
					T001J77_A130TipoDo
					}
					,new Object[] {
					T001J78_A135ZonaRe
					}
					,new Object[] {
					T001J79_A176Intere, T001J79_A178Intere
					}
					,new Object[] {
					T001J80_A165Topogr, T001J80_A167Topogr
					}
					,new Object[] {
					T001J81_A186Condic, T001J81_A188Condic
					}
					,new Object[] {
					T001J82_A182Condic, T001J82_A184Condic
					}
					,new Object[] {
					T001J83_A169ViaCom, T001J83_A171ViaCom
					}
					,new Object[] {
					T001J84_A1313SModi, T001J84_n1313SModi
					}
					,new Object[] {
					
					}
					,new Object[] {
					T001J86_A42CveFteM, T001J86_A683SModif, T001J86_A684SModif, T001J86_A685SModif
					}
					,new Object[] {
					T001J87_A97CalleNo, T001J87_A100Manzan, T001J87_A713SModif, T001J87_A714SModif
					}
					,new Object[] {
					T001J88_A1146CveMu, T001J88_n1146CveMu, T001J88_A97CalleNo
					}
					,new Object[] {
					T001J89_A100Manzan, T001J89_A1146CveMu, T001J89_n1146CveMu, T001J89_A1148CveLo, T001J89_n1148CveLo
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					T001J94_A97CalleNo
					}
					,new Object[] {
					T001J95_A100Manzan
					}
					,new Object[] {
					T001J96_A96CalleId
					}
					,new Object[] {
					T001J97_A189Esquin, T001J97_A190Esquin, T001J97_A406Esquin
					}
					,new Object[] {
					T001J98_A190Esquin, T001J98_A406Esquin
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					T001J103_A190Esquin, T001J103_A406Esquin
					}
					,new Object[] {
					T001J104_A725SModif
					}
					,new Object[] {
					T001J105_A136TipoSu, T001J105_A137TipoSu, T001J105_A139TipoSu, T001J105_A702SModif
					}
					,new Object[] {
					T001J106_A137TipoSu, T001J106_A139TipoSu
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					T001J111_A137TipoSu, T001J111_A139TipoSu
					}
					,new Object[] {
					T001J112_A701SModif
					}
					,new Object[] {
					T001J113_A193TipoCo, T001J113_A194TipoCo, T001J113_A197Estado, T001J113_A198Estado, T001J113_A201Termin, T001J113_A202Termin, T001J113_A707SModif, T001J113_A708SModif
					}
					,new Object[] {
					T001J114_A194TipoCo
					}
					,new Object[] {
					T001J115_A198Estado
					}
					,new Object[] {
					T001J116_A202Termin
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					T001J121_A194TipoCo
					}
					,new Object[] {
					T001J122_A198Estado
					}
					,new Object[] {
					T001J123_A202Termin
					}
					,new Object[] {
					T001J124_A706SModif
					}
					,new Object[] {
					T001J125_A1312SModi, T001J125_A1313SModi
					}
					,new Object[] {
					T001J126_A1430Desti, T001J126_A1431Desti
					}
					,new Object[] {
					T001J127_A102TipoAv, T001J127_A103TipoAv
					}
					,new Object[] {
					T001J128_A444Fracci, T001J128_A445Fracci
					}
					,new Object[] {
					T001J129_A125Regime, T001J129_A126Regime
					}
					,new Object[] {
					T001J130_A109Tenenc, T001J130_A110Tenenc
					}
					,new Object[] {
					T001J131_A113Estado, T001J131_A115Estado
					}
					,new Object[] {
					T001J132_A122UsoId, T001J132_A123UsoNom
					}
					,new Object[] {
					T001J133_A116Posesi, T001J133_A117Posesi
					}
					,new Object[] {
					T001J134_A129TipoDo, T001J134_A130TipoDo
					}
					,new Object[] {
					T001J135_A134ZonaRe, T001J135_A135ZonaRe
					}
					,new Object[] {
					T001J136_A181Condic, T001J136_A182Condic
					}
					,new Object[] {
					T001J137_A168ViaCom, T001J137_A169ViaCom
					}
					,new Object[] {
					T001J138_A175Intere, T001J138_A176Intere
					}
					,new Object[] {
					T001J139_A164Topogr, T001J139_A165Topogr
					}
					,new Object[] {
					T001J140_A185Condic, T001J140_A186Condic
					}
					,new Object[] {
					T001J141_A96CalleId, T001J141_A97CalleNo
					}
					,new Object[] {
					T001J142_A189Esquin, T001J142_A190Esquin
					}
					,new Object[] {
					T001J143_A136TipoSu, T001J143_A137TipoSu
					}
					,new Object[] {
					T001J144_A193TipoCo, T001J144_A194TipoCo
					}
					,new Object[] {
					T001J145_A197Estado, T001J145_A198Estado
					}
					,new Object[] {
					T001J146_A201Termin, T001J146_A202Termin
					}
					,new Object[] {
					T001J147_A42CveFteM, T001J147_A683SModif, T001J147_A684SModif, T001J147_A685SModif, T001J147_A136TipoSu, T001J147_A702SModif
					}
					,new Object[] {
					T001J148_A139TipoSu
					}
					,new Object[] {
					T001J149_A42CveFteM, T001J149_A683SModif, T001J149_A684SModif, T001J149_A685SModif, T001J149_A96CalleId
					}
					,new Object[] {
					T001J150_A100Manzan
					}
					,new Object[] {
					T001J151_A42CveFteM, T001J151_A683SModif, T001J151_A684SModif, T001J151_A685SModif, T001J151_A406Esquin
					}
					,new Object[] {
					T001J152_A42CveFteM, T001J152_A683SModif, T001J152_A684SModif, T001J152_A685SModif, T001J152_A193TipoCo, T001J152_A197Estado, T001J152_A201Termin, T001J152_A707SModif, T001J152_A708SModif
					}
					,new Object[] {
					T001J153_A702SModif
					}
				}
			);
		}

		protected void GetKey1J54( )
		{
			/* Using cursor T001J62 */
			pr_default.execute(60, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
			if ( (pr_default.getStatus(60) != 101) )
			{
				RcdFound54 = 1;
			}
			else
			{
				RcdFound54 = 0;
			}
			pr_default.close(60);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 20 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_187( string A42CveFteM ,
		                           int A113Estado )
		{
			/* Using cursor T001J44 */
			pr_default.execute(42, new Object[] {A42CveFteM, A113Estado});
			if ( (pr_default.getStatus(42) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A115Estado = T001J44_A115Estado[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A115Estado))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(42) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(42);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 21 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_188( string A42CveFteM ,
		                           int A116Posesi )
		{
			/* Using cursor T001J45 */
			pr_default.execute(43, new Object[] {A42CveFteM, A116Posesi});
			if ( (pr_default.getStatus(43) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPosesion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A117Posesi = T001J45_A117Posesi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A117Posesi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(43) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(43);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 22 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_189( string A42CveFteM ,
		                           int A122UsoId )
		{
			/* Using cursor T001J46 */
			pr_default.execute(44, new Object[] {A42CveFteM, A122UsoId});
			if ( (pr_default.getStatus(44) == 101) )
			{
				GX_msglist.addItem("No existe 'AlUso'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A123UsoNom = T001J46_A123UsoNom[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A123UsoNom))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(44) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(44);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 23 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_190( string A42CveFteM ,
		                           int A129TipoDo )
		{
			/* Using cursor T001J47 */
			pr_default.execute(45, new Object[] {A42CveFteM, A129TipoDo});
			if ( (pr_default.getStatus(45) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A130TipoDo = T001J47_A130TipoDo[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A130TipoDo))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(45) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(45);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 24 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_191( string A42CveFteM ,
		                           int A134ZonaRe )
		{
			/* Using cursor T001J48 */
			pr_default.execute(46, new Object[] {A42CveFteM, A134ZonaRe});
			if ( (pr_default.getStatus(46) == 101) )
			{
				GX_msglist.addItem("No existe 'Zona Registral'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A135ZonaRe = T001J48_A135ZonaRe[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A135ZonaRe))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(46) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(46);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 25 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_192( string A42CveFteM ,
		                           int A164Topogr )
		{
			/* Using cursor T001J49 */
			pr_default.execute(47, new Object[] {A42CveFteM, A164Topogr});
			if ( (pr_default.getStatus(47) == 101) )
			{
				GX_msglist.addItem("No existe 'AlTopografia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A165Topogr = T001J49_A165Topogr[0];
			A167Topogr = T001J49_A167Topogr[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A165Topogr))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A167Topogr), 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(47) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(47);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 26 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_193( string A42CveFteM ,
		                           int A168ViaCom )
		{
			/* Using cursor T001J50 */
			pr_default.execute(48, new Object[] {A42CveFteM, A168ViaCom});
			if ( (pr_default.getStatus(48) == 101) )
			{
				GX_msglist.addItem("No existe 'Via Comunicacion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A169ViaCom = T001J50_A169ViaCom[0];
			A171ViaCom = T001J50_A171ViaCom[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A169ViaCom))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A171ViaCom), 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(48) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(48);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 27 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_194( string A42CveFteM ,
		                           int A175Intere )
		{
			/* Using cursor T001J51 */
			pr_default.execute(49, new Object[] {A42CveFteM, A175Intere});
			if ( (pr_default.getStatus(49) == 101) )
			{
				GX_msglist.addItem("No existe 'Interes Social'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A176Intere = T001J51_A176Intere[0];
			A178Intere = T001J51_A178Intere[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A176Intere))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A178Intere), 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(49) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(49);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 28 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_195( string A42CveFteM ,
		                           int A181Condic )
		{
			/* Using cursor T001J52 */
			pr_default.execute(50, new Object[] {A42CveFteM, A181Condic});
			if ( (pr_default.getStatus(50) == 101) )
			{
				GX_msglist.addItem("No existe 'Condicion Topografica'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A182Condic = T001J52_A182Condic[0];
			A184Condic = T001J52_A184Condic[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A182Condic))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A184Condic), 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(50) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(50);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 29 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_196( string A42CveFteM ,
		                           int A185Condic )
		{
			/* Using cursor T001J53 */
			pr_default.execute(51, new Object[] {A42CveFteM, A185Condic});
			if ( (pr_default.getStatus(51) == 101) )
			{
				GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A186Condic = T001J53_A186Condic[0];
			A188Condic = T001J53_A188Condic[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A186Condic))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A188Condic), 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(51) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(51);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 30 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_197( string A42CveFteM ,
		                           int A444Fracci )
		{
			/* Using cursor T001J54 */
			pr_default.execute(52, new Object[] {A42CveFteM, A444Fracci});
			if ( (pr_default.getStatus(52) == 101) )
			{
				GX_msglist.addItem("No existe 'AlFraccionamiento'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A445Fracci = T001J54_A445Fracci[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A445Fracci))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(52) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(52);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 31 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_198( string A42CveFteM ,
		                           int A1430Desti )
		{
			/* Using cursor T001J55 */
			pr_default.execute(53, new Object[] {A42CveFteM, A1430Desti});
			if ( (pr_default.getStatus(53) == 101) )
			{
				GX_msglist.addItem("No existe 'AlDestinoPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1431Desti = T001J55_A1431Desti[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1431Desti))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(53) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(53);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 32 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_199( string A1306SModi ,
		                           string A1307SModi ,
		                           string A1308SModi ,
		                           string A1309SModi ,
		                           string A1310SModi ,
		                           string A1311SModi ,
		                           string A1312SModi )
		{
			/* Using cursor T001J56 */
			pr_default.execute(54, new Object[] {A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi, A1311SModi, A1312SModi});
			if ( (pr_default.getStatus(54) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia del predio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSModificacionPadronLocalidadId_Internalname;
			}
			A1313SModi = T001J56_A1313SModi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1313SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(54) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(54);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 33 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_200( string A42CveFteM ,
		                           short A73ZonaId ,
		                           string A1310SModi ,
		                           string A1311SModi ,
		                           short A79RegionI )
		{
			/* Using cursor T001J57 */
			pr_default.execute(55, new Object[] {A42CveFteM, A73ZonaId, A1310SModi, A1311SModi, A79RegionI});
			if ( (pr_default.getStatus(55) == 101) )
			{
				GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(55) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(55);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 34 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_201( string A42CveFteM ,
		                           string A1310SModi ,
		                           string A1311SModi ,
		                           short A79RegionI ,
		                           short A85Manzana )
		{
			/* Using cursor T001J58 */
			pr_default.execute(56, new Object[] {A42CveFteM, A1310SModi, A1311SModi, A79RegionI, A85Manzana});
			if ( (pr_default.getStatus(56) == 101) )
			{
				GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(56) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(56);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 35 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_202( string A42CveFteM ,
		                           int A1299SModi )
		{
			/* Using cursor T001J59 */
			pr_default.execute(57, new Object[] {A42CveFteM, A1299SModi});
			if ( (pr_default.getStatus(57) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1300SModi = T001J59_A1300SModi[0];
			A1301SModi = T001J59_A1301SModi[0];
			A1146CveMu = T001J59_A1146CveMu[0];
			A1148CveLo = T001J59_A1148CveLo[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1300SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1301SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1146CveMu))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1148CveLo))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(57) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(57);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 36 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_203( string A42CveFteM ,
		                           short A73ZonaId ,
		                           string A1146CveMu ,
		                           string A1148CveLo ,
		                           short A79RegionI )
		{
			/* Using cursor T001J60 */
			pr_default.execute(58, new Object[] {A42CveFteM, A73ZonaId, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI});
			if ( (pr_default.getStatus(58) == 101) )
			{
				GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(58) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(58);
		}

		/// <summary>
		/// Same reply shape as gxLoad_184, for the check of cursor 37 in CheckExtendedTable1J54.
		/// </summary>
		protected void gxLoad_204( string A42CveFteM ,
		                           string A1146CveMu ,
		                           string A1148CveLo ,
		                           short A79RegionI ,
		                           short A85Manzana )
		{
			/* Using cursor T001J61 */
			pr_default.execute(59, new Object[] {A42CveFteM, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI, A85Manzana});
			if ( (pr_default.getStatus(59) == 101) )
			{
				GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(59) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(59);
		}
	}
}
