/*
 * Reads the request's positional parameters and either routes one asynchronous action or prepares
 * the full page. GetNextPar consumes the parameters in sequence, and the first one decides the
 * route. When it matches one of the action tokens, that branch reads the action's remaining values
 * in a fixed order into instance fields, sets gxajaxcallmode to 1, calls the matching XC_, GX or
 * gxLoad_ handler and returns at once. Any other first value becomes Gx_mode. Four more parameters
 * are then read into AV fields, and the labels, combo boxes, form metadata, caller URL and initial
 * focus are set up. The order of reads in each branch must match the order in which the client
 * sends the values.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.UI;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   public partial class nornemex : GXDataArea
   {
      /// <summary>
      /// Every branch that matches an action token ends in a return, so the page setup that follows
      /// the chain runs only when no token matched. The fields written here stay set on the
      /// instance after the handler or the page setup has used them.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before the first GetNextPar call, so whatever parameter setup it does is already
         // in place when the sequential reads begin.
         initpars( ) ;
         // Starts at 0 for every request and stays 0 on the normal page path. Only an action
         // branch sets it to 1, and it always does so just before calling its handler.
         gxajaxcallmode = 0;
         // The first parameter is the routing key. Each comparison below applies RTrim to it
         // first, so trailing spaces still match, while StrCmp(...) == 0 requires an otherwise
         // exact match.
         gxfirstwebparm = GetNextPar( );
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action55") == 0 )
         {
            // Action55 reads two plain strings into the AV fields, with no numeric conversion, and
            // passes them straight to XC_55_4K73.
            AV18CveFte = GetNextPar( );
            AV31CveCat = GetNextPar( );
            gxajaxcallmode = 1;
            XC_55_4K73( AV18CveFte, AV31CveCat) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action56") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // Numeric parameters arrive as text. NumberUtil.Val with an empty second argument
            // turns each one into a number, and the cast narrows it to the field's type: long
            // here, short for the fields that follow.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A949Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Each value with a paired n flag has that flag cleared right after the value is read.
            // This branch clears the flags for A949Predio and A950Predio, while A3PredioId has no
            // such flag.
            n949Predio = false;
            A950Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            n950Predio = false;
            // Here Gx_mode is read as the sixth parameter and passed to XC_56_4K73. On the default
            // path, by contrast, Gx_mode is the first parameter itself.
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_56_4K73( A42CveFteM, A3PredioId, A949Predio, A950Predio, Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action62") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            // Action62 reads only A952SPagoP and A954SPagoP of the four SPagoP short fields, which
            // matches the arguments that XC_62_4K73 takes.
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            XC_62_4K73( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action65") == 0 )
         {
            // Action65 needs only the two key values, A42CveFteM and A3PredioId. The same pair is
            // read first by most of the branches below.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            XC_65_4K73( A42CveFteM, A3PredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel4_SPAGOPREDIALADICIONALMULTA") == 0 )
         {
            // Each gxajaxAggSel branch names its handler by the number and suffix in its token,
            // for example AggSel4 calls GX4ASASPAGOPREDIALADICIONALMULTA4K73.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // This read and the one for A2164SPago are the only two that pass "." to
            // NumberUtil.Val and store the result without an integer cast. For AggSel4 the seven
            // values after the token go, in order, to A42CveFteM, A3PredioId, A951SPagoP through
            // A954SPagoP, and A1727SPago.
            A1727SPago = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX4ASASPAGOPREDIALADICIONALMULTA4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1727SPago) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel5_SPAGOPREDIALSUBTOTALQRO") == 0 )
         {
            // AggSel5 to 9, 11, 15, 19 and 21 to 25 all read the same six values in the same
            // order: A42CveFteM, A3PredioId, then A951SPagoP to A954SPagoP. They differ only in
            // the handler they call.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX5ASASPAGOPREDIALSUBTOTALQRO4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel6_SPAGOPREDIALREDONDEOQRO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX6ASASPAGOPREDIALREDONDEOQRO4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel7_SPAGOPREDIALIMPUESTONETOQRO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX7ASASPAGOPREDIALIMPUESTONETOQRO4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel8_SPAGOPREDIALIMPUESTOQRO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX8ASASPAGOPREDIALIMPUESTOQRO4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel9_SPAGOPREDIALADICIONALBALDIO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX9ASASPAGOPREDIALADICIONALBALDIO4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel10_SPAGOPREDIALSALARIOMINIMO") == 0 )
         {
            // AggSel10 reads just A42CveFteM and one decimal value, with no A3PredioId, so its
            // request carries two values after the token.
            A42CveFteM = GetNextPar( );
            A2164SPago = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX10ASASPAGOPREDIALSALARIOMINIMO4K73( A42CveFteM, A2164SPago) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel11_SPAGOPREDIALADICIONAL") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX11ASASPAGOPREDIALADICIONAL4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel12_SPAGOPREDIALDESCUENTOQRO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // AggSel12 reads the string A1696Calif and clears its n flag. It then reads A952SPagoP
            // and A2167SPago, and it takes no A3PredioId.
            A1696Calif = GetNextPar( );
            n1696Calif = false;
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2167SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX12ASASPAGOPREDIALDESCUENTOQRO4K73( A42CveFteM, A1696Calif, A952SPagoP, A2167SPago) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel13_SPAGOPREDIALIMPUESTOCONDESCUENTO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // After the six shared values, AggSel13 reads two strings, A1696Calif and A3874SPago,
            // and clears both n flags. That makes eight values in all after the token.
            A1696Calif = GetNextPar( );
            n1696Calif = false;
            A3874SPago = GetNextPar( );
            n3874SPago = false;
            gxajaxcallmode = 1;
            GX13ASASPAGOPREDIALIMPUESTOCONDESCUENTO4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1696Calif, A3874SPago) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel14_SPAGOPREDIALIMPUESTOSINDESCUENTO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // AggSel14 follows AggSel13 but leaves out A1696Calif, so here A3874SPago is the
            // seventh value rather than the eighth.
            A3874SPago = GetNextPar( );
            n3874SPago = false;
            gxajaxcallmode = 1;
            GX14ASASPAGOPREDIALIMPUESTOSINDESCUENTO4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A3874SPago) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel15_SPAGOPREDIALIMPUESTOBOCA") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX15ASASPAGOPREDIALIMPUESTOBOCA4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel16_SPAGOPREDIALRECARGOSDESCUENTO") == 0 )
         {
            // AggSel16, 17, 18 and 20 read only A42CveFteM before calling their handlers.
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX16ASASPAGOPREDIALRECARGOSDESCUENTO4K73( A42CveFteM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel17_SPAGOPREDIALEMBARGODESCUENTO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX17ASASPAGOPREDIALEMBARGODESCUENTO4K73( A42CveFteM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel18_SPAGOPREDIALREQUERIMIENTODESCUENTO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX18ASASPAGOPREDIALREQUERIMIENTODESCUENTO4K73( A42CveFteM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel19_SPAGOPREDIALMULTAPAGO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX19ASASPAGOPREDIALMULTAPAGO4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel20_SPAGOPREDIALMULTADESCUENTO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX20ASASPAGOPREDIALMULTADESCUENTO4K73( A42CveFteM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel21_SPAGOPREDIALEMBARGO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX21ASASPAGOPREDIALEMBARGO4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel22_SPAGOPREDIALREQUERIMIENTO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX22ASASPAGOPREDIALREQUERIMIENTO4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel23_SPAGOPREDIALMULTARALVAVAN") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX23ASASPAGOPREDIALMULTARALVAVAN4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel24_SPAGOPREDIALRECARGOSRALVAVAN") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX24ASASPAGOPREDIALRECARGOSRALVAVAN4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel25_SPAGOPREDIALACTUALIZACIONRALVAVAN") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX25ASASPAGOPREDIALACTUALIZACIONRALVAVAN4K73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel34_SPAGOPREDIALID") == 0 )
         {
            // AggSel34 writes to AV19SPagoP rather than to an A field. This is the same field that
            // the default path fills from its third parameter.
            AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX34ASASPAGOPREDIALID4K73( AV19SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel35_SPAGOPREDIALID") == 0 )
         {
            // AggSel35 reads AV18CveFte and then Gx_mode, the same two fields the default path
            // sets from its first two parameters, though in the opposite order.
            AV18CveFte = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX35ASASPAGOPREDIALID4K73( AV18CveFte, Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel43_SPAGOPREDIALADICIONALPORCENTAJE") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // AggSel43 reads A42CveFteM and the short A2002SPago, then passes both to
            // GX43ASASPAGOPREDIALADICIONALPORCENTAJE4K73.
            A2002SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX43ASASPAGOPREDIALADICIONALPORCENTAJE4K73( A42CveFteM, A2002SPago) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_67") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            // gxLoad_67 takes the same key pair that Action65 reads. The token prefix here is
            // gxajaxExecAct_ rather than gxajaxAggSel or gxJX_.
            gxLoad_67( A42CveFteM, A3PredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_68") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // A1240CvePe is the only field in this method that is converted with an int cast
            // inside an action branch.
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_68( A42CveFteM, A1240CvePe) ;
            return  ;
         }
         // Reached only when no action token matched, so the routing value itself becomes the
         // mode. For example, a request whose parameters are a mode followed by four values sets
         // Gx_mode from the first, then AV18CveFte, AV19SPagoP, AV24GrupoT and AV23Tramit in that
         // order.
         Gx_mode = gxfirstwebparm;
         AV18CveFte = GetNextPar( );
         // AV19SPagoP is narrowed to long, and AV24GrupoT and AV23Tramit to int, following the
         // pattern Val then cast used throughout the branches above.
         AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
         AV24GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
         AV23Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
         // Each label gets a fixed internal name string. These strings are what the rendered page
         // knows the text blocks by.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockspagopredialfecha_Name = "Textblockspagopredialfecha";
         lblTextblockspagopredialcvecatastral_Name = "Textblockspagopredialcvecatastral";
         lblTextblockspagopredialcvecatast1_Name = "Textblockspagopredialcvecatast1";
         lblTextblockpropietarioprediorazonsocial_Name = "Textblockpropietarioprediorazonsocial";
         lblTextblockpropietarioprediorazo3_Name = "Textblockpropietarioprediorazo3";
         lblTextblockpropietarioprediorazo2_Name = "Textblockpropietarioprediorazo2";
         lblTextblockpropietarioprediorazo6_Name = "Textblockpropietarioprediorazo6";
         lblTextblockpropietarioprediorazo4_Name = "Textblockpropietarioprediorazo4";
         lblTextblockpropietarioprediorazo1_Name = "Textblockpropietarioprediorazo1";
         lblTextblockpropietarioprediorazo5_Name = "Textblockpropietarioprediorazo5";
         lblTextblockpropietarioprediorazo7_Name = "Textblockpropietarioprediorazo7";
         lblTextblockpropietarioprediorazo8_Name = "Textblockpropietarioprediorazo8";
         lblTextblockpropietarioprediorazo9_Name = "Textblockpropietarioprediorazo9";
         lblTextblockpropietariopredioraz10_Name = "Textblockpropietariopredioraz10";
         lblTextblockspagopredialinicialejercicio_Name = "Textblockspagopredialinicialejercicio";
         lblTextblockspagopredialinicialpe1_Name = "Textblockspagopredialinicialpe1";
         // The initial-period combo receives six entries, for 1 through 6. Each entry pairs
         // StringUtil.Str of the number, with length 2 and no decimals, with its plain digit text.
         cmbSPagoPredialInicialPeriodo.Name = "SPAGOPREDIALINICIALPERIODO";
         cmbSPagoPredialInicialPeriodo.Height = 1;
         cmbSPagoPredialInicialPeriodo.WebTags = "";
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
         lblTextblockspagopredialfinalejercicio_Name = "Textblockspagopredialfinalejercicio";
         lblTextblockspagopredialfinalperiodo_Name = "Textblockspagopredialfinalperiodo";
         // The final-period combo is filled with the same six entries, built the same way as in
         // the initial-period combo.
         cmbSPagoPredialFinalPeriodo.Name = "SPAGOPREDIALFINALPERIODO";
         cmbSPagoPredialFinalPeriodo.Height = 1;
         cmbSPagoPredialFinalPeriodo.WebTags = "";
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
         lblTextblockspagopredialinicialperiodo_Name = "Textblockspagopredialinicialperiodo";
         // The pass-type combo holds four single-letter codes, C, D, A and T, each added with its
         // Spanish description text.
         cmbavTipopase.Name = "_TIPOPASE";
         cmbavTipopase.Height = 1;
         cmbavTipopase.WebTags = "";
         cmbavTipopase.addItem("C", "Concentrado", 0);
         cmbavTipopase.addItem("D", "Detallado", 0);
         cmbavTipopase.addItem("A", "Anual", 0);
         cmbavTipopase.addItem("T", "Ticket", 0);
         lblTextblockspagopredialinicialpe2_Name = "Textblockspagopredialinicialpe2";
         lblTextblockspagopredialfinalejer1_Name = "Textblockspagopredialfinalejer1";
         lblTextblockspagopredialimpuesto1_Name = "Textblockspagopredialimpuesto1";
         lblTextblockspagopredialimpuesto2_Name = "Textblockspagopredialimpuesto2";
         lblTextblockspagopredialimpuesto3_Name = "Textblockspagopredialimpuesto3";
         lblTextblockspagopredialimpuesto4_Name = "Textblockspagopredialimpuesto4";
         lblTbadiconalbaldio_Name = "Tbadiconalbaldio";
         lblTextblockspagopredialactualiza1_Name = "Textblockspagopredialactualiza1";
         lblTextblockspagopredialactualiza2_Name = "Textblockspagopredialactualiza2";
         lblTextblockspagopredialrecargos3_Name = "Textblockspagopredialrecargos3";
         lblTextblockspagopredialrecargos4_Name = "Textblockspagopredialrecargos4";
         lblTextblockspagopredialrecargos5_Name = "Textblockspagopredialrecargos5";
         lblTextblockspagopredialrecargos6_Name = "Textblockspagopredialrecargos6";
         lblTextblockspagopredialrecargos8_Name = "Textblockspagopredialrecargos8";
         lblTextblockspagopredialrecargos7_Name = "Textblockspagopredialrecargos7";
         lblTextblockspagopredialtotal1_Name = "Textblockspagopredialtotal1";
         // Three meta items are added to the form: Generator, Version and Description.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Asistente para generar pase de caja de impuesto predial", 0) ;
         // Clears the redirect location, the user-return flag and the handled flag on the context,
         // so that none of them carries a value into this request's page processing.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL is taken from the posted sCallerURL field instead of the
         // Referer header. For a form posted back to the same page, the Referer would point at the
         // page itself.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer( ) ;
         }
         // Initial focus goes to the date field, which is referred to by its internal name.
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         // Clears the error flag as the last step of the page setup.
         wbErr = false;
      }

   }
}
