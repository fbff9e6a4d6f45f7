/*
 * Declares, for the partial class tsolicitudvista derived from GXDataArea, one small guard method
 * and the instance state that the class's members share. INITENV reads the GxWebError field and
 * returns at once when it is nonzero. As written it has no further statements, so it changes
 * nothing on either path. The fields fall into groups by type: short, int and long integers,
 * decimal amounts, strings, DateTime values and bool values, followed by IDataReader fields,
 * arrays whose names carry a reader's prefix, combo boxes, data store objects, an HTTP request, a
 * context object and a web form. Every field is an instance field, so each method of one instance
 * reads and writes the same values, and no field has an initializer, so each starts at the default
 * for its type.
 */
using System;
using GeneXus.DataAccess;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Data;
using System.Web;
namespace GeneXus.Programs
{
	public partial class tsolicitudvista : GXDataArea
	{
		/// <summary>
		/// Guard that ends the method when GxWebError holds any nonzero value. Any setup step added
		/// after the if block runs only while GxWebError is zero, so a step that must run even
		/// after an error belongs before the check. With GxWebError at its default of zero, the
		/// check passes and the method simply reaches its end.
		/// </summary>
		protected void INITENV( )
		{
			// The test is against zero only, so a negative value such as -1 stops the method just
			// as a positive value such as 1 does.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Compared with zero in INITENV. Being a short, it holds -32768 to 32767. It starts at
		/// zero on a new instance, which is the value that lets INITENV pass its guard.
		/// </summary>
		private short GxWebError ;
		private short gxajaxcallmode ;
		/// <summary>
		/// Short fields such as these hold -32768 to 32767. Copying a value from one of the int or
		/// long fields below needs an explicit cast, and in an unchecked context a value out of
		/// range wraps instead of failing: 40000 cast to short becomes -25536.
		/// </summary>
		private short AV45GrupoT ;
		private short AV46Tramit ;
		/// <summary>
		/// These three are shorts, not bools. C# has no implicit conversion from a numeric type to
		/// bool, so any test on them must compare with a number, and a value other than 0 or 1 is
		/// still legal here.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short subGridfuentesingreso_Backcolorstyle ;
		private short subGridfuentesingreso_Backstyle ;
		private short subGridfuentesingreso_Titlebackstyle ;
		/// <summary>
		/// Also a short, so a value above 32767 cannot be stored in subGridfuentesingreso_Rows
		/// without a cast, and such a cast wraps it to a negative number.
		/// </summary>
		private short subGridfuentesingreso_Rows ;
		private short nBlankRcdCount49 ;
		private short nRC_Gridfuentesingreso ;
		private short nRcdExists_49 ;
		private short sGx_BScreen49 ;
		private short Gx_BScreen ;
		private short nRowsProcessed49 ;
		private short nIsMod_49 ;
		private short RcdFound49 ;
		private short nBlankRcdUsr49 ;
		private short A1279Solic ;
		private short A1253Solic ;
		private short RcdFound48 ;
		private short Gxremove64 ;
		/// <summary>
		/// Z1279Solic and Z1253Solic share numeric suffixes with A1279Solic and A1253Solic above,
		/// but they are separate fields. Short is a value type, so an assignment copies the number,
		/// and later changes to either field leave the other as it was.
		/// </summary>
		private short Z1279Solic ;
		private short Z1253Solic ;
		private short wbTemp ;
		/// <summary>
		/// Int fields hold 32-bit signed values, -2147483648 to 2147483647. Adding past the top in
		/// an unchecked context wraps to a negative number rather than throwing, so 2147483647 + 1
		/// gives -2147483648.
		/// </summary>
		private int A643GrupoT ;
		private int A655Tramit ;
		private int A1240CvePe ;
		private int trnEnded ;
		/// <summary>
		/// Visible and Enabled settings here are stored as int rather than bool, so code that reads
		/// them compares against numbers. Nothing in the type stops a value such as 2 or -1 from
		/// being stored.
		/// </summary>
		private int bttQuitar_Visible ;
		private int bttQuitar_Enabled ;
		private int edtSolicitudObservaciones_Enabled ;
		private int tblTotalfijo_Visible ;
		private int edtSolicitudSubTotalFjo_Enabled ;
		private int edtSolicitudRedondeoFijo_Enabled ;
		private int edtSolicitudTotalFijo_Enabled ;
		private int tblTotalvariable_Visible ;
		private int edtSolicitudSubTotal_Enabled ;
		private int edtSolicitudRedondeo_Enabled ;
		private int edtSolicitudTotal_Enabled ;
		private int subGridfuentesingreso_Backcolor ;
		private int subGridfuentesingreso_Allbackcolor ;
		private int subGridfuentesingreso_Titlebackcolor ;
		private int fRowAdded ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtGrupoTramiteId_Enabled ;
		private int edtGrupoTramiteNombre_Enabled ;
		private int edtTramiteId_Enabled ;
		private int edtTramiteNombre_Enabled ;
		private int edtSolicitudId_Visible ;
		private int edtSolicitudId_Enabled ;
		private int edtSolicitudDescripcion_Enabled ;
		private int edtCvePersona_Enabled ;
		private int edtNombreCompletoPersona_Enabled ;
		private int edtRFCPersona_Enabled ;
		private int edtDireccionPersona_Enabled ;
		private int edtSolicitudCantidad_Enabled ;
		private int edtSolicitudVencimientoFecha_Enabled ;
		private int gxCalCtrlInc ;
		private int edtSolicitudFecha_Enabled ;
		/// <summary>
		/// Z655Tramit, Z643GrupoT and Z1240CvePe mirror A655Tramit, A643GrupoT and A1240CvePe by
		/// suffix only. Each is its own int field and must be assigned on its own.
		/// </summary>
		private int Z655Tramit ;
		private int Z643GrupoT ;
		private int Z1240CvePe ;
		private int edtSolicitudDetalleId_Enabled ;
		private int edtSolicitudDetalleFteIngId_Enabled ;
		private int edtSolicitudDetalleFteIngDes_Enabled ;
		private int edtSolicitudDetallePrincipal_Enabled ;
		private int edtSolicitudDetalleImporteFijo_Enabled ;
		private int A1205Solic ;
		private int Z1205Solic ;
		private int AV53CvePer ;
		private int GX_JID ;
		/// <summary>
		/// The three defedt-prefixed fields share the rest of their names with edt-prefixed Enabled
		/// fields above, yet each is a separate int. Writing one does not update its namesake.
		/// </summary>
		private int defedtSolicitudDetallePrincipal_Enabled ;
		private int defcmbSolicitudDetalleFteIngTipo_Enabled ;
		private int defcmbSolicitudDetallePermiteEliminar_Enabled ;
		private int defedtSolicitudDetalleFteIngId_Enabled ;
		private int defedtSolicitudDetalleId_Enabled ;
		private int idxLst ;
		/// <summary>
		/// Long fields hold 64-bit signed values, so they take values beyond the int range.
		/// Assigning one to an int field needs an explicit cast, which in an unchecked context
		/// keeps only the low 32 bits.
		/// </summary>
		private long A1193Solic ;
		private long A1199Solic ;
		private long AV47Solici ;
		private long A656Solici ;
		private long Z656Solici ;
		private long Z1199Solic ;
		private long Z1193Solic ;
		private long A896CveFte ;
		/// <summary>
		/// Decimal fields keep base-10 values exactly within 28 to 29 significant digits, so 0.1m +
		/// 0.2m equals 0.3m, which double does not give. Arithmetic that goes past the decimal
		/// range throws OverflowException instead of wrapping.
		/// </summary>
		private decimal A1189Solic ;
		private decimal A1528Solic ;
		private decimal A1529Solic ;
		private decimal A1530Solic ;
		private decimal A1201Solic ;
		private decimal A1202Solic ;
		private decimal A1203Solic ;
		/// <summary>
		/// B1528Solic, like the B, O, s and T fields that follow, shares a numeric suffix with an
		/// A-prefixed decimal but is an independent field. Decimal is a value type, so copying
		/// 12.50m from one into another and then changing the first leaves the copy at 12.50m.
		/// </summary>
		private decimal B1528Solic ;
		private decimal B1201Solic ;
		private decimal Z1189Solic ;
		private decimal O1528Solic ;
		private decimal O1201Solic ;
		private decimal A1200Solic ;
		private decimal A1198Solic ;
		private decimal s1528Solic ;
		private decimal s1201Solic ;
		private decimal s1530Solic ;
		private decimal O1530Solic ;
		private decimal s1529Solic ;
		private decimal O1529Solic ;
		private decimal s1202Solic ;
		private decimal O1202Solic ;
		private decimal s1203Solic ;
		private decimal O1203Solic ;
		private decimal A1251Solic ;
		private decimal Z1198Solic ;
		private decimal Z1251Solic ;
		private decimal T1251Solic ;
		private decimal T1200Solic ;
		private decimal O1251Solic ;
		private decimal O1200Solic ;
		private decimal GXt_decimal15 ;
		/// <summary>
		/// String fields start as null. Reading Length or calling Trim on one before it is assigned
		/// throws NullReferenceException, while string.IsNullOrEmpty and the == operator accept
		/// null.
		/// </summary>
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string A42CveFteM ;
		private string A1197Solic ;
		private string Gx_mode ;
		private string AV44CveFte ;
		private string lblK2bpgmdesc_Name ;
		private string lblTextblocksolicitudfecha_Name ;
		private string lblTextblockgrupotramitenombre_Name ;
		private string lblTextblocktramitenombre_Name ;
		private string lblTextblocksolicituddescripcion_Name ;
		private string lblTextblockpersonaid_Name ;
		private string lblTextblocksolicitudpersonaapell3_Name ;
		private string lblTextblocksolicitudpersonaapellidopaterno_Name ;
		private string lblTextblocksolicitudpersonaapell4_Name ;
		private string lblFechavencimiento_Name ;
		private string lblK2btextblockleveltitlefuentesingreso_Name ;
		private string GXCCtl ;
		private string lblTextblocksolicitudsubtotal1_Name ;
		private string lblTextblocksolicitudredondeo1_Name ;
		private string lblTextblocksolicitudtotal1_Name ;
		private string lblTextblocksolicitudsubtotal_Name ;
		private string lblTextblocksolicitudredondeo_Name ;
		private string lblTextblocksolicitudtotal_Name ;
		private string lblTextblocksolicitudpersonaapell5_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string tblK2btabletrnborder_Internalname ;
		private string sStyleString ;
		private string tblK2btablepageborderbottom2_Internalname ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblBottomactionscontainer_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_enterbutton123_Internalname ;
		private string bttBtn_enterbutton123_Jsonclick ;
		private string bttQuitar_Internalname ;
		private string bttQuitar_Jsonclick ;
		private string bttBtn_cancelbutton_Internalname ;
		private string bttBtn_cancelbutton_Jsonclick ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrncontent_Internalname ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string tblK2btabletrndataseparatorbottom_Internalname ;
		private string tblK2btabletrngeneraldataareafuentesingreso_Internalname ;
		private string tblTable3_Internalname ;
		private string lblTextblocksolicitudpersonaapell5_Internalname ;
		private string lblTextblocksolicitudpersonaapell5_Jsonclick ;
		private string smlStyle ;
		private string edtSolicitudObservaciones_Internalname ;
		private string tblTotalfijo_Internalname ;
		private string lblTextblocksolicitudsubtotal_Internalname ;
		private string lblTextblocksolicitudsubtotal_Jsonclick ;
		private string edtSolicitudSubTotalFjo_Internalname ;
		private string edtSolicitudSubTotalFjo_Jsonclick ;
		private string lblTextblocksolicitudredondeo_Internalname ;
		private string lblTextblocksolicitudredondeo_Jsonclick ;
		private string edtSolicitudRedondeoFijo_Internalname ;
		private string edtSolicitudRedondeoFijo_Jsonclick ;
		private string lblTextblocksolicitudtotal_Internalname ;
		private string lblTextblocksolicitudtotal_Jsonclick ;
		private string edtSolicitudTotalFijo_Internalname ;
		private string edtSolicitudTotalFijo_Jsonclick ;
		private string tblTotalvariable_Internalname ;
		private string lblTextblocksolicitudsubtotal1_Internalname ;
		private string lblTextblocksolicitudsubtotal1_Jsonclick ;
		private string edtSolicitudSubTotal_Internalname ;
		private string edtSolicitudSubTotal_Jsonclick ;
		private string lblTextblocksolicitudredondeo1_Internalname ;
		private string lblTextblocksolicitudredondeo1_Jsonclick ;
		private string edtSolicitudRedondeo_Internalname ;
		private string edtSolicitudRedondeo_Jsonclick ;
		private string lblTextblocksolicitudtotal1_Internalname ;
		private string lblTextblocksolicitudtotal1_Jsonclick ;
		private string edtSolicitudTotal_Internalname ;
		private string edtSolicitudTotal_Jsonclick ;
		private string tblK2btablegridcontainerfuentesingreso_Internalname ;
		private string subGridfuentesingreso_Class ;
		private string subGridfuentesingreso_Linesclass ;
		private string subGridfuentesingreso_Internalname ;
		private string sMode49 ;
		private string edtSolicitudDetalleId_Internalname ;
		private string tblK2btableleveltitlefuentesingreso_Internalname ;
		private string lblK2btextblockleveltitlefuentesingreso_Internalname ;
		private string lblK2btextblockleveltitlefuentesingreso_Jsonclick ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblockgrupotramitenombre_Internalname ;
		private string lblTextblockgrupotramitenombre_Jsonclick ;
		private string edtGrupoTramiteId_Internalname ;
		private string edtGrupoTramiteId_Jsonclick ;
		private string edtGrupoTramiteNombre_Internalname ;
		private string A641GrupoT ;
		private string edtGrupoTramiteNombre_Jsonclick ;
		private string lblTextblocktramitenombre_Internalname ;
		private string lblTextblocktramitenombre_Jsonclick ;
		private string edtTramiteId_Internalname ;
		private string edtTramiteId_Jsonclick ;
		private string edtTramiteNombre_Internalname ;
		private string A657Tramit ;
		private string edtTramiteNombre_Jsonclick ;
		private string edtSolicitudId_Internalname ;
		private string edtSolicitudId_Jsonclick ;
		private string lblTextblocksolicituddescripcion_Internalname ;
		private string lblTextblocksolicituddescripcion_Jsonclick ;
		private string edtSolicitudDescripcion_Internalname ;
		private string edtSolicitudDescripcion_Jsonclick ;
		private string lblTextblockpersonaid_Internalname ;
		private string lblTextblockpersonaid_Jsonclick ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		private string imgprompt_42_1240_Internalname ;
		private string imgprompt_42_1240_Link ;
		private string edtNombreCompletoPersona_Internalname ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string lblTextblocksolicitudpersonaapell3_Internalname ;
		private string lblTextblocksolicitudpersonaapell3_Jsonclick ;
		private string edtRFCPersona_Internalname ;
		private string edtRFCPersona_Jsonclick ;
		private string lblTextblocksolicitudpersonaapellidopaterno_Internalname ;
		private string lblTextblocksolicitudpersonaapellidopaterno_Jsonclick ;
		private string edtDireccionPersona_Internalname ;
		private string edtDireccionPersona_Jsonclick ;
		private string lblTextblocksolicitudpersonaapell4_Internalname ;
		private string lblTextblocksolicitudpersonaapell4_Jsonclick ;
		private string edtSolicitudCantidad_Internalname ;
		private string edtSolicitudCantidad_Jsonclick ;
		private string lblFechavencimiento_Internalname ;
		private string lblFechavencimiento_Jsonclick ;
		private string edtSolicitudVencimientoFecha_Internalname ;
		private string edtSolicitudVencimientoFecha_Jsonclick ;
		private string tblTable1_Internalname ;
		private string lblTextblocksolicitudfecha_Internalname ;
		private string lblTextblocksolicitudfecha_Jsonclick ;
		private string edtSolicitudFecha_Internalname ;
		private string edtSolicitudFecha_Jsonclick ;
		private string tblK2btabletrndataseparatortop_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2berrorviewercontainer_Internalname ;
		private string this_Class ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btableportal_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private string lblK2bpgmdesc_Internalname ;
		private string lblK2bpgmdesc_Caption ;
		private string lblK2bpgmdesc_Jsonclick ;
		private string tblK2btablepageborderbottom_Internalname ;
		private string sClassString ;
		private string Z42CveFteM ;
		private string Z648Solici ;
		private string Z1192Solic ;
		private string Z1322Solic ;
		private string A648Solici ;
		private string A1192Solic ;
		private string A1322Solic ;
		private string A1604Trami ;
		private string A1195Solic ;
		private string A1978Solic ;
		private string AV60Pgmdes ;
		private string sMode48 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtSolicitudDetalleFteIngId_Internalname ;
		private string edtSolicitudDetalleFteIngDes_Internalname ;
		private string A1194Solic ;
		private string cmbSolicitudDetallePermiteEliminar_Internalname ;
		private string A1196Solic ;
		private string cmbSolicitudDetalleFteIngTipo_Internalname ;
		private string edtSolicitudDetallePrincipal_Internalname ;
		private string edtSolicitudDetalleImporteFijo_Internalname ;
		private string Z1195Solic ;
		private string Z1196Solic ;
		private string Z1978Solic ;
		private string AV37K2BPgm ;
		private string AV38K2BBtn ;
		private string ROClassString ;
		private string edtSolicitudDetalleId_Jsonclick ;
		private string edtSolicitudDetalleFteIngId_Jsonclick ;
		private string edtSolicitudDetalleFteIngDes_Jsonclick ;
		private string cmbSolicitudDetallePermiteEliminar_Jsonclick ;
		private string cmbSolicitudDetalleFteIngTipo_Jsonclick ;
		private string edtSolicitudDetallePrincipal_Jsonclick ;
		private string edtSolicitudDetalleImporteFijo_Jsonclick ;
		/// <summary>
		/// The GXt_char fields are separate string fields whose numeric suffixes do not run in
		/// declaration order. Each keeps its own value, so using the same one in two places shares
		/// that value between them.
		/// </summary>
		private string GXt_char14 ;
		private string GXt_char13 ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char16 ;
		private string sDynURL ;
		private string FormProcess ;
		private string AV55TipoPa ;
		private string i1192Solic ;
		private string GXt_char30 ;
		private string GXt_char29 ;
		private string GXt_char28 ;
		private string GXt_char27 ;
		private string GXt_char26 ;
		private string GXt_char25 ;
		private string GXt_char24 ;
		private string GXt_char23 ;
		private string GXt_char22 ;
		private string GXt_char21 ;
		private string GXt_char20 ;
		private string GXt_char19 ;
		private string GXt_char18 ;
		private string GXt_char17 ;
		private string GXt_char31 ;
		private string GXt_char32 ;
		/// <summary>
		/// DateTime is a value type, so these fields never hold null. Until assigned, each equals
		/// default(DateTime), the same as DateTime.MinValue, so code that must tell an unset field
		/// from a real value has to compare against that.
		/// </summary>
		private DateTime A1278Solic ;
		private DateTime A646Solici ;
		private DateTime Z646Solici ;
		private DateTime Z1278Solic ;
		/// <summary>
		/// Bool fields start false. n1197Solic, n1604Trami and n1194Solic share suffixes with the
		/// string fields A1197Solic, A1604Trami and A1194Solic, but nothing in their declarations
		/// ties the two together.
		/// </summary>
		private bool n1197Solic ;
		private bool wbErr ;
		private bool grid64header ;
		private bool n1604Trami ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool n1194Solic ;
		private bool addContentType ;
		/// <summary>
		/// This second string group follows the bools and has the same null default. Z1527Solic and
		/// Z645Solici are separate from A1527Solic and A645Solici, so both sides must be assigned.
		/// </summary>
		private string A1527Solic ;
		private string AV39K2BUrl ;
		private string AV54Url ;
		private string Z1527Solic ;
		private string A645Solici ;
		private string A1261Nombr ;
		private string A1245RFCPe ;
		private string A1244Direc ;
		private string Z645Solici ;
		/// <summary>
		/// Object fields from here on are reference types and start as null, so each must be
		/// assigned before any of its members is used.
		/// </summary>
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// Once assigned, each IDataReader field follows the System.Data contract: it reads forward
		/// only, Read must return true before a column is read, and Close or Dispose releases what
		/// it holds. The names T00412 to T004110 are reused as prefixes by the array fields below.
		/// </summary>
		private IDataReader T00412 ;
		private IDataReader T00413 ;
		private IDataReader T00414 ;
		private IDataReader T00415 ;
		private IDataReader T00416 ;
		private IDataReader T00417 ;
		private IDataReader T00418 ;
		private IDataReader T00419 ;
		private IDataReader T004110 ;
		/// <summary>
		/// dsDefault and pr_default are typed by the GeneXus data interfaces IGxDataStore and
		/// IDataStoreProvider. Both stay null until set.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbSolicitudDetallePermiteEliminar ;
		private GXCombobox cmbSolicitudDetalleFteIngTipo ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Array fields such as T00419_A641GrupoT are null until an array is allocated, and their
		/// length is fixed after that. The prefix matches a reader field, T00419 here, which groups
		/// them by name only.
		/// </summary>
		private string[] T00419_A641GrupoT ;
		private string[] T004110_A1604Trami ;
		private bool[] T004110_n1604Trami ;
		private string[] T004110_A657Tramit ;
		/// <summary>
		/// T004111 is declared just before its own group of arrays, which mixes long, string, bool,
		/// DateTime, decimal and int element types. In this group each array's element type matches
		/// the scalar field with the same suffix; for example, T004111_A656Solici is long[] just as
		/// A656Solici is long.
		/// </summary>
		private IDataReader T004111 ;
		private long[] T004111_A656Solici ;
		private string[] T004111_A1604Trami ;
		private bool[] T004111_n1604Trami ;
		private string[] T004111_A645Solici ;
		private string[] T004111_A648Solici ;
		private DateTime[] T004111_A646Solici ;
		private DateTime[] T004111_A1278Solic ;
		private string[] T004111_A641GrupoT ;
		private string[] T004111_A657Tramit ;
		private string[] T004111_A1261Nombr ;
		private string[] T004111_A1244Direc ;
		private string[] T004111_A1245RFCPe ;
		private decimal[] T004111_A1189Solic ;
		private string[] T004111_A1192Solic ;
		private string[] T004111_A1322Solic ;
		private string[] T004111_A1527Solic ;
		private string[] T004111_A42CveFteM ;
		private int[] T004111_A1240CvePe ;
		private int[] T004111_A643GrupoT ;
		private int[] T004111_A655Tramit ;
		/// <summary>
		/// The T00418 arrays are declared here, away from the T00418 reader field above, so the
		/// members of a group are not always next to each other.
		/// </summary>
		private string[] T00418_A1261Nombr ;
		private string[] T00418_A1244Direc ;
		private string[] T00418_A1245RFCPe ;
		private IDataReader T004112 ;
		private string[] T004112_A1261Nombr ;
		private string[] T004112_A1244Direc ;
		private string[] T004112_A1245RFCPe ;
		private IDataReader T004113 ;
		private string[] T004113_A641GrupoT ;
		private IDataReader T004114 ;
		private string[] T004114_A1604Trami ;
		private bool[] T004114_n1604Trami ;
		private string[] T004114_A657Tramit ;
		private IDataReader T004115 ;
		private string[] T004115_A42CveFteM ;
		private int[] T004115_A655Tramit ;
		private int[] T004115_A643GrupoT ;
		private long[] T004115_A656Solici ;
		private long[] T00417_A656Solici ;
		private string[] T00417_A645Solici ;
		private string[] T00417_A648Solici ;
		private DateTime[] T00417_A646Solici ;
		private DateTime[] T00417_A1278Solic ;
		private decimal[] T00417_A1189Solic ;
		private string[] T00417_A1192Solic ;
		private string[] T00417_A1322Solic ;
		private string[] T00417_A1527Solic ;
		private string[] T00417_A42CveFteM ;
		private int[] T00417_A1240CvePe ;
		private int[] T00417_A643GrupoT ;
		private int[] T00417_A655Tramit ;
		private IDataReader T004116 ;
		private string[] T004116_A42CveFteM ;
		private int[] T004116_A655Tramit ;
		private int[] T004116_A643GrupoT ;
		private long[] T004116_A656Solici ;
		private IDataReader T004117 ;
		private string[] T004117_A42CveFteM ;
		private int[] T004117_A655Tramit ;
		private int[] T004117_A643GrupoT ;
		private long[] T004117_A656Solici ;
		private long[] T00416_A656Solici ;
		private string[] T00416_A645Solici ;
		private string[] T00416_A648Solici ;
		private DateTime[] T00416_A646Solici ;
		private DateTime[] T00416_A1278Solic ;
		private decimal[] T00416_A1189Solic ;
		private string[] T00416_A1192Solic ;
		private string[] T00416_A1322Solic ;
		private string[] T00416_A1527Solic ;
		private string[] T00416_A42CveFteM ;
		private int[] T00416_A1240CvePe ;
		private int[] T00416_A643GrupoT ;
		private int[] T00416_A655Tramit ;
		private IDataReader T004121 ;
		private string[] T004121_A641GrupoT ;
		private IDataReader T004122 ;
		private string[] T004122_A1604Trami ;
		private bool[] T004122_n1604Trami ;
		private string[] T004122_A657Tramit ;
		private IDataReader T004123 ;
		private string[] T004123_A1261Nombr ;
		private string[] T004123_A1244Direc ;
		private string[] T004123_A1245RFCPe ;
		private IDataReader T004124 ;
		private int[] T004124_A1918Paque ;
		private int[] T004124_A1919Paque ;
		private IDataReader T004125 ;
		private string[] T004125_A42CveFteM ;
		private int[] T004125_A643GrupoT ;
		private int[] T004125_A655Tramit ;
		private long[] T004125_A656Solici ;
		private int[] T004125_A800Solici ;
		private IDataReader T004126 ;
		private string[] T004126_A42CveFteM ;
		private int[] T004126_A643GrupoT ;
		private int[] T004126_A655Tramit ;
		private long[] T004126_A656Solici ;
		private int[] T004126_A637Requis ;
		private IDataReader T004127 ;
		private string[] T004127_A42CveFteM ;
		private int[] T004127_A655Tramit ;
		private int[] T004127_A643GrupoT ;
		private long[] T004127_A656Solici ;
		private IDataReader T004128 ;
		private long[] T004128_A656Solici ;
		private int[] T004128_A1205Solic ;
		private string[] T004128_A1194Solic ;
		/// <summary>
		/// The bool[] arrays with an n prefix, such as T004128_n1194Solic, sit beside the string[]
		/// array with the same suffix. This matches the pairing of the bool and string scalar
		/// fields.
		/// </summary>
		private bool[] T004128_n1194Solic ;
		private string[] T004128_A1195Solic ;
		private string[] T004128_A1196Solic ;
		private string[] T004128_A1197Solic ;
		private bool[] T004128_n1197Solic ;
		private decimal[] T004128_A1198Solic ;
		private long[] T004128_A1199Solic ;
		private decimal[] T004128_A1251Solic ;
		private short[] T004128_A1279Solic ;
		private short[] T004128_A1253Solic ;
		private string[] T004128_A1978Solic ;
		private string[] T004128_A42CveFteM ;
		private long[] T004128_A1193Solic ;
		private int[] T004128_A643GrupoT ;
		private int[] T004128_A655Tramit ;
		private string[] T00414_A1194Solic ;
		private bool[] T00414_n1194Solic ;
		private string[] T00414_A1197Solic ;
		private bool[] T00414_n1197Solic ;
		private long[] T00415_A896CveFte ;
		private IDataReader T004129 ;
		private string[] T004129_A1194Solic ;
		private bool[] T004129_n1194Solic ;
		private string[] T004129_A1197Solic ;
		private bool[] T004129_n1197Solic ;
		private IDataReader T004130 ;
		private long[] T004130_A896CveFte ;
		private IDataReader T004131 ;
		private string[] T004131_A42CveFteM ;
		private int[] T004131_A655Tramit ;
		private int[] T004131_A643GrupoT ;
		private long[] T004131_A656Solici ;
		private int[] T004131_A1205Solic ;
		private long[] T00413_A656Solici ;
		private int[] T00413_A1205Solic ;
		private string[] T00413_A1195Solic ;
		private string[] T00413_A1196Solic ;
		private decimal[] T00413_A1198Solic ;
		private long[] T00413_A1199Solic ;
		private decimal[] T00413_A1251Solic ;
		private short[] T00413_A1279Solic ;
		private short[] T00413_A1253Solic ;
		private string[] T00413_A1978Solic ;
		private string[] T00413_A42CveFteM ;
		private long[] T00413_A1193Solic ;
		private int[] T00413_A643GrupoT ;
		private int[] T00413_A655Tramit ;
		private long[] T00412_A656Solici ;
		private int[] T00412_A1205Solic ;
		private string[] T00412_A1195Solic ;
		private string[] T00412_A1196Solic ;
		private decimal[] T00412_A1198Solic ;
		private long[] T00412_A1199Solic ;
		private decimal[] T00412_A1251Solic ;
		private short[] T00412_A1279Solic ;
		private short[] T00412_A1253Solic ;
		private string[] T00412_A1978Solic ;
		private string[] T00412_A42CveFteM ;
		private long[] T00412_A1193Solic ;
		private int[] T00412_A643GrupoT ;
		private int[] T00412_A655Tramit ;
		private IDataReader T004135 ;
		private string[] T004135_A1194Solic ;
		private bool[] T004135_n1194Solic ;
		private string[] T004135_A1197Solic ;
		private bool[] T004135_n1197Solic ;
		private IDataReader T004136 ;
		private string[] T004136_A42CveFteM ;
		private int[] T004136_A655Tramit ;
		private int[] T004136_A643GrupoT ;
		private long[] T004136_A656Solici ;
		private int[] T004136_A1205Solic ;
		private GXCombobox cmbCObjCtrl ;
		private IDataReader T004137 ;
		private string[] T004137_A42CveFteM ;
		private int[] T004137_A655Tramit ;
		private int[] T004137_A643GrupoT ;
		private long[] T004137_A656Solici ;
		private int[] T004137_A1205Solic ;
		private decimal[] T004137_A1251Solic ;
		private long[] T004137_A1199Solic ;
		private string[] T004137_A1978Solic ;
		private long[] T004137_A1193Solic ;
		private IDataReader T004138 ;
		private string[] T004138_A1197Solic ;
		private bool[] T004138_n1197Solic ;
		/// <summary>
		/// AV58Server is typed GxHttpRequest from GeneXus.Http.Server, AV40Contex holds an
		/// SdtContext, and Form is the GXWebForm. Like the other object fields, they are null until
		/// assigned.
		/// </summary>
		private GxHttpRequest AV58Server ;
		private SdtContext AV40Contex ;
		private GXWebForm Form ;
	}
}
