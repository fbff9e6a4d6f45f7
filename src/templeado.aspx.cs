/*
 * Sets up a web transaction page built on GXDataArea for each request. INITTRN reads the request
 * parameters in order and either sends them to one of five AJAX callback handlers or, on a normal
 * load, prepares the page's controls. On a normal load it fills the country dropdown from
 * data-store cursor 5, gives the gender combo two fixed entries, adds form header metadata and
 * records the caller URL. The callbacks and the normal path read the same parameter stream, so the
 * order of the GetNextPar calls decides which value lands in which field. The long list of fields
 * is state the class shares: parameter values, control names and flags, and row arrays that the
 * numbered data-store cursors fill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class templeado : GXDataArea
	{
		/// <summary>
		/// Stops early when GxWebError is nonzero; that check is the only step in its body.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the request's parameters one at a time with GetNextPar, each call taking the next
		/// value, and picks a path from the first value. Five exact names select an AJAX callback;
		/// any other value is treated as the transaction mode. For example, a first value of
		/// "gxajaxExecAct_gxLoad_37" sends the next two values to A3278Perso and A3280Perso and
		/// calls gxLoad_37 with them in that order.
		/// </summary>
		protected void INITTRN( )
		{
			// initpars runs before any parameter is read, and gxajaxcallmode starts at 0 for a
			// normal page load.
			initpars( ) ;
			gxajaxcallmode = 0;
			// Only this first value is compared against the callback names, in the order written;
			// a value that matches none falls through to the final branch and becomes the mode.
			gxfirstwebparm = GetNextPar( );
			// Dropdown callback: it takes exactly one more value, A3278Perso, and passes it to
			// GXDLAPERSONACVEENTIDADNACIMIENTO6D205.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"PERSONACVEENTIDADNACIMIENTO") == 0 )
			{
				A3278Perso = GetNextPar( );
				// Each callback branch sets gxajaxcallmode to 1 before calling its handler, so its
				// value after INITTRN shows which path ran.
				gxajaxcallmode = 1;
				GXDLAPERSONACVEENTIDADNACIMIENTO6D205( A3278Perso) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_"+"_RFC") == 0 )
			{
				A3266Perso = GetNextPar( );
				A3264Perso = GetNextPar( );
				A3265Perso = GetNextPar( );
				// Only the fourth value is converted, by DateTimeUtil.ParseDateParm. The three
				// values before it stay as strings in A3266Perso, A3264Perso and A3265Perso.
				// GX18ASARFC6D205 receives all four in the order they were read, so a request must
				// supply them in that order.
				A3268Perso = DateTimeUtil.ParseDateParm( GetNextPar( ));
				gxajaxcallmode = 1;
				GX18ASARFC6D205( A3266Perso, A3264Perso, A3265Perso, A3268Perso) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_35") == 0 )
			{
				// gxLoad_35 takes a single value, read into A42CveFteM.
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_35( A42CveFteM) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_36") == 0 )
			{
				// gxLoad_36 and gxLoad_37 both read A3278Perso first. gxLoad_37 then reads a
				// second value into A3280Perso, so a request for it must carry both.
				A3278Perso = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_36( A3278Perso) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_37") == 0 )
			{
				A3278Perso = GetNextPar( );
				A3280Perso = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_37( A3278Perso, A3280Perso) ;
			}
			else
			{
				// Normal load: the first value, already read, becomes Gx_mode. The next two values
				// fill AV65CveFte and AV66Person, in that order.
				Gx_mode = gxfirstwebparm;
				AV65CveFte = GetNextPar( );
				// NumberUtil.Val turns the text into a number, and the cast to int then truncates
				// toward zero, so a parsed 42.9 becomes 42.
				AV66Person = (int)(NumberUtil.Val( GetNextPar( ), ""));
				// Gives each text-block label the control name it carries on the page. These
				// assignments happen only on the normal path, never during a callback.
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTextblockpersonaid_Name = "Textblockpersonaid";
				lblTextblockpersonaapellidopaterno_Name = "Textblockpersonaapellidopaterno";
				lblTextblockpersonaapellidomaterno_Name = "Textblockpersonaapellidomaterno";
				lblTextblockpersonanombre_Name = "Textblockpersonanombre";
				lblTextblockpersonafechanacimiento_Name = "Textblockpersonafechanacimiento";
				lblTextblock10_Name = "Textblock10";
				// Country dropdown: it gets its name, a height of 1 and empty tags, then its items
				// from cursor 5.
				dynPersonaCvePaisNacimiento.Name = "PERSONACVEPAISNACIMIENTO";
				dynPersonaCvePaisNacimiento.Height = 1;
				dynPersonaCvePaisNacimiento.WebTags = "";
				// Runs cursor 5 and copies element 0 of T006D7_A1127CvePa and T006D7_A1128Nombr,
				// which hold the current row, into the dropdown as code and name. readNext
				// advances to the next row. The loop stops once getStatus(5) returns 101; if it
				// returns 101 straight after execute, no items are added and the dropdown stays
				// empty.
				pr_default.execute(5);
				while ( pr_default.getStatus(5) != 101 )
				{
					dynPersonaCvePaisNacimiento.addItem(T006D7_A1127CvePa[0], T006D7_A1128Nombr[0], 0);
					pr_default.readNext(5);
				}
				pr_default.close(5);
				lblTextblock1_Name = "Textblock1";
				// Entity dropdown: it gets only its name, height and tags here, and this method
				// adds no items to it.
				dynPersonaCveEntidadNacimiento.Name = "PERSONACVEENTIDADNACIMIENTO";
				dynPersonaCveEntidadNacimiento.Height = 1;
				dynPersonaCveEntidadNacimiento.WebTags = "";
				lblTextblockpersonarfc_Name = "Textblockpersonarfc";
				lblTextblockpersonacurp_Name = "Textblockpersonacurp";
				lblTextblockpersonaimss_Name = "Textblockpersonaimss";
				lblTextblockpersonagenero_Name = "Textblockpersonagenero";
				// Gender combo: exactly two fixed entries with stored values "M" and "F" and
				// Spanish display texts. No data-store read is involved.
				cmbPersonaGenero.Name = "PERSONAGENERO";
				cmbPersonaGenero.Height = 1;
				cmbPersonaGenero.WebTags = "";
				cmbPersonaGenero.addItem("M", "Masculino", 0);
				cmbPersonaGenero.addItem("F", "Femenino", 0);
				lblTextblock2_Name = "Textblock2";
				lblTextblock3_Name = "Textblock3";
				lblTextblock5_Name = "Textblock5";
				lblTextblock4_Name = "Textblock4";
				lblTextblock6_Name = "Textblock6";
				lblTextblock7_Name = "Textblock7";
				imgTextblockpersonafoto_Name = "Textblockpersonafoto";
				// Adds three name/value entries to the form's Meta collection each time the normal
				// path runs.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Empleado", 0) ;
				// Clears context.wjLoc and zeroes nUserReturn and wbHandled before the page does
				// any further work on this request.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On POST, the caller URL comes from the submitted sCallerURL field; on any other
				// method it comes from the Referer header. A first GET therefore records the page
				// the user came from, and a postback takes the address from the form instead of
				// the referer.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer( );
				}
				// Starting focus goes to the control named in edtCveFteMT_Internalname, and wbErr
				// starts false for this request.
				GX_FocusControl = edtCveFteMT_Internalname;
				wbErr = false;
			}
		}

		/// <summary>
		/// Read by INITENV; a nonzero value makes it return at once.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// 0 for a normal page load; 1 once INITTRN has sent the request to a callback handler.
		/// </summary>
		private short gxajaxcallmode ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short A3269Perso ;
		private short Gx_BScreen ;
		private short RcdFound205 ;
		private short wbTemp ;
		/// <summary>
		/// Integer from the third request parameter on the normal path, truncated by the cast in
		/// INITTRN.
		/// </summary>
		private int AV66Person ;
		private int trnEnded ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int imgavFoto_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int A3306Perso ;
		private int edtPersonaId_Enabled ;
		private int edtPersonaApellidoPaterno_Enabled ;
		private int edtPersonaApellidoMaterno_Enabled ;
		private int edtPersonaNombre_Enabled ;
		private int edtPersonaFechaNacimiento_Enabled ;
		private int gxCalCtrlInc ;
		private int edtPersonaRFC_Enabled ;
		private int edtPersonaCURP_Enabled ;
		private int edtPersonaIMSS_Enabled ;
		private int edtPersonaFolioIFENombre_Enabled ;
		private int edtPersonaNivelEstudiosNombre_Enabled ;
		private int edtPersonaProfesionDescripcion_Enabled ;
		private int edtPersonaPoliza_Enabled ;
		private int edtPersonaPadreNombre_Enabled ;
		private int edtPersonaMadreNombre_Enabled ;
		private int edtPersonaFoto_Enabled ;
		private int Z3306Perso ;
		private int N3306Perso ;
		private int AV72GXV1 ;
		private int GX_JID ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private decimal Z3291Perso ;
		private decimal Z3304Perso ;
		private decimal Z3305Perso ;
		private decimal A3291Perso ;
		private decimal A3304Perso ;
		private decimal A3305Perso ;
		private string sPrefix ;
		private string scmdbuf ;
		/// <summary>
		/// First request parameter: it either names a callback or is copied into Gx_mode.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// String filled by the RFC callback from its first value.
		/// </summary>
		private string A3266Perso ;
		/// <summary>
		/// Filled only by the gxLoad_35 callback in INITTRN.
		/// </summary>
		private string A42CveFteM ;
		/// <summary>
		/// Takes the first parameter's raw value whenever no callback name matched it.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Second request parameter on the normal path, stored as a string.
		/// </summary>
		private string AV65CveFte ;
		/// <summary>
		/// This _Name field and the label _Name fields after it are set in INITTRN to fixed control
		/// names.
		/// </summary>
		private string lblK2bpgmdesc_Name ;
		private string lblTextblockpersonaid_Name ;
		private string lblTextblockpersonaapellidopaterno_Name ;
		private string lblTextblockpersonaapellidomaterno_Name ;
		private string lblTextblockpersonanombre_Name ;
		private string lblTextblockpersonafechanacimiento_Name ;
		private string lblTextblock10_Name ;
		private string lblTextblock1_Name ;
		private string lblTextblockpersonarfc_Name ;
		private string lblTextblockpersonacurp_Name ;
		private string lblTextblockpersonaimss_Name ;
		private string lblTextblockpersonagenero_Name ;
		private string lblTextblock2_Name ;
		private string lblTextblock3_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblock7_Name ;
		private string imgTextblockpersonafoto_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Name of the control that gets initial focus; INITTRN sets it from
		/// edtCveFteMT_Internalname.
		/// </summary>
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
		private string tblTable2_Internalname ;
		private string imgavFoto_Internalname ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblockpersonaid_Internalname ;
		private string lblTextblockpersonaid_Jsonclick ;
		private string edtPersonaId_Internalname ;
		private string edtPersonaId_Jsonclick ;
		private string lblTextblockpersonaapellidopaterno_Internalname ;
		private string lblTextblockpersonaapellidopaterno_Jsonclick ;
		private string edtPersonaApellidoPaterno_Internalname ;
		private string edtPersonaApellidoPaterno_Jsonclick ;
		private string lblTextblockpersonaapellidomaterno_Internalname ;
		private string lblTextblockpersonaapellidomaterno_Jsonclick ;
		private string edtPersonaApellidoMaterno_Internalname ;
		private string edtPersonaApellidoMaterno_Jsonclick ;
		private string lblTextblockpersonanombre_Internalname ;
		private string lblTextblockpersonanombre_Jsonclick ;
		private string edtPersonaNombre_Internalname ;
		private string edtPersonaNombre_Jsonclick ;
		private string lblTextblockpersonafechanacimiento_Internalname ;
		private string lblTextblockpersonafechanacimiento_Jsonclick ;
		private string edtPersonaFechaNacimiento_Internalname ;
		private string edtPersonaFechaNacimiento_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string dynPersonaCvePaisNacimiento_Internalname ;
		private string dynPersonaCvePaisNacimiento_Jsonclick ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string dynPersonaCveEntidadNacimiento_Internalname ;
		private string dynPersonaCveEntidadNacimiento_Jsonclick ;
		private string lblTextblockpersonarfc_Internalname ;
		private string lblTextblockpersonarfc_Jsonclick ;
		private string edtPersonaRFC_Internalname ;
		private string edtPersonaRFC_Jsonclick ;
		private string lblTextblockpersonacurp_Internalname ;
		private string lblTextblockpersonacurp_Jsonclick ;
		private string edtPersonaCURP_Internalname ;
		private string A3271Perso ;
		private string edtPersonaCURP_Jsonclick ;
		private string lblTextblockpersonaimss_Internalname ;
		private string lblTextblockpersonaimss_Jsonclick ;
		private string edtPersonaIMSS_Internalname ;
		private string edtPersonaIMSS_Jsonclick ;
		private string lblTextblockpersonagenero_Internalname ;
		private string lblTextblockpersonagenero_Jsonclick ;
		private string A3273Perso ;
		private string cmbPersonaGenero_Internalname ;
		private string cmbPersonaGenero_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtPersonaFolioIFENombre_Internalname ;
		private string A3285Perso ;
		private string edtPersonaFolioIFENombre_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtPersonaNivelEstudiosNombre_Internalname ;
		private string A3287Perso ;
		private string edtPersonaNivelEstudiosNombre_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string smlStyle ;
		private string edtPersonaProfesionDescripcion_Internalname ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtPersonaPoliza_Internalname ;
		private string A3286Perso ;
		private string edtPersonaPoliza_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtPersonaPadreNombre_Internalname ;
		private string edtPersonaPadreNombre_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtPersonaMadreNombre_Internalname ;
		private string edtPersonaMadreNombre_Jsonclick ;
		private string imgTextblockpersonafoto_Internalname ;
		private string imgTextblockpersonafoto_Jsonclick ;
		private string edtPersonaFoto_Filetype ;
		private string A3276Perso ;
		private string edtPersonaFoto_Internalname ;
		private string edtPersonaFoto_Contenttype ;
		private string edtPersonaFoto_Parameters ;
		private string edtPersonaFoto_Jsonclick ;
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
		private string Z42CveFteM ;
		private string Z3282Perso ;
		private string Z3266Perso ;
		private string Z3271Perso ;
		private string Z3273Perso ;
		private string Z3283Perso ;
		private string Z3285Perso ;
		private string Z3286Perso ;
		private string Z3287Perso ;
		private string Z3293Perso ;
		private string Z3294Perso ;
		private string Z3295Perso ;
		private string Z3296Perso ;
		private string Z3297Perso ;
		private string Z3298Perso ;
		private string Z3299Perso ;
		private string Z3301Perso ;
		private string Z3302Perso ;
		private string Z3303Perso ;
		private string A3282Perso ;
		private string A3283Perso ;
		private string A3293Perso ;
		private string A3294Perso ;
		private string A3295Perso ;
		private string A3296Perso ;
		private string A3297Perso ;
		private string A3298Perso ;
		private string A3299Perso ;
		private string A3301Perso ;
		private string A3302Perso ;
		private string A3303Perso ;
		private string A3275Perso ;
		private string A3281Perso ;
		private string A3279Perso ;
		private string AV71Pgmnam ;
		private string AV70Pgmdes ;
		private string edtPersonaFoto_Filename ;
		private string sMode205 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV58K2BPgm ;
		private string AV59K2BBtn ;
		private string Z3275Perso ;
		private string Z3276Perso ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char9 ;
		private string GXt_char10 ;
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
		private string gxwrpcisep ;
		private string GXt_char23 ;
		/// <summary>
		/// Date parsed from the fourth value of the RFC callback before it is passed on.
		/// </summary>
		private DateTime A3268Perso ;
		private DateTime Z3268Perso ;
		private DateTime Z3277Perso ;
		private DateTime Z3290Perso ;
		private DateTime Z3292Perso ;
		private DateTime Z3300Perso ;
		private DateTime A3277Perso ;
		private DateTime A3290Perso ;
		private DateTime A3292Perso ;
		private DateTime A3300Perso ;
		private DateTime i3277Perso ;
		/// <summary>
		/// Reset to false by INITTRN on every normal page load.
		/// </summary>
		private bool wbErr ;
		private bool n3274Perso ;
		private bool n3290Perso ;
		private bool n3291Perso ;
		private bool n3292Perso ;
		private bool n3293Perso ;
		private bool n3294Perso ;
		private bool n3295Perso ;
		private bool n3296Perso ;
		private bool n3297Perso ;
		private bool n3298Perso ;
		private bool n3299Perso ;
		private bool n3300Perso ;
		private bool n3301Perso ;
		private bool n3302Perso ;
		private bool n3303Perso ;
		private bool n3304Perso ;
		private bool n3305Perso ;
		private bool n3275Perso ;
		private bool n3281Perso ;
		private bool n3279Perso ;
		private bool n3276Perso ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool addContentType ;
		private string AV60K2BUrl ;
		/// <summary>
		/// Set by three callbacks: the entity dropdown, gxLoad_36 and gxLoad_37. Each reads it as
		/// the first value after the callback name.
		/// </summary>
		private string A3278Perso ;
		/// <summary>
		/// This field and the next receive the second and third values of the RFC callback.
		/// </summary>
		private string A3264Perso ;
		private string A3265Perso ;
		/// <summary>
		/// Read only by the gxLoad_37 callback, as that callback's second value.
		/// </summary>
		private string A3280Perso ;
		private string A3270Perso ;
		private string A3272Perso ;
		private string A3284Perso ;
		private string A3288Perso ;
		private string A3289Perso ;
		private string Z3264Perso ;
		private string Z3265Perso ;
		private string Z3270Perso ;
		private string Z3272Perso ;
		private string Z3284Perso ;
		private string Z3288Perso ;
		private string Z3289Perso ;
		private string Z3278Perso ;
		private string Z3280Perso ;
		private string N3278Perso ;
		private string N3280Perso ;
		private string A3267Perso ;
		private string AV67Insert ;
		private string AV68Insert ;
		private string AV53RFC ;
		private string AV42url ;
		private string AV31Foto ;
		private string A3274Perso ;
		private string Z3274Perso ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GxFile gxblobfileaux ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// Each reader field T006D&lt;n&gt; stands beside arrays named
		/// T006D&lt;n&gt;_&lt;column&gt;. The shown loop for cursor 5 reads those arrays at element
		/// 0 after each step.
		/// </summary>
		private System.Data.IDataReader T006D2 ;
		private System.Data.IDataReader T006D3 ;
		private System.Data.IDataReader T006D4 ;
		private System.Data.IDataReader T006D5 ;
		private System.Data.IDataReader T006D6 ;
		private System.Data.IDataReader T006D7 ;
		/// <summary>
		/// Data-store provider whose numbered cursors are run with execute, advanced with readNext,
		/// checked with getStatus and closed with close, as INITTRN does for cursor 5.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row arrays for cursor 5: element 0 holds the current row's code and name, copied into
		/// the country dropdown on each loop pass.
		/// </summary>
		private string[] T006D7_A1127CvePa ;
		private string[] T006D7_A1128Nombr ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Country dropdown filled in INITTRN; the entity dropdown below gets no items there.
		/// </summary>
		private GXCombobox dynPersonaCvePaisNacimiento ;
		private GXCombobox dynPersonaCveEntidadNacimiento ;
		/// <summary>
		/// Gender combo holding exactly the "M" and "F" entries added in INITTRN.
		/// </summary>
		private GXCombobox cmbPersonaGenero ;
		/// <summary>
		/// These arrays and the ones for T006D6 each hold one column alongside a bool array of the
		/// same column number.
		/// </summary>
		private string[] T006D5_A3279Perso ;
		private bool[] T006D5_n3279Perso ;
		private string[] T006D6_A3281Perso ;
		private bool[] T006D6_n3281Perso ;
		/// <summary>
		/// The arrays for T006D8 cover the same columns as those for T006D3 and T006D2, plus
		/// A3279Perso and A3281Perso with their bool arrays.
		/// </summary>
		private System.Data.IDataReader T006D8 ;
		private int[] T006D8_A3306Perso ;
		private string[] T006D8_A3275Perso ;
		private bool[] T006D8_n3275Perso ;
		private string[] T006D8_A3276Perso ;
		private bool[] T006D8_n3276Perso ;
		private string[] T006D8_A3282Perso ;
		private string[] T006D8_A3264Perso ;
		private string[] T006D8_A3265Perso ;
		private string[] T006D8_A3266Perso ;
		private DateTime[] T006D8_A3268Perso ;
		private string[] T006D8_A3270Perso ;
		private string[] T006D8_A3271Perso ;
		private string[] T006D8_A3272Perso ;
		private string[] T006D8_A3273Perso ;
		private DateTime[] T006D8_A3277Perso ;
		private string[] T006D8_A3279Perso ;
		private bool[] T006D8_n3279Perso ;
		private string[] T006D8_A3281Perso ;
		private bool[] T006D8_n3281Perso ;
		private string[] T006D8_A3283Perso ;
		private string[] T006D8_A3284Perso ;
		private string[] T006D8_A3285Perso ;
		private string[] T006D8_A3286Perso ;
		private string[] T006D8_A3287Perso ;
		private string[] T006D8_A3288Perso ;
		private string[] T006D8_A3289Perso ;
		private DateTime[] T006D8_A3290Perso ;
		private bool[] T006D8_n3290Perso ;
		private decimal[] T006D8_A3291Perso ;
		private bool[] T006D8_n3291Perso ;
		private DateTime[] T006D8_A3292Perso ;
		private bool[] T006D8_n3292Perso ;
		private string[] T006D8_A3293Perso ;
		private bool[] T006D8_n3293Perso ;
		private string[] T006D8_A3294Perso ;
		private bool[] T006D8_n3294Perso ;
		private string[] T006D8_A3295Perso ;
		private bool[] T006D8_n3295Perso ;
		private string[] T006D8_A3296Perso ;
		private bool[] T006D8_n3296Perso ;
		private string[] T006D8_A3297Perso ;
		private bool[] T006D8_n3297Perso ;
		private string[] T006D8_A3298Perso ;
		private bool[] T006D8_n3298Perso ;
		private string[] T006D8_A3299Perso ;
		private bool[] T006D8_n3299Perso ;
		private DateTime[] T006D8_A3300Perso ;
		private bool[] T006D8_n3300Perso ;
		private string[] T006D8_A3301Perso ;
		private bool[] T006D8_n3301Perso ;
		private string[] T006D8_A3302Perso ;
		private bool[] T006D8_n3302Perso ;
		private string[] T006D8_A3303Perso ;
		private bool[] T006D8_n3303Perso ;
		private decimal[] T006D8_A3304Perso ;
		private bool[] T006D8_n3304Perso ;
		private decimal[] T006D8_A3305Perso ;
		private bool[] T006D8_n3305Perso ;
		private string[] T006D8_A42CveFteM ;
		private string[] T006D8_A3278Perso ;
		private string[] T006D8_A3280Perso ;
		private string[] T006D8_A3274Perso ;
		private bool[] T006D8_n3274Perso ;
		private string[] T006D4_A42CveFteM ;
		/// <summary>
		/// Like T006D4, its arrays hold only the A42CveFteM column.
		/// </summary>
		private System.Data.IDataReader T006D9 ;
		private string[] T006D9_A42CveFteM ;
		private System.Data.IDataReader T006D10 ;
		private string[] T006D10_A3279Perso ;
		private bool[] T006D10_n3279Perso ;
		private System.Data.IDataReader T006D11 ;
		private string[] T006D11_A3281Perso ;
		private bool[] T006D11_n3281Perso ;
		private System.Data.IDataReader T006D12 ;
		private string[] T006D12_A42CveFteM ;
		private int[] T006D12_A3306Perso ;
		/// <summary>
		/// These T006D3 arrays list the same columns, in the same order, as the T006D2 arrays
		/// declared further down.
		/// </summary>
		private int[] T006D3_A3306Perso ;
		private string[] T006D3_A3275Perso ;
		private bool[] T006D3_n3275Perso ;
		private string[] T006D3_A3276Perso ;
		private bool[] T006D3_n3276Perso ;
		private string[] T006D3_A3282Perso ;
		private string[] T006D3_A3264Perso ;
		private string[] T006D3_A3265Perso ;
		private string[] T006D3_A3266Perso ;
		private DateTime[] T006D3_A3268Perso ;
		private string[] T006D3_A3270Perso ;
		private string[] T006D3_A3271Perso ;
		private string[] T006D3_A3272Perso ;
		private string[] T006D3_A3273Perso ;
		private DateTime[] T006D3_A3277Perso ;
		private string[] T006D3_A3283Perso ;
		private string[] T006D3_A3284Perso ;
		private string[] T006D3_A3285Perso ;
		private string[] T006D3_A3286Perso ;
		private string[] T006D3_A3287Perso ;
		private string[] T006D3_A3288Perso ;
		private string[] T006D3_A3289Perso ;
		private DateTime[] T006D3_A3290Perso ;
		private bool[] T006D3_n3290Perso ;
		private decimal[] T006D3_A3291Perso ;
		private bool[] T006D3_n3291Perso ;
		private DateTime[] T006D3_A3292Perso ;
		private bool[] T006D3_n3292Perso ;
		private string[] T006D3_A3293Perso ;
		private bool[] T006D3_n3293Perso ;
		private string[] T006D3_A3294Perso ;
		private bool[] T006D3_n3294Perso ;
		private string[] T006D3_A3295Perso ;
		private bool[] T006D3_n3295Perso ;
		private string[] T006D3_A3296Perso ;
		private bool[] T006D3_n3296Perso ;
		private string[] T006D3_A3297Perso ;
		private bool[] T006D3_n3297Perso ;
		private string[] T006D3_A3298Perso ;
		private bool[] T006D3_n3298Perso ;
		private string[] T006D3_A3299Perso ;
		private bool[] T006D3_n3299Perso ;
		private DateTime[] T006D3_A3300Perso ;
		private bool[] T006D3_n3300Perso ;
		private string[] T006D3_A3301Perso ;
		private bool[] T006D3_n3301Perso ;
		private string[] T006D3_A3302Perso ;
		private bool[] T006D3_n3302Perso ;
		private string[] T006D3_A3303Perso ;
		private bool[] T006D3_n3303Perso ;
		private decimal[] T006D3_A3304Perso ;
		private bool[] T006D3_n3304Perso ;
		private decimal[] T006D3_A3305Perso ;
		private bool[] T006D3_n3305Perso ;
		private string[] T006D3_A42CveFteM ;
		private string[] T006D3_A3278Perso ;
		private string[] T006D3_A3280Perso ;
		private string[] T006D3_A3274Perso ;
		private bool[] T006D3_n3274Perso ;
		private System.Data.IDataReader T006D13 ;
		private string[] T006D13_A42CveFteM ;
		private int[] T006D13_A3306Perso ;
		private System.Data.IDataReader T006D14 ;
		private string[] T006D14_A42CveFteM ;
		private int[] T006D14_A3306Perso ;
		private int[] T006D2_A3306Perso ;
		private string[] T006D2_A3275Perso ;
		private bool[] T006D2_n3275Perso ;
		private string[] T006D2_A3276Perso ;
		private bool[] T006D2_n3276Perso ;
		private string[] T006D2_A3282Perso ;
		private string[] T006D2_A3264Perso ;
		private string[] T006D2_A3265Perso ;
		private string[] T006D2_A3266Perso ;
		private DateTime[] T006D2_A3268Perso ;
		private string[] T006D2_A3270Perso ;
		private string[] T006D2_A3271Perso ;
		private string[] T006D2_A3272Perso ;
		private string[] T006D2_A3273Perso ;
		private DateTime[] T006D2_A3277Perso ;
		private string[] T006D2_A3283Perso ;
		private string[] T006D2_A3284Perso ;
		private string[] T006D2_A3285Perso ;
		private string[] T006D2_A3286Perso ;
		private string[] T006D2_A3287Perso ;
		private string[] T006D2_A3288Perso ;
		private string[] T006D2_A3289Perso ;
		private DateTime[] T006D2_A3290Perso ;
		private bool[] T006D2_n3290Perso ;
		private decimal[] T006D2_A3291Perso ;
		private bool[] T006D2_n3291Perso ;
		private DateTime[] T006D2_A3292Perso ;
		private bool[] T006D2_n3292Perso ;
		private string[] T006D2_A3293Perso ;
		private bool[] T006D2_n3293Perso ;
		private string[] T006D2_A3294Perso ;
		private bool[] T006D2_n3294Perso ;
		private string[] T006D2_A3295Perso ;
		private bool[] T006D2_n3295Perso ;
		private string[] T006D2_A3296Perso ;
		private bool[] T006D2_n3296Perso ;
		private string[] T006D2_A3297Perso ;
		private bool[] T006D2_n3297Perso ;
		private string[] T006D2_A3298Perso ;
		private bool[] T006D2_n3298Perso ;
		private string[] T006D2_A3299Perso ;
		private bool[] T006D2_n3299Perso ;
		private DateTime[] T006D2_A3300Perso ;
		private bool[] T006D2_n3300Perso ;
		private string[] T006D2_A3301Perso ;
		private bool[] T006D2_n3301Perso ;
		private string[] T006D2_A3302Perso ;
		private bool[] T006D2_n3302Perso ;
		private string[] T006D2_A3303Perso ;
		private bool[] T006D2_n3303Perso ;
		private decimal[] T006D2_A3304Perso ;
		private bool[] T006D2_n3304Perso ;
		private decimal[] T006D2_A3305Perso ;
		private bool[] T006D2_n3305Perso ;
		private string[] T006D2_A42CveFteM ;
		private string[] T006D2_A3278Perso ;
		private string[] T006D2_A3280Perso ;
		private string[] T006D2_A3274Perso ;
		private bool[] T006D2_n3274Perso ;
		private System.Data.IDataReader T006D19 ;
		private string[] T006D19_A3279Perso ;
		private bool[] T006D19_n3279Perso ;
		private System.Data.IDataReader T006D20 ;
		private string[] T006D20_A3281Perso ;
		private bool[] T006D20_n3281Perso ;
		/// <summary>
		/// The arrays for T006D21 carry four columns: A42CveFteM, A3313TipoP, A3306Perso and
		/// A3314Numer.
		/// </summary>
		private System.Data.IDataReader T006D21 ;
		private string[] T006D21_A42CveFteM ;
		private string[] T006D21_A3313TipoP ;
		private int[] T006D21_A3306Perso ;
		private short[] T006D21_A3314Numer ;
		private System.Data.IDataReader T006D22 ;
		private string[] T006D22_A42CveFteM ;
		private int[] T006D22_A3306Perso ;
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// The arrays for T006D23 hold A3281Perso with its bool array, plus A3280Perso and
		/// A3278Perso, the two values the gxLoad_37 callback receives.
		/// </summary>
		private System.Data.IDataReader T006D23 ;
		private string[] T006D23_A3281Perso ;
		private bool[] T006D23_n3281Perso ;
		private string[] T006D23_A3280Perso ;
		private string[] T006D23_A3278Perso ;
		private SdtContext AV61Contex ;
		private SdtK2BTransactionContext AV62TrnCon ;
		private SdtK2BTransactionContext_Attribute AV63TrnCon ;
		/// <summary>
		/// Page form whose Meta collection receives the three header entries added in INITTRN.
		/// </summary>
		private GXWebForm Form ;
	}

}
