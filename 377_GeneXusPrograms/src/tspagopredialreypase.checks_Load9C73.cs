/*
 * Loads one record through cursor 5, keyed by A859SPagoP and A42CveFteM, into the class's
 * attribute fields, then recomputes the values derived from it. Load9C73 copies the first row's
 * columns, with their n-prefixed null flags, only when the cursor status is not 101. It always
 * closes the cursor and then calls OnLoadActions9C73. OnLoadActions9C73 fills blank contact
 * variables, builds the A95PredioU text and replaces A951SPagoP and A953SPagoP with AV30Ejerci and
 * AV29Period. It then runs a chain of calculation classes, each returning one decimal through
 * GXt_decimal7, sums some results into totals, derives a cents adjustment and builds the
 * epEmbpage1 link from the key fields.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tspagopredialreypase : GXDataArea
   {
      protected void Load9C73( )
      {
         /* Using cursor T009C7 */
         pr_default.execute(5, new Object[] {A859SPagoP, A42CveFteM});
         // Status 101 is treated as no row found; in that case no field is copied and RcdFound73
         // is not set here.
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Each column is read from element 0 of its buffer, so only the first returned row is
            // used.
            RcdFound73 = 1;
            A1287Predi = T009C7_A1287Predi[0];
            A1288Predi = T009C7_A1288Predi[0];
            A1289Predi = T009C7_A1289Predi[0];
            A1290Predi = T009C7_A1290Predi[0];
            A1291Predi = T009C7_A1291Predi[0];
            A1292Predi = T009C7_A1292Predi[0];
            A1293Predi = T009C7_A1293Predi[0];
            A2164SPago = T009C7_A2164SPago[0];
            A1109SPago = T009C7_A1109SPago[0];
            A1000SPago = T009C7_A1000SPago[0];
            A1179SPago = T009C7_A1179SPago[0];
            A620Predio = T009C7_A620Predio[0];
            A3508Perso = T009C7_A3508Perso[0];
            A3509Perso = T009C7_A3509Perso[0];
            A3510Perso = T009C7_A3510Perso[0];
            A3511Perso = T009C7_A3511Perso[0];
            A3512Perso = T009C7_A3512Perso[0];
            A3513Perso = T009C7_A3513Perso[0];
            A3514Perso = T009C7_A3514Perso[0];
            A4215Nombr = T009C7_A4215Nombr[0];
            // Each n-prefixed field is the null flag for the value copied just before it, and the
            // two are always copied together.
            n4215Nombr = T009C7_n4215Nombr[0];
            A4216Telef = T009C7_A4216Telef[0];
            n4216Telef = T009C7_n4216Telef[0];
            A4217Telef = T009C7_A4217Telef[0];
            n4217Telef = T009C7_n4217Telef[0];
            A4218Corre = T009C7_A4218Corre[0];
            n4218Corre = T009C7_n4218Corre[0];
            A2736Predi = T009C7_A2736Predi[0];
            n2736Predi = T009C7_n2736Predi[0];
            A4213Predi = T009C7_A4213Predi[0];
            n4213Predi = T009C7_n4213Predi[0];
            A4214Predi = T009C7_A4214Predi[0];
            n4214Predi = T009C7_n4214Predi[0];
            A1107Predi = T009C7_A1107Predi[0];
            A1108Predi = T009C7_A1108Predi[0];
            A214Predio = T009C7_A214Predio[0];
            A213Predio = T009C7_A213Predio[0];
            A216Predio = T009C7_A216Predio[0];
            A1245RFCPe = T009C7_A1245RFCPe[0];
            A805Predio = T009C7_A805Predio[0];
            A1106Predi = T009C7_A1106Predi[0];
            A2091Predi = T009C7_A2091Predi[0];
            n2091Predi = T009C7_n2091Predi[0];
            A2093Predi = T009C7_A2093Predi[0];
            A2080Predi = T009C7_A2080Predi[0];
            A1295Predi = T009C7_A1295Predi[0];
            A1182Predi = T009C7_A1182Predi[0];
            A1183Predi = T009C7_A1183Predi[0];
            A1184Predi = T009C7_A1184Predi[0];
            A951SPagoP = T009C7_A951SPagoP[0];
            A952SPagoP = T009C7_A952SPagoP[0];
            A953SPagoP = T009C7_A953SPagoP[0];
            A954SPagoP = T009C7_A954SPagoP[0];
            A949Predio = T009C7_A949Predio[0];
            n949Predio = T009C7_n949Predio[0];
            A950Predio = T009C7_A950Predio[0];
            n950Predio = T009C7_n950Predio[0];
            A1592SPago = T009C7_A1592SPago[0];
            A3874SPago = T009C7_A3874SPago[0];
            n3874SPago = T009C7_n3874SPago[0];
            A4205SPago = T009C7_A4205SPago[0];
            n4205SPago = T009C7_n4205SPago[0];
            A1809Predi = T009C7_A1809Predi[0];
            A1909SPago = T009C7_A1909SPago[0];
            n1909SPago = T009C7_n1909SPago[0];
            A2759SPago = T009C7_A2759SPago[0];
            n2759SPago = T009C7_n2759SPago[0];
            A2760SPago = T009C7_A2760SPago[0];
            n2760SPago = T009C7_n2760SPago[0];
            A2761SPago = T009C7_A2761SPago[0];
            n2761SPago = T009C7_n2761SPago[0];
            A2762SPago = T009C7_A2762SPago[0];
            n2762SPago = T009C7_n2762SPago[0];
            A2763SPago = T009C7_A2763SPago[0];
            n2763SPago = T009C7_n2763SPago[0];
            A2764SPago = T009C7_A2764SPago[0];
            n2764SPago = T009C7_n2764SPago[0];
            A2765SPago = T009C7_A2765SPago[0];
            n2765SPago = T009C7_n2765SPago[0];
            A2766SPago = T009C7_A2766SPago[0];
            n2766SPago = T009C7_n2766SPago[0];
            A2767SPago = T009C7_A2767SPago[0];
            n2767SPago = T009C7_n2767SPago[0];
            A2768SPago = T009C7_A2768SPago[0];
            n2768SPago = T009C7_n2768SPago[0];
            A2769SPago = T009C7_A2769SPago[0];
            n2769SPago = T009C7_n2769SPago[0];
            A2770SPago = T009C7_A2770SPago[0];
            n2770SPago = T009C7_n2770SPago[0];
            A2771SPago = T009C7_A2771SPago[0];
            n2771SPago = T009C7_n2771SPago[0];
            A2772SPago = T009C7_A2772SPago[0];
            n2772SPago = T009C7_n2772SPago[0];
            A2773SPago = T009C7_A2773SPago[0];
            n2773SPago = T009C7_n2773SPago[0];
            A2774SPago = T009C7_A2774SPago[0];
            n2774SPago = T009C7_n2774SPago[0];
            A1727SPago = T009C7_A1727SPago[0];
            A1294Predi = T009C7_A1294Predi[0];
            n1294Predi = T009C7_n1294Predi[0];
            A3160Predi = T009C7_A3160Predi[0];
            n3160Predi = T009C7_n3160Predi[0];
            A3159Predi = T009C7_A3159Predi[0];
            n3159Predi = T009C7_n3159Predi[0];
            A3PredioId = T009C7_A3PredioId[0];
            A1240CvePe = T009C7_A1240CvePe[0];
            A1696Calif = T009C7_A1696Calif[0];
            n1696Calif = T009C7_n1696Calif[0];
            // Runs only after every column above has been copied, and only when a row was found.
            ZM9C73( -78) ;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(5);
         // Runs in both cases, so on a miss the derived values are computed from whatever the
         // fields already held.
         OnLoadActions9C73( ) ;
      }

      protected void OnLoadActions9C73( )
      {
         AV53Pgmdes = "Solicitud de Pase de Pago de Predial Norleto";
         // Any value of A4213Predi other than "S" or "N" leaves AV38pUsuar unchanged.
         if ( StringUtil.RTrim( A4213Predi) == "S" )
         {
            AV38pUsuar = "Observaciones de Bloqueo: " + StringUtil.Trim( A4214Predi);
         }
         else if ( StringUtil.RTrim( A4213Predi) == "N" )
         {
            AV38pUsuar = "";
         }
         // Each of these four variables takes the loaded value only when it is blank after
         // trailing spaces are trimmed, so a value the user has already entered is kept.
         if ( ""+"" == StringUtil.RTrim( AV48Nombre) )
         {
            AV48Nombre = A4215Nombr;
         }
         if ( ""+"" == StringUtil.RTrim( AV49Telefo) )
         {
            AV49Telefo = A4216Telef;
         }
         if ( ""+"" == StringUtil.RTrim( AV50Telefo) )
         {
            AV50Telefo = A4217Telef;
         }
         if ( ""+"" == StringUtil.RTrim( AV51Correo) )
         {
            AV51Correo = A4218Corre;
         }
         // The two branches differ only in the " - " + A1184Predi part. A1184Predi is added
         // untrimmed, unlike the other parts. For example, "S", "10", "A", "3", "7", "C" gives "S
         // # 10 - A M: 3 L: 7 COL. C", and a blank A1184Predi gives "S # 10 M: 3 L: 7 COL. C".
         if ( ! ( ""+"" == StringUtil.RTrim( A1184Predi) ) )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else if ( ""+"" == StringUtil.RTrim( A1184Predi) )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         // GXt_decimal7 is preloaded from the target field, but it is passed as an out argument,
         // which the callee must assign, so the preloaded value is never read. This call runs
         // before the overwrites below and uses the loaded A952SPagoP and A954SPagoP.
         GXt_decimal7 = A4210SPago;
         new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A4210SPago = GXt_decimal7;
         GXt_decimal7 = A2224SPago;
         // A42CveFteM is passed by ref, so the callee can change it, and every later call would
         // use the changed value.
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
         // For example, 1000 / (3 + 1) gives 250. If A2164SPago is -1, the divisor is zero and a
         // DivideByZeroException is thrown.
         A2224SPago = (decimal)(GXt_decimal7/ (A2164SPago+1));
         // These overwrite the values loaded from the cursor. Every call below uses the new
         // A951SPagoP and A953SPagoP, so they must stay ahead of those calls.
         A951SPagoP = AV30Ejerci;
         A953SPagoP = AV29Period;
         GXt_decimal7 = A4211SPago;
         // This call and those that follow it share one pattern: the same key fields go in, and
         // one decimal comes out into its own field. The extra inputs differ per call, such as
         // A4205SPago, A1727SPago, A1696Calif or A3874SPago.
         new rcalculaimpuestopredialredondeorey(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A4205SPago, out  GXt_decimal7) ;
         A4211SPago = GXt_decimal7;
         GXt_decimal7 = A4209SPago;
         new rcalculagastosejecucionpredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A4209SPago = GXt_decimal7;
         GXt_decimal7 = A4208SPago;
         new rcalculaimpuestopredialsubtotalrey(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A4205SPago, out  GXt_decimal7) ;
         A4208SPago = GXt_decimal7;
         // Needs A4208SPago, A4211SPago and A4210SPago to be computed first, and it replaces the
         // A1109SPago loaded from the cursor. For example, 1000 + 0.40 + 50 gives 1050.40.
         A1109SPago = (decimal)(A4208SPago+A4211SPago+A4210SPago);
         GXt_decimal7 = A4207SPago;
         new rcalculaimpuestonetopredialrey(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A4205SPago, out  GXt_decimal7) ;
         A4207SPago = GXt_decimal7;
         GXt_decimal7 = A4038SPago;
         new rcalculamultaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1727SPago, out  GXt_decimal7) ;
         A4038SPago = GXt_decimal7;
         GXt_decimal7 = A3929SPago;
         new rcalculaimpuestopredialsubtotalqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A3929SPago = GXt_decimal7;
         GXt_decimal7 = A3928SPago;
         new rcalculaimpuestopredialredondeoqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A3928SPago = GXt_decimal7;
         GXt_decimal7 = A3927SPago;
         new rcalculaimpuestonetopredialqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A3927SPago = GXt_decimal7;
         GXt_decimal7 = A3926SPago;
         new rcalculaimpuestopredialporperiodoqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A3926SPago = GXt_decimal7;
         GXt_decimal7 = A3925SPago;
         new rcalculaadicionalbaldioralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A3925SPago = GXt_decimal7;
         GXt_decimal7 = A1684SPago;
         new rcalculaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A1684SPago = GXt_decimal7;
         GXt_decimal7 = A1781SPago;
         // This call and the next one both take A3874SPago; only this one also takes A1696Calif.
         // Their two results are summed into A1725SPago.
         new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
         A1781SPago = GXt_decimal7;
         GXt_decimal7 = A1780SPago;
         new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
         A1780SPago = GXt_decimal7;
         // For example, 800 + 200 gives 1000.
         A1725SPago = (decimal)(A1780SPago+A1781SPago);
         GXt_decimal7 = A1724SPago;
         new rcalculaimpuestopredialporperiodoboca(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A1724SPago = GXt_decimal7;
         GXt_decimal7 = A2010SPago;
         new rcalculamultadescuentopredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A2010SPago = GXt_decimal7;
         GXt_decimal7 = A2008SPago;
         new rcalculaembargopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A2008SPago = GXt_decimal7;
         // A2013SPago is a percent, like A1596SPago. For example, 200 * (1 - 25/100) = 150.
         A2014SPago = (decimal)(A2008SPago*(1-A2013SPago/ (decimal)(100)));
         GXt_decimal7 = A2007SPago;
         new rcalcularequerimientopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A2007SPago = GXt_decimal7;
         // A2011SPago is also a percent, the same as in the line above.
         A2012SPago = (decimal)(A2007SPago*(1-A2011SPago/ (decimal)(100)));
         GXt_decimal7 = A2006SPago;
         new rcalculamultapredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A2006SPago = GXt_decimal7;
         GXt_decimal7 = A2004SPago;
         new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A2004SPago = GXt_decimal7;
         // With A1596SPago at 0 the amount is unchanged, and at 100 it becomes zero.
         A2005SPago = (decimal)(A2004SPago*(1-A1596SPago/ (decimal)(100)));
         GXt_decimal7 = A2003SPago;
         new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A2003SPago = GXt_decimal7;
         // Sums seven of the computed amounts, so each of them must be assigned above. For
         // example, 1000 + 100 + 50 + 40 + 30 + 10 + 4.37 gives 1234.37.
         A985SPagoP = (decimal)(A1725SPago+A1684SPago+A2003SPago+A2005SPago+A2014SPago+A2010SPago+A2012SPago);
         // Takes the fractional part of the total: for 1234.37, the cast to long gives 1234,
         // leaving 0.37. A total outside the long range makes the cast throw OverflowException.
         A2015SPago = (decimal)(A985SPagoP-NumberUtil.Int( (long)(A985SPagoP)));
         // Chooses the adjustment that brings A985SPagoP to a whole number. For 0.37 the
         // adjustment is -0.37, so the total rounds down to 1234. For 0.62 it is 0.38, so the
         // total rounds up to 1235. Exactly 0.50 rounds down, and the two branches cover every
         // value, so A2016SPago is always assigned.
         if ( A2015SPago <= 0.50m )
         {
            A2016SPago = (decimal)(0-A2015SPago);
         }
         else if ( A2015SPago > 0.50m )
         {
            A2016SPago = (decimal)(1-A2015SPago);
         }
         // The query values are positional and comma-separated, with A953SPagoP placed before
         // A952SPagoP; reordering them changes which value lands in each position. The link uses
         // the overwritten A951SPagoP and A953SPagoP.
         epEmbpage1_Source = formatLink("hdetallecobropredialnorleto.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId) + "," + UrlEncode(""+A951SPagoP) + "," + UrlEncode(""+A953SPagoP) + "," + UrlEncode(""+A952SPagoP) + "," + UrlEncode(""+A954SPagoP) + "," + UrlEncode(StringUtil.RTrim(A4205SPago));
         GXt_decimal7 = A4206SPago;
         // This call and the next pass the literal "PAG" together with A2167SPago. Only this one
         // also takes A4205SPago, and their results are stored separately in A4206SPago and
         // A2170SPago.
         new rbuscadescuentofechapagorey(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A4205SPago,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
         A4206SPago = GXt_decimal7;
         GXt_decimal7 = A2170SPago;
         new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
         A2170SPago = GXt_decimal7;
      }

   }
}
