/*
 * Routes one incoming web request for the property-tax payment pass form: the first request
 * parameter decides whether the call is one of the recognised ajax actions or an ordinary page
 * load. For an ajax action, the remaining parameters are read in a fixed order into the class's
 * attribute fields, gxajaxcallmode is set to 1, the matching handler is called and the method
 * returns at once. Any other first parameter is kept as the transaction mode and is followed by
 * four more parameters. In that case the method names the form's labels and fills its combo boxes,
 * then sets the form meta tags, the context flags, the caller URL and the initial focus. The
 * fields written here are shared with the rest of the partial class, so the handlers and later
 * page processing read what this method leaves in them.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tspagopredialpase : GXDataArea
   {
      /// <summary>
      /// Entry step for every request: either it answers a single ajax call and returns early, or
      /// it prepares the controls and state that the normal page cycle needs. The series of if
      /// blocks is checked top to bottom, and the first name that matches wins.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so whatever it sets up is already in place when the
         // first GetNextPar call is made.
         initpars();
         // Starts every request as a normal page request; only the ajax branches below change this
         // to 1 before calling their handler.
         gxajaxcallmode = 0;
         // GetNextPar hands back the request parameters one after another, so every later call in
         // a branch must follow the exact order in which the client sends the values.
         gxfirstwebparm = GetNextPar();
         // RTrim lets a name with trailing spaces still match, and StrCmp returning 0 means the
         // two strings are equal.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action45") == 0 )
         {
            A42CveFteM = GetNextPar();
            // Numeric parameters arrive as text and are converted with NumberUtil.Val, then cast
            // explicitly to the width of the target field, long here and short for the next two
            // values.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            A949Predio = (short)(NumberUtil.Val( GetNextPar(), ""));
            // The n-prefixed flag belonging to an attribute is cleared as soon as a value has been
            // read into that attribute. The same pairing appears wherever an n flag follows an
            // assignment below.
            n949Predio = false;
            A950Predio = (short)(NumberUtil.Val( GetNextPar(), ""));
            n950Predio = false;
            gxajaxcallmode = 1;
            // Gets all four values just read; the handler name carries the same number, 45, as the
            // action name that was matched.
            XC_45_3173( A42CveFteM, A3PredioId, A949Predio, A950Predio) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action46") == 0 )
         {
            // Actions 46, 47 and 53 each take the same two values in the same order, a text key
            // followed by a long predio id.
            A42CveFteM = GetNextPar();
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            gxajaxcallmode = 1;
            XC_46_3173( A42CveFteM, A3PredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action47") == 0 )
         {
            A42CveFteM = GetNextPar();
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            gxajaxcallmode = 1;
            XC_47_3173( A42CveFteM, A3PredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action53") == 0 )
         {
            A42CveFteM = GetNextPar();
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            gxajaxcallmode = 1;
            XC_53_3173( A42CveFteM, A3PredioId) ;
            return  ;
         }
         // The name is built from a prefix plus a control name; this control name is the one given
         // to dynSPagoPredialInicialEjercicio further down. The call therefore serves that
         // dropdown, which depends only on A42CveFteM.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"SPAGOPREDIALINICIALEJERCICIO") == 0 )
         {
            A42CveFteM = GetNextPar();
            gxajaxcallmode = 1;
            GXDLASPAGOPREDIALINICIALEJERCICIO3173( A42CveFteM) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"SPAGOPREDIALFINALEJERCICIO") == 0 )
         {
            // This dropdown's request carries only the numeric predio id, not the text key that
            // the initial-year one uses.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            gxajaxcallmode = 1;
            GXDLASPAGOPREDIALFINALEJERCICIO3173( A3PredioId) ;
            return  ;
         }
         // In each gxajaxAggSel name, the number after the prefix matches the number in the
         // handler's name, for example 3 with GX3ASA and 13 with GX13ASA. That number is what
         // separates two requests that share a suffix.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel3_"+"SPAGOPREDIALOTRASOBLIGACIONES") == 0 )
         {
            A42CveFteM = GetNextPar();
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            gxajaxcallmode = 1;
            GX3ASASPAGOPREDIALOTRASOBLIGACIONES3173( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel4_"+"SPAGOPREDIALIMPUESTOCONDESCUENTO") == 0 )
         {
            A42CveFteM = GetNextPar();
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            // Text parameters such as this one are stored as received, with no conversion, and
            // then their null flag is cleared.
            A1696Calif = GetNextPar();
            n1696Calif = false;
            A3874SPago = GetNextPar();
            n3874SPago = false;
            gxajaxcallmode = 1;
            // Takes the most inputs of any aggregate branch: the key, the predio id, four short
            // values and two strings.
            GX4ASASPAGOPREDIALIMPUESTOCONDESCUENTO3173( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1696Calif, A3874SPago) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel5_"+"SPAGOPREDIALIMPUESTOSINDESCUENTO") == 0 )
         {
            A42CveFteM = GetNextPar();
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A3874SPago = GetNextPar();
            n3874SPago = false;
            gxajaxcallmode = 1;
            GX5ASASPAGOPREDIALIMPUESTOSINDESCUENTO3173( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A3874SPago) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel6_"+"SPAGOPREDIALRECARGOSDESCUENTO") == 0 )
         {
            // Branches 6 and 7 need only the text key A42CveFteM.
            A42CveFteM = GetNextPar();
            gxajaxcallmode = 1;
            GX6ASASPAGOPREDIALRECARGOSDESCUENTO3173( A42CveFteM) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel7_"+"SPAGOPREDIALACTUALIZACIONDESCUENTO") == 0 )
         {
            A42CveFteM = GetNextPar();
            gxajaxcallmode = 1;
            GX7ASASPAGOPREDIALACTUALIZACIONDESCUENTO3173( A42CveFteM) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel8_"+"SPAGOPREDIALRECARGOS") == 0 )
         {
            A42CveFteM = GetNextPar();
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            gxajaxcallmode = 1;
            GX8ASASPAGOPREDIALRECARGOS3173( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel9_"+"SPAGOPREDIALDESCUENTO") == 0 )
         {
            A42CveFteM = GetNextPar();
            // Unlike the other aggregates, this one reads a string second instead of the predio
            // id.
            A3874SPago = GetNextPar();
            n3874SPago = false;
            gxajaxcallmode = 1;
            GX9ASASPAGOPREDIALDESCUENTO3173( A42CveFteM, A3874SPago) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel10_"+"SPAGOPREDIALACTUALIZACION") == 0 )
         {
            A42CveFteM = GetNextPar();
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            gxajaxcallmode = 1;
            GX10ASASPAGOPREDIALACTUALIZACION3173( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel11_"+"SPAGOPREDIALGASTOSEJECUCION") == 0 )
         {
            A42CveFteM = GetNextPar();
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            gxajaxcallmode = 1;
            GX11ASASPAGOPREDIALGASTOSEJECUCION3173( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel12_"+"SPAGOPREDIALLIMPIEZAPREDIOS") == 0 )
         {
            A42CveFteM = GetNextPar();
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            gxajaxcallmode = 1;
            GX12ASASPAGOPREDIALLIMPIEZAPREDIOS3173( A42CveFteM, A3PredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel13_"+"SPAGOPREDIALIMPUESTO") == 0 )
         {
            A42CveFteM = GetNextPar();
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar(), ""));
            gxajaxcallmode = 1;
            GX13ASASPAGOPREDIALIMPUESTO3173( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel20_"+"SPAGOPREDIALID") == 0 )
         {
            // Number 20 and number 21 both end in SPAGOPREDIALID but read different inputs: 20
            // reads only the numeric AV19SPagoP, while 21 reads the key and a mode value.
            AV19SPagoP = (long)(NumberUtil.Val( GetNextPar(), ""));
            gxajaxcallmode = 1;
            GX20ASASPAGOPREDIALID3173( AV19SPagoP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel21_"+"SPAGOPREDIALID") == 0 )
         {
            A42CveFteM = GetNextPar();
            // Gx_mode is also filled by the fallthrough path at the end; in this branch it comes
            // from the second parameter instead of the first.
            Gx_mode = GetNextPar();
            gxajaxcallmode = 1;
            GX21ASASPAGOPREDIALID3173( A42CveFteM, Gx_mode) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel32_"+"_SOLICITUDPENDIENTE") == 0 )
         {
            A42CveFteM = GetNextPar();
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            // AV62ValOpc is passed on as raw text together with the key and the predio id.
            AV62ValOpc = GetNextPar();
            gxajaxcallmode = 1;
            GX32ASASOLICITUDPENDIENTE3173( A42CveFteM, A3PredioId, AV62ValOpc) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_56") == 0 )
         {
            A42CveFteM = GetNextPar();
            A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
            gxajaxcallmode = 1;
            gxLoad_56( A42CveFteM, A3PredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_58") == 0 )
         {
            // gxLoad_58 takes seven text values, read in this fixed order and passed on in the
            // same order.
            A1287Predi = GetNextPar();
            A1288Predi = GetNextPar();
            A1289Predi = GetNextPar();
            A1290Predi = GetNextPar();
            A1291Predi = GetNextPar();
            A1292Predi = GetNextPar();
            A1293Predi = GetNextPar();
            gxajaxcallmode = 1;
            gxLoad_58( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_57") == 0 )
         {
            A42CveFteM = GetNextPar();
            // This parameter is cast to int, unlike the predio id, which is a long.
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar(), ""));
            gxajaxcallmode = 1;
            gxLoad_57( A42CveFteM, A1240CvePe) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_59") == 0 )
         {
            A42CveFteM = GetNextPar();
            // Branches 59, 60 and 61 follow the same pattern, each with its own long field and its
            // own null flag.
            A4109FteIn = (long)(NumberUtil.Val( GetNextPar(), ""));
            n4109FteIn = false;
            gxajaxcallmode = 1;
            gxLoad_59( A42CveFteM, A4109FteIn) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_60") == 0 )
         {
            A42CveFteM = GetNextPar();
            A4111FteIn = (long)(NumberUtil.Val( GetNextPar(), ""));
            n4111FteIn = false;
            gxajaxcallmode = 1;
            gxLoad_60( A42CveFteM, A4111FteIn) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_61") == 0 )
         {
            A42CveFteM = GetNextPar();
            A4113FteIn = (long)(NumberUtil.Val( GetNextPar(), ""));
            n4113FteIn = false;
            gxajaxcallmode = 1;
            gxLoad_61( A42CveFteM, A4113FteIn) ;
            return  ;
         }
         // Reached only when no action name matched. Any other first parameter, including an empty
         // one, is then treated as the transaction mode.
         Gx_mode = gxfirstwebparm;
         // The four values that follow are read in this order: a text key, a long, and two ints. A
         // request that sends them in a different order fills the wrong fields.
         AV18CveFte = GetNextPar();
         AV19SPagoP = (long)(NumberUtil.Val( GetNextPar(), ""));
         AV24GrupoT = (int)(NumberUtil.Val( GetNextPar(), ""));
         AV23Tramit = (int)(NumberUtil.Val( GetNextPar(), ""));
         // From here on, only a page request that is not ajax runs: controls get their internal
         // names and their lists of choices before the page is processed.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         cmbavRealizarprocesouma.Name = "_REALIZARPROCESOUMA";
         cmbavRealizarprocesouma.Height = 1;
         cmbavRealizarprocesouma.WebTags = "";
         // Each addItem gives the stored value first and then the text shown; this combo offers
         // two choices, N for No and S for Si.
         cmbavRealizarprocesouma.addItem("N", "No", 0);
         cmbavRealizarprocesouma.addItem("S", "Si", 0);
         lblMensajesolmodpago_Name = "Mensajesolmodpago";
         lblTextblockspagopredialfecha_Name = "Textblockspagopredialfecha";
         lblTextblockspagopredialcvecatast1_Name = "Textblockspagopredialcvecatast1";
         lblTextblockspagopredialcvecatastral_Name = "Textblockspagopredialcvecatastral";
         lblTextblockpropietarioprediorazonsocial_Name = "Textblockpropietarioprediorazonsocial";
         lblTextblockpropietarioprediorazo1_Name = "Textblockpropietarioprediorazo1";
         lblTextblockpropietarioprediorazo3_Name = "Textblockpropietarioprediorazo3";
         lblTextblockspagopredialcvecatast2_Name = "Textblockspagopredialcvecatast2";
         lblTextblockspagopredialcvecatast3_Name = "Textblockspagopredialcvecatast3";
         lblTextblockpropietarioprediorazo2_Name = "Textblockpropietarioprediorazo2";
         lblTextblockspagopredialinicialej6_Name = "Textblockspagopredialinicialej6";
         lblTextblockspagopredialinicialejercicio_Name = "Textblockspagopredialinicialejercicio";
         // This name is the one that the gxajaxCallCrl_ request above is built from.
         dynSPagoPredialInicialEjercicio.Name = "SPAGOPREDIALINICIALEJERCICIO";
         dynSPagoPredialInicialEjercicio.Height = 1;
         dynSPagoPredialInicialEjercicio.WebTags = "";
         lblTextblockspagopredialinicialpe1_Name = "Textblockspagopredialinicialpe1";
         cmbSPagoPredialInicialPeriodo.Name = "SPAGOPREDIALINICIALPERIODO";
         cmbSPagoPredialInicialPeriodo.Height = 1;
         cmbSPagoPredialInicialPeriodo.WebTags = "";
         // Each period item's value is the number formatted by StringUtil.Str with length 2 and 0
         // decimals, while the shown text is the plain digit. The list offers periods 1 to 6.
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( 1, 2, 0), "1", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( 2, 2, 0), "2", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( 3, 2, 0), "3", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( 4, 2, 0), "4", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( 5, 2, 0), "5", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( 6, 2, 0), "6", 0);
         lblTextblockspagopredialfinalejercicio_Name = "Textblockspagopredialfinalejercicio";
         // This name matches the gxajaxCallCrl_ branch that reads only A3PredioId.
         dynSPagoPredialFinalEjercicio.Name = "SPAGOPREDIALFINALEJERCICIO";
         dynSPagoPredialFinalEjercicio.Height = 1;
         dynSPagoPredialFinalEjercicio.WebTags = "";
         lblTextblockspagopredialfinalperiodo_Name = "Textblockspagopredialfinalperiodo";
         cmbSPagoPredialFinalPeriodo.Name = "SPAGOPREDIALFINALPERIODO";
         cmbSPagoPredialFinalPeriodo.Height = 1;
         cmbSPagoPredialFinalPeriodo.WebTags = "";
         // The final period combo offers the same six items, with values built the same way as the
         // initial period combo.
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( 1, 2, 0), "1", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( 2, 2, 0), "2", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( 3, 2, 0), "3", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( 4, 2, 0), "4", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( 5, 2, 0), "5", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( 6, 2, 0), "6", 0);
         lblTextblockspagopredialfinalejer1_Name = "Textblockspagopredialfinalejer1";
         cmbSPagoPredialTipoDescuento.Name = "SPAGOPREDIALTIPODESCUENTO";
         cmbSPagoPredialTipoDescuento.Height = 1;
         cmbSPagoPredialTipoDescuento.WebTags = "";
         // Five discount types are offered, and each stored value is a three-letter code.
         cmbSPagoPredialTipoDescuento.addItem("NOR", "Normal", 0);
         cmbSPagoPredialTipoDescuento.addItem("INS", "INSEN", 0);
         cmbSPagoPredialTipoDescuento.addItem("MAE", "Maestro", 0);
         cmbSPagoPredialTipoDescuento.addItem("EMP", "Empleado", 0);
         cmbSPagoPredialTipoDescuento.addItem("SIN", "Sindicalizado", 0);
         lblTextblockspagopredialinicialperiodo_Name = "Textblockspagopredialinicialperiodo";
         cmbavTipopase.Name = "_TIPOPASE";
         cmbavTipopase.Height = 1;
         cmbavTipopase.WebTags = "";
         // Five pass types are listed: C, D, A, V and P.
         cmbavTipopase.addItem("C", "Concentrado", 0);
         cmbavTipopase.addItem("D", "Detallado", 0);
         cmbavTipopase.addItem("A", "Anual", 0);
         cmbavTipopase.addItem("V", "Valor anual", 0);
         cmbavTipopase.addItem("P", "Valor periodo", 0);
         lblTextblockspagopredialimpuesto1_Name = "Textblockspagopredialimpuesto1";
         lblTextblockspagopredialimpuesto2_Name = "Textblockspagopredialimpuesto2";
         lblTextblockspagopredialimpuesto3_Name = "Textblockspagopredialimpuesto3";
         lblTextblockspagopredialimpuesto4_Name = "Textblockspagopredialimpuesto4";
         lblTextblockspagopredialactualiza1_Name = "Textblockspagopredialactualiza1";
         lblTextblockspagopredialrecargos3_Name = "Textblockspagopredialrecargos3";
         lblTextblockspagopredialrecargos4_Name = "Textblockspagopredialrecargos4";
         cmbavEntro.Name = "_ENTRO";
         cmbavEntro.Height = 1;
         cmbavEntro.WebTags = "";
         // _ENTRO and _ENTRO2 both offer the same N and S pair of choices.
         cmbavEntro.addItem("N", "No", 0);
         cmbavEntro.addItem("S", "Si", 0);
         lblTextblockspagopredialrecargos5_Name = "Textblockspagopredialrecargos5";
         cmbavEntro2.Name = "_ENTRO2";
         cmbavEntro2.Height = 1;
         cmbavEntro2.WebTags = "";
         cmbavEntro2.addItem("N", "No", 0);
         cmbavEntro2.addItem("S", "Si", 0);
         lblTextblockspagopredialrecargos6_Name = "Textblockspagopredialrecargos6";
         lblTextblockspagopredialtotal1_Name = "Textblockspagopredialtotal1";
         // These entries are added to the form's meta items.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Pase para Pago de Predial", 0) ;
         // Resets the location, user-return and handled flags on the context before the page cycle
         // continues.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // For a POST, the caller URL comes from the sCallerURL form field; for any other method,
         // it comes from the request's Referer header.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // Initial focus goes to the date field.
         GX_FocusControl = edtSPagoPredialFecha_Internalname ;
         // Clears the error flag, so processing starts with no error recorded.
         wbErr = false;
      }

   }
}
