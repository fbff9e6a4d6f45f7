/*
 * Serves a transaction web page by reading positional request parameters and either answering one
 * AJAX action or preparing the full screen. INITTRN reads the first parameter with GetNextPar and
 * compares it against a fixed set of action and load keys. On a match, it reads the following
 * parameters in a set order into the class fields, sets gxajaxcallmode to 1 and passes those
 * fields to the matching handler. If nothing matches, the first parameter becomes Gx_mode and the
 * next two fill AV18CveFte and AV19SDevol. It then names the labels, fills the two combo boxes
 * built by createObjects, adds form metadata and records the caller URL. The execute entry point
 * sets those same three fields directly and then runs webExecute through executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tstransferenciapagozalvirex : GXDataArea
   {
      /// <summary>
      /// Leaves at once when GxWebError is nonzero.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Parameters come from GetNextPar one at a time in sequence, so each branch must read
      /// exactly as many values, in exactly the order, the client sends. Reading one fewer or
      /// swapping two would shift every later value into the wrong field and pass it to the
      /// handler.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // A normal page request keeps gxajaxcallmode at 0. Only the recognized action and load
         // branches below raise it to 1 before calling their handler.
         gxajaxcallmode = 0 ;
         gxfirstwebparm = GetNextPar( ) ;
         // Action21 reads A42CveFteM and then ten AV...Predio values, with AV22Predio before
         // AV21Predio. Action22 and Action23 read the same Predio fields in other orders, so each
         // branch keeps its own sequence.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action21") == 0 )
         {
            A42CveFteM = GetNextPar( );
            AV22Predio = GetNextPar( );
            AV21Predio = GetNextPar( );
            AV30Predio = GetNextPar( );
            AV26Predio = GetNextPar( );
            AV29Predio = GetNextPar( );
            AV28Predio = GetNextPar( );
            AV27Predio = GetNextPar( );
            AV23Predio = GetNextPar( );
            AV24Predio = GetNextPar( );
            AV25Predio = GetNextPar( );
            // The flag is set after all parameters are read and just before the handler runs, so
            // the handler sees the request as an AJAX call.
            gxajaxcallmode = 1;
            XC_21_6L214( A42CveFteM, AV22Predio, AV21Predio, AV30Predio, AV26Predio, AV29Predio, AV28Predio, AV27Predio, AV23Predio, AV24Predio, AV25Predio) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action22") == 0 )
         {
            // Unlike Action21 and Action23, this branch takes its leading key into AV18CveFte
            // rather than A42CveFteM, and it reads AV21Predio before AV22Predio.
            AV18CveFte = GetNextPar( );
            AV21Predio = GetNextPar( );
            AV22Predio = GetNextPar( );
            AV30Predio = GetNextPar( );
            AV26Predio = GetNextPar( );
            AV29Predio = GetNextPar( );
            AV28Predio = GetNextPar( );
            AV27Predio = GetNextPar( );
            AV23Predio = GetNextPar( );
            AV24Predio = GetNextPar( );
            AV25Predio = GetNextPar( );
            gxajaxcallmode = 1;
            XC_22_6L214( AV18CveFte, AV21Predio, AV22Predio, AV30Predio, AV26Predio, AV29Predio, AV28Predio, AV27Predio, AV23Predio, AV24Predio, AV25Predio) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action23") == 0 )
         {
            // AV30Predio through AV25Predio come first here, and AV22Predio and AV21Predio come
            // last. The argument order passed to XC_23_6L214 mirrors this read order.
            A42CveFteM = GetNextPar( );
            AV30Predio = GetNextPar( );
            AV26Predio = GetNextPar( );
            AV29Predio = GetNextPar( );
            AV28Predio = GetNextPar( );
            AV27Predio = GetNextPar( );
            AV23Predio = GetNextPar( );
            AV24Predio = GetNextPar( );
            AV25Predio = GetNextPar( );
            AV22Predio = GetNextPar( );
            AV21Predio = GetNextPar( );
            gxajaxcallmode = 1;
            XC_23_6L214( A42CveFteM, AV30Predio, AV26Predio, AV29Predio, AV28Predio, AV27Predio, AV23Predio, AV24Predio, AV25Predio, AV22Predio, AV21Predio) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action25") == 0 )
         {
            // Action25 needs only the key and the mode string, and the mode read here overwrites
            // Gx_mode for this request.
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_25_6L214( A42CveFteM, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action26") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to
            // long drops any fraction: "12.9" gives 12.
            A3419Trans = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Each branch that fills A3419Trans from the request clears n3419Trans to false right
            // after it. The other n-prefixed flags below follow the same pairing with their
            // fields.
            n3419Trans = false;
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_26_6L214( A42CveFteM, A3419Trans, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_"+"TRANSFERENCIAPAGOSOBRANTETRANSFERENCIA") == 0 )
         {
            // The aggregate-selection branch reads eight values in this order: key, A3419Trans,
            // four values cast to short, a date and a number. The handler receives them in the
            // same order.
            A42CveFteM = GetNextPar( );
            A3419Trans = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n3419Trans = false;
            // The four short fields are each read as a number and cast to short, and each one's n
            // flag is cleared after it.
            A3405SDevo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n3405SDevo = false;
            A3407SDevo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n3407SDevo = false;
            A3406SDevo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n3406SDevo = false;
            A3408SDevo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n3408SDevo = false;
            // The date and the final number are assigned without touching any n flag, unlike the
            // four short fields above.
            A3401SDevo = DateTimeUtil.ParseDateParm( GetNextPar( ));
            // Not cast, so the parsed value keeps any decimal part, for example "10.50" stays
            // 10.50.
            A3404SDevo = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX14ASATRANSFERENCIAPAGOSOBRANTETRANSFERENCIA6L214( A42CveFteM, A3419Trans, A3405SDevo, A3407SDevo, A3406SDevo, A3408SDevo, A3401SDevo, A3404SDevo) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_28") == 0 )
         {
            // gxLoad_28 is keyed by A42CveFteM and A3PredioId, with the id parsed and truncated to
            // long like the other numeric keys.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = 1;
            gxLoad_28( A42CveFteM, A3PredioId) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_29") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // A1240CvePe is cast to int and has no paired n flag in this branch.
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = 1;
            gxLoad_29( A42CveFteM, A1240CvePe) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_30") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // Like the other int-typed keys here, the parsed value is truncated by the cast, and
            // n2904Predi is then cleared.
            A2904Predi = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2904Predi = false;
            gxajaxcallmode = 1;
            gxLoad_30( A42CveFteM, A2904Predi) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_31") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // gxLoad_31 reads the same two values as the start of the Action26 branch: A42CveFteM,
            // then A3419Trans.
            A3419Trans = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n3419Trans = false;
            gxajaxcallmode = 1;
            gxLoad_31( A42CveFteM, A3419Trans) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_34") == 0 )
         {
            // gxLoad_34 through gxLoad_37 take no A42CveFteM. Each reads a longer run of the same
            // string fields in the same order: two for 34, five for 35, six for 36 and seven for
            // 37.
            A3421Trans = GetNextPar( );
            n3421Trans = false;
            A3422Trans = GetNextPar( );
            n3422Trans = false;
            gxajaxcallmode = 1;
            gxLoad_34( A3421Trans, A3422Trans) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_35") == 0 )
         {
            // gxLoad_35 repeats the two values of gxLoad_34 and adds A3424Trans, A3425Trans and
            // A3426Trans.
            A3421Trans = GetNextPar( );
            n3421Trans = false;
            A3422Trans = GetNextPar( );
            n3422Trans = false;
            A3424Trans = GetNextPar( );
            n3424Trans = false;
            A3425Trans = GetNextPar( );
            n3425Trans = false;
            A3426Trans = GetNextPar( );
            n3426Trans = false;
            gxajaxcallmode = 1;
            gxLoad_35( A3421Trans, A3422Trans, A3424Trans, A3425Trans, A3426Trans) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_36") == 0 )
         {
            // gxLoad_36 reads the five values of gxLoad_35 and adds A3428Trans as the sixth.
            A3421Trans = GetNextPar( );
            n3421Trans = false;
            A3422Trans = GetNextPar( );
            n3422Trans = false;
            A3424Trans = GetNextPar( );
            n3424Trans = false;
            A3425Trans = GetNextPar( );
            n3425Trans = false;
            A3426Trans = GetNextPar( );
            n3426Trans = false;
            A3428Trans = GetNextPar( );
            n3428Trans = false;
            gxajaxcallmode = 1;
            gxLoad_36( A3421Trans, A3422Trans, A3424Trans, A3425Trans, A3426Trans, A3428Trans) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_37") == 0 )
         {
            // gxLoad_37 reads the six values of gxLoad_36 and adds A3430Trans last.
            A3421Trans = GetNextPar( );
            n3421Trans = false;
            A3422Trans = GetNextPar( );
            n3422Trans = false;
            A3424Trans = GetNextPar( );
            n3424Trans = false;
            A3425Trans = GetNextPar( );
            n3425Trans = false;
            A3426Trans = GetNextPar( );
            n3426Trans = false;
            A3428Trans = GetNextPar( );
            n3428Trans = false;
            A3430Trans = GetNextPar( );
            n3430Trans = false;
            gxajaxcallmode = 1;
            gxLoad_37( A3421Trans, A3422Trans, A3424Trans, A3425Trans, A3426Trans, A3428Trans, A3430Trans) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_32") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // gxLoad_32 and gxLoad_38 read identical parameters (A42CveFteM, A3438Trans) but call
            // different handlers, so the first parameter alone decides which runs.
            A3438Trans = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3438Trans = false;
            gxajaxcallmode = 1;
            gxLoad_32( A42CveFteM, A3438Trans) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_33") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // gxLoad_33 and gxLoad_39 likewise share the pair A42CveFteM and A3436Trans.
            A3436Trans = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3436Trans = false;
            gxajaxcallmode = 1;
            gxLoad_33( A42CveFteM, A3436Trans) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_38") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3438Trans = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3438Trans = false;
            gxajaxcallmode = 1;
            gxLoad_38( A42CveFteM, A3438Trans) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_39") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3436Trans = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3436Trans = false;
            gxajaxcallmode = 1;
            gxLoad_39( A42CveFteM, A3436Trans) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_40") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // gxLoad_40 follows the same key-plus-int pattern with A3450Trans.
            A3450Trans = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3450Trans = false;
            gxajaxcallmode = 1;
            gxLoad_40( A42CveFteM, A3450Trans) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_41") == 0 )
         {
            // gxLoad_41 through gxLoad_43 repeat the growing-prefix pattern on the A3455Trans
            // group. gxLoad_41 reads two string values.
            A3455Trans = GetNextPar( );
            n3455Trans = false;
            A3456Trans = GetNextPar( );
            n3456Trans = false;
            gxajaxcallmode = 1;
            gxLoad_41( A3455Trans, A3456Trans) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_42") == 0 )
         {
            // gxLoad_42 reads the two values of gxLoad_41 plus four more, six in all.
            A3455Trans = GetNextPar( );
            n3455Trans = false;
            A3456Trans = GetNextPar( );
            n3456Trans = false;
            A3458Trans = GetNextPar( );
            n3458Trans = false;
            A3459Trans = GetNextPar( );
            n3459Trans = false;
            A3460Trans = GetNextPar( );
            n3460Trans = false;
            A3461Trans = GetNextPar( );
            n3461Trans = false;
            gxajaxcallmode = 1;
            gxLoad_42( A3455Trans, A3456Trans, A3458Trans, A3459Trans, A3460Trans, A3461Trans) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_43") == 0 )
         {
            // gxLoad_43 reads the six values of gxLoad_42 plus A3463Trans, seven in all.
            A3455Trans = GetNextPar( );
            n3455Trans = false;
            A3456Trans = GetNextPar( );
            n3456Trans = false;
            A3458Trans = GetNextPar( );
            n3458Trans = false;
            A3459Trans = GetNextPar( );
            n3459Trans = false;
            A3460Trans = GetNextPar( );
            n3460Trans = false;
            A3461Trans = GetNextPar( );
            n3461Trans = false;
            A3463Trans = GetNextPar( );
            n3463Trans = false;
            gxajaxcallmode = 1;
            gxLoad_43( A3455Trans, A3456Trans, A3458Trans, A3459Trans, A3460Trans, A3461Trans, A3463Trans) ;
         }
         else
         {
            // Any first parameter that matches none of the keys above is taken as the mode, so an
            // unknown action name ends up in Gx_mode.
            Gx_mode = gxfirstwebparm;
            AV18CveFte = GetNextPar( );
            // The second key is parsed as a number and truncated to long, matching the long
            // parameter of execute.
            AV19SDevol = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // From here to the metadata, each label's name field gets a fixed string, and the two
            // combo boxes get their names and items.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockprediocvecatastral3_Name = "Textblockprediocvecatastral3";
            lblTextblockprediocvecatastral2_Name = "Textblockprediocvecatastral2";
            lblTextblockprediocvecatastral4_Name = "Textblockprediocvecatastral4";
            lblTextblockpredioid1_Name = "Textblockpredioid1";
            lblTextblockpredioid_Name = "Textblockpredioid";
            lblTextblockprediocvecatastral1_Name = "Textblockprediocvecatastral1";
            lblTextblockpredioclavepredial1_Name = "Textblockpredioclavepredial1";
            lblTextblockpredioqrocolonianombr1_Name = "Textblockpredioqrocolonianombr1";
            lblTextblockpredioseccup_Name = "Textblockpredioseccup";
            lblTextblockusonombre_Name = "Textblockusonombre";
            lblTextblockpredioqrodireccion2_Name = "Textblockpredioqrodireccion2";
            lblTextblockestadofisiconombre_Name = "Textblockestadofisiconombre";
            lblTextblockprediotipo_Name = "Textblockprediotipo";
            cmbPredioTipo.Name = "PREDIOTIPO";
            cmbPredioTipo.Height = 1;
            cmbPredioTipo.WebTags = "";
            cmbPredioTipo.addItem("Urbano", "Urbano", 0);
            cmbPredioTipo.addItem("Rural", "Rustico", 0);
            cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbPredioTipo.addItem("Condominio", "Condominio", 0);
            cmbPredioTipo.addItem("", ".:Todos:.", 0);
            lblTextblockprediofiscalimporte_Name = "Textblockprediofiscalimporte";
            lblTextblockprediotpotenencia_Name = "Textblockprediotpotenencia";
            lblTextblocksdevolucionesdorlazo1_Name = "Textblocksdevolucionesdorlazo1";
            lblTextblocksdevolucioneszalvirexid_Name = "Textblocksdevolucioneszalvirexid";
            lblTextblocksdevolucioneszalvirexspagopredialid_Name = "Textblocksdevolucioneszalvirexspagopredialid";
            lblTextblocksdevolucionesdorlazo2_Name = "Textblocksdevolucionesdorlazo2";
            lblTextblocksdevolucionesdorlazo3_Name = "Textblocksdevolucionesdorlazo3";
            lblTextblocksdevolucionesdorlazo4_Name = "Textblocksdevolucionesdorlazo4";
            lblTextblocksdevolucionesdorlazo5_Name = "Textblocksdevolucionesdorlazo5";
            lblTextblocksdevolucioneszalvirexspagopredialfecha_Name = "Textblocksdevolucioneszalvirexspagopredialfecha";
            lblTextblocksdevolucioneszalvirexspagopredialtotal_Name = "Textblocksdevolucioneszalvirexspagopredialtotal";
            lblTextblockcvepersona2_Name = "Textblockcvepersona2";
            lblTextblockcvepersona1_Name = "Textblockcvepersona1";
            lblTextblockapellidopaternoperson1_Name = "Textblockapellidopaternoperson1";
            lblTextblockapellidomaternoperson1_Name = "Textblockapellidomaternoperson1";
            lblTextblocknombrepersona1_Name = "Textblocknombrepersona1";
            lblTextblockrfcpersona1_Name = "Textblockrfcpersona1";
            lblTextblockcurppersona1_Name = "Textblockcurppersona1";
            lblTextblockpersonacalle_Name = "Textblockpersonacalle";
            lblTextblockpersonanumext_Name = "Textblockpersonanumext";
            lblTextblockpersonanumint_Name = "Textblockpersonanumint";
            lblDatos_Name = "Datos";
            lblTextblockpredioid2_Name = "Textblockpredioid2";
            lblTextblockprediocvecatastral5_Name = "Textblockprediocvecatastral5";
            lblTextblockpredioclavepredial2_Name = "Textblockpredioclavepredial2";
            lblTextblockpredioqrocolonianombr2_Name = "Textblockpredioqrocolonianombr2";
            lblTextblockpredioseccup1_Name = "Textblockpredioseccup1";
            lblTextblockusonombre1_Name = "Textblockusonombre1";
            lblTextblockpredioseccup2_Name = "Textblockpredioseccup2";
            lblTextblockusonombre2_Name = "Textblockusonombre2";
            lblTextblockpredioseccup3_Name = "Textblockpredioseccup3";
            // This combo is filled with the same six entries, in the same order, as cmbPredioTipo,
            // so a change to one list has to be repeated in the other to keep them alike.
            cmbTransferenciaPagoPredioTpoPredio.Name = "TRANSFERENCIAPAGOPREDIOTPOPREDIO";
            cmbTransferenciaPagoPredioTpoPredio.Height = 1;
            cmbTransferenciaPagoPredioTpoPredio.WebTags = "";
            cmbTransferenciaPagoPredioTpoPredio.addItem("Urbano", "Urbano", 0);
            cmbTransferenciaPagoPredioTpoPredio.addItem("Rural", "Rustico", 0);
            cmbTransferenciaPagoPredioTpoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbTransferenciaPagoPredioTpoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbTransferenciaPagoPredioTpoPredio.addItem("Condominio", "Condominio", 0);
            cmbTransferenciaPagoPredioTpoPredio.addItem("", ".:Todos:.", 0);
            lblTextblockpredioseccup4_Name = "Textblockpredioseccup4";
            lblDatos1_Name = "Datos1";
            lblTextblockcvepersona3_Name = "Textblockcvepersona3";
            lblTextblockapellidopaternoperson2_Name = "Textblockapellidopaternoperson2";
            lblTextblockapellidomaternoperson2_Name = "Textblockapellidomaternoperson2";
            lblTextblocknombrepersona2_Name = "Textblocknombrepersona2";
            lblTextblockrfcpersona2_Name = "Textblockrfcpersona2";
            lblTextblockcurppersona2_Name = "Textblockcurppersona2";
            lblTextblockpersonacalle1_Name = "Textblockpersonacalle1";
            lblTextblockpersonanumext1_Name = "Textblockpersonanumext1";
            lblTextblockpersonanumint1_Name = "Textblockpersonanumint1";
            lblTextblocksobrante_Name = "Textblocksobrante";
            // Three name/value pairs are added to the form's metadata.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "STransferencia Pago Zalvirex", 0) ;
            // Resets the context's location string, user-return code and handled flag before the
            // page is built.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST, the caller URL comes from the posted sCallerURL field. Under any other
            // request method it comes from the HTTP Referer header.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( ) ;
            }
            // Initial focus goes to the PredioId edit control, and wbErr is cleared so the page
            // starts without an error state.
            GX_FocusControl = edtPredioId_Internalname;
            wbErr = false ;
         }
      }

      /// <summary>
      /// Builds the two combo boxes that INITTRN's fallback branch names and fills. They must exist
      /// before that branch runs, or its property assignments would fail on a null reference.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioTipo = new GXCombobox();
         cmbTransferenciaPagoPredioTpoPredio = new GXCombobox();
      }

      /// <summary>
      /// The standalone constructor creates its own GxContext, loads its data stores, takes the
      /// "Default" store and marks the object as main.
      /// </summary>
      public tstransferenciapagozalvirex( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
      }

      /// <summary>
      /// When a caller passes in a context, this constructor reuses it without loading data stores,
      /// takes its "Default" store and marks the object as not main.
      /// </summary>
      public tstransferenciapagozalvirex( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Sets the same three fields that INITTRN's fallback branch reads from the request (mode,
      /// AV18CveFte and AV19SDevol) and then hands off to executePrivate.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_SDevolucionesZalvirexId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19SDevol = aP2_SDevolucionesZalvirexId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic and then runs webExecute on the fields set by execute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

   }

}
