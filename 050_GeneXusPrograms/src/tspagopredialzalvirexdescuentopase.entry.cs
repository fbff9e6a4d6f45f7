/*
 * Dispatches one incoming page request by its first parameter, and otherwise prepares the page for
 * a normal load. Keys naming an action, an aggregate select or a load routine each pull a fixed
 * run of further parameters through GetNextPar into fields of the partial class. Each such branch
 * then sets gxajaxcallmode to 1, calls its routine with those fields and returns at once, so at
 * most one routine runs per request. Any other first value is kept as Gx_mode, four more
 * parameters fill the page's own inputs, and the combo boxes, label names, form meta, context
 * flags and caller URL are set up. Every read consumes the next parameter, so each branch must
 * read as many values, in the same order, as the client sent.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class tspagopredialzalvirexdescuentopase : GXDataArea
   {
      /// <summary>
      /// Branches are tested from top to bottom and the first match wins. Every matching branch
      /// ends in return, so the setup code after the last branch runs only when the first parameter
      /// matches none of the keys.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Starts at 0 for every request. Each matched branch switches it to 1 just before its
         // call, and the fall-through path leaves it at 0, so its value records which of the two
         // paths was taken.
         gxajaxcallmode = 0;
         // Read exactly once. Every test below compares StringUtil.RTrim of it, so trailing spaces
         // after a key still match: "gxJX_Action113 " with a trailing space selects the first
         // branch.
         gxfirstwebparm = GetNextPar( );
         // Eleven values then the mode are read. AV18CveFte and AV34ClaveP come first, and the
         // Predio fields follow in the order 42, 47, 46, 48, 49, 50, 43, 44, 45, not in numeric
         // order. XC_113_6973 receives them in that same order, so the client must send them that
         // way.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action113") == 0 )
         {
            AV18CveFte = GetNextPar( );
            AV34ClaveP = GetNextPar( );
            AV42Predio = GetNextPar( );
            AV47Predio = GetNextPar( );
            AV46Predio = GetNextPar( );
            AV48Predio = GetNextPar( );
            AV49Predio = GetNextPar( );
            AV50Predio = GetNextPar( );
            AV43Predio = GetNextPar( );
            AV44Predio = GetNextPar( );
            AV45Predio = GetNextPar( );
            // The mode is read last here, after all eleven values, and is also the last argument
            // of the call.
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            // The call is passed the fields just filled rather than fresh reads, so each field and
            // its matching argument hold the same value when XC_113_6973 starts.
            XC_113_6973( AV18CveFte, AV34ClaveP, AV42Predio, AV47Predio, AV46Predio, AV48Predio, AV49Predio, AV50Predio, AV43Predio, AV44Predio, AV45Predio, Gx_mode) ;
            return  ;
         }
         // Same count as the previous branch but a different order. The first value lands in
         // A42CveFteM rather than AV18CveFte, and AV42Predio is read before AV34ClaveP. A client
         // that reused the previous order would put each of those two values into the other's
         // field.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action114") == 0 )
         {
            A42CveFteM = GetNextPar( );
            AV42Predio = GetNextPar( );
            AV34ClaveP = GetNextPar( );
            AV47Predio = GetNextPar( );
            AV46Predio = GetNextPar( );
            AV48Predio = GetNextPar( );
            AV49Predio = GetNextPar( );
            AV50Predio = GetNextPar( );
            AV43Predio = GetNextPar( );
            AV44Predio = GetNextPar( );
            AV45Predio = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_114_6973( A42CveFteM, AV42Predio, AV34ClaveP, AV47Predio, AV46Predio, AV48Predio, AV49Predio, AV50Predio, AV43Predio, AV44Predio, AV45Predio, Gx_mode) ;
            return  ;
         }
         // Here the eight Predio fields from 47 through 45 come right after AV18CveFte, while
         // AV42Predio and AV34ClaveP are read last, just before the mode. The argument list of
         // XC_115_6973 mirrors this order exactly.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action115") == 0 )
         {
            AV18CveFte = GetNextPar( );
            AV47Predio = GetNextPar( );
            AV46Predio = GetNextPar( );
            AV48Predio = GetNextPar( );
            AV49Predio = GetNextPar( );
            AV50Predio = GetNextPar( );
            AV43Predio = GetNextPar( );
            AV44Predio = GetNextPar( );
            AV45Predio = GetNextPar( );
            AV42Predio = GetNextPar( );
            AV34ClaveP = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_115_6973( AV18CveFte, AV47Predio, AV46Predio, AV48Predio, AV49Predio, AV50Predio, AV43Predio, AV44Predio, AV45Predio, AV42Predio, AV34ClaveP, Gx_mode) ;
            return  ;
         }
         // Ten strings then a numeric id, with no mode. Each string read here clears its n-flag
         // right after assignment, marking it as given, except A1106Predi, which has no flag set
         // in this branch.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action116") == 0 )
         {
            A2909Predi = GetNextPar( );
            n2909Predi = false;
            A1106Predi = GetNextPar( );
            A3161Predi = GetNextPar( );
            n3161Predi = false;
            A3157Predi = GetNextPar( );
            n3157Predi = false;
            A3160Predi = GetNextPar( );
            n3160Predi = false;
            A3159Predi = GetNextPar( );
            n3159Predi = false;
            A3158Predi = GetNextPar( );
            n3158Predi = false;
            A3154Predi = GetNextPar( );
            n3154Predi = false;
            A3155Predi = GetNextPar( );
            n3155Predi = false;
            A3156Predi = GetNextPar( );
            n3156Predi = false;
            // Val with an empty separator argument returns a decimal that the cast turns into
            // long. The cast drops any fraction, so a returned 12.9 becomes 12, and a value
            // outside the long range throws OverflowException rather than wrapping.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            // A3PredioId is the only numeric argument of this call; the ten strings go in the
            // order they were read.
            XC_116_6973( A2909Predi, A1106Predi, A3161Predi, A3157Predi, A3160Predi, A3159Predi, A3158Predi, A3154Predi, A3155Predi, A3156Predi, A3PredioId) ;
            return  ;
         }
         // After the key and id come the two short fields A949Predio and A950Predio, each clearing
         // its n-flag. A decimal-to-short cast throws OverflowException outside -32768 to 32767,
         // so a value of 40000 fails here before XC_117_6973 is reached.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action117") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A949Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            n949Predio = false;
            A950Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            n950Predio = false;
            gxajaxcallmode = 1;
            XC_117_6973( A42CveFteM, A3PredioId, A949Predio, A950Predio) ;
            return  ;
         }
         // Key, id and two shorts, then AV33Existe as a raw string last. No n-flag is cleared in
         // this branch.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action122") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV33Existe = GetNextPar( );
            gxajaxcallmode = 1;
            XC_122_6973( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP, AV33Existe) ;
            return  ;
         }
         // Reads just two values: the string goes to AV18CveFte and the long to A3251SPago, whose
         // n-flag is cleared.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action130") == 0 )
         {
            AV18CveFte = GetNextPar( );
            A3251SPago = (long)(NumberUtil.Val( GetNextPar( ), ""));
            n3251SPago = false;
            gxajaxcallmode = 1;
            XC_130_6973( AV18CveFte, A3251SPago) ;
            return  ;
         }
         // Reads the key, A859SPagoP as a long, and the two int fields AV24GrupoT and AV23Tramit,
         // then the mode. An int cast of a value past 2147483647 throws OverflowException. These
         // five values are the start of what the next two branches read.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action136") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A859SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV24GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV23Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_136_6973( A42CveFteM, A859SPagoP, AV24GrupoT, AV23Tramit, Gx_mode) ;
            return  ;
         }
         // This branch and the next read the same seven values in the same order and differ only
         // in the routine they call. Gx_mode sits between A3371SPago and A3250SPago, so it is the
         // sixth value, not the last. Both strings clear their n-flags.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action137") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A859SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV24GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV23Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A3371SPago = GetNextPar( );
            n3371SPago = false;
            Gx_mode = GetNextPar( );
            A3250SPago = GetNextPar( );
            n3250SPago = false;
            gxajaxcallmode = 1;
            XC_137_6973( A42CveFteM, A859SPagoP, AV24GrupoT, AV23Tramit, A3371SPago, Gx_mode, A3250SPago) ;
            return  ;
         }
         // Identical reads to the previous branch; only XC_138_6973 is called instead of
         // XC_137_6973.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action138") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A859SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV24GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV23Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A3371SPago = GetNextPar( );
            n3371SPago = false;
            Gx_mode = GetNextPar( );
            A3250SPago = GetNextPar( );
            n3250SPago = false;
            gxajaxcallmode = 1;
            XC_138_6973( A42CveFteM, A859SPagoP, AV24GrupoT, AV23Tramit, A3371SPago, Gx_mode, A3250SPago) ;
            return  ;
         }
         // Aggregate keys are a prefix plus an uppercase name, e.g.
         // "gxajaxAggSel5_SPAGOPREDIALZALVIREXPASEMULTASTOTALDESCUENTO". The literal has no
         // trailing spaces, so RTrim leaves it unchanged. The number in the prefix must match what
         // the client sends.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel5_" + StringUtil.RTrim( "SPAGOPREDIALZALVIREXPASEMULTASTOTALDESCUENTO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // Val here gets "." as its separator argument, and the result is assigned without a
            // cast, so none of the truncation or short and long range limits of the earlier
            // branches apply.
            A3128SPago = NumberUtil.Val( GetNextPar( ), ".");
            A3343Spago = NumberUtil.Val( GetNextPar( ), ".");
            // The first decimal has no n-flag and the next two clear theirs. This pattern of one
            // unflagged and two flagged decimals after the key repeats in the next three aggregate
            // branches with other fields.
            n3343Spago = false;
            A3344Spago = NumberUtil.Val( GetNextPar( ), ".");
            n3344Spago = false;
            gxajaxcallmode = 1;
            GX5ASASPAGOPREDIALZALVIREXPASEMULTASTOTALDESCUEN( A42CveFteM, A3128SPago, A3343Spago, A3344Spago) ;
            return  ;
         }
         // Same shape as the previous branch: the key, then three decimals with only the last two
         // flagged.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel6_" + StringUtil.RTrim( "SPAGOPREDIALZALVIREXPASEGASTOSEJECUCIONTOTALDESCUENTO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3129SPago = NumberUtil.Val( GetNextPar( ), ".");
            A3341Spago = NumberUtil.Val( GetNextPar( ), ".");
            n3341Spago = false;
            A3342Spago = NumberUtil.Val( GetNextPar( ), ".");
            n3342Spago = false;
            gxajaxcallmode = 1;
            GX6ASASPAGOPREDIALZALVIREXPASEGASTOSEJECUCIONTOT( A42CveFteM, A3129SPago, A3341Spago, A3342Spago) ;
            return  ;
         }
         // Same shape again, with A1724SPago unflagged and A3339Spago and A3340Spago flagged.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel7_" + StringUtil.RTrim( "SPAGOPREDIALZALVIREXPASEIMPORTEPREDIALTOTALDESCUENTO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1724SPago = NumberUtil.Val( GetNextPar( ), ".");
            A3339Spago = NumberUtil.Val( GetNextPar( ), ".");
            n3339Spago = false;
            A3340Spago = NumberUtil.Val( GetNextPar( ), ".");
            n3340Spago = false;
            gxajaxcallmode = 1;
            GX7ASASPAGOPREDIALZALVIREXPASEIMPORTEPREDIALTOTA( A42CveFteM, A1724SPago, A3339Spago, A3340Spago) ;
            return  ;
         }
         // Last of the four branches with this shape, built on A3127SPago, A3337Spago and
         // A3338Spago.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel8_" + StringUtil.RTrim( "SPAGOPREDIALZALVIREXPASERECARGOSTOTALDESCUENTO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3127SPago = NumberUtil.Val( GetNextPar( ), ".");
            A3337Spago = NumberUtil.Val( GetNextPar( ), ".");
            n3337Spago = false;
            A3338Spago = NumberUtil.Val( GetNextPar( ), ".");
            n3338Spago = false;
            gxajaxcallmode = 1;
            GX8ASASPAGOPREDIALZALVIREXPASERECARGOSTOTALDESCU( A42CveFteM, A3127SPago, A3337Spago, A3338Spago) ;
            return  ;
         }
         // Key, id and a single decimal whose n-flag is cleared.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel9_" + StringUtil.RTrim( "PREDIOCUOTAANUAL")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A2496Predi = NumberUtil.Val( GetNextPar( ), ".");
            n2496Predi = false;
            gxajaxcallmode = 1;
            GX9ASAPREDIOCUOTAANUAL6973( A42CveFteM, A3PredioId, A2496Predi) ;
            return  ;
         }
         // Key, id and the four shorts A951SPagoP to A954SPagoP, in that order. The same six-value
         // shape recurs in the branches numbered 11, 12, 14, 16, 20, 22, 23, 24, 25 and 26, and
         // branches 27 and 28 add strings after it.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel10_" + StringUtil.RTrim( "SPAGOPREDIALZALVIREXPASEGASTOSEJECUCIONZALVIREX")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX10ASASPAGOPREDIALZALVIREXPASEGASTOSEJECUCIONGU( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel11_" + StringUtil.RTrim( "SPAGOPREDIALZALVIREXPASEMULTASZALVIREX")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX11ASASPAGOPREDIALZALVIREXPASEMULTASZALVIREX6( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel12_" + StringUtil.RTrim( "SPAGOPREDIALZALVIREXPASERECARGOSZALVIREX")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX12ASASPAGOPREDIALZALVIREXPASERECARGOSDORLAZOT( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         // Key plus one decimal with no n-flag, and no id.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel13_" + StringUtil.RTrim( "SPAGOPREDIALSALARIOMINIMO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2164SPago = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX13ASASPAGOPREDIALSALARIOMINIMO6973( A42CveFteM, A2164SPago) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel14_" + StringUtil.RTrim( "SPAGOPREDIALADICIONAL")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX14ASASPAGOPREDIALADICIONAL6973( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         // Unlike the six-value shape, this reads no id. After the key come A1696Calif, whose
         // n-flag is cleared, then A952SPagoP and A2167SPago as shorts.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel15_" + StringUtil.RTrim( "SPAGOPREDIALDESCUENTOQRO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1696Calif = GetNextPar( );
            n1696Calif = false;
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2167SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX15ASASPAGOPREDIALDESCUENTOQRO6973( A42CveFteM, A1696Calif, A952SPagoP, A2167SPago) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel16_" + StringUtil.RTrim( "SPAGOPREDIALIMPUESTOBOCA")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX16ASASPAGOPREDIALIMPUESTOBOCA6973( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         // Reads only the key. The branches numbered 18, 19 and 21 do the same, so each of their
         // routines gets a single argument.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel17_" + StringUtil.RTrim( "SPAGOPREDIALRECARGOSDESCUENTO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX17ASASPAGOPREDIALRECARGOSDESCUENTO6973( A42CveFteM) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel18_" + StringUtil.RTrim( "SPAGOPREDIALEMBARGODESCUENTO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX18ASASPAGOPREDIALEMBARGODESCUENTO6973( A42CveFteM) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel19_" + StringUtil.RTrim( "SPAGOPREDIALREQUERIMIENTODESCUENTO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX19ASASPAGOPREDIALREQUERIMIENTODESCUENTO6973( A42CveFteM) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel20_" + StringUtil.RTrim( "SPAGOPREDIALMULTAPAGO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX20ASASPAGOPREDIALMULTAPAGO6973( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel21_" + StringUtil.RTrim( "SPAGOPREDIALMULTADESCUENTO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX21ASASPAGOPREDIALMULTADESCUENTO6973( A42CveFteM) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel22_" + StringUtil.RTrim( "SPAGOPREDIALEMBARGO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX22ASASPAGOPREDIALEMBARGO6973( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel23_" + StringUtil.RTrim( "SPAGOPREDIALREQUERIMIENTO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX23ASASPAGOPREDIALREQUERIMIENTO6973( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel24_" + StringUtil.RTrim( "SPAGOPREDIALMULTARALVAVAN")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX24ASASPAGOPREDIALMULTARALVAVAN6973( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel25_" + StringUtil.RTrim( "SPAGOPREDIALRECARGOSRALVAVAN")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX25ASASPAGOPREDIALRECARGOSRALVAVAN6973( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel26_" + StringUtil.RTrim( "SPAGOPREDIALACTUALIZACIONRALVAVAN")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX26ASASPAGOPREDIALACTUALIZACIONRALVAVAN6973( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         // The six-value shape plus two strings, A1696Calif and A3874SPago, each clearing its
         // n-flag. The call passes all eight in read order.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel27_" + StringUtil.RTrim( "SPAGOPREDIALIMPUESTOCONDESCUENTO")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1696Calif = GetNextPar( );
            n1696Calif = false;
            A3874SPago = GetNextPar( );
            n3874SPago = false;
            gxajaxcallmode = 1;
            GX27ASASPAGOPREDIALIMPUESTOCONDESCUENTO6973( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1696Calif, A3874SPago) ;
            return  ;
         }
         // As in the previous branch but without A1696Calif, so only A3874SPago follows the four
         // shorts.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel28_" + StringUtil.RTrim( "SPAGOPREDIALIMPUESTOSINDESCUENTO")) == 0 )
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
            GX28ASASPAGOPREDIALIMPUESTOSINDESCUENTO6973( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A3874SPago) ;
            return  ;
         }
         // This key and the next both end in "SPAGOPREDIALID", so only the numbers 43 and 44 in
         // the prefix tell them apart. This is the only aggregate branch that does not start with
         // A42CveFteM; it reads a single long into AV19SPagoP.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel43_" + StringUtil.RTrim( "SPAGOPREDIALID")) == 0 )
         {
            AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX43ASASPAGOPREDIALID6973( AV19SPagoP) ;
            return  ;
         }
         // Reads the key and then the mode; among the aggregate branches, only this one takes
         // Gx_mode.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel44_" + StringUtil.RTrim( "SPAGOPREDIALID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX44ASASPAGOPREDIALID6973( A42CveFteM, Gx_mode) ;
            return  ;
         }
         // Key plus one short, A2002SPago, with no n-flag.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel73_" + StringUtil.RTrim( "SPAGOPREDIALADICIONALPORCENTAJE")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2002SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX73ASASPAGOPREDIALADICIONALPORCENTAJE6973( A42CveFteM, A2002SPago) ;
            return  ;
         }
         // Load keys use the gxajaxExecAct_ prefix followed by the routine name itself, so the
         // full key here is "gxajaxExecAct_gxLoad_146". The branch reads key and id.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_" + StringUtil.RTrim( "gxLoad_146")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_146( A42CveFteM, A3PredioId) ;
            return  ;
         }
         // Seven plain strings with no key, no id and no n-flags. gxLoad_151 receives them in
         // order from A1287Predi to A1293Predi.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_" + StringUtil.RTrim( "gxLoad_151")) == 0 )
         {
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            A1289Predi = GetNextPar( );
            A1290Predi = GetNextPar( );
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            A1293Predi = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_151( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
            return  ;
         }
         // Key plus one int. The loads 148 and 149 follow with the same shape and no n-flag, while
         // 150, 152 and 153 also clear the n-flag of their int.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_" + StringUtil.RTrim( "gxLoad_147")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_147( A42CveFteM, A1240CvePe) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_" + StringUtil.RTrim( "gxLoad_148")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A113Estado = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_148( A42CveFteM, A113Estado) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_" + StringUtil.RTrim( "gxLoad_149")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A122UsoId = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_149( A42CveFteM, A122UsoId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_" + StringUtil.RTrim( "gxLoad_150")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2904Predi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            n2904Predi = false;
            gxajaxcallmode = 1;
            gxLoad_150( A42CveFteM, A2904Predi) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_" + StringUtil.RTrim( "gxLoad_152")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3237Tipos = (int)(NumberUtil.Val( GetNextPar( ), ""));
            n3237Tipos = false;
            gxajaxcallmode = 1;
            gxLoad_152( A42CveFteM, A3237Tipos) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_" + StringUtil.RTrim( "gxLoad_153")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3241Perso = (int)(NumberUtil.Val( GetNextPar( ), ""));
            n3241Perso = false;
            gxajaxcallmode = 1;
            gxLoad_153( A42CveFteM, A3241Perso) ;
            return  ;
         }
         // Reached only when no key matched. The first parameter is taken whole as the mode, so
         // any unmatched value ends up in Gx_mode. The next four reads fill the page inputs in the
         // order key, id, AV24GrupoT, AV23Tramit.
         Gx_mode = gxfirstwebparm;
         AV18CveFte = GetNextPar( );
         // The id is cast to long and the next two values to int; each cast throws
         // OverflowException if Val returns a number outside its target type's range.
         AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
         AV24GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
         AV23Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
         // Each label field below gets a fixed control name as a plain literal; no label text is
         // set in this method.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockspagopredialfecha_Name = "Textblockspagopredialfecha";
         lblTextblockspagopredialcvecatast2_Name = "Textblockspagopredialcvecatast2";
         lblTextblockspagopredialcvecatast3_Name = "Textblockspagopredialcvecatast3";
         lblTextblockspagopredialcvecatast7_Name = "Textblockspagopredialcvecatast7";
         lblTextblockspagopredialcvecatast6_Name = "Textblockspagopredialcvecatast6";
         lblTextblockspagopredialcvecatast8_Name = "Textblockspagopredialcvecatast8";
         lblTextblockspagopredialcvecatas23_Name = "Textblockspagopredialcvecatas23";
         lblTextblockspagopredialcvecatas24_Name = "Textblockspagopredialcvecatas24";
         lblTextblockspagopredialcvecatast9_Name = "Textblockspagopredialcvecatast9";
         lblTextblockspagopredialcvecatas25_Name = "Textblockspagopredialcvecatas25";
         lblTextblockspagopredialcvecatas26_Name = "Textblockspagopredialcvecatas26";
         // Each addItem passes the stored value, the shown text and 0. Stored and shown strings
         // differ for several items: value "Rural" shows "Rustico" and "Fraccion" shows
         // "Fraccionamiento". Code that compares the selection must use the first argument. The
         // last item stores an empty value.
         cmbPredioTipo.Name = "PREDIOTIPO";
         cmbPredioTipo.Height = 1;
         cmbPredioTipo.WebTags = "";
         cmbPredioTipo.addItem("Urbano", "Urbano", 0);
         cmbPredioTipo.addItem("Rural", "Rustico", 0);
         cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
         cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
         cmbPredioTipo.addItem("Condominio", "Condominio", 0);
         cmbPredioTipo.addItem("", ".:Todos:.", 0);
         lblTextblockspagopredialcvecatas29_Name = "Textblockspagopredialcvecatas29";
         lblTextblockspagopredialcvecatas28_Name = "Textblockspagopredialcvecatas28";
         lblTextblockspagopredialcvecatas27_Name = "Textblockspagopredialcvecatas27";
         lblTextblockspagopredialcvecatas5_Name = "Textblockspagopredialcvecatas5";
         lblTextblockspagopredialcvecatas7_Name = "Textblockspagopredialcvecatas7";
         lblTextblockspagopredialcvecatas6_Name = "Textblockspagopredialcvecatas6";
         lblTextblockspagopredialcvecatas8_Name = "Textblockspagopredialcvecatas8";
         lblTextblockspagopredialcvecatas9_Name = "Textblockspagopredialcvecatas9";
         lblTextblockspagopredialcvecatas12_Name = "Textblockspagopredialcvecatas12";
         lblTextblockspagopredialcvecatas13_Name = "Textblockspagopredialcvecatas13";
         lblTextblockspagopredialcvecatas14_Name = "Textblockspagopredialcvecatas14";
         lblTextblockspagopredialcvecatas15_Name = "Textblockspagopredialcvecatas15";
         lblTextblockspagopredialcvecatast1_Name = "Textblockspagopredialcvecatast1";
         lblTextblockspagopredialcvecatas16_Name = "Textblockspagopredialcvecatas16";
         lblTextblockspagopredialcvecatas18_Name = "Textblockspagopredialcvecatas18";
         lblTextblockspagopredialcvecatas19_Name = "Textblockspagopredialcvecatas19";
         lblTextblockspagopredialcvecatas20_Name = "Textblockspagopredialcvecatas20";
         lblTextblockspagopredialcvecatas21_Name = "Textblockspagopredialcvecatas21";
         lblTextblockspagopredialcvecatas17_Name = "Textblockspagopredialcvecatas17";
         // Status codes are single letters stored as the value and shown as a word. "P" shows
         // "Aprobado" and "L" shows "Aplicado", so the letter is not always the first letter of
         // the shown word.
         cmbSPagoPredialZalvirexDescuentoPaseEstatus.Name = "SPAGOPREDIALZALVIREXDESCUENTOPASEESTATUS";
         cmbSPagoPredialZalvirexDescuentoPaseEstatus.Height = 1;
         cmbSPagoPredialZalvirexDescuentoPaseEstatus.WebTags = "";
         cmbSPagoPredialZalvirexDescuentoPaseEstatus.addItem("A", "Autorizado", 0);
         cmbSPagoPredialZalvirexDescuentoPaseEstatus.addItem("P", "Aprobado", 0);
         cmbSPagoPredialZalvirexDescuentoPaseEstatus.addItem("L", "Aplicado", 0);
         cmbSPagoPredialZalvirexDescuentoPaseEstatus.addItem("C", "Cancelado", 0);
         lblTextblockspagopredialcvecatas22_Name = "Textblockspagopredialcvecatas22";
         lblTextblockspagopredialinicialejercicio_Name = "Textblockspagopredialinicialejercicio";
         lblTextblockspagopredialinicialpe1_Name = "Textblockspagopredialinicialpe1";
         // Six period items, 1 to 6. The stored value comes from StringUtil.Str with length 2 and
         // no decimals, while the shown text is the bare digit literal. A selection should
         // therefore be matched through the same Str call rather than against the digit itself.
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
         // Same six items as the initial-period combo, built the same way, so both ends of a
         // period range offer identical choices.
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
         // Three one-letter codes, "C", "D" and "A", each stored as the value and shown as a word.
         cmbavTipopase.Name = "_TIPOPASE";
         cmbavTipopase.Height = 1;
         cmbavTipopase.WebTags = "";
         cmbavTipopase.addItem("C", "Concentrado", 0);
         cmbavTipopase.addItem("D", "Detallado", 0);
         cmbavTipopase.addItem("A", "Anual", 0);
         lblTextblockspagopredialinicialpe2_Name = "Textblockspagopredialinicialpe2";
         lblTextblockspagopredialimpuesto6_Name = "Textblockspagopredialimpuesto6";
         lblTextblockspagopredialimpuesto7_Name = "Textblockspagopredialimpuesto7";
         lblTextblockspagopredialimpuesto8_Name = "Textblockspagopredialimpuesto8";
         lblTextblockspagopredialimpuesto9_Name = "Textblockspagopredialimpuesto9";
         lblTextblockspagopredialimpuesto5_Name = "Textblockspagopredialimpuesto5";
         lblTextblockspagopredialrecargos4_Name = "Textblockspagopredialrecargos4";
         lblTextblockspagopredialrecargos8_Name = "Textblockspagopredialrecargos8";
         lblTextblockspagopredialrecargos10_Name = "Textblockspagopredialrecargos10";
         lblTextblockspagopredialrecargos9_Name = "Textblockspagopredialrecargos9";
         lblTextblockspagopredialimpuesto1_Name = "Textblockspagopredialimpuesto1";
         lblTextblockspagopredialimpuesto2_Name = "Textblockspagopredialimpuesto2";
         lblTextblockspagopredialimpuesto3_Name = "Textblockspagopredialimpuesto3";
         lblTextblockspagopredialimpuesto4_Name = "Textblockspagopredialimpuesto4";
         lblTextblockspagopredialrecargos3_Name = "Textblockspagopredialrecargos3";
         lblTextblockspagopredialrecargos6_Name = "Textblockspagopredialrecargos6";
         lblTextblockspagopredialrecargos7_Name = "Textblockspagopredialrecargos7";
         lblTextblockspagopredialtotal1_Name = "Textblockspagopredialtotal1";
         // Three meta entries go onto the page form, named Generator, Version and Description,
         // each added with 0 as the last argument.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Asistente para generar descuento del pago predial", 0) ;
         // The page path resets these context members: wjLoc to an empty string and nUserReturn
         // and wbHandled to 0. Setup then starts from those values whatever the context held
         // before.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // The request method is trimmed before the comparison. A POST takes the caller URL from
         // the posted sCallerURL field, and any other method, such as GET, takes it from the
         // referer.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            // Non-POST requests fall back to the referer, so the caller URL depends on what the
            // browser sent with the request.
            context.sCallerURL = context.GetReferer( );
         }
         // Initial focus goes to the date field, and wbErr starts false, so no error is pending
         // when page setup ends.
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         wbErr = false;
      }

   }
}
