/*
 * Loads, checks and answers client requests for a certificate record keyed by the pair A42CveFteM
 * and A3669NoAde, and refuses to insert one for a parcel whose debt count is at least one.
 * getByPrimaryKey reads the row into the A* fields, setting n* flags for nullable columns, then
 * runs standaloneModal and Load7J231 in display mode before restoring the caller's mode.
 * CheckExtendedTable7J231 validates the parcel and the person, derives the parcel's lookup values,
 * and sets AnyError and GX_FocusControl on failure. The gxLoad_*, XC_* and GX*ASANOADEUDOID*
 * methods answer browser requests with a JavaScript array literal written to the response. Cursors
 * in pr_default are addressed by index, and every reading method closes the ones it opened;
 * cleanup closes the rest and, for the main program, the connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The steps of tconstancianoadeudopredialt that none of its files holds, made in the shape of
   /// the built transactions (373's tpredioadeudo, 292's tpredioobligaciones) from this page's own
   /// cursors and columns: the read by key, the extended-table checks and the lookups that
   /// gxLoad_25 to gxLoad_30 answer, the key's two formula answers (the key given to the page, or
   /// the next key on insert), the parcel lookup that the key field's event asks for, and cleanup;
   /// the control names; the two actions (the typed cadastral key's parcel, the parcel's count of
   /// open periods) and the refusal of a parcel in debt, in the shape of 376's tscuotaminima.
   /// </summary>
   public partial class tconstancianoadeudopredialt : GXDataArea
   {

      /// <summary>
      /// Has an empty body, as does dynload_actions below, so calls to either change nothing on the
      /// page.
      /// </summary>
      protected void enableDisable( )
      {
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Must run last: it flushes pending output before releasing cursors and connections.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object runs as the main program (IsMain);
         // otherwise they are not closed here.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes the key-check cursor 15, the full-row cursor 1, the parcel cursor 9 and the person
      /// cursor 14; the four chained lookup cursors 10 to 13 are closed by
      /// CloseExtendedTableCursors7J231 instead.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(9);
         pr_default.close(14);
      }

      /// <summary>
      /// The internal names of the page's controls: each field under its attribute's name, each
      /// variable under its name with a "_" prefix, as the page's own script names them
      /// (ClearNonKeyFields, gxAttachCtrl("PROMPTCVECATASTRAL")) and 373's tpredioadeudo sets them.
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         edtCatastroEntreCalle_Internalname = "CATASTROENTRECALLE";
         edtCatastroYCalle_Internalname = "CATASTROYCALLE";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCvePersona_Internalname = "CVEPERSONA";
         edtNoAdeudoFecha_Internalname = "NOADEUDOFECHA";
         edtNoAdeudoId_Internalname = "NOADEUDOID";
         edtNoAdeudoNoFolio_Internalname = "NOADEUDONOFOLIO";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         edtPredioCalle_Internalname = "PREDIOCALLE";
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE";
         edtPredioId_Internalname = "PREDIOID";
         edtPredioNumExt_Internalname = "PREDIONUMEXT";
         edtPredioNumInt_Internalname = "PREDIONUMINT";
         edtavClavepredial_Internalname = "_CLAVEPREDIAL";
         imgPromptcvecatastral_Internalname = "PROMPTCVECATASTRAL";
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         lblTextblockcatastroentrecalle_Internalname = "TEXTBLOCKCATASTROENTRECALLE";
         lblTextblockcatastroycalle1_Internalname = "TEXTBLOCKCATASTROYCALLE1";
         lblTextblocknoadeudofecha_Internalname = "TEXTBLOCKNOADEUDOFECHA";
         lblTextblocknoadeudoid_Internalname = "TEXTBLOCKNOADEUDOID";
         lblTextblocknoadeudonofolio_Internalname = "TEXTBLOCKNOADEUDONOFOLIO";
         lblTextblocknombrecompletopersona_Internalname = "TEXTBLOCKNOMBRECOMPLETOPERSONA";
         lblTextblockprediocalle_Internalname = "TEXTBLOCKPREDIOCALLE";
         lblTextblockprediocatastralimporte_Internalname = "TEXTBLOCKPREDIOCATASTRALIMPORTE";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         lblTextblockpredionumext_Internalname = "TEXTBLOCKPREDIONUMEXT";
         lblTextblockpredionumint_Internalname = "TEXTBLOCKPREDIONUMINT";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tbltbl26_Internalname = "TBL26";
         tbltbl30_Internalname = "TBL30";
         tbltbl34_Internalname = "TBL34";
         tbltbl42_Internalname = "TBL42";
         tbltbl47_Internalname = "TBL47";
         tbltbl55_Internalname = "TBL55";
         tbltbl59_Internalname = "TBL59";
         tbltbl63_Internalname = "TBL63";
         Form.Internalname = "FORM";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Tests only whether a row exists for the current key (A42CveFteM, A3669NoAde) and records
      /// the answer in RcdFound231, without copying any column into the fields.
      /// </summary>
      protected void GetKey7J231( )
      {
         /* Using cursor T007J17 */
         pr_default.execute(15, new Object[] {A42CveFteM, A3669NoAde});
         // Status 101 is this layer's no-row status: any other status counts as found, so
         // RcdFound231 is 1, and 101 gives 0.
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound231 = 1;
         }
         else
         {
            RcdFound231 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Reads the full row for the current key and leaves RcdFound231 at 1 or 0 for the caller;
      /// pr_default cursor 1 is closed before returning in both branches.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007J3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3669NoAde});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM7J231 is called with 24 before the columns are copied; the value passed is not
            // explained here.
            ZM7J231( 24) ;
            RcdFound231 = 1;
            A3669NoAde = T007J3_A3669NoAde[0];
            A3670NoAde = T007J3_A3670NoAde[0];
            A3671NoAde = T007J3_A3671NoAde[0];
            // Each nullable column comes with an n* flag copied beside it, so a null column and a
            // zero or blank value stay distinguishable.
            n3671NoAde = T007J3_n3671NoAde[0];
            A3672NoAde = T007J3_A3672NoAde[0];
            A3709NoAde = T007J3_A3709NoAde[0];
            n3709NoAde = T007J3_n3709NoAde[0];
            A3710NoAde = T007J3_A3710NoAde[0];
            n3710NoAde = T007J3_n3710NoAde[0];
            A3711NoAde = T007J3_A3711NoAde[0];
            n3711NoAde = T007J3_n3711NoAde[0];
            A3712NoAde = T007J3_A3712NoAde[0];
            n3712NoAde = T007J3_n3712NoAde[0];
            A3713NoAde = T007J3_A3713NoAde[0];
            n3713NoAde = T007J3_n3713NoAde[0];
            A3714NoAde = T007J3_A3714NoAde[0];
            n3714NoAde = T007J3_n3714NoAde[0];
            A3715NoAde = T007J3_A3715NoAde[0];
            n3715NoAde = T007J3_n3715NoAde[0];
            A3716NoAde = T007J3_A3716NoAde[0];
            n3716NoAde = T007J3_n3716NoAde[0];
            A3707NoAde = T007J3_A3707NoAde[0];
            n3707NoAde = T007J3_n3707NoAde[0];
            A3717NoAde = T007J3_A3717NoAde[0];
            n3717NoAde = T007J3_n3717NoAde[0];
            A42CveFteM = T007J3_A42CveFteM[0];
            A3PredioId = T007J3_A3PredioId[0];
            // The Z copies keep the key exactly as read from the row.
            Z42CveFteM = A42CveFteM;
            Z3669NoAde = A3669NoAde;
            // The mode is saved, forced to "DSP" while standaloneModal and Load7J231 run, then
            // restored, so those steps act as in display mode whatever mode the caller was in.
            // Example: called in "UPD", both run under "DSP" and Gx_mode is "UPD" again
            // afterwards.
            sMode231 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load7J231( ) ;
            Gx_mode = sMode231;
         }
         else
         {
            // When no row matches, the non-key fields are reset instead of loaded, and
            // standaloneModal still runs under "DSP" with the same save-and-restore of the mode.
            RcdFound231 = 0;
            InitializeNonKey7J231( ) ;
            sMode231 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode231;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Validates the row's references and fills the fields derived from them; failures add a
      /// message and set AnyError to 1 but do not stop the method, so later checks still run and
      /// several messages can pile up.
      /// </summary>
      protected void CheckExtendedTable7J231( )
      {
         standaloneModal( ) ;
         /* Using cursor T007J11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            // Focus goes to the parcel id field so the user lands on the value that failed.
            GX_FocusControl = edtPredioId_Internalname;
         }
         A805Predio = T007J11_A805Predio[0];
         A1106Predi = T007J11_A1106Predi[0];
         A90PredioL = T007J11_A90PredioL[0];
         A949Predio = T007J11_A949Predio[0];
         n949Predio = T007J11_n949Predio[0];
         A950Predio = T007J11_A950Predio[0];
         n950Predio = T007J11_n950Predio[0];
         A1182Predi = T007J11_A1182Predi[0];
         A1183Predi = T007J11_A1183Predi[0];
         A1184Predi = T007J11_A1184Predi[0];
         A3625Catas = T007J11_A3625Catas[0];
         n3625Catas = T007J11_n3625Catas[0];
         A3626Catas = T007J11_A3626Catas[0];
         n3626Catas = T007J11_n3626Catas[0];
         A216Predio = T007J11_A216Predio[0];
         A1291Predi = T007J11_A1291Predi[0];
         A1292Predi = T007J11_A1292Predi[0];
         A85Manzana = T007J11_A85Manzana[0];
         A1240CvePe = T007J11_A1240CvePe[0];
         A1287Predi = T007J11_A1287Predi[0];
         A1288Predi = T007J11_A1288Predi[0];
         A1289Predi = T007J11_A1289Predi[0];
         A1290Predi = T007J11_A1290Predi[0];
         A1293Predi = T007J11_A1293Predi[0];
         pr_default.close(9);
         // Joins the two numbers with fixed widths 4 and 2, right-aligned and space-padded by Str.
         // Example: A949Predio 2023 and A950Predio 5 give "2023 5", six characters.
         A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
         /* Using cursor T007J12 */
         pr_default.execute(10, new Object[] {A1287Predi, A1288Predi});
         A2079Predi = T007J12_A2079Predi[0];
         n2079Predi = T007J12_n2079Predi[0];
         pr_default.close(10);
         /* Using cursor T007J13 */
         pr_default.execute(11, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
         A2078Predi = T007J13_A2078Predi[0];
         n2078Predi = T007J13_n2078Predi[0];
         pr_default.close(11);
         /* Using cursor T007J14 */
         pr_default.execute(12, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
         A3037Predi = T007J14_A3037Predi[0];
         n3037Predi = T007J14_n3037Predi[0];
         pr_default.close(12);
         /* Using cursor T007J15 */
         pr_default.execute(13, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         A1294Predi = T007J15_A1294Predi[0];
         n1294Predi = T007J15_n1294Predi[0];
         pr_default.close(13);
         /* Using cursor T007J16 */
         pr_default.execute(14, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1261Nombr = T007J16_A1261Nombr[0];
         pr_default.close(14);
         // The debt count is asked for only when inserting; in other modes AV23ContaA is not
         // recomputed here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pvalidanotengaadeudos(context ).execute(  A42CveFteM,  A3PredioId, out  AV23ContaA) ;
         }
         // Any count of one or more blocks an insert. Example: a count of 2 in "INS" adds the
         // message, sets AnyError and moves focus to the _CLAVEPREDIAL variable field; a count of
         // 0 passes.
         if ( ( AV23ContaA >= 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GX_msglist.addItem("No se puede generar la constancia de no adeudo porque el predio presenta adeudos", 1);
            AnyError = 1;
            GX_FocusControl = edtavClavepredial_Internalname;
         }
      }

      /// <summary>
      /// Closes the six cursors that CheckExtendedTable7J231 opens, 9 to 14, for callers that stop
      /// between its reads.
      /// </summary>
      protected void CloseExtendedTableCursors7J231( )
      {
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
      }

      /// <summary>
      /// Answers the browser's parcel lookup: runs the same read as the extended-table check and
      /// writes the twenty parcel values back as one JavaScript array literal, without the n* null
      /// flags.
      /// </summary>
      protected void gxLoad_25( string A42CveFteM ,
                                long A3PredioId )
      {
         /* Using cursor T007J11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtPredioId_Internalname;
         }
         A805Predio = T007J11_A805Predio[0];
         A1106Predi = T007J11_A1106Predi[0];
         A90PredioL = T007J11_A90PredioL[0];
         A949Predio = T007J11_A949Predio[0];
         n949Predio = T007J11_n949Predio[0];
         A950Predio = T007J11_A950Predio[0];
         n950Predio = T007J11_n950Predio[0];
         A1182Predi = T007J11_A1182Predi[0];
         A1183Predi = T007J11_A1183Predi[0];
         A1184Predi = T007J11_A1184Predi[0];
         A3625Catas = T007J11_A3625Catas[0];
         n3625Catas = T007J11_n3625Catas[0];
         A3626Catas = T007J11_A3626Catas[0];
         n3626Catas = T007J11_n3626Catas[0];
         A216Predio = T007J11_A216Predio[0];
         A1291Predi = T007J11_A1291Predi[0];
         A1292Predi = T007J11_A1292Predi[0];
         A85Manzana = T007J11_A85Manzana[0];
         A1240CvePe = T007J11_A1240CvePe[0];
         A1287Predi = T007J11_A1287Predi[0];
         A1288Predi = T007J11_A1288Predi[0];
         A1289Predi = T007J11_A1289Predi[0];
         A1290Predi = T007J11_A1290Predi[0];
         A1293Predi = T007J11_A1293Predi[0];
         // The answer is plain text holding the literal new Array( new Array("v1",...,"v20") ),
         // with ,101 added before the final parenthesis when no row was found.
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Values are sent in the order they were assigned above. Strings are right-trimmed;
         // numbers go through NToC with the column's length and decimals, then left-trimmed.
         // Example: A216Predio 1500.5 with 18,2 becomes "1500.50".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A805Predio))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3625Catas))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3626Catas))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 4, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi))+"\"");
         context.GX_webresponse.AddString(")");
         // The 101 marker is the same no-row status the cursor reported, so the browser can tell a
         // missing parcel from an empty one.
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(9);
      }

      /// <summary>
      /// Answers the person lookup: sends only the person's name, right-trimmed, with ,101 appended
      /// when A42CveFteM and A1240CvePe match no row.
      /// </summary>
      protected void gxLoad_26( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T007J16 */
         pr_default.execute(14, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1261Nombr = T007J16_A1261Nombr[0];
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(14) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(14);
      }

      /// <summary>
      /// First link of the chained lookups, keyed by two parcel columns; answers with A2079Predi
      /// and the 101 marker on no row, as gxLoad_26 does.
      /// </summary>
      protected void gxLoad_27( string A1287Predi ,
                                string A1288Predi )
      {
         /* Using cursor T007J12 */
         pr_default.execute(10, new Object[] {A1287Predi, A1288Predi});
         A2079Predi = T007J12_A2079Predi[0];
         n2079Predi = T007J12_n2079Predi[0];
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2079Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(10);
      }

      /// <summary>
      /// Second link of the chain, keyed by five parcel columns, answering with A2078Predi in the
      /// same array shape.
      /// </summary>
      protected void gxLoad_28( string A1287Predi ,
                                string A1288Predi ,
                                string A1289Predi ,
                                string A1290Predi ,
                                string A1291Predi )
      {
         /* Using cursor T007J13 */
         pr_default.execute(11, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
         A2078Predi = T007J13_A2078Predi[0];
         n2078Predi = T007J13_n2078Predi[0];
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2078Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(11);
      }

      /// <summary>
      /// Third link, keyed by six parcel columns, answering with A3037Predi in the same array
      /// shape.
      /// </summary>
      protected void gxLoad_29( string A1287Predi ,
                                string A1288Predi ,
                                string A1289Predi ,
                                string A1290Predi ,
                                string A1291Predi ,
                                string A1292Predi )
      {
         /* Using cursor T007J14 */
         pr_default.execute(12, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
         A3037Predi = T007J14_A3037Predi[0];
         n3037Predi = T007J14_n3037Predi[0];
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3037Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(12);
      }

      /// <summary>
      /// Last link, keyed by all seven parcel columns, answering with A1294Predi in the same array
      /// shape.
      /// </summary>
      protected void gxLoad_30( string A1287Predi ,
                                string A1288Predi ,
                                string A1289Predi ,
                                string A1290Predi ,
                                string A1291Predi ,
                                string A1292Predi ,
                                string A1293Predi )
      {
         /* Using cursor T007J15 */
         pr_default.execute(13, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         A1294Predi = T007J15_A1294Predi[0];
         n1294Predi = T007J15_n1294Predi[0];
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(13) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(13);
      }

      /// <summary>
      /// Answers the cadastral-key field's event: asks rbuscapredioporclavecatastral for the parcel
      /// id matching AV21ClaveP under AV18CveFte and writes it into A3PredioId itself, replacing
      /// whatever id the field held.
      /// </summary>
      protected void XC_19_7J231( string AV18CveFte ,
                                  string AV21ClaveP )
      {
         new rbuscapredioporclavecatastral(context ).execute(  AV18CveFte,  AV21ClaveP, out  A3PredioId) ;
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         // The id is formatted with 16 digits and no decimals, then left-trimmed. Example: 1234 is
         // sent as "1234".
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")") ;
         // Here ,101 is appended whatever the procedure returned, unlike the gxLoad_* answers,
         // where it appears only when a read found no row.
         context.GX_webresponse.AddString(",") ;
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Answers the debt-count action: stores pvalidanotengaadeudos' count for the parcel in
      /// AV23ContaA, the same variable the insert check in CheckExtendedTable7J231 tests, and sends
      /// it as an 18-digit integer. Example: a count of 3 is sent as "3".
      /// </summary>
      protected void XC_22_7J231( string A42CveFteM ,
                                  long A3PredioId )
      {
         new pvalidanotengaadeudos(context ).execute(  A42CveFteM,  A3PredioId, out  AV23ContaA) ;
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23ContaA), 18, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString(",") ;
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Gives the key field the key passed to the page: a nonzero AV19NoAdeu replaces A3669NoAde,
      /// while zero leaves the current value in place.
      /// </summary>
      protected void GX6ASANOADEUDOID7J231( long AV19NoAdeu )
      {
         if ( AV19NoAdeu != 0 )
         {
            A3669NoAde = AV19NoAdeu;
         }
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         // The key is sent as a 12-digit integer, left-trimmed. Example: AV19NoAdeu 57 gives "57";
         // with AV19NoAdeu 0 and A3669NoAde 12, "12" is sent.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3669NoAde), 12, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString(",") ;
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Gives the key field its value for a new record: only in "INS" mode, with trailing blanks
      /// of Gx_mode ignored, does it ask pobtienesiguientecveconsnoadeudopredial for the next key
      /// under A42CveFteM. In any other mode the current A3669NoAde is sent back unchanged.
      /// </summary>
      protected void GX7ASANOADEUDOID7J231( string A42CveFteM ,
                                          string Gx_mode )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
         {
            // GXt_int7 is seeded with the current key before being handed to the procedure as its
            // out argument, and the result is then copied back into A3669NoAde.
            GXt_int7 = A3669NoAde;
            new pobtienesiguientecveconsnoadeudopredial(context ).execute(  A42CveFteM, out  GXt_int7) ;
            A3669NoAde = GXt_int7;
         }
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         // Same 12-digit, left-trimmed format as GX6ASANOADEUDOID7J231, so both key answers fill
         // the field alike.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3669NoAde), 12, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString(",") ;
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString(")") ;
      }

   }
}
