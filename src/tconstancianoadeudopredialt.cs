/*
 * Sets up each request for the page whose meta description is "Constancia de No Adeudo de Impuesto
 * Predial". The page works on a record keyed by A42CveFteM and A3669NoAde, linked to a property
 * (A3PredioId) and a person. INITTRN reads the positional request parameters with GetNextPar. When
 * the first parameter names a known asynchronous action, it reads that action's own further
 * parameters, sets gxajaxcallmode to 1, runs the matching handler and returns before any form
 * setup. Otherwise the first parameter becomes the mode, the next two become the keys, and label
 * names, meta items, caller URL and initial focus are set. Nearly all state lives in private
 * fields shared between these steps, including data readers and the arrays that receive their
 * columns.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
public partial class tconstancianoadeudopredialt : GXDataArea
{
   /// <summary>
   /// Only inspects GxWebError and returns when it is nonzero; no statement follows the check, so
   /// the method leaves every field as it found it whichever way the test goes.
   /// </summary>
   protected void INITENV( )
   {
      if ( GxWebError != 0 )
      {
         return  ;
      }
   }

   /// <summary>
   /// GetNextPar hands out the request parameters strictly in sequence, so each branch must read
   /// exactly as many values, in the same order, as the caller sent. Reading one too few or one too
   /// many shifts every later value into the wrong field.
   /// </summary>
   protected void INITTRN( )
   {
      initpars( ) ;
      // Starts at 0 and is set to 1 only inside the action branches, so it is still 0 on the
      // ordinary page path that runs to the end of the method.
      gxajaxcallmode = 0;
      // This first parameter chooses the path. Each test compares it after RTrim, so trailing
      // spaces still match, while any other difference falls through to the ordinary page path.
      gxfirstwebparm = GetNextPar( );
      if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action19") == 0 )
      {
         // Action19 reads two strings, AV18CveFte then AV21ClaveP, and stores them in fields
         // before calling XC_19_7J231, so the handler and the fields hold the same values.
         AV18CveFte = GetNextPar( );
         AV21ClaveP = GetNextPar( );
         gxajaxcallmode = 1;
         XC_19_7J231( AV18CveFte, AV21ClaveP) ;
         return  ;
      }
      if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action22") == 0 )
      {
         A42CveFteM = GetNextPar( );
         // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to long
         // drops any fractional part. For example, "42.9" becomes PredioId 42 and "7" stays 7.
         A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         gxajaxcallmode = 1;
         XC_22_7J231( A42CveFteM, A3PredioId) ;
         return  ;
      }
      // The prefix and "NOADEUDOID" are joined into one constant, so the test is against
      // "gxajaxAggSel6_NOADEUDOID". This branch reads only the key AV19NoAdeu.
      if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel6_"+"NOADEUDOID") == 0 )
      {
         AV19NoAdeu = (long)(NumberUtil.Val( GetNextPar( ), "."));
         gxajaxcallmode = 1;
         GX6ASANOADEUDOID7J231( AV19NoAdeu) ;
         return  ;
      }
      // AggSel7 reads the mode from the second parameter, unlike the ordinary path, where the
      // first parameter itself becomes the mode.
      if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel7_"+"NOADEUDOID") == 0 )
      {
         A42CveFteM = GetNextPar( );
         Gx_mode = GetNextPar( );
         gxajaxcallmode = 1;
         GX7ASANOADEUDOID7J231( A42CveFteM, Gx_mode) ;
         return  ;
      }
      // gxLoad_25 reads the same pair as Action22, A42CveFteM then a long PredioId, in the same
      // order.
      if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_25") == 0 )
      {
         A42CveFteM = GetNextPar( );
         A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         gxajaxcallmode = 1;
         gxLoad_25( A42CveFteM, A3PredioId) ;
         return  ;
      }
      // The gxLoad_27 through gxLoad_30 branches read growing prefixes of one series, A1287Predi
      // to A1293Predi: two, five, six and seven values. A value's position in the request decides
      // which field it lands in.
      if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_27") == 0 )
      {
         A1287Predi = GetNextPar( );
         A1288Predi = GetNextPar( );
         gxajaxcallmode = 1;
         gxLoad_27( A1287Predi, A1288Predi) ;
         return  ;
      }
      if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_28") == 0 )
      {
         A1287Predi = GetNextPar( );
         A1288Predi = GetNextPar( );
         A1289Predi = GetNextPar( );
         A1290Predi = GetNextPar( );
         A1291Predi = GetNextPar( );
         gxajaxcallmode = 1;
         gxLoad_28( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi) ;
         return  ;
      }
      if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_29") == 0 )
      {
         A1287Predi = GetNextPar( );
         A1288Predi = GetNextPar( );
         A1289Predi = GetNextPar( );
         A1290Predi = GetNextPar( );
         A1291Predi = GetNextPar( );
         A1292Predi = GetNextPar( );
         gxajaxcallmode = 1;
         gxLoad_29( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi) ;
         return  ;
      }
      if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_30") == 0 )
      {
         A1287Predi = GetNextPar( );
         A1288Predi = GetNextPar( );
         A1289Predi = GetNextPar( );
         A1290Predi = GetNextPar( );
         A1291Predi = GetNextPar( );
         A1292Predi = GetNextPar( );
         A1293Predi = GetNextPar( );
         gxajaxcallmode = 1;
         gxLoad_30( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
         return  ;
      }
      // gxLoad_26 is tested after gxLoad_30. Every action name differs, so the order of these
      // tests never changes which branch runs.
      if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_26") == 0 )
      {
         A42CveFteM = GetNextPar( );
         // The second value goes through the same "." parsing, but here the cast is to int, so
         // "15.8" gives A1240CvePe 15.
         A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), "."));
         gxajaxcallmode = 1;
         gxLoad_26( A42CveFteM, A1240CvePe) ;
         return  ;
      }
      // No action name matched, so the first parameter is reused as Gx_mode rather than read
      // again. The next two parameters are then the keys AV18CveFte and AV19NoAdeu, in that order.
      Gx_mode = gxfirstwebparm;
      AV18CveFte = GetNextPar( );
      AV19NoAdeu = (long)(NumberUtil.Val( GetNextPar( ), "."));
      // Every label name is a fixed string, and all of them are assigned before
      // initialize_properties runs, so they are already in place during that call.
      lblK2bpgmdesc_Name = "K2bpgmdesc";
      lblTextblocknoadeudofecha_Name = "Textblocknoadeudofecha";
      lblTextblocknoadeudoid_Name = "Textblocknoadeudoid";
      lblTextblockprediocvecatastral_Name = "Textblockprediocvecatastral";
      lblTextblocknoadeudonofolio_Name = "Textblocknoadeudonofolio";
      lblTextblocknombrecompletopersona_Name = "Textblocknombrecompletopersona";
      lblTextblockprediocalle_Name = "Textblockprediocalle";
      lblTextblockpredionumext_Name = "Textblockpredionumext";
      lblTextblockpredionumint_Name = "Textblockpredionumint";
      lblTextblockcatastroentrecalle_Name = "Textblockcatastroentrecalle";
      lblTextblockcatastroycalle1_Name = "Textblockcatastroycalle1";
      lblTextblockprediocatastralimporte_Name = "Textblockprediocatastralimporte";
      initialize_properties( ) ;
      // Adds three name/value meta items to the page form; the description item carries the page
      // title text.
      Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
      Form.Meta.addItem("Version", "9_0_7-910", 0) ;
      Form.Meta.addItem("Description", "Constancia de No Adeudo de Impuesto Predial", 0) ;
      // Clears the context's location, user-return and handled values at the start of ordinary
      // page setup, before the caller URL and focus are decided.
      context.wjLoc = "";
      context.nUserReturn = 0;
      context.wbHandled = 0;
      // On a POST the caller URL is read from the posted sCallerURL field. On any other method it
      // comes from the HTTP Referer header, so a GET reached without a referring page has no
      // caller to fall back on.
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         context.sCallerURL = cgiGet( "sCallerURL");
      }
      else
      {
         context.sCallerURL = context.GetReferer();
      }
      // Read after initialize_properties has run, so focus goes to whatever value
      // edtCveFteMT_Internalname holds at this point in the method.
      GX_FocusControl = edtCveFteMT_Internalname;
      // Each ordinary page request starts with wbErr cleared.
      wbErr = false;
   }

   /// <summary>
   /// A nonzero value makes INITENV return at its first check.
   /// </summary>
   private short GxWebError ;
   /// <summary>
   /// Stays 0 for a full page request; INITTRN sets it to 1 once it dispatches an asynchronous
   /// action.
   /// </summary>
   private short gxajaxcallmode ;
   private short IsConfirmed ;
   private short IsModified ;
   private short AnyError ;
   private short nKeyPressed ;
   /// <summary>
   /// Fields that share a number but differ in their leading letter (Z, A, n, i) refer to the same
   /// column number. For example, Z3717NoAde, A3717NoAde and n3717NoAde all match the A3717NoAde
   /// arrays of readers T007J2, T007J3 and T007J10.
   /// </summary>
   private short Z3717NoAde ;
   private short A3717NoAde ;
   private short A949Predio ;
   private short A950Predio ;
   private short Gx_BScreen ;
   private short A85Manzana ;
   private short RcdFound231 ;
   private short AV22Ejerci ;
   private short wbTemp ;
   /// <summary>
   /// Set only by the gxLoad_26 branch, from its second parameter after truncation to int.
   /// </summary>
   private int A1240CvePe ;
   private int trnEnded ;
   private int bttBtn_enterbutton_Enabled ;
   private int bttBtn_checkbutton_Enabled ;
   private int edtPredioCatastralImporte_Enabled ;
   private int edtCatastroYCalle_Enabled ;
   private int edtCatastroEntreCalle_Enabled ;
   private int edtPredioCalle_Enabled ;
   private int edtPredioNumExt_Enabled ;
   private int edtPredioNumInt_Enabled ;
   private int edtCvePersona_Enabled ;
   private int edtNombreCompletoPersona_Enabled ;
   private int edtavClavepredial_Enabled ;
   private int edtPredioId_Enabled ;
   private int edtNoAdeudoNoFolio_Enabled ;
   private int edtNoAdeudoId_Enabled ;
   private int edtNoAdeudoFecha_Enabled ;
   private int gxCalCtrlInc ;
   private int edtCveFteMT_Enabled ;
   private int Z3707NoAde ;
   private int A3707NoAde ;
   private int A90PredioL ;
   private int AV35GXV1 ;
   private int GX_JID ;
   private int idxLst ;
   /// <summary>
   /// Filled from request text by the Action22 and gxLoad_25 branches, parsed as a long with any
   /// fraction dropped.
   /// </summary>
   private long A3PredioId ;
   /// <summary>
   /// Filled by the AggSel6 branch, and as the second key on the ordinary page path.
   /// </summary>
   private long AV19NoAdeu ;
   private long A3669NoAde ;
   private long Z3669NoAde ;
   private long Z3PredioId ;
   private long N3PredioId ;
   private long AV20Insert ;
   private long AV23ContaA ;
   private long GXt_int7 ;
   private decimal A216Predio ;
   private decimal Z3714NoAde ;
   private decimal A3714NoAde ;
   private decimal AV27ValNum ;
   private string sPrefix ;
   private string scmdbuf ;
   /// <summary>
   /// Holds the first request parameter. On the ordinary path it is copied into Gx_mode instead of
   /// being read a second time.
   /// </summary>
   private string gxfirstwebparm ;
   /// <summary>
   /// Set by Action19 from its first parameter, and by the ordinary path as the first key after the
   /// mode.
   /// </summary>
   private string AV18CveFte ;
   private string A42CveFteM ;
   /// <summary>
   /// Mode string. It comes from the first request parameter on the ordinary path and from the
   /// second parameter in the AggSel7 branch.
   /// </summary>
   private string Gx_mode ;
   /// <summary>
   /// The last value of the A128x series; only the gxLoad_30 branch reads it.
   /// </summary>
   private string A1293Predi ;
   /// <summary>
   /// Each of these label-name fields receives a fixed string in INITTRN before
   /// initialize_properties is called.
   /// </summary>
   private string lblK2bpgmdesc_Name ;
   private string lblTextblocknoadeudofecha_Name ;
   private string lblTextblocknoadeudoid_Name ;
   private string lblTextblockprediocvecatastral_Name ;
   private string lblTextblocknoadeudonofolio_Name ;
   private string lblTextblocknombrecompletopersona_Name ;
   private string lblTextblockprediocalle_Name ;
   private string lblTextblockpredionumext_Name ;
   private string lblTextblockpredionumint_Name ;
   private string lblTextblockcatastroentrecalle_Name ;
   private string lblTextblockcatastroycalle1_Name ;
   private string lblTextblockprediocatastralimporte_Name ;
   private string PreviousTooltip ;
   private string PreviousCaption ;
   /// <summary>
   /// Names the control that gets initial focus; INITTRN copies it from edtCveFteMT_Internalname.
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
   private string tblK2btabletrngeneraldata_Internalname ;
   private string tbltbl63_Internalname ;
   private string lblTextblockprediocatastralimporte_Internalname ;
   private string lblTextblockprediocatastralimporte_Jsonclick ;
   private string edtPredioCatastralImporte_Internalname ;
   private string edtPredioCatastralImporte_Jsonclick ;
   private string tbltbl59_Internalname ;
   private string lblTextblockcatastroycalle1_Internalname ;
   private string lblTextblockcatastroycalle1_Jsonclick ;
   private string edtCatastroYCalle_Internalname ;
   private string edtCatastroYCalle_Jsonclick ;
   private string tbltbl55_Internalname ;
   private string lblTextblockcatastroentrecalle_Internalname ;
   private string lblTextblockcatastroentrecalle_Jsonclick ;
   private string edtCatastroEntreCalle_Internalname ;
   private string edtCatastroEntreCalle_Jsonclick ;
   private string tbltbl47_Internalname ;
   private string lblTextblockprediocalle_Internalname ;
   private string lblTextblockprediocalle_Jsonclick ;
   private string edtPredioCalle_Internalname ;
   private string A1182Predi ;
   private string edtPredioCalle_Jsonclick ;
   private string lblTextblockpredionumext_Internalname ;
   private string lblTextblockpredionumext_Jsonclick ;
   private string edtPredioNumExt_Internalname ;
   private string edtPredioNumExt_Jsonclick ;
   private string lblTextblockpredionumint_Internalname ;
   private string lblTextblockpredionumint_Jsonclick ;
   private string edtPredioNumInt_Internalname ;
   private string A1184Predi ;
   private string edtPredioNumInt_Jsonclick ;
   private string tbltbl42_Internalname ;
   private string lblTextblocknombrecompletopersona_Internalname ;
   private string lblTextblocknombrecompletopersona_Jsonclick ;
   private string edtCvePersona_Internalname ;
   private string edtCvePersona_Jsonclick ;
   private string edtNombreCompletoPersona_Internalname ;
   private string edtNombreCompletoPersona_Jsonclick ;
   private string tbltbl34_Internalname ;
   private string lblTextblockprediocvecatastral_Internalname ;
   private string lblTextblockprediocvecatastral_Jsonclick ;
   private string edtavClavepredial_Internalname ;
   private string edtavClavepredial_Jsonclick ;
   private string imgPromptcvecatastral_Internalname ;
   private string imgPromptcvecatastral_Link ;
   private string edtPredioId_Internalname ;
   private string edtPredioId_Jsonclick ;
   private string lblTextblocknoadeudonofolio_Internalname ;
   private string lblTextblocknoadeudonofolio_Jsonclick ;
   private string edtNoAdeudoNoFolio_Internalname ;
   private string edtNoAdeudoNoFolio_Jsonclick ;
   private string tbltbl30_Internalname ;
   private string lblTextblocknoadeudoid_Internalname ;
   private string lblTextblocknoadeudoid_Jsonclick ;
   private string edtNoAdeudoId_Internalname ;
   private string edtNoAdeudoId_Jsonclick ;
   private string tbltbl26_Internalname ;
   private string lblTextblocknoadeudofecha_Internalname ;
   private string lblTextblocknoadeudofecha_Jsonclick ;
   private string edtNoAdeudoFecha_Internalname ;
   private string edtNoAdeudoFecha_Jsonclick ;
   private string tblK2btabletrndataseparatortop_Internalname ;
   private string edtCveFteMT_Jsonclick ;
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
   private string Z3670NoAde ;
   private string Z3709NoAde ;
   private string Z3711NoAde ;
   private string A3670NoAde ;
   private string A3709NoAde ;
   private string A3711NoAde ;
   private string A1902Predi ;
   private string A805Predio ;
   private string A2079Predi ;
   private string A2078Predi ;
   private string A3037Predi ;
   private string A1294Predi ;
   private string AV34Pgmnam ;
   private string AV33Pgmdes ;
   private string sMode231 ;
   private string sEvt ;
   private string EvtGridId ;
   private string EvtRowId ;
   private string sEvtType ;
   private string AV11K2BPgm ;
   private string AV12K2BBtn ;
   private string AV25Prefer ;
   private string AV26ValTex ;
   private string AV28ValOpc ;
   private string AV29ExiPre ;
   private string sDynURL ;
   private string FormProcess ;
   private string i3670NoAde ;
   /// <summary>
   /// GXt_char1 through GXt_char20 are plain string fields; INITTRN neither reads nor writes any of
   /// them.
   /// </summary>
   private string GXt_char9 ;
   private string GXt_char8 ;
   private string GXt_char6 ;
   private string GXt_char5 ;
   private string GXt_char4 ;
   private string GXt_char3 ;
   private string GXt_char2 ;
   private string GXt_char1 ;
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
   /// <summary>
   /// The DateTime fields share column number 3672, which readers T007J2, T007J3 and T007J10 return
   /// as DateTime arrays.
   /// </summary>
   private DateTime A3672NoAde ;
   private DateTime Z3672NoAde ;
   private DateTime i3672NoAde ;
   /// <summary>
   /// Cleared at the end of INITTRN's ordinary path.
   /// </summary>
   private bool wbErr ;
   /// <summary>
   /// Each of these bool fields shares its number with a value field. The readers return a bool
   /// array beside the value array of the same number, for example T007J10_n3709NoAde beside
   /// T007J10_A3709NoAde.
   /// </summary>
   private bool n3709NoAde ;
   private bool n3710NoAde ;
   private bool n3711NoAde ;
   private bool n3712NoAde ;
   private bool n3713NoAde ;
   private bool n3714NoAde ;
   private bool n3715NoAde ;
   private bool n3716NoAde ;
   private bool n3707NoAde ;
   private bool n3717NoAde ;
   private bool n949Predio ;
   private bool n950Predio ;
   private bool n2079Predi ;
   private bool n2078Predi ;
   private bool n3037Predi ;
   private bool n1294Predi ;
   private bool n3671NoAde ;
   private bool n3625Catas ;
   private bool n3626Catas ;
   private bool returnInSub ;
   private bool Gx_longc ;
   private bool addContentType ;
   private string AV13K2BUrl ;
   /// <summary>
   /// Filled only by the Action19 branch, as its second parameter.
   /// </summary>
   private string AV21ClaveP ;
   /// <summary>
   /// A1287Predi to A1292Predi are written by the gxLoad_27 to gxLoad_30 branches, each branch
   /// overwriting as many of them as it reads.
   /// </summary>
   private string A1287Predi ;
   private string A1288Predi ;
   private string A1289Predi ;
   private string A1290Predi ;
   private string A1291Predi ;
   private string A1292Predi ;
   private string A3626Catas ;
   private string A3625Catas ;
   private string A1183Predi ;
   private string A1261Nombr ;
   private string A3671NoAde ;
   private string Z3671NoAde ;
   private string Z3710NoAde ;
   private string Z3712NoAde ;
   private string Z3713NoAde ;
   private string Z3715NoAde ;
   private string Z3716NoAde ;
   private string A3710NoAde ;
   private string A3712NoAde ;
   private string A3713NoAde ;
   private string A3715NoAde ;
   private string A3716NoAde ;
   private string A1106Predi ;
   private string AV30Direct ;
   private string AV31NoAdeu ;
   private string AV24Url ;
   private GxStringCollection Formheaderjscriptsrc ;
   private GXMasterPage MasterPageObj ;
   /// <summary>
   /// Each reader named T007J followed by a number has matching arrays whose names start with that
   /// reader name, and those arrays receive the columns it returns, as with T007J4_A805Predio.
   /// </summary>
   private IDataReader T007J2 ;
   private IDataReader T007J3 ;
   private IDataReader T007J4 ;
   private IDataReader T007J5 ;
   private IDataReader T007J6 ;
   private IDataReader T007J7 ;
   private IDataReader T007J8 ;
   private IDataReader T007J9 ;
   private IGxDataStore dsDefault ;
   private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   /// <summary>
   /// T007J4, T007J11 and T007J23 declare the same 24 arrays: 20 value columns plus null-flag
   /// arrays for 949, 950, 3625 and 3626.
   /// </summary>
   private string[] T007J4_A805Predio ;
   private string[] T007J4_A1106Predi ;
   private int[] T007J4_A90PredioL ;
   private short[] T007J4_A949Predio ;
   private bool[] T007J4_n949Predio ;
   private short[] T007J4_A950Predio ;
   private bool[] T007J4_n950Predio ;
   private string[] T007J4_A1182Predi ;
   private string[] T007J4_A1183Predi ;
   private string[] T007J4_A1184Predi ;
   private string[] T007J4_A3625Catas ;
   private bool[] T007J4_n3625Catas ;
   private string[] T007J4_A3626Catas ;
   private bool[] T007J4_n3626Catas ;
   private decimal[] T007J4_A216Predio ;
   private string[] T007J4_A1291Predi ;
   private string[] T007J4_A1292Predi ;
   private short[] T007J4_A85Manzana ;
   private int[] T007J4_A1240CvePe ;
   private string[] T007J4_A1287Predi ;
   private string[] T007J4_A1288Predi ;
   private string[] T007J4_A1289Predi ;
   private string[] T007J4_A1290Predi ;
   private string[] T007J4_A1293Predi ;
   /// <summary>
   /// T007J5, T007J16 and T007J24 each carry only the single column A1261Nombr.
   /// </summary>
   private string[] T007J5_A1261Nombr ;
   /// <summary>
   /// T007J6 to T007J9 each return one column with its flag, in the order 2079, 2078, 3037, 1294.
   /// T007J12 to T007J15 and T007J25 to T007J28 repeat the same four in the same order.
   /// </summary>
   private string[] T007J6_A2079Predi ;
   private bool[] T007J6_n2079Predi ;
   private string[] T007J7_A2078Predi ;
   private bool[] T007J7_n2078Predi ;
   private string[] T007J8_A3037Predi ;
   private bool[] T007J8_n3037Predi ;
   private string[] T007J9_A1294Predi ;
   private bool[] T007J9_n1294Predi ;
   /// <summary>
   /// T007J10 returns the widest row: the record key, every NoAde column with its flag, A42CveFteM,
   /// A3PredioId, the property columns and A1261Nombr together.
   /// </summary>
   private IDataReader T007J10 ;
   private long[] T007J10_A3669NoAde ;
   private string[] T007J10_A805Predio ;
   private string[] T007J10_A1106Predi ;
   private string[] T007J10_A2079Predi ;
   private bool[] T007J10_n2079Predi ;
   private string[] T007J10_A2078Predi ;
   private bool[] T007J10_n2078Predi ;
   private string[] T007J10_A3037Predi ;
   private bool[] T007J10_n3037Predi ;
   private string[] T007J10_A1294Predi ;
   private bool[] T007J10_n1294Predi ;
   private int[] T007J10_A90PredioL ;
   private short[] T007J10_A949Predio ;
   private bool[] T007J10_n949Predio ;
   private short[] T007J10_A950Predio ;
   private bool[] T007J10_n950Predio ;
   private string[] T007J10_A1182Predi ;
   private string[] T007J10_A1183Predi ;
   private string[] T007J10_A1184Predi ;
   private string[] T007J10_A3625Catas ;
   private bool[] T007J10_n3625Catas ;
   private string[] T007J10_A3626Catas ;
   private bool[] T007J10_n3626Catas ;
   private string[] T007J10_A1261Nombr ;
   private decimal[] T007J10_A216Predio ;
   private string[] T007J10_A3670NoAde ;
   private string[] T007J10_A3671NoAde ;
   private bool[] T007J10_n3671NoAde ;
   private DateTime[] T007J10_A3672NoAde ;
   private string[] T007J10_A3709NoAde ;
   private bool[] T007J10_n3709NoAde ;
   private string[] T007J10_A3710NoAde ;
   private bool[] T007J10_n3710NoAde ;
   private string[] T007J10_A3711NoAde ;
   private bool[] T007J10_n3711NoAde ;
   private string[] T007J10_A3712NoAde ;
   private bool[] T007J10_n3712NoAde ;
   private string[] T007J10_A3713NoAde ;
   private bool[] T007J10_n3713NoAde ;
   private decimal[] T007J10_A3714NoAde ;
   private bool[] T007J10_n3714NoAde ;
   private string[] T007J10_A3715NoAde ;
   private bool[] T007J10_n3715NoAde ;
   private string[] T007J10_A3716NoAde ;
   private bool[] T007J10_n3716NoAde ;
   private int[] T007J10_A3707NoAde ;
   private bool[] T007J10_n3707NoAde ;
   private short[] T007J10_A3717NoAde ;
   private bool[] T007J10_n3717NoAde ;
   private string[] T007J10_A42CveFteM ;
   private long[] T007J10_A3PredioId ;
   private string[] T007J10_A1291Predi ;
   private string[] T007J10_A1292Predi ;
   private short[] T007J10_A85Manzana ;
   private int[] T007J10_A1240CvePe ;
   private string[] T007J10_A1287Predi ;
   private string[] T007J10_A1288Predi ;
   private string[] T007J10_A1289Predi ;
   private string[] T007J10_A1290Predi ;
   private string[] T007J10_A1293Predi ;
   /// <summary>
   /// Same column set as T007J4 and T007J23.
   /// </summary>
   private IDataReader T007J11 ;
   private string[] T007J11_A805Predio ;
   private string[] T007J11_A1106Predi ;
   private int[] T007J11_A90PredioL ;
   private short[] T007J11_A949Predio ;
   private bool[] T007J11_n949Predio ;
   private short[] T007J11_A950Predio ;
   private bool[] T007J11_n950Predio ;
   private string[] T007J11_A1182Predi ;
   private string[] T007J11_A1183Predi ;
   private string[] T007J11_A1184Predi ;
   private string[] T007J11_A3625Catas ;
   private bool[] T007J11_n3625Catas ;
   private string[] T007J11_A3626Catas ;
   private bool[] T007J11_n3626Catas ;
   private decimal[] T007J11_A216Predio ;
   private string[] T007J11_A1291Predi ;
   private string[] T007J11_A1292Predi ;
   private short[] T007J11_A85Manzana ;
   private int[] T007J11_A1240CvePe ;
   private string[] T007J11_A1287Predi ;
   private string[] T007J11_A1288Predi ;
   private string[] T007J11_A1289Predi ;
   private string[] T007J11_A1290Predi ;
   private string[] T007J11_A1293Predi ;
   private IDataReader T007J12 ;
   private string[] T007J12_A2079Predi ;
   private bool[] T007J12_n2079Predi ;
   private IDataReader T007J13 ;
   private string[] T007J13_A2078Predi ;
   private bool[] T007J13_n2078Predi ;
   private IDataReader T007J14 ;
   private string[] T007J14_A3037Predi ;
   private bool[] T007J14_n3037Predi ;
   private IDataReader T007J15 ;
   private string[] T007J15_A1294Predi ;
   private bool[] T007J15_n1294Predi ;
   private IDataReader T007J16 ;
   private string[] T007J16_A1261Nombr ;
   /// <summary>
   /// T007J17, T007J18, T007J19 and T007J29 return only the key pair A42CveFteM and A3669NoAde.
   /// </summary>
   private IDataReader T007J17 ;
   private string[] T007J17_A42CveFteM ;
   private long[] T007J17_A3669NoAde ;
   /// <summary>
   /// T007J3 and T007J2 declare identical arrays: A3669NoAde, the NoAde columns 3670 to 3717 with
   /// their flags, then A42CveFteM and A3PredioId.
   /// </summary>
   private long[] T007J3_A3669NoAde ;
   private string[] T007J3_A3670NoAde ;
   private string[] T007J3_A3671NoAde ;
   private bool[] T007J3_n3671NoAde ;
   private DateTime[] T007J3_A3672NoAde ;
   private string[] T007J3_A3709NoAde ;
   private bool[] T007J3_n3709NoAde ;
   private string[] T007J3_A3710NoAde ;
   private bool[] T007J3_n3710NoAde ;
   private string[] T007J3_A3711NoAde ;
   private bool[] T007J3_n3711NoAde ;
   private string[] T007J3_A3712NoAde ;
   private bool[] T007J3_n3712NoAde ;
   private string[] T007J3_A3713NoAde ;
   private bool[] T007J3_n3713NoAde ;
   private decimal[] T007J3_A3714NoAde ;
   private bool[] T007J3_n3714NoAde ;
   private string[] T007J3_A3715NoAde ;
   private bool[] T007J3_n3715NoAde ;
   private string[] T007J3_A3716NoAde ;
   private bool[] T007J3_n3716NoAde ;
   private int[] T007J3_A3707NoAde ;
   private bool[] T007J3_n3707NoAde ;
   private short[] T007J3_A3717NoAde ;
   private bool[] T007J3_n3717NoAde ;
   private string[] T007J3_A42CveFteM ;
   private long[] T007J3_A3PredioId ;
   private IDataReader T007J18 ;
   private string[] T007J18_A42CveFteM ;
   private long[] T007J18_A3669NoAde ;
   private IDataReader T007J19 ;
   private string[] T007J19_A42CveFteM ;
   private long[] T007J19_A3669NoAde ;
   private long[] T007J2_A3669NoAde ;
   private string[] T007J2_A3670NoAde ;
   private string[] T007J2_A3671NoAde ;
   private bool[] T007J2_n3671NoAde ;
   private DateTime[] T007J2_A3672NoAde ;
   private string[] T007J2_A3709NoAde ;
   private bool[] T007J2_n3709NoAde ;
   private string[] T007J2_A3710NoAde ;
   private bool[] T007J2_n3710NoAde ;
   private string[] T007J2_A3711NoAde ;
   private bool[] T007J2_n3711NoAde ;
   private string[] T007J2_A3712NoAde ;
   private bool[] T007J2_n3712NoAde ;
   private string[] T007J2_A3713NoAde ;
   private bool[] T007J2_n3713NoAde ;
   private decimal[] T007J2_A3714NoAde ;
   private bool[] T007J2_n3714NoAde ;
   private string[] T007J2_A3715NoAde ;
   private bool[] T007J2_n3715NoAde ;
   private string[] T007J2_A3716NoAde ;
   private bool[] T007J2_n3716NoAde ;
   private int[] T007J2_A3707NoAde ;
   private bool[] T007J2_n3707NoAde ;
   private short[] T007J2_A3717NoAde ;
   private bool[] T007J2_n3717NoAde ;
   private string[] T007J2_A42CveFteM ;
   private long[] T007J2_A3PredioId ;
   /// <summary>
   /// Same 24 arrays as T007J4 and T007J11.
   /// </summary>
   private IDataReader T007J23 ;
   private string[] T007J23_A805Predio ;
   private string[] T007J23_A1106Predi ;
   private int[] T007J23_A90PredioL ;
   private short[] T007J23_A949Predio ;
   private bool[] T007J23_n949Predio ;
   private short[] T007J23_A950Predio ;
   private bool[] T007J23_n950Predio ;
   private string[] T007J23_A1182Predi ;
   private string[] T007J23_A1183Predi ;
   private string[] T007J23_A1184Predi ;
   private string[] T007J23_A3625Catas ;
   private bool[] T007J23_n3625Catas ;
   private string[] T007J23_A3626Catas ;
   private bool[] T007J23_n3626Catas ;
   private decimal[] T007J23_A216Predio ;
   private string[] T007J23_A1291Predi ;
   private string[] T007J23_A1292Predi ;
   private short[] T007J23_A85Manzana ;
   private int[] T007J23_A1240CvePe ;
   private string[] T007J23_A1287Predi ;
   private string[] T007J23_A1288Predi ;
   private string[] T007J23_A1289Predi ;
   private string[] T007J23_A1290Predi ;
   private string[] T007J23_A1293Predi ;
   private IDataReader T007J24 ;
   private string[] T007J24_A1261Nombr ;
   private IDataReader T007J25 ;
   private string[] T007J25_A2079Predi ;
   private bool[] T007J25_n2079Predi ;
   private IDataReader T007J26 ;
   private string[] T007J26_A2078Predi ;
   private bool[] T007J26_n2078Predi ;
   private IDataReader T007J27 ;
   private string[] T007J27_A3037Predi ;
   private bool[] T007J27_n3037Predi ;
   private IDataReader T007J28 ;
   private string[] T007J28_A1294Predi ;
   private bool[] T007J28_n1294Predi ;
   private IDataReader T007J29 ;
   private string[] T007J29_A42CveFteM ;
   private long[] T007J29_A3669NoAde ;
   /// <summary>
   /// AV15TrnCon is typed as a K2B transaction context and AV16TrnCon as that context's Attribute
   /// element type.
   /// </summary>
   private SdtContext AV14Contex ;
   private SdtK2BTransactionContext AV15TrnCon ;
   private SdtK2BTransactionContext_Attribute AV16TrnCon ;
   /// <summary>
   /// Receives the Generator, Version and Description meta items during INITTRN.
   /// </summary>
   private GXWebForm Form ;
}
}
