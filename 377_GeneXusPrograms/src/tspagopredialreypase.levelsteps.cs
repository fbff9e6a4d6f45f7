/*
 * Part of the tspagopredialreypase web transaction. It loads a property's record and its owner's
 * contact data through three cursors and fills the display fields from them. It runs a chain of
 * calculation procedures whose results are summed into a rounded payment total. It closes a
 * transaction level with a commit or a rollback, walks records through cursor 18, and writes the
 * HTML head and the opening of the posting form. The cursor handles and the A/AV/n fields are
 * shared state: OnDeleteControls9C73 must run after the key fields A42CveFteM and A3PredioId are
 * set, and EndLevel9C73 closes the cursors it opens.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Web;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.WebControls;
   using GeneXus.Application;
   public partial class tspagopredialreypase : GXDataArea
   {
      /// <summary>
      /// Fills every derived and display field for the current key, but only when standaloneModal
      /// leaves AnyError at 0. Any error means none of the fields are touched.
      /// </summary>
      protected void OnDeleteControls9C73( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV53Pgmdes = "Solicitud de Pase de Pago de Predial Norleto";
            // "S" sets the block observation text. Any value other than "S" or "N" clears it. "N"
            // leaves AV38pUsuar as it was.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A4213Predi), "S") == 0 )
            {
               AV38pUsuar = "Observaciones de Bloqueo: " + StringUtil.Trim( A4214Predi);
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( A4213Predi), "N") != 0 )
            {
               AV38pUsuar = "";
            }
            // Each of the four contact variables is defaulted only when it is blank or only
            // spaces, so a value the user typed is kept. The A4215Nombr to A4218Corre values
            // copied here are the ones held before cursor 17 below reloads them.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV48Nombre)) == 0 )
            {
               AV48Nombre = A4215Nombr;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV49Telefo)) == 0 )
            {
               AV49Telefo = A4216Telef;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV50Telefo)) == 0 )
            {
               AV50Telefo = A4217Telef;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV51Correo)) == 0 )
            {
               AV51Correo = A4218Corre;
            }
            /* Using cursor T009C17 */
            pr_default.execute(15, new Object[] {A42CveFteM, A3PredioId});
            A1287Predi = T009C17_A1287Predi[0];
            A1288Predi = T009C17_A1288Predi[0];
            A1289Predi = T009C17_A1289Predi[0];
            A1290Predi = T009C17_A1290Predi[0];
            A1291Predi = T009C17_A1291Predi[0];
            A1292Predi = T009C17_A1292Predi[0];
            A1293Predi = T009C17_A1293Predi[0];
            A620Predio = T009C17_A620Predio[0];
            A2736Predi = T009C17_A2736Predi[0];
            n2736Predi = T009C17_n2736Predi[0];
            A4213Predi = T009C17_A4213Predi[0];
            n4213Predi = T009C17_n4213Predi[0];
            A4214Predi = T009C17_A4214Predi[0];
            n4214Predi = T009C17_n4214Predi[0];
            A1107Predi = T009C17_A1107Predi[0];
            A1108Predi = T009C17_A1108Predi[0];
            A214Predio = T009C17_A214Predio[0];
            A213Predio = T009C17_A213Predio[0];
            A216Predio = T009C17_A216Predio[0];
            A805Predio = T009C17_A805Predio[0];
            A1106Predi = T009C17_A1106Predi[0];
            A2091Predi = T009C17_A2091Predi[0];
            n2091Predi = T009C17_n2091Predi[0];
            A2093Predi = T009C17_A2093Predi[0];
            A2080Predi = T009C17_A2080Predi[0];
            A1295Predi = T009C17_A1295Predi[0];
            A1182Predi = T009C17_A1182Predi[0];
            A1183Predi = T009C17_A1183Predi[0];
            A1184Predi = T009C17_A1184Predi[0];
            A949Predio = T009C17_A949Predio[0];
            n949Predio = T009C17_n949Predio[0];
            A950Predio = T009C17_A950Predio[0];
            n950Predio = T009C17_n950Predio[0];
            A1809Predi = T009C17_A1809Predi[0];
            A3160Predi = T009C17_A3160Predi[0];
            n3160Predi = T009C17_n3160Predi[0];
            A3159Predi = T009C17_A3159Predi[0];
            n3159Predi = T009C17_n3159Predi[0];
            A1240CvePe = T009C17_A1240CvePe[0];
            A1696Calif = T009C17_A1696Calif[0];
            n1696Calif = T009C17_n1696Calif[0];
            pr_default.close(15);
            /* Using cursor T009C18 */
            pr_default.execute(16, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
            A1294Predi = T009C18_A1294Predi[0];
            n1294Predi = T009C18_n1294Predi[0];
            pr_default.close(16);
            // Builds the one-line address. For example, JUAREZ, 12, B, M 3, L 7 and colonia CENTRO
            // give "JUAREZ # 12 - B M: 3 L: 7 COL. CENTRO". When A1184Predi is blank the " - B"
            // part is left out, and A1184Predi is not trimmed in the first branch.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A1184Predi)) != 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A1184Predi)) == 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            /* Using cursor T009C19 */
            pr_default.execute(17, new Object[] {A42CveFteM, A1240CvePe});
            A3508Perso = T009C19_A3508Perso[0];
            A3509Perso = T009C19_A3509Perso[0];
            A3510Perso = T009C19_A3510Perso[0];
            A3511Perso = T009C19_A3511Perso[0];
            A3512Perso = T009C19_A3512Perso[0];
            A3513Perso = T009C19_A3513Perso[0];
            A3514Perso = T009C19_A3514Perso[0];
            A4215Nombr = T009C19_A4215Nombr[0];
            n4215Nombr = T009C19_n4215Nombr[0];
            A4216Telef = T009C19_A4216Telef[0];
            n4216Telef = T009C19_n4216Telef[0];
            A4217Telef = T009C19_A4217Telef[0];
            n4217Telef = T009C19_n4217Telef[0];
            A4218Corre = T009C19_A4218Corre[0];
            n4218Corre = T009C19_n4218Corre[0];
            A1245RFCPe = T009C19_A1245RFCPe[0];
            pr_default.close(17);
            // Each calculation follows the same pattern: the target is copied into GXt_decimal7,
            // the procedure assigns it through its out parameter, and the result is copied back.
            // Because C# requires an out argument to be assigned by the callee, the value copied
            // in never affects the result.
            GXt_decimal7 = A4211SPago;
            new rcalculaimpuestopredialredondeorey(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A4205SPago, out  GXt_decimal7) ;
            A4211SPago = GXt_decimal7;
            GXt_decimal7 = A4210SPago;
            new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A4210SPago = GXt_decimal7;
            GXt_decimal7 = A4209SPago;
            new rcalculagastosejecucionpredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A4209SPago = GXt_decimal7;
            GXt_decimal7 = A4208SPago;
            new rcalculaimpuestopredialsubtotalrey(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A4205SPago, out  GXt_decimal7) ;
            A4208SPago = GXt_decimal7;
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
            GXt_decimal7 = A2224SPago;
            // A42CveFteM is passed by ref here, so this call may change the source key used by
            // every call after it. The result is divided by A2164SPago plus 1; for example, 100
            // with A2164SPago of 1 gives 50.
            new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
            A2224SPago = (decimal)(GXt_decimal7/ (decimal)(decimal.Add(A2164SPago, 1)));
            GXt_decimal7 = A1684SPago;
            new rcalculaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A1684SPago = GXt_decimal7;
            GXt_decimal7 = A1781SPago;
            new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
            A1781SPago = GXt_decimal7;
            GXt_decimal7 = A1780SPago;
            new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
            A1780SPago = GXt_decimal7;
            // A1725SPago is the sum of the without-discount and with-discount period amounts, for
            // example 300 plus 120 gives 420.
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
            // A2013SPago is a percentage, as A1596SPago below: 500 with 25 gives 375.
            A2014SPago = (decimal)(A2008SPago*(1-A2013SPago/ (decimal)(100)));
            GXt_decimal7 = A2007SPago;
            new rcalcularequerimientopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A2007SPago = GXt_decimal7;
            // Same percentage rule as the embargo line: 800 with 10 gives 720.
            A2012SPago = (decimal)(A2007SPago*(1-A2011SPago/ (decimal)(100)));
            GXt_decimal7 = A2006SPago;
            new rcalculamultapredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A2006SPago = GXt_decimal7;
            GXt_decimal7 = A2004SPago;
            new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A2004SPago = GXt_decimal7;
            // Recargos are reduced by the percentage in A1596SPago: 1000 with 20 gives 800.
            A2005SPago = (decimal)(A2004SPago*(1-A1596SPago/ (decimal)(100)));
            GXt_decimal7 = A2003SPago;
            new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A2003SPago = GXt_decimal7;
            // The total adds the period tax, the adicional and actualización amounts, the reduced
            // recargos, embargo and requerimiento amounts, and the two multa amounts. It depends
            // on every value above, so it must stay after them.
            A985SPagoP = (decimal)(A1725SPago+A1684SPago+A2003SPago+A2005SPago+A2014SPago+A2010SPago+A2012SPago);
            // Keeps only the fractional part of the total. For example, 1234.37 minus the
            // truncated 1234 gives 0.37. The explicit cast to long throws OverflowException for
            // totals outside the long range.
            A2015SPago = (decimal)(A985SPagoP-NumberUtil.Int( (long)(A985SPagoP)));
            // A2016SPago is the adjustment that rounds the total to a whole number. A fraction of
            // 0.37 gives -0.37, rounding down, and exactly 0.50 also rounds down. A fraction of
            // 0.80 gives 0.20, rounding up. For a negative total such as -3.3 the fraction is
            // -0.3, so the adjustment is 0.3.
            if ( A2015SPago <= 0.50m )
            {
               A2016SPago = (decimal)(0-A2015SPago);
            }
            else if ( A2015SPago > 0.50m )
            {
               A2016SPago = (decimal)(1-A2015SPago);
            }
            // Points the embedded page at the detail view. The values are URL-encoded and joined
            // by commas in a fixed order, with A953SPagoP placed before A952SPagoP.
            epEmbpage1_Source = formatLink("hdetallecobropredialnorleto.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP) + "," + UrlEncode(StringUtil.RTrim(A4205SPago));
            GXt_decimal7 = A4206SPago;
            // Both discount lookups use the literal operation code "PAG". The first one also
            // passes A4205SPago, and the second one does not.
            new rbuscadescuentofechapagorey(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A4205SPago,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
            A4206SPago = GXt_decimal7;
            GXt_decimal7 = A2170SPago;
            new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
            A2170SPago = GXt_decimal7;
         }
      }

      /// <summary>
      /// Closes the transaction level. Cursor 0 is closed only outside insert mode.
      /// BeforeComplete9C73 runs only while AnyError is 0.
      /// </summary>
      protected void EndLevel9C73( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9C73( ) ;
         }
         // AnyError is checked again because BeforeComplete9C73 may raise an error. On success,
         // cursors 1, 15, 17 and 16 are closed before the named commit and trnEnded is set to 1.
         // On error, the same cursors are closed and the work is rolled back under the same name.
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(17);
            pr_default.close(16);
            context.CommitDataStores("TSPagoPredialReyPase");
            if ( AnyError == 0 )
            {
               ConfirmValues9C0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(17);
            pr_default.close(16);
            context.RollbackDataStores("TSPagoPredialReyPase");
         }
         // IsModified is always reset. context.wjLoc is cleared only when an error occurred.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 18 without parameters. RcdFound73 is set to 0 first, so a status of 101
      /// leaves it at 0 and keeps the previous A42CveFteM and A859SPagoP. Any other status counts
      /// as a row found and copies the two key columns.
      /// </summary>
      protected void ScanStart9C73( )
      {
         /* Using cursor T009C20 */
         pr_default.execute(18);
         RcdFound73 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound73 = 1;
            A42CveFteM = T009C20_A42CveFteM[0];
            A859SPagoP = T009C20_A859SPagoP[0];
         }
      }

      /// <summary>
      /// Advances cursor 18 with the same found rule as ScanStart9C73. ScanStart9C73 must have
      /// opened the cursor first, and ScanEnd9C73 closes it.
      /// </summary>
      protected void ScanNext9C73( )
      {
         pr_default.readNext(18);
         RcdFound73 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound73 = 1;
            A42CveFteM = T009C20_A42CveFteM[0];
            A859SPagoP = T009C20_A859SPagoP[0];
         }
      }

      protected void ScanEnd9C73( )
      {
         pr_default.close(18);
      }

      /// <summary>
      /// Only in insert mode, A859SPagoP is replaced by the next request number from the procedure.
      /// That number is keyed by AV18CveFte, the source key from the page parameters, not by
      /// A42CveFteM.
      /// </summary>
      protected void AfterConfirm9C73( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            GXt_int8 = A859SPagoP;
            new rsiguientesolicitudcobropredial(context ).execute(  AV18CveFte, out  GXt_int8) ;
            A859SPagoP = GXt_int8;
         }
      }

      protected void BeforeInsert9C73( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate9C73( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete9C73( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete9C73( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate9C73( )
      {
         // Checks the account state for the property and the final period. When the result is "N",
         // a warning is added to the message list while validation still goes on to the
         // insert-mode step.
         new pvalidaedocuentacvecatastralpase(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  AV33Existe) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV33Existe), "N") == 0 )
         {
            GX_msglist.addItem("Aviso - Ejercicio-Periodo final se encuentra en estado pagado o no existe adeudo, se imprimirá con importe 0");
         }
         // Only in insert mode, the person's contact data is updated from the four AV values. All
         // six arguments are passed by ref, so the call may write back to any of them, including
         // the keys.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            new pactualizardatospersonapasecaja(context ).execute( ref  A42CveFteM, ref  A1240CvePe, ref  AV48Nombre, ref  AV49Telefo, ref  AV50Telefo, ref  AV51Correo) ;
         }
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues9C0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            context.WriteHtmlText( "<meta name=\"" + StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue((short)(idxLst))) + "\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText((short)(idxLst)))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst++;
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // Looks for a Metaequiv item named content-type, compared in lower case after trimming.
         // If one is found, the response content type is taken from its text and the default UTF-8
         // meta tag is not written. The last matching item wins.
         addContentType = true;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue((short)(idxLst)))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText((short)(idxLst)));
            }
            idxLst++;
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // idxLst is a shared field, so it is reset to 1 before this loop. The loop writes every
         // Metaequiv item, including any content-type item found above.
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\"" + StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue((short)(idxLst))) + "\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText((short)(idxLst)))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst++;
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is not empty, and it must come before the
         // script tags whose URLs are resolved against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxtypes.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxballoon.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxfwddcl.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxfrmutl.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxcallrpc.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxautosuggest.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "setevent.js") + "\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // These body attributes connect the page's load, key and change events to the script
         // files included above.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"";
         context.WriteHtmlText( "<body") ;
         // A background attribute is written only when Form.Background is neither blank nor only
         // spaces.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( Form.Background)) != 0 )
         {
            context.WriteHtmlText( " background=\"" + context.convertURL( Form.Background) + "\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"" + FormProcess + ">") ;
         skipLines( 1);
         // The form posts back to the same page with the mode, source key, request number, group
         // and tramit values joined positionally by commas, so a postback carries the page's
         // parameters. If GXValidForm throws, the try/catch in onsubmit returns true and the form
         // is still submitted.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\"" + formatLink("tspagopredialreypase.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SPagoP) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "\">") ;
         // The three hidden event fields start out empty on each render.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

   }

}
