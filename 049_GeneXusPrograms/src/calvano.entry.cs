/*
 * Sets up the page for each request and routes its asynchronous callbacks. INITTRN reads the first
 * request parameter and compares it, right-trimmed, with a fixed set of tokens. When a token
 * matches, it reads that callback's remaining parameters in a fixed order into the shared A/AV
 * fields, sets gxajaxcallmode to 1, calls the matching handler and returns. When no token matches,
 * the first parameter becomes Gx_mode, four more parameters are read, and the labels, combo boxes,
 * form metadata and request context are initialised for a full page render.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.Security;
using GeneXus.Data;
using GeneXus.WebControls;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class calvano : GXDataArea {

      /// <summary>
      /// Parameters come from GetNextPar, which returns the next value on each call, so every
      /// branch reads its values strictly in the order the caller sent them. A branch that reads
      /// too few or too many values shifts every later value into the wrong field.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs first so that defaults set by initpars are in place before any parameter is read
         // or any branch returns early.
         initpars();
         // Starts at 0 and changes to 1 only when a callback token matches, so the fallback page
         // path further down always sees 0.
         gxajaxcallmode = 0;
         // The first parameter decides the route. It is either a callback token tested below or,
         // when none match, the mode value assigned to Gx_mode at the end.
         gxfirstwebparm = GetNextPar( );
         // Tokens are compared after RTrim, so trailing spaces on the incoming value still match.
         // A difference in case or a leading space does not.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action85") == 0 )
         {
            // Text values such as A42CveFteM are stored exactly as received. Numeric values go
            // through NumberUtil.Val and are then cast to the field's type: long, short or int.
            A42CveFteM = GetNextPar( );
            // The explicit cast narrows the number Val returns, so a value outside the long range
            // cannot be stored in A3PredioId.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A949Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Each nullable field read from the request has its n-prefixed flag cleared just after
            // its value is assigned, here and in the A1696Calif and A3874SPago branches. A branch
            // that sets a value but leaves its flag unchanged would keep the flag's earlier state.
            n949Predio = false;
            A950Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            n950Predio = false;
            // Set just before the handler call so the handler can tell it is serving an
            // asynchronous callback and not a full page request.
            gxajaxcallmode = 1;
            // The handler receives the parsed values as arguments, and the same values also stay
            // in the class fields for later use.
            XC_85_8073( A42CveFteM, A3PredioId, A949Predio, A950Predio) ;
            // Returning here skips all the control and form setup below. A callback request
            // therefore never registers combo items or reads the caller URL.
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action86") == 0 )
         {
            // Only two values are read for this callback, so the client must send exactly the key
            // text followed by A3PredioId.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            XC_86_8073( A42CveFteM, A3PredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action91") == 0 )
         {
            // Reads the same two values as the branch above but sends them to a different handler.
            // Only the token tells the two apart.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            XC_91_8073( A42CveFteM, A3PredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action92") == 0 )
         {
            // This branch reads A953SPagoP before A952SPagoP. The AggSel4 branch reads them the
            // other way round, so each client call must use the order of its own branch.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            // These four short values are cast from Val's result. A value outside the short range,
            // such as 40000, cannot fit a short.
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Ten AV values follow the four A values, in the alternating order 76, 70, 75, 69 and
            // so on. The handler's argument list below uses the same order, so the sixteen
            // arguments line up one to one with the sixteen reads.
            AV76SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV70SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV75SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV69SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV74SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV68SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV73SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV67SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV72SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV66SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            // All sixteen values are passed on in the order they were read.
            XC_92_8073( A42CveFteM, A3PredioId, A951SPagoP, A953SPagoP, A952SPagoP, A954SPagoP, AV76SPagoP, AV70SPagoP, AV75SPagoP, AV69SPagoP, AV74SPagoP, AV68SPagoP, AV73SPagoP, AV67SPagoP, AV72SPagoP, AV66SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"SPAGOPREDIALFINALEJERCICIO") == 0 )
         {
            // The part of this token after the prefix equals the Name given to
            // dynSPagoPredialFinalEjercicio further down. This callback takes only A3PredioId.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            // This handler's name carries the same control name as the token that triggers it.
            GXDLASPAGOPREDIALFINALEJERCICIO8073( A3PredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel4_"+"SPAGOPREDIALIMPUESTOMAYOR2003") == 0 )
         {
            // Branches AggSel4 to AggSel11, AggSel16, AggSel19, AggSel21, AggSel22 and AggSel24
            // all read the same six values in the same order: text key, long id, then shorts 951,
            // 952, 953 and 954. They differ only in the handler they call.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            // The order here is 951, 952, 953, 954. Compare it with the Action92 and AggSel28
            // branches, which put 953 before 952.
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX4ASASPAGOPREDIALIMPUESTOMAYOR20038073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel5_"+"SPAGOPREDIALIMPUESWELTALIO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX5ASASPAGOPREDIALIMPUESWELTALIO8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel6_"+"SPAGOPREDIALIMPUESTOSINDESCUENWELTALIO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX6ASASPAGOPREDIALIMPUESTOSINDESCUENWELTALIO8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel7_"+"SPAGOPREDIALIMPUESTOCONDESCUENWELTALIO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // This branch adds A1696Calif after the six common values, so the client sends seven
            // values for this token and six for AggSel5.
            A1696Calif = GetNextPar( );
            n1696Calif = false;
            gxajaxcallmode = 1;
            GX7ASASPAGOPREDIALIMPUESTOCONDESCUENWELTALIO8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1696Calif) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel8_"+"SPAGOPREDIALIMPORTEDAP") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX8ASASPAGOPREDIALIMPORTEDAP8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel9_"+"SPAGOPREDIALMULTAEJECUCIONRENMERIX") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX9ASASPAGOPREDIALMULTAEJECUCIONRENMERIX8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel10_"+"SPAGOPREDIALGASTOSEJECUCIONRENMERIX") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX10ASASPAGOPREDIALGASTOSEJECUCIONRENMERIX8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel11_"+"SPAGOPREDIALRECARGOSRENMERIX") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX11ASASPAGOPREDIALRECARGOSRENMERIX8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel12_"+"SPAGOPREDIALDESCUENTOQRO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // The order here is text key, then A1696Calif, then two shorts. No A3PredioId is read,
            // unlike most other branches.
            A1696Calif = GetNextPar( );
            n1696Calif = false;
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // A2167SPago appears only in this branch and in AggSel28, and in both it is the last
            // value read.
            A2167SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX12ASASPAGOPREDIALDESCUENTOQRO8073( A42CveFteM, A1696Calif, A952SPagoP, A2167SPago) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel13_"+"SPAGOPREDIALOTRASOBLIGACIONES") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX13ASASPAGOPREDIALOTRASOBLIGACIONES8073( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel14_"+"SPAGOPREDIALIMPUESTOCONDESCUENTO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1696Calif = GetNextPar( );
            n1696Calif = false;
            // A3874SPago is read as text with no numeric conversion, and its n flag is cleared
            // after it.
            A3874SPago = GetNextPar( );
            n3874SPago = false;
            gxajaxcallmode = 1;
            GX14ASASPAGOPREDIALIMPUESTOCONDESCUENTO8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1696Calif, A3874SPago) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel15_"+"SPAGOPREDIALIMPUESTOSINDESCUENTO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A3874SPago = GetNextPar( );
            n3874SPago = false;
            gxajaxcallmode = 1;
            GX15ASASPAGOPREDIALIMPUESTOSINDESCUENTO8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A3874SPago) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel16_"+"SPAGOPREDIALIMPUESTOBOCA") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX16ASASPAGOPREDIALIMPUESTOBOCA8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel17_"+"SPAGOPREDIALRECARGOSDESCUENTO") == 0 )
         {
            // AggSel17 and AggSel18 take only the text key. Any extra values the client sends stay
            // unread.
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX17ASASPAGOPREDIALRECARGOSDESCUENTO8073( A42CveFteM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel18_"+"SPAGOPREDIALACTUALIZACIONDESCUENTO") == 0 )
         {
            // Needs the same single key value as the AggSel17 branch above, but calls a different
            // handler.
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX18ASASPAGOPREDIALACTUALIZACIONDESCUENTO8073( A42CveFteM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel19_"+"SPAGOPREDIALRECARGOS") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX19ASASPAGOPREDIALRECARGOS8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel20_"+"SPAGOPREDIALDESCUENTO") == 0 )
         {
            // Reads the key and then A3874SPago as text. The six-value block used by most other
            // callbacks is not read here.
            A42CveFteM = GetNextPar( );
            A3874SPago = GetNextPar( );
            n3874SPago = false;
            gxajaxcallmode = 1;
            GX20ASASPAGOPREDIALDESCUENTO8073( A42CveFteM, A3874SPago) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel21_"+"SPAGOPREDIALACTUALIZACION") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX21ASASPAGOPREDIALACTUALIZACION8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel22_"+"SPAGOPREDIALGASTOSEJECUCION") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX22ASASPAGOPREDIALGASTOSEJECUCION8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel23_"+"SPAGOPREDIALLIMPIEZAPREDIOS") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX23ASASPAGOPREDIALLIMPIEZAPREDIOS8073( A42CveFteM, A3PredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel24_"+"SPAGOPREDIALIMPUESTO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX24ASASPAGOPREDIALIMPUESTO8073( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel28_"+"SPAGOPREDIALDESCUENWELTALIO") == 0 )
         {
            // This branch reads A1696Calif second, before A3PredioId, and 953 before 952. Its
            // eight values must arrive in exactly this order.
            A42CveFteM = GetNextPar( );
            A1696Calif = GetNextPar( );
            n1696Calif = false;
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // The last of eight values read for AggSel28. It is passed to the handler in the same
            // position it was read.
            A2167SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX28ASASPAGOPREDIALDESCUENWELTALIO8073( A42CveFteM, A1696Calif, A3PredioId, A951SPagoP, A953SPagoP, A952SPagoP, A954SPagoP, A2167SPago) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel43_"+"SPAGOPREDIALID") == 0 )
         {
            // The SPAGOPREDIALID suffix is shared by two tokens. Only the AggSel43 or AggSel44
            // prefix tells them apart, and each reads a different set of values.
            AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX43ASASPAGOPREDIALID8073( AV19SPagoP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel44_"+"SPAGOPREDIALID") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // In this callback Gx_mode comes from the second parameter. In a full page request it
            // comes from the first.
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX44ASASPAGOPREDIALID8073( A42CveFteM, Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_94") == 0 )
         {
            // The gxLoad_94, 96 and 95 actions are triggered by tokens with the gxajaxExecAct_
            // prefix followed by the method name.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_94( A42CveFteM, A3PredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_96") == 0 )
         {
            // Seven text values are read in a row, A1287Predi through A1293Predi, with no
            // conversion, and all seven are passed on in that order.
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            A1289Predi = GetNextPar( );
            A1290Predi = GetNextPar( );
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            A1293Predi = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_96( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_95") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // This value is cast to int, unlike the long and short casts used for the other
            // numeric values.
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_95( A42CveFteM, A1240CvePe) ;
            return  ;
         }
         // Reached only when no callback token matched. The first parameter, which was already
         // read, is treated as the mode for the page.
         Gx_mode = gxfirstwebparm;
         // The next four parameters are read in order: text, long, int, int. A request with fewer
         // parameters leaves the remaining reads to GetNextPar's behaviour when no value is left.
         AV18CveFte = GetNextPar( );
         // AV19SPagoP is also the single value of the AggSel43 callback, so the same field can be
         // set by either kind of request.
         AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
         AV24GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
         AV23Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
         // Each label is given a fixed name string. These assignments only set names; no text or
         // layout is set here.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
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
         lblTextblockspagopredialinicialpe1_Name = "Textblockspagopredialinicialpe1";
         // Before its six items are added, the combo gets its request name, a height of 1 and
         // empty web tags.
         cmbSPagoPredialInicialPeriodo.Name = "SPAGOPREDIALINICIALPERIODO";
         cmbSPagoPredialInicialPeriodo.Height = 1;
         cmbSPagoPredialInicialPeriodo.WebTags = "";
         // StringUtil.Str formats each number with length 2 and no decimals, and the result
         // becomes the item's key, while the second argument ("1" to "6") is the text shown. This
         // gives six choices in order.
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
         cmbSPagoPredialInicialPeriodo.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
         lblTextblockspagopredialfinalejercicio_Name = "Textblockspagopredialfinalejercicio";
         // Unlike the two period combos, this dynamic combo gets no fixed items here. Its name
         // matches the gxajaxCallCrl_ token handled above.
         dynSPagoPredialFinalEjercicio.Name = "SPAGOPREDIALFINALEJERCICIO";
         dynSPagoPredialFinalEjercicio.Height = 1;
         dynSPagoPredialFinalEjercicio.WebTags = "";
         lblTextblockspagopredialfinalperiodo_Name = "Textblockspagopredialfinalperiodo";
         // This combo gets the same six items, built the same way as the initial period combo, so
         // both offer the same range of 1 to 6.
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
         // The single-letter keys C, D, A, V and P are what a selection carries. The longer
         // strings are the texts shown.
         cmbavTipopase.Name = "_TIPOPASE";
         cmbavTipopase.Height = 1;
         cmbavTipopase.WebTags = "";
         cmbavTipopase.addItem("C", "Concentrado", 0);
         cmbavTipopase.addItem("D", "Detallado", 0);
         cmbavTipopase.addItem("A", "Anual", 0);
         cmbavTipopase.addItem("V", "Valor anual", 0);
         cmbavTipopase.addItem("P", "Valor periodo", 0);
         lblTextblockspagopredialimpuesto1_Name = "Textblockspagopredialimpuesto1";
         lblTextblockspagopredialimpuesto2_Name = "Textblockspagopredialimpuesto2";
         lblTextblockspagopredialimpuesto3_Name = "Textblockspagopredialimpuesto3";
         lblTextblockspagopredialimpuesto4_Name = "Textblockspagopredialimpuesto4";
         lblTextblockspagopredialrecargos3_Name = "Textblockspagopredialrecargos3";
         lblTextblockspagopredialrecargos4_Name = "Textblockspagopredialrecargos4";
         // Two items with keys N and S. The first item added is N.
         cmbavEntro.Name = "_ENTRO";
         cmbavEntro.Height = 1;
         cmbavEntro.WebTags = "";
         cmbavEntro.addItem("N", "No", 0);
         cmbavEntro.addItem("S", "Si", 0);
         lblTextblockmultaejecucion_Name = "Textblockmultaejecucion";
         lblTextblocksdap_Name = "Textblocksdap";
         lblTextblockspagopredialrecargos6_Name = "Textblockspagopredialrecargos6";
         lblTextblocksredondeo_Name = "Textblocksredondeo";
         lblTextblockspagopredialtotal1_Name = "Textblockspagopredialtotal1";
         // These three meta entries are added to the form on every full page request.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "SPago Predial Renmerix Descuento", 0) ;
         // These context values are reset on each full page request so nothing is carried over
         // from the earlier state of the context.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // The request method chooses where the caller URL comes from, and it is compared after
         // RTrim.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
         {
            // On a POST the caller URL is read from the posted sCallerURL value. This keeps the
            // page that first opened this one, since the referer of a postback would be this same
            // page.
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            // On any method other than POST, the HTTP Referer becomes the caller URL, which is
            // then available to later postbacks through sCallerURL.
            context.sCallerURL = context.GetReferer( ) ;
         }
         // Focus is set to the internal name of the SPagoPredialFecha edit field, which is fixed
         // for every full page request.
         GX_FocusControl = edtSPagoPredialFecha_Internalname ;
         // The error flag is cleared last, after all controls are set up, so a full page request
         // always starts with no error flagged.
         wbErr = false;
         /* End function INITTRN */
      }

   }
}
