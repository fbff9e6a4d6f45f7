using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Data.SqlTypes;

namespace GeneXus.Programs
{
    public partial class calvano : GXDataArea
    {
        /// <summary>
        /// Status 101 from pr_default is treated as "no row found" throughout, and errors do not
        /// stop the method: later checks and calculations still run, and the caller reads AnyError
        /// afterwards.
        /// </summary>
        protected void CheckExtendedTable8073()
        {
            // Gx_BScreen is 1 only while standaloneModal runs and is set back to 1 at the end of
            // this method.
            Gx_BScreen = 1;
            standaloneModal( ) ;
            Gx_BScreen = 0;
            AV79Pgmdes = "SPago Predial Renmerix Descuento";
            /* Using cursor T00804 */
            pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
            // The error message is queued, AnyError is set and focus moves to the PredioId
            // control, but the method goes on reading the cursor's output buffers.
            if ( (pr_default.getStatus(2) == 101) )
            {
               GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtPredioId_Internalname;
            }
            // Copies each column of the property row from the cursor buffers into the shared
            // attribute fields; each n* flag travels with the value of the same number.
            A805Predio = T00804_A805Predio[0];
            A1106Predi = T00804_A1106Predi[0];
            A1295Predi = T00804_A1295Predi[0];
            A1182Predi = T00804_A1182Predi[0];
            A1183Predi = T00804_A1183Predi[0];
            A1184Predi = T00804_A1184Predi[0];
            A2673Predi = T00804_A2673Predi[0];
            n2673Predi = T00804_n2673Predi[0];
            A2672Predi = T00804_A2672Predi[0];
            n2672Predi = T00804_n2672Predi[0];
            A2674Predi = T00804_A2674Predi[0];
            n2674Predi = T00804_n2674Predi[0];
            A949Predio = T00804_A949Predio[0];
            n949Predio = T00804_n949Predio[0];
            A950Predio = T00804_A950Predio[0];
            n950Predio = T00804_n950Predio[0];
            A1809Predi = T00804_A1809Predi[0];
            A1291Predi = T00804_A1291Predi[0];
            A1292Predi = T00804_A1292Predi[0];
            A1240CvePe = T00804_A1240CvePe[0];
            A1696Calif = T00804_A1696Calif[0];
            n1696Calif = T00804_n1696Calif[0];
            A1287Predi = T00804_A1287Predi[0];
            A1288Predi = T00804_A1288Predi[0];
            A1289Predi = T00804_A1289Predi[0];
            A1290Predi = T00804_A1290Predi[0];
            A1293Predi = T00804_A1293Predi[0];
            pr_default.close(2);
            // RTrim on both sides makes the comparison ignore trailing blanks, so "B " matches
            // "B"; the same pattern is used for every code comparison in this file.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), StringUtil.RTrim( "B")) == 0 )
            {
               GX_msglist.addItem("El predio está dado de baja", 1);
               AnyError = 1;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), StringUtil.RTrim( "I")) == 0 )
            {
               GX_msglist.addItem("El predio está inactivo", 1);
               AnyError = 1;
            }
            // The three status checks are independent, so one property can raise more than one
            // message.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), StringUtil.RTrim( "S")) == 0 )
            {
               GX_msglist.addItem("El predio tiene un convenio pendiente", 1);
               AnyError = 1;
            }
            /* Using cursor T00806 */
            pr_default.execute(4, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
            if ( (pr_default.getStatus(4) == 101) )
            {
               GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
            A1294Predi = T00806_A1294Predi[0];
            n1294Predi = T00806_n1294Predi[0];
            pr_default.close(4);
            /* Using cursor T00805 */
            pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
            if ( (pr_default.getStatus(3) == 101) )
            {
               GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            A1261Nombr = T00805_A1261Nombr[0];
            A1245RFCPe = T00805_A1245RFCPe[0];
            pr_default.close(3);
            /* Using procedure: GXASPAGOPREDIALFINALEJERCICIO  */
            GXASPAGOPREDIALFINALEJERCICIO_html8073( A3PredioId) ;
            // Each GXt_decimal7 step seeds the temporary from the field, passes it as an out
            // argument and copies the result back; because the parameter is out, the callee gets
            // no use of the seed value.
            GXt_decimal7 = A1796SPago;
            new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A1796SPago = GXt_decimal7;
            GXt_decimal7 = A1596SPago;
            // "REC" and "ACT" give the percentages A1596SPago and A1594SPago, which later reduce
            // the recargo and actualización amounts by dividing by 100.
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
            A1596SPago = GXt_decimal7;
            GXt_decimal7 = A1594SPago;
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ACT", out  GXt_decimal7) ;
            A1594SPago = GXt_decimal7;
            // Chooses the lookup code for A980SPagoP from A3874SPago: "INS", "MAE", "EMP" and
            // "SIN" are passed through unchanged, and any other value, including blank, falls back
            // to "PAG".
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "INS")) == 0 )
            {
               GXt_decimal7 = A980SPagoP;
               new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "INS", out  GXt_decimal7) ;
               A980SPagoP = GXt_decimal7;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "MAE")) == 0 )
               {
                  GXt_decimal7 = A980SPagoP;
                  new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MAE", out  GXt_decimal7) ;
                  A980SPagoP = GXt_decimal7;
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "EMP")) == 0 )
                  {
                     GXt_decimal7 = A980SPagoP;
                     new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMP", out  GXt_decimal7) ;
                     A980SPagoP = GXt_decimal7;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "SIN")) == 0 )
                     {
                        GXt_decimal7 = A980SPagoP;
                        new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "SIN", out  GXt_decimal7) ;
                        A980SPagoP = GXt_decimal7;
                     }
                     else
                     {
                        GXt_decimal7 = A980SPagoP;
                        new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "PAG", out  GXt_decimal7) ;
                        A980SPagoP = GXt_decimal7;
                     }
                  }
               }
            }
            GXt_decimal7 = A1377SPago;
            new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal7) ;
            A1377SPago = GXt_decimal7;
            // The image link goes to the popup page for "N" and to the security page for "S"; any
            // other AV28DIRING value leaves imgImage1_Link as it was.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), StringUtil.RTrim( "N")) == 0 )
            {
               // The query string is made of three URL-encoded values separated by commas: the key
               // A42CveFteM, the property id and a component name.
               imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), StringUtil.RTrim( "S")) == 0 )
               {
                  imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
               }
            }
            // The initial exercise and period are returned here and stored in A951SPagoP and
            // A953SPagoP, which every period-based procedure below reads, so this call must come
            // first.
            new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV30Ejerci, out  AV29Period) ;
            A951SPagoP = AV30Ejerci;
            A953SPagoP = AV29Period;
            GXt_decimal7 = A3728SPago;
            new rcalculaimpuestopredialporperiodorenmerix2003sde1999(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A3728SPago = GXt_decimal7;
            GXt_decimal7 = A3727SPago;
            new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A3727SPago = GXt_decimal7;
            GXt_decimal7 = A3725SPago;
            new rcalculaimpuestopredialporperiodosindescuenweltalio(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A3725SPago = GXt_decimal7;
            GXt_decimal7 = A3724SPago;
            new rcalculaimpuestopredialporperiodocondescuenweltalio(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif, out  GXt_decimal7) ;
            A3724SPago = GXt_decimal7;
            GXt_decimal7 = A3703SPago;
            new pcalculaimpuestodaprenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A3703SPago = GXt_decimal7;
            A3753SPago = A3703SPago;
            GXt_decimal7 = A3701SPago;
            new rcalculamultaejepredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A3701SPago = GXt_decimal7;
            A3752SPago = A3701SPago;
            GXt_decimal7 = A3698SPago;
            new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A3698SPago = GXt_decimal7;
            A3751SPago = A3698SPago;
            GXt_decimal7 = A3692SPago;
            new rcalcularecargospredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A3692SPago = GXt_decimal7;
            // Applies the percentage in A1586SPago without rounding; for example A3692SPago 1000
            // with 10 gives 1000 × 0.9 = 900.
            A3773SPago = A3692SPago*(1- A1586SPago/ (decimal)(100));
            // Same reduction with the "REC" percentage, rounded to 2 decimals; A3692SPago 333.333
            // with 15 gives 283.33333, stored as 283.33.
            A3699SPago = NumberUtil.Round( A3692SPago*(1- A1596SPago/ (decimal)(100)), 2);
            A3750SPago = A3699SPago;
            GXt_decimal7 = A1781SPago;
            new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
            A1781SPago = GXt_decimal7;
            GXt_decimal7 = A1780SPago;
            new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
            A1780SPago = GXt_decimal7;
            // The same sum of the with-discount and without-discount tax is stored in three
            // separate fields.
            A1784SPago = A1780SPago+A1781SPago;
            A1782SPago = A1780SPago+A1781SPago;
            A1725SPago = A1780SPago+A1781SPago;
            GXt_decimal7 = A1724SPago;
            new rcalculaimpuestopredialporperiodoboca(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A1724SPago = GXt_decimal7;
            GXt_decimal7 = A983SPagoP;
            new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A983SPagoP = GXt_decimal7;
            // Uses the "REC" percentage from above; with A983SPagoP 200 and 25 percent the result
            // is 150.
            A1597SPago = A983SPagoP*(1- A1596SPago/ (decimal)(100));
            GXt_decimal7 = A977SPagoP;
            new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A977SPagoP = GXt_decimal7;
            // Uses the "ACT" percentage; with A977SPagoP 80 and 10 percent the result is 72.
            A1595SPago = A977SPagoP*(1- A1594SPago/ (decimal)(100));
            GXt_decimal7 = A1376SPago;
            new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A1376SPago = GXt_decimal7;
            GXt_decimal7 = A965SPagoP;
            new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A965SPagoP = GXt_decimal7;
            // A980SPagoP is the percentage picked by the A3874SPago branch earlier in the method.
            A1590SPago = A965SPagoP*(1- A980SPagoP/ (decimal)(100));
            // The final exercise AV32FinalE found here is the upper bound for the check below.
            new robtieneejercicioperiodofinalpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  AV32FinalE, out  AV33FinalP) ;
            // The final exercise A952SPagoP is accepted only when it is at least the initial
            // exercise, at least 1750 and at most AV32FinalE; the empty branch means "valid" and
            // anything else adds the error.
            if ( ( A952SPagoP >= A951SPagoP ) && ( A952SPagoP >= 1750 ) && ( A952SPagoP <= AV32FinalE ) )
            {
            }
            else
            {
               GX_msglist.addItem("Ejercicio final inválido", 1);
               AnyError = 1;
            }
            // The temporary exercise table is filled only for a nonzero property id.
            if ( ! ( (0==A3PredioId) ) )
            {
               new pllenatablatemporalejerciciopredio(context ).execute(  A42CveFteM,  A3PredioId, out  AV59EntroT) ;
            }
            // The arguments pass by ref or out, so the callee may change the period fields it is
            // given; its fifteen results are copied one by one into the A37xx fields below.
            new pobtenerimporteimpuestorezagosrenmerix(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A951SPagoP, ref  A953SPagoP, ref  A952SPagoP, ref  A954SPagoP, out  AV63SPagoP, out  AV77SPagoP, out  AV71SPagoP, ref  AV76SPagoP, ref  AV70SPagoP, out  AV65SPagoP, ref  AV75SPagoP, ref  AV69SPagoP, ref  AV74SPagoP, ref  AV68SPagoP, out  AV64SPagoP, ref  AV73SPagoP, ref  AV67SPagoP, ref  AV72SPagoP, ref  AV66SPagoP) ;
            A3749SPago = AV63SPagoP;
            A3756SPago = AV77SPagoP;
            A3762SPago = AV71SPagoP;
            A3757SPago = AV76SPagoP;
            A3763SPago = AV70SPagoP;
            A3768SPago = AV65SPagoP;
            A3758SPago = AV75SPagoP;
            A3764SPago = AV69SPagoP;
            A3759SPago = AV74SPagoP;
            A3765SPago = AV68SPagoP;
            A3769SPago = AV64SPagoP;
            A3760SPago = AV73SPagoP;
            A3766SPago = AV67SPagoP;
            A3761SPago = AV72SPagoP;
            A3767SPago = AV66SPagoP;
            // An empty date (DateTime.MinValue) passes, and so does any date on or after
            // 1753-01-01; an earlier date is reported as out of range.
            if ( ! ( (DateTime.MinValue==A1000SPago) || (A1000SPago>= DateTimeUtil.YMDToD( 1753, 1, 1 )) ) )
            {
               GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
               AnyError = 1;
            }
            AV49Predio = A3PredioId;
            GXt_decimal7 = A2170SPago;
            new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
            A2170SPago = GXt_decimal7;
            GXt_decimal7 = A3775SPago;
            // A953SPagoP is passed by ref, so this discount lookup may change the initial period
            // used by later code.
            new rbuscadescuentofechapagorenmerix(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A3PredioId,  A951SPagoP, ref  A953SPagoP,  A952SPagoP,  A954SPagoP,  A2167SPago, out  GXt_decimal7) ;
            A3775SPago = GXt_decimal7;
            // A positive A3775SPago adds the discounted tax to A3728SPago, and zero uses
            // A3728SPago alone; a negative value matches neither branch and leaves A3729SPago with
            // whatever value it already held.
            if ( A3775SPago > Convert.ToDecimal(0) )
            {
               A3729SPago = A3724SPago+A3728SPago;
            }
            else
            {
               if ( A3775SPago == Convert.ToDecimal(0) )
               {
                  A3729SPago = A3728SPago;
               }
            }
            // 4 percent of A3729SPago; for example 2500 gives 100, which is also copied into
            // A3754SPago.
            A3697SPago = (decimal)(A3729SPago*0.04m);
            A3754SPago = A3697SPago;
            // The same positive/zero split as above, here adding A3724SPago to A3725SPago; a
            // negative A3775SPago again leaves A3726SPago unchanged.
            if ( A3775SPago > Convert.ToDecimal(0) )
            {
               A3726SPago = A3725SPago+A3724SPago;
            }
            else
            {
               if ( A3775SPago == Convert.ToDecimal(0) )
               {
                  A3726SPago = A3725SPago;
               }
            }
            A3774SPago = A3726SPago*(1- A1591SPago/ (decimal)(100));
            // Total of the components after discounts, rounded to whole units; for example 1234.4
            // becomes 1234.
            A1109SPago = NumberUtil.Round( A3774SPago+A3773SPago+A3698SPago+A3697SPago+A3701SPago+A3703SPago, 0);
            // Same kind of total before the A1591SPago and A1586SPago reductions, but using the
            // rounded recargo A3699SPago; it feeds the rounding adjustment that follows.
            A3704SPago = A3726SPago+A3699SPago+A3698SPago+A3697SPago+A3701SPago+A3703SPago;
            // Takes the fractional part by truncating through long; 1234.30 gives 0.30.
            A3705SPago = A3704SPago-NumberUtil.Int( (long)(A3704SPago));
            // The adjustment makes the total whole: a fraction up to 0.50 is subtracted (0.30
            // gives -0.30, so 1234.30 becomes 1234), and above 0.50 the rest up to 1 is added
            // (0.70 gives 0.30, so 1234.70 becomes 1235).
            if ( A3705SPago <= 0.50m )
            {
               A3706SPago = 0-A3705SPago;
            }
            else
            {
               if ( A3705SPago > 0.50m )
               {
                  A3706SPago = 1-A3705SPago;
               }
            }
            A3755SPago = A3706SPago;
            Gx_BScreen = 1;
         }

         /// <summary>
         /// Closes cursors 2, 4 and 3, the three that CheckExtendedTable8073 opens.
         /// </summary>
         protected void CloseExtendedTableCursors8073( )
         {
            pr_default.close(2);
            pr_default.close(4);
            pr_default.close(3);
         }

         protected void enableDisable( )
         {
         }

         /// <summary>
         /// Answers a client lookup of the property row: sets no-cache headers and writes a
         /// JavaScript array literal of the row's columns as text, with numbers formatted by NToC
         /// to fixed lengths and 0 decimals.
         /// </summary>
         protected void gxLoad_94( string A42CveFteM ,
                                   long A3PredioId )
         {
            /* Using cursor T00808 */
            pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(6) == 101) )
            {
               GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtPredioId_Internalname;
            }
            A805Predio = T00808_A805Predio[0];
            A1106Predi = T00808_A1106Predi[0];
            A1295Predi = T00808_A1295Predi[0];
            A1182Predi = T00808_A1182Predi[0];
            A1183Predi = T00808_A1183Predi[0];
            A1184Predi = T00808_A1184Predi[0];
            A2673Predi = T00808_A2673Predi[0];
            n2673Predi = T00808_n2673Predi[0];
            A2672Predi = T00808_A2672Predi[0];
            n2672Predi = T00808_n2672Predi[0];
            A2674Predi = T00808_A2674Predi[0];
            n2674Predi = T00808_n2674Predi[0];
            A949Predio = T00808_A949Predio[0];
            n949Predio = T00808_n949Predio[0];
            A950Predio = T00808_A950Predio[0];
            n950Predio = T00808_n950Predio[0];
            A1809Predi = T00808_A1809Predi[0];
            A1291Predi = T00808_A1291Predi[0];
            A1292Predi = T00808_A1292Predi[0];
            A1240CvePe = T00808_A1240CvePe[0];
            A1696Calif = T00808_A1696Calif[0];
            n1696Calif = T00808_n1696Calif[0];
            A1287Predi = T00808_A1287Predi[0];
            A1288Predi = T00808_A1288Predi[0];
            A1289Predi = T00808_A1289Predi[0];
            A1290Predi = T00808_A1290Predi[0];
            A1293Predi = T00808_A1293Predi[0];
            wbTemp = context.ResponseContentType( "text/html");
            wbTemp = context.SetHeader( "pragma", "no-cache");
            context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
            wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
            // The reply has the form new Array( new Array("v1","v2",...)) when found and new
            // Array( new Array(...),101) when not found, so the client reads the second element as
            // the status.
            context.GX_webresponse.AddString("new Array( new Array(");
            // Each value is right-trimmed and passed through EncodeJSConstant before it is wrapped
            // in double quotes, so it can go inside the JavaScript string literal.
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A805Predio))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2673Predi), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2672Predi), 6, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2674Predi), 4, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1809Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1696Calif))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(6) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString("101");
            }
            context.GX_webresponse.AddString(")");
            pr_default.close(6);
         }

         /// <summary>
         /// Same reply format as gxLoad_94 for the Colonia lookup, returning only A1294Predi;
         /// cursor 7 is keyed by the seven parameters, which hide the fields of the same names.
         /// </summary>
         protected void gxLoad_96( string A1287Predi ,
                                   string A1288Predi ,
                                   string A1289Predi ,
                                   string A1290Predi ,
                                   string A1291Predi ,
                                   string A1292Predi ,
                                   string A1293Predi )
         {
            /* Using cursor T00809 */
            pr_default.execute(7, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
            if ( (pr_default.getStatus(7) == 101) )
            {
               GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
            A1294Predi = T00809_A1294Predi[0];
            n1294Predi = T00809_n1294Predi[0];
            wbTemp = context.ResponseContentType( "text/html");
            wbTemp = context.SetHeader( "pragma", "no-cache");
            context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
            wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(7) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString("101");
            }
            context.GX_webresponse.AddString(")");
            pr_default.close(7);
         }

         /// <summary>
         /// Same reply format for the person lookup, returning A1261Nombr and A1245RFCPe; an
         /// unfound row also moves focus to the CveFteMT control.
         /// </summary>
         protected void gxLoad_95( string A42CveFteM ,
                                   int A1240CvePe )
         {
            /* Using cursor T008010 */
            pr_default.execute(8, new Object[] {A42CveFteM, A1240CvePe});
            if ( (pr_default.getStatus(8) == 101) )
            {
               GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            A1261Nombr = T008010_A1261Nombr[0];
            A1245RFCPe = T008010_A1245RFCPe[0];
            wbTemp = context.ResponseContentType( "text/html");
            wbTemp = context.SetHeader( "pragma", "no-cache");
            context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
            wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(8) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString("101");
            }
            context.GX_webresponse.AddString(")");
            pr_default.close(8);
         }

         /// <summary>
         /// Checks only whether a row exists for A42CveFteM and A859SPagoP: RcdFound73 becomes 1
         /// for any status other than 101 and 0 otherwise, and no columns are copied.
         /// </summary>
         protected void GetKey8073( )
         {
            /* Using cursor T008011 */
            pr_default.execute(9, new Object[] {A42CveFteM, A859SPagoP});
            if ( (pr_default.getStatus(9) != 101) )
            {
               RcdFound73 = 1;
            }
            else
            {
               RcdFound73 = 0;
            }
            pr_default.close(9);
         }
    }
}
