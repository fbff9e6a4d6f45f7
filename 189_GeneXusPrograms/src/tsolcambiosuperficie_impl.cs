/*
 * Declares only the private instance state of the web form class tsolcambiosuperficie, which
 * derives from GXDataArea. No methods or constructors appear, so each field starts at its C#
 * default (0, false, null, or DateTime.MinValue) until something assigns it. The fields form
 * families joined by shared digits: scalar values with the prefixes A, Z, N, n and i; per-control
 * settings ending in _Enabled, _Visible, _Internalname, _Jsonclick, _Caption or _Name; and
 * IDataReader fields T005F2 to T005F12 and T005F16 to T005F18, each followed by typed arrays named
 * after the reader plus a suffix. Runtime objects for data access, page output and three
 * GXCombobox controls complete the set. Family members are scattered by type, so renaming or
 * retyping one means finding every field that shares its digits.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using System.Security;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Data;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tsolcambiosuperficie : GXDataArea
   {
      /// <summary>
      /// This short block, ending at wbTemp, holds 16-bit values that range from -32768 to 32767.
      /// A2510SolCa is the only A field of this type. Its digits recur in Z2510SolCa, in
      /// n2510SolCa, and in the short arrays T005F2_A2510SolCa, T005F3_A2510SolCa and
      /// T005F7_A2510SolCa.
      /// </summary>
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short A2510SolCa ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Has the same type as A2510SolCa, so a value can be copied between the two without
      /// conversion.
      /// </summary>
      private short Z2510SolCa ;
      private short Gx_BScreen ;
      /// <summary>
      /// RcdFound174 and the string sMode174 further down share the suffix 174, and no other field
      /// in the class carries it.
      /// </summary>
      private short RcdFound174 ;
      private short wbTemp ;
      /// <summary>
      /// This int block, ending at GXt_int7, mixes values, control flags and counters. A2533SolCa,
      /// A2512SolCa, A2498SolCa, A2529SolCa, A2531SolCa and A2509SolCa each have an int Z twin in
      /// the Z2509SolCa to Z2498SolCa run. Each also appears as an int array in T005F2, T005F3 and
      /// T005F7.
      /// </summary>
      private int A2533SolCa ;
      private int AV19SolCam ;
      private int A2512SolCa ;
      /// <summary>
      /// A2498SolCa is the only int with two further int fields sharing its digits: Z2498SolCa and
      /// N2498SolCa.
      /// </summary>
      private int A2498SolCa ;
      private int trnEnded ;
      /// <summary>
      /// Only the enter and check buttons have an _Enabled int. The cancel button has just an
      /// internal name and a click string. The enter button alone also has a _Caption string.
      /// </summary>
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      /// <summary>
      /// Every _Enabled and _Visible field is an int, not a bool, and reads 0 until it is assigned.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// Exactly ten edit controls carry a _Visible field: edtavZonanombre, plus the EdoFisico,
      /// ValFiscal, ValFis, ValTerreno, TerrenoValTotal, ValConstruccion, ConstValTotal,
      /// ValCatastral and ValCat fields. Every other edit control here has only _Enabled.
      /// </summary>
      private int edtavZonanombre_Visible ;
      private int edtavZonanombre_Enabled ;
      private int edtSolCambioSuperficieEdoFisico_Visible ;
      private int edtSolCambioSuperficieEdoFisico_Enabled ;
      private int edtSolCambioSuperficieObs_Enabled ;
      private int edtSolCambioSuperficieValFiscal_Visible ;
      private int edtSolCambioSuperficieValFiscal_Enabled ;
      private int edtSolCambioSuperficieValFis_Visible ;
      private int edtSolCambioSuperficieValFis_Enabled ;
      private int edtSolCambioSuperficieValTerreno_Visible ;
      private int edtSolCambioSuperficieValTerreno_Enabled ;
      private int edtSolCambioSuperficieTerrenoValTotal_Visible ;
      private int edtSolCambioSuperficieTerrenoValTotal_Enabled ;
      private int edtSolCambioSuperficieValConstruccion_Visible ;
      private int edtSolCambioSuperficieValConstruccion_Enabled ;
      private int edtSolCambioSuperficieConstValTotal_Visible ;
      private int edtSolCambioSuperficieConstValTotal_Enabled ;
      private int edtSolCambioSuperficieValCatastral_Visible ;
      private int edtSolCambioSuperficieValCatastral_Enabled ;
      private int edtSolCambioSuperficieValCat_Visible ;
      private int edtSolCambioSuperficieValCat_Enabled ;
      private int edtSolCambioSuperficieEdoFisicoNom_Enabled ;
      private int edtSolCambioSuperficieCalle_Enabled ;
      /// <summary>
      /// A2529SolCa and A2531SolCa are values, not control flags. They sit among the _Enabled
      /// fields only because they share the int type.
      /// </summary>
      private int A2529SolCa ;
      private int edtSolCambioSuperficieNumExt_Enabled ;
      private int edtSolCambioSuperficieNumInt_Enabled ;
      private int edtSolCambioSuperficieLocalidadId_Enabled ;
      private int A2531SolCa ;
      private int edtSolCambioSuperficieCodigoPostal_Enabled ;
      private int edtSolCambioSuperficieTerrenoAnt_Enabled ;
      private int edtSolCambioSuperficieTerrenoNueva_Enabled ;
      private int edtSolCambioSuperficieSupHab_Enabled ;
      private int edtSolCambioSuperficieSuoCom_Enabled ;
      private int edtSolCambioSuperficieSupInd_Enabled ;
      private int edtSolCambioSuperficieTotSuperficie_Enabled ;
      private int edtSolCambioSuperficieVia_Enabled ;
      private int edtSolCambioSuperficieViaNombre_Enabled ;
      private int edtSolCambioSuperficiePropId_Enabled ;
      private int edtSolCambioSuperficiePropNombre_Enabled ;
      private int edtSolCambioSuperficiePropDireccion_Enabled ;
      private int edtSolCambioSuperficieFecMod_Enabled ;
      private int gxCalCtrlInc ;
      private int edtSolCambioSuperficieEntFedId_Enabled ;
      private int edtSolCambioSuperficieMunicipioId_Enabled ;
      private int edtSolCambioSuperficieZona_Enabled ;
      private int edtSolCambioSuperficieManzana_Enabled ;
      private int edtSolCambioSuperficiePredio_Enabled ;
      private int edtSolCambioSuperficieEdificio_Enabled ;
      private int edtSolCambioSuperficieCond_Enabled ;
      private int edtSolCambioSuperficieCveCatastral_Enabled ;
      /// <summary>
      /// A2509SolCa is the int that reaches the most readers. Besides the wide sets T005F2, T005F3
      /// and T005F7, it is the second array of the two-array sets T005F10, T005F11, T005F12 and
      /// T005F18. In each of those sets it is paired with an A42CveFteM string array.
      /// </summary>
      private int A2509SolCa ;
      private int edtSolCambioSuperficieId_Enabled ;
      private int edtSolCambioSuperficiePredioId_Enabled ;
      private int Z2509SolCa ;
      private int Z2512SolCa ;
      private int Z2529SolCa ;
      private int Z2531SolCa ;
      private int Z2533SolCa ;
      private int Z2498SolCa ;
      private int N2498SolCa ;
      /// <summary>
      /// AV27Insert is the one int among the AV…Insert fields. AV20Insert to AV26Insert are
      /// strings, so a value cannot move between them and this field without conversion.
      /// </summary>
      private int AV27Insert ;
      private int AV39GXV1 ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// GXt_int7, GXt_decimal8 and the strings GXt_char1 to GXt_char36 (skipping 7 and 8) use each
      /// number from 1 to 36 exactly once. The numeric suffix alone therefore identifies one field,
      /// whatever its type.
      /// </summary>
      private int GXt_int7 ;
      /// <summary>
      /// The four long fields hold 64-bit values. They form two pairs, A2662SolCa with Z2662SolCa
      /// and A2539SolCa with Z2539SolCa, and both pairs are matched by long arrays in T005F2,
      /// T005F3 and T005F7.
      /// </summary>
      private long A2662SolCa ;
      private long Z2662SolCa ;
      private long Z2539SolCa ;
      private long A2539SolCa ;
      /// <summary>
      /// Among the decimal A fields, those numbered 2517 to 2525, 2548 and 2549 each have a Z twin
      /// and a decimal array in T005F2, T005F3 and T005F7. A2540 to A2547 have neither a Z twin nor
      /// a reader array sharing their digits.
      /// </summary>
      private decimal A2519SolCa ;
      private decimal A2547SolCa ;
      private decimal A2520SolCa ;
      private decimal A2542SolCa ;
      private decimal A2521SolCa ;
      private decimal A2543SolCa ;
      private decimal A2522SolCa ;
      private decimal A2546SolCa ;
      private decimal A2517SolCa ;
      private decimal A2518SolCa ;
      private decimal A2523SolCa ;
      private decimal A2524SolCa ;
      private decimal A2525SolCa ;
      private decimal A2548SolCa ;
      private decimal Z2517SolCa ;
      private decimal Z2518SolCa ;
      private decimal Z2519SolCa ;
      private decimal Z2520SolCa ;
      private decimal Z2521SolCa ;
      private decimal Z2522SolCa ;
      private decimal Z2523SolCa ;
      private decimal Z2524SolCa ;
      private decimal Z2525SolCa ;
      private decimal Z2548SolCa ;
      private decimal Z2549SolCa ;
      private decimal A2549SolCa ;
      private decimal A2544SolCa ;
      private decimal A2541SolCa ;
      private decimal A2540SolCa ;
      private decimal A2545SolCa ;
      private decimal GXt_decimal8 ;
      /// <summary>
      /// The string fields run from here to GXt_char36. A second string block follows the bool
      /// fields, from A2534SolCa to AV34Msj, so a search by type must cover both blocks.
      /// </summary>
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// A42CveFteM and its twin Z42CveFteM are the only value fields with a two-digit number. The
      /// string arrays of seven readers share it: T005F2, T005F3, T005F7, T005F10, T005F11, T005F12
      /// and T005F18.
      /// </summary>
      private string A42CveFteM ;
      private string A2532SolCa ;
      /// <summary>
      /// A2507SolCa has two string partners, Z2507SolCa and N2507SolCa. It is the last of the 2501
      /// to 2507 string run read by T005F2, T005F3 and T005F7.
      /// </summary>
      private string A2507SolCa ;
      private string A2511SolCa ;
      private string Gx_mode ;
      private string A2513SolCa ;
      private string A2514SolCa ;
      private string AV18CveFte ;
      /// <summary>
      /// Each lbl…_Name string here has matching _Internalname and _Jsonclick strings further down.
      /// lblK2bpgmdesc is the only label that also has a _Caption.
      /// </summary>
      private string lblK2bpgmdesc_Name ;
      private string lblTextblocksolincpredialid_Name ;
      private string lblTextblocksolincpredialid1_Name ;
      private string lblTextblockentidad1_Name ;
      private string lblTextblockentidad_Name ;
      private string lblTextblockmunicipio_Name ;
      private string lblTextblockzona_Name ;
      private string lblTextblockmanzana_Name ;
      private string lblTextblockpredio_Name ;
      private string lblTextblockedificio_Name ;
      private string lblTextblockcondominio_Name ;
      private string lblTextblockcvecatastral_Name ;
      private string lblTextblockfecoperacion_Name ;
      private string lblTextblockentidad3_Name ;
      private string lblTextblockentidad2_Name ;
      private string lblTextblockvia_Name ;
      private string lblTextblocknombrevia_Name ;
      private string lblTextblocksupterreno_Name ;
      private string lblTextblocksupterreno1_Name ;
      private string lblTextblocktitulosuperficies_Name ;
      private string lblTextblocksuphabitacional_Name ;
      private string lblTextblocksupcomercio_Name ;
      private string lblTextblocksupindustrial_Name ;
      private string lblTextblocktitulototalsuperficies_Name ;
      private string lblTextblocktituloubicacionpredio_Name ;
      private string lblTextblockcalle_Name ;
      private string lblTextblocknumext_Name ;
      private string lblTextblocknumint_Name ;
      private string lblTextblocklocalidad_Name ;
      private string lblTextblockcolonia_Name ;
      private string lblTextblockcodigopostal_Name ;
      private string lblTextblocktipopredio_Name ;
      private string lblTextblockedofisico_Name ;
      private string lblEtiquetavalfiscal_Name ;
      private string lblEtiquetalvalterreno_Name ;
      private string lblEtiquetavalconstruccion_Name ;
      private string lblEtiquetavalcatastral_Name ;
      private string lblTextblockobservaciones_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string tblK2btableportal_Internalname ;
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Caption ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtavZonanombre_Internalname ;
      private string AV33ZonaNo ;
      private string edtavZonanombre_Jsonclick ;
      private string edtSolCambioSuperficieEdoFisico_Internalname ;
      private string edtSolCambioSuperficieEdoFisico_Jsonclick ;
      private string tbltbl114_Internalname ;
      private string tbltbl129_Internalname ;
      private string lblTextblockobservaciones_Internalname ;
      private string lblTextblockobservaciones_Jsonclick ;
      private string smlStyle ;
      private string edtSolCambioSuperficieObs_Internalname ;
      private string tbltbl115_Internalname ;
      private string lblEtiquetavalfiscal_Internalname ;
      private string lblEtiquetavalfiscal_Jsonclick ;
      private string edtSolCambioSuperficieValFiscal_Internalname ;
      private string edtSolCambioSuperficieValFiscal_Jsonclick ;
      private string edtSolCambioSuperficieValFis_Internalname ;
      private string edtSolCambioSuperficieValFis_Jsonclick ;
      private string lblEtiquetalvalterreno_Internalname ;
      private string lblEtiquetalvalterreno_Jsonclick ;
      private string edtSolCambioSuperficieValTerreno_Internalname ;
      private string edtSolCambioSuperficieValTerreno_Jsonclick ;
      private string edtSolCambioSuperficieTerrenoValTotal_Internalname ;
      private string edtSolCambioSuperficieTerrenoValTotal_Jsonclick ;
      private string lblEtiquetavalconstruccion_Internalname ;
      private string lblEtiquetavalconstruccion_Jsonclick ;
      private string edtSolCambioSuperficieValConstruccion_Internalname ;
      private string edtSolCambioSuperficieValConstruccion_Jsonclick ;
      private string edtSolCambioSuperficieConstValTotal_Internalname ;
      private string edtSolCambioSuperficieConstValTotal_Jsonclick ;
      private string lblEtiquetavalcatastral_Internalname ;
      private string lblEtiquetavalcatastral_Jsonclick ;
      private string edtSolCambioSuperficieValCatastral_Internalname ;
      private string edtSolCambioSuperficieValCatastral_Jsonclick ;
      private string edtSolCambioSuperficieValCat_Internalname ;
      private string edtSolCambioSuperficieValCat_Jsonclick ;
      private string tbltbl91_Internalname ;
      private string lblTextblocktituloubicacionpredio_Internalname ;
      private string lblTextblocktituloubicacionpredio_Jsonclick ;
      private string tbltbl107_Internalname ;
      private string lblTextblocktipopredio_Internalname ;
      private string lblTextblocktipopredio_Jsonclick ;
      private string lblTextblockedofisico_Internalname ;
      private string lblTextblockedofisico_Jsonclick ;
      /// <summary>
      /// The combo controls cmbSolCambioSuperficieTpoPredio and dynSolCambioSuperficieColoniaId get
      /// _Internalname and _Jsonclick strings. Unlike the edit controls around them, they have no
      /// _Enabled int.
      /// </summary>
      private string cmbSolCambioSuperficieTpoPredio_Internalname ;
      private string cmbSolCambioSuperficieTpoPredio_Jsonclick ;
      private string edtSolCambioSuperficieEdoFisicoNom_Internalname ;
      /// <summary>
      /// A2535SolCa, A2528SolCa, A2530SolCa, A2526SolCa and A2527SolCa are values placed among the
      /// control strings only by type. Each has a Z twin in the Z string block.
      /// </summary>
      private string A2535SolCa ;
      private string edtSolCambioSuperficieEdoFisicoNom_Jsonclick ;
      private string tbltbl93_Internalname ;
      private string lblTextblockcalle_Internalname ;
      private string lblTextblockcalle_Jsonclick ;
      private string edtSolCambioSuperficieCalle_Internalname ;
      private string A2528SolCa ;
      private string edtSolCambioSuperficieCalle_Jsonclick ;
      private string lblTextblocknumext_Internalname ;
      private string lblTextblocknumext_Jsonclick ;
      private string edtSolCambioSuperficieNumExt_Internalname ;
      private string edtSolCambioSuperficieNumExt_Jsonclick ;
      private string lblTextblocknumint_Internalname ;
      private string lblTextblocknumint_Jsonclick ;
      private string edtSolCambioSuperficieNumInt_Internalname ;
      private string A2530SolCa ;
      private string edtSolCambioSuperficieNumInt_Jsonclick ;
      private string lblTextblocklocalidad_Internalname ;
      private string lblTextblocklocalidad_Jsonclick ;
      private string edtSolCambioSuperficieLocalidadId_Internalname ;
      private string edtSolCambioSuperficieLocalidadId_Jsonclick ;
      private string lblTextblockcolonia_Internalname ;
      private string lblTextblockcolonia_Jsonclick ;
      private string dynSolCambioSuperficieColoniaId_Internalname ;
      private string dynSolCambioSuperficieColoniaId_Jsonclick ;
      private string lblTextblockcodigopostal_Internalname ;
      private string lblTextblockcodigopostal_Jsonclick ;
      private string edtSolCambioSuperficieCodigoPostal_Internalname ;
      private string edtSolCambioSuperficieCodigoPostal_Jsonclick ;
      private string tbltbl76_Internalname ;
      private string lblTextblocksupterreno_Internalname ;
      private string lblTextblocksupterreno_Jsonclick ;
      private string lblTextblocksupterreno1_Internalname ;
      private string lblTextblocksupterreno1_Jsonclick ;
      private string edtSolCambioSuperficieTerrenoAnt_Internalname ;
      private string edtSolCambioSuperficieTerrenoAnt_Jsonclick ;
      private string edtSolCambioSuperficieTerrenoNueva_Internalname ;
      private string edtSolCambioSuperficieTerrenoNueva_Jsonclick ;
      private string lblTextblocktitulosuperficies_Internalname ;
      private string lblTextblocktitulosuperficies_Jsonclick ;
      private string lblTextblocksuphabitacional_Internalname ;
      private string lblTextblocksuphabitacional_Jsonclick ;
      private string edtSolCambioSuperficieSupHab_Internalname ;
      private string edtSolCambioSuperficieSupHab_Jsonclick ;
      private string lblTextblocksupcomercio_Internalname ;
      private string lblTextblocksupcomercio_Jsonclick ;
      private string edtSolCambioSuperficieSuoCom_Internalname ;
      private string edtSolCambioSuperficieSuoCom_Jsonclick ;
      private string lblTextblocksupindustrial_Internalname ;
      private string lblTextblocksupindustrial_Jsonclick ;
      private string edtSolCambioSuperficieSupInd_Internalname ;
      private string edtSolCambioSuperficieSupInd_Jsonclick ;
      private string lblTextblocktitulototalsuperficies_Internalname ;
      private string lblTextblocktitulototalsuperficies_Jsonclick ;
      private string edtSolCambioSuperficieTotSuperficie_Internalname ;
      private string edtSolCambioSuperficieTotSuperficie_Jsonclick ;
      private string tbltbl61_Internalname ;
      private string tbltbl69_Internalname ;
      private string lblTextblockvia_Internalname ;
      private string lblTextblockvia_Jsonclick ;
      private string lblTextblocknombrevia_Internalname ;
      private string lblTextblocknombrevia_Jsonclick ;
      private string edtSolCambioSuperficieVia_Internalname ;
      private string A2526SolCa ;
      private string edtSolCambioSuperficieVia_Jsonclick ;
      private string edtSolCambioSuperficieViaNombre_Internalname ;
      private string A2527SolCa ;
      private string edtSolCambioSuperficieViaNombre_Jsonclick ;
      private string tbltbl62_Internalname ;
      private string lblTextblockentidad3_Internalname ;
      private string lblTextblockentidad3_Jsonclick ;
      private string edtSolCambioSuperficiePropId_Internalname ;
      private string edtSolCambioSuperficiePropId_Jsonclick ;
      private string edtSolCambioSuperficiePropNombre_Internalname ;
      private string edtSolCambioSuperficiePropNombre_Jsonclick ;
      private string lblTextblockentidad2_Internalname ;
      private string lblTextblockentidad2_Jsonclick ;
      private string edtSolCambioSuperficiePropDireccion_Internalname ;
      private string edtSolCambioSuperficiePropDireccion_Jsonclick ;
      private string tbltbl57_Internalname ;
      private string lblTextblockfecoperacion_Internalname ;
      private string lblTextblockfecoperacion_Jsonclick ;
      private string edtSolCambioSuperficieFecMod_Internalname ;
      private string edtSolCambioSuperficieFecMod_Jsonclick ;
      private string tbltbl34_Internalname ;
      private string tbltbl54_Internalname ;
      private string tblTable1_Internalname ;
      private string lblTextblockentidad1_Internalname ;
      private string lblTextblockentidad1_Jsonclick ;
      private string lblTextblockentidad_Internalname ;
      private string lblTextblockentidad_Jsonclick ;
      private string lblTextblockmunicipio_Internalname ;
      private string lblTextblockmunicipio_Jsonclick ;
      private string lblTextblockzona_Internalname ;
      private string lblTextblockzona_Jsonclick ;
      private string lblTextblockmanzana_Internalname ;
      private string lblTextblockmanzana_Jsonclick ;
      private string lblTextblockpredio_Internalname ;
      private string lblTextblockpredio_Jsonclick ;
      private string lblTextblockedificio_Internalname ;
      private string lblTextblockedificio_Jsonclick ;
      private string lblTextblockcondominio_Internalname ;
      private string lblTextblockcondominio_Jsonclick ;
      private string lblTextblockcvecatastral_Internalname ;
      private string lblTextblockcvecatastral_Jsonclick ;
      private string edtSolCambioSuperficieEntFedId_Internalname ;
      private string edtSolCambioSuperficieEntFedId_Jsonclick ;
      private string edtSolCambioSuperficieMunicipioId_Internalname ;
      private string edtSolCambioSuperficieMunicipioId_Jsonclick ;
      private string edtSolCambioSuperficieZona_Internalname ;
      private string edtSolCambioSuperficieZona_Jsonclick ;
      private string edtSolCambioSuperficieManzana_Internalname ;
      private string edtSolCambioSuperficieManzana_Jsonclick ;
      private string edtSolCambioSuperficiePredio_Internalname ;
      private string edtSolCambioSuperficiePredio_Jsonclick ;
      private string edtSolCambioSuperficieEdificio_Internalname ;
      private string edtSolCambioSuperficieEdificio_Jsonclick ;
      private string edtSolCambioSuperficieCond_Internalname ;
      private string edtSolCambioSuperficieCond_Jsonclick ;
      private string edtSolCambioSuperficieCveCatastral_Internalname ;
      private string edtSolCambioSuperficieCveCatastral_Jsonclick ;
      private string tbltbl28_Internalname ;
      private string lblTextblocksolincpredialid_Internalname ;
      private string lblTextblocksolincpredialid_Jsonclick ;
      private string edtSolCambioSuperficieId_Internalname ;
      private string edtSolCambioSuperficieId_Jsonclick ;
      private string lblTextblocksolincpredialid1_Internalname ;
      private string lblTextblocksolincpredialid1_Jsonclick ;
      private string edtSolCambioSuperficiePredioId_Internalname ;
      private string edtSolCambioSuperficiePredioId_Jsonclick ;
      /// <summary>
      /// imgprompt_42_2662 has an _Internalname and a _Link string. Its digits are those of
      /// A42CveFteM and A2662SolCa.
      /// </summary>
      private string imgprompt_42_2662_Internalname ;
      private string imgprompt_42_2662_Link ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// The Z strings from here to Z2507SolCa repeat the digits of A strings declared above.
      /// Together with Z2534SolCa and Z2515SolCa to Z2506SolCa in the second block, they give a Z
      /// twin to every string column that T005F2 reads.
      /// </summary>
      private string Z42CveFteM ;
      private string Z2511SolCa ;
      private string Z2513SolCa ;
      private string Z2514SolCa ;
      private string Z2526SolCa ;
      private string Z2527SolCa ;
      private string Z2528SolCa ;
      private string Z2530SolCa ;
      private string Z2532SolCa ;
      private string Z2535SolCa ;
      private string Z2507SolCa ;
      /// <summary>
      /// N2507SolCa belongs with N2501SolCa, N2502SolCa, N2503SolCa, N2504SolCa and N2506SolCa in
      /// the second string block, all of type string.
      /// </summary>
      private string N2507SolCa ;
      private string AV26Insert ;
      /// <summary>
      /// A2508SolCa has an n bool partner but no Z twin. Among the wide readers only T005F7 reads
      /// its column. The narrow readers T005F5, T005F9 and T005F17 each hold just A2508SolCa and
      /// n2508SolCa.
      /// </summary>
      private string A2508SolCa ;
      private string AV38Pgmnam ;
      private string AV37Pgmdes ;
      private string sMode174 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private string GXt_char32 ;
      private string GXt_char33 ;
      private string GXt_char34 ;
      private string GXt_char35 ;
      private string GXt_char36 ;
      /// <summary>
      /// The DateTime fields read DateTime.MinValue until assigned. A2516SolCa has a Z twin and an
      /// i partner, and i2516SolCa is the only i-prefixed field followed by digits. T005F2, T005F3
      /// and T005F7 read this value as DateTime arrays.
      /// </summary>
      private DateTime A2516SolCa ;
      private DateTime Z2516SolCa ;
      private DateTime AV35Predio ;
      private DateTime i2516SolCa ;
      /// <summary>
      /// Twelve of these bools share digits with an A field: 2511, 2510, 2512, 2513, 2514, 2508,
      /// 2499, 2500, 2528, 2529, 2530 and 2535. Every reader that has an array for one of those A
      /// fields also has a bool array with the matching n name.
      /// </summary>
      private bool n2511SolCa ;
      private bool n2510SolCa ;
      private bool n2512SolCa ;
      private bool n2513SolCa ;
      private bool n2514SolCa ;
      private bool wbErr ;
      private bool n2508SolCa ;
      private bool n2499SolCa ;
      private bool n2500SolCa ;
      private bool n2528SolCa ;
      private bool n2529SolCa ;
      private bool n2530SolCa ;
      private bool n2535SolCa ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      /// <summary>
      /// A2534SolCa opens the second string block. It and Z2534SolCa correspond to string arrays in
      /// T005F2, T005F3 and T005F7.
      /// </summary>
      private string A2534SolCa ;
      private string AV13K2BUrl ;
      private string Z2534SolCa ;
      private string A2501SolCa ;
      private string A2502SolCa ;
      private string A2503SolCa ;
      private string A2504SolCa ;
      private string A2505SolCa ;
      private string A2506SolCa ;
      /// <summary>
      /// A2499SolCa and A2500SolCa fill the narrow readers T005F4, T005F8 and T005F16, each of
      /// which holds exactly these two columns and their n arrays. Among the wide readers, only
      /// T005F7 carries them.
      /// </summary>
      private string A2499SolCa ;
      private string A2500SolCa ;
      private string A2515SolCa ;
      private string Z2515SolCa ;
      private string Z2501SolCa ;
      private string Z2502SolCa ;
      private string Z2503SolCa ;
      private string Z2504SolCa ;
      private string Z2505SolCa ;
      private string Z2506SolCa ;
      private string N2501SolCa ;
      private string N2502SolCa ;
      private string N2503SolCa ;
      private string N2504SolCa ;
      private string N2506SolCa ;
      private string AV20Insert ;
      private string AV21Insert ;
      private string AV22Insert ;
      private string AV23Insert ;
      private string AV25Insert ;
      private string AV24Insert ;
      private string AV34Msj ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// The readers group by shape. T005F2 and T005F3 share one wide column list, and T005F7 adds
      /// the 2499, 2500 and 2508 columns to it. T005F4, T005F8 and T005F16 hold 2499 and 2500.
      /// T005F5, T005F9 and T005F17 hold 2508. T005F10, T005F11, T005F12 and T005F18 hold 42 and
      /// 2509. T005F6 alone uses another digit series.
      /// </summary>
      private IDataReader T005F2 ;
      private IDataReader T005F3 ;
      private IDataReader T005F4 ;
      private IDataReader T005F5 ;
      private IDataReader T005F6 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T005F6 has eight arrays, all strings. Their digits lie between 1127 and 1176, and no other
      /// field in the class uses them, so these arrays stand apart from the 25xx family.
      /// </summary>
      private string[] T005F6_A1127CvePa ;
      private string[] T005F6_A1129CveEn ;
      private string[] T005F6_A1131CveRe ;
      private string[] T005F6_A1133CveDi ;
      private string[] T005F6_A1146CveMu ;
      private string[] T005F6_A1148CveLo ;
      private string[] T005F6_A1176CveCo ;
      private string[] T005F6_A1171Nombr ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Of the three GXCombobox fields, only these two have _Internalname and _Jsonclick strings.
      /// cmbCObjCtrl, declared later, has none.
      /// </summary>
      private GXCombobox dynSolCambioSuperficieColoniaId ;
      private GXCombobox cmbSolCambioSuperficieTpoPredio ;
      private string[] T005F4_A2499SolCa ;
      private bool[] T005F4_n2499SolCa ;
      private string[] T005F4_A2500SolCa ;
      private bool[] T005F4_n2500SolCa ;
      /// <summary>
      /// In declaration order, T005F7's arrays match T005F3's except for the added A2499SolCa,
      /// A2500SolCa and A2508SolCa arrays and their n arrays. A2508SolCa sits between A2522SolCa
      /// and A2523SolCa.
      /// </summary>
      private IDataReader T005F7 ;
      private int[] T005F7_A2509SolCa ;
      private string[] T005F7_A2515SolCa ;
      private long[] T005F7_A2662SolCa ;
      private string[] T005F7_A2499SolCa ;
      private bool[] T005F7_n2499SolCa ;
      private string[] T005F7_A2500SolCa ;
      private bool[] T005F7_n2500SolCa ;
      private short[] T005F7_A2510SolCa ;
      private bool[] T005F7_n2510SolCa ;
      private string[] T005F7_A2511SolCa ;
      private bool[] T005F7_n2511SolCa ;
      private int[] T005F7_A2512SolCa ;
      private bool[] T005F7_n2512SolCa ;
      private string[] T005F7_A2513SolCa ;
      private bool[] T005F7_n2513SolCa ;
      private string[] T005F7_A2514SolCa ;
      private bool[] T005F7_n2514SolCa ;
      private DateTime[] T005F7_A2516SolCa ;
      private decimal[] T005F7_A2517SolCa ;
      private decimal[] T005F7_A2518SolCa ;
      private decimal[] T005F7_A2519SolCa ;
      private decimal[] T005F7_A2520SolCa ;
      private decimal[] T005F7_A2521SolCa ;
      private decimal[] T005F7_A2522SolCa ;
      private string[] T005F7_A2508SolCa ;
      private bool[] T005F7_n2508SolCa ;
      private decimal[] T005F7_A2523SolCa ;
      private decimal[] T005F7_A2524SolCa ;
      private decimal[] T005F7_A2525SolCa ;
      private string[] T005F7_A2526SolCa ;
      private string[] T005F7_A2527SolCa ;
      private string[] T005F7_A2528SolCa ;
      private bool[] T005F7_n2528SolCa ;
      private int[] T005F7_A2529SolCa ;
      private bool[] T005F7_n2529SolCa ;
      private string[] T005F7_A2530SolCa ;
      private bool[] T005F7_n2530SolCa ;
      private int[] T005F7_A2531SolCa ;
      private string[] T005F7_A2532SolCa ;
      private int[] T005F7_A2533SolCa ;
      private string[] T005F7_A2535SolCa ;
      private bool[] T005F7_n2535SolCa ;
      private string[] T005F7_A2534SolCa ;
      private long[] T005F7_A2539SolCa ;
      private decimal[] T005F7_A2548SolCa ;
      private decimal[] T005F7_A2549SolCa ;
      private string[] T005F7_A42CveFteM ;
      private int[] T005F7_A2498SolCa ;
      private string[] T005F7_A2501SolCa ;
      private string[] T005F7_A2502SolCa ;
      private string[] T005F7_A2503SolCa ;
      private string[] T005F7_A2504SolCa ;
      private string[] T005F7_A2505SolCa ;
      private string[] T005F7_A2506SolCa ;
      private string[] T005F7_A2507SolCa ;
      private string[] T005F5_A2508SolCa ;
      private bool[] T005F5_n2508SolCa ;
      private IDataReader T005F8 ;
      private string[] T005F8_A2499SolCa ;
      private bool[] T005F8_n2499SolCa ;
      private string[] T005F8_A2500SolCa ;
      private bool[] T005F8_n2500SolCa ;
      private IDataReader T005F9 ;
      private string[] T005F9_A2508SolCa ;
      private bool[] T005F9_n2508SolCa ;
      private IDataReader T005F10 ;
      private string[] T005F10_A42CveFteM ;
      private int[] T005F10_A2509SolCa ;
      /// <summary>
      /// T005F3's arrays are declared after T005F10's. Their list matches T005F2's, name for name
      /// and type for type.
      /// </summary>
      private int[] T005F3_A2509SolCa ;
      private string[] T005F3_A2515SolCa ;
      private long[] T005F3_A2662SolCa ;
      private short[] T005F3_A2510SolCa ;
      private bool[] T005F3_n2510SolCa ;
      private string[] T005F3_A2511SolCa ;
      private bool[] T005F3_n2511SolCa ;
      private int[] T005F3_A2512SolCa ;
      private bool[] T005F3_n2512SolCa ;
      private string[] T005F3_A2513SolCa ;
      private bool[] T005F3_n2513SolCa ;
      private string[] T005F3_A2514SolCa ;
      private bool[] T005F3_n2514SolCa ;
      private DateTime[] T005F3_A2516SolCa ;
      private decimal[] T005F3_A2517SolCa ;
      private decimal[] T005F3_A2518SolCa ;
      private decimal[] T005F3_A2519SolCa ;
      private decimal[] T005F3_A2520SolCa ;
      private decimal[] T005F3_A2521SolCa ;
      private decimal[] T005F3_A2522SolCa ;
      private decimal[] T005F3_A2523SolCa ;
      private decimal[] T005F3_A2524SolCa ;
      private decimal[] T005F3_A2525SolCa ;
      private string[] T005F3_A2526SolCa ;
      private string[] T005F3_A2527SolCa ;
      private string[] T005F3_A2528SolCa ;
      private bool[] T005F3_n2528SolCa ;
      private int[] T005F3_A2529SolCa ;
      private bool[] T005F3_n2529SolCa ;
      private string[] T005F3_A2530SolCa ;
      private bool[] T005F3_n2530SolCa ;
      private int[] T005F3_A2531SolCa ;
      private string[] T005F3_A2532SolCa ;
      private int[] T005F3_A2533SolCa ;
      private string[] T005F3_A2535SolCa ;
      private bool[] T005F3_n2535SolCa ;
      private string[] T005F3_A2534SolCa ;
      private long[] T005F3_A2539SolCa ;
      private decimal[] T005F3_A2548SolCa ;
      private decimal[] T005F3_A2549SolCa ;
      private string[] T005F3_A42CveFteM ;
      private int[] T005F3_A2498SolCa ;
      private string[] T005F3_A2501SolCa ;
      private string[] T005F3_A2502SolCa ;
      private string[] T005F3_A2503SolCa ;
      private string[] T005F3_A2504SolCa ;
      private string[] T005F3_A2505SolCa ;
      private string[] T005F3_A2506SolCa ;
      private string[] T005F3_A2507SolCa ;
      private IDataReader T005F11 ;
      private string[] T005F11_A42CveFteM ;
      private int[] T005F11_A2509SolCa ;
      private IDataReader T005F12 ;
      private string[] T005F12_A42CveFteM ;
      private int[] T005F12_A2509SolCa ;
      private int[] T005F2_A2509SolCa ;
      private string[] T005F2_A2515SolCa ;
      private long[] T005F2_A2662SolCa ;
      private short[] T005F2_A2510SolCa ;
      private bool[] T005F2_n2510SolCa ;
      private string[] T005F2_A2511SolCa ;
      private bool[] T005F2_n2511SolCa ;
      private int[] T005F2_A2512SolCa ;
      private bool[] T005F2_n2512SolCa ;
      private string[] T005F2_A2513SolCa ;
      private bool[] T005F2_n2513SolCa ;
      private string[] T005F2_A2514SolCa ;
      private bool[] T005F2_n2514SolCa ;
      private DateTime[] T005F2_A2516SolCa ;
      private decimal[] T005F2_A2517SolCa ;
      private decimal[] T005F2_A2518SolCa ;
      private decimal[] T005F2_A2519SolCa ;
      private decimal[] T005F2_A2520SolCa ;
      private decimal[] T005F2_A2521SolCa ;
      private decimal[] T005F2_A2522SolCa ;
      private decimal[] T005F2_A2523SolCa ;
      private decimal[] T005F2_A2524SolCa ;
      private decimal[] T005F2_A2525SolCa ;
      private string[] T005F2_A2526SolCa ;
      private string[] T005F2_A2527SolCa ;
      private string[] T005F2_A2528SolCa ;
      private bool[] T005F2_n2528SolCa ;
      private int[] T005F2_A2529SolCa ;
      private bool[] T005F2_n2529SolCa ;
      private string[] T005F2_A2530SolCa ;
      private bool[] T005F2_n2530SolCa ;
      private int[] T005F2_A2531SolCa ;
      private string[] T005F2_A2532SolCa ;
      private int[] T005F2_A2533SolCa ;
      private string[] T005F2_A2535SolCa ;
      private bool[] T005F2_n2535SolCa ;
      private string[] T005F2_A2534SolCa ;
      private long[] T005F2_A2539SolCa ;
      private decimal[] T005F2_A2548SolCa ;
      private decimal[] T005F2_A2549SolCa ;
      private string[] T005F2_A42CveFteM ;
      private int[] T005F2_A2498SolCa ;
      private string[] T005F2_A2501SolCa ;
      private string[] T005F2_A2502SolCa ;
      private string[] T005F2_A2503SolCa ;
      private string[] T005F2_A2504SolCa ;
      private string[] T005F2_A2505SolCa ;
      private string[] T005F2_A2506SolCa ;
      private string[] T005F2_A2507SolCa ;
      /// <summary>
      /// T005F16, T005F17 and T005F18 repeat three narrow shapes: T005F4 and T005F8, T005F5 and
      /// T005F9, and T005F10 to T005F12 respectively.
      /// </summary>
      private IDataReader T005F16 ;
      private string[] T005F16_A2499SolCa ;
      private bool[] T005F16_n2499SolCa ;
      private string[] T005F16_A2500SolCa ;
      private bool[] T005F16_n2500SolCa ;
      private IDataReader T005F17 ;
      private string[] T005F17_A2508SolCa ;
      private bool[] T005F17_n2508SolCa ;
      private IDataReader T005F18 ;
      private string[] T005F18_A42CveFteM ;
      private int[] T005F18_A2509SolCa ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// AV15TrnCon and AV16TrnCon share the TrnCon name part but differ in type:
      /// SdtK2BTransactionContext and SdtK2BTransactionContext_Attribute.
      /// </summary>
      private SdtContext AV14Contex ;
      private SdtK2BTransactionContext AV15TrnCon ;
      private SdtK2BTransactionContext_Attribute AV16TrnCon ;
      /// <summary>
      /// Form, like MasterPageObj and the other reference-typed fields, stays null until assigned.
      /// </summary>
      private GXWebForm Form ;
   }

}
